/*
 * Holds one value from a six-member Java-style enum of time series schedule kinds and exposes it
 * through the outer interface and the STEP core ENUM base. The value arrives as an enum constant,
 * as a string parsed by name through valueOf, or as an untyped object cast to the nested enum
 * type; clone copies that one reference into a fresh wrapper. toString and getStepParameter render
 * the stored constant as text, the latter in STEP enumeration form with surrounding dots. The
 * interface's getValue passes through getValueBridge to the typed getValue, so all three return
 * the same stored constant.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	using System.ComponentModel;
	using System.Runtime.CompilerServices;

	using IKVM.Attributes;

	[Implements(new string[]{"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	[SourceFile("SourceFile")]
	public partial interface IfcTimeSeriesScheduleTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcTimeSeriesScheduleTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		[SourceFile("SourceFile")]
		public class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesScheduleTypeEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			// The wrapper's only state. It stays null after the parameterless constructor until a
			// setter assigns it, and setValue(object) with null clears it again.
			protected IfcTimeSeriesScheduleTypeEnum_internal value;

			// The copy points at the same enum constant as the source. Because each constant is
			// one shared instance, this is a full copy of the value; the object cast selects the
			// setValue(object) overload.
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				IfcTimeSeriesScheduleTypeEnum.Ifc2x3 copy;
				((IfcTimeSeriesScheduleTypeEnum.Ifc2x3)(copy = new IfcTimeSeriesScheduleTypeEnum.Ifc2x3())).setValue((object)value);
				return copy;
			}

			// Leaves value null; clone relies on it and then sets the value itself.
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3()
			{
			}

			public virtual global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesScheduleTypeEnum.Ifc2x3.IfcTimeSeriesScheduleTypeEnum_internal getValue()
			{
				return value;
			}

			// Parsing goes through java.lang.Enum.valueOf, which matches the exact constant name.
			// "DAILY" yields DAILY, while "daily" or an unknown name throws instead of leaving
			// value unchanged.
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				value = global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesScheduleTypeEnum.Ifc2x3.IfcTimeSeriesScheduleTypeEnum_internal.valueOf(str);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesScheduleTypeEnum.Ifc2x3.IfcTimeSeriesScheduleTypeEnum_internal itssteiitsste)
			{
				value = itssteiitsste;
			}

			// The call through the ENUM base still dispatches to the setValue(string) override
			// above, so the string is parsed by name the same way.
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// A non-null argument of any other type makes the cast throw; null passes the cast and
			// resets value to null.
			public virtual void setValue(object obj)
			{
				value = (IfcTimeSeriesScheduleTypeEnum.Ifc2x3.IfcTimeSeriesScheduleTypeEnum_internal)obj;
			}

			// Returns the text "null" when no value is set, otherwise the constant's text, for
			// example "WEEKLY".
			[MethodImpl(MethodImplOptions.NoInlining)]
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
				return "IfcTimeSeriesScheduleTypeEnum";
			}

			// With b true, DAILY gives "IFCTIMESERIESSCHEDULETYPEENUM(.DAILY.)", the type name
			// wrapping the value; with b false it gives the bare ".DAILY.".
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				// The flag is turned into 1 or 0 and only compared with zero, so true picks the
				// wrapped form.
				int num = b?1:0;
				if (num != 0)
				{
					return "IFCTIMESERIESSCHEDULETYPEENUM(." + value.toString() + ".)";
				}
				return "." + value.toString() + ".";
			}

			// Returns the typed value widened to java.lang.Enum, so callers that hold only the
			// interface get the same constant as the typed getValue.
			[MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual global::java.lang.Enum getValueBridge()
			{
				return getValue();
			}

			// Lets the wrapper be passed where a java.lang.Cloneable is expected by storing this
			// reference in the result's __ref field.
			[HideFromJava]
			public static implicit operator global::java.lang.Cloneable(IfcTimeSeriesScheduleTypeEnum.Ifc2x3 _this)
			{
				global::java.lang.Cloneable __result;
				__result.__ref = _this;
				return __result;
			}

			// Fulfils the interface's untyped getValue by forwarding through the bridge to the
			// typed getter.
			[HideFromJava]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesScheduleTypeEnum.getValue()
			{
				return getValueBridge();
			}

			// Six constants with ordinals 0 to 5, each created once in the static constructor and
			// then shared.
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[SourceFile("SourceFile")]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesScheduleTypeEnum$Ifc2x3$IfcTimeSeriesScheduleTypeEnum_internal;>;")]
			[Serializable()]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed class IfcTimeSeriesScheduleTypeEnum_internal : global::java.lang.Enum
			{
				private static IfcTimeSeriesScheduleTypeEnum_internal annual;
				private static IfcTimeSeriesScheduleTypeEnum_internal monthly;
				private static IfcTimeSeriesScheduleTypeEnum_internal weekly;
				private static IfcTimeSeriesScheduleTypeEnum_internal daily;
				private static IfcTimeSeriesScheduleTypeEnum_internal userDefined;
				private static IfcTimeSeriesScheduleTypeEnum_internal notDefined;
				private static IfcTimeSeriesScheduleTypeEnum_internal[] allValues;

				/// <summary>
				/// The body is empty, but because the class has an explicit static constructor, any
				/// call runs it first, which creates every constant.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[SpecialName]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// Private, so the only instances are the six built in the static constructor; the
				/// name and ordinal go to java.lang.Enum.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				private IfcTimeSeriesScheduleTypeEnum_internal(string b, int c) : base(b, c)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// The ordinals follow declaration order, and allValues lists the constants in that
				/// same order, so index i in values() holds ordinal i.
				/// </summary>
				static IfcTimeSeriesScheduleTypeEnum_internal()
				{
					annual = new global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesScheduleTypeEnum.Ifc2x3.IfcTimeSeriesScheduleTypeEnum_internal("ANNUAL", 0);
					monthly = new global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesScheduleTypeEnum.Ifc2x3.IfcTimeSeriesScheduleTypeEnum_internal("MONTHLY", 1);
					weekly = new global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesScheduleTypeEnum.Ifc2x3.IfcTimeSeriesScheduleTypeEnum_internal("WEEKLY", 2);
					daily = new global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesScheduleTypeEnum.Ifc2x3.IfcTimeSeriesScheduleTypeEnum_internal("DAILY", 3);
					userDefined = new global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesScheduleTypeEnum.Ifc2x3.IfcTimeSeriesScheduleTypeEnum_internal("USERDEFINED", 4);
					notDefined = new global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesScheduleTypeEnum.Ifc2x3.IfcTimeSeriesScheduleTypeEnum_internal("NOTDEFINED", 5);
					allValues = new global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesScheduleTypeEnum.Ifc2x3.IfcTimeSeriesScheduleTypeEnum_internal[]{annual, monthly, weekly, daily, userDefined, notDefined};
				}

				/// <summary>
				/// Copies the six entries into a new array each call, so a caller that changes the
				/// result never changes allValues. The length 6 has to match the number of
				/// constants.
				/// </summary>
				public static global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesScheduleTypeEnum.Ifc2x3.IfcTimeSeriesScheduleTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesScheduleTypeEnum.Ifc2x3.IfcTimeSeriesScheduleTypeEnum_internal[] copy;
					IKVM.Runtime.ByteCodeHelper.arraycopy_fast((global::System.Array)allValues, 0, (global::System.Array)(copy = new global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesScheduleTypeEnum.Ifc2x3.IfcTimeSeriesScheduleTypeEnum_internal[6]), 0, 6);
					return copy;
				}

				/// <summary>
				/// Looks the name up among this class's constants by passing its class literal to
				/// java.lang.Enum.valueOf, then casts the result back to the nested type.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesScheduleTypeEnum.Ifc2x3.IfcTimeSeriesScheduleTypeEnum_internal valueOf(string str)
				{
					return (IfcTimeSeriesScheduleTypeEnum.Ifc2x3.IfcTimeSeriesScheduleTypeEnum_internal)(object)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesScheduleTypeEnum.Ifc2x3.IfcTimeSeriesScheduleTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each of these six getters returns its stored instance, so every read gives the
				/// same object and comparing references tells constants apart.
				/// </summary>
				[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesScheduleTypeEnum.Ifc2x3.IfcTimeSeriesScheduleTypeEnum_internal ANNUAL
				{
					[HideFromJava]
					get
					{
						return annual;
					}
				}

				[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesScheduleTypeEnum.Ifc2x3.IfcTimeSeriesScheduleTypeEnum_internal MONTHLY
				{
					[HideFromJava]
					get
					{
						return monthly;
					}
				}

				[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesScheduleTypeEnum.Ifc2x3.IfcTimeSeriesScheduleTypeEnum_internal WEEKLY
				{
					[HideFromJava]
					get
					{
						return weekly;
					}
				}

				[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesScheduleTypeEnum.Ifc2x3.IfcTimeSeriesScheduleTypeEnum_internal DAILY
				{
					[HideFromJava]
					get
					{
						return daily;
					}
				}

				[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesScheduleTypeEnum.Ifc2x3.IfcTimeSeriesScheduleTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return userDefined;
					}
				}

				[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesScheduleTypeEnum.Ifc2x3.IfcTimeSeriesScheduleTypeEnum_internal NOTDEFINED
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
