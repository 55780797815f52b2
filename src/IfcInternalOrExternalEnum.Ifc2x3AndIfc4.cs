/*
 * Holds the IFC internal-or-external choice for two schema versions, Ifc2x3 and Ifc4, each as its
 * own holder class with its own nested enum. Both holders work the same way: a single value field
 * references an enum constant, filled by name through valueOf or directly by constant, copied by
 * clone, and written as a STEP parameter. The schemas differ only in their constants: Ifc2x3 has
 * INTERNAL, EXTERNAL and NOTDEFINED, while Ifc4 inserts EXTERNAL_EARTH, EXTERNAL_WATER and
 * EXTERNAL_FIRE before NOTDEFINED. Both report the same class name and STEP keyword, so the
 * written text does not show which schema produced it.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;

using ikvm.@internal;

using com.solnero.step.core;

using ENUM = com.solnero.step.core.ENUM;
using String = java.lang.String;
using StringBuilder = java.lang.StringBuilder;
using Enum = java.lang.Enum;
using Cloneable = java.lang.Cloneable;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[]
	{
		"com.solnero.step.core.CloneableObject", 
		"com.solnero.step.core.RootInterface"
	})]
	[SourceFile("SourceFile")]
	public partial interface IfcInternalOrExternalEnum: CloneableObject, Cloneable.__Interface, RootInterface
	{

		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcInternalOrExternalEnum", 
			"com.solnero.step.core.RootInterface", 
			"com.solnero.step.core.TypeInterface"
		})]
		[SourceFile("SourceFile")]
		public partial class Ifc2x3: ENUM, IfcInternalOrExternalEnum, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface
		{
			// Refers only to Ifc2x3 constants and is null until a constructor or setter assigns
			// it.
			protected IfcInternalOrExternalEnum.Ifc2x3.IfcInternalOrExternalEnum_internal value;

			[LineNumberTable(new byte[]
			{
				159, 
				171, 
				136
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3()
				: base()
			{
			}

			public virtual IfcInternalOrExternalEnum.Ifc2x3.IfcInternalOrExternalEnum_internal getValue()
			{
				// Returns the constant, or null if none was set.
				return value;
			}

			[LineNumberTable(new byte[]
			{
				5,
				108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				// Only the three Ifc2x3 names resolve. An Ifc4-only name such as EXTERNAL_EARTH
				// throws IllegalArgumentException here and leaves value unchanged.
				value = IfcInternalOrExternalEnum.Ifc2x3.IfcInternalOrExternalEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[]
			{
				159, 
				175, 
				136, 
				103
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(IfcInternalOrExternalEnum.Ifc2x3.IfcInternalOrExternalEnum_internal iioeeiiioee)
				: base()
			{
				// Accepts the constant unchecked, null included.
				value = iioeeiiioee;
			}

			// The cast to ENUM still dispatches to the override, so construction parses the name
			// and throws on an unknown one.
			[LineNumberTable(new byte[]
			{
				159, 
				180, 
				136, 
				105
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(string str)
				: base()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[]
			{
				0,
				108
			})]
			public virtual void setValue(object obj)
			{
				// An Ifc4 constant, even one named INTERNAL, fails this cast with
				// InvalidCastException because the two nested enums are unrelated types. A value
				// moves between schemas only by name, through toString and setValue(string).
				value = (IfcInternalOrExternalEnum.Ifc2x3.IfcInternalOrExternalEnum_internal) obj;
			}

			[LineNumberTable(new byte[]
			{
				10, 
				102, 
				108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// Points a new empty holder at the same shared constant by way of
				// setValue(object), so the copy holds the identical reference.
				IfcInternalOrExternalEnum.Ifc2x3 val;
				((IfcInternalOrExternalEnum) (val = new IfcInternalOrExternalEnum.Ifc2x3())).setValue((object) value);
				return val;
			}

			[LineNumberTable(67)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				// Returns the text null for an empty holder instead of throwing.
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			public override string getClassName()
			{
				// Returns the same name as the Ifc4 holder, so the schema cannot be told from it.
				return "IfcInternalOrExternalEnum";
			}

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
				// With EXTERNAL set, true gives IFCINTERNALOREXTERNALENUM(.EXTERNAL.) and false
				// gives .EXTERNAL. Neither branch checks value for null, so value must be set
				// first.
				int num = b ? 1 : 0;
				if (num != 0)
				{
					return String.newhelper(new StringBuilder("IFCINTERNALOREXTERNALENUM(.").append(value.toString()).append(".)").toString());
				}
				return new StringBuilder(".").append(value.toString()).append(".").toString();
			}

			[HideFromJava]
			Enum IfcInternalOrExternalEnum.getValue()
			{
				// Routes the interface's untyped getValue through the bridge and returns the
				// constant as java.lang.Enum.
				return getValueBridge();
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[LineNumberTable(1)]
			public virtual Enum getValueBridge()
			{
				return getValue();
			}

			[HideFromJava]
			public static implicit operator Cloneable(IfcInternalOrExternalEnum.Ifc2x3 a)
			{
				Cloneable cloneable;
				// Wraps this holder's reference so it can be used as a Cloneable.
				cloneable.__ref = a;
				return cloneable;
			}

			[Serializable]
			[SourceFile("SourceFile")]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcInternalOrExternalEnum$Ifc2x3$IfcInternalOrExternalEnum_internal;>;")]
			[ModifiersAttribute(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public sealed partial class IfcInternalOrExternalEnum_internal: Enum
			{
				/// <summary>
				/// The @ prefix is needed because internal is a C# keyword. The INTERNAL property
				/// exposes this field.
				/// </summary>
				private static readonly IfcInternalOrExternalEnum_internal @internal;
				private static readonly IfcInternalOrExternalEnum_internal external;
				private static readonly IfcInternalOrExternalEnum_internal notDefined;
				private static readonly IfcInternalOrExternalEnum_internal[] allValues;

				[SpecialName]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// Hands the name and ordinal to java.lang.Enum, which valueOf and toString use.
				/// </summary>
				[LineNumberTable(20)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private IfcInternalOrExternalEnum_internal(string b, int c)
					: base(b, c)
				{
					GC.KeepAlive(this);
				}

				[LineNumberTable(new byte[]
				{
					159, 
					164, 
					112, 
					112, 
					240, 
					60
				})]
				static IfcInternalOrExternalEnum_internal()
				{
					// Ordinals 0, 1 and 2 follow creation order, and allValues repeats that order,
					// so values()[i] has ordinal i.
					@internal = new IfcInternalOrExternalEnum.Ifc2x3.IfcInternalOrExternalEnum_internal("INTERNAL", 0);
					external = new IfcInternalOrExternalEnum.Ifc2x3.IfcInternalOrExternalEnum_internal("EXTERNAL", 1);
					notDefined = new IfcInternalOrExternalEnum.Ifc2x3.IfcInternalOrExternalEnum_internal("NOTDEFINED", 2);
					allValues = new IfcInternalOrExternalEnum.Ifc2x3.IfcInternalOrExternalEnum_internal[]
					{
						@internal, 
						external, 
						notDefined
					};
				}

				[LineNumberTable(1)]
				public static IfcInternalOrExternalEnum.Ifc2x3.IfcInternalOrExternalEnum_internal[] values()
				{
					IfcInternalOrExternalEnum.Ifc2x3.IfcInternalOrExternalEnum_internal[] array;
					// Returns a fresh three-element copy so the shared array stays unchanged. The
					// fixed length 3 has to track allValues.
					ByteCodeHelper.arraycopy_fast(allValues, 0, array = new IfcInternalOrExternalEnum.Ifc2x3.IfcInternalOrExternalEnum_internal[3], 0, 3);
					return array;
				}

				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static IfcInternalOrExternalEnum.Ifc2x3.IfcInternalOrExternalEnum_internal valueOf(string str)
				{
					// Exact, case-sensitive name lookup: "NOTDEFINED" gives ordinal 2, and any
					// name outside the three throws.
					return (IfcInternalOrExternalEnum.Ifc2x3.IfcInternalOrExternalEnum_internal) Enum.valueOf(ClassLiteral<IfcInternalOrExternalEnum.Ifc2x3.IfcInternalOrExternalEnum_internal>.Value, str);
				}

				[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcInternalOrExternalEnum.Ifc2x3.IfcInternalOrExternalEnum_internal INTERNAL
				{
					[HideFromJava]
					get
					{
						return @internal;
					}
				}

				[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcInternalOrExternalEnum.Ifc2x3.IfcInternalOrExternalEnum_internal EXTERNAL
				{
					[HideFromJava]
					get
					{
						return external;
					}
				}

				[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcInternalOrExternalEnum.Ifc2x3.IfcInternalOrExternalEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return notDefined;
					}
				}
			}
		}

		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcInternalOrExternalEnum", 
			"com.solnero.step.core.RootInterface", 
			"com.solnero.step.core.TypeInterface"
		})]
		[SourceFile("SourceFile")]
		public partial class Ifc4: ENUM, IfcInternalOrExternalEnum, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface
		{
			// Refers only to Ifc4 constants, which are a separate type from the Ifc2x3 ones.
			protected IfcInternalOrExternalEnum.Ifc4.IfcInternalOrExternalEnum_internal value;

			[LineNumberTable(new byte[]
			{
				47, 
				136
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4()
				: base()
			{
			}

			public virtual IfcInternalOrExternalEnum.Ifc4.IfcInternalOrExternalEnum_internal getValue()
			{
				return value;
			}

			[LineNumberTable(new byte[]
			{
				73,
				108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				// Resolves any of the six Ifc4 names. "EXTERNAL_WATER" yields ordinal 3, while a
				// lower-case or unknown name throws IllegalArgumentException.
				value = IfcInternalOrExternalEnum.Ifc4.IfcInternalOrExternalEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[]
			{
				51, 
				136, 
				103
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(IfcInternalOrExternalEnum.Ifc4.IfcInternalOrExternalEnum_internal iioeeiiioee)
				: base()
			{
				// Stores the constant unchecked, null included.
				value = iioeeiiioee;
			}

			// Parses through the overriding setValue(string), so an unknown name makes
			// construction throw.
			[LineNumberTable(new byte[]
			{
				56, 
				136, 
				105
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(string str)
				: base()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[]
			{
				68,
				108
			})]
			public virtual void setValue(object obj)
			{
				// Throws InvalidCastException for anything but an Ifc4 constant, including Ifc2x3
				// constants with the same name. Null clears the value.
				value = (IfcInternalOrExternalEnum.Ifc4.IfcInternalOrExternalEnum_internal) obj;
			}

			[LineNumberTable(new byte[]
			{
				78, 
				102, 
				108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// The copy refers to the same single constant instance, and a later setter call on
				// either holder leaves the other unchanged.
				IfcInternalOrExternalEnum.Ifc4 val;
				((IfcInternalOrExternalEnum) (val = new IfcInternalOrExternalEnum.Ifc4())).setValue((object) value);
				return val;
			}

			[LineNumberTable(135)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				// Returns the text null for an empty holder instead of throwing.
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			public override string getClassName()
			{
				// Identical to the Ifc2x3 result.
				return "IfcInternalOrExternalEnum";
			}

			[LineNumberTable(new byte[]
			{
				159, 
				106, 
				98, 
				127, 
				21
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				// With EXTERNAL_FIRE set, true gives IFCINTERNALOREXTERNALENUM(.EXTERNAL_FIRE.)
				// and false gives .EXTERNAL_FIRE. A null value makes either branch throw.
				int num = b ? 1 : 0;
				if (num != 0)
				{
					return String.newhelper(new StringBuilder("IFCINTERNALOREXTERNALENUM(.").append(value.toString()).append(".)").toString());
				}
				return new StringBuilder(".").append(value.toString()).append(".").toString();
			}

			[HideFromJava]
			Enum IfcInternalOrExternalEnum.getValue()
			{
				// Returns the constant as java.lang.Enum for callers using the interface.
				return getValueBridge();
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			[ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[LineNumberTable(1)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual Enum getValueBridge()
			{
				return getValue();
			}

			[HideFromJava]
			public static implicit operator Cloneable(IfcInternalOrExternalEnum.Ifc4 a)
			{
				Cloneable cloneable;
				// Wraps the reference for use as a Cloneable.
				cloneable.__ref = a;
				return cloneable;
			}

			[Serializable]
			[SourceFile("SourceFile")]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcInternalOrExternalEnum$Ifc4$IfcInternalOrExternalEnum_internal;>;")]
			[ModifiersAttribute(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public sealed partial class IfcInternalOrExternalEnum_internal: Enum
			{
				/// <summary>
				/// The six constants are created once in the static constructor and exposed by the
				/// properties that follow.
				/// </summary>
				private static readonly IfcInternalOrExternalEnum_internal @internal;
				private static readonly IfcInternalOrExternalEnum_internal external;
				private static readonly IfcInternalOrExternalEnum_internal externalEarth;
				private static readonly IfcInternalOrExternalEnum_internal externalWater;
				private static readonly IfcInternalOrExternalEnum_internal externalFire;
				private static readonly IfcInternalOrExternalEnum_internal notDefined;
				private static readonly IfcInternalOrExternalEnum_internal[] allValues;

				[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcInternalOrExternalEnum.Ifc4.IfcInternalOrExternalEnum_internal INTERNAL
				{
					[HideFromJava]
					get
					{
						return @internal;
					}
				}

				[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcInternalOrExternalEnum.Ifc4.IfcInternalOrExternalEnum_internal EXTERNAL
				{
					[HideFromJava]
					get
					{
						return external;
					}
				}

				/// <summary>
				/// EXTERNAL_EARTH, EXTERNAL_WATER and EXTERNAL_FIRE exist only in this Ifc4 set, so
				/// valueOf on the Ifc2x3 enum rejects these names.
				/// </summary>
				[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcInternalOrExternalEnum.Ifc4.IfcInternalOrExternalEnum_internal EXTERNAL_EARTH
				{
					[HideFromJava]
					get
					{
						return externalEarth;
					}
				}

				[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcInternalOrExternalEnum.Ifc4.IfcInternalOrExternalEnum_internal EXTERNAL_WATER
				{
					[HideFromJava]
					get
					{
						return externalWater;
					}
				}

				[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcInternalOrExternalEnum.Ifc4.IfcInternalOrExternalEnum_internal EXTERNAL_FIRE
				{
					[HideFromJava]
					get
					{
						return externalFire;
					}
				}

				[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcInternalOrExternalEnum.Ifc4.IfcInternalOrExternalEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return notDefined;
					}
				}

				[SpecialName]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// Passes the name and ordinal to java.lang.Enum.
				/// </summary>
				[LineNumberTable(85)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private IfcInternalOrExternalEnum_internal(string b, int c)
					: base(b, c)
				{
					GC.KeepAlive(this);
				}

				[LineNumberTable(new byte[]
				{
					37, 
					112, 
					112, 
					112, 
					112, 
					112, 
					240, 
					57
				})]
				static IfcInternalOrExternalEnum_internal()
				{
					// Ordinals 0 to 5 follow creation order, so NOTDEFINED is 5 here but 2 in the
					// Ifc2x3 set. Stored ordinals cannot be carried from one schema to the other.
					@internal = new IfcInternalOrExternalEnum.Ifc4.IfcInternalOrExternalEnum_internal("INTERNAL", 0);
					external = new IfcInternalOrExternalEnum.Ifc4.IfcInternalOrExternalEnum_internal("EXTERNAL", 1);
					externalEarth = new IfcInternalOrExternalEnum.Ifc4.IfcInternalOrExternalEnum_internal("EXTERNAL_EARTH", 2);
					externalWater = new IfcInternalOrExternalEnum.Ifc4.IfcInternalOrExternalEnum_internal("EXTERNAL_WATER", 3);
					externalFire = new IfcInternalOrExternalEnum.Ifc4.IfcInternalOrExternalEnum_internal("EXTERNAL_FIRE", 4);
					notDefined = new IfcInternalOrExternalEnum.Ifc4.IfcInternalOrExternalEnum_internal("NOTDEFINED", 5);
					allValues = new IfcInternalOrExternalEnum.Ifc4.IfcInternalOrExternalEnum_internal[]
					{
						@internal, 
						external, 
						externalEarth, 
						externalWater, 
						externalFire, 
						notDefined
					};
				}

				[LineNumberTable(1)]
				public static IfcInternalOrExternalEnum.Ifc4.IfcInternalOrExternalEnum_internal[] values()
				{
					IfcInternalOrExternalEnum.Ifc4.IfcInternalOrExternalEnum_internal[] array;
					// Returns a fresh six-element copy. The fixed length 6 has to track allValues.
					ByteCodeHelper.arraycopy_fast(allValues, 0, array = new IfcInternalOrExternalEnum.Ifc4.IfcInternalOrExternalEnum_internal[6], 0, 6);
					return array;
				}

				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static IfcInternalOrExternalEnum.Ifc4.IfcInternalOrExternalEnum_internal valueOf(string str)
				{
					// Name lookup over the six Ifc4 constants, so "EXTERNAL" gives ordinal 1.
					return (IfcInternalOrExternalEnum.Ifc4.IfcInternalOrExternalEnum_internal) Enum.valueOf(ClassLiteral<IfcInternalOrExternalEnum.Ifc4.IfcInternalOrExternalEnum_internal>.Value, str);
				}
			}
		}
	}
}
