/*
 * Holds one of nine fixed curve-activity constants in a holder object that can be cloned, set from
 * a constant name or a constant, printed, and written as a STEP parameter. The holder keeps a
 * single field that points at a shared constant of the nested enumeration. setValue(string)
 * resolves a name through valueOf, and setValue(object) casts its argument. clone builds a new
 * holder that points at the same constant. toString and getStepParameter both read that field, but
 * only toString allows it to be null. The nested enumeration creates its constants once, in
 * ordinal order, and values() returns copies of that list.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	[SourceFile("SourceFile"), ImplementsAttribute(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	public partial interface IfcStructuralCurveActivityTypeEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		[SourceFile("SourceFile"), InnerClass((string)null, Modifiers.Public | Modifiers.Static), ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcStructuralCurveActivityTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc4 : com.solnero.step.core.ENUM, IfcStructuralCurveActivityTypeEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
		{
			// The current constant. It is null until a constructor or a setValue overload assigns
			// it, and it is shared, not copied, between a holder and its clones.
			private IfcStructuralCurveActivityTypeEnum.Ifc4.IfcStructuralCurveActivityTypeEnum_internal value;
			[LineNumberTable(new byte[] { 16, 102, 108 }), MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// The new holder is built with the no-argument constructor and then given this
				// holder's constant through the object overload of setValue. Both holders then
				// refer to the same instance, and a null value stays null.
				IfcStructuralCurveActivityTypeEnum.Ifc4 ifc;
				((IfcStructuralCurveActivityTypeEnum)(object)(ifc = new IfcStructuralCurveActivityTypeEnum.Ifc4())).setValue((object)value);
				return ifc;
			}

			[LineNumberTable(new byte[] { 159, 177, 136 }), MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4()
			{
			}

			public virtual IfcStructuralCurveActivityTypeEnum.Ifc4.IfcStructuralCurveActivityTypeEnum_internal getValue()
			{
				return value;
			}

			[LineNumberTable(new byte[] { 11, 108 }), MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				// The name must match a constant exactly, so "LINEAR" gives the constant with
				// ordinal 1. Java's Enum.valueOf throws for an unknown name, including "linear"
				// because matching is case-sensitive, and for null. When it throws, the assignment
				// is not reached and the old value stays.
				value = IfcStructuralCurveActivityTypeEnum.Ifc4.IfcStructuralCurveActivityTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[] { 159, 181, 136, 103 }), MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(IfcStructuralCurveActivityTypeEnum.Ifc4.IfcStructuralCurveActivityTypeEnum_internal iscateiiscate)
			{
				// The given constant is stored as it is, and null is accepted.
				value = iscateiiscate;
			}

			// The string constructor calls setValue through the ENUM base type, which dispatches
			// to this class's string override. An unknown name therefore throws out of the
			// constructor itself.
			[LineNumberTable(new byte[] { 159, 186, 136, 105 }), MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[] { 6, 108 })]
			public virtual void setValue(object obj)
			{
				// The cast accepts only constants of the nested enumeration, so a name string
				// passed here throws InvalidCastException rather than being parsed. A null
				// reference passes the cast and clears the field.
				value = (IfcStructuralCurveActivityTypeEnum.Ifc4.IfcStructuralCurveActivityTypeEnum_internal)obj;
			}

			[LineNumberTable(73), MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				// An unset holder prints as the text null instead of failing on the call below.
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			public override string getClassName()
			{
				// The schema type name is fixed and does not depend on the current constant.
				return "IfcStructuralCurveActivityTypeEnum";
			}

			[LineNumberTable(new byte[] { 159, 122, 162, 127, 21 }), MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool forSPF)
			{
				// When forSPF is true, the constant is wrapped in the typed form, so LINEAR gives
				// IFCSTRUCTURALCURVEACTIVITYTYPEENUM(.LINEAR.); otherwise it gives only .LINEAR.
				// with its dots. Both branches call value.toString() without the null check that
				// toString has, so a value must be set before this is called.
				if (forSPF)
				{
					return java.lang.String.newhelper(new java.lang.StringBuilder("IFCSTRUCTURALCURVEACTIVITYTYPEENUM(.").append(value.toString()).append(".)").toString());
				}
				return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
			}

			[EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			public virtual java.lang.Enum getEnumValue()
			{
				// Returns the same constant as getValue, typed as the Java enum base class.
				return getValue();
			}

			[HideFromJava]
			java.lang.Enum IfcStructuralCurveActivityTypeEnum.getValue()
			{
				// The interface's getValue returns the base enum type, so it is routed through
				// getEnumValue. Callers that hold the interface type therefore see the same
				// constant as callers of the concrete getValue.
				return getEnumValue();
			}

			[SourceFile("SourceFile"), Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcStructuralCurveActivityTypeEnum$Ifc4$IfcStructuralCurveActivityTypeEnum_internal;>;"), Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum), InnerClass((string)null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), Serializable]
			public sealed partial class IfcStructuralCurveActivityTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// All constants in ordinal order, so the index of each entry equals its ordinal.
				/// </summary>
				private static IfcStructuralCurveActivityTypeEnum_internal[] allValues;
				private static IfcStructuralCurveActivityTypeEnum_internal constInstance;
				private static IfcStructuralCurveActivityTypeEnum_internal linearInstance;
				private static IfcStructuralCurveActivityTypeEnum_internal polygonalInstance;
				private static IfcStructuralCurveActivityTypeEnum_internal equidistantInstance;
				private static IfcStructuralCurveActivityTypeEnum_internal sinusInstance;
				private static IfcStructuralCurveActivityTypeEnum_internal parabolaInstance;
				private static IfcStructuralCurveActivityTypeEnum_internal discreteInstance;
				private static IfcStructuralCurveActivityTypeEnum_internal userDefinedInstance;
				private static IfcStructuralCurveActivityTypeEnum_internal notDefinedInstance;
				[LineNumberTable(20), MethodImpl(MethodImplOptions.NoInlining)]
				private IfcStructuralCurveActivityTypeEnum_internal(string name, int primordial) : base(name, primordial)
				{
					GC.KeepAlive(this);
				}

				[LineNumberTable(new byte[] { 159, 164, 112, 112, 112, 112, 112, 112, 112, 112, 240, 54 })]
				static IfcStructuralCurveActivityTypeEnum_internal()
				{
					// Each constant gets the name that valueOf matches and toString prints, plus
					// an ordinal from 0 to 8 that fixes its order. The array below must list them
					// in that same order.
					constInstance = new IfcStructuralCurveActivityTypeEnum.Ifc4.IfcStructuralCurveActivityTypeEnum_internal("CONST", 0);
					linearInstance = new IfcStructuralCurveActivityTypeEnum.Ifc4.IfcStructuralCurveActivityTypeEnum_internal("LINEAR", 1);
					polygonalInstance = new IfcStructuralCurveActivityTypeEnum.Ifc4.IfcStructuralCurveActivityTypeEnum_internal("POLYGONAL", 2);
					equidistantInstance = new IfcStructuralCurveActivityTypeEnum.Ifc4.IfcStructuralCurveActivityTypeEnum_internal("EQUIDISTANT", 3);
					sinusInstance = new IfcStructuralCurveActivityTypeEnum.Ifc4.IfcStructuralCurveActivityTypeEnum_internal("SINUS", 4);
					parabolaInstance = new IfcStructuralCurveActivityTypeEnum.Ifc4.IfcStructuralCurveActivityTypeEnum_internal("PARABOLA", 5);
					discreteInstance = new IfcStructuralCurveActivityTypeEnum.Ifc4.IfcStructuralCurveActivityTypeEnum_internal("DISCRETE", 6);
					userDefinedInstance = new IfcStructuralCurveActivityTypeEnum.Ifc4.IfcStructuralCurveActivityTypeEnum_internal("USERDEFINED", 7);
					notDefinedInstance = new IfcStructuralCurveActivityTypeEnum.Ifc4.IfcStructuralCurveActivityTypeEnum_internal("NOTDEFINED", 8);
					allValues = new IfcStructuralCurveActivityTypeEnum.Ifc4.IfcStructuralCurveActivityTypeEnum_internal[9]
					{
						constInstance,
						linearInstance,
						polygonalInstance,
						equidistantInstance,
						sinusInstance,
						parabolaInstance,
						discreteInstance,
						userDefinedInstance,
						notDefinedInstance
					};
				}

				[LineNumberTable(1)]
				public static IfcStructuralCurveActivityTypeEnum.Ifc4.IfcStructuralCurveActivityTypeEnum_internal[] values()
				{
					IfcStructuralCurveActivityTypeEnum.Ifc4.IfcStructuralCurveActivityTypeEnum_internal[] array;
					// Copies all nine entries into a new array on each call, so callers cannot
					// reorder or overwrite the shared list. The count 9 is written out here and in
					// the static constructor, so adding a constant means changing both.
					ByteCodeHelper.arraycopy_fast(allValues, 0, array = new IfcStructuralCurveActivityTypeEnum.Ifc4.IfcStructuralCurveActivityTypeEnum_internal[9], 0, 9);
					return array;
				}

				[LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining)]
				public static IfcStructuralCurveActivityTypeEnum.Ifc4.IfcStructuralCurveActivityTypeEnum_internal valueOf(string str)
				{
					// The lookup uses the class literal of this enumeration, so it only finds the
					// names given in the static constructor.
					return (IfcStructuralCurveActivityTypeEnum.Ifc4.IfcStructuralCurveActivityTypeEnum_internal)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<IfcStructuralCurveActivityTypeEnum.Ifc4.IfcStructuralCurveActivityTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each property returns the single shared instance made in the static constructor.
				/// Two holders set to the same constant therefore hold the same reference, and
				/// reference comparison is enough to test equality.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcStructuralCurveActivityTypeEnum.Ifc4.IfcStructuralCurveActivityTypeEnum_internal CONST
				{
					[HideFromJava]
					get
					{
						return constInstance;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcStructuralCurveActivityTypeEnum.Ifc4.IfcStructuralCurveActivityTypeEnum_internal LINEAR
				{
					[HideFromJava]
					get
					{
						return linearInstance;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcStructuralCurveActivityTypeEnum.Ifc4.IfcStructuralCurveActivityTypeEnum_internal POLYGONAL
				{
					[HideFromJava]
					get
					{
						return polygonalInstance;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcStructuralCurveActivityTypeEnum.Ifc4.IfcStructuralCurveActivityTypeEnum_internal EQUIDISTANT
				{
					[HideFromJava]
					get
					{
						return equidistantInstance;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcStructuralCurveActivityTypeEnum.Ifc4.IfcStructuralCurveActivityTypeEnum_internal SINUS
				{
					[HideFromJava]
					get
					{
						return sinusInstance;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcStructuralCurveActivityTypeEnum.Ifc4.IfcStructuralCurveActivityTypeEnum_internal PARABOLA
				{
					[HideFromJava]
					get
					{
						return parabolaInstance;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcStructuralCurveActivityTypeEnum.Ifc4.IfcStructuralCurveActivityTypeEnum_internal DISCRETE
				{
					[HideFromJava]
					get
					{
						return discreteInstance;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcStructuralCurveActivityTypeEnum.Ifc4.IfcStructuralCurveActivityTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return userDefinedInstance;
					}
				}

				/// <summary>
				/// USERDEFINED and NOTDEFINED take the last two ordinals, 7 and 8, after the seven
				/// named activity types.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcStructuralCurveActivityTypeEnum.Ifc4.IfcStructuralCurveActivityTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return notDefinedInstance;
					}
				}
			}
		}
	}
}
