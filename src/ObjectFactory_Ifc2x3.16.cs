using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.parser;
using IKVM.Attributes;
using IKVM.Runtime;
using java.util;
using jlObject = java.lang.Object;

namespace com.solnero.ifctoolbox.ifc
{
	public partial class ObjectFactory_Ifc2x3 : HashMap, ObjectFactoryInterface
	{
		/// <summary>
		/// Each nested class creates one record kind, and its a() method returns a new, empty
		/// object on every call. The enclosing factory is a HashMap, and a creator like this is
		/// presumably what it holds for each name, so a shared creator never hands out the same
		/// record twice.
		/// </summary>
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class hZ : jlObject, ObjectFactory_Ifc2x3.c
		{
			// The body is empty because the creator needs no fields; the attributes only carry the
			// line mapping to the source.
			[LineNumberTable(1371)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal hZ()
			{
			}

			// Returns a fresh object on each call and keeps no state, so one creator can be reused
			// for every record of this kind the parser meets.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1372)]
			public object a()
			{
				// Measure types are built directly from the nested Ifc2x3 type; entity creators
				// elsewhere in this file add a further .Instance step, so the two forms are not
				// interchangeable.
				return new IfcPHMeasure.Ifc2x3();
			}
		}

		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class ia : jlObject, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(1374)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ia()
			{
			}

			[LineNumberTable(1375)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Like the other value types in this file, this is created directly from the
				// nested Ifc2x3 type with no Instance step.
				return new IfcParameterValue.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		internal sealed class ic : jlObject, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2613)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ic()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2614)]
			public object a()
			{
				// Entity records are created through the Ifc2x3.Instance nested type, not through
				// Ifc2x3 itself as value and enumeration types are.
				return new IfcPerformanceHistory.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		internal sealed class hK : jlObject, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2571)]
			internal hK()
			{
			}

			[LineNumberTable(2572)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcOccupant.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		internal sealed class ib : jlObject, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2610)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ib()
			{
			}

			[LineNumberTable(2611)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Path entity, created empty for the parser to fill in.
				return new IfcPath.Ifc2x3.Instance();
			}
		}

		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class ie : jlObject, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2616)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ie()
			{
			}

			[LineNumberTable(2617)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcPermeableCoveringProperties.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class ih : jlObject, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2622)]
			internal ih()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2623)]
			public object a()
			{
				// Person entity; every call returns a new object with no attributes set.
				return new IfcPerson.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class ig : jlObject, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2625)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ig()
			{
			}

			[LineNumberTable(2626)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Entity that pairs a person with an organization, created empty.
				return new IfcPersonAndOrganization.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class hP : jlObject, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2583)]
			internal hP()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2584)]
			public object a()
			{
				// Open shell entity, created empty.
				return new IfcOpenShell.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class hQ : jlObject, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2586)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal hQ()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2587)]
			public object a()
			{
				// Opening element entity, created empty.
				return new IfcOpeningElement.Ifc2x3.Instance();
			}
		}

		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class hR : jlObject, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2589)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal hR()
			{
			}

			[LineNumberTable(2590)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcOpticalMaterialProperties.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class hS : jlObject, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2592)]
			internal hS()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2593)]
			public object a()
			{
				return new IfcOrderAction.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class hT : jlObject, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2595)]
			internal hT()
			{
			}

			[LineNumberTable(2596)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Organization entity; its fields are filled in after creation.
				return new IfcOrganization.Ifc2x3.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class hU : jlObject, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2598)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal hU()
			{
			}

			[LineNumberTable(2599)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Organization relationship entity, created empty.
				return new IfcOrganizationRelationship.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class hV : jlObject, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2601)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal hV()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2602)]
			public object a()
			{
				// Oriented edge entity, created empty.
				return new IfcOrientedEdge.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		internal sealed class hW : jlObject, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2604)]
			internal hW()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2605)]
			public object a()
			{
				// Outlet type entity. Its enumeration counterpart is created by hX through the
				// direct Ifc2x3 form.
				return new IfcOutletType.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		internal sealed class hE : jlObject, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1350)]
			internal hE()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1351)]
			public object a()
			{
				// Value type creator: the object comes straight from the nested Ifc2x3 type, with
				// no Instance step.
				return new IfcNormalisedRatioMeasure.Ifc2x3();
			}
		}

		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class hX : jlObject, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(1368)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal hX()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1369)]
			public object a()
			{
				// Enumeration objects are created without a value; the parser fills one in after
				// creation.
				return new IfcOutletTypeEnum.Ifc2x3();
			}
		}

		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class hF : jlObject, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1353)]
			internal hF()
			{
			}

			[LineNumberTable(1354)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Created directly from the nested Ifc2x3 type, in the same form as the value and
				// enumeration creators rather than the entity creators.
				return new IfcNullStyle.Ifc2x3();
			}
		}

		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class hL : jlObject, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(1365)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal hL()
			{
			}

			[LineNumberTable(1366)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Another enumeration creator that returns an object with no value set.
				return new IfcOccupantTypeEnum.Ifc2x3();
			}
		}

		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class hM : jlObject, ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2574)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal hM()
			{
			}

			[LineNumberTable(2575)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcOffsetCurve2D.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		internal sealed class hN : jlObject, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2577)]
			internal hN()
			{
			}

			[LineNumberTable(2578)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcOffsetCurve3D.Ifc2x3.Instance();
			}
		}

		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		internal sealed class hO : jlObject, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2580)]
			internal hO()
			{
			}

			[LineNumberTable(2581)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new IfcOneDirectionRepeatFactor.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class hD : jlObject, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2565)]
			internal hD()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2566)]
			public object a()
			{
				// Move entity, created empty.
				return new IfcMove.Ifc2x3.Instance();
			}
		}

		internal sealed partial class hC : jlObject, ObjectFactory_Ifc2x3.c
		{
			/// <summary>
			/// Unlike the other creators here, this one carries no attributes of its own; as a
			/// partial class it gets its remaining declarations, including any constructor, from
			/// another part of the same class.
			/// </summary>
			[LineNumberTable(1348)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Creates an empty enumeration object, built straight from the Ifc2x3 nested type
				// rather than through an Instance member.
				return new IfcMotorConnectionTypeEnum.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		internal sealed class hG : jlObject, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1356)]
			internal hG()
			{
			}

			[LineNumberTable(1357)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Measure value created directly from the nested Ifc2x3 type.
				return new IfcNumericMeasure.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class hH : jlObject, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1359)]
			internal hH()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1360)]
			public object a()
			{
				// Enumeration creator; the object starts without a value.
				return new IfcObjectTypeEnum.Ifc2x3();
			}
		}

		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		internal sealed class hI : jlObject, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2568)]
			internal hI()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2569)]
			public object a()
			{
				return new IfcObjective.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		internal sealed class hJ : jlObject, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1362)]
			internal hJ()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1363)]
			public object a()
			{
				// Enumeration creator that follows the same direct Ifc2x3 pattern as the other
				// enumerations.
				return new IfcObjectiveEnum.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		internal sealed class hY : jlObject, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2607)]
			internal hY()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2608)]
			public object a()
			{
				// Owner history entity, created empty like the other entities.
				return new IfcOwnerHistory.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		internal sealed class id : jlObject, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1377)]
			internal id()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1378)]
			public object a()
			{
				// Enumeration creator for permeable covering operations, built directly from the
				// nested Ifc2x3 type.
				return new IfcPermeableCoveringOperationEnum.Ifc2x3();
			}
		}

		/// <summary>
		/// The leading @ is needed because "if" is a C# keyword; removing it stops the class from
		/// compiling.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		[SourceFile("SourceFile")]
		internal sealed class @if : jlObject, ObjectFactory_Ifc2x3.c
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2619)]
			internal @if()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2620)]
			public object a()
			{
				// Entity creator that goes through Ifc2x3.Instance, like the other entity records.
				return new IfcPermit.Ifc2x3.Instance();
			}
		}
	}
}
