/*
 * Wraps one of six tripping-unit type constants in an ENUM-derived holder, so the constant can be
 * set, copied, printed and written as a STEP parameter. The interface requires setting by object
 * or by name and an Enum-typed getValue. Ifc4 meets these requirements with a single field that
 * holds a constant of its nested enum. Text comes in through setValue(string) or the string
 * constructor, and both resolve it with the nested enum's valueOf. Text goes out through toString
 * or getStepParameter, and clone builds a new holder with the same constant.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	public partial interface IfcProtectiveDeviceTrippingUnitTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		// Implementations store the argument as the current constant. Ifc4 casts it to its nested
		// enum type, so any other non-null type fails the cast.
		void setValue(object obj);

		// Returns the held constant typed as java.lang.Enum. Ifc4 meets this through an explicit
		// implementation, because its public getValue returns the narrower nested type.
		[global::IKVM.Attributes.Signature("()Ljava/lang/Enum<*>;")]
		global::java.lang.Enum getValue();

		// Resolves a constant by its exact upper-case name, such as THERMAL, in Ifc4.
		void setValue(string str);

		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			// Current constant. It stays null after the parameterless constructor until a setter
			// runs. Clones share it by reference, which causes no coupling because each enum
			// constant exists once and is never reassigned.
			private IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal value;
			// Creates a fresh Ifc4 and passes it the same constant through setValue(object),
			// reached via the interface cast. A null value is copied as null, since the cast
			// accepts null.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				13,
				102,
				108
			})]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4 copy;
				((global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum)(copy = new global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4())).setValue((object)value);
				return (object)copy;
			}

			// Leaves value null. toString then yields the text null, while getStepParameter needs
			// a constant to be set first.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				174,
				136
			})]
			public Ifc4()
			{
			}

			// Returns the constant with its precise type. Interface callers reach the same field
			// through getValueAsEnum instead.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal getValue()
			{
				return value;
			}

			// Looks up the name via valueOf, and the match is case-sensitive. "THERMAL" resolves,
			// but "thermal" or an unknown name makes java.lang.Enum.valueOf throw
			// IllegalArgumentException. In that case value keeps its old content, because the
			// assignment never runs.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				8,
				108
			})]
			public override void setValue(string str)
			{
				value = global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal.valueOf(str);
			}

			// Stores the given constant directly, null included, without going through any setter.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				178,
				136,
				103
			})]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal ipdtuteiipdtute)
			{
				value = ipdtuteiipdtute;
			}

			// The cast to ENUM does not change dispatch. setValue(string) is overridden here, so
			// the call lands in this class's setValue(string), which resolves the name through
			// valueOf and throws on unknown names.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				183,
				136,
				105
			})]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Accepts only the nested enum type or null. The C# cast throws InvalidCastException
			// for anything else, including a name string passed as object, so text must go through
			// setValue(string).
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				3,
				108
			})]
			public virtual void setValue(object obj)
			{
				value = (global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal)obj;
			}

			// Gives the constant's name, for example THERMAL, or the literal text null when no
			// constant is held.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(70)]
			public override string toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			// Returns the type name in mixed case. getStepParameter writes its own upper-case form
			// of this name instead of calling this method.
			public override string getClassName()
			{
				return "IfcProtectiveDeviceTrippingUnitTypeEnum";
			}

			// With b true, the result carries the type name: THERMAL gives
			// IFCPROTECTIVEDEVICETRIPPINGUNITTYPEENUM(.THERMAL.). With b false, it is the bare
			// dotted enumeration literal .THERMAL., which is the form STEP uses for enumeration
			// values.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				122,
				66,
				127,
				21
			})]
			public override string getStepParameter(bool b)
			{
				// Converts the flag to an int before branching, where any nonzero value means the
				// typed form.
				int num = b ? 1 : 0;
				if (num != 0)
				{
					// Unlike toString, this has no null check, so value must hold a constant
					// before either branch runs.
					return new global::java.lang.StringBuilder().append("IFCPROTECTIVEDEVICETRIPPINGUNITTYPEENUM(.").append(value.toString()).append(".)").toString();
				}
				return new global::java.lang.StringBuilder().append(".").append(value.toString()).append(".").toString();
			}

			// Widens the held constant to java.lang.Enum. It is hidden from editor browsing and
			// backs the interface's Enum-typed getValue.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.LineNumberTable(1)]
			public virtual global::java.lang.Enum getValueAsEnum()
			{
				return (global::java.lang.Enum)getValue();
			}

			// Lets an Ifc4 be passed where the Cloneable struct is expected, by storing the object
			// reference in its __ref field. A null source yields a Cloneable whose reference is
			// null.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4 source)
			{
				global::java.lang.Cloneable cloneable;
				cloneable.__ref = (global::java.lang.Object)(object)source;
				return cloneable;
			}

			// Explicit interface member, so that the interface's Enum-returning getValue and the
			// public typed getValue can coexist. It forwards to getValueAsEnum, so both read the
			// same field.
			[global::IKVM.Attributes.HideFromJava]
			global::java.lang.Enum com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum.getValue()
			{
				return getValueAsEnum();
			}

			// The static constructor creates each of the six constants once, with a name and an
			// ordinal from 0 to 5. These names are the exact strings that valueOf accepts and
			// toString returns.
			[global::System.Serializable]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcProtectiveDeviceTrippingUnitTypeEnum$Ifc4$IfcProtectiveDeviceTrippingUnitTypeEnum_internal;>;")]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed class IfcProtectiveDeviceTrippingUnitTypeEnum_internal : global::java.lang.Enum
			{
				private static global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal electronic;

				private static global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal electromagnetic;

				private static global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal residualCurrent;

				private static global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal thermal;

				private static global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal userDefined;

				private static global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal notDefined;

				/// <summary>
				/// Holds the constants in ordinal order. values copies from it, so callers never
				/// receive this array itself and cannot reorder it.
				/// </summary>
				private static global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal[] allValues;

				/// <summary>
				/// Has an empty body, but because the class declares a static constructor, calling
				/// it guarantees that constructor has run and all constants exist.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void initialize()
				{
				}

				/// <summary>
				/// Private, so the only instances are those the static constructor makes. The name
				/// and ordinal go to java.lang.Enum, whose default toString returns that name.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(20)]
				private IfcProtectiveDeviceTrippingUnitTypeEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
					global::System.GC.KeepAlive(this);
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					164,
					112,
					112,
					112,
					112,
					112,
					240,
					57
				})]
				static IfcProtectiveDeviceTrippingUnitTypeEnum_internal()
				{
					// Ordinals must match positions in allValues below, from ELECTRONIC at 0
					// through NOTDEFINED at 5, so insert new constants consistently in both
					// places.
					global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal.electronic = new global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal("ELECTRONIC", 0);
					global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal.electromagnetic = new global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal("ELECTROMAGNETIC", 1);
					global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal.residualCurrent = new global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal("RESIDUALCURRENT", 2);
					global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal.thermal = new global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal("THERMAL", 3);
					global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal.userDefined = new global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal("USERDEFINED", 4);
					global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal("NOTDEFINED", 5);
					// Built after all six assignments, because the initializer reads the fields
					// just set. Placed earlier, it would capture null entries.
					global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal[]
					{
						global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal.electronic,
						global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal.electromagnetic,
						global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal.residualCurrent,
						global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal.thermal,
						global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal.userDefined,
						global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal.notDefined
					};
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal[] result;
					// Copies exactly 6 entries into a new array. Adding a constant means raising
					// both counts here along with the allValues initializer, or the copy drops or
					// overruns entries.
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((global::System.Array)global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal.allValues, 0, (global::System.Array)(result = new global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal[6]), 0, 6);
					return result;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal valueOf(string str)
				{
					// Delegates to java.lang.Enum.valueOf with this class, which matches
					// constructor names exactly. An unknown name throws IllegalArgumentException,
					// and a null name throws NullPointerException.
					return (global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each static accessor returns the field set once by the static constructor.
				/// Repeated reads therefore give the same instance, and reference comparison
				/// between constants works.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal ELECTRONIC
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal.electronic;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal ELECTROMAGNETIC
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal.electromagnetic;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal RESIDUALCURRENT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal.residualCurrent;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal THERMAL
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal.thermal;
					}
				}

				/// <summary>
				/// Returns the constant with ordinal 4, whose name USERDEFINED is also the text
				/// valueOf accepts for it.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal.userDefined;
					}
				}

				/// <summary>
				/// Returns the constant with ordinal 5, which is the last entry that values
				/// returns.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
