/*
 * Wraps one IFC work calendar type value as an Ifc4 ENUM object that can be set from a name,
 * cloned and written out as a STEP parameter. The nested IfcWorkCalendarTypeEnum_internal class is
 * a Java-style enum whose static constructor builds the five constants, and Ifc4 keeps a reference
 * to one of them in its value field. Names go in through valueOf, and toString or getStepParameter
 * turn the constant's name back into text. Reads through the interface go through getValueBridge,
 * so those callers see a plain java.lang.Enum.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using com.solnero.step.core;
using Enum = java.lang.Enum;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public partial interface IfcWorkCalendarTypeEnum : CloneableObject, Cloneable.__Interface, RootInterface
	{
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcWorkCalendarTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[SourceFile("SourceFile")]
		public partial class Ifc4 : ENUM, IfcWorkCalendarTypeEnum, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface
		{
			// Current constant. It is null after the parameterless constructor until a setValue
			// call stores one.
			private IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal value;
			[LineNumberTable(new byte[]
			{
				12,
				102,
				108
			})]
			public override object clone()
			{
				// Enum constants are shared single instances, so the copy refers to the same
				// constant as this object, or to null if none is set.
				IfcWorkCalendarTypeEnum.Ifc4 copy = new IfcWorkCalendarTypeEnum.Ifc4();
				((IfcWorkCalendarTypeEnum)copy).setValue(this.value);
				return copy;
			}

			[LineNumberTable(new byte[]
			{
				159,
				173,
				136
			})]
			public Ifc4()
			{
			}

			public virtual IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal getValue()
			{
				return this.value;
			}

			[LineNumberTable(new byte[]
			{
				7,
				108
			})]
			public override void setValue(string str)
			{
				// Uses java.lang.Enum.valueOf, which matches names exactly. "FIRSTSHIFT" resolves,
				// but "firstshift" or an unknown name throws IllegalArgumentException, and a null
				// name throws NullPointerException.
				this.value = IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[]
			{
				159,
				177,
				136,
				103
			})]
			public Ifc4(IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal enumValue)
			{
				// Stores the given constant as is; passing null gives an object with no value.
				this.value = enumValue;
			}

			[LineNumberTable(new byte[]
			{
				159,
				182,
				136,
				105
			})]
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
				// A null argument clears the value. Any object that is not an
				// IfcWorkCalendarTypeEnum_internal fails the cast and leaves the old value in
				// place.
				this.value = (IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal)obj;
			}

			[LineNumberTable(69)]
			public override string toString()
			{
				// Prints the text "null" instead of throwing when no value is set.
				string result;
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
				return "IfcWorkCalendarTypeEnum";
			}

			[LineNumberTable(new byte[]
			{
				159,
				123,
				162,
				127,
				21
			})]
			public override string getStepParameter(bool includeTypeName)
			{
				// Needs a value to be set, since it calls toString on it directly. With
				// SECONDSHIFT, true gives "IFCWORKCALENDARTYPEENUM(.SECONDSHIFT.)" and false gives
				// ".SECONDSHIFT.".
				return includeTypeName ? new StringBuilder("IFCWORKCALENDARTYPEENUM(.").append(this.value.toString()).append(".)").toString() : new StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			public virtual Enum getValueBridge()
			{
				// Returns the same constant as getValue, typed as java.lang.Enum, for the
				// interface method below.
				return this.getValue();
			}

			[HideFromJava]
			public static implicit operator Cloneable(IfcWorkCalendarTypeEnum.Ifc4 obj)
			{
				Cloneable result;
				// Puts the object reference into the Cloneable wrapper, so an Ifc4 can be passed
				// where Cloneable is expected.
				result.__ref = obj;
				return result;
			}

			[HideFromJava]
			Enum IfcWorkCalendarTypeEnum.getValue()
			{
				// Explicit interface member. Callers holding the interface type get the constant
				// through the bridge.
				return this.getValueBridge();
			}

			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcWorkCalendarTypeEnum$Ifc4$IfcWorkCalendarTypeEnum_internal;>;")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[SourceFile("SourceFile")]
			public sealed partial class IfcWorkCalendarTypeEnum_internal : Enum
			{
				/// <summary>
				/// Holds the constants in ordinal order, so values()[i].ordinal() equals i.
				/// </summary>
				private static IfcWorkCalendarTypeEnum_internal[] allValues;
				private static IfcWorkCalendarTypeEnum_internal firstShift;
				private static IfcWorkCalendarTypeEnum_internal secondShift;
				private static IfcWorkCalendarTypeEnum_internal thirdShift;
				private static IfcWorkCalendarTypeEnum_internal userDefined;
				private static IfcWorkCalendarTypeEnum_internal notDefined;
				[SpecialName]
				public static void ensureInitialized()
				{
				}

				[LineNumberTable(20)]
				private IfcWorkCalendarTypeEnum_internal(string name, int ordinal) : base(name, ordinal)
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
				static IfcWorkCalendarTypeEnum_internal()
				{
					// Ordinals follow creation order, 0 through 4. allValues must be filled after
					// all five constants exist.
					IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal.firstShift = new IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal("FIRSTSHIFT", 0);
					IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal.secondShift = new IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal("SECONDSHIFT", 1);
					IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal.thirdShift = new IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal("THIRDSHIFT", 2);
					IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal.userDefined = new IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal("USERDEFINED", 3);
					IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal.notDefined = new IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal("NOTDEFINED", 4);
					IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal.allValues = new IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal[]
					{
						IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal.firstShift,
						IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal.secondShift,
						IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal.thirdShift,
						IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal.userDefined,
						IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal.notDefined
					};
				}

				[LineNumberTable(1)]
				public static IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal[] values()
				{
					// Returns a fresh five-element copy, so callers cannot reorder or overwrite
					// allValues. The length must match the constant count.
					IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal[] array = new IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal[5];
					ByteCodeHelper.arraycopy_fast(IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal.allValues, 0, array, 0, 5);
					return array;
				}

				[LineNumberTable(1)]
				public static IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal valueOf(string str)
				{
					// valueOf, used by setValue(string), resolves the name against this enum's
					// class.
					return (IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal)Enum.valueOf(ClassLiteral<IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal>.Value, str);
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal FIRSTSHIFT
				{
					[HideFromJava]
					get
					{
						// The public properties expose the constants held in the private static
						// fields.
						return IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal.firstShift;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal SECONDSHIFT
				{
					[HideFromJava]
					get
					{
						return IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal.secondShift;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal THIRDSHIFT
				{
					[HideFromJava]
					get
					{
						return IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal.thirdShift;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal.userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
