/*
 * Models the IFC covering-type enumeration as STEP-writable values, once for the Ifc2x3 schema and
 * once for Ifc4, and both classes implement the shared IfcCoveringTypeEnum interface. Each outer
 * class extends ENUM and wraps one constant of its own nested enumeration in the value field.
 * Values come in through the constructors or the two setValue overloads: strings are looked up by
 * constant name through the nested valueOf, and objects are cast directly. They go out through
 * getValue, toString and getStepParameter, which writes the constant in STEP dot notation. The two
 * nested enumerations are separate types with different member lists, so a constant of one cannot
 * be stored in the other class.
 */
namespace com.solnero.ifctoolbox.ifc
{
	
	
	[global::IKVM.Attributes.Implements(new string[]{"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcCoveringTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum, global::com.solnero.step.core.TypeInterface
		{
			// The wrapped constant. It stays null after the parameterless constructor until a
			// setValue call. Everything that reads it depends on it being set, except toString,
			// which checks for null.
			protected global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc2x3.IfcCoveringTypeEnum_internal value;
			// Makes a new Ifc2x3 that holds the same constant. Enum constants are single shared
			// instances, so sharing the reference gives an equal, independent wrapper: later
			// setValue calls on either object do not affect the other. A null value is copied as
			// null.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]{17, 102, 108})]
			public override object clone()
			{
				com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc2x3 copy;
				(copy = new com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc2x3()).setValue((object) value);
				return copy;
			}
			
			// Leaves value null. Callers must follow this with setValue before calling
			// getStepParameter.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 178, 136})]
			public Ifc2x3() : base()
			{
			}
			
			// Returns the constant with its exact nested type, or null if nothing has been set.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc2x3.IfcCoveringTypeEnum_internal getValue()
			{
				return value;
			}
			
			// Looks up the constant by its exact name through the nested valueOf. The match is
			// case-sensitive: "CLADDING" succeeds, "cladding" or an unknown name throws, and value
			// keeps its previous content.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]{12, 108})]
			public override void setValue(string str)
			{
				value = global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc2x3.IfcCoveringTypeEnum_internal.valueOf(str);
			}
			
			// Stores the given constant as-is. Null is accepted and leaves the object unset.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 182, 136, 103})]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc2x3.IfcCoveringTypeEnum_internal icteiicte) : base()
			{
				value = icteiicte;
			}
			
			// The cast to ENUM only picks the string overload. Virtual dispatch still reaches the
			// setValue(string) override above, so the string is looked up by name, and a bad name
			// makes construction throw.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 187, 136, 105})]
			public Ifc2x3(string str) : base()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			// Accepts only a constant of this class's own nested enumeration. Anything else,
			// including an Ifc4 constant, fails the cast. Null passes the cast and clears value.
			[global::IKVM.Attributes.LineNumberTable(new byte[]{7, 108})]
			public virtual void setValue(object obj)
			{
				value = (global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc2x3.IfcCoveringTypeEnum_internal) obj;
			}
			
			// Safe to call on an unset object. It returns the literal text "null" in that case
			// instead of failing.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(74)]
			public override string toString()
			{
				bool isNull = (object) value == null;
				if (!isNull)
				{
					return value.toString();
				}
				return "null";
			}
			
			// Returns the same name for both the Ifc2x3 and the Ifc4 classes. This name alone does
			// not tell which schema class an object belongs to.
			public override string getClassName()
			{
				return "IfcCoveringTypeEnum";
			}
			
			// Formats the value as a STEP enumeration literal between dots. When b is true the
			// literal is wrapped in the type name, as a typed parameter. There is no null check
			// here, so value must already be set.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 121, 66, 127, 21})]
			public override string getStepParameter(bool b)
			{
				// Example: with value FLOORING, and toString giving the constant's name (the
				// java.lang.Enum default), b true yields IFCCOVERINGTYPEENUM(.FLOORING.).
				if (b)
				{
					return "IFCCOVERINGTYPEENUM(." + value.toString() + ".)";
				}
				// The same FLOORING value with b false yields .FLOORING., the form used where the
				// type is already implied.
				return "." + value.toString() + ".";
			}
			
			// Returns the same constant as getValue, but typed as java.lang.Enum. This lets the
			// interface-level getValue below expose it without naming the nested type.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.LineNumberTable(1)]
			public virtual global::java.lang.Enum getValueBridge()
			{
				return getValue();
			}
			
			// Lets an instance be passed wherever a java.lang.Cloneable is expected, by storing
			// this object in the wrapper's __ref field.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc2x3 self)
			{
				global::java.lang.Cloneable result;
				result.__ref = self;
				return result;
			}
			
			// Explicit implementation of the interface's getValue. Code that holds only an
			// IfcCoveringTypeEnum gets the constant as java.lang.Enum through getValueBridge,
			// whichever schema class it is.
			[global::IKVM.Attributes.HideFromJava]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.getValue()
			{
				return getValueBridge();
			}
			
			[global::System.Serializable]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcCoveringTypeEnum$Ifc2x3$IfcCoveringTypeEnum_internal;>;")]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed partial class IfcCoveringTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Backing fields for the Ifc2x3 constants. They are assigned once in the static
				/// constructor and exposed through the upper-case properties below.
				/// </summary>
				private static readonly IfcCoveringTypeEnum_internal ceiling;
				private static readonly IfcCoveringTypeEnum_internal flooring;
				private static readonly IfcCoveringTypeEnum_internal cladding;
				private static readonly IfcCoveringTypeEnum_internal roofing;
				private static readonly IfcCoveringTypeEnum_internal insulation;
				private static readonly IfcCoveringTypeEnum_internal membrane;
				private static readonly IfcCoveringTypeEnum_internal sleeving;
				private static readonly IfcCoveringTypeEnum_internal wrapping;
				private static readonly IfcCoveringTypeEnum_internal userDefined;
				private static readonly IfcCoveringTypeEnum_internal notDefined;
				/// <summary>
				/// All ten Ifc2x3 constants in ordinal order, 0 to 9. values() copies from this
				/// array.
				/// </summary>
				private static readonly IfcCoveringTypeEnum_internal[] allValues;
				/// <summary>
				/// Has an empty body. Because the class has an explicit static constructor, calling
				/// any static member, this one included, forces the constants to be created first.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void ensureInitialized()
				{
				}
				
				/// <summary>
				/// Private, so the ten instances made in the static constructor are the only ones.
				/// The name is what valueOf matches and what STEP output shows, and the ordinal is
				/// the position.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(20)]
				private IfcCoveringTypeEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
					global::System.GC.KeepAlive(this);
				}
				
				/// <summary>
				/// Creates every constant with a unique name and an ordinal equal to its position
				/// in allValues. Changing the order here shifts the ordinals and the order that
				/// values() returns.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 164, 112, 112, 112, 112, 112, 112, 112, 112, 112, 241, 53})]
				static IfcCoveringTypeEnum_internal()
				{
					ceiling = new global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc2x3.IfcCoveringTypeEnum_internal("CEILING", 0);
					flooring = new global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc2x3.IfcCoveringTypeEnum_internal("FLOORING", 1);
					cladding = new global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc2x3.IfcCoveringTypeEnum_internal("CLADDING", 2);
					roofing = new global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc2x3.IfcCoveringTypeEnum_internal("ROOFING", 3);
					insulation = new global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc2x3.IfcCoveringTypeEnum_internal("INSULATION", 4);
					membrane = new global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc2x3.IfcCoveringTypeEnum_internal("MEMBRANE", 5);
					sleeving = new global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc2x3.IfcCoveringTypeEnum_internal("SLEEVING", 6);
					wrapping = new global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc2x3.IfcCoveringTypeEnum_internal("WRAPPING", 7);
					userDefined = new global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc2x3.IfcCoveringTypeEnum_internal("USERDEFINED", 8);
					notDefined = new global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc2x3.IfcCoveringTypeEnum_internal("NOTDEFINED", 9);
					// Must list the constants in the same order as their ordinals, with all ten
					// present, because values() copies exactly ten entries from it.
					allValues = new global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc2x3.IfcCoveringTypeEnum_internal[]{ceiling, flooring, cladding, roofing, insulation, membrane, sleeving, wrapping, userDefined, notDefined};
				}
				
				/// <summary>
				/// Returns a fresh ten-element copy each call, so callers can modify the returned
				/// array without changing allValues.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc2x3.IfcCoveringTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc2x3.IfcCoveringTypeEnum_internal[] copy;
					// The length 10 is fixed here. Adding a constant means enlarging both the new
					// array and the copy count, or the copy will be cut short.
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((global::System.Array) allValues, 0, (global::System.Array) (copy = new global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc2x3.IfcCoveringTypeEnum_internal[10]), 0, 10);
					return copy;
				}
				
				/// <summary>
				/// Finds the constant whose name equals str exactly, using java.lang.Enum.valueOf
				/// on this enum's class literal. A name that does not match throws
				/// IllegalArgumentException, and a null str throws as well.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc2x3.IfcCoveringTypeEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc2x3.IfcCoveringTypeEnum_internal) (object) global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc2x3.IfcCoveringTypeEnum_internal>.Value, str);
				}
				
				/// <summary>
				/// Public access to each constant. Every getter returns the field filled in the
				/// static constructor, so repeated reads give the same instance.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc2x3.IfcCoveringTypeEnum_internal CEILING
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return ceiling;
					}
					
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc2x3.IfcCoveringTypeEnum_internal FLOORING
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return flooring;
					}
					
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc2x3.IfcCoveringTypeEnum_internal CLADDING
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return cladding;
					}
					
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc2x3.IfcCoveringTypeEnum_internal ROOFING
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return roofing;
					}
					
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc2x3.IfcCoveringTypeEnum_internal INSULATION
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return insulation;
					}
					
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc2x3.IfcCoveringTypeEnum_internal MEMBRANE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return membrane;
					}
					
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc2x3.IfcCoveringTypeEnum_internal SLEEVING
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return sleeving;
					}
					
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc2x3.IfcCoveringTypeEnum_internal WRAPPING
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return wrapping;
					}
					
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc2x3.IfcCoveringTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return userDefined;
					}
					
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc2x3.IfcCoveringTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return notDefined;
					}
					
				}
				
			}
			
		}
		
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum, global::com.solnero.step.core.TypeInterface
		{
			// The wrapped Ifc4 constant, null until set. It has the same rules as the Ifc2x3
			// field: only toString tolerates null.
			protected global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc4.IfcCoveringTypeEnum_internal value;
			// Builds a new Ifc4 holding the same shared constant through setValue(object). A null
			// value stays null in the copy.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]{91, 102, 108})]
			public override object clone()
			{
				com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc4 copy;
				(copy = new com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc4()).setValue((object) value);
				return copy;
			}
			
			// Leaves value null until one of the setValue overloads runs.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]{60, 136})]
			public Ifc4() : base()
			{
			}
			
			// Returns the constant typed as the Ifc4 nested enumeration, or null when unset.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc4.IfcCoveringTypeEnum_internal getValue()
			{
				return value;
			}
			
			// Name lookup against the twelve Ifc4 constants. "MOLDING" or "SKIRTINGBOARD" succeed
			// here but would throw in the Ifc2x3 class, which lacks them.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]{86, 108})]
			public override void setValue(string str)
			{
				value = global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc4.IfcCoveringTypeEnum_internal.valueOf(str);
			}
			
			// Stores the given Ifc4 constant directly; null is allowed.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]{64, 136, 103})]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc4.IfcCoveringTypeEnum_internal icteiicte) : base()
			{
				value = icteiicte;
			}
			
			// Goes through the overridden setValue(string), so an unknown or wrongly cased name
			// makes the constructor throw.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]{69, 136, 105})]
			public Ifc4(string str) : base()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			// The cast accepts only Ifc4 constants or null. Passing an Ifc2x3 constant fails even
			// when the names match, because the two nested enumerations are unrelated types.
			[global::IKVM.Attributes.LineNumberTable(new byte[]{81, 108})]
			public virtual void setValue(object obj)
			{
				value = (global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc4.IfcCoveringTypeEnum_internal) obj;
			}
			
			// Returns the constant's own toString, or the literal text "null" when unset.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(148)]
			public override string toString()
			{
				bool isNull = (object) value == null;
				if (!isNull)
				{
					return value.toString();
				}
				return "null";
			}
			
			// Returns the same type name that the Ifc2x3 class returns.
			public override string getClassName()
			{
				return "IfcCoveringTypeEnum";
			}
			
			// Writes the value in the same dot notation as the Ifc2x3 version, for example
			// IFCCOVERINGTYPEENUM(.MOLDING.) when b is true and .MOLDING. otherwise. It needs
			// value to be set.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 103, 130, 127, 21})]
			public override string getStepParameter(bool b)
			{
				if (b)
				{
					return "IFCCOVERINGTYPEENUM(." + value.toString() + ".)";
				}
				return "." + value.toString() + ".";
			}
			
			// Exposes getValue's result as java.lang.Enum for the interface method below.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.LineNumberTable(1)]
			public virtual global::java.lang.Enum getValueBridge()
			{
				return getValue();
			}
			
			// Converts an Ifc4 to the java.lang.Cloneable wrapper by storing the reference in
			// __ref.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc4 self)
			{
				global::java.lang.Cloneable result;
				result.__ref = self;
				return result;
			}
			
			// Interface-level getValue for Ifc4. It returns the constant as java.lang.Enum through
			// getValueBridge.
			[global::IKVM.Attributes.HideFromJava]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.getValue()
			{
				return getValueBridge();
			}
			
			[global::System.Serializable]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcCoveringTypeEnum$Ifc4$IfcCoveringTypeEnum_internal;" +
				">;")]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed partial class IfcCoveringTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Backing fields for the twelve Ifc4 constants. They are filled once by the static
				/// constructor and read by the upper-case properties.
				/// </summary>
				private static readonly IfcCoveringTypeEnum_internal ceiling;
				private static readonly IfcCoveringTypeEnum_internal flooring;
				private static readonly IfcCoveringTypeEnum_internal cladding;
				private static readonly IfcCoveringTypeEnum_internal roofing;
				/// <summary>
				/// Present only in the Ifc4 list. Its insertion at ordinal 4 moves every later
				/// constant.
				/// </summary>
				private static readonly IfcCoveringTypeEnum_internal molding;
				/// <summary>
				/// Also exclusive to Ifc4, at ordinal 5. For example, INSULATION has ordinal 4 in
				/// Ifc2x3 but 6 here, so only names, not ordinals, correspond between the two
				/// enumerations.
				/// </summary>
				private static readonly IfcCoveringTypeEnum_internal skirtingBoard;
				private static readonly IfcCoveringTypeEnum_internal insulation;
				private static readonly IfcCoveringTypeEnum_internal membrane;
				private static readonly IfcCoveringTypeEnum_internal sleeving;
				private static readonly IfcCoveringTypeEnum_internal wrapping;
				private static readonly IfcCoveringTypeEnum_internal userDefined;
				private static readonly IfcCoveringTypeEnum_internal notDefined;
				/// <summary>
				/// All twelve Ifc4 constants in ordinal order, 0 to 11, used as the source for
				/// values().
				/// </summary>
				private static readonly IfcCoveringTypeEnum_internal[] allValues;
				/// <summary>
				/// Empty on purpose. Calling it triggers the static constructor, so the constants
				/// exist before other code reads them.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void ensureInitialized()
				{
				}
				
				/// <summary>
				/// The only way to create constants is from the static constructor, which keeps
				/// exactly twelve instances.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(92)]
				private IfcCoveringTypeEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
					global::System.GC.KeepAlive(this);
				}
				
				/// <summary>
				/// Assigns names and ordinals 0 to 11 in sequence. The ordinal of each constant
				/// must match its index in allValues.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[]{44, 112, 112, 112, 112, 112, 112, 112, 112, 112, 113, 113, 241, 51})]
				static IfcCoveringTypeEnum_internal()
				{
					ceiling = new global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc4.IfcCoveringTypeEnum_internal("CEILING", 0);
					flooring = new global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc4.IfcCoveringTypeEnum_internal("FLOORING", 1);
					cladding = new global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc4.IfcCoveringTypeEnum_internal("CLADDING", 2);
					roofing = new global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc4.IfcCoveringTypeEnum_internal("ROOFING", 3);
					molding = new global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc4.IfcCoveringTypeEnum_internal("MOLDING", 4);
					skirtingBoard = new global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc4.IfcCoveringTypeEnum_internal("SKIRTINGBOARD", 5);
					insulation = new global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc4.IfcCoveringTypeEnum_internal("INSULATION", 6);
					membrane = new global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc4.IfcCoveringTypeEnum_internal("MEMBRANE", 7);
					sleeving = new global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc4.IfcCoveringTypeEnum_internal("SLEEVING", 8);
					wrapping = new global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc4.IfcCoveringTypeEnum_internal("WRAPPING", 9);
					userDefined = new global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc4.IfcCoveringTypeEnum_internal("USERDEFINED", 10);
					notDefined = new global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc4.IfcCoveringTypeEnum_internal("NOTDEFINED", 11);
					// The element order must follow the ordinals and include all twelve, since
					// values() copies exactly twelve entries.
					allValues = new global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc4.IfcCoveringTypeEnum_internal[]{ceiling, flooring, cladding, roofing, molding, skirtingBoard, insulation, membrane, sleeving, wrapping, userDefined, notDefined};
				}
				
				/// <summary>
				/// Hands out a new twelve-element array on each call, so the shared allValues
				/// cannot be altered through it.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc4.IfcCoveringTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc4.IfcCoveringTypeEnum_internal[] copy;
					// The count 12 is fixed here and has to track the number of constants declared
					// above.
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((global::System.Array) allValues, 0, (global::System.Array) (copy = new global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc4.IfcCoveringTypeEnum_internal[12]), 0, 12);
					return copy;
				}
				
				/// <summary>
				/// Case-sensitive exact-name lookup over the Ifc4 constants. It throws for any name
				/// not in the list, including a null name.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc4.IfcCoveringTypeEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc4.IfcCoveringTypeEnum_internal) (object) global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc4.IfcCoveringTypeEnum_internal>.Value, str);
				}
				
				/// <summary>
				/// Each getter returns its field unchanged, so a constant is always the same
				/// instance and can be compared by reference.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc4.IfcCoveringTypeEnum_internal CEILING
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return ceiling;
					}
					
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc4.IfcCoveringTypeEnum_internal FLOORING
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return flooring;
					}
					
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc4.IfcCoveringTypeEnum_internal CLADDING
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return cladding;
					}
					
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc4.IfcCoveringTypeEnum_internal ROOFING
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return roofing;
					}
					
				}
				
				/// <summary>
				/// Ifc4-only constant. Code written against the Ifc2x3 class has no equivalent.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc4.IfcCoveringTypeEnum_internal MOLDING
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return molding;
					}
					
				}
				
				/// <summary>
				/// Ifc4-only constant. Its name is written without a separator, and valueOf needs
				/// that exact spelling.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc4.IfcCoveringTypeEnum_internal SKIRTINGBOARD
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return skirtingBoard;
					}
					
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc4.IfcCoveringTypeEnum_internal INSULATION
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return insulation;
					}
					
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc4.IfcCoveringTypeEnum_internal MEMBRANE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return membrane;
					}
					
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc4.IfcCoveringTypeEnum_internal SLEEVING
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return sleeving;
					}
					
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc4.IfcCoveringTypeEnum_internal WRAPPING
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return wrapping;
					}
					
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc4.IfcCoveringTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return userDefined;
					}
					
				}
				
				/// <summary>
				/// Last constant, ordinal 11, and the final entry of allValues.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCoveringTypeEnum.Ifc4.IfcCoveringTypeEnum_internal NOTDEFINED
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
