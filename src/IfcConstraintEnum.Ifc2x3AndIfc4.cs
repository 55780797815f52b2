/*
 * Wraps the IfcConstraintEnum enumeration for two schema editions, each as an ENUM subclass that
 * holds one constant of its own nested enum with five names. A value comes in through a
 * constructor, by name through setValue(string), which looks the constant up, or directly through
 * setValue(object). getStepParameter then writes the held constant in STEP form, either bare or
 * wrapped in the type keyword. Ifc2x3 and Ifc4 have the same code but separate constant types, so
 * a constant from one edition cannot be stored in the other; clone copies the held constant into a
 * new instance of the same edition.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.lang.reflect;
using Array = System.Array;
using Enum = java.lang.Enum;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public partial interface IfcConstraintEnum : CloneableObject
	{
		// Edition class for Ifc2x3; its state is one reference to a constant of the nested
		// IfcConstraintEnum_internal.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcConstraintEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class Ifc2x3 : ENUM, IfcConstraintEnum, CloneableObject, TypeInterface
		{
			// Null until a constructor or setValue assigns it; toString copes with null, but
			// getStepParameter does not.
			private IfcConstraintEnum_internal value;

			[LineNumberTable(new byte[]
			{
				159, 173, 136
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3()
			{
			}

			public virtual IfcConstraintEnum_internal getValue()
			{
				return this.value;
			}

			// Looks the name up through IfcConstraintEnum_internal.valueOf, so the text must match
			// a constant exactly, for example "HARD"; "hard" or an unknown name throws and leaves
			// the old value in place.
			[LineNumberTable(new byte[]
			{
				7,
				108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string text)
			{
				this.value = IfcConstraintEnum_internal.valueOf(text);
			}

			[LineNumberTable(new byte[]
			{
				159, 177, 136, 103
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(IfcConstraintEnum_internal value)
				: this()
			{
				this.value = value;
			}

			// The cast picks the string overload, and virtual dispatch still reaches this class's
			// override, so the constructor parses the name the same way setValue(string) does.
			[LineNumberTable(new byte[]
			{
				159, 182, 136, 105
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(string text)
				: this()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(text);
			}

			// Stores the given object without a lookup; null is accepted, and an object of any
			// other type, including an Ifc4 constant, fails the cast.
			[LineNumberTable(new byte[]
			{
				2,
				108
			})]
			public virtual void setValue(object value)
			{
				this.value = (IfcConstraintEnum_internal)value;
			}

			[LineNumberTable(new byte[]
			{
				12,
				102,
				108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// The fresh instance shares the same constant, since each name has exactly one
				// constant object.
				IfcConstraintEnum.Ifc2x3 ifc2x = new IfcConstraintEnum.Ifc2x3();
				// this.value has the constant type, so this call binds to setValue(object) rather
				// than the string overload; a null value is copied as null without a lookup.
				ifc2x.setValue(this.value);
				return ifc2x;
			}

			[LineNumberTable(69)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
			    // Prints "null" for an unset instance and the constant's name otherwise, for
			    // example "SOFT".
			    return this.value == null ? "null" : this.value.toString();
			}

			// Returns the same name in both editions, matching the keyword that getStepParameter
			// writes.
			public override string getClassName()
			{
				return "IfcConstraintEnum";
			}

			// With flag true and the value SOFT this returns "IFCCONSTRAINTENUM(.SOFT.)", and with
			// flag false it returns ".SOFT.". The value must be set first, because the name is
			// read without a null check.
			[LineNumberTable(new byte[]
			{
				159, 123, 162, 127, 21
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool flag)
			{
				if (flag)
				{
					return "IFCCONSTRAINTENUM(." + this.value.toString() + ".)";
				}
				return "." + this.value.toString() + ".";
			}

			// Returns the typed constant widened to Enum, which lets the explicit interface
			// getValue below pass it on.
			[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public), MethodImpl(MethodImplOptions.NoInlining)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			public virtual Enum getEnumValue()
			{
				return this.getValue();
			}

			// Cloneable here is a value holding one reference, so the conversion only stores this
			// instance in it and lets the object go where a Cloneable is expected.
			[HideFromJava]
			public static implicit operator Cloneable(IfcConstraintEnum.Ifc2x3 value)
			{
				Cloneable result;
				result.__ref = value;
				return result;
			}

			// Satisfies the interface's getValue, which returns Enum, while the public getValue
			// keeps the typed result; both give the same constant.
			[HideFromJava]
			Enum IfcConstraintEnum.getValue()
			{
				return this.getEnumValue();
			}

			[Serializable]
			[SourceFile("SourceFile")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcConstraintEnum$Ifc2x3$IfcConstraintEnum_internal;>;")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public sealed class IfcConstraintEnum_internal : Enum
			{
				private static readonly IfcConstraintEnum_internal hardValue;

				private static readonly IfcConstraintEnum_internal softValue;

				private static readonly IfcConstraintEnum_internal advisoryValue;

				private static readonly IfcConstraintEnum_internal userDefinedValue;

				private static readonly IfcConstraintEnum_internal notDefinedValue;

				/// <summary>
				/// Holds the constants in ordinal order; values() copies from it.
				/// </summary>
				private static readonly IfcConstraintEnum_internal[] allValues;

				[LineNumberTable(20)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private IfcConstraintEnum_internal(string text, int i)
					: base(text, i)
				{
					GC.KeepAlive(this);
				}

				[LineNumberTable(new byte[]
				{
					159, 164, 112, 112, 112, 112, 240, 58
				})]
				static IfcConstraintEnum_internal()
				{
					// The ordinals 0 to 4 follow this order, which sets how the constants compare
					// and where each one sits in values().
					hardValue = new IfcConstraintEnum.Ifc2x3.IfcConstraintEnum_internal("HARD", 0);
					softValue = new IfcConstraintEnum.Ifc2x3.IfcConstraintEnum_internal("SOFT", 1);
					advisoryValue = new IfcConstraintEnum.Ifc2x3.IfcConstraintEnum_internal("ADVISORY", 2);
					userDefinedValue = new IfcConstraintEnum.Ifc2x3.IfcConstraintEnum_internal("USERDEFINED", 3);
					notDefinedValue = new IfcConstraintEnum.Ifc2x3.IfcConstraintEnum_internal("NOTDEFINED", 4);
					allValues = new IfcConstraintEnum.Ifc2x3.IfcConstraintEnum_internal[]
					{
					    hardValue,
					    softValue,
					    advisoryValue,
					    userDefinedValue,
					    notDefinedValue
					};
				}

				[LineNumberTable(1)]
				public static IfcConstraintEnum_internal[] values()
				{
					// Returns a fresh five-element copy, so callers that change the array leave
					// allValues intact.
					IfcConstraintEnum_internal[] array = new IfcConstraintEnum_internal[5];
					ByteCodeHelper.arraycopy_fast(allValues, 0, array, 0, 5);
					return array;
				}

				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static IfcConstraintEnum_internal valueOf(string s)
				{
					// Finds the constant whose name equals s exactly; an unknown name or null
					// makes the Enum lookup throw instead of returning null.
					return (IfcConstraintEnum_internal)Enum.valueOf(ClassLiteral<IfcConstraintEnum_internal>.Value, s);
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcConstraintEnum_internal HARD
				{
					[HideFromJava]
					get
					{
						return hardValue;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcConstraintEnum_internal SOFT
				{
					[HideFromJava]
					get
					{
						return softValue;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcConstraintEnum_internal ADVISORY
				{
					[HideFromJava]
					get
					{
						return advisoryValue;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcConstraintEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return userDefinedValue;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcConstraintEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return notDefinedValue;
					}
				}

				[SpecialName]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static void initialize()
				{
				}
			}
		}

		// Edition class for Ifc4, built like Ifc2x3 but with its own nested constant type, so the
		// two editions' constants are not interchangeable.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcConstraintEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class Ifc4 : ENUM, IfcConstraintEnum, CloneableObject, TypeInterface
		{
			// Null until set, with the same null behaviour as in Ifc2x3.
			private IfcConstraintEnum_internal value;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				48,136
			})]
			public Ifc4()
			{
			}

			public virtual IfcConstraintEnum_internal getValue()
			{
				return this.value;
			}

			// Parses by exact name, for example "NOTDEFINED"; an unmatched name throws and keeps
			// the previous value.
			[LineNumberTable(new byte[]
			{
				74,108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string text)
			{
				this.value = IfcConstraintEnum_internal.valueOf(text);
			}
            
			[LineNumberTable(new byte[]
			{
				52, 136, 103
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(IfcConstraintEnum_internal value)
				: this()
			{
				this.value = value;
			}

			// The cast selects the string overload, which dispatches to this class's override and
			// parses the text.
			[LineNumberTable(new byte[]
			{
				57, 136, 105
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(string text)
				: this()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(text);
			}

			// Accepts null or an Ifc4 constant; an Ifc2x3 constant fails the cast even though it
			// has the same name.
			[LineNumberTable(new byte[]
			{
				69,108
			})]
			public virtual void setValue(object value)
			{
				this.value = (IfcConstraintEnum_internal)value;
			}

			[LineNumberTable(new byte[]
			{
				79, 102, 108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
			    IfcConstraintEnum.Ifc4 ifc2x = new IfcConstraintEnum.Ifc4();
			    // Binds to setValue(object), so the clone shares the constant, and a null value
			    // stays null without any parsing.
			    ifc2x.setValue(this.value);
			    return ifc2x;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(136)]
			public override string toString()
			{
			    // Gives "null" when unset, otherwise the constant's name.
			    return this.value == null ? "null" : this.value.toString();
			}
            
			public override string getClassName()
			{
				return "IfcConstraintEnum";
			}

			// With flag true and the value HARD this returns "IFCCONSTRAINTENUM(.HARD.)",
			// otherwise ".HARD."; an unset value makes the name lookup throw.
			[LineNumberTable(new byte[]
			{
				159, 106, 130, 127, 21
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool flag)
			{
				if (flag)
				{
					return "IFCCONSTRAINTENUM(." + this.value.toString() + ".)";
				}
				return "." + this.value.toString() + ".";
			}
            
			// Widens the typed constant to Enum for the interface's getValue.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			public virtual Enum getEnumValue()
			{
				return this.getValue();
			}

			// Stores this instance as the single reference of a Cloneable value.
			[HideFromJava]
			public static implicit operator Cloneable(IfcConstraintEnum.Ifc4 value)
			{
				Cloneable result;
				result.__ref = value;
				return result;
			}

			// Gives interface callers the same constant as the typed getValue, seen as Enum.
			[HideFromJava]
			Enum IfcConstraintEnum.getValue()
			{
				return this.getEnumValue();
			}

			[Serializable]
			[SourceFile("SourceFile")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcConstraintEnum$Ifc4$IfcConstraintEnum_internal;>;")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public sealed class IfcConstraintEnum_internal : Enum
			{
				private static readonly IfcConstraintEnum_internal hardValue;

				private static readonly IfcConstraintEnum_internal softValue;

				private static readonly IfcConstraintEnum_internal advisoryValue;

				private static readonly IfcConstraintEnum_internal userDefinedValue;

				private static readonly IfcConstraintEnum_internal notDefinedValue;

				private static readonly IfcConstraintEnum_internal[] allValues;

				[LineNumberTable(87)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private IfcConstraintEnum_internal(string text, int i)
					: base(text, i)
				{
					GC.KeepAlive(this);
				}

				[LineNumberTable(new byte[]
				{
					39, 112, 112, 112, 112, 240, 58
				})]
				static IfcConstraintEnum_internal()
				{
					// Ordinals 0 to 4 follow this order and match the Ifc2x3 list, but the objects
					// are different ones.
					hardValue = new IfcConstraintEnum.Ifc4.IfcConstraintEnum_internal("HARD", 0);
					softValue = new IfcConstraintEnum.Ifc4.IfcConstraintEnum_internal("SOFT", 1);
					advisoryValue = new IfcConstraintEnum.Ifc4.IfcConstraintEnum_internal("ADVISORY", 2);
					userDefinedValue = new IfcConstraintEnum.Ifc4.IfcConstraintEnum_internal("USERDEFINED", 3);
					notDefinedValue = new IfcConstraintEnum.Ifc4.IfcConstraintEnum_internal("NOTDEFINED", 4);
					// Keeps the constants in ordinal order as the source that values() copies.
					allValues = new IfcConstraintEnum.Ifc4.IfcConstraintEnum_internal[]
					{
					    hardValue,
					    softValue,
					    advisoryValue,
					    userDefinedValue,
					    notDefinedValue
					};
				}

				[LineNumberTable(1)]
				public static IfcConstraintEnum_internal[] values()
				{
					// Copies all five constants into a new array on each call, so the shared array
					// cannot be changed through the result.
					IfcConstraintEnum_internal[] array = new IfcConstraintEnum_internal[5];
					ByteCodeHelper.arraycopy_fast(allValues, 0, array, 0, 5);
					return array;
				}

				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static IfcConstraintEnum_internal valueOf(string s)
				{
					// Exact, case-sensitive name lookup; an unknown name or null throws rather
					// than returning null.
					return (IfcConstraintEnum_internal)Enum.valueOf(ClassLiteral<IfcConstraintEnum_internal>.Value, s);
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcConstraintEnum_internal HARD
				{
					[HideFromJava]
					get
					{
						return hardValue;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcConstraintEnum_internal SOFT
				{
					[HideFromJava]
					get
					{
						return softValue;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcConstraintEnum_internal ADVISORY
				{
					[HideFromJava]
					get
					{
						return advisoryValue;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcConstraintEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return userDefinedValue;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcConstraintEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return notDefinedValue;
					}
				}

				[SpecialName]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static void initialize()
				{
				}
			}
		}
	}
}
