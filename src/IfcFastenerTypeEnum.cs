/*
 * Holds one value of the IFC4 fastener type enumeration (GLUE, MORTAR, WELD, USERDEFINED,
 * NOTDEFINED) in a mutable object that can be set from a name or a constant, cloned, and written
 * as a STEP parameter. The interface declares the value accessors. The nested Ifc4 class keeps the
 * current constant in its value field, which every getter, setter and formatter reads or writes.
 * Names are parsed by the nested enum's valueOf, and output uses the constant's toString wrapped
 * in STEP dots. A holder made with the no-argument constructor holds null until a setter runs.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	public partial interface IfcFastenerTypeEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		// Expects an instance of the nested enum type; Ifc4 casts the argument, so an object of
		// any other type fails at that cast.
		void setValue(object obj);

		// Ifc4 meets this through an explicit implementation that forwards to getValueAsEnum,
		// which returns the typed value as a java.lang.Enum.
		java.lang.Enum getValue();

		// Parses a constant name; see the Ifc4 override for the matching rule.
		void setValue(string str);

		[SourceFile("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcFastenerTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public partial class Ifc4 : com.solnero.step.core.ENUM, IfcFastenerTypeEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
		{
			// Current constant, or null when nothing has been set; every accessor and formatter
			// below reads this one field.
			protected com.solnero.ifctoolbox.ifc.IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal value;
			// The copy points to the same constant instance, but because setters replace the
			// field, later changes to either holder do not affect the other.
			[LineNumberTable(new byte[]
			{
				12,
				102,
				108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// Goes through the object overload of setValue, which casts the field value back
				// to the enum type; a null value is copied as null.
				com.solnero.ifctoolbox.ifc.IfcFastenerTypeEnum.Ifc4 obj;
				((IfcFastenerTypeEnum)(obj = new global::com.solnero.ifctoolbox.ifc.IfcFastenerTypeEnum.Ifc4())).setValue((object)this.value);
				return obj;
			}

			// Leaves value null; set a value before calling getStepParameter, which calls toString
			// on it.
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

			// Typed getter; returns null for a holder that was never set.
			public virtual com.solnero.ifctoolbox.ifc.IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal getValue()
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
				// The name must match a constant exactly and is case-sensitive: "WELD" yields
				// WELD, while "weld", an unknown name or null makes java.lang.Enum.valueOf throw.
				value = com.solnero.ifctoolbox.ifc.IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal.valueOf(str);
			}

			// Stores the constant as given; null is accepted and leaves the holder unset.
			[LineNumberTable(new byte[]
			{
				159,
				177,
				136,
				103
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(IfcFastenerTypeEnum_internal enumValue)
			{
				value = enumValue;
			}

			// The cast still dispatches virtually to the setValue(string) override, so parsing
			// follows the same exact-name rule.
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

			[LineNumberTable(new byte[]
			{
				2,
				108
			})]
			public virtual void setValue(object obj)
			{
				// A null argument is stored as null; a non-null argument that is not an enum
				// constant fails the cast.
				value = (com.solnero.ifctoolbox.ifc.IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal)obj;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(69)]
			public override string toString()
			{
				// Returns the text "null" instead of throwing, so an unset holder can still be
				// printed.
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			public override string getClassName()
			{
				// The schema type name, without the Ifc4 class name, is what the holder reports.
				return "IfcFastenerTypeEnum";
			}

			// STEP writes enumeration values between dots; for WELD, true gives
			// "IFCFASTENERTYPEENUM(.WELD.)" and false gives ".WELD.".
			[LineNumberTable(new byte[]
			{
				159,
				123,
				162,
				127,
				21
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool includeTypeName)
			{
				// Turning the flag into 0 or 1 and comparing it with zero is the same as testing
				// the bool directly.
				int num = includeTypeName ? 1 : 0;
				if (num != 0)
				{
					return java.lang.String.newhelper(new java.lang.StringBuilder("IFCFASTENERTYPEENUM(.").append(value.toString()).append(".)").toString());
				}
				return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[LineNumberTable(1)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual java.lang.Enum getValueAsEnum()
			{
				// Returns the typed value as java.lang.Enum so that it satisfies the interface's
				// untyped getValue.
				return this.getValue();
			}

			[HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcFastenerTypeEnum.Ifc4 _this)
			{
				java.lang.Cloneable __result;
				__result.__ref = _this;
				return __result;
			}
			[HideFromJava]
			java.lang.Enum IfcFastenerTypeEnum.getValue()
			{
				// Explicit interface member; callers holding the interface type reach the typed
				// value through getValueAsEnum.
				return this.getValueAsEnum();
			}

			// Java-style enum with five constants whose ordinals 0 to 4 follow declaration order;
			// their names are the exact strings that valueOf accepts and toString produces.
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[Serializable]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcFastenerTypeEnum$Ifc4$IfcFastenerTypeEnum_internal;>;")]
			public sealed class IfcFastenerTypeEnum_internal : java.lang.Enum
			{
				private static readonly com.solnero.ifctoolbox.ifc.IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal glue;

				private static readonly com.solnero.ifctoolbox.ifc.IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal mortar;

				private static readonly com.solnero.ifctoolbox.ifc.IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal weld;

				private static readonly com.solnero.ifctoolbox.ifc.IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal userDefined;

				private static readonly com.solnero.ifctoolbox.ifc.IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal notDefined;

				/// <summary>
				/// All constants in ordinal order; values() hands out copies of this array, never
				/// the array itself.
				/// </summary>
				private static readonly com.solnero.ifctoolbox.ifc.IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal[] allValues;

				[SpecialName]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// The name and ordinal go to java.lang.Enum, which keeps them for toString,
				/// ordinal and name lookup.
				/// </summary>
				[LineNumberTable(20)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private IfcFastenerTypeEnum_internal(string name, int ordinal) : base(name, ordinal)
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
					240,
					58
				})]
				static IfcFastenerTypeEnum_internal()
				{
					// Each name string is what appears in STEP output, so changing one changes
					// both the file format and the parsing in valueOf.
					com.solnero.ifctoolbox.ifc.IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal.glue = new com.solnero.ifctoolbox.ifc.IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal("GLUE", 0);
					com.solnero.ifctoolbox.ifc.IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal.mortar = new com.solnero.ifctoolbox.ifc.IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal("MORTAR", 1);
					com.solnero.ifctoolbox.ifc.IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal.weld = new com.solnero.ifctoolbox.ifc.IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal("WELD", 2);
					com.solnero.ifctoolbox.ifc.IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal.userDefined = new com.solnero.ifctoolbox.ifc.IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal("USERDEFINED", 3);
					com.solnero.ifctoolbox.ifc.IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal.notDefined = new com.solnero.ifctoolbox.ifc.IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal("NOTDEFINED", 4);
					// The array order must match the ordinals given above.
					com.solnero.ifctoolbox.ifc.IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal.allValues = new com.solnero.ifctoolbox.ifc.IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal[]
					{
						com.solnero.ifctoolbox.ifc.IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal.glue,
						com.solnero.ifctoolbox.ifc.IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal.mortar,
						com.solnero.ifctoolbox.ifc.IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal.weld,
						com.solnero.ifctoolbox.ifc.IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal.userDefined,
						com.solnero.ifctoolbox.ifc.IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal.notDefined
					};
				}

				[LineNumberTable(1)]
				public static com.solnero.ifctoolbox.ifc.IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal[] values()
				{
					com.solnero.ifctoolbox.ifc.IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal[] result;
					// The fixed length 5 must equal the number of constants; a constant added
					// without updating it would be left out of the copy.
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((Array)com.solnero.ifctoolbox.ifc.IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal.allValues, 0, result = new com.solnero.ifctoolbox.ifc.IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal[5], 0, 5);
					return result;
				}

				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static com.solnero.ifctoolbox.ifc.IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal valueOf(string str)
				{
					// java.lang.Enum.valueOf searches the constants of this class by name and
					// throws when none matches.
					return (com.solnero.ifctoolbox.ifc.IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal)(object)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal>.Value, str);
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal GLUE
				{
					[HideFromJava]
					get
					{
						// Each of these static properties returns the single shared instance
						// created in the static constructor.
						return com.solnero.ifctoolbox.ifc.IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal.glue;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal MORTAR
				{
					[HideFromJava]
					get
					{
						return com.solnero.ifctoolbox.ifc.IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal.mortar;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal WELD
				{
					[HideFromJava]
					get
					{
						return com.solnero.ifctoolbox.ifc.IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal.weld;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						// USERDEFINED and NOTDEFINED are ordinary constants here; nothing in this
						// file treats them differently from the others.
						return com.solnero.ifctoolbox.ifc.IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal.userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						// NOTDEFINED has ordinal 4, the last position in allValues.
						return com.solnero.ifctoolbox.ifc.IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
