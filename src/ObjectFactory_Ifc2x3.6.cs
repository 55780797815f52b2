using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.util;
using com.solnero.step.parser;

namespace com.solnero.ifctoolbox.ifc
{
	public partial class ObjectFactory_Ifc2x3 : HashMap, ObjectFactoryInterface
	{
		/// <summary>
		/// Creator for IfcConditionCriterion. It has no fields, so one creator can be reused for
		/// every record of this type without carrying anything from one parse into the next.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class by : Object, c
		{
			// Parameterless and empty, because a creator needs no input to do its job. Every
			// creator in this file keeps the same shape so each can be built without arguments.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1977)]
			internal by()
			{
			}

			// NoInlining keeps a() as its own stack frame, so a failure inside an entity
			// constructor still shows which creator raised it. The return type is object so entity
			// creators and value creators share one signature.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1978)]
			public object a()
			{
				// Build a new Instance on every call and never cache one. Each parsed record needs
				// its own object, and a shared one would let filling one record overwrite another.
				return new IfcConditionCriterion.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class bz : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1980)]
			internal bz()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1981)]
			public object a()
			{
				// Entity creators all follow this form: the type name, then the nested
				// Ifc2x3.Instance. The returned object is empty until the parser fills it.
				return new IfcConnectedFaceSet.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class bA : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1983)]
			internal bA()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1984)]
			public object a()
			{
				return new IfcConnectionCurveGeometry.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class bB : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1986)]
			internal bB()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1987)]
			public object a()
			{
				return new IfcConnectionPointEccentricity.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class bC : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1989)]
			internal bC()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1990)]
			public object a()
			{
				return new IfcConnectionPointGeometry.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class bD : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1992)]
			internal bD()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1993)]
			public object a()
			{
				return new IfcConnectionPortGeometry.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class bE : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1995)]
			internal bE()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1996)]
			public object a()
			{
				return new IfcConnectionSurfaceGeometry.Ifc2x3.Instance();
			}
		}

		/// <summary>
		/// Creator for an enumeration. Its shape differs from the entity creators around it.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class bF : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(987)]
			internal bF()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(988)]
			public object a()
			{
				// Enumeration and measure types are built straight from their Ifc2x3 class, with
				// no nested Instance. Keep the two shapes apart when adding a creator, since they
				// produce different classes.
				return new IfcConnectionTypeEnum.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class bG : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1998)]
			internal bG()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1999)]
			public object a()
			{
				// The three constraint relationship entities each get their own creator. A record
				// is matched by its exact type name, so one creator cannot serve them all.
				return new IfcConstraintAggregationRelationship.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class bH : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2001)]
			internal bH()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2002)]
			public object a()
			{
				return new IfcConstraintClassificationRelationship.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class bI : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(990)]
			internal bI()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(991)]
			public object a()
			{
				return new IfcConstraintEnum.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class bJ : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2004)]
			internal bJ()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2005)]
			public object a()
			{
				return new IfcConstraintRelationship.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class bK : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2007)]
			internal bK()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2008)]
			public object a()
			{
				return new IfcConstructionEquipmentResource.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class bL : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2010)]
			internal bL()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2011)]
			public object a()
			{
				return new IfcConstructionMaterialResource.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class bM : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2013)]
			internal bM()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2014)]
			public object a()
			{
				return new IfcConstructionProductResource.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class bN : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(993)]
			internal bN()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(994)]
			public object a()
			{
				// A measure is a value type, so it uses the direct Ifc2x3 form rather than
				// Instance, like the enumerations.
				return new IfcContextDependentMeasure.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class bO : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2016)]
			internal bO()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2017)]
			public object a()
			{
				return new IfcContextDependentUnit.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class bP : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2019)]
			internal bP()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2020)]
			public object a()
			{
				// IfcControllerType is an entity, so it returns an Instance. Its enumeration,
				// IfcControllerTypeEnum, is created by the next creator as a separate value
				// object, and neither can stand in for the other.
				return new IfcControllerType.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class bQ : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(996)]
			internal bQ()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(997)]
			public object a()
			{
				// The enumeration paired with IfcControllerType. It is built as a value object,
				// and a fresh one is returned on each call just as the entities are.
				return new IfcControllerTypeEnum.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class bR : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2022)]
			internal bR()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2023)]
			public object a()
			{
				return new IfcConversionBasedUnit.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class bS : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2025)]
			internal bS()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2026)]
			public object a()
			{
				return new IfcCooledBeamType.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class bT : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(999)]
			internal bT()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1000)]
			public object a()
			{
				// The same entity and enumeration pairing applies here. IfcCooledBeamType and
				// IfcCooledBeamTypeEnum each need their own creator.
				return new IfcCooledBeamTypeEnum.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class bU : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2028)]
			internal bU()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2029)]
			public object a()
			{
				return new IfcCoolingTowerType.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class bV : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1002)]
			internal bV()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1003)]
			public object a()
			{
				return new IfcCoolingTowerTypeEnum.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class bW : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2031)]
			internal bW()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2032)]
			public object a()
			{
				// The time offset is an entity, even though it looks like a simple value, so it
				// uses the Instance form.
				return new IfcCoordinatedUniversalTimeOffset.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class bX : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2034)]
			internal bX()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2035)]
			public object a()
			{
				return new IfcCostItem.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class bY : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2037)]
			internal bY()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2038)]
			public object a()
			{
				return new IfcCostSchedule.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class bZ : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1005)]
			internal bZ()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1006)]
			public object a()
			{
				return new IfcCostScheduleTypeEnum.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class ca : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2040)]
			internal ca()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2041)]
			public object a()
			{
				return new IfcCostValue.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class cb : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1008)]
			internal cb()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1009)]
			public object a()
			{
				// A count is a measure value, so it uses the direct Ifc2x3 form. A new object is
				// returned each time, so two counts read from one file never share state.
				return new IfcCountMeasure.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed class cc : Object, c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2043)]
			internal cc()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2044)]
			public object a()
			{
				// The creators run in alphabetical order of the IFC type name. Adding a type means
				// adding a new creator class in the same form.
				return new IfcCovering.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c" })]
		[SourceFile("SourceFile")]
		internal sealed partial class cd : java.lang.Object, c
		{
			// The same empty constructor as every other creator, so cd is built the same way as
			// the rest.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2046)]
			internal cd()
			{
			}
		}
	}
}
