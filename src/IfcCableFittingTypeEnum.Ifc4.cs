/*
 * Wraps one value of the IFC4 cable fitting type enumeration as a STEP ENUM object. The nested
 * Java-style enum creates seven constants once, and each Ifc4 instance holds one of them, or null,
 * in its value field. The field is set through the typed constructor, through setValue(object) by
 * cast, or from text through setValue(string), which looks up a constant by its exact name.
 * toString and getStepParameter read the field back out as text, and clone builds a new wrapper
 * around the same constant.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using System;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using global::java.lang;
	using global::java.util;

	[Implements(new string[]{"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	[SourceFile("SourceFile")]
	public partial interface IfcCableFittingTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcCableFittingTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		[SourceFile("SourceFile")]
		[InnerClass((string)null, Modifiers.Public | Modifiers.Static)]
		public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcCableFittingTypeEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			// The wrapped constant: it is null after the no-argument constructor until a setter
			// runs. toString copes with null, but getStepParameter calls toString on it and so
			// expects it to be set.
			protected IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal value;
			[Serializable]
			[InnerClass((string)null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcCableFittingTypeEnum$Ifc4$IfcCableFittingTypeEnum_internal;>;")]
			[SourceFile("SourceFile")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed class IfcCableFittingTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// One field per allowed name, each filled once by the static constructor and then
				/// shared by every wrapper that holds it.
				/// </summary>
				private static IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal connector;
				private static IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal entry;
				private static IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal exit;
				private static IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal junction;
				private static IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal transition;
				private static IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal userDefined;
				private static IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal notDefined;
				/// <summary>
				/// Holds all constants in ordinal order; values() hands out copies of it, never the
				/// array itself.
				/// </summary>
				private static IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal[] allValues;

				[MethodImpl(MethodImplOptions.NoInlining)]
				[SpecialName]
				public static void InitializeClass()
				{
				}

				/// <summary>
				/// Private, so the static constructor makes the only instances. The name is the
				/// text that valueOf matches and that toString returns, and the ordinal is the
				/// constant's position.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(20)]
				private IfcCableFittingTypeEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
					GC.KeepAlive((object)this);
				}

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
				static IfcCableFittingTypeEnum_internal()
				{
					// Ordinals 0 to 6 follow the order of these calls and match the order in
					// allValues below.
					connector = new IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal("CONNECTOR", 0);
					entry = new IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal("ENTRY", 1);
					exit = new IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal("EXIT", 2);
					junction = new IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal("JUNCTION", 3);
					transition = new IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal("TRANSITION", 4);
					userDefined = new IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal("USERDEFINED", 5);
					notDefined = new IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal("NOTDEFINED", 6);
					
					allValues = new IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal[]
					{
						connector,
						entry,
						exit,
						junction,
						transition,
						userDefined,
						notDefined
					};
				}

				[LineNumberTable(1)]
				public static IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal[] values()
				{
					// Hands back a new array each time, so a caller that changes it cannot change
					// allValues. The length 7 is written out here and in the copy below, so both
					// must change if a constant is added.
					IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal[] array = new IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal[7];
					IKVM.Runtime.ByteCodeHelper.arraycopy_fast((Array)allValues, 0, (Array)array, 0, 7);
					return array;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				public static IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal valueOf(string str)
				{
					// Java's Enum.valueOf matches the name exactly and is case sensitive. For
					// example, "TRANSITION" gives transition, while "transition" or an unknown
					// name throws IllegalArgumentException and a null name throws
					// NullPointerException.
					return (IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal)(object)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Read-only access to the shared constant for .NET callers, while Java code sees
				/// it as a plain enum constant.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal CONNECTOR
				{
					[HideFromJava]
					get
					{
						return connector;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal ENTRY
				{
					[HideFromJava]
					get
					{
						return entry;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal EXIT
				{
					[HideFromJava]
					get
					{
						return exit;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal JUNCTION
				{
					[HideFromJava]
					get
					{
						return junction;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal TRANSITION
				{
					[HideFromJava]
					get
					{
						return transition;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return notDefined;
					}
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				14,
				102,
				108
			})]
			public override object clone()
			{
				// The new wrapper gets the same constant by reference through setValue(object).
				// Each constant exists only once, so sharing it is enough, and a null value gives
				// a clone that also holds null.
				IfcCableFittingTypeEnum.Ifc4 ifcCableFittingTypeEnum_;
				((IfcCableFittingTypeEnum) (ifcCableFittingTypeEnum_ = new IfcCableFittingTypeEnum.Ifc4())).setValue((object) value);
				return (object) ifcCableFittingTypeEnum_;
			}

			// Leaves value null, so a setter must run before getStepParameter is called.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159,
				175,
				136
			})]
			public Ifc4()
			{
			}

			// Returns the typed constant, or null if none has been set.
			public virtual IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal getValue()
			{
				return this.value;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				9,
				108
			})]
			public override void setValue(string str)
			{
				// Expects the bare name without STEP dots, for example "EXIT" and not ".EXIT.". A
				// bad name throws before anything is assigned, so the old value stays.
				this.value = IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal.valueOf(str);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159,
				179,
				136,
				103
			})]
			public Ifc4(IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal icfteiicfte)
			{
				// Stores the given constant as it is, and null is accepted.
				this.value = icfteiicfte;
			}

			// Goes through ENUM.setValue(string), which this class overrides, so the text is
			// looked up by valueOf just as in setValue(string).
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159,
				184,
				136,
				105
			})]
			public Ifc4(string str)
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
				// A non-null object of any other type throws InvalidCastException; null is stored
				// as null.
				this.value = (IfcCableFittingTypeEnum.Ifc4.IfcCableFittingTypeEnum_internal) obj;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(71)]
			public override string toString()
			{
				// When nothing is set, this returns the text "null" instead of throwing.
				if ((object)this.value == null)
				{
					return "null";
				}
				// The constant's toString gives its name, for example "ENTRY".
				return this.value.toString();
			}

			public override string getClassName()
			{
				// Returns the same type name whatever value is held.
				return "IfcCableFittingTypeEnum";
			}

			[LineNumberTable(new byte[]
			{
				159,
				122,
				98,
				127,
				21
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				// When b is true the result is the typed form, so JUNCTION gives
				// "IFCCABLEFITTINGTYPEENUM(.JUNCTION.)". When b is false it is the bare form
				// ".JUNCTION.".
				int num = b ? 1 : 0;
				if (num != 0)
				{
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCCABLEFITTINGTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				return new global::java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			[HideFromJava]
			global::java.lang.Enum IfcCableFittingTypeEnum.getValue()
			{
				// This interface member returns the same constant as java.lang.Enum by going
				// through getValueAsEnum and then the typed getValue.
				return this.getValueAsEnum();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			public virtual global::java.lang.Enum getValueAsEnum()
			{
				return this.getValue();
			}

			[HideFromJava]
			public static implicit operator global::java.lang.Cloneable(IfcCableFittingTypeEnum.Ifc4 source)
			{
				global::java.lang.Cloneable result;
				// The Cloneable value only carries a reference, so the result points at source
				// itself and not at a copy.
				result.__ref = source;
				return result;
			}
		}
	}
}
