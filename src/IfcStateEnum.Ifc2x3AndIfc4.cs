/*
 * Holds one IFC state enumeration value, in two parallel schema variants, Ifc2x3 and Ifc4, both
 * nested in the IfcStateEnum interface. Each variant wraps one constant from its own nested
 * Java-style enum of five states. That constant can be set directly, from an untyped object, or by
 * parsing its exact name. It leaves as text through toString or getStepParameter, which writes the
 * STEP-style dotted literal. The two variants share no state, and their constant sets are distinct
 * types with the same names and ordinals, so a constant from one cannot be stored in the other.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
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
	public partial interface IfcStateEnum : CloneableObject, Cloneable.__Interface, RootInterface
	{
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcStateEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		[SourceFile("SourceFile")]
		public partial class Ifc2x3 : ENUM, IfcStateEnum, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface
		{
			// The wrapped constant, or null after the parameterless constructor until a setValue
			// call assigns it.
			private IfcStateEnum.Ifc2x3.IfcStateEnum_internal value;
			[LineNumberTable(new byte[]
			{
				12,
				102,
				108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// The copy holds the same constant object as this instance. Enum constants are
				// single shared instances, so the clone and the source compare equal by reference
				// on their values.
				IfcStateEnum.Ifc2x3 copy = new IfcStateEnum.Ifc2x3();
				copy.setValue((object)this.value);
				return copy;
			}

			[LineNumberTable(new byte[]
			{
				159,
				173,
				136
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3()
			{
			}

			// Returns the schema-typed constant. The interface-level getValue reaches this through
			// getValueAsEnum and returns it only as java.lang.Enum.
			public virtual IfcStateEnum.Ifc2x3.IfcStateEnum_internal getValue()
			{
				return this.value;
			}

			[LineNumberTable(new byte[]
			{
				7,
				108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				// The Java Enum.valueOf lookup is exact and case-sensitive: "READONLY" gives
				// readOnly, while "readonly" or any unlisted name throws IllegalArgumentException,
				// and a null name throws NullPointerException.
				this.value = IfcStateEnum.Ifc2x3.IfcStateEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[]
			{
				159,
				177,
				136,
				103
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(IfcStateEnum.Ifc2x3.IfcStateEnum_internal iseiise)
			{
				// Stores the given constant as is, null included.
				this.value = iseiise;
			}

			[LineNumberTable(new byte[]
			{
				159,
				182,
				136,
				105
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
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
				// The cast accepts null but throws InvalidCastException for anything else that is
				// not an Ifc2x3 constant, including the same-named Ifc4 constant.
				this.value = (IfcStateEnum.Ifc2x3.IfcStateEnum_internal)obj;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(69)]
			public override string toString()
			{
				// A null value is written as the four-letter text "null" rather than throwing, so
				// an unset instance can still be printed.
				if ((object)this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			// Both schema variants return this same name, so it cannot tell Ifc2x3 from Ifc4.
			public override string getClassName()
			{
				return "IfcStateEnum";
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
				// Unlike toString, neither branch checks for null, so a value must have been set
				// first. For readOnly, true gives "IFCSTATEENUM(.READONLY.)" and false gives
				// ".READONLY.".
				if (b)
				{
					return java.lang.String.newhelper(new StringBuilder().append("IFCSTATEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				// The untyped form is the bare dotted literal, with the type name left to the
				// surrounding context.
				return new StringBuilder().append(".").append(this.value.toString()).append(".").toString();
			}

			[HideFromJava]
			java.lang.Enum IfcStateEnum.getValue()
			{
				// Explicit interface implementation: callers holding only the IfcStateEnum
				// interface get the constant as java.lang.Enum through the bridge below.
				return this.getValueAsEnum();
			}

			[HideFromJava]
			public static implicit operator Cloneable(IfcStateEnum.Ifc2x3 instance)
			{
				Cloneable cloneable;
				// Wraps this instance in the Cloneable value type so it can be passed where a
				// Cloneable is expected without an explicit conversion.
				cloneable.__ref = instance;
				return cloneable;
			}

			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1)]
			public virtual java.lang.Enum getValueAsEnum()
			{
				// Bridge that widens the typed getValue result to java.lang.Enum. Both getValue
				// paths therefore return the same object.
				return this.getValue();
			}

			// The five Ifc2x3 state constants, created once in the static constructor and reached
			// through the lowercase fields or the uppercase properties.
			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcStateEnum$Ifc2x3$IfcStateEnum_internal;>;")]
			[SourceFile("SourceFile")]
			[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
			public sealed class IfcStateEnum_internal : java.lang.Enum
			{
				[LineNumberTable(20)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private IfcStateEnum_internal(string b, int c) : base(b, c)
				{
					GC.KeepAlive(this);
				}

				[SpecialName]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static void initialize()
				{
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
				static IfcStateEnum_internal()
				{
					// Ordinals follow declaration order, 0 through 4, and each name string is the
					// exact text that valueOf accepts and toString returns.
					IfcStateEnum.Ifc2x3.IfcStateEnum_internal.readWrite = new IfcStateEnum.Ifc2x3.IfcStateEnum_internal("READWRITE", 0);
					IfcStateEnum.Ifc2x3.IfcStateEnum_internal.readOnly = new IfcStateEnum.Ifc2x3.IfcStateEnum_internal("READONLY", 1);
					IfcStateEnum.Ifc2x3.IfcStateEnum_internal.locked = new IfcStateEnum.Ifc2x3.IfcStateEnum_internal("LOCKED", 2);
					IfcStateEnum.Ifc2x3.IfcStateEnum_internal.readWriteLocked = new IfcStateEnum.Ifc2x3.IfcStateEnum_internal("READWRITELOCKED", 3);
					IfcStateEnum.Ifc2x3.IfcStateEnum_internal.readOnlyLocked = new IfcStateEnum.Ifc2x3.IfcStateEnum_internal("READONLYLOCKED", 4);
					// allValues lists the constants in ordinal order, so values()[i].ordinal()
					// equals i for i from 0 to 4.
					IfcStateEnum.Ifc2x3.IfcStateEnum_internal.allValues = new IfcStateEnum.Ifc2x3.IfcStateEnum_internal[]
					{
						IfcStateEnum.Ifc2x3.IfcStateEnum_internal.readWrite,
						IfcStateEnum.Ifc2x3.IfcStateEnum_internal.readOnly,
						IfcStateEnum.Ifc2x3.IfcStateEnum_internal.locked,
						IfcStateEnum.Ifc2x3.IfcStateEnum_internal.readWriteLocked,
						IfcStateEnum.Ifc2x3.IfcStateEnum_internal.readOnlyLocked
					};
				}

				[LineNumberTable(1)]
				public static IfcStateEnum.Ifc2x3.IfcStateEnum_internal[] values()
				{
					IfcStateEnum.Ifc2x3.IfcStateEnum_internal[] array;
					// Copies all five entries into a new array on each call, so writes to the
					// returned array do not reach allValues. The length 5 must change with the
					// constant list.
					ByteCodeHelper.arraycopy_fast(IfcStateEnum.Ifc2x3.IfcStateEnum_internal.allValues, 0, array = new IfcStateEnum.Ifc2x3.IfcStateEnum_internal[5], 0, 5);
					return array;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				public static IfcStateEnum.Ifc2x3.IfcStateEnum_internal valueOf(string str)
				{
					// Looks the name up among this enum class's constants only, so Ifc4 names
					// resolve only through the Ifc4 variant.
					return (IfcStateEnum.Ifc2x3.IfcStateEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcStateEnum.Ifc2x3.IfcStateEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each uppercase property returns the same object as the matching lowercase field
				/// set in the static constructor.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcStateEnum.Ifc2x3.IfcStateEnum_internal READWRITE
				{
					[HideFromJava]
					get
					{
						return IfcStateEnum.Ifc2x3.IfcStateEnum_internal.readWrite;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcStateEnum.Ifc2x3.IfcStateEnum_internal READONLY
				{
					[HideFromJava]
					get
					{
						return IfcStateEnum.Ifc2x3.IfcStateEnum_internal.readOnly;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcStateEnum.Ifc2x3.IfcStateEnum_internal LOCKED
				{
					[HideFromJava]
					get
					{
						return IfcStateEnum.Ifc2x3.IfcStateEnum_internal.locked;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcStateEnum.Ifc2x3.IfcStateEnum_internal READWRITELOCKED
				{
					[HideFromJava]
					get
					{
						return IfcStateEnum.Ifc2x3.IfcStateEnum_internal.readWriteLocked;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcStateEnum.Ifc2x3.IfcStateEnum_internal READONLYLOCKED
				{
					[HideFromJava]
					get
					{
						return IfcStateEnum.Ifc2x3.IfcStateEnum_internal.readOnlyLocked;
					}
				}

				/// <summary>
				/// Public static fields filled by the static constructor; assigning to them would
				/// change what the properties, valueOf and values report.
				/// </summary>
				public static IfcStateEnum.Ifc2x3.IfcStateEnum_internal readWrite;
				public static IfcStateEnum.Ifc2x3.IfcStateEnum_internal readOnly;
				public static IfcStateEnum.Ifc2x3.IfcStateEnum_internal locked;
				public static IfcStateEnum.Ifc2x3.IfcStateEnum_internal readWriteLocked;
				public static IfcStateEnum.Ifc2x3.IfcStateEnum_internal readOnlyLocked;
				/// <summary>
				/// Backing array for values(), in ordinal order.
				/// </summary>
				public static IfcStateEnum.Ifc2x3.IfcStateEnum_internal[] allValues;
			}
		}

		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcStateEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		[SourceFile("SourceFile")]
		public partial class Ifc4 : ENUM, IfcStateEnum, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface
		{
			// The Ifc4 constant held by this instance, null until set. It follows the same rules
			// as the Ifc2x3 field but uses a separate constant type.
			private IfcStateEnum.Ifc4.IfcStateEnum_internal value;
			[LineNumberTable(new byte[]
			{
				79,
				102,
				108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// Shares the same constant object with the source, as in the Ifc2x3 clone.
				IfcStateEnum.Ifc4 copy = new IfcStateEnum.Ifc4();
				copy.setValue((object)this.value);
				return copy;
			}

			[LineNumberTable(new byte[]
			{
				48,
				136
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4()
			{
			}

			public virtual IfcStateEnum.Ifc4.IfcStateEnum_internal getValue()
			{
				return this.value;
			}

			[LineNumberTable(new byte[]
			{
				74,
				108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				// Parses against the Ifc4 constant names with the same exact, case-sensitive
				// lookup; unknown names throw IllegalArgumentException.
				this.value = IfcStateEnum.Ifc4.IfcStateEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[]
			{
				52,
				136,
				103
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(IfcStateEnum.Ifc4.IfcStateEnum_internal iseiise)
			{
				// Stores the given Ifc4 constant as is, null included.
				this.value = iseiise;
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
				// Throws InvalidCastException for an Ifc2x3 constant even when its name matches,
				// because the constant types differ.
				this.value = (IfcStateEnum.Ifc4.IfcStateEnum_internal)obj;
			}

			[LineNumberTable(136)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				// Prints "null" for an unset value instead of throwing.
				if ((object)this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			public override string getClassName()
			{
				// Returns the same name as the Ifc2x3 variant.
				return "IfcStateEnum";
			}

			[LineNumberTable(new byte[]
			{
				159,
				106,
				130,
				127,
				21
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				if (b)
				{
					// Requires a set value, since this.value.toString() is called without a null
					// check. For locked, true gives "IFCSTATEENUM(.LOCKED.)".
					return java.lang.String.newhelper(new StringBuilder().append("IFCSTATEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				return new StringBuilder().append(".").append(this.value.toString()).append(".").toString();
			}

			[HideFromJava]
			java.lang.Enum IfcStateEnum.getValue()
			{
				// Lets interface callers read the Ifc4 constant as java.lang.Enum through the
				// bridge method.
				return this.getValueAsEnum();
			}

			[HideFromJava]
			public static implicit operator Cloneable(IfcStateEnum.Ifc4 instance)
			{
				Cloneable cloneable;
				// Same Cloneable wrapping as the Ifc2x3 variant, storing this instance as the
				// reference.
				cloneable.__ref = instance;
				return cloneable;
			}

			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			public virtual java.lang.Enum getValueAsEnum()
			{
				// Widens the Ifc4 constant to java.lang.Enum for the interface-level getValue.
				return this.getValue();
			}

			[InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcStateEnum$Ifc4$IfcStateEnum_internal;>;")]
			[SourceFile("SourceFile")]
			[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
			[Serializable]
			public sealed class IfcStateEnum_internal : java.lang.Enum
			{
				[LineNumberTable(87)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private IfcStateEnum_internal(string b, int c) : base(b, c)
				{
					GC.KeepAlive(this);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[SpecialName]
				public static void initialize()
				{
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
				static IfcStateEnum_internal()
				{
					// Same five names and ordinals 0 through 4 as the Ifc2x3 set, created as
					// separate objects of this type.
					IfcStateEnum.Ifc4.IfcStateEnum_internal.readWrite = new IfcStateEnum.Ifc4.IfcStateEnum_internal("READWRITE", 0);
					IfcStateEnum.Ifc4.IfcStateEnum_internal.readOnly = new IfcStateEnum.Ifc4.IfcStateEnum_internal("READONLY", 1);
					IfcStateEnum.Ifc4.IfcStateEnum_internal.locked = new IfcStateEnum.Ifc4.IfcStateEnum_internal("LOCKED", 2);
					IfcStateEnum.Ifc4.IfcStateEnum_internal.readWriteLocked = new IfcStateEnum.Ifc4.IfcStateEnum_internal("READWRITELOCKED", 3);
					IfcStateEnum.Ifc4.IfcStateEnum_internal.readOnlyLocked = new IfcStateEnum.Ifc4.IfcStateEnum_internal("READONLYLOCKED", 4);
					// Kept in ordinal order so values() returns the constants in the same order
					// they were declared.
					IfcStateEnum.Ifc4.IfcStateEnum_internal.allValues = new IfcStateEnum.Ifc4.IfcStateEnum_internal[]
					{
						IfcStateEnum.Ifc4.IfcStateEnum_internal.readWrite,
						IfcStateEnum.Ifc4.IfcStateEnum_internal.readOnly,
						IfcStateEnum.Ifc4.IfcStateEnum_internal.locked,
						IfcStateEnum.Ifc4.IfcStateEnum_internal.readWriteLocked,
						IfcStateEnum.Ifc4.IfcStateEnum_internal.readOnlyLocked
					};
				}

				[LineNumberTable(1)]
				public static IfcStateEnum.Ifc4.IfcStateEnum_internal[] values()
				{
					IfcStateEnum.Ifc4.IfcStateEnum_internal[] array;
					// Returns a fresh five-element copy on each call, so callers cannot reorder
					// allValues through the result.
					ByteCodeHelper.arraycopy_fast(IfcStateEnum.Ifc4.IfcStateEnum_internal.allValues, 0, array = new IfcStateEnum.Ifc4.IfcStateEnum_internal[5], 0, 5);
					return array;
				}

				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static IfcStateEnum.Ifc4.IfcStateEnum_internal valueOf(string str)
				{
					// Resolves only among the Ifc4 constants and throws IllegalArgumentException
					// for names outside them.
					return (IfcStateEnum.Ifc4.IfcStateEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcStateEnum.Ifc4.IfcStateEnum_internal>.Value, str);
				}

				/// <summary>
				/// Returns the object created for READWRITE with ordinal 0, the same one the
				/// readWrite field holds.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcStateEnum.Ifc4.IfcStateEnum_internal READWRITE
				{
					[HideFromJava]
					get
					{
						return IfcStateEnum.Ifc4.IfcStateEnum_internal.readWrite;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcStateEnum.Ifc4.IfcStateEnum_internal READONLY
				{
					[HideFromJava]
					get
					{
						return IfcStateEnum.Ifc4.IfcStateEnum_internal.readOnly;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcStateEnum.Ifc4.IfcStateEnum_internal LOCKED
				{
					[HideFromJava]
					get
					{
						return IfcStateEnum.Ifc4.IfcStateEnum_internal.locked;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcStateEnum.Ifc4.IfcStateEnum_internal READWRITELOCKED
				{
					[HideFromJava]
					get
					{
						return IfcStateEnum.Ifc4.IfcStateEnum_internal.readWriteLocked;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcStateEnum.Ifc4.IfcStateEnum_internal READONLYLOCKED
				{
					[HideFromJava]
					get
					{
						return IfcStateEnum.Ifc4.IfcStateEnum_internal.readOnlyLocked;
					}
				}

				/// <summary>
				/// Static fields assigned once by the static constructor and read by the
				/// properties, values() and valueOf.
				/// </summary>
				public static IfcStateEnum.Ifc4.IfcStateEnum_internal readWrite;
				public static IfcStateEnum.Ifc4.IfcStateEnum_internal readOnly;
				public static IfcStateEnum.Ifc4.IfcStateEnum_internal locked;
				public static IfcStateEnum.Ifc4.IfcStateEnum_internal readWriteLocked;
				public static IfcStateEnum.Ifc4.IfcStateEnum_internal readOnlyLocked;
				public static IfcStateEnum.Ifc4.IfcStateEnum_internal[] allValues;
			}
		}
	}
}
