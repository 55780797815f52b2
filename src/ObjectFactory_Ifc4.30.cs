using System;
using System.Runtime.CompilerServices;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using com.solnero.step.parser;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.runtime;
using java.io;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	public partial class ObjectFactory_Ifc4 : java.util.HashMap, com.solnero.step.parser.ObjectFactoryInterface
	{
		/// <summary>
		/// Each nested class here is a factory that the parser calls through a() to get a fresh,
		/// empty object for one IFC4 type; the object is filled in later from the parsed
		/// attributes, so a() takes no arguments and keeps no state.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class @rw : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3903)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal rw()
			{
			}

			[LineNumberTable(3904)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// A new instance is returned on every call, so two entities of the same type in
				// one file never share an object.
				return new com.solnero.ifctoolbox.ifc.IfcWindow.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class @rx : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3906)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal rx()
			{
			}

			[LineNumberTable(3907)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// The Instance nested class is what gets built, not the outer
				// IfcWindowLiningProperties type, which is true of every entity factory in this
				// file.
				return new com.solnero.ifctoolbox.ifc.IfcWindowLiningProperties.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class @ry : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(1983)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ry()
			{
			}

			[LineNumberTable(1984)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Enumeration values are built from the Ifc4 class directly, with no Instance
				// step, unlike the entity factories above.
				return new com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum.Ifc4();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class @rz : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(1986)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal rz()
			{
			}

			[LineNumberTable(1987)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Like the other enumeration factories, this returns an unset value that the
				// parser assigns once it has read the literal.
				return new com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum.Ifc4();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class rA : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3909)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal rA()
			{
			}

			[LineNumberTable(3910)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Same contract as the other entity factories: the caller owns the returned
				// object, and nothing here keeps a reference to it.
				return new com.solnero.ifctoolbox.ifc.IfcWindowPanelProperties.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class rB : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3912)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal rB()
			{
			}

			[LineNumberTable(3913)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// The standard-case window gets its own factory, so the parser gets this exact
				// type rather than a plain IfcWindow.
				return new com.solnero.ifctoolbox.ifc.IfcWindowStandardCase.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class rC : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3915)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal rC()
			{
			}

			[LineNumberTable(3916)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new com.solnero.ifctoolbox.ifc.IfcWindowStyle.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class rD : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(1989)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal rD()
			{
			}

			[LineNumberTable(1990)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// The construction, operation and type enumerations below each have their own
				// factory because each is a separate Ifc4 class.
				return new com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc4();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class rE : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(1992)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal rE()
			{
			}

			[LineNumberTable(1993)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new com.solnero.ifctoolbox.ifc.IfcWindowStyleOperationEnum.Ifc4();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class rF : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3918)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal rF()
			{
			}

			[LineNumberTable(3919)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new com.solnero.ifctoolbox.ifc.IfcWindowType.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class rG : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(1995)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal rG()
			{
			}

			[LineNumberTable(1996)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new com.solnero.ifctoolbox.ifc.IfcWindowTypeEnum.Ifc4();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class rH : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(1998)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal rH()
			{
			}

			[LineNumberTable(1999)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new com.solnero.ifctoolbox.ifc.IfcWindowTypePartitioningEnum.Ifc4();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class rI : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3921)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal rI()
			{
			}

			[LineNumberTable(3922)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// The work-calendar, work-plan, work-schedule and work-time factories follow the
				// same pattern: an empty IFC4 Instance with a matching TypeEnum factory.
				return new com.solnero.ifctoolbox.ifc.IfcWorkCalendar.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class rJ : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2001)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal rJ()
			{
			}

			[LineNumberTable(2002)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new com.solnero.ifctoolbox.ifc.IfcWorkCalendarTypeEnum.Ifc4();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class rK : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3924)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal rK()
			{
			}

			[LineNumberTable(3925)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new com.solnero.ifctoolbox.ifc.IfcWorkPlan.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class rL : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2004)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal rL()
			{
			}

			[LineNumberTable(2005)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new com.solnero.ifctoolbox.ifc.IfcWorkPlanTypeEnum.Ifc4();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class rM : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3927)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal rM()
			{
			}

			[LineNumberTable(3928)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new com.solnero.ifctoolbox.ifc.IfcWorkSchedule.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class rN : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(2007)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal rN()
			{
			}

			[LineNumberTable(2008)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new com.solnero.ifctoolbox.ifc.IfcWorkScheduleTypeEnum.Ifc4();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class rO : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3930)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal rO()
			{
			}

			[LineNumberTable(3931)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				return new com.solnero.ifctoolbox.ifc.IfcWorkTime.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class rP : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3933)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal rP()
			{
			}

			[LineNumberTable(3934)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Profile definitions use this same factory contract, so geometry types need no
				// special handling in the parser.
				return new com.solnero.ifctoolbox.ifc.IfcZShapeProfileDef.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class rQ : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3936)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal rQ()
			{
			}

			[LineNumberTable(3937)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// This is the zone factory from the overview: an empty IFC4 IfcZone.Instance for
				// the parser to fill.
				return new com.solnero.ifctoolbox.ifc.IfcZone.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class rR : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3954)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal rR()
			{
			}

			[LineNumberTable(3955)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// The basic-value factories return step.core types rather than IFC4 classes, since
				// LOGICAL and STRING are plain STEP values, not schema entities.
				return new com.solnero.step.core.LOGICAL();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$c"
		})]
		internal sealed class rS : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.c
		{
			[LineNumberTable(3951)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal rS()
			{
			}

			[LineNumberTable(3952)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object a()
			{
				// Gives an empty STRING that the parser fills, just as with LOGICAL above.
				return new com.solnero.step.core.STRING();
			}
		}
	}
}
