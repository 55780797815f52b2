/*
 * Provides one small creator class per IFC4 type name, each of whose create() calls returns a
 * newly constructed object of a fixed type and holds no state of its own. Entity creators build
 * the nested Ifc4.Instance type of their entity. Enumeration creators build the Ifc4 type of their
 * enumeration directly. The last two creators return the STEP core LOGICAL and STRING types
 * instead of schema types. All of them are nested in the partial ObjectFactory_Ifc4 class, which
 * is itself a java.util.HashMap, and they implement the Creator interface declared on
 * ObjectFactory_Ifc2x3, so the IFC4 factory shares that interface with the IFC 2x3 factory.
 */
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
		/// Each nested class here is a factory that the parser calls through create() to get a fresh,
		/// empty object for one IFC4 type; the object is filled in later from the parsed
		/// attributes, so create() takes no arguments and keeps no state.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class @IfcWindowCreator : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			// The constructor is internal and does nothing; the class has no fields, so one
			// instance can serve any number of create() calls and callers on several threads see
			// no shared data.
			[LineNumberTable(3903)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcWindowCreator()
			{
			}

			// Returns the result typed only as object, so the caller must cast it to the IFC4
			// window type it expects.
			[LineNumberTable(3904)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Goes through the nested Ifc4.Instance type rather than IfcWindow itself, so the
				// result is the IFC4 variant of the entity and not the IFC 2x3 one; a new object
				// is made on every call and nothing is cached.
				return new com.solnero.ifctoolbox.ifc.IfcWindow.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Declared as a static nested class, so it can be built without any ObjectFactory_Ifc4
		/// instance and carries no reference to one.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class @IfcWindowLiningPropertiesCreator : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3906)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcWindowLiningPropertiesCreator()
			{
			}

			[LineNumberTable(3907)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Same entity pattern as the window creator: one new IFC4 instance of the lining
				// properties per call.
				return new com.solnero.ifctoolbox.ifc.IfcWindowLiningProperties.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class @IfcWindowPanelOperationEnumCreator : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			// Enumeration creators are built the same way as entity creators, with an empty
			// internal constructor and no fields.
			[LineNumberTable(1983)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcWindowPanelOperationEnumCreator()
			{
			}

			[LineNumberTable(1984)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Unlike the entity creators, enumeration creators construct the Ifc4 type of the
				// enumeration directly, with no Instance level in between; code that changes this
				// must keep the two shapes apart.
				return new com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum.Ifc4();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class @IfcWindowPanelPositionEnumCreator : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1986)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcWindowPanelPositionEnumCreator()
			{
			}

			[LineNumberTable(1987)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Each call yields a separate enumeration object, so a value set on one result
				// never shows up in another.
				return new com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum.Ifc4();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcWindowPanelPropertiesCreator : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3909)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcWindowPanelPropertiesCreator()
			{
			}

			[LineNumberTable(3910)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Entity pattern again; only the target type differs from the creators above.
				return new com.solnero.ifctoolbox.ifc.IfcWindowPanelProperties.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcWindowStandardCaseCreator : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3912)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcWindowStandardCaseCreator()
			{
			}

			[LineNumberTable(3913)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Returns the IFC4 standard-case window entity, a type distinct from the plain
				// IfcWindow built by the first creator.
				return new com.solnero.ifctoolbox.ifc.IfcWindowStandardCase.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcWindowStyleCreator : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3915)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcWindowStyleCreator()
			{
			}

			[LineNumberTable(3916)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Builds the IFC4 instance of the window style entity.
				return new com.solnero.ifctoolbox.ifc.IfcWindowStyle.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcWindowStyleConstructionEnumCreator : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1989)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcWindowStyleConstructionEnumCreator()
			{
			}

			[LineNumberTable(1990)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Enumeration pattern: constructs the Ifc4 enumeration type directly.
				return new com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc4();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcWindowStyleOperationEnumCreator : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1992)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcWindowStyleOperationEnumCreator()
			{
			}

			[LineNumberTable(1993)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Enumeration pattern; every call returns a distinct object.
				return new com.solnero.ifctoolbox.ifc.IfcWindowStyleOperationEnum.Ifc4();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcWindowTypeCreator : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3918)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcWindowTypeCreator()
			{
			}

			[LineNumberTable(3919)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Builds the IFC4 instance of the window type entity, separate from the window
				// type enumeration created below.
				return new com.solnero.ifctoolbox.ifc.IfcWindowType.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcWindowTypeEnumCreator : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1995)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcWindowTypeEnumCreator()
			{
			}

			[LineNumberTable(1996)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Enumeration counterpart of the window type entity above, created directly as its
				// Ifc4 type.
				return new com.solnero.ifctoolbox.ifc.IfcWindowTypeEnum.Ifc4();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcWindowTypePartitioningEnumCreator : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1998)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcWindowTypePartitioningEnumCreator()
			{
			}

			[LineNumberTable(1999)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Enumeration pattern for window type partitioning.
				return new com.solnero.ifctoolbox.ifc.IfcWindowTypePartitioningEnum.Ifc4();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcWorkCalendarCreator : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3921)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcWorkCalendarCreator()
			{
			}

			[LineNumberTable(3922)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Entity pattern: a new IFC4 work calendar instance on each call.
				return new com.solnero.ifctoolbox.ifc.IfcWorkCalendar.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcWorkCalendarTypeEnumCreator : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2001)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcWorkCalendarTypeEnumCreator()
			{
			}

			[LineNumberTable(2002)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Enumeration pattern for work calendar types.
				return new com.solnero.ifctoolbox.ifc.IfcWorkCalendarTypeEnum.Ifc4();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcWorkPlanCreator : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3924)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcWorkPlanCreator()
			{
			}

			[LineNumberTable(3925)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Entity pattern for work plans.
				return new com.solnero.ifctoolbox.ifc.IfcWorkPlan.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcWorkPlanTypeEnumCreator : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2004)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcWorkPlanTypeEnumCreator()
			{
			}

			[LineNumberTable(2005)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Enumeration pattern for work plan types.
				return new com.solnero.ifctoolbox.ifc.IfcWorkPlanTypeEnum.Ifc4();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcWorkScheduleCreator : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3927)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcWorkScheduleCreator()
			{
			}

			[LineNumberTable(3928)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Entity pattern for work schedules.
				return new com.solnero.ifctoolbox.ifc.IfcWorkSchedule.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcWorkScheduleTypeEnumCreator : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(2007)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcWorkScheduleTypeEnumCreator()
			{
			}

			[LineNumberTable(2008)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Enumeration pattern for work schedule types.
				return new com.solnero.ifctoolbox.ifc.IfcWorkScheduleTypeEnum.Ifc4();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcWorkTimeCreator : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3930)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcWorkTimeCreator()
			{
			}

			[LineNumberTable(3931)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Entity pattern for work times.
				return new com.solnero.ifctoolbox.ifc.IfcWorkTime.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcZShapeProfileDefCreator : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3933)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcZShapeProfileDefCreator()
			{
			}

			[LineNumberTable(3934)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Entity pattern for the Z-shaped profile definition.
				return new com.solnero.ifctoolbox.ifc.IfcZShapeProfileDef.Ifc4.Instance();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class IfcZoneCreator : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3936)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IfcZoneCreator()
			{
			}

			[LineNumberTable(3937)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Entity pattern for zones; this is the last schema type in this group.
				return new com.solnero.ifctoolbox.ifc.IfcZone.Ifc4.Instance();
			}
		}

		/// <summary>
		/// Unlike the creators above, this one and the next do not produce an IFC schema type but a
		/// basic value type from the STEP core library.
		/// </summary>
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class LogicalCreator : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3954)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal LogicalCreator()
			{
			}

			[LineNumberTable(3955)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Returns a new STEP core LOGICAL object rather than an IFC4 entity or
				// enumeration; each call gives a separate object.
				return new com.solnero.step.core.LOGICAL();
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		internal sealed class StringCreator : java.lang.Object, com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3951)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal StringCreator()
			{
			}

			[LineNumberTable(3952)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object create()
			{
				// Returns a new STEP core STRING object; like every creator here, it keeps no
				// reference to what it returns.
				return new com.solnero.step.core.STRING();
			}
		}
	}
}
