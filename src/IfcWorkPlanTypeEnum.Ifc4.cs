/*
 * Holds one of five fixed work-plan type constants for IFC4 and writes it out as a STEP
 * enumeration parameter. The nested enum class creates its five instances once, in ordinal order,
 * in its static constructor. It also keeps them in an array that values() hands out as a copy. The
 * outer class stores a single constant reference in its value field: the constructors and both
 * setValue overloads write it, while getValue, toString, getStepParameter and clone read it. An
 * instance made with the parameterless constructor holds null until a setter fills it.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	[SourceFile("SourceFile")]
	[Implements("com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface")]
	public partial interface IfcWorkPlanTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		[SourceFile("SourceFile")]
		[Implements("com.solnero.ifctoolbox.ifc.IfcWorkPlanTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public partial class Ifc4 : com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcWorkPlanTypeEnum, global::com.solnero.step.core.TypeInterface
		{
			/// <summary>
			/// The wrapped constant, or null until set. getStepParameter calls toString on it
			/// directly, so it needs this to be non-null, while toString here handles null itself.
			/// </summary>
			private IfcWorkPlanTypeEnum.Ifc4.IfcWorkPlanTypeEnum_internal value;
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[SourceFile("SourceFile")]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcWorkPlanTypeEnum$Ifc4$IfcWorkPlanTypeEnum_internal;>;")]
			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public sealed class IfcWorkPlanTypeEnum_internal : global::java.lang.Enum
			{
				#region Constructors

				[LineNumberTable(20)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private IfcWorkPlanTypeEnum_internal(string name, int ordinal)
					: base(name, ordinal)
				{
					GC.KeepAlive(this);
				}

				#endregion

				#region Methods

				[LineNumberTable(new byte[]
				{
					159,
					164,
					112,
					112,
					112,
					112,
					240,
					58
				})]
				static IfcWorkPlanTypeEnum_internal()
				{
					// The string passed here is the name that valueOf matches and that toString
					// returns, so it is the exact text written into STEP output; for example,
					// PLANNED is written as ".PLANNED.".
					actual = new Ifc4.IfcWorkPlanTypeEnum_internal("ACTUAL", 0);
					baseline = new Ifc4.IfcWorkPlanTypeEnum_internal("BASELINE", 1);
					planned = new Ifc4.IfcWorkPlanTypeEnum_internal("PLANNED", 2);
					userDefined = new Ifc4.IfcWorkPlanTypeEnum_internal("USERDEFINED", 3);
					notDefined = new Ifc4.IfcWorkPlanTypeEnum_internal("NOTDEFINED", 4);
					// Lists the constants in ordinal order (ACTUAL is 0, NOTDEFINED is 4), which
					// is the order values() reports them in.
					allValues = new global::com.solnero.ifctoolbox.ifc.IfcWorkPlanTypeEnum.Ifc4.IfcWorkPlanTypeEnum_internal[5]
					{
						actual,
						baseline,
						planned,
						userDefined,
						notDefined
					};
				}

				[LineNumberTable((ushort)1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWorkPlanTypeEnum.Ifc4.IfcWorkPlanTypeEnum_internal[] values()
				{
					// Copies into a fresh array so callers cannot reorder or overwrite the shared
					// allValues. The length 5 must match the number of constants.
					global::com.solnero.ifctoolbox.ifc.IfcWorkPlanTypeEnum.Ifc4.IfcWorkPlanTypeEnum_internal[] result = new global::com.solnero.ifctoolbox.ifc.IfcWorkPlanTypeEnum.Ifc4.IfcWorkPlanTypeEnum_internal[5];
					Array.Copy(allValues, 0, result, 0, 5);
					return result;
				}

				/// <summary>
				/// The body is empty, but because the class has an explicit static constructor,
				/// calling any static member such as this one first runs that constructor and so
				/// builds all five constants.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[SpecialName]
				public static void ensureInitialized()
				{
				}

				[LineNumberTable((ushort)1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWorkPlanTypeEnum.Ifc4.IfcWorkPlanTypeEnum_internal valueOf(string str)
				{
					// Looks the name up through java.lang.Enum.valueOf, so matching is exact and
					// case-sensitive: "PLANNED" succeeds, while "planned" or an unknown name
					// throws IllegalArgumentException.
					return (global::com.solnero.ifctoolbox.ifc.IfcWorkPlanTypeEnum.Ifc4.IfcWorkPlanTypeEnum_internal)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcWorkPlanTypeEnum.Ifc4.IfcWorkPlanTypeEnum_internal>.Value, str);
				}

				#endregion

				#region Static Fields

				/// <summary>
				/// The constants live in private fields and are exposed only through the read-only
				/// uppercase properties below.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				private static global::com.solnero.ifctoolbox.ifc.IfcWorkPlanTypeEnum.Ifc4.IfcWorkPlanTypeEnum_internal actual;

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				private static global::com.solnero.ifctoolbox.ifc.IfcWorkPlanTypeEnum.Ifc4.IfcWorkPlanTypeEnum_internal baseline;

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				private static global::com.solnero.ifctoolbox.ifc.IfcWorkPlanTypeEnum.Ifc4.IfcWorkPlanTypeEnum_internal planned;

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				private static global::com.solnero.ifctoolbox.ifc.IfcWorkPlanTypeEnum.Ifc4.IfcWorkPlanTypeEnum_internal userDefined;

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				private static global::com.solnero.ifctoolbox.ifc.IfcWorkPlanTypeEnum.Ifc4.IfcWorkPlanTypeEnum_internal notDefined;

				/// <summary>
				/// Backing array for values(); it is never returned directly.
				/// </summary>
				[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
				private static global::com.solnero.ifctoolbox.ifc.IfcWorkPlanTypeEnum.Ifc4.IfcWorkPlanTypeEnum_internal[] allValues;

				#endregion

				#region Properties

				/// <summary>
				/// Each property returns the single instance built in the static constructor, so
				/// constants can be compared by reference.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWorkPlanTypeEnum.Ifc4.IfcWorkPlanTypeEnum_internal ACTUAL
				{
					[HideFromJava]
					get
					{
						return actual;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWorkPlanTypeEnum.Ifc4.IfcWorkPlanTypeEnum_internal BASELINE
				{
					[HideFromJava]
					get
					{
						return baseline;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWorkPlanTypeEnum.Ifc4.IfcWorkPlanTypeEnum_internal PLANNED
				{
					[HideFromJava]
					get
					{
						return planned;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWorkPlanTypeEnum.Ifc4.IfcWorkPlanTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWorkPlanTypeEnum.Ifc4.IfcWorkPlanTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return notDefined;
					}
				}

				#endregion
			}

			#region Constructors

			[LineNumberTable(new byte[]
			{
				12,
				102,
				108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcWorkPlanTypeEnum.Ifc4 copy;
				// The copy gets its value through the object overload of setValue. The constant
				// itself is shared rather than duplicated, since each constant exists only once.
				global::com.solnero.step.core.CloneableObject cloneableObject = (global::com.solnero.ifctoolbox.ifc.IfcWorkPlanTypeEnum)(copy = new global::com.solnero.ifctoolbox.ifc.IfcWorkPlanTypeEnum.Ifc4());
				copy.setValue((object)this.value);
				return cloneableObject;
			}

			[LineNumberTable(new byte[]
			{
				159,
				173,
				136
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4()
			{
			}

			[LineNumberTable(new byte[]
			{
				159,
				177,
				136,
				103
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcWorkPlanTypeEnum.Ifc4.IfcWorkPlanTypeEnum_internal iwpteiiwpte)
			{
				// Stores the argument as given, including null.
				value = iwpteiiwpte;
			}

			[LineNumberTable(new byte[]
			{
				159,
				182,
				136,
				105
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			#endregion

			#region Methods

			public virtual global::com.solnero.ifctoolbox.ifc.IfcWorkPlanTypeEnum.Ifc4.IfcWorkPlanTypeEnum_internal getValue()
			{
				return value;
			}

			[LineNumberTable(new byte[]
			{
				7,
				108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				// Delegates to valueOf, so an unknown or wrongly cased name throws and leaves the
				// previous value unchanged.
				value = global::com.solnero.ifctoolbox.ifc.IfcWorkPlanTypeEnum.Ifc4.IfcWorkPlanTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[]
			{
				2,
				108
			})]
			public virtual void setValue(object obj)
			{
				// Casts the object to the nested enum type. Null is stored as null, and any other
				// type throws InvalidCastException.
				value = (global::com.solnero.ifctoolbox.ifc.IfcWorkPlanTypeEnum.Ifc4.IfcWorkPlanTypeEnum_internal)obj;
			}

			[LineNumberTable(69)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				// An unset value prints as the text "null" instead of failing.
				if (value != null)
				{
					return value.toString();
				}
				return "null";
			}

			public override string getClassName()
			{
				// Returns the IFC type name without the Ifc4 qualifier.
				return "IfcWorkPlanTypeEnum";
			}

			[LineNumberTable(new byte[]
			{
				159,
				123,
				162,
				127,
				21
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool withTypeName)
			{
				// For PLANNED, passing true gives "IFCWORKPLANTYPEENUM(.PLANNED.)" and passing
				// false gives ".PLANNED.". The dots mark an enumeration literal in STEP.
				return withTypeName ? new global::java.lang.StringBuilder("IFCWORKPLANTYPEENUM(.").append(value.toString()).append(".)").toString() : new global::java.lang.StringBuilder(".").append(value.toString()).append(".")
					.toString();
			}

			[LineNumberTable(1)]
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual global::java.lang.Enum getValueBridge()
			{
				// Returns the same constant as getValue, typed as java.lang.Enum so it can satisfy
				// the interface's more general return type.
				return getValue();
			}

			[HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcWorkPlanTypeEnum.Ifc4 instance)
			{
				global::java.lang.Cloneable result;
				// Wraps this instance in the Cloneable struct by storing the reference, so it can
				// be passed wherever java.lang.Cloneable is expected.
				result.__ref = instance;
				return result;
			}

			[HideFromJava]
			global::java.lang.Enum com.solnero.ifctoolbox.ifc.IfcWorkPlanTypeEnum.getValue()
			{
				// Implements the interface's getValue through the bridge, so calls through
				// IfcWorkPlanTypeEnum reach the same field as the public getValue.
				return getValueBridge();
			}

			#endregion
		}
	}
}
