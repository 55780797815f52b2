/*
 * Models the IFC unit-kind enumeration in two schema flavours, Ifc2x3 and Ifc4, each as a holder
 * object that wraps one constant of its own nested Java-style enum of 30 unit kinds. A holder is
 * filled from a constant, from an exact constant name looked up through valueOf, or later through
 * one of its setValue methods. It writes itself out through getStepParameter as a dotted STEP
 * enumeration token, optionally wrapped in the IFCUNITENUM type name. Both nested enums declare
 * the same names in the same order with ordinals 0 to 29, yet they are distinct types, so a
 * constant from one flavour cannot be stored in the other's holder. Code that only holds the
 * IfcUnitEnum interface can still read the value as a java.lang.Enum and copy the holder with
 * clone.
 */
#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
	using global::System.Runtime.CompilerServices;

	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcUnitEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcUnitEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcUnitEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			// Holds the Ifc2x3 constant this object stands for, or null when the parameterless
			// constructor was used and no setter has run since. Every reader in this class goes
			// through this one field: getValue returns it, clone copies it, and toString and
			// getStepParameter render its name.
			private IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal value;
			// Produces a new Ifc2x3 that holds the same constant reference. The copy is made
			// through the empty constructor and then filled through the interface's
			// setValue(object). Each constant is a single shared instance, so sharing the
			// reference gives an equal but separate holder. A later setValue on either object
			// changes only that object's field. A null value is copied as null.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				37,
				102,
				108
			})]
			public override object clone()
			{
				// The new object is cast to the IfcUnitEnum interface so that setValue(object) is
				// called on it. The (object) cast on value matches that parameter type. The public
				// setValue(object) below then casts the value back to the Ifc2x3 enum, which
				// always succeeds for a value taken from this same field.
				global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3 ifc2x;
				((global::com.solnero.ifctoolbox.ifc.IfcUnitEnum)(ifc2x = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3())).setValue((object)value);
				return ifc2x;
			}

			// Leaves value null. A caller must then set a value before getStepParameter, because
			// that method has no null branch. clone relies on this constructor and fills the value
			// straight after creating the object.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				6,
				136
			})]
			public Ifc2x3()
			{
			}

			// Returns the stored constant as the concrete Ifc2x3 enum type, which may be null.
			// Callers that hold only the interface reach this method indirectly, through the
			// interface getValue and then getValueBridge.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal getValue()
			{
				return value;
			}

			// Looks up the constant by its exact, case-sensitive name through valueOf. For
			// example, "LENGTHUNIT" gives LENGTHUNIT with ordinal 15, while "LengthUnit" or
			// "LENGTH" match nothing. java.lang.Enum.valueOf raises IllegalArgumentException for
			// an unknown name and NullPointerException for null. The field is assigned only after
			// valueOf returns, so a failed lookup leaves the previous value in place. The string
			// constructor also ends up here.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				32,
				108
			})]
			public override void setValue(string str)
			{
				// Only the bare name matches a constant. The dotted STEP form that
				// getStepParameter writes, such as ".LENGTHUNIT.", is not accepted here and fails
				// the lookup.
				value = global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal.valueOf(str);
			}

			// Wraps the given constant directly, without any check. Passing null yields an unset
			// holder, the same state the empty constructor leaves.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				10,
				136,
				103
			})]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal iueiiue)
			{
				// The constant is stored by reference. Enum constants are shared singletons, so
				// several holders may point at the same instance without affecting one another.
				value = iueiiue;
			}

			// Builds a holder from a constant name. The call is made through the base ENUM type,
			// but setValue(string) is an override, so it dispatches to this class's version and
			// ends in valueOf. A name that is not one of the 30 constants therefore makes
			// construction fail with the exception valueOf raises.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				15,
				136,
				105
			})]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Stores an untyped value by casting it to the Ifc2x3 enum. Null passes the cast and
			// clears the holder. Any other type fails the cast with InvalidCastException, and the
			// field keeps its old value. This includes an Ifc4 constant with the same name. clone
			// and callers that hold only the interface set values through this method.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				27,
				108
			})]
			public virtual void setValue(object obj)
			{
				value = (global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal)obj;
			}

			// Returns the text "null" for an unset holder instead of throwing. Otherwise it
			// returns the constant's own toString, which for a java.lang.Enum is its name, e.g.
			// MASSUNIT. Unlike getStepParameter, it adds no dots and no type name.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable((ushort)94)]
			public override string toString()
			{
				// The (object) cast makes the comparison a plain reference check against null, so
				// no operator on the enum type takes part in it.
				return (object)value == null ? (string)"null" : value.toString();
			}

			// Reports the same name for both schema flavours, so callers cannot use it to tell an
			// Ifc2x3 holder from an Ifc4 one. The name is written in mixed case here, while
			// getStepParameter writes the upper-case prefix as separate fixed text.
			public override string getClassName()
			{
				return "IfcUnitEnum";
			}

			// Renders the value as a STEP enumeration literal. With b false it returns the bare
			// token, e.g. .AREAUNIT. for AREAUNIT. With b true it wraps that token in the type
			// name, giving IFCUNITENUM(.AREAUNIT.). The value must be set first, because unlike
			// toString this method has no null branch.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				116,
				66,
				127,
				21
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				string result;
				// b selects the form of the output. False gives the token alone, for use where the
				// type is known from context. True gives the typed form, which carries the
				// IFCUNITENUM name around the same token.
				if (!b)
				{
					// Example: a value of PLANEANGLEUNIT gives .PLANEANGLEUNIT., the constant's
					// name between two dots with nothing else added.
					result = new global::java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
				}
				else
				{
					// Example: a value of USERDEFINED gives IFCUNITENUM(.USERDEFINED.). The prefix
					// is fixed upper-case text and does not come from getClassName.
					result = global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCUNITENUM(.").append(value.toString()).append(".)").toString());
				}
				// Either branch leaves result set, so the method returns a non-empty string
				// whenever value is set.
				return result;
			}

			// Implements the interface's untyped getValue. It returns the constant widened to
			// java.lang.Enum, so code holding only IfcUnitEnum can read it without knowing the
			// schema flavour. It forwards to getValueBridge, which calls the virtual typed
			// getValue, so a subclass override of getValue is seen on both paths.
			[global::IKVM.Attributes.HideFromJava]
			java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.getValue()
			{
				return getValueBridge();
			}

			// Widens the typed getValue result to java.lang.Enum for the interface implementation
			// above. It is hidden from editor browsing and passes a null value through unchanged.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable(1)]
			public virtual java.lang.Enum getValueBridge()
			{
				return getValue();
			}

			// Converts a holder to the java.lang.Cloneable wrapper by storing the holder in __ref,
			// so an Ifc2x3 can be passed where that wrapper type is expected without an explicit
			// conversion call. Nothing is cloned here: the wrapper refers to this same object.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3 @object)
			{
				return new java.lang.Cloneable
				{
					__ref = @object
				};
			}

			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcUnitEnum$Ifc2x3$IfcUnitEnum_internal;>;")]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			[global::System.Serializable]
			public sealed partial class IfcUnitEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// The nested enum's table of all 30 constants in ordinal order, so allValues[n]
				/// has ordinal n. values hands out copies of it, so callers cannot reorder or
				/// overwrite this shared array.
				/// </summary>
				private static IfcUnitEnum_internal[] allValues;
				/// <summary>
				/// Each of the following 30 fields holds one constant. Each is assigned once in the
				/// static constructor and returned by the matching upper-case property. The fields
				/// follow ordinal order, starting with this one at ordinal 0.
				/// </summary>
				private static IfcUnitEnum_internal absorbedDoseUnit;
				private static IfcUnitEnum_internal amountOfSubstanceUnit;
				private static IfcUnitEnum_internal areaUnit;
				private static IfcUnitEnum_internal doseEquivalentUnit;
				private static IfcUnitEnum_internal electricCapacitanceUnit;
				private static IfcUnitEnum_internal electricChargeUnit;
				private static IfcUnitEnum_internal electricConductanceUnit;
				private static IfcUnitEnum_internal electricCurrentUnit;
				private static IfcUnitEnum_internal electricResistanceUnit;
				private static IfcUnitEnum_internal electricVoltageUnit;
				private static IfcUnitEnum_internal energyUnit;
				private static IfcUnitEnum_internal forceUnit;
				private static IfcUnitEnum_internal frequencyUnit;
				private static IfcUnitEnum_internal illuminanceUnit;
				private static IfcUnitEnum_internal inductanceUnit;
				/// <summary>
				/// LENGTHUNIT's backing field, ordinal 15, which is also its index in allValues.
				/// </summary>
				private static IfcUnitEnum_internal lengthUnit;
				private static IfcUnitEnum_internal luminousFluxUnit;
				private static IfcUnitEnum_internal luminousIntensityUnit;
				private static IfcUnitEnum_internal magneticFluxDensityUnit;
				private static IfcUnitEnum_internal magneticFluxUnit;
				private static IfcUnitEnum_internal massUnit;
				private static IfcUnitEnum_internal planeAngleUnit;
				private static IfcUnitEnum_internal powerUnit;
				private static IfcUnitEnum_internal pressureUnit;
				private static IfcUnitEnum_internal radioactivityUnit;
				private static IfcUnitEnum_internal solidAngleUnit;
				private static IfcUnitEnum_internal thermodynamicTemperatureUnit;
				private static IfcUnitEnum_internal timeUnit;
				private static IfcUnitEnum_internal volumeUnit;
				/// <summary>
				/// Last constant, ordinal 29, so it is the final entry of allValues and of every
				/// array values returns.
				/// </summary>
				private static IfcUnitEnum_internal userDefined;
				/// <summary>
				/// Has an empty body. The class has an explicit static constructor, so the first
				/// call to any of its static members, this one included, runs that constructor
				/// first. Calling this method therefore forces all 30 constants and allValues into
				/// existence before other code reads them.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// Private, so only code inside this class can create constants; the static
				/// constructor creates the 30 that exist here. The base java.lang.Enum keeps the
				/// name, which toString returns and valueOf matches, and the ordinal, which fixes
				/// the constant's place in allValues.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(20)]
				private IfcUnitEnum_internal(string name, int ordinal)
					: base(name, ordinal)
				{
					global::System.GC.KeepAlive((object)this);
				}

				/// <summary>
				/// Creates the constants in ordinal order 0 through 29, and only then builds
				/// allValues from the fields. The order matters: the array initializer reads each
				/// field, so building it before the assignments would fill it with nulls. A new
				/// constant needs the next ordinal, its place at that index in allValues, and a
				/// matching change to the length 30 used in values.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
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
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					241,
					33
				})]
				static IfcUnitEnum_internal()
				{
					// These name strings are exactly what valueOf matches and what
					// getStepParameter writes between the dots. Changing one alters both parsing
					// and output for that constant.
					absorbedDoseUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("ABSORBEDDOSEUNIT", 0);
					amountOfSubstanceUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("AMOUNTOFSUBSTANCEUNIT", 1);
					areaUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("AREAUNIT", 2);
					doseEquivalentUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("DOSEEQUIVALENTUNIT", 3);
					electricCapacitanceUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("ELECTRICCAPACITANCEUNIT", 4);
					electricChargeUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("ELECTRICCHARGEUNIT", 5);
					electricConductanceUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("ELECTRICCONDUCTANCEUNIT", 6);
					electricCurrentUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("ELECTRICCURRENTUNIT", 7);
					electricResistanceUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("ELECTRICRESISTANCEUNIT", 8);
					electricVoltageUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("ELECTRICVOLTAGEUNIT", 9);
					energyUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("ENERGYUNIT", 10);
					forceUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("FORCEUNIT", 11);
					frequencyUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("FREQUENCYUNIT", 12);
					illuminanceUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("ILLUMINANCEUNIT", 13);
					inductanceUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("INDUCTANCEUNIT", 14);
					// LENGTHUNIT gets ordinal 15. values()[15] returns this same instance.
					lengthUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("LENGTHUNIT", 15);
					luminousFluxUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("LUMINOUSFLUXUNIT", 16);
					luminousIntensityUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("LUMINOUSINTENSITYUNIT", 17);
					magneticFluxDensityUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("MAGNETICFLUXDENSITYUNIT", 18);
					magneticFluxUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("MAGNETICFLUXUNIT", 19);
					massUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("MASSUNIT", 20);
					planeAngleUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("PLANEANGLEUNIT", 21);
					powerUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("POWERUNIT", 22);
					pressureUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("PRESSUREUNIT", 23);
					radioactivityUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("RADIOACTIVITYUNIT", 24);
					solidAngleUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("SOLIDANGLEUNIT", 25);
					thermodynamicTemperatureUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("THERMODYNAMICTEMPERATUREUNIT", 26);
					timeUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("TIMEUNIT", 27);
					volumeUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("VOLUMEUNIT", 28);
					// USERDEFINED closes the list with ordinal 29. With 30 constants, the ordinals
					// run from 0 to 29 without gaps.
					userDefined = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal("USERDEFINED", 29);
					// The array length 30 and the element order must match the ordinals assigned
					// above, because values copies exactly 30 entries starting at index 0.
					allValues = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal[30]
					{
						absorbedDoseUnit,
						amountOfSubstanceUnit,
						areaUnit,
						doseEquivalentUnit,
						electricCapacitanceUnit,
						electricChargeUnit,
						electricConductanceUnit,
						electricCurrentUnit,
						electricResistanceUnit,
						electricVoltageUnit,
						energyUnit,
						forceUnit,
						frequencyUnit,
						illuminanceUnit,
						inductanceUnit,
						lengthUnit,
						luminousFluxUnit,
						luminousIntensityUnit,
						magneticFluxDensityUnit,
						magneticFluxUnit,
						massUnit,
						planeAngleUnit,
						powerUnit,
						pressureUnit,
						radioactivityUnit,
						solidAngleUnit,
						thermodynamicTemperatureUnit,
						timeUnit,
						volumeUnit,
						userDefined
					};
				}

				/// <summary>
				/// Returns a fresh copy of allValues on each call, so callers may change their
				/// array freely without touching the shared table. For example, values()[15] is
				/// LENGTHUNIT and the array's length is 30.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal[] values()
				{
					// The length is fixed at 30 rather than read from allValues, so it must equal
					// the number of constants created in the static constructor.
					global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal[] array = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal[30];
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(allValues, 0, array, 0, 30);
					return array;
				}

				/// <summary>
				/// Finds the constant whose name equals str exactly, through java.lang.Enum.valueOf
				/// with this type's class literal. There is no trimming or case folding. An unknown
				/// name raises IllegalArgumentException and a null name raises
				/// NullPointerException, as java.lang.Enum.valueOf does. A found constant always
				/// belongs to this type, so the cast back cannot fail.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal)(object)java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal>.Value, str);
				}

				/// <summary>
				/// Read-only public access to each constant. Reading any of these properties first
				/// runs the static constructor, so once initialization has finished the returned
				/// constant is not null.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal ABSORBEDDOSEUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return absorbedDoseUnit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal AMOUNTOFSUBSTANCEUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return amountOfSubstanceUnit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal AREAUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return areaUnit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal DOSEEQUIVALENTUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return doseEquivalentUnit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal ELECTRICCAPACITANCEUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return electricCapacitanceUnit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal ELECTRICCHARGEUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return electricChargeUnit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal ELECTRICCONDUCTANCEUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return electricConductanceUnit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal ELECTRICCURRENTUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return electricCurrentUnit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal ELECTRICRESISTANCEUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return electricResistanceUnit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal ELECTRICVOLTAGEUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return electricVoltageUnit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal ENERGYUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return energyUnit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal FORCEUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return forceUnit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal FREQUENCYUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return frequencyUnit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal ILLUMINANCEUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return illuminanceUnit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal INDUCTANCEUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return inductanceUnit;
					}
				}

				/// <summary>
				/// LENGTHUNIT, ordinal 15. new Ifc2x3(LENGTHUNIT).getStepParameter(false) gives
				/// .LENGTHUNIT., and with true it gives IFCUNITENUM(.LENGTHUNIT.).
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal LENGTHUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return lengthUnit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal LUMINOUSFLUXUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return luminousFluxUnit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal LUMINOUSINTENSITYUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return luminousIntensityUnit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal MAGNETICFLUXDENSITYUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return magneticFluxDensityUnit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal MAGNETICFLUXUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return magneticFluxUnit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal MASSUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return massUnit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal PLANEANGLEUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return planeAngleUnit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal POWERUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return powerUnit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal PRESSUREUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return pressureUnit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal RADIOACTIVITYUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return radioactivityUnit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal SOLIDANGLEUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return solidAngleUnit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal THERMODYNAMICTEMPERATUREUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return thermodynamicTemperatureUnit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal TIMEUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return timeUnit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal VOLUMEUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return volumeUnit;
					}
				}

				/// <summary>
				/// USERDEFINED is an ordinary constant like the others. Nothing in this class
				/// attaches a separate user-supplied name to it, so its STEP token is .USERDEFINED.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return userDefined;
					}
				}
			}
		}

		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcUnitEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcUnitEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			// Holds the Ifc4 constant, typed to Ifc4's own nested enum. Its names and ordinals
			// match the Ifc2x3 enum, but the two types are unrelated, so a value can only move
			// across flavours through its name. For example, new Ifc4(ifc2x3Holder.toString())
			// works when the Ifc2x3 holder is set. An unset holder yields the text "null", which
			// no constant matches.
			private IfcUnitEnum.Ifc4.IfcUnitEnum_internal value;
			// Returns a new Ifc4 that refers to the same constant. It is built with the empty
			// constructor and filled through the interface setValue(object), whose cast to the
			// Ifc4 enum always succeeds for a value read from this class's own field. Afterwards
			// the two holders change independently.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				160,
				65,
				102,
				108
			})]
			public override object clone()
			{
				// The same two steps as in the Ifc2x3 clone: create an empty holder, then set its
				// value through the interface cast. The result is returned as the concrete Ifc4
				// type typed as object.
				global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4 ifc;
				((global::com.solnero.ifctoolbox.ifc.IfcUnitEnum)(ifc = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4())).setValue((object)value);
				return ifc;
			}

			// Leaves value null until a setter runs. toString then returns "null", while
			// getStepParameter needs a value and cannot render this state.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				98,
				136
			})]
			public Ifc4()
			{
			}

			// Returns the constant typed as the Ifc4 enum, or null when unset. The interface's
			// untyped getValue reaches it through getValueBridge.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal getValue()
			{
				return value;
			}

			// Looks up the constant by exact name through the Ifc4 valueOf. "TIMEUNIT" gives
			// ordinal 27, while ".TIMEUNIT." or "timeunit" fail. A failure raises before the
			// assignment, so the old value stays.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				124,
				108
			})]
			public override void setValue(string str)
			{
				// Assigns only after a successful lookup, which leaves the holder unchanged when
				// the name is rejected.
				value = global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal.valueOf(str);
			}

			// Wraps an Ifc4 constant as given. An Ifc2x3 constant will not compile here, since the
			// parameter type is Ifc4's own enum.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				102,
				136,
				103
			})]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal iueiiue)
			{
				// Stores the reference as is, including null.
				value = iueiiue;
			}

			// Builds a holder from a constant name. The call through the ENUM base type dispatches
			// to this class's setValue(string) override, so an unknown name makes construction
			// fail with the exception valueOf raises.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				107,
				136,
				105
			})]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Casts an untyped value to the Ifc4 enum and stores it. Null clears the holder, and
			// every other type fails the cast with InvalidCastException, including an Ifc2x3
			// constant of the same name such as Ifc2x3 MASSUNIT.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				119,
				108
			})]
			public virtual void setValue(object obj)
			{
				value = (global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal)obj;
			}

			// Returns "null" for an unset holder, otherwise the constant's name, e.g. VOLUMEUNIT,
			// with no dots or type prefix.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(186)]
			public override string toString()
			{
				return (object)value == null ? (string)"null" : value.toString();
			}

			// Returns the same text as the Ifc2x3 class, so the two flavours cannot be told apart
			// by this name alone.
			public override string getClassName()
			{
				return "IfcUnitEnum";
			}

			// Writes the value as a STEP enumeration literal, exactly as the Ifc2x3 holder does.
			// With b false, POWERUNIT gives .POWERUNIT.; with b true it gives
			// IFCUNITENUM(.POWERUNIT.). A value must be set first, because no null branch exists
			// here.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				93,
				66,
				127,
				21
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				string result;
				// False selects the bare dotted token, and true selects the token wrapped in the
				// fixed IFCUNITENUM( and ) text.
				if (!b)
				{
					// Example: FREQUENCYUNIT becomes .FREQUENCYUNIT.
					result = new global::java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
				}
				else
				{
					// Example: SOLIDANGLEUNIT becomes IFCUNITENUM(.SOLIDANGLEUNIT.).
					result = global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCUNITENUM(.").append(value.toString()).append(".)").toString());
				}
				return result;
			}

			// Serves the interface's untyped getValue by widening the Ifc4 constant to
			// java.lang.Enum through getValueBridge and the virtual typed getValue. Interface-only
			// callers therefore get the value without naming the flavour.
			[global::IKVM.Attributes.HideFromJava]
			java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.getValue()
			{
				return getValueBridge();
			}

			// Hidden from editor browsing. It returns the typed getValue result as java.lang.Enum
			// for the interface implementation above, passing null through unchanged.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable(1)]
			public virtual java.lang.Enum getValueBridge()
			{
				return getValue();
			}

			// Lets an Ifc4 holder be used where the java.lang.Cloneable wrapper is expected. The
			// wrapper stores this same object in __ref and makes no copy.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4 @object)
			{
				return new java.lang.Cloneable
				{
					__ref = @object
				};
			}

			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcUnitEnum$Ifc4$IfcUnitEnum_internal;>;")]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			[global::System.Serializable]
			public sealed partial class IfcUnitEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// Ifc4's own table of its 30 constants, indexed by ordinal. It is separate from
				/// the Ifc2x3 table even though the entries have the same names.
				/// </summary>
				private static IfcUnitEnum_internal[] allValues;
				/// <summary>
				/// Backing fields for the 30 Ifc4 constants, one per constant, in ordinal order
				/// starting at 0 here. Each is assigned once by the static constructor and exposed
				/// by the matching upper-case property.
				/// </summary>
				private static IfcUnitEnum_internal absorbedDoseUnit;
				private static IfcUnitEnum_internal amountOfSubstanceUnit;
				private static IfcUnitEnum_internal areaUnit;
				private static IfcUnitEnum_internal doseEquivalentUnit;
				private static IfcUnitEnum_internal electricCapacitanceUnit;
				private static IfcUnitEnum_internal electricChargeUnit;
				private static IfcUnitEnum_internal electricConductanceUnit;
				private static IfcUnitEnum_internal electricCurrentUnit;
				private static IfcUnitEnum_internal electricResistanceUnit;
				private static IfcUnitEnum_internal electricVoltageUnit;
				private static IfcUnitEnum_internal energyUnit;
				private static IfcUnitEnum_internal forceUnit;
				private static IfcUnitEnum_internal frequencyUnit;
				private static IfcUnitEnum_internal illuminanceUnit;
				private static IfcUnitEnum_internal inductanceUnit;
				/// <summary>
				/// LENGTHUNIT's field, ordinal 15, the same position the constant of that name has
				/// in the Ifc2x3 enum.
				/// </summary>
				private static IfcUnitEnum_internal lengthUnit;
				private static IfcUnitEnum_internal luminousFluxUnit;
				private static IfcUnitEnum_internal luminousIntensityUnit;
				private static IfcUnitEnum_internal magneticFluxDensityUnit;
				private static IfcUnitEnum_internal magneticFluxUnit;
				private static IfcUnitEnum_internal massUnit;
				private static IfcUnitEnum_internal planeAngleUnit;
				private static IfcUnitEnum_internal powerUnit;
				private static IfcUnitEnum_internal pressureUnit;
				private static IfcUnitEnum_internal radioactivityUnit;
				private static IfcUnitEnum_internal solidAngleUnit;
				private static IfcUnitEnum_internal thermodynamicTemperatureUnit;
				private static IfcUnitEnum_internal timeUnit;
				private static IfcUnitEnum_internal volumeUnit;
				/// <summary>
				/// USERDEFINED's field, ordinal 29, the final entry of the table.
				/// </summary>
				private static IfcUnitEnum_internal userDefined;
				/// <summary>
				/// The empty body does nothing by itself, but calling it runs the explicit static
				/// constructor first if it has not run yet. Afterwards the constants and allValues
				/// are all in place.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// Private, so only code inside this enum can make constants. The name given to
				/// java.lang.Enum is what valueOf matches and toString returns, and the ordinal is
				/// the constant's index in allValues.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(112)]
				private IfcUnitEnum_internal(string name, int ordinal)
					: base(name, ordinal)
				{
					global::System.GC.KeepAlive((object)this);
				}

				/// <summary>
				/// Assigns the 30 constants with ordinals 0 to 29 before building allValues from
				/// the fields, because the array initializer reads them and would otherwise collect
				/// nulls. Each ordinal must equal the constant's position in the array.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					64,
					112,
					112,
					112,
					112,
					112,
					112,
					112,
					112,
					112,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					241,
					33
				})]
				static IfcUnitEnum_internal()
				{
					// Each name string here serves both as the lookup key for valueOf and as the
					// text written between the dots by getStepParameter.
					absorbedDoseUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("ABSORBEDDOSEUNIT", 0);
					amountOfSubstanceUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("AMOUNTOFSUBSTANCEUNIT", 1);
					areaUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("AREAUNIT", 2);
					doseEquivalentUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("DOSEEQUIVALENTUNIT", 3);
					electricCapacitanceUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("ELECTRICCAPACITANCEUNIT", 4);
					electricChargeUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("ELECTRICCHARGEUNIT", 5);
					electricConductanceUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("ELECTRICCONDUCTANCEUNIT", 6);
					electricCurrentUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("ELECTRICCURRENTUNIT", 7);
					electricResistanceUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("ELECTRICRESISTANCEUNIT", 8);
					electricVoltageUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("ELECTRICVOLTAGEUNIT", 9);
					energyUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("ENERGYUNIT", 10);
					forceUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("FORCEUNIT", 11);
					frequencyUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("FREQUENCYUNIT", 12);
					illuminanceUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("ILLUMINANCEUNIT", 13);
					inductanceUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("INDUCTANCEUNIT", 14);
					// LENGTHUNIT again takes ordinal 15, so a given name has the same ordinal in
					// both flavours.
					lengthUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("LENGTHUNIT", 15);
					luminousFluxUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("LUMINOUSFLUXUNIT", 16);
					luminousIntensityUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("LUMINOUSINTENSITYUNIT", 17);
					magneticFluxDensityUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("MAGNETICFLUXDENSITYUNIT", 18);
					magneticFluxUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("MAGNETICFLUXUNIT", 19);
					massUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("MASSUNIT", 20);
					planeAngleUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("PLANEANGLEUNIT", 21);
					powerUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("POWERUNIT", 22);
					pressureUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("PRESSUREUNIT", 23);
					radioactivityUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("RADIOACTIVITYUNIT", 24);
					solidAngleUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("SOLIDANGLEUNIT", 25);
					thermodynamicTemperatureUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("THERMODYNAMICTEMPERATUREUNIT", 26);
					timeUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("TIMEUNIT", 27);
					volumeUnit = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("VOLUMEUNIT", 28);
					// USERDEFINED takes ordinal 29, which closes a gap-free range of 30 ordinals.
					userDefined = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal("USERDEFINED", 29);
					// The length 30 and the element order must match the ordinals above, because
					// values copies exactly this many entries from index 0.
					allValues = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal[30]
					{
						absorbedDoseUnit,
						amountOfSubstanceUnit,
						areaUnit,
						doseEquivalentUnit,
						electricCapacitanceUnit,
						electricChargeUnit,
						electricConductanceUnit,
						electricCurrentUnit,
						electricResistanceUnit,
						electricVoltageUnit,
						energyUnit,
						forceUnit,
						frequencyUnit,
						illuminanceUnit,
						inductanceUnit,
						lengthUnit,
						luminousFluxUnit,
						luminousIntensityUnit,
						magneticFluxDensityUnit,
						magneticFluxUnit,
						massUnit,
						planeAngleUnit,
						powerUnit,
						pressureUnit,
						radioactivityUnit,
						solidAngleUnit,
						thermodynamicTemperatureUnit,
						timeUnit,
						volumeUnit,
						userDefined
					};
				}

				/// <summary>
				/// Hands out a new 30-element copy on every call, so the shared table cannot be
				/// changed through the returned array. For example, values()[27] is TIMEUNIT.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal[] values()
				{
					// The fixed length 30 must equal the number of constants, because the copy
					// below reads exactly that many entries.
					global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal[] array = new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal[30];
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(allValues, 0, array, 0, 30);
					return array;
				}

				/// <summary>
				/// Finds an Ifc4 constant by exact name through java.lang.Enum.valueOf with this
				/// type's class literal. An unknown name raises IllegalArgumentException and a null
				/// name raises NullPointerException, as java.lang.Enum.valueOf does. A found
				/// constant is always of this type, so the cast back holds.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal)(object)java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal>.Value, str);
				}

				/// <summary>
				/// Public read-only access to each Ifc4 constant. The first read of any of these
				/// properties runs the static constructor, so a finished initialization leaves
				/// every property returning its constant.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal ABSORBEDDOSEUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return absorbedDoseUnit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal AMOUNTOFSUBSTANCEUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return amountOfSubstanceUnit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal AREAUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return areaUnit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal DOSEEQUIVALENTUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return doseEquivalentUnit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal ELECTRICCAPACITANCEUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return electricCapacitanceUnit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal ELECTRICCHARGEUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return electricChargeUnit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal ELECTRICCONDUCTANCEUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return electricConductanceUnit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal ELECTRICCURRENTUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return electricCurrentUnit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal ELECTRICRESISTANCEUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return electricResistanceUnit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal ELECTRICVOLTAGEUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return electricVoltageUnit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal ENERGYUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return energyUnit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal FORCEUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return forceUnit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal FREQUENCYUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return frequencyUnit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal ILLUMINANCEUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return illuminanceUnit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal INDUCTANCEUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return inductanceUnit;
					}
				}

				/// <summary>
				/// LENGTHUNIT, ordinal 15. new Ifc4(LENGTHUNIT).getStepParameter(true) gives
				/// IFCUNITENUM(.LENGTHUNIT.), the same text an Ifc2x3 holder with the constant of
				/// the same name produces.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal LENGTHUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return lengthUnit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal LUMINOUSFLUXUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return luminousFluxUnit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal LUMINOUSINTENSITYUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return luminousIntensityUnit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal MAGNETICFLUXDENSITYUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return magneticFluxDensityUnit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal MAGNETICFLUXUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return magneticFluxUnit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal MASSUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return massUnit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal PLANEANGLEUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return planeAngleUnit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal POWERUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return powerUnit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal PRESSUREUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return pressureUnit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal RADIOACTIVITYUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return radioactivityUnit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal SOLIDANGLEUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return solidAngleUnit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal THERMODYNAMICTEMPERATUREUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return thermodynamicTemperatureUnit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal TIMEUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return timeUnit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal VOLUMEUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return volumeUnit;
					}
				}

				/// <summary>
				/// USERDEFINED is an ordinary constant, and its STEP token is .USERDEFINED. with no
				/// extra text attached by this class.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return userDefined;
					}
				}
			}
		}
	}
}
#pragma warning restore 1591
