/*
 * Wraps one of nine furniture type constants in an ENUM-derived object. The constants live in a
 * nested java.lang.Enum subclass. The object can be built from a constant or a name, copied with
 * clone, and written out as a STEP enumeration parameter. Text enters through setValue(string) or
 * the string constructor, and both resolve an exact upper-case name through
 * IfcFurnitureTypeEnum_internal.valueOf. Objects enter through setValue(object) or the constant
 * constructor. The only instance state is the protected value field, which stays null until one of
 * those paths assigns it; toString copes with null, while getStepParameter expects a constant to
 * be set.
 */
using System;
using java.lang;
using System.ComponentModel;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	public partial interface IfcFurnitureTypeEnum : com.solnero.step.core.CloneableObject
	{
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum, global::com.solnero.step.core.TypeInterface
		{
			// Holds the chosen constant. It is null after the parameterless constructor until a
			// setValue call or the constant constructor assigns it, and every getter and writer
			// below reads it directly.
			protected global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal value;
			// Makes a fresh wrapper and passes it the current constant through the object overload
			// of setValue, so the copy refers to the same constant instance. Each constant exists
			// once, so copy and original compare equal by reference, while later setValue calls on
			// one do not touch the other's field.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override object clone()
			{
				object obj;
				((global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum)(obj = new global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4())).setValue((object)this.value);
				return obj;
			}

			// Leaves value null, so a constant must be assigned before getStepParameter is called;
			// toString prints null in the meantime.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Ifc4()
			{
			}

			// Returns the typed constant, or null when none has been set. Callers going through
			// the interface get the same object typed as java.lang.Enum, through the explicit
			// implementation further down.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Parses by exact constant name through valueOf, so "CHAIR" yields CHAIR but "chair"
			// or ".CHAIR." do not match. java.lang.Enum.valueOf throws rather than returning null
			// for an unknown or null name, and in that case value keeps its previous constant.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				this.value = global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal.valueOf(str);
			}

			// Stores the given constant as it is, null included.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal ifteiifte)
			{
				this.value = ifteiifte;
			}

			// The cast to ENUM does not change dispatch, because setValue(string) is overridden in
			// this class. This therefore runs the valueOf parse above and throws on the same names
			// it rejects.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Accepts only IfcFurnitureTypeEnum_internal instances; any other object type fails
			// the cast with an InvalidCastException, while null passes through and clears value.
			public virtual void setValue(object obj)
			{
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal)obj;
			}

			// Gives the bare constant name, for example CHAIR, without the dots that the STEP form
			// adds.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override string toString()
			{
				// An unset wrapper prints the literal text null instead of failing, which makes
				// this the one writer usable before a value is assigned.
				bool flag = this.value == null;
				string result;
				if (flag)
				{
					result = "null";
				}
				else
				{
					result = this.value.toString();
				}
				return result;
			}

			// Returns the schema type name only, without the Ifc4 nesting.
			public override string getClassName()
			{
				return "IfcFurnitureTypeEnum";
			}

			// Formats value as a STEP enumeration. When b is true, the dotted name is wrapped in
			// the type name; otherwise only the dotted name is written. Unlike toString there is
			// no null branch here, so value must be set first.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				bool flag = b;
				string result;
				if (flag)
				{
					// Typed form: for example, SOFA gives IFCFURNITURETYPEENUM(.SOFA.).
					result = new StringBuilder("IFCFURNITURETYPEENUM(.").append(this.value.toString()).append(".)").toString();
				}
				else
				{
					// Plain form: for example, NOTDEFINED gives .NOTDEFINED.
					result = new StringBuilder(".").append(this.value.toString()).append(".").toString();
				}
				return result;
			}

			// Widens getValue to java.lang.Enum. The explicit interface member below goes through
			// here, and getValue is virtual, so a subclass overriding getValue also changes what
			// interface callers receive.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Volatile | global::IKVM.Attributes.Modifiers.Synthetic)]
			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public virtual global::java.lang.Enum getEnumValue()
			{
				return this.getValue();
			}

			// Lets the wrapper be passed where java.lang.Cloneable is expected, by way of
			// Cloneable.Cast.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4 value)
			{
				return global::java.lang.Cloneable.Cast(value);
			}

			// Satisfies the interface getValue, whose return type is java.lang.Enum, by delegating
			// to getEnumValue. The typed public getValue and this member therefore return the same
			// object.
			[global::IKVM.Attributes.HideFromJava]
			global::java.lang.Enum IfcFurnitureTypeEnum.getValue()
			{
				return this.getEnumValue();
			}

			// Holds the nine allowed furniture types as a java.lang.Enum subclass. Each constant
			// carries its upper-case name and an ordinal from 0 to 8, which follows the order of
			// creation in the static constructor.
			[Serializable]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcFurnitureTypeEnum$Ifc4$IfcFurnitureTypeEnum_internal" +
				";>;")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed class IfcFurnitureTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Backing fields for the constants, filled once by the static constructor and
				/// exposed through the upper-case properties. The field names differ from the
				/// constant names; valueOf and toString use the constant names.
				/// </summary>
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal chair;

				private static readonly global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal table;

				private static readonly global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal desk;

				private static readonly global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal bed;

				private static readonly global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal fileCabinet;

				private static readonly global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal shelf;

				private static readonly global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal sofa;

				private static readonly global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal userDefined;

				private static readonly global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal notDefined;

				/// <summary>
				/// Master list in ordinal order. values() copies it, so callers can never reorder
				/// or overwrite the shared array.
				/// </summary>
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal[] allValues;

				/// <summary>
				/// Has an empty body; because the type has an explicit static constructor, calling
				/// it is enough to make the runtime build all nine constants first.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void ensureLoaded()
				{
				}

				/// <summary>
				/// Private, so only the static constructor creates instances. b is the name and c
				/// the ordinal, both handed to java.lang.Enum.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				private IfcFurnitureTypeEnum_internal(string b, int c) : base(b, c)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Creates each constant once, in a fixed order. Ordinals must run 0 to 8 without
				/// gaps or repeats and match positions in allValues. A new constant needs a field,
				/// a property, an allValues entry and a larger count in values().
				/// </summary>
				static IfcFurnitureTypeEnum_internal()
				{
					global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal.chair = new global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal("CHAIR", 0);
					global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal.table = new global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal("TABLE", 1);
					global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal.desk = new global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal("DESK", 2);
					global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal.bed = new global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal("BED", 3);
					global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal.fileCabinet = new global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal("FILECABINET", 4);
					global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal.shelf = new global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal("SHELF", 5);
					global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal.sofa = new global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal("SOFA", 6);
					global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal.userDefined = new global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal("USERDEFINED", 7);
					global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal("NOTDEFINED", 8);
					global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal[]
					{
						global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal.chair,
						global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal.table,
						global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal.desk,
						global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal.bed,
						global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal.fileCabinet,
						global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal.shelf,
						global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal.sofa,
						global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal.userDefined,
						global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal.notDefined
					};
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal[] array = new global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal[9];
					// The length 9 is written both here and in the array size above. If allValues
					// grows without updating both, the extra constants are left out of the result.
					Array.Copy(global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal.allValues, 0, array, 0, 9);
					return array;
				}

				/// <summary>
				/// Looks up a constant by name through java.lang.Enum.valueOf with this type's
				/// class literal. The match is exact and case-sensitive: FILECABINET resolves, but
				/// FileCabinet or FILE_CABINET throws IllegalArgumentException.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Read-only properties, one per constant, each returning its static field; these
				/// are the same instances that getValue and valueOf hand out.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal CHAIR
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal.chair;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal TABLE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal.table;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal DESK
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal.desk;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal BED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal.bed;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal FILECABINET
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal.fileCabinet;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal SHELF
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal.shelf;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal SOFA
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal.sofa;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal.userDefined;
					}
				}

				/// <summary>
				/// NOTDEFINED and USERDEFINED are ordinary members here, with ordinals 8 and 7;
				/// nothing in this type treats them differently from the other seven.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcFurnitureTypeEnum.Ifc4.IfcFurnitureTypeEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
