namespace com.solnero.ifctoolbox.ifc
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using java.lang;

	public partial class ObjectFactory_Ifc4 : global::java.util.HashMap, com.solnero.step.parser.ObjectFactoryInterface
	{
		/// <summary>
		/// Each nested class is a stateless creator: a() builds and returns a new object on every
		/// call, so no two parsed records ever share an instance.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class eC : Object, ObjectFactory_Ifc2x3.c
		{
			// The constructor takes no arguments and holds no state, so one creator can be reused
			// for every record of its type.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa08)]
			internal eC()
			{
			}

			// This returns a new IfcElectricDistributionBoardType.Ifc4.Instance on each call; a()
			// is typed as object, so the caller must cast the result to the type it expects.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa09)]
			public object a()
			{
				// Entity types are built through their nested Ifc4.Instance class, while
				// enumerations and measures such as the next creator's are built from Ifc4
				// directly; keep that form when adding a creator.
				return new IfcElectricDistributionBoardType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// The creators implement the interface declared in ObjectFactory_Ifc2x3, so both schema
		/// factories can keep creators of one kind.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class eD : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0x51c)]
			internal eD()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0x51d)]
			public object a()
			{
				// This enumeration object is created without a value; one has to be set on it
				// before it names any member.
				return new IfcElectricDistributionBoardTypeEnum.Ifc4();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class eE : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa0b)]
			internal eE()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa0c)]
			public object a()
			{
				// A new, unfilled device instance; its attributes stay unset until the parser
				// assigns them.
				return new IfcElectricFlowStorageDevice.Ifc4.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class eF : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa0e)]
			internal eF()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa0f)]
			public object a()
			{
				return new IfcElectricFlowStorageDeviceType.Ifc4.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class eG : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0x51f)]
			internal eG()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0x520)]
			public object a()
			{
				// Like the other Enum creators, this yields an object with no member chosen.
				return new IfcElectricFlowStorageDeviceTypeEnum.Ifc4();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class eH : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa11)]
			internal eH()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa12)]
			public object a()
			{
				return new IfcElectricGenerator.Ifc4.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class eI : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa14)]
			internal eI()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa15)]
			public object a()
			{
				// Type objects and their occurrences get separate creators, so each kind of record
				// maps to its own class.
				return new IfcElectricGeneratorType.Ifc4.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class eJ : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0x522)]
			internal eJ()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0x523)]
			public object a()
			{
				return new IfcElectricGeneratorTypeEnum.Ifc4();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class eK : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa17)]
			internal eK()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa18)]
			public object a()
			{
				return new IfcElectricMotor.Ifc4.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class eL : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa1a)]
			internal eL()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa1b)]
			public object a()
			{
				return new IfcElectricMotorType.Ifc4.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class eM : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0x525)]
			internal eM()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0x526)]
			public object a()
			{
				return new IfcElectricMotorTypeEnum.Ifc4();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class eN : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0x528)]
			internal eN()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0x529)]
			public object a()
			{
				// A measure object comes back holding no number yet; the numeric value is stored
				// on it afterwards.
				return new IfcElectricResistanceMeasure.Ifc4();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class eO : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa1d)]
			internal eO()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa1e)]
			public object a()
			{
				return new IfcElectricTimeControl.Ifc4.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class eP : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa20)]
			internal eP()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa21)]
			public object a()
			{
				return new IfcElectricTimeControlType.Ifc4.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class eQ : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0x52b)]
			internal eQ()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0x52c)]
			public object a()
			{
				return new IfcElectricTimeControlTypeEnum.Ifc4();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class eR : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0x52e)]
			internal eR()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0x52f)]
			public object a()
			{
				// Like the resistance measure above, this voltage measure starts out without a
				// value.
				return new IfcElectricVoltageMeasure.Ifc4();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class eS : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa23)]
			internal eS()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa24)]
			public object a()
			{
				// The assembly is created with no parts attached; links to its elements are made
				// later.
				return new IfcElementAssembly.Ifc4.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class eT : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa26)]
			internal eT()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa27)]
			public object a()
			{
				return new IfcElementAssemblyType.Ifc4.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class eU : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0x531)]
			internal eU()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0x532)]
			public object a()
			{
				return new IfcElementAssemblyTypeEnum.Ifc4();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class eV : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0x534)]
			internal eV()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0x535)]
			public object a()
			{
				// IfcElementCompositionEnum has no matching entity creator here; only the
				// enumeration object is built.
				return new IfcElementCompositionEnum.Ifc4();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class eW : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa29)]
			internal eW()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa2a)]
			public object a()
			{
				// A new quantity set starts with no quantities in it.
				return new IfcElementQuantity.Ifc4.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class eX : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa2c)]
			internal eX()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa2d)]
			public object a()
			{
				// The ellipse starts with no placement or semi-axes set.
				return new IfcEllipse.Ifc4.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class eY : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa2f)]
			internal eY()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa30)]
			public object a()
			{
				return new IfcEllipseProfileDef.Ifc4.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class eZ : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa32)]
			internal eZ()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa33)]
			public object a()
			{
				return new IfcEnergyConversionDevice.Ifc4.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class fa : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0x537)]
			internal fa()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0x538)]
			public object a()
			{
				// The energy measure starts without a value, like the other measures.
				return new IfcEnergyMeasure.Ifc4();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class fb : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa35)]
			internal fb()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa36)]
			public object a()
			{
				return new IfcEngine.Ifc4.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class fc : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa38)]
			internal fc()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa39)]
			public object a()
			{
				return new IfcEngineType.Ifc4.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class fd : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0x53a)]
			internal fd()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0x53b)]
			public object a()
			{
				return new IfcEngineTypeEnum.Ifc4();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class fe : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa3b)]
			internal fe()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa3c)]
			public object a()
			{
				return new IfcEvaporativeCooler.Ifc4.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class ff : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa3e)]
			internal ff()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa3f)]
			public object a()
			{
				return new IfcEvaporativeCoolerType.Ifc4.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class fg : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0x53d)]
			internal fg()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0x53e)]
			public object a()
			{
				// This creator is built like the other enumeration creators and returns an object
				// with no member set.
				return new IfcEvaporativeCoolerTypeEnum.Ifc4();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class fh : Object, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa41)]
			internal fh()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa42)]
			public object a()
			{
				return new IfcEvaporator.Ifc4.Instance();
			}
		}
	}
}
