/*
 * Supplies one small factory class per type for the Ifc2x3 object factory, which is itself a
 * java.util.HashMap, so that a new object of that type can be made on demand. Each nested class is
 * static, sealed and stateless: its constructor is empty and its create() method makes one
 * constructor call and returns the result through the Creator interface declared at the end. Most
 * creators construct the nested Ifc2x3.Instance class of their type. The creators for the measure,
 * enumeration and year-number types construct that type's Ifc2x3 class directly. The last two
 * creators build the LOGICAL and STRING types from the step core package.
 */
using System;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	public partial class ObjectFactory_Ifc2x3 : global::java.util.HashMap, global::com.solnero.step.parser.ObjectFactoryInterface
	{
		/// <summary>
		/// These attributes give IKVM the Java view of the class: a static nested class
		/// implementing the interface whose Java binary name is ObjectFactory_Ifc2x3$Creator. The $
		/// form names the nested Creator interface declared below, so the string has to change with
		/// it if that interface is renamed or moved. Because the class is static, it holds no
		/// reference to an enclosing factory.
		/// </summary>
		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		internal sealed class IfcWarpingMomentMeasureCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			// The constructor takes nothing and does nothing, because a creator keeps no fields;
			// one instance can serve any number of create() calls.
			[LineNumberTable(1695)]
			internal IfcWarpingMomentMeasureCreator()
			{
			}

			[LineNumberTable(1696)]
			public object create()
			{
				// Measure types are built from their own Ifc2x3 class with no arguments rather
				// than from a nested Instance class, the same pattern the Enum and YearNumber
				// creators below use.
				return new global::com.solnero.ifctoolbox.ifc.IfcWarpingMomentMeasure.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		internal sealed class IfcWasteTerminalTypeCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3357)]
			internal IfcWasteTerminalTypeCreator()
			{
			}

			[LineNumberTable(3358)]
			public object create()
			{
				// Entity types go through their nested Ifc2x3.Instance class, and each call
				// allocates a separate object. No constructor arguments are passed, so no values
				// from the caller reach the object here.
				return new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalType.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		internal sealed class IfcWasteTerminalTypeEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1698)]
			internal IfcWasteTerminalTypeEnumCreator()
			{
			}

			[LineNumberTable(1699)]
			public object create()
			{
				// An enumeration is built from its Ifc2x3 class with no arguments, so this creator
				// does not pick any enumeration value itself.
				return new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		internal sealed class IfcWaterPropertiesCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3360)]
			internal IfcWaterPropertiesCreator()
			{
			}

			[LineNumberTable(3361)]
			public object create()
			{
				// Follows the Instance pattern of the entity creators; swapping it for the direct
				// Ifc2x3 form would give callers a different class from the one they cast to.
				return new global::com.solnero.ifctoolbox.ifc.IfcWaterProperties.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		internal sealed class IfcWindowCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3363)]
			internal IfcWindowCreator()
			{
			}

			[LineNumberTable(3364)]
			public object create()
			{
				// Each call returns a distinct IfcWindow object, so two parsed windows never end
				// up as the same reference.
				return new global::com.solnero.ifctoolbox.ifc.IfcWindow.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		internal sealed class IfcWindowLiningPropertiesCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3366)]
			internal IfcWindowLiningPropertiesCreator()
			{
			}

			[LineNumberTable(3367)]
			public object create()
			{
				// The type here is IfcWindowLiningProperties.Ifc2x3.Instance, created with its
				// no-argument constructor.
				return new global::com.solnero.ifctoolbox.ifc.IfcWindowLiningProperties.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		internal sealed class IfcWindowPanelOperationEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1701)]
			internal IfcWindowPanelOperationEnumCreator()
			{
			}

			[LineNumberTable(1702)]
			public object create()
			{
				// This and the panel-position creator below build two separate enumeration classes
				// through the direct Ifc2x3 form; neither creator passes a value.
				return new global::com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		internal sealed class IfcWindowPanelPositionEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1704)]
			internal IfcWindowPanelPositionEnumCreator()
			{
			}

			[LineNumberTable(1705)]
			public object create()
			{
				// The direct Ifc2x3 form is used here, as for the other Enum types, rather than an
				// Instance class.
				return new global::com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		internal sealed class IfcWindowPanelPropertiesCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3369)]
			internal IfcWindowPanelPropertiesCreator()
			{
			}

			[LineNumberTable(3370)]
			public object create()
			{
				// Uses the Instance pattern, unlike the two window panel enumeration creators just
				// above it.
				return new global::com.solnero.ifctoolbox.ifc.IfcWindowPanelProperties.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		internal sealed class IfcWindowStyleCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3372)]
			internal IfcWindowStyleCreator()
			{
			}

			[LineNumberTable(3373)]
			public object create()
			{
				// Builds the style entity itself. Its construction and operation enumerations have
				// their own creators below and are not set here.
				return new global::com.solnero.ifctoolbox.ifc.IfcWindowStyle.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		internal sealed class IfcWindowStyleConstructionEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1707)]
			internal IfcWindowStyleConstructionEnumCreator()
			{
			}

			[LineNumberTable(1708)]
			public object create()
			{
				// Another enumeration built through the direct Ifc2x3 form, with no arguments.
				return new global::com.solnero.ifctoolbox.ifc.IfcWindowStyleConstructionEnum.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		internal sealed class IfcWindowStyleOperationEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1710)]
			internal IfcWindowStyleOperationEnumCreator()
			{
			}

			[LineNumberTable(1711)]
			public object create()
			{
				// Same enumeration pattern; the returned object is new on each call.
				return new global::com.solnero.ifctoolbox.ifc.IfcWindowStyleOperationEnum.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		internal sealed class IfcWorkControlTypeEnumCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1713)]
			internal IfcWorkControlTypeEnumCreator()
			{
			}

			[LineNumberTable(1714)]
			public object create()
			{
				// The work control enumeration is made separately from the IfcWorkPlan and
				// IfcWorkSchedule entities created below.
				return new global::com.solnero.ifctoolbox.ifc.IfcWorkControlTypeEnum.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		internal sealed class IfcWorkPlanCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3375)]
			internal IfcWorkPlanCreator()
			{
			}

			[LineNumberTable(3376)]
			public object create()
			{
				// Entity creator using the Ifc2x3.Instance pattern.
				return new global::com.solnero.ifctoolbox.ifc.IfcWorkPlan.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		internal sealed class IfcWorkScheduleCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3378)]
			internal IfcWorkScheduleCreator()
			{
			}

			[LineNumberTable(3379)]
			public object create()
			{
				// Entity creator using the Ifc2x3.Instance pattern; each call allocates anew.
				return new global::com.solnero.ifctoolbox.ifc.IfcWorkSchedule.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		internal sealed class IfcYearNumberCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(1716)]
			internal IfcYearNumberCreator()
			{
			}

			[LineNumberTable(1717)]
			public object create()
			{
				// A year number uses the direct Ifc2x3 form like the measures and enumerations,
				// not the Instance form of the entity creators around it.
				return new global::com.solnero.ifctoolbox.ifc.IfcYearNumber.Ifc2x3();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		internal sealed class IfcZShapeProfileDefCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3381)]
			internal IfcZShapeProfileDefCreator()
			{
			}

			[LineNumberTable(3382)]
			public object create()
			{
				// The profile definition is created with no dimensions passed in; nothing in this
				// creator sets them.
				return new global::com.solnero.ifctoolbox.ifc.IfcZShapeProfileDef.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		internal sealed class IfcZoneCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3384)]
			internal IfcZoneCreator()
			{
			}

			[LineNumberTable(3385)]
			public object create()
			{
				// Entity creator using the Ifc2x3.Instance pattern.
				return new global::com.solnero.ifctoolbox.ifc.IfcZone.Ifc2x3.Instance();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		internal sealed class LogicalCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3402)]
			internal LogicalCreator()
			{
			}

			[LineNumberTable(3403)]
			public object create()
			{
				// Unlike the creators above, this one returns a class from the step core package
				// (LOGICAL) rather than a type from the ifc package.
				return new global::com.solnero.step.core.LOGICAL();
			}
		}

		[InnerClass(null, Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"
		})]
		[SourceFile("SourceFile")]
		internal sealed class StringCreator : global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator
		{
			[LineNumberTable(3399)]
			internal StringCreator()
			{
			}

			[LineNumberTable(3400)]
			public object create()
			{
				// Also returns a step core package type: a new STRING made with its no-argument
				// constructor, in the same way as the LOGICAL creator above.
				return new global::com.solnero.step.core.STRING();
			}
		}

		/// <summary>
		/// Common contract for every creator here: create() takes no input and returns a newly allocated
		/// object each call, so a parsed instance never shares state with another. Callers receive
		/// it as object and must cast it to the type they expect.
		/// </summary>
		[InnerClass(null, Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[SourceFile("SourceFile")]
		public interface Creator
		{
			/// <summary>
			/// Each nested creator above implements this single method with one constructor call
			/// and no other work.
			/// </summary>
			object create();
		}
	}
}
