/*
 * Defines a colour entity with a name and red, green and blue components in two schema flavours,
 * Ifc2x3 and Ifc4, each with a concrete Instance class that holds the four attributes in
 * schema-typed fields. The setters narrow their argument to the schema's own type, store it and
 * notify registered change listeners. setParameters, setParameterList and the copy constructor
 * assign the fields directly, without notifying anyone. getStepLine writes the entity as one STEP
 * line, other entities refer to it through getStepParameter, and clone makes a deep copy.
 */
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.util;


namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral view of the colour, typed with the base label and measure interfaces, so
	/// callers can handle either schema flavour through one type.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcColourRgb : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		IfcNormalisedRatioMeasure getBlue();

		void setBlue(IfcNormalisedRatioMeasure inrm);

		IfcNormalisedRatioMeasure getGreen();

		void setGreen(IfcNormalisedRatioMeasure inrm);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcNormalisedRatioMeasure getRed();

		void setRed(IfcNormalisedRatioMeasure inrm);

		// In the Ifc2x3 flavour the getters are redeclared to return Ifc2x3 types. Its select list
		// includes IfcSymbolStyleSelect, which the Ifc4 flavour does not list.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcColourOrFactor$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcColourRgb",
			"com.solnero.ifctoolbox.ifc.IfcColourSpecification$Ifc2x3"
		})]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcColourOrFactor.Ifc2x3, IfcColourOrFactor, IfcColourRgb, IfcColourSpecification.Ifc2x3, IfcColour.Ifc2x3, IfcColour, IfcFillStyleSelect.Ifc2x3, IfcFillStyleSelect, IfcSymbolStyleSelect.Ifc2x3, IfcSymbolStyleSelect, IfcColourSpecification
		{
			new IfcNormalisedRatioMeasure.Ifc2x3 getBlue();

			// The setters still accept the base measure type, so a wrong-schema argument is caught
			// only by the cast inside the implementation, at run time.
			new void setBlue(IfcNormalisedRatioMeasure inrm);

			new IfcNormalisedRatioMeasure.Ifc2x3 getGreen();

			new void setGreen(IfcNormalisedRatioMeasure inrm);

			new IfcNormalisedRatioMeasure.Ifc2x3 getRed();

			new void setRed(IfcNormalisedRatioMeasure inrm);

			// Concrete Ifc2x3 colour. Attribute fields, a lazily created listener set, a raw
			// parameter list and the STEP line number make up all of its state.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcColourRgb$Ifc2x3"
			})]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcColourRgb.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcColourOrFactor.Ifc2x3, IfcColourOrFactor, IfcColourRgb, IfcColourSpecification.Ifc2x3, IfcColour.Ifc2x3, IfcColour, IfcFillStyleSelect.Ifc2x3, IfcFillStyleSelect, IfcSymbolStyleSelect.Ifc2x3, IfcSymbolStyleSelect, IfcColourSpecification
			{
				// Raw list stored by setStepParameters and returned by getStepParameters. Nothing
				// in this class unpacks it into the attribute fields; setParameterList does that
				// from a list passed in.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterList;

				// Stays null until the first listener is added and goes back to null when the last
				// one is removed, on removeAllObjectChangeListeners and on reset. A null check
				// therefore means there are no listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Entity number used in the line prefix and in '#n' references. It defaults to 0,
				// reset keeps it, and neither clone nor the copy constructor carries it over.
				private int stepLineNumber;

				// The four attributes in STEP write order Name, Red, Green, Blue. Any of them may
				// be null, which getStepLine writes as '$'.
				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcNormalisedRatioMeasure.Ifc2x3 Red;

				protected internal IfcNormalisedRatioMeasure.Ifc2x3 Green;

				protected internal IfcNormalisedRatioMeasure.Ifc2x3 Blue;

				// Leaves every attribute, the listener set and the parameter list null. The object
				// stays empty until setters, setParameters or setParameterList fill it.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					95,
					136
				})]
				public Instance()
				{
				}

				// Calls ifcModelObjectChange(this) on each registered listener. The loop runs over
				// an ArrayList copy of the set, so a listener may add or remove listeners during
				// its callback without breaking the iteration; such changes apply from the next
				// event.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					5,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					// With no listeners registered, the method returns without doing anything.
					if (this.changeListeners != null)
					{
						Iterator iterator = new ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored field unchanged, which is null when the attribute is unset.
				public virtual IfcNormalisedRatioMeasure.Ifc2x3 getBlue()
				{
					return this.Blue;
				}

				public virtual IfcNormalisedRatioMeasure.Ifc2x3 getGreen()
				{
					return this.Green;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				public virtual IfcNormalisedRatioMeasure.Ifc2x3 getRed()
				{
					return this.Red;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Narrows the value to the Ifc2x3 measure, stores it, then fires a change event.
				// Null passes the cast and clears Blue. An Ifc4 measure fails the cast before the
				// field is touched, so Blue keeps its old value and no event fires.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					127,
					108,
					104
				})]
				public virtual void setBlue(IfcNormalisedRatioMeasure inrm)
				{
					this.Blue = (IfcNormalisedRatioMeasure.Ifc2x3)inrm;
					this.fireChangeEvent();
				}

				// Same narrow, store and notify sequence as setBlue, applied to Green.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					104,
					108,
					104
				})]
				public virtual void setGreen(IfcNormalisedRatioMeasure inrm)
				{
					this.Green = (IfcNormalisedRatioMeasure.Ifc2x3)inrm;
					this.fireChangeEvent();
				}

				// Narrows the label to IfcLabel.Ifc2x3; a label from the other schema fails the
				// cast and leaves Name unchanged.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					58,
					108,
					104
				})]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// Same pattern for Red: the cast fails on a foreign-schema measure, and every
				// successful set fires an event.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					81,
					108,
					104
				})]
				public virtual void setRed(IfcNormalisedRatioMeasure inrm)
				{
					this.Red = (IfcNormalisedRatioMeasure.Ifc2x3)inrm;
					this.fireChangeEvent();
				}

				// Fills the attributes through the setters, so every argument goes through the
				// Ifc2x3 cast check. Each setter fires an event, but on a new instance the
				// listener set is still null, so no one is notified.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					108,
					136,
					103,
					103,
					103,
					106
				})]
				public Instance(IfcLabel il, IfcNormalisedRatioMeasure inrm1, IfcNormalisedRatioMeasure inrm2, IfcNormalisedRatioMeasure inrm3)
					: this()
				{
					this.setName(il);
					this.setRed(inrm1);
					this.setGreen(inrm2);
					this.setBlue(inrm3);
				}

				// Shallow copy: the new instance shares icri's four attribute objects rather than
				// cloning them, unlike clone(). Listeners, line number and parameter list are not
				// copied, and no event fires.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					123,
					136,
					108,
					108,
					108,
					140
				})]
				public Instance(IfcColourRgb.Ifc2x3 icri)
					: this()
				{
					// The cast to IfcColourSpecification.Ifc2x3 selects the getName that returns
					// the Ifc2x3 label type, because the Ifc2x3 colour interface does not
					// redeclare getName itself.
					IfcLabel.Ifc2x3 name = ((IfcColourSpecification.Ifc2x3)icri).getName();
					this.Name = name;
					IfcNormalisedRatioMeasure.Ifc2x3 red = icri.getRed();
					this.Red = red;
					IfcNormalisedRatioMeasure.Ifc2x3 green = icri.getGreen();
					this.Green = green;
					IfcNormalisedRatioMeasure.Ifc2x3 blue = icri.getBlue();
					this.Blue = blue;
				}

				// Assigns all four attributes in one step without firing change events. The
				// arguments are already schema-typed, so no cast is needed and null is accepted
				// for any of them.
				public virtual void setParameters(IfcLabel.Ifc2x3 ili, IfcNormalisedRatioMeasure.Ifc2x3 inrmi1, IfcNormalisedRatioMeasure.Ifc2x3 inrmi2, IfcNormalisedRatioMeasure.Ifc2x3 inrmi3)
				{
					this.Name = ili;
					this.Red = inrmi1;
					this.Green = inrmi2;
					this.Blue = inrmi3;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					89,
					114,
					114,
					114,
					146
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(ArrayList arrayList)
				{
					// The list must hold at least four entries in the order Name, Red, Green,
					// Blue, matching getParameterTypes() and getParameterClasses(). A shorter list makes ArrayList.get throw
					// IndexOutOfBoundsException. An entry of another schema's type fails the cast.
					// Null entries are kept as unset attributes. No change event is fired.
					this.Name = (IfcLabel.Ifc2x3)arrayList.get(0);
					this.Red = (IfcNormalisedRatioMeasure.Ifc2x3)arrayList.get(1);
					this.Green = (IfcNormalisedRatioMeasure.Ifc2x3)arrayList.get(2);
					this.Blue = (IfcNormalisedRatioMeasure.Ifc2x3)arrayList.get(3);
				}

				// Returns the object to its freshly built state except for stepLineNumber, which
				// stays as it was. Listeners are dropped silently, with no change event.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.parameterList = null;
					this.Name = null;
					this.Red = null;
					this.Green = null;
					this.Blue = null;
				}

				// This entity has no inverse attributes, so any name is rejected with a
				// RuntimeException whose message contains that name.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(228)]
				internal sealed override void setInverseValue(string text, object o)
				{
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
					throw new RuntimeException(message);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(236)]
				internal sealed override object getInverseValue(string text)
				{
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
					throw new RuntimeException(message);
				}

				// Answers false for every name, so a caller that checks first never reaches the
				// throwing accessors.
				internal sealed override bool hasInverse(string text)
				{
					return false;
				}

				[LineNumberTable(256)]
				internal sealed override string[] getParameterTypes()
				{
					// Lists the parameter type names in STEP order: Name, Red, Green, Blue. It
					// must stay aligned with getParameterClasses() and with the indexes read in setParameterList(ArrayList).
					return new string[]
					{
						"IfcLabel",
						"IfcNormalisedRatioMeasure",
						"IfcNormalisedRatioMeasure",
						"IfcNormalisedRatioMeasure"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(264)]
				internal sealed override Class[] getParameterClasses()
				{
					// Lists the same four positions as getParameterTypes(), using the Ifc2x3 classes.
					return new Class[]
					{
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcNormalisedRatioMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcNormalisedRatioMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcNormalisedRatioMeasure.Ifc2x3>.Value
					};
				}

				// Builds '#', the line number, '= ' and the keyword, then each attribute's text or
				// '$' when null, separated by commas, and closes with ');'. With line number 12
				// and all attributes null the result is '#12= IFCCOLOURRGB($,$,$,$);'.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					158,
					127,
					11,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					5,
					108,
					108
				})]
				public override string getStepLine()
				{
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCCOLOURRGB(");
					if (this.Name != null)
					{
						// Attributes are asked for their untyped form by passing false, and
						// String.valueOf turns a null result into the text 'null'.
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf((object)((RootInterface)this.Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.Red != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf((object)((RootInterface)this.Red).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.Green != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf((object)((RootInterface)this.Green).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.Blue != null)
					{
						// Blue is the last attribute, so nothing follows it except the closing
						// ');'.
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf((object)((RootInterface)this.Blue).getStepParameter(false))).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}

				// Sets the number that getStepLine, getStepParameter and toString print. Call it
				// before writing, or every reference comes out as '#0'.
				internal sealed override void setStepLineNumber(int stepLineNumber)
				{
					this.stepLineNumber = stepLineNumber;
				}

				// Other entities refer to this colour as '#' plus its line number. typedParameter
				// is ignored, so line number 12 gives '#12' either way.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(319)]
				public override string getStepParameter(bool typedParameter)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.parameterList;
				}

				// Only keeps the list reference; it does not change Name, Red, Green or Blue.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList parameterList)
				{
					this.parameterList = parameterList;
				}

				// Creates the set lazily with capacity 1 and load factor 1, which suits the
				// one-listener case. Because it is a HashSet, adding the same listener twice
				// registers it once, and it is notified once per change.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					230,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Removing an unregistered listener, or calling when no set exists, changes
				// nothing. When the last listener is removed the set is discarded, so
				// fireChangeEvent's null check and the lazy creation in addObjectChangeListener
				// apply again.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					240,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Drops every listener at once; none of them is told.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Deep copy: each non-null attribute is cloned and passed through the setters into
				// a new instance. The copy has line number 0, no listeners and no parameter list,
				// and the events its setters fire reach no one.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					14,
					102,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118
				})]
				public override object clone()
				{
					IfcColourRgb.Ifc2x3.Instance instance = new IfcColourRgb.Ifc2x3.Instance();
					// setName is declared only on the schema-neutral interface, hence the cast to
					// IfcColourRgb. The cloned object is cast back to IfcLabel to match its
					// parameter.
					if (this.Name != null)
					{
						((IfcColourRgb)instance).setName((IfcLabel)this.Name.clone());
					}
					if (this.Red != null)
					{
						((IfcColourRgb.Ifc2x3)instance).setRed((IfcNormalisedRatioMeasure)this.Red.clone());
					}
					if (this.Green != null)
					{
						((IfcColourRgb.Ifc2x3)instance).setGreen((IfcNormalisedRatioMeasure)this.Green.clone());
					}
					if (this.Blue != null)
					{
						((IfcColourRgb.Ifc2x3)instance).setBlue((IfcNormalisedRatioMeasure)this.Blue.clone());
					}
					return instance;
				}

				// Gives a short tag built from the line number only, for example
				// 'IfcColourRgb(#12)'; attribute values are not shown.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(398)]
				public override string toString()
				{
					return new StringBuilder().append("IfcColourRgb(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// Both schema flavours report this same entity name.
				public override string getClassName()
				{
					return "IfcColourRgb";
				}

				// These explicit implementations satisfy the schema-neutral getters, whose return
				// types are the base interfaces, by delegating to the Ifc2x3-typed public getters.
				[HideFromJava]
				IfcNormalisedRatioMeasure IfcColourRgb.getBlue()
				{
					return this.getBlue();
				}

				[HideFromJava]
				IfcNormalisedRatioMeasure IfcColourRgb.getGreen()
				{
					return this.getGreen();
				}

				[HideFromJava]
				IfcLabel IfcColourRgb.getName()
				{
					return this.getName();
				}

				[HideFromJava]
				IfcNormalisedRatioMeasure IfcColourRgb.getRed()
				{
					return this.getRed();
				}

				// IfcColourSpecification declares its own getName; it reads the same Name field.
				[HideFromJava]
				IfcLabel IfcColourSpecification.getName()
				{
					return this.getName();
				}
			}
		}

		// In the Ifc4 flavour the accessors are narrowed to Ifc4 types. Its select list adds
		// IfcPresentationItem and leaves out IfcSymbolStyleSelect.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcColourOrFactor$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcColourRgb",
			"com.solnero.ifctoolbox.ifc.IfcColourSpecification$Ifc4"
		})]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcColourOrFactor.Ifc4, IfcColourOrFactor, IfcColourRgb, IfcColourSpecification.Ifc4, IfcColour.Ifc4, IfcColour, IfcFillStyleSelect.Ifc4, IfcFillStyleSelect, IfcColourSpecification, IfcPresentationItem.Ifc4, IfcPresentationItem
		{
			new IfcNormalisedRatioMeasure.Ifc4 getBlue();

			new void setBlue(IfcNormalisedRatioMeasure inrm);

			new IfcNormalisedRatioMeasure.Ifc4 getGreen();

			new void setGreen(IfcNormalisedRatioMeasure inrm);

			new IfcNormalisedRatioMeasure.Ifc4 getRed();

			new void setRed(IfcNormalisedRatioMeasure inrm);

			// Concrete Ifc4 colour. It behaves the same as the Ifc2x3 Instance, member for member;
			// only the field types, casts and class literals differ.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcColourRgb$Ifc4"
			})]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcColourRgb.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcColourOrFactor.Ifc4, IfcColourOrFactor, IfcColourRgb, IfcColourSpecification.Ifc4, IfcColour.Ifc4, IfcColour, IfcFillStyleSelect.Ifc4, IfcFillStyleSelect, IfcColourSpecification, IfcPresentationItem.Ifc4, IfcPresentationItem
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterList;

				// The same lazy listener set, null when empty, as in the Ifc2x3 class.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Defaults to 0 until setStepLineNumber runs; clone and the copy constructor do
				// not copy it.
				private int stepLineNumber;

				// The fields hold Ifc4 types, so objects from the Ifc2x3 schema cannot be stored
				// here.
				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcNormalisedRatioMeasure.Ifc4 Red;

				protected internal IfcNormalisedRatioMeasure.Ifc4 Green;

				protected internal IfcNormalisedRatioMeasure.Ifc4 Blue;

				// Leaves all state null and the line number at 0.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					202,
					136
				})]
				public Instance()
				{
				}

				// Notifies listeners from a copy of the set, as the Ifc2x3 class does; each
				// listener receives this instance.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					176,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						// Callbacks run in set order.
						Iterator iterator = new ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				// The getters return the stored Ifc4 objects, or null when unset.
				public virtual IfcNormalisedRatioMeasure.Ifc4 getBlue()
				{
					return this.Blue;
				}

				public virtual IfcNormalisedRatioMeasure.Ifc4 getGreen()
				{
					return this.Green;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				public virtual IfcNormalisedRatioMeasure.Ifc4 getRed()
				{
					return this.Red;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Narrows to the Ifc4 measure type. An Ifc2x3 measure fails the cast and leaves
				// Blue unchanged, without an event.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					42,
					108,
					104
				})]
				public virtual void setBlue(IfcNormalisedRatioMeasure inrm)
				{
					this.Blue = (IfcNormalisedRatioMeasure.Ifc4)inrm;
					this.fireChangeEvent();
				}

				// Same narrow, store and notify sequence for Green.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					19,
					108,
					104
				})]
				public virtual void setGreen(IfcNormalisedRatioMeasure inrm)
				{
					this.Green = (IfcNormalisedRatioMeasure.Ifc4)inrm;
					this.fireChangeEvent();
				}

				// A label from the Ifc2x3 schema fails the cast; null clears Name and still fires
				// an event.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					229,
					108,
					104
				})]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				// Same pattern for Red.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					252,
					108,
					104
				})]
				public virtual void setRed(IfcNormalisedRatioMeasure inrm)
				{
					this.Red = (IfcNormalisedRatioMeasure.Ifc4)inrm;
					this.fireChangeEvent();
				}

				// Routes each argument through its setter, so every one is cast to its Ifc4 type.
				// The events fire while the listener set is still null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					215,
					136,
					103,
					103,
					103,
					106
				})]
				public Instance(IfcLabel il, IfcNormalisedRatioMeasure inrm1, IfcNormalisedRatioMeasure inrm2, IfcNormalisedRatioMeasure inrm3)
					: this()
				{
					this.setName(il);
					this.setRed(inrm1);
					this.setGreen(inrm2);
					this.setBlue(inrm3);
				}

				// Shares the source's attribute objects instead of cloning them, and fires no
				// events.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					230,
					136,
					108,
					108,
					108,
					140
				})]
				public Instance(IfcColourRgb.Ifc4 icri)
					: this()
				{
					// The cast picks the getName that returns IfcLabel.Ifc4.
					IfcLabel.Ifc4 name = ((IfcColourSpecification.Ifc4)icri).getName();
					this.Name = name;
					IfcNormalisedRatioMeasure.Ifc4 red = icri.getRed();
					this.Red = red;
					IfcNormalisedRatioMeasure.Ifc4 green = icri.getGreen();
					this.Green = green;
					IfcNormalisedRatioMeasure.Ifc4 blue = icri.getBlue();
					this.Blue = blue;
				}

				// Direct assignment of already typed values, without change events.
				public virtual void setParameters(IfcLabel.Ifc4 ili, IfcNormalisedRatioMeasure.Ifc4 inrmi1, IfcNormalisedRatioMeasure.Ifc4 inrmi2, IfcNormalisedRatioMeasure.Ifc4 inrmi3)
				{
					this.Name = ili;
					this.Red = inrmi1;
					this.Green = inrmi2;
					this.Blue = inrmi3;
				}

				// Follows the same positional contract as the Ifc2x3 version, but every entry is
				// cast to its Ifc4 type.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					4,
					114,
					114,
					114,
					146
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(ArrayList arrayList)
				{
					this.Name = (IfcLabel.Ifc4)arrayList.get(0);
					this.Red = (IfcNormalisedRatioMeasure.Ifc4)arrayList.get(1);
					this.Green = (IfcNormalisedRatioMeasure.Ifc4)arrayList.get(2);
					this.Blue = (IfcNormalisedRatioMeasure.Ifc4)arrayList.get(3);
				}

				// Clears listeners, the parameter list and the attributes, but keeps the line
				// number.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.parameterList = null;
					this.Name = null;
					this.Red = null;
					this.Green = null;
					this.Blue = null;
				}

				// No inverse attributes exist, so every name throws, just as in the Ifc2x3 class.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(655)]
				internal sealed override void setInverseValue(string text, object o)
				{
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
					throw new RuntimeException(message);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(663)]
				internal sealed override object getInverseValue(string text)
				{
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
					throw new RuntimeException(message);
				}

				// Always false, whatever name is passed.
				internal sealed override bool hasInverse(string text)
				{
					return false;
				}

				[LineNumberTable(683)]
				internal sealed override string[] getParameterTypes()
				{
					// Must stay aligned with getParameterClasses() and setParameterList(ArrayList): Name, Red, Green, Blue.
					return new string[]
					{
						"IfcLabel",
						"IfcNormalisedRatioMeasure",
						"IfcNormalisedRatioMeasure",
						"IfcNormalisedRatioMeasure"
					};
				}

				// Class literals for the same four positions as getParameterTypes(), in Ifc4
				// types.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(691)]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[]
					{
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcNormalisedRatioMeasure.Ifc4>.Value,
						ClassLiteral<IfcNormalisedRatioMeasure.Ifc4>.Value,
						ClassLiteral<IfcNormalisedRatioMeasure.Ifc4>.Value
					};
				}

				// Writes the same IFCCOLOURRGB keyword as the Ifc2x3 class. With line number 7,
				// Name null and the rest set, the line starts '#7= IFCCOLOURRGB($,' followed by
				// the three measure texts and ends ');'.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					73,
					127,
					11,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					5,
					108,
					108
				})]
				public override string getStepLine()
				{
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCCOLOURRGB(");
					if (this.Name != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf((object)((RootInterface)this.Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.Red != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf((object)((RootInterface)this.Red).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.Green != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf((object)((RootInterface)this.Green).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					// Blue is written without a trailing comma, and '$' stands in when it is null.
					if (this.Blue != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf((object)((RootInterface)this.Blue).getStepParameter(false))).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}

				// Sets the number that the line prefix and references use.
				internal sealed override void setStepLineNumber(int stepLineNumber)
				{
					this.stepLineNumber = stepLineNumber;
				}

				// Returns the '#n' reference; typedParameter has no effect.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(746)]
				public override string getStepParameter(bool typedParameter)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Hands back whatever list setStepParameters stored, or null after reset.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.parameterList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList parameterList)
				{
					this.parameterList = parameterList;
				}

				// Lazily creates the set, and ignores duplicates because it is a set.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					145,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Discards the set once it is empty.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					155,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Drops all listeners at once, without notice.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Returns a new Ifc4 Instance with cloned attributes, line number 0 and no
				// listeners.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					185,
					102,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118
				})]
				public override object clone()
				{
					IfcColourRgb.Ifc4.Instance instance = new IfcColourRgb.Ifc4.Instance();
					if (this.Name != null)
					{
						((IfcColourRgb)instance).setName((IfcLabel)this.Name.clone());
					}
					if (this.Red != null)
					{
						((IfcColourRgb.Ifc4)instance).setRed((IfcNormalisedRatioMeasure)this.Red.clone());
					}
					if (this.Green != null)
					{
						((IfcColourRgb.Ifc4)instance).setGreen((IfcNormalisedRatioMeasure)this.Green.clone());
					}
					if (this.Blue != null)
					{
						((IfcColourRgb.Ifc4)instance).setBlue((IfcNormalisedRatioMeasure)this.Blue.clone());
					}
					return instance;
				}

				// Prints only the line number, for example 'IfcColourRgb(#7)'.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(825)]
				public override string toString()
				{
					return new StringBuilder().append("IfcColourRgb(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcColourRgb";
				}

				// These explicit implementations forward the schema-neutral getters to the
				// Ifc4-typed ones.
				[HideFromJava]
				IfcNormalisedRatioMeasure IfcColourRgb.getBlue()
				{
					return this.getBlue();
				}

				[HideFromJava]
				IfcNormalisedRatioMeasure IfcColourRgb.getGreen()
				{
					return this.getGreen();
				}

				[HideFromJava]
				IfcLabel IfcColourRgb.getName()
				{
					return this.getName();
				}

				[HideFromJava]
				IfcNormalisedRatioMeasure IfcColourRgb.getRed()
				{
					return this.getRed();
				}

				// Reads the same Name field through the IfcColourSpecification interface.
				[HideFromJava]
				IfcLabel IfcColourSpecification.getName()
				{
					return this.getName();
				}
			}
		}
	}

}
