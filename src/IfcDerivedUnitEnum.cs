/*
 * Holds one unit-kind constant, drawn from either of two fixed lists, so that it can be stored,
 * copied and written as a STEP enumeration parameter. The interface gives an untyped contract, and
 * two nested wrappers, Ifc2x3 and Ifc4, implement it over their own Java-style enums with 49 and
 * 53 constants. The Ifc4 list contains all the Ifc2x3 names plus four more: AREADENSITYUNIT,
 * SOUNDPOWERLEVELUNIT, SOUNDPRESSURELEVELUNIT and TEMPERATURERATEOFCHANGEUNIT. Names come in
 * through setValue(string), resolved by exact constant name, and go out through getStepParameter;
 * both wrappers print the same keyword and report the same class name. The two constant types are
 * distinct, and ordinals for the same name differ once the inserted constants shift them.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Untyped contract that both nested wrappers meet. Code holding an IfcDerivedUnitEnum can read
	/// the constant only as java.lang.Enum and must cast to the wrapper's own _internal type to use
	/// it as that type.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcDerivedUnitEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		// Each wrapper casts the argument to its own constant type. An Ifc4 constant passed to an
		// Ifc2x3 wrapper therefore fails the cast, even when both lists have a constant of that
		// name.
		void setValue(Object obj);

		// Both wrappers meet this through an explicit implementation that widens their typed
		// getValue result.
		[global::IKVM.Attributes.Signature("()Ljava/lang/Enum<*>;")]
		global::java.lang.Enum getValue();

		// Parsing depends on the wrapper: a name valid in one list may be rejected by the other,
		// as AREADENSITYUNIT is by Ifc2x3.
		void setValue(string str);
		public partial class Ifc2x3 : com.solnero.step.core.ENUM, IfcDerivedUnitEnum, com.solnero.step.core.TypeInterface {
		    /// <summary>
		    /// Single mutable slot, null until a constructor or setter assigns it, and not shared
		    /// with any other wrapper.
		    /// </summary>
		    private Ifc2x3.IfcDerivedUnitEnum_internal value;

		    /// <summary>
		    /// The copy gets the same singleton constant, so copy.getValue() == original.getValue()
		    /// holds, while the two wrappers can be reassigned independently afterward.
		    /// </summary>
		    public override object clone() {
		        IfcDerivedUnitEnum.Ifc2x3 copy = new Ifc2x3();
		        ((IfcDerivedUnitEnum)copy).setValue((object)value);
		        return copy;
		    }

		    /// <summary>
		    /// Creates an unset wrapper; getStepParameter must not be called until a constant is
		    /// assigned.
		    /// </summary>
		    public Ifc2x3() {
		    }

		    /// <summary>
		    /// Returns the typed constant, or null when unset. Callers use this member when they
		    /// need Ifc2x3.IfcDerivedUnitEnum_internal rather than java.lang.Enum.
		    /// </summary>
		    public virtual Ifc2x3.IfcDerivedUnitEnum_internal getValue() {
		        return value;
		    }

		    /// <summary>
		    /// Looks up the constant by exact name. "TORQUEUNIT" resolves to ordinal 20.
		    /// "AREADENSITYUNIT" throws IllegalArgumentException because only the Ifc4 list defines
		    /// it, and "torqueunit" throws because matching is case-sensitive. On failure, value
		    /// keeps its previous content.
		    /// </summary>
		    public override void setValue(string str) {
		        value = Ifc2x3.IfcDerivedUnitEnum_internal.valueOf(str);
		    }

		    /// <summary>
		    /// Stores the given constant unchanged, including null.
		    /// </summary>
		    public Ifc2x3(Ifc2x3.IfcDerivedUnitEnum_internal value) {
		        this.value = value;
		    }

		    /// <summary>
		    /// Even through the base-class cast, setValue(string) dispatches virtually to the
		    /// override above. Construction therefore fails with IllegalArgumentException for any
		    /// name missing from this 49-constant list.
		    /// </summary>
		    public Ifc2x3(string str) {
		        ((global::com.solnero.step.core.ENUM)this).setValue(str);
		    }

		    /// <summary>
		    /// Accepts null or an Ifc2x3 constant. An Ifc4 constant, or a string whose static type
		    /// is object, fails with InvalidCastException; text must go through setValue(string).
		    /// </summary>
		    public virtual void setValue(object obj) {
		        value = obj != null ? (Ifc2x3.IfcDerivedUnitEnum_internal)obj : null;
		    }

		    /// <summary>
		    /// Does not throw on an unset wrapper: it returns the constant name, for example
		    /// "PHUNIT", or the four-character text "null". The local copy keeps the null test and
		    /// the name lookup on one reference.
		    /// </summary>
		    public override string toString() {
		        Ifc2x3.IfcDerivedUnitEnum_internal current = value;
		        return current != null ? ((java.lang.Enum)current).toString() : "null";
		    }

		    /// <summary>
		    /// Same text as Ifc4.getClassName, so this result does not show which list the wrapper
		    /// uses.
		    /// </summary>
		    public override string getClassName() {
		        return "IfcDerivedUnitEnum";
		    }

		    /// <summary>
		    /// With b true this gives the keyword form, for example
		    /// IFCDERIVEDUNITENUM(.TORQUEUNIT.), and with b false the bare .TORQUEUNIT. form.
		    /// Neither branch checks for null, so value must already be set. The keyword is the
		    /// same one Ifc4 prints.
		    /// </summary>
		    public override string getStepParameter(bool b) {
		        if (b) {
		            return new java.lang.StringBuilder("IFCDERIVEDUNITENUM(.").append(value.toString()).append(".)").toString();
		        }
		        return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
		    }

		    /// <summary>
		    /// Bridges the interface method. The inner call resolves to the public typed getValue,
		    /// so this returns the same constant widened, not a recursive call.
		    /// </summary>
		    java.lang.Enum com.solnero.ifctoolbox.ifc.IfcDerivedUnitEnum.getValue() {
		        return getValue();
		    }

		    /// <summary>
		    /// Conversion into the java.lang.Cloneable struct. The default struct is given a
		    /// reference to this same wrapper, not to a copy.
		    /// </summary>
		    public static implicit operator java.lang.Cloneable(IfcDerivedUnitEnum.Ifc2x3 source) {
		        java.lang.Cloneable cloneable = default(java.lang.Cloneable);
		        cloneable.__ref = source;
		        return cloneable;
		    }

		    /// <summary>
		    /// The 49 constants Ifc2x3 accepts. The class is sealed and has a private constructor,
		    /// so no code outside it can create further constants.
		    /// </summary>
		    [global::System.Serializable]
		    public sealed class IfcDerivedUnitEnum_internal : java.lang.Enum {
		        /// <summary>
		        /// Constant fields, each written exactly once by the static constructor.
		        /// </summary>
		        private static readonly IfcDerivedUnitEnum_internal angularvelocityunit;
		        private static readonly IfcDerivedUnitEnum_internal compoundplaneangleunit;
		        private static readonly IfcDerivedUnitEnum_internal dynamicviscosityunit;
		        private static readonly IfcDerivedUnitEnum_internal heatfluxdensityunit;
		        private static readonly IfcDerivedUnitEnum_internal integercountrateunit;
		        private static readonly IfcDerivedUnitEnum_internal isothermalmoisturecapacityunit;
		        private static readonly IfcDerivedUnitEnum_internal kinematicviscosityunit;
		        private static readonly IfcDerivedUnitEnum_internal linearvelocityunit;
		        private static readonly IfcDerivedUnitEnum_internal massdensityunit;
		        private static readonly IfcDerivedUnitEnum_internal massflowrateunit;
		        private static readonly IfcDerivedUnitEnum_internal moisturediffusivityunit;
		        private static readonly IfcDerivedUnitEnum_internal molecularweightunit;
		        private static readonly IfcDerivedUnitEnum_internal specificheatcapacityunit;
		        private static readonly IfcDerivedUnitEnum_internal thermaladmittanceunit;
		        private static readonly IfcDerivedUnitEnum_internal thermalconductanceunit;
		        private static readonly IfcDerivedUnitEnum_internal thermalresistanceunit;
		        private static readonly IfcDerivedUnitEnum_internal thermaltransmittanceunit;
		        private static readonly IfcDerivedUnitEnum_internal vaporpermeabilityunit;
		        private static readonly IfcDerivedUnitEnum_internal volumetricflowrateunit;
		        private static readonly IfcDerivedUnitEnum_internal rotationalfrequencyunit;
		        private static readonly IfcDerivedUnitEnum_internal torqueunit;
		        private static readonly IfcDerivedUnitEnum_internal momentofinertiaunit;
		        private static readonly IfcDerivedUnitEnum_internal linearmomentunit;
		        private static readonly IfcDerivedUnitEnum_internal linearforceunit;
		        private static readonly IfcDerivedUnitEnum_internal planarforceunit;
		        private static readonly IfcDerivedUnitEnum_internal modulusofelasticityunit;
		        private static readonly IfcDerivedUnitEnum_internal shearmodulusunit;
		        private static readonly IfcDerivedUnitEnum_internal linearstiffnessunit;
		        private static readonly IfcDerivedUnitEnum_internal rotationalstiffnessunit;
		        private static readonly IfcDerivedUnitEnum_internal modulusofsubgradereactionunit;
		        private static readonly IfcDerivedUnitEnum_internal accelerationunit;
		        private static readonly IfcDerivedUnitEnum_internal curvatureunit;
		        private static readonly IfcDerivedUnitEnum_internal heatingvalueunit;
		        private static readonly IfcDerivedUnitEnum_internal ionconcentrationunit;
		        private static readonly IfcDerivedUnitEnum_internal luminousintensitydistributionunit;
		        private static readonly IfcDerivedUnitEnum_internal massperlengthunit;
		        private static readonly IfcDerivedUnitEnum_internal modulusoflinearsubgradereactionunit;
		        private static readonly IfcDerivedUnitEnum_internal modulusofrotationalsubgradereactionunit;
		        private static readonly IfcDerivedUnitEnum_internal phunit;
		        private static readonly IfcDerivedUnitEnum_internal rotationalmassunit;
		        private static readonly IfcDerivedUnitEnum_internal sectionareaintegralunit;
		        private static readonly IfcDerivedUnitEnum_internal sectionmodulusunit;
		        private static readonly IfcDerivedUnitEnum_internal soundpowerunit;
		        private static readonly IfcDerivedUnitEnum_internal soundpressureunit;
		        private static readonly IfcDerivedUnitEnum_internal temperaturegradientunit;
		        private static readonly IfcDerivedUnitEnum_internal thermalexpansioncoefficientunit;
		        private static readonly IfcDerivedUnitEnum_internal warpingconstantunit;
		        private static readonly IfcDerivedUnitEnum_internal warpingmomentunit;
		        private static readonly IfcDerivedUnitEnum_internal userdefined;
		        /// <summary>
		        /// All constants in ordinal order, kept private; values() copies from it.
		        /// </summary>
		        private static readonly IfcDerivedUnitEnum_internal[] allValues;

		        /// <summary>
		        /// Read-only accessors for the constants. The first access runs the static
		        /// constructor, so the singleton returned is never null.
		        /// </summary>
		        public static IfcDerivedUnitEnum_internal ANGULARVELOCITYUNIT {
		            get {
		                return angularvelocityunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal COMPOUNDPLANEANGLEUNIT {
		            get {
		                return compoundplaneangleunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal DYNAMICVISCOSITYUNIT {
		            get {
		                return dynamicviscosityunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal HEATFLUXDENSITYUNIT {
		            get {
		                return heatfluxdensityunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal INTEGERCOUNTRATEUNIT {
		            get {
		                return integercountrateunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal ISOTHERMALMOISTURECAPACITYUNIT {
		            get {
		                return isothermalmoisturecapacityunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal KINEMATICVISCOSITYUNIT {
		            get {
		                return kinematicviscosityunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal LINEARVELOCITYUNIT {
		            get {
		                return linearvelocityunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal MASSDENSITYUNIT {
		            get {
		                return massdensityunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal MASSFLOWRATEUNIT {
		            get {
		                return massflowrateunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal MOISTUREDIFFUSIVITYUNIT {
		            get {
		                return moisturediffusivityunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal MOLECULARWEIGHTUNIT {
		            get {
		                return molecularweightunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal SPECIFICHEATCAPACITYUNIT {
		            get {
		                return specificheatcapacityunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal THERMALADMITTANCEUNIT {
		            get {
		                return thermaladmittanceunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal THERMALCONDUCTANCEUNIT {
		            get {
		                return thermalconductanceunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal THERMALRESISTANCEUNIT {
		            get {
		                return thermalresistanceunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal THERMALTRANSMITTANCEUNIT {
		            get {
		                return thermaltransmittanceunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal VAPORPERMEABILITYUNIT {
		            get {
		                return vaporpermeabilityunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal VOLUMETRICFLOWRATEUNIT {
		            get {
		                return volumetricflowrateunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal ROTATIONALFREQUENCYUNIT {
		            get {
		                return rotationalfrequencyunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal TORQUEUNIT {
		            get {
		                return torqueunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal MOMENTOFINERTIAUNIT {
		            get {
		                return momentofinertiaunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal LINEARMOMENTUNIT {
		            get {
		                return linearmomentunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal LINEARFORCEUNIT {
		            get {
		                return linearforceunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal PLANARFORCEUNIT {
		            get {
		                return planarforceunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal MODULUSOFELASTICITYUNIT {
		            get {
		                return modulusofelasticityunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal SHEARMODULUSUNIT {
		            get {
		                return shearmodulusunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal LINEARSTIFFNESSUNIT {
		            get {
		                return linearstiffnessunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal ROTATIONALSTIFFNESSUNIT {
		            get {
		                return rotationalstiffnessunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal MODULUSOFSUBGRADEREACTIONUNIT {
		            get {
		                return modulusofsubgradereactionunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal ACCELERATIONUNIT {
		            get {
		                return accelerationunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal CURVATUREUNIT {
		            get {
		                return curvatureunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal HEATINGVALUEUNIT {
		            get {
		                return heatingvalueunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal IONCONCENTRATIONUNIT {
		            get {
		                return ionconcentrationunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal LUMINOUSINTENSITYDISTRIBUTIONUNIT {
		            get {
		                return luminousintensitydistributionunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal MASSPERLENGTHUNIT {
		            get {
		                return massperlengthunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal MODULUSOFLINEARSUBGRADEREACTIONUNIT {
		            get {
		                return modulusoflinearsubgradereactionunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal MODULUSOFROTATIONALSUBGRADEREACTIONUNIT {
		            get {
		                return modulusofrotationalsubgradereactionunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal PHUNIT {
		            get {
		                return phunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal ROTATIONALMASSUNIT {
		            get {
		                return rotationalmassunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal SECTIONAREAINTEGRALUNIT {
		            get {
		                return sectionareaintegralunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal SECTIONMODULUSUNIT {
		            get {
		                return sectionmodulusunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal SOUNDPOWERUNIT {
		            get {
		                return soundpowerunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal SOUNDPRESSUREUNIT {
		            get {
		                return soundpressureunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal TEMPERATUREGRADIENTUNIT {
		            get {
		                return temperaturegradientunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal THERMALEXPANSIONCOEFFICIENTUNIT {
		            get {
		                return thermalexpansioncoefficientunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal WARPINGCONSTANTUNIT {
		            get {
		                return warpingconstantunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal WARPINGMOMENTUNIT {
		            get {
		                return warpingmomentunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal USERDEFINED {
		            get {
		                return userdefined;
		            }
		        }

		        /// <summary>
		        /// Passes name and ordinal to java.lang.Enum. The name is the exact string that
		        /// valueOf matches and toString returns.
		        /// </summary>
		        private IfcDerivedUnitEnum_internal(string name, int ordinal)
		            : base(name, ordinal) {
		        }

		        /// <summary>
		        /// Builds all 49 constants and then allValues, once, before any static member of
		        /// the class is used.
		        /// </summary>
		        static IfcDerivedUnitEnum_internal() {
		            // Ordinal 0. Ordinals rise by one in the order written here, and that order,
		            // not the alphabet, decides values() order and compareTo results.
		            angularvelocityunit = new IfcDerivedUnitEnum_internal("ANGULARVELOCITYUNIT", 0);
		            compoundplaneangleunit = new IfcDerivedUnitEnum_internal("COMPOUNDPLANEANGLEUNIT", 1);
		            dynamicviscosityunit = new IfcDerivedUnitEnum_internal("DYNAMICVISCOSITYUNIT", 2);
		            heatfluxdensityunit = new IfcDerivedUnitEnum_internal("HEATFLUXDENSITYUNIT", 3);
		            integercountrateunit = new IfcDerivedUnitEnum_internal("INTEGERCOUNTRATEUNIT", 4);
		            isothermalmoisturecapacityunit = new IfcDerivedUnitEnum_internal("ISOTHERMALMOISTURECAPACITYUNIT", 5);
		            kinematicviscosityunit = new IfcDerivedUnitEnum_internal("KINEMATICVISCOSITYUNIT", 6);
		            linearvelocityunit = new IfcDerivedUnitEnum_internal("LINEARVELOCITYUNIT", 7);
		            massdensityunit = new IfcDerivedUnitEnum_internal("MASSDENSITYUNIT", 8);
		            massflowrateunit = new IfcDerivedUnitEnum_internal("MASSFLOWRATEUNIT", 9);
		            moisturediffusivityunit = new IfcDerivedUnitEnum_internal("MOISTUREDIFFUSIVITYUNIT", 10);
		            molecularweightunit = new IfcDerivedUnitEnum_internal("MOLECULARWEIGHTUNIT", 11);
		            specificheatcapacityunit = new IfcDerivedUnitEnum_internal("SPECIFICHEATCAPACITYUNIT", 12);
		            thermaladmittanceunit = new IfcDerivedUnitEnum_internal("THERMALADMITTANCEUNIT", 13);
		            thermalconductanceunit = new IfcDerivedUnitEnum_internal("THERMALCONDUCTANCEUNIT", 14);
		            thermalresistanceunit = new IfcDerivedUnitEnum_internal("THERMALRESISTANCEUNIT", 15);
		            thermaltransmittanceunit = new IfcDerivedUnitEnum_internal("THERMALTRANSMITTANCEUNIT", 16);
		            vaporpermeabilityunit = new IfcDerivedUnitEnum_internal("VAPORPERMEABILITYUNIT", 17);
		            volumetricflowrateunit = new IfcDerivedUnitEnum_internal("VOLUMETRICFLOWRATEUNIT", 18);
		            // The name order breaks here: ROTATIONALFREQUENCYUNIT takes ordinal 19 after
		            // VOLUMETRICFLOWRATEUNIT at 18, so sorting by compareTo does not sort by name.
		            rotationalfrequencyunit = new IfcDerivedUnitEnum_internal("ROTATIONALFREQUENCYUNIT", 19);
		            torqueunit = new IfcDerivedUnitEnum_internal("TORQUEUNIT", 20);
		            momentofinertiaunit = new IfcDerivedUnitEnum_internal("MOMENTOFINERTIAUNIT", 21);
		            linearmomentunit = new IfcDerivedUnitEnum_internal("LINEARMOMENTUNIT", 22);
		            linearforceunit = new IfcDerivedUnitEnum_internal("LINEARFORCEUNIT", 23);
		            planarforceunit = new IfcDerivedUnitEnum_internal("PLANARFORCEUNIT", 24);
		            modulusofelasticityunit = new IfcDerivedUnitEnum_internal("MODULUSOFELASTICITYUNIT", 25);
		            shearmodulusunit = new IfcDerivedUnitEnum_internal("SHEARMODULUSUNIT", 26);
		            linearstiffnessunit = new IfcDerivedUnitEnum_internal("LINEARSTIFFNESSUNIT", 27);
		            rotationalstiffnessunit = new IfcDerivedUnitEnum_internal("ROTATIONALSTIFFNESSUNIT", 28);
		            modulusofsubgradereactionunit = new IfcDerivedUnitEnum_internal("MODULUSOFSUBGRADEREACTIONUNIT", 29);
		            // ACCELERATIONUNIT, at ordinal 30, starts another run in name order that lasts
		            // up to WARPINGMOMENTUNIT at 47.
		            accelerationunit = new IfcDerivedUnitEnum_internal("ACCELERATIONUNIT", 30);
		            curvatureunit = new IfcDerivedUnitEnum_internal("CURVATUREUNIT", 31);
		            heatingvalueunit = new IfcDerivedUnitEnum_internal("HEATINGVALUEUNIT", 32);
		            ionconcentrationunit = new IfcDerivedUnitEnum_internal("IONCONCENTRATIONUNIT", 33);
		            luminousintensitydistributionunit = new IfcDerivedUnitEnum_internal("LUMINOUSINTENSITYDISTRIBUTIONUNIT", 34);
		            massperlengthunit = new IfcDerivedUnitEnum_internal("MASSPERLENGTHUNIT", 35);
		            modulusoflinearsubgradereactionunit = new IfcDerivedUnitEnum_internal("MODULUSOFLINEARSUBGRADEREACTIONUNIT", 36);
		            modulusofrotationalsubgradereactionunit = new IfcDerivedUnitEnum_internal("MODULUSOFROTATIONALSUBGRADEREACTIONUNIT", 37);
		            phunit = new IfcDerivedUnitEnum_internal("PHUNIT", 38);
		            rotationalmassunit = new IfcDerivedUnitEnum_internal("ROTATIONALMASSUNIT", 39);
		            sectionareaintegralunit = new IfcDerivedUnitEnum_internal("SECTIONAREAINTEGRALUNIT", 40);
		            sectionmodulusunit = new IfcDerivedUnitEnum_internal("SECTIONMODULUSUNIT", 41);
		            soundpowerunit = new IfcDerivedUnitEnum_internal("SOUNDPOWERUNIT", 42);
		            soundpressureunit = new IfcDerivedUnitEnum_internal("SOUNDPRESSUREUNIT", 43);
		            temperaturegradientunit = new IfcDerivedUnitEnum_internal("TEMPERATUREGRADIENTUNIT", 44);
		            thermalexpansioncoefficientunit = new IfcDerivedUnitEnum_internal("THERMALEXPANSIONCOEFFICIENTUNIT", 45);
		            warpingconstantunit = new IfcDerivedUnitEnum_internal("WARPINGCONSTANTUNIT", 46);
		            warpingmomentunit = new IfcDerivedUnitEnum_internal("WARPINGMOMENTUNIT", 47);
		            // USERDEFINED is last, at ordinal 48, which is why allValues and values() have
		            // 49 entries.
		            userdefined = new IfcDerivedUnitEnum_internal("USERDEFINED", 48);
		            // Listed in ordinal order after every field is set. Index i must hold the
		            // constant with ordinal i, and building this array before the assignments
		            // would fill it with nulls.
		            allValues = new IfcDerivedUnitEnum_internal[]
		            {
		                angularvelocityunit,
		                compoundplaneangleunit,
		                dynamicviscosityunit,
		                heatfluxdensityunit,
		                integercountrateunit,
		                isothermalmoisturecapacityunit,
		                kinematicviscosityunit,
		                linearvelocityunit,
		                massdensityunit,
		                massflowrateunit,
		                moisturediffusivityunit,
		                molecularweightunit,
		                specificheatcapacityunit,
		                thermaladmittanceunit,
		                thermalconductanceunit,
		                thermalresistanceunit,
		                thermaltransmittanceunit,
		                vaporpermeabilityunit,
		                volumetricflowrateunit,
		                rotationalfrequencyunit,
		                torqueunit,
		                momentofinertiaunit,
		                linearmomentunit,
		                linearforceunit,
		                planarforceunit,
		                modulusofelasticityunit,
		                shearmodulusunit,
		                linearstiffnessunit,
		                rotationalstiffnessunit,
		                modulusofsubgradereactionunit,
		                accelerationunit,
		                curvatureunit,
		                heatingvalueunit,
		                ionconcentrationunit,
		                luminousintensitydistributionunit,
		                massperlengthunit,
		                modulusoflinearsubgradereactionunit,
		                modulusofrotationalsubgradereactionunit,
		                phunit,
		                rotationalmassunit,
		                sectionareaintegralunit,
		                sectionmodulusunit,
		                soundpowerunit,
		                soundpressureunit,
		                temperaturegradientunit,
		                thermalexpansioncoefficientunit,
		                warpingconstantunit,
		                warpingmomentunit,
		                userdefined,
		            };
		        }

		        /// <summary>
		        /// Returns a fresh copy on each call, sized by the literal 49, which must match the
		        /// constant count. Adding a constant means updating this literal, the arraycopy
		        /// length and the array initializer together.
		        /// </summary>
		        public static IfcDerivedUnitEnum_internal[] values() {
		            IfcDerivedUnitEnum_internal[] result = new IfcDerivedUnitEnum_internal[49];
		            // Copies references, so the elements are the same singletons the properties
		            // return.
		            java.lang.System.arraycopy(allValues, 0, result, 0, 49);
		            return result;
		        }

		        /// <summary>
		        /// Delegates name lookup to java.lang.Enum.valueOf for this class. Names that exist
		        /// only in the Ifc4 list, such as SOUNDPOWERLEVELUNIT, throw
		        /// IllegalArgumentException here.
		        /// </summary>
		        public static IfcDerivedUnitEnum_internal valueOf(string str) {
		            return (IfcDerivedUnitEnum_internal)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<IfcDerivedUnitEnum_internal>.Value, str);
		        }
		    }
		}

		public partial class Ifc4 : com.solnero.step.core.ENUM, IfcDerivedUnitEnum, com.solnero.step.core.TypeInterface {
		    /// <summary>
		    /// Holds an Ifc4 constant, a type distinct from Ifc2x3's. A value read from the other
		    /// wrapper must be mapped by name, for example new Ifc4(x.getValue().toString()), which
		    /// succeeds for every Ifc2x3 constant because all 49 names also exist in this list.
		    /// </summary>
		    private Ifc4.IfcDerivedUnitEnum_internal value;

		    /// <summary>
		    /// Same copy rule as the other wrapper: a new Ifc4 that shares the same constant
		    /// reference, with null carried over as null.
		    /// </summary>
		    public override object clone() {
		        IfcDerivedUnitEnum.Ifc4 copy = new Ifc4();
		        ((IfcDerivedUnitEnum)copy).setValue((object)value);
		        return copy;
		    }

		    /// <summary>
		    /// Unset wrapper: toString reports "null", and getStepParameter needs a value first.
		    /// </summary>
		    public Ifc4() {
		    }

		    /// <summary>
		    /// Typed read; returns null for an unset wrapper.
		    /// </summary>
		    public virtual Ifc4.IfcDerivedUnitEnum_internal getValue() {
		        return value;
		    }

		    /// <summary>
		    /// Accepts all 53 names, so any name produced by an Ifc2x3 constant parses here too.
		    /// "SOUNDPRESSURELEVELUNIT" resolves to ordinal 45, while unknown or wrongly cased
		    /// names throw IllegalArgumentException and leave value as it was.
		    /// </summary>
		    public override void setValue(string str) {
		        value = Ifc4.IfcDerivedUnitEnum_internal.valueOf(str);
		    }

		    /// <summary>
		    /// Direct assignment, with no check beyond the parameter type; null gives an unset
		    /// wrapper.
		    /// </summary>
		    public Ifc4(Ifc4.IfcDerivedUnitEnum_internal value) {
		        this.value = value;
		    }

		    /// <summary>
		    /// Virtual dispatch sends this call to the setValue(string) override, so the
		    /// constructor throws for any name outside the 53-constant list.
		    /// </summary>
		    public Ifc4(string str) {
		        ((global::com.solnero.step.core.ENUM)this).setValue(str);
		    }

		    /// <summary>
		    /// Accepts only Ifc4 constants or null. Passing an Ifc2x3 constant, even TORQUEUNIT,
		    /// which both lists contain, throws InvalidCastException.
		    /// </summary>
		    public virtual void setValue(object obj) {
		        value = obj != null ? (Ifc4.IfcDerivedUnitEnum_internal)obj : null;
		    }

		    /// <summary>
		    /// The local copy keeps the null check and the name lookup on the same reference; an
		    /// unset wrapper gives "null".
		    /// </summary>
		    public override string toString() {
		        Ifc4.IfcDerivedUnitEnum_internal current = value;
		        return current != null ? ((java.lang.Enum)current).toString() : "null";
		    }

		    /// <summary>
		    /// Identical to the Ifc2x3 result, so code that needs to know the list version must
		    /// test the wrapper's type instead.
		    /// </summary>
		    public override string getClassName() {
		        return "IfcDerivedUnitEnum";
		    }

		    /// <summary>
		    /// Same output format and keyword as Ifc2x3. For example, b true with AREADENSITYUNIT
		    /// gives IFCDERIVEDUNITENUM(.AREADENSITYUNIT.), and the text alone does not show which
		    /// wrapper wrote it. Value must be non-null before the call.
		    /// </summary>
		    public override string getStepParameter(bool b) {
		        if (b) {
		            return new java.lang.StringBuilder("IFCDERIVEDUNITENUM(.").append(value.toString()).append(".)").toString();
		        }
		        return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
		    }

		    /// <summary>
		    /// Widening bridge to the interface; the call binds to the typed public accessor, not
		    /// back to this method.
		    /// </summary>
		    java.lang.Enum com.solnero.ifctoolbox.ifc.IfcDerivedUnitEnum.getValue() {
		        return getValue();
		    }

		    /// <summary>
		    /// Puts a reference to this wrapper into the Cloneable struct; no clone is made.
		    /// </summary>
		    public static implicit operator java.lang.Cloneable(IfcDerivedUnitEnum.Ifc4 source) {
		        java.lang.Cloneable cloneable = default(java.lang.Cloneable);
		        cloneable.__ref = source;
		        return cloneable;
		    }

		    /// <summary>
		    /// The 53 constants Ifc4 accepts: the 49 of Ifc2x3 in the same relative order, plus
		    /// four inserted constants that shift most ordinals.
		    /// </summary>
		    [global::System.Serializable]
		    public sealed class IfcDerivedUnitEnum_internal : java.lang.Enum {
		        /// <summary>
		        /// Fields written once each by the static constructor.
		        /// </summary>
		        private static readonly IfcDerivedUnitEnum_internal angularvelocityunit;
		        /// <summary>
		        /// One of the four constants that exist only in this list; the other three are
		        /// soundpowerlevelunit, soundpressurelevelunit and temperaturerateofchangeunit.
		        /// </summary>
		        private static readonly IfcDerivedUnitEnum_internal areadensityunit;
		        private static readonly IfcDerivedUnitEnum_internal compoundplaneangleunit;
		        private static readonly IfcDerivedUnitEnum_internal dynamicviscosityunit;
		        private static readonly IfcDerivedUnitEnum_internal heatfluxdensityunit;
		        private static readonly IfcDerivedUnitEnum_internal integercountrateunit;
		        private static readonly IfcDerivedUnitEnum_internal isothermalmoisturecapacityunit;
		        private static readonly IfcDerivedUnitEnum_internal kinematicviscosityunit;
		        private static readonly IfcDerivedUnitEnum_internal linearvelocityunit;
		        private static readonly IfcDerivedUnitEnum_internal massdensityunit;
		        private static readonly IfcDerivedUnitEnum_internal massflowrateunit;
		        private static readonly IfcDerivedUnitEnum_internal moisturediffusivityunit;
		        private static readonly IfcDerivedUnitEnum_internal molecularweightunit;
		        private static readonly IfcDerivedUnitEnum_internal specificheatcapacityunit;
		        private static readonly IfcDerivedUnitEnum_internal thermaladmittanceunit;
		        private static readonly IfcDerivedUnitEnum_internal thermalconductanceunit;
		        private static readonly IfcDerivedUnitEnum_internal thermalresistanceunit;
		        private static readonly IfcDerivedUnitEnum_internal thermaltransmittanceunit;
		        private static readonly IfcDerivedUnitEnum_internal vaporpermeabilityunit;
		        private static readonly IfcDerivedUnitEnum_internal volumetricflowrateunit;
		        private static readonly IfcDerivedUnitEnum_internal rotationalfrequencyunit;
		        private static readonly IfcDerivedUnitEnum_internal torqueunit;
		        private static readonly IfcDerivedUnitEnum_internal momentofinertiaunit;
		        private static readonly IfcDerivedUnitEnum_internal linearmomentunit;
		        private static readonly IfcDerivedUnitEnum_internal linearforceunit;
		        private static readonly IfcDerivedUnitEnum_internal planarforceunit;
		        private static readonly IfcDerivedUnitEnum_internal modulusofelasticityunit;
		        private static readonly IfcDerivedUnitEnum_internal shearmodulusunit;
		        private static readonly IfcDerivedUnitEnum_internal linearstiffnessunit;
		        private static readonly IfcDerivedUnitEnum_internal rotationalstiffnessunit;
		        private static readonly IfcDerivedUnitEnum_internal modulusofsubgradereactionunit;
		        private static readonly IfcDerivedUnitEnum_internal accelerationunit;
		        private static readonly IfcDerivedUnitEnum_internal curvatureunit;
		        private static readonly IfcDerivedUnitEnum_internal heatingvalueunit;
		        private static readonly IfcDerivedUnitEnum_internal ionconcentrationunit;
		        private static readonly IfcDerivedUnitEnum_internal luminousintensitydistributionunit;
		        private static readonly IfcDerivedUnitEnum_internal massperlengthunit;
		        private static readonly IfcDerivedUnitEnum_internal modulusoflinearsubgradereactionunit;
		        private static readonly IfcDerivedUnitEnum_internal modulusofrotationalsubgradereactionunit;
		        private static readonly IfcDerivedUnitEnum_internal phunit;
		        private static readonly IfcDerivedUnitEnum_internal rotationalmassunit;
		        private static readonly IfcDerivedUnitEnum_internal sectionareaintegralunit;
		        private static readonly IfcDerivedUnitEnum_internal sectionmodulusunit;
		        private static readonly IfcDerivedUnitEnum_internal soundpowerlevelunit;
		        private static readonly IfcDerivedUnitEnum_internal soundpowerunit;
		        private static readonly IfcDerivedUnitEnum_internal soundpressurelevelunit;
		        private static readonly IfcDerivedUnitEnum_internal soundpressureunit;
		        private static readonly IfcDerivedUnitEnum_internal temperaturegradientunit;
		        private static readonly IfcDerivedUnitEnum_internal temperaturerateofchangeunit;
		        private static readonly IfcDerivedUnitEnum_internal thermalexpansioncoefficientunit;
		        private static readonly IfcDerivedUnitEnum_internal warpingconstantunit;
		        private static readonly IfcDerivedUnitEnum_internal warpingmomentunit;
		        private static readonly IfcDerivedUnitEnum_internal userdefined;
		        /// <summary>
		        /// Ordinal-ordered master array that values() copies from.
		        /// </summary>
		        private static readonly IfcDerivedUnitEnum_internal[] allValues;

		        /// <summary>
		        /// Accessors return the static constructor's singletons, which are never null once
		        /// any static member has been read.
		        /// </summary>
		        public static IfcDerivedUnitEnum_internal ANGULARVELOCITYUNIT {
		            get {
		                return angularvelocityunit;
		            }
		        }

		        /// <summary>
		        /// Has no counterpart in Ifc2x3; neither do SOUNDPOWERLEVELUNIT,
		        /// SOUNDPRESSURELEVELUNIT or TEMPERATURERATEOFCHANGEUNIT.
		        /// </summary>
		        public static IfcDerivedUnitEnum_internal AREADENSITYUNIT {
		            get {
		                return areadensityunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal COMPOUNDPLANEANGLEUNIT {
		            get {
		                return compoundplaneangleunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal DYNAMICVISCOSITYUNIT {
		            get {
		                return dynamicviscosityunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal HEATFLUXDENSITYUNIT {
		            get {
		                return heatfluxdensityunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal INTEGERCOUNTRATEUNIT {
		            get {
		                return integercountrateunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal ISOTHERMALMOISTURECAPACITYUNIT {
		            get {
		                return isothermalmoisturecapacityunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal KINEMATICVISCOSITYUNIT {
		            get {
		                return kinematicviscosityunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal LINEARVELOCITYUNIT {
		            get {
		                return linearvelocityunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal MASSDENSITYUNIT {
		            get {
		                return massdensityunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal MASSFLOWRATEUNIT {
		            get {
		                return massflowrateunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal MOISTUREDIFFUSIVITYUNIT {
		            get {
		                return moisturediffusivityunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal MOLECULARWEIGHTUNIT {
		            get {
		                return molecularweightunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal SPECIFICHEATCAPACITYUNIT {
		            get {
		                return specificheatcapacityunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal THERMALADMITTANCEUNIT {
		            get {
		                return thermaladmittanceunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal THERMALCONDUCTANCEUNIT {
		            get {
		                return thermalconductanceunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal THERMALRESISTANCEUNIT {
		            get {
		                return thermalresistanceunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal THERMALTRANSMITTANCEUNIT {
		            get {
		                return thermaltransmittanceunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal VAPORPERMEABILITYUNIT {
		            get {
		                return vaporpermeabilityunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal VOLUMETRICFLOWRATEUNIT {
		            get {
		                return volumetricflowrateunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal ROTATIONALFREQUENCYUNIT {
		            get {
		                return rotationalfrequencyunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal TORQUEUNIT {
		            get {
		                return torqueunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal MOMENTOFINERTIAUNIT {
		            get {
		                return momentofinertiaunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal LINEARMOMENTUNIT {
		            get {
		                return linearmomentunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal LINEARFORCEUNIT {
		            get {
		                return linearforceunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal PLANARFORCEUNIT {
		            get {
		                return planarforceunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal MODULUSOFELASTICITYUNIT {
		            get {
		                return modulusofelasticityunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal SHEARMODULUSUNIT {
		            get {
		                return shearmodulusunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal LINEARSTIFFNESSUNIT {
		            get {
		                return linearstiffnessunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal ROTATIONALSTIFFNESSUNIT {
		            get {
		                return rotationalstiffnessunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal MODULUSOFSUBGRADEREACTIONUNIT {
		            get {
		                return modulusofsubgradereactionunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal ACCELERATIONUNIT {
		            get {
		                return accelerationunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal CURVATUREUNIT {
		            get {
		                return curvatureunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal HEATINGVALUEUNIT {
		            get {
		                return heatingvalueunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal IONCONCENTRATIONUNIT {
		            get {
		                return ionconcentrationunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal LUMINOUSINTENSITYDISTRIBUTIONUNIT {
		            get {
		                return luminousintensitydistributionunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal MASSPERLENGTHUNIT {
		            get {
		                return massperlengthunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal MODULUSOFLINEARSUBGRADEREACTIONUNIT {
		            get {
		                return modulusoflinearsubgradereactionunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal MODULUSOFROTATIONALSUBGRADEREACTIONUNIT {
		            get {
		                return modulusofrotationalsubgradereactionunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal PHUNIT {
		            get {
		                return phunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal ROTATIONALMASSUNIT {
		            get {
		                return rotationalmassunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal SECTIONAREAINTEGRALUNIT {
		            get {
		                return sectionareaintegralunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal SECTIONMODULUSUNIT {
		            get {
		                return sectionmodulusunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal SOUNDPOWERLEVELUNIT {
		            get {
		                return soundpowerlevelunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal SOUNDPOWERUNIT {
		            get {
		                return soundpowerunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal SOUNDPRESSURELEVELUNIT {
		            get {
		                return soundpressurelevelunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal SOUNDPRESSUREUNIT {
		            get {
		                return soundpressureunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal TEMPERATUREGRADIENTUNIT {
		            get {
		                return temperaturegradientunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal TEMPERATURERATEOFCHANGEUNIT {
		            get {
		                return temperaturerateofchangeunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal THERMALEXPANSIONCOEFFICIENTUNIT {
		            get {
		                return thermalexpansioncoefficientunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal WARPINGCONSTANTUNIT {
		            get {
		                return warpingconstantunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal WARPINGMOMENTUNIT {
		            get {
		                return warpingmomentunit;
		            }
		        }

		        public static IfcDerivedUnitEnum_internal USERDEFINED {
		            get {
		                return userdefined;
		            }
		        }

		        /// <summary>
		        /// Private, so the 53 constants below are the only instances. Name and ordinal are
		        /// kept by java.lang.Enum for valueOf, toString and compareTo.
		        /// </summary>
		        private IfcDerivedUnitEnum_internal(string name, int ordinal)
		            : base(name, ordinal) {
		        }

		        /// <summary>
		        /// Runs once before first use, creating the 53 constants and then allValues.
		        /// </summary>
		        static IfcDerivedUnitEnum_internal() {
		            // Ordinal 0, the same as in Ifc2x3; this is the only constant whose ordinal
		            // matches across the two lists.
		            angularvelocityunit = new IfcDerivedUnitEnum_internal("ANGULARVELOCITYUNIT", 0);
		            // Inserted at ordinal 1, so every later constant has an ordinal one higher
		            // than its Ifc2x3 counterpart until the next insertion. For example,
		            // COMPOUNDPLANEANGLEUNIT is 2 here and 1 there, so constants should be
		            // compared across versions by name, never by ordinal.
		            areadensityunit = new IfcDerivedUnitEnum_internal("AREADENSITYUNIT", 1);
		            compoundplaneangleunit = new IfcDerivedUnitEnum_internal("COMPOUNDPLANEANGLEUNIT", 2);
		            dynamicviscosityunit = new IfcDerivedUnitEnum_internal("DYNAMICVISCOSITYUNIT", 3);
		            heatfluxdensityunit = new IfcDerivedUnitEnum_internal("HEATFLUXDENSITYUNIT", 4);
		            integercountrateunit = new IfcDerivedUnitEnum_internal("INTEGERCOUNTRATEUNIT", 5);
		            isothermalmoisturecapacityunit = new IfcDerivedUnitEnum_internal("ISOTHERMALMOISTURECAPACITYUNIT", 6);
		            kinematicviscosityunit = new IfcDerivedUnitEnum_internal("KINEMATICVISCOSITYUNIT", 7);
		            linearvelocityunit = new IfcDerivedUnitEnum_internal("LINEARVELOCITYUNIT", 8);
		            massdensityunit = new IfcDerivedUnitEnum_internal("MASSDENSITYUNIT", 9);
		            massflowrateunit = new IfcDerivedUnitEnum_internal("MASSFLOWRATEUNIT", 10);
		            moisturediffusivityunit = new IfcDerivedUnitEnum_internal("MOISTUREDIFFUSIVITYUNIT", 11);
		            molecularweightunit = new IfcDerivedUnitEnum_internal("MOLECULARWEIGHTUNIT", 12);
		            specificheatcapacityunit = new IfcDerivedUnitEnum_internal("SPECIFICHEATCAPACITYUNIT", 13);
		            thermaladmittanceunit = new IfcDerivedUnitEnum_internal("THERMALADMITTANCEUNIT", 14);
		            thermalconductanceunit = new IfcDerivedUnitEnum_internal("THERMALCONDUCTANCEUNIT", 15);
		            thermalresistanceunit = new IfcDerivedUnitEnum_internal("THERMALRESISTANCEUNIT", 16);
		            thermaltransmittanceunit = new IfcDerivedUnitEnum_internal("THERMALTRANSMITTANCEUNIT", 17);
		            vaporpermeabilityunit = new IfcDerivedUnitEnum_internal("VAPORPERMEABILITYUNIT", 18);
		            volumetricflowrateunit = new IfcDerivedUnitEnum_internal("VOLUMETRICFLOWRATEUNIT", 19);
		            rotationalfrequencyunit = new IfcDerivedUnitEnum_internal("ROTATIONALFREQUENCYUNIT", 20);
		            torqueunit = new IfcDerivedUnitEnum_internal("TORQUEUNIT", 21);
		            momentofinertiaunit = new IfcDerivedUnitEnum_internal("MOMENTOFINERTIAUNIT", 22);
		            linearmomentunit = new IfcDerivedUnitEnum_internal("LINEARMOMENTUNIT", 23);
		            linearforceunit = new IfcDerivedUnitEnum_internal("LINEARFORCEUNIT", 24);
		            planarforceunit = new IfcDerivedUnitEnum_internal("PLANARFORCEUNIT", 25);
		            modulusofelasticityunit = new IfcDerivedUnitEnum_internal("MODULUSOFELASTICITYUNIT", 26);
		            shearmodulusunit = new IfcDerivedUnitEnum_internal("SHEARMODULUSUNIT", 27);
		            linearstiffnessunit = new IfcDerivedUnitEnum_internal("LINEARSTIFFNESSUNIT", 28);
		            rotationalstiffnessunit = new IfcDerivedUnitEnum_internal("ROTATIONALSTIFFNESSUNIT", 29);
		            modulusofsubgradereactionunit = new IfcDerivedUnitEnum_internal("MODULUSOFSUBGRADEREACTIONUNIT", 30);
		            accelerationunit = new IfcDerivedUnitEnum_internal("ACCELERATIONUNIT", 31);
		            curvatureunit = new IfcDerivedUnitEnum_internal("CURVATUREUNIT", 32);
		            heatingvalueunit = new IfcDerivedUnitEnum_internal("HEATINGVALUEUNIT", 33);
		            ionconcentrationunit = new IfcDerivedUnitEnum_internal("IONCONCENTRATIONUNIT", 34);
		            luminousintensitydistributionunit = new IfcDerivedUnitEnum_internal("LUMINOUSINTENSITYDISTRIBUTIONUNIT", 35);
		            massperlengthunit = new IfcDerivedUnitEnum_internal("MASSPERLENGTHUNIT", 36);
		            modulusoflinearsubgradereactionunit = new IfcDerivedUnitEnum_internal("MODULUSOFLINEARSUBGRADEREACTIONUNIT", 37);
		            modulusofrotationalsubgradereactionunit = new IfcDerivedUnitEnum_internal("MODULUSOFROTATIONALSUBGRADEREACTIONUNIT", 38);
		            phunit = new IfcDerivedUnitEnum_internal("PHUNIT", 39);
		            rotationalmassunit = new IfcDerivedUnitEnum_internal("ROTATIONALMASSUNIT", 40);
		            sectionareaintegralunit = new IfcDerivedUnitEnum_internal("SECTIONAREAINTEGRALUNIT", 41);
		            sectionmodulusunit = new IfcDerivedUnitEnum_internal("SECTIONMODULUSUNIT", 42);
		            // Second insertion, at ordinal 43, placed before SOUNDPOWERUNIT, which moves
		            // to 44 compared with 42 in Ifc2x3.
		            soundpowerlevelunit = new IfcDerivedUnitEnum_internal("SOUNDPOWERLEVELUNIT", 43);
		            soundpowerunit = new IfcDerivedUnitEnum_internal("SOUNDPOWERUNIT", 44);
		            // Third insertion, at 45; SOUNDPRESSUREUNIT becomes 46, compared with 43 in
		            // Ifc2x3.
		            soundpressurelevelunit = new IfcDerivedUnitEnum_internal("SOUNDPRESSURELEVELUNIT", 45);
		            soundpressureunit = new IfcDerivedUnitEnum_internal("SOUNDPRESSUREUNIT", 46);
		            temperaturegradientunit = new IfcDerivedUnitEnum_internal("TEMPERATUREGRADIENTUNIT", 47);
		            // Fourth insertion, at 48, right after TEMPERATUREGRADIENTUNIT at 47. From
		            // here on, each constant sits four above its Ifc2x3 ordinal, for example
		            // THERMALEXPANSIONCOEFFICIENTUNIT at 49 against 45.
		            temperaturerateofchangeunit = new IfcDerivedUnitEnum_internal("TEMPERATURERATEOFCHANGEUNIT", 48);
		            thermalexpansioncoefficientunit = new IfcDerivedUnitEnum_internal("THERMALEXPANSIONCOEFFICIENTUNIT", 49);
		            warpingconstantunit = new IfcDerivedUnitEnum_internal("WARPINGCONSTANTUNIT", 50);
		            warpingmomentunit = new IfcDerivedUnitEnum_internal("WARPINGMOMENTUNIT", 51);
		            // USERDEFINED ends the list at 52 here, against 48 in Ifc2x3.
		            userdefined = new IfcDerivedUnitEnum_internal("USERDEFINED", 52);
		            // Must follow the same order as the ordinals above, with allValues[i] holding
		            // ordinal i, and must come after all the assignments so that it contains no
		            // nulls.
		            allValues = new IfcDerivedUnitEnum_internal[]
		            {
		                angularvelocityunit,
		                areadensityunit,
		                compoundplaneangleunit,
		                dynamicviscosityunit,
		                heatfluxdensityunit,
		                integercountrateunit,
		                isothermalmoisturecapacityunit,
		                kinematicviscosityunit,
		                linearvelocityunit,
		                massdensityunit,
		                massflowrateunit,
		                moisturediffusivityunit,
		                molecularweightunit,
		                specificheatcapacityunit,
		                thermaladmittanceunit,
		                thermalconductanceunit,
		                thermalresistanceunit,
		                thermaltransmittanceunit,
		                vaporpermeabilityunit,
		                volumetricflowrateunit,
		                rotationalfrequencyunit,
		                torqueunit,
		                momentofinertiaunit,
		                linearmomentunit,
		                linearforceunit,
		                planarforceunit,
		                modulusofelasticityunit,
		                shearmodulusunit,
		                linearstiffnessunit,
		                rotationalstiffnessunit,
		                modulusofsubgradereactionunit,
		                accelerationunit,
		                curvatureunit,
		                heatingvalueunit,
		                ionconcentrationunit,
		                luminousintensitydistributionunit,
		                massperlengthunit,
		                modulusoflinearsubgradereactionunit,
		                modulusofrotationalsubgradereactionunit,
		                phunit,
		                rotationalmassunit,
		                sectionareaintegralunit,
		                sectionmodulusunit,
		                soundpowerlevelunit,
		                soundpowerunit,
		                soundpressurelevelunit,
		                soundpressureunit,
		                temperaturegradientunit,
		                temperaturerateofchangeunit,
		                thermalexpansioncoefficientunit,
		                warpingconstantunit,
		                warpingmomentunit,
		                userdefined,
		            };
		        }

		        /// <summary>
		        /// Fresh 53-element copy on each call. The literal must match the constant count,
		        /// and it differs from the 49 in Ifc2x3 by exactly the four inserted constants.
		        /// </summary>
		        public static IfcDerivedUnitEnum_internal[] values() {
		            IfcDerivedUnitEnum_internal[] result = new IfcDerivedUnitEnum_internal[53];
		            // Copies references, so callers may reorder the result without touching
		            // allValues.
		            java.lang.System.arraycopy(allValues, 0, result, 0, 53);
		            return result;
		        }

		        /// <summary>
		        /// Exact-name lookup through java.lang.Enum.valueOf for this class. An unknown name
		        /// throws IllegalArgumentException, which setValue(string) and the string
		        /// constructor pass on unchanged.
		        /// </summary>
		        public static IfcDerivedUnitEnum_internal valueOf(string str) {
		            return (IfcDerivedUnitEnum_internal)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<IfcDerivedUnitEnum_internal>.Value, str);
		        }
		    }
		}
	}
}
