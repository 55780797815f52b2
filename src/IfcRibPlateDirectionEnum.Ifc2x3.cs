/*
 * Holds one IFC 2x3 rib plate direction value, DIRECTION_X or DIRECTION_Y, as a STEP ENUM that can
 * be set, cloned and written out as a STEP parameter. The nested enum class supplies the two
 * constants, and every setter stores one of them (or null) in the single value field. A value can
 * come from a constant, from its exact name through valueOf, or from an object cast. toString,
 * clone and getStepParameter all read that field.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using System;
	using System.Runtime.CompilerServices;
	using global::IKVM.Attributes;
	using global::IKVM.Runtime;
	using global::System.ComponentModel;


	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public partial interface IfcRibPlateDirectionEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRibPlateDirectionEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public partial class Ifc2x3 : com.solnero.step.core.ENUM, IfcRibPlateDirectionEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
		{
			// Stays null after the parameterless constructor until some setValue runs.
			private IfcRibPlateDirectionEnum.Ifc2x3.IfcRibPlateDirectionEnum_internal value;
			[HideFromJava]
			public static implicit operator java.lang.Cloneable(Ifc2x3 value)
			{
				return java.lang.Cloneable.Cast(value);
			}

			// Satisfies the interface's untyped getValue by routing through the bridge to the
			// typed getter, so both return the same constant.
			[HideFromJava]
			global::java.lang.Enum IfcRibPlateDirectionEnum.getValue()
			{
				return getValueBridge();
			}

			[LineNumberTable(new byte[] { 159, 170, 136 }), MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3()
			{
			}

			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining)]
			public virtual global::java.lang.Enum getValueBridge()
			{
				return getValue();
			}

			public virtual global::com.solnero.ifctoolbox.ifc.IfcRibPlateDirectionEnum.Ifc2x3.IfcRibPlateDirectionEnum_internal getValue()
			{
				return value;
			}

			// The name must match a constant exactly and is case-sensitive: "DIRECTION_Y" gives
			// DIRECTION_Y. An unknown name such as "direction_y" makes java.lang.Enum.valueOf
			// throw IllegalArgumentException, and the field keeps its earlier value.
			[LineNumberTable(new byte[] { 4, 108 }), MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				value = com.solnero.ifctoolbox.ifc.IfcRibPlateDirectionEnum.Ifc2x3.IfcRibPlateDirectionEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[] { 159, 174, 136, 103 }), MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(com.solnero.ifctoolbox.ifc.IfcRibPlateDirectionEnum.Ifc2x3.IfcRibPlateDirectionEnum_internal enumValue)
			{
this.value = enumValue;
			}

			// The call below goes to ENUM's setValue, which dispatches virtually to the string
			// override above, so the string is parsed by valueOf.
			[LineNumberTable(new byte[] { 159, 179, 136, 105 }), MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(string str)
			{
((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[] { 159, 191, 108 })]
			public virtual void setValue(object value)
			{
// Accepts null. Any other object that is not one of this enum's constants fails the cast with
// InvalidCastException.
this.value = (com.solnero.ifctoolbox.ifc.IfcRibPlateDirectionEnum.Ifc2x3.IfcRibPlateDirectionEnum_internal)value;
			}

			[LineNumberTable(new byte[] { 9, 102, 108 }), MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
// The copy starts empty and then receives the current constant through the interface's setValue.
// Enum constants are single shared instances, so both objects refer to the same constant.
com.solnero.ifctoolbox.ifc.IfcRibPlateDirectionEnum.Ifc2x3 ifc2x = new com.solnero.ifctoolbox.ifc.IfcRibPlateDirectionEnum.Ifc2x3();
((global::com.solnero.ifctoolbox.ifc.IfcRibPlateDirectionEnum)ifc2x).setValue(value);
return ifc2x;
			}

			[LineNumberTable(66), MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
// An unset value prints as the text "null" instead of failing.
if (value == null)
{
	return "null";
}
return value.toString();
			}

			public override string getClassName()
			{
return "IfcRibPlateDirectionEnum";
			}

			// With toAdd true, DIRECTION_X becomes "IFCRIBPLATEDIRECTIONENUM(.DIRECTION_X.)", the
			// type name wrapped around the dotted literal. With toAdd false it becomes just
			// ".DIRECTION_X.".
			[LineNumberTable(new byte[] { 159, 123, 66, 127, 21 }), MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool toAdd)
			{
if (toAdd)
{
	return new global::java.lang.StringBuilder().append("IFCRIBPLATEDIRECTIONENUM(.").append(value.toString()).append(".)").toString();
}
return new global::java.lang.StringBuilder().append(".").append(value.toString()).append(".").toString();
			}

			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcRibPlateDirectionEnum$Ifc2x3$IfcRibPlateDirectionEnum_internal;>;")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[Serializable]
			[SourceFile("SourceFile")]
			public sealed class IfcRibPlateDirectionEnum_internal : global::java.lang.Enum
			{
				private static readonly IfcRibPlateDirectionEnum_internal directionX;

				private static readonly IfcRibPlateDirectionEnum_internal directionY;

				private static readonly IfcRibPlateDirectionEnum_internal[] allValues;

				[SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// Builds the constants in declaration order, giving DIRECTION_X ordinal 0 and
				/// DIRECTION_Y ordinal 1. allValues keeps that same order for values().
				/// </summary>
				[LineNumberTable(new byte[] { 159, 164, 112, 240, 61 })]
				static IfcRibPlateDirectionEnum_internal()
				{
					directionX = new IfcRibPlateDirectionEnum_internal("DIRECTION_X", 0);
					directionY = new IfcRibPlateDirectionEnum_internal("DIRECTION_Y", 1);
					allValues = new IfcRibPlateDirectionEnum_internal[] { directionX, directionY };
				}

				[LineNumberTable(20), MethodImpl(MethodImplOptions.NoInlining)]
				private IfcRibPlateDirectionEnum_internal(string str, int i) : base(str, i)
				{
					global::System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Copies both entries into a new two-element array on each call, so changes a
				/// caller makes to the result never reach allValues.
				/// </summary>
				[LineNumberTable((ushort)1)]
				public static IfcRibPlateDirectionEnum_internal[] values()
				{
					IfcRibPlateDirectionEnum_internal[] array;
					ByteCodeHelper.arraycopy_fast(allValues, 0, array = new IfcRibPlateDirectionEnum_internal[2], 0, 2);
					return array;
				}

				/// <summary>
				/// Looks the name up among this class's constants by the name each was given at
				/// construction.
				/// </summary>
				[LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining)]
				public static IfcRibPlateDirectionEnum_internal valueOf(string name)
				{
					return (IfcRibPlateDirectionEnum_internal)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcRibPlateDirectionEnum.Ifc2x3.IfcRibPlateDirectionEnum_internal>.Value, name);
				}

				/// <summary>
				/// Exposes the static instance built in the static constructor, so repeated reads
				/// return the same object.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcRibPlateDirectionEnum.Ifc2x3.IfcRibPlateDirectionEnum_internal DIRECTION_X
				{
					[HideFromJava]
					get
					{
						return directionX;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcRibPlateDirectionEnum.Ifc2x3.IfcRibPlateDirectionEnum_internal DIRECTION_Y
				{
					[HideFromJava]
					get
					{
						return directionY;
					}
				}
			}
		}
	}
}
