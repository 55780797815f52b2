/*
 * Holds one zone type value, chosen from a fixed set of ten named constants, and writes it out as
 * a STEP-style enumeration parameter. The nested Ifc4 class wraps a single
 * IfcSpatialZoneTypeEnum_internal constant in its value field. That field is filled by a
 * constructor, by setValue with a constant, or by setValue with a name string that valueOf
 * resolves. The nested enum builds its constants once in its static constructor and exposes them
 * as properties, through values and through valueOf. toString and getStepParameter read the stored
 * constant's name, and clone makes a new wrapper around the same constant.
 */
#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public partial interface IfcSpatialZoneTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			// The one piece of state per instance. It stays null after the parameterless
			// constructor until a setValue call or another constructor fills it.
			private IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal value;
			// Builds a fresh wrapper and stores the same enum constant reference in it, through
			// the object overload of setValue. Because each constant is a single shared instance
			// created in the static constructor, the copy compares equal by reference to the
			// original's value.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {17, 102, 108})]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4 ifc = new global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4();
				ifc.setValue((object)value);
				return ifc;
			}

			// Leaves value null, so toString returns "null" until a value is set.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 178, 136})]
			public Ifc4()
			{
			}

			// Returns the stored constant with its concrete enum type, or null if none was set;
			// the interface-typed getValue further down routes here through getValueBridge.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal getValue()
			{
				return value;
			}

			// Parses a constant by exact name, e.g. "THERMAL" gives the THERMAL constant. Matching
			// is case-sensitive, so "thermal" is rejected by java.lang.Enum.valueOf, and an
			// unknown name leaves the old value in place because the assignment never happens.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {12, 108})]
			public override void setValue(string str)
			{
				value = global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal.valueOf(str);
			}

			// Stores the given constant directly, with no parsing; a null argument leaves the
			// instance in the same state as the parameterless constructor.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 182, 136, 103})]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal iszteiiszte)
			{
				value = iszteiiszte;
			}

			// The call goes through the ENUM base type but still dispatches virtually to the
			// string override of setValue above, so the string is parsed with the same name rules.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 187, 136, 105})]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Accepts any object but casts it to the enum type, so an object of another type fails
			// with an invalid cast before value changes; null passes the cast and clears value.
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {7, 108})]
			public virtual void setValue(object obj)
			{
				value = (global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal)obj;
			}

			// Guards against an unset value so printing an empty wrapper gives the text "null"
			// instead of failing.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute((ushort)74)]
			public override string toString()
			{
				if ((object)value == null)
					return "null";
				return value.toString();
			}

			// Returns the fixed type name without the Ifc4 nesting.
			public override string getClassName()
			{
				return "IfcSpatialZoneTypeEnum";
			}

			// Formats the stored constant for output and needs value to be set, because it calls
			// value.toString without the null guard toString has. With THERMAL stored, true gives
			// "IFCSPATIALZONETYPEENUM(.THERMAL.)" and false gives ".THERMAL.".
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 121, 66, 127, 21})]
			public override string getStepParameter(bool b)
			{
				int num = b ? 1 : 0;
				// A true flag wraps the dotted name in the type name. This is the form where the
				// type has to be stated explicitly; false gives only the bare dotted name.
				if (num != 0)
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("IFCSPATIALZONETYPEENUM(.").append(value.toString()).append(".)").toString());
				return new global::java.lang.StringBuilder().append(".").append(value.toString()).append(".").toString();
			}

			// Widens the typed getValue result to java.lang.Enum so it can serve as the
			// interface's getValue, which is declared with that return type.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
			public virtual global::java.lang.Enum getValueBridge()
			{
				return getValue();
			}

			// Lets an Ifc4 be passed wherever a java.lang.Cloneable value is expected, by wrapping
			// this same instance reference in the Cloneable struct.
			[global::IKVM.Attributes.HideFromJavaAttribute]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4 val)
			{
				return new global::java.lang.Cloneable { __ref = val };
			}

			// Explicit interface implementation. Callers holding the IfcSpatialZoneTypeEnum
			// interface reach the stored constant through getValueBridge and receive it as
			// java.lang.Enum.
			[global::IKVM.Attributes.HideFromJavaAttribute]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.getValue()
			{
				return getValueBridge();
			}

			// Java-style enum whose constants are created only inside this class. Each constant's
			// name is the exact text that valueOf accepts and that getStepParameter writes between
			// the dots.
			[global::System.Serializable]
			[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
			[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcSpatialZoneTypeEnum$Ifc4$IfcSpatialZoneTypeEnu" +
	"m_internal;>;")]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Public)]
			public sealed class IfcSpatialZoneTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Backing fields for the public constant properties; each is assigned exactly
				/// once, in the static constructor.
				/// </summary>
				private static global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal construction;
				private static global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal fireSafety;
				private static global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal lighting;
				private static global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal occupancy;
				private static global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal security;
				private static global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal thermal;
				private static global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal transport;
				private static global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal ventilation;
				private static global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal userDefined;
				private static global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal notDefined;
				/// <summary>
				/// Master list in ordinal order. values hands out copies of it, so this array
				/// itself is never exposed to callers.
				/// </summary>
				private static global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal[] allValues;

				/// <summary>
				/// Has an empty body and does nothing when called.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void ian()
				{
				}

				/// <summary>
				/// The name b becomes the constant's name and c its ordinal through the
				/// java.lang.Enum base constructor; the private access keeps the set of constants
				/// closed.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort)20)]
				private IfcSpatialZoneTypeEnum_internal(string b, int c)
					: base(b, c)
				{
					global::System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Creates the ten constants with ordinals 0 to 9 in declaration order, from
				/// CONSTRUCTION = 0 to NOTDEFINED = 9. Ordinal order is what java.lang.Enum
				/// comparison uses, so reordering these lines changes how values compare. Adding a
				/// constant means extending this list, allValues, and the length 10 hard-coded in
				/// values.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 164, 112, 112, 112, 112, 112, 112, 112, 112, 112, 241, 53})]
				static IfcSpatialZoneTypeEnum_internal()
				{
					construction = new global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal("CONSTRUCTION", 0);
					fireSafety = new global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal("FIRESAFETY", 1);
					lighting = new global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal("LIGHTING", 2);
					occupancy = new global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal("OCCUPANCY", 3);
					security = new global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal("SECURITY", 4);
					thermal = new global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal("THERMAL", 5);
					transport = new global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal("TRANSPORT", 6);
					ventilation = new global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal("VENTILATION", 7);
					userDefined = new global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal("USERDEFINED", 8);
					notDefined = new global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal("NOTDEFINED", 9);
					// Must run after every constant above is assigned; otherwise the array would
					// capture null entries.
					allValues = new global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal[10]{construction, fireSafety, lighting, occupancy, security, thermal, transport, ventilation, userDefined, notDefined};
				}

				/// <summary>
				/// Returns a new array on each call, so a caller that modifies the result cannot
				/// change the shared allValues.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal[] array = new global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal[10];
					// The fixed count of 10 has to match the length of allValues; a mismatch would
					// either drop constants or fail the copy.
					global::System.Array.Copy(allValues, 0, array, 0, 10);
					return array;
				}

				/// <summary>
				/// Resolves a constant by its exact name through java.lang.Enum.valueOf. For
				/// example, "SECURITY" returns the constant with ordinal 4, while a null or unknown
				/// name throws instead of returning null.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each of these read-only properties returns the single shared instance stored in
				/// its backing field; they are the typed way to pick a constant without parsing a
				/// string.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal CONSTRUCTION
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return construction;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal FIRESAFETY
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return fireSafety;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal LIGHTING
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return lighting;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal OCCUPANCY
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return occupancy;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal SECURITY
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return security;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal THERMAL
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return thermal;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal TRANSPORT
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return transport;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal VENTILATION
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return ventilation;
					}
				}

				/// <summary>
				/// Marks a zone type outside the named set. Only the name USERDEFINED is stored
				/// here; no extra text travels with it.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return userDefined;
					}
				}

				/// <summary>
				/// Last constant, ordinal 9. getStepParameter writes it as ".NOTDEFINED." like any
				/// other value, with no special treatment.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return notDefined;
					}
				}
			}
		}
	}
}
