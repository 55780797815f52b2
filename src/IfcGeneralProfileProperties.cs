/*
 * Defines the general profile properties entity of the IFC model: a top-level interface, a nested
 * interface for the IFC 2x3 schema that narrows each getter's return type, and a concrete Instance
 * class that stores the seven attributes. Instance fills its attributes through setters, a copy
 * constructor, setParameters or the positional setParameterList, and each public setter notifies
 * registered change listeners. getStepLine writes the attributes back out as one STEP data line,
 * using "$" for any unset attribute. The STEP line number and the raw parameter list are held on
 * the instance and assigned from outside through setStepLineNumber and setStepParameters.
 */
using System;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.util;
using Object = java.lang.Object;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral view of the entity; the getters return base measure types so callers can work
	/// without knowing the schema version.
	/// </summary>
	[Implements(new string[] {
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcGeneralProfileProperties : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		IfcAreaMeasure getCrossSectionArea();

		void setCrossSectionArea(IfcAreaMeasure iam);

		IfcPositiveLengthMeasure getMaximumPlateThickness();

		void setMaximumPlateThickness(IfcPositiveLengthMeasure iplm);

		IfcPositiveLengthMeasure getMinimumPlateThickness();

		void setMinimumPlateThickness(IfcPositiveLengthMeasure iplm);

		IfcPositiveLengthMeasure getPerimeter();

		void setPerimeter(IfcPositiveLengthMeasure iplm);

		IfcMassPerLengthMeasure getPhysicalWeight();

		void setPhysicalWeight(IfcMassPerLengthMeasure implm);

		IfcProfileDef getProfileDefinition();

		void setProfileDefinition(IfcProfileDef ipd);

		IfcLabel getProfileName();

		void setProfileName(IfcLabel il);

		// Schema 2x3 view: it redeclares the getters with Ifc2x3 return types, while the setters
		// still take the base types and leave the narrowing to the implementation.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcGeneralProfileProperties",
			"com.solnero.ifctoolbox.ifc.IfcProfileProperties$Ifc2x3"
		})]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcGeneralProfileProperties, IfcProfileProperties.Ifc2x3, IfcProfileProperties
		{
			IfcAreaMeasure.Ifc2x3 getCrossSectionArea();

			void setCrossSectionArea(IfcAreaMeasure iam);

			IfcPositiveLengthMeasure.Ifc2x3 getMaximumPlateThickness();

			void setMaximumPlateThickness(IfcPositiveLengthMeasure iplm);

			IfcPositiveLengthMeasure.Ifc2x3 getMinimumPlateThickness();

			void setMinimumPlateThickness(IfcPositiveLengthMeasure iplm);

			IfcPositiveLengthMeasure.Ifc2x3 getPerimeter();

			void setPerimeter(IfcPositiveLengthMeasure iplm);

			IfcMassPerLengthMeasure.Ifc2x3 getPhysicalWeight();

			void setPhysicalWeight(IfcMassPerLengthMeasure implm);

			// Concrete 2x3 entity. The seven attributes sit in protected fields, and the explicit
			// interface members at the end of the class forward the base-typed getters to the
			// covariant public ones.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcGeneralProfileProperties$Ifc2x3"
			})]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcGeneralProfileProperties.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcGeneralProfileProperties, IfcProfileProperties.Ifc2x3, IfcProfileProperties
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					160,
					102,
					136
				})]
				public Instance()
				{
				}

				// Notifies every registered listener with this object; it does nothing while no
				// listener has been added, because the set is then null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					161,
					112,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// Iterates over a copy of the listener set, so a listener that adds or
						// removes listeners during the callback does not change the collection
						// being walked.
						Iterator iterator = new ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcAreaMeasure.Ifc2x3 getCrossSectionArea()
				{
					return CrossSectionArea;
				}

				public virtual IfcPositiveLengthMeasure.Ifc2x3 getMaximumPlateThickness()
				{
					return MaximumPlateThickness;
				}

				public virtual IfcPositiveLengthMeasure.Ifc2x3 getMinimumPlateThickness()
				{
					return MinimumPlateThickness;
				}

				public virtual IfcPositiveLengthMeasure.Ifc2x3 getPerimeter()
				{
					return Perimeter;
				}

				public virtual IfcMassPerLengthMeasure.Ifc2x3 getPhysicalWeight()
				{
					return PhysicalWeight;
				}

				public virtual IfcProfileDef.Ifc2x3 getProfileDefinition()
				{
					return ProfileDefinition;
				}

				public virtual IfcLabel.Ifc2x3 getProfileName()
				{
					return ProfileName;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					162,
					53,
					108,
					104
				})]
				public virtual void setCrossSectionArea(IfcAreaMeasure iam)
				{
					// The cast accepts null, but a non-null argument that is not a 2x3
					// implementation throws a cast exception before any field changes or any event
					// fires.
					CrossSectionArea = (IfcAreaMeasure.Ifc2x3)iam;
					// The event fires after the field is assigned, so listeners already see the
					// new value.
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					162,
					30,
					108,
					104
				})]
				public virtual void setMaximumPlateThickness(IfcPositiveLengthMeasure iplm)
				{
					// Same pattern as every setter: narrow to the 2x3 type, store the value, then
					// notify listeners.
					MaximumPlateThickness = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					162,
					7,
					108,
					104
				})]
				public virtual void setMinimumPlateThickness(IfcPositiveLengthMeasure iplm)
				{
					MinimumPlateThickness = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					161,
					240,
					108,
					104
				})]
				public virtual void setPerimeter(IfcPositiveLengthMeasure iplm)
				{
					Perimeter = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					161,
					217,
					108,
					104
				})]
				public virtual void setPhysicalWeight(IfcMassPerLengthMeasure implm)
				{
					PhysicalWeight = (IfcMassPerLengthMeasure.Ifc2x3)implm;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					161,
					194,
					108,
					104
				})]
				public virtual void setProfileDefinition(IfcProfileDef ipd)
				{
					ProfileDefinition = (IfcProfileDef.Ifc2x3)ipd;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					161,
					171,
					108,
					104
				})]
				public virtual void setProfileName(IfcLabel il)
				{
					ProfileName = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				// Value constructor. It routes through the public setters, but a brand-new
				// instance has no listeners, so none of the change events reaches anyone.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					160,
					118,
					136,
					103,
					103,
					103,
					104,
					104,
					104,
					106
				})]
				public Instance(IfcLabel il, IfcProfileDef ipd, IfcMassPerLengthMeasure implm, IfcPositiveLengthMeasure iplm1, IfcPositiveLengthMeasure iplm2, IfcPositiveLengthMeasure iplm3, IfcAreaMeasure iam)
					: this()
				{
					// The call order follows the entity's attribute order, which is also the
					// positional order used by setParameterList and getStepLine.
					setProfileName(il);
					setProfileDefinition(ipd);
					setPhysicalWeight(implm);
					setPerimeter(iplm1);
					setMinimumPlateThickness(iplm2);
					setMaximumPlateThickness(iplm3);
					setCrossSectionArea(iam);
				}

				// Copy constructor. It assigns whatever the source's getters return, without
				// cloning, and fires no events. The STEP line number, listeners and parameter list
				// stay at their defaults; use clone for independent attribute copies.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					160,
					136,
					136,
					108,
					108,
					108,
					108,
					108,
					108,
					140
				})]
				public Instance(IfcGeneralProfileProperties.Ifc2x3 igppi)
					: this()
				{
					// The cast to the profile properties view picks which interface's
					// getProfileName and getProfileDefinition are called on the source.
					ProfileName = ((IfcProfileProperties.Ifc2x3)igppi).getProfileName();
					ProfileDefinition = ((IfcProfileProperties.Ifc2x3)igppi).getProfileDefinition();
					PhysicalWeight = igppi.getPhysicalWeight();
					Perimeter = igppi.getPerimeter();
					MinimumPlateThickness = igppi.getMinimumPlateThickness();
					MaximumPlateThickness = igppi.getMaximumPlateThickness();
					CrossSectionArea = igppi.getCrossSectionArea();
				}

				// Bulk assignment of already-typed values that bypasses the setters, so no change
				// event fires.
				public virtual void setParameters(IfcLabel.Ifc2x3 ili, IfcProfileDef.Ifc2x3 ipdi, IfcMassPerLengthMeasure.Ifc2x3 implmi, IfcPositiveLengthMeasure.Ifc2x3 iplmi1, IfcPositiveLengthMeasure.Ifc2x3 iplmi2, IfcPositiveLengthMeasure.Ifc2x3 iplmi3, IfcAreaMeasure.Ifc2x3 iami)
				{
					ProfileName = ili;
					ProfileDefinition = ipdi;
					PhysicalWeight = implmi;
					Perimeter = iplmi1;
					MinimumPlateThickness = iplmi2;
					MaximumPlateThickness = iplmi3;
					CrossSectionArea = iami;
				}

				// Positional fill used when the entity is read in. Index 0 to 6 match the names in
				// getParameterTypes; a list shorter than seven entries makes ArrayList.get throw,
				// and an element of the wrong type fails its cast.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					160,
					175,
					114,
					114,
					114,
					114,
					114,
					114,
					146
				})]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					// Direct field writes, so building an entity from a parameter list never
					// notifies listeners.
					ProfileName = (IfcLabel.Ifc2x3)parameters.get(0);
					ProfileDefinition = (IfcProfileDef.Ifc2x3)parameters.get(1);
					PhysicalWeight = (IfcMassPerLengthMeasure.Ifc2x3)parameters.get(2);
					Perimeter = (IfcPositiveLengthMeasure.Ifc2x3)parameters.get(3);
					MinimumPlateThickness = (IfcPositiveLengthMeasure.Ifc2x3)parameters.get(4);
					MaximumPlateThickness = (IfcPositiveLengthMeasure.Ifc2x3)parameters.get(5);
					CrossSectionArea = (IfcAreaMeasure.Ifc2x3)parameters.get(6);
				}

				// Clears listeners, the stored parameter list and all attributes. stepLineNumber
				// is left as it was.
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneableObjects = null;
					ProfileName = null;
					ProfileDefinition = null;
					PhysicalWeight = null;
					Perimeter = null;
					MinimumPlateThickness = null;
					MaximumPlateThickness = null;
					CrossSectionArea = null;
				}

				// The entity has no inverse attributes, so every name is rejected with a runtime
				// exception naming the attribute.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(320)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).ToString();
					throw new RuntimeException(message);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(328)]
				internal sealed override object getInverseValue(string attributeName)
				{
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).ToString();
					throw new RuntimeException(message);
				}

				// Always false, which matches the two inverse accessors above that throw for every
				// name.
				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}

				// Schema type names of the seven attributes, in the same order as setParameterList
				// indices and the fields of the STEP line.
				[LineNumberTable(348)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcLabel",
						"IfcProfileDef",
						"IfcMassPerLengthMeasure",
						"IfcPositiveLengthMeasure",
						"IfcPositiveLengthMeasure",
						"IfcPositiveLengthMeasure",
						"IfcAreaMeasure"
					};
				}

				// Runtime classes for the seven parameter positions, in the same order as
				// getParameterTypes.
				[LineNumberTable(356)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[]
					{
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcProfileDef>.Value,
						ClassLiteral<IfcMassPerLengthMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcAreaMeasure.Ifc2x3>.Value
					};
				}

				// Builds the STEP data line as "#<line>= IFCGENERALPROFILEPROPERTIES(" followed by
				// the seven attributes in order. For example, line number 7 with every attribute
				// unset gives "#7= IFCGENERALPROFILEPROPERTIES($,$,$,$,$,$,$);".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					160,
					250,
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
					string text = new StringBuilder().append("#").append(stepLineNumber).append("= ").ToString() + "IFCGENERALPROFILEPROPERTIES(";
					// Each set attribute contributes its own getStepParameter(false) text followed
					// by a comma, and each unset one contributes "$,".
					if (ProfileName != null)
					{
						text += new StringBuilder().append(ProfileName.getStepParameter(false)).append(",").ToString();
					}
					else
					{
						text += "$,";
					}
					if (ProfileDefinition != null)
					{
						text += new StringBuilder().append(ProfileDefinition.getStepParameter(false)).append(",").ToString();
					}
					else
					{
						text += "$,";
					}
					if (PhysicalWeight != null)
					{
						text += new StringBuilder().append(PhysicalWeight.getStepParameter(false)).append(",").ToString();
					}
					else
					{
						text += "$,";
					}
					if (Perimeter != null)
					{
						text += new StringBuilder().append(Perimeter.getStepParameter(false)).append(",").ToString();
					}
					else
					{
						text += "$,";
					}
					if (MinimumPlateThickness != null)
					{
						text += new StringBuilder().append(MinimumPlateThickness.getStepParameter(false)).append(",").ToString();
					}
					else
					{
						text += "$,";
					}
					if (MaximumPlateThickness != null)
					{
						text += new StringBuilder().append(MaximumPlateThickness.getStepParameter(false)).append(",").ToString();
					}
					else
					{
						text += "$,";
					}
					// The last attribute gets no trailing comma, so the list closes cleanly before
					// ");".
					if (CrossSectionArea != null)
					{
						text += new StringBuilder().append(CrossSectionArea.getStepParameter(false)).ToString();
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}

				// Set from outside when the entity is numbered for output; getStepLine,
				// getStepParameter and toString all read this value.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// When another entity refers to this one, the reference is "#" plus the line
				// number, for example "#7"; the flag is ignored.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(426)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).ToString();
				}

				// Returns the list given to setStepParameters, or null if none was set or after
				// reset.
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

				// Creates the set lazily with capacity 1 and load factor 1. Because it is a
				// HashSet, adding the same listener twice keeps a single entry.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					161,
					81,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Drops the set entirely once it is empty, which puts the object back in the "no
				// listeners" state that fireChangeEvent checks for.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					161,
					91,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Deep copy of the attributes. Each non-null attribute is cloned and passed
				// through the copy's setter, and null attributes stay null. The copy's
				// stepLineNumber stays 0, and listeners and the parameter list are not carried
				// over.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					161,
					121,
					102,
					104,
					118,
					104,
					118,
					104,
					118,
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
					// The copy has no listeners yet, so the setter calls below fire change events
					// that reach no one.
					Instance copy = new Instance();
					if (ProfileName != null)
					{
						// The cast to the base type is needed because the setters take base types;
						// each setter then narrows back to 2x3.
						copy.setProfileName((IfcLabel)ProfileName.clone());
					}
					if (ProfileDefinition != null)
					{
						copy.setProfileDefinition((IfcProfileDef)ProfileDefinition.clone());
					}
					if (PhysicalWeight != null)
					{
						copy.setPhysicalWeight((IfcMassPerLengthMeasure)PhysicalWeight.clone());
					}
					if (Perimeter != null)
					{
						copy.setPerimeter((IfcPositiveLengthMeasure)Perimeter.clone());
					}
					if (MinimumPlateThickness != null)
					{
						copy.setMinimumPlateThickness((IfcPositiveLengthMeasure)MinimumPlateThickness.clone());
					}
					if (MaximumPlateThickness != null)
					{
						copy.setMaximumPlateThickness((IfcPositiveLengthMeasure)MaximumPlateThickness.clone());
					}
					if (CrossSectionArea != null)
					{
						copy.setCrossSectionArea((IfcAreaMeasure)CrossSectionArea.clone());
					}
					return copy;
				}

				// Short identity text that shows the STEP line number, for example
				// "IfcGeneralProfileProperties(#7)".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(511)]
				public override string toString()
				{
					return new StringBuilder().append("IfcGeneralProfileProperties(#").append(getStepLineNumber()).append(")").ToString();
				}

				public override string getClassName()
				{
					return "IfcGeneralProfileProperties";
				}

				// Bridge for callers that hold the schema-neutral interface; it forwards to the
				// public getter that returns the 2x3 type.
				[HideFromJava]
				IfcAreaMeasure IfcGeneralProfileProperties.getCrossSectionArea()
				{
					return getCrossSectionArea();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcGeneralProfileProperties.getMaximumPlateThickness()
				{
					return getMaximumPlateThickness();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcGeneralProfileProperties.getMinimumPlateThickness()
				{
					return getMinimumPlateThickness();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcGeneralProfileProperties.getPerimeter()
				{
					return getPerimeter();
				}

				[HideFromJava]
				IfcMassPerLengthMeasure IfcGeneralProfileProperties.getPhysicalWeight()
				{
					return getPhysicalWeight();
				}

				[HideFromJava]
				IfcProfileDef IfcGeneralProfileProperties.getProfileDefinition()
				{
					return getProfileDefinition();
				}

				[HideFromJava]
				IfcLabel IfcGeneralProfileProperties.getProfileName()
				{
					return getProfileName();
				}

				// Same bridge for the profile properties interface, so both inherited declarations
				// of getProfileDefinition resolve to the same stored field.
				[HideFromJava]
				IfcProfileDef IfcProfileProperties.getProfileDefinition()
				{
					return getProfileDefinition();
				}

				// Parameter list assigned through setStepParameters; this class only stores it and
				// hands it back.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Null whenever no listener is registered; add creates it, and remove, removeAll
				// and reset put it back to null.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// STEP entity number used in the "#n" references and line headers; it defaults to
				// 0 until setStepLineNumber is called.
				private int stepLineNumber;

				// Each of the seven attribute fields may be null, meaning the attribute is unset;
				// getStepLine writes "$" for it and clone leaves it null.
				protected internal IfcLabel.Ifc2x3 ProfileName;

				protected internal IfcProfileDef.Ifc2x3 ProfileDefinition;

				protected internal IfcMassPerLengthMeasure.Ifc2x3 PhysicalWeight;

				// Perimeter, MinimumPlateThickness and MaximumPlateThickness share one type, so
				// positions 3, 4 and 5 of the parameter list must stay in this order.
				protected internal IfcPositiveLengthMeasure.Ifc2x3 Perimeter;

				protected internal IfcPositiveLengthMeasure.Ifc2x3 MinimumPlateThickness;

				protected internal IfcPositiveLengthMeasure.Ifc2x3 MaximumPlateThickness;

				protected internal IfcAreaMeasure.Ifc2x3 CrossSectionArea;
			}
		}
	}
}
