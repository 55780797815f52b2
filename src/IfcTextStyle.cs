/*
 * Models a text presentation style entity in two schema variants and writes each instance as one
 * record of a STEP exchange file. The outer interface holds the Name and TextFontStyle accessors
 * that both variants share. Each nested interface adds its own typed attributes and carries an
 * Instance class that stores them. Attributes arrive through the notifying setters, through
 * setParameters, or by position through setParameterList, whose order must agree with
 * getParameterTypes and getParameterClasses. Once setStepLineNumber has assigned a number,
 * getStepLine writes the full record and getStepParameter writes the "#n" reference that other
 * records use.
 */
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;
using IKVM.Attributes;
using java.lang;
using java.lang.reflect;
using java.util;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
  /// <summary>
  /// The schema-independent view: code holding an instance of either variant can read and set Name
  /// and TextFontStyle through it without knowing which schema the instance belongs to.
  /// </summary>
  [Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
  [SourceFile("SourceFile")]
  public interface IfcTextStyle : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
  {
    // Both nested Instance classes meet this member through an explicit implementation that
    // forwards to their own getName, which returns the schema-typed label.
    IfcLabel getName();

    // Each Instance casts the argument to its own schema's label type, so a label of the other
    // variant makes the cast throw, while null passes the cast and clears the attribute.
    void setName(IfcLabel il);

    IfcTextFontSelect getTextFontStyle();

    // Each Instance applies the same cast rule as setName, narrowing the value to its own schema's
    // font select type.
    void setTextFontStyle(IfcTextFontSelect itfs);

    // The Ifc2x3 variant adds TextCharacterAppearance and TextStyle as select types and narrows
    // the font style getter to its own schema's type.
    [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
    [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPresentationStyle$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPresentationStyleSelect$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcTextStyle" })]
    [SourceFile("SourceFile")]
    public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcPresentationStyle.Ifc2x3, IfcPresentationStyle, IfcPresentationStyleSelect.Ifc2x3, IfcPresentationStyleSelect, IfcTextStyle
    {
      IfcCharacterStyleSelect.Ifc2x3 getTextCharacterAppearance();

      void setTextCharacterAppearance(IfcCharacterStyleSelect icss);

      // Hides the outer getter with a narrower return type; Instance still meets the outer one
      // through an explicit implementation that forwards here.
      new IfcTextFontSelect.Ifc2x3 getTextFontStyle();

      // Has the same signature as the outer setter, so the one public setTextFontStyle in Instance
      // satisfies both interfaces.
      new void setTextFontStyle(IfcTextFontSelect itfs);

      IfcTextStyleSelect.Ifc2x3 getTextStyle();

      void setTextStyle(IfcTextStyleSelect itss);

      // Stores four attributes, a step number, an optional listener set and a raw parameter list.
      // The attribute fields are also reachable from subclasses and the assembly, and writes made
      // there bypass change notification.
      [InnerClass(null, Modifiers.Public | Modifiers.Static)]
      [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTextStyle$Ifc2x3" })]
      [SourceFile("SourceFile")]
      public class Instance : InternalAccessClass, IfcTextStyle.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcPresentationStyle.Ifc2x3, IfcPresentationStyle, IfcPresentationStyleSelect.Ifc2x3, IfcPresentationStyleSelect, IfcTextStyle
      {
        // Held only for setStepParameters and getStepParameters; reset drops it, and clone and the
        // copy constructor do not carry it over.
        [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        private ArrayList attributeObjects;
        // Null whenever no listener is registered: the set is created on the first add and dropped
        // again when the last listener is removed, so fireChangeEvent can return on a single null
        // check.
        [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
        private HashSet listeners;
        // Written after "#" by getStepLine, getStepParameter and toString; it stays 0 until
        // setStepLineNumber runs, and reset leaves it unchanged.
        private int stepLineNumber;
        // Each of the four attribute fields may be null, and getStepLine then writes "$" in that
        // attribute's slot.
        protected internal IfcLabel.Ifc2x3 Name;
        protected internal IfcCharacterStyleSelect.Ifc2x3 TextCharacterAppearance;
        protected internal IfcTextStyleSelect.Ifc2x3 TextStyle;
        protected internal IfcTextFontSelect.Ifc2x3 TextFontStyle;

        // Leaves every attribute null, registers no listeners and leaves the step number at 0;
        // clone starts from this state before copying attributes in.
        [LineNumberTable(new byte[] {
          67, 136
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Instance()
        {
        }

        // Only the setters call this, after storing the new value. setParameters,
        // setParameterList, reset and the copy constructor write fields directly, so they notify
        // nobody.
        [LineNumberTable(new byte[] {
          160, 233, 136, 122, 39, 168
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual void fireChangeEvent()
        {
          if (this.listeners != null)
          {
            Iterator e = new ArrayList(this.listeners).iterator();
            // The listeners are iterated over a copy, so a listener may add or remove listeners
            // on this object from inside ifcModelObjectChange.
            while (e.hasNext())
              ((ObjectChangeListener) e.next()).ifcModelObjectChange(this);
          }
        }

        public virtual IfcLabel.Ifc2x3 getName()
        {
          return this.Name;
        }

        // Returns 0 until setStepLineNumber has assigned a number.
        public override int getStepLineNumber()
        {
          return this.stepLineNumber;
        }

        public virtual IfcTextFontSelect.Ifc2x3 getTextFontStyle()
        {
          return this.TextFontStyle;
        }

        // The argument is cast to the Ifc2x3 label type before it is stored, so a label of another
        // schema throws and null clears the attribute. Listeners are then notified even when the
        // new value equals the old one.
        [LineNumberTable(new byte[] {
          161, 30, 108, 104
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setName(IfcLabel il)
        {
          this.Name = (IfcLabel.Ifc2x3) il;
          this.fireChangeEvent();
        }

        // As in setName, the cast limits the value to this schema's select type, and listeners are
        // told of the change afterwards.
        [LineNumberTable(new byte[] {
          161, 53, 108, 104
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTextCharacterAppearance(IfcCharacterStyleSelect icss)
        {
          this.TextCharacterAppearance = (IfcCharacterStyleSelect.Ifc2x3) icss;
          this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {
          161, 99, 108, 104
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTextFontStyle(IfcTextFontSelect itfs)
        {
          this.TextFontStyle = (IfcTextFontSelect.Ifc2x3) itfs;
          this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {
          161, 76, 108, 104
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTextStyle(IfcTextStyleSelect itss)
        {
          this.TextStyle = (IfcTextStyleSelect.Ifc2x3) itss;
          this.fireChangeEvent();
        }

        // Goes through the setters so that each argument gets its cast check. The change events
        // they fire reach nobody, because a new instance has no listeners yet.
        [LineNumberTable(new byte[] {
          80, 136, 103, 103,
          103, 106
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Instance(IfcLabel il, IfcCharacterStyleSelect icss, IfcTextStyleSelect itss, IfcTextFontSelect itfs)
        {
          this.setName(il);
          this.setTextCharacterAppearance(icss);
          this.setTextStyle(itss);
          this.setTextFontStyle(itfs);
        }

        // Takes the attribute references exactly as the source's getters return them, without
        // cloning, so both objects share the same attribute objects afterwards. The step number
        // and listeners are not copied, leaving this instance at 0 with none, and no event fires.
        [LineNumberTable(new byte[] {
          95, 136, 108, 108,
          108, 140
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Instance(IfcTextStyle.Ifc2x3 itsi)
        {
          // Viewing the source as IfcPresentationStyle.Ifc2x3 selects the getName that returns the
          // schema-typed label, which the field accepts without a cast.
          this.Name = ((IfcPresentationStyle.Ifc2x3) itsi).getName();
          this.TextCharacterAppearance = itsi.getTextCharacterAppearance();
          this.TextStyle = itsi.getTextStyle();
          this.TextFontStyle = itsi.getTextFontStyle();
        }

        // A typed bulk assignment: the parameter types already match the fields, so no cast is
        // needed, and no change event fires, so listeners miss changes made this way.
        public virtual void setParameters(IfcLabel.Ifc2x3 ili, IfcCharacterStyleSelect.Ifc2x3 icssi, IfcTextStyleSelect.Ifc2x3 itssi, IfcTextFontSelect.Ifc2x3 itfsi)
        {
          this.Name = ili;
          this.TextCharacterAppearance = icssi;
          this.TextStyle = itssi;
          this.TextFontStyle = itfsi;
        }

        // Like setParameters, this writes the fields directly and fires no change event; a null
        // element leaves its attribute null.
        [LineNumberTable(new byte[] {
          125, 114, 114, 114,
          146
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        internal sealed override void setParameterList(ArrayList e)
        {
          // The positions are fixed: 0 Name, 1 TextCharacterAppearance, 2 TextStyle, 3
          // TextFontStyle. This matches the order of the names in getParameterTypes() and the classes in getParameterClasses(). A
          // list shorter than four elements makes ArrayList.get throw. An element of the wrong
          // type makes the cast throw.
          this.Name = (IfcLabel.Ifc2x3) e.get(0);
          this.TextCharacterAppearance = (IfcCharacterStyleSelect.Ifc2x3) e.get(1);
          this.TextStyle = (IfcTextStyleSelect.Ifc2x3) e.get(2);
          this.TextFontStyle = (IfcTextFontSelect.Ifc2x3) e.get(3);
        }

        // Returns the instance to the default constructor's empty state except for stepLineNumber,
        // which keeps its value. Listeners are dropped without being told.
        internal sealed override void reset()
        {
          this.listeners = (HashSet) null;
          this.attributeObjects = (ArrayList) null;
          this.Name = (IfcLabel.Ifc2x3) null;
          this.TextCharacterAppearance = (IfcCharacterStyleSelect.Ifc2x3) null;
          this.TextStyle = (IfcTextStyleSelect.Ifc2x3) null;
          this.TextFontStyle = (IfcTextFontSelect.Ifc2x3) null;
        }

        // The entity has no inverse attributes, so every name ends in a RuntimeException whose
        // message carries the name; for a null name the message ends in "null".
        [LineNumberTable(200)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal sealed override void setInverseValue(string e, object f)
        {
          throw new RuntimeException(new StringBuilder().append((object) "Unknown inverse attribute: ").append((object) e).toString());
        }

        [LineNumberTable(208)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal sealed override object getInverseValue(string e)
        {
          throw new RuntimeException(new StringBuilder().append((object) "Unknown inverse attribute: ").append((object) e).toString());
        }

        // Returns false for every name; callers that check this first never reach the throwing
        // inverse accessors.
        internal sealed override bool hasInverse(string e)
        {
          return false;
        }

        [LineNumberTable(228)]
        internal sealed override string[] getParameterTypes()
        {
          // The order of these names must match the positions read in setParameterList(ArrayList) and the classes
          // returned by getParameterClasses().
          return new string[4]{ "IfcLabel", "IfcCharacterStyleSelect", "IfcTextStyleSelect", "IfcTextFontSelect" };
        }

        // Gives one class per position, in the order setParameterList reads. The four entries are
        // the Ifc2x3 interface types that the fields are declared with.
        [LineNumberTable(236)]
        [Signature("()[Ljava/lang/Class<*>;")]
        internal sealed override Class[] getParameterClasses()
        {
          return new Class[4]{ ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcCharacterStyleSelect.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcTextStyleSelect.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcTextFontSelect.Ifc2x3>.Value };
        }

        // Builds the record in the form "#n= IFCTEXTSTYLE(a,b,c,d);", where each non-null
        // attribute contributes its own getStepParameter text and each null one contributes "$".
        // For example, with stepLineNumber 12, only Name set, and P as Name's parameter text, the
        // result is "#12= IFCTEXTSTYLE(P,$,$,$);".
        [LineNumberTable(new byte[] {
          160, 130, 127, 11, 140, 104, 159, 15,
          140, 104, 159, 15, 140, 104, 159, 15,
          140, 104, 159, 5, 108, 108
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string getStepLine()
        {
          // The reference prefix, such as "#12= ", comes first, followed by the entity keyword
          // with its opening parenthesis.
          string str1 = String.instancehelper_concat(new StringBuilder().append((object) "#").append(this.stepLineNumber).append((object) "= ").toString(), "IFCTEXTSTYLE(");
          // The first three slots each end with a comma whether they hold a value or "$", so the
          // record always has exactly three separators.
          if (this.Name != null)
            str1 = String.instancehelper_concat(str1, new StringBuilder().append((object) String.valueOf((object) ((RootInterface) this.Name).getStepParameter(false))).append((object) ",").toString());
          else
            str1 = String.instancehelper_concat(str1, "$,");
          // Name is rendered with the flag false, while the three select-typed attributes are
          // rendered with true.
          if (this.TextCharacterAppearance != null)
            str1 = String.instancehelper_concat(str1, new StringBuilder().append((object) String.valueOf((object) ((RootInterface) this.TextCharacterAppearance).getStepParameter(true))).append((object) ",").toString());
          else
            str1 = String.instancehelper_concat(str1, "$,");
          if (this.TextStyle != null)
            str1 = String.instancehelper_concat(str1, new StringBuilder().append((object) String.valueOf((object) ((RootInterface) this.TextStyle).getStepParameter(true))).append((object) ",").toString());
          else
            str1 = String.instancehelper_concat(str1, "$,");
          // This is the last slot, so it gets no trailing comma; the closing ");" is appended
          // afterwards.
          if (this.TextFontStyle != null)
            str1 = String.instancehelper_concat(str1, String.valueOf((object) ((RootInterface) this.TextFontStyle).getStepParameter(true)));
          else
            str1 = String.instancehelper_concat(str1, "$");
          return String.instancehelper_concat(str1, ");");
        }

        // Must run before getStepLine, getStepParameter or toString if they are to print anything
        // other than 0.
        internal sealed override void setStepLineNumber(int e)
        {
          this.stepLineNumber = e;
        }

        // The flag is ignored. The result is only the reference, such as "#12", which is how
        // another entity's record points at this one.
        [LineNumberTable(291)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string getStepParameter(bool b)
        {
          return new StringBuilder().append((object) "#").append(this.stepLineNumber).toString();
        }

        [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        internal sealed override ArrayList getStepParameters()
        {
          return this.attributeObjects;
        }

        // The list is kept by reference, so later changes the caller makes to it show through
        // getStepParameters.
        [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        internal sealed override void setStepParameters(ArrayList e)
        {
          this.attributeObjects = e;
        }

        // Because the listeners are held in a set, registering the same listener twice keeps one
        // entry, and that listener is notified once per change.
        [LineNumberTable(new byte[] {
          160, 202, 104, 113, 109
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void addObjectChangeListener(ObjectChangeListener ocl)
        {
          if (this.listeners == null)
            this.listeners = new HashSet(1, 1f);
          this.listeners.add((object) ocl);
        }

        // Removing a listener that was never added, or removing any listener when none are set,
        // does nothing.
        [LineNumberTable(new byte[] {
          160, 212, 136, 109, 109, 135
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void removeObjectChangeListener(ObjectChangeListener ocl)
        {
          if (this.listeners == null)
            return;
          this.listeners.remove((object) ocl);
          // Dropping the emptied set keeps the rule that a null set means no listeners, which
          // fireChangeEvent relies on.
          if (!this.listeners.isEmpty())
            return;
          this.listeners = (HashSet) null;
        }

        // Listeners are dropped without any notification.
        public override void removeAllObjectChangeListeners()
        {
          this.listeners = (HashSet) null;
        }

        // The setter calls on the copy fire change events, but the events reach nobody, since the
        // copy has no listeners yet; attributeObjects is not carried over.
        [LineNumberTable(new byte[] {
          160, 242, 102, 104, 118, 104, 118, 104,
          118, 104, 118
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
          // The copy starts with no listeners and line number 0 until setStepLineNumber(int) assigns one. Each
          // non-null attribute is cloned through its own clone(). Null attributes stay null, so
          // they are written as "$".
          IfcTextStyle.Ifc2x3.Instance instance = new IfcTextStyle.Ifc2x3.Instance();
          // Name is cloned through its own typed clone(), while the select-typed attributes are
          // cast to CloneableObject to reach theirs; each result is cast back to the setter's
          // parameter type.
          if (this.Name != null)
            ((IfcPresentationStyle.Ifc2x3) instance).setName((IfcLabel) this.Name.clone());
          if (this.TextCharacterAppearance != null)
            ((IfcTextStyle.Ifc2x3) instance).setTextCharacterAppearance((IfcCharacterStyleSelect) ((CloneableObject) this.TextCharacterAppearance).clone());
          if (this.TextStyle != null)
            ((IfcTextStyle.Ifc2x3) instance).setTextStyle((IfcTextStyleSelect) ((CloneableObject) this.TextStyle).clone());
          if (this.TextFontStyle != null)
            ((IfcTextStyle.Ifc2x3) instance).setTextFontStyle((IfcTextFontSelect) ((CloneableObject) this.TextFontStyle).clone());
          return (object) instance;
        }

        // Shows only the entity name and the reference, for example "IfcTextStyle(#12)", and no
        // attributes; getStepLine gives the full record.
        [LineNumberTable(370)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
          return new StringBuilder().append((object) "IfcTextStyle(#").append(this.getStepLineNumber()).append((object) ")").toString();
        }

        // Both schema variants return this same name.
        public override string getClassName()
        {
          return "IfcTextStyle";
        }

        // Returns the stored reference itself, so changes made to the returned object alter this
        // instance without firing its change event.
        public virtual IfcCharacterStyleSelect.Ifc2x3 getTextCharacterAppearance()
        {
          return this.TextCharacterAppearance;
        }

        public virtual IfcTextStyleSelect.Ifc2x3 getTextStyle()
        {
          return this.TextStyle;
        }

        // These explicit implementations meet interface members that declare broader return types,
        // forwarding to the public schema-typed getters so that one stored value serves every
        // contract.
        [HideFromJava]
        IfcLabel IfcPresentationStyle.getName()
        {
          return this.getName();
        }

        [HideFromJava]
        IfcLabel IfcTextStyle.getName()
        {
          return this.getName();
        }

        [HideFromJava]
        IfcTextFontSelect IfcTextStyle.getTextFontStyle()
        {
          return this.getTextFontStyle();
        }
      }
    }

    // The Ifc4 variant also joins IfcStyleAssignmentSelect, types TextCharacterAppearance and
    // TextStyle as entity interfaces instead of selects, and adds ModelOrDraughting.
    [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
    [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcPresentationStyle$Ifc4", "com.solnero.ifctoolbox.ifc.IfcPresentationStyleSelect$Ifc4", "com.solnero.ifctoolbox.ifc.IfcTextStyle" })]
    [SourceFile("SourceFile")]
    public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcPresentationStyle.Ifc4, IfcPresentationStyle, IfcStyleAssignmentSelect.Ifc4, IfcStyleAssignmentSelect, IfcPresentationStyleSelect.Ifc4, IfcPresentationStyleSelect, IfcTextStyle
    {
      // BOOLEAN is a reference type here, so this attribute can be null, and getStepLine then
      // writes it as "$".
      BOOLEAN getModelOrDraughting();

      void setModelOrDraughting(BOOLEAN boolean);

      IfcTextStyleForDefinedFont.Ifc4 getTextCharacterAppearance();

      // The parameter type is the defined-font entity, so the Ifc2x3 variant's character style
      // select does not fit here.
      void setTextCharacterAppearance(IfcTextStyleForDefinedFont itsfdf);

      new IfcTextFontSelect.Ifc4 getTextFontStyle();

      new void setTextFontStyle(IfcTextFontSelect itfs);

      IfcTextStyleTextModel.Ifc4 getTextStyle();

      void setTextStyle(IfcTextStyleTextModel itstm);

      // Mirrors the Ifc2x3 Instance class with a fifth attribute, and the same rules for
      // listeners, step number and direct field writes apply.
      [SourceFile("SourceFile")]
      [InnerClass(null, Modifiers.Public | Modifiers.Static)]
      [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTextStyle$Ifc4" })]
      public class Instance : InternalAccessClass, IfcTextStyle.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcPresentationStyle.Ifc4, IfcPresentationStyle, IfcStyleAssignmentSelect.Ifc4, IfcStyleAssignmentSelect, IfcPresentationStyleSelect.Ifc4, IfcPresentationStyleSelect, IfcTextStyle
      {
        [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        private ArrayList attributeObjects;
        [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
        private HashSet listeners;
        private int stepLineNumber;
        protected internal IfcLabel.Ifc4 Name;
        protected internal IfcTextStyleForDefinedFont.Ifc4 TextCharacterAppearance;
        protected internal IfcTextStyleTextModel.Ifc4 TextStyle;
        protected internal IfcTextFontSelect.Ifc4 TextFontStyle;
        // The fifth STEP slot: getStepLine writes it last and setParameterList reads it from
        // position 4.
        protected internal BOOLEAN ModelOrDraughting;

        [LineNumberTable(new byte[] {161, 188, 136})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Instance()
        {
        }

        // Only the setters call this; the bulk and positional assignments, reset and the copy
        // constructor notify nobody.
        [LineNumberTable(new byte[] {162, 174, 136, 122, 39, 168})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual void fireChangeEvent()
        {
          if (this.listeners == null)
            return;
          // The listeners are iterated over a copy, so a listener may add or remove listeners
          // on this object while being notified.
          Iterator iterator = new ArrayList(this.listeners).iterator();
          while (iterator.hasNext())
            ((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
        }

        public virtual IfcLabel.Ifc4 getName()
        {
          return this.Name;
        }

        public override int getStepLineNumber()
        {
          return this.stepLineNumber;
        }

        public virtual IfcTextFontSelect.Ifc4 getTextFontStyle()
        {
          return this.TextFontStyle;
        }

        // Stored without a cast, because the parameter already has the field's type; listeners are
        // notified as with the other setters.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {163, 65, 103, 104})]
        public virtual void setModelOrDraughting(BOOLEAN boolean)
        {
          this.ModelOrDraughting = boolean;
          this.fireChangeEvent();
        }

        // The cast accepts only this schema's label type, and null clears the attribute.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {162, 229, 108, 104})]
        public virtual void setName(IfcLabel il)
        {
          this.Name = (IfcLabel.Ifc4) il;
          this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {162, 252, 108, 104})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTextCharacterAppearance(IfcTextStyleForDefinedFont itsfdf)
        {
          this.TextCharacterAppearance = (IfcTextStyleForDefinedFont.Ifc4) itsfdf;
          this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {163, 42, 108, 104})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTextFontStyle(IfcTextFontSelect itfs)
        {
          this.TextFontStyle = (IfcTextFontSelect.Ifc4) itfs;
          this.fireChangeEvent();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {163, 19, 108, 104})]
        public virtual void setTextStyle(IfcTextStyleTextModel itstm)
        {
          this.TextStyle = (IfcTextStyleTextModel.Ifc4) itstm;
          this.fireChangeEvent();
        }

        // Calls the setters in the same order as the STEP slots; the events they fire reach
        // nobody, since no listener can be registered yet.
        [LineNumberTable(new byte[] {161, 202, 136, 103, 103, 103, 104, 106})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Instance(IfcLabel il, IfcTextStyleForDefinedFont itsfdf, IfcTextStyleTextModel itstm, IfcTextFontSelect itfs, BOOLEAN boolean)
        {
          this.setName(il);
          this.setTextCharacterAppearance(itsfdf);
          this.setTextStyle(itstm);
          this.setTextFontStyle(itfs);
          this.setModelOrDraughting(boolean);
        }

        // Like the Ifc2x3 copy constructor, this shares the source's attribute references,
        // including ModelOrDraughting, and leaves the step number at 0 with no listeners and no
        // event fired.
        [LineNumberTable(new byte[] {161, 218, 136, 108, 108, 108, 108, 140})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Instance(IfcTextStyle.Ifc4 itsi)
        {
          this.Name = ((IfcPresentationStyle.Ifc4) itsi).getName();
          this.TextCharacterAppearance = itsi.getTextCharacterAppearance();
          this.TextStyle = itsi.getTextStyle();
          this.TextFontStyle = itsi.getTextFontStyle();
          this.ModelOrDraughting = itsi.getModelOrDraughting();
        }

        // A five-argument typed bulk assignment; it fires no change event.
        public virtual void setParameters(IfcLabel.Ifc4 ili, IfcTextStyleForDefinedFont.Ifc4 itsfdfi, IfcTextStyleTextModel.Ifc4 itstmi, IfcTextFontSelect.Ifc4 itfsi, BOOLEAN boolean)
        {
          this.Name = ili;
          this.TextCharacterAppearance = itsfdfi;
          this.TextStyle = itstmi;
          this.TextFontStyle = itfsi;
          this.ModelOrDraughting = boolean;
        }

        [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        [LineNumberTable(new byte[] {161, 251, 114, 114, 114, 114, 146})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal sealed override void setParameterList(ArrayList e)
        {
          // The positions are fixed: 0 to 3 as in the older version, plus 4 for ModelOrDraughting,
          // matching getParameterTypes() and getParameterClasses(). A list with fewer than five elements throws.
          this.Name = (IfcLabel.Ifc4) e.get(0);
          this.TextCharacterAppearance = (IfcTextStyleForDefinedFont.Ifc4) e.get(1);
          this.TextStyle = (IfcTextStyleTextModel.Ifc4) e.get(2);
          this.TextFontStyle = (IfcTextFontSelect.Ifc4) e.get(3);
          this.ModelOrDraughting = (BOOLEAN) e.get(4);
        }

        // Also clears ModelOrDraughting. stepLineNumber survives, and listeners are dropped
        // without notice.
        internal sealed override void reset()
        {
          this.listeners = (HashSet) null;
          this.attributeObjects = (ArrayList) null;
          this.Name = (IfcLabel.Ifc4) null;
          this.TextCharacterAppearance = (IfcTextStyleForDefinedFont.Ifc4) null;
          this.TextStyle = (IfcTextStyleTextModel.Ifc4) null;
          this.TextFontStyle = (IfcTextFontSelect.Ifc4) null;
          this.ModelOrDraughting = (BOOLEAN) null;
        }

        // Throws for every name, because the entity has no inverse attributes; hasInverse answers
        // false for all names.
        [LineNumberTable(648)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal sealed override void setInverseValue(string e, object f)
        {
          throw new RuntimeException(new StringBuilder().append((object) "Unknown inverse attribute: ").append((object) e).toString());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(656)]
        internal sealed override object getInverseValue(string e)
        {
          throw new RuntimeException(new StringBuilder().append((object) "Unknown inverse attribute: ").append((object) e).toString());
        }

        internal sealed override bool hasInverse(string e)
        {
          return false;
        }

        [LineNumberTable(676)]
        internal sealed override string[] getParameterTypes()
        {
          // There are five entries here, in the same order as setParameterList(ArrayList) reads positions 0 to 4.
          return new string[5]{ "IfcLabel", "IfcTextStyleForDefinedFont", "IfcTextStyleTextModel", "IfcTextFontSelect", "BOOLEAN" };
        }

        // Gives one class per position, aligned with the names in getParameterTypes and the order
        // setParameterList reads.
        [Signature("()[Ljava/lang/Class<*>;")]
        [LineNumberTable(684)]
        internal sealed override Class[] getParameterClasses()
        {
          return new Class[5]{ ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcTextStyleForDefinedFont.Ifc4.Instance>.Value, ikvm.@internal.ClassLiteral<IfcTextStyleTextModel.Ifc4.Instance>.Value, ikvm.@internal.ClassLiteral<IfcTextFontSelect.Ifc4>.Value, ikvm.@internal.ClassLiteral<BOOLEAN>.Value };
        }

        // Builds a record with five slots, "#n= IFCTEXTSTYLE(a,b,c,d,e);". With stepLineNumber 7
        // and every attribute null, the result is "#7= IFCTEXTSTYLE($,$,$,$,$);".
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 66, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
        public override string getStepLine()
        {
          string str1 = String.instancehelper_concat((string)new StringBuilder().append((object)"#").append(this.stepLineNumber).append((object) "= ").toString(), "IFCTEXTSTYLE(");
          if (this.Name != null)
            str1 = String.instancehelper_concat(str1, new StringBuilder().append((object) String.valueOf((object) ((RootInterface) this.Name).getStepParameter(false))).append((object) ",").toString());
          else
            str1 = String.instancehelper_concat(str1, "$,");
          // Here the two entity-typed attributes are rendered with the flag false; only the font
          // style below uses true.
          if (this.TextCharacterAppearance != null)
            str1 = String.instancehelper_concat(str1, new StringBuilder().append((object) String.valueOf((object) ((RootInterface) this.TextCharacterAppearance).getStepParameter(false))).append((object) ",").toString());
          else
            str1 = String.instancehelper_concat(str1, "$,");
          if (this.TextStyle != null)
            str1 = String.instancehelper_concat(str1, new StringBuilder().append((object) String.valueOf((object) ((RootInterface) this.TextStyle).getStepParameter(false))).append((object) ",").toString());
          else
            str1 = String.instancehelper_concat(str1, "$,");
          if (this.TextFontStyle != null)
            str1 = String.instancehelper_concat(str1, new StringBuilder().append((object) String.valueOf((object) ((RootInterface) this.TextFontStyle).getStepParameter(true))).append((object) ",").toString());
          else
            str1 = String.instancehelper_concat(str1, "$,");
          // This is the last slot, so it gets no trailing comma; ModelOrDraughting is cast to
          // RootInterface to obtain its text.
          if (this.ModelOrDraughting != null)
            str1 = String.instancehelper_concat(str1, new StringBuilder().append((object) String.valueOf((object) ((RootInterface) this.ModelOrDraughting).getStepParameter(false))).toString());
          else
            str1 = String.instancehelper_concat(str1, "$");
          return String.instancehelper_concat(str1, ");");
        }

        internal sealed override void setStepLineNumber(int e)
        {
          this.stepLineNumber = e;
        }

        // The flag is ignored; the result is only the reference, such as "#7".
        [LineNumberTable(744)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string getStepParameter(bool b)
        {
          return new StringBuilder().append((object) "#").append(this.stepLineNumber).toString();
        }

        [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        internal sealed override ArrayList getStepParameters()
        {
          return this.attributeObjects;
        }

        [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        internal sealed override void setStepParameters(ArrayList e)
        {
          this.attributeObjects = e;
        }

        // Because the listeners are held in a set, adding the same listener twice keeps one entry.
        [LineNumberTable(new byte[] { 162, 143, 104, 113, 109 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void addObjectChangeListener(ObjectChangeListener ocl)
        {
          if (this.listeners == null)
            this.listeners = new HashSet(1, 1f);
          this.listeners.add((object) ocl);
        }

        // The set is dropped once it empties, so fireChangeEvent can return on its null check.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 153, 136, 109, 109, 135 })]
        public override void removeObjectChangeListener(ObjectChangeListener ocl)
        {
          if (this.listeners == null)
            return;
          this.listeners.remove((object) ocl);
          if (!this.listeners.isEmpty())
            return;
          this.listeners = (HashSet)null;
        }

        public override void removeAllObjectChangeListeners()
        {
          this.listeners = (HashSet) null;
        }

        // The copy starts at step number 0 with no listeners, so its setter events reach nobody.
        // Each non-null attribute, ModelOrDraughting included, is cloned through its own clone().
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 183, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
        public override object clone()
        {
          IfcTextStyle.Ifc4.Instance instancce = new IfcTextStyle.Ifc4.Instance();
          if (this.Name != null)
            ((IfcPresentationStyle.Ifc4) instancce).setName((IfcLabel) this.Name.clone());
          if (this.TextCharacterAppearance != null)
            ((IfcTextStyle.Ifc4) instancce).setTextCharacterAppearance((IfcTextStyleForDefinedFont) ((CloneableObject) this.TextCharacterAppearance).clone());
          if (this.TextStyle != null)
            ((IfcTextStyle.Ifc4) instancce).setTextStyle((IfcTextStyleTextModel) ((CloneableObject) this.TextStyle).clone());
          if (this.TextFontStyle != null)
            ((IfcTextStyle.Ifc4) instancce).setTextFontStyle((IfcTextFontSelect) ((CloneableObject) this.TextFontStyle).clone());
          // BOOLEAN's clone() result is cast back to BOOLEAN for the setter.
          if (this.ModelOrDraughting != null)
            ((IfcTextStyle.Ifc4) instancce).setModelOrDraughting((BOOLEAN) this.ModelOrDraughting.clone());
          return (object) instancce;
        }

        // Shows only the entity name and the reference, for example "IfcTextStyle(#7)".
        [LineNumberTable(825)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
          return new StringBuilder().append((object) "IfcTextStyle(#").append(this.getStepLineNumber()).append((object) ")").toString();
        }

        public override string getClassName()
        {
          return "IfcTextStyle";
        }

        public virtual IfcTextStyleForDefinedFont.Ifc4 getTextCharacterAppearance()
        {
          return this.TextCharacterAppearance;
        }

        public virtual IfcTextStyleTextModel.Ifc4 getTextStyle()
        {
          return this.TextStyle;
        }

        // Returns the stored reference, not a copy, so changes to the returned value fire no
        // change event on this instance.
        public virtual BOOLEAN getModelOrDraughting()
        {
          return this.ModelOrDraughting;
        }

        // These explicit implementations forward to the schema-typed getters, which meets the
        // interface members that declare broader return types.
        [HideFromJava]
        IfcLabel IfcPresentationStyle.getName()
        {
          return this.getName();
        }

        [HideFromJava]
        IfcLabel IfcTextStyle.getName()
        {
          return this.getName();
        }

        [HideFromJava]
        IfcTextFontSelect IfcTextStyle.getTextFontStyle()
        {
          return this.getTextFontStyle();
        }
      }
    }
  }
}
