/*
 * Builds IFC4 model objects on demand through small creator classes nested in ObjectFactory_Ifc4,
 * one class per schema type. Each creator implements the Creator interface declared on
 * ObjectFactory_Ifc2x3, whose create method takes no arguments and returns object, so a caller can
 * hold creators for either schema behind one interface type and cast the result. Entity creators
 * return the Instance class nested in the type's Ifc4 member. Creators for enumerations, and for
 * IfcContextDependentMeasure, construct the Ifc4 member itself. The creators have no fields and
 * share no state, so one creator can serve any number of calls in any order, and every call yields
 * a new object.
 */
using System;
using System.Runtime.CompilerServices;

using com.solnero.ifctoolbox.ifc;
using com.solnero.step.parser;
using IKVM.Attributes;
using java.lang;
using java.util;
using Object = java.lang.Object;

namespace com.solnero.ifctoolbox.ifc{
	public partial class ObjectFactory_Ifc4 : HashMap, ObjectFactoryInterface{
		/// <summary>
		/// Creator for IfcConnectionPointEccentricity entities. Like every entity creator here, it
		/// builds the Instance class nested in the type's Ifc4 member rather than the Ifc4 member
		/// itself.
		/// </summary>
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcConnectionPointEccentricityCreator : Object, ObjectFactory_Ifc2x3.Creator{
			// The constructor is empty and internal, so only code in this assembly can make
			// creators, and two creators of the same class can never behave differently.
			[LineNumberTable(2334)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcConnectionPointEccentricityCreator()
			{
			}

			// Returns object rather than a specific type so that this method satisfies the shared
			// Creator contract. Callers must cast the result to
			// IfcConnectionPointEccentricity.Ifc4.Instance before using its members.
			[LineNumberTable(2335)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// A new instance is built on every call, so two calls never return the same
				// object, and changes one caller makes are not seen by another.
				return new IfcConnectionPointEccentricity.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcConnectionPointGeometry. It follows the entity pattern of the creator
		/// above and differs only in the class it constructs.
		/// </summary>
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcConnectionPointGeometryCreator : Object, ObjectFactory_Ifc2x3.Creator{
			[LineNumberTable(2337)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcConnectionPointGeometryCreator()
			{
			}

			// NoInlining stops the JIT from folding this call into its caller, so each create call
			// keeps its own stack frame when debugging or profiling.
			[LineNumberTable(2338)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcConnectionPointGeometry.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcConnectionSurfaceGeometry entities. Because the class is sealed, no
		/// subclass can replace what create builds.
		/// </summary>
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcConnectionSurfaceGeometryCreator : Object, ObjectFactory_Ifc2x3.Creator{
			[LineNumberTable(2340)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcConnectionSurfaceGeometryCreator()
			{
			}

			[LineNumberTable(2341)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcConnectionSurfaceGeometry.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Enumeration creator. Unlike the entity creators, it constructs
		/// IfcConnectionTypeEnum.Ifc4 directly, with no nested Instance class, so a caller's cast
		/// must name the Ifc4 member itself.
		/// </summary>
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcConnectionTypeEnumCreator : Object, ObjectFactory_Ifc2x3.Creator{
			[LineNumberTable(1158)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcConnectionTypeEnumCreator()
			{
			}

			[LineNumberTable(1159)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// No value is passed to the constructor, so which enumeration value the result
				// holds, if any, is decided by that type's own constructor and not here.
				return new IfcConnectionTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// Creator for IfcConnectionVolumeGeometry, following the Instance pattern of the other
		/// geometry creators above.
		/// </summary>
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcConnectionVolumeGeometryCreator : Object, ObjectFactory_Ifc2x3.Creator{
			[LineNumberTable(2343)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcConnectionVolumeGeometryCreator()
			{
			}

			[LineNumberTable(2344)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcConnectionVolumeGeometry.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcConstraintEnum, built the same way as IfcConnectionTypeEnumCreator: the
		/// Ifc4 member is constructed with no arguments.
		/// </summary>
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcConstraintEnumCreator : Object, ObjectFactory_Ifc2x3.Creator{
			[LineNumberTable(1161)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcConstraintEnumCreator()
			{
			}

			[LineNumberTable(1162)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcConstraintEnum.Ifc4();
			}
		}

		/// <summary>
		/// Creator for IfcConstructionEquipmentResource entities. The construction resources here
		/// come in threes (entity, type and type enumeration), and each needs its own creator
		/// because create builds exactly one concrete class and cannot choose between them.
		/// </summary>
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcConstructionEquipmentResourceCreator : Object, ObjectFactory_Ifc2x3.Creator{
			[LineNumberTable(2346)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcConstructionEquipmentResourceCreator()
			{
			}

			[LineNumberTable(2347)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcConstructionEquipmentResource.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Builds IfcConstructionEquipmentResourceType, a different class from the one built above.
		/// Swapping the two creators would produce an object of the wrong class, and no error would
		/// appear until the caller's cast fails.
		/// </summary>
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcConstructionEquipmentResourceTypeCreator : Object, ObjectFactory_Ifc2x3.Creator{
			[LineNumberTable(2349)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcConstructionEquipmentResourceTypeCreator()
			{
			}

			[LineNumberTable(2350)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcConstructionEquipmentResourceType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Enumeration member of the equipment resource group. Its result is
		/// IfcConstructionEquipmentResourceTypeEnum.Ifc4, not an Instance class.
		/// </summary>
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcConstructionEquipmentResourceTypeEnumCreator : Object, ObjectFactory_Ifc2x3.Creator{
			[LineNumberTable(1164)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcConstructionEquipmentResourceTypeEnumCreator()
			{
			}

			[LineNumberTable(1165)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcConstructionEquipmentResourceTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// Creator for IfcConstructionMaterialResource entities, the first of the material resource
		/// group.
		/// </summary>
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcConstructionMaterialResourceCreator : Object, ObjectFactory_Ifc2x3.Creator{
			[LineNumberTable(2352)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcConstructionMaterialResourceCreator()
			{
			}

			[LineNumberTable(2353)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcConstructionMaterialResource.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcConstructionMaterialResourceType, returning its nested Instance class.
		/// </summary>
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcConstructionMaterialResourceTypeCreator : Object, ObjectFactory_Ifc2x3.Creator{
			[LineNumberTable(2355)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcConstructionMaterialResourceTypeCreator()
			{
			}

			[LineNumberTable(2356)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcConstructionMaterialResourceType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Enumeration creator for the material resource group. Like the other enumeration
		/// creators, it returns the Ifc4 member itself.
		/// </summary>
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcConstructionMaterialResourceTypeEnumCreator : Object, ObjectFactory_Ifc2x3.Creator{
			[LineNumberTable(1167)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcConstructionMaterialResourceTypeEnumCreator()
			{
			}

			[LineNumberTable(1168)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcConstructionMaterialResourceTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// Creator for IfcConstructionProductResource entities, the first of the product resource
		/// group.
		/// </summary>
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcConstructionProductResourceCreator : Object, ObjectFactory_Ifc2x3.Creator{
			[LineNumberTable(2358)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcConstructionProductResourceCreator()
			{
			}

			[LineNumberTable(2359)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcConstructionProductResource.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcConstructionProductResourceType, following the Instance pattern.
		/// </summary>
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcConstructionProductResourceTypeCreator : Object, ObjectFactory_Ifc2x3.Creator{
			[LineNumberTable(2361)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcConstructionProductResourceTypeCreator()
			{
			}

			[LineNumberTable(2362)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcConstructionProductResourceType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Enumeration creator closing the product resource group. It constructs
		/// IfcConstructionProductResourceTypeEnum.Ifc4 with no arguments.
		/// </summary>
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcConstructionProductResourceTypeEnumCreator : Object, ObjectFactory_Ifc2x3.Creator{
			[LineNumberTable(1170)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcConstructionProductResourceTypeEnumCreator()
			{
			}

			[LineNumberTable(1171)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcConstructionProductResourceTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// IfcContextDependentMeasure is not named as an enumeration, yet its creator has the same
		/// shape as the enumeration creators and constructs the Ifc4 member directly. A caller that
		/// expects an Instance class here would fail its cast.
		/// </summary>
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcContextDependentMeasureCreator : Object, ObjectFactory_Ifc2x3.Creator{
			[LineNumberTable(1173)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcContextDependentMeasureCreator()
			{
			}

			[LineNumberTable(1174)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcContextDependentMeasure.Ifc4();
			}
		}

		/// <summary>
		/// Creator for IfcContextDependentUnit, which goes back to the entity pattern and returns
		/// IfcContextDependentUnit.Ifc4.Instance.
		/// </summary>
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcContextDependentUnitCreator : Object, ObjectFactory_Ifc2x3.Creator{
			[LineNumberTable(2364)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcContextDependentUnitCreator()
			{
			}

			[LineNumberTable(2365)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcContextDependentUnit.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcController entities, the first of a three-creator group with its type and
		/// type enumeration.
		/// </summary>
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcControllerCreator : Object, ObjectFactory_Ifc2x3.Creator{
			[LineNumberTable(2367)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcControllerCreator()
			{
			}

			[LineNumberTable(2368)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcController.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcControllerType, a separate class from the IfcController instance built
		/// just above.
		/// </summary>
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcControllerTypeCreator : Object, ObjectFactory_Ifc2x3.Creator{
			[LineNumberTable(2370)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcControllerTypeCreator()
			{
			}

			[LineNumberTable(2371)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcControllerType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Enumeration creator for the controller group. Its result is IfcControllerTypeEnum.Ifc4.
		/// </summary>
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcControllerTypeEnumCreator : Object, ObjectFactory_Ifc2x3.Creator{
			[LineNumberTable(1176)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcControllerTypeEnumCreator()
			{
			}

			[LineNumberTable(1177)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcControllerTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// Creator for IfcConversionBasedUnit entities.
		/// </summary>
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcConversionBasedUnitCreator : Object, ObjectFactory_Ifc2x3.Creator{
			[LineNumberTable(2373)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcConversionBasedUnitCreator()
			{
			}

			[LineNumberTable(2374)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcConversionBasedUnit.Ifc4.Instance();
			}
		}

		/// <summary>
		/// IfcConversionBasedUnitWithOffset gets its own creator rather than reusing the one above,
		/// because each create method is fixed to construct exactly one class.
		/// </summary>
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcConversionBasedUnitWithOffsetCreator : Object, ObjectFactory_Ifc2x3.Creator{
			[LineNumberTable(2376)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcConversionBasedUnitWithOffsetCreator()
			{
			}

			[LineNumberTable(2377)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcConversionBasedUnitWithOffset.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcCooledBeam entities, the first of the cooled beam group.
		/// </summary>
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcCooledBeamCreator : Object, ObjectFactory_Ifc2x3.Creator{
			[LineNumberTable(2379)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCooledBeamCreator()
			{
			}

			[LineNumberTable(2380)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcCooledBeam.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcCooledBeamType, following the Instance pattern.
		/// </summary>
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcCooledBeamTypeCreator : Object, ObjectFactory_Ifc2x3.Creator{
			[LineNumberTable(2382)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCooledBeamTypeCreator()
			{
			}

			[LineNumberTable(2383)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcCooledBeamType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Enumeration creator for the cooled beam group. It constructs IfcCooledBeamTypeEnum.Ifc4
		/// directly.
		/// </summary>
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcCooledBeamTypeEnumCreator : Object, ObjectFactory_Ifc2x3.Creator{
			[LineNumberTable(1179)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCooledBeamTypeEnumCreator()
			{
			}

			[LineNumberTable(1180)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcCooledBeamTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// Creator for IfcCoolingTower entities, the first of the cooling tower group.
		/// </summary>
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcCoolingTowerCreator : Object, ObjectFactory_Ifc2x3.Creator{
			[LineNumberTable(2385)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCoolingTowerCreator()
			{
			}

			[LineNumberTable(2386)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcCoolingTower.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Creator for IfcCoolingTowerType, returning its nested Instance class.
		/// </summary>
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcCoolingTowerTypeCreator : Object, ObjectFactory_Ifc2x3.Creator{
			[LineNumberTable(2388)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCoolingTowerTypeCreator()
			{
			}

			[LineNumberTable(2389)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcCoolingTowerType.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Enumeration creator for the cooling tower group. Like the other enumeration creators, it
		/// takes no value and returns the Ifc4 member itself.
		/// </summary>
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcCoolingTowerTypeEnumCreator : Object, ObjectFactory_Ifc2x3.Creator{
			[LineNumberTable(1182)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCoolingTowerTypeEnumCreator()
			{
			}

			[LineNumberTable(1183)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcCoolingTowerTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// Creator for IfcCostItem entities, returning IfcCostItem.Ifc4.Instance.
		/// </summary>
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcCostItemCreator : Object, ObjectFactory_Ifc2x3.Creator{
			[LineNumberTable(2391)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCostItemCreator()
			{
			}

			[LineNumberTable(2392)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcCostItem.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Enumeration creator for IfcCostItemTypeEnum, built directly as its Ifc4 member.
		/// </summary>
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcCostItemTypeEnumCreator : Object, ObjectFactory_Ifc2x3.Creator{
			[LineNumberTable(1185)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCostItemTypeEnumCreator()
			{
			}

			[LineNumberTable(1186)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcCostItemTypeEnum.Ifc4();
			}
		}

		/// <summary>
		/// Creator for IfcCostSchedule entities, following the Instance pattern.
		/// </summary>
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcCostScheduleCreator : Object, ObjectFactory_Ifc2x3.Creator{
			[LineNumberTable(2394)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCostScheduleCreator()
			{
			}

			[LineNumberTable(2395)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcCostSchedule.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Enumeration creator for IfcCostScheduleTypeEnum, the last of the creators here.
		/// </summary>
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcCostScheduleTypeEnumCreator : Object, ObjectFactory_Ifc2x3.Creator{
			[LineNumberTable(1188)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcCostScheduleTypeEnumCreator()
			{
			}

			[LineNumberTable(1189)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// As with every creator here, the new object is handed back as object. Callers
				// must cast it to IfcCostScheduleTypeEnum.Ifc4, because an Instance cast would
				// fail.
				return new IfcCostScheduleTypeEnum.Ifc4();
			}
		}
	}
}
