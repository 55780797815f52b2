/*
 * Wraps the three layer-set direction constants AXIS1, AXIS2 and AXIS3 as STEP enumeration values
 * for two schema variants, Ifc2x3 and Ifc4. Each variant is a class deriving from ENUM with its
 * own nested Java-style enum. A wrapper holds one constant in its value field. That field is set
 * directly by a constructor, by name through setValue(string), which parses with valueOf, or by
 * object through setValue(object), which casts. Output goes through toString and getStepParameter,
 * which write the constant's name in the dotted STEP form, optionally wrapped in the type name.
 * The shared interface exposes the constant only as a java.lang.Enum, reached through
 * getEnumValue, so callers can treat both variants alike.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.runtime;
using java.io;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[]
	{
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	[SourceFile("SourceFile")]
	public partial interface IfcLayerSetDirectionEnum : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
	{
		// Both nested classes answer this by returning their stored constant, so a caller holding
		// only the interface gets a java.lang.Enum without knowing which schema variant produced
		// it.
		java.lang.Enum getValue();

		// Wrapper for the Ifc2x3 schema; its value field holds one constant of its own nested
		// enum, or null until a constructor or setter assigns one.
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static | Modifiers.Public)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcLayerSetDirectionEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		public class Ifc2x3 : ENUM, IfcLayerSetDirectionEnum, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface
		{
			// Null under the no-argument constructor; toString turns a null here into the text
			// "null".
			protected IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal value;

			[LineNumberTable(new byte[]
			{
				159,
				171,
				136
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3()
			{
			}

			// Returns the typed constant; the interface getValue reaches it by way of
			// getEnumValue.
			public virtual IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal getValue()
			{
				return this.value;
			}

			// Parses the name with valueOf, which needs the exact, case-sensitive constant name:
			// "AXIS3" sets the third constant, while "axis3" or an unknown name throws
			// IllegalArgumentException before the assignment, leaving the old value in place.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				5,
				108
			})]
			public override void setValue(string str)
			{
				value = IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal.valueOf(str);
			}

			// Stores the given constant as is, null included.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159,
				175,
				136,
				103
			})]
			public Ifc2x3(IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal ilsdeiilsde)
			{
				this.value = ilsdeiilsde;
			}

			// Casting to ENUM does not change virtual dispatch, so the call still lands on this
			// class's setValue(string) override; the name is parsed by valueOf and a bad name
			// makes construction throw.
			[LineNumberTable(new byte[]
			{
				159,
				180,
				136,
				105
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Accepts only a constant of this variant's nested enum, or null. A constant from the
			// Ifc4 enum, or any other object, throws InvalidCastException, because the two nested
			// enums are separate types even though their names match.
			[LineNumberTable(new byte[]
			{
				0,
				108
			})]
			public virtual void setValue(object obj)
			{
				value = (IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal)obj;
			}

			// Builds a fresh wrapper with the no-argument constructor, then hands it this
			// wrapper's constant through setValue, so the copy names the same constant as the
			// original.
			[LineNumberTable(new byte[]
			{
				10,
				102,
				108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				IfcLayerSetDirectionEnum.Ifc2x3 ifc2x;
				((IfcLayerSetDirectionEnum)(ifc2x = new IfcLayerSetDirectionEnum.Ifc2x3())).setValue(this.value);
				return ifc2x;
			}

			// Gives the bare constant name, such as AXIS1, with no dots; a wrapper with no value
			// yields the text null rather than throwing.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(67)]
			public override string toString()
			{
				if (this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			// Both variants report this same name, so it alone does not tell Ifc2x3 from Ifc4.
			public override string getClassName()
			{
				return "IfcLayerSetDirectionEnum";
			}

			// Writes the constant in STEP enumeration form, with the name between dots. With b
			// true it is wrapped in the type name, so AXIS2 gives
			// IFCLAYERSETDIRECTIONENUM(.AXIS2.); with b false only .AXIS2. is returned.
			[LineNumberTable(new byte[]
			{
				159,
				123,
				98,
				127,
				21
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				if (b)
				{
					return "IFCLAYERSETDIRECTIONENUM(." + this.value.toString() + ".)";
				}
				return "." + this.value.toString() + ".";
			}

			// Widens the typed constant to java.lang.Enum; the explicit interface getValue below
			// goes through here.
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual java.lang.Enum getEnumValue()
			{
				return this.getValue();
			}

			// Lets an instance be passed where a java.lang.Cloneable is expected, by storing this
			// reference in the struct's __ref field.
			[HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcLayerSetDirectionEnum.Ifc2x3 value)
			{
				java.lang.Cloneable result;
				result.__ref = value;
				return result;
			}

			// Explicit implementation, so callers going through the interface get the
			// java.lang.Enum view, while callers using the class see the typed getValue.
			[HideFromJava]
			java.lang.Enum IfcLayerSetDirectionEnum.getValue()
			{
				return this.getEnumValue();
			}

			// Nested enum holding the three Ifc2x3 constants; its constructor is private, so the
			// static constructor is what creates the instances, one per name.
			[Serializable]
			[InnerClass(null, Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
			[SourceFile("SourceFile")]
			[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Enum | Modifiers.Final)]
			[Signature("Ljava/lang/Enum\u003CLcom/solnero/ifctoolbox/ifc/IfcLayerSetDirectionEnum$Ifc2x3$IfcLayerSetDirectionEnum_internal;\u003E;")]
			public sealed class IfcLayerSetDirectionEnum_internal : java.lang.Enum
			{
				private static readonly IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal axis1;

				private static readonly IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal axis2;

				private static readonly IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal axis3;

				/// <summary>
				/// Kept in ordinal order, AXIS1 at 0 through AXIS3 at 2; values() copies from it
				/// and never hands out the array itself.
				/// </summary>
				private static readonly IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal[] allValues;

				[SpecialName]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static void initialize()
				{
				}

				/// <summary>
				/// Passes the name and ordinal on to java.lang.Enum, which keeps them as this
				/// constant's name and ordinal.
				/// </summary>
				[LineNumberTable(20)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private IfcLayerSetDirectionEnum_internal(string b, int c) : base(b, c)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Creates the constants in ordinal order, then fills allValues in the same order;
				/// the fixed length 3 in values() assumes exactly these three entries.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					159,
					164,
					112,
					112,
					240,
					60
				})]
				static IfcLayerSetDirectionEnum_internal()
				{
					axis1 = new IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal("AXIS1", 0);
					axis2 = new IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal("AXIS2", 1);
					axis3 = new IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal("AXIS3", 2);
					IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal.allValues = new IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal[]
					{
						IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal.axis1,
						IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal.axis2,
						IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal.axis3
					};
				}

				/// <summary>
				/// Returns a new three-element array copied from allValues, so a caller that
				/// overwrites entries in the result does not change what later calls return.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal[] values()
				{
					IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal[] array;
					ByteCodeHelper.arraycopy_fast(IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal.allValues, 0, (Array)(array = new IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal[3]), 0, 3);
					return array;
				}

				/// <summary>
				/// Looks up a constant by exact name through java.lang.Enum.valueOf for this class:
				/// "AXIS1" returns AXIS1, an unknown name throws IllegalArgumentException and a
				/// null name throws NullPointerException.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				public static IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal valueOf(string str)
				{
					return (IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal>.Value, str);
				}

				/// <summary>
				/// Read-only accessors expose the static fields as public constants; each returns
				/// the same instance on every call, so comparing by reference works.
				/// </summary>
				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal AXIS1
				{
					[HideFromJava]
					get
					{
						return IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal.axis1;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal AXIS2
				{
					[HideFromJava]
					get
					{
						return IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal.axis2;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal AXIS3
				{
					[HideFromJava]
					get
					{
						return IfcLayerSetDirectionEnum.Ifc2x3.IfcLayerSetDirectionEnum_internal.axis3;
					}
				}
			}
		}

		// Ifc4 variant with the same members and behaviour as Ifc2x3, but with its own nested enum
		// type, so values of the two variants cannot be assigned to each other through
		// setValue(object).
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static | Modifiers.Public)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcLayerSetDirectionEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		public class Ifc4 : ENUM, IfcLayerSetDirectionEnum, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface
		{
			// Null under the no-argument constructor, as in the Ifc2x3 wrapper.
			protected IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal value;

			[LineNumberTable(new byte[]
			{
				44,
				136
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4()
			{
			}

			public virtual IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal getValue()
			{
				return this.value;
			}

			// Same parsing rule as in Ifc2x3, but against the Ifc4 enum; the accepted names are
			// again AXIS1, AXIS2 and AXIS3.
			[LineNumberTable(new byte[]
			{
				70,
				108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				value = IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[]
			{
				48,
				136,
				103
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal ilsdeiilsde)
			{
				this.value = ilsdeiilsde;
			}

			// The name is parsed by the overridden setValue(string), so new Ifc4("AXIS2") holds
			// the AXIS2 constant of the Ifc4 enum.
			[LineNumberTable(new byte[]
			{
				53,
				136,
				105
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Passing the Ifc2x3 constant of the same name throws InvalidCastException here; going
			// by name instead, through setValue(string) with the other constant's toString(),
			// yields the matching Ifc4 constant.
			[LineNumberTable(new byte[]
			{
				65,
				108
			})]
			public virtual void setValue(object obj)
			{
				value = (IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal)obj;
			}

			// Copies by the same route as the Ifc2x3 clone: a new empty wrapper, then setValue
			// with this wrapper's constant.
			[LineNumberTable(new byte[]
			{
				75,
				102,
				108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				IfcLayerSetDirectionEnum.Ifc4 ifc;
				((IfcLayerSetDirectionEnum)(ifc = new IfcLayerSetDirectionEnum.Ifc4())).setValue(this.value);
				return ifc;
			}

			[LineNumberTable(132)]
			[MethodImpl(MethodImplOptions.NoInlining)]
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
				return "IfcLayerSetDirectionEnum";
			}

			// An Ifc4 wrapper holding AXIS1 yields .AXIS1. with b false and
			// IFCLAYERSETDIRECTIONENUM(.AXIS1.) with b true, the same text the Ifc2x3 variant
			// writes.
			[LineNumberTable(new byte[]
			{
				159,
				107,
				130,
				127,
				21
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				if (b)
				{
					return "IFCLAYERSETDIRECTIONENUM(." + this.value.toString() + ".)";
				}
				return "." + this.value.toString() + ".";
			}

			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual java.lang.Enum getEnumValue()
			{
				return this.getValue();
			}

			[HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcLayerSetDirectionEnum.Ifc4 value)
			{
				java.lang.Cloneable result;
				result.__ref = value;
				return result;
			}

			[HideFromJava]
			java.lang.Enum IfcLayerSetDirectionEnum.getValue()
			{
				return this.getEnumValue();
			}

			// A separate enum type from the Ifc2x3 one, with the same three names and ordinals;
			// equal names do not make constants of the two types equal.
			[Serializable]
			[InnerClass(null, Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
			[SourceFile("SourceFile")]
			[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Enum | Modifiers.Final)]
			[Signature("Ljava/lang/Enum\u003CLcom/solnero/ifctoolbox/ifc/IfcLayerSetDirectionEnum$Ifc4$IfcLayerSetDirectionEnum_internal;\u003E;")]
			public sealed class IfcLayerSetDirectionEnum_internal : java.lang.Enum
			{
				private static readonly IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal axis1;

				private static readonly IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal axis2;

				private static readonly IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal axis3;

				private static readonly IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal[] allValues;

				[SpecialName]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static void initialize()
				{
				}

				[LineNumberTable(85)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private IfcLayerSetDirectionEnum_internal(string b, int c) : base(b, c)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Creation order fixes the ordinals at 0, 1 and 2, matching the order in
				/// allValues.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					37,
					112,
					112,
					240,
					60
				})]
				static IfcLayerSetDirectionEnum_internal()
				{
					axis1 = new IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal("AXIS1", 0);
					axis2 = new IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal("AXIS2", 1);
					axis3 = new IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal("AXIS3", 2);
					IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal.allValues = new IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal[]
					{
						IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal.axis1,
						IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal.axis2,
						IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal.axis3
					};
				}

				/// <summary>
				/// Gives a fresh copy on every call, as in the Ifc2x3 enum.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal[] values()
				{
					IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal[] array;
					ByteCodeHelper.arraycopy_fast(IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal.allValues, 0, (Array)(array = new IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal[3]), 0, 3);
					return array;
				}

				/// <summary>
				/// Resolves names only among the Ifc4 constants.
				/// </summary>
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal valueOf(string str)
				{
					return (IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal>.Value, str);
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal AXIS1
				{
					[HideFromJava]
					get
					{
						return IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal.axis1;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal AXIS2
				{
					[HideFromJava]
					get
					{
						return IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal.axis2;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal AXIS3
				{
					[HideFromJava]
					get
					{
						return IfcLayerSetDirectionEnum.Ifc4.IfcLayerSetDirectionEnum_internal.axis3;
					}
				}
			}
		}
	}
}
