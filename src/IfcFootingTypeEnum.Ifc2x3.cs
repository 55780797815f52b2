/*
 * Holds one IFC2x3 footing type as a STEP enumeration value and converts it between text and a
 * fixed set of constants. A wrapper object keeps a reference to one constant of the nested
 * enumeration. That constant can be set directly, by exact name through valueOf, or from an
 * untyped object by cast. toString gives the bare name or "null", and getStepParameter writes the
 * dotted STEP form, with or without the type name. The nested enumeration builds its six constants
 * once in its static constructor, and every lookup returns those same instances.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcFootingTypeEnum
	{
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcFootingTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		public partial class Ifc2x3 : com.solnero.step.core.ENUM, IfcFootingTypeEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
		{
			// Holds one of the six shared constants, or null after the parameterless constructor
			// until something is set; toString reports that null as the text "null".
			protected IfcFootingTypeEnum.Ifc2x3.IfcFootingTypeEnum_internal value;
			// Makes an empty wrapper and gives it the same constant through setValue(object). Both
			// wrappers then refer to one static instance and compare equal by reference, but a
			// later setValue on either one does not change the other.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 13, 102, 108 })]
			public override object clone()
			{
				IfcFootingTypeEnum.Ifc2x3 e;
				((IfcFootingTypeEnum)(e = new IfcFootingTypeEnum.Ifc2x3())).setValue((object)value);
				return e;
			}
			
			public virtual IfcFootingTypeEnum.Ifc2x3.IfcFootingTypeEnum_internal getValue()
			{
				return value;
			}
			
			// Looks the text up by exact, case-sensitive name: "PILE_CAP" gives PILE_CAP, while
			// "pile_cap" or the Ifc4-only "CAISSON_FOUNDATION" makes valueOf throw before value is
			// assigned.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 8, 108 })]
			public override void setValue(string str)
			{
				value = IfcFootingTypeEnum.Ifc2x3.IfcFootingTypeEnum_internal.valueOf(str);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 178, 136, 103 })]
			public Ifc2x3(IfcFootingTypeEnum.Ifc2x3.IfcFootingTypeEnum_internal ifteiifte)
			{
				this.value = ifteiifte;
			}
			
			// The cast to ENUM does not stop virtual dispatch, so this still reaches the
			// setValue(string) override above, with the same name lookup and exceptions.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 183, 136, 105 })]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			// A null argument stores null, and a constant of this schema is stored as it is. Any
			// other object, including an Ifc4 constant, throws InvalidCastException and leaves
			// value unchanged.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 3, 108 })]
			public virtual void setValue(object obj)
			{
				value = (IfcFootingTypeEnum.Ifc2x3.IfcFootingTypeEnum_internal)obj;
			}
			
			// Returns the constant's name, for example "STRIP_FOOTING", or the literal text "null"
			// when nothing is held.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(70)]
			public override string toString()
			{
				if (value == default(IfcFootingTypeEnum.Ifc2x3.IfcFootingTypeEnum_internal))
				{
					return "null";
				}
				return value.toString();
			}
			
			// Gives the same name as the Ifc4 class, so this text alone does not show which schema
			// the value belongs to.
			public override string getClassName()
			{
				return "IfcFootingTypeEnum";
			}
			
			// Puts the name between dots, as STEP text writes enumeration values: PAD_FOOTING
			// becomes "IFCFOOTINGTYPEENUM(.PAD_FOOTING.)" with the type name and ".PAD_FOOTING."
			// without it. It calls value.toString() directly, so value must be set first.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 66, 127, 21 })]
			public override string getStepParameter(bool withTypeName)
			{
				if (withTypeName)
				{
					return java.lang.String.newhelper(new java.lang.StringBuilder("IFCFOOTINGTYPEENUM(.").append(value.toString()).append(".)").toString());
				}
				return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
			}
			
			// Returns the same constant as getValue but typed as java.lang.Enum, which is what the
			// interface's getValue below must return.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
			public virtual java.lang.Enum getValueBridge()
			{
				return getValue();
			}
			
			// Leaves value null; clone relies on this and fills value afterwards.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 174, 136 })]
			public Ifc2x3()
			{
			}
			
			// Stores the same reference in the result's __ref field, so a wrapper can be passed
			// where java.lang.Cloneable is expected.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcFootingTypeEnum.Ifc2x3 val)
			{
				java.lang.Cloneable __result;
				__result.__ref = val;
				return __result;
			}
			
			// Reachable only through an IfcFootingTypeEnum reference, and forwards to
			// getValueBridge.
			[global::IKVM.Attributes.HideFromJava]
			java.lang.Enum IfcFootingTypeEnum.getValue()
			{
				return getValueBridge();
			}
			
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcFootingTypeEnum$Ifc2x3$IfcFootingTypeEnum_internal;>" +
			";")]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[Serializable]
			public sealed partial class IfcFootingTypeEnum_internal : java.lang.Enum
			{
				private static readonly IfcFootingTypeEnum_internal footingBeam;
				private static readonly IfcFootingTypeEnum_internal padFooting;
				private static readonly IfcFootingTypeEnum_internal pileCap;
				private static readonly IfcFootingTypeEnum_internal stripFooting;
				private static readonly IfcFootingTypeEnum_internal userDefined;
				private static readonly IfcFootingTypeEnum_internal notDefined;
				/// <summary>
				/// Lists the same constants in ordinal order. values() hands out copies, so callers
				/// cannot reorder or overwrite this shared array.
				/// </summary>
				private static readonly IfcFootingTypeEnum_internal[] allValues;
				/// <summary>
				/// Has an empty body; calling it only ensures the static constructor has run, as
				/// any static member access does.
				/// </summary>
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void eeo()
				{
				}
				
				/// <summary>
				/// Being private, it can be called only by the static constructor. java.lang.Enum
				/// keeps the name and ordinal for name(), toString() and ordinal().
				/// </summary>
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(20)]
				private IfcFootingTypeEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
					System.GC.KeepAlive(this);
				}
				
				/// <summary>
				/// Creation order fixes the ordinals 0 to 5, and allValues repeats that order, so
				/// values()[i].ordinal() equals i. PILE_CAP is 2 here but 3 in the Ifc4 list, so
				/// match constants across schemas by name, not by ordinal.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 164, 112, 112, 112, 112, 112, 240, 57 })]
				static IfcFootingTypeEnum_internal()
				{
					footingBeam = new IfcFootingTypeEnum.Ifc2x3.IfcFootingTypeEnum_internal("FOOTING_BEAM", 0);
					padFooting = new IfcFootingTypeEnum.Ifc2x3.IfcFootingTypeEnum_internal("PAD_FOOTING", 1);
					pileCap = new IfcFootingTypeEnum.Ifc2x3.IfcFootingTypeEnum_internal("PILE_CAP", 2);
					stripFooting = new IfcFootingTypeEnum.Ifc2x3.IfcFootingTypeEnum_internal("STRIP_FOOTING", 3);
					userDefined = new IfcFootingTypeEnum.Ifc2x3.IfcFootingTypeEnum_internal("USERDEFINED", 4);
					notDefined = new IfcFootingTypeEnum.Ifc2x3.IfcFootingTypeEnum_internal("NOTDEFINED", 5);
					allValues = new IfcFootingTypeEnum.Ifc2x3.IfcFootingTypeEnum_internal[]
					{
						footingBeam,
						padFooting,
						pileCap,
						stripFooting,
						userDefined,
						notDefined
					};
				}
				
				/// <summary>
				/// Copies into a new array whose literal length 6 must equal the number of
				/// constants, or the copy falls short or runs out of range.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static IfcFootingTypeEnum.Ifc2x3.IfcFootingTypeEnum_internal[] values()
				{
					IfcFootingTypeEnum.Ifc2x3.IfcFootingTypeEnum_internal[] result;
					IKVM.Runtime.ByteCodeHelper.arraycopy_fast(allValues, 0, result = new IfcFootingTypeEnum.Ifc2x3.IfcFootingTypeEnum_internal[6], 0, 6);
					return result;
				}
				
				/// <summary>
				/// Matches the exact constant name: "NOTDEFINED" succeeds, while "NOT_DEFINED"
				/// throws IllegalArgumentException.
				/// </summary>
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static IfcFootingTypeEnum.Ifc2x3.IfcFootingTypeEnum_internal valueOf(string str)
				{
					return (IfcFootingTypeEnum.Ifc2x3.IfcFootingTypeEnum_internal)(object)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<IfcFootingTypeEnum.Ifc2x3.IfcFootingTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// This and each later property return the single instance made by the static
				/// constructor.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcFootingTypeEnum.Ifc2x3.IfcFootingTypeEnum_internal FOOTING_BEAM
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return footingBeam;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcFootingTypeEnum.Ifc2x3.IfcFootingTypeEnum_internal PAD_FOOTING
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return padFooting;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcFootingTypeEnum.Ifc2x3.IfcFootingTypeEnum_internal PILE_CAP
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return pileCap;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcFootingTypeEnum.Ifc2x3.IfcFootingTypeEnum_internal STRIP_FOOTING
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return stripFooting;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcFootingTypeEnum.Ifc2x3.IfcFootingTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return userDefined;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcFootingTypeEnum.Ifc2x3.IfcFootingTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return notDefined;
					}
				}
			}
		}
	}
}
