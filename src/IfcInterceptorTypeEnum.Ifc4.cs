/*
 * Holds one IFC interceptor type choice for the Ifc4 schema in a mutable holder that can be read
 * from text, cloned and written back as a STEP parameter. The holder keeps a single reference to a
 * constant of the nested Java-style enum. The string constructor and setValue(string) resolve a
 * name to that constant through valueOf, and toString and getStepParameter print the constant's
 * name back. Six constants exist, with ordinals 0 to 5 in the order CYCLONIC, GREASE, OIL, PETROL,
 * USERDEFINED, NOTDEFINED.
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
	public partial interface IfcInterceptorTypeEnum: CloneableObject, Cloneable.__Interface, RootInterface
	{

		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcInterceptorTypeEnum", 
			"com.solnero.step.core.RootInterface", 
			"com.solnero.step.core.TypeInterface"
		})]
		[SourceFile("SourceFile")]
		public partial class Ifc4: ENUM, IfcInterceptorTypeEnum, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface
		{
			// Every read and write path uses this field. It stays null after the parameterless
			// constructor until a setter runs; toString handles that case, but getStepParameter
			// does not.
			protected IfcInterceptorTypeEnum.Ifc4.IfcInterceptorTypeEnum_internal value;

			[LineNumberTable(new byte[]
			{
				13, 
				102, 
				108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// Copies by building an empty holder and pointing it at the same constant. Each
				// enum constant is a single shared instance, so both holders reference it, and a
				// later setter call on either holder leaves the other unchanged.
				IfcInterceptorTypeEnum.Ifc4 val;
				((IfcInterceptorTypeEnum) (val = new IfcInterceptorTypeEnum.Ifc4())).setValue((object) value);
				return val;
			}

			[LineNumberTable(new byte[]
			{
				159, 
				174, 
				136
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4()
				: base()
			{
			}

			public virtual IfcInterceptorTypeEnum.Ifc4.IfcInterceptorTypeEnum_internal getValue()
			{
				// Returns the typed constant, or null if nothing was set.
				return value;
			}

			[LineNumberTable(new byte[]
			{
				8,
				108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				// Resolves the name by exact, case-sensitive match. "OIL" gives the OIL constant,
				// while "oil" or an unknown name makes java.lang.Enum.valueOf throw
				// IllegalArgumentException and leaves value as it was.
				value = IfcInterceptorTypeEnum.Ifc4.IfcInterceptorTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[]
			{
				159, 
				178, 
				136, 
				103
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(IfcInterceptorTypeEnum.Ifc4.IfcInterceptorTypeEnum_internal iiteiiite)
				: base()
			{
				// Stores the given constant as is, null included.
				value = iiteiiite;
			}

			// Casting to ENUM does not bypass virtual dispatch, so the overriding setValue(string)
			// above parses the name, and an unknown name makes construction throw.
			[LineNumberTable(new byte[]
			{
				159, 
				183, 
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
				3,
				108
			})]
			public virtual void setValue(object obj)
			{
				// The cast throws InvalidCastException for any object that is not a constant of
				// this nested enum, even a same-named constant of another enum type. Null passes
				// through and clears the value.
				value = (IfcInterceptorTypeEnum.Ifc4.IfcInterceptorTypeEnum_internal) obj;
			}

			[LineNumberTable(70)]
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
				// Reports the schema type name without the Ifc4 qualifier.
				return "IfcInterceptorTypeEnum";
			}

			[LineNumberTable(new byte[]
			{
				159, 
				122, 
				66, 
				127, 
				21
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				// The flag picks the wrapped or bare form. With OIL set, true yields
				// IFCINTERCEPTORTYPEENUM(.OIL.) and false yields .OIL., the dotted spelling STEP
				// uses for enumeration values.
				int num = b ? 1 : 0;
				if (num != 0)
				{
					// Neither branch checks value for null, so value must be set before this is
					// called.
					return String.newhelper(new StringBuilder("IFCINTERCEPTORTYPEENUM(.").append(value.toString()).append(".)").toString());
				}
				return new StringBuilder(".").append(value.toString()).append(".").toString();
			}

			[HideFromJava]
			Enum IfcInterceptorTypeEnum.getValue()
			{
				// Answers the interface's untyped getValue through the bridge, so interface
				// callers get the same constant typed as java.lang.Enum.
				return getValueBridge();
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1)]
			[ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public virtual Enum getValueBridge()
			{
				return getValue();
			}

			[HideFromJava]
			public static implicit operator Cloneable(IfcInterceptorTypeEnum.Ifc4 a)
			{
				Cloneable cloneable;
				// Stores this holder's reference in the wrapper so the holder can be passed
				// wherever a Cloneable is expected.
				cloneable.__ref = a;
				return cloneable;
			}

			[Serializable]
			[SourceFile("SourceFile")]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcInterceptorTypeEnum$Ifc4$IfcInterceptorTypeEnum_internal;>;")]
			[ModifiersAttribute(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public sealed partial class IfcInterceptorTypeEnum_internal: Enum
			{
				/// <summary>
				/// Each constant is created once in the static constructor and exposed by the
				/// property of the same upper-case name.
				/// </summary>
				private static readonly IfcInterceptorTypeEnum_internal cyclonic;
				private static readonly IfcInterceptorTypeEnum_internal grease;
				private static readonly IfcInterceptorTypeEnum_internal oil;
				private static readonly IfcInterceptorTypeEnum_internal petrol;
				private static readonly IfcInterceptorTypeEnum_internal userDefined;
				private static readonly IfcInterceptorTypeEnum_internal notDefined;
				private static readonly IfcInterceptorTypeEnum_internal[] allValues;

				[SpecialName]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// Passes the constant's name and ordinal to java.lang.Enum, which toString and
				/// valueOf rely on.
				/// </summary>
				[LineNumberTable(20)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private IfcInterceptorTypeEnum_internal(string b, int c)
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
					112, 
					112, 
					112, 
					240, 
					57
				})]
				static IfcInterceptorTypeEnum_internal()
				{
					// Ordinals are assigned 0 to 5 in creation order, and allValues lists the
					// constants in the same order, so values()[i] has ordinal i.
					cyclonic = new IfcInterceptorTypeEnum.Ifc4.IfcInterceptorTypeEnum_internal("CYCLONIC", 0);
					grease = new IfcInterceptorTypeEnum.Ifc4.IfcInterceptorTypeEnum_internal("GREASE", 1);
					oil = new IfcInterceptorTypeEnum.Ifc4.IfcInterceptorTypeEnum_internal("OIL", 2);
					petrol = new IfcInterceptorTypeEnum.Ifc4.IfcInterceptorTypeEnum_internal("PETROL", 3);
					userDefined = new IfcInterceptorTypeEnum.Ifc4.IfcInterceptorTypeEnum_internal("USERDEFINED", 4);
					notDefined = new IfcInterceptorTypeEnum.Ifc4.IfcInterceptorTypeEnum_internal("NOTDEFINED", 5);
					allValues = new IfcInterceptorTypeEnum.Ifc4.IfcInterceptorTypeEnum_internal[]
					{
						cyclonic, 
						grease, 
						oil, 
						petrol, 
						userDefined, 
						notDefined
					};
				}

				[LineNumberTable(1)]
				public static IfcInterceptorTypeEnum.Ifc4.IfcInterceptorTypeEnum_internal[] values()
				{
					IfcInterceptorTypeEnum.Ifc4.IfcInterceptorTypeEnum_internal[] array;
					// Returns a fresh copy so callers cannot change the shared array. The length 6
					// is fixed here and has to match allValues if a constant is added.
					ByteCodeHelper.arraycopy_fast(allValues, 0, array = new IfcInterceptorTypeEnum.Ifc4.IfcInterceptorTypeEnum_internal[6], 0, 6);
					return array;
				}

				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static IfcInterceptorTypeEnum.Ifc4.IfcInterceptorTypeEnum_internal valueOf(string str)
				{
					// Looks up by declared name through java.lang.Enum, so "PETROL" gives the
					// constant with ordinal 3.
					return (IfcInterceptorTypeEnum.Ifc4.IfcInterceptorTypeEnum_internal) Enum.valueOf(ClassLiteral<IfcInterceptorTypeEnum.Ifc4.IfcInterceptorTypeEnum_internal>.Value, str);
				}

				[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcInterceptorTypeEnum.Ifc4.IfcInterceptorTypeEnum_internal CYCLONIC
				{
					[HideFromJava]
					get
					{
						return cyclonic;
					}
				}

				[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcInterceptorTypeEnum.Ifc4.IfcInterceptorTypeEnum_internal GREASE
				{
					[HideFromJava]
					get
					{
						return grease;
					}
				}

				[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcInterceptorTypeEnum.Ifc4.IfcInterceptorTypeEnum_internal OIL
				{
					[HideFromJava]
					get
					{
						return oil;
					}
				}

				[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcInterceptorTypeEnum.Ifc4.IfcInterceptorTypeEnum_internal PETROL
				{
					[HideFromJava]
					get
					{
						return petrol;
					}
				}

				[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcInterceptorTypeEnum.Ifc4.IfcInterceptorTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return userDefined;
					}
				}

				[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcInterceptorTypeEnum.Ifc4.IfcInterceptorTypeEnum_internal NOTDEFINED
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
