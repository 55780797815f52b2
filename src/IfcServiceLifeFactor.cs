/*
 * Models a service life factor entity as an interface with get/set pairs for eight attributes and
 * getters for three inverse sets, plus a nested Ifc2x3 interface and its Instance class that
 * stores the data. Values enter Instance through the value constructor or the setters, which fire
 * change events, or through the copy constructor, setParameters and setParameterList, which do
 * not. getStepLine turns the eight fields into one exchange line, writing "$" for each null
 * attribute, and getStepParameter yields the "#n" reference other lines use. Inverse sets are
 * stored and read by attribute name through setInverseValue, getInverseValue and hasInverse, whose
 * three names must stay in step. Listeners live in a HashSet that is created lazily and set back
 * to null when it empties.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// The setters in this interface take the general attribute types, while the nested Ifc2x3
	/// interface narrows the getters to their Ifc2x3 forms.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcServiceLifeFactor : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcText getDescription();

		// In Instance, every setter casts its argument to the Ifc2x3 form, so an object of another
		// form fails the cast, while null passes and clears the attribute.
		void setDescription(IfcText it);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		// The three IfcMeasureValue attributes appear in the exchange line in the order upper,
		// most used, lower, and the value constructor takes them in that order too.
		IfcMeasureValue getLowerValue();

		void setLowerValue(IfcMeasureValue imv);

		IfcMeasureValue getMostUsedValue();

		void setMostUsedValue(IfcMeasureValue imv);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		IfcServiceLifeFactorTypeEnum getPredefinedType();

		void setPredefinedType(IfcServiceLifeFactorTypeEnum islfte);

		IfcMeasureValue getUpperValue();

		void setUpperValue(IfcMeasureValue imv);

		// Instance returns a new SET around the stored set on each call, or null when
		// setInverseValue never supplied one.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcTypeObject;>;")]
		SET getDefinesType_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties;>;")]
		SET getPropertyDefinitionOf_Inverse();

		// Redeclares the getters with new so that callers holding this type get Ifc2x3 results,
		// while the setters keep the general parameter types that one Instance method can satisfy
		// for both interfaces.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcServiceLifeFactor" })]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcPropertySetDefinition.Ifc2x3, IfcPropertyDefinition.Ifc2x3, IfcPropertyDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcPropertySetDefinition, IfcServiceLifeFactor
		{
			// Hides the outer getter so the returned value is already the Ifc2x3 enumeration form.
			new IfcServiceLifeFactorTypeEnum.Ifc2x3 getPredefinedType();
			new IfcMeasureValue.Ifc2x3 getLowerValue();

			void setLowerValue(IfcMeasureValue imv);

			new IfcMeasureValue.Ifc2x3 getMostUsedValue();

			void setMostUsedValue(IfcMeasureValue imv);

			// Declared with new even though its signature matches the outer interface, so
			// Instance's single public setter implements both.
			new void setPredefinedType(IfcServiceLifeFactorTypeEnum islfte);

			new IfcMeasureValue.Ifc2x3 getUpperValue();

			void setUpperValue(IfcMeasureValue imv);

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcServiceLifeFactor$Ifc2x3" })]
			[SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcServiceLifeFactor.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcPropertySetDefinition.Ifc2x3, IfcPropertyDefinition.Ifc2x3, IfcPropertyDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcPropertySetDefinition, IfcServiceLifeFactor
			{
				// This list is only stored and handed back through getStepParameters() and setStepParameters(ArrayList); this
				// class never reads its contents.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Null means that no listener is registered; addObjectChangeListener creates the
				// set, and removing the last listener or calling removeAllObjectChangeListeners
				// returns it to null.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// This stays 0 until setStepLineNumber(int) assigns the entity's number in the exchange file.
				private int stepLineNumber;

				// These attribute fields hold the same order as the exchange line and the
				// setParameterList(ArrayList) positions.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				// This is an entity reference, and getStepLine writes it through
				// getStepParameter(false) like the other four leading attributes.
				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				// getStepLine writes UpperValue, MostUsedValue and LowerValue with
				// getStepParameter(true), while the first five attributes pass false.
				protected internal IfcMeasureValue.Ifc2x3 UpperValue;

				protected internal IfcMeasureValue.Ifc2x3 MostUsedValue;

				protected internal IfcMeasureValue.Ifc2x3 LowerValue;
				protected internal IfcServiceLifeFactorTypeEnum.Ifc2x3 PredefinedType;

				// The inverse sets are only filled through setInverseValue(string, object). They stay null
				// otherwise.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal SET HasAssociations_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc2x3;>;")]
				protected internal SET PropertyDefinitionOf_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc2x3;>;")]
				protected internal SET DefinesType_Inverse;

				// Leaves all attributes and inverse sets null and fires no event; clone() starts
				// from this constructor before copying attributes in through the setters.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 125, 136 })]
				public Instance()
				{
				}

				// Does nothing when changeListeners is null, and otherwise calls
				// ifcModelObjectChange(this) on each registered listener in HashSet iteration
				// order.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 170, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// Iterating over an ArrayList copy means a listener that adds or removes
						// listeners during its callback changes only the real set, not the walk in
						// progress, so the walk cannot fail with a concurrent modification error.
						Iterator iterator = new ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// All getters return the stored field reference itself, and return null for an
				// attribute that was never set.
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}

				public virtual IfcMeasureValue.Ifc2x3 getLowerValue()
				{
					return LowerValue;
				}

				public virtual IfcMeasureValue.Ifc2x3 getMostUsedValue()
				{
					return MostUsedValue;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				public virtual IfcServiceLifeFactorTypeEnum.Ifc2x3 getPredefinedType()
				{
					return PredefinedType;
				}

				// Both getStepLine and getStepParameter read this number, so an entity that was
				// never numbered writes itself and its references as "#0".
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcMeasureValue.Ifc2x3 getUpperValue()
				{
					return UpperValue;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 44, 108, 104 })]
				public virtual void setDescription(IfcText it)
				{
					// The change event fires after every assignment, including when the new value
					// equals the old one or is null.
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 231, 108, 104 })]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 136, 108, 104 })]
				public virtual void setLowerValue(IfcMeasureValue imv)
				{
					LowerValue = (IfcMeasureValue.Ifc2x3)imv;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 113, 108, 104 })]
				public virtual void setMostUsedValue(IfcMeasureValue imv)
				{
					MostUsedValue = (IfcMeasureValue.Ifc2x3)imv;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 21, 108, 104 })]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 254, 108, 104 })]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 67, 108, 104 })]
				public virtual void setPredefinedType(IfcServiceLifeFactorTypeEnum islfte)
				{
					PredefinedType = (IfcServiceLifeFactorTypeEnum.Ifc2x3)islfte;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 90, 108, 104 })]
				public virtual void setUpperValue(IfcMeasureValue imv)
				{
					UpperValue = (IfcMeasureValue.Ifc2x3)imv;
					fireChangeEvent();
				}

				// Routes through the setters, so each of the eight assignments runs
				// fireChangeEvent; no listener can be registered yet, so none is notified. imv1
				// becomes UpperValue, imv2 MostUsedValue and imv3 LowerValue.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 142, 136, 103, 103, 103, 104, 104, 104, 104, 106 })]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcServiceLifeFactorTypeEnum islfte, IfcMeasureValue imv1, IfcMeasureValue imv2, IfcMeasureValue imv3)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					setPredefinedType(islfte);
					setUpperValue(imv1);
					setMostUsedValue(imv2);
					setLowerValue(imv3);
				}

				// Copies references rather than clones, so both objects share the same attribute
				// objects. Listeners, inverse sets, the step line number and the stored parameter
				// list are not copied, and no event fires.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 161, 136, 108, 108, 108, 108, 108, 108, 108, 140 })]
				public Instance(IfcServiceLifeFactor.Ifc2x3 islfi)
				{
					// The casts to IfcRoot.Ifc2x3 select the getters that return the Ifc2x3 forms,
					// which can be assigned to the fields without further casts.
					GlobalId = ((IfcRoot.Ifc2x3)islfi).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)islfi).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)islfi).getName();
					Description = ((IfcRoot.Ifc2x3)islfi).getDescription();
					PredefinedType = islfi.getPredefinedType();
					UpperValue = islfi.getUpperValue();
					MostUsedValue = islfi.getMostUsedValue();
					LowerValue = islfi.getLowerValue();
				}

				// Assigns values that are already typed, with no casts and no change events. Its
				// argument order matches the positions read by setParameterList.
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, IfcServiceLifeFactorTypeEnum.Ifc2x3 islftei, IfcMeasureValue.Ifc2x3 imvi1, IfcMeasureValue.Ifc2x3 imvi2, IfcMeasureValue.Ifc2x3 imvi3)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					PredefinedType = islftei;
					UpperValue = imvi1;
					MostUsedValue = imvi2;
					LowerValue = imvi3;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 160, 203, 114, 114, 114, 114, 114, 114, 114, 146 })]
				internal sealed override void setParameterList(ArrayList attributes)
				{
					// Positions 0 to 7 must follow the same order as getParameterTypes(), getParameterClasses() and getStepLine(). A
					// list shorter than eight entries fails on get(), and an entry of the wrong
					// type fails its cast. No change event is fired.
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)attributes.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)attributes.get(1);
					Name = (IfcLabel.Ifc2x3)attributes.get(2);
					Description = (IfcText.Ifc2x3)attributes.get(3);
					PredefinedType = (IfcServiceLifeFactorTypeEnum.Ifc2x3)attributes.get(4);
					UpperValue = (IfcMeasureValue.Ifc2x3)attributes.get(5);
					MostUsedValue = (IfcMeasureValue.Ifc2x3)attributes.get(6);
					LowerValue = (IfcMeasureValue.Ifc2x3)attributes.get(7);
				}

				// Clears every attribute, the inverse sets, the listeners and the stored parameter
				// list without notifying anyone, but stepLineNumber keeps its value.
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneableObjects = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					PredefinedType = null;
					UpperValue = null;
					MostUsedValue = null;
					LowerValue = null;
					HasAssociations_Inverse = null;
					PropertyDefinitionOf_Inverse = null;
					DefinesType_Inverse = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 240, 109, 109, 109, 109, 109, 141 })]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// Names are compared exactly and are case sensitive. The value is cast to SET,
					// so a value of another type throws, while null passes and clears that
					// inverse.
					if (String.instancehelper_equals(attributeName, "HasAssociations"))
					{
						HasAssociations_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(attributeName, "PropertyDefinitionOf"))
					{
						PropertyDefinitionOf_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(attributeName, "DefinesType"))
					{
						DefinesType_Inverse = (SET)value;
						return;
					}
					// Any name other than the three accepted here throws a RuntimeException that
					// names it; hasInverse lets a caller check first.
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(message);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 255, 109, 103, 109, 103, 109, 103 })]
				internal sealed override object getInverseValue(string attributeName)
				{
					// Unlike the public getters, this returns the stored SET object itself, or
					// null if it was never set.
					if (String.instancehelper_equals(attributeName, "HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (String.instancehelper_equals(attributeName, "PropertyDefinitionOf"))
					{
						return PropertyDefinitionOf_Inverse;
					}
					if (String.instancehelper_equals(attributeName, "DefinesType"))
					{
						return DefinesType_Inverse;
					}
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(message);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 13, 109, 98, 109, 98, 109, 98 })]
				internal sealed override bool hasInverse(string attributeName)
				{
					// Returns true for exactly the three names that setInverseValue and
					// getInverseValue accept, so adding an inverse means changing all three
					// methods.
					if (String.instancehelper_equals(attributeName, "HasAssociations"))
					{
						return true;
					}
					if (String.instancehelper_equals(attributeName, "PropertyDefinitionOf"))
					{
						return true;
					}
					if (String.instancehelper_equals(attributeName, "DefinesType"))
					{
						return true;
					}
					return false;
				}

				[LineNumberTable(401)]
				internal sealed override string[] getParameterTypes()
				{
					// These are type names per attribute position, in the order setParameterList(ArrayList) reads
					// them. Positions 5, 6 and 7 are all IfcMeasureValue (upper, most used,
					// lower).
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcServiceLifeFactorTypeEnum",
						"IfcMeasureValue",
						"IfcMeasureValue",
						"IfcMeasureValue"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(409)]
				internal sealed override Class[] getParameterClasses()
				{
					// These are the expected classes per attribute position, kept parallel to getParameterTypes().
					// Position 1 names the Instance class of IfcOwnerHistory.Ifc2x3, while the
					// other positions name interfaces.
					return new Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value,
						ClassLiteral<IfcServiceLifeFactorTypeEnum.Ifc2x3>.Value,
						ClassLiteral<IfcMeasureValue.Ifc2x3>.Value,
						ClassLiteral<IfcMeasureValue.Ifc2x3>.Value,
						ClassLiteral<IfcMeasureValue.Ifc2x3>.Value
					};
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 47, 127, 11, 140, 104, 159, 15, 140, 104, 
					159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 
					140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 
					159, 15, 140, 104, 159, 5, 108, 108
				})]
				public override string getStepLine()
				{
					// For stepLineNumber 5 with every attribute null, the result is "#5=
					// IFCSERVICELIFEFACTOR($,$,$,$,$,$,$,$);" with eight "$" entries, the first
					// seven each followed by a comma.
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCSERVICELIFEFACTOR(");
					if (GlobalId != null)
					{
						// Each present attribute writes its own parameter text followed by a
						// comma, and a missing one writes "$,", so positions in the line never
						// shift.
						text = String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)GlobalId).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (OwnerHistory != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)OwnerHistory).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (Name != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)Name).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (Description != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)Description).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (PredefinedType != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)PredefinedType).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (UpperValue != null)
					{
						// Passes true as isSelect, and what that changes depends on the measure
						// value's own getStepParameter.
						text = String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)UpperValue).getStepParameter(true)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (MostUsedValue != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)MostUsedValue).getStepParameter(true)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (LowerValue != null)
					{
						// The last attribute is written without a trailing comma, so that ");"
						// closes the argument list directly.
						text = String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)LowerValue).getStepParameter(true)).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}

				// This number must be set before getStepLine, getStepParameter or toString is
				// called for their output to match this entity's place in the exchange file.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(484)]
				public override string getStepParameter(bool isSelect)
				{
					// Ignores isSelect and always gives the bare reference, so with line number 12
					// another entity's line refers to this one as "#12".
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList objects)
				{
					cloneableObjects = objects;
				}

				// Creates the set on first use with capacity 1 and load factor 1. Because it is a
				// HashSet, adding the same listener twice keeps one entry, and that listener is
				// notified once.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 139, 104, 113, 109 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 149, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					// Does nothing when no set exists. Dropping an emptied set back to null lets
					// fireChangeEvent skip its copy-and-iterate step.
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				// Drops every listener at once without notifying any.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 179, 102, 104, 118, 104, 118, 104, 118, 104, 
					118, 104, 118, 104, 118, 104, 118, 104, 118
				})]
				public override object clone()
				{
					// Each non-null attribute is cloned on its own and set on the new instance
					// through its setter, so each copied attribute fires an event on a copy that
					// has no listeners yet. Inverse sets, listeners, the stored parameter list and
					// the step line number are not carried over, so the copy reports line number 0
					// until renumbered.
					IfcServiceLifeFactor.Ifc2x3.Instance instance = new IfcServiceLifeFactor.Ifc2x3.Instance();
					if (GlobalId != null)
					{
						((IfcPropertyDefinition)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					// OwnerHistory is cast to CloneableObject to reach clone(), and the result is
					// cast back to IfcOwnerHistory for the setter, which then casts it to the
					// Ifc2x3 form.
					if (OwnerHistory != null)
					{
						((IfcPropertyDefinition)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcPropertyDefinition)instance).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcPropertyDefinition)instance).setDescription((IfcText)Description.clone());
					}
					if (PredefinedType != null)
					{
						((IfcServiceLifeFactor.Ifc2x3)instance).setPredefinedType((IfcServiceLifeFactorTypeEnum)PredefinedType.clone());
					}
					// The measure values take the same path through CloneableObject.clone(), and a
					// clone that is not the Ifc2x3 form would fail the setter's cast.
					if (UpperValue != null)
					{
						((IfcServiceLifeFactor.Ifc2x3)instance).setUpperValue((IfcMeasureValue)((CloneableObject)UpperValue).clone());
					}
					if (MostUsedValue != null)
					{
						((IfcServiceLifeFactor.Ifc2x3)instance).setMostUsedValue((IfcMeasureValue)((CloneableObject)MostUsedValue).clone());
					}
					if (LowerValue != null)
					{
						((IfcServiceLifeFactor.Ifc2x3)instance).setLowerValue((IfcMeasureValue)((CloneableObject)LowerValue).clone());
					}
					return instance;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(571)]
				public override string toString()
				{
					// Yields, for line number 12, "IfcServiceLifeFactor(#12)"; this goes through
					// the overridable getStepLineNumber() rather than reading the field.
					return new StringBuilder().append("IfcServiceLifeFactor(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					// Returns the entity name without the upper-case form that getStepLine writes.
					return "IfcServiceLifeFactor";
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 162, 147, 104, 110 })]
				public virtual SET getHasAssociations_Inverse()
				{
					// Builds a new SET around the stored set on each call, so callers receive a
					// different object from the one getInverseValue returns. The stored SET is
					// cast to ArrayList before it is passed in.
					if (HasAssociations_Inverse != null)
					{
						return new SET((ArrayList)HasAssociations_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 162, 159, 104, 110 })]
				public virtual SET getPropertyDefinitionOf_Inverse()
				{
					// Same pattern for PropertyDefinitionOf: null until setInverseValue stores a
					// set, and otherwise a new SET built from it.
					if (PropertyDefinitionOf_Inverse != null)
					{
						return new SET((ArrayList)PropertyDefinitionOf_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 162, 171, 104, 110 })]
				public virtual SET getDefinesType_Inverse()
				{
					// Same pattern for DefinesType, which setInverseValue fills under the name
					// "DefinesType".
					if (DefinesType_Inverse != null)
					{
						return new SET((ArrayList)DefinesType_Inverse);
					}
					return null;
				}

				// These explicit implementations let the base-typed getters of each inherited
				// interface forward to the public Ifc2x3 getters, so every view of the object
				// reads the same fields.
				[HideFromJava]
				IfcText IfcPropertyDefinition.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcPropertyDefinition.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcPropertyDefinition.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcPropertyDefinition.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// The IfcRoot view forwards in the same way, so casting the instance to IfcRoot
				// does not change which fields are read.
				[HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// The IfcPropertySetDefinition view forwards to the same four public getters as
				// the IfcRoot and IfcPropertyDefinition views.
				[HideFromJava]
				IfcText IfcPropertySetDefinition.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcPropertySetDefinition.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcPropertySetDefinition.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcPropertySetDefinition.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// The outer IfcServiceLifeFactor view forwards all eight getters, including the
				// predefined type and the three measure values, to the public Ifc2x3 ones.
				[HideFromJava]
				IfcText IfcServiceLifeFactor.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcServiceLifeFactor.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcMeasureValue IfcServiceLifeFactor.getLowerValue()
				{
					return getLowerValue();
				}

				[HideFromJava]
				IfcMeasureValue IfcServiceLifeFactor.getMostUsedValue()
				{
					return getMostUsedValue();
				}

				[HideFromJava]
				IfcLabel IfcServiceLifeFactor.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcServiceLifeFactor.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcServiceLifeFactorTypeEnum IfcServiceLifeFactor.getPredefinedType()
				{
					return getPredefinedType();
				}

				[HideFromJava]
				IfcMeasureValue IfcServiceLifeFactor.getUpperValue()
				{
					return getUpperValue();
				}
			}
		}
	}
}
