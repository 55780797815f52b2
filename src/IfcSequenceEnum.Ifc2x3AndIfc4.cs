/*
 * Holds one sequence-relationship constant for each of two schema versions, Ifc2x3 and Ifc4, as a
 * class that wraps a single value of its own nested Java-style enum. A value comes in either as a
 * constant, through the typed constructor or setValue(object), or as a name string that the nested
 * valueOf parses; the string constructor reaches that parser through the virtual setValue(string).
 * The held constant goes out typed via getValue, as java.lang.Enum through the interface's
 * getValue bridge, or as text via toString and getStepParameter, which wraps the name in dots.
 * Both nested enums share the four START/FINISH names, but Ifc4 adds USERDEFINED before
 * NOTDEFINED, so NOTDEFINED has ordinal 4 in one and 5 in the other.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public partial interface IfcSequenceEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSequenceEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[SourceFile("SourceFile")]
		public partial class Ifc2x3 : com.solnero.step.core.ENUM, IfcSequenceEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
		{
			// The only instance state; it stays null until a constructor or setValue assigns it,
			// and toString reports that case as the text "null".
			private IfcSequenceEnum.Ifc2x3.IfcSequenceEnum_internal value;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				12, 102, 108
			})]
			public override object clone()
			{
				// The copy shares the same constant, which is harmless because each enum constant
				// is a single shared instance. A null value carries over to the copy as null.
				IfcSequenceEnum.Ifc2x3 copy = new IfcSequenceEnum.Ifc2x3();
				((IfcSequenceEnum)copy).setValue((object)this.value);
				return copy;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159, 173, 136
			})]
			public Ifc2x3()
			{
			}

			// Typed accessor; interface callers reach it only through getEnumValue, which widens
			// the result to java.lang.Enum.
			public virtual IfcSequenceEnum.Ifc2x3.IfcSequenceEnum_internal getValue()
			{
				return this.value;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				7, 108
			})]
			public override void setValue(string str)
			{
				// Parsing is exact and case-sensitive against the constant names, so
				// "FINISH_START" matches but "finish_start" does not; as with
				// java.lang.Enum.valueOf, a name with no match throws rather than leaving value
				// unchanged.
				this.value = IfcSequenceEnum.Ifc2x3.IfcSequenceEnum_internal.valueOf(str);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159, 177, 136, 103
			})]
			public Ifc2x3(IfcSequenceEnum.Ifc2x3.IfcSequenceEnum_internal iseiise)
			{
				// No check is made here, so passing null leaves the instance in the same unset
				// state as the no-argument constructor.
				this.value = iseiise;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159, 182, 136, 105
			})]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[]
			{
				2, 108
			})]
			public virtual void setValue(object obj)
			{
				// The cast throws for an object of any other type, including the Ifc4 enum,
				// because the two nested enums are unrelated types. A null argument passes the
				// cast and clears the value.
				this.value = (IfcSequenceEnum.Ifc2x3.IfcSequenceEnum_internal)obj;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(69)]
			public override string toString()
			{
				// Guards the unset case so printing never dereferences a null value;
				// getStepParameter has no such guard and needs value to be set first.
				if ((object)this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			// Both schema classes report the same name, so this alone does not tell Ifc2x3 from
			// Ifc4.
			public override string getClassName()
			{
				return "IfcSequenceEnum";
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159, 123, 162, 127, 21
			})]
			public override string getStepParameter(bool b)
			{
				// With b true the value is written wrapped in its type name, for example
				// IFCSEQUENCEENUM(.FINISH_START.); with b false only the dotted form
				// .FINISH_START. is returned.
				if (b)
				{
					return new java.lang.StringBuilder("IFCSEQUENCEENUM(.").append(this.value.toString()).append(".)").toString();
				}
				// A value must have been set before this call, since the constant's name is read
				// directly.
				return new java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Synthetic | Modifiers.Public | Modifiers.Bridge)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			public virtual java.lang.Enum getEnumValue()
			{
				// Bridges the typed getValue to the java.lang.Enum return type, so both getValue
				// signatures hand back the same object.
				return this.getValue();
			}

			[HideFromJava]
			java.lang.Enum IfcSequenceEnum.getValue()
			{
				// Explicit implementation of the interface's getValue, routed through
				// getEnumValue, so code holding only the interface sees a java.lang.Enum.
				return this.getEnumValue();
			}

			// Java-style enum whose constants are built once in the static constructor and reached
			// through the read-only properties below.
			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcSequenceEnum$Ifc2x3$IfcSequenceEnum_internal;>;")]
			[SourceFile("SourceFile")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed class IfcSequenceEnum_internal : java.lang.Enum
			{
				private static readonly IfcSequenceEnum.Ifc2x3.IfcSequenceEnum_internal startStart;
				private static readonly IfcSequenceEnum.Ifc2x3.IfcSequenceEnum_internal startFinish;
				private static readonly IfcSequenceEnum.Ifc2x3.IfcSequenceEnum_internal finishStart;
				private static readonly IfcSequenceEnum.Ifc2x3.IfcSequenceEnum_internal finishFinish;
				private static readonly IfcSequenceEnum.Ifc2x3.IfcSequenceEnum_internal notDefined;
				/// <summary>
				/// Master list in declaration order; values() hands out copies so callers cannot
				/// reorder or overwrite it.
				/// </summary>
				private static readonly IfcSequenceEnum.Ifc2x3.IfcSequenceEnum_internal[] enumValues;

				/// <summary>
				/// Private so that the five constants built in the static constructor are the only
				/// instances; the name becomes toString's result and the number the ordinal.
				/// </summary>
				[LineNumberTable(20)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				private IfcSequenceEnum_internal(string b, int c) : base(b, c)
				{
				}

				[LineNumberTable(new byte[]
				{
					159, 164, 112, 112, 112,
					112, 240, 58
				})]
				static IfcSequenceEnum_internal()
				{
					// Each ordinal matches the constant's position in enumValues, from START_START
					// at 0 through NOTDEFINED at 4.
					startStart = new IfcSequenceEnum.Ifc2x3.IfcSequenceEnum_internal("START_START", 0);
					startFinish = new IfcSequenceEnum.Ifc2x3.IfcSequenceEnum_internal("START_FINISH", 1);
					finishStart = new IfcSequenceEnum.Ifc2x3.IfcSequenceEnum_internal("FINISH_START", 2);
					finishFinish = new IfcSequenceEnum.Ifc2x3.IfcSequenceEnum_internal("FINISH_FINISH", 3);
					notDefined = new IfcSequenceEnum.Ifc2x3.IfcSequenceEnum_internal("NOTDEFINED", 4);
					enumValues = new IfcSequenceEnum.Ifc2x3.IfcSequenceEnum_internal[]
					{
						startStart,
						startFinish,
						finishStart,
						finishFinish,
						notDefined
					};
				}

				[LineNumberTable(1)]
				public static IfcSequenceEnum.Ifc2x3.IfcSequenceEnum_internal[] values()
				{
					IfcSequenceEnum.Ifc2x3.IfcSequenceEnum_internal[] array;
					// Copies all five entries into a new array on each call, so a caller that
					// changes the result leaves enumValues intact.
					ByteCodeHelper.arraycopy_fast(enumValues, 0, array = new IfcSequenceEnum.Ifc2x3.IfcSequenceEnum_internal[5], 0, 5);
					return array;
				}

				[LineNumberTable(1)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public static IfcSequenceEnum.Ifc2x3.IfcSequenceEnum_internal valueOf(string str)
				{
					// Looks up the constant whose name equals str, using this enum type's class
					// object; this is the parser behind setValue(string) and the string
					// constructor.
					return (IfcSequenceEnum.Ifc2x3.IfcSequenceEnum_internal)(object)java.lang.Enum.valueOf(ClassLiteral<IfcSequenceEnum.Ifc2x3.IfcSequenceEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each property returns the same shared constant on every read, so constants can
				/// be compared by reference.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSequenceEnum.Ifc2x3.IfcSequenceEnum_internal START_START
				{
					[HideFromJava]
					get
					{
						return startStart;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSequenceEnum.Ifc2x3.IfcSequenceEnum_internal START_FINISH
				{
					[HideFromJava]
					get
					{
						return startFinish;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSequenceEnum.Ifc2x3.IfcSequenceEnum_internal FINISH_START
				{
					[HideFromJava]
					get
					{
						return finishStart;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSequenceEnum.Ifc2x3.IfcSequenceEnum_internal FINISH_FINISH
				{
					[HideFromJava]
					get
					{
						return finishFinish;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSequenceEnum.Ifc2x3.IfcSequenceEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return notDefined;
					}
				}
			}
		}

		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSequenceEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[SourceFile("SourceFile")]
		public partial class Ifc4 : com.solnero.step.core.ENUM, IfcSequenceEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
		{
			// Same role as in Ifc2x3 but typed to the Ifc4 enum, so a value of one schema's enum
			// cannot be stored in the other schema's class.
			private IfcSequenceEnum.Ifc4.IfcSequenceEnum_internal value;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				80, 102, 108
			})]
			public override object clone()
			{
				// The copy shares the held constant; nothing beyond the single value field is
				// carried over.
				IfcSequenceEnum.Ifc4 copy = new IfcSequenceEnum.Ifc4();
				((IfcSequenceEnum)copy).setValue((object)this.value);
				return copy;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				49, 136
			})]
			public Ifc4()
			{
			}

			public virtual IfcSequenceEnum.Ifc4.IfcSequenceEnum_internal getValue()
			{
				return this.value;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				75, 108
			})]
			public override void setValue(string str)
			{
				// Parsing accepts the Ifc4 names, including USERDEFINED, which the Ifc2x3 parser
				// rejects.
				this.value = IfcSequenceEnum.Ifc4.IfcSequenceEnum_internal.valueOf(str);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				53, 136, 103
			})]
			public Ifc4(IfcSequenceEnum.Ifc4.IfcSequenceEnum_internal iseiise)
			{
				this.value = iseiise;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				58, 136, 105
			})]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[]
			{
				70, 108
			})]
			public virtual void setValue(object obj)
			{
				// Only an Ifc4 enum constant or null is accepted; an Ifc2x3 constant fails the
				// cast.
				this.value = (IfcSequenceEnum.Ifc4.IfcSequenceEnum_internal)obj;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(137)]
			public override string toString()
			{
				// An unset value prints as "null" instead of throwing.
				if ((object)this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			public override string getClassName()
			{
				return "IfcSequenceEnum";
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159, 106, 162, 127, 21
			})]
			public override string getStepParameter(bool b)
			{
				if (b)
				{
					// Output shape matches Ifc2x3, for example IFCSEQUENCEENUM(.USERDEFINED.); the
					// value must be set first.
					return new java.lang.StringBuilder("IFCSEQUENCEENUM(.").append(this.value.toString()).append(".)").toString();
				}
				// Dotted-only form, for example .NOTDEFINED.; like the wrapped form, it reads the
				// constant's name directly.
				return new java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Synthetic | Modifiers.Public | Modifiers.Bridge)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			public virtual java.lang.Enum getEnumValue()
			{
				// Widens the typed Ifc4 value for the interface's java.lang.Enum return type.
				return this.getValue();
			}

			[HideFromJava]
			java.lang.Enum IfcSequenceEnum.getValue()
			{
				// Interface path to the held value; returns the same object as the typed getValue.
				return this.getEnumValue();
			}

			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcSequenceEnum$Ifc4$IfcSequenceEnum_internal;>;")]
			[SourceFile("SourceFile")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed class IfcSequenceEnum_internal : java.lang.Enum
			{
				private static readonly IfcSequenceEnum.Ifc4.IfcSequenceEnum_internal startStart;
				private static readonly IfcSequenceEnum.Ifc4.IfcSequenceEnum_internal startFinish;
				private static readonly IfcSequenceEnum.Ifc4.IfcSequenceEnum_internal finishStart;
				private static readonly IfcSequenceEnum.Ifc4.IfcSequenceEnum_internal finishFinish;
				/// <summary>
				/// Present only in this schema's enum; it sits between FINISH_FINISH and NOTDEFINED
				/// in declaration order.
				/// </summary>
				private static readonly IfcSequenceEnum.Ifc4.IfcSequenceEnum_internal userDefined;
				private static readonly IfcSequenceEnum.Ifc4.IfcSequenceEnum_internal notDefined;
				private static readonly IfcSequenceEnum.Ifc4.IfcSequenceEnum_internal[] enumValues;

				[LineNumberTable(87)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				private IfcSequenceEnum_internal(string b, int c) : base(b, c)
				{
				}

				[LineNumberTable(new byte[]
				{
					39, 112, 112, 112, 112,
					112, 240, 57
				})]
				static IfcSequenceEnum_internal()
				{
					startStart = new IfcSequenceEnum.Ifc4.IfcSequenceEnum_internal("START_START", 0);
					startFinish = new IfcSequenceEnum.Ifc4.IfcSequenceEnum_internal("START_FINISH", 1);
					finishStart = new IfcSequenceEnum.Ifc4.IfcSequenceEnum_internal("FINISH_START", 2);
					finishFinish = new IfcSequenceEnum.Ifc4.IfcSequenceEnum_internal("FINISH_FINISH", 3);
					// USERDEFINED takes ordinal 4, which pushes NOTDEFINED to 5, so ordinals must
					// not be compared with those of the Ifc2x3 enum.
					userDefined = new IfcSequenceEnum.Ifc4.IfcSequenceEnum_internal("USERDEFINED", 4);
					notDefined = new IfcSequenceEnum.Ifc4.IfcSequenceEnum_internal("NOTDEFINED", 5);
					// Six entries in ordinal order; values() copies exactly this many.
					enumValues = new IfcSequenceEnum.Ifc4.IfcSequenceEnum_internal[]
					{
						startStart,
						startFinish,
						finishStart,
						finishFinish,
						userDefined,
						notDefined
					};
				}

				[LineNumberTable(1)]
				public static IfcSequenceEnum.Ifc4.IfcSequenceEnum_internal[] values()
				{
					IfcSequenceEnum.Ifc4.IfcSequenceEnum_internal[] array;
					// Copies all six entries into a fresh array, so callers never get a reference
					// to enumValues itself.
					ByteCodeHelper.arraycopy_fast(enumValues, 0, array = new IfcSequenceEnum.Ifc4.IfcSequenceEnum_internal[6], 0, 6);
					return array;
				}

				[LineNumberTable(1)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public static IfcSequenceEnum.Ifc4.IfcSequenceEnum_internal valueOf(string str)
				{
					// Exact-name lookup against the six Ifc4 constants; an unknown name throws, as
					// with java.lang.Enum.valueOf.
					return (IfcSequenceEnum.Ifc4.IfcSequenceEnum_internal)(object)java.lang.Enum.valueOf(ClassLiteral<IfcSequenceEnum.Ifc4.IfcSequenceEnum_internal>.Value, str);
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSequenceEnum.Ifc4.IfcSequenceEnum_internal START_START
				{
					[HideFromJava]
					get
					{
						return startStart;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSequenceEnum.Ifc4.IfcSequenceEnum_internal START_FINISH
				{
					[HideFromJava]
					get
					{
						return startFinish;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSequenceEnum.Ifc4.IfcSequenceEnum_internal FINISH_START
				{
					[HideFromJava]
					get
					{
						return finishStart;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSequenceEnum.Ifc4.IfcSequenceEnum_internal FINISH_FINISH
				{
					[HideFromJava]
					get
					{
						return finishFinish;
					}
				}

				/// <summary>
				/// Exposes the USERDEFINED constant, which only the Ifc4 enum has; every read
				/// returns the same shared instance.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSequenceEnum.Ifc4.IfcSequenceEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSequenceEnum.Ifc4.IfcSequenceEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return notDefined;
					}
				}
			}
		}
	}
}
