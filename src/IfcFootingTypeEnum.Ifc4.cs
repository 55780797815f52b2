/*
 * Holds one IFC4 footing type as a STEP enumeration value and converts it between text and a fixed
 * set of constants. The wrapper's value field references one constant of its own nested
 * enumeration. It is set from a constant, by exact name through valueOf, or from an object by
 * cast, and is read back as a name or as dotted STEP text. The nested enumeration has seven
 * constants, starting with CAISSON_FOUNDATION, so its names and ordinals differ from the IFC2x3
 * list. Every lookup returns the same seven instances created once in the static constructor.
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
		public partial class Ifc4 : com.solnero.step.core.ENUM, IfcFootingTypeEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
		{
			// Refers to one of the seven shared constants, or is null when the parameterless
			// constructor was used and no setValue has run yet.
			protected IfcFootingTypeEnum.Ifc4.IfcFootingTypeEnum_internal value;
			// Creates an empty Ifc4 wrapper and passes the current constant to it through
			// setValue(object). The copy points to the same static instance, yet it is a separate
			// wrapper whose value can be changed on its own.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 82, 102, 108 })]
			public override object clone()
			{
				IfcFootingTypeEnum.Ifc4 e;
				((IfcFootingTypeEnum)(e = new IfcFootingTypeEnum.Ifc4())).setValue((object)value);
				return e;
			}
			
			public virtual IfcFootingTypeEnum.Ifc4.IfcFootingTypeEnum_internal getValue()
			{
				return value;
			}
			
			// Resolves the text through valueOf by exact, case-sensitive name.
			// "CAISSON_FOUNDATION" gives the first constant, while "Caisson_Foundation" or any
			// unknown name throws and leaves value as it was.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 77, 108 })]
			public override void setValue(string str)
			{
				value = IfcFootingTypeEnum.Ifc4.IfcFootingTypeEnum_internal.valueOf(str);
			}
			
			// Stores the given constant unchanged, including null.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 55, 136, 103 })]
			public Ifc4(IfcFootingTypeEnum.Ifc4.IfcFootingTypeEnum_internal ifteiifte)
			{
				this.value = ifteiifte;
			}
			
			// Although the call is made through an ENUM reference, dispatch is virtual, so it runs
			// this class's setValue(string) override and its exact-name lookup.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 60, 136, 105 })]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			// The cast accepts null and Ifc4 constants only. An IFC2x3 constant of the same name
			// is a different type and throws InvalidCastException before the assignment.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 72, 108 })]
			public virtual void setValue(object obj)
			{
				value = (IfcFootingTypeEnum.Ifc4.IfcFootingTypeEnum_internal)obj;
			}
			
			// Returns "null" for an unset wrapper and otherwise the constant's name, for example
			// "PAD_FOOTING".
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(139)]
			public override string toString()
			{
				if (value == default(IfcFootingTypeEnum.Ifc4.IfcFootingTypeEnum_internal))
				{
					return "null";
				}
				return value.toString();
			}
			

			// Uses the same name text as the IFC2x3 class, so callers that need the schema must
			// look at the wrapper's type.
			public override string getClassName()
			{
				return "IfcFootingTypeEnum";
			}
			
			// Wraps the name in dots for STEP text: CAISSON_FOUNDATION gives
			// "IFCFOOTINGTYPEENUM(.CAISSON_FOUNDATION.)" when withTypeName is true, and
			// ".CAISSON_FOUNDATION." when it is false. value must hold a constant, since its
			// toString is called without a null check.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 105, 98, 127, 21 })]
			public override string getStepParameter(bool withTypeName)
			{
				if (withTypeName)
				{
					return java.lang.String.newhelper(new java.lang.StringBuilder("IFCFOOTINGTYPEENUM(.").append(value.toString()).append(".)").toString());
				}
				return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
			}
			
			// Returns the value of getValue as a java.lang.Enum, so the interface method below can
			// return it.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
			public virtual java.lang.Enum getValueBridge()
			{
				return getValue();
			}
			
			// Does nothing itself, so value starts as null; clone depends on this before it sets
			// the constant.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 51, 136 })]
			public Ifc4()
			{
			}
			
			// Puts the wrapper reference into the __ref field of the Cloneable result, so it can
			// be used where that type is required.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcFootingTypeEnum.Ifc4 val)
			{
				java.lang.Cloneable __result;
				__result.__ref = val;
				return __result;
			}
			
			// Called only through the IfcFootingTypeEnum interface; it forwards to getValueBridge
			// and returns the same constant as getValue.
			[global::IKVM.Attributes.HideFromJava]
			java.lang.Enum IfcFootingTypeEnum.getValue()
			{
				return getValueBridge();
			}
			
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcFootingTypeEnum$Ifc4$IfcFootingTypeEnum_internal;>" +
			";")]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[Serializable]
			public sealed partial class IfcFootingTypeEnum_internal : java.lang.Enum
			{
				private static readonly IfcFootingTypeEnum_internal caissonFoundation;
				private static readonly IfcFootingTypeEnum_internal footingBeam;
				private static readonly IfcFootingTypeEnum_internal padFooting;
				private static readonly IfcFootingTypeEnum_internal pileCap;
				private static readonly IfcFootingTypeEnum_internal stripFooting;
				private static readonly IfcFootingTypeEnum_internal userDefined;
				private static readonly IfcFootingTypeEnum_internal notDefined;
				/// <summary>
				/// Holds the seven constants in ordinal order, starting with caissonFoundation.
				/// values() copies this array instead of exposing it.
				/// </summary>
				private static readonly IfcFootingTypeEnum_internal[] allValues;
				/// <summary>
				/// Its body is empty; a call has no effect beyond making sure the static
				/// constructor has already run.
				/// </summary>
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void ensureInitialized()
				{
				}
				
				/// <summary>
				/// Private, so the seven instances from the static constructor are the only ones.
				/// The base java.lang.Enum stores the name and ordinal that name(), toString() and
				/// ordinal() return.
				/// </summary>
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(88)]
				private IfcFootingTypeEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
					System.GC.KeepAlive(this);
				}
				
				/// <summary>
				/// Creation order sets the ordinals 0 to 6, and allValues follows the same order.
				/// Because CAISSON_FOUNDATION takes 0, FOOTING_BEAM is 1 here but 0 in IFC2x3, and
				/// likewise for the rest.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 40, 112, 112, 112, 112, 112, 112, 240, 56 })]
				static IfcFootingTypeEnum_internal()
				{
					caissonFoundation = new IfcFootingTypeEnum.Ifc4.IfcFootingTypeEnum_internal("CAISSON_FOUNDATION", 0);
					footingBeam = new IfcFootingTypeEnum.Ifc4.IfcFootingTypeEnum_internal("FOOTING_BEAM", 1);
					padFooting = new IfcFootingTypeEnum.Ifc4.IfcFootingTypeEnum_internal("PAD_FOOTING", 2);
					pileCap = new IfcFootingTypeEnum.Ifc4.IfcFootingTypeEnum_internal("PILE_CAP", 3);
					stripFooting = new IfcFootingTypeEnum.Ifc4.IfcFootingTypeEnum_internal("STRIP_FOOTING", 4);
					userDefined = new IfcFootingTypeEnum.Ifc4.IfcFootingTypeEnum_internal("USERDEFINED", 5);
					notDefined = new IfcFootingTypeEnum.Ifc4.IfcFootingTypeEnum_internal("NOTDEFINED", 6);
					allValues = new IfcFootingTypeEnum.Ifc4.IfcFootingTypeEnum_internal[]
					{
						caissonFoundation,
						footingBeam,
						padFooting,
						pileCap,
						stripFooting,
						userDefined,
						notDefined
					};
				}
				
				/// <summary>
				/// Copies the shared array into a fresh array of length 7; that number must equal
				/// the constant count for the copy to be complete and in range.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static IfcFootingTypeEnum.Ifc4.IfcFootingTypeEnum_internal[] values()
				{
					IfcFootingTypeEnum.Ifc4.IfcFootingTypeEnum_internal[] result;
					IKVM.Runtime.ByteCodeHelper.arraycopy_fast(allValues, 0, result = new IfcFootingTypeEnum.Ifc4.IfcFootingTypeEnum_internal[7], 0, 7);
					return result;
				}
				
				/// <summary>
				/// Finds the constant whose name matches exactly, so "STRIP_FOOTING" works and
				/// "STRIPFOOTING" throws IllegalArgumentException.
				/// </summary>
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static IfcFootingTypeEnum.Ifc4.IfcFootingTypeEnum_internal valueOf(string str)
				{
					return (IfcFootingTypeEnum.Ifc4.IfcFootingTypeEnum_internal)(object)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<IfcFootingTypeEnum.Ifc4.IfcFootingTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Returns the ordinal 0 constant; this and each following property always return
				/// the same single instance.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcFootingTypeEnum.Ifc4.IfcFootingTypeEnum_internal CAISSON_FOUNDATION
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return caissonFoundation;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcFootingTypeEnum.Ifc4.IfcFootingTypeEnum_internal FOOTING_BEAM
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return footingBeam;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcFootingTypeEnum.Ifc4.IfcFootingTypeEnum_internal PAD_FOOTING
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return padFooting;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcFootingTypeEnum.Ifc4.IfcFootingTypeEnum_internal PILE_CAP
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return pileCap;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcFootingTypeEnum.Ifc4.IfcFootingTypeEnum_internal STRIP_FOOTING
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return stripFooting;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcFootingTypeEnum.Ifc4.IfcFootingTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return userDefined;
					}
				}

				/// <summary>
				/// Returns the last constant, ordinal 6 and the last entry of allValues.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcFootingTypeEnum.Ifc4.IfcFootingTypeEnum_internal NOTDEFINED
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
