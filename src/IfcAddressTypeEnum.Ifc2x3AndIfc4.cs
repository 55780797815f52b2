/*
 * Wraps the address-type enumeration for two schema editions, each as a class holding one constant
 * of its own nested Java-style enum of five names. A value is set by a constructor, by parsing its
 * exact name with setValue(string), or by passing a constant to setValue(object). It is read back
 * typed through getValue, or as java.lang.Enum through the interface. toString gives the bare
 * name, getStepParameter writes it in STEP dotted form, and clone builds a new wrapper sharing the
 * same constant. The Ifc2x3 and Ifc4 classes repeat the same logic, but their constants are
 * distinct types and do not mix.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[]
	{
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	[SourceFile("SourceFile")]
	public partial interface IfcAddressTypeEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		[SourceFile("SourceFile")]
		public partial class Ifc2x3 : com.solnero.step.core.ENUM, com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
		{
			// Holds the current constant. It stays null after the no-argument constructor until a
			// setValue call, and subclasses can read it directly.
			protected com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc2x3.IfcAddressTypeEnum_internal value;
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

			// Returns the typed constant, or null if none was set. The interface's untyped
			// getValue reaches this method through getEnumValue.
			public virtual com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc2x3.IfcAddressTypeEnum_internal getValue()
			{
				return value;
			}

			// Parses by exact, case-sensitive constant name through
			// IfcAddressTypeEnum_internal.valueOf. "HOME" gives HOME, while "home" or an unknown
			// name makes java.lang.Enum.valueOf throw IllegalArgumentException and leaves value
			// unchanged.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				7,
				108
			})]
			public override void setValue(string str)
			{
				value = com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc2x3.IfcAddressTypeEnum_internal.valueOf(str);
			}

			// Stores the given constant as is, including null.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159,
				177,
				136,
				103
			})]
			public Ifc2x3(com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc2x3.IfcAddressTypeEnum_internal iateiiate)
			{
				value = iateiiate;
			}

			// Routes the name through the virtual setValue(string), so the override above parses
			// it and a bad name makes construction throw.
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

			// Takes a constant as object and casts it. Null is stored, while an object of any
			// other type, including the Ifc4 constant type, throws InvalidCastException before
			// value changes.
			[LineNumberTable(new byte[]
			{
				2,
				108
			})]
			public virtual void setValue(object obj)
			{
				value = (IfcAddressTypeEnum.Ifc2x3.IfcAddressTypeEnum_internal)obj;
			}

			// Returns a new wrapper holding the same constant rather than a copy of it, since each
			// enum constant exists once per type. The clone and the original can then be
			// reassigned independently.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				12,
				102,
				108
			})]
			public override object clone()
			{
				Ifc2x3 clone2;
				((com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum)(clone2 = new Ifc2x3())).setValue((object)this.value);
				return clone2;
			}

			// Gives the literal text "null" when nothing is set, otherwise the constant's name,
			// such as DISTRIBUTIONPOINT.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(69)]
			public override string toString()
			{
				if (this.value == null)
				{
					return "null";
				}

				return this.value.toString();
			}

			public override string getClassName()
			{
				return "IfcAddressTypeEnum";
			}

			// Formats the value for a STEP file. With true it is typed, as
			// IFCADDRESSTYPEENUM(.OFFICE.), and with false it is the bare dotted form .OFFICE. It
			// expects a value to be set, because unlike toString it does not check for null.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159,
				123,
				162,
				127,
				21
			})]
			public override string getStepParameter(bool b)
			{
				// The flag is turned into 0 or 1 and tested, so a true input takes the typed
				// branch.
				int b2 = b ? 1 : 0;
				if (b2 != 0)
				{
					return java.lang.String.newhelper(new java.lang.StringBuilder("IFCADDRESSTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}

				return new java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			// Bridges the typed getValue to the java.lang.Enum return type that the interface
			// needs.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			public virtual java.lang.Enum getEnumValue()
			{
				return getValue();
			}

			// Lets an instance be passed where java.lang.Cloneable is expected by storing it as
			// the wrapper's reference.
			[HideFromJava]
			public static implicit operator java.lang.Cloneable(Ifc2x3 instance)
			{
				java.lang.Cloneable result;
				result.__ref = instance;
				return result;
			}

			// Interface view of the value; it returns the same constant object as the typed
			// getValue.
			[HideFromJava]
			java.lang.Enum IfcAddressTypeEnum.getValue()
			{
				return getEnumValue();
			}

			// Five constants with ordinals 0 to 4 in declaration order, which fixes their order in
			// values() and in java.lang.Enum comparisons.
			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcAddressTypeEnum$Ifc2x3$IfcAddressTypeEnum_internal;>;")]
			[SourceFile("SourceFile")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed class IfcAddressTypeEnum_internal : java.lang.Enum
			{
				private static readonly com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc2x3.IfcAddressTypeEnum_internal office;

				private static readonly com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc2x3.IfcAddressTypeEnum_internal site;

				private static readonly com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc2x3.IfcAddressTypeEnum_internal home;

				private static readonly com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc2x3.IfcAddressTypeEnum_internal distributionPoint;

				private static readonly com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc2x3.IfcAddressTypeEnum_internal userDefined;

				/// <summary>
				/// Master list in ordinal order; values() hands out copies of it, never the array
				/// itself.
				/// </summary>
				private static readonly com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc2x3.IfcAddressTypeEnum_internal[] allValues;

				[SpecialName]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static void ensureInitialized()
				{
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(20)]
				private IfcAddressTypeEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Creates each constant once with its STEP name and ordinal, then fills allValues
				/// in the same order, so allValues[i] has ordinal i.
				/// </summary>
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
				static IfcAddressTypeEnum_internal()
				{
					office = new com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc2x3.IfcAddressTypeEnum_internal("OFFICE", 0);
					site = new com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc2x3.IfcAddressTypeEnum_internal("SITE", 1);
					home = new com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc2x3.IfcAddressTypeEnum_internal("HOME", 2);
					distributionPoint = new com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc2x3.IfcAddressTypeEnum_internal("DISTRIBUTIONPOINT", 3);
					userDefined = new com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc2x3.IfcAddressTypeEnum_internal("USERDEFINED", 4);
					allValues = new com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc2x3.IfcAddressTypeEnum_internal[]
					{
						office,
						site,
						home,
						distributionPoint,
						userDefined
					};
				}

				/// <summary>
				/// Copies the five entries into a new array on each call, so a caller that changes
				/// the result leaves allValues intact.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcAddressTypeEnum.Ifc2x3.IfcAddressTypeEnum_internal[] values()
				{
					IfcAddressTypeEnum.Ifc2x3.IfcAddressTypeEnum_internal[] array;
					ByteCodeHelper.arraycopy_fast(allValues, 0, array = new IfcAddressTypeEnum.Ifc2x3.IfcAddressTypeEnum_internal[5], 0, 5);
					return array;
				}

				/// <summary>
				/// Looks up a constant by its exact name among this type's constants. A null name
				/// throws NullPointerException and an unknown name throws IllegalArgumentException.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				public static IfcAddressTypeEnum.Ifc2x3.IfcAddressTypeEnum_internal valueOf(string str)
				{
					return (IfcAddressTypeEnum.Ifc2x3.IfcAddressTypeEnum_internal)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<IfcAddressTypeEnum.Ifc2x3.IfcAddressTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// These accessors expose the private static constants. Each returns the same
				/// instance on every call, so comparing with == works.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcAddressTypeEnum.Ifc2x3.IfcAddressTypeEnum_internal OFFICE
				{
					[HideFromJava]
					get
					{
						return office;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcAddressTypeEnum.Ifc2x3.IfcAddressTypeEnum_internal SITE
				{
					[HideFromJava]
					get
					{
						return site;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcAddressTypeEnum.Ifc2x3.IfcAddressTypeEnum_internal HOME
				{
					[HideFromJava]
					get
					{
						return home;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcAddressTypeEnum.Ifc2x3.IfcAddressTypeEnum_internal DISTRIBUTIONPOINT
				{
					[HideFromJava]
					get
					{
						return distributionPoint;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcAddressTypeEnum.Ifc2x3.IfcAddressTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return userDefined;
					}
				}
			}
		}

		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		[SourceFile("SourceFile")]
		public partial class Ifc4 : com.solnero.step.core.ENUM, com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
		{
			// Same role as the Ifc2x3 field but typed to the Ifc4 constants, so a wrapper of one
			// edition cannot hold the other's constant.
			protected com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc4.IfcAddressTypeEnum_internal value;
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				48,
				136
			})]
			public Ifc4()
			{
			}

			public virtual com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc4.IfcAddressTypeEnum_internal getValue()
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
				value = com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc4.IfcAddressTypeEnum_internal.valueOf(str);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				52,
				136,
				103
			})]
			public Ifc4(com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc4.IfcAddressTypeEnum_internal iateiiate)
			{
				value = iateiiate;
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
				// The cast targets the Ifc4 constant type, so passing an Ifc2x3 constant with the
				// same name still throws InvalidCastException.
				value = (IfcAddressTypeEnum.Ifc4.IfcAddressTypeEnum_internal)obj;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				79,
				102,
				108
			})]
			public override object clone()
			{
				// setValue(object) is reached through the interface cast. Since the copied value
				// already has the right type, the cast inside cannot fail.
				Ifc4 clone2;
				((com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum)(clone2 = new Ifc4())).setValue((object)this.value);
				return clone2;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(136)]
			public override string toString()
			{
				if (this.value == null)
				{
					return "null";
				}

				return this.value.toString();
			}

			public override string getClassName()
			{
				return "IfcAddressTypeEnum";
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
			public override string getStepParameter(bool b)
			{
				int b2 = b ? 1 : 0;
				if (b2 != 0)
				{
					// For a HOME value the output is IFCADDRESSTYPEENUM(.HOME.) when typed and
					// .HOME. when untyped, the same text the Ifc2x3 form produces.
					return java.lang.String.newhelper(new java.lang.StringBuilder("IFCADDRESSTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}

				return new java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			public virtual java.lang.Enum getEnumValue()
			{
				return getValue();
			}

			[HideFromJava]
			public static implicit operator java.lang.Cloneable(Ifc4 instance)
			{
				java.lang.Cloneable result;
				result.__ref = instance;
				return result;
			}

			[HideFromJava]
			java.lang.Enum IfcAddressTypeEnum.getValue()
			{
				return getEnumValue();
			}

			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcAddressTypeEnum$Ifc4$IfcAddressTypeEnum_internal;>;")]
			[SourceFile("SourceFile")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed class IfcAddressTypeEnum_internal : java.lang.Enum
			{
				private static readonly com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc4.IfcAddressTypeEnum_internal office;

				private static readonly com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc4.IfcAddressTypeEnum_internal site;

				private static readonly com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc4.IfcAddressTypeEnum_internal home;

				private static readonly com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc4.IfcAddressTypeEnum_internal distributionPoint;

				private static readonly com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc4.IfcAddressTypeEnum_internal userDefined;

				private static readonly com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc4.IfcAddressTypeEnum_internal[] allValues;

				[SpecialName]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static void ensureInitialized()
				{
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(87)]
				private IfcAddressTypeEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Same names and ordinals as the Ifc2x3 list, so values() for both editions align
				/// index by index, yet the constants are different objects.
				/// </summary>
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
				static IfcAddressTypeEnum_internal()
				{
					office = new com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc4.IfcAddressTypeEnum_internal("OFFICE", 0);
					site = new com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc4.IfcAddressTypeEnum_internal("SITE", 1);
					home = new com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc4.IfcAddressTypeEnum_internal("HOME", 2);
					distributionPoint = new com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc4.IfcAddressTypeEnum_internal("DISTRIBUTIONPOINT", 3);
					userDefined = new com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc4.IfcAddressTypeEnum_internal("USERDEFINED", 4);
					allValues = new com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc4.IfcAddressTypeEnum_internal[]
					{
						office,
						site,
						home,
						distributionPoint,
						userDefined
					};
				}

				[LineNumberTable(1)]
				public static IfcAddressTypeEnum.Ifc4.IfcAddressTypeEnum_internal[] values()
				{
					IfcAddressTypeEnum.Ifc4.IfcAddressTypeEnum_internal[] array;
					// The fixed length 5 must match allValues; adding a constant means changing
					// both numbers here.
					ByteCodeHelper.arraycopy_fast(allValues, 0, array = new IfcAddressTypeEnum.Ifc4.IfcAddressTypeEnum_internal[5], 0, 5);
					return array;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				public static IfcAddressTypeEnum.Ifc4.IfcAddressTypeEnum_internal valueOf(string str)
				{
					return (IfcAddressTypeEnum.Ifc4.IfcAddressTypeEnum_internal)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<IfcAddressTypeEnum.Ifc4.IfcAddressTypeEnum_internal>.Value, str);
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcAddressTypeEnum.Ifc4.IfcAddressTypeEnum_internal OFFICE
				{
					[HideFromJava]
					get
					{
						return office;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcAddressTypeEnum.Ifc4.IfcAddressTypeEnum_internal SITE
				{
					[HideFromJava]
					get
					{
						return site;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcAddressTypeEnum.Ifc4.IfcAddressTypeEnum_internal HOME
				{
					[HideFromJava]
					get
					{
						return home;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcAddressTypeEnum.Ifc4.IfcAddressTypeEnum_internal DISTRIBUTIONPOINT
				{
					[HideFromJava]
					get
					{
						return distributionPoint;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcAddressTypeEnum.Ifc4.IfcAddressTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return userDefined;
					}
				}
			}
		}
	}
}
