/*
 * Holds one value of the IFC electric heater type enumeration in a mutable wrapper. The Ifc2x3
 * class stores one constant of its nested five-value enum, which extends java.lang.Enum. Values
 * come in as a constant through setValue(object) or a constructor, or as an exact name through
 * setValue(string), which calls the nested enum's valueOf. getValue returns the constant, either
 * typed or as java.lang.Enum through the interface. getStepParameter writes the name between dots,
 * wrapped in IFCELECTRICHEATERTYPEENUM(...) for a select, and toString prints the bare name or
 * "null".
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[]
	{
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	[SourceFile("SourceFile")]
	public partial interface IfcElectricHeaterTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		// Takes a constant of the implementing class's nested enum; any other type fails the cast.
		void setValue(object obj);

		// Returns the current constant as java.lang.Enum, or null while unset.
		java.lang.Enum getValue();

		void setValue(string str);

		[InnerClass(null, Modifiers.Public | Modifiers.Static), Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcElectricHeaterTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		[SourceFile("SourceFile")]
		public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, IfcElectricHeaterTypeEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			// Current constant; null until set, and clones share the same single instance.
			protected global::com.solnero.ifctoolbox.ifc.IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal value;
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				12, 102,
				108
			})]
			public override object clone()
			{
				// The argument is typed as the nested enum, so setValue(object) is chosen and the
				// constant is copied by reference without a name lookup; a null value stays null.
				global::com.solnero.ifctoolbox.ifc.IfcElectricHeaterTypeEnum.Ifc2x3 ifc2x;
				((IfcElectricHeaterTypeEnum)(ifc2x = new global::com.solnero.ifctoolbox.ifc.IfcElectricHeaterTypeEnum.Ifc2x3())).setValue(this.value);
				return ifc2x;
			}

			// Starts unset; clone() assigns the value right after construction.
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				159, 173,
				136
			})]
			public Ifc2x3()
			{
			}

			public virtual global::com.solnero.ifctoolbox.ifc.IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal getValue()
			{
				return this.value;
			}

			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				7,
				108
			})]
			public override void setValue(string str)
			{
				// The lookup runs before the assignment, so a name such as "CHP", or
				// "electricmatheater" with the wrong case, throws and keeps the old value.
				this.value = global::com.solnero.ifctoolbox.ifc.IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal.valueOf(str);
			}

			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				159, 177,
				136,
				103
			})]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal iehteiiehte)
			{
				// Stores the constant unchecked; null gives an unset holder.
				this.value = iehteiiehte;
			}

			// Name-based constructor; the ENUM cast still dispatches to the setValue(string)
			// override, so an unknown name throws from the constructor.
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				159, 182,
				136,
				105
			})]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[]
			{
				2,
				108
			})]
			public virtual void setValue(object obj)
			{
				// Throws InvalidCastException for a string or for any constant not of this enum,
				// such as one of the generator enum constants.
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal)obj;
			}

			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(69)]
			public override string toString()
			{
				string result;
				// An unset holder prints "null" instead of throwing.
				if (this.value == null)
				{
					result = "null";
				}
				else
				{
					result = this.value.toString();
				}
				return result;
			}

			public override string getClassName()
			{
				// Returns the entity name without any schema version.
				return "IfcElectricHeaterTypeEnum";
			}

			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				159,
				123,
				162,
				127,
				21
			})]
			public override string getStepParameter(bool isSelect)
			{
				// With ELECTRICMATHEATER, true gives
				// IFCELECTRICHEATERTYPEENUM(.ELECTRICMATHEATER.) and false gives
				// .ELECTRICMATHEATER.; value must be set, because neither branch checks for null.
				if (isSelect)
				{
					return global::java.lang.String.newhelper(new StringBuilder("IFCELECTRICHEATERTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				return new StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			[HideFromJava]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcElectricHeaterTypeEnum.getValue()
			{
				// Widens the typed getter's result for the interface.
				return this.getValue();
			}

			[Serializable, InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcElectricHeaterTypeEnum$Ifc2x3$IfcElectricHeaterTypeEnum_internal;>;"), SourceFile("SourceFile"), Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed partial class IfcElectricHeaterTypeEnum_internal : global::java.lang.Enum
			{
				private static readonly IfcElectricHeaterTypeEnum_internal electricPointHeaterValue;
				private static readonly IfcElectricHeaterTypeEnum_internal electricCableHeaterValue;
				private static readonly IfcElectricHeaterTypeEnum_internal electricMatHeaterValue;
				private static readonly IfcElectricHeaterTypeEnum_internal userDefinedValue;
				private static readonly IfcElectricHeaterTypeEnum_internal notDefinedValue;
				/// <summary>
				/// Holds the five constants in ordinal order; the array is private so that values()
				/// can return copies.
				/// </summary>
				private static readonly IfcElectricHeaterTypeEnum_internal[] allValues;
				[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// Stores the name and ordinal in java.lang.Enum; the constructor is private, so
				/// the static constructor is the only source of constants.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(20)]
				private IfcElectricHeaterTypeEnum_internal(string A_1, int A_2) : base(A_1, A_2)
				{
					GC.KeepAlive(this);
				}

				[LineNumberTable(new byte[]
				{
					159,
					164,
					112,
					112,
					112,
					112,
					240,
					58
				})]
				static IfcElectricHeaterTypeEnum_internal()
				{
					// Ordinals follow creation order: ELECTRICPOINTHEATER 0, ELECTRICCABLEHEATER
					// 1, ELECTRICMATHEATER 2, USERDEFINED 3, NOTDEFINED 4.
					global::com.solnero.ifctoolbox.ifc.IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal.electricPointHeaterValue = new global::com.solnero.ifctoolbox.ifc.IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal("ELECTRICPOINTHEATER", 0);
					global::com.solnero.ifctoolbox.ifc.IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal.electricCableHeaterValue = new global::com.solnero.ifctoolbox.ifc.IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal("ELECTRICCABLEHEATER", 1);
					global::com.solnero.ifctoolbox.ifc.IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal.electricMatHeaterValue = new global::com.solnero.ifctoolbox.ifc.IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal("ELECTRICMATHEATER", 2);
					global::com.solnero.ifctoolbox.ifc.IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal.userDefinedValue = new global::com.solnero.ifctoolbox.ifc.IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal("USERDEFINED", 3);
					global::com.solnero.ifctoolbox.ifc.IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal.notDefinedValue = new global::com.solnero.ifctoolbox.ifc.IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal("NOTDEFINED", 4);
					global::com.solnero.ifctoolbox.ifc.IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal[]
					{
						global::com.solnero.ifctoolbox.ifc.IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal.electricPointHeaterValue,
						global::com.solnero.ifctoolbox.ifc.IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal.electricCableHeaterValue,
						global::com.solnero.ifctoolbox.ifc.IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal.electricMatHeaterValue,
						global::com.solnero.ifctoolbox.ifc.IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal.userDefinedValue,
						global::com.solnero.ifctoolbox.ifc.IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal.notDefinedValue
					};
				}

				[LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal[]array;
					// Returns a fresh copy of fixed length 5, which must match allValues if
					// constants are added or removed.
					ByteCodeHelper.arraycopy_fast(global::com.solnero.ifctoolbox.ifc.IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal.allValues, 0, (Array)(array = new global::com.solnero.ifctoolbox.ifc.IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal[5]), 0, 5);
					return array;
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal valueOf(string str)
				{
					// Matches the exact, case-sensitive name through java.lang.Enum.valueOf; an
					// unknown name throws IllegalArgumentException.
					return (global::com.solnero.ifctoolbox.ifc.IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal)global::java.lang.Enum.valueOf(ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each property returns the single instance made in the static constructor, so ==
				/// comparison between constants is valid.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal ELECTRICPOINTHEATER
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal.electricPointHeaterValue;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal ELECTRICCABLEHEATER
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal.electricCableHeaterValue;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal ELECTRICMATHEATER
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal.electricMatHeaterValue;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal.userDefinedValue;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcElectricHeaterTypeEnum.Ifc2x3.IfcElectricHeaterTypeEnum_internal.notDefinedValue;
					}
				}
			}
		}
	}
}
