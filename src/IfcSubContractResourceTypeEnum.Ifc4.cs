/*
 * Holds one sub-contract resource type value as a STEP enumeration. The value is kept as a
 * constant of the nested Java-style enum, which is parsed from its upper-case name and written
 * back out as ".NAME." or as a typed "IFCSUBCONTRACTRESOURCETYPEENUM(.NAME.)". The nested enum
 * builds its four constants once in its static constructor, in ordinal order: PURCHASE 0, WORK 1,
 * USERDEFINED 2, NOTDEFINED 3. The wrapper reaches those constants through valueOf and the four
 * static properties, and hands them to Java callers through getValueAsEnum.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public partial interface IfcSubContractResourceTypeEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, 
		com.solnero.step.core.RootInterface
	{
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSubContractResourceTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[SourceFile("SourceFile")]
		public class Ifc4 : com.solnero.step.core.ENUM, IfcSubContractResourceTypeEnum, com.solnero.step.core.CloneableObject, 
			java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
		{
			// Stays null until a constructor or setValue assigns it. toString has a branch for
			// that case, but getStepParameter does not.
			protected IfcSubContractResourceTypeEnum.Ifc4.IfcSubContractResourceTypeEnum_internal value;

			// Enum constants are single shared instances, so the copy takes the same constant
			// reference and needs no deeper clone. The call goes through setValue(object), which
			// casts it back to the nested enum type.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 11, 102, 108 })]
			public override object clone()
			{
				IfcSubContractResourceTypeEnum.Ifc4 ifc = new IfcSubContractResourceTypeEnum.Ifc4();
				((IfcSubContractResourceTypeEnum)ifc).setValue((object)this.value);
				return (object)ifc;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 172, 136 })]
			public Ifc4()
			{
			}

			public virtual IfcSubContractResourceTypeEnum.Ifc4.IfcSubContractResourceTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Parsing is done by java.lang.Enum.valueOf, which matches the exact constant name.
			// "WORK" gives WORK, while "work" or any unknown name throws IllegalArgumentException.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 6, 108 })]
			public override void setValue(string str)
			{
				this.value = IfcSubContractResourceTypeEnum.Ifc4.IfcSubContractResourceTypeEnum_internal.valueOf(str);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 176, 136, 103 })]
			public Ifc4(IfcSubContractResourceTypeEnum.Ifc4.IfcSubContractResourceTypeEnum_internal iscrteiiscrte)
			{
				this.value = iscrteiiscrte;
			}

			// The call goes through the ENUM base type, but setValue(string) is virtual and
			// overridden above, so the string is parsed by the override through valueOf.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 181, 136, 105 })]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Any object that is not a constant of the nested enum fails the cast; null passes
			// through and clears the value.
			[LineNumberTable(new byte[] { 1, 108 })]
			public virtual void setValue(object obj)
			{
				this.value = (IfcSubContractResourceTypeEnum.Ifc4.IfcSubContractResourceTypeEnum_internal)obj;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(68)]
			public override string toString()
			{
				if (this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			public override string getClassName()
			{
				return "IfcSubContractResourceTypeEnum";
			}

			// A true flag adds the type name as a wrapper, so for WORK this returns
			// "IFCSUBCONTRACTRESOURCETYPEENUM(.WORK.)". A false flag returns just ".WORK.". The
			// constant's toString supplies the bare name, and a null value throws here.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 123, 130, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				int a = b ? 1 : 0;
				if (a != 0)
				{
					return new java.lang.StringBuilder("IFCSUBCONTRACTRESOURCETYPEENUM(.").append(this.value.toString()).append(".)").toString();
				}
				return new java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			[HideFromJava]
			public static implicit operator java.lang.Cloneable(Ifc4 a)
			{
				java.lang.Cloneable result;
				result.__ref = a;
				return result;
			}

			// Returns the same constant as getValue, typed as java.lang.Enum, which is the return
			// type the interface's getValue declares.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			public virtual java.lang.Enum getValueAsEnum()
			{
				return (java.lang.Enum)this.getValue();
			}

			[HideFromJava]
			java.lang.Enum IfcSubContractResourceTypeEnum.getValue()
			{
				return this.getValueAsEnum();
			}

			[Serializable]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcSubContractResourceTypeEnum$Ifc4$IfcSubContractResourceTypeEnum_internal;>;")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[SourceFile("SourceFile")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed class IfcSubContractResourceTypeEnum_internal : java.lang.Enum
			{
				private static readonly IfcSubContractResourceTypeEnum.Ifc4.IfcSubContractResourceTypeEnum_internal purchase;

				private static readonly IfcSubContractResourceTypeEnum.Ifc4.IfcSubContractResourceTypeEnum_internal work;

				private static readonly IfcSubContractResourceTypeEnum.Ifc4.IfcSubContractResourceTypeEnum_internal userDefined;

				private static readonly IfcSubContractResourceTypeEnum.Ifc4.IfcSubContractResourceTypeEnum_internal notDefined;

				private static readonly IfcSubContractResourceTypeEnum.Ifc4.IfcSubContractResourceTypeEnum_internal[] allValues;

				/// <summary>
				/// The body is empty, but calling any static member runs the explicit static
				/// constructor first, so one call ensures the four constants and allValues exist.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[SpecialName]
				public static void ensureInitialized()
				{
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(20)]
				private IfcSubContractResourceTypeEnum_internal(string b, int c)
					: base(b, c)
				{
					GC.KeepAlive((object)this);
				}

				[LineNumberTable(new byte[] { 159, 164, 112, 112, 112, 240, 59 })]
				static IfcSubContractResourceTypeEnum_internal()
				{
					IfcSubContractResourceTypeEnum.Ifc4.IfcSubContractResourceTypeEnum_internal.purchase = new IfcSubContractResourceTypeEnum.Ifc4.IfcSubContractResourceTypeEnum_internal("PURCHASE", 0);
					IfcSubContractResourceTypeEnum.Ifc4.IfcSubContractResourceTypeEnum_internal.work = new IfcSubContractResourceTypeEnum.Ifc4.IfcSubContractResourceTypeEnum_internal("WORK", 1);
					IfcSubContractResourceTypeEnum.Ifc4.IfcSubContractResourceTypeEnum_internal.userDefined = new IfcSubContractResourceTypeEnum.Ifc4.IfcSubContractResourceTypeEnum_internal("USERDEFINED", 2);
					IfcSubContractResourceTypeEnum.Ifc4.IfcSubContractResourceTypeEnum_internal.notDefined = new IfcSubContractResourceTypeEnum.Ifc4.IfcSubContractResourceTypeEnum_internal("NOTDEFINED", 3);
					IfcSubContractResourceTypeEnum.Ifc4.IfcSubContractResourceTypeEnum_internal.allValues = new IfcSubContractResourceTypeEnum.Ifc4.IfcSubContractResourceTypeEnum_internal[] {
						IfcSubContractResourceTypeEnum.Ifc4.IfcSubContractResourceTypeEnum_internal.purchase, IfcSubContractResourceTypeEnum.Ifc4.IfcSubContractResourceTypeEnum_internal.work, IfcSubContractResourceTypeEnum.Ifc4.IfcSubContractResourceTypeEnum_internal.userDefined, IfcSubContractResourceTypeEnum.Ifc4.IfcSubContractResourceTypeEnum_internal.notDefined
					};
				}

				/// <summary>
				/// Copies all four constants into a new array on each call, so a caller that
				/// changes the returned array cannot alter allValues.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcSubContractResourceTypeEnum.Ifc4.IfcSubContractResourceTypeEnum_internal[] values()
				{
					IfcSubContractResourceTypeEnum.Ifc4.IfcSubContractResourceTypeEnum_internal[] array;
					ByteCodeHelper.arraycopy_fast((Array)IfcSubContractResourceTypeEnum.Ifc4.IfcSubContractResourceTypeEnum_internal.allValues, 0, (Array)(array = new IfcSubContractResourceTypeEnum.Ifc4.IfcSubContractResourceTypeEnum_internal[4]), 0, 4);
					return array;
				}

				/// <summary>
				/// Resolves the name against this enum's class literal; see setValue(string) for
				/// the matching rules.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				public static IfcSubContractResourceTypeEnum.Ifc4.IfcSubContractResourceTypeEnum_internal valueOf(string str)
				{
					return (IfcSubContractResourceTypeEnum.Ifc4.IfcSubContractResourceTypeEnum_internal)(object)java.lang.Enum.valueOf((java.lang.Class)ikvm.@internal.ClassLiteral<IfcSubContractResourceTypeEnum.Ifc4.IfcSubContractResourceTypeEnum_internal>.Value, str);
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSubContractResourceTypeEnum.Ifc4.IfcSubContractResourceTypeEnum_internal PURCHASE
				{
					[HideFromJava]
					get
					{
						return IfcSubContractResourceTypeEnum.Ifc4.IfcSubContractResourceTypeEnum_internal.purchase;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSubContractResourceTypeEnum.Ifc4.IfcSubContractResourceTypeEnum_internal WORK
				{
					[HideFromJava]
					get
					{
						return IfcSubContractResourceTypeEnum.Ifc4.IfcSubContractResourceTypeEnum_internal.work;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSubContractResourceTypeEnum.Ifc4.IfcSubContractResourceTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcSubContractResourceTypeEnum.Ifc4.IfcSubContractResourceTypeEnum_internal.userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSubContractResourceTypeEnum.Ifc4.IfcSubContractResourceTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcSubContractResourceTypeEnum.Ifc4.IfcSubContractResourceTypeEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
