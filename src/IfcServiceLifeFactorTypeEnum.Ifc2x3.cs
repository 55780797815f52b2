/*
 * Wraps one constant of a nine-value IFC 2x3 service life factor enumeration so the STEP layer can
 * handle it as a typed, cloneable value. The nested Java-style enum creates its constants once, in
 * its static constructor. The outer Ifc2x3 class holds a reference to one of them in a single
 * field. Text comes in through setValue(String) or the string constructor, both of which resolve a
 * constant name with valueOf. The value goes out as plain text from toString or as a STEP
 * enumeration literal from getStepParameter.
 */
using System;
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new global::System.String[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	public partial interface IfcServiceLifeFactorTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new global::System.String[] { "com.solnero.ifctoolbox.ifc.IfcServiceLifeFactorTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcServiceLifeFactorTypeEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			// The wrapped constant, or null after the parameterless constructor until a setValue
			// call. Constants exist once each, so holding a reference is enough.
			private IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal value;
			// Builds a new wrapper that refers to the same constant, calling the interface's
			// setValue that takes an Object, which is the cast-and-store overload below. A null
			// value carries over as null, and later setValue calls on either object leave the
			// other alone.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 16, 102, 108 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::System.Object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcServiceLifeFactorTypeEnum.Ifc2x3 copy = new global::com.solnero.ifctoolbox.ifc.IfcServiceLifeFactorTypeEnum.Ifc2x3();
				((global::com.solnero.ifctoolbox.ifc.IfcServiceLifeFactorTypeEnum)(copy)).setValue((global::System.Object)this.value);
				return copy;
			}
			
			// Leaves value null, so toString returns "null" until a constant is supplied.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 177, 136 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Ifc2x3() : base()
			{
			}
			
			// Returns the constant typed as the nested enum, or null if none was set. The
			// interface's getValue reaches it through getValueBridge.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal getValue()
			{
				return value;
			}
			
			// Matching is exact and case-sensitive: "F_INUSECONDITIONS" gives the constant with
			// ordinal 5. "f_inuseconditions" or the dotted ".F_INUSECONDITIONS." throws from
			// valueOf before the assignment, so value keeps its previous content.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 11, 108 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override void setValue(global::System.String str)
			{
				this.value = global::com.solnero.ifctoolbox.ifc.IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal.valueOf(str);
			}

			// Stores the given constant unchecked; passing null leaves the wrapper unset.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 181, 136, 103 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal islfteiislfte) : base()
			{
				this.value = islfteiislfte;
			}
			
			// The cast to ENUM does not stop virtual dispatch, so this runs the setValue(String)
			// override above, and an unknown name makes construction throw.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 186, 136, 105 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Ifc2x3(global::System.String str) : base()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			// Null is stored as null. An object of any other type, such as a string or an
			// IfcServiceLifeTypeEnum constant, throws InvalidCastException before value changes.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 6, 108 })]
			public virtual void setValue(global::System.Object obj)
			{
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal)obj;
			}

			// Returns the text "null" when unset. Otherwise it returns the constant's own text,
			// which under java.lang.Enum's default toString is its name, e.g.
			// "G_MAINTENANCELEVEL", without the dots getStepParameter adds.
			[global::IKVM.Attributes.LineNumberTable(73)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::System.String toString()
			{
				if ((global::System.Object)this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}
			
			public override global::System.String getClassName()
			{
				return "IfcServiceLifeFactorTypeEnum";
			}
			
			// With value B_DESIGNLEVEL, true gives the typed form
			// "IFCSERVICELIFEFACTORTYPEENUM(.B_DESIGNLEVEL.)" and false gives ".B_DESIGNLEVEL.".
			// Both branches dereference value, so it must be set first.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 162, 127, 21 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::System.String getStepParameter(global::System.Boolean invaluecondition)
			{
				global::System.Int32 valueSwitchIndexInt32 = (invaluecondition) ? (1) : (0);
				if (valueSwitchIndexInt32 != 0)
				{
					global::System.String ret = "IFCSERVICELIFEFACTORTYPEENUM(." + this.value.toString() + ".)";
					return ret;
				}
				else
				{
					global::System.String ret = "." + this.value.toString() + ".";
					return ret;
				}
			}
			
			// Returns the same object as getValue, typed as java.lang.Enum, so the explicit
			// interface getValue below can return it. It is hidden from editor completion.
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public virtual global::java.lang.Enum getValueBridge()
			{
				return getValue();
			}
			
			// Lets an instance be passed where java.lang.Cloneable is expected by putting a
			// reference to this same object in a new holder; neither the wrapper nor its value is
			// copied.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcServiceLifeFactorTypeEnum.Ifc2x3 source)
			{
				global::java.lang.Cloneable __unboxed = new global::java.lang.Cloneable();
				__unboxed.__ref = source;
				return __unboxed;
			}
			
			// Satisfies the interface's getValue, whose return type is java.lang.Enum, by
			// forwarding to getValueBridge.
			[global::IKVM.Attributes.HideFromJava]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcServiceLifeFactorTypeEnum.getValue()
			{
				return getValueBridge();
			}

			[global::System.Serializable]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcServiceLifeFactorTypeEnum$Ifc2x3$IfcServiceLifeFactorTypeEnum_internal;>;")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed partial class IfcServiceLifeFactorTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// All nine constants in ordinal order, so each index equals the ordinal. The
				/// static constructor fills it once, and values() only copies from it.
				/// </summary>
				private static IfcServiceLifeFactorTypeEnum_internal[] allValues;
				private static IfcServiceLifeFactorTypeEnum_internal aQualityOfComponents;
				private static IfcServiceLifeFactorTypeEnum_internal bDesignLevel;
				private static IfcServiceLifeFactorTypeEnum_internal cWorkExecutionLevel;
				private static IfcServiceLifeFactorTypeEnum_internal dIndoorEnvironment;
				private static IfcServiceLifeFactorTypeEnum_internal eOutdoorEnvironment;
				private static IfcServiceLifeFactorTypeEnum_internal fInUseConditions;
				private static IfcServiceLifeFactorTypeEnum_internal gMaintenanceLevel;
				private static IfcServiceLifeFactorTypeEnum_internal userDefined;
				private static IfcServiceLifeFactorTypeEnum_internal notDefined;
				[global::System.Runtime.CompilerServices.SpecialName, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public static void initialize()
				{
				}

				/// <summary>
				/// Private, so the nine instances made in the static constructor are the only ones.
				/// The name is what valueOf matches.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(20)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				private IfcServiceLifeFactorTypeEnum_internal(global::System.String name, global::System.Int32 ordinal) : base(name, ordinal)
				{
					GC.KeepAlive(this);
				}
				
				/// <summary>
				/// Creates ordinals 0 to 8 in order and lists them in allValues in the same order,
				/// so NOTDEFINED sits at index 8. A new constant needs a field, the next ordinal,
				/// an entry in allValues and a change to both 9s in values().
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 164, 112, 112, 112, 112, 112, 112, 112, 112, 240, 54 })]
				static IfcServiceLifeFactorTypeEnum_internal()
				{
					aQualityOfComponents = new global::com.solnero.ifctoolbox.ifc.IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal("A_QUALITYOFCOMPONENTS", 0);
					bDesignLevel = new global::com.solnero.ifctoolbox.ifc.IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal("B_DESIGNLEVEL", 1);
					cWorkExecutionLevel = new global::com.solnero.ifctoolbox.ifc.IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal("C_WORKEXECUTIONLEVEL", 2);
					dIndoorEnvironment = new global::com.solnero.ifctoolbox.ifc.IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal("D_INDOORENVIRONMENT", 3);
					eOutdoorEnvironment = new global::com.solnero.ifctoolbox.ifc.IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal("E_OUTDOORENVIRONMENT", 4);
					fInUseConditions = new global::com.solnero.ifctoolbox.ifc.IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal("F_INUSECONDITIONS", 5);
					gMaintenanceLevel = new global::com.solnero.ifctoolbox.ifc.IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal("G_MAINTENANCELEVEL", 6);
					userDefined = new global::com.solnero.ifctoolbox.ifc.IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal("USERDEFINED", 7);
					notDefined = new global::com.solnero.ifctoolbox.ifc.IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal("NOTDEFINED", 8);
					allValues = new global::com.solnero.ifctoolbox.ifc.IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal[]{aQualityOfComponents, bDesignLevel, cWorkExecutionLevel, dIndoorEnvironment, eOutdoorEnvironment, fInUseConditions, gMaintenanceLevel, userDefined, notDefined};
				}
				
				/// <summary>
				/// Returns a fresh copy on each call, so callers may change it without touching
				/// allValues.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal[] result = new global::com.solnero.ifctoolbox.ifc.IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal[9];
					// The count must equal allValues.Length. A larger count makes the copy fail,
					// and a larger result array would end in null slots.
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(allValues, 0, result, 0, 9);
					return result;
				}
				
				/// <summary>
				/// Looks the name up with java.lang.Enum.valueOf for this class. An unknown name
				/// throws IllegalArgumentException and null throws NullPointerException;
				/// "USERDEFINED" returns ordinal 7.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public static global::com.solnero.ifctoolbox.ifc.IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal valueOf(global::System.String str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal>.Value, str);
				}
				
				/// <summary>
				/// Each of the nine properties returns its single backing instance, so reference
				/// equality is enough to identify a constant.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal A_QUALITYOFCOMPONENTS
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return aQualityOfComponents;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal B_DESIGNLEVEL
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return bDesignLevel;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal C_WORKEXECUTIONLEVEL
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return cWorkExecutionLevel;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal D_INDOORENVIRONMENT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return dIndoorEnvironment;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal E_OUTDOORENVIRONMENT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return eOutdoorEnvironment;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal F_INUSECONDITIONS
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return fInUseConditions;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal G_MAINTENANCELEVEL
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return gMaintenanceLevel;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return userDefined;
					}
				}

				/// <summary>
				/// Last constant, ordinal 8, at the final index of allValues.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal NOTDEFINED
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
