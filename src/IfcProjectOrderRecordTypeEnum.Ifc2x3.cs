/*
 * Wraps one value of the IFC project order record type enumeration for the Ifc2x3 schema. The
 * value is held as a constant of a nested Java-style enum with seven members, from CHANGE to
 * NOTDEFINED. setValue(string) turns names read from a model into constants by deferring to
 * Enum.valueOf, and getStepParameter writes the held constant back in STEP's dotted form. The
 * wrapper keeps its state in one private field that is null until a constructor or setter fills
 * it; toString copes with that, but getStepParameter does not. clone hands the same constant to a
 * fresh wrapper, and the interface's untyped getValue reaches the typed one through
 * getValueBridge.
 */
using System;
using System.ComponentModel;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;



#pragma warning disable
namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	[SourceFile("SourceFile")]
	public partial interface IfcProjectOrderRecordTypeEnum : CloneableObject, Cloneable.__Interface, RootInterface
	{
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		[SourceFile("SourceFile")]
		public partial class Ifc2x3 : ENUM, IfcProjectOrderRecordTypeEnum, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface
		{
			// Held constant, or null after the parameterless constructor until it is set.
			private IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal value;
			[LineNumberTable(new byte[]
			{
				14,
				102,
				108
			})]
			public override object clone()
			{
				// The new wrapper receives the same constant via setValue(object); constants are
				// single instances, so the copy and the original compare equal.
				IfcProjectOrderRecordTypeEnum.Ifc2x3 ifc2x;
				((IfcProjectOrderRecordTypeEnum) (ifc2x = new IfcProjectOrderRecordTypeEnum.Ifc2x3())).setValue((object) this.value);
				return ifc2x;
			}

			[LineNumberTable(new byte[]
			{
				159,
				175,
				136
			})]
			public Ifc2x3()
			{
			}

			// Typed accessor; it returns null when nothing was set.
			public virtual IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal getValue()
			{
				return this.value;
			}

			[LineNumberTable(new byte[]
			{
				9,
				108
			})]
			public override void setValue(string str)
			{
				// Names must match exactly: "PURCHASE" gives PURCHASE, while "purchase" or a name
				// not declared below makes Enum.valueOf throw, leaving the old value in place.
				this.value = IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[]
			{
				159,
				179,
				136,
				103
			})]
			public Ifc2x3(IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal iporteiiporte)
			{
				// Takes the constant as is; null gives an unset wrapper.
				this.value = iporteiiporte;
			}

			// Casting to ENUM still dispatches to this class's setValue(string) override, so the
			// text is parsed into this enum's constant.
			[LineNumberTable(new byte[]
			{
				159,
				184,
				136,
				105
			})]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[]
			{
				4,
				108
			})]
			public virtual void setValue(object obj)
			{
				// Any object other than this nested enum's constant fails the cast with an
				// InvalidCastException; null is stored and leaves the wrapper unset.
				this.value = (IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal) obj;
			}

			[LineNumberTable(71)]
			public override string toString()
			{
				// An unset wrapper prints "null"; otherwise the result is the declared name, e.g.
				// MAINTENANCE.
				if (this.value != null)
				{
					return this.value.toString();
				}
				return "null";
			}

			public override string getClassName()
			{
				// Returns the type name without the schema version.
				return "IfcProjectOrderRecordTypeEnum";
			}

			[LineNumberTable(new byte[]
			{
				159,
				122,
				98,
				127,
				21
			})]
			public override string getStepParameter(bool b)
			{
				// With b true, WORK becomes IFCPROJECTORDERRECORDTYPEENUM(.WORK.); with b false it
				// is only .WORK. with its surrounding dots. The value must be set first, since it
				// is used without a null check.
				if (b)
				{
					return java.lang.String.newhelper(new StringBuilder("IFCPROJECTORDERRECORDTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				return new StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			[LineNumberTable(1)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual java.lang.Enum getValueBridge()
			{
				// Returns the typed constant as java.lang.Enum for the explicit interface getValue
				// below.
				return this.getValue();
			}

			[HideFromJava]
			public static implicit operator Cloneable(IfcProjectOrderRecordTypeEnum.Ifc2x3 source)
			{
				Cloneable cloneable;
				// Cloneable is a struct wrapping a reference, so the conversion stores the
				// instance in __ref.
				cloneable.__ref = source;
				return cloneable;
			}

			[HideFromJava]
			java.lang.Enum IfcProjectOrderRecordTypeEnum.getValue()
			{
				return this.getValueBridge();
			}

			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcProjectOrderRecordTypeEnum$Ifc2x3$IfcProjectOrderRecordTypeEnum_internal;>;")]
			[SourceFile("SourceFile")]
			[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
			public sealed class IfcProjectOrderRecordTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// The seven constants are each created once by the static constructor, with
				/// ordinals in declaration order from CHANGE at 0 to NOTDEFINED at 6.
				/// </summary>
				private static readonly IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal change;

				private static readonly IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal maintenance;

				private static readonly IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal move;

				private static readonly IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal purchase;

				private static readonly IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal work;

				private static readonly IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal userDefined;

				private static readonly IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal notDefined;

				private static readonly IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal[] allValues;

				[LineNumberTable(new byte[]
				{
					159,
					164,
					112,
					112,
					112,
					112,
					112,
					112,
					240,
					56
				})]
				static IfcProjectOrderRecordTypeEnum_internal()
				{
					// Each name passed here is what toString, valueOf and getStepParameter use,
					// and the second argument is the ordinal, so the order here fixes ordinal()
					// and compareTo results.
					IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal.change = new IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal("CHANGE", 0);
					IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal.maintenance = new IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal("MAINTENANCE", 1);
					IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal.move = new IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal("MOVE", 2);
					IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal.purchase = new IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal("PURCHASE", 3);
					IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal.work = new IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal("WORK", 4);
					IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal.userDefined = new IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal("USERDEFINED", 5);
					IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal.notDefined = new IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal("NOTDEFINED", 6);
					// allValues keeps ordinal order; a new constant needs a slot here and a larger
					// count in values().
					IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal.allValues = new IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal[]
					{
						IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal.change,
						IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal.maintenance,
						IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal.move,
						IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal.purchase,
						IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal.work,
						IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal.userDefined,
						IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal.notDefined
					};
				}

				[LineNumberTable(1)]
				public static IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal[] values()
				{
					IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal[] array;
					// Copies all seven into a new array so callers cannot alter allValues; both 7s
					// must match its length.
					ByteCodeHelper.arraycopy_fast(IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal.allValues, 0, array = new IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal[7], 0, 7);
					return array;
				}

				[LineNumberTable(1)]
				public static IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal valueOf(string str)
				{
					// Resolves the name through Java's Enum.valueOf with this type's class
					// literal, e.g. "NOTDEFINED" gives NOTDEFINED.
					return (IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal) java.lang.Enum.valueOf(ClassLiteral<IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal>.Value, str);
				}

				[LineNumberTable(20)]
				private IfcProjectOrderRecordTypeEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
					GC.KeepAlive(this);
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal CHANGE
				{
					[HideFromJava]
					get
					{
						return IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal.change;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal MAINTENANCE
				{
					[HideFromJava]
					get
					{
						return IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal.maintenance;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal MOVE
				{
					[HideFromJava]
					get
					{
						return IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal.move;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal PURCHASE
				{
					[HideFromJava]
					get
					{
						return IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal.purchase;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal WORK
				{
					[HideFromJava]
					get
					{
						return IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal.work;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal.userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcProjectOrderRecordTypeEnum.Ifc2x3.IfcProjectOrderRecordTypeEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
