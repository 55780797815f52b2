#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
	using global::System.Runtime.CompilerServices;

	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcUnitEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcUnitEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcUnitEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			private IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal value;
			// Copies the selection into a fresh Ifc2x3 holder. The enum constant is shared rather
			// than duplicated, because each constant exists once per process, so original and copy
			// compare equal by reference.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				37,
				102,
				108
			})]
			public override object clone()
			{
				// The cast to the IfcUnitEnum interface routes the call through the object
				// overload of setValue, which stores the constant directly instead of parsing its
				// name again.
				global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3 ifc2x;
				((global::com.solnero.ifctoolbox.ifc.IfcUnitEnum)(ifc2x = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3())).setValue((object)value);
				return ifc2x;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				6,
				136
			})]
			public Ifc2x3()
			{
			}

			// Returns the typed Ifc2x3 constant, or null when no unit type has been set, as after
			// the parameterless constructor.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal getValue()
			{
				return value;
			}

			// Parses a unit-type name such as "LENGTHUNIT". The match is exact and case sensitive,
			// and the text carries no STEP dots, so ".LENGTHUNIT." is rejected.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				32,
				108
			})]
			public override void setValue(string str)
			{
				// Enum.valueOf throws IllegalArgumentException for a name outside the thirty
				// constants and NullPointerException for null. On either failure the previous
				// value is kept.
				value = global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal.valueOf(str);
			}

			// Wraps an existing constant. A null argument is accepted and leaves the holder unset.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				10,
				136,
				103
			})]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal iueiiue)
			{
				value = iueiiue;
			}

			// Parses at construction time, so an unknown name makes the constructor throw instead
			// of yielding an unset object.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				15,
				136,
				105
			})]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Takes the constant as an object so callers working through the interface can set it
			// without knowing the nested enum type. Anything other than an Ifc2x3 constant,
			// including an Ifc4 one, fails the cast with InvalidCastException. Null passes the
			// cast and clears the value.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				27,
				108
			})]
			public virtual void setValue(object obj)
			{
				// The cast is what keeps the two schema editions apart, because both enums use the
				// same constant names.
				value = (global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal)obj;
			}

			// An unset holder prints as the text "null" instead of throwing, which keeps logging
			// and debugging output readable.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable((ushort)94)]
			public override string toString()
			{
				return (object)value == null ? (string)"null" : value.toString();
			}

			// Both schema editions report the same entity name, so callers cannot tell the edition
			// from this string alone.
			public override string getClassName()
			{
				return "IfcUnitEnum";
			}

			// Writes the value in STEP enumeration syntax. With false it writes the bare form, for
			// example ".AREAUNIT.". With true it wraps that in the type name, giving
			// "IFCUNITENUM(.AREAUNIT.)", the typed form used where a select attribute needs the
			// type spelled out.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				116,
				66,
				127,
				21
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				string result;
				// Unlike toString, both branches dereference value, so calling this on an unset
				// holder throws NullPointerException.
				if (!b)
				{
					result = new global::java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
				}
				else
				{
					// The wrapped form always uses the upper-case type name, while getClassName
					// returns mixed case.
					result = global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCUNITENUM(.").append(value.toString()).append(".)").toString());
				}
				return result;
			}

			// Explicit implementation of the interface getValue, which returns the untyped
			// java.lang.Enum. It forwards through the bridge method below so both views return the
			// same constant.
			[global::IKVM.Attributes.HideFromJava]
			java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.getValue()
			{
				return __nb129fa9544914a1db8f5f131();
			}

			// Bridge that lets callers holding only the interface reach the typed getValue. It
			// must keep returning getValue() so the two stay consistent.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable(1)]
			public virtual java.lang.Enum __nb129fa9544914a1db8f5f131()
			{
				return getValue();
			}

			// Lets an Ifc2x3 be passed where the Java Cloneable type is expected, by wrapping the
			// same instance rather than copying it.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3 @object)
			{
				return new java.lang.Cloneable
				{
					__n419d09ce27d40ccf8a2fb2a7 = @object
				};
			}

			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcUnitEnum$Ifc2x3$IfcUnitEnum_internal;>;")]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			[global::System.Serializable]
			public sealed partial class IfcUnitEnum_internal : java.lang.Enum
			{
				private static IfcUnitEnum_internal[] a;
				private static IfcUnitEnum_internal jmt;
				private static IfcUnitEnum_internal jmu;
				private static IfcUnitEnum_internal jmv;
				private static IfcUnitEnum_internal jmw;
				private static IfcUnitEnum_internal jmx;
				private static IfcUnitEnum_internal jmy;
				private static IfcUnitEnum_internal jmz;
				private static IfcUnitEnum_internal jna;
				private static IfcUnitEnum_internal jnb;
				private static IfcUnitEnum_internal jnc;
				private static IfcUnitEnum_internal jnd;
				private static IfcUnitEnum_internal jne;
				private static IfcUnitEnum_internal jnf;
				private static IfcUnitEnum_internal jng;
				private static IfcUnitEnum_internal jnh;
				private static IfcUnitEnum_internal jni;
				private static IfcUnitEnum_internal jnj;
				private static IfcUnitEnum_internal jnk;
				private static IfcUnitEnum_internal jnl;
				private static IfcUnitEnum_internal jnm;
				private static IfcUnitEnum_internal jnn;
				private static IfcUnitEnum_internal jno;
				private static IfcUnitEnum_internal jnp;
				private static IfcUnitEnum_internal jnq;
				private static IfcUnitEnum_internal jnr;
				private static IfcUnitEnum_internal jns;
				private static IfcUnitEnum_internal jnt;
				private static IfcUnitEnum_internal jnu;
				private static IfcUnitEnum_internal jnv;
				private static IfcUnitEnum_internal jnw;
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void jnx()
				{
				}

				/// <summary>
				/// Constants are made only by the static initializer. The name becomes the STEP
				/// token and the ordinal is the position in the values array.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(20)]
				private IfcUnitEnum_internal(string name, int ordinal)
					: base(name, ordinal)
				{
					global::System.GC.KeepAlive((object)this);
				}

				/// <summary>
				/// Builds the thirty unit-type constants in schema order. The ordinals 0 to 29 must
				/// match each constant's index in the array, because values() and ordinal-based
				/// comparison depend on it.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					164,
					112,
					112,
					112,
					112,
					112,
					112,
					112,
					112,
					112,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					241,
					33
				})]
				static IfcUnitEnum_internal()
				{
					// The first constant has ordinal 0. Inserting or reordering entries shifts
					// every later ordinal and changes compareTo results for existing code.
					jmt = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("ABSORBEDDOSEUNIT", 0);
					jmu = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("AMOUNTOFSUBSTANCEUNIT", 1);
					jmv = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("AREAUNIT", 2);
					jmw = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("DOSEEQUIVALENTUNIT", 3);
					jmx = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("ELECTRICCAPACITANCEUNIT", 4);
					jmy = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("ELECTRICCHARGEUNIT", 5);
					jmz = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("ELECTRICCONDUCTANCEUNIT", 6);
					jna = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("ELECTRICCURRENTUNIT", 7);
					jnb = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("ELECTRICRESISTANCEUNIT", 8);
					jnc = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("ELECTRICVOLTAGEUNIT", 9);
					jnd = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("ENERGYUNIT", 10);
					jne = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("FORCEUNIT", 11);
					jnf = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("FREQUENCYUNIT", 12);
					jng = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("ILLUMINANCEUNIT", 13);
					jnh = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("INDUCTANCEUNIT", 14);
					jni = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("LENGTHUNIT", 15);
					jnj = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("LUMINOUSFLUXUNIT", 16);
					jnk = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("LUMINOUSINTENSITYUNIT", 17);
					jnl = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("MAGNETICFLUXDENSITYUNIT", 18);
					jnm = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("MAGNETICFLUXUNIT", 19);
					jnn = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("MASSUNIT", 20);
					jno = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("PLANEANGLEUNIT", 21);
					jnp = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("POWERUNIT", 22);
					jnq = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("PRESSUREUNIT", 23);
					jnr = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("RADIOACTIVITYUNIT", 24);
					jns = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("SOLIDANGLEUNIT", 25);
					jnt = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("THERMODYNAMICTEMPERATUREUNIT", 26);
					jnu = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("TIMEUNIT", 27);
					jnv = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("VOLUMEUNIT", 28);
					// USERDEFINED is last, at ordinal 29. A new unit type added after it also
					// needs the array size and the copy length in values() raised.
					jnw = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("USERDEFINED", 29);
					// The backing array is kept private and returned only as copies, so callers
					// cannot replace a constant.
					a = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal[30]
					{
						jmt,
						jmu,
						jmv,
						jmw,
						jmx,
						jmy,
						jmz,
						jna,
						jnb,
						jnc,
						jnd,
						jne,
						jnf,
						jng,
						jnh,
						jni,
						jnj,
						jnk,
						jnl,
						jnm,
						jnn,
						jno,
						jnp,
						jnq,
						jnr,
						jns,
						jnt,
						jnu,
						jnv,
						jnw
					};
				}

				/// <summary>
				/// Returns a fresh thirty-element copy on each call, so changing the result does
				/// not affect later calls. The length 30 has to stay equal to the number of
				/// constants.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal[] array = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal[30];
					// Copies every slot, from index 0 through 29.
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(a, 0, array, 0, 30);
					return array;
				}

				/// <summary>
				/// Looks a constant up by its exact name. It throws for an unknown name or for null
				/// instead of returning null.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal)(object)java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each static property exposes one constant. The properties are hidden from the
				/// Java view, which sees these constants as enum fields.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal ABSORBEDDOSEUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return jmt;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal AMOUNTOFSUBSTANCEUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return jmu;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal AREAUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return jmv;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal DOSEEQUIVALENTUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return jmw;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal ELECTRICCAPACITANCEUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return jmx;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal ELECTRICCHARGEUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return jmy;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal ELECTRICCONDUCTANCEUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return jmz;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal ELECTRICCURRENTUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return jna;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal ELECTRICRESISTANCEUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return jnb;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal ELECTRICVOLTAGEUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return jnc;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal ENERGYUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return jnd;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal FORCEUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return jne;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal FREQUENCYUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return jnf;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal ILLUMINANCEUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return jng;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal INDUCTANCEUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return jnh;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal LENGTHUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return jni;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal LUMINOUSFLUXUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return jnj;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal LUMINOUSINTENSITYUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return jnk;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal MAGNETICFLUXDENSITYUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return jnl;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal MAGNETICFLUXUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return jnm;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal MASSUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return jnn;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal PLANEANGLEUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return jno;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal POWERUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return jnp;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal PRESSUREUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return jnq;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal RADIOACTIVITYUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return jnr;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal SOLIDANGLEUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return jns;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal THERMODYNAMICTEMPERATUREUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return jnt;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal TIMEUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return jnu;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal VOLUMEUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return jnv;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return jnw;
					}
				}
			}
		}

		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcUnitEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcUnitEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			private IfcUnitEnum.Ifc4.IfcUnitEnum_internal value;
			// Copies the selection into a fresh Ifc4 holder, sharing the same constant. The copy
			// is therefore equal by reference and still belongs to the Ifc4 edition.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				160,
				65,
				102,
				108
			})]
			public override object clone()
			{
				// The interface cast sends the call to the object overload of setValue, so the
				// constant is stored without being parsed by name again.
				global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4 ifc;
				((global::com.solnero.ifctoolbox.ifc.IfcUnitEnum)(ifc = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4())).setValue((object)value);
				return ifc;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				98,
				136
			})]
			public Ifc4()
			{
			}

			// Returns the typed Ifc4 constant, or null when nothing has been set yet.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal getValue()
			{
				return value;
			}

			// Exact, case-sensitive name lookup without STEP dots. An unknown name or null throws,
			// and the current value is left unchanged.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				124,
				108
			})]
			public override void setValue(string str)
			{
				value = global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal.valueOf(str);
			}

			// Wraps an existing Ifc4 constant. Null is accepted and leaves the holder unset.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				102,
				136,
				103
			})]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal iueiiue)
			{
				value = iueiiue;
			}

			// Parses at construction time, so an invalid name makes the constructor throw.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				107,
				136,
				105
			})]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Only Ifc4 constants pass the cast. An Ifc2x3 constant with the same name still
			// throws InvalidCastException, and null clears the value.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				119,
				108
			})]
			public virtual void setValue(object obj)
			{
				value = (global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal)obj;
			}

			// Prints "null" for an unset holder instead of throwing.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(186)]
			public override string toString()
			{
				return (object)value == null ? (string)"null" : value.toString();
			}

			// Returns the same name as the Ifc2x3 variant.
			public override string getClassName()
			{
				return "IfcUnitEnum";
			}

			// Writes ".NAME." when the flag is false and "IFCUNITENUM(.NAME.)" when it is true,
			// for example "IFCUNITENUM(.TIMEUNIT.)". Both forms throw when the value is unset.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				93,
				66,
				127,
				21
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				string result;
				if (!b)
				{
					result = new global::java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
				}
				else
				{
					result = global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCUNITENUM(.").append(value.toString()).append(".)").toString());
				}
				return result;
			}

			// Interface view of getValue. It goes through the bridge so the untyped and typed
			// results always agree.
			[global::IKVM.Attributes.HideFromJava]
			java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.getValue()
			{
				return __nb129fa9544914a1db8f5f131();
			}

			// Bridge returning the typed value as java.lang.Enum, for callers that hold only the
			// interface.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable(1)]
			public virtual java.lang.Enum __nb129fa9544914a1db8f5f131()
			{
				return getValue();
			}

			// Converts to the Java Cloneable type by wrapping this same instance, with no copy
			// made.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4 @object)
			{
				return new java.lang.Cloneable
				{
					__n419d09ce27d40ccf8a2fb2a7 = @object
				};
			}

			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcUnitEnum$Ifc4$IfcUnitEnum_internal;>;")]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			[global::System.Serializable]
			public sealed partial class IfcUnitEnum_internal : java.lang.Enum
			{
				private static IfcUnitEnum_internal[] a;
				private static IfcUnitEnum_internal jny;
				private static IfcUnitEnum_internal jnz;
				private static IfcUnitEnum_internal joa;
				private static IfcUnitEnum_internal job;
				private static IfcUnitEnum_internal joc;
				private static IfcUnitEnum_internal jod;
				private static IfcUnitEnum_internal joe;
				private static IfcUnitEnum_internal jof;
				private static IfcUnitEnum_internal jog;
				private static IfcUnitEnum_internal joh;
				private static IfcUnitEnum_internal joi;
				private static IfcUnitEnum_internal joj;
				private static IfcUnitEnum_internal jok;
				private static IfcUnitEnum_internal jol;
				private static IfcUnitEnum_internal jom;
				private static IfcUnitEnum_internal jon;
				private static IfcUnitEnum_internal joo;
				private static IfcUnitEnum_internal jop;
				private static IfcUnitEnum_internal joq;
				private static IfcUnitEnum_internal jor;
				private static IfcUnitEnum_internal jos;
				private static IfcUnitEnum_internal jot;
				private static IfcUnitEnum_internal jou;
				private static IfcUnitEnum_internal jov;
				private static IfcUnitEnum_internal jow;
				private static IfcUnitEnum_internal jox;
				private static IfcUnitEnum_internal joy;
				private static IfcUnitEnum_internal joz;
				private static IfcUnitEnum_internal jpa;
				private static IfcUnitEnum_internal jpb;
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void jpc()
				{
				}

				/// <summary>
				/// Private constructor, so the constants set up in the static initializer are the
				/// only instances.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(112)]
				private IfcUnitEnum_internal(string name, int ordinal)
					: base(name, ordinal)
				{
					global::System.GC.KeepAlive((object)this);
				}

				/// <summary>
				/// Creates the Ifc4 constants. In this edition they carry the same thirty names and
				/// ordinals as the Ifc2x3 set, and each ordinal must stay equal to its array index.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					64,
					112,
					112,
					112,
					112,
					112,
					112,
					112,
					112,
					112,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					241,
					33
				})]
				static IfcUnitEnum_internal()
				{
					jny = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("ABSORBEDDOSEUNIT", 0);
					jnz = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("AMOUNTOFSUBSTANCEUNIT", 1);
					joa = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("AREAUNIT", 2);
					job = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("DOSEEQUIVALENTUNIT", 3);
					joc = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("ELECTRICCAPACITANCEUNIT", 4);
					jod = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("ELECTRICCHARGEUNIT", 5);
					joe = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("ELECTRICCONDUCTANCEUNIT", 6);
					jof = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("ELECTRICCURRENTUNIT", 7);
					jog = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("ELECTRICRESISTANCEUNIT", 8);
					joh = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("ELECTRICVOLTAGEUNIT", 9);
					joi = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("ENERGYUNIT", 10);
					joj = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("FORCEUNIT", 11);
					jok = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("FREQUENCYUNIT", 12);
					jol = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("ILLUMINANCEUNIT", 13);
					jom = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("INDUCTANCEUNIT", 14);
					jon = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("LENGTHUNIT", 15);
					joo = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("LUMINOUSFLUXUNIT", 16);
					jop = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("LUMINOUSINTENSITYUNIT", 17);
					joq = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("MAGNETICFLUXDENSITYUNIT", 18);
					jor = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("MAGNETICFLUXUNIT", 19);
					jos = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("MASSUNIT", 20);
					jot = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("PLANEANGLEUNIT", 21);
					jou = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("POWERUNIT", 22);
					jov = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("PRESSUREUNIT", 23);
					jow = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("RADIOACTIVITYUNIT", 24);
					jox = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("SOLIDANGLEUNIT", 25);
					joy = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("THERMODYNAMICTEMPERATUREUNIT", 26);
					joz = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("TIMEUNIT", 27);
					jpa = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("VOLUMEUNIT", 28);
					jpb = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("USERDEFINED", 29);
					// The order of this array defines what values() returns, and it must follow
					// the ordinals.
					a = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal[30]
					{
						jny,
						jnz,
						joa,
						job,
						joc,
						jod,
						joe,
						jof,
						jog,
						joh,
						joi,
						joj,
						jok,
						jol,
						jom,
						jon,
						joo,
						jop,
						joq,
						jor,
						jos,
						jot,
						jou,
						jov,
						jow,
						jox,
						joy,
						joz,
						jpa,
						jpb
					};
				}

				/// <summary>
				/// Returns a thirty-element defensive copy. The length must track the constant
				/// count.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal[] array = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal[30];
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(a, 0, array, 0, 30);
					return array;
				}

				/// <summary>
				/// Name lookup that throws on an unknown name or null.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal)(object)java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal>.Value, str);
				}

				/// <summary>
				/// The static properties return the shared constants and are hidden from the Java
				/// view.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal ABSORBEDDOSEUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return jny;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal AMOUNTOFSUBSTANCEUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return jnz;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal AREAUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return joa;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal DOSEEQUIVALENTUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return job;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal ELECTRICCAPACITANCEUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return joc;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal ELECTRICCHARGEUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return jod;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal ELECTRICCONDUCTANCEUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return joe;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal ELECTRICCURRENTUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return jof;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal ELECTRICRESISTANCEUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return jog;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal ELECTRICVOLTAGEUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return joh;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal ENERGYUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return joi;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal FORCEUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return joj;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal FREQUENCYUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return jok;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal ILLUMINANCEUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return jol;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal INDUCTANCEUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return jom;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal LENGTHUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return jon;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal LUMINOUSFLUXUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return joo;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal LUMINOUSINTENSITYUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return jop;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal MAGNETICFLUXDENSITYUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return joq;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal MAGNETICFLUXUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return jor;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal MASSUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return jos;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal PLANEANGLEUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return jot;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal POWERUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return jou;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal PRESSUREUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return jov;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal RADIOACTIVITYUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return jow;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal SOLIDANGLEUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return jox;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal THERMODYNAMICTEMPERATUREUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return joy;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal TIMEUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return joz;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal VOLUMEUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return jpa;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return jpb;
					}
				}
			}
		}
	}
}
#pragma warning restore 1591
