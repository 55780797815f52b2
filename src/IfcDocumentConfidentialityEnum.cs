/*
 * Wraps the document confidentiality enumeration as an object in two schema variants, Ifc2x3 and
 * Ifc4, each holding one constant of its own nested enum. A value comes in through a constructor,
 * through setValue with an enum constant, or through setValue with a constant name that valueOf
 * resolves. It goes out through getValue, toString and getStepParameter, which writes the name
 * between dots. Each nested enum builds its six constants once in a static constructor, in a fixed
 * order that gives ordinals 0 to 5, and values() returns copies of that list. The two variants
 * share no state, and a constant from one variant cannot be stored in the other.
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
	[Implements(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	[SourceFile("SourceFile")]
	public partial interface IfcDocumentConfidentialityEnum : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
	{
		// Both implementations below cast the argument to their own nested enum type, so only a
		// constant of the matching variant is accepted.
		void setValue(object obj);

		// Returns the held constant widened to java.lang.Enum; both classes below answer this
		// through getEnumValue.
		java.lang.Enum getValue();

		// Takes a constant name and resolves it through the variant's valueOf, so the match is
		// exact and case-sensitive.
		void setValue(string str);

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcDocumentConfidentialityEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		public partial class Ifc2x3 : ENUM, IfcDocumentConfidentialityEnum, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface
		{
			// The held constant; null until a constructor or setter assigns one, and the
			// parameterless constructor leaves it null.
			protected IfcDocumentConfidentialityEnum.Ifc2x3.IfcDocumentConfidentialityEnum_internal value;
			[LineNumberTable(new byte[] { 159, 174, 136 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3()
			{
			}

			// Returns the stored constant typed as the Ifc2x3 enum, or null when nothing has been
			// set.
			public virtual IfcDocumentConfidentialityEnum.Ifc2x3.IfcDocumentConfidentialityEnum_internal getValue()
			{
				return value;
			}

			[LineNumberTable(new byte[] { 8, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				// java.lang.Enum.valueOf matches the exact declared name, so "CONFIDENTIAL"
				// resolves but "Confidential" throws IllegalArgumentException; the throw happens
				// before the assignment, so the previous value stays in place.
				value = IfcDocumentConfidentialityEnum.Ifc2x3.IfcDocumentConfidentialityEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[] { 159, 178, 136, 103 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(IfcDocumentConfidentialityEnum.Ifc2x3.IfcDocumentConfidentialityEnum_internal idceiidce)
				: this()
			{
				// Stores the given constant as is; passing null yields an unset instance.
				value = idceiidce;
			}

			// The name goes through setValue(string). The cast to ENUM does not stop virtual
			// dispatch, so the override above does the lookup, and an unknown name makes
			// construction throw.
			[LineNumberTable(new byte[] { 159, 183, 136, 105 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(string str)
				: this()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[] { 3, 108 })]
			public virtual void setValue(object obj)
			{
				// The cast throws InvalidCastException for any other type, including a constant of
				// the Ifc4 enum; null passes the cast and clears the value.
				value = (IfcDocumentConfidentialityEnum.Ifc2x3.IfcDocumentConfidentialityEnum_internal)obj;
			}

			[LineNumberTable(new byte[] { 13, 102, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// Builds a new instance and copies the constant through the interface. The field's
				// static type is not string, so overload resolution picks setValue(object). Each
				// enum constant exists once, so the copy and the original refer to the same
				// constant, and a null value stays null.
				IfcDocumentConfidentialityEnum.Ifc2x3 @object;
				((IfcDocumentConfidentialityEnum)(@object = new IfcDocumentConfidentialityEnum.Ifc2x3())).setValue(value);
				return @object;
			}

			[LineNumberTable(70)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				// Guarding null here lets an unset instance print as the text null instead of
				// throwing.
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			public override string getClassName()
			{
				// Returns the same name for both variants, so the schema variant cannot be told
				// apart from this string.
				return "IfcDocumentConfidentialityEnum";
			}

			[LineNumberTable(new byte[]
			{
				159,
				122,
				66,
				127,
				21
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				// Value must be set first, because both branches call value.toString() without a
				// null check. With b true and value PERSONAL the result is
				// IFCDOCUMENTCONFIDENTIALITYENUM(.PERSONAL.), the type name wrapped around the
				// dotted literal; with b false it is .PERSONAL. alone.
				int num = b ? 1 : 0;
				if (num != 0)
				{
					return java.lang.String.newhelper(new StringBuilder("IFCDOCUMENTCONFIDENTIALITYENUM(.").append(value.toString()).append(".)")
						.toString());
				}
				return new StringBuilder(".").append(value.toString()).append(".").toString();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			public virtual java.lang.Enum getEnumValue()
			{
				// Widens the typed getter to java.lang.Enum so callers holding only the base type
				// can read the constant.
				return getValue();
			}

			[HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcDocumentConfidentialityEnum.Ifc2x3 @object)
			{
				// Puts the reference into the java.lang.Cloneable struct so an instance can be
				// passed where that type is expected; the object itself is not copied.
				java.lang.Cloneable result = default(java.lang.Cloneable);
				result.__ref = @object;
				return result;
			}

			[HideFromJava]
			java.lang.Enum IfcDocumentConfidentialityEnum.getValue()
			{
				// The interface getValue is implemented explicitly and forwards to getEnumValue,
				// so it returns the same constant as the public typed getValue.
				return getEnumValue();
			}

			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcDocumentConfidentialityEnum$Ifc2x3$IfcDocumentConfidentialityEnum_internal;>;")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[Serializable]
			public sealed partial class IfcDocumentConfidentialityEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// One static instance per constant. The constructor is private and is only called
				/// in the static constructor, so each constant exists exactly once for this enum
				/// type.
				/// </summary>
				private static readonly IfcDocumentConfidentialityEnum_internal publicValue;
				private static readonly IfcDocumentConfidentialityEnum_internal restrictedValue;
				private static readonly IfcDocumentConfidentialityEnum_internal confidentialValue;
				private static readonly IfcDocumentConfidentialityEnum_internal personalValue;
				private static readonly IfcDocumentConfidentialityEnum_internal userDefinedValue;
				private static readonly IfcDocumentConfidentialityEnum_internal notDefinedValue;
				/// <summary>
				/// All six constants in ordinal order; values() copies from this array, so callers
				/// never receive the array itself.
				/// </summary>
				private static readonly IfcDocumentConfidentialityEnum_internal[] allValues;
				/// <summary>
				/// Has an empty body, but because the type has a static constructor, calling it
				/// ensures the constants have been created before it returns.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[SpecialName]
				public static void initializeClass()
				{
				}

				/// <summary>
				/// Passes the name and ordinal to java.lang.Enum, whose name(), ordinal() and
				/// toString() report them.
				/// </summary>
				[LineNumberTable(20)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private IfcDocumentConfidentialityEnum_internal(string b, int c)
					: base(b, c)
				{
					GC.KeepAlive(this);
				}

				[LineNumberTable(new byte[]
				{
					159, 164, 112, 112, 112, 112, 112, 240, 57
				})]
				static IfcDocumentConfidentialityEnum_internal()
				{
					// Ordinals 0 to 5 follow the order of these lines. The names are what valueOf
					// matches and what toString, and so getStepParameter, writes out.
					publicValue = new IfcDocumentConfidentialityEnum.Ifc2x3.IfcDocumentConfidentialityEnum_internal("PUBLIC", 0);
					restrictedValue = new IfcDocumentConfidentialityEnum.Ifc2x3.IfcDocumentConfidentialityEnum_internal("RESTRICTED", 1);
					confidentialValue = new IfcDocumentConfidentialityEnum.Ifc2x3.IfcDocumentConfidentialityEnum_internal("CONFIDENTIAL", 2);
					personalValue = new IfcDocumentConfidentialityEnum.Ifc2x3.IfcDocumentConfidentialityEnum_internal("PERSONAL", 3);
					userDefinedValue = new IfcDocumentConfidentialityEnum.Ifc2x3.IfcDocumentConfidentialityEnum_internal("USERDEFINED", 4);
					notDefinedValue = new IfcDocumentConfidentialityEnum.Ifc2x3.IfcDocumentConfidentialityEnum_internal("NOTDEFINED", 5);
					allValues = new IfcDocumentConfidentialityEnum.Ifc2x3.IfcDocumentConfidentialityEnum_internal[]
					{
						publicValue,
						restrictedValue,
						confidentialValue,
						personalValue,
						userDefinedValue,
						notDefinedValue
					};
				}

				[LineNumberTable(1)]
				public static IfcDocumentConfidentialityEnum.Ifc2x3.IfcDocumentConfidentialityEnum_internal[] values()
				{
					// The length 6 is fixed and must match the number of constants in allValues;
					// each call returns a fresh array, so changing it leaves the enum unaffected.
					IfcDocumentConfidentialityEnum.Ifc2x3.IfcDocumentConfidentialityEnum_internal[] array = new IfcDocumentConfidentialityEnum.Ifc2x3.IfcDocumentConfidentialityEnum_internal[6];
					ByteCodeHelper.arraycopy_fast(allValues, 0, array, 0, 6);
					return array;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				public static IfcDocumentConfidentialityEnum.Ifc2x3.IfcDocumentConfidentialityEnum_internal valueOf(string str)
				{
					// Looks the name up among this type's constants through its class literal; a
					// null or unknown name throws instead of returning null.
					return (IfcDocumentConfidentialityEnum.Ifc2x3.IfcDocumentConfidentialityEnum_internal)(object)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<IfcDocumentConfidentialityEnum.Ifc2x3.IfcDocumentConfidentialityEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each static property returns the single instance created in the static
				/// constructor, so a constant read here is the same object valueOf returns for its
				/// name.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static IfcDocumentConfidentialityEnum.Ifc2x3.IfcDocumentConfidentialityEnum_internal PUBLIC
				{
					[HideFromJava]
					get
					{
						return publicValue;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static IfcDocumentConfidentialityEnum.Ifc2x3.IfcDocumentConfidentialityEnum_internal RESTRICTED
				{
					[HideFromJava]
					get
					{
						return restrictedValue;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static IfcDocumentConfidentialityEnum.Ifc2x3.IfcDocumentConfidentialityEnum_internal CONFIDENTIAL
				{
					[HideFromJava]
					get
					{
						return confidentialValue;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static IfcDocumentConfidentialityEnum.Ifc2x3.IfcDocumentConfidentialityEnum_internal PERSONAL
				{
					[HideFromJava]
					get
					{
						return personalValue;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static IfcDocumentConfidentialityEnum.Ifc2x3.IfcDocumentConfidentialityEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return userDefinedValue;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static IfcDocumentConfidentialityEnum.Ifc2x3.IfcDocumentConfidentialityEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return notDefinedValue;
					}
				}
			}
		}

		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcDocumentConfidentialityEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[SourceFile("SourceFile")]
		public partial class Ifc4 : ENUM, IfcDocumentConfidentialityEnum, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface
		{
			// Holds a constant of the Ifc4 enum, which is a separate type from the Ifc2x3 one even
			// though the constant names match.
			protected IfcDocumentConfidentialityEnum.Ifc4.IfcDocumentConfidentialityEnum_internal value;
			[LineNumberTable(new byte[] { 50, 136 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4()
			{
			}

			public virtual IfcDocumentConfidentialityEnum.Ifc4.IfcDocumentConfidentialityEnum_internal getValue()
			{
				return value;
			}

			[LineNumberTable(new byte[] { 76, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				// The same exact-name lookup as in Ifc2x3, but against the Ifc4 constants; an
				// unknown name throws and leaves the old value in place.
				value = IfcDocumentConfidentialityEnum.Ifc4.IfcDocumentConfidentialityEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[] { 54, 136, 103 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(IfcDocumentConfidentialityEnum.Ifc4.IfcDocumentConfidentialityEnum_internal idceiidce)
				: this()
			{
				value = idceiidce;
			}

			// As in Ifc2x3, the name goes through the overriding setValue(string), so a bad name
			// makes construction throw.
			[LineNumberTable(new byte[] { 59, 136, 105 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(string str)
				: this()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[] { 71, 108 })]
			public virtual void setValue(object obj)
			{
				// Rejects Ifc2x3 constants with InvalidCastException; null clears the value.
				value = (IfcDocumentConfidentialityEnum.Ifc4.IfcDocumentConfidentialityEnum_internal)obj;
			}

			[LineNumberTable(new byte[] { 81, 102, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// Overload resolution again picks setValue(object), so the clone holds the same
				// constant as the original, or null when the original is unset.
				IfcDocumentConfidentialityEnum.Ifc4 @object;
				((IfcDocumentConfidentialityEnum)(@object = new IfcDocumentConfidentialityEnum.Ifc4())).setValue(value);
				return @object;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(138)]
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
				return "IfcDocumentConfidentialityEnum";
			}

			[LineNumberTable(new byte[]
			{
				159,
				105,
				66,
				127,
				21
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				// Gives the same output as Ifc2x3: USERDEFINED yields
				// IFCDOCUMENTCONFIDENTIALITYENUM(.USERDEFINED.) when b is true and .USERDEFINED.
				// when it is false. An unset value throws in both branches.
				int num = b ? 1 : 0;
				if (num != 0)
				{
					return java.lang.String.newhelper(new StringBuilder("IFCDOCUMENTCONFIDENTIALITYENUM(.").append(value.toString()).append(".)")
						.toString());
				}
				return new StringBuilder(".").append(value.toString()).append(".").toString();
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1)]
			public virtual java.lang.Enum getEnumValue()
			{
				return getValue();
			}

			[HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcDocumentConfidentialityEnum.Ifc4 @object)
			{
				// Wraps the reference in the java.lang.Cloneable struct without copying the
				// object.
				java.lang.Cloneable result = default(java.lang.Cloneable);
				result.__ref = @object;
				return result;
			}

			[HideFromJava]
			java.lang.Enum IfcDocumentConfidentialityEnum.getValue()
			{
				// Forwards to getEnumValue, so the interface view and the typed getter return the
				// same constant.
				return getEnumValue();
			}

			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcDocumentConfidentialityEnum$Ifc4$IfcDocumentConfidentialityEnum_internal;>;")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[Serializable]
			public sealed partial class IfcDocumentConfidentialityEnum_internal : java.lang.Enum
			{
				private static readonly IfcDocumentConfidentialityEnum_internal publicValue;
				private static readonly IfcDocumentConfidentialityEnum_internal restrictedValue;
				private static readonly IfcDocumentConfidentialityEnum_internal confidentialValue;
				private static readonly IfcDocumentConfidentialityEnum_internal personalValue;
				private static readonly IfcDocumentConfidentialityEnum_internal userDefinedValue;
				private static readonly IfcDocumentConfidentialityEnum_internal notDefinedValue;
				/// <summary>
				/// The Ifc4 constants in ordinal order, the source that values() copies from.
				/// </summary>
				private static readonly IfcDocumentConfidentialityEnum_internal[] allValues;
				[SpecialName]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static void initializeClass()
				{
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(88)]
				private IfcDocumentConfidentialityEnum_internal(string b, int c)
					: base(b, c)
				{
					GC.KeepAlive(this);
				}

				[LineNumberTable(new byte[]
				{
					40, 112, 112, 112, 112, 112, 240, 57
				})]
				static IfcDocumentConfidentialityEnum_internal()
				{
					// Uses the same six names and ordinals as the Ifc2x3 enum, so a name that is
					// valid in one variant also resolves in the other.
					publicValue = new IfcDocumentConfidentialityEnum.Ifc4.IfcDocumentConfidentialityEnum_internal("PUBLIC", 0);
					restrictedValue = new IfcDocumentConfidentialityEnum.Ifc4.IfcDocumentConfidentialityEnum_internal("RESTRICTED", 1);
					confidentialValue = new IfcDocumentConfidentialityEnum.Ifc4.IfcDocumentConfidentialityEnum_internal("CONFIDENTIAL", 2);
					personalValue = new IfcDocumentConfidentialityEnum.Ifc4.IfcDocumentConfidentialityEnum_internal("PERSONAL", 3);
					userDefinedValue = new IfcDocumentConfidentialityEnum.Ifc4.IfcDocumentConfidentialityEnum_internal("USERDEFINED", 4);
					notDefinedValue = new IfcDocumentConfidentialityEnum.Ifc4.IfcDocumentConfidentialityEnum_internal("NOTDEFINED", 5);
					allValues = new IfcDocumentConfidentialityEnum.Ifc4.IfcDocumentConfidentialityEnum_internal[]
					{
						publicValue,
						restrictedValue,
						confidentialValue,
						personalValue,
						userDefinedValue,
						notDefinedValue
					};
				}

				[LineNumberTable(1)]
				public static IfcDocumentConfidentialityEnum.Ifc4.IfcDocumentConfidentialityEnum_internal[] values()
				{
					IfcDocumentConfidentialityEnum.Ifc4.IfcDocumentConfidentialityEnum_internal[] array = new IfcDocumentConfidentialityEnum.Ifc4.IfcDocumentConfidentialityEnum_internal[6];
					// Copies all six constants into a new array; the fixed length must be kept in
					// step with allValues.
					ByteCodeHelper.arraycopy_fast(allValues, 0, array, 0, 6);
					return array;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				public static IfcDocumentConfidentialityEnum.Ifc4.IfcDocumentConfidentialityEnum_internal valueOf(string str)
				{
					// Resolves the name only among the Ifc4 constants; null or unknown names
					// throw.
					return (IfcDocumentConfidentialityEnum.Ifc4.IfcDocumentConfidentialityEnum_internal)(object)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<IfcDocumentConfidentialityEnum.Ifc4.IfcDocumentConfidentialityEnum_internal>.Value, str);
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static IfcDocumentConfidentialityEnum.Ifc4.IfcDocumentConfidentialityEnum_internal PUBLIC
				{
					[HideFromJava]
					get
					{
						return publicValue;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static IfcDocumentConfidentialityEnum.Ifc4.IfcDocumentConfidentialityEnum_internal RESTRICTED
				{
					[HideFromJava]
					get
					{
						return restrictedValue;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static IfcDocumentConfidentialityEnum.Ifc4.IfcDocumentConfidentialityEnum_internal CONFIDENTIAL
				{
					[HideFromJava]
					get
					{
						return confidentialValue;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static IfcDocumentConfidentialityEnum.Ifc4.IfcDocumentConfidentialityEnum_internal PERSONAL
				{
					[HideFromJava]
					get
					{
						return personalValue;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static IfcDocumentConfidentialityEnum.Ifc4.IfcDocumentConfidentialityEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return userDefinedValue;
					}
				}

				/// <summary>
				/// NOTDEFINED is the last constant, with ordinal 5, and this property returns its
				/// single instance.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static IfcDocumentConfidentialityEnum.Ifc4.IfcDocumentConfidentialityEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return notDefinedValue;
					}
				}
			}
		}
	}
}
