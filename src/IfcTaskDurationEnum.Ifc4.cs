/*
 * Wraps one of three fixed task-duration constants in an object that the STEP layer can clone,
 * parse from text and write out. The nested enum builds the three constants once in its static
 * constructor, with ordinals 0 to 2. The outer class holds a reference to one of them, or null
 * until it is set. Text comes in through the string constructor or setValue(string), both of which
 * look the name up with valueOf, and goes out through toString or getStepParameter.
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
	public partial interface IfcTaskDurationEnum : CloneableObject, global::java.lang.Cloneable.__Interface, RootInterface
	{
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTaskDurationEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[SourceFile("SourceFile")]
		public partial class Ifc4 : ENUM, IfcTaskDurationEnum, RootInterface, TypeInterface
		{
			// Null after the parameterless constructor. Otherwise it holds one of the shared
			// constants, so two wrappers set to WORKTIME point at the same object.
			private IfcTaskDurationEnum.Ifc4.IfcTaskDurationEnum_internal value;
			[LineNumberTable(new byte[] { 10, 102, 108 }), MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// The argument has the nested enum type, not string, so setValue(object) is
				// chosen. The constant reference is shared without parsing, and a null value stays
				// null in the copy.
				Ifc4 ifc = new Ifc4();
				ifc.setValue(value);
				return ifc;
			}

			[LineNumberTable(new byte[] { 159, 171, 136 }), MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4()
			{
			}

			public virtual Ifc4.IfcTaskDurationEnum_internal getValue()
			{
				return value;
			}

			[LineNumberTable(new byte[] { 5, 108 }), MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				// Lookup is by exact constant name through Java's Enum.valueOf. "WORKTIME"
				// resolves, while "worktime" or an unknown name throws before value is assigned.
				value = Ifc4.IfcTaskDurationEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[] { 159, 175, 136, 103 }), MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(IfcTaskDurationEnum.Ifc4.IfcTaskDurationEnum_internal itde)
			{
				value = itde;
			}

			// The cast does not bypass the override: setValue is virtual, so the call lands in
			// setValue(string) in this class and the name is parsed with valueOf.
			[LineNumberTable(new byte[] { 159, 180, 136, 105 }), MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[] { 0, 108 })]
			public virtual void setValue(object o)
			{
				// Accepts null, which clears the value. Any object that is not the nested enum
				// type makes the cast throw.
				value = (IfcTaskDurationEnum.Ifc4.IfcTaskDurationEnum_internal)o;
			}

			[LineNumberTable(67), MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				// An unset wrapper prints as the text null instead of throwing.
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			public override string getClassName()
			{
				return "IfcTaskDurationEnum";
			}

			[LineNumberTable(new byte[] { 159, 123, 98, 127, 21 }), MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool flag)
			{
				// The flag picks the typed form. WORKTIME gives IFCTASKDURATIONENUM(.WORKTIME.)
				// when true and .WORKTIME. when false, the dotted STEP enumeration literal.
				if (flag)
				{
					return new StringBuilder("IFCTASKDURATIONENUM(.").append(value.toString()).append(".)").toString();
				}
				return new StringBuilder(".").append(value.toString()).append(".").toString();
			}

			// Returns getValue under the java.lang.Enum type that the interface member needs.
			[LineNumberTable(1), EditorBrowsable(EditorBrowsableState.Never), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining)]
			public virtual global::java.lang.Enum getValueBridge()
			{
				return this.getValue();
			}

			[HideFromJava]
			public static implicit operator global::java.lang.Cloneable(Ifc4 ifc)
			{
				global::java.lang.Cloneable result;
				// The Cloneable struct only carries the same reference; no copy is made.
				result.__ref = ifc;
				return result;
			}

			[HideFromJava]
			global::java.lang.Enum IfcTaskDurationEnum.getValue()
			{
				// Interface callers reach the same field as getValue, typed as java.lang.Enum.
				return this.getValueBridge();
			}

			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcTaskDurationEnum$Ifc4$IfcTaskDurationEnum_internal;>;"), SourceFile("SourceFile"), Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed partial class IfcTaskDurationEnum_internal : global::java.lang.Enum
			{
				private static IfcTaskDurationEnum_internal elapsedTime;
				private static IfcTaskDurationEnum_internal workTime;
				private static IfcTaskDurationEnum_internal notDefined;
				/// <summary>
				/// Holds the constants in ordinal order; values() copies from it.
				/// </summary>
				private static IfcTaskDurationEnum_internal[] allValues;
				/// <summary>
				/// Has no body. Because the type declares a static constructor, calling this or any
				/// static member runs that constructor first, so the three constants exist
				/// afterwards.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
				public static void ensureInitialized()
				{
				}

				[LineNumberTable(20), MethodImpl(MethodImplOptions.NoInlining)]
				private IfcTaskDurationEnum_internal(string str, int num) : base(str, num)
				{
					GC.KeepAlive(this);
				}

				[LineNumberTable(new byte[] { 159, 164, 112, 112, 240, 60 })]
				static IfcTaskDurationEnum_internal()
				{
					// The string is the name that valueOf matches and toString returns; the
					// integer is the ordinal, 0 to 2 in declaration order.
					elapsedTime = new Ifc4.IfcTaskDurationEnum_internal("ELAPSEDTIME", 0);
					workTime = new Ifc4.IfcTaskDurationEnum_internal("WORKTIME", 1);
					notDefined = new Ifc4.IfcTaskDurationEnum_internal("NOTDEFINED", 2);
					allValues = new Ifc4.IfcTaskDurationEnum_internal[3]
					{
						elapsedTime,
						workTime,
						notDefined
					};
				}

				[LineNumberTable(1)]
				public static Ifc4.IfcTaskDurationEnum_internal[] values()
				{
					// Returns a fresh copy, so a caller writing into the array cannot alter
					// allValues.
					Ifc4.IfcTaskDurationEnum_internal[] array = new Ifc4.IfcTaskDurationEnum_internal[3];
					ByteCodeHelper.arraycopy_fast(allValues, 0, array, 0, 3);
					return array;
				}

				[LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining)]
				public static Ifc4.IfcTaskDurationEnum_internal valueOf(string str)
				{
					// Throws for any name that is not one of the three constants.
					return (Ifc4.IfcTaskDurationEnum_internal)global::java.lang.Enum.valueOf(ClassLiteral<Ifc4.IfcTaskDurationEnum_internal>.Value, str);
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcTaskDurationEnum_internal ELAPSEDTIME
				{
					[HideFromJava]
					get
					{
						// Each property hands out the single instance made by the static
						// constructor, so comparing references with a wrapper's getValue() is
						// reliable.
						return elapsedTime;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcTaskDurationEnum_internal WORKTIME
				{
					[HideFromJava]
					get
					{
						return workTime;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcTaskDurationEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						// NOTDEFINED has ordinal 2, the last element of values().
						return notDefined;
					}
				}
			}
		}
	}
}
