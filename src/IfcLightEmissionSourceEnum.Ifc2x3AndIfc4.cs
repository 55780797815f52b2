/*
 * Represents IfcLightEmissionSourceEnum in two editions, Ifc2x3 and Ifc4. Each edition is a
 * wrapper class on ENUM holding one constant of its own nested enum of eleven light source kinds,
 * from COMPACTFLUORESCENT to NOTDEFINED. A wrapper gets its value in three ways: from a constant,
 * from a name parsed by the nested valueOf, or from setValue(object) with a constant of the same
 * edition. toString and getStepParameter then derive text from that constant, and clone yields a
 * new wrapper holding the same shared constant. Each nested enum builds its constants once, in a
 * static constructor, and keeps them in an ordinal-ordered array that values() copies out.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcLightEmissionSourceEnum : com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial class Ifc2x3 : com.solnero.step.core.ENUM, IfcLightEmissionSourceEnum, com.solnero.step.core.TypeInterface
		{
			// The wrapped constant of the Ifc2x3 nested enum. It is null after the parameterless
			// constructor and is replaced by each setValue call or constructor argument.
			protected global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal value;
			
			// Leaves value null, which toString reports as "null". getStepParameter needs a value
			// before it is called.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				179,
				136
			})]
			public Ifc2x3()
			{
			}
			
			// Returns the constant typed as the Ifc2x3 enum. The explicit interface getValue near
			// the end returns the same field as java.lang.Enum.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal getValue()
			{
				return value;
			}
			
			// Parses an exact constant name through the nested valueOf. "METALHALIDE" stores
			// METALHALIDE, while "MetalHalide" or an unknown name throws; the field is assigned
			// only after the lookup returns, so the previous value stays in place.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				13,
				108
			})]
			public override void setValue(string str)
			{
				value = global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal.valueOf(str);
			}
			
			// Stores the given constant directly, with no lookup. Null is kept as null.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				183,
				136,
				103
			})]
			public Ifc2x3(com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal ileseiilese) : this()
			{
				this.value = ileseiilese;
			}
			
			// Chains to the parameterless constructor, then calls setValue(string) through the
			// ENUM cast, which still dispatches to the override above. new Ifc2x3("FLUORESCENT")
			// holds FLUORESCENT, and an unknown name makes construction throw.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				188,
				136,
				105
			})]
			public Ifc2x3(string str) : this()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			// Casts to the Ifc2x3 nested enum. A constant of that enum, or null, is stored; a name
			// string or an Ifc4 constant throws InvalidCastException and leaves value unchanged.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				8,
				108
			})]
			public virtual void setValue(object obj)
			{
				value = (com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal)obj;
			}
			
			// Builds a fresh Ifc2x3 and hands it the current constant through setValue(object).
			// Only the wrapper is new, since the constant is a shared instance; assigning another
			// value to the copy later leaves the original untouched.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				18,
				102,
				108
			})]
			public override object clone()
			{
				com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3 copy = new com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3();
				copy.setValue((object)value);
				return copy;
			}
			
			// Gives the constant's name, such as "HIGHPRESSURESODIUM", or the text "null" if
			// nothing has been set.
			[global::IKVM.Attributes.LineNumberTable(75)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				string result;
				if (value == null)
				{
					result = "null";
				}
				else
				{
					result = value.toString();
				}
				return result;
			}
			
			// Both editions return the same name, so it does not identify the edition of a value.
			public override string getClassName()
			{
				return "IfcLightEmissionSourceEnum";
			}
			
			// With b true it gives the typed form: LOWVOLTAGEHALOGEN produces
			// "IFCLIGHTEMISSIONSOURCEENUM(.LOWVOLTAGEHALOGEN.)". With b false it gives only
			// ".LOWVOLTAGEHALOGEN.". Unlike toString there is no null check here, so value must be
			// set before this is called.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				121,
				98,
				127,
				21
			})]
			public override string getStepParameter(bool b)
			{
				// The flag becomes 1 or 0 and is tested against zero. The branch taken is the same
				// as testing b directly.
				int num = b ? 1 : 0;
				string result;
				if (num != 0)
				{
					result = string.Concat("IFCLIGHTEMISSIONSOURCEENUM(.", value.toString(), ".)");
				}
				else
				{
					result = string.Concat(".", value.toString(), ".");
				}
				return result;
			}
			
			// Marked as a bridge: returns getValue() widened to java.lang.Enum. The explicit
			// interface member below relies on it.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable(1)]
			public virtual global::java.lang.Enum getValueBridge()
			{
				return getValue();
			}
			
			// Converts a wrapper to the java.lang.Cloneable struct by storing its reference in
			// __ref. This lets it be passed to code typed against that interface.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(Ifc2x3 A_0)
			{
				global::java.lang.Cloneable result = default(global::java.lang.Cloneable);
				result.__ref = A_0;
				return result;
			}
			
			// Explicit interface implementation. A call through IfcLightEmissionSourceEnum reaches
			// the same field as getValue, typed as java.lang.Enum.
			[global::IKVM.Attributes.HideFromJava]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.getValue()
			{
				return getValueBridge();
			}
			
			[Serializable]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcLightEmissionSourceEnum$Ifc2x3$IfcLightEmissionSourceEnum" +
				"_internal;>;")]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed partial class IfcLightEmissionSourceEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// All eleven constants in ordinal order, filled once by the static constructor.
				/// readonly stops the array from being swapped, and values() returns copies so
				/// callers cannot alter its elements.
				/// </summary>
				private static readonly IfcLightEmissionSourceEnum_internal[] allValues;
				/// <summary>
				/// Backing fields of the public constant properties. Like the rest of this list,
				/// they are readonly and set only in the static constructor.
				/// </summary>
				private static readonly IfcLightEmissionSourceEnum_internal compactFluorescent;
				private static readonly IfcLightEmissionSourceEnum_internal fluorescent;
				private static readonly IfcLightEmissionSourceEnum_internal highPressureMercury;
				private static readonly IfcLightEmissionSourceEnum_internal highPressureSodium;
				private static readonly IfcLightEmissionSourceEnum_internal lightEmittingDiode;
				private static readonly IfcLightEmissionSourceEnum_internal lowPressureSodium;
				private static readonly IfcLightEmissionSourceEnum_internal lowVoltageHalogen;
				private static readonly IfcLightEmissionSourceEnum_internal mainVoltageHalogen;
				private static readonly IfcLightEmissionSourceEnum_internal metalHalide;
				private static readonly IfcLightEmissionSourceEnum_internal tungstenFilament;
				private static readonly IfcLightEmissionSourceEnum_internal notDefined;
				
				/// <summary>
				/// Private, so the eleven constants made in the static constructor are the only
				/// instances. Name and ordinal are passed to java.lang.Enum, whose toString returns
				/// the name.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(20)]
				private IfcLightEmissionSourceEnum_internal(string A_1, int A_2) : base(A_1, A_2)
				{
					global::System.GC.KeepAlive(this);
				}
				
				/// <summary>
				/// Returns a new 11-element copy of allValues in ordinal order. The length 11 is
				/// fixed here; if a constant were added to allValues without raising it, the copy
				/// would silently leave out the extra entries.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal[] array = new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal[11];
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(allValues, 0, array, 0, 11);
					return array;
				}
				
				/// <summary>
				/// Resolves an exact, case-sensitive name through java.lang.Enum.valueOf.
				/// "TUNGSTENFILAMENT" yields TUNGSTENFILAMENT, an unknown name throws
				/// IllegalArgumentException, and a null name throws NullPointerException.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal>.Value, str);
				}
				
				/// <summary>
				/// Ordinal 0, the first element of values(). This getter and the ten that follow
				/// carry HideFromJava and return the shared instance.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal COMPACTFLUORESCENT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return compactFluorescent;
					}
				}
				
				/// <summary>
				/// Ordinal 1; values()[1] is this same instance.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal FLUORESCENT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return fluorescent;
					}
				}
				
				/// <summary>
				/// Ordinal 2. As a step parameter without the type name it reads
				/// ".HIGHPRESSUREMERCURY.".
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal HIGHPRESSUREMERCURY
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return highPressureMercury;
					}
				}
				
				/// <summary>
				/// Ordinal 3.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal HIGHPRESSURESODIUM
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return highPressureSodium;
					}
				}
				
				/// <summary>
				/// Ordinal 4. valueOf("LIGHTEMITTINGDIODE") returns this same object, so reference
				/// comparison with it is reliable.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal LIGHTEMITTINGDIODE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return lightEmittingDiode;
					}
				}
				
				/// <summary>
				/// Ordinal 5.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal LOWPRESSURESODIUM
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return lowPressureSodium;
					}
				}
				
				/// <summary>
				/// Ordinal 6.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal LOWVOLTAGEHALOGEN
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return lowVoltageHalogen;
					}
				}
				
				/// <summary>
				/// Ordinal 7.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal MAINVOLTAGEHALOGEN
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return mainVoltageHalogen;
					}
				}
				
				/// <summary>
				/// Ordinal 8.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal METALHALIDE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return metalHalide;
					}
				}
				
				/// <summary>
				/// Ordinal 9.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal TUNGSTENFILAMENT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return tungstenFilament;
					}
				}
				
				/// <summary>
				/// Ordinal 10 and the last element of values(), so values()[10] is this constant.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return notDefined;
					}
				}
				
				/// <summary>
				/// Creates the constants with ordinals 0 to 10 in declaration order, and only then
				/// builds allValues from them. The array therefore holds no nulls, and
				/// allValues[i].ordinal() equals i. Any first access to a static member waits for
				/// this to finish.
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
					241,
					52
				})]
				static IfcLightEmissionSourceEnum_internal()
				{
					compactFluorescent = new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal("COMPACTFLUORESCENT", 0);
					fluorescent = new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal("FLUORESCENT", 1);
					highPressureMercury = new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal("HIGHPRESSUREMERCURY", 2);
					highPressureSodium = new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal("HIGHPRESSURESODIUM", 3);
					lightEmittingDiode = new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal("LIGHTEMITTINGDIODE", 4);
					lowPressureSodium = new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal("LOWPRESSURESODIUM", 5);
					lowVoltageHalogen = new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal("LOWVOLTAGEHALOGEN", 6);
					mainVoltageHalogen = new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal("MAINVOLTAGEHALOGEN", 7);
					metalHalide = new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal("METALHALIDE", 8);
					tungstenFilament = new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal("TUNGSTENFILAMENT", 9);
					notDefined = new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal("NOTDEFINED", 10);
					allValues = new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc2x3.IfcLightEmissionSourceEnum_internal[]
					{
						compactFluorescent,
						fluorescent,
						highPressureMercury,
						highPressureSodium,
						lightEmittingDiode,
						lowPressureSodium,
						lowVoltageHalogen,
						mainVoltageHalogen,
						metalHalide,
						tungstenFilament,
						notDefined
					};
				}
			}
		}
		
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial class Ifc4 : com.solnero.step.core.ENUM, IfcLightEmissionSourceEnum, com.solnero.step.core.TypeInterface
		{
			// Ifc4 counterpart of the Ifc2x3 wrapper with the same members. Its field holds a
			// constant of the Ifc4 nested enum, which is a separate type even though both enums
			// list the same eleven names.
			protected global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal value;
			
			// Starts with value null, as in Ifc2x3.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				60,
				136
			})]
			public Ifc4()
			{
			}
			
			// Typed as the Ifc4 enum, so the result cannot be mixed up with an Ifc2x3 constant at
			// compile time.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal getValue()
			{
				return value;
			}
			
			// Same parsing as the Ifc2x3 version, but against the Ifc4 enum, so the stored
			// constant always belongs to this edition.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				86,
				108
			})]
			public override void setValue(string str)
			{
				value = global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal.valueOf(str);
			}
			
			// Takes only an Ifc4 constant. The parameter type rules out the Ifc2x3 enum at compile
			// time.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				64,
				136,
				103
			})]
			public Ifc4(com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal ileseiilese) : this()
			{
				this.value = ileseiilese;
			}
			
			// Parses the name during construction via the overridden setValue(string). new
			// Ifc4("NOTDEFINED") holds NOTDEFINED.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				69,
				136,
				105
			})]
			public Ifc4(string str) : this()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			// The cast admits Ifc4 constants and null. An Ifc2x3 constant with the same name still
			// throws, because the two enums are unrelated types.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				81,
				108
			})]
			public virtual void setValue(object obj)
			{
				value = (com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal)obj;
			}
			
			// Always produces an Ifc4 wrapper, keeping the copy in the original's edition while
			// sharing its constant.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				91,
				102,
				108
			})]
			public override object clone()
			{
				com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4 copy = new com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4();
				copy.setValue((object)value);
				return copy;
			}
			
			// Same rule as in Ifc2x3: the name, or "null" when unset.
			[global::IKVM.Attributes.LineNumberTable(148)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				string result;
				if (value == null)
				{
					result = "null";
				}
				else
				{
					result = value.toString();
				}
				return result;
			}
			
			// Identical to the Ifc2x3 result.
			public override string getClassName()
			{
				return "IfcLightEmissionSourceEnum";
			}
			
			// COMPACTFLUORESCENT gives "IFCLIGHTEMISSIONSOURCEENUM(.COMPACTFLUORESCENT.)" with b
			// true and ".COMPACTFLUORESCENT." with b false. value must be set first.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				103,
				130,
				127,
				21
			})]
			public override string getStepParameter(bool b)
			{
				int num = b ? 1 : 0;
				string result;
				if (num != 0)
				{
					result = string.Concat("IFCLIGHTEMISSIONSOURCEENUM(.", value.toString(), ".)");
				}
				else
				{
					result = string.Concat(".", value.toString(), ".");
				}
				return result;
			}
			
			// Bridge to getValue, widened to java.lang.Enum, used by the explicit interface member
			// below.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable(1)]
			public virtual global::java.lang.Enum getValueBridge()
			{
				return getValue();
			}
			
			// Same reference-wrapping conversion to java.lang.Cloneable as in Ifc2x3.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(Ifc4 A_0)
			{
				global::java.lang.Cloneable result = default(global::java.lang.Cloneable);
				result.__ref = A_0;
				return result;
			}
			
			// Interface calls get the Ifc4 constant as java.lang.Enum.
			[global::IKVM.Attributes.HideFromJava]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.getValue()
			{
				return getValueBridge();
			}
			
			[Serializable]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcLightEmissionSourceEnum$Ifc4$IfcLightEmissionSource" +
				"Enum_internal;>;")]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed partial class IfcLightEmissionSourceEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Same ordinal-ordered array as in the Ifc2x3 enum, but holding the Ifc4
				/// instances.
				/// </summary>
				private static readonly IfcLightEmissionSourceEnum_internal[] allValues;
				private static readonly IfcLightEmissionSourceEnum_internal compactFluorescent;
				private static readonly IfcLightEmissionSourceEnum_internal fluorescent;
				private static readonly IfcLightEmissionSourceEnum_internal highPressureMercury;
				private static readonly IfcLightEmissionSourceEnum_internal highPressureSodium;
				private static readonly IfcLightEmissionSourceEnum_internal lightEmittingDiode;
				private static readonly IfcLightEmissionSourceEnum_internal lowPressureSodium;
				private static readonly IfcLightEmissionSourceEnum_internal lowVoltageHalogen;
				private static readonly IfcLightEmissionSourceEnum_internal mainVoltageHalogen;
				private static readonly IfcLightEmissionSourceEnum_internal metalHalide;
				private static readonly IfcLightEmissionSourceEnum_internal tungstenFilament;
				private static readonly IfcLightEmissionSourceEnum_internal notDefined;
				
				/// <summary>
				/// Private, so only the eleven Ifc4 constants below exist.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(93)]
				private IfcLightEmissionSourceEnum_internal(string A_1, int A_2) : base(A_1, A_2)
				{
					global::System.GC.KeepAlive(this);
				}
				
				/// <summary>
				/// Copy length 11, as in the Ifc2x3 version. It must stay in step with the static
				/// constructor below.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal[] array = new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal[11];
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(allValues, 0, array, 0, 11);
					return array;
				}
				
				/// <summary>
				/// Looks up only among Ifc4 constants. The same name in both editions yields two
				/// different objects.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal>.Value, str);
				}
				
				/// <summary>
				/// Ordinal 0. It is a different object from the Ifc2x3 COMPACTFLUORESCENT, even
				/// though name and ordinal match.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal COMPACTFLUORESCENT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return compactFluorescent;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal FLUORESCENT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return fluorescent;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal HIGHPRESSUREMERCURY
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return highPressureMercury;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal HIGHPRESSURESODIUM
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return highPressureSodium;
					}
				}
				
				/// <summary>
				/// Ordinal 4, matching its position in the Ifc2x3 enum.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal LIGHTEMITTINGDIODE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return lightEmittingDiode;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal LOWPRESSURESODIUM
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return lowPressureSodium;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal LOWVOLTAGEHALOGEN
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return lowVoltageHalogen;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal MAINVOLTAGEHALOGEN
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return mainVoltageHalogen;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal METALHALIDE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return metalHalide;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal TUNGSTENFILAMENT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return tungstenFilament;
					}
				}
				
				/// <summary>
				/// Ordinal 10, the last element of values().
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return notDefined;
					}
				}
				
				/// <summary>
				/// Assigns ordinals 0 to 10 in declaration order and fills allValues in the same
				/// order, after every field is set. The Ifc4 and Ifc2x3 enums are each initialized
				/// independently, on their own first use.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					45,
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
					241,
					52
				})]
				static IfcLightEmissionSourceEnum_internal()
				{
					compactFluorescent = new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal("COMPACTFLUORESCENT", 0);
					fluorescent = new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal("FLUORESCENT", 1);
					highPressureMercury = new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal("HIGHPRESSUREMERCURY", 2);
					highPressureSodium = new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal("HIGHPRESSURESODIUM", 3);
					lightEmittingDiode = new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal("LIGHTEMITTINGDIODE", 4);
					lowPressureSodium = new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal("LOWPRESSURESODIUM", 5);
					lowVoltageHalogen = new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal("LOWVOLTAGEHALOGEN", 6);
					mainVoltageHalogen = new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal("MAINVOLTAGEHALOGEN", 7);
					metalHalide = new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal("METALHALIDE", 8);
					tungstenFilament = new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal("TUNGSTENFILAMENT", 9);
					notDefined = new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal("NOTDEFINED", 10);
					allValues = new global::com.solnero.ifctoolbox.ifc.IfcLightEmissionSourceEnum.Ifc4.IfcLightEmissionSourceEnum_internal[]
					{
						compactFluorescent,
						fluorescent,
						highPressureMercury,
						highPressureSodium,
						lightEmittingDiode,
						lowPressureSodium,
						lowVoltageHalogen,
						mainVoltageHalogen,
						metalHalide,
						tungstenFilament,
						notDefined
					};
				}
			}
		}
	}
}
