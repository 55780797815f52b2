/*
 * Holds one value of the transport element type enumeration for the Ifc2x3 variant and writes it
 * out as a dotted enumeration literal. A nested Java-style enum defines five constants, ELEVATOR,
 * ESCALATOR, MOVINGWALKWAY, USERDEFINED and NOTDEFINED, with ordinals 0 to 4. The outer Ifc2x3
 * wrapper keeps one of these constants in its value field. That field can be filled from a
 * constant, from an exact name through valueOf, or through the object-typed setter that clone
 * uses. toString and getStepParameter read the stored constant back, and getStepParameter can also
 * wrap it in the type name.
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
		public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			// Holds the selected constant, or null until a constructor or setter assigns one;
			// getValue, clone, toString and getStepParameter all read this field.
			private IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal value;
			// Builds a fresh wrapper and passes it this wrapper's constant through the interface's
			// object-typed setter. The copy and the original then refer to the same enum constant,
			// and a null value stays null in the copy.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 12, 102, 108 })]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3 ifcTransportElementTypeEnum_Ifc2x3;
				((global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum)(ifcTransportElementTypeEnum_Ifc2x3 = new global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3())).setValue((object)this.value);
				return ifcTransportElementTypeEnum_Ifc2x3;
			}
			
			// Leaves value null. toString then returns the text null, but getStepParameter needs a
			// constant set first.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 173, 136 })]
			public Ifc2x3()
			{
			}
			
			// Returns the stored constant without a null check. Callers typed as the interface
			// reach this method through getValueBridge.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal getValue()
			{
				return this.value;
			}
			
			// Parses an exact constant name: "ESCALATOR" stores escalator. If valueOf throws on a
			// name in another case or one not listed, the assignment never happens and the
			// previous value stays.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 7, 108 })]
			public override void setValue(string str)
			{
				this.value = global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal.valueOf(str);
			}
			
			// Stores the given constant as is. Null is accepted, and the wrapper then behaves like
			// one made by the parameterless constructor.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 177, 136, 103 })]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal iteteiitete)
			{
				global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3 ifcTransportElementTypeEnum_Ifc2x = this;
				this.value = iteteiitete;
			}
			
			// Calls the virtual string setter, which resolves to the override above. The name is
			// therefore parsed by valueOf, and an unknown name makes this constructor throw.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 182, 136, 105 })]
			public Ifc2x3(string str)
			{
				global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3 ifcTransportElementTypeEnum_Ifc2x = this;
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			// Casts rather than parses, so it accepts only a constant of this nested enum type, or
			// null. A string or an Ifc4 constant throws InvalidCastException.
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 2, 108 })]
			public virtual void setValue(object obj)
			{
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal)obj;
			}
			
			// Guards the unset state by returning the text null instead of dereferencing a null
			// field.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(69)]
			public override string toString()
			{
				if ((object)this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}
			
			// Returns the same name as the Ifc4 variant, so this text alone does not tell the two
			// variants apart.
			public override string getClassName()
			{
				return "IfcTransportElementTypeEnum";
			}
			
			// With b true the literal is wrapped in the type name; with b false it is bare. For a
			// value whose text is ELEVATOR, this gives IFCTRANSPORTELEMENTTYPEENUM(.ELEVATOR.) or
			// .ELEVATOR. respectively. Both branches call toString on value directly, so value
			// must be set before this is called.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 123, 162, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				bool flag = b;
				if (flag)
				{
					return java.lang.String.newhelper(new java.lang.StringBuilder("IFCTRANSPORTELEMENTTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				return new java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}
			
			// Widens the typed getValue result to java.lang.Enum to satisfy the interface's
			// Enum-returning getValue. Because it calls the virtual getValue, an override of that
			// method also changes what interface callers receive.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.LineNumberTableAttribute(1)]
			public virtual global::java.lang.Enum getValueBridge()
			{
				return getValue();
			}
			
			// Lets a wrapper be passed where a java.lang.Cloneable value is expected, by storing
			// the wrapper reference in that struct's __ref field.
			[global::IKVM.Attributes.HideFromJavaAttribute]
			public static implicit operator java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3 value)
			{
				java.lang.Cloneable cloneable;
				cloneable.__ref = @value;
				return cloneable;
			}
			
			// Explicit interface implementation for callers typed as IfcTransportElementTypeEnum.
			// It forwards through getValueBridge, so both routes return the same constant.
			[global::IKVM.Attributes.HideFromJavaAttribute]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.getValue()
			{
				return getValueBridge();
			}
			
			[global::System.Serializable]
			[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcTransportElementTypeEnum$Ifc2x3$IfcTransportElementTypeEnum_internal;>;")]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed partial class IfcTransportElementTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Stores the constants in ordinal order for values to copy. If a constant is
				/// added, this array and the literal length in values must change together.
				/// </summary>
				private static IfcTransportElementTypeEnum_internal[] allValues;
				private static IfcTransportElementTypeEnum_internal elevator;
				private static IfcTransportElementTypeEnum_internal escalator;
				private static IfcTransportElementTypeEnum_internal movingWalkway;
				private static IfcTransportElementTypeEnum_internal userDefined;
				private static IfcTransportElementTypeEnum_internal notDefined;
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void EnsureInitialized()
				{
				}
				
				/// <summary>
				/// Private, so the five constants built in the static constructor are the only
				/// instances. The name and ordinal go to the java.lang.Enum base, and that name is
				/// the text valueOf matches.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(20)]
				private IfcTransportElementTypeEnum_internal(string s, int i) : base((string)s, (int)i)
				{
					global::System.GC.KeepAlive((object)this);
				}
				
				/// <summary>
				/// Runs before the enum is first used, so the fields and allValues are filled
				/// before any property, values or valueOf call reads them. Ordinals here run 0 to
				/// 4. They differ from the Ifc4 enum, where USERDEFINED is 5 rather than 3, so
				/// ordinals are not comparable across the two variants.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 164, 112, 112, 112, 112, 240, 58 })]
				static IfcTransportElementTypeEnum_internal()
				{
					global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal.elevator = new global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal("ELEVATOR", 0);
					global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal.escalator = new global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal("ESCALATOR", 1);
					global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal.movingWalkway = new global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal("MOVINGWALKWAY", 2);
					global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal.userDefined = new global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal("USERDEFINED", 3);
					global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal("NOTDEFINED", 4);
					global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal[]
					{
						global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal.elevator,
						global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal.escalator,
						global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal.movingWalkway,
						global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal.userDefined,
						global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal.notDefined
					};
				}
				
				/// <summary>
				/// Copies the five entries into a new array on each call, so a caller that edits
				/// the result cannot change allValues. The count 5 is fixed here and must match the
				/// length of allValues.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal[] array;
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((global::System.Array)global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal.allValues, 0, (global::System.Array)(array = new global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal[5]), 0, 5);
					return array;
				}
				
				/// <summary>
				/// Matches the name exactly and case-sensitively through java.lang.Enum.valueOf.
				/// For example, "Elevator" or an unlisted name throws IllegalArgumentException, and
				/// a null name throws NullPointerException.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal>.Value, (string)str);
				}
				
				/// <summary>
				/// Read-only properties expose the shared constants to .NET callers. Each returns
				/// the same instance on every read, so a stored value can be compared by reference.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal ELEVATOR
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal.elevator;
					}
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal ESCALATOR
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal.escalator;
					}
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal MOVINGWALKWAY
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal.movingWalkway;
					}
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal.userDefined;
					}
				}
				
				/// <summary>
				/// Holds ordinal 4, the last slot in allValues and in the array that values
				/// returns.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
