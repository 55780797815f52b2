/*
 * Holds one of five fixed shading-device type constants in a mutable holder that can be read from
 * text, copied and written out as a STEP enumeration parameter. The interface declares untyped get
 * and set operations. The nested Ifc4 class keeps the chosen constant in one private field, and
 * the innermost enum class supplies the constants themselves. Text comes in through
 * setValue(string) or the string constructor, which both resolve the name with valueOf. Text goes
 * out through toString or getStepParameter, which put the constant's name between dots. A holder
 * made with the no-argument constructor has no constant until a setter runs.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using System.Runtime.CompilerServices;
	using EditorBrowsable = System.ComponentModel.EditorBrowsableAttribute;
	using EditorBrowsableState = System.ComponentModel.EditorBrowsableState;
	using Modifiers = global::IKVM.Attributes.Modifiers;
	using Signature = global::IKVM.Attributes.SignatureAttribute;
	using SourceFile = global::IKVM.Attributes.SourceFileAttribute;

	[SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new global::System.String[]
	{
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	public partial interface IfcShadingDeviceTypeEnum : com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		// Accepts any object, but the implementation casts it to the nested constant type, so an
		// object of another type fails at the cast; null passes and empties the holder.
		void setValue(object obj);

		// Returns the held constant as its java.lang.Enum base, so callers that only know the
		// interface can read it without naming the nested type.
		[global::IKVM.Attributes.Signature("()Ljava/lang/Enum<*>;")]
		global::java.lang.Enum getValue();

		// Resolves a constant from its exact name, for example "SHUTTER"; the implementation uses
		// the case-sensitive Enum lookup.
		void setValue(string str);

		// Concrete holder for a single constant: the value field is its only state, and every
		// read, copy and output path goes through that field.
		[global::IKVM.Attributes.Implements(new global::System.String[]
		{
			"com.solnero.ifctoolbox.ifc.IfcShadingDeviceTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class Ifc4 : com.solnero.step.core.ENUM, com.solnero.ifctoolbox.ifc.IfcShadingDeviceTypeEnum, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
		{
			// Null until a constructor with an argument or one of the setters assigns it.
			private IfcShadingDeviceTypeEnum.Ifc4.IfcShadingDeviceTypeEnum_internal value;
			// Produces a new holder that refers to the same constant; each enum constant exists
			// once per name, so sharing the reference still gives an independent holder whose
			// later setValue calls leave this one unchanged.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 12, 102, 108 })]
			public override object clone()
			{
				// The cast to the interface selects the object overload of setValue, which casts
				// back to the constant type; a null value passes both casts, so the copy of an
				// empty holder is also empty.
				com.solnero.ifctoolbox.ifc.IfcShadingDeviceTypeEnum.Ifc4 isdte;
				((com.solnero.ifctoolbox.ifc.IfcShadingDeviceTypeEnum) (isdte = new com.solnero.ifctoolbox.ifc.IfcShadingDeviceTypeEnum.Ifc4())).setValue((global::System.Object) value);
				return isdte;
			}
			
			// Leaves the value null; getStepParameter reads the constant's name, so a value has to
			// be set before that call.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 173, 136 })]
			public Ifc4()
				: base()
			{
			}
			
			
			// Typed read of the field, returning null for a holder that has not been set.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceTypeEnum.Ifc4.IfcShadingDeviceTypeEnum_internal getValue()
			{
				return ((global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceTypeEnum.Ifc4.IfcShadingDeviceTypeEnum_internal) value);
			}
			// Parses with the case-sensitive Enum lookup: "AWNING" selects awning, while "awning"
			// or an unknown name throws before the assignment, so the previous value stays in
			// place.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 7, 108 })]
			public override void setValue(global::System.String str)
			{
				value = com.solnero.ifctoolbox.ifc.IfcShadingDeviceTypeEnum.Ifc4.IfcShadingDeviceTypeEnum_internal.valueOf(str);
			}
			
			// Stores the given constant directly, null included.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 177, 136, 103 })]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceTypeEnum.Ifc4.IfcShadingDeviceTypeEnum_internal isdteiisdte)
				: base()
			{
				value = isdteiisdte;
			}
			
			// Calls through the ENUM base type, but setValue(string) is overridden here, so the
			// name is parsed by valueOf as above and a bad name makes construction throw.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 182, 136, 105 })]
			public Ifc4(global::System.String str)
				: base()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			// Casts without a type check; null is accepted and clears the holder.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 2, 108 })]
			public virtual void setValue(global::System.Object obj)
			{
				value = ((global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceTypeEnum.Ifc4.IfcShadingDeviceTypeEnum_internal) obj);
			}
			
			// Prints the constant's name, for example "JALOUSIE", or the text "null" when unset,
			// so this call does not throw on an empty holder.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(69)]
			public override global::System.String toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}
			
			// Returns the entity type name as a fixed string, whatever constant is held.
			public override global::System.String getClassName()
			{
				return "IfcShadingDeviceTypeEnum";
			}
			
			// With b true the result is the typed form IFCSHADINGDEVICETYPEENUM(.SHUTTER.); with b
			// false it is the bare form .SHUTTER.; both put the constant's name between dots.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 162, 127, 21 })]
			public override global::System.String getStepParameter(global::System.Boolean b)
			{
				// Turns the flag into 0 or 1 and branches on it, so true selects the typed form.
				int i = b ? 1 : 0;
				if (i != 0)
				{
					return new global::java.lang.StringBuilder("IFCSHADINGDEVICETYPEENUM(.").append(value.toString()).append(".)").toString();
				}
				return new global::java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
			}
			
			// Returns the typed value through the java.lang.Enum base; the interface getValue
			// below forwards here, so both reads see the same field.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			[global::IKVM.Attributes.LineNumberTable(1)]
			public virtual global::java.lang.Enum getEnumValue()
			{
				return getValue();
			}
			
			// Lets a holder be passed where a java.lang.Cloneable value is expected, by storing
			// the holder in the wrapper's reference field.
			[global::IKVM.Attributes.HideFromJava()]
			public static implicit operator global::java.lang.Cloneable(IfcShadingDeviceTypeEnum.Ifc4 instance)
			{
				global::java.lang.Cloneable cloneable;
				cloneable.__ref = instance;
				return cloneable;
			}
			
			// Explicit interface implementation: callers holding the interface type reach the
			// field through getEnumValue and the typed getValue, while callers holding Ifc4 get
			// the typed result directly.
			[global::IKVM.Attributes.HideFromJava()]
			global::java.lang.Enum com.solnero.ifctoolbox.ifc.IfcShadingDeviceTypeEnum.getValue()
			{
				return getEnumValue();
			}
			
			// Fixed set of five constants with ordinals 0 to 4 in declaration order; the
			// constructor is private and only the static constructor calls it, so each name maps
			// to exactly one object.
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcShadingDeviceTypeEnum$Ifc4$IfcShadingDeviceTypeEnum_internal;>;")]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::System.Serializable()]
			[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[global::IKVM.Attributes.InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public sealed class IfcShadingDeviceTypeEnum_internal : java.lang.Enum
			{
				private static readonly IfcShadingDeviceTypeEnum_internal jalousie;
				private static readonly IfcShadingDeviceTypeEnum_internal shutter;
				private static readonly IfcShadingDeviceTypeEnum_internal awning;
				private static readonly IfcShadingDeviceTypeEnum_internal userDefined;
				private static readonly IfcShadingDeviceTypeEnum_internal notDefined;
				/// <summary>
				/// Holds the constants in ordinal order; values() hands out copies, so callers
				/// cannot change this array.
				/// </summary>
				private static readonly IfcShadingDeviceTypeEnum_internal[] valueArray;
				
				/// <summary>
				/// The body is empty, but calling it touches the class, which runs the static
				/// constructor first if it has not run yet.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void ensureInitialized()
				{
				}
				
				/// <summary>
				/// Passes the name and ordinal to java.lang.Enum, which stores them for toString,
				/// name lookup and ordering.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(20)]
				private IfcShadingDeviceTypeEnum_internal(global::System.String str, int i)
					: base(str, i)
				{
					global::System.GC.KeepAlive(this);
				}
				
				/// <summary>
				/// Creates each constant once with its name and ordinal, stores it in its field and
				/// then in valueArray at the index equal to its ordinal, for example SHUTTER at 1
				/// and NOTDEFINED at 4.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 164, 112, 112, 112, 112, 240, 58 })]
				static IfcShadingDeviceTypeEnum_internal()
				{
					global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceTypeEnum.Ifc4.IfcShadingDeviceTypeEnum_internal ifcShadingDeviceTypeEnum_internal = new global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceTypeEnum.Ifc4.IfcShadingDeviceTypeEnum_internal("JALOUSIE", 0);
					jalousie = ifcShadingDeviceTypeEnum_internal;
					global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceTypeEnum.Ifc4.IfcShadingDeviceTypeEnum_internal ifcShadingDeviceTypeEnum_internal2 = new global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceTypeEnum.Ifc4.IfcShadingDeviceTypeEnum_internal("SHUTTER", 1);
					shutter = ifcShadingDeviceTypeEnum_internal2;
					global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceTypeEnum.Ifc4.IfcShadingDeviceTypeEnum_internal ifcShadingDeviceTypeEnum_internal3 = new global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceTypeEnum.Ifc4.IfcShadingDeviceTypeEnum_internal("AWNING", 2);
					awning = ifcShadingDeviceTypeEnum_internal3;
					global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceTypeEnum.Ifc4.IfcShadingDeviceTypeEnum_internal ifcShadingDeviceTypeEnum_internal4 = new global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceTypeEnum.Ifc4.IfcShadingDeviceTypeEnum_internal("USERDEFINED", 3);
					userDefined = ifcShadingDeviceTypeEnum_internal4;
					global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceTypeEnum.Ifc4.IfcShadingDeviceTypeEnum_internal ifcShadingDeviceTypeEnum_internal5 = new global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceTypeEnum.Ifc4.IfcShadingDeviceTypeEnum_internal("NOTDEFINED", 4);
					notDefined = ifcShadingDeviceTypeEnum_internal5;
					valueArray = new global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceTypeEnum.Ifc4.IfcShadingDeviceTypeEnum_internal[]
					{
						ifcShadingDeviceTypeEnum_internal,
						ifcShadingDeviceTypeEnum_internal2,
						ifcShadingDeviceTypeEnum_internal3,
						ifcShadingDeviceTypeEnum_internal4,
						ifcShadingDeviceTypeEnum_internal5
					};
				}
				
				/// <summary>
				/// Copies all five entries into a new array of length 5; the count is written out
				/// here, so adding a constant means changing both this count and valueArray.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceTypeEnum.Ifc4.IfcShadingDeviceTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceTypeEnum.Ifc4.IfcShadingDeviceTypeEnum_internal[] array;
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(valueArray, 0, (global::System.Array)(array = new com.solnero.ifctoolbox.ifc.IfcShadingDeviceTypeEnum.Ifc4.IfcShadingDeviceTypeEnum_internal[5]), 0, 5);
					return array;
				}
				
				/// <summary>
				/// Looks the name up among this class's constants with java.lang.Enum.valueOf; an
				/// exact match such as "USERDEFINED" returns that constant, and any other text
				/// throws instead of returning null.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceTypeEnum.Ifc4.IfcShadingDeviceTypeEnum_internal valueOf(global::System.String str)
				{
					return (com.solnero.ifctoolbox.ifc.IfcShadingDeviceTypeEnum.Ifc4.IfcShadingDeviceTypeEnum_internal) global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcShadingDeviceTypeEnum.Ifc4.IfcShadingDeviceTypeEnum_internal>.Value, str);
				}
				
				/// <summary>
				/// Each public property returns the single object made in the static constructor,
				/// so comparing constants with == is enough.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceTypeEnum.Ifc4.IfcShadingDeviceTypeEnum_internal JALOUSIE
				{
					[global::IKVM.Attributes.HideFromJava()]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceTypeEnum.Ifc4.IfcShadingDeviceTypeEnum_internal.jalousie;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceTypeEnum.Ifc4.IfcShadingDeviceTypeEnum_internal SHUTTER
				{
					[global::IKVM.Attributes.HideFromJava()]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceTypeEnum.Ifc4.IfcShadingDeviceTypeEnum_internal.shutter;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceTypeEnum.Ifc4.IfcShadingDeviceTypeEnum_internal AWNING
				{
					[global::IKVM.Attributes.HideFromJava()]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceTypeEnum.Ifc4.IfcShadingDeviceTypeEnum_internal.awning;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceTypeEnum.Ifc4.IfcShadingDeviceTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava()]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceTypeEnum.Ifc4.IfcShadingDeviceTypeEnum_internal.userDefined;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceTypeEnum.Ifc4.IfcShadingDeviceTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava()]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcShadingDeviceTypeEnum.Ifc4.IfcShadingDeviceTypeEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
