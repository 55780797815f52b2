/*
 * Wraps one value of a fixed five-member enumeration (MARK, TAG, TREATMENT, USERDEFINED,
 * NOTDEFINED) in an object that the STEP core can clone, print and write out. Ifc4 holds a single
 * reference to a constant of its nested IfcSurfaceFeatureTypeEnum_internal class. The string
 * setter and the string constructor resolve names through that class's valueOf, while the object
 * setter and clone pass the constant reference along unchanged. getStepParameter turns the held
 * constant into the dotted STEP enumeration form, with or without the type name around it. The
 * nested class builds all five constants once in its static constructor and hands them out through
 * read-only properties.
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
	public partial interface IfcSurfaceFeatureTypeEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, 
		com.solnero.step.core.RootInterface
	{
		// Concrete holder for one surface feature type constant; it serves both as an ENUM of the
		// STEP core and as the IfcSurfaceFeatureTypeEnum interface.
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSurfaceFeatureTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[SourceFile("SourceFile")]
		public class Ifc4 : com.solnero.step.core.ENUM, IfcSurfaceFeatureTypeEnum, com.solnero.step.core.CloneableObject, 
			java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
		{
			// Null until one of the setters or a value-taking constructor runs; otherwise it
			// refers to one of the five shared constants.
			protected IfcSurfaceFeatureTypeEnum.Ifc4.IfcSurfaceFeatureTypeEnum_internal value;

			// The copy refers to the same constant object as the source, which is enough because
			// each constant exists only once. A source whose value is null yields a copy whose
			// value is also null.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 12, 102, 108 })]
			public override object clone()
			{
				IfcSurfaceFeatureTypeEnum.Ifc4 ifc = new IfcSurfaceFeatureTypeEnum.Ifc4();
				((IfcSurfaceFeatureTypeEnum)ifc).setValue((object)this.value);
				return (object)ifc;
			}

			// Leaves value null, so toString returns "null" until a setter is called.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 173, 136 })]
			public Ifc4()
			{
			}

			public virtual IfcSurfaceFeatureTypeEnum.Ifc4.IfcSurfaceFeatureTypeEnum_internal getValue()
			{
				return this.value;
			}

			// The name must match a constant exactly, case included. For example, "TAG" selects
			// TAG, while "tag" or an unknown name makes java.lang.Enum.valueOf throw, and value
			// keeps its old content.
			[LineNumberTable(new byte[] { 7, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				this.value = IfcSurfaceFeatureTypeEnum.Ifc4.IfcSurfaceFeatureTypeEnum_internal.valueOf(str);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 177, 136, 103 })]
			public Ifc4(IfcSurfaceFeatureTypeEnum.Ifc4.IfcSurfaceFeatureTypeEnum_internal isfteiisfte)
			{
				this.value = isfteiisfte;
			}

			// The cast to ENUM does not bypass the override: the call still dispatches to the
			// setValue(string) above, so the same name rules apply.
			[LineNumberTable(new byte[] { 159, 182, 136, 105 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Any object that is not an IfcSurfaceFeatureTypeEnum_internal fails the cast with an
			// InvalidCastException. A null argument is accepted and clears the value.
			[LineNumberTable(new byte[] { 2, 108 })]
			public virtual void setValue(object obj)
			{
				this.value = (IfcSurfaceFeatureTypeEnum.Ifc4.IfcSurfaceFeatureTypeEnum_internal)obj;
			}

			// Guards against an unset value, so printing an empty holder gives the text "null"
			// instead of throwing.
			[LineNumberTable(69)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				if (this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			// Gives the same schema type name for every held constant.
			public override string getClassName()
			{
				return "IfcSurfaceFeatureTypeEnum";
			}

			// value must be set here, because this method calls toString on it without a null
			// check. With TREATMENT held, true gives "IFCSURFACEFEATURETYPEENUM(.TREATMENT.)" and
			// false gives ".TREATMENT.".
			[LineNumberTable(new byte[] { 159, 123, 162, 127, 21 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				int a = b ? 1 : 0;
				if (a != 0)
				{
					return new java.lang.StringBuilder("IFCSURFACEFEATURETYPEENUM(.").append(this.value.toString()).append(".)").toString();
				}
				return new java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			// Lets an Ifc4 be passed where the java.lang.Cloneable wrapper struct is expected, by
			// storing the reference in the struct's __ref field.
			[HideFromJava]
			public static implicit operator java.lang.Cloneable(Ifc4 a)
			{
				java.lang.Cloneable result;
				result.__ref = a;
				return result;
			}

			// Returns the held constant typed as its java.lang.Enum base. The explicit interface
			// getValue below relies on it.
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[LineNumberTable(1)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual java.lang.Enum getValueAsEnum()
			{
				return (java.lang.Enum)this.getValue();
			}

			// Satisfies the interface's getValue, which returns java.lang.Enum, while the public
			// getValue keeps its narrower return type.
			[HideFromJava]
			java.lang.Enum IfcSurfaceFeatureTypeEnum.getValue()
			{
				return this.getValueAsEnum();
			}

			// The five constants, each carrying its STEP name and its ordinal (0 to 4) in
			// declaration order.
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceFeatureTypeEnum$Ifc4$IfcSurfaceFeatureTypeEnum_internal;>;")]
			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Serializable]
			public sealed class IfcSurfaceFeatureTypeEnum_internal : java.lang.Enum
			{
				private static readonly IfcSurfaceFeatureTypeEnum.Ifc4.IfcSurfaceFeatureTypeEnum_internal mark;

				private static readonly IfcSurfaceFeatureTypeEnum.Ifc4.IfcSurfaceFeatureTypeEnum_internal tag;

				private static readonly IfcSurfaceFeatureTypeEnum.Ifc4.IfcSurfaceFeatureTypeEnum_internal treatment;

				private static readonly IfcSurfaceFeatureTypeEnum.Ifc4.IfcSurfaceFeatureTypeEnum_internal userDefined;

				private static readonly IfcSurfaceFeatureTypeEnum.Ifc4.IfcSurfaceFeatureTypeEnum_internal notDefined;

				/// <summary>
				/// Kept in ordinal order, so allValues[i] has ordinal i. values() copies from it.
				/// </summary>
				private static readonly IfcSurfaceFeatureTypeEnum.Ifc4.IfcSurfaceFeatureTypeEnum_internal[] allValues;

				[SpecialName]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// Private, so the static constructor is the only place that creates constants. The
				/// name and ordinal go to the java.lang.Enum base, which valueOf and toString use.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(20)]
				private IfcSurfaceFeatureTypeEnum_internal(string b, int c)
					: base(b, c)
				{
					GC.KeepAlive((object)this);
				}

				/// <summary>
				/// Each constant must be created before allValues is built from them; otherwise the
				/// array would hold nulls.
				/// </summary>
				[LineNumberTable(new byte[] { 159, 164, 112, 112, 112, 112, 240, 58 })]
				static IfcSurfaceFeatureTypeEnum_internal()
				{
					IfcSurfaceFeatureTypeEnum.Ifc4.IfcSurfaceFeatureTypeEnum_internal.mark = new IfcSurfaceFeatureTypeEnum.Ifc4.IfcSurfaceFeatureTypeEnum_internal("MARK", 0);
					IfcSurfaceFeatureTypeEnum.Ifc4.IfcSurfaceFeatureTypeEnum_internal.tag = new IfcSurfaceFeatureTypeEnum.Ifc4.IfcSurfaceFeatureTypeEnum_internal("TAG", 1);
					IfcSurfaceFeatureTypeEnum.Ifc4.IfcSurfaceFeatureTypeEnum_internal.treatment = new IfcSurfaceFeatureTypeEnum.Ifc4.IfcSurfaceFeatureTypeEnum_internal("TREATMENT", 2);
					IfcSurfaceFeatureTypeEnum.Ifc4.IfcSurfaceFeatureTypeEnum_internal.userDefined = new IfcSurfaceFeatureTypeEnum.Ifc4.IfcSurfaceFeatureTypeEnum_internal("USERDEFINED", 3);
					IfcSurfaceFeatureTypeEnum.Ifc4.IfcSurfaceFeatureTypeEnum_internal.notDefined = new IfcSurfaceFeatureTypeEnum.Ifc4.IfcSurfaceFeatureTypeEnum_internal("NOTDEFINED", 4);
					IfcSurfaceFeatureTypeEnum.Ifc4.IfcSurfaceFeatureTypeEnum_internal.allValues = new IfcSurfaceFeatureTypeEnum.Ifc4.IfcSurfaceFeatureTypeEnum_internal[] {
						IfcSurfaceFeatureTypeEnum.Ifc4.IfcSurfaceFeatureTypeEnum_internal.mark, IfcSurfaceFeatureTypeEnum.Ifc4.IfcSurfaceFeatureTypeEnum_internal.tag, IfcSurfaceFeatureTypeEnum.Ifc4.IfcSurfaceFeatureTypeEnum_internal.treatment, IfcSurfaceFeatureTypeEnum.Ifc4.IfcSurfaceFeatureTypeEnum_internal.userDefined, IfcSurfaceFeatureTypeEnum.Ifc4.IfcSurfaceFeatureTypeEnum_internal.notDefined
					};
				}

				/// <summary>
				/// Returns a fresh five-element copy each call, so a caller that changes the
				/// returned array cannot alter allValues.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcSurfaceFeatureTypeEnum.Ifc4.IfcSurfaceFeatureTypeEnum_internal[] values()
				{
					IfcSurfaceFeatureTypeEnum.Ifc4.IfcSurfaceFeatureTypeEnum_internal[] array;
					ByteCodeHelper.arraycopy_fast((Array)IfcSurfaceFeatureTypeEnum.Ifc4.IfcSurfaceFeatureTypeEnum_internal.allValues, 0, (Array)(array = new IfcSurfaceFeatureTypeEnum.Ifc4.IfcSurfaceFeatureTypeEnum_internal[5]), 0, 5);
					return array;
				}

				/// <summary>
				/// Looks the name up among this class's constants through java.lang.Enum.valueOf,
				/// which throws for a name that no constant has.
				/// </summary>
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static IfcSurfaceFeatureTypeEnum.Ifc4.IfcSurfaceFeatureTypeEnum_internal valueOf(string str)
				{
					return (IfcSurfaceFeatureTypeEnum.Ifc4.IfcSurfaceFeatureTypeEnum_internal)(object)java.lang.Enum.valueOf((java.lang.Class)ikvm.@internal.ClassLiteral<IfcSurfaceFeatureTypeEnum.Ifc4.IfcSurfaceFeatureTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each property returns the single shared instance of its constant, so comparisons
				/// by reference between values are reliable.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSurfaceFeatureTypeEnum.Ifc4.IfcSurfaceFeatureTypeEnum_internal MARK
				{
					[HideFromJava]
					get
					{
						return IfcSurfaceFeatureTypeEnum.Ifc4.IfcSurfaceFeatureTypeEnum_internal.mark;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSurfaceFeatureTypeEnum.Ifc4.IfcSurfaceFeatureTypeEnum_internal TAG
				{
					[HideFromJava]
					get
					{
						return IfcSurfaceFeatureTypeEnum.Ifc4.IfcSurfaceFeatureTypeEnum_internal.tag;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSurfaceFeatureTypeEnum.Ifc4.IfcSurfaceFeatureTypeEnum_internal TREATMENT
				{
					[HideFromJava]
					get
					{
						return IfcSurfaceFeatureTypeEnum.Ifc4.IfcSurfaceFeatureTypeEnum_internal.treatment;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSurfaceFeatureTypeEnum.Ifc4.IfcSurfaceFeatureTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcSurfaceFeatureTypeEnum.Ifc4.IfcSurfaceFeatureTypeEnum_internal.userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSurfaceFeatureTypeEnum.Ifc4.IfcSurfaceFeatureTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcSurfaceFeatureTypeEnum.Ifc4.IfcSurfaceFeatureTypeEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
