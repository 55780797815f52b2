/*
 * Holds one fan-type enumeration value for each of two schema editions. Each edition has a wrapper
 * object that holds a single constant of its own nested Java-style enum. A wrapper can start
 * empty, from a constant, or from a constant's name: setValue(string) parses the name through
 * valueOf, setValue(object) takes a constant as it is, and clone copies the held constant into a
 * fresh wrapper. toString and getStepParameter turn the held constant into text, the latter in
 * STEP enumeration form with dots. The two nested enums list the same nine names in the same order
 * but are separate types, so a constant of one cannot be stored in the other's wrapper.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.step.core.CloneableObject",
			"com.solnero.step.core.RootInterface"
		})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcFanTypeEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcFanTypeEnum",
				"com.solnero.step.core.RootInterface",
				"com.solnero.step.core.TypeInterface"
			})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial class Ifc2x3 : com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
		{
			// The one constant this wrapper holds. It stays null until a constructor or setValue
			// assigns it, and toString reports null as "null". It is protected, so subclasses can
			// read or replace it directly.
			protected global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal value;
			// Builds a new wrapper through the parameterless constructor and gives it this
			// instance's constant. Enum constants are shared single instances, so the copy refers
			// to the same constant object, and a null value stays null in the copy.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
					16,
					102,
					108
				})]
			public override object clone()
			{
				// Declared on its own because it is assigned inside the same expression that calls
				// setValue on the new instance.
				global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc2x3 result;
				((global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum)(result = new global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc2x3
				{}
				)).setValue((object)value);
				// Returned as object to match the clone signature, so callers cast it back to
				// Ifc2x3.
				return result;
			}
			
			// Leaves value null, so getStepParameter cannot be used until setValue or the other
			// constructors supply a constant.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159,
					177,
					136
				})]
			public Ifc2x3()
			{
			}
			
			// Returns the constant with its edition-specific type; getValueBridge and the
			// interface's getValue both reach the constant through this method.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal getValue()
			{
				return value;
			}
			
			// Parses a constant name through valueOf, which matches the exact, case-sensitive
			// name. "TUBEAXIAL" succeeds, while "TubeAxial" or an unlisted name throws before the
			// assignment, so value keeps its old constant.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
					11,
					108
				})]
			public override void setValue(string str)
			{
				value = global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal.valueOf(str);
			}
			
			// Stores the given constant as it is. Passing null gives the same empty wrapper as the
			// parameterless constructor.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159,
					181,
					136,
					103
				})]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal ifteiifte)
			{
				value = ifteiifte;
			}
			
			// Goes through setValue(string). The cast to the base type does not stop virtual
			// dispatch, so the override above runs and a bad name makes construction itself throw.
			// For example, new Ifc2x3("VANEAXIAL") holds the VANEAXIAL constant.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159,
					186,
					136,
					105
				})]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			// Accepts a constant typed as object, which is how clone passes it. The cast lets null
			// through but throws InvalidCastException for anything else, including the same-named
			// constant of the Ifc4 enum, because the two enums are distinct types.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
					6,
					108
				})]
			public virtual void setValue(object obj)
			{
				value = ((global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal)obj);
			}
			
			// Gives the constant's name, for example "PROPELLORAXIAL", or the literal text "null"
			// when nothing is held, so printing an empty wrapper does not fail.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(73)]
			public override string toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}
			
			// Both schema editions report this same name, so it alone does not tell an Ifc2x3
			// value from an Ifc4 one.
			public override string getClassName()
			{
				return "IfcFanTypeEnum";
			}
			
			// Writes the value in STEP enumeration form, with the name between dots. With b true
			// the result is wrapped in the type name as a typed parameter, so VANEAXIAL gives
			// "IFCFANTYPEENUM(.VANEAXIAL.)"; with b false it gives ".VANEAXIAL.". Unlike toString,
			// both branches call value.toString() with no null test, so value must be set first.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159,
					122,
					162,
					127,
					21
				})]
			public override string getStepParameter(bool b)
			{
				// The flag becomes 0 or 1 and is tested against zero, so true selects the typed
				// form and false the bare one.
				int num = (b ? 1 : 0);
				if (num != 0)
				{
					return java.lang.String.newhelper(new java.lang.StringBuilder().append("IFCFANTYPEENUM(.").append(value.toString()).append(".)")
						.toString());
				}
				// Bare form, used when the surrounding context already fixes the attribute's type.
				return new java.lang.StringBuilder().append(".").append(value.toString()).append(".")
					.toString();
			}
			
			// Returns the typed constant widened to java.lang.Enum. The explicit interface
			// getValue below forwards here, so callers holding only an IfcFanTypeEnum reference
			// get the same constant that getValue returns.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.LineNumberTable(1)]
			public virtual java.lang.Enum getValueBridge()
			{
				return getValue();
			}
			
			// Lets an Ifc2x3 be passed where a java.lang.Cloneable value is expected. The
			// conversion stores this very reference in the struct's __ref field and does not copy
			// the wrapper.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator java.lang.Cloneable(Ifc2x3 _this)
			{
				java.lang.Cloneable result = default(java.lang.Cloneable);
				result.__ref = _this;
				return result;
			}
			
			// Implements the interface's getValue explicitly, so it is reached only through an
			// IfcFanTypeEnum reference. The class's own getValue keeps its precise return type.
			[global::IKVM.Attributes.HideFromJava]
			java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.getValue()
			{
				return getValueBridge();
			}
			
			[global::System.Serializable]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcFanTypeEnum$Ifc2x3$IfcFanTypeEnum_internal" +
				";>;")]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed partial class IfcFanTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// Holds one static instance per permitted fan type. Each is created once in the
				/// static constructor and exposed through the upper-case properties below.
				/// </summary>
				private static readonly IfcFanTypeEnum_internal centrifugalForwardCurved;
				private static readonly IfcFanTypeEnum_internal centrifugalRadial;
				private static readonly IfcFanTypeEnum_internal centrifugalBackwardInclinedCurved;
				private static readonly IfcFanTypeEnum_internal centrifugalAirfoil;
				private static readonly IfcFanTypeEnum_internal tubeAxial;
				private static readonly IfcFanTypeEnum_internal vaneAxial;
				private static readonly IfcFanTypeEnum_internal propellorAxial;
				private static readonly IfcFanTypeEnum_internal userDefined;
				private static readonly IfcFanTypeEnum_internal notDefined;
				/// <summary>
				/// Holds the nine constants in ordinal order, filled by the static constructor.
				/// values() hands out copies of this array, never the array itself.
				/// </summary>
				private static readonly IfcFanTypeEnum_internal[] a;
				/// <summary>
				/// Empty. Calling it only touches the type, and because the type has an explicit
				/// static constructor, that constructor has run by the time the call returns.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void ensureInitialized()
				{
				}
				
				/// <summary>
				/// Private, so the constants built in the static constructor are the only
				/// instances. The name and ordinal go to java.lang.Enum, which supplies toString,
				/// ordinal and the lookup used by valueOf.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(20)]
				private IfcFanTypeEnum_internal(string name, int ordinal)
					: base(name, ordinal)
				{
					global::System.GC.KeepAlive(this);
				}
				
				/// <summary>
				/// Creates each constant with its name text and a position from 0 to 8 in
				/// declaration order. These name strings are exactly what valueOf matches and what
				/// toString prints.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
						159,
						164,
						112,
						112,
						112,
						112,
						112,
						112,
						112,
						112,
						240,
						54
					})]
				static IfcFanTypeEnum_internal()
				{
					centrifugalForwardCurved = new global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal("CENTRIFUGALFORWARDCURVED", 0);
					centrifugalRadial = new global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal("CENTRIFUGALRADIAL", 1);
					centrifugalBackwardInclinedCurved = new global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal("CENTRIFUGALBACKWARDINCLINEDCURVED", 2);
					centrifugalAirfoil = new global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal("CENTRIFUGALAIRFOIL", 3);
					tubeAxial = new global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal("TUBEAXIAL", 4);
					vaneAxial = new global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal("VANEAXIAL", 5);
					propellorAxial = new global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal("PROPELLORAXIAL", 6);
					userDefined = new global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal("USERDEFINED", 7);
					notDefined = new global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal("NOTDEFINED", 8);
					// Uses the same order as the ordinals, so the entry at index 4 is TUBEAXIAL
					// with ordinal 4.
					a = (new global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal[] {
							centrifugalForwardCurved,
							centrifugalRadial,
							centrifugalBackwardInclinedCurved,
							centrifugalAirfoil,
							tubeAxial,
							vaneAxial,
							propellorAxial,
							userDefined,
							notDefined
						});
				}
				
				/// <summary>
				/// Copies all nine entries into a fresh array on each call, so a caller that
				/// changes the result cannot alter the shared list. The length 9 is written out and
				/// must match the array if a constant is added or removed.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal[] array;
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((global::System.Array)a, 0, (global::System.Array)(array = new global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal[9]), 0, 9);
					return array;
				}
				
				/// <summary>
				/// Looks up a constant by exact name through java.lang.Enum.valueOf for this enum's
				/// class. As with Java's Enum.valueOf, an unknown name throws
				/// IllegalArgumentException and a null name throws NullPointerException.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal)(object)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal>.Value, str);
				}
				
				/// <summary>
				/// Public read access to the constant, returning the field set by the static
				/// constructor. CENTRIFUGALFORWARDCURVED is therefore the same object that
				/// valueOf("CENTRIFUGALFORWARDCURVED") returns, with ordinal 0.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal CENTRIFUGALFORWARDCURVED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return centrifugalForwardCurved;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal CENTRIFUGALRADIAL
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return centrifugalRadial;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal CENTRIFUGALBACKWARDINCLINEDCURVED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return centrifugalBackwardInclinedCurved;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal CENTRIFUGALAIRFOIL
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return centrifugalAirfoil;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal TUBEAXIAL
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return tubeAxial;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal VANEAXIAL
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return vaneAxial;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal PROPELLORAXIAL
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return propellorAxial;
					}
				}
				
				/// <summary>
				/// USERDEFINED (ordinal 7) and NOTDEFINED (ordinal 8) are ordinary constants here;
				/// the wrapper serializes them like any other, for example ".USERDEFINED.".
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return userDefined;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal NOTDEFINED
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
		[global::IKVM.Attributes.Implements(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcFanTypeEnum",
				"com.solnero.step.core.RootInterface",
				"com.solnero.step.core.TypeInterface"
			})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial class Ifc4 : com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
		{
			// The held constant for the Ifc4 edition. Its type is this class's own nested enum,
			// not the Ifc2x3 one, so values from the two editions cannot be mixed. It is null
			// until assigned.
			protected global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal value;
			// Creates an empty Ifc4 and passes it the same constant reference, so the original and
			// the clone compare equal by identity on their values. A null value is copied as null.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
					87,
					102,
					108
				})]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc4 result;
				((global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum)(result = new global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc4
				{}
				)).setValue((object)value);
				// The clone is returned as object; callers cast it back to Ifc4.
				return result;
			}
			
			// Starts with a null value, which toString tolerates but getStepParameter does not.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
					56,
					136
				})]
			public Ifc4()
			{
			}
			
			// Returns the constant typed as the Ifc4 nested enum; the bridge below widens the same
			// reference.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal getValue()
			{
				return value;
			}
			
			// Maps a name such as "CENTRIFUGALAIRFOIL" to its constant through valueOf. Lower-case
			// or unknown names throw, and the previous value stays in place.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
					82,
					108
				})]
			public override void setValue(string str)
			{
				value = global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal.valueOf(str);
			}
			
			// Stores ifteiifte directly without any check, so null is accepted.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
					60,
					136,
					103
				})]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal ifteiifte)
			{
				value = ifteiifte;
			}
			
			// Parses str through the overridden setValue(string). new Ifc4("NOTDEFINED") holds the
			// NOTDEFINED constant, and an unknown name makes the constructor throw.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
					65,
					136,
					105
				})]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			// Casts obj to the Ifc4 nested enum. A null passes, while an Ifc2x3 constant or a
			// string throws InvalidCastException; strings have to go through setValue(string).
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
					77,
					108
				})]
			public virtual void setValue(object obj)
			{
				value = ((global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal)obj);
			}
			
			// Returns the constant's name, for example "TUBEAXIAL", or "null" when value is unset.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(144)]
			public override string toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}
			
			// Reports the same type name as the Ifc2x3 wrapper; the edition is known only from the
			// wrapper's .NET type.
			public override string getClassName()
			{
				return "IfcFanTypeEnum";
			}
			
			// Formats the same way as the Ifc2x3 wrapper. For CENTRIFUGALRADIAL, b true gives
			// "IFCFANTYPEENUM(.CENTRIFUGALRADIAL.)" and b false gives ".CENTRIFUGALRADIAL.". value
			// has to be non-null on both paths.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159,
					104,
					130,
					127,
					21
				})]
			public override string getStepParameter(bool b)
			{
				int num = (b ? 1 : 0);
				if (num != 0)
				{
					return java.lang.String.newhelper(new java.lang.StringBuilder().append("IFCFANTYPEENUM(.").append(value.toString()).append(".)")
						.toString());
				}
				// Bare dotted form, without the type name around it.
				return new java.lang.StringBuilder().append(".").append(value.toString()).append(".")
					.toString();
			}
			
			// Widens getValue's result to java.lang.Enum for the explicit interface implementation
			// below.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.LineNumberTable(1)]
			public virtual java.lang.Enum getValueBridge()
			{
				return getValue();
			}
			
			// Wraps this reference in the java.lang.Cloneable struct through its __ref field, so
			// no new wrapper object is made.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator java.lang.Cloneable(Ifc4 _this)
			{
				java.lang.Cloneable result = default(java.lang.Cloneable);
				result.__ref = _this;
				return result;
			}
			
			// Reached only through an IfcFanTypeEnum reference, and it forwards to getValueBridge.
			[global::IKVM.Attributes.HideFromJava]
			java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.getValue()
			{
				return getValueBridge();
			}
			
			[global::System.Serializable]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcFanTypeEnum$Ifc4$IfcFanTypeEnum_internal" +
				";>;")]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed partial class IfcFanTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// Holds the Ifc4 constants, one per fan type, with the same names and order as the
				/// Ifc2x3 enum but as separate objects.
				/// </summary>
				private static readonly IfcFanTypeEnum_internal centrifugalForwardCurved;
				private static readonly IfcFanTypeEnum_internal centrifugalRadial;
				private static readonly IfcFanTypeEnum_internal centrifugalBackwardInclinedCurved;
				private static readonly IfcFanTypeEnum_internal centrifugalAirfoil;
				private static readonly IfcFanTypeEnum_internal tubeAxial;
				private static readonly IfcFanTypeEnum_internal vaneAxial;
				private static readonly IfcFanTypeEnum_internal propellorAxial;
				private static readonly IfcFanTypeEnum_internal userDefined;
				private static readonly IfcFanTypeEnum_internal notDefined;
				/// <summary>
				/// The nine constants in ordinal order, used as the source that values() copies
				/// from.
				/// </summary>
				private static readonly IfcFanTypeEnum_internal[] a;
				/// <summary>
				/// Has no body; calling it makes the static constructor run before the call
				/// returns.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void ensureInitialized()
				{
				}
				
				/// <summary>
				/// Only the static constructor calls this private constructor, so the set of
				/// constants is fixed at nine.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(91)]
				private IfcFanTypeEnum_internal(string name, int ordinal)
					: base(name, ordinal)
				{
					global::System.GC.KeepAlive(this);
				}
				
				/// <summary>
				/// Builds the nine constants with ordinals 0 to 8. For example, PROPELLORAXIAL gets
				/// ordinal 6, which fixes its place in values() and in compareTo.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
						43,
						112,
						112,
						112,
						112,
						112,
						112,
						112,
						112,
						240,
						54
					})]
				static IfcFanTypeEnum_internal()
				{
					centrifugalForwardCurved = new global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal("CENTRIFUGALFORWARDCURVED", 0);
					centrifugalRadial = new global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal("CENTRIFUGALRADIAL", 1);
					centrifugalBackwardInclinedCurved = new global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal("CENTRIFUGALBACKWARDINCLINEDCURVED", 2);
					centrifugalAirfoil = new global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal("CENTRIFUGALAIRFOIL", 3);
					tubeAxial = new global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal("TUBEAXIAL", 4);
					vaneAxial = new global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal("VANEAXIAL", 5);
					propellorAxial = new global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal("PROPELLORAXIAL", 6);
					userDefined = new global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal("USERDEFINED", 7);
					notDefined = new global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal("NOTDEFINED", 8);
					// The listed order must stay the same as the ordinals given above, because
					// values() returns exactly this order.
					a = (new global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal[] {
							centrifugalForwardCurved,
							centrifugalRadial,
							centrifugalBackwardInclinedCurved,
							centrifugalAirfoil,
							tubeAxial,
							vaneAxial,
							propellorAxial,
							userDefined,
							notDefined
						});
				}
				
				/// <summary>
				/// Returns a new nine-element copy on each call. The count is fixed at 9 and has to
				/// follow any change to the list of constants.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal[] array;
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((global::System.Array)a, 0, (global::System.Array)(array = new global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal[9]), 0, 9);
					return array;
				}
				
				/// <summary>
				/// Resolves an exact constant name for the Ifc4 enum class. A name that fails here
				/// throws IllegalArgumentException, or NullPointerException when the name is null.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal)(object)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal>.Value, str);
				}
				
				/// <summary>
				/// Exposes the ordinal-0 constant, the same object that values()[0] returns.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal CENTRIFUGALFORWARDCURVED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return centrifugalForwardCurved;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal CENTRIFUGALRADIAL
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return centrifugalRadial;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal CENTRIFUGALBACKWARDINCLINEDCURVED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return centrifugalBackwardInclinedCurved;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal CENTRIFUGALAIRFOIL
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return centrifugalAirfoil;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal TUBEAXIAL
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return tubeAxial;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal VANEAXIAL
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return vaneAxial;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal PROPELLORAXIAL
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return propellorAxial;
					}
				}
				
				/// <summary>
				/// USERDEFINED and NOTDEFINED get no special handling in this code; they parse,
				/// print and serialize like the other seven constants.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return userDefined;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal NOTDEFINED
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
