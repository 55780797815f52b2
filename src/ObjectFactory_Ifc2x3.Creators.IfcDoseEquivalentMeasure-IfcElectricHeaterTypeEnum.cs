/*
 * Supplies the Ifc2x3 creator objects for a run of schema types, from the dose equivalent measure
 * to the electric heater type enumeration, each as a sealed nested class of ObjectFactory_Ifc2x3
 * that implements its Creator interface. A creator has an empty internal constructor and no
 * fields. Its create method builds and returns a new object each time it is called. Enumeration
 * and measure creators build from the type's nested Ifc2x3 class, and entity creators build from
 * Ifc2x3.Instance. The classes follow name order, which places each entity type creator directly
 * before the creator of its enumeration.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using System.Runtime.CompilerServices;

	using FileName = IKVM.Attributes.SourceFileAttribute;
	using Implements = IKVM.Attributes.ImplementsAttribute;
	using InnerClass = IKVM.Attributes.InnerClassAttribute;
	using LineNumberTable = IKVM.Attributes.LineNumberTableAttribute;
	using Modifiers = IKVM.Attributes.Modifiers;

	public partial class ObjectFactory_Ifc2x3 : global::java.util.HashMap, global::com.solnero.step.parser.ObjectFactoryInterface
	{
		internal sealed partial class @IfcDoorStyleOperationEnumCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			/// <summary>
			/// NoInlining keeps create as its own stack frame instead of letting the JIT fold it
			/// into the caller, and the same attribute sits on every constructor and create method
			/// below.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1069)]
			public object create()
			{
				// Enumeration and measure types are created with the bare Ifc2x3 type. Entity
				// types, such as those in IfcDraughtingCalloutCreator, use the nested Instance type instead. Keep that
				// split when adding entries, or the parser gets the wrong kind of object.
				return new IfcDoorStyleOperationEnum.Ifc2x3();
			}
		}

		/// <summary>
		/// Creates dose equivalent measure values. The creator has no fields, so one creator object
		/// can serve any number of create calls with no per-call state to reset.
		/// </summary>
		[FileName("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcDoseEquivalentMeasureCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			// Internal visibility means only code in this assembly can construct the creator. The
			// body is empty, so building one has no side effects.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1071)]
			internal IfcDoseEquivalentMeasureCreator()
			{
			}

			// The declared return type is object, so a caller has to cast before using
			// measure-specific members, and a wrong cast fails in the caller rather than here.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1072)]
			public object create()
			{
				// A new measure holder is allocated on every call, so two callers never share one
				// result object.
				return new IfcDoseEquivalentMeasure.Ifc2x3();
			}
		}

		/// <summary>
		/// Creates drafting callout entities. This is the first creator in name order here that
		/// builds through the nested Instance class instead of the bare Ifc2x3 class.
		/// </summary>
		[FileName("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcDraughtingCalloutCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2178)]
			internal IfcDraughtingCalloutCreator()
			{
			}

			// Nothing is cached. Two calls return two distinct Instance objects, so values filled
			// into one never show up in the other.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2179)]
			public object create()
			{
				return new IfcDraughtingCallout.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// The attributes here are in a different order from the neighbouring creators. Attribute
		/// order has no meaning in C#, so this class carries the same metadata as the others.
		/// </summary>
		[FileName("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcDraughtingCalloutRelationshipCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			// The constructor is empty like its neighbours, and the creator holds no state to set
			// up.
			[LineNumberTable(2181)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDraughtingCalloutRelationshipCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2182)]
			public object create()
			{
				// Like IfcDraughtingCalloutCreator, this entity type goes through Instance. Using the bare Ifc2x3 type here
				// would give a different object.
				return new IfcDraughtingCalloutRelationship.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Creates predefined colour entities for drafting. It starts a run of three predefined
		/// drafting creators, with curve font and text font following, all of which build through
		/// Instance.
		/// </summary>
		[FileName("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcDraughtingPreDefinedColourCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2184)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDraughtingPreDefinedColourCreator()
			{
			}

			[LineNumberTable(2185)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// The object is built with no arguments, so it starts in whatever state its
				// no-argument constructor gives, and this creator chooses no colour.
				return new IfcDraughtingPreDefinedColour.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Creates predefined curve font entities. It has the same shape as the colour creator
		/// above, and only the constructed class differs.
		/// </summary>
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[FileName("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcDraughtingPreDefinedCurveFontCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2187)]
			internal IfcDraughtingPreDefinedCurveFontCreator()
			{
			}

			[LineNumberTable(2188)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcDraughtingPreDefinedCurveFont.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Creates predefined text font entities and is the last of the three predefined drafting
		/// creators.
		/// </summary>
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[FileName("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcDraughtingPreDefinedTextFontCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2190)]
			internal IfcDraughtingPreDefinedTextFontCreator()
			{
			}

			[LineNumberTable(2191)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcDraughtingPreDefinedTextFont.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Creates duct fitting type entities. Its enumeration partner follows directly below.
		/// </summary>
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[FileName("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcDuctFittingTypeCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2193)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDuctFittingTypeCreator()
			{
			}

			[LineNumberTable(2194)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// This type object and the matching enumeration in IfcDuctFittingTypeEnumCreator are separate creators. A
				// type line and its predefined-type value each need their own entry.
				return new IfcDuctFittingType.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Creates duct fitting type enumeration objects. Unlike the type creator above, it builds
		/// from the bare Ifc2x3 class.
		/// </summary>
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass(null, Modifiers.Static)]
		[FileName("SourceFile")]
		internal sealed class IfcDuctFittingTypeEnumCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1074)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDuctFittingTypeEnumCreator()
			{
			}

			[LineNumberTable(1075)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// A fresh enumeration object is returned on each call. No value is picked here,
				// because the object comes from its no-argument constructor.
				return new IfcDuctFittingTypeEnum.Ifc2x3();
			}
		}

		/// <summary>
		/// Creates duct segment type entities and is the first half of a type and enumeration pair.
		/// </summary>
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[FileName("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcDuctSegmentTypeCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2196)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDuctSegmentTypeCreator()
			{
			}

			[LineNumberTable(2197)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// This follows the same pairing as IfcDuctFittingTypeCreator and IfcDuctFittingTypeEnumCreator. IfcDuctSegmentTypeEnumCreator creates the enumeration that goes
				// with this type.
				return new IfcDuctSegmentType.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// This is the enumeration partner of IfcDuctSegmentTypeCreator. Swapping the two would
		/// hand back an enumeration where an entity is expected, or the reverse.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[FileName("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcDuctSegmentTypeEnumCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1077)]
			internal IfcDuctSegmentTypeEnumCreator()
			{
			}

			[LineNumberTable(1078)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcDuctSegmentTypeEnum.Ifc2x3();
			}
		}

		/// <summary>
		/// Creates duct silencer type entities, built through Instance like the other type
		/// entities.
		/// </summary>
		[FileName("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcDuctSilencerTypeCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2199)]
			internal IfcDuctSilencerTypeCreator()
			{
			}

			[LineNumberTable(2200)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// The silencer type is paired with the enumeration created in IfcDuctSilencerTypeEnumCreator.
				return new IfcDuctSilencerType.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Creates duct silencer type enumeration objects from the bare Ifc2x3 class, with no
		/// Instance.
		/// </summary>
		[FileName("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcDuctSilencerTypeEnumCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1080)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDuctSilencerTypeEnumCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1081)]
			public object create()
			{
				return new IfcDuctSilencerTypeEnum.Ifc2x3();
			}
		}

		/// <summary>
		/// Creates dynamic viscosity measure values, built the same way as the dose equivalent
		/// measure. A new creator copies this shape: a sealed class, an empty internal constructor,
		/// and a create that returns a new object, with Instance for entities and the bare class
		/// for measures and enumerations.
		/// </summary>
		[FileName("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcDynamicViscosityMeasureCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1083)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcDynamicViscosityMeasureCreator()
			{
			}

			[LineNumberTable(1084)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// No argument is passed, so the measure holds only what its no-argument
				// constructor sets.
				return new IfcDynamicViscosityMeasure.Ifc2x3();
			}
		}

		/// <summary>
		/// Creates edge entities. It starts a run of three edge creators that all build through
		/// Instance.
		/// </summary>
		[FileName("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcEdgeCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2202)]
			internal IfcEdgeCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2203)]
			public object create()
			{
				// Each call allocates a separate edge object, so edges read from different places
				// never share state through this creator.
				return new IfcEdge.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Creates edge curve entities. It has the same shape as IfcEdgeCreator, and only the
		/// constructed class differs.
		/// </summary>
		[FileName("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcEdgeCurveCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2205)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcEdgeCurveCreator()
			{
			}

			[LineNumberTable(2206)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcEdgeCurve.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Creates edge loop entities and closes the run of three edge creators.
		/// </summary>
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[FileName("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcEdgeLoopCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2208)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcEdgeLoopCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2209)]
			public object create()
			{
				return new IfcEdgeLoop.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Creates electric appliance type entities through Instance.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[FileName("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcElectricApplianceTypeCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2211)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcElectricApplianceTypeCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2212)]
			public object create()
			{
				// Each electric type entity in this group has a sibling creator for its
				// enumeration. IfcElectricApplianceTypeCreator goes with IfcElectricApplianceTypeEnumCreator, IfcElectricFlowStorageDeviceTypeCreator with IfcElectricFlowStorageDeviceTypeEnumCreator, IfcElectricGeneratorTypeCreator with IfcElectricGeneratorTypeEnumCreator, and IfcElectricHeaterTypeCreator with IfcElectricHeaterTypeEnumCreator.
				return new IfcElectricApplianceType.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Creates the appliance type enumeration objects that go with
		/// IfcElectricApplianceTypeCreator.
		/// </summary>
		[FileName("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcElectricApplianceTypeEnumCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1086)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcElectricApplianceTypeEnumCreator()
			{
			}

			[LineNumberTable(1087)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcElectricApplianceTypeEnum.Ifc2x3();
			}
		}

		/// <summary>
		/// Creates capacitance measure values and is the first of the electrical measure creators.
		/// </summary>
		[FileName("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcElectricCapacitanceMeasureCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1089)]
			internal IfcElectricCapacitanceMeasureCreator()
			{
			}

			[LineNumberTable(1090)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// The electrical measures from here to IfcElectricCurrentMeasureCreator are all value holders built without
				// Instance.
				return new IfcElectricCapacitanceMeasure.Ifc2x3();
			}
		}

		/// <summary>
		/// Creates charge measure values from the bare Ifc2x3 class, like the other measures.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[FileName("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcElectricChargeMeasureCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1092)]
			internal IfcElectricChargeMeasureCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1093)]
			public object create()
			{
				return new IfcElectricChargeMeasure.Ifc2x3();
			}
		}

		/// <summary>
		/// Creates conductance measure values.
		/// </summary>
		[FileName("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcElectricConductanceMeasureCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1095)]
			internal IfcElectricConductanceMeasureCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1096)]
			public object create()
			{
				return new IfcElectricConductanceMeasure.Ifc2x3();
			}
		}

		/// <summary>
		/// Creates electric current enumeration objects. It sits among the measure creators only
		/// because of name order, and it also uses the bare Ifc2x3 class.
		/// </summary>
		[FileName("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcElectricCurrentEnumCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1098)]
			internal IfcElectricCurrentEnumCreator()
			{
			}

			[LineNumberTable(1099)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcElectricCurrentEnum.Ifc2x3();
			}
		}

		/// <summary>
		/// Creates current measure values and is the last measure in the electrical run.
		/// </summary>
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass(null, Modifiers.Static)]
		[FileName("SourceFile")]
		internal sealed class IfcElectricCurrentMeasureCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1101)]
			internal IfcElectricCurrentMeasureCreator()
			{
			}

			[LineNumberTable(1102)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// A new measure object is returned on every call, so nothing set on it leaks into
				// a later result.
				return new IfcElectricCurrentMeasure.Ifc2x3();
			}
		}

		/// <summary>
		/// Creates electric distribution point entities.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[FileName("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcElectricDistributionPointCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2214)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcElectricDistributionPointCreator()
			{
			}

			[LineNumberTable(2215)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// This distribution point is an entity, so it uses Instance. Its function
				// enumeration is created separately in IfcElectricDistributionPointFunctionEnumCreator.
				return new IfcElectricDistributionPoint.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Creates distribution point function enumeration objects, the counterpart of
		/// IfcElectricDistributionPointCreator above.
		/// </summary>
		[FileName("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcElectricDistributionPointFunctionEnumCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1104)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcElectricDistributionPointFunctionEnumCreator()
			{
			}

			[LineNumberTable(1105)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcElectricDistributionPointFunctionEnum.Ifc2x3();
			}
		}

		/// <summary>
		/// Creates electric flow storage device type entities.
		/// </summary>
		[FileName("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcElectricFlowStorageDeviceTypeCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2217)]
			internal IfcElectricFlowStorageDeviceTypeCreator()
			{
			}

			[LineNumberTable(2218)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// The storage device type uses Instance. Its enumeration comes from IfcElectricFlowStorageDeviceTypeEnumCreator.
				return new IfcElectricFlowStorageDeviceType.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Creates flow storage device type enumeration objects from the bare Ifc2x3 class.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[FileName("SourceFile")]
		internal sealed class IfcElectricFlowStorageDeviceTypeEnumCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1107)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcElectricFlowStorageDeviceTypeEnumCreator()
			{
			}

			[LineNumberTable(1108)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcElectricFlowStorageDeviceTypeEnum.Ifc2x3();
			}
		}

		/// <summary>
		/// Creates electric generator type entities.
		/// </summary>
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass(null, Modifiers.Static)]
		[FileName("SourceFile")]
		internal sealed class IfcElectricGeneratorTypeCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2220)]
			internal IfcElectricGeneratorTypeCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2221)]
			public object create()
			{
				// The generator type uses Instance. Its enumeration comes from IfcElectricGeneratorTypeEnumCreator.
				return new IfcElectricGeneratorType.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Creates generator type enumeration objects, the partner of
		/// IfcElectricGeneratorTypeCreator.
		/// </summary>
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass(null, Modifiers.Static)]
		[FileName("SourceFile")]
		internal sealed class IfcElectricGeneratorTypeEnumCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1110)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcElectricGeneratorTypeEnumCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1111)]
			public object create()
			{
				return new IfcElectricGeneratorTypeEnum.Ifc2x3();
			}
		}

		/// <summary>
		/// Creates electric heater type entities.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[FileName("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcElectricHeaterTypeCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2223)]
			internal IfcElectricHeaterTypeCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2224)]
			public object create()
			{
				// The heater type uses Instance. Its enumeration comes from IfcElectricHeaterTypeEnumCreator.
				return new IfcElectricHeaterType.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Creates heater type enumeration objects and is the last creator in this file.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[FileName("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		internal sealed class IfcElectricHeaterTypeEnumCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1113)]
			internal IfcElectricHeaterTypeEnumCreator()
			{
			}

			[LineNumberTable(1114)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Like the other enumeration creators here, it returns a new bare Ifc2x3 object on
				// each call and never an Instance.
				return new IfcElectricHeaterTypeEnum.Ifc2x3();
			}
		}
	}

}
