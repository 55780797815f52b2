/*
 * Wraps one of five IFC 2x3 service life type constants in the same shape as the service life
 * factor wrapper. The nested enum builds its constants once in its static constructor, and the
 * outer class stores one reference to a constant. Names are parsed through valueOf, and output
 * goes through toString or getStepParameter. clone, the Cloneable conversion and the interface
 * getValue bridge expose that same constant through the shared interfaces.
 */
using System;
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new global::System.String[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	public partial interface IfcServiceLifeTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new global::System.String[] { "com.solnero.ifctoolbox.ifc.IfcServiceLifeTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcServiceLifeTypeEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			// Null after the parameterless constructor, otherwise one of the five single-instance
			// constants.
			private IfcServiceLifeTypeEnum.Ifc2x3.IfcServiceLifeTypeEnum_internal value;
			// Copies the wrapper, not the constant: the new object refers to the same constant
			// through the interface's setValue taking an Object, and null stays null.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 12, 102, 108 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::System.Object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcServiceLifeTypeEnum.Ifc2x3 copy = new global::com.solnero.ifctoolbox.ifc.IfcServiceLifeTypeEnum.Ifc2x3();
				((global::com.solnero.ifctoolbox.ifc.IfcServiceLifeTypeEnum)(copy)).setValue((global::System.Object)this.value);
				return copy;
			}
			
			// Leaves value null, so toString yields "null" until a constant is set.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 173, 136 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Ifc2x3() : base()
			{
			}
			
			public virtual global::com.solnero.ifctoolbox.ifc.IfcServiceLifeTypeEnum.Ifc2x3.IfcServiceLifeTypeEnum_internal getValue()
			{
				return value;
			}
			
			// Exact, case-sensitive lookup: "EXPECTEDSERVICELIFE" gives ordinal 1.
			// "ExpectedServiceLife" or ".EXPECTEDSERVICELIFE." throws, and value keeps its
			// previous content.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 7, 108 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override void setValue(global::System.String str)
			{
				this.value = global::com.solnero.ifctoolbox.ifc.IfcServiceLifeTypeEnum.Ifc2x3.IfcServiceLifeTypeEnum_internal.valueOf(str);
			}
			
			// Stores the given constant unchecked, so null leaves the wrapper unset.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 177, 136, 103 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcServiceLifeTypeEnum.Ifc2x3.IfcServiceLifeTypeEnum_internal islteiislte) : base()
			{
				this.value = islteiislte;
			}
			
			// Dispatches virtually to the setValue(String) override above, so construction throws
			// on an unknown name.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 182, 136, 105 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Ifc2x3(global::System.String str) : base()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			// Null is stored as null. Any other type, including a service life factor constant,
			// throws InvalidCastException before value changes.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 2, 108 })]
			public virtual void setValue(global::System.Object obj)
			{
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcServiceLifeTypeEnum.Ifc2x3.IfcServiceLifeTypeEnum_internal)obj;
			}
			
			// The constant's text, such as "REFERENCESERVICELIFE", has no STEP dots; an unset
			// wrapper gives "null".
			[global::IKVM.Attributes.LineNumberTable(69)]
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
				return "IfcServiceLifeTypeEnum";
			}
			
			// With value ACTUALSERVICELIFE, true yields
			// "IFCSERVICELIFETYPEENUM(.ACTUALSERVICELIFE.)" and false yields
			// ".ACTUALSERVICELIFE.". Both branches dereference value, so it must be set first.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 162, 127, 21 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::System.String getStepParameter(global::System.Boolean invaluecondition)
			{
				global::System.Int32 valueSwitchIndexInt32 = (invaluecondition) ? (1) : (0);
				if (valueSwitchIndexInt32 != 0)
				{
					global::System.String ret = "IFCSERVICELIFETYPEENUM(." + this.value.toString() + ".)";
					return ret;
				}
				else
				{
					global::System.String ret = "." + this.value.toString() + ".";
					return ret;
				}
			}
			
			// Returns the stored constant typed as java.lang.Enum, for the explicit interface
			// getValue below.
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public virtual global::java.lang.Enum getValueBridge()
			{
				return getValue();
			}
			
			// Puts a reference to this same object in a new java.lang.Cloneable holder; nothing is
			// copied.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcServiceLifeTypeEnum.Ifc2x3 source)
			{
				global::java.lang.Cloneable __unboxed = new global::java.lang.Cloneable();
				__unboxed.__ref = source;
				return __unboxed;
			}
			
			// Forwards to getValueBridge, returning the stored constant or null.
			[global::IKVM.Attributes.HideFromJava]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcServiceLifeTypeEnum.getValue()
			{
				return getValueBridge();
			}

			[global::System.Serializable]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcServiceLifeTypeEnum$Ifc2x3$IfcServiceLifeTypeEnum_internal;>;")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed partial class IfcServiceLifeTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Five constants whose index equals their ordinal. They are filled once in the
				/// static constructor and only read afterwards.
				/// </summary>
				private static IfcServiceLifeTypeEnum_internal[] allValues;
				private static IfcServiceLifeTypeEnum_internal actualServiceLife;
				private static IfcServiceLifeTypeEnum_internal expectedServiceLife;
				private static IfcServiceLifeTypeEnum_internal optimisticReferenceServiceLife;
				private static IfcServiceLifeTypeEnum_internal pessimisticReferenceServiceLife;
				private static IfcServiceLifeTypeEnum_internal referenceServiceLife;
				[global::System.Runtime.CompilerServices.SpecialName, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public static void initialize()
				{
				}

				/// <summary>
				/// Private, so the five instances created in the static constructor are the only
				/// ones. The name is what valueOf matches.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(20)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				private IfcServiceLifeTypeEnum_internal(global::System.String name, global::System.Int32 ordinal) : base(name, ordinal)
				{
					GC.KeepAlive(this);
				}
				
				/// <summary>
				/// Ordinals 0 to 4 follow creation order, and allValues lists the constants in that
				/// order, so PESSIMISTICREFERENCESERVICELIFE sits at index 3. Adding a constant
				/// means a field, the next ordinal, an entry in allValues and changing both 5s in
				/// values().
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 164, 112, 112, 112, 112, 240, 58 })]
				static IfcServiceLifeTypeEnum_internal()
				{
					actualServiceLife = new global::com.solnero.ifctoolbox.ifc.IfcServiceLifeTypeEnum.Ifc2x3.IfcServiceLifeTypeEnum_internal("ACTUALSERVICELIFE", 0);
					expectedServiceLife = new global::com.solnero.ifctoolbox.ifc.IfcServiceLifeTypeEnum.Ifc2x3.IfcServiceLifeTypeEnum_internal("EXPECTEDSERVICELIFE", 1);
					optimisticReferenceServiceLife = new global::com.solnero.ifctoolbox.ifc.IfcServiceLifeTypeEnum.Ifc2x3.IfcServiceLifeTypeEnum_internal("OPTIMISTICREFERENCESERVICELIFE", 2);
					pessimisticReferenceServiceLife = new global::com.solnero.ifctoolbox.ifc.IfcServiceLifeTypeEnum.Ifc2x3.IfcServiceLifeTypeEnum_internal("PESSIMISTICREFERENCESERVICELIFE", 3);
					referenceServiceLife = new global::com.solnero.ifctoolbox.ifc.IfcServiceLifeTypeEnum.Ifc2x3.IfcServiceLifeTypeEnum_internal("REFERENCESERVICELIFE", 4);
					allValues = new global::com.solnero.ifctoolbox.ifc.IfcServiceLifeTypeEnum.Ifc2x3.IfcServiceLifeTypeEnum_internal[]{actualServiceLife, expectedServiceLife, optimisticReferenceServiceLife, pessimisticReferenceServiceLife, referenceServiceLife};
				}
				
				/// <summary>
				/// Returns a fresh five-element copy on each call; changing it leaves allValues and
				/// later calls untouched.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcServiceLifeTypeEnum.Ifc2x3.IfcServiceLifeTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcServiceLifeTypeEnum.Ifc2x3.IfcServiceLifeTypeEnum_internal[] result = new global::com.solnero.ifctoolbox.ifc.IfcServiceLifeTypeEnum.Ifc2x3.IfcServiceLifeTypeEnum_internal[5];
					// The count 5 must equal allValues.Length, or the copy fails or leaves null
					// slots.
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(allValues, 0, result, 0, 5);
					return result;
				}
				
				/// <summary>
				/// Uses java.lang.Enum.valueOf. An unknown name throws IllegalArgumentException and
				/// null throws NullPointerException; "OPTIMISTICREFERENCESERVICELIFE" returns
				/// ordinal 2.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public static global::com.solnero.ifctoolbox.ifc.IfcServiceLifeTypeEnum.Ifc2x3.IfcServiceLifeTypeEnum_internal valueOf(global::System.String str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcServiceLifeTypeEnum.Ifc2x3.IfcServiceLifeTypeEnum_internal)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcServiceLifeTypeEnum.Ifc2x3.IfcServiceLifeTypeEnum_internal>.Value, str);
				}
				
				/// <summary>
				/// Each of the five properties returns its single backing instance, so reference
				/// equality identifies a constant.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcServiceLifeTypeEnum.Ifc2x3.IfcServiceLifeTypeEnum_internal ACTUALSERVICELIFE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return actualServiceLife;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcServiceLifeTypeEnum.Ifc2x3.IfcServiceLifeTypeEnum_internal EXPECTEDSERVICELIFE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return expectedServiceLife;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcServiceLifeTypeEnum.Ifc2x3.IfcServiceLifeTypeEnum_internal OPTIMISTICREFERENCESERVICELIFE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return optimisticReferenceServiceLife;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcServiceLifeTypeEnum.Ifc2x3.IfcServiceLifeTypeEnum_internal PESSIMISTICREFERENCESERVICELIFE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return pessimisticReferenceServiceLife;
					}
				}

				/// <summary>
				/// Last constant, ordinal 4, at the final index of allValues.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcServiceLifeTypeEnum.Ifc2x3.IfcServiceLifeTypeEnum_internal REFERENCESERVICELIFE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return referenceServiceLife;
					}
				}
			}
		}
	}
}
