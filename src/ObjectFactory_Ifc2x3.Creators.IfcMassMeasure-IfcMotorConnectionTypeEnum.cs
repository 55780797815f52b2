/*
 * Maps IFC 2x3 schema names, from mass measure to motor connection type, to parameterless
 * factories whose create() builds a new object of that type. Defined types and enumerations
 * (measures, the month and minute numbers, the member type enum) are built by constructing the
 * nested Ifc2x3 class directly. Entities (material, layer, member, metric, monetary unit and the
 * like) are built through Ifc2x3.Instance instead. Each creator holds no fields and takes no
 * input, so calls can come in any order and every call yields an object unrelated to earlier ones.
 * create() returns a plain object, so callers must cast the result to the type they asked for.
 */
using System.Runtime.CompilerServices;
using com.solnero.step.parser;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	public partial class ObjectFactory_Ifc2x3 : HashMap, ObjectFactoryInterface
	{
		/// <summary>
		/// IfcMassMeasureCreator makes an empty mass measure value. It has no fields, so one instance can answer every
		/// call and be shared.
		/// </summary>
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcMassMeasureCreator : Object, Creator
		{
			// Takes no arguments and does nothing beyond Object's constructor, so making a creator
			// needs no setup and has no input that could make it fail.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1308)]
			internal IfcMassMeasureCreator()
				: base()
			{
			}

			// NoInlining keeps this method a separate frame rather than folding it into its
			// caller. The return type is object because the Creator interface is shared by every
			// schema type, so the caller must cast.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1309)]
			public object create()
			{
				// Built directly from the nested Ifc2x3 class with no arguments, so any measure
				// value has to be set on the result after it is returned.
				return new IfcMassMeasure.Ifc2x3();
			}
		}

		/// <summary>
		/// Same value-type pattern as the mass measure creator: the Implements attribute names the
		/// outer class's Creator interface, which is what lets the factory treat all these classes
		/// alike.
		/// </summary>
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcMassPerLengthMeasureCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1311)]
			internal IfcMassPerLengthMeasureCreator()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1312)]
			public object create()
			{
				// A measure, not an entity, so it is constructed directly rather than through an
				// Instance class.
				return new IfcMassPerLengthMeasure.Ifc2x3();
			}
		}

		/// <summary>
		/// IfcMaterialCreator makes an empty material entity.
		/// </summary>
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcMaterialCreator : Object, Creator
		{
			// Parameterless, like every creator here, so the factory can build one without knowing
			// which schema type it will produce.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2511)]
			internal IfcMaterialCreator()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2512)]
			public object create()
			{
				return new IfcMaterial.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Creator for the relationship that links materials to classifications, built on the
		/// entity pattern.
		/// </summary>
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcMaterialClassificationRelationshipCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2514)]
			internal IfcMaterialClassificationRelationshipCreator()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2515)]
			public object create()
			{
				// Each call returns a separate object, so two relationships created in a row never
				// share state through this creator.
				return new IfcMaterialClassificationRelationship.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Entity creator for material definition representations, using the same Instance path as
		/// the other material entities.
		/// </summary>
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcMaterialDefinitionRepresentationCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2517)]
			internal IfcMaterialDefinitionRepresentationCreator()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2518)]
			public object create()
			{
				// Built through Instance because the target is an entity; a caller expecting a
				// plain value object would need a different creator.
				return new IfcMaterialDefinitionRepresentation.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// First of the material layer creators, which follow the same Instance pattern.
		/// </summary>
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcMaterialLayerCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2520)]
			internal IfcMaterialLayerCreator()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2521)]
			public object create()
			{
				// Nothing is passed in, so the new layer has no material or thickness supplied
				// here and any attributes must be assigned by the caller.
				return new IfcMaterialLayer.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Entity creator for a set of material layers.
		/// </summary>
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcMaterialLayerSetCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2523)]
			internal IfcMaterialLayerSetCreator()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2524)]
			public object create()
			{
				// Each call builds a new set, so layer sets parsed from separate records stay
				// separate objects.
				return new IfcMaterialLayerSet.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Entity creator for layer set usage.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		internal sealed class IfcMaterialLayerSetUsageCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2526)]
			internal IfcMaterialLayerSetUsageCreator()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2527)]
			public object create()
			{
				// A usage object is built separately from any layer set; nothing here connects the
				// two, so the caller must link them.
				return new IfcMaterialLayerSetUsage.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Entity creator for material lists.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcMaterialListCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2529)]
			internal IfcMaterialListCreator()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2530)]
			public object create()
			{
				return new IfcMaterialList.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Entity creator for a measure paired with a unit; despite the word measure in its name it
		/// is built through Instance, not like the plain measures.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		internal sealed class IfcMeasureWithUnitCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2532)]
			internal IfcMeasureWithUnitCreator()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2533)]
			public object create()
			{
				// Instance is used here, unlike the value-type measures such as mass measure,
				// which are constructed straight from Ifc2x3.
				return new IfcMeasureWithUnit.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// One of three mechanical material property creators; all use the entity pattern.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		internal sealed class IfcMechanicalConcreteMaterialPropertiesCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2535)]
			internal IfcMechanicalConcreteMaterialPropertiesCreator()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2536)]
			public object create()
			{
				return new IfcMechanicalConcreteMaterialProperties.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Entity creator for mechanical fasteners.
		/// </summary>
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcMechanicalFastenerCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2538)]
			internal IfcMechanicalFastenerCreator()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2539)]
			public object create()
			{
				return new IfcMechanicalFastener.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Entity creator for the fastener type, built separately from fastener occurrences.
		/// </summary>
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcMechanicalFastenerTypeCreator : Object, Creator
		{
			[LineNumberTable(2541)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcMechanicalFastenerTypeCreator()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2542)]
			public object create()
			{
				// Returns a type object, not an occurrence, so creating one does not create any
				// fastener.
				return new IfcMechanicalFastenerType.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Generic mechanical material properties, the counterpart of the concrete and steel
		/// variants.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcMechanicalMaterialPropertiesCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2544)]
			internal IfcMechanicalMaterialPropertiesCreator()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2545)]
			public object create()
			{
				return new IfcMechanicalMaterialProperties.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Steel properties creator, same Instance pattern as the concrete one.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		internal sealed class IfcMechanicalSteelMaterialPropertiesCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2547)]
			internal IfcMechanicalSteelMaterialPropertiesCreator()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2548)]
			public object create()
			{
				return new IfcMechanicalSteelMaterialProperties.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Entity creator for structural members.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcMemberCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2550)]
			internal IfcMemberCreator()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2551)]
			public object create()
			{
				return new IfcMember.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Creator for the member type entity, kept apart from the enumeration creator that
		/// follows.
		/// </summary>
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcMemberTypeCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2553)]
			internal IfcMemberTypeCreator()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2554)]
			public object create()
			{
				return new IfcMemberType.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Enumeration creator: an enum is not an entity, so it follows the value-type pattern.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcMemberTypeEnumCreator : Object, Creator
		{
			[LineNumberTable(1314)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcMemberTypeEnumCreator()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1315)]
			public object create()
			{
				// Built directly from Ifc2x3 with no arguments, so the enumeration value itself is
				// not chosen here.
				return new IfcMemberTypeEnum.Ifc2x3();
			}
		}

		/// <summary>
		/// Entity creator for metrics.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcMetricCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2556)]
			internal IfcMetricCreator()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2557)]
			public object create()
			{
				return new IfcMetric.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Value-type creator for the minute-in-hour number.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		internal sealed class IfcMinuteInHourCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1317)]
			internal IfcMinuteInHourCreator()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1318)]
			public object create()
			{
				// No minute value is given, so no range check on the minute can happen in this
				// call.
				return new IfcMinuteInHour.Ifc2x3();
			}
		}

		/// <summary>
		/// First of the modulus measure creators, each a value type built without Instance.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		internal sealed class IfcModulusOfElasticityMeasureCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1320)]
			internal IfcModulusOfElasticityMeasureCreator()
				: base()
			{
			}

			[LineNumberTable(1321)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				return new IfcModulusOfElasticityMeasure.Ifc2x3();
			}
		}

		/// <summary>
		/// Linear subgrade reaction modulus, built like the other modulus measures.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		internal sealed class IfcModulusOfLinearSubgradeReactionMeasureCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1323)]
			internal IfcModulusOfLinearSubgradeReactionMeasureCreator()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1324)]
			public object create()
			{
				return new IfcModulusOfLinearSubgradeReactionMeasure.Ifc2x3();
			}
		}

		/// <summary>
		/// Rotational subgrade reaction modulus, same value-type pattern.
		/// </summary>
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcModulusOfRotationalSubgradeReactionMeasureCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1326)]
			internal IfcModulusOfRotationalSubgradeReactionMeasureCreator()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1327)]
			public object create()
			{
				return new IfcModulusOfRotationalSubgradeReactionMeasure.Ifc2x3();
			}
		}

		/// <summary>
		/// Plain subgrade reaction modulus, same value-type pattern.
		/// </summary>
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcModulusOfSubgradeReactionMeasureCreator : Object, Creator
		{
			[LineNumberTable(1329)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcModulusOfSubgradeReactionMeasureCreator()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1330)]
			public object create()
			{
				return new IfcModulusOfSubgradeReactionMeasure.Ifc2x3();
			}
		}

		/// <summary>
		/// Value-type creator for moisture diffusivity.
		/// </summary>
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcMoistureDiffusivityMeasureCreator : Object, Creator
		{
			[LineNumberTable(1332)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcMoistureDiffusivityMeasureCreator()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1333)]
			public object create()
			{
				return new IfcMoistureDiffusivityMeasure.Ifc2x3();
			}
		}

		/// <summary>
		/// Value-type creator for molecular weight.
		/// </summary>
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcMolecularWeightMeasureCreator : Object, Creator
		{
			[LineNumberTable(1335)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcMolecularWeightMeasureCreator()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1336)]
			public object create()
			{
				return new IfcMolecularWeightMeasure.Ifc2x3();
			}
		}

		/// <summary>
		/// Value-type creator for moment of inertia.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcMomentOfInertiaMeasureCreator : Object, Creator
		{
			[LineNumberTable(1338)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcMomentOfInertiaMeasureCreator()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1339)]
			public object create()
			{
				return new IfcMomentOfInertiaMeasure.Ifc2x3();
			}
		}

		/// <summary>
		/// Value-type creator for monetary amounts; the matching unit is an entity with its own
		/// creator below.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcMonetaryMeasureCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1341)]
			internal IfcMonetaryMeasureCreator()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1342)]
			public object create()
			{
				return new IfcMonetaryMeasure.Ifc2x3();
			}
		}

		/// <summary>
		/// Entity creator for monetary units, paired with the monetary measure creator above.
		/// </summary>
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class IfcMonetaryUnitCreator : Object, Creator
		{
			[LineNumberTable(2559)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcMonetaryUnitCreator()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2560)]
			public object create()
			{
				// A unit is an entity, so it is built through Instance, unlike the monetary
				// measure built by IfcMonetaryMeasureCreator.
				return new IfcMonetaryUnit.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Value-type creator for the month number.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcMonthInYearNumberCreator : Object, Creator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1344)]
			internal IfcMonthInYearNumberCreator()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1345)]
			public object create()
			{
				// No month is supplied, so no value or range is fixed when the object is built.
				return new IfcMonthInYearNumber.Ifc2x3();
			}
		}

		/// <summary>
		/// Entity creator for motor connection types.
		/// </summary>
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class IfcMotorConnectionTypeCreator : Object, Creator
		{
			[LineNumberTable(2562)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcMotorConnectionTypeCreator()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2563)]
			public object create()
			{
				// Built through Instance, while the enumeration of the same name is handled by the
				// next creator.
				return new IfcMotorConnectionType.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed partial class IfcMotorConnectionTypeEnumCreator : Object, Creator
		{
			// The enumeration creator's constructor, empty like the others, so an instance can be
			// made at any time without arguments.
			[LineNumberTable(1347)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcMotorConnectionTypeEnumCreator()
				: base()
			{
			}
		}
	}
}
