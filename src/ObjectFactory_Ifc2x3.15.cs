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
		/// gX makes an empty mass measure value. It has no fields, so one instance can answer every
		/// call and be shared.
		/// </summary>
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class gX : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1308)]
			internal gX()
				: base()
			{
			}

			// Called once for each value of this type the parser meets. The caller receives a
			// plain object and must cast it to the type it expects.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1309)]
			public object a()
			{
				// Each call builds a new object and nothing is cached. Two values read from one
				// file never share an instance, so filling in one leaves the others untouched.
				return new IfcMassMeasure.Ifc2x3();
			}
		}

		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class gY : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1311)]
			internal gY()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1312)]
			public object a()
			{
				return new IfcMassPerLengthMeasure.Ifc2x3();
			}
		}

		/// <summary>
		/// gZ makes an empty material entity.
		/// </summary>
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class gZ : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2511)]
			internal gZ()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2512)]
			public object a()
			{
				// Entities are built through the nested Instance class of their Ifc2x3 type.
				// Measure values and enumerations are built from the Ifc2x3 class itself. When
				// adding a factory, use the shape that matches the kind of type, because both
				// shapes exist side by side in this class.
				return new IfcMaterial.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class ha : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2514)]
			internal ha()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2515)]
			public object a()
			{
				// The relationship object is returned with no linked material or classification.
				// Links are filled in later, so the parser can create objects in any order, even
				// when one refers to another that has not yet been read.
				return new IfcMaterialClassificationRelationship.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class hb : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2517)]
			internal hb()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2518)]
			public object a()
			{
				return new IfcMaterialDefinitionRepresentation.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class hc : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2520)]
			internal hc()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2521)]
			public object a()
			{
				return new IfcMaterialLayer.Ifc2x3.Instance();
			}
		}

		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class hd : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2523)]
			internal hd()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2524)]
			public object a()
			{
				// The layer set is created empty. Its layers are added afterwards, so an entity
				// that lists no layers still gets a valid, empty object here.
				return new IfcMaterialLayerSet.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		internal sealed class he : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2526)]
			internal he()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2527)]
			public object a()
			{
				return new IfcMaterialLayerSetUsage.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class hf : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2529)]
			internal hf()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2530)]
			public object a()
			{
				return new IfcMaterialList.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		internal sealed class hg : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2532)]
			internal hg()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2533)]
			public object a()
			{
				return new IfcMeasureWithUnit.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		internal sealed class hh : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2535)]
			internal hh()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2536)]
			public object a()
			{
				return new IfcMechanicalConcreteMaterialProperties.Ifc2x3.Instance();
			}
		}

		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class hi : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2538)]
			internal hi()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2539)]
			public object a()
			{
				return new IfcMechanicalFastener.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class hj : Object, c
		{
			[LineNumberTable(2541)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal hj()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2542)]
			public object a()
			{
				return new IfcMechanicalFastenerType.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class hk : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2544)]
			internal hk()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2545)]
			public object a()
			{
				return new IfcMechanicalMaterialProperties.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		internal sealed class hl : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2547)]
			internal hl()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2548)]
			public object a()
			{
				return new IfcMechanicalSteelMaterialProperties.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class hm : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2550)]
			internal hm()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2551)]
			public object a()
			{
				return new IfcMember.Ifc2x3.Instance();
			}
		}

		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class hn : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2553)]
			internal hn()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2554)]
			public object a()
			{
				return new IfcMemberType.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// ho makes an empty member type enumeration value.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class ho : Object, c
		{
			[LineNumberTable(1314)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ho()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1315)]
			public object a()
			{
				// This is an enumeration, yet it follows the measure shape and has no Instance
				// class. It is the one type named "Enum" in this group, so it is the easy one to
				// get wrong when copying a neighbouring entity factory.
				return new IfcMemberTypeEnum.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class hp : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2556)]
			internal hp()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2557)]
			public object a()
			{
				return new IfcMetric.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		internal sealed class hq : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1317)]
			internal hq()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1318)]
			public object a()
			{
				// Only an empty value is created here. Any limit on the minute number is not
				// enforced in this factory.
				return new IfcMinuteInHour.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		internal sealed class hr : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1320)]
			internal hr()
				: base()
			{
			}

			[LineNumberTable(1321)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// The modulus and subgrade reaction measures that follow differ only in the class
				// they build. Each must stay its own factory, because the value returned decides
				// which measure type the parser records.
				return new IfcModulusOfElasticityMeasure.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		internal sealed class hs : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1323)]
			internal hs()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1324)]
			public object a()
			{
				return new IfcModulusOfLinearSubgradeReactionMeasure.Ifc2x3();
			}
		}

		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class ht : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1326)]
			internal ht()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1327)]
			public object a()
			{
				return new IfcModulusOfRotationalSubgradeReactionMeasure.Ifc2x3();
			}
		}

		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class hu : Object, c
		{
			[LineNumberTable(1329)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal hu()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1330)]
			public object a()
			{
				return new IfcModulusOfSubgradeReactionMeasure.Ifc2x3();
			}
		}

		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class hv : Object, c
		{
			[LineNumberTable(1332)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal hv()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1333)]
			public object a()
			{
				return new IfcMoistureDiffusivityMeasure.Ifc2x3();
			}
		}

		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class hw : Object, c
		{
			[LineNumberTable(1335)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal hw()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1336)]
			public object a()
			{
				return new IfcMolecularWeightMeasure.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class hx : Object, c
		{
			[LineNumberTable(1338)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal hx()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1339)]
			public object a()
			{
				return new IfcMomentOfInertiaMeasure.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class hy : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1341)]
			internal hy()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1342)]
			public object a()
			{
				// Monetary measure values come from this factory. The monetary unit entity comes
				// from hz, and the two are not interchangeable.
				return new IfcMonetaryMeasure.Ifc2x3();
			}
		}

		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class hz : Object, c
		{
			[LineNumberTable(2559)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal hz()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2560)]
			public object a()
			{
				// A unit is an entity, so it is built through Instance, unlike the monetary
				// measure built by hy.
				return new IfcMonetaryUnit.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class hA : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1344)]
			internal hA()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1345)]
			public object a()
			{
				// Like the minute value, the month number is created empty, and no range is
				// applied in this factory.
				return new IfcMonthInYearNumber.Ifc2x3();
			}
		}

		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class hB : Object, c
		{
			[LineNumberTable(2562)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal hB()
				: base()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2563)]
			public object a()
			{
				// The connection type is created with no attributes set. Whatever reads it next
				// must fill every field before the object is used.
				return new IfcMotorConnectionType.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed partial class hC : Object, c
		{
			[LineNumberTable(1347)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal hC()
				: base()
			{
			}
		}
	}
}
