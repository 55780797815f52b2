/*
 * Holds one value from a fixed set of ten named constants and converts it to and from text for a
 * STEP-style exchange format. The nested enum supplies the constants, with ordinals 0 to 9,
 * through static properties, while the outer Ifc4 class wraps a single chosen constant in its
 * value field. Text enters through setValue(string) or the string constructor, which look up a
 * constant by its exact name. Text leaves through toString and getStepParameter, which write that
 * name back out. An instance has no constant until a constructor or setter assigns one, and only
 * getStepParameter needs one to be present.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public partial interface IfcUnitaryControlElementTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			// The single piece of state. It stays null after the parameterless constructor until a
			// setter or another constructor assigns it, and every reading method depends on it.
			private IfcUnitaryControlElementTypeEnum.Ifc4.IfcUnitaryControlElementTypeEnum_internal value;
			// Builds a new Ifc4 and hands it the same constant reference. Enum constants are
			// singletons, so the copy and the original compare equal by reference. A null value is
			// copied as null.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				17,
				102,
				108
			})]
			public override object clone()
			{
				// The assignment inside the cast lets the new instance be created and passed to
				// setValue(object) in one expression. That overload takes the current value as it
				// is, so no parsing takes place.
				global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4 copy;
				((global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum)(copy = new global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4())).setValue((object)value);
				return (object)copy;
			}
			
			// Leaves value null. getStepParameter needs a value set before it is called, while
			// toString copes with null.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159,
				178,
				136
			})]
			public Ifc4() : base()
			{
			}
			
			// Returns the typed constant, or null when nothing has been assigned. getValueAsEnum
			// and the interface getValue both route through this method.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4.IfcUnitaryControlElementTypeEnum_internal getValue()
			{
				return value;
			}
			
			// Parses by exact, case-sensitive constant name through valueOf. For example,
			// "THERMOSTAT" stores the THERMOSTAT constant, but "thermostat" or an unknown name
			// makes java.lang.Enum.valueOf throw, and value then keeps its previous content.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				12,
				108
			})]
			public override void setValue(string str)
			{
				// The text must not carry the surrounding dots of the STEP form: ".THERMOSTAT."
				// would not match any constant.
				value = global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4.IfcUnitaryControlElementTypeEnum_internal.valueOf(str);
			}
			
			// Sets the constant directly, with no lookup. A null argument is accepted and gives
			// the same state as the parameterless constructor.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159,
				182,
				136,
				103
			})]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4.IfcUnitaryControlElementTypeEnum_internal internalValue)
				: this()
			{
				value = internalValue;
			}
			
			// Runs the parameterless constructor first, then parses the text. The same exceptions
			// as setValue(string) escape from the constructor when the name is unknown.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159,
				187,
				136,
				105
			})]
			public Ifc4(string str)
				: this()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			// Accepts any object but stores it through a cast. An argument that is not an
			// IfcUnitaryControlElementTypeEnum_internal throws InvalidCastException, and null is
			// stored as null. clone depends on this overload to copy the value without parsing.
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				7,
				108
			})]
			public virtual void setValue(object obj)
			{
				value = (global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4.IfcUnitaryControlElementTypeEnum_internal)obj;
			}
			
			// Produces the bare constant name, for example "HUMIDISTAT", with no dots or type
			// prefix. An unset value yields the four-character text "null" instead of throwing.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(74)]
			public override string toString()
			{
				if (value == null)
				{
					return "null";
				}
				// The nested enum does not override toString, so this returns the constant's
				// declared name, such as "WEATHERSTATION".
				return value.toString();
			}
			
			// Returns the type name without the Ifc4 qualifier. getStepParameter uses the
			// upper-cased form of the same name as its prefix.
			public override string getClassName()
			{
				return "IfcUnitaryControlElementTypeEnum";
			}
			
			// Writes the value in STEP enumeration form, either with or without a leading type
			// name. Unlike toString, there is no null check here, so value must be assigned before
			// this is called.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159,
				121,
				66,
				127,
				21
			})]
			public override string getStepParameter(bool b)
			{
				// Turns the flag into an int, and the branch below tests that int. A true argument
				// gives 1 and takes the prefixed form.
				int num = ((b) ? 1 : 0);
				if (num != 0)
				{
					// With b true and value THERMOSTAT, this yields
					// "IFCUNITARYCONTROLELEMENTTYPEENUM(.THERMOSTAT.)". That is the typed form,
					// which wraps the dotted name in the type keyword and parentheses.
					return ((object)new global::java.lang.StringBuilder("IFCUNITARYCONTROLELEMENTTYPEENUM(.").append(value.toString()).append(".)")).ToString();
				}
				// With b false and value THERMOSTAT, this yields ".THERMOSTAT.", the plain dotted
				// enumeration literal.
				return ((object)new global::java.lang.StringBuilder(".").append(value.toString()).append(".")).ToString();
			}
			
			// Exposes the typed value as a general java.lang.Enum. The interface getValue below
			// calls this, so callers that hold only the interface still reach the same constant.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.LineNumberTableAttribute(1)]
			public virtual global::java.lang.Enum getValueAsEnum()
			{
				return getValue();
			}
			
			// Lets an Ifc4 be used wherever a java.lang.Cloneable value is expected, without an
			// explicit conversion.
			[global::IKVM.Attributes.HideFromJavaAttribute]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4 obj)
			{
				global::java.lang.Cloneable result;
				// Cloneable is a value type here, so wrapping only stores the object reference in
				// its __ref field. No copy of the Ifc4 is made.
				result.__ref = obj;
				return result;
			}
			
			// Explicit implementation of the interface getValue. It returns the base Enum type,
			// while the public getValue on the class returns the specific nested enum type.
			[global::IKVM.Attributes.HideFromJavaAttribute]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.getValue()
			{
				return this.getValueAsEnum();
			}
			
			// The ten constants this wrapper can hold. Each constant has a fixed name and an
			// ordinal from 0 to 9, set in the static constructor.
			[global::System.Serializable]
			[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcUnitaryControlElementTypeEnum$Ifc4$IfcUnitaryControlElementTypeEnum_internal;>;" +
				"")]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed class IfcUnitaryControlElementTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// The constants sit in private static fields and are reached through the
				/// upper-case properties below. The property names match the names that valueOf
				/// accepts.
				/// </summary>
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4.IfcUnitaryControlElementTypeEnum_internal alarmPanel;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4.IfcUnitaryControlElementTypeEnum_internal controlPanel;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4.IfcUnitaryControlElementTypeEnum_internal gasDetectionPanel;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4.IfcUnitaryControlElementTypeEnum_internal indicatorPanel;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4.IfcUnitaryControlElementTypeEnum_internal mimicPanel;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4.IfcUnitaryControlElementTypeEnum_internal humidistat;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4.IfcUnitaryControlElementTypeEnum_internal thermostat;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4.IfcUnitaryControlElementTypeEnum_internal weatherStation;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4.IfcUnitaryControlElementTypeEnum_internal userDefined;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4.IfcUnitaryControlElementTypeEnum_internal notDefined;
				/// <summary>
				/// The master list in declaration order, so the index of each constant equals its
				/// ordinal. values() copies from it rather than handing it out.
				/// </summary>
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4.IfcUnitaryControlElementTypeEnum_internal[] enumArray_;
				
				/// <summary>
				/// The body is empty, but calling any static member of a class with an explicit
				/// static constructor runs that constructor first. So a call here makes sure that
				/// every constant and enumArray_ exist.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void ensureInitialized()
				{
				}
				
				/// <summary>
				/// Passes the name and ordinal to java.lang.Enum, which stores them for name lookup
				/// and ordering. The constructor is private, so only the static constructor can
				/// create constants.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(20)]
				private IfcUnitaryControlElementTypeEnum_internal(string @string, int i)
					: base(@string, i)
				{
					// The KeepAlive call only keeps the new instance referenced until this point
					// and has no other effect on construction.
					object obj = this;
					global::System.GC.KeepAlive(obj);
				}
				
				/// <summary>
				/// Creates each constant exactly once, in the order of its ordinal, and only then
				/// builds enumArray_. The array therefore never holds a null entry.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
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
					112,
					241,
					53
				})]
				static IfcUnitaryControlElementTypeEnum_internal()
				{
					// The string argument is the name that valueOf matches and that toString
					// returns. Changing it changes both parsing and STEP output.
					alarmPanel = new global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4.IfcUnitaryControlElementTypeEnum_internal("ALARMPANEL", 0);
					controlPanel = new global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4.IfcUnitaryControlElementTypeEnum_internal("CONTROLPANEL", 1);
					gasDetectionPanel = new global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4.IfcUnitaryControlElementTypeEnum_internal("GASDETECTIONPANEL", 2);
					indicatorPanel = new global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4.IfcUnitaryControlElementTypeEnum_internal("INDICATORPANEL", 3);
					mimicPanel = new global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4.IfcUnitaryControlElementTypeEnum_internal("MIMICPANEL", 4);
					humidistat = new global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4.IfcUnitaryControlElementTypeEnum_internal("HUMIDISTAT", 5);
					thermostat = new global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4.IfcUnitaryControlElementTypeEnum_internal("THERMOSTAT", 6);
					weatherStation = new global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4.IfcUnitaryControlElementTypeEnum_internal("WEATHERSTATION", 7);
					userDefined = new global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4.IfcUnitaryControlElementTypeEnum_internal("USERDEFINED", 8);
					notDefined = new global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4.IfcUnitaryControlElementTypeEnum_internal("NOTDEFINED", 9);
					// The order here has to follow the ordinals given above, because code that
					// relies on values() takes an index to be an ordinal.
					enumArray_ = new global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4.IfcUnitaryControlElementTypeEnum_internal[]
					{
						alarmPanel, controlPanel, gasDetectionPanel, indicatorPanel, mimicPanel, humidistat, thermostat, weatherStation, userDefined, notDefined
					};
				}
				
				/// <summary>
				/// Returns a fresh ten-element array on each call, so a caller that changes the
				/// result cannot alter enumArray_.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4.IfcUnitaryControlElementTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4.IfcUnitaryControlElementTypeEnum_internal[] enumArray;
					// The length 10 is written out in both the allocation and the copy count.
					// Adding or removing a constant would need both of these numbers changed to
					// match enumArray_.
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((global::System.Array)enumArray_, 0, (global::System.Array)(enumArray = new global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4.IfcUnitaryControlElementTypeEnum_internal[10]), 0, 10);
					return enumArray;
				}
				
				/// <summary>
				/// Looks up a constant by its exact name through the standard enum lookup. An
				/// unknown name raises IllegalArgumentException and a null name raises
				/// NullPointerException, and both reach callers such as setValue(string).
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4.IfcUnitaryControlElementTypeEnum_internal valueOf(string @string)
				{
					// The class literal tells java.lang.Enum.valueOf which enum's constants to
					// search. Its result comes back as the base type and is cast down here.
					return (global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4.IfcUnitaryControlElementTypeEnum_internal)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4.IfcUnitaryControlElementTypeEnum_internal>.Value, @string);
				}
				
				/// <summary>
				/// Public read-only access to the constant named "ALARMPANEL". Every property below
				/// follows the same pattern for its own constant.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4.IfcUnitaryControlElementTypeEnum_internal ALARMPANEL
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4.IfcUnitaryControlElementTypeEnum_internal.alarmPanel;
					}
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4.IfcUnitaryControlElementTypeEnum_internal CONTROLPANEL
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4.IfcUnitaryControlElementTypeEnum_internal.controlPanel;
					}
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4.IfcUnitaryControlElementTypeEnum_internal GASDETECTIONPANEL
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4.IfcUnitaryControlElementTypeEnum_internal.gasDetectionPanel;
					}
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4.IfcUnitaryControlElementTypeEnum_internal INDICATORPANEL
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4.IfcUnitaryControlElementTypeEnum_internal.indicatorPanel;
					}
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4.IfcUnitaryControlElementTypeEnum_internal MIMICPANEL
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4.IfcUnitaryControlElementTypeEnum_internal.mimicPanel;
					}
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4.IfcUnitaryControlElementTypeEnum_internal HUMIDISTAT
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4.IfcUnitaryControlElementTypeEnum_internal.humidistat;
					}
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4.IfcUnitaryControlElementTypeEnum_internal THERMOSTAT
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4.IfcUnitaryControlElementTypeEnum_internal.thermostat;
					}
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4.IfcUnitaryControlElementTypeEnum_internal WEATHERSTATION
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4.IfcUnitaryControlElementTypeEnum_internal.weatherStation;
					}
				}
				
				/// <summary>
				/// USERDEFINED has ordinal 8. It is stored and written out like any other name, and
				/// the code gives it no special handling.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4.IfcUnitaryControlElementTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4.IfcUnitaryControlElementTypeEnum_internal.userDefined;
					}
				}
				
				/// <summary>
				/// NOTDEFINED is the last constant, with ordinal 9. It is a value that must be
				/// chosen explicitly: an Ifc4 created without a value holds null, not NOTDEFINED.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4.IfcUnitaryControlElementTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum.Ifc4.IfcUnitaryControlElementTypeEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
