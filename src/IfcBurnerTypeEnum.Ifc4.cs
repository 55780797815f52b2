/*
 * Wraps one of the two burner type constants, USERDEFINED or NOTDEFINED, in a STEP enumeration
 * value, with the same parse, copy and write-out path as the building-system wrapper. The Ifc4
 * object holds one reference to a constant of the nested IfcBurnerTypeEnum_internal enum.
 * setValue(string) resolves names through valueOf, while toString and getStepParameter write the
 * constant's name back out. The two constants are created once in the nested enum's static
 * constructor and are shared by every wrapper and every clone.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[]{"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	[SourceFile("SourceFile")]
	public partial interface IfcBurnerTypeEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcBurnerTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		[SourceFile("SourceFile")]
		public partial class Ifc4 : com.solnero.step.core.ENUM, IfcBurnerTypeEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
		{
			// Current constant, null until set; clone copies this reference rather than the
			// constant.
			protected IfcBurnerTypeEnum.Ifc4.IfcBurnerTypeEnum_internal value;
			[HideFromJava]
			public static implicit operator java.lang.Cloneable(Ifc4 value)
			{
				java.lang.Cloneable result;
				result.__ref = value;
				return result;
			}

			// Returns a new Ifc4 pointing at the same constant, or at null if this one is unset;
			// later setter calls on either object do not affect the other.
			[LineNumberTable(new byte[] {9, 102, 108})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				IfcBurnerTypeEnum.Ifc4 result;
				((IfcBurnerTypeEnum)(result = new IfcBurnerTypeEnum.Ifc4())).setValue((object)value);
				return (object)result;
			}

			[LineNumberTable(new byte[] {159, 170, 136})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4()
			{

			}

			// Returns the constant typed as java.lang.Enum through getValueBridge, the same one
			// the typed getValue returns.
			[HideFromJava]
			java.lang.Enum IfcBurnerTypeEnum.getValue()
			{
				return getValueBridge();
			}

			public virtual IfcBurnerTypeEnum.Ifc4.IfcBurnerTypeEnum_internal getValue()
			{
				return value;
			}

			// Name lookup is exact and case-sensitive: "NOTDEFINED" works, but "notdefined", any
			// other name or null throws and leaves value unchanged.
			[LineNumberTable(new byte[] {4, 108})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				value = com.solnero.ifctoolbox.ifc.IfcBurnerTypeEnum.Ifc4.IfcBurnerTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[] {159, 174, 136, 103})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(IfcBurnerTypeEnum.Ifc4.IfcBurnerTypeEnum_internal internalValue)
			{
				value = internalValue;
			}

			// Goes through the virtual setValue(string) above, so an unknown name makes the
			// constructor throw.
			[LineNumberTable(new byte[] {159, 179, 136, 105})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// A non-null argument of another type throws InvalidCastException, while null clears
			// the value.
			[LineNumberTable(new byte[] {159, 191, 108})]
			public virtual void setValue(object obj)
			{
				value = (IfcBurnerTypeEnum.Ifc4.IfcBurnerTypeEnum_internal)obj;
			}

			[LineNumberTable((ushort)66)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				if (value == null)
				{
					return (string)"null";
				}
				return value.toString();
			}

			public override string getClassName()
			{
				return (string)"IfcBurnerTypeEnum";
			}

			// With flag true, USERDEFINED is written as IFCBURNERTYPEENUM(.USERDEFINED.); with
			// flag false it is written as .USERDEFINED. on its own. Unlike toString, there is no
			// null check here, so value must be set first.
			[LineNumberTable(new byte[] {159, 123, 66, 127, 21})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool flag)
			{
				int num = flag ? 1 : 0;
				if (num != 0)
				{
					return java.lang.String.newhelper(new java.lang.StringBuilder().append((string)"IFCBURNERTYPEENUM(.").append(value.toString()).append((string)".)").toString());
				}
				return (string)new java.lang.StringBuilder().append((string)".").append(value.toString()).append((string)".").toString();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			[LineNumberTable((ushort)1)]
			public virtual java.lang.Enum getValueBridge()
			{
				return getValue();
			}

			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
			[Serializable]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Enum | Modifiers.Super)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcBurnerTypeEnum$Ifc4$IfcBurnerTyp" +
				"eEnum_internal;>;")]
			public sealed class IfcBurnerTypeEnum_internal : java.lang.Enum
			{
				private static readonly IfcBurnerTypeEnum.Ifc4.IfcBurnerTypeEnum_internal userDefined;
				private static readonly IfcBurnerTypeEnum.Ifc4.IfcBurnerTypeEnum_internal notDefined;
				private static readonly IfcBurnerTypeEnum.Ifc4.IfcBurnerTypeEnum_internal[] allValues;

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcBurnerTypeEnum.Ifc4.IfcBurnerTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcBurnerTypeEnum.Ifc4.IfcBurnerTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return notDefined;
					}
				}

				/// <summary>
				/// Has no body; calling it runs the static constructor if it has not run yet.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[SpecialName]
				public static void ensureInitialized()
				{
				}

				[LineNumberTable((ushort)20)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private IfcBurnerTypeEnum_internal(string str, int i)
					: base(str, i)
				{
					GC.KeepAlive((object)this);
				}

				/// <summary>
				/// Gives USERDEFINED ordinal 0 and NOTDEFINED ordinal 1, and allValues lists them
				/// in that order; a new constant would also need the length 2 in values() raised.
				/// </summary>
				[LineNumberTable(new byte[] {159, 164, 112, 240, 61})]
				static IfcBurnerTypeEnum_internal()
				{
					IfcBurnerTypeEnum.Ifc4.IfcBurnerTypeEnum_internal.userDefined = new IfcBurnerTypeEnum.Ifc4.IfcBurnerTypeEnum_internal("USERDEFINED", 0);
					IfcBurnerTypeEnum.Ifc4.IfcBurnerTypeEnum_internal.notDefined = new IfcBurnerTypeEnum.Ifc4.IfcBurnerTypeEnum_internal("NOTDEFINED", 1);
					IfcBurnerTypeEnum.Ifc4.IfcBurnerTypeEnum_internal.allValues = new IfcBurnerTypeEnum.Ifc4.IfcBurnerTypeEnum_internal[2]
					{
						IfcBurnerTypeEnum.Ifc4.IfcBurnerTypeEnum_internal.userDefined, IfcBurnerTypeEnum.Ifc4.IfcBurnerTypeEnum_internal.notDefined
					};
				}

				/// <summary>
				/// Copies the two constants into a new array so callers cannot alter allValues.
				/// </summary>
				[LineNumberTable((ushort)1)]
				public static IfcBurnerTypeEnum.Ifc4.IfcBurnerTypeEnum_internal[] values()
				{
					IfcBurnerTypeEnum.Ifc4.IfcBurnerTypeEnum_internal[] array;
					ByteCodeHelper.arraycopy_fast((Array)(object)IfcBurnerTypeEnum.Ifc4.IfcBurnerTypeEnum_internal.allValues, 0, (Array)(object)(array = new IfcBurnerTypeEnum.Ifc4.IfcBurnerTypeEnum_internal[2]), 0, 2);
					return array;
				}

				[LineNumberTable((ushort)1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static IfcBurnerTypeEnum.Ifc4.IfcBurnerTypeEnum_internal valueOf(string str)
				{
					return (IfcBurnerTypeEnum.Ifc4.IfcBurnerTypeEnum_internal)(object)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<IfcBurnerTypeEnum.Ifc4.IfcBurnerTypeEnum_internal>.Value, str);
				}
			}
		}
	}
}
