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
		internal sealed partial class @do : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			/// <summary>
			/// Each call builds a new object, so two lookups of the same name never share mutable
			/// parsed state. Every creator here follows this rule.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1069)]
			public object a()
			{
				// Enumeration and measure types are created with the bare Ifc2x3 type. Entity
				// types, such as those in dq, use the nested Instance type instead. Keep that
				// split when adding entries, or the parser gets the wrong kind of object.
				return new IfcDoorStyleOperationEnum.Ifc2x3();
			}
		}

		/// <summary>
		/// The creators are static nested classes with no fields, so one instance can be held by
		/// the factory and reused across parses and threads.
		/// </summary>
		[FileName("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class dp : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			// The empty constructor is kept so the factory can create this creator directly.
			// NoInlining keeps the method as its own frame in stack traces.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1071)]
			internal dp()
			{
			}

			// This returns a measure value holder and not an entity. The caller fills in the
			// parsed value afterwards.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1072)]
			public object a()
			{
				return new IfcDoseEquivalentMeasure.Ifc2x3();
			}
		}

		[FileName("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class dq : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2178)]
			internal dq()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2179)]
			public object a()
			{
				// This is an entity type, so it is built through the nested Instance type.
				return new IfcDraughtingCallout.Ifc2x3.Instance();
			}
		}

		[FileName("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class dr : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2181)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal dr()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2182)]
			public object a()
			{
				// Like dq, this entity type goes through Instance. Using the bare Ifc2x3 type here
				// would give a different object.
				return new IfcDraughtingCalloutRelationship.Ifc2x3.Instance();
			}
		}

		[FileName("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class ds : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2184)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ds()
			{
			}

			[LineNumberTable(2185)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcDraughtingPreDefinedColour.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[FileName("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class dt : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2187)]
			internal dt()
			{
			}

			[LineNumberTable(2188)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcDraughtingPreDefinedCurveFont.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[FileName("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class du : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2190)]
			internal du()
			{
			}

			[LineNumberTable(2191)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcDraughtingPreDefinedTextFont.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[FileName("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class dv : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2193)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal dv()
			{
			}

			[LineNumberTable(2194)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// This type object and the matching enumeration in dw are separate creators. A
				// type line and its predefined-type value each need their own entry.
				return new IfcDuctFittingType.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass(null, Modifiers.Static)]
		[FileName("SourceFile")]
		internal sealed class dw : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(1074)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal dw()
			{
			}

			[LineNumberTable(1075)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// The enumeration holder for the predefined type starts empty. The parser sets the
				// value when it reads it.
				return new IfcDuctFittingTypeEnum.Ifc2x3();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[FileName("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class dx : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2196)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal dx()
			{
			}

			[LineNumberTable(2197)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// This follows the same pairing as dv and dw. dy creates the enumeration that goes
				// with this type.
				return new IfcDuctSegmentType.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[FileName("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class dy : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1077)]
			internal dy()
			{
			}

			[LineNumberTable(1078)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcDuctSegmentTypeEnum.Ifc2x3();
			}
		}

		[FileName("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class dz : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2199)]
			internal dz()
			{
			}

			[LineNumberTable(2200)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// The silencer type is paired with the enumeration created in dA.
				return new IfcDuctSilencerType.Ifc2x3.Instance();
			}
		}

		[FileName("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class dA : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(1080)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal dA()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1081)]
			public object a()
			{
				return new IfcDuctSilencerTypeEnum.Ifc2x3();
			}
		}

		[FileName("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class dB : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(1083)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal dB()
			{
			}

			[LineNumberTable(1084)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// This creates a measure holder, built with the bare Ifc2x3 type like the other
				// measures.
				return new IfcDynamicViscosityMeasure.Ifc2x3();
			}
		}

		[FileName("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class dC : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2202)]
			internal dC()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2203)]
			public object a()
			{
				// This starts a run of topology entities, each built through Instance.
				return new IfcEdge.Ifc2x3.Instance();
			}
		}

		[FileName("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class dD : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2205)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal dD()
			{
			}

			[LineNumberTable(2206)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcEdgeCurve.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[FileName("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class dE : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2208)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal dE()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2209)]
			public object a()
			{
				return new IfcEdgeLoop.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[FileName("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class dF : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2211)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal dF()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2212)]
			public object a()
			{
				// Each electric type entity in this group has a sibling creator for its
				// enumeration. dF goes with dG, dO with dP, dQ with dR, and dS with dT.
				return new IfcElectricApplianceType.Ifc2x3.Instance();
			}
		}

		[FileName("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class dG : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(1086)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal dG()
			{
			}

			[LineNumberTable(1087)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcElectricApplianceTypeEnum.Ifc2x3();
			}
		}

		[FileName("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class dH : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1089)]
			internal dH()
			{
			}

			[LineNumberTable(1090)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// The electrical measures from here to dL are all value holders built without
				// Instance.
				return new IfcElectricCapacitanceMeasure.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[FileName("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class dI : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1092)]
			internal dI()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1093)]
			public object a()
			{
				return new IfcElectricChargeMeasure.Ifc2x3();
			}
		}

		[FileName("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class dJ : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1095)]
			internal dJ()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1096)]
			public object a()
			{
				return new IfcElectricConductanceMeasure.Ifc2x3();
			}
		}

		[FileName("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class dK : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1098)]
			internal dK()
			{
			}

			[LineNumberTable(1099)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// The current enumeration sits between the measure creators but is still built
				// with the bare Ifc2x3 type, because it is an enumeration.
				return new IfcElectricCurrentEnum.Ifc2x3();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass(null, Modifiers.Static)]
		[FileName("SourceFile")]
		internal sealed class dL : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1101)]
			internal dL()
			{
			}

			[LineNumberTable(1102)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcElectricCurrentMeasure.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[FileName("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class dM : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2214)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal dM()
			{
			}

			[LineNumberTable(2215)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// This distribution point is an entity, so it uses Instance. Its function
				// enumeration is created separately in dN.
				return new IfcElectricDistributionPoint.Ifc2x3.Instance();
			}
		}

		[FileName("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class dN : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(1104)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal dN()
			{
			}

			[LineNumberTable(1105)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcElectricDistributionPointFunctionEnum.Ifc2x3();
			}
		}

		[FileName("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class dO : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2217)]
			internal dO()
			{
			}

			[LineNumberTable(2218)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// The storage device type uses Instance. Its enumeration comes from dP.
				return new IfcElectricFlowStorageDeviceType.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[FileName("SourceFile")]
		internal sealed class dP : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(1107)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal dP()
			{
			}

			[LineNumberTable(1108)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcElectricFlowStorageDeviceTypeEnum.Ifc2x3();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass(null, Modifiers.Static)]
		[FileName("SourceFile")]
		internal sealed class dQ : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2220)]
			internal dQ()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2221)]
			public object a()
			{
				// The generator type uses Instance. Its enumeration comes from dR.
				return new IfcElectricGeneratorType.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[InnerClass(null, Modifiers.Static)]
		[FileName("SourceFile")]
		internal sealed class dR : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(1110)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal dR()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1111)]
			public object a()
			{
				return new IfcElectricGeneratorTypeEnum.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[FileName("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class dS : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2223)]
			internal dS()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2224)]
			public object a()
			{
				// The heater type uses Instance. Its enumeration comes from dT.
				return new IfcElectricHeaterType.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[FileName("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		internal sealed class dT : global::java.lang.Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1113)]
			internal dT()
			{
			}

			[LineNumberTable(1114)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// This is the last enumeration creator in this part. It returns a new, empty
				// holder on every call.
				return new IfcElectricHeaterTypeEnum.Ifc2x3();
			}
		}
	}

}
