/*
 * Supplies one small creator class per IFC4 name in this alphabetical span, and each creator
 * produces a new object of the matching schema class. Every creator implements the shared
 * ObjectFactory_Ifc2x3.Creator interface, so code holding any mix of them can call create() the
 * same way and get back an object. Creators for entities return the entity's nested Ifc4.Instance
 * class. Creators for enumerations and measure values return the Ifc4 class itself. None of the
 * creators has fields, so calls to them can come in any order and from any number of callers
 * without affecting each other.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using java.lang;

	public partial class ObjectFactory_Ifc4 : global::java.util.HashMap, com.solnero.step.parser.ObjectFactoryInterface
	{
		/// <summary>
		/// Each nested class is a stateless creator: create() builds and returns a new object on every
		/// call, so no two parsed records ever share an instance.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcElectricDistributionBoardTypeCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			// The constructor is empty and internal. Only code in this assembly can build a
			// creator, and building one does nothing beyond the base Object constructor.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa08)]
			internal IfcElectricDistributionBoardTypeCreator()
			{
			}

			// This returns a new IfcElectricDistributionBoardType.Ifc4.Instance on each call; create()
			// is typed as object, so the caller must cast the result to the type it expects.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa09)]
			public object create()
			{
				return new IfcElectricDistributionBoardType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// This is an enumeration creator. Unlike the entity creators, it builds
		/// IfcElectricDistributionBoardTypeEnum.Ifc4 directly instead of a nested Instance class,
		/// so a new name must copy the pattern that matches its kind.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcElectricDistributionBoardTypeEnumCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			// NoInlining stops the JIT from folding this constructor into its caller, so it keeps
			// its own frame in stack traces. Removing the attribute would not change what the code
			// produces.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0x51c)]
			internal IfcElectricDistributionBoardTypeEnumCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0x51d)]
			public object create()
			{
				// create() passes no arguments here, so the enum object leaves this call with only
				// what its parameterless constructor sets.
				return new IfcElectricDistributionBoardTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// This is the entity creator for IfcElectricFlowStorageDevice. Because the class is
		/// sealed, no subclass can override create() to return a different class.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcElectricFlowStorageDeviceCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa0b)]
			internal IfcElectricFlowStorageDeviceCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa0c)]
			public object create()
			{
				// Each call allocates a separate IfcElectricFlowStorageDevice.Ifc4.Instance. Two
				// calls in a row therefore give two distinct references, and a change made through
				// one is not seen through the other.
				return new IfcElectricFlowStorageDevice.Ifc4.Instance();
			}
		}

		/// <summary>
		/// The Type variant has its own creator, separate from the occurrence creator above.
		/// Picking the wrong creator gives an object of the other class, because the two share no
		/// code in this file.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcElectricFlowStorageDeviceTypeCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa0e)]
			internal IfcElectricFlowStorageDeviceTypeCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa0f)]
			public object create()
			{
				return new IfcElectricFlowStorageDeviceType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// This enumeration creator completes the occurrence, Type and TypeEnum triple for
		/// IfcElectricFlowStorageDevice. Each member of the triple returns its own unrelated class.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcElectricFlowStorageDeviceTypeEnumCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0x51f)]
			internal IfcElectricFlowStorageDeviceTypeEnumCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0x520)]
			public object create()
			{
				// This call returns the Ifc4 class directly, with no Instance suffix, as all
				// enumeration creators here do.
				return new IfcElectricFlowStorageDeviceTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// The Generator names follow the same triple: an occurrence creator here, then a Type
		/// creator and a TypeEnum creator, each tied to exactly one class.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcElectricGeneratorCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa11)]
			internal IfcElectricGeneratorCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa12)]
			public object create()
			{
				// The object is built through the nested Instance class. Its parameterless
				// constructor is the only thing that runs before the caller receives the result.
				return new IfcElectricGenerator.Ifc4.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcElectricGeneratorTypeCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa14)]
			internal IfcElectricGeneratorTypeCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa15)]
			public object create()
			{
				return new IfcElectricGeneratorType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// This enumeration creator keeps the TypeEnum suffix of the name it serves. Its create()
		/// builds IfcElectricGeneratorTypeEnum.Ifc4, not the Type entity declared just above.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcElectricGeneratorTypeEnumCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0x522)]
			internal IfcElectricGeneratorTypeEnumCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0x523)]
			public object create()
			{
				return new IfcElectricGeneratorTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// The IfcElectricMotor creators repeat the triple layout. Only the class named inside
		/// create() differs from the Generator group.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcElectricMotorCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa17)]
			internal IfcElectricMotorCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa18)]
			public object create()
			{
				return new IfcElectricMotor.Ifc4.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcElectricMotorTypeCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa1a)]
			internal IfcElectricMotorTypeCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa1b)]
			public object create()
			{
				return new IfcElectricMotorType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// The enumeration creator for motors is as stateless as the others, so one instance can be
		/// reused for every enumeration value that needs building.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcElectricMotorTypeEnumCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0x525)]
			internal IfcElectricMotorTypeEnumCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0x526)]
			public object create()
			{
				return new IfcElectricMotorTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// Measure creators work like the enumeration creators and return the Ifc4 class with no
		/// nested Instance. IfcElectricResistanceMeasure has no matching entity or Type creator in
		/// this file.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcElectricResistanceMeasureCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0x528)]
			internal IfcElectricResistanceMeasureCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0x529)]
			public object create()
			{
				// Nothing is passed to the constructor, so no resistance value is set by create()
				// itself.
				return new IfcElectricResistanceMeasure.Ifc4();
			}
		}

		/// <summary>
		/// This is the entity creator for IfcElectricTimeControl. Its Type and TypeEnum partners
		/// follow, so the triple pattern holds here as well.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcElectricTimeControlCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa1d)]
			internal IfcElectricTimeControlCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa1e)]
			public object create()
			{
				return new IfcElectricTimeControl.Ifc4.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcElectricTimeControlTypeCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa20)]
			internal IfcElectricTimeControlTypeCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa21)]
			public object create()
			{
				return new IfcElectricTimeControlType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// This is the enumeration creator for the time-control type. Like every creator here, it
		/// needs no enclosing factory instance to be constructed, because a nested C# class holds
		/// no reference to its outer class.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcElectricTimeControlTypeEnumCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0x52b)]
			internal IfcElectricTimeControlTypeEnumCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0x52c)]
			public object create()
			{
				return new IfcElectricTimeControlTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// This is a second measure creator. IfcElectricVoltageMeasure.Ifc4 is returned directly,
		/// just like the resistance measure earlier.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcElectricVoltageMeasureCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0x52e)]
			internal IfcElectricVoltageMeasureCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0x52f)]
			public object create()
			{
				return new IfcElectricVoltageMeasure.Ifc4();
			}
		}

		/// <summary>
		/// The creators for IfcElementAssembly, its Type and its TypeEnum follow the usual triple
		/// in alphabetical order.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcElementAssemblyCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa23)]
			internal IfcElementAssemblyCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa24)]
			public object create()
			{
				return new IfcElementAssembly.Ifc4.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcElementAssemblyTypeCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa26)]
			internal IfcElementAssemblyTypeCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa27)]
			public object create()
			{
				return new IfcElementAssemblyType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// This enumeration creator returns IfcElementAssemblyTypeEnum.Ifc4. Mixing it up with the
		/// Type creator above would hand the caller an entity where an enumeration is expected.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcElementAssemblyTypeEnumCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0x531)]
			internal IfcElementAssemblyTypeEnumCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0x532)]
			public object create()
			{
				return new IfcElementAssemblyTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// IfcElementCompositionEnum stands alone, with no entity or Type creator beside it.
		/// Creators are therefore declared per name, not in fixed groups of three.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcElementCompositionEnumCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0x534)]
			internal IfcElementCompositionEnumCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0x535)]
			public object create()
			{
				return new IfcElementCompositionEnum.Ifc4();
			}
		}

		/// <summary>
		/// IfcElementQuantity has only an entity creator here. Names are not required to have Type
		/// or Enum companions.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcElementQuantityCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa29)]
			internal IfcElementQuantityCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa2a)]
			public object create()
			{
				return new IfcElementQuantity.Ifc4.Instance();
			}
		}

		/// <summary>
		/// This is the entity creator for IfcEllipse. Its neighbour IfcEllipseProfileDef is a
		/// different class with its own creator, even though the names share a prefix.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcEllipseCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa2c)]
			internal IfcEllipseCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa2d)]
			public object create()
			{
				return new IfcEllipse.Ifc4.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcEllipseProfileDefCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa2f)]
			internal IfcEllipseProfileDefCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa30)]
			public object create()
			{
				// The object returned is an IfcEllipseProfileDef.Ifc4.Instance. It is not related
				// to the IfcEllipse instance built by the previous creator.
				return new IfcEllipseProfileDef.Ifc4.Instance();
			}
		}

		/// <summary>
		/// This entity creator has no Type counterpart in this span. It builds
		/// IfcEnergyConversionDevice.Ifc4.Instance.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcEnergyConversionDeviceCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa32)]
			internal IfcEnergyConversionDeviceCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa33)]
			public object create()
			{
				return new IfcEnergyConversionDevice.Ifc4.Instance();
			}
		}

		/// <summary>
		/// IfcEnergyMeasure is a measure value, so its creator returns the Ifc4 class directly and
		/// not a nested Instance.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcEnergyMeasureCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0x537)]
			internal IfcEnergyMeasureCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0x538)]
			public object create()
			{
				return new IfcEnergyMeasure.Ifc4();
			}
		}

		/// <summary>
		/// The IfcEngine occurrence, Type and TypeEnum creators follow the same three-way split as
		/// the electrical devices above.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcEngineCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa35)]
			internal IfcEngineCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa36)]
			public object create()
			{
				return new IfcEngine.Ifc4.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcEngineTypeCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa38)]
			internal IfcEngineTypeCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa39)]
			public object create()
			{
				return new IfcEngineType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// This enumeration creator for engine types has an empty constructor like every other
		/// creator here, so making one costs only an object allocation.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcEngineTypeEnumCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0x53a)]
			internal IfcEngineTypeEnumCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0x53b)]
			public object create()
			{
				return new IfcEngineTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// The IfcEvaporativeCooler creators form another triple. Each returns a new object per
		/// call, so no two callers share the same cooler instance.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcEvaporativeCoolerCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa3b)]
			internal IfcEvaporativeCoolerCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa3c)]
			public object create()
			{
				return new IfcEvaporativeCooler.Ifc4.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcEvaporativeCoolerTypeCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa3e)]
			internal IfcEvaporativeCoolerTypeCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa3f)]
			public object create()
			{
				return new IfcEvaporativeCoolerType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// This enumeration creator returns IfcEvaporativeCoolerTypeEnum.Ifc4. It keeps the naming
		/// rule that the creator's name is the built class's name plus Creator.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcEvaporativeCoolerTypeEnumCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0x53d)]
			internal IfcEvaporativeCoolerTypeEnumCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0x53e)]
			public object create()
			{
				return new IfcEvaporativeCoolerTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// This is the entity creator for IfcEvaporator. Its layout is the same as every other
		/// entity creator, so adding a similar name means copying this class and changing the class
		/// built in create().
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[SourceFile("SourceFile")]
		internal sealed class IfcEvaporatorCreator : Object, ObjectFactory_Ifc2x3.Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa41)]
			internal IfcEvaporatorCreator()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(0xa42)]
			public object create()
			{
				// An IfcEvaporator.Ifc4.Instance is returned as a plain object. Until the caller
				// casts it, it carries no static type.
				return new IfcEvaporator.Ifc4.Instance();
			}
		}
	}
}
