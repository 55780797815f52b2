/*
 * Holds one of twelve fixed property-template type constants in a mutable holder that can be
 * parsed from a name, copied and written out as a STEP enumeration parameter. The interface
 * declares untyped get and set operations. The nested Ifc4 class stores the chosen constant in one
 * private field, and the innermost enum class defines the constants, whose names start with P_ for
 * the first six and Q_ for the last six. Names go in through setValue(string) or the string
 * constructor, which both resolve them with valueOf. They come out through toString or
 * getStepParameter, which put the name between dots. A holder built without arguments stays empty
 * until a setter assigns a constant.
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
	public partial interface IfcSimplePropertyTemplateTypeEnum : com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		// Accepts any object, but the implementation casts it to the nested constant type, so an
		// object of another type fails at the cast, while null is stored and empties the holder.
		void setValue(object obj);

		// Returns the held constant as its java.lang.Enum base, so code that only knows this
		// interface can read it without naming the nested type.
		[global::IKVM.Attributes.Signature("()Ljava/lang/Enum<*>;")]
		global::java.lang.Enum getValue();

		// Resolves a constant from its exact name, underscore included, for example
		// "P_SINGLEVALUE"; the implementation uses the case-sensitive Enum lookup.
		void setValue(string str);

		// Concrete holder for a single constant: the value field is the only state, and reading,
		// copying and STEP output all go through it.
		[global::IKVM.Attributes.Implements(new global::System.String[]
		{
			"com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class Ifc4 : com.solnero.step.core.ENUM, com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
		{
			// Null until a constructor with an argument or one of the setters assigns it.
			private IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal value;
			// Returns a new holder that refers to the same constant; each constant exists once per
			// name, so sharing the reference still yields an independent holder whose later
			// setValue calls do not affect this one.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 19, 102, 108 })]
			public override object clone()
			{
				// The cast to the interface selects the object overload of setValue, which casts
				// back to the constant type; a null value passes both casts, so cloning an empty
				// holder gives an empty copy.
				com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4 isptte;
				((com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum) (isptte = new com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4())).setValue((global::System.Object) value);
				return isptte;
			}
			
			// Leaves the value null; getStepParameter reads the constant's name, so a value must
			// be set before that call.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 180, 136 })]
			public Ifc4()
				: base()
			{
			}
			
			
			// Typed read of the field, returning null for a holder that has not been set.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal getValue()
			{
				return ((global::com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal) value);
			}
			// Parses with the case-sensitive Enum lookup: "Q_AREA" selects qArea, but "q_area",
			// "QAREA" or any unknown name throws before the assignment, so the earlier value is
			// kept.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 14, 108 })]
			public override void setValue(global::System.String str)
			{
				value = com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal.valueOf(str);
			}
			
			// Stores the given constant directly, null included.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 184, 136, 103 })]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal isptteiisptte)
				: base()
			{
				value = isptteiisptte;
			}
			
			// Calls through the ENUM base type, but setValue(string) is overridden in this class,
			// so the name goes through valueOf as above and an unknown name makes construction
			// throw.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 189, 136, 105 })]
			public Ifc4(global::System.String str)
				: base()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			// Casts without a type check; passing null clears the holder.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 9, 108 })]
			public virtual void setValue(global::System.Object obj)
			{
				value = ((global::com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal) obj);
			}
			
			// Prints the constant's name, for example "P_LISTVALUE", or the text "null" when
			// unset, so this method does not throw on an empty holder.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(76)]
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
				return "IfcSimplePropertyTemplateTypeEnum";
			}
			
			// With b true the result is the typed form
			// IFCSIMPLEPROPERTYTEMPLATETYPEENUM(.Q_VOLUME.); with b false it is the bare form
			// .Q_VOLUME.; in both the constant's name, underscore included, sits between the dots.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 121, 130, 127, 21 })]
			public override global::System.String getStepParameter(global::System.Boolean b)
			{
				// Turns the flag into 0 or 1 and branches on it, so true selects the typed form.
				int i = b ? 1 : 0;
				if (i != 0)
				{
					// The typed form opens with the type name, a parenthesis and a dot, and closes
					// with a dot and a parenthesis around the constant's name.
					return new global::java.lang.StringBuilder("IFCSIMPLEPROPERTYTEMPLATETYPEENUM(.").append(value.toString()).append(".)").toString();
				}
				// The bare form is just the name between two dots, the usual way a STEP
				// enumeration value is written inside an entity's parameter list.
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
			
			// Lets a holder be passed where a java.lang.Cloneable value is expected, by placing
			// the holder in the wrapper's reference field.
			[global::IKVM.Attributes.HideFromJava()]
			public static implicit operator global::java.lang.Cloneable(IfcSimplePropertyTemplateTypeEnum.Ifc4 instance)
			{
				global::java.lang.Cloneable cloneable;
				cloneable.__ref = instance;
				return cloneable;
			}
			
			// Explicit interface implementation: callers holding the interface type get the
			// constant as java.lang.Enum through getEnumValue, while callers holding Ifc4 see the
			// typed getValue.
			[global::IKVM.Attributes.HideFromJava()]
			global::java.lang.Enum com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.getValue()
			{
				return getEnumValue();
			}
			
			// Fixed set of twelve constants with ordinals 0 to 11 in declaration order; the
			// constructor is private and only the static constructor calls it, so each name maps
			// to exactly one object.
			[global::System.Serializable()]
			[global::IKVM.Attributes.InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcSimplePropertyTemplateTypeEnum$Ifc4$IfcSimplePropertyTemplateTypeEnum_internal;>;")]
			[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed class IfcSimplePropertyTemplateTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// The six P_ constants occupy ordinals 0 to 5, from P_SINGLEVALUE to
				/// P_REFERENCEVALUE.
				/// </summary>
				private static readonly IfcSimplePropertyTemplateTypeEnum_internal pSingleValue;
				private static readonly IfcSimplePropertyTemplateTypeEnum_internal pEnumeratedValue;
				private static readonly IfcSimplePropertyTemplateTypeEnum_internal pBoundedValue;
				private static readonly IfcSimplePropertyTemplateTypeEnum_internal pListValue;
				private static readonly IfcSimplePropertyTemplateTypeEnum_internal pTableValue;
				private static readonly IfcSimplePropertyTemplateTypeEnum_internal pReferenceValue;
				/// <summary>
				/// The six Q_ constants occupy ordinals 6 to 11, from Q_LENGTH to Q_TIME, so
				/// ordinal comparisons place every Q_ constant after every P_ constant.
				/// </summary>
				private static readonly IfcSimplePropertyTemplateTypeEnum_internal qLength;
				private static readonly IfcSimplePropertyTemplateTypeEnum_internal qArea;
				private static readonly IfcSimplePropertyTemplateTypeEnum_internal qVolume;
				private static readonly IfcSimplePropertyTemplateTypeEnum_internal qCount;
				private static readonly IfcSimplePropertyTemplateTypeEnum_internal qWeight;
				private static readonly IfcSimplePropertyTemplateTypeEnum_internal qTime;
				/// <summary>
				/// Holds all twelve constants in ordinal order; values() returns copies, so callers
				/// cannot reorder or replace entries here.
				/// </summary>
				private static readonly IfcSimplePropertyTemplateTypeEnum_internal[] valueArray;
				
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
				/// Passes the name and ordinal to java.lang.Enum, which keeps them for toString,
				/// lookup by name and ordering.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(20)]
				private IfcSimplePropertyTemplateTypeEnum_internal(global::System.String str, int i)
					: base(str, i)
				{
					global::System.GC.KeepAlive(this);
				}
				
				/// <summary>
				/// Creates each constant once with its name and ordinal and stores it in its field;
				/// the literal name given here is the exact text that valueOf accepts and toString
				/// prints.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 164, 112, 112, 112, 112, 112, 112, 112, 112, 112, 113, 113, 241, 51 })]
				static IfcSimplePropertyTemplateTypeEnum_internal()
				{
					// Ordinal 0 is P_SINGLEVALUE; each following constant takes the next ordinal,
					// ending with Q_TIME at 11.
					global::com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal ifcSimplePropertyTemplateTypeEnum_internal = new global::com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal("P_SINGLEVALUE", 0);
					pSingleValue = ifcSimplePropertyTemplateTypeEnum_internal;
					global::com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal ifcSimplePropertyTemplateTypeEnum_internal2 = new global::com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal("P_ENUMERATEDVALUE", 1);
					pEnumeratedValue = ifcSimplePropertyTemplateTypeEnum_internal2;
					global::com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal ifcSimplePropertyTemplateTypeEnum_internal3 = new global::com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal("P_BOUNDEDVALUE", 2);
					pBoundedValue = ifcSimplePropertyTemplateTypeEnum_internal3;
					global::com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal ifcSimplePropertyTemplateTypeEnum_internal4 = new global::com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal("P_LISTVALUE", 3);
					pListValue = ifcSimplePropertyTemplateTypeEnum_internal4;
					global::com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal ifcSimplePropertyTemplateTypeEnum_internal5 = new global::com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal("P_TABLEVALUE", 4);
					pTableValue = ifcSimplePropertyTemplateTypeEnum_internal5;
					global::com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal ifcSimplePropertyTemplateTypeEnum_internal6 = new global::com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal("P_REFERENCEVALUE", 5);
					pReferenceValue = ifcSimplePropertyTemplateTypeEnum_internal6;
					global::com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal ifcSimplePropertyTemplateTypeEnum_internal7 = new global::com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal("Q_LENGTH", 6);
					qLength = ifcSimplePropertyTemplateTypeEnum_internal7;
					global::com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal ifcSimplePropertyTemplateTypeEnum_internal8 = new global::com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal("Q_AREA", 7);
					qArea = ifcSimplePropertyTemplateTypeEnum_internal8;
					global::com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal ifcSimplePropertyTemplateTypeEnum_internal9 = new global::com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal("Q_VOLUME", 8);
					qVolume = ifcSimplePropertyTemplateTypeEnum_internal9;
					global::com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal ifcSimplePropertyTemplateTypeEnum_internal10 = new global::com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal("Q_COUNT", 9);
					qCount = ifcSimplePropertyTemplateTypeEnum_internal10;
					global::com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal ifcSimplePropertyTemplateTypeEnum_internal11 = new global::com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal("Q_WEIGHT", 10);
					qWeight = ifcSimplePropertyTemplateTypeEnum_internal11;
					global::com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal ifcSimplePropertyTemplateTypeEnum_internal12 = new global::com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal("Q_TIME", 11);
					qTime = ifcSimplePropertyTemplateTypeEnum_internal12;
					// Fills the lookup array in the same order the constants were created, so
					// index equals ordinal, for example Q_LENGTH at 6 and Q_TIME at 11.
					valueArray = new global::com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal[]
					{
						ifcSimplePropertyTemplateTypeEnum_internal,
						ifcSimplePropertyTemplateTypeEnum_internal2,
						ifcSimplePropertyTemplateTypeEnum_internal3,
						ifcSimplePropertyTemplateTypeEnum_internal4,
						ifcSimplePropertyTemplateTypeEnum_internal5,
						ifcSimplePropertyTemplateTypeEnum_internal6,
						ifcSimplePropertyTemplateTypeEnum_internal7,
						ifcSimplePropertyTemplateTypeEnum_internal8,
						ifcSimplePropertyTemplateTypeEnum_internal9,
						ifcSimplePropertyTemplateTypeEnum_internal10,
						ifcSimplePropertyTemplateTypeEnum_internal11,
						ifcSimplePropertyTemplateTypeEnum_internal12
					};
				}
				
				/// <summary>
				/// Copies all twelve entries into a new array of length 12 and returns it, so each
				/// call gives a fresh array.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal[] array;
					// The length 12 is written out both for the new array and for the copy count,
					// so adding or removing a constant means changing these numbers along with
					// valueArray.
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(valueArray, 0, (global::System.Array)(array = new com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal[12]), 0, 12);
					return array;
				}
				
				/// <summary>
				/// Looks the name up among this class's constants with java.lang.Enum.valueOf; an
				/// exact match such as "P_TABLEVALUE" returns that constant, and any other text
				/// throws instead of returning null.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal valueOf(global::System.String str)
				{
					return (com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal) global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal>.Value, str);
				}
				
				/// <summary>
				/// Each public property returns the single object made in the static constructor,
				/// so comparing constants with == is enough.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal P_SINGLEVALUE
				{
					[global::IKVM.Attributes.HideFromJava()]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal.pSingleValue;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal P_ENUMERATEDVALUE
				{
					[global::IKVM.Attributes.HideFromJava()]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal.pEnumeratedValue;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal P_BOUNDEDVALUE
				{
					[global::IKVM.Attributes.HideFromJava()]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal.pBoundedValue;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal P_LISTVALUE
				{
					[global::IKVM.Attributes.HideFromJava()]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal.pListValue;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal P_TABLEVALUE
				{
					[global::IKVM.Attributes.HideFromJava()]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal.pTableValue;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal P_REFERENCEVALUE
				{
					[global::IKVM.Attributes.HideFromJava()]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal.pReferenceValue;
					}
				}
				
				/// <summary>
				/// Q_LENGTH has ordinal 6, the first after the six P_ constants.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal Q_LENGTH
				{
					[global::IKVM.Attributes.HideFromJava()]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal.qLength;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal Q_AREA
				{
					[global::IKVM.Attributes.HideFromJava()]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal.qArea;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal Q_VOLUME
				{
					[global::IKVM.Attributes.HideFromJava()]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal.qVolume;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal Q_COUNT
				{
					[global::IKVM.Attributes.HideFromJava()]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal.qCount;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal Q_WEIGHT
				{
					[global::IKVM.Attributes.HideFromJava()]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal.qWeight;
					}
				}
				
				/// <summary>
				/// Q_TIME has ordinal 11, the last entry in valueArray and in the array returned by
				/// values().
				/// </summary>
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal Q_TIME
				{
					[global::IKVM.Attributes.HideFromJava()]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4.IfcSimplePropertyTemplateTypeEnum_internal.qTime;
					}
				}
			}
		}
	}
}
