/*
 * Models the IFC switching device type enumeration for two schema releases, Ifc2x3 and Ifc4, as
 * nested classes of one interface that also derive from the STEP ENUM base. Each outer class holds
 * one constant of its own nested java.lang.Enum subclass, which fixes the allowed names and their
 * ordinals: seven for Ifc2x3 and eleven for Ifc4. A value comes in through a constructor or
 * setValue, where the string form resolves the name with Enum.valueOf. It goes out through
 * getValue, toString or getStepParameter, which writes the period-delimited STEP enumeration
 * token. clone copies the held constant into a new wrapper, and the explicit interface getValue
 * returns the same constant typed as java.lang.Enum.
 */
using System;
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcSwitchingDeviceTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum, global::com.solnero.step.core.TypeInterface
		{
			// The one piece of state: the Ifc2x3 constant this wrapper stands for. It stays null
			// after the parameterless constructor until a setValue call or the constant-taking
			// constructor assigns it.
			private IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal value;
			// Returns a new Ifc2x3 wrapper that holds the same constant reference. Constants are
			// shared singletons, so two wrappers sharing one is safe and keeps == comparisons
			// between their values true.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 14, 102, 108 })]
			public override object clone()
			{
				// The parameterless constructor leaves the copy's value null, so the following
				// setValue is what makes the clone equal to the source. A null source value is
				// copied as null.
				global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3 ifcSwitchingDeviceTypeEnum_Ifc2x = new global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3();
				((global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum)ifcSwitchingDeviceTypeEnum_Ifc2x).setValue((object)value);
				// The copy is returned as object, so a caller has to cast it back to Ifc2x3 or to
				// the interface.
				return ifcSwitchingDeviceTypeEnum_Ifc2x;
			}

			// Leaves value null. getStepParameter needs a value, so setValue must run before it;
			// toString is the only method shown that checks for null.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 175, 136 })]
			public Ifc2x3()
			{
			}

			// Returns the stored constant with its concrete Ifc2x3 type, or null if none has been
			// set. The explicit interface method further down hands out the same object typed as
			// java.lang.Enum.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal getValue()
			{
				return value;
			}

			// Parses a STEP enumeration name into a constant. The string ENUM constructor also
			// reaches this override through a virtual call.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 9, 108 })]
			public override void setValue(string str)
			{
				// Enum.valueOf needs an exact, case-sensitive constant name without the
				// surrounding periods, for example "STARTER" and not ".STARTER." or "starter". An
				// unknown name throws IllegalArgumentException and leaves value unchanged. A name
				// that exists only in Ifc4, such as "KEYPAD", fails here.
				value = global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal.valueOf(str);
			}

			// Wraps a constant that is already resolved, with no parsing. Passing null gives the
			// same state as the parameterless constructor.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 179, 136, 103 })]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal isdteiisdte)
			{
				value = isdteiisdte;
			}

			// Resolves the name through the setValue(string) override, so an invalid name throws
			// from the constructor and no instance is created.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 184, 136, 105 })]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Stores a value given as object. clone uses this overload, and so can any code that
			// only knows the interface.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 4, 108 })]
			public virtual void setValue(object obj)
			{
				// The C# cast lets null through and stores it. Any object that is not an Ifc2x3
				// constant, including an Ifc4 constant or a string, throws InvalidCastException.
				value = (global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal) obj;
			}

			// Returns the bare constant name with no STEP periods, for example "EMERGENCYSTOP", or
			// the text "null" when no value is set.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(71)]
			public override string toString()
			{
				// Checking for null here means a wrapper with no value can still be printed, for
				// example while debugging.
				if (value == null)
				{
					return "null";
				}
				// The nested enum does not override toString, so java.lang.Enum's version applies
				// and returns the declared name, such as "TOGGLESWITCH".
				return value.toString();
			}

			// Both the Ifc2x3 and Ifc4 classes return the same type name, so this string alone
			// does not tell which schema a value belongs to.
			public override string getClassName()
			{
				return "IfcSwitchingDeviceTypeEnum";
			}

			// Writes the value in STEP physical file syntax, where enumeration items are placed
			// between periods. The flag picks between the bare token and the token wrapped in the
			// type name. value must be non-null, because both branches call toString on it.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 98, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				// The flag is turned into 0 or 1 and tested for non-zero, so true gives the
				// wrapped form and false the bare one.
				int num = (b ? 1 : 0);
				if (num != 0)
				{
					// Wrapped form: holding CONTACTOR, this returns
					// "IFCSWITCHINGDEVICETYPEENUM(.CONTACTOR.)". The type name is written in upper
					// case, unlike the mixed-case text that getClassName returns.
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("IFCSWITCHINGDEVICETYPEENUM(.").append(value.toString()).append(".)")
						.toString());
				}
				// Bare form: holding USERDEFINED, this returns ".USERDEFINED.", the token as it
				// appears in an entity's attribute list.
				return new global::java.lang.StringBuilder().append(".").append(value.toString()).append(".")
					.toString();
			}

			// Returns the same constant as getValue, typed as the java.lang.Enum base. It is
			// marked as a bridge and hidden from editor browsing. The explicit interface
			// implementation below routes through it.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.LineNumberTable(1)]
			public virtual global::java.lang.Enum getValueBridge()
			{
				// This is a virtual call, so an override of getValue in a subclass would also
				// change what the bridge returns.
				return getValue();
			}

			// Lets C# code pass an Ifc2x3 wherever a java.lang.Cloneable is expected, without an
			// explicit cast.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3 val)
			{
				// Cloneable is a value type here. The local can be used without new because its
				// only field is assigned before the return.
				global::java.lang.Cloneable result;
				// The wrapper holds a reference to the original object, not a copy, so calls made
				// through it act on this same instance.
				result.__ref = val;
				return result;
			}

			// Satisfies the interface's getValue, which returns java.lang.Enum. Callers that use
			// the interface get the constant through getValueBridge, without the Ifc2x3-specific
			// type.
			[global::IKVM.Attributes.HideFromJava]
			global::java.lang.Enum com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.getValue()
			{
				return getValueBridge();
			}

			// The closed set of Ifc2x3 switching device type names, as a java.lang.Enum subclass.
			// Each constant is created once in the static constructor and shared by every wrapper
			// that holds it.
			[global::System.Serializable]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcSwitchingDeviceTypeEnum$Ifc2x3$IfcSwitchingDeviceTypeEnum_internal;>;")]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed class IfcSwitchingDeviceTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Each of these private fields holds one singleton constant. They are published
				/// through the upper-case read-only properties at the end of the class.
				/// </summary>
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal contactor;

				private static readonly global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal emergencyStop;

				private static readonly global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal starter;

				private static readonly global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal switchDisconnector;

				private static readonly global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal toggleSwitch;

				private static readonly global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal userDefined;

				/// <summary>
				/// NOTDEFINED and USERDEFINED come last, after the specific device kinds, in both
				/// schema versions.
				/// </summary>
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal notDefined;

				/// <summary>
				/// Declaration-order backing array for values(). It is never handed out directly,
				/// so no caller can reorder or overwrite it.
				/// </summary>
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal[] allValues;

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void initialize()
				{
				}

				/// <summary>
				/// Private, so the seven instances made in the static constructor are the only
				/// ones. The base constructor records the name that valueOf and toString use and
				/// the ordinal used for ordering and compareTo.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(20)]
				private IfcSwitchingDeviceTypeEnum_internal(string b, int c)
					: base(b, c)
				{
					global::System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Runs once, before the type is first used. It creates the constants with ordinals
				/// 0 to 6 in declaration order and then fills allValues in that same order.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[]
{
					159, 164, 112, 112, 112, 112, 112, 112, 240, 56
})]
				static IfcSwitchingDeviceTypeEnum_internal()
				{
					// Each name string must match its property name exactly, because valueOf looks
					// constants up by this name. For example, "CONTACTOR" gets ordinal 0.
					global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal.contactor = new global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal("CONTACTOR", 0);
					global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal.emergencyStop = new global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal("EMERGENCYSTOP", 1);
					// STARTER has ordinal 2 here but 6 in the Ifc4 enum, so ordinals must not be
					// compared or stored across the two schema versions.
					global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal.starter = new global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal("STARTER", 2);
					global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal.switchDisconnector = new global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal("SWITCHDISCONNECTOR", 3);
					global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal.toggleSwitch = new global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal("TOGGLESWITCH", 4);
					global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal.userDefined = new global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal("USERDEFINED", 5);
					// NOTDEFINED takes ordinal 6, the last index. This matches the array length of
					// 7 that values() copies.
					global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal("NOTDEFINED", 6);
					// The order of the array must match the ordinals: allValues[i].ordinal()
					// equals i, for example allValues[3] is SWITCHDISCONNECTOR.
					global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal[]
					{
						global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal.contactor,
						global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal.emergencyStop,
						global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal.starter,
						global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal.switchDisconnector,
						global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal.toggleSwitch,
						global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal.userDefined,
						global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal.notDefined
					};
				}

				/// <summary>
				/// Returns a new array with all seven constants in ordinal order, so each caller
				/// can change its copy without affecting allValues or other callers.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal[] array;
					// The length 7 is written as a literal in both the new array and the copy
					// count, so adding a constant means changing it here as well as in allValues.
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal.allValues, 0, array = new global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal[7], 0, 7);
					return array;
				}

				/// <summary>
				/// Looks up a constant by its exact declared name. setValue(string) depends on
				/// this, and a name that matches no constant throws IllegalArgumentException.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal valueOf(string str)
				{
					// The class literal tells Enum.valueOf which enum type to search, so only the
					// seven Ifc2x3 names can match.
					return (global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// The public accessors below each return the same singleton every time. Comparing
				/// values with == is therefore reliable inside one schema version.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal CONTACTOR
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal.contactor;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal EMERGENCYSTOP
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal.emergencyStop;
					}
				}

				/// <summary>
				/// STARTER in Ifc2x3 is a different object from Ifc4's STARTER, even though both
				/// write ".STARTER." in STEP output.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal STARTER
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal.starter;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal SWITCHDISCONNECTOR
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal.switchDisconnector;
					}
				}

				/// <summary>
				/// TOGGLESWITCH is ordinal 4 here and ordinal 8 in Ifc4, because Ifc4 adds four
				/// constants before it.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal TOGGLESWITCH
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal.toggleSwitch;
					}
				}

				/// <summary>
				/// USERDEFINED is an ordinary constant here. Nothing shown in this class links it
				/// to any other attribute.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal.userDefined;
					}
				}

				/// <summary>
				/// NOTDEFINED is the highest ordinal, so it sorts after every specific kind in
				/// compareTo.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal.notDefined;
					}
				}
			}
		}

		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum, global::com.solnero.step.core.TypeInterface
		{
			// The Ifc4 wrapper's only state: one constant from the eleven-member Ifc4 set, or null
			// until it is assigned.
			private IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal value;
			// Returns a new Ifc4 wrapper holding the same constant. Because Ifc4 constants are
			// singletons, the copy and the source compare equal by reference.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 87, 102, 108 })]
			public override object clone()
			{
				// The parameterless constructor starts the copy with a null value. The setValue
				// that follows fills it, and a null source is copied as null.
				global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4 ifcSwitchingDeviceTypeEnum_Ifc = new global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4();
				((global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum)ifcSwitchingDeviceTypeEnum_Ifc).setValue((object)value);
				// The copy is returned as object, so callers cast it to Ifc4 or to the interface
				// before use.
				return ifcSwitchingDeviceTypeEnum_Ifc;
			}

			// Leaves value null. A later setValue or a constant-taking constructor has to supply a
			// value before getStepParameter can run.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 56, 136 })]
			public Ifc4()
			{
			}

			// Returns the stored Ifc4 constant, or null when none has been set, with its concrete
			// nested type.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal getValue()
			{
				return value;
			}

			// Parses a name into an Ifc4 constant. The string constructor calls this override
			// through ENUM.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 82, 108 })]
			public override void setValue(string str)
			{
				// The match is exact and case-sensitive. "DIMMERSWITCH" works here even though
				// Ifc2x3 rejects it, and an unknown name throws IllegalArgumentException while the
				// previous value is kept.
				value = global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal.valueOf(str);
			}

			// Stores an already resolved Ifc4 constant directly. null is accepted and leaves the
			// wrapper unset.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 60, 136, 103 })]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal isdteiisdte)
			{
				value = isdteiisdte;
			}

			// Goes through setValue(string), so a bad name makes construction throw instead of
			// producing an unset wrapper.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 65, 136, 105 })]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Untyped setter used by clone and available to code that only knows the interface.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 77, 108 })]
			public virtual void setValue(object obj)
			{
				// null is stored as is. An Ifc2x3 constant or any other type throws
				// InvalidCastException, so values cannot be moved between schema versions through
				// this setter.
				value = (global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal) obj;
			}

			// Returns the bare constant name, such as "SELECTORSWITCH", or the text "null" for an
			// unset wrapper.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(144)]
			public override string toString()
			{
				// Without this check, printing a wrapper that has no value would throw.
				// getStepParameter has no such check.
				if (value == null)
				{
					return "null";
				}
				// Enum's inherited toString returns the declared name, for example
				// "MOMENTARYSWITCH".
				return value.toString();
			}

			// Returns the same text as the Ifc2x3 class, so the schema has to be told apart by the
			// runtime type, not by this name.
			public override string getClassName()
			{
				return "IfcSwitchingDeviceTypeEnum";
			}

			// Writes the STEP token for the held value. true wraps it in the upper-case type name,
			// and false gives only the period-delimited item. value has to be set first.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 104, 130, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				// The boolean is mapped to 0 or 1, and any non-zero value picks the wrapped form.
				int num = (b ? 1 : 0);
				if (num != 0)
				{
					// Holding KEYPAD, this returns "IFCSWITCHINGDEVICETYPEENUM(.KEYPAD.)".
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("IFCSWITCHINGDEVICETYPEENUM(.").append(value.toString()).append(".)")
						.toString());
				}
				// Holding DIMMERSWITCH, this returns ".DIMMERSWITCH.".
				return new global::java.lang.StringBuilder().append(".").append(value.toString()).append(".")
					.toString();
			}

			// Returns getValue's result typed as java.lang.Enum. It is marked as a bridge and
			// hidden from editor browsing, and it serves the explicit interface method below.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.LineNumberTable(1)]
			public virtual global::java.lang.Enum getValueBridge()
			{
				// Virtual dispatch means an override of getValue in a subclass would also change
				// this result.
				return getValue();
			}

			// Lets an Ifc4 be passed wherever a java.lang.Cloneable value is expected.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4 val)
			{
				// This is a struct local, filled in through its one field without calling a
				// constructor.
				global::java.lang.Cloneable result;
				// The reference stored is to this same wrapper, not a clone.
				result.__ref = val;
				return result;
			}

			// Implements the interface's Enum-typed getValue by forwarding to getValueBridge, so
			// interface callers see the same Ifc4 constant.
			[global::IKVM.Attributes.HideFromJava]
			global::java.lang.Enum com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.getValue()
			{
				return getValueBridge();
			}

			// The closed set of Ifc4 switching device type names. It has eleven singleton
			// constants, including four that the Ifc2x3 set does not have.
			[global::System.Serializable]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcSwitchingDeviceTypeEnum$Ifc4$IfcSwitchingDeviceTypeEnum_internal;>;")]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed class IfcSwitchingDeviceTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Private singleton fields, each exposed through the matching upper-case property
				/// at the end of the class.
				/// </summary>
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal contactor;

				/// <summary>
				/// DIMMERSWITCH is one of the four Ifc4-only kinds. The others are KEYPAD,
				/// MOMENTARYSWITCH and SELECTORSWITCH.
				/// </summary>
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal dimmerSwitch;

				private static readonly global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal emergencyStop;

				private static readonly global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal keypad;

				private static readonly global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal momentarySwitch;

				private static readonly global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal selectorSwitch;

				private static readonly global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal starter;

				private static readonly global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal switchDisconnector;

				private static readonly global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal toggleSwitch;

				private static readonly global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal userDefined;

				/// <summary>
				/// NOTDEFINED stays last, after USERDEFINED, as in the Ifc2x3 set.
				/// </summary>
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal notDefined;

				/// <summary>
				/// Backing array for values(), kept private so its order cannot be changed from
				/// outside.
				/// </summary>
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal[] allValues;

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void initialize()
				{
				}

				/// <summary>
				/// Private, so the static constructor is the only source of Ifc4 constants. It
				/// passes each name and ordinal to java.lang.Enum.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(89)]
				private IfcSwitchingDeviceTypeEnum_internal(string b, int c)
					: base(b, c)
				{
					global::System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Runs once before first use. It builds the eleven constants with ordinals 0 to 10
				/// in declaration order and then fills allValues in the same order.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[]
{
					41, 112, 112, 112, 112, 112, 112, 112, 112, 112,
					113, 241, 52
})]
				static IfcSwitchingDeviceTypeEnum_internal()
				{
					// Each name string is what valueOf matches and toString returns, so it must
					// equal the property name.
					global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal.contactor = new global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal("CONTACTOR", 0);
					global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal.dimmerSwitch = new global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal("DIMMERSWITCH", 1);
					// EMERGENCYSTOP is ordinal 2 here, one higher than in Ifc2x3, because
					// DIMMERSWITCH is inserted before it.
					global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal.emergencyStop = new global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal("EMERGENCYSTOP", 2);
					global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal.keypad = new global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal("KEYPAD", 3);
					global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal.momentarySwitch = new global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal("MOMENTARYSWITCH", 4);
					global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal.selectorSwitch = new global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal("SELECTORSWITCH", 5);
					// STARTER is ordinal 6 here, compared with 2 in Ifc2x3, because DIMMERSWITCH,
					// KEYPAD, MOMENTARYSWITCH and SELECTORSWITCH all come before it.
					global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal.starter = new global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal("STARTER", 6);
					global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal.switchDisconnector = new global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal("SWITCHDISCONNECTOR", 7);
					global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal.toggleSwitch = new global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal("TOGGLESWITCH", 8);
					global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal.userDefined = new global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal("USERDEFINED", 9);
					// NOTDEFINED takes ordinal 10, the last index of the 11-element array that
					// values() copies.
					global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal("NOTDEFINED", 10);
					// The entries must stay in ordinal order, so that allValues[i].ordinal()
					// equals i. For example, allValues[7] is SWITCHDISCONNECTOR.
					global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal[]
					{
						global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal.contactor,
						global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal.dimmerSwitch,
						global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal.emergencyStop,
						global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal.keypad,
						global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal.momentarySwitch,
						global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal.selectorSwitch,
						global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal.starter,
						global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal.switchDisconnector,
						global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal.toggleSwitch,
						global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal.userDefined,
						global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal.notDefined
					};
				}

				/// <summary>
				/// Returns a new copy of all eleven constants in ordinal order. Changing the
				/// returned array does not affect allValues.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal[] array;
					// The length 11 appears twice as a literal and must be changed together with
					// allValues if a constant is added or removed.
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal.allValues, 0, array = new global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal[11], 0, 11);
					return array;
				}

				/// <summary>
				/// Looks up one of the eleven Ifc4 constants by exact name. An unknown name throws
				/// IllegalArgumentException.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal valueOf(string str)
				{
					// The class literal limits the search to the Ifc4 enum, so Ifc2x3 and Ifc4
					// resolve the same name to different objects.
					return (global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each accessor below returns one fixed singleton, so == is a valid equality test
				/// within Ifc4.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal CONTACTOR
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal.contactor;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal DIMMERSWITCH
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal.dimmerSwitch;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal EMERGENCYSTOP
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal.emergencyStop;
					}
				}

				/// <summary>
				/// KEYPAD has ordinal 3 and no Ifc2x3 counterpart.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal KEYPAD
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal.keypad;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal MOMENTARYSWITCH
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal.momentarySwitch;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal SELECTORSWITCH
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal.selectorSwitch;
					}
				}

				/// <summary>
				/// STARTER is ordinal 6 here. Code that saves ordinals has to record which schema
				/// version they belong to.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal STARTER
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal.starter;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal SWITCHDISCONNECTOR
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal.switchDisconnector;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal TOGGLESWITCH
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal.toggleSwitch;
					}
				}

				/// <summary>
				/// USERDEFINED is ordinal 9, just before NOTDEFINED.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal.userDefined;
					}
				}

				/// <summary>
				/// NOTDEFINED, ordinal 10, sorts after every other Ifc4 constant in compareTo.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
