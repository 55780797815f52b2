/*
 * Supplies small creator objects for ObjectFactory_Ifc2x3, which is itself a java.util.HashMap and
 * implements ObjectFactoryInterface. Each nested class implements the Creator interface with a
 * single argument-free create() method. That method allocates one new object of a matching type
 * and returns it as object, so the caller must cast the result. Two construction forms appear:
 * entity-style types are built through a nested Ifc2x3.Instance class, while enumeration and
 * measure types are built from the Ifc2x3 class directly. No creator holds fields or touches the
 * enclosing factory, so they can be built in any order and no call depends on an earlier one.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.parser;
using ikvm.@internal;

namespace com.solnero.ifctoolbox.ifc
{
	public partial class ObjectFactory_Ifc2x3 : global::java.util.HashMap, ObjectFactoryInterface
	{
		/// <summary>
		/// Holds no fields, so one instance can be kept and reused for every request. Each call to
		/// create() still creates a new object, so two results never share state.
		/// </summary>
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcElectricMotorTypeCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2226)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcElectricMotorTypeCreator()
			{
			}

			// Passes no values to the constructor, so the creator decides only which class is
			// built; anything placed on the result happens after create() returns.
			[LineNumberTable(2227)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// The declared return type is object, so a caller expecting this type casts the
				// result to IfcElectricMotorType.Ifc2x3.Instance before using it.
				return new IfcElectricMotorType.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Shares its base name with IfcElectricMotorTypeCreator but builds
		/// IfcElectricMotorTypeEnum.Ifc2x3 directly instead of going through an Instance class. The
		/// two creators therefore return objects of different classes and are not interchangeable.
		/// </summary>
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcElectricMotorTypeEnumCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			// Empty and argument-free like every constructor here, so building a creator allocates
			// nothing beyond the creator itself.
			[LineNumberTable(1116)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcElectricMotorTypeEnumCreator()
			{
			}

			[LineNumberTable(1117)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Builds a new object on each call: calling create() twice gives two distinct
				// IfcElectricMotorTypeEnum.Ifc2x3 references, and ReferenceEquals on them is
				// false.
				return new IfcElectricMotorTypeEnum.Ifc2x3();
			}
		}

		/// <summary>
		/// A measure creator, so it follows the enum pattern of calling Ifc2x3 directly rather than
		/// going through a nested Instance class.
		/// </summary>
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcElectricResistanceMeasureCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1119)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcElectricResistanceMeasureCreator()
			{
			}

			[LineNumberTable(1120)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcElectricResistanceMeasure.Ifc2x3();
			}
		}

		/// <summary>
		/// Sealed, like every creator here, so no subclass can override create() and change which
		/// class a holder of this creator receives.
		/// </summary>
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcElectricTimeControlTypeCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2229)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcElectricTimeControlTypeCreator()
			{
			}

			// The Instance nesting is what tells this creator apart from
			// IfcElectricTimeControlTypeEnumCreator just below, which builds the direct form.
			[LineNumberTable(2230)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcElectricTimeControlType.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcElectricTimeControlTypeEnumCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			// Argument-free and empty; because it is internal, only code inside the same assembly
			// can construct this creator.
			[LineNumberTable(1122)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcElectricTimeControlTypeEnumCreator()
			{
			}

			[LineNumberTable(1123)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Returns the direct enum form; nothing is cached, so every call costs one new
				// allocation.
				return new IfcElectricTimeControlTypeEnum.Ifc2x3();
			}
		}

		/// <summary>
		/// Built the same way as IfcElectricResistanceMeasureCreator and IfcEnergyMeasureCreator:
		/// the direct Ifc2x3 class, with no Instance nesting.
		/// </summary>
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcElectricVoltageMeasureCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1125)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcElectricVoltageMeasureCreator()
			{
			}

			[LineNumberTable(1126)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcElectricVoltageMeasure.Ifc2x3();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcElectricalBasePropertiesCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2232)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcElectricalBasePropertiesCreator()
			{
			}

			[LineNumberTable(2233)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// No arguments reach the Instance constructor, so the caller receives the object
				// in whatever state that constructor leaves it.
				return new IfcElectricalBaseProperties.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcElectricalCircuitCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2235)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcElectricalCircuitCreator()
			{
			}

			[LineNumberTable(2236)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcElectricalCircuit.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcElectricalElementCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2238)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcElectricalElementCreator()
			{
			}

			[LineNumberTable(2239)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Returned as object so that it fits the Creator signature shared by every creator
				// in the factory; the caller narrows it by cast.
				return new IfcElectricalElement.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Entity-style creator; IfcElementAssemblyTypeEnumCreator below covers the enum with the
		/// related name and uses the direct form.
		/// </summary>
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcElementAssemblyCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2241)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcElementAssemblyCreator()
			{
			}

			[LineNumberTable(2242)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcElementAssembly.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcElementAssemblyTypeEnumCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1128)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcElementAssemblyTypeEnumCreator()
			{
			}

			[LineNumberTable(1129)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Direct form, as for every name ending in Enum here: the class is
				// IfcElementAssemblyTypeEnum.Ifc2x3 itself, with no nested Instance.
				return new IfcElementAssemblyTypeEnum.Ifc2x3();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcElementCompositionEnumCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1131)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcElementCompositionEnumCreator()
			{
			}

			[LineNumberTable(1132)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// A caller expecting this enum casts the returned object to
				// IfcElementCompositionEnum.Ifc2x3.
				return new IfcElementCompositionEnum.Ifc2x3();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcElementQuantityCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2244)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcElementQuantityCreator()
			{
			}

			[LineNumberTable(2245)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Each call yields a distinct IfcElementQuantity.Ifc2x3.Instance, so two calls
				// never hand back the same object.
				return new IfcElementQuantity.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// The ellipse and its profile definition below both use the Instance form, as do the
		/// property, element and style types in this class.
		/// </summary>
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcEllipseCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2247)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcEllipseCreator()
			{
			}

			[LineNumberTable(2248)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcEllipse.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcEllipseProfileDefCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2250)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcEllipseProfileDefCreator()
			{
			}

			[LineNumberTable(2251)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcEllipseProfileDef.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcEnergyConversionDeviceCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2253)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcEnergyConversionDeviceCreator()
			{
			}

			[LineNumberTable(2254)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcEnergyConversionDevice.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// One of three measure creators in this class, alongside the resistance and voltage ones,
		/// and all three are built directly from their Ifc2x3 class.
		/// </summary>
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcEnergyMeasureCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1134)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcEnergyMeasureCreator()
			{
			}

			[LineNumberTable(1135)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// A measure, so it uses the direct form. The energy entity built by IfcEnergyPropertiesCreator uses the
				// Instance form.
				return new IfcEnergyMeasure.Ifc2x3();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcEnergyPropertiesCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2256)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcEnergyPropertiesCreator()
			{
			}

			[LineNumberTable(2257)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcEnergyProperties.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcEnergySequenceEnumCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1137)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcEnergySequenceEnumCreator()
			{
			}

			[LineNumberTable(1138)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Allocates a new IfcEnergySequenceEnum.Ifc2x3 on each call rather than returning
				// a shared value object.
				return new IfcEnergySequenceEnum.Ifc2x3();
			}
		}

		/// <summary>
		/// Enum creator in the direct form. It matches IfcEnvironmentalImpactValueCreator only by
		/// name prefix, because that creator builds an Instance.
		/// </summary>
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcEnvironmentalImpactCategoryEnumCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1140)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcEnvironmentalImpactCategoryEnumCreator()
			{
			}

			[LineNumberTable(1141)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcEnvironmentalImpactCategoryEnum.Ifc2x3();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcEnvironmentalImpactValueCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2259)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcEnvironmentalImpactValueCreator()
			{
			}

			[LineNumberTable(2260)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcEnvironmentalImpactValue.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcEquipmentElementCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2262)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcEquipmentElementCreator()
			{
			}

			[LineNumberTable(2263)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Nothing here checks the result or catches anything, so whatever the Instance
				// constructor throws reaches the caller of create() unchanged.
				return new IfcEquipmentElement.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcEquipmentStandardCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2265)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcEquipmentStandardCreator()
			{
			}

			[LineNumberTable(2266)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcEquipmentStandard.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Entity-style creator; IfcEvaporativeCoolerTypeEnumCreator below is its enum counterpart
		/// by name and uses the direct form.
		/// </summary>
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcEvaporativeCoolerTypeCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2268)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcEvaporativeCoolerTypeCreator()
			{
			}

			[LineNumberTable(2269)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcEvaporativeCoolerType.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcEvaporativeCoolerTypeEnumCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1143)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcEvaporativeCoolerTypeEnumCreator()
			{
			}

			[LineNumberTable(1144)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcEvaporativeCoolerTypeEnum.Ifc2x3();
			}
		}

		/// <summary>
		/// Same pairing as the evaporative cooler: this Instance creator is followed by
		/// IfcEvaporatorTypeEnumCreator in the direct form.
		/// </summary>
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcEvaporatorTypeCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2271)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcEvaporatorTypeCreator()
			{
			}

			[LineNumberTable(2272)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcEvaporatorType.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcEvaporatorTypeEnumCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1146)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcEvaporatorTypeEnumCreator()
			{
			}

			[LineNumberTable(1147)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcEvaporatorTypeEnum.Ifc2x3();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcExtendedMaterialPropertiesCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2274)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcExtendedMaterialPropertiesCreator()
			{
			}

			[LineNumberTable(2275)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Builds the extended material properties Instance with no link to any other
				// object created here.
				return new IfcExtendedMaterialProperties.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// This creator and the two that follow, for surface style and symbol, all use the Instance
		/// form and are independent, since none calls another creator.
		/// </summary>
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcExternallyDefinedHatchStyleCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2277)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcExternallyDefinedHatchStyleCreator()
			{
			}

			[LineNumberTable(2278)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcExternallyDefinedHatchStyle.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcExternallyDefinedSurfaceStyleCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2280)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcExternallyDefinedSurfaceStyleCreator()
			{
			}

			[LineNumberTable(2281)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcExternallyDefinedSurfaceStyle.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcExternallyDefinedSymbolCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2283)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcExternallyDefinedSymbolCreator()
			{
			}

			[LineNumberTable(2284)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Returns a new IfcExternallyDefinedSymbol.Ifc2x3.Instance on every call; there is
				// no cache or pool to clear between uses.
				return new IfcExternallyDefinedSymbol.Ifc2x3.Instance();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed partial class IfcExternallyDefinedTextFontCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			// Internal, argument-free and empty like the other creator constructors, so only code
			// in the same assembly can build one, and doing so needs no factory instance.
			[LineNumberTable(2286)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcExternallyDefinedTextFontCreator()
			{
			}
		}
	}
}
