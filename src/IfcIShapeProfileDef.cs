/*
 * Holds the I-shape profile entity in two schema versions: an outer interface with version-neutral
 * getters and setters, a version interface for each schema, and a concrete Instance for each.
 * Values reach an Instance in four ways: the public setters and the argument constructor, which
 * both notify change listeners, and the copy constructor, setParameters and the positional
 * setParameterList, which assign fields silently. Output depends on setStepLineNumber having run
 * first, because getStepLine, getStepParameter and toString all print the held number. The Ifc4
 * Instance adds fillet, edge-radius and slope attributes plus two inverse relation sets, which are
 * resolved by name through hasInverse, setInverseValue and getInverseValue.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.lang;
using java.lang;
using java.util;
using com.solnero.step.core;
using String = java.lang.String;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public partial interface IfcIShapeProfileDef : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		// Getters on this outer interface return version-neutral types. Each Instance answers them
		// through explicit implementations near its end, which forward through the Bridge methods
		// to the version-typed getters, so both call paths read the same field.
		IfcPositiveLengthMeasure getFlangeThickness();

		// Setters take version-neutral types, but each Instance casts the argument to its own
		// version's type. Passing a measure of the other version therefore throws a cast exception
		// before the field changes, while null passes the cast and is stored.
		void setFlangeThickness(IfcPositiveLengthMeasure iplm);

		IfcPositiveLengthMeasure getOverallDepth();

		void setOverallDepth(IfcPositiveLengthMeasure iplm);

		IfcPositiveLengthMeasure getOverallWidth();

		void setOverallWidth(IfcPositiveLengthMeasure iplm);

		// Placement, name and type are also declared on the parent profile interfaces, and each
		// Instance routes every one of those declarations to the same stored field.
		IfcAxis2Placement2D getPosition();

		void setPosition(IfcAxis2Placement2D iapd);

		IfcLabel getProfileName();

		void setProfileName(IfcLabel il);

		IfcProfileTypeEnum getProfileType();

		void setProfileType(IfcProfileTypeEnum ipte);

		IfcPositiveLengthMeasure getWebThickness();

		void setWebThickness(IfcPositiveLengthMeasure iplm);

		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Abstract | Modifiers.Interface)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef",
			"com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef$Ifc2x3"
		})]
		[SourceFile("SourceFile")]
		public partial interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcIShapeProfileDef, IfcParameterizedProfileDef.Ifc2x3, IfcParameterizedProfileDef, IfcProfileDef.Ifc2x3, IfcProfileDef
		{
			// Declared only on the version interfaces and not on the outer one, so code that holds
			// just IfcIShapeProfileDef cannot read or set the fillet radius.
			IfcPositiveLengthMeasure.Ifc2x3 getFilletRadius();

			void setFilletRadius(IfcPositiveLengthMeasure iplm);

			// Redeclares the outer getter with the version-specific return type. Instance
			// implements this one directly and the outer one explicitly.
			IfcPositiveLengthMeasure.Ifc2x3 getFlangeThickness();

			void setFlangeThickness(IfcPositiveLengthMeasure iplm);

			IfcPositiveLengthMeasure.Ifc2x3 getOverallDepth();

			void setOverallDepth(IfcPositiveLengthMeasure iplm);

			IfcPositiveLengthMeasure.Ifc2x3 getOverallWidth();

			void setOverallWidth(IfcPositiveLengthMeasure iplm);

			IfcPositiveLengthMeasure.Ifc2x3 getWebThickness();

			void setWebThickness(IfcPositiveLengthMeasure iplm);

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef$Ifc2x3"
			})]
			[SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcIShapeProfileDef.Ifc2x3, IfcIShapeProfileDef, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcParameterizedProfileDef.Ifc2x3, IfcParameterizedProfileDef, IfcProfileDef.Ifc2x3, IfcProfileDef
			{
				// Objects gathered while cloning. It is set and read only through setStepParameters(ArrayList) and
				// getStepParameters().
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Null while no listener is registered. addObjectChangeListener creates it on
				// first use and removeObjectChangeListener drops it again when the last listener
				// goes, so fireChangeEvent costs a single null check in the usual case.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Zero until setStepLineNumber(int) assigns a number. It is printed as the "#n" reference.
				private int stepLineNumber;

				// The attribute fields are protected internal and are written directly by the copy
				// constructor, setParameters and setParameterList, none of which calls
				// fireChangeEvent; only the public setters notify listeners.
				protected internal IfcLabel.Ifc2x3 ProfileName;

				protected internal IfcAxis2Placement2D.Ifc2x3 Position;

				protected internal IfcPositiveLengthMeasure.Ifc2x3 OverallWidth;

				protected internal IfcPositiveLengthMeasure.Ifc2x3 OverallDepth;

				protected internal IfcPositiveLengthMeasure.Ifc2x3 WebThickness;

				protected internal IfcPositiveLengthMeasure.Ifc2x3 FlangeThickness;

				// Typed as a positive length in this version, whereas the Ifc4 Instance types the
				// same attribute as a non-negative length.
				protected internal IfcPositiveLengthMeasure.Ifc2x3 FilletRadius;
				// Declared last, but it is first in every positional order: index 0 of the
				// parameter list, first STEP argument and first constructor parameter.
				protected internal IfcProfileTypeEnum.Ifc2x3 ProfileType;

				// Leaves every attribute null, the step line number at zero and no listeners.
				// clone() starts from such an empty instance and fills it through the setters.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					103,
					136
				})]
				public Instance()
				{
				}

				// Copies the listener set into an ArrayList before walking it, so a listener that
				// adds or removes listeners during its callback changes the set, not the list
				// being iterated, and no ConcurrentModificationException arises. Each listener
				// receives this instance as the changed object.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					125,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					// The null test is enough because removeObjectChangeListener and
					// removeAllObjectChangeListeners set the field to null instead of leaving an
					// empty set.
					if (changeListeners != null)
					{
						// Listeners are called in HashSet order, which is unspecified.
						Iterator iterator = new ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The getters return the stored reference itself, or null when the attribute was
				// never set or was cleared by reset().
				public virtual IfcPositiveLengthMeasure.Ifc2x3 getFlangeThickness()
				{
					return FlangeThickness;
				}

				public virtual IfcPositiveLengthMeasure.Ifc2x3 getOverallDepth()
				{
					return OverallDepth;
				}

				public virtual IfcPositiveLengthMeasure.Ifc2x3 getOverallWidth()
				{
					return OverallWidth;
				}

				public virtual IfcAxis2Placement2D.Ifc2x3 getPosition()
				{
					return Position;
				}

				public virtual IfcLabel.Ifc2x3 getProfileName()
				{
					return ProfileName;
				}

				public virtual IfcProfileTypeEnum.Ifc2x3 getProfileType()
				{
					return ProfileType;
				}

				// Returns zero until setStepLineNumber has run. toString and getStepParameter
				// report whatever value is held here.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcPositiveLengthMeasure.Ifc2x3 getWebThickness()
				{
					return WebThickness;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					91,
					108,
					104
				})]
				public virtual void setFilletRadius(IfcPositiveLengthMeasure iplm)
				{
					// The cast rejects a measure of the other version before the field is touched.
					// When it succeeds, every listener is notified, even if the new value is the
					// same object as the old one.
					FilletRadius = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					68,
					108,
					104
				})]
				public virtual void setFlangeThickness(IfcPositiveLengthMeasure iplm)
				{
					// As in every setter, the assignment comes before fireChangeEvent, so
					// listeners that read the getter inside their callback already see the new
					// value.
					FlangeThickness = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					22,
					108,
					104
				})]
				public virtual void setOverallDepth(IfcPositiveLengthMeasure iplm)
				{
					OverallDepth = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					255,
					108,
					104
				})]
				public virtual void setOverallWidth(IfcPositiveLengthMeasure iplm)
				{
					OverallWidth = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					232,
					108,
					104
				})]
				public virtual void setPosition(IfcAxis2Placement2D iapd)
				{
					// Stored by reference: getPosition later returns this same object.
					Position = (IfcAxis2Placement2D.Ifc2x3)iapd;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					209,
					108,
					104
				})]
				public virtual void setProfileName(IfcLabel il)
				{
					// A null label is accepted here, and getStepLine later writes it as $.
					ProfileName = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					186,
					108,
					104
				})]
				public virtual void setProfileType(IfcProfileTypeEnum ipte)
				{
					// The enumeration value stored here becomes the first argument of the STEP
					// line.
					ProfileType = (IfcProfileTypeEnum.Ifc2x3)ipte;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					45,
					108,
					104
				})]
				public virtual void setWebThickness(IfcPositiveLengthMeasure iplm)
				{
					WebThickness = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					fireChangeEvent();
				}

				// Assigns through the public setters, so each value passes the version cast. Each
				// setter also calls fireChangeEvent, which does nothing yet because no listener
				// can be registered before construction completes.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					120,
					136,
					103,
					103,
					103,
					104,
					104,
					104,
					104,
					106
				})]
				public Instance(IfcProfileTypeEnum ipte, IfcLabel il, IfcAxis2Placement2D iapd, IfcPositiveLengthMeasure iplm1, IfcPositiveLengthMeasure iplm2, IfcPositiveLengthMeasure iplm3, IfcPositiveLengthMeasure iplm4, IfcPositiveLengthMeasure iplm5)
				{
					// Argument order matches getParameterTypes(): iplm1 is the width, iplm2 the
					// depth, iplm3 the web thickness, iplm4 the flange thickness and iplm5 the
					// fillet radius. Because all five share a type, swapped arguments still
					// compile but store the wrong dimensions.
					setProfileType(ipte);
					setProfileName(il);
					setPosition(iapd);
					setOverallWidth(iplm1);
					setOverallDepth(iplm2);
					setWebThickness(iplm3);
					setFlangeThickness(iplm4);
					setFilletRadius(iplm5);
				}

				// Copies the attribute references from another Ifc2x3 I-shape profile straight
				// into the fields. The attribute objects are shared, not cloned, no listener is
				// notified, and the step line number and listeners stay at their defaults. Use
				// clone() when independent attribute objects are needed.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					139,
					136,
					108,
					108,
					108,
					108,
					108,
					108,
					108,
					140
				})]
				public Instance(IfcIShapeProfileDef.Ifc2x3 iispdi)
				{
					// Type and name are read through the parent interface casts because the
					// getters declared there return the Ifc2x3 types these fields need.
					ProfileType = ((IfcProfileDef.Ifc2x3)iispdi).getProfileType();
					ProfileName = ((IfcProfileDef.Ifc2x3)iispdi).getProfileName();
					Position = ((IfcParameterizedProfileDef.Ifc2x3)iispdi).getPosition();
					OverallWidth = iispdi.getOverallWidth();
					OverallDepth = iispdi.getOverallDepth();
					WebThickness = iispdi.getWebThickness();
					FlangeThickness = iispdi.getFlangeThickness();
					FilletRadius = iispdi.getFilletRadius();
				}

				// Takes values that are already version-typed, so no casts run, and assigns the
				// fields without calling fireChangeEvent. Listeners learn nothing of changes made
				// this way.
				public virtual void setParameters(IfcProfileTypeEnum.Ifc2x3 iptei, IfcLabel.Ifc2x3 ili, IfcAxis2Placement2D.Ifc2x3 iapdi, IfcPositiveLengthMeasure.Ifc2x3 iplmi1, IfcPositiveLengthMeasure.Ifc2x3 iplmi2, IfcPositiveLengthMeasure.Ifc2x3 iplmi3, IfcPositiveLengthMeasure.Ifc2x3 iplmi4, IfcPositiveLengthMeasure.Ifc2x3 iplmi5)
				{
					ProfileType = iptei;
					ProfileName = ili;
					Position = iapdi;
					OverallWidth = iplmi1;
					OverallDepth = iplmi2;
					WebThickness = iplmi3;
					FlangeThickness = iplmi4;
					FilletRadius = iplmi5;
				}

				// Reads a positional list in getParameterTypes() order: 0 type, 1 name, 2
				// placement, 3 width, 4 depth, 5 web thickness, 6 flange thickness and 7 fillet
				// radius. A list shorter than eight entries makes get throw, and an entry of the
				// wrong type throws a cast exception after the earlier fields were already
				// assigned. Null entries are stored as null, and listeners are not notified.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					160,
					181,
					114,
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
					ProfileType = (IfcProfileTypeEnum.Ifc2x3)parameters.get(0);
					ProfileName = (IfcLabel.Ifc2x3)parameters.get(1);
					Position = (IfcAxis2Placement2D.Ifc2x3)parameters.get(2);
					OverallWidth = (IfcPositiveLengthMeasure.Ifc2x3)parameters.get(3);
					OverallDepth = (IfcPositiveLengthMeasure.Ifc2x3)parameters.get(4);
					WebThickness = (IfcPositiveLengthMeasure.Ifc2x3)parameters.get(5);
					FlangeThickness = (IfcPositiveLengthMeasure.Ifc2x3)parameters.get(6);
					FilletRadius = (IfcPositiveLengthMeasure.Ifc2x3)parameters.get(7);
				}

				// Returns the instance to the empty state of the default constructor, except that
				// the step line number is kept. Registered listeners are dropped without notice,
				// so a reused instance starts with none.
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneableObjects = null;
					ProfileType = null;
					ProfileName = null;
					Position = null;
					OverallWidth = null;
					OverallDepth = null;
					WebThickness = null;
					FlangeThickness = null;
					FilletRadius = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(328)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// This version has no inverse attributes, so every name is rejected. Callers
					// should ask hasInverse(string) first, which returns false here.
					string text = new StringBuilder("Unknown inverse attribute: ").append(attributeName).ToString();
					throw new RuntimeException(text);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(336)]
				internal sealed override object getInverseValue(string attributeName)
				{
					// Rejects every name, including the names that the Ifc4 version accepts.
					string text = new StringBuilder("Unknown inverse attribute: ").append(attributeName).ToString();
					throw new RuntimeException(text);
				}

				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}

				[LineNumberTable(356)]
				internal sealed override string[] getParameterTypes()
				{
					// Type names in attribute order. The order and count must match setParameterList(ArrayList),
					// getParameterClasses() and the fields written by getStepLine.
					return new string[]
					{
						"IfcProfileTypeEnum",
						"IfcLabel",
						"IfcAxis2Placement2D",
						"IfcPositiveLengthMeasure",
						"IfcPositiveLengthMeasure",
						"IfcPositiveLengthMeasure",
						"IfcPositiveLengthMeasure",
						"IfcPositiveLengthMeasure"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(364)]
				internal sealed override Class[] getParameterClasses()
				{
					// Runtime classes per attribute, index for index with getParameterTypes(). The placement entry
					// uses the concrete Instance class rather than the interface, so that a
					// concrete type is available for that slot.
					return new Class[]
					{
						ClassLiteral<IfcProfileTypeEnum.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcAxis2Placement2D.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value
					};
				}

				// Builds the entity line in attribute order. Each present attribute contributes
				// the text of its own getStepParameter(false), each missing one contributes $, and
				// every argument except the last is followed by a comma. Example: stepLineNumber
				// 12 with all eight attributes null gives #12=
				// IFCISHAPEPROFILEDEF($,$,$,$,$,$,$,$);
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					2,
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
					// The prefix is '#', the held number and '= ', so an instance that was never
					// numbered starts with #0= .
					string text = new StringBuilder("#").append(stepLineNumber).append("= ").ToString();
					text = String.instancehelper_concat(text, "IFCISHAPEPROFILEDEF(");
					if (ProfileType != null)
					{
						// If getStepParameter itself returns null, String.valueOf turns it into
						// the text null rather than $; only a null field yields $.
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(ProfileType.getStepParameter(false))).append(",").ToString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (ProfileName != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(ProfileName.getStepParameter(false))).append(",").ToString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (Position != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(Position.getStepParameter(false))).append(",").ToString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (OverallWidth != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(OverallWidth.getStepParameter(false))).append(",").ToString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (OverallDepth != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(OverallDepth.getStepParameter(false))).append(",").ToString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (WebThickness != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(WebThickness.getStepParameter(false))).append(",").ToString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (FlangeThickness != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(FlangeThickness.getStepParameter(false))).append(",").ToString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					// The last argument takes no trailing comma, so with FilletRadius set only its
					// text follows before the closing ');'.
					if (FilletRadius != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(FilletRadius.getStepParameter(false))).ToString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					// The line ends with ');' and no newline is appended.
					return String.instancehelper_concat(text, ");");
				}

				// This is the only writer of stepLineNumber. No check is made for zero, negative
				// or duplicate numbers, so keeping numbers unique across a model is the caller's
				// job.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// For example, an instance numbered 7 is referenced as #7, and one never numbered
				// as #0.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(439)]
				public override string getStepParameter(bool b)
				{
					// When this profile is referenced from another entity's line, it is written as
					// "#" plus its own step line number, whatever the flag. This only matches the
					// written line once setStepLineNumber(int) has assigned the number.
					return new StringBuilder("#").append(stepLineNumber).ToString();
				}

				// Returns the same list object that setStepParameters stored, or null if none was
				// stored or reset() has cleared it.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList list)
				{
					cloneableObjects = list;
				}

				// Creates the set lazily with initial capacity 1 and load factor 1, sized for a
				// single listener. Because it is a HashSet, adding the same listener twice keeps
				// one entry, and that listener is notified once per change.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					94,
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

				// Removing a listener that was never added does nothing. When the set becomes
				// empty it is dropped back to null, which is the state fireChangeEvent tests for.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					104,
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

				// Discards the whole set at once, and no listener is told.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a new empty Instance and fills it through the setters with the result of
				// each non-null attribute's own clone(), while null attributes stay null. The copy
				// has step line number zero, no listeners and no gathered cloneable objects, so it
				// must be numbered again before it is written. The setter calls fire events on the
				// copy, but it has no listeners yet.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					134,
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
					118,
					104,
					118
				})]
				public override object clone()
				{
					IfcIShapeProfileDef.Ifc2x3.Instance instance = new IfcIShapeProfileDef.Ifc2x3.Instance();
					// The interface casts only choose which declaration is called; every one
					// resolves to this class's public setters, which apply the Ifc2x3 casts.
					if (ProfileType != null)
					{
						((IfcIShapeProfileDef)instance).setProfileType((IfcProfileTypeEnum)ProfileType.clone());
					}
					if (ProfileName != null)
					{
						((IfcIShapeProfileDef)instance).setProfileName((IfcLabel)ProfileName.clone());
					}
					// The placement is cloned through the CloneableObject interface and then cast
					// back to the placement type that setPosition expects.
					if (Position != null)
					{
						((IfcIShapeProfileDef)instance).setPosition((IfcAxis2Placement2D)((CloneableObject)Position).clone());
					}
					if (OverallWidth != null)
					{
						((IfcIShapeProfileDef.Ifc2x3)instance).setOverallWidth((IfcPositiveLengthMeasure)OverallWidth.clone());
					}
					if (OverallDepth != null)
					{
						((IfcIShapeProfileDef.Ifc2x3)instance).setOverallDepth((IfcPositiveLengthMeasure)OverallDepth.clone());
					}
					if (WebThickness != null)
					{
						((IfcIShapeProfileDef.Ifc2x3)instance).setWebThickness((IfcPositiveLengthMeasure)WebThickness.clone());
					}
					if (FlangeThickness != null)
					{
						((IfcIShapeProfileDef.Ifc2x3)instance).setFlangeThickness((IfcPositiveLengthMeasure)FlangeThickness.clone());
					}
					if (FilletRadius != null)
					{
						((IfcIShapeProfileDef.Ifc2x3)instance).setFilletRadius((IfcPositiveLengthMeasure)FilletRadius.clone());
					}
					return instance;
				}

				// Example: an instance numbered 7 prints IfcIShapeProfileDef(#7), and before
				// numbering it prints IfcIShapeProfileDef(#0).
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(526)]
				public override string toString()
				{
					return new StringBuilder("IfcIShapeProfileDef(#").append(getStepLineNumber()).append(")").ToString();
				}

				// Both version Instances return the same name, so only the runtime type tells the
				// versions apart.
				public override string getClassName()
				{
					return "IfcIShapeProfileDef";
				}

				// Public getter with a version-typed result. It has no bridge because the outer
				// interface declares no fillet radius.
				public virtual IfcPositiveLengthMeasure.Ifc2x3 getFilletRadius()
				{
					return FilletRadius;
				}

				// The Bridge getters return the version-typed field under the version-neutral
				// type. The explicit interface implementations below call them, and since the
				// bridges call the virtual getters, overriding a getter also changes what the
				// outer interfaces return.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLabel getProfileNameBridge()
				{
					return getProfileName();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcPositiveLengthMeasure getOverallDepthBridge()
				{
					return getOverallDepth();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcProfileTypeEnum getProfileTypeBridge()
				{
					return getProfileType();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcPositiveLengthMeasure getFlangeThicknessBridge()
				{
					return getFlangeThickness();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcPositiveLengthMeasure getWebThicknessBridge()
				{
					return getWebThickness();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcPositiveLengthMeasure getOverallWidthBridge()
				{
					return getOverallWidth();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcAxis2Placement2D getPositionBridge()
				{
					return getPosition();
				}

				// Wraps this instance in a Cloneable value whose __ref points back to it, so it
				// can be passed where the Java Cloneable type is expected. No copy is made.
				[HideFromJava]
				public static implicit operator Cloneable(IfcIShapeProfileDef.Ifc2x3.Instance instance)
				{
					return new Cloneable { __ref = instance };
				}

				// These explicit implementations satisfy the neutral-typed getters of the outer
				// interfaces. Each forwards to a Bridge method, so every path returns the same
				// stored field.
				[HideFromJava]
				IfcPositiveLengthMeasure IfcIShapeProfileDef.getFlangeThickness()
				{
					return getFlangeThicknessBridge();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcIShapeProfileDef.getOverallDepth()
				{
					return getOverallDepthBridge();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcIShapeProfileDef.getOverallWidth()
				{
					return getOverallWidthBridge();
				}

				[HideFromJava]
				IfcAxis2Placement2D IfcIShapeProfileDef.getPosition()
				{
					return getPositionBridge();
				}

				[HideFromJava]
				IfcLabel IfcIShapeProfileDef.getProfileName()
				{
					return getProfileNameBridge();
				}

				[HideFromJava]
				IfcProfileTypeEnum IfcIShapeProfileDef.getProfileType()
				{
					return getProfileTypeBridge();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcIShapeProfileDef.getWebThickness()
				{
					return getWebThicknessBridge();
				}

				// The parent profile interfaces declare position, name and type as well, and they
				// are routed the same way.
				[HideFromJava]
				IfcAxis2Placement2D IfcParameterizedProfileDef.getPosition()
				{
					return getPositionBridge();
				}

				[HideFromJava]
				IfcLabel IfcParameterizedProfileDef.getProfileName()
				{
					return getProfileNameBridge();
				}

				[HideFromJava]
				IfcProfileTypeEnum IfcParameterizedProfileDef.getProfileType()
				{
					return getProfileTypeBridge();
				}

				[HideFromJava]
				IfcLabel IfcProfileDef.getProfileName()
				{
					return getProfileNameBridge();
				}

				[HideFromJava]
				IfcProfileTypeEnum IfcProfileDef.getProfileType()
				{
					return getProfileTypeBridge();
				}
			}
		}

		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Abstract | Modifiers.Interface)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef",
			"com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef$Ifc4"
		})]
		[SourceFile("SourceFile")]
		public partial interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcIShapeProfileDef, IfcParameterizedProfileDef.Ifc4, IfcParameterizedProfileDef, IfcProfileDef.Ifc4, IfcProfileDef, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect
		{
			// In this version the fillet radius is typed as a non-negative length, so this
			// setter's signature differs from the Ifc2x3 one, which takes a positive length.
			IfcNonNegativeLengthMeasure.Ifc4 getFilletRadius();

			void setFilletRadius(IfcNonNegativeLengthMeasure innlm);

			// Flange edge radius and flange slope exist only in this version. They take positions
			// 8 and 9 in the Ifc4 parameter order and are the last two STEP arguments.
			IfcNonNegativeLengthMeasure.Ifc4 getFlangeEdgeRadius();

			void setFlangeEdgeRadius(IfcNonNegativeLengthMeasure innlm);

			IfcPlaneAngleMeasure.Ifc4 getFlangeSlope();

			void setFlangeSlope(IfcPlaneAngleMeasure ipam);

			IfcPositiveLengthMeasure.Ifc4 getFlangeThickness();

			void setFlangeThickness(IfcPositiveLengthMeasure iplm);

			IfcPositiveLengthMeasure.Ifc4 getOverallDepth();

			void setOverallDepth(IfcPositiveLengthMeasure iplm);

			IfcPositiveLengthMeasure.Ifc4 getOverallWidth();

			void setOverallWidth(IfcPositiveLengthMeasure iplm);

			IfcPositiveLengthMeasure.Ifc4 getWebThickness();

			void setWebThickness(IfcPositiveLengthMeasure iplm);

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef$Ifc4"
			})]
			[SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcIShapeProfileDef.Ifc4, IfcIShapeProfileDef, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcParameterizedProfileDef.Ifc4, IfcParameterizedProfileDef, IfcProfileDef.Ifc4, IfcProfileDef, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect
			{
				// Has the same role as in the Ifc2x3 class: it is set and read only through
				// setStepParameters and getStepParameters, and reset() clears it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Lazily created, and null whenever no listener is registered.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Zero until setStepLineNumber assigns a number. It is printed as the #n
				// reference.
				private int stepLineNumber;

				protected internal IfcLabel.Ifc4 ProfileName;

				protected internal IfcAxis2Placement2D.Ifc4 Position;

				protected internal IfcPositiveLengthMeasure.Ifc4 OverallWidth;

				protected internal IfcPositiveLengthMeasure.Ifc4 OverallDepth;

				protected internal IfcPositiveLengthMeasure.Ifc4 WebThickness;

				protected internal IfcPositiveLengthMeasure.Ifc4 FlangeThickness;

				// Typed as a non-negative length here, and setFilletRadius casts its argument to
				// this type.
				protected internal IfcNonNegativeLengthMeasure.Ifc4 FilletRadius;

				// Position 8 in the parameter order. It is written before FlangeSlope and so takes
				// a trailing comma.
				protected internal IfcNonNegativeLengthMeasure.Ifc4 FlangeEdgeRadius;

				// Position 9, the last STEP argument. It is written without a trailing comma.
				protected internal IfcPlaneAngleMeasure.Ifc4 FlangeSlope;

				// Inverse relation, filled by setInverseValue(string, object) while relations are resolved. It
				// is null until then.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal SET HasExternalReference_Inverse;

				// Inverse relation, filled by setInverseValue(string, object). It is null until resolved.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
				protected internal SET HasProperties_Inverse;
				// First in every positional order, although it is declared last.
				protected internal IfcProfileTypeEnum.Ifc4 ProfileType;

				// Like the attributes, both inverse sets start null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					226,
					136
				})]
				public Instance()
				{
				}

				// Iterating a snapshot copy lets a listener remove itself during notification
				// without disturbing the loop.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					32,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// Notification order is unspecified.
						Iterator iterator = new ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcPositiveLengthMeasure.Ifc4 getFlangeThickness()
				{
					return FlangeThickness;
				}

				public virtual IfcPositiveLengthMeasure.Ifc4 getOverallDepth()
				{
					return OverallDepth;
				}

				public virtual IfcPositiveLengthMeasure.Ifc4 getOverallWidth()
				{
					return OverallWidth;
				}

				public virtual IfcAxis2Placement2D.Ifc4 getPosition()
				{
					return Position;
				}

				public virtual IfcLabel.Ifc4 getProfileName()
				{
					return ProfileName;
				}

				public virtual IfcProfileTypeEnum.Ifc4 getProfileType()
				{
					return ProfileType;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcPositiveLengthMeasure.Ifc4 getWebThickness()
				{
					return WebThickness;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					165,
					2,
					108,
					104
				})]
				public virtual void setFilletRadius(IfcNonNegativeLengthMeasure innlm)
				{
					// Stored after the Ifc4 cast, and a null argument passes the cast.
					FilletRadius = (IfcNonNegativeLengthMeasure.Ifc4)innlm;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					165,
					25,
					108,
					104
				})]
				public virtual void setFlangeEdgeRadius(IfcNonNegativeLengthMeasure innlm)
				{
					// Becomes STEP argument nine and parameter index 8.
					FlangeEdgeRadius = (IfcNonNegativeLengthMeasure.Ifc4)innlm;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					165,
					48,
					108,
					104
				})]
				public virtual void setFlangeSlope(IfcPlaneAngleMeasure ipam)
				{
					// The slope is the last STEP argument, whether it is set here or left null.
					FlangeSlope = (IfcPlaneAngleMeasure.Ifc4)ipam;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					235,
					108,
					104
				})]
				public virtual void setFlangeThickness(IfcPositiveLengthMeasure iplm)
				{
					FlangeThickness = (IfcPositiveLengthMeasure.Ifc4)iplm;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					189,
					108,
					104
				})]
				public virtual void setOverallDepth(IfcPositiveLengthMeasure iplm)
				{
					OverallDepth = (IfcPositiveLengthMeasure.Ifc4)iplm;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					166,
					108,
					104
				})]
				public virtual void setOverallWidth(IfcPositiveLengthMeasure iplm)
				{
					OverallWidth = (IfcPositiveLengthMeasure.Ifc4)iplm;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					143,
					108,
					104
				})]
				public virtual void setPosition(IfcAxis2Placement2D iapd)
				{
					Position = (IfcAxis2Placement2D.Ifc4)iapd;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					120,
					108,
					104
				})]
				public virtual void setProfileName(IfcLabel il)
				{
					ProfileName = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					97,
					108,
					104
				})]
				public virtual void setProfileType(IfcProfileTypeEnum ipte)
				{
					ProfileType = (IfcProfileTypeEnum.Ifc4)ipte;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					212,
					108,
					104
				})]
				public virtual void setWebThickness(IfcPositiveLengthMeasure iplm)
				{
					WebThickness = (IfcPositiveLengthMeasure.Ifc4)iplm;
					fireChangeEvent();
				}

				// Takes ten arguments in STEP order: the first seven match the Ifc2x3 constructor,
				// then innlm1 is the fillet radius, innlm2 the flange edge radius and ipam the
				// flange slope. Every setter runs and fires an event while no listener exists.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					245,
					136,
					103,
					103,
					103,
					104,
					104,
					104,
					104,
					104,
					104,
					106
				})]
				public Instance(IfcProfileTypeEnum ipte, IfcLabel il, IfcAxis2Placement2D iapd, IfcPositiveLengthMeasure iplm1, IfcPositiveLengthMeasure iplm2, IfcPositiveLengthMeasure iplm3, IfcPositiveLengthMeasure iplm4, IfcNonNegativeLengthMeasure innlm1, IfcNonNegativeLengthMeasure innlm2, IfcPlaneAngleMeasure ipam)
				{
					setProfileType(ipte);
					setProfileName(il);
					setPosition(iapd);
					setOverallWidth(iplm1);
					setOverallDepth(iplm2);
					setWebThickness(iplm3);
					setFlangeThickness(iplm4);
					setFilletRadius(innlm1);
					setFlangeEdgeRadius(innlm2);
					setFlangeSlope(ipam);
				}

				// Copies ten references directly, without cloning and without notification. The
				// inverse sets, step number and listeners are not copied from the source.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					10,
					136,
					108,
					108,
					108,
					108,
					108,
					108,
					108,
					108,
					108,
					140
				})]
				public Instance(IfcIShapeProfileDef.Ifc4 iispdi)
				{
					ProfileType = ((IfcProfileDef.Ifc4)iispdi).getProfileType();
					ProfileName = ((IfcProfileDef.Ifc4)iispdi).getProfileName();
					Position = ((IfcParameterizedProfileDef.Ifc4)iispdi).getPosition();
					OverallWidth = iispdi.getOverallWidth();
					OverallDepth = iispdi.getOverallDepth();
					WebThickness = iispdi.getWebThickness();
					FlangeThickness = iispdi.getFlangeThickness();
					FilletRadius = iispdi.getFilletRadius();
					FlangeEdgeRadius = iispdi.getFlangeEdgeRadius();
					FlangeSlope = iispdi.getFlangeSlope();
				}

				// Runs no casts and notifies no listener, and it leaves the inverse sets
				// untouched.
				public virtual void setParameters(IfcProfileTypeEnum.Ifc4 iptei, IfcLabel.Ifc4 ili, IfcAxis2Placement2D.Ifc4 iapdi, IfcPositiveLengthMeasure.Ifc4 iplmi1, IfcPositiveLengthMeasure.Ifc4 iplmi2, IfcPositiveLengthMeasure.Ifc4 iplmi3, IfcPositiveLengthMeasure.Ifc4 iplmi4, IfcNonNegativeLengthMeasure.Ifc4 innlmi1, IfcNonNegativeLengthMeasure.Ifc4 innlmi2, IfcPlaneAngleMeasure.Ifc4 ipami)
				{
					ProfileType = iptei;
					ProfileName = ili;
					Position = iapdi;
					OverallWidth = iplmi1;
					OverallDepth = iplmi2;
					WebThickness = iplmi3;
					FlangeThickness = iplmi4;
					FilletRadius = innlmi1;
					FlangeEdgeRadius = innlmi2;
					FlangeSlope = ipami;
				}

				// Needs at least ten entries, indices 0 to 9 in getParameterTypes() order, where 7
				// is the fillet radius, 8 the flange edge radius and 9 the flange slope. A
				// nine-entry list fails at index 9 after the first nine fields were already
				// assigned.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					163,
					58,
					114,
					114,
					114,
					114,
					114,
					114,
					114,
					114,
					114,
					147
				})]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					ProfileType = (IfcProfileTypeEnum.Ifc4)parameters.get(0);
					ProfileName = (IfcLabel.Ifc4)parameters.get(1);
					Position = (IfcAxis2Placement2D.Ifc4)parameters.get(2);
					OverallWidth = (IfcPositiveLengthMeasure.Ifc4)parameters.get(3);
					OverallDepth = (IfcPositiveLengthMeasure.Ifc4)parameters.get(4);
					WebThickness = (IfcPositiveLengthMeasure.Ifc4)parameters.get(5);
					FlangeThickness = (IfcPositiveLengthMeasure.Ifc4)parameters.get(6);
					FilletRadius = (IfcNonNegativeLengthMeasure.Ifc4)parameters.get(7);
					FlangeEdgeRadius = (IfcNonNegativeLengthMeasure.Ifc4)parameters.get(8);
					FlangeSlope = (IfcPlaneAngleMeasure.Ifc4)parameters.get(9);
				}

				// Clears both inverse sets as well; they stay null until setInverseValue fills
				// them again. The step line number survives.
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneableObjects = null;
					ProfileType = null;
					ProfileName = null;
					Position = null;
					OverallWidth = null;
					OverallDepth = null;
					WebThickness = null;
					FlangeThickness = null;
					FilletRadius = null;
					FlangeEdgeRadius = null;
					FlangeSlope = null;
					HasExternalReference_Inverse = null;
					HasProperties_Inverse = null;
				}

				// Attribute names match exactly and case-sensitively, and the value must be a SET
				// or the cast throws. Any other name, such as hasProperties, throws a
				// RuntimeException with the message Unknown inverse attribute: hasProperties.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					98,
					109,
					109,
					109,
					141
				})]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					if (String.instancehelper_equals(attributeName, "HasExternalReference"))
					{
						// Stores the given SET itself. getHasExternalReference_Inverse later hands
						// out a new SET built from it.
						HasExternalReference_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(attributeName, "HasProperties"))
					{
						HasProperties_Inverse = (SET)value;
						return;
					}
					string text = new StringBuilder("Unknown inverse attribute: ").append(attributeName).ToString();
					throw new RuntimeException(text);
				}

				// Unlike the public inverse getters, returns the stored SET objects themselves, or
				// null if they are not yet resolved.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					111,
					109,
					103,
					109,
					103
				})]
				internal sealed override object getInverseValue(string attributeName)
				{
					if (String.instancehelper_equals(attributeName, "HasExternalReference"))
					{
						return HasExternalReference_Inverse;
					}
					if (String.instancehelper_equals(attributeName, "HasProperties"))
					{
						return HasProperties_Inverse;
					}
					string text = new StringBuilder("Unknown inverse attribute: ").append(attributeName).ToString();
					throw new RuntimeException(text);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					123,
					109,
					98,
					109,
					98
				})]
				internal sealed override bool hasInverse(string attributeName)
				{
					// Must list exactly the names that getInverseValue(string) and setInverseValue(string, object) accept.
					// Adding an inverse attribute means updating all three methods together.
					if (String.instancehelper_equals(attributeName, "HasExternalReference"))
					{
						return true;
					}
					if (String.instancehelper_equals(attributeName, "HasProperties"))
					{
						return true;
					}
					return false;
				}

				[LineNumberTable(1021)]
				internal sealed override string[] getParameterTypes()
				{
					// Ten names for this version, in the same order as setParameterList(ArrayList), getParameterClasses() and
					// getStepLine.
					return new string[]
					{
						"IfcProfileTypeEnum",
						"IfcLabel",
						"IfcAxis2Placement2D",
						"IfcPositiveLengthMeasure",
						"IfcPositiveLengthMeasure",
						"IfcPositiveLengthMeasure",
						"IfcPositiveLengthMeasure",
						"IfcNonNegativeLengthMeasure",
						"IfcNonNegativeLengthMeasure",
						"IfcPlaneAngleMeasure"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(1029)]
				internal sealed override Class[] getParameterClasses()
				{
					// Index for index with getParameterTypes(). The placement slot names the concrete Instance
					// class.
					return new Class[]
					{
						ClassLiteral<IfcProfileTypeEnum.Ifc4>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcAxis2Placement2D.Ifc4.Instance>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value,
						ClassLiteral<IfcNonNegativeLengthMeasure.Ifc4>.Value,
						ClassLiteral<IfcNonNegativeLengthMeasure.Ifc4>.Value,
						ClassLiteral<IfcPlaneAngleMeasure.Ifc4>.Value
					};
				}

				// Writes ten arguments with the same null-to-$ and comma rules as the Ifc2x3 line.
				// Example: stepLineNumber 5 with every attribute null gives #5=
				// IFCISHAPEPROFILEDEF($,$,$,$,$,$,$,$,$,$);
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					155,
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
					string text = new StringBuilder("#").append(stepLineNumber).append("= ").ToString();
					text = String.instancehelper_concat(text, "IFCISHAPEPROFILEDEF(");
					if (ProfileType != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(ProfileType.getStepParameter(false))).append(",").ToString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (ProfileName != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(ProfileName.getStepParameter(false))).append(",").ToString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (Position != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(Position.getStepParameter(false))).append(",").ToString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (OverallWidth != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(OverallWidth.getStepParameter(false))).append(",").ToString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (OverallDepth != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(OverallDepth.getStepParameter(false))).append(",").ToString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (WebThickness != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(WebThickness.getStepParameter(false))).append(",").ToString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (FlangeThickness != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(FlangeThickness.getStepParameter(false))).append(",").ToString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					// Unlike the Ifc2x3 line, the fillet radius takes a trailing comma here,
					// because two more arguments follow it.
					if (FilletRadius != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(FilletRadius.getStepParameter(false))).append(",").ToString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (FlangeEdgeRadius != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(FlangeEdgeRadius.getStepParameter(false))).append(",").ToString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					// FlangeSlope closes the argument list, so neither branch appends a comma.
					if (FlangeSlope != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(FlangeSlope.getStepParameter(false))).ToString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// Gives the same #n reference as the Ifc2x3 class, and the flag is ignored.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1114)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder("#").append(stepLineNumber).ToString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList list)
				{
					cloneableObjects = list;
				}

				// A HashSet with capacity 1 is created on first use, and a duplicate add keeps a
				// single entry.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					1,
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

				// When the last listener is removed the field returns to null, which
				// fireChangeEvent checks first.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					11,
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

				// Copies the ten attributes in the same way as the Ifc2x3 clone. The inverse sets
				// are not carried over, so the copy has none until they are resolved again, and
				// its step line number is zero.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					41,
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
					IfcIShapeProfileDef.Ifc4.Instance instance = new IfcIShapeProfileDef.Ifc4.Instance();
					if (ProfileType != null)
					{
						((IfcIShapeProfileDef)instance).setProfileType((IfcProfileTypeEnum)ProfileType.clone());
					}
					if (ProfileName != null)
					{
						((IfcIShapeProfileDef)instance).setProfileName((IfcLabel)ProfileName.clone());
					}
					// The placement goes through CloneableObject.clone() and is cast back for
					// setPosition.
					if (Position != null)
					{
						((IfcIShapeProfileDef)instance).setPosition((IfcAxis2Placement2D)((CloneableObject)Position).clone());
					}
					if (OverallWidth != null)
					{
						((IfcIShapeProfileDef.Ifc4)instance).setOverallWidth((IfcPositiveLengthMeasure)OverallWidth.clone());
					}
					if (OverallDepth != null)
					{
						((IfcIShapeProfileDef.Ifc4)instance).setOverallDepth((IfcPositiveLengthMeasure)OverallDepth.clone());
					}
					if (WebThickness != null)
					{
						((IfcIShapeProfileDef.Ifc4)instance).setWebThickness((IfcPositiveLengthMeasure)WebThickness.clone());
					}
					if (FlangeThickness != null)
					{
						((IfcIShapeProfileDef.Ifc4)instance).setFlangeThickness((IfcPositiveLengthMeasure)FlangeThickness.clone());
					}
					// The fillet and edge radii are cast to the non-negative length type that this
					// version's setters take.
					if (FilletRadius != null)
					{
						((IfcIShapeProfileDef.Ifc4)instance).setFilletRadius((IfcNonNegativeLengthMeasure)FilletRadius.clone());
					}
					if (FlangeEdgeRadius != null)
					{
						((IfcIShapeProfileDef.Ifc4)instance).setFlangeEdgeRadius((IfcNonNegativeLengthMeasure)FlangeEdgeRadius.clone());
					}
					if (FlangeSlope != null)
					{
						((IfcIShapeProfileDef.Ifc4)instance).setFlangeSlope((IfcPlaneAngleMeasure)FlangeSlope.clone());
					}
					return instance;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1205)]
				public override string toString()
				{
					return new StringBuilder("IfcIShapeProfileDef(#").append(getStepLineNumber()).append(")").ToString();
				}

				public override string getClassName()
				{
					return "IfcIShapeProfileDef";
				}

				// Has no bridge and no explicit interface form, because no version-neutral
				// interface declares the fillet radius, edge radius or slope.
				public virtual IfcNonNegativeLengthMeasure.Ifc4 getFilletRadius()
				{
					return FilletRadius;
				}

				public virtual IfcNonNegativeLengthMeasure.Ifc4 getFlangeEdgeRadius()
				{
					return FlangeEdgeRadius;
				}

				public virtual IfcPlaneAngleMeasure.Ifc4 getFlangeSlope()
				{
					return FlangeSlope;
				}

				// Returns null until setInverseValue has stored a set. Otherwise it returns a new
				// SET built from the stored one viewed as an ArrayList, not the field itself;
				// getInverseValue is the path that returns the field directly.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				[LineNumberTable(new byte[] { 165, 59, 104, 110 })]
				public virtual SET getHasExternalReference_Inverse()
				{
					if (HasExternalReference_Inverse != null)
					{
						return new SET((ArrayList)HasExternalReference_Inverse);
					}
					return null;
				}

				// Follows the same pattern for the profile properties relation: null while
				// unresolved, otherwise a new SET built from the stored one.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					165,
					71,
					104,
					110
				})]
				public virtual SET getHasProperties_Inverse()
				{
					if (HasProperties_Inverse != null)
					{
						return new SET((ArrayList)HasProperties_Inverse);
					}
					return null;
				}

				// Bridges exist only for the seven getters that the outer interface declares, and
				// each returns the Ifc4-typed field under the neutral type.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLabel getProfileNameBridge()
				{
					return getProfileName();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcPositiveLengthMeasure getOverallDepthBridge()
				{
					return getOverallDepth();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcProfileTypeEnum getProfileTypeBridge()
				{
					return getProfileType();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcPositiveLengthMeasure getFlangeThicknessBridge()
				{
					return getFlangeThickness();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcPositiveLengthMeasure getWebThicknessBridge()
				{
					return getWebThickness();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcPositiveLengthMeasure getOverallWidthBridge()
				{
					return getOverallWidth();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcAxis2Placement2D getPositionBridge()
				{
					return getPosition();
				}

				// Wraps this instance in a Cloneable value that refers back to it, without
				// copying.
				[HideFromJava]
				public static implicit operator Cloneable(IfcIShapeProfileDef.Ifc4.Instance instance)
				{
					return new Cloneable { __ref = instance };
				}

				// The explicit implementations route each neutral-typed interface getter through a
				// Bridge to the same Ifc4 field, for the outer, parameterized-profile and profile
				// interfaces alike.
				[HideFromJava]
				IfcPositiveLengthMeasure IfcIShapeProfileDef.getFlangeThickness()
				{
					return getFlangeThicknessBridge();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcIShapeProfileDef.getOverallDepth()
				{
					return getOverallDepthBridge();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcIShapeProfileDef.getOverallWidth()
				{
					return getOverallWidthBridge();
				}

				[HideFromJava]
				IfcAxis2Placement2D IfcIShapeProfileDef.getPosition()
				{
					return getPositionBridge();
				}

				[HideFromJava]
				IfcLabel IfcIShapeProfileDef.getProfileName()
				{
					return getProfileNameBridge();
				}

				[HideFromJava]
				IfcProfileTypeEnum IfcIShapeProfileDef.getProfileType()
				{
					return getProfileTypeBridge();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcIShapeProfileDef.getWebThickness()
				{
					return getWebThicknessBridge();
				}

				[HideFromJava]
				IfcAxis2Placement2D IfcParameterizedProfileDef.getPosition()
				{
					return getPositionBridge();
				}

				[HideFromJava]
				IfcLabel IfcParameterizedProfileDef.getProfileName()
				{
					return getProfileNameBridge();
				}

				[HideFromJava]
				IfcProfileTypeEnum IfcParameterizedProfileDef.getProfileType()
				{
					return getProfileTypeBridge();
				}

				[HideFromJava]
				IfcLabel IfcProfileDef.getProfileName()
				{
					return getProfileNameBridge();
				}

				[HideFromJava]
				IfcProfileTypeEnum IfcProfileDef.getProfileType()
				{
					return getProfileTypeBridge();
				}
			}
		}
	}
}
