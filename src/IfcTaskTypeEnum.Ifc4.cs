/*
 * Holds one of fourteen fixed task-type constants behind an object that the STEP layer can clone,
 * parse and write. The nested enum builds all fourteen in its static constructor, with ordinals 0
 * to 13 in the order listed, and keeps them in allValues. The outer class stores a reference to
 * one of them, null until set. Names come in through the string constructor or setValue(string),
 * both ending in valueOf, and go out through toString and getStepParameter. getValue returns the
 * nested type directly, while the interface's getValue goes through getValueBridge and returns
 * java.lang.Enum.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
	using CloneableObject = com.solnero.step.core.CloneableObject;
	using RootInterface = com.solnero.step.core.RootInterface;
	using HideFromJavaAttribute = IKVM.Attributes.HideFromJavaAttribute;
	using ImplementsAttribute = IKVM.Attributes.ImplementsAttribute;
	using InnerClassAttribute = IKVM.Attributes.InnerClassAttribute;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	using Modifiers = IKVM.Attributes.Modifiers;
	using ModifiersAttribute = IKVM.Attributes.ModifiersAttribute;
	using SignatureAttribute = IKVM.Attributes.SignatureAttribute;
	using SourceFileAttribute = IKVM.Attributes.SourceFileAttribute;
	using ENUM = com.solnero.step.core.ENUM;
	using TypeInterface = com.solnero.step.core.TypeInterface;
	using IKVM.Runtime;
	using ikvm.@internal;
	using global::java.lang;

	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public partial interface IfcTaskTypeEnum : CloneableObject, global::java.lang.Cloneable.__Interface, RootInterface
	{
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTaskTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[SourceFile("SourceFile")]
		public partial class Ifc4 : ENUM, IfcTaskTypeEnum, RootInterface, TypeInterface
		{
			// Shared, not owned: every wrapper set to MOVE refers to the one MOVE instance, so
			// replacing value in one wrapper never affects another.
			private IfcTaskTypeEnum.Ifc4.IfcTaskTypeEnum_internal value;
			[LineNumberTable(new byte[] { 21, 102, 108 }), MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// Copies by reference through setValue(object), since value is not a string. The
				// clone and the original then hold the same constant, or both hold null.
				Ifc4 ifc = new Ifc4();
				ifc.setValue(value);
				return ifc;
			}

			[LineNumberTable(new byte[] { 159, 182, 136 }), MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4()
			{
			}

			public virtual Ifc4.IfcTaskTypeEnum_internal getValue()
			{
				return value;
			}

			[LineNumberTable(new byte[] { 16, 108 }), MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				// The name must match a constant exactly, for example "USERDEFINED". Lower-case or
				// unknown text makes valueOf throw before value is assigned.
				value = Ifc4.IfcTaskTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[] { 159, 186, 136, 103 }), MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(IfcTaskTypeEnum.Ifc4.IfcTaskTypeEnum_internal itte)
			{
				value = itte;
			}

			// Virtual dispatch sends this base-typed call to setValue(string) in this class, so
			// constructing from text parses the name.
			[LineNumberTable(new byte[] { 159, 191, 136, 105 }), MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Takes an already resolved constant. Null clears the value, and an object of any
			// other type fails the cast.
			[LineNumberTable(new byte[] { 11, 108 })]
			public virtual void setValue(object o)
			{
				value = (IfcTaskTypeEnum.Ifc4.IfcTaskTypeEnum_internal)o;
			}

			[LineNumberTable(78), MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				// Lets an unset wrapper be printed without dereferencing null.
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			public override string getClassName()
			{
				return "IfcTaskTypeEnum";
			}

			// Unlike toString, this expects value to be non-null. For example, DEMOLITION gives
			// IFCTASKTYPEENUM(.DEMOLITION.) with flag true and .DEMOLITION. with flag false.
			[LineNumberTable(new byte[] { 159, 120, 66, 127, 21 }), MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool flag)
			{
				if (flag)
				{
					return new StringBuilder("IFCTASKTYPEENUM(.").append(value.toString()).append(".)").toString();
				}
				return new StringBuilder(".").append(value.toString()).append(".").toString();
			}

			// Exposes getValue under the java.lang.Enum return type that the interface requires.
			[LineNumberTable(1), EditorBrowsable(EditorBrowsableState.Never), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining)]
			public virtual global::java.lang.Enum getValueBridge()
			{
				return this.getValue();
			}

			[HideFromJava]
			public static implicit operator global::java.lang.Cloneable(Ifc4 ifc)
			{
				// The implicit conversion wraps the same reference in the Cloneable struct.
				global::java.lang.Cloneable result;
				result.__ref = ifc;
				return result;
			}

			[HideFromJava]
			global::java.lang.Enum IfcTaskTypeEnum.getValue()
			{
				// Reads the same field as getValue, seen through the interface.
				return this.getValueBridge();
			}

			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcTaskTypeEnum$Ifc4$IfcTaskTypeEnum_internal;>;"), SourceFile("SourceFile"), Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed partial class IfcTaskTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Holds all fourteen constants in ordinal order. It is filled last in the static
				/// constructor, after each field is assigned.
				/// </summary>
				private static IfcTaskTypeEnum_internal[] allValues;
				private static IfcTaskTypeEnum_internal attendance;
				private static IfcTaskTypeEnum_internal construction;
				private static IfcTaskTypeEnum_internal demolition;
				private static IfcTaskTypeEnum_internal dismantle;
				private static IfcTaskTypeEnum_internal disposal;
				private static IfcTaskTypeEnum_internal installation;
				private static IfcTaskTypeEnum_internal logistic;
				private static IfcTaskTypeEnum_internal maintenance;
				private static IfcTaskTypeEnum_internal move;
				private static IfcTaskTypeEnum_internal operation;
				private static IfcTaskTypeEnum_internal removal;
				private static IfcTaskTypeEnum_internal renovation;
				private static IfcTaskTypeEnum_internal userDefined;
				private static IfcTaskTypeEnum_internal notDefined;
				/// <summary>
				/// Has no body. Because the type declares a static constructor, calling this or any
				/// static member runs that constructor first.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
				public static void ensureInitialized()
				{
				}

				[LineNumberTable(20), MethodImpl(MethodImplOptions.NoInlining)]
				private IfcTaskTypeEnum_internal(string str, int num) : base(str, num)
				{
					GC.KeepAlive(this);
				}

				[LineNumberTable(new byte[] { 159, 164, 112, 112, 112, 112, 112, 112, 112, 112, 112, 113, 113, 113, 113, 241, 49 })]
				static IfcTaskTypeEnum_internal()
				{
					// The string is both the name that valueOf matches and what toString yields;
					// the integer is the ordinal.
					attendance = new Ifc4.IfcTaskTypeEnum_internal("ATTENDANCE", 0);
					construction = new Ifc4.IfcTaskTypeEnum_internal("CONSTRUCTION", 1);
					demolition = new Ifc4.IfcTaskTypeEnum_internal("DEMOLITION", 2);
					dismantle = new Ifc4.IfcTaskTypeEnum_internal("DISMANTLE", 3);
					disposal = new Ifc4.IfcTaskTypeEnum_internal("DISPOSAL", 4);
					installation = new Ifc4.IfcTaskTypeEnum_internal("INSTALLATION", 5);
					logistic = new Ifc4.IfcTaskTypeEnum_internal("LOGISTIC", 6);
					maintenance = new Ifc4.IfcTaskTypeEnum_internal("MAINTENANCE", 7);
					move = new Ifc4.IfcTaskTypeEnum_internal("MOVE", 8);
					operation = new Ifc4.IfcTaskTypeEnum_internal("OPERATION", 9);
					removal = new Ifc4.IfcTaskTypeEnum_internal("REMOVAL", 10);
					renovation = new Ifc4.IfcTaskTypeEnum_internal("RENOVATION", 11);
					// USERDEFINED and NOTDEFINED take the last two ordinals, 12 and 13.
					userDefined = new Ifc4.IfcTaskTypeEnum_internal("USERDEFINED", 12);
					notDefined = new Ifc4.IfcTaskTypeEnum_internal("NOTDEFINED", 13);
					// The order here follows the ordinals, so values()[k] is the constant with
					// ordinal k; for example, values()[8] is MOVE.
					allValues = new Ifc4.IfcTaskTypeEnum_internal[14]
					{
						attendance,
						construction,
						demolition,
						dismantle,
						disposal,
						installation,
						logistic,
						maintenance,
						move,
						operation,
						removal,
						renovation,
						userDefined,
						notDefined
					};
				}

				[LineNumberTable(1)]
				public static Ifc4.IfcTaskTypeEnum_internal[] values()
				{
					// The length 14 appears here and in the copy count below. Both must agree with
					// the number of elements in allValues, or the copy fails or leaves gaps.
					Ifc4.IfcTaskTypeEnum_internal[] array = new Ifc4.IfcTaskTypeEnum_internal[14];
					ByteCodeHelper.arraycopy_fast(allValues, 0, array, 0, 14);
					return array;
				}

				[LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining)]
				public static Ifc4.IfcTaskTypeEnum_internal valueOf(string str)
				{
					// Throws for any text that is not one of the fourteen names.
					return (Ifc4.IfcTaskTypeEnum_internal)global::java.lang.Enum.valueOf(ClassLiteral<Ifc4.IfcTaskTypeEnum_internal>.Value, str);
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcTaskTypeEnum_internal ATTENDANCE
				{
					[HideFromJava]
					get
					{
						// Each property returns the single instance made by the static
						// constructor, so reference equality holds between it and any wrapper's
						// getValue().
						return attendance;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcTaskTypeEnum_internal CONSTRUCTION
				{
					[HideFromJava]
					get
					{
						return construction;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcTaskTypeEnum_internal DEMOLITION
				{
					[HideFromJava]
					get
					{
						return demolition;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcTaskTypeEnum_internal DISMANTLE
				{
					[HideFromJava]
					get
					{
						return dismantle;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcTaskTypeEnum_internal DISPOSAL
				{
					[HideFromJava]
					get
					{
						return disposal;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcTaskTypeEnum_internal INSTALLATION
				{
					[HideFromJava]
					get
					{
						// INSTALLATION has ordinal 5, between DISPOSAL and LOGISTIC.
						return installation;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcTaskTypeEnum_internal LOGISTIC
				{
					[HideFromJava]
					get
					{
						return logistic;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcTaskTypeEnum_internal MAINTENANCE
				{
					[HideFromJava]
					get
					{
						return maintenance;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcTaskTypeEnum_internal MOVE
				{
					[HideFromJava]
					get
					{
						return move;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcTaskTypeEnum_internal OPERATION
				{
					[HideFromJava]
					get
					{
						// OPERATION has ordinal 9, between MOVE and REMOVAL.
						return operation;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcTaskTypeEnum_internal REMOVAL
				{
					[HideFromJava]
					get
					{
						return removal;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcTaskTypeEnum_internal RENOVATION
				{
					[HideFromJava]
					get
					{
						return renovation;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcTaskTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcTaskTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						// NOTDEFINED is ordinal 13, the last element of values().
						return notDefined;
					}
				}
			}
		}
	}
}
