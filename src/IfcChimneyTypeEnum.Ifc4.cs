/*
 * Wraps the chimney type code of a building model in an Ifc4 value object. The object holds one
 * constant of a nested two-member enum, set by name, by constant or through clone. It writes the
 * value as a dot-delimited enumeration literal, optionally wrapped in the type name, and the outer
 * interface exposes the constant only as java.lang.Enum.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.runtime;
using java.io;
using java.lang;
using java.util;
using Class = java.lang.Class;
using ArrayList = System.Collections.ArrayList;
using ClassNotFoundException = java.lang.ClassNotFoundException;
using RuntimeException = System.Exception;
using String = System.String;
using Throwable = System.Exception;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new[]
	{
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	[SourceFile("SourceFile")]
	public partial interface IfcChimneyTypeEnum : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
	{
		java.lang.Enum getValue();

		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new[]
		{
			"com.solnero.ifctoolbox.ifc.IfcChimneyTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		[SourceFile("SourceFile")]
		public class Ifc4 : ENUM, IfcChimneyTypeEnum, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface
		{
			// Null until assigned; the parameterless constructor leaves it unset.
			private Ifc4.IfcChimneyTypeEnum_internal value;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				9,
				102,
				108
			})]
			public override object clone()
			{
				// The constant passes through setValue(object), so the copy shares the same single
				// enum instance.
				Ifc4 copy;
				(copy = new Ifc4()).setValue(value);
				return copy;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159,
				170,
				136
			})]
			
			public Ifc4()
			{
			}

			public virtual Ifc4.IfcChimneyTypeEnum_internal getValue()
			{
				return value;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				4,
				108
			})]
			public override void setValue(string str)
			{
				// Only "USERDEFINED" and "NOTDEFINED" are accepted, and case must match exactly.
				// Any other string throws, and the previous value stays.
				value = Ifc4.IfcChimneyTypeEnum_internal.valueOf(str);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159,
				174,
				136,
				103
			})]
			
			public Ifc4(Ifc4.IfcChimneyTypeEnum_internal enumValue)
			{
				value = enumValue;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159,
				179,
				136,
				105
			})]
			
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[]
			{
				159,
				191,
				108
			})]
			public virtual void setValue(object obj)
			{
				// A wrong type throws InvalidCastException; null clears the value.
				value = (Ifc4.IfcChimneyTypeEnum_internal) obj;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(66)]
			public override string toString()
			{
				// An unset instance prints as "null".
				return value == null ? "null" : value.toString();
			}

			public override string getClassName()
			{
				return "IfcChimneyTypeEnum";
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159,
				123,
				66,
				127,
				21
			})]
			public override string getStepParameter(bool withTypeName)
			{
				// NOTDEFINED with true gives "IFCCHIMNEYTYPEENUM(.NOTDEFINED.)", and with false
				// gives ".NOTDEFINED.". A null value throws in both branches.
				if (withTypeName)
				{
					return java.lang.String.newhelper(new StringBuilder().append("IFCCHIMNEYTYPEENUM(.").append(value.toString()).append(".)").toString());
				}
				return new StringBuilder().append(".").append(value.toString()).append(".").toString();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			public virtual java.lang.Enum getValueBridge()
			{
				return getValue();
			}

			[HideFromJava]
			public static implicit operator java.lang.Cloneable(Ifc4 instance)
			{
				java.lang.Cloneable cloneable = default(java.lang.Cloneable);
				cloneable.__ref = instance;
				return cloneable;
			}

			[HideFromJava]
			java.lang.Enum IfcChimneyTypeEnum.getValue()
			{
				// Routes the interface call through getValueBridge, which returns the typed
				// constant as java.lang.Enum.
				return getValueBridge();
			}

			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcChimneyTypeEnum$Ifc4$IfcChimneyTypeEnum_internal;>;")]
			[SourceFile("SourceFile")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed class IfcChimneyTypeEnum_internal : java.lang.Enum
			{
				private static readonly IfcChimneyTypeEnum_internal userDefined;

				private static readonly IfcChimneyTypeEnum_internal notDefined;

				private static readonly IfcChimneyTypeEnum_internal[] __values;

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(20)]
				
				private IfcChimneyTypeEnum_internal(string name, int ordinal)
					: base(name, ordinal)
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
				static IfcChimneyTypeEnum_internal()
				{
					// USERDEFINED takes ordinal 0 and NOTDEFINED takes ordinal 1, in the order
					// they are stored in __values.
					userDefined = new IfcChimneyTypeEnum_internal("USERDEFINED", 0);
					notDefined = new IfcChimneyTypeEnum_internal("NOTDEFINED", 1);
					__values = new IfcChimneyTypeEnum_internal[]
					{
						userDefined,
						notDefined
					};
				}

				[LineNumberTable(1)]
				public static IfcChimneyTypeEnum_internal[] values()
				{
					IfcChimneyTypeEnum_internal[] valuesCopy;
					// The copy length of 2 must match the number of constants; a fresh array keeps
					// the shared one unchanged.
					ByteCodeHelper.arraycopy_fast(__values, 0, valuesCopy = new IfcChimneyTypeEnum_internal[2], 0, 2);
					return valuesCopy;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				public static IfcChimneyTypeEnum_internal valueOf(string str)
				{
					// Looks up the constant by exact name. Unknown names throw
					// IllegalArgumentException, and null throws NullPointerException.
					return (IfcChimneyTypeEnum_internal) java.lang.Enum.valueOf(ClassLiteral<IfcChimneyTypeEnum_internal>.Value, str);
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcChimneyTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcChimneyTypeEnum_internal NOTDEFINED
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
