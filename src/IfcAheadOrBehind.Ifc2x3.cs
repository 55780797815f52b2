/*
 * Wraps a two-valued enumeration, AHEAD or BEHIND, for one schema edition as a class holding one
 * constant of its nested Java-style enum. The value comes from a constructor, from parsing its
 * exact name with setValue(string), or from a constant passed to setValue(object). It is read
 * typed through getValue, or as java.lang.Enum through the interface. toString and
 * getStepParameter turn the constant into text, the latter in STEP dotted form, and clone makes a
 * new wrapper sharing the same constant.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[]
	{
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	[SourceFile("SourceFile")]
	public partial interface IfcAheadOrBehind : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcAheadOrBehind",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		[SourceFile("SourceFile")]
		public partial class Ifc2x3 : com.solnero.step.core.ENUM, com.solnero.ifctoolbox.ifc.IfcAheadOrBehind, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
		{
			// Null until a constructor or setValue assigns it. toString tolerates that state, but
			// getStepParameter expects a value to be set.
			protected com.solnero.ifctoolbox.ifc.IfcAheadOrBehind.Ifc2x3.IfcAheadOrBehind_internal value;
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159,
				170,
				136
			})]
			public Ifc2x3()
			{
			}

			public virtual com.solnero.ifctoolbox.ifc.IfcAheadOrBehind.Ifc2x3.IfcAheadOrBehind_internal getValue()
			{
				return value;
			}

			// "AHEAD" parses to AHEAD, but "Ahead" does not match, and the failed lookup throws
			// without touching value.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				4,
				108
			})]
			public override void setValue(string str)
			{
				value = com.solnero.ifctoolbox.ifc.IfcAheadOrBehind.Ifc2x3.IfcAheadOrBehind_internal.valueOf(str);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159,
				174,
				136,
				103
			})]
			public Ifc2x3(com.solnero.ifctoolbox.ifc.IfcAheadOrBehind.Ifc2x3.IfcAheadOrBehind_internal iaobiiaob)
			{
				value = iaobiiaob;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159,
				179,
				136,
				105
			})]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Accepts an IfcAheadOrBehind_internal or null; anything else fails the cast.
			[LineNumberTable(new byte[]
			{
				159,
				191,
				108
			})]
			public virtual void setValue(object obj)
			{
				value = (IfcAheadOrBehind.Ifc2x3.IfcAheadOrBehind_internal)obj;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				9,
				102,
				108
			})]
			public override object clone()
			{
				Ifc2x3 clone2;
				((com.solnero.ifctoolbox.ifc.IfcAheadOrBehind)(clone2 = new Ifc2x3())).setValue((object)this.value);
				return clone2;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(66)]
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
				return "IfcAheadOrBehind";
			}

			// True gives IFCAHEADORBEHIND(.BEHIND.) for BEHIND, and false gives .BEHIND.; the dots
			// mark an enumeration value in STEP text.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159,
				123,
				66,
				127,
				21
			})]
			public override string getStepParameter(bool b)
			{
				int b2 = b ? 1 : 0;
				if (b2 != 0)
				{
					return java.lang.String.newhelper(new java.lang.StringBuilder("IFCAHEADORBEHIND(.").append(this.value.toString()).append(".)").toString());
				}

				return new java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			public virtual java.lang.Enum getEnumValue()
			{
				return getValue();
			}

			// Wraps the instance in the Cloneable value by setting its reference field.
			[HideFromJava]
			public static implicit operator java.lang.Cloneable(Ifc2x3 instance)
			{
				java.lang.Cloneable result;
				result.__ref = instance;
				return result;
			}

			// Returns the typed constant as java.lang.Enum by way of getEnumValue.
			[HideFromJava]
			java.lang.Enum IfcAheadOrBehind.getValue()
			{
				return getEnumValue();
			}

			// Two constants with ordinals 0 and 1, so AHEAD sorts before BEHIND in comparisons and
			// in values().
			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcAheadOrBehind$Ifc2x3$IfcAheadOrBehind_internal;>;")]
			[SourceFile("SourceFile")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed class IfcAheadOrBehind_internal : java.lang.Enum
			{
				private static readonly com.solnero.ifctoolbox.ifc.IfcAheadOrBehind.Ifc2x3.IfcAheadOrBehind_internal ahead;

				private static readonly com.solnero.ifctoolbox.ifc.IfcAheadOrBehind.Ifc2x3.IfcAheadOrBehind_internal behind;

				private static readonly com.solnero.ifctoolbox.ifc.IfcAheadOrBehind.Ifc2x3.IfcAheadOrBehind_internal[] allValues;

				[SpecialName]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static void ensureInitialized()
				{
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(20)]
				private IfcAheadOrBehind_internal(string name, int ordinal) : base(name, ordinal)
				{
					GC.KeepAlive(this);
				}

				[LineNumberTable(new byte[]
				{
					159,
					164,
					112,
					240,
					61
				})]
				static IfcAheadOrBehind_internal()
				{
					ahead = new com.solnero.ifctoolbox.ifc.IfcAheadOrBehind.Ifc2x3.IfcAheadOrBehind_internal("AHEAD", 0);
					behind = new com.solnero.ifctoolbox.ifc.IfcAheadOrBehind.Ifc2x3.IfcAheadOrBehind_internal("BEHIND", 1);
					allValues = new com.solnero.ifctoolbox.ifc.IfcAheadOrBehind.Ifc2x3.IfcAheadOrBehind_internal[]
					{
						ahead,
						behind
					};
				}

				[LineNumberTable(1)]
				public static IfcAheadOrBehind.Ifc2x3.IfcAheadOrBehind_internal[] values()
				{
					IfcAheadOrBehind.Ifc2x3.IfcAheadOrBehind_internal[] array;
					// The copy length 2 matches the two constants, and the caller gets its own
					// array.
					ByteCodeHelper.arraycopy_fast(allValues, 0, array = new IfcAheadOrBehind.Ifc2x3.IfcAheadOrBehind_internal[2], 0, 2);
					return array;
				}

				/// <summary>
				/// Exact-name lookup: null throws NullPointerException and an unknown name throws
				/// IllegalArgumentException.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				public static IfcAheadOrBehind.Ifc2x3.IfcAheadOrBehind_internal valueOf(string str)
				{
					return (IfcAheadOrBehind.Ifc2x3.IfcAheadOrBehind_internal)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<IfcAheadOrBehind.Ifc2x3.IfcAheadOrBehind_internal>.Value, str);
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcAheadOrBehind.Ifc2x3.IfcAheadOrBehind_internal AHEAD
				{
					[HideFromJava]
					get
					{
						return ahead;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcAheadOrBehind.Ifc2x3.IfcAheadOrBehind_internal BEHIND
				{
					[HideFromJava]
					get
					{
						return behind;
					}
				}
			}
		}
	}
}
