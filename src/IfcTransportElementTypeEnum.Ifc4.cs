/*
 * Holds one value of the transport element type enumeration for the Ifc4 variant and writes it out
 * as a dotted enumeration literal. A nested Java-style enum defines seven constants with ordinals
 * 0 to 6. It repeats the Ifc2x3 list but inserts CRANEWAY and LIFTINGGEAR after MOVINGWALKWAY,
 * which moves USERDEFINED and NOTDEFINED to 5 and 6. The outer Ifc4 wrapper keeps one constant in
 * its value field, set from a constant, from an exact name through valueOf, or through the
 * object-typed setter that clone relies on. toString and getStepParameter then read that field
 * back.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public partial interface IfcTransportElementTypeEnum : global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			// Holds the selected constant, or null until a constructor or setter fills it. Every
			// reading member of the wrapper takes its result from this one field.
			private IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal value;
			// Creates a new wrapper and hands it this wrapper's constant through the interface's
			// object-typed setter. Both wrappers then point at the same shared enum constant, and
			// an unset original yields an unset copy.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 81, 102, 108 })]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4 ifcTransportElementTypeEnum_Ifc;
				((global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum)(ifcTransportElementTypeEnum_Ifc = new global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4())).setValue((object)this.value);
				return ifcTransportElementTypeEnum_Ifc;
			}
			
			// Leaves value null. toString copes with that, but getStepParameter expects a constant
			// to have been assigned first.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 50, 136 })]
			public Ifc4()
			{
			}
			
			// Returns the stored constant, which may be null. The interface's Enum-typed getValue
			// reaches this method by way of getValueBridge.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal getValue()
			{
				return this.value;
			}
			
			// Resolves an exact constant name: "CRANEWAY" stores craneWay here, while the same
			// text throws in the Ifc2x3 variant. valueOf runs before the assignment, so on failure
			// the old value is kept.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 76, 108 })]
			public override void setValue(string str)
			{
				this.value = global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal.valueOf(str);
			}
			
			// Takes the given constant unchanged. Passing null produces the same unset state as
			// the parameterless constructor.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 54, 136, 103 })]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal iteteiitete)
			{
				global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4 ifcTransportElementTypeEnum_Ifc = this;
				this.value = iteteiitete;
			}
			
			// Dispatches to the string setter override above, so the name is resolved by valueOf.
			// A wrong or differently cased name makes construction throw.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 59, 136, 105 })]
			public Ifc4(string str)
			{
				global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4 ifcTransportElementTypeEnum_Ifc = this;
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			// Assigns by cast, not by parsing. Only a constant of this nested Ifc4 enum, or null,
			// is accepted; a name string or an Ifc2x3 constant raises InvalidCastException.
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 71, 108 })]
			public virtual void setValue(object obj)
			{
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal)obj;
			}
			
			// Reports the unset state as the text null, so printing a fresh wrapper does not
			// throw.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(138)]
			public override string toString()
			{
				if ((object)this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}
			
			// Gives the same name as the Ifc2x3 variant. Code that must know which variant it
			// holds has to look at the type, not at this text.
			public override string getClassName()
			{
				return "IfcTransportElementTypeEnum";
			}
			
			// When b is true, the dotted literal is enclosed in the type name; otherwise it is
			// returned bare. A value whose text is LIFTINGGEAR gives
			// IFCTRANSPORTELEMENTTYPEENUM(.LIFTINGGEAR.) for true and .LIFTINGGEAR. for false.
			// Neither branch checks value for null, so a constant must be set before calling.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 105, 66, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				bool flag = b;
				if (flag)
				{
					return java.lang.String.newhelper(new java.lang.StringBuilder("IFCTRANSPORTELEMENTTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				return new java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}
			
			// Returns the typed getValue result as java.lang.Enum so the interface's
			// Enum-returning getValue has an implementation. The call is virtual, so an overriding
			// getValue is what interface callers end up seeing.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.LineNumberTableAttribute(1)]
			public virtual global::java.lang.Enum getValueBridge()
			{
				return getValue();
			}
			
			// Allows an Ifc4 wrapper to be used where a java.lang.Cloneable value is required, by
			// placing the wrapper reference in that struct's __ref field.
			[global::IKVM.Attributes.HideFromJavaAttribute]
			public static implicit operator java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4 value)
			{
				java.lang.Cloneable cloneable;
				cloneable.__ref = @value;
				return cloneable;
			}
			
			// Serves callers that hold the wrapper as IfcTransportElementTypeEnum. Forwarding
			// through getValueBridge keeps the typed and the interface route in agreement.
			[global::IKVM.Attributes.HideFromJavaAttribute]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.getValue()
			{
				return getValueBridge();
			}
			
			[global::System.Serializable]
			[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcTransportElementTypeEnum$Ifc4$IfcTransportElementTypeEnum_internal;>;")]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed partial class IfcTransportElementTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Lists the seven constants in ordinal order as the source for values. Adding a
				/// constant means extending this array, its creation in the static constructor and
				/// the fixed length 7 in values.
				/// </summary>
				private static IfcTransportElementTypeEnum_internal[] allValues;
				private static IfcTransportElementTypeEnum_internal elevator;
				private static IfcTransportElementTypeEnum_internal escalator;
				private static IfcTransportElementTypeEnum_internal movingWalkway;
				/// <summary>
				/// Appears only in this variant, together with liftingGear. Their insertion is what
				/// shifts the ordinals of userDefined and notDefined compared with Ifc2x3.
				/// </summary>
				private static IfcTransportElementTypeEnum_internal craneWay;
				private static IfcTransportElementTypeEnum_internal liftingGear;
				private static IfcTransportElementTypeEnum_internal userDefined;
				private static IfcTransportElementTypeEnum_internal notDefined;
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void EnsureInitialized()
				{
				}
				
				/// <summary>
				/// Private, so the seven constants built in the static constructor are the only
				/// instances. The name string given here is the text valueOf later matches against.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(87)]
				private IfcTransportElementTypeEnum_internal(string s, int i) : base((string)s, (int)i)
				{
					global::System.GC.KeepAlive((object)this);
				}
				
				/// <summary>
				/// Runs before the enum is first used, filling the seven fields and then allValues
				/// from them. Because allValues is built last, values and valueOf only ever see a
				/// complete set. Ordinals run 0 to 6: for example, CRANEWAY is 3 here, whereas
				/// USERDEFINED holds 3 in the Ifc2x3 enum.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 39, 112, 112, 112, 112, 112, 112, 240, 56 })]
				static IfcTransportElementTypeEnum_internal()
				{
					global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal.elevator = new global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal("ELEVATOR", 0);
					global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal.escalator = new global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal("ESCALATOR", 1);
					global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal.movingWalkway = new global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal("MOVINGWALKWAY", 2);
					global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal.craneWay = new global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal("CRANEWAY", 3);
					global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal.liftingGear = new global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal("LIFTINGGEAR", 4);
					global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal.userDefined = new global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal("USERDEFINED", 5);
					global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal("NOTDEFINED", 6);
					global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal[]
					{
						global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal.elevator,
						global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal.escalator,
						global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal.movingWalkway,
						global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal.craneWay,
						global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal.liftingGear,
						global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal.userDefined,
						global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal.notDefined
					};
				}
				
				/// <summary>
				/// Returns a new seven-slot copy of allValues on each call, so changes a caller
				/// makes to the result never reach the shared array. The constant 7 must equal the
				/// length of allValues, or the copy fails or drops entries.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal[] array;
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((global::System.Array)global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal.allValues, 0, (global::System.Array)(array = new global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal[7]), 0, 7);
					return array;
				}
				
				/// <summary>
				/// Looks the name up case-sensitively through java.lang.Enum.valueOf. For example,
				/// "LIFTINGGEAR" resolves, while "LiftingGear" or any unlisted text throws
				/// IllegalArgumentException and null throws NullPointerException.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal>.Value, (string)str);
				}
				
				/// <summary>
				/// Static read-only properties give .NET callers the shared constants. Each read
				/// returns the same instance, so a stored value can be tested by reference
				/// equality.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal ELEVATOR
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal.elevator;
					}
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal ESCALATOR
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal.escalator;
					}
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal MOVINGWALKWAY
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal.movingWalkway;
					}
				}
				
				/// <summary>
				/// Holds ordinal 3 and exists only in this variant. A wrapper holding it cannot be
				/// passed to the Ifc2x3 object-typed setter, because the cast there fails.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal CRANEWAY
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal.craneWay;
					}
				}
				
				/// <summary>
				/// Holds ordinal 4, the second of the two constants this variant adds after
				/// MOVINGWALKWAY.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal LIFTINGGEAR
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal.liftingGear;
					}
				}
				
				/// <summary>
				/// Holds ordinal 5 here, two places later than in the Ifc2x3 enum because of the
				/// inserted constants.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal.userDefined;
					}
				}
				
				/// <summary>
				/// Holds ordinal 6, the last slot in allValues and in every array that values
				/// returns.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
