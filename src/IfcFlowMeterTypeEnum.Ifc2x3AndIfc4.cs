/*
 * Represents the flow meter type enumeration in two schema versions: Ifc2x3 has eight named
 * constants and Ifc4 has six. Each version pairs a wrapper class with a nested Java-style enum
 * that holds the constants. The wrapper holds a single constant in its value field. It can be
 * built from a constant, from a constant's exact name, or empty, and it is read back through typed
 * and untyped getters. Text output puts the constant name between dots, optionally inside
 * IFCFLOWMETERTYPEENUM(...). The nested enums create every constant once in their static
 * constructors and are looked up by name through valueOf.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using System;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;

	using CloneableObject = com.solnero.step.core.CloneableObject;
	using ENUM = com.solnero.step.core.ENUM;
	using RootInterface = com.solnero.step.core.RootInterface;
	using TypeInterface = com.solnero.step.core.TypeInterface;

	using Enum = java.lang.Enum;

	using IKVM.Attributes;
	using ikvm.@internal;
	using ByteCodeHelper = IKVM.Runtime.ByteCodeHelper;

	using Modifiers = IKVM.Attributes.Modifiers;
	using SignatureAttribute = IKVM.Attributes.SignatureAttribute;

	[Implements(new string[]{"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"}), SourceFile("SourceFile")]
	public partial interface IfcFlowMeterTypeEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, RootInterface
	{

		[InnerClass(null, Modifiers.Public | Modifiers.Static), Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcFlowMeterTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"}), SourceFile("SourceFile")]
		public partial class Ifc2x3 : com.solnero.step.core.ENUM, IfcFlowMeterTypeEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface
		{
			// Holds one of the Ifc2x3 constants, or null when the wrapper was built with the
			// parameterless constructor and never set; clone, toString and getStepParameter all
			// read it.
			protected IfcFlowMeterTypeEnum.Ifc2x3.IfcFlowMeterTypeEnum_internal value;

			// Makes a new wrapper holding the same constant object; Java enum constants exist once
			// each, so sharing the reference is the expected way to copy it.
			[LineNumberTable(new byte[]{15, 102, 108})]
			public override object clone()
			{
				IfcFlowMeterTypeEnum.Ifc2x3 copy = new IfcFlowMeterTypeEnum.Ifc2x3();
				((IfcFlowMeterTypeEnum) copy).setValue((object) this.value);
				return copy;
			}

			// Leaves value null; toString then returns "null" until one of the setValue overloads
			// assigns a constant.
			[LineNumberTable(new byte[]{159, 176, 136})]
			public Ifc2x3()
			{
			}

			// Returns the constant with its version-specific type; getValueAsEnum and the explicit
			// interface getValue below both route to this method.
			public virtual IfcFlowMeterTypeEnum.Ifc2x3.IfcFlowMeterTypeEnum_internal getValue()
			{
				return value;
			}

			// Resolves the text by exact, case-sensitive constant name, so "GASMETER" yields the
			// GASMETER constant; the Java Enum.valueOf it relies on throws
			// IllegalArgumentException for unknown text such as "gasmeter" and
			// NullPointerException for null.
			[LineNumberTable(new byte[]{10, 108})]
			public override void setValue(string str)
			{
				value = IfcFlowMeterTypeEnum.Ifc2x3.IfcFlowMeterTypeEnum_internal.valueOf(str);
			}

			// Wraps a constant that is already resolved; null is accepted and stored as is.
			[LineNumberTable(new byte[]{159, 180, 136, 103})]
			public Ifc2x3(IfcFlowMeterTypeEnum.Ifc2x3.IfcFlowMeterTypeEnum_internal internalValue)
			{
				value = internalValue;
			}

			// Calls setValue(string) through the ENUM base type; the override above receives it,
			// so this constructor follows the same name lookup and throws on unknown names.
			[LineNumberTable(new byte[]{159, 185, 136, 105})]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Takes the value as an object and casts it; anything other than an Ifc2x3 constant,
			// including the Ifc4 constant with the same name, fails the cast, while null is
			// stored.
			[LineNumberTable(new byte[]{5, 108})]
			public virtual void setValue(object obj)
			{
				value = (IfcFlowMeterTypeEnum.Ifc2x3.IfcFlowMeterTypeEnum_internal) obj;
			}

			// Converts the wrapped constant to text by its name, for example "WATERMETER".
			[LineNumberTable(72)]
			public override string toString()
			{
				// Guards the empty wrapper so that printing it gives the text "null" instead of
				// dereferencing a missing value.
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			// Returns the same name as the Ifc4 wrapper, so this string alone does not tell the
			// two schema versions apart.
			public override string getClassName()
			{
				return "IfcFlowMeterTypeEnum";
			}

			// Formats the constant for a STEP file: with GASMETER stored, false gives ".GASMETER."
			// and true gives "IFCFLOWMETERTYPEENUM(.GASMETER.)".
			[LineNumberTable(new byte[]{159, 122, 130, 127, 21})]
			public override string getStepParameter(bool withTypeName)
			{
				// The bare dotted form is the one used when the value sits inside an entity's
				// parameter list.
				if (!withTypeName)
				{
					return "." + value.toString() + ".";
				}
				return "IFCFLOWMETERTYPEENUM(." + value.toString() + ".)";
			}

			// Returns the typed constant as the general java.lang.Enum type that the shared
			// interface's getValue returns.
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1)]
			public virtual Enum getValueAsEnum()
			{
				return getValue();
			}

			// Lets the wrapper be passed where the java.lang.Cloneable struct type is expected, by
			// storing this object as its reference.
			[HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcFlowMeterTypeEnum.Ifc2x3 _this)
			{
				java.lang.Cloneable result;
				result.__ref = _this;
				return result;
			}

			// Satisfies the interface's untyped getValue by forwarding to getValueAsEnum, so both
			// paths yield the same constant.
			[HideFromJava]
			Enum IfcFlowMeterTypeEnum.getValue()
			{
				return getValueAsEnum();
			}

			[Serializable, InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcFlowMeterTypeEnum$Ifc2x3$IfcFlowMeterTypeEnum_internal;>;"), SourceFile("SourceFile"), Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed partial class IfcFlowMeterTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// Each of these eight fields holds one constant created in the static constructor
				/// and is exposed through the read-only property with the matching constant name.
				/// </summary>
				private static readonly IfcFlowMeterTypeEnum_internal ecc;
				private static readonly IfcFlowMeterTypeEnum_internal ecd;
				private static readonly IfcFlowMeterTypeEnum_internal ece;
				private static readonly IfcFlowMeterTypeEnum_internal ecf;
				private static readonly IfcFlowMeterTypeEnum_internal ecg;
				private static readonly IfcFlowMeterTypeEnum_internal ech;
				private static readonly IfcFlowMeterTypeEnum_internal eci;
				private static readonly IfcFlowMeterTypeEnum_internal ecj;
				/// <summary>
				/// Lists the constants in ordinal order; values() copies from it.
				/// </summary>
				private static readonly IfcFlowMeterTypeEnum_internal[] allValues;

				[SpecialName]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// Only the static constructor calls this, so no constants exist beyond the ones
				/// created there.
				/// </summary>
				[LineNumberTable(20)]
				private IfcFlowMeterTypeEnum_internal(string name, int ordinal)
					: base(name, ordinal)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Creates the constants with ordinals 0 to 7 in declaration order, ELECTRICMETER
				/// first and NOTDEFINED last; the ordinals here differ from those of the Ifc4
				/// constants with the same names.
				/// </summary>
				[LineNumberTable(new byte[]{159, 164, 112, 112, 112, 112, 112, 112, 112, 240, 55})]
				static IfcFlowMeterTypeEnum_internal()
				{
					IfcFlowMeterTypeEnum.Ifc2x3.IfcFlowMeterTypeEnum_internal electricMeter = new IfcFlowMeterTypeEnum.Ifc2x3.IfcFlowMeterTypeEnum_internal("ELECTRICMETER", 0);
					ecc = electricMeter;
					IfcFlowMeterTypeEnum.Ifc2x3.IfcFlowMeterTypeEnum_internal energyMeter = new IfcFlowMeterTypeEnum.Ifc2x3.IfcFlowMeterTypeEnum_internal("ENERGYMETER", 1);
					ecd = energyMeter;
					IfcFlowMeterTypeEnum.Ifc2x3.IfcFlowMeterTypeEnum_internal flowMeter = new IfcFlowMeterTypeEnum.Ifc2x3.IfcFlowMeterTypeEnum_internal("FLOWMETER", 2);
					ece = flowMeter;
					IfcFlowMeterTypeEnum.Ifc2x3.IfcFlowMeterTypeEnum_internal gasMeter = new IfcFlowMeterTypeEnum.Ifc2x3.IfcFlowMeterTypeEnum_internal("GASMETER", 3);
					ecf = gasMeter;
					IfcFlowMeterTypeEnum.Ifc2x3.IfcFlowMeterTypeEnum_internal oilMeter = new IfcFlowMeterTypeEnum.Ifc2x3.IfcFlowMeterTypeEnum_internal("OILMETER", 4);
					ecg = oilMeter;
					IfcFlowMeterTypeEnum.Ifc2x3.IfcFlowMeterTypeEnum_internal waterMeter = new IfcFlowMeterTypeEnum.Ifc2x3.IfcFlowMeterTypeEnum_internal("WATERMETER", 5);
					ech = waterMeter;
					IfcFlowMeterTypeEnum.Ifc2x3.IfcFlowMeterTypeEnum_internal userDefined = new IfcFlowMeterTypeEnum.Ifc2x3.IfcFlowMeterTypeEnum_internal("USERDEFINED", 6);
					eci = userDefined;
					IfcFlowMeterTypeEnum.Ifc2x3.IfcFlowMeterTypeEnum_internal notDefined = new IfcFlowMeterTypeEnum.Ifc2x3.IfcFlowMeterTypeEnum_internal("NOTDEFINED", 7);
					ecj = notDefined;
					// The array order must match the ordinals above, since values() hands this
					// order out as the enumeration order.
					allValues = new IfcFlowMeterTypeEnum.Ifc2x3.IfcFlowMeterTypeEnum_internal[]{electricMeter, energyMeter, flowMeter, gasMeter, oilMeter, waterMeter, userDefined, notDefined};
				}

				/// <summary>
				/// Returns a new array on each call, so a caller that reorders or overwrites the
				/// result leaves the shared allValues untouched.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcFlowMeterTypeEnum.Ifc2x3.IfcFlowMeterTypeEnum_internal[] values()
				{
					// The length 8 must equal the number of constants; if a constant is added,
					// both this size and the copy count have to change with it.
					IfcFlowMeterTypeEnum.Ifc2x3.IfcFlowMeterTypeEnum_internal[] result = new IfcFlowMeterTypeEnum.Ifc2x3.IfcFlowMeterTypeEnum_internal[8];
					ByteCodeHelper.arraycopy_fast(allValues, 0, result, 0, 8);
					return result;
				}

				/// <summary>
				/// Looks a constant up by its exact name through java.lang.Enum; setValue(string)
				/// and the string constructor both depend on it.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcFlowMeterTypeEnum.Ifc2x3.IfcFlowMeterTypeEnum_internal valueOf(string str)
				{
					return (IfcFlowMeterTypeEnum.Ifc2x3.IfcFlowMeterTypeEnum_internal) Enum.valueOf(ClassLiteral<IfcFlowMeterTypeEnum.Ifc2x3.IfcFlowMeterTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each property returns the field assigned in the static constructor, so repeated
				/// reads give the same object and reference comparison is valid.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcFlowMeterTypeEnum.Ifc2x3.IfcFlowMeterTypeEnum_internal ELECTRICMETER
				{
					[HideFromJava]
					get
					{
						return ecc;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcFlowMeterTypeEnum.Ifc2x3.IfcFlowMeterTypeEnum_internal ENERGYMETER
				{
					[HideFromJava]
					get
					{
						return ecd;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcFlowMeterTypeEnum.Ifc2x3.IfcFlowMeterTypeEnum_internal FLOWMETER
				{
					[HideFromJava]
					get
					{
						return ece;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcFlowMeterTypeEnum.Ifc2x3.IfcFlowMeterTypeEnum_internal GASMETER
				{
					[HideFromJava]
					get
					{
						return ecf;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcFlowMeterTypeEnum.Ifc2x3.IfcFlowMeterTypeEnum_internal OILMETER
				{
					[HideFromJava]
					get
					{
						return ecg;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcFlowMeterTypeEnum.Ifc2x3.IfcFlowMeterTypeEnum_internal WATERMETER
				{
					[HideFromJava]
					get
					{
						return ech;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcFlowMeterTypeEnum.Ifc2x3.IfcFlowMeterTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return eci;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcFlowMeterTypeEnum.Ifc2x3.IfcFlowMeterTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return ecj;
					}
				}
			}
		}

		[InnerClass(null, Modifiers.Public | Modifiers.Static), Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcFlowMeterTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"}), SourceFile("SourceFile")]
		public partial class Ifc4 : com.solnero.step.core.ENUM, IfcFlowMeterTypeEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface
		{
			// Holds one of the six Ifc4 constants or null; this type is distinct from the Ifc2x3
			// nested enum, so constants from the two versions are not interchangeable.
			protected IfcFlowMeterTypeEnum.Ifc4.IfcFlowMeterTypeEnum_internal value;

			// Copies by sharing the same constant object, going through the untyped setValue just
			// as the Ifc2x3 clone does.
			[LineNumberTable(new byte[]{83, 102, 108})]
			public override object clone()
			{
				IfcFlowMeterTypeEnum.Ifc4 copy = new IfcFlowMeterTypeEnum.Ifc4();
				((IfcFlowMeterTypeEnum) copy).setValue((object) this.value);
				return copy;
			}

			[LineNumberTable(new byte[]{52, 136})]
			public Ifc4()
			{
			}

			public virtual IfcFlowMeterTypeEnum.Ifc4.IfcFlowMeterTypeEnum_internal getValue()
			{
				return value;
			}

			// Parses by exact name against the Ifc4 constant list only, so "ELECTRICMETER" and
			// "FLOWMETER", which exist only in Ifc2x3, throw here.
			[LineNumberTable(new byte[]{78, 108})]
			public override void setValue(string str)
			{
				value = IfcFlowMeterTypeEnum.Ifc4.IfcFlowMeterTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[]{56, 136, 103})]
			public Ifc4(IfcFlowMeterTypeEnum.Ifc4.IfcFlowMeterTypeEnum_internal internalValue)
			{
				value = internalValue;
			}

			[LineNumberTable(new byte[]{61, 136, 105})]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Casts to the Ifc4 constant type, which rejects Ifc2x3 constants even when their
			// names match.
			[LineNumberTable(new byte[]{73, 108})]
			public virtual void setValue(object obj)
			{
				value = (IfcFlowMeterTypeEnum.Ifc4.IfcFlowMeterTypeEnum_internal) obj;
			}

			[LineNumberTable(140)]
			public override string toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			public override string getClassName()
			{
				return "IfcFlowMeterTypeEnum";
			}

			// Produces the same text shapes as the Ifc2x3 version; for OILMETER, false gives
			// ".OILMETER." and true gives "IFCFLOWMETERTYPEENUM(.OILMETER.)".
			[LineNumberTable(new byte[]{159, 105, 130, 127, 21})]
			public override string getStepParameter(bool withTypeName)
			{
				if (!withTypeName)
				{
					return "." + value.toString() + ".";
				}
				return "IFCFLOWMETERTYPEENUM(." + value.toString() + ".)";
			}

			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1)]
			public virtual Enum getValueAsEnum()
			{
				return getValue();
			}

			[HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcFlowMeterTypeEnum.Ifc4 _this)
			{
				java.lang.Cloneable result;
				result.__ref = _this;
				return result;
			}

			[HideFromJava]
			Enum IfcFlowMeterTypeEnum.getValue()
			{
				return getValueAsEnum();
			}

			[Serializable, InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcFlowMeterTypeEnum$Ifc4$IfcFlowMeterTypeEnum_internal;>;"), SourceFile("SourceFile"), Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed partial class IfcFlowMeterTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// These six fields back the properties below; there are no ELECTRICMETER or
				/// FLOWMETER members in this version.
				/// </summary>
				private static readonly IfcFlowMeterTypeEnum_internal ecl;
				private static readonly IfcFlowMeterTypeEnum_internal ecm;
				private static readonly IfcFlowMeterTypeEnum_internal ecn;
				private static readonly IfcFlowMeterTypeEnum_internal eco;
				private static readonly IfcFlowMeterTypeEnum_internal ecp;
				private static readonly IfcFlowMeterTypeEnum_internal ecq;
				private static readonly IfcFlowMeterTypeEnum_internal[] allValues;

				[SpecialName]
				public static void ensureInitialized()
				{
				}

				[LineNumberTable(90)]
				private IfcFlowMeterTypeEnum_internal(string name, int ordinal)
					: base(name, ordinal)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Assigns ordinals 0 to 5, so GASMETER has ordinal 1 here but 3 in Ifc2x3; to
				/// convert between versions, match constants by name and not by ordinal.
				/// </summary>
				[LineNumberTable(new byte[]{42, 112, 112, 112, 112, 112, 240, 57})]
				static IfcFlowMeterTypeEnum_internal()
				{
					IfcFlowMeterTypeEnum.Ifc4.IfcFlowMeterTypeEnum_internal energyMeter = new IfcFlowMeterTypeEnum.Ifc4.IfcFlowMeterTypeEnum_internal("ENERGYMETER", 0);
					ecl = energyMeter;
					IfcFlowMeterTypeEnum.Ifc4.IfcFlowMeterTypeEnum_internal gasMeter = new IfcFlowMeterTypeEnum.Ifc4.IfcFlowMeterTypeEnum_internal("GASMETER", 1);
					ecm = gasMeter;
					IfcFlowMeterTypeEnum.Ifc4.IfcFlowMeterTypeEnum_internal oilMeter = new IfcFlowMeterTypeEnum.Ifc4.IfcFlowMeterTypeEnum_internal("OILMETER", 2);
					ecn = oilMeter;
					IfcFlowMeterTypeEnum.Ifc4.IfcFlowMeterTypeEnum_internal waterMeter = new IfcFlowMeterTypeEnum.Ifc4.IfcFlowMeterTypeEnum_internal("WATERMETER", 3);
					eco = waterMeter;
					IfcFlowMeterTypeEnum.Ifc4.IfcFlowMeterTypeEnum_internal userDefined = new IfcFlowMeterTypeEnum.Ifc4.IfcFlowMeterTypeEnum_internal("USERDEFINED", 4);
					ecp = userDefined;
					IfcFlowMeterTypeEnum.Ifc4.IfcFlowMeterTypeEnum_internal notDefined = new IfcFlowMeterTypeEnum.Ifc4.IfcFlowMeterTypeEnum_internal("NOTDEFINED", 5);
					ecq = notDefined;
					// Keeps the six constants in ordinal order for values().
					allValues = new IfcFlowMeterTypeEnum.Ifc4.IfcFlowMeterTypeEnum_internal[]{energyMeter, gasMeter, oilMeter, waterMeter, userDefined, notDefined};
				}

				[LineNumberTable(1)]
				public static IfcFlowMeterTypeEnum.Ifc4.IfcFlowMeterTypeEnum_internal[] values()
				{
					// The length of 6 and the copy count have to equal the constant count of this
					// version, not the 8 of Ifc2x3.
					IfcFlowMeterTypeEnum.Ifc4.IfcFlowMeterTypeEnum_internal[] result = new IfcFlowMeterTypeEnum.Ifc4.IfcFlowMeterTypeEnum_internal[6];
					ByteCodeHelper.arraycopy_fast(allValues, 0, result, 0, 6);
					return result;
				}

				/// <summary>
				/// Resolves a name against the Ifc4 constants only.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcFlowMeterTypeEnum.Ifc4.IfcFlowMeterTypeEnum_internal valueOf(string str)
				{
					return (IfcFlowMeterTypeEnum.Ifc4.IfcFlowMeterTypeEnum_internal) Enum.valueOf(ClassLiteral<IfcFlowMeterTypeEnum.Ifc4.IfcFlowMeterTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Returns the singleton created in the static constructor.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcFlowMeterTypeEnum.Ifc4.IfcFlowMeterTypeEnum_internal ENERGYMETER
				{
					[HideFromJava]
					get
					{
						return ecl;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcFlowMeterTypeEnum.Ifc4.IfcFlowMeterTypeEnum_internal GASMETER
				{
					[HideFromJava]
					get
					{
						return ecm;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcFlowMeterTypeEnum.Ifc4.IfcFlowMeterTypeEnum_internal OILMETER
				{
					[HideFromJava]
					get
					{
						return ecn;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcFlowMeterTypeEnum.Ifc4.IfcFlowMeterTypeEnum_internal WATERMETER
				{
					[HideFromJava]
					get
					{
						return eco;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcFlowMeterTypeEnum.Ifc4.IfcFlowMeterTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return ecp;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcFlowMeterTypeEnum.Ifc4.IfcFlowMeterTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return ecq;
					}
				}
			}
		}
	}

}
