/*
 * Models the reinforcement bar properties entity in two schema variants, Ifc2x3 and Ifc4, each
 * with a nested Instance class that holds six attributes: total cross-section area, steel grade,
 * bar surface, effective depth, nominal bar diameter and bar count. Attributes enter an Instance
 * in three ways. The setters fire a change event, while the positional setParameterList and
 * setParameters assign fields directly without notifying anyone. getStepLine writes the attributes
 * back out in one fixed positional order as a single exchange-file line, with "$" for each unset
 * attribute. Listeners live in a lazily created set that every setter call notifies. Only the Ifc4
 * variant also stores the inverse attribute HasExternalReferences.
 */
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.util;
using String = System.String;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral view of the entity, with getters and setters typed by the base measure
	/// interfaces. Both nested variants extend it, so code can read and write the six attributes
	/// without knowing which schema an object belongs to.
	/// </summary>
	[Implements(new String[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcReinforcementBarProperties : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		// These getters return the schema-neutral types. Each Instance meets them through explicit
		// implementations at the end of its class, which forward to its narrower public getters.
		IfcCountMeasure getBarCount();

		void setBarCount(IfcCountMeasure icm);

		IfcReinforcingBarSurfaceEnum getBarSurface();

		void setBarSurface(IfcReinforcingBarSurfaceEnum irbse);

		IfcLengthMeasure getEffectiveDepth();

		void setEffectiveDepth(IfcLengthMeasure ilm);

		IfcPositiveLengthMeasure getNominalBarDiameter();

		void setNominalBarDiameter(IfcPositiveLengthMeasure iplm);

		IfcLabel getSteelGrade();

		void setSteelGrade(IfcLabel il);

		IfcAreaMeasure getTotalCrossSectionArea();

		void setTotalCrossSectionArea(IfcAreaMeasure iam);

		// Narrows getter return types to the Ifc2x3 measure types, while the setters keep
		// base-typed parameters, so implementations must cast what they receive. getBarSurface is
		// not redeclared here, so through this interface it still returns the base enum type.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new String[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcReinforcementBarProperties"
		})]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcReinforcementBarProperties
		{
			new IfcCountMeasure.Ifc2x3 getBarCount();

			new void setBarCount(IfcCountMeasure icm);

			new void setBarSurface(IfcReinforcingBarSurfaceEnum irbse);

			new IfcLengthMeasure.Ifc2x3 getEffectiveDepth();

			new void setEffectiveDepth(IfcLengthMeasure ilm);

			new IfcPositiveLengthMeasure.Ifc2x3 getNominalBarDiameter();

			new void setNominalBarDiameter(IfcPositiveLengthMeasure iplm);

			new IfcLabel.Ifc2x3 getSteelGrade();

			new void setSteelGrade(IfcLabel il);

			new IfcAreaMeasure.Ifc2x3 getTotalCrossSectionArea();

			new void setTotalCrossSectionArea(IfcAreaMeasure iam);

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new String[]
			{
				"com.solnero.ifctoolbox.ifc.IfcReinforcementBarProperties$Ifc2x3"
			})]
			[SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcReinforcementBarProperties.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcReinforcementBarProperties
			{
				// Stores whatever list setStepParameters receives and hands it back unchanged from
				// getStepParameters. Apart from reset, no member here reads or alters it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList referencedObjects;

				// Listeners are created on the first addObjectChangeListener call and set back to
				// null once the last one is removed. Null therefore means no listeners, and
				// fireChangeEvent checks for it before iterating.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;

				// The entity's number in the exchange file, written as "#n" by getStepLine,
				// getStepParameter and toString. It stays 0 until setStepLineNumber is called.
				// reset leaves it untouched, and clone does not carry it over.
				private int stepLineNumber;

				// The attribute fields are protected internal, so same-assembly code and
				// subclasses can assign them directly, which skips the change notification the
				// setters perform. Null means the attribute is unset and is written as "$".
				protected internal IfcAreaMeasure.Ifc2x3 TotalCrossSectionArea;

				protected internal IfcLabel.Ifc2x3 SteelGrade;

				protected internal IfcLengthMeasure.Ifc2x3 EffectiveDepth;

				protected internal IfcPositiveLengthMeasure.Ifc2x3 NominalBarDiameter;

				protected internal IfcCountMeasure.Ifc2x3 BarCount;
				protected internal IfcReinforcingBarSurfaceEnum.Ifc2x3 BarSurface;

				// Leaves every attribute and the listener set null; clone starts from this
				// constructor and then fills attributes through the setters.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					100,
					136
				})]
				public Instance()
				{
				}

				// Notifies each registered listener with this object as the changed source; when
				// no listener was ever added, the null check makes it a no-op.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					98,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						// Iterates over a copy so that a listener adding or removing listeners
						// during its callback does not modify the set being walked, which would
						// make a java.util.HashSet iterator fail. The notification order follows
						// the set's iteration order, which is unspecified.
						Iterator iterator = new ArrayList(listeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored reference, or null when the attribute is unset.
				public virtual IfcCountMeasure.Ifc2x3 getBarCount()
				{
					return BarCount;
				}

				public virtual IfcReinforcingBarSurfaceEnum.Ifc2x3 getBarSurface()
				{
					return BarSurface;
				}

				public virtual IfcLengthMeasure.Ifc2x3 getEffectiveDepth()
				{
					return EffectiveDepth;
				}

				public virtual IfcPositiveLengthMeasure.Ifc2x3 getNominalBarDiameter()
				{
					return NominalBarDiameter;
				}

				public virtual IfcLabel.Ifc2x3 getSteelGrade()
				{
					return SteelGrade;
				}

				// Returns the number last given to setStepLineNumber, or 0 if it was never set.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcAreaMeasure.Ifc2x3 getTotalCrossSectionArea()
				{
					return TotalCrossSectionArea;
				}

				// Each setter casts its base-typed argument to the Ifc2x3 variant, so passing an
				// object of another schema variant makes the cast throw before anything is stored.
				// Null passes the cast, clears the attribute and still fires a change event.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					14,
					108,
					104
				})]
				public virtual void setBarCount(IfcCountMeasure icm)
				{
					BarCount = (IfcCountMeasure.Ifc2x3) icm;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					201,
					108,
					104
				})]
				public virtual void setBarSurface(IfcReinforcingBarSurfaceEnum irbse)
				{
					BarSurface = (IfcReinforcingBarSurfaceEnum.Ifc2x3) irbse;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					224,
					108,
					104
				})]
				public virtual void setEffectiveDepth(IfcLengthMeasure ilm)
				{
					EffectiveDepth = (IfcLengthMeasure.Ifc2x3) ilm;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					247,
					108,
					104
				})]
				public virtual void setNominalBarDiameter(IfcPositiveLengthMeasure iplm)
				{
					NominalBarDiameter = (IfcPositiveLengthMeasure.Ifc2x3) iplm;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					178,
					108,
					104
				})]
				public virtual void setSteelGrade(IfcLabel il)
				{
					SteelGrade = (IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					155,
					108,
					104
				})]
				public virtual void setTotalCrossSectionArea(IfcAreaMeasure iam)
				{
					TotalCrossSectionArea = (IfcAreaMeasure.Ifc2x3) iam;
					fireChangeEvent();
				}


				// Builds a complete object through the public setters, so each argument gets the
				// same cast as a setter call. A new object has had no listener added, so the six
				// change events reach nobody.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					115,
					136,
					103,
					103,
					103,
					104,
					104,
					106
				})]
				public Instance(IfcAreaMeasure iam, IfcLabel il, IfcReinforcingBarSurfaceEnum irbse, IfcLengthMeasure ilm, IfcPositiveLengthMeasure iplm, IfcCountMeasure icm)
				{
					// Setter order follows the attribute order used by getStepLine and
					// setParameterList. Every argument may be null, leaving that attribute unset.
					setTotalCrossSectionArea(iam);
					setSteelGrade(il);
					setBarSurface(irbse);
					setEffectiveDepth(ilm);
					setNominalBarDiameter(iplm);
					setBarCount(icm);
				}

				// Copies attributes from any Ifc2x3 implementation by storing the references its
				// getters return, without cloning them and without firing events. Step number,
				// listeners, and referenced objects are not copied.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					132,
					136,
					108,
					108,
					108,
					108,
					108,
					140
				})]
				public Instance(IfcReinforcementBarProperties.Ifc2x3 irbpi)
				{
					TotalCrossSectionArea = irbpi.getTotalCrossSectionArea();
					SteelGrade = irbpi.getSteelGrade();
					// This cast is needed because the Ifc2x3 interface does not narrow
					// getBarSurface, so the call returns the base enum type.
					BarSurface = (IfcReinforcingBarSurfaceEnum.Ifc2x3) irbpi.getBarSurface();
					EffectiveDepth = irbpi.getEffectiveDepth();
					NominalBarDiameter = irbpi.getNominalBarDiameter();
					BarCount = irbpi.getBarCount();
				}

				// Assigns all six already-typed attributes at once, with no casts and no change
				// events, so listeners are not told about the change.
				public virtual void setParameters(IfcAreaMeasure.Ifc2x3 iami, IfcLabel.Ifc2x3 ili, IfcReinforcingBarSurfaceEnum.Ifc2x3 irbsei, IfcLengthMeasure.Ifc2x3 ilmi, IfcPositiveLengthMeasure.Ifc2x3 iplmi, IfcCountMeasure.Ifc2x3 icmi)
				{
					TotalCrossSectionArea = iami;
					SteelGrade = ili;
					BarSurface = irbsei;
					EffectiveDepth = ilmi;
					NominalBarDiameter = iplmi;
					BarCount = icmi;
				}

				// Fills attributes by position from a list of at least six elements, with no
				// change events. A shorter list makes ArrayList.get throw, and an element of the
				// wrong type makes its cast throw. Null elements leave attributes unset.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					160,
					168,
					114,
					114,
					114,
					114,
					114,
					146
				})]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					// Position mapping: 0 area, 1 steel grade, 2 bar surface, 3 effective depth, 4
					// nominal diameter, 5 count. For example, a list whose element 5 is a count
					// measure and whose others are null sets only BarCount.
					TotalCrossSectionArea = (IfcAreaMeasure.Ifc2x3) parameters.get(0);
					SteelGrade = (IfcLabel.Ifc2x3) parameters.get(1);
					BarSurface = (IfcReinforcingBarSurfaceEnum.Ifc2x3) parameters.get(2);
					EffectiveDepth = (IfcLengthMeasure.Ifc2x3) parameters.get(3);
					NominalBarDiameter = (IfcPositiveLengthMeasure.Ifc2x3) parameters.get(4);
					BarCount = (IfcCountMeasure.Ifc2x3) parameters.get(5);
				}

				// Drops listeners, referenced objects and all attributes, but keeps
				// stepLineNumber.
				internal sealed override void reset()
				{
					listeners = null;
					referencedObjects = null;
					TotalCrossSectionArea = null;
					SteelGrade = null;
					BarSurface = null;
					EffectiveDepth = null;
					NominalBarDiameter = null;
					BarCount = null;
				}

				// This variant has no inverse attributes, so every name, known or not, ends in a
				// RuntimeException naming it.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(311)]
				internal sealed override void setInverseValue(String name, object value)
				{
					String s = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(s);
				}

				// Like setInverseValue, this throws for every name, because no inverse attribute
				// exists in this variant.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(319)]
				internal sealed override object getInverseValue(String name)
				{
					String s = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(s);
				}

				// Returns false for every name, consistent with the two inverse methods above
				// throwing for all names.
				internal sealed override bool hasInverse(String name)
				{
					return false;
				}

				// Returns a new array on each call. Entry i names the schema type expected at
				// position i of setParameterList, for example index 2 is
				// "IfcReinforcingBarSurfaceEnum".
				[LineNumberTable(339)]
				internal sealed override String[] getParameterTypes()
				{
					String[] array = new String[6];
					array[0] = "IfcAreaMeasure";
					array[1] = "IfcLabel";
					array[2] = "IfcReinforcingBarSurfaceEnum";
					array[3] = "IfcLengthMeasure";
					array[4] = "IfcPositiveLengthMeasure";
					array[5] = "IfcCountMeasure";
					return array;
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(347)]
				internal sealed override Class[] getParameterClasses()
				{
					// This is the runtime type for each parameter position, parallel to
					// getParameterTypes.
					Class[] array = new Class[6];
					// Entries are the Ifc2x3 variant classes, matching the casts that
					// setParameterList applies at each position.
					array[0] = ClassLiteral<IfcAreaMeasure.Ifc2x3>.Value;
					array[1] = ClassLiteral<IfcLabel.Ifc2x3>.Value;
					array[2] = ClassLiteral<IfcReinforcingBarSurfaceEnum.Ifc2x3>.Value;
					array[3] = ClassLiteral<IfcLengthMeasure.Ifc2x3>.Value;
					array[4] = ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value;
					array[5] = ClassLiteral<IfcCountMeasure.Ifc2x3>.Value;
					return array;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					241,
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
					5,
					108,
					108
				})]
				public override String getStepLine()
				{
					// Worked example: with stepLineNumber 42, only the area set, and its parameter
					// text A, the result is "#42= IFCREINFORCEMENTBARPROPERTIES(A,$,$,$,$,$);".
					// Each attribute's text comes from its getStepParameter(false).
					String s = String.Concat(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString(), "IFCREINFORCEMENTBARPROPERTIES(");
					// Each attribute contributes either its own parameter text or "$" for an unset
					// value, followed by a comma. The order of these blocks must match
					// getParameterTypes and initialize.
					if (TotalCrossSectionArea != null)
					{
						s = String.Concat(s, new StringBuilder().append(TotalCrossSectionArea.getStepParameter(false)).append(",").toString());
					}
					else
					{
						s = String.Concat(s, "$,");
					}
					if (SteelGrade != null)
					{
						s = String.Concat(s, new StringBuilder().append(SteelGrade.getStepParameter(false)).append(",").toString());
					}
					else
					{
						s = String.Concat(s, "$,");
					}
					if (BarSurface != null)
					{
						s = String.Concat(s, new StringBuilder().append(BarSurface.getStepParameter(false)).append(",").toString());
					}
					else
					{
						s = String.Concat(s, "$,");
					}
					if (EffectiveDepth != null)
					{
						s = String.Concat(s, new StringBuilder().append(EffectiveDepth.getStepParameter(false)).append(",").toString());
					}
					else
					{
						s = String.Concat(s, "$,");
					}
					if (NominalBarDiameter != null)
					{
						s = String.Concat(s, new StringBuilder().append(NominalBarDiameter.getStepParameter(false)).append(",").toString());
					}
					else
					{
						s = String.Concat(s, "$,");
					}
					// The last attribute is written without a trailing comma, so both branches
					// here differ from the five blocks above. Changing the attribute order means
					// moving this separator handling too.
					if (BarCount != null)
					{
						s = String.Concat(s, new StringBuilder().append(BarCount.getStepParameter(false)).toString());
					}
					else
					{
						s = String.Concat(s, "$");
					}
					// The closing ");" is appended unconditionally, so even an object with every
					// attribute unset yields a well-formed line of six "$" placeholders.
					return String.Concat(s, ");");
				}

				// Sets the number used in every "#n" text this object produces; nothing here
				// checks it for uniqueness or sign.
				internal sealed override void setStepLineNumber(int number)
				{
					stepLineNumber = number;
				}

				// Ignores its flag and returns the reference form "#n", for example "#42", used
				// when this entity appears as a parameter of another line.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(412)]
				public override String getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// Returns the stored list itself, which is null until setStepParameters is called
				// or after reset.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return referencedObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList objects)
				{
					referencedObjects = objects;
				}

				// The set is created on first use. Because it is a HashSet, adding a listener that
				// is already present has no effect, so it is still notified once per change.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					67,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						// Capacity 1 and load factor 1 size the set for the common case of one
						// listener.
						listeners = new HashSet(1, 1f);
					}
					listeners.add(ocl);
				}

				// Removing an unknown listener, or removing when none exist, does nothing.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					77,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove(ocl);
						if (listeners.isEmpty())
						{
							// Returning to null restores the state that fireChangeEvent and
							// addObjectChangeListener test for.
							listeners = null;
						}
					}
				}

				// Discards all listeners at once; the next addObjectChangeListener call creates a
				// fresh set.
				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				// Builds a new Instance whose attributes are clones of this object's non-null
				// attributes, set through the setters. The new object has no listeners, so those
				// events go nowhere.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					107,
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
					118
				})]
				public override object clone()
				{
					IfcReinforcementBarProperties.Ifc2x3.Instance instance = new IfcReinforcementBarProperties.Ifc2x3.Instance();
					if (TotalCrossSectionArea != null)
					{
						// clone returns object, so each result is cast back to the base measure
						// type, and the setter then narrows it to the Ifc2x3 variant.
						instance.setTotalCrossSectionArea((IfcAreaMeasure) TotalCrossSectionArea.clone());
					}
					if (SteelGrade != null)
					{
						instance.setSteelGrade((IfcLabel) SteelGrade.clone());
					}
					if (BarSurface != null)
					{
						instance.setBarSurface((IfcReinforcingBarSurfaceEnum) BarSurface.clone());
					}
					if (EffectiveDepth != null)
					{
						instance.setEffectiveDepth((IfcLengthMeasure) EffectiveDepth.clone());
					}
					if (NominalBarDiameter != null)
					{
						instance.setNominalBarDiameter((IfcPositiveLengthMeasure) NominalBarDiameter.clone());
					}
					if (BarCount != null)
					{
						instance.setBarCount((IfcCountMeasure) BarCount.clone());
					}
					// The copy keeps stepLineNumber 0 and has no listeners or referenced objects;
					// the caller must number it before writing it out.
					return instance;
				}

				// Produces text such as "IfcReinforcementBarProperties(#42)", reading the number
				// through getStepLineNumber.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(495)]
				public override String toString()
				{
					return new StringBuilder().append("IfcReinforcementBarProperties(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				// Returns the same entity name in both schema variants.
				public override String getClassName()
				{
					return "IfcReinforcementBarProperties";
				}

				// These explicit implementations satisfy the base interface's getters by
				// forwarding to the narrower public getters, so both paths return the same stored
				// reference.
				[HideFromJava]
				IfcCountMeasure IfcReinforcementBarProperties.getBarCount()
				{
					return getBarCount();
				}

				[HideFromJava]
				IfcReinforcingBarSurfaceEnum IfcReinforcementBarProperties.getBarSurface()
				{
					return getBarSurface();
				}

				[HideFromJava]
				IfcLengthMeasure IfcReinforcementBarProperties.getEffectiveDepth()
				{
					return getEffectiveDepth();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcReinforcementBarProperties.getNominalBarDiameter()
				{
					return getNominalBarDiameter();
				}

				[HideFromJava]
				IfcLabel IfcReinforcementBarProperties.getSteelGrade()
				{
					return getSteelGrade();
				}

				[HideFromJava]
				IfcAreaMeasure IfcReinforcementBarProperties.getTotalCrossSectionArea()
				{
					return getTotalCrossSectionArea();
				}
			}
		}

		// The Ifc4 variant follows the same narrowing pattern as Ifc2x3. It also extends the Ifc4
		// predefined-properties, property-abstraction and resource-object-select interfaces, so
		// its objects can be used wherever those are expected.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new String[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcPreDefinedProperties$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcReinforcementBarProperties"
		})]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcPreDefinedProperties.Ifc4, IfcPreDefinedProperties, IfcPropertyAbstraction.Ifc4, IfcPropertyAbstraction, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, IfcReinforcementBarProperties
		{
			new IfcCountMeasure.Ifc4 getBarCount();

			new void setBarCount(IfcCountMeasure icm);

			new void setBarSurface(IfcReinforcingBarSurfaceEnum irbse);

			new IfcLengthMeasure.Ifc4 getEffectiveDepth();

			new void setEffectiveDepth(IfcLengthMeasure ilm);

			new IfcPositiveLengthMeasure.Ifc4 getNominalBarDiameter();

			new void setNominalBarDiameter(IfcPositiveLengthMeasure iplm);

			new IfcLabel.Ifc4 getSteelGrade();

			new void setSteelGrade(IfcLabel il);

			new IfcAreaMeasure.Ifc4 getTotalCrossSectionArea();

			new void setTotalCrossSectionArea(IfcAreaMeasure iam);

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new String[]
			{
				"com.solnero.ifctoolbox.ifc.IfcReinforcementBarProperties$Ifc4"
			})]
			[SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcReinforcementBarProperties.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcPreDefinedProperties.Ifc4, IfcPreDefinedProperties, IfcPropertyAbstraction.Ifc4, IfcPropertyAbstraction, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, IfcReinforcementBarProperties
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList referencedObjects;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;

				private int stepLineNumber;

				protected internal IfcAreaMeasure.Ifc4 TotalCrossSectionArea;

				protected internal IfcLabel.Ifc4 SteelGrade;

				protected internal IfcLengthMeasure.Ifc4 EffectiveDepth;

				protected internal IfcPositiveLengthMeasure.Ifc4 NominalBarDiameter;

				protected internal IfcCountMeasure.Ifc4 BarCount;
				protected internal IfcReinforcingBarSurfaceEnum.Ifc4 BarSurface;

				// Holds the only inverse attribute of this variant, set through setInverseValue.
				// It is null until then, cleared by reset, and not carried over by clone or the
				// copy constructor.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal SET HasExternalReferences_Inverse;

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					131,
					136
				})]
				public Instance()
				{
				}

				// Works the same way as in the Ifc2x3 Instance: it snapshots the listener set and
				// notifies each listener with this object.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					138,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						Iterator iterator = new ArrayList(listeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcCountMeasure.Ifc4 getBarCount()
				{
					return BarCount;
				}

				public virtual IfcReinforcingBarSurfaceEnum.Ifc4 getBarSurface()
				{
					return BarSurface;
				}

				public virtual IfcLengthMeasure.Ifc4 getEffectiveDepth()
				{
					return EffectiveDepth;
				}

				public virtual IfcPositiveLengthMeasure.Ifc4 getNominalBarDiameter()
				{
					return NominalBarDiameter;
				}

				public virtual IfcLabel.Ifc4 getSteelGrade()
				{
					return SteelGrade;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcAreaMeasure.Ifc4 getTotalCrossSectionArea()
				{
					return TotalCrossSectionArea;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					54,
					108,
					104
				})]
				public virtual void setBarCount(IfcCountMeasure icm)
				{
					// The casts here target the Ifc4 variants, so an Ifc2x3 measure object passed
					// to an Ifc4 setter makes the cast throw.
					BarCount = (IfcCountMeasure.Ifc4) icm;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					241,
					108,
					104
				})]
				public virtual void setBarSurface(IfcReinforcingBarSurfaceEnum irbse)
				{
					BarSurface = (IfcReinforcingBarSurfaceEnum.Ifc4) irbse;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					8,
					108,
					104
				})]
				public virtual void setEffectiveDepth(IfcLengthMeasure ilm)
				{
					EffectiveDepth = (IfcLengthMeasure.Ifc4) ilm;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					31,
					108,
					104
				})]
				public virtual void setNominalBarDiameter(IfcPositiveLengthMeasure iplm)
				{
					NominalBarDiameter = (IfcPositiveLengthMeasure.Ifc4) iplm;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					218,
					108,
					104
				})]
				public virtual void setSteelGrade(IfcLabel il)
				{
					SteelGrade = (IfcLabel.Ifc4) il;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					195,
					108,
					104
				})]
				public virtual void setTotalCrossSectionArea(IfcAreaMeasure iam)
				{
					TotalCrossSectionArea = (IfcAreaMeasure.Ifc4) iam;
					fireChangeEvent();
				}


				// Like the Ifc2x3 constructor, this routes every argument through a setter and its
				// cast. No listener exists yet, so the events have no effect.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					146,
					136,
					103,
					103,
					103,
					104,
					104,
					106
				})]
				public Instance(IfcAreaMeasure iam, IfcLabel il, IfcReinforcingBarSurfaceEnum irbse, IfcLengthMeasure ilm, IfcPositiveLengthMeasure iplm, IfcCountMeasure icm)
				{
					setTotalCrossSectionArea(iam);
					setSteelGrade(il);
					setBarSurface(irbse);
					setEffectiveDepth(ilm);
					setNominalBarDiameter(iplm);
					setBarCount(icm);
				}

				// Copies attribute references from any Ifc4 implementation without firing events;
				// the inverse set, listeners and step number start empty.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					163,
					136,
					108,
					108,
					108,
					108,
					108,
					140
				})]
				public Instance(IfcReinforcementBarProperties.Ifc4 irbpi)
				{
					TotalCrossSectionArea = irbpi.getTotalCrossSectionArea();
					SteelGrade = irbpi.getSteelGrade();
					// The cast is needed because the Ifc4 interface, like the Ifc2x3 one, does not
					// narrow getBarSurface.
					BarSurface = (IfcReinforcingBarSurfaceEnum.Ifc4) irbpi.getBarSurface();
					EffectiveDepth = irbpi.getEffectiveDepth();
					NominalBarDiameter = irbpi.getNominalBarDiameter();
					BarCount = irbpi.getBarCount();
				}

				// Typed bulk assignment with no change events, using the same attribute order as
				// the other variant.
				public virtual void setParameters(IfcAreaMeasure.Ifc4 iami, IfcLabel.Ifc4 ili, IfcReinforcingBarSurfaceEnum.Ifc4 irbsei, IfcLengthMeasure.Ifc4 ilmi, IfcPositiveLengthMeasure.Ifc4 iplmi, IfcCountMeasure.Ifc4 icmi)
				{
					TotalCrossSectionArea = iami;
					SteelGrade = ili;
					BarSurface = irbsei;
					EffectiveDepth = ilmi;
					NominalBarDiameter = iplmi;
					BarCount = icmi;
				}

				// Uses the same six-position layout as the Ifc2x3 version, but casts each element
				// to an Ifc4 type.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					162,
					199,
					114,
					114,
					114,
					114,
					114,
					146
				})]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					TotalCrossSectionArea = (IfcAreaMeasure.Ifc4) parameters.get(0);
					SteelGrade = (IfcLabel.Ifc4) parameters.get(1);
					BarSurface = (IfcReinforcingBarSurfaceEnum.Ifc4) parameters.get(2);
					EffectiveDepth = (IfcLengthMeasure.Ifc4) parameters.get(3);
					NominalBarDiameter = (IfcPositiveLengthMeasure.Ifc4) parameters.get(4);
					BarCount = (IfcCountMeasure.Ifc4) parameters.get(5);
				}

				// Unlike the Ifc2x3 reset, this also clears the inverse set; stepLineNumber is
				// again left alone.
				internal sealed override void reset()
				{
					listeners = null;
					referencedObjects = null;
					TotalCrossSectionArea = null;
					SteelGrade = null;
					BarSurface = null;
					EffectiveDepth = null;
					NominalBarDiameter = null;
					BarCount = null;
					HasExternalReferences_Inverse = null;
				}

				// Accepts only the exact, case-sensitive name "HasExternalReferences" and stores
				// the value, which must be a SET or the cast throws. Any other name throws a
				// RuntimeException.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					230,
					109,
					141
				})]
				internal sealed override void setInverseValue(String name, object value)
				{
					if (name.Equals("HasExternalReferences"))
					{
						HasExternalReferences_Inverse = (SET) value;
						return;
					}
					String s = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(s);
				}

				// Returns the stored SET object itself, not a new one, or null when unset. An
				// unknown name throws, as in setInverseValue.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					241,
					109,
					103
				})]
				internal sealed override object getInverseValue(String name)
				{
					if (name.Equals("HasExternalReferences"))
					{
						return HasExternalReferences_Inverse;
					}
					String s = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(s);
				}

				// Returns true only for "HasExternalReferences", which is the name the two methods
				// above accept.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					251,
					109,
					98
				})]
				internal sealed override bool hasInverse(String name)
				{
					if (name.Equals("HasExternalReferences"))
					{
						return true;
					}
					return false;
				}

				// Lists the same six type names in the same order as the Ifc2x3 variant, so both
				// variants write lines with identical positions.
				[LineNumberTable(891)]
				internal sealed override String[] getParameterTypes()
				{
					String[] array = new String[6];
					array[0] = "IfcAreaMeasure";
					array[1] = "IfcLabel";
					array[2] = "IfcReinforcingBarSurfaceEnum";
					array[3] = "IfcLengthMeasure";
					array[4] = "IfcPositiveLengthMeasure";
					array[5] = "IfcCountMeasure";
					return array;
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(899)]
				internal sealed override Class[] getParameterClasses()
				{
					// This is the runtime type for each parameter position, parallel to
					// getParameterTypes.
					Class[] array = new Class[6];
					// Entries are the Ifc4 variant classes, matching the casts in this class's
					// setParameterList.
					array[0] = ClassLiteral<IfcAreaMeasure.Ifc4>.Value;
					array[1] = ClassLiteral<IfcLabel.Ifc4>.Value;
					array[2] = ClassLiteral<IfcReinforcingBarSurfaceEnum.Ifc4>.Value;
					array[3] = ClassLiteral<IfcLengthMeasure.Ifc4>.Value;
					array[4] = ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value;
					array[5] = ClassLiteral<IfcCountMeasure.Ifc4>.Value;
					return array;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					25,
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
					5,
					108,
					108
				})]
				public override String getStepLine()
				{
					// Uses the same format as the Ifc2x3 writer. For example, a new object given
					// step number 7 and no attributes produces "#7=
					// IFCREINFORCEMENTBARPROPERTIES($,$,$,$,$,$);".
					String s = String.Concat(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString(), "IFCREINFORCEMENTBARPROPERTIES(");
					if (TotalCrossSectionArea != null)
					{
						s = String.Concat(s, new StringBuilder().append(TotalCrossSectionArea.getStepParameter(false)).append(",").toString());
					}
					else
					{
						s = String.Concat(s, "$,");
					}
					if (SteelGrade != null)
					{
						s = String.Concat(s, new StringBuilder().append(SteelGrade.getStepParameter(false)).append(",").toString());
					}
					else
					{
						s = String.Concat(s, "$,");
					}
					if (BarSurface != null)
					{
						s = String.Concat(s, new StringBuilder().append(BarSurface.getStepParameter(false)).append(",").toString());
					}
					else
					{
						s = String.Concat(s, "$,");
					}
					if (EffectiveDepth != null)
					{
						s = String.Concat(s, new StringBuilder().append(EffectiveDepth.getStepParameter(false)).append(",").toString());
					}
					else
					{
						s = String.Concat(s, "$,");
					}
					if (NominalBarDiameter != null)
					{
						s = String.Concat(s, new StringBuilder().append(NominalBarDiameter.getStepParameter(false)).append(",").toString());
					}
					else
					{
						s = String.Concat(s, "$,");
					}
					// As in the other variant, BarCount is the final position and is written
					// without a trailing comma.
					if (BarCount != null)
					{
						s = String.Concat(s, new StringBuilder().append(BarCount.getStepParameter(false)).toString());
					}
					else
					{
						s = String.Concat(s, "$");
					}
					return String.Concat(s, ");");
				}

				internal sealed override void setStepLineNumber(int number)
				{
					stepLineNumber = number;
				}

				// Returns "#n" regardless of the flag, for use as a reference inside other entity
				// lines.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(964)]
				public override String getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return referencedObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList objects)
				{
					referencedObjects = objects;
				}

				// Registers a listener at most once, creating the set on first use, just as the
				// Ifc2x3 Instance does.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					107,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						listeners = new HashSet(1, 1f);
					}
					listeners.add(ocl);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					117,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					// Removes the listener and drops the set once it is empty, so an empty set is
					// never kept.
					if (listeners != null)
					{
						listeners.remove(ocl);
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				// Clones each non-null attribute into a fresh Instance through the setters. The
				// inverse set, listeners, referenced objects and step number are not carried over.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					147,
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
					118
				})]
				public override object clone()
				{
					IfcReinforcementBarProperties.Ifc4.Instance instance = new IfcReinforcementBarProperties.Ifc4.Instance();
					if (TotalCrossSectionArea != null)
					{
						instance.setTotalCrossSectionArea((IfcAreaMeasure) TotalCrossSectionArea.clone());
					}
					if (SteelGrade != null)
					{
						instance.setSteelGrade((IfcLabel) SteelGrade.clone());
					}
					if (BarSurface != null)
					{
						instance.setBarSurface((IfcReinforcingBarSurfaceEnum) BarSurface.clone());
					}
					if (EffectiveDepth != null)
					{
						instance.setEffectiveDepth((IfcLengthMeasure) EffectiveDepth.clone());
					}
					if (NominalBarDiameter != null)
					{
						instance.setNominalBarDiameter((IfcPositiveLengthMeasure) NominalBarDiameter.clone());
					}
					if (BarCount != null)
					{
						instance.setBarCount((IfcCountMeasure) BarCount.clone());
					}
					return instance;
				}

				// For example, an object numbered 15 prints as
				// "IfcReinforcementBarProperties(#15)".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1047)]
				public override String toString()
				{
					return new StringBuilder().append("IfcReinforcementBarProperties(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				public override String getClassName()
				{
					return "IfcReinforcementBarProperties";
				}

				// Returns a new SET built from the stored one, not the field itself, or null when
				// no inverse value has been set.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					164,
					65,
					104,
					110
				})]
				public virtual SET getHasExternalReferences_Inverse()
				{
					if (HasExternalReferences_Inverse != null)
					{
						return new SET(HasExternalReferences_Inverse);
					}
					return null;
				}

				// These explicit implementations forward the base interface's getters to the
				// Ifc4-typed public getters, so both paths return the same stored reference.
				[HideFromJava]
				IfcCountMeasure IfcReinforcementBarProperties.getBarCount()
				{
					return getBarCount();
				}

				[HideFromJava]
				IfcReinforcingBarSurfaceEnum IfcReinforcementBarProperties.getBarSurface()
				{
					return getBarSurface();
				}

				[HideFromJava]
				IfcLengthMeasure IfcReinforcementBarProperties.getEffectiveDepth()
				{
					return getEffectiveDepth();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcReinforcementBarProperties.getNominalBarDiameter()
				{
					return getNominalBarDiameter();
				}

				[HideFromJava]
				IfcLabel IfcReinforcementBarProperties.getSteelGrade()
				{
					return getSteelGrade();
				}

				[HideFromJava]
				IfcAreaMeasure IfcReinforcementBarProperties.getTotalCrossSectionArea()
				{
					return getTotalCrossSectionArea();
				}
			}
		}
	}
}
