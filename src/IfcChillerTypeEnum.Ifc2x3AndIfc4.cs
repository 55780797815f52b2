/*
 * Wraps the chiller type code of a building model in a value object, in two parallel variants for
 * the Ifc2x3 and Ifc4 schemas. Each variant holds one constant of its own nested Java-style enum,
 * which is set by name through setValue(string), by constant through the constructor or
 * setValue(object), or copied by clone. The value is written out as a dot-delimited enumeration
 * literal, optionally wrapped in the type name. The outer interface exposes the constant only as
 * java.lang.Enum, so callers can read either variant without knowing its nested type. The two
 * nested enums have the same names and ordinals but are distinct types.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.runtime;
using java.io;
using java.lang;
using java.util;
using Class = java.lang.Class;
using ArrayList = System.Collections.ArrayList;
using ClassNotFoundException = java.lang.ClassNotFoundException;
using RuntimeException = System.Exception;
using String = System.String;
using Throwable = System.Exception;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new[]
	{
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	[SourceFile("SourceFile")]
	public partial interface IfcChillerTypeEnum : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
	{
		// Each variant implements this through getValueBridge, which widens its typed getValue
		// result to java.lang.Enum.
		java.lang.Enum getValue();

		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new[]
		{
			"com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		[SourceFile("SourceFile")]
		public class Ifc2x3 : ENUM, IfcChillerTypeEnum, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface
		{
			// Null until a constructor or setter assigns it; the parameterless constructor leaves
			// it null.
			private Ifc2x3.IfcChillerTypeEnum_internal value;

			// The current constant goes through setValue(object), because its type is not string.
			// Enum constants are single shared instances, so the copy and the original refer to
			// the same constant, and a null value is copied as null.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				12,
				102,
				108
			})]
			public override object clone()
			{
				Ifc2x3 copy;
				(copy = new Ifc2x3()).setValue(value);
				return copy;
			}

			// Leaves value null, so a setter must run before getStepParameter, which calls
			// value.toString() without a null check.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159,
				173,
				136
			})]
			
			public Ifc2x3()
			{
			}

			public virtual Ifc2x3.IfcChillerTypeEnum_internal getValue()
			{
				return value;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				7,
				108
			})]
			public override void setValue(string str)
			{
				// Matching is exact and case-sensitive: "AIRCOOLED" yields AIRCOOLED, but
				// "AirCooled" makes valueOf throw before the assignment, so the old value stays.
				value = Ifc2x3.IfcChillerTypeEnum_internal.valueOf(str);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159,
				177,
				136,
				103
			})]
			
			public Ifc2x3(Ifc2x3.IfcChillerTypeEnum_internal enumValue)
			{
				value = enumValue;
			}

			// The cast selects the base ENUM setValue(string), which dispatches to the override
			// above, so construction parses names by the same rules.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159,
				182,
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
				// Anything other than this variant's nested enum throws InvalidCastException,
				// including the Ifc4 constant of the same name. Null passes the cast and clears
				// the value.
				value = (Ifc2x3.IfcChillerTypeEnum_internal) obj;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(69)]
			public override string toString()
			{
				// Guards the null case, so printing an unset instance gives the text "null"
				// instead of throwing.
				return value == null ? "null" : value.toString();
			}

			public override string getClassName()
			{
				// Both schema variants report the same name, so this cannot tell them apart.
				return "IfcChillerTypeEnum";
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159,
				123,
				162,
				127,
				21
			})]
			public override string getStepParameter(bool withTypeName)
			{
				// For HEATRECOVERY, true gives "IFCCHILLERTYPEENUM(.HEATRECOVERY.)" and false
				// gives ".HEATRECOVERY.". Either branch throws when value is null.
				if (withTypeName)
				{
					return java.lang.String.newhelper(new StringBuilder().append("IFCCHILLERTYPEENUM(.").append(value.toString()).append(".)").toString());
				}
				return new StringBuilder().append(".").append(value.toString()).append(".").toString();
			}

			// Widens the typed getValue result to java.lang.Enum; the explicit interface method
			// below calls it to satisfy the outer interface.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			public virtual java.lang.Enum getValueBridge()
			{
				return getValue();
			}

			[HideFromJava]
			public static implicit operator java.lang.Cloneable(Ifc2x3 instance)
			{
				// Builds the Cloneable wrapper by storing the instance in __ref, so the wrapper
				// refers to this instance rather than a copy.
				java.lang.Cloneable cloneable = default(java.lang.Cloneable);
				cloneable.__ref = instance;
				return cloneable;
			}

			[HideFromJava]
			java.lang.Enum IfcChillerTypeEnum.getValue()
			{
				return getValueBridge();
			}

			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcChillerTypeEnum$Ifc2x3$IfcChillerTypeEnum_internal;>;")]
			[SourceFile("SourceFile")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed class IfcChillerTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// The five constants are created once in the static constructor and exposed
				/// read-only through the upper-case properties below.
				/// </summary>
				private static readonly IfcChillerTypeEnum_internal airCooled;

				private static readonly IfcChillerTypeEnum_internal waterCooled;

				private static readonly IfcChillerTypeEnum_internal heatRecovery;

				private static readonly IfcChillerTypeEnum_internal userDefined;

				private static readonly IfcChillerTypeEnum_internal notDefined;

				/// <summary>
				/// Holds the constants in ordinal order, so each index equals that constant's
				/// ordinal.
				/// </summary>
				private static readonly IfcChillerTypeEnum_internal[] __values;

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(20)]
				
				private IfcChillerTypeEnum_internal(string name, int ordinal)
					: base(name, ordinal)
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
				static IfcChillerTypeEnum_internal()
				{
					// The name strings are what valueOf matches and what toString returns.
					// Ordinals 0 to 4 follow the order of these lines.
					airCooled = new IfcChillerTypeEnum_internal("AIRCOOLED", 0);
					waterCooled = new IfcChillerTypeEnum_internal("WATERCOOLED", 1);
					heatRecovery = new IfcChillerTypeEnum_internal("HEATRECOVERY", 2);
					userDefined = new IfcChillerTypeEnum_internal("USERDEFINED", 3);
					notDefined = new IfcChillerTypeEnum_internal("NOTDEFINED", 4);
					__values = new IfcChillerTypeEnum_internal[]
					{
						airCooled,
						waterCooled,
						heatRecovery,
						userDefined,
						notDefined
					};
				}

				[LineNumberTable(1)]
				public static IfcChillerTypeEnum_internal[] values()
				{
					IfcChillerTypeEnum_internal[] valuesCopy;
					// The count of 5 is fixed here and must change with the number of constants.
					// Returning a fresh copy keeps callers from changing the shared array.
					ByteCodeHelper.arraycopy_fast(__values, 0, valuesCopy = new IfcChillerTypeEnum_internal[5], 0, 5);
					return valuesCopy;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				public static IfcChillerTypeEnum_internal valueOf(string str)
				{
					// Looks up the constant by exact name through the class literal. An unknown
					// name throws IllegalArgumentException, and a null name throws
					// NullPointerException.
					return (IfcChillerTypeEnum_internal) java.lang.Enum.valueOf(ClassLiteral<IfcChillerTypeEnum_internal>.Value, str);
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcChillerTypeEnum_internal AIRCOOLED
				{
					[HideFromJava]
					get
					{
						return airCooled;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcChillerTypeEnum_internal WATERCOOLED
				{
					[HideFromJava]
					get
					{
						return waterCooled;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcChillerTypeEnum_internal HEATRECOVERY
				{
					[HideFromJava]
					get
					{
						return heatRecovery;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcChillerTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcChillerTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return notDefined;
					}
				}
			}
		}

		// Behaves like Ifc2x3 but uses its own nested enum type, so constants from the two
		// variants are not interchangeable.
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new[]
		{
			"com.solnero.ifctoolbox.ifc.IfcChillerTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		[SourceFile("SourceFile")]
		public class Ifc4 : ENUM, IfcChillerTypeEnum, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface
		{
			private Ifc4.IfcChillerTypeEnum_internal value;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				79,
				102,
				108
			})]
			public override object clone()
			{
				Ifc4 copy;
				(copy = new Ifc4()).setValue(value);
				return copy;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				48,
				136
			})]
			
			public Ifc4()
			{
			}

			public virtual Ifc4.IfcChillerTypeEnum_internal getValue()
			{
				return value;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				74,
				108
			})]
			public override void setValue(string str)
			{
				// Parses with the same exact-name rules as the Ifc2x3 variant, but looks names up
				// only in the Ifc4 nested enum.
				value = Ifc4.IfcChillerTypeEnum_internal.valueOf(str);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				52,
				136,
				103
			})]
			
			public Ifc4(Ifc4.IfcChillerTypeEnum_internal enumValue)
			{
				value = enumValue;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				57,
				136,
				105
			})]
			
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[]
			{
				69,
				108
			})]
			public virtual void setValue(object obj)
			{
				// Rejects Ifc2x3 constants with InvalidCastException even when their names match.
				value = (Ifc4.IfcChillerTypeEnum_internal) obj;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(136)]
			public override string toString()
			{
				return value == null ? "null" : value.toString();
			}

			public override string getClassName()
			{
				return "IfcChillerTypeEnum";
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159,
				106,
				130,
				127,
				21
			})]
			public override string getStepParameter(bool withTypeName)
			{
				if (withTypeName)
				{
					// Writes the same literal form as the Ifc2x3 variant; a null value throws here
					// too.
					return java.lang.String.newhelper(new StringBuilder().append("IFCCHILLERTYPEENUM(.").append(value.toString()).append(".)").toString());
				}
				return new StringBuilder().append(".").append(value.toString()).append(".").toString();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			public virtual java.lang.Enum getValueBridge()
			{
				return getValue();
			}

			[HideFromJava]
			public static implicit operator java.lang.Cloneable(Ifc4 instance)
			{
				java.lang.Cloneable cloneable = default(java.lang.Cloneable);
				cloneable.__ref = instance;
				return cloneable;
			}

			[HideFromJava]
			java.lang.Enum IfcChillerTypeEnum.getValue()
			{
				return getValueBridge();
			}

			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcChillerTypeEnum$Ifc4$IfcChillerTypeEnum_internal;>;")]
			[SourceFile("SourceFile")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed class IfcChillerTypeEnum_internal : java.lang.Enum
			{
				private static readonly IfcChillerTypeEnum_internal airCooled;

				private static readonly IfcChillerTypeEnum_internal waterCooled;

				private static readonly IfcChillerTypeEnum_internal heatRecovery;

				private static readonly IfcChillerTypeEnum_internal userDefined;

				private static readonly IfcChillerTypeEnum_internal notDefined;

				private static readonly IfcChillerTypeEnum_internal[] __values;

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(87)]
				
				private IfcChillerTypeEnum_internal(string name, int ordinal)
					: base(name, ordinal)
				{
					GC.KeepAlive(this);
				}

				[LineNumberTable(new byte[]
				{
					39,
					112,
					112,
					112,
					112,
					240,
					58
				})]
				static IfcChillerTypeEnum_internal()
				{
					airCooled = new IfcChillerTypeEnum_internal("AIRCOOLED", 0);
					waterCooled = new IfcChillerTypeEnum_internal("WATERCOOLED", 1);
					heatRecovery = new IfcChillerTypeEnum_internal("HEATRECOVERY", 2);
					userDefined = new IfcChillerTypeEnum_internal("USERDEFINED", 3);
					notDefined = new IfcChillerTypeEnum_internal("NOTDEFINED", 4);
					__values = new IfcChillerTypeEnum_internal[]
					{
						airCooled,
						waterCooled,
						heatRecovery,
						userDefined,
						notDefined
					};
				}

				[LineNumberTable(1)]
				public static IfcChillerTypeEnum_internal[] values()
				{
					IfcChillerTypeEnum_internal[] valuesCopy;
					// The length of 5 must match the five constants created in the static
					// constructor.
					ByteCodeHelper.arraycopy_fast(__values, 0, valuesCopy = new IfcChillerTypeEnum_internal[5], 0, 5);
					return valuesCopy;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				public static IfcChillerTypeEnum_internal valueOf(string str)
				{
					return (IfcChillerTypeEnum_internal) java.lang.Enum.valueOf(ClassLiteral<IfcChillerTypeEnum_internal>.Value, str);
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcChillerTypeEnum_internal AIRCOOLED
				{
					[HideFromJava]
					get
					{
						return airCooled;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcChillerTypeEnum_internal WATERCOOLED
				{
					[HideFromJava]
					get
					{
						return waterCooled;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcChillerTypeEnum_internal HEATRECOVERY
				{
					[HideFromJava]
					get
					{
						return heatRecovery;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcChillerTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcChillerTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return notDefined;
					}
				}
			}
		}
	}
}
