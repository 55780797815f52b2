/*
 * Models the fill area style entity of an IFC model in two schema variants, Ifc2x3 with a name and
 * a set of fill styles and Ifc4 with an added ModelorDraughting flag. Each nested Instance holds
 * its attributes in fields. Public setters and collection edits change those fields and then
 * notify the registered change listeners. The bulk paths (setParameterList, setParameters, the
 * copy constructors) write the fields directly and notify no one. Output goes through getStepLine
 * for the full record and getStepParameter for the "#n" reference, both using the number set by
 * setStepLineNumber.
 */
using System.Runtime.CompilerServices;
using System;
using System.Text;
using System.Collections.Generic;
using System.Collections;
using System.Collections.ObjectModel;
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral contract for the entity. Its setters and adders take the base label and
	/// select types, and each schema's Instance casts them down to its own variant, so a value from
	/// the other schema is rejected by a cast.
	/// </summary>
	[global::IKVM.Attributes.Implements(new String[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcFillAreaStyle : ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface
	{
		
		// Elements of the returned set are typed as IfcFillStyleSelect or a subtype; each schema
		// interface below narrows this to its own select variant.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcFillStyleSelect;>;")]
		SET getFillStyles();
		
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcFillStyleSelect;>;)V")]
		void setFillStyles(SET set);
		
		
		// Adds one fill style; the implementations create the set on first use.
		void addFillStyles(IfcFillStyleSelect ifss);
		
		// Adds every element of c in one call, with a single change notification in the
		// implementations below.
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFillStyleSelect;>;)V")]
		void addAllFillStyles(global::java.util.Collection c);
		
		
		void clearFillStyles();
		
		
		// Removes one fill style if a set exists; does nothing when no set was ever created.
		void removeFillStyles(IfcFillStyleSelect ifss);
		
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFillStyleSelect;>;)V")]
		void removeAllFillStyles(global::java.util.Collection c);
		
		IfcLabel getName();
		
		void setName(IfcLabel il);
		// IFC2x3 view of the entity: redeclares the fill style members against Ifc2x3 selects and
		// joins the Ifc2x3 presentation style hierarchy, without the ModelorDraughting attribute
		// that Ifc4 adds.
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new String[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcFillAreaStyle", "com.solnero.ifctoolbox.ifc.IfcPresentationStyle$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPresentationStyleSelect$Ifc2x3"})]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcFillAreaStyle, global::com.solnero.ifctoolbox.ifc.IfcPresentationStyle.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcPresentationStyle, global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleSelect
		{
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcFillStyleSelect$Ifc2x3;>;")]
			new global::com.solnero.step.core.SET getFillStyles();
			
			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcFillStyleSelect;>;)V")]
			new void setFillStyles(SET set);
			
			
			new void addFillStyles(global::com.solnero.ifctoolbox.ifc.IfcFillStyleSelect ifss);
			
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFillStyleSelect;>;)V")]
			new void addAllFillStyles(global::java.util.Collection c);
			
			
			new void clearFillStyles();
			
			
			new void removeFillStyles(global::com.solnero.ifctoolbox.ifc.IfcFillStyleSelect ifss);
			
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFillStyleSelect;>;)V")]
			new void removeAllFillStyles(global::java.util.Collection c);
			// Concrete IFC2x3 entity. The field order Name, FillStyles matches the attribute order
			// used by setParameterList, getParameterTypes, getParameterClasses and getStepLine,
			// and all four must change together.
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new String[] {"com.solnero.ifctoolbox.ifc.IfcFillAreaStyle$Ifc2x3"})]
			public class Instance : InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcFillAreaStyle.Ifc2x3
			{
				
				// Held only for setStepParameters and getStepParameters and cleared by reset; no
				// other method here reads it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList _handleMap;
				
				// Created lazily by addObjectChangeListener and set back to null when the last
				// listener is removed, so null means nobody is listening.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				// Stays 0 until setStepLineNumber is called; getStepLine, getStepParameter and
				// toString all print this value.
				private int stepLineNumber;
				// Null means the attribute is unset and is written as "$" in the STEP line.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
				
				// Null and empty are different states: null is written as "$", while
				// clearFillStyles leaves an empty set in place and so never returns the field to
				// null.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcFillStyleSelect$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET FillStyles;
				
				// Leaves every attribute null and the line number 0; used by clone and by readers
				// that fill the fields later through setParameterList.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {107, 136})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance() : 
						base()
				{
				}
				
				// Calls each listener with this object as the changed entity. Listener order
				// follows the HashSet and is not defined.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {160, 250, 136, 122, 39, 168})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
				    // Null means no listener was ever added or the last one was removed, so there
				    // is nothing to notify.
				    if (this.changeListeners != null) {
				      // Iterates over a fresh ArrayList built from the set, so a listener that
				      // adds or removes listeners during its callback does not modify the
				      // collection being walked.
				      for (global::java.util.Iterator localIterator = new global::java.util.ArrayList(this.changeListeners).iterator(); localIterator.hasNext(); ) { global::com.solnero.step.core.ObjectChangeListener localObjectChangeListener = (global::com.solnero.step.core.ObjectChangeListener)localIterator.next();
				localObjectChangeListener.ifcModelObjectChange(this);
				      }
				    }
				}
				
				// Returns the stored label as is; the explicit interface implementations at the
				// end of the class forward here.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
				    return this.Name;
				}
				
				public override int getStepLineNumber()
				{
				    return this.stepLineNumber;
				}
				
				// A non-null set is passed through CollectionUtils.checkType against the Ifc2x3
				// select class, and whatever checkType returns is stored. Null clears the
				// attribute. The change event fires in both cases.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcFillStyleSelect;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {161, 69, 99, 147, 103, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setFillStyles(global::com.solnero.step.core.SET set)
				{
				    if (set != null) this.FillStyles = global::com.solnero.step.core.CollectionUtils.checkType(set, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcFillStyleSelect.Ifc2x3>.Value); else
				      this.FillStyles = null;
				    fireChangeEvent();
				}
				
				// The cast runs before the field write, so an Ifc4 label throws an
				// InvalidCastException, leaves Name unchanged and fires no event. A null label
				// passes the cast and clears the name.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {161, 44, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
				    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il);
				    fireChangeEvent();
				}
				
				// Goes through the public setters, so the label cast and the set type check apply.
				// The two change events fire while no listener can yet be registered.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcFillStyleSelect;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {118, 136, 103, 105})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.step.core.SET @set)
				{
				    setName(il);setFillStyles(@set);
				}
				
				// Takes Name and FillStyles from another instance without setters or events. Name
				// is the same label object. FillStyles is the new SET that the source's
				// getFillStyles builds. Listeners and the line number are not carried over.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {160, 67, 136, 108, 140})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcFillAreaStyle.Ifc2x3 ifasi)
				{
				    this.Name = ((com.solnero.ifctoolbox.ifc.IfcPresentationStyle.Ifc2x3)ifasi).getName();this.FillStyles = ifasi.getFillStyles();
				}
				
				// Plain field writes: no cast of the label, no checkType on the set and no change
				// event.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcFillStyleSelect$Ifc2x3;>;)V")]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.step.core.SET @set)
				{
				    this.Name = ili;
				    this.FillStyles = @set;
				}
				
				// The list needs at least two entries, and ArrayList.get throws for a missing
				// index before any field is written.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {160, 92, 114, 146})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				sealed internal override void setParameterList(global::java.util.ArrayList parameters)
				{
				    // Index 0 is Name and index 1 is FillStyles, the same order as
				    // getParameterClasses and getStepLine. These are plain field writes with casts,
				    // so no type check on the set and no change event. A label from the other
				    // schema throws here.
				    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(0));this.FillStyles = ((global::com.solnero.step.core.SET)parameters.get(1));
				}
				
				// Clears listeners and the handle map along with both attributes. stepLineNumber
				// is left as it was.
				sealed internal override void reset()
				{
				    this.changeListeners = null;this._handleMap = null;this.Name = null;this.FillStyles = null;
				}
				
				// This entity defines no inverse attributes here, so every name, known or not,
				// ends in a RuntimeException naming it.
				[global::IKVM.Attributes.LineNumberTable(227)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				sealed internal override void setInverseValue(string name, object value)
				{
				    string str = new StringBuilder().Append("Unknown inverse attribute: ").Append(name).ToString();
				    throw new global::java.lang.RuntimeException(str);
				}
				
				// Throws for every name, like setInverseValue; callers can check hasInverse first.
				[global::IKVM.Attributes.LineNumberTable(235)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				sealed internal override object getInverseValue(string name)
				{
				    string str = new StringBuilder().Append("Unknown inverse attribute: ").Append(name).ToString();
				    throw new global::java.lang.RuntimeException(str);
				}
				
				// False for every name, which keeps callers that test first away from the two
				// throwing inverse methods.
				sealed internal override bool hasInverse(string name)
				{
				    return false;
				}
				
				// Schema type names for Name and FillStyles, in the same order as
				// getParameterClasses.
				[global::IKVM.Attributes.LineNumberTable(255)]
				sealed internal override string[] getParameterTypes()
				{
				    return new string[] { "IfcLabel", "SET<IfcFillStyleSelect>" };
				}
				
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(263)]
				sealed internal override global::java.lang.Class[] getParameterClasses()
				{
				    // The label class is the Ifc2x3 variant, which is the same type setParameterList
				    // casts index 0 to.
				    return new global::java.lang.Class[] { global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value };
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {160, 157, 127, 11, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
				    // The Ifc2x3 record has only two attributes, Name and FillStyles, and no
				    // ModelorDraughting slot. With line 12 and nothing set the result is "#12=
				    // IFCFILLAREASTYLE($,$);". Attribute order here must match setParameterList and
				    // getParameterClasses.
				    string str = new StringBuilder().Append("#").Append(this.stepLineNumber).Append("= ").ToString() + "IFCFILLAREASTYLE(";
				    // The label is written with getStepParameter(false) and followed by a comma,
				    // because FillStyles always follows it in this record.
				    if (this.Name != null) str = str + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false)) + ","; else
				      str = str + "$,";
				    // The set is written with getStepParameter(true) and, as the last attribute,
				    // takes no trailing comma.
				    if (this.FillStyles != null) str = str + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.FillStyles).getStepParameter(true)); else
				      str = str + "$";
				    return str + ");";
				}
				
				// Only stores the number; no change event fires, and the next getStepLine,
				// getStepParameter or toString call picks it up.
				sealed internal override void setStepLineNumber(int stepLine)
				{
				    this.stepLineNumber = stepLine;
				}
				
				// The flag is ignored; with line number 12 the result is "#12", the form other
				// records use to refer to this one.
				[global::IKVM.Attributes.LineNumberTable(308)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
				    return new StringBuilder().Append("#").Append(this.stepLineNumber).ToString();
				}
				
				// Returns the list stored by setStepParameters, or null after reset or when none
				// was set.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				sealed internal override global::java.util.ArrayList getStepParameters()
				{
				    return this._handleMap;
				}
				
				// Stores the caller's list itself, with no copy and no change event.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				sealed internal override void setStepParameters(global::java.util.ArrayList handleMap)
				{
				    this._handleMap = handleMap;
				}
				
				// The set starts with capacity 1 and load factor 1.0, so a single listener fits
				// without growth. HashSet ignores an add that is already present, so a listener is
				// notified once per event however often it is added.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {160, 219, 104, 113, 109})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
				    if (this.changeListeners == null) { this.changeListeners = new global::java.util.HashSet(1, 1.0F); }this.changeListeners.add(ocl);
				}
				
				// Drops the set once it is empty, restoring the null state that fireChangeEvent
				// tests for; removing a listener that is not registered changes nothing.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {160, 229, 136, 109, 109, 135})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
				    if (this.changeListeners != null) { this.changeListeners.remove(ocl);if (this.changeListeners.isEmpty()) this.changeListeners = null; }
				}
				
				// Discards every listener at once by nulling the set, the same state as a fresh
				// instance.
				public override void removeAllObjectChangeListeners()
				{
				    this.changeListeners = null;
				}
				
				// Builds a fresh instance and passes clones of each non-null attribute through the
				// setters, so the cloned set goes through checkType again. Listeners, the handle
				// map and the line number are not copied, so the clone prints as "#0" until
				// renumbered.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {161, 4, 102, 104, 118, 104, 118})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
				    global::com.solnero.ifctoolbox.ifc.IfcFillAreaStyle.Ifc2x3.Instance self = new global::com.solnero.ifctoolbox.ifc.IfcFillAreaStyle.Ifc2x3.Instance();if (this.Name != null) self.setName(((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone()));if (this.FillStyles != null) self.setFillStyles(((global::com.solnero.step.core.SET)this.FillStyles.clone()));return self;
				}
				
				// With line number 12 the result is "IfcFillAreaStyle(#12)".
				[global::IKVM.Attributes.LineNumberTable(384)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
				    return new StringBuilder().Append("IfcFillAreaStyle(#").Append(getStepLineNumber()).Append(")").ToString();
				}
				
				// Both schema variants return the same name, so it does not tell Ifc2x3 and Ifc4
				// instances apart.
				public override string getClassName()
				{
				    return "IfcFillAreaStyle";
				}
				
				// Returns null when the attribute is unset; otherwise returns a new SET
				// constructed from the stored one rather than the field itself.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcFillStyleSelect$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {161, 56, 104, 110})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getFillStyles()
				{
				    if (this.FillStyles != null) return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.FillStyles);
				    return null;
				}
				
				// The set is created before the element is cast, so a rejected Ifc4 select still
				// leaves FillStyles as a new empty set and fires no event. A successful add fires
				// one event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {161, 84, 104, 107, 114, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addFillStyles(global::com.solnero.ifctoolbox.ifc.IfcFillStyleSelect ifss)
				{
				    if (this.FillStyles == null) this.FillStyles = new global::com.solnero.step.core.SET(); this.FillStyles.add((global::com.solnero.step.core.CloneableObject)((global::com.solnero.ifctoolbox.ifc.IfcFillStyleSelect.Ifc2x3)ifss));fireChangeEvent();
				}
				
				// checkType is run on c against the Ifc2x3 select class; its return value is not
				// used and c itself is added. An empty c still creates the set if needed and fires
				// an event.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFillStyleSelect;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {161, 99, 104, 107, 108, 109, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllFillStyles(global::java.util.Collection c)
				{
				    if (this.FillStyles == null) this.FillStyles = new global::com.solnero.step.core.SET(); global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcFillStyleSelect.Ifc2x3>.Value);this.FillStyles.addAll(c);fireChangeEvent();
				}
				
				// Does nothing while the attribute is unset; otherwise empties the set and fires
				// an event even if it was already empty.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {161, 113, 136, 107, 136})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearFillStyles()
				{
				    if (this.FillStyles != null) { this.FillStyles.clear();fireChangeEvent(); }
				}
				
				// Fires an event whenever a set exists, whether or not ifss was in it.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {161, 128, 136, 109, 136})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeFillStyles(global::com.solnero.ifctoolbox.ifc.IfcFillStyleSelect ifss)
				{
				    if (this.FillStyles != null) { this.FillStyles.remove((object)ifss);fireChangeEvent(); }
				}
				
				// Removes every element of c that is present and fires one event, even when
				// nothing matched.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFillStyleSelect;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {161, 143, 136, 109, 136})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllFillStyles(global::java.util.Collection c)
				{
				    if (this.FillStyles != null) { this.FillStyles.removeAll(c);fireChangeEvent(); }
				}
				
				// Both IfcFillAreaStyle and IfcPresentationStyle declare getName returning the
				// base label type, so each needs its own explicit implementation; both forward to
				// the public getName.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcFillAreaStyle.getName()
				{
				    return getName();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcPresentationStyle.getName()
				{
				    return getName();
				}
			}
		}
		// IFC4 view of the entity: adds ModelorDraughting, narrows the fill style members to Ifc4
		// selects, and also joins the Ifc4 style assignment select.
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new String[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcFillAreaStyle", "com.solnero.ifctoolbox.ifc.IfcPresentationStyle$Ifc4", "com.solnero.ifctoolbox.ifc.IfcPresentationStyleSelect$Ifc4"})]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcFillAreaStyle, global::com.solnero.ifctoolbox.ifc.IfcPresentationStyle.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPresentationStyle, global::com.solnero.ifctoolbox.ifc.IfcStyleAssignmentSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcStyleAssignmentSelect, global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleSelect
		{
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcFillStyleSelect$Ifc4;>;")]
			new global::com.solnero.step.core.SET getFillStyles();
			
			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcFillStyleSelect;>;)V")]
			new void setFillStyles(SET set);
			
			
			new void addFillStyles(global::com.solnero.ifctoolbox.ifc.IfcFillStyleSelect ifss);
			
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFillStyleSelect;>;)V")]
			new void addAllFillStyles(global::java.util.Collection c);
			
			
			new void clearFillStyles();
			
			
			new void removeFillStyles(global::com.solnero.ifctoolbox.ifc.IfcFillStyleSelect ifss);
			
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFillStyleSelect;>;)V")]
			new void removeAllFillStyles(global::java.util.Collection c);
			
			// Returns the BOOLEAN object as stored, or null when unset.
			global::com.solnero.step.core.BOOLEAN getModelorDraughting();
			
			void setModelorDraughting(global::com.solnero.step.core.BOOLEAN boolean);
			// Concrete IFC4 entity. Its attribute order Name, FillStyles, ModelorDraughting is
			// shared by setParameterList, getParameterTypes, getParameterClasses and getStepLine.
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new String[] {"com.solnero.ifctoolbox.ifc.IfcFillAreaStyle$Ifc4"})]
			public class Instance : InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcFillAreaStyle.Ifc4
			{
				
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList _handleMap;
				
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				private int stepLineNumber;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcFillStyleSelect$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET FillStyles;
				
				// Null means unset and is written as "$"; it is the last attribute of the record.
				protected internal global::com.solnero.step.core.BOOLEAN ModelorDraughting;
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {161, 241, 136})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance() : 
						base()
				{
				}
				
				// Same snapshot loop as the Ifc2x3 instance: listeners are copied to an ArrayList
				// first, so callbacks may register or remove listeners safely.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {162, 204, 136, 122, 39, 168})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
				    if (this.changeListeners != null) {
				      for (global::java.util.Iterator localIterator = new global::java.util.ArrayList(this.changeListeners).iterator(); localIterator.hasNext(); ) { global::com.solnero.step.core.ObjectChangeListener localObjectChangeListener = (global::com.solnero.step.core.ObjectChangeListener)localIterator.next();
				localObjectChangeListener.ifcModelObjectChange(this);
				      }
				    }
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
				    return this.Name;
				}
				
				public override int getStepLineNumber()
				{
				    return this.stepLineNumber;
				}
				
				// Checked against the Ifc4 select class rather than the Ifc2x3 one. Null clears
				// the attribute, and an event fires either way.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcFillStyleSelect;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {163, 25, 99, 147, 103, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setFillStyles(global::com.solnero.step.core.SET @set)
				{
				    if (@set != null) this.FillStyles = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcFillStyleSelect.Ifc4>.Value); else
				      this.FillStyles = null;
				    fireChangeEvent();
				}
				
				// No cast or check; any BOOLEAN or null is stored, and one change event follows.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {163, 125, 103, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setModelorDraughting(global::com.solnero.step.core.BOOLEAN boolean)
				{
				    this.ModelorDraughting = boolean;
				    fireChangeEvent();
				}
				
				// An Ifc2x3 label fails the cast before the write, so Name and the listeners are
				// left untouched.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {163, 0, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
				    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il);
				    fireChangeEvent();
				}
				
				// Sets the attributes in record order through the setters, so the label cast and
				// set type check apply. The three events fire before any listener can exist.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcFillStyleSelect;>;Lcom/solnero/step/core/BOOLEAN;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {161, 253, 136, 103, 103, 105})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.BOOLEAN boolean)
				{
				    setName(il);setFillStyles(@set);setModelorDraughting(boolean);
				}
				
				// Copies all three attributes by reference from the source's getters, without
				// events. The set is whatever the source's getFillStyles returns, and listeners
				// and line number start empty.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {162, 11, 136, 108, 108, 140})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcFillAreaStyle.Ifc4 ifasi)
				{
				    this.Name = ((com.solnero.ifctoolbox.ifc.IfcPresentationStyle.Ifc4)ifasi).getName();this.FillStyles = ifasi.getFillStyles();this.ModelorDraughting = ifasi.getModelorDraughting();
				}
				
				// Direct writes of all three fields, bypassing the cast, checkType and change
				// events.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcFillStyleSelect$Ifc4;>;Lcom/solnero/step/core/BOOLEAN;)V")]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.BOOLEAN boolean)
				{
				    this.Name = ili;
				    this.FillStyles = @set;
				    this.ModelorDraughting = boolean;
				}
				
				// Needs at least three entries; a BOOLEAN cast failure at index 2 comes after Name
				// and FillStyles have already been overwritten.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {162, 39, 114, 114, 146})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				sealed internal override void setParameterList(global::java.util.ArrayList parameters)
				{
				    // Indexes 0, 1 and 2 are Name, FillStyles and ModelorDraughting, in the order
				    // of getParameterClasses and getStepLine. The fields are assigned directly, so
				    // no listener is notified and the set is not type-checked.
				    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(0));this.FillStyles = ((global::com.solnero.step.core.SET)parameters.get(1));this.ModelorDraughting = ((global::com.solnero.step.core.BOOLEAN)parameters.get(2));
				}
				
				// Clears listeners, handle map and all three attributes; the line number survives.
				sealed internal override void reset()
				{
				    this.changeListeners = null;this._handleMap = null;this.Name = null;this.FillStyles = null;this.ModelorDraughting = null;
				}
				
				// No inverse attribute is defined for the Ifc4 variant either, so any name throws.
				[global::IKVM.Attributes.LineNumberTable(688)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				sealed internal override void setInverseValue(string name, object value)
				{
				    string str = new StringBuilder().Append("Unknown inverse attribute: ").Append(name).ToString();
				    throw new global::java.lang.RuntimeException(str);
				}
				
				// Throws for every name; hasInverse returns false for all of them.
				[global::IKVM.Attributes.LineNumberTable(696)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				sealed internal override object getInverseValue(string name)
				{
				    string str = new StringBuilder().Append("Unknown inverse attribute: ").Append(name).ToString();
				    throw new global::java.lang.RuntimeException(str);
				}
				
				// False for every name, consistent with the two throwing inverse methods.
				sealed internal override bool hasInverse(string name)
				{
				    return false;
				}
				
				// Three schema type names in record order; the third, "BOOLEAN", belongs to
				// ModelorDraughting.
				[global::IKVM.Attributes.LineNumberTable(716)]
				sealed internal override string[] getParameterTypes()
				{
				    return new string[] { "IfcLabel", "SET<IfcFillStyleSelect>", "BOOLEAN" };
				}
				
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(724)]
				sealed internal override global::java.lang.Class[] getParameterClasses()
				{
				    // Classes are listed in the same order as parameters indexes 0 to 2 in
				    // setParameterList.
				    return new global::java.lang.Class[] { global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.BOOLEAN>.Value };
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {162, 106, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
				    // The Ifc4 record carries three attributes, each followed by a comma except
				    // the last. An unset attribute is written as "$", so with line 12 and nothing
				    // set the result is "#12= IFCFILLAREASTYLE($,$,$);". Attribute order here must
				    // match setParameterList and getParameterClasses.
				    string str = new StringBuilder().Append("#").Append(this.stepLineNumber).Append("= ").ToString() + "IFCFILLAREASTYLE(";
				    if (this.Name != null) str = str + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false)) + ","; else
				      str = str + "$,";
				    // Unlike the Ifc2x3 record, FillStyles is followed by a comma here because
				    // ModelorDraughting comes after it.
				    if (this.FillStyles != null) str = str + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.FillStyles).getStepParameter(true)) + ","; else
				      str = str + "$,";
				    // The flag is written with getStepParameter(false) and ends the attribute list
				    // without a comma.
				    if (this.ModelorDraughting != null) str = str + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.ModelorDraughting).getStepParameter(false)); else
				      str = str + "$";
				    return str + ");";
				}
				
				// Only stores the number, with no event; the later output calls read it.
				sealed internal override void setStepLineNumber(int stepLine)
				{
				    this.stepLineNumber = stepLine;
				}
				
				// Ignores its flag; with line number 7 it returns "#7".
				[global::IKVM.Attributes.LineNumberTable(774)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
				    return new StringBuilder().Append("#").Append(this.stepLineNumber).ToString();
				}
				
				// Returns whatever setStepParameters stored, or null.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				sealed internal override global::java.util.ArrayList getStepParameters()
				{
				    return this._handleMap;
				}
				
				// Keeps a reference to the caller's list; reset drops it again.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				sealed internal override void setStepParameters(global::java.util.ArrayList handleMap)
				{
				    this._handleMap = handleMap;
				}
				
				// Lazily creates a one-slot HashSet; adding the same listener twice keeps a single
				// entry.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {162, 173, 104, 113, 109})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
				    if (this.changeListeners == null) { this.changeListeners = new global::java.util.HashSet(1, 1.0F); }this.changeListeners.add(ocl);
				}
				
				// Nulls the set after its last listener leaves, so fireChangeEvent can skip the
				// loop.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {162, 183, 136, 109, 109, 135})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
				    if (this.changeListeners != null) { this.changeListeners.remove(ocl);if (this.changeListeners.isEmpty()) this.changeListeners = null; }
				}
				
				// Drops every listener without notifying them.
				public override void removeAllObjectChangeListeners()
				{
				    this.changeListeners = null;
				}
				
				// Clones each non-null attribute, ModelorDraughting included, and applies them
				// through the setters on a fresh instance. Listeners, handle map and line number
				// are not copied.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {162, 214, 102, 104, 118, 104, 118, 104, 118})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
				    global::com.solnero.ifctoolbox.ifc.IfcFillAreaStyle.Ifc4.Instance self = new global::com.solnero.ifctoolbox.ifc.IfcFillAreaStyle.Ifc4.Instance();if (this.Name != null) self.setName(((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone()));if (this.FillStyles != null) self.setFillStyles(((global::com.solnero.step.core.SET)this.FillStyles.clone()));if (this.ModelorDraughting != null) self.setModelorDraughting(((global::com.solnero.step.core.BOOLEAN)this.ModelorDraughting.clone()));return self;
				}
				
				// Prints "IfcFillAreaStyle(#n)" with the current line number, the same format as
				// the Ifc2x3 variant.
				[global::IKVM.Attributes.LineNumberTable(852)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
				    return new StringBuilder().Append("IfcFillAreaStyle(#").Append(getStepLineNumber()).Append(")").ToString();
				}
				
				public override string getClassName()
				{
				    return "IfcFillAreaStyle";
				}
				
				// Null when unset; otherwise a new SET built from the stored set, not the field
				// itself.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcFillStyleSelect$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {163, 12, 104, 110})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getFillStyles()
				{
				    if (this.FillStyles != null) return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.FillStyles);
				    return null;
				}
				
				// Creates an empty set first, then casts to the Ifc4 select, so a rejected Ifc2x3
				// element leaves an empty non-null set behind with no event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {163, 40, 104, 107, 114, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addFillStyles(global::com.solnero.ifctoolbox.ifc.IfcFillStyleSelect ifss)
				{
				    if (this.FillStyles == null) this.FillStyles = new global::com.solnero.step.core.SET(); this.FillStyles.add((global::com.solnero.step.core.CloneableObject)((global::com.solnero.ifctoolbox.ifc.IfcFillStyleSelect.Ifc4)ifss));fireChangeEvent();
				}
				
				// The result of checkType is discarded and the original collection is added. One
				// event fires for the whole batch, even for an empty c.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFillStyleSelect;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {163, 55, 104, 107, 108, 109, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllFillStyles(global::java.util.Collection c)
				{
				    if (this.FillStyles == null) this.FillStyles = new global::com.solnero.step.core.SET(); global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcFillStyleSelect.Ifc4>.Value);this.FillStyles.addAll(c);fireChangeEvent();
				}
				
				// An unset attribute stays null and fires nothing; an existing set is emptied,
				// stays non-null and fires an event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {163, 69, 136, 107, 136})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearFillStyles()
				{
				    if (this.FillStyles != null) { this.FillStyles.clear();fireChangeEvent(); }
				}
				
				// Removal by the set's own equality; an event fires whenever a set exists, even if
				// nothing was removed.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {163, 84, 136, 109, 136})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeFillStyles(global::com.solnero.ifctoolbox.ifc.IfcFillStyleSelect ifss)
				{
				    if (this.FillStyles != null) { this.FillStyles.remove((object)ifss);fireChangeEvent(); }
				}
				
				// One event for the whole batch, fired whenever a set exists.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFillStyleSelect;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {163, 99, 136, 109, 136})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllFillStyles(global::java.util.Collection c)
				{
				    if (this.FillStyles != null) { this.FillStyles.removeAll(c);fireChangeEvent(); }
				}
				
				// No copy is made; the caller receives the stored BOOLEAN object.
				public virtual global::com.solnero.step.core.BOOLEAN getModelorDraughting()
				{
				    return this.ModelorDraughting;
				}
				
				// Explicit bridge for the IfcFillAreaStyle declaration of getName, returning the
				// Ifc4 label through the public getter.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcFillAreaStyle.getName()
				{
				    return getName();
				}
				
				// Second bridge for the IfcPresentationStyle declaration; both routes return the
				// same stored label.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcPresentationStyle.getName()
				{
				    return getName();
				}
			}
		}
	}
}
