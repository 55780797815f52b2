/*
 * Holds one value of a five-member enumeration of discrete accessory kinds and lets the STEP core
 * clone it, print it and write it as a parameter. Ifc4 keeps the chosen constant in its value
 * field. The field is set by constructor, by constant name through setValue(string) and valueOf,
 * or by a cast in setValue(object). toString and getStepParameter both render the constant's name.
 * The nested IfcDiscreteAccessoryTypeEnum_internal class is a java.lang.Enum subclass whose static
 * constructor creates the five constants with ordinals 0 to 4 and records them in allValues for
 * values() to copy.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using Enum = java.lang.Enum;
using StringBuilder = java.lang.StringBuilder;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	
	public partial interface IfcDiscreteAccessoryTypeEnum : CloneableObject, Cloneable.__Interface, RootInterface
	{
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		
		public partial class Ifc4 : ENUM, IfcDiscreteAccessoryTypeEnum, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface
		{
			// Current constant. The parameterless constructor leaves it null, which toString
			// reports as the text "null".
			protected IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal value;
			[LineNumberTable(new byte[]
			{
				12,
				102,
				108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// The copy gets the same constant reference, since each enum constant exists once
				// and carries no mutable state of its own here.
				Ifc4 ifc = new Ifc4();
				((IfcDiscreteAccessoryTypeEnum)ifc).setValue((object)value);
				return ifc;
			}

			[LineNumberTable(new byte[]
			{
				159,
				173,
				136
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4()
			{
			}

			public virtual IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal getValue()
			{
				return value;
			}

			[LineNumberTable(new byte[]
			{
				7,
				108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				// Enum.valueOf matches the exact constant name and is case-sensitive: "SHOE"
				// resolves but "shoe" or an unknown name throws IllegalArgumentException.
				value = IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[]
			{
				159,
				177,
				136,
				103
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal idateiidate)
			{
				// Stores the given constant as is, null included.
				value = idateiidate;
			}

			// Casting this to ENUM does not bypass the override, because setValue(string) is
			// virtual, so the call still dispatches to Ifc4.setValue and resolves the name through
			// valueOf.
			[LineNumberTable(new byte[]
			{
				159,
				182,
				136,
				105
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(string str)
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
				// A null argument clears the value. An object of any other type makes the cast
				// throw InvalidCastException before the field changes.
				value = (IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal) obj;
			}

			[LineNumberTable(69)]
			[MethodImpl(MethodImplOptions.NoInlining)]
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
				// Returns the schema type name without the Ifc4 part.
				return "IfcDiscreteAccessoryTypeEnum";
			}

			[LineNumberTable(new byte[]
			{
				159,
				123,
				162,
			    127,
				21
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				// With b true and value SHOE the result is "IFCDISCRETEACCESSORYTYPEENUM(.SHOE.)".
				// With b false it is ".SHOE.". The enum does not override toString, so the
				// constant's name is what appears between the dots.
				int num = b ? 1 : 0;
				if (num != 0)
				{
					return new StringBuilder("IFCDISCRETEACCESSORYTYPEENUM(.").append(value.toString()).append(".)").toString();
				}
				return new StringBuilder(".").append(value.toString()).append(".").toString();
			}

			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual Enum getEnumValue()
			{
				// Returns the same constant as getValue(), typed as the base Enum so callers that
				// only know the interface can read it.
				return getValue();
			}

			[HideFromJava]
			public static implicit operator Cloneable(Ifc4 ifc)
			{
				// Wraps this instance as the reference inside a default Cloneable value, so an
				// Ifc4 can be passed where a Cloneable is expected.
				Cloneable cloneable = default(Cloneable);
				cloneable.__ref = ifc;
				return cloneable;
			}

			[HideFromJava]
			Enum IfcDiscreteAccessoryTypeEnum.getValue()
			{
				// The interface's untyped getValue routes through getEnumValue, so both paths
				// return the same object as the typed getValue().
				return getEnumValue();
			}

			[SourceFile("SourceFile")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Serializable]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcDiscreteAccessoryTypeEnum$Ifc4$IfcDiscreteAccessoryTypeEnum_internal;>;")]
			public sealed class IfcDiscreteAccessoryTypeEnum_internal : Enum
			{
				/// <summary>
				/// Each constant lives in one private static field and is exposed through the
				/// matching read-only property below.
				/// </summary>
				private static IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal anchorPlate;

				private static IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal bracket;

				private static IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal shoe;

				private static IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal userDefined;

				private static IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal notDefined;

				/// <summary>
				/// Holds the constants in ordinal order, so allValues[i].ordinal() equals i. For
				/// example, allValues[2] is SHOE with ordinal 2.
				/// </summary>
				private static IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal[] allValues;

				[LineNumberTable(20)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private IfcDiscreteAccessoryTypeEnum_internal(string text, int num) : base(text, num)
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
				static IfcDiscreteAccessoryTypeEnum_internal()
				{
					// The ordinals passed here must follow the order of the allValues array built
					// below. Reordering one without the other would break the
					// allValues[i].ordinal() == i rule.
					anchorPlate = new IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal("ANCHORPLATE", 0);
					bracket = new IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal("BRACKET", 1);
					shoe = new IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal("SHOE", 2);
					userDefined = new IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal("USERDEFINED", 3);
					notDefined = new IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal("NOTDEFINED", 4);
					allValues = new IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal[]
					{
						IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal.anchorPlate,
						IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal.bracket,
						IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal.shoe,
						IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal.userDefined,
						IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal.notDefined
					};
				}

				[LineNumberTable(1)]
				public static IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal[] values()
				{
					// Hands out a fresh five-element copy so that writes by callers cannot alter
					// allValues. The hard-coded 5 must change whenever a constant is added or
					// removed.
					IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal[] array = new IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal[5];
					ByteCodeHelper.arraycopy_fast(allValues, 0, array, 0, 5);
					return array;
				}

				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal valueOf(string text)
				{
					// Looks the name up among the constants registered for this enum class, which
					// are the five created in the static constructor.
					return (Ifc4.IfcDiscreteAccessoryTypeEnum_internal)Enum.valueOf(ClassLiteral<Ifc4.IfcDiscreteAccessoryTypeEnum_internal>.Value, text);
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal ANCHORPLATE
				{
					[HideFromJava]
					get
					{
						// Returns the single shared instance, so constants can be compared by
						// reference.
						return IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal.anchorPlate;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal BRACKET
				{
					[HideFromJava]
					get
					{
						return IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal.bracket;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal SHOE
				{
					[HideFromJava]
					get
					{
						return IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal.shoe;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal.userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcDiscreteAccessoryTypeEnum.Ifc4.IfcDiscreteAccessoryTypeEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
