/*
 * Holds a single enumeration value in two schema variants, Ifc2x3 and Ifc4. Each variant is a
 * class that stores one constant of its own nested Java-style enum. Text comes in through the
 * string constructor or setValue(string), which look up the constant by its exact name through
 * valueOf. Typed constants come in through the enum constructor or setValue(object). The stored
 * constant is read back with getValue, shown by toString, or written by getStepParameter as a
 * dotted literal, with or without the type name around it. Ifc2x3 has six constants and Ifc4 has
 * those six plus four more; the two enum types are distinct, so neither holder accepts the other's
 * constants.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public partial interface IfcBenchmarkEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc2x3 : com.solnero.step.core.ENUM, IfcBenchmarkEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
		{
			// The one piece of state in the holder. It stays null after the parameterless
			// constructor until a setter or clone fills it, and every reader below depends on it.
			protected com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc2x3.IfcBenchmarkEnum_internal value;
			// Leaves value null, so toString returns "null" and getStepParameter needs a setter
			// call first. clone relies on this constructor and then copies the constant in.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 174, 136 })]
			public Ifc2x3()
			{
			}

			public virtual com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc2x3.IfcBenchmarkEnum_internal getValue()
			{
				return value;
			}

			// Resolves the text by exact, case-sensitive constant name through valueOf. For
			// example, "EQUALTO" stores the EQUALTO constant. Text that matches no name, such as
			// "equalto" or "INCLUDES" in this schema, makes Enum.valueOf throw, and the stored
			// value is left as it was.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 8, 108 })]
			public override void setValue(string str)
			{
				value = com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc2x3.IfcBenchmarkEnum_internal.valueOf(str);
			}

			// Stores the given constant directly without any lookup. A null argument is accepted
			// and leaves the holder unset.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159,
				178,
				136,
				103
			})]
			public Ifc2x3(com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc2x3.IfcBenchmarkEnum_internal enumValue)
			{
				value = enumValue;
			}

			// The cast does not stop virtual dispatch, so this reaches the setValue(string)
			// override above and goes through valueOf. Unknown text therefore makes the
			// constructor throw.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 183, 136, 105 })]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Takes the constant as a plain object, for callers that only know the base types. The
			// cast throws InvalidCastException for anything other than an Ifc2x3 constant,
			// including the same-named constant from the Ifc4 enum. A null object passes the cast
			// and clears the value.
			[LineNumberTable(new byte[] { 3, 108 })]
			public virtual void setValue(object obj)
			{
				value = (com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc2x3.IfcBenchmarkEnum_internal)obj;
			}

			// Builds a new holder and gives it the current constant. Enum constants are shared
			// single instances, so both holders refer to the same constant and no deeper copy
			// exists. An unset holder clones to an unset copy.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 13, 102, 108 })]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc2x3 copy;
				((IfcBenchmarkEnum)(copy = new com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc2x3())).setValue(value);
				return copy;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(70)]
			public override string toString()
			{
				// The null check lets an unset holder be printed as the text "null" instead of
				// failing on the member call.
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			// Gives the same name for both schema variants, so this text alone does not tell
			// Ifc2x3 from Ifc4.
			public override string getClassName()
			{
				return "IfcBenchmarkEnum";
			}

			// Writes the value in the dotted enumeration form. With EQUALTO stored, true gives
			// "IFCBENCHMARKENUM(.EQUALTO.)" and false gives ".EQUALTO.". There is no null check
			// here as there is in toString, so a value must be set before calling.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 122, 66, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				// The flag is turned into an int, and only its non-zero case selects the wrapped
				// form.
				int withTypeName = b ? 1 : 0;
				string result;
				if (withTypeName != 0)
				{
					result = "IFCBENCHMARKENUM(." + value.toString() + ".)";
				}
				else
				{
					result = "." + value.toString() + ".";
				}
				return result;
			}

			// Returns the same constant as getValue, typed as java.lang.Enum. This lets the
			// explicit interface member below pass it on without knowing the nested enum type.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			public virtual java.lang.Enum getValueBridge()
			{
				return getValue();
			}

			// Wraps the holder reference in the Cloneable struct's reference field, so a holder
			// can be passed wherever a java.lang.Cloneable value is expected. No copy is made.
			[HideFromJava]
			public static implicit operator java.lang.Cloneable(com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc2x3 source)
			{
				java.lang.Cloneable result;
				result.__ref = source;
				return result;
			}

			// Callers that only see the shared interface reach the stored constant through this
			// member, by way of getValueBridge.
			[HideFromJava]
			java.lang.Enum IfcBenchmarkEnum.getValue()
			{
				return getValueBridge();
			}

			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[SourceFile("SourceFile")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcBenchmarkEnum$Ifc2x3$IfcBenchmarkEnum_internal;>;")]
			public sealed partial class IfcBenchmarkEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// Each static field holds one singleton constant, created once in the static
				/// constructor below.
				/// </summary>
				private static readonly IfcBenchmarkEnum_internal greaterThan;
				private static readonly IfcBenchmarkEnum_internal greaterThanOrEqualTo;
				private static readonly IfcBenchmarkEnum_internal lessThan;
				private static readonly IfcBenchmarkEnum_internal lessThanOrEqualTo;
				private static readonly IfcBenchmarkEnum_internal equalTo;
				private static readonly IfcBenchmarkEnum_internal notEqualTo;
				/// <summary>
				/// The master list in ordinal order. values hands out copies of it so callers
				/// cannot reorder or replace its entries.
				/// </summary>
				private static readonly IfcBenchmarkEnum_internal[] allValues;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[System.Runtime.CompilerServices.SpecialName]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// Private, so the only instances are the ones the static constructor creates. The
				/// name is what valueOf matches against, and the ordinal fixes the constant's
				/// position.
				/// </summary>
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(20)]
				private IfcBenchmarkEnum_internal(string name, int ordinal)
					: base(name, ordinal)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Creates each constant with its name and an ordinal from 0 to 5, then lists them
				/// in the same order. Reordering these lines changes ordinals, the order values
				/// returns, and how compareTo ranks the constants.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					159,
					164,
					112,
					112,
					112,
					112,
					112,
					240,
					57
				})]
				static IfcBenchmarkEnum_internal()
				{
					IfcBenchmarkEnum.Ifc2x3.IfcBenchmarkEnum_internal.greaterThan = new com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc2x3.IfcBenchmarkEnum_internal("GREATERTHAN", 0);
					IfcBenchmarkEnum.Ifc2x3.IfcBenchmarkEnum_internal.greaterThanOrEqualTo = new com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc2x3.IfcBenchmarkEnum_internal("GREATERTHANOREQUALTO", 1);
					IfcBenchmarkEnum.Ifc2x3.IfcBenchmarkEnum_internal.lessThan = new com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc2x3.IfcBenchmarkEnum_internal("LESSTHAN", 2);
					IfcBenchmarkEnum.Ifc2x3.IfcBenchmarkEnum_internal.lessThanOrEqualTo = new com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc2x3.IfcBenchmarkEnum_internal("LESSTHANOREQUALTO", 3);
					IfcBenchmarkEnum.Ifc2x3.IfcBenchmarkEnum_internal.equalTo = new com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc2x3.IfcBenchmarkEnum_internal("EQUALTO", 4);
					IfcBenchmarkEnum.Ifc2x3.IfcBenchmarkEnum_internal.notEqualTo = new com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc2x3.IfcBenchmarkEnum_internal("NOTEQUALTO", 5);
					IfcBenchmarkEnum.Ifc2x3.IfcBenchmarkEnum_internal.allValues = new com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc2x3.IfcBenchmarkEnum_internal[]
					{
						IfcBenchmarkEnum.Ifc2x3.IfcBenchmarkEnum_internal.greaterThan,
						IfcBenchmarkEnum.Ifc2x3.IfcBenchmarkEnum_internal.greaterThanOrEqualTo,
						IfcBenchmarkEnum.Ifc2x3.IfcBenchmarkEnum_internal.lessThan,
						IfcBenchmarkEnum.Ifc2x3.IfcBenchmarkEnum_internal.lessThanOrEqualTo,
						IfcBenchmarkEnum.Ifc2x3.IfcBenchmarkEnum_internal.equalTo,
						IfcBenchmarkEnum.Ifc2x3.IfcBenchmarkEnum_internal.notEqualTo
					};
				}

				/// <summary>
				/// Copies all six constants into a fresh array on each call. For example,
				/// values()[4] is EQUALTO, and writing into the returned array leaves allValues
				/// untouched.
				/// </summary>
				[LineNumberTable(1)]
				public static com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc2x3.IfcBenchmarkEnum_internal[] values()
				{
					IfcBenchmarkEnum.Ifc2x3.IfcBenchmarkEnum_internal[] ifcBenchmarkEnum_internals;
					// The fixed length of 6 must match the number of entries in allValues; adding
					// a constant means changing both places.
					ByteCodeHelper.arraycopy_fast(IfcBenchmarkEnum.Ifc2x3.IfcBenchmarkEnum_internal.allValues, 0, (Array)(ifcBenchmarkEnum_internals = new com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc2x3.IfcBenchmarkEnum_internal[6]), 0, 6);
					return ifcBenchmarkEnum_internals;
				}

				/// <summary>
				/// Looks the name up among this enum's constants. As with Java enums, a name that
				/// matches nothing raises an IllegalArgumentException and a null name raises a
				/// NullPointerException.
				/// </summary>
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				public static com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc2x3.IfcBenchmarkEnum_internal valueOf(string str)
				{
					return (com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc2x3.IfcBenchmarkEnum_internal)(object)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc2x3.IfcBenchmarkEnum_internal>.Value, str);
				}

				/// <summary>
				/// These static properties expose the singleton constants under their enum names
				/// for .NET callers; each getter simply returns the field.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcBenchmarkEnum_internal GREATERTHAN
				{
					[HideFromJava]
					get
					{
						return Ifc2x3.IfcBenchmarkEnum_internal.greaterThan;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcBenchmarkEnum_internal GREATERTHANOREQUALTO
				{
					[HideFromJava]
					get
					{
						return Ifc2x3.IfcBenchmarkEnum_internal.greaterThanOrEqualTo;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcBenchmarkEnum_internal LESSTHAN
				{
					[HideFromJava]
					get
					{
						return Ifc2x3.IfcBenchmarkEnum_internal.lessThan;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcBenchmarkEnum_internal LESSTHANOREQUALTO
				{
					[HideFromJava]
					get
					{
						return Ifc2x3.IfcBenchmarkEnum_internal.lessThanOrEqualTo;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcBenchmarkEnum_internal EQUALTO
				{
					[HideFromJava]
					get
					{
						return Ifc2x3.IfcBenchmarkEnum_internal.equalTo;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcBenchmarkEnum_internal NOTEQUALTO
				{
					[HideFromJava]
					get
					{
						return Ifc2x3.IfcBenchmarkEnum_internal.notEqualTo;
					}
				}
			}
		}

		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc4 : com.solnero.step.core.ENUM, IfcBenchmarkEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
		{
			// Same role as in Ifc2x3, but typed to the larger Ifc4 enum. Constants from the Ifc2x3
			// enum cannot be stored here even when their names match.
			protected com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc4.IfcBenchmarkEnum_internal value;
			// Leaves value null until a setter or clone fills it.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 54, 136 })]
			public Ifc4()
			{
			}

			public virtual com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc4.IfcBenchmarkEnum_internal getValue()
			{
				return value;
			}

			// Name lookup against the ten Ifc4 constants. For example, "INCLUDES" resolves here,
			// whereas the Ifc2x3 variant rejects it. An unmatched name throws from valueOf and
			// leaves the stored value unchanged.
			[LineNumberTable(new byte[] { 80, 108 })]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				value = com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc4.IfcBenchmarkEnum_internal.valueOf(str);
			}

			// Stores the given constant as it is. Passing null leaves the holder unset.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 58, 136, 103 })]
			public Ifc4(com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc4.IfcBenchmarkEnum_internal enumValue)
			{
				value = enumValue;
			}

			// Reaches the setValue(string) override through virtual dispatch, so the text is
			// checked against the Ifc4 names and unknown text makes construction fail.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 63, 136, 105 })]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// The cast accepts only Ifc4 constants or null. An Ifc2x3 constant throws
			// InvalidCastException even if it has the same name.
			[LineNumberTable(new byte[] { 75, 108 })]
			public virtual void setValue(object obj)
			{
				value = (com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc4.IfcBenchmarkEnum_internal)obj;
			}

			// The copy starts out empty and then receives the same shared constant, so the
			// original and the copy compare equal by reference on their values.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 85, 102, 108 })]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc4 copy;
				((IfcBenchmarkEnum)(copy = new com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc4())).setValue(value);
				return copy;
			}

			// Prints "null" for an unset holder; otherwise it prints the constant's own text.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(142)]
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
				return "IfcBenchmarkEnum";
			}

			// With INCLUDEDIN stored, true gives "IFCBENCHMARKENUM(.INCLUDEDIN.)" and false gives
			// ".INCLUDEDIN.". The type name is the same as in Ifc2x3. An unset value fails here at
			// the member call.
			[LineNumberTable(new byte[] { 159, 104, 66, 127, 21 })]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				int withTypeName = b ? 1 : 0;
				string result;
				if (withTypeName != 0)
				{
					result = "IFCBENCHMARKENUM(." + value.toString() + ".)";
				}
				else
				{
					result = "." + value.toString() + ".";
				}
				return result;
			}

			// Re-types getValue's result as java.lang.Enum so the explicit interface member can
			// return it.
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			public virtual java.lang.Enum getValueBridge()
			{
				return getValue();
			}

			// Lets an Ifc4 holder stand where a java.lang.Cloneable struct is expected by storing
			// the reference in that struct.
			[HideFromJava]
			public static implicit operator java.lang.Cloneable(com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc4 source)
			{
				java.lang.Cloneable result;
				result.__ref = source;
				return result;
			}

			// Gives interface-only callers the stored constant through getValueBridge.
			[HideFromJava]
			java.lang.Enum IfcBenchmarkEnum.getValue()
			{
				return getValueBridge();
			}

			[Serializable]
			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcBenchmarkEnum$Ifc4$IfcBenchmarkEnum_internal;>;")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed partial class IfcBenchmarkEnum_internal : java.lang.Enum
			{
				private static readonly IfcBenchmarkEnum_internal greaterThan;
				private static readonly IfcBenchmarkEnum_internal greaterThanOrEqualTo;
				private static readonly IfcBenchmarkEnum_internal lessThan;
				private static readonly IfcBenchmarkEnum_internal lessThanOrEqualTo;
				private static readonly IfcBenchmarkEnum_internal equalTo;
				private static readonly IfcBenchmarkEnum_internal notEqualTo;
				/// <summary>
				/// The four fields from here on exist only in the Ifc4 enum and take ordinals 6 to
				/// 9, after the six shared ones.
				/// </summary>
				private static readonly IfcBenchmarkEnum_internal includes;
				private static readonly IfcBenchmarkEnum_internal notIncludes;
				private static readonly IfcBenchmarkEnum_internal includedIn;
				private static readonly IfcBenchmarkEnum_internal notIncludedIn;
				/// <summary>
				/// Holds all ten constants in ordinal order; values copies from it.
				/// </summary>
				private static readonly IfcBenchmarkEnum_internal[] allValues;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[System.Runtime.CompilerServices.SpecialName]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// Only the static constructor calls this, so the set of constants is fixed at ten.
				/// </summary>
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(88)]
				private IfcBenchmarkEnum_internal(string name, int ordinal)
					: base(name, ordinal)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// The first six constants keep the same names and ordinals as in Ifc2x3, and the
				/// Ifc4-only ones follow them. For example, EQUALTO has ordinal 4 in both enums,
				/// while NOTINCLUDEDIN has ordinal 9.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					40,
					112,
					112,
					112,
					112,
					112,
					112,
					112,
					112,
					112,
					241,
					53
				})]
				static IfcBenchmarkEnum_internal()
				{
					IfcBenchmarkEnum.Ifc4.IfcBenchmarkEnum_internal.greaterThan = new com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc4.IfcBenchmarkEnum_internal("GREATERTHAN", 0);
					IfcBenchmarkEnum.Ifc4.IfcBenchmarkEnum_internal.greaterThanOrEqualTo = new com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc4.IfcBenchmarkEnum_internal("GREATERTHANOREQUALTO", 1);
					IfcBenchmarkEnum.Ifc4.IfcBenchmarkEnum_internal.lessThan = new com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc4.IfcBenchmarkEnum_internal("LESSTHAN", 2);
					IfcBenchmarkEnum.Ifc4.IfcBenchmarkEnum_internal.lessThanOrEqualTo = new com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc4.IfcBenchmarkEnum_internal("LESSTHANOREQUALTO", 3);
					IfcBenchmarkEnum.Ifc4.IfcBenchmarkEnum_internal.equalTo = new com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc4.IfcBenchmarkEnum_internal("EQUALTO", 4);
					IfcBenchmarkEnum.Ifc4.IfcBenchmarkEnum_internal.notEqualTo = new com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc4.IfcBenchmarkEnum_internal("NOTEQUALTO", 5);
					IfcBenchmarkEnum.Ifc4.IfcBenchmarkEnum_internal.includes = new com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc4.IfcBenchmarkEnum_internal("INCLUDES", 6);
					IfcBenchmarkEnum.Ifc4.IfcBenchmarkEnum_internal.notIncludes = new com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc4.IfcBenchmarkEnum_internal("NOTINCLUDES", 7);
					IfcBenchmarkEnum.Ifc4.IfcBenchmarkEnum_internal.includedIn = new com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc4.IfcBenchmarkEnum_internal("INCLUDEDIN", 8);
					IfcBenchmarkEnum.Ifc4.IfcBenchmarkEnum_internal.notIncludedIn = new com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc4.IfcBenchmarkEnum_internal("NOTINCLUDEDIN", 9);
					IfcBenchmarkEnum.Ifc4.IfcBenchmarkEnum_internal.allValues = new com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc4.IfcBenchmarkEnum_internal[]
					{
						IfcBenchmarkEnum.Ifc4.IfcBenchmarkEnum_internal.greaterThan,
						IfcBenchmarkEnum.Ifc4.IfcBenchmarkEnum_internal.greaterThanOrEqualTo,
						IfcBenchmarkEnum.Ifc4.IfcBenchmarkEnum_internal.lessThan,
						IfcBenchmarkEnum.Ifc4.IfcBenchmarkEnum_internal.lessThanOrEqualTo,
						IfcBenchmarkEnum.Ifc4.IfcBenchmarkEnum_internal.equalTo,
						IfcBenchmarkEnum.Ifc4.IfcBenchmarkEnum_internal.notEqualTo,
						IfcBenchmarkEnum.Ifc4.IfcBenchmarkEnum_internal.includes,
						IfcBenchmarkEnum.Ifc4.IfcBenchmarkEnum_internal.notIncludes,
						IfcBenchmarkEnum.Ifc4.IfcBenchmarkEnum_internal.includedIn,
						IfcBenchmarkEnum.Ifc4.IfcBenchmarkEnum_internal.notIncludedIn
					};
				}

				/// <summary>
				/// Returns a new ten-element copy each time. For example, values()[6] is INCLUDES.
				/// </summary>
				[LineNumberTable(1)]
				public static com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc4.IfcBenchmarkEnum_internal[] values()
				{
					IfcBenchmarkEnum.Ifc4.IfcBenchmarkEnum_internal[] ifcBenchmarkEnum_internals;
					// The copy length of 10 has to match the number of entries in allValues.
					ByteCodeHelper.arraycopy_fast(IfcBenchmarkEnum.Ifc4.IfcBenchmarkEnum_internal.allValues, 0, (Array)(ifcBenchmarkEnum_internals = new com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc4.IfcBenchmarkEnum_internal[10]), 0, 10);
					return ifcBenchmarkEnum_internals;
				}

				/// <summary>
				/// Exact-name lookup among the ten Ifc4 constants. A name that matches nothing
				/// raises an IllegalArgumentException, and a null name raises a
				/// NullPointerException.
				/// </summary>
				[LineNumberTable(1)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public static com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc4.IfcBenchmarkEnum_internal valueOf(string str)
				{
					return (com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc4.IfcBenchmarkEnum_internal)(object)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc4.IfcBenchmarkEnum_internal>.Value, str);
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcBenchmarkEnum_internal GREATERTHAN
				{
					[HideFromJava]
					get
					{
						return Ifc4.IfcBenchmarkEnum_internal.greaterThan;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcBenchmarkEnum_internal GREATERTHANOREQUALTO
				{
					[HideFromJava]
					get
					{
						return Ifc4.IfcBenchmarkEnum_internal.greaterThanOrEqualTo;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcBenchmarkEnum_internal LESSTHAN
				{
					[HideFromJava]
					get
					{
						return Ifc4.IfcBenchmarkEnum_internal.lessThan;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcBenchmarkEnum_internal LESSTHANOREQUALTO
				{
					[HideFromJava]
					get
					{
						return Ifc4.IfcBenchmarkEnum_internal.lessThanOrEqualTo;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcBenchmarkEnum_internal EQUALTO
				{
					[HideFromJava]
					get
					{
						return Ifc4.IfcBenchmarkEnum_internal.equalTo;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcBenchmarkEnum_internal NOTEQUALTO
				{
					[HideFromJava]
					get
					{
						return Ifc4.IfcBenchmarkEnum_internal.notEqualTo;
					}
				}

				/// <summary>
				/// The getters for the Ifc4-only constants follow the same pattern as the shared
				/// ones, each returning its singleton field.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcBenchmarkEnum_internal INCLUDES
				{
					[HideFromJava]
					get
					{
						return Ifc4.IfcBenchmarkEnum_internal.includes;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcBenchmarkEnum_internal NOTINCLUDES
				{
					[HideFromJava]
					get
					{
						return Ifc4.IfcBenchmarkEnum_internal.notIncludes;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcBenchmarkEnum_internal INCLUDEDIN
				{
					[HideFromJava]
					get
					{
						return Ifc4.IfcBenchmarkEnum_internal.includedIn;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcBenchmarkEnum_internal NOTINCLUDEDIN
				{
					[HideFromJava]
					get
					{
						return Ifc4.IfcBenchmarkEnum_internal.notIncludedIn;
					}
				}
			}
		}
	}
}
