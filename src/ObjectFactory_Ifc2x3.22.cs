using System.Runtime.CompilerServices;
using com.solnero.step.core;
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
		/// This class holds no state and its constructor does nothing, so one instance can serve
		/// any number of calls to a(). It implements c only so that it can stand wherever a c is
		/// expected.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		internal sealed class lk : Object, c
		{
			[LineNumberTable(1491)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal lk()
			{
			}

			// This returns object, so every caller must cast the result to the type it expects.
			// The same holds for every a() in this file.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1492)]
			public object a()
			{
				// Each call builds a new object rather than handing back a shared one, so two
				// values read one after the other never alias each other. A change that caches the
				// result would make later writes to one value show up in the other.
				return new IfcRotationalStiffnessMeasure.Ifc2x3();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		internal sealed class ll : Object, c
		{
			[LineNumberTable(2991)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ll()
			{
			}

			[LineNumberTable(2992)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Entity types are built through their nested Instance class, while measures and
				// enums are built from Ifc2x3 directly. Keep this split when adding a type,
				// because the two forms return different classes.
				return new IfcRoundedEdgeFeature.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		internal sealed class lm : Object, c
		{
			[LineNumberTable(2994)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal lm()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2995)]
			public object a()
			{
				// This profile is an entity, so it is built through Instance. None of its
				// dimensions are set here.
				return new IfcRoundedRectangleProfileDef.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		internal sealed class ln : Object, c
		{
			[LineNumberTable(1494)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ln()
			{
			}

			[LineNumberTable(1495)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// The prefix value comes from IfcSIPrefix.Ifc2x3 itself and not from a nested
				// Instance, the same as the other enum and measure types here.
				return new IfcSIPrefix.Ifc2x3();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		internal sealed class lo : Object, c
		{
			[LineNumberTable(2997)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal lo()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2998)]
			public object a()
			{
				// An SI unit is an entity, so it is built through Instance. Its prefix and name
				// are left for the caller to fill in.
				return new IfcSIUnit.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		internal sealed class lp : Object, c
		{
			[LineNumberTable(1497)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal lp()
			{
			}

			[LineNumberTable(1498)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// The unit name is built as a plain Ifc2x3 value, unlike IfcSIUnit just above,
				// which is built through Instance.
				return new IfcSIUnitName.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		internal sealed class lq : Object, c
		{
			[LineNumberTable(3000)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal lq()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3001)]
			public object a()
			{
				// This builds the type object, which is an entity. The enum for it is built
				// separately in lr.
				return new IfcSanitaryTerminalType.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		internal sealed class lr : Object, c
		{
			[LineNumberTable(1500)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal lr()
			{
			}

			[LineNumberTable(1501)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// This builds the enum value only. The type object that uses it comes from lq.
				return new IfcSanitaryTerminalTypeEnum.Ifc2x3();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		internal sealed class ls : Object, c
		{
			[LineNumberTable(3003)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ls()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3004)]
			public object a()
			{
				return new IfcScheduleTimeControl.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		internal sealed class lt : Object, c
		{
			[LineNumberTable(1503)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal lt()
			{
			}

			[LineNumberTable(1504)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// This is built like a measure, through Ifc2x3 directly.
				return new IfcSecondInMinute.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		internal sealed class lu : Object, c
		{
			[LineNumberTable(1506)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal lu()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1507)]
			public object a()
			{
				return new IfcSectionModulusMeasure.Ifc2x3();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		internal sealed class lv : Object, c
		{
			[LineNumberTable(3006)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal lv()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3007)]
			public object a()
			{
				return new IfcSectionProperties.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		internal sealed class lw : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3009)]
			internal lw()
			{
			}

			[LineNumberTable(3010)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcSectionReinforcementProperties.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		internal sealed class lx : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1509)]
			internal lx()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1510)]
			public object a()
			{
				// This builds an enum value, so it uses Ifc2x3 directly and not an Instance.
				return new IfcSectionTypeEnum.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		internal sealed class ly : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1512)]
			internal ly()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1513)]
			public object a()
			{
				// This is a measure, so it is built through Ifc2x3 directly.
				return new IfcSectionalAreaIntegralMeasure.Ifc2x3();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		internal sealed class lz : Object, c
		{
			[LineNumberTable(3012)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal lz()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3013)]
			public object a()
			{
				return new IfcSectionedSpine.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		internal sealed class lA : Object, c
		{
			[LineNumberTable(3015)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal lA()
			{
			}

			[LineNumberTable(3016)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// This builds the sensor type entity. Its enum comes from lB.
				return new IfcSensorType.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		internal sealed class lB : Object, c
		{
			[LineNumberTable(1515)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal lB()
			{
			}

			[LineNumberTable(1516)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// This builds the enum paired with the sensor type made in lA.
				return new IfcSensorTypeEnum.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		internal sealed class lC : Object, c
		{
			[LineNumberTable(1518)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal lC()
			{
			}

			[LineNumberTable(1519)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcSequenceEnum.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		internal sealed class lD : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3018)]
			internal lD()
			{
			}

			[LineNumberTable(3019)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// This builds a service life entity. Its factor entity comes from lE, and the two
				// enums come from lF and lG.
				return new IfcServiceLife.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		internal sealed class lE : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3021)]
			internal lE()
			{
			}

			[LineNumberTable(3022)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcServiceLifeFactor.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		internal sealed class lF : Object, c
		{
			[LineNumberTable(1521)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal lF()
			{
			}

			[LineNumberTable(1522)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// This builds the enum for a service life factor, apart from the entity made in
				// lE.
				return new IfcServiceLifeFactorTypeEnum.Ifc2x3();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		internal sealed class lG : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1524)]
			internal lG()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1525)]
			public object a()
			{
				// This builds the enum for a service life, apart from the entity made in lD.
				return new IfcServiceLifeTypeEnum.Ifc2x3();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		internal sealed class lH : Object, c
		{
			[LineNumberTable(3024)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal lH()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3025)]
			public object a()
			{
				return new IfcShapeAspect.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		internal sealed class lI : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3027)]
			internal lI()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3028)]
			public object a()
			{
				return new IfcShapeRepresentation.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		internal sealed class lJ : Object, c
		{
			[LineNumberTable(1527)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal lJ()
			{
			}

			[LineNumberTable(1528)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcShearModulusMeasure.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		internal sealed class lK : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3030)]
			internal lK()
			{
			}

			[LineNumberTable(3031)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcShellBasedSurfaceModel.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		internal sealed class lL : Object, c
		{
			[LineNumberTable(3033)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal lL()
			{
			}

			[LineNumberTable(3034)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// A site is an entity, so it is built through Instance. All of its attributes are
				// left at their defaults.
				return new IfcSite.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		[SourceFile("SourceFile")]
		internal sealed class lM : Object, c
		{
			[LineNumberTable(3036)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal lM()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3037)]
			public object a()
			{
				// This builds the slab entity. Its type and enum come from lN and lO.
				return new IfcSlab.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		internal sealed class lN : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(3039)]
			internal lN()
			{
			}

			[LineNumberTable(3040)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcSlabType.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		internal sealed class lO : Object, c
		{
			[LineNumberTable(1530)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal lO()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1531)]
			public object a()
			{
				// This builds the enum paired with the slab type made in lN.
				return new IfcSlabTypeEnum.Ifc2x3();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"})]
		internal sealed class lP : Object, c
		{
			[LineNumberTable(3042)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal lP()
			{
			}

			[LineNumberTable(3043)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// This builds a connection condition entity through Instance, like the other
				// entities in this file.
				return new IfcSlippageConnectionCondition.Ifc2x3.Instance();
			}
		}
	}
}
