/*
 * Holds one constant from a fixed list of 83 three-letter codes so that it can be stored, copied
 * and written out as a STEP enumeration parameter. The interface fixes an untyped contract: set
 * from an object or a string, and read back as java.lang.Enum. The nested Ifc2x3 class implements
 * that contract over its own Java-style enum, IfcCurrencyEnum_internal, whose constants are
 * singletons built once by a static constructor. Text comes in through setValue(string), which
 * resolves an exact constant name through Enum.valueOf, and goes out through getStepParameter,
 * which wraps the name in dots and optionally in the type keyword. Each wrapper's only mutable
 * state is its single value field, while the constants and their master array are shared by all
 * wrappers.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Contract for every wrapper nested in this interface: a value can be assigned from an object
	/// or a string and read back only as the base java.lang.Enum. Callers that hold the interface
	/// therefore never see the concrete constant type unless they cast.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcCurrencyEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		// Implementations take the enum constant itself, passed as object; Ifc2x3 casts it and
		// maps null to an unset value.
		void setValue(Object obj);

		// The signature attribute records the Java generic return type Enum<?>; in C# the method
		// returns the non-generic java.lang.Enum.
		[global::IKVM.Attributes.Signature("()Ljava/lang/Enum<*>;")]
		global::java.lang.Enum getValue();

		// Implementations read the string as an exact constant name; Ifc2x3.setValue(string) shows
		// what happens when the name is unknown.
		void setValue(string str);
		public partial class Ifc2x3 : com.solnero.step.core.ENUM, IfcCurrencyEnum, com.solnero.step.core.TypeInterface {
		    /// <summary>
		    /// Null until a constructor or setter assigns it. The default constructor leaves it
		    /// null, and toString reports that state as the text "null".
		    /// </summary>
		    private Ifc2x3.IfcCurrencyEnum_internal value;

		    /// <summary>
		    /// Builds a new wrapper that holds the same constant instance. Constants are
		    /// singletons, so sharing the reference is enough, and a later setValue call on either
		    /// wrapper does not affect the other.
		    /// </summary>
		    public override object clone() {
		        IfcCurrencyEnum.Ifc2x3 copy = new Ifc2x3();
		        ((IfcCurrencyEnum)copy).setValue((object)value);
		        // Returned as object to match clone()'s signature; callers cast it back to the
		        // wrapper type.
		        return copy;
		    }

		    /// <summary>
		    /// Leaves value null, so a constant must be assigned before getStepParameter is called.
		    /// </summary>
		    public Ifc2x3() {
		    }

		    /// <summary>
		    /// Typed accessor that returns the concrete constant, or null when unset. The
		    /// interface's untyped getValue delegates here.
		    /// </summary>
		    public virtual Ifc2x3.IfcCurrencyEnum_internal getValue() {
		        return value;
		    }

		    /// <summary>
		    /// Resolves the string through valueOf by exact, case-sensitive constant name. For
		    /// example, "EUR" gives the EUR constant, while "eur" or an unknown code throws
		    /// IllegalArgumentException, and a null string also throws. The exception is raised
		    /// before the assignment, so on failure value keeps its previous content.
		    /// </summary>
		    public override void setValue(string str) {
		        value = Ifc2x3.IfcCurrencyEnum_internal.valueOf(str);
		    }

		    /// <summary>
		    /// Stores an already resolved constant directly. Null is accepted and gives an unset
		    /// wrapper.
		    /// </summary>
		    public Ifc2x3(Ifc2x3.IfcCurrencyEnum_internal value) {
		        this.value = value;
		    }

		    /// <summary>
		    /// Parses the name during construction. The cast to the base class does not change
		    /// dispatch, because setValue(string) is virtual, so the override above runs. An
		    /// unknown name therefore makes the constructor itself throw.
		    /// </summary>
		    public Ifc2x3(string str) {
		        ((global::com.solnero.step.core.ENUM)this).setValue(str);
		    }

		    /// <summary>
		    /// Accepts only an IfcCurrencyEnum_internal constant or null. Any other object fails
		    /// the cast with InvalidCastException, including a constant of another enum type or a
		    /// string passed as object. A null argument leaves the wrapper unset.
		    /// </summary>
		    public virtual void setValue(object obj) {
		        value = obj != null ? (Ifc2x3.IfcCurrencyEnum_internal)obj : null;
		    }

		    /// <summary>
		    /// Returns the constant's name, for example "USD", or the literal text "null" when
		    /// unset, so it does not throw on an empty wrapper.
		    /// </summary>
		    public override string toString() {
		        // Reading the field once into a local makes the null test and the toString call
		        // use the same reference, even if value is reassigned in between.
		        Ifc2x3.IfcCurrencyEnum_internal current = value;
		        return current != null ? ((java.lang.Enum)current).toString() : "null";
		    }

		    /// <summary>
		    /// Fixed type name, returned whatever constant the wrapper holds.
		    /// </summary>
		    public override string getClassName() {
		        return "IfcCurrencyEnum";
		    }

		    /// <summary>
		    /// Renders the value as a STEP enumeration literal, in a keyword form when b is true
		    /// and a bare form when b is false. Both branches call value.toString() without a null
		    /// check, so the wrapper must hold a constant first.
		    /// </summary>
		    public override string getStepParameter(bool b) {
		        if (b) {
		            // Keyword form, for example IFCCURRENCYENUM(.JPY.). The upper-case keyword is
		            // written out here rather than taken from getClassName, so changing one does
		            // not change the other.
		            return new java.lang.StringBuilder("IFCCURRENCYENUM(.").append(value.toString()).append(".)").toString();
		        }
		        // Bare form, for example .JPY., which carries no type name.
		        return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
		    }

		    /// <summary>
		    /// Explicit interface bridge. The unqualified getValue() call binds to the public typed
		    /// accessor, not to this method, so it does not recurse; the constant comes back
		    /// widened to java.lang.Enum.
		    /// </summary>
		    java.lang.Enum com.solnero.ifctoolbox.ifc.IfcCurrencyEnum.getValue() {
		        return getValue();
		    }

		    /// <summary>
		    /// Allows the wrapper to be passed where the java.lang.Cloneable value type is
		    /// expected. The struct holds a reference to this same wrapper, not a clone of it.
		    /// </summary>
		    public static implicit operator java.lang.Cloneable(IfcCurrencyEnum.Ifc2x3 source) {
		        // A default struct starts with __ref null; it only refers to the wrapper after the
		        // next assignment.
		        java.lang.Cloneable cloneable = default(java.lang.Cloneable);
		        cloneable.__ref = source;
		        return cloneable;
		    }

		    /// <summary>
		    /// Java-style enum whose constants are its only instances. The constructor is private
		    /// and the class is sealed, so no code outside it can create further constants, and
		    /// every value a wrapper can hold is one of the singletons built in the static
		    /// constructor.
		    /// </summary>
		    [global::System.Serializable]
		    public sealed class IfcCurrencyEnum_internal : java.lang.Enum {
		        /// <summary>
		        /// Backing fields for the constants, each assigned exactly once in the static
		        /// constructor.
		        /// </summary>
		        private static readonly IfcCurrencyEnum_internal aed;
		        private static readonly IfcCurrencyEnum_internal aes;
		        private static readonly IfcCurrencyEnum_internal ats;
		        private static readonly IfcCurrencyEnum_internal aud;
		        private static readonly IfcCurrencyEnum_internal bbd;
		        private static readonly IfcCurrencyEnum_internal beg;
		        private static readonly IfcCurrencyEnum_internal bgl;
		        private static readonly IfcCurrencyEnum_internal bhd;
		        private static readonly IfcCurrencyEnum_internal bmd;
		        private static readonly IfcCurrencyEnum_internal bnd;
		        private static readonly IfcCurrencyEnum_internal brl;
		        private static readonly IfcCurrencyEnum_internal bsd;
		        private static readonly IfcCurrencyEnum_internal bwp;
		        private static readonly IfcCurrencyEnum_internal bzd;
		        private static readonly IfcCurrencyEnum_internal cad;
		        private static readonly IfcCurrencyEnum_internal cbd;
		        private static readonly IfcCurrencyEnum_internal chf;
		        private static readonly IfcCurrencyEnum_internal clp;
		        private static readonly IfcCurrencyEnum_internal cny;
		        private static readonly IfcCurrencyEnum_internal cys;
		        private static readonly IfcCurrencyEnum_internal czk;
		        private static readonly IfcCurrencyEnum_internal ddp;
		        private static readonly IfcCurrencyEnum_internal dem;
		        private static readonly IfcCurrencyEnum_internal dkk;
		        private static readonly IfcCurrencyEnum_internal egl;
		        private static readonly IfcCurrencyEnum_internal est;
		        private static readonly IfcCurrencyEnum_internal eur;
		        private static readonly IfcCurrencyEnum_internal fak;
		        private static readonly IfcCurrencyEnum_internal fim;
		        private static readonly IfcCurrencyEnum_internal fjd;
		        private static readonly IfcCurrencyEnum_internal fkp;
		        private static readonly IfcCurrencyEnum_internal frf;
		        private static readonly IfcCurrencyEnum_internal gbp;
		        private static readonly IfcCurrencyEnum_internal gip;
		        private static readonly IfcCurrencyEnum_internal gmd;
		        private static readonly IfcCurrencyEnum_internal grx;
		        private static readonly IfcCurrencyEnum_internal hkd;
		        private static readonly IfcCurrencyEnum_internal huf;
		        private static readonly IfcCurrencyEnum_internal ick;
		        private static readonly IfcCurrencyEnum_internal idr;
		        private static readonly IfcCurrencyEnum_internal ils;
		        private static readonly IfcCurrencyEnum_internal inr;
		        private static readonly IfcCurrencyEnum_internal irp;
		        private static readonly IfcCurrencyEnum_internal itl;
		        private static readonly IfcCurrencyEnum_internal jmd;
		        private static readonly IfcCurrencyEnum_internal jod;
		        private static readonly IfcCurrencyEnum_internal jpy;
		        private static readonly IfcCurrencyEnum_internal kes;
		        private static readonly IfcCurrencyEnum_internal krw;
		        private static readonly IfcCurrencyEnum_internal kwd;
		        private static readonly IfcCurrencyEnum_internal kyd;
		        private static readonly IfcCurrencyEnum_internal lkr;
		        private static readonly IfcCurrencyEnum_internal luf;
		        private static readonly IfcCurrencyEnum_internal mtl;
		        private static readonly IfcCurrencyEnum_internal mur;
		        private static readonly IfcCurrencyEnum_internal mxn;
		        private static readonly IfcCurrencyEnum_internal myr;
		        private static readonly IfcCurrencyEnum_internal nlg;
		        private static readonly IfcCurrencyEnum_internal nzd;
		        private static readonly IfcCurrencyEnum_internal omr;
		        private static readonly IfcCurrencyEnum_internal pgk;
		        private static readonly IfcCurrencyEnum_internal php;
		        private static readonly IfcCurrencyEnum_internal pkr;
		        private static readonly IfcCurrencyEnum_internal pln;
		        private static readonly IfcCurrencyEnum_internal ptn;
		        private static readonly IfcCurrencyEnum_internal qar;
		        private static readonly IfcCurrencyEnum_internal rur;
		        private static readonly IfcCurrencyEnum_internal sar;
		        private static readonly IfcCurrencyEnum_internal scr;
		        private static readonly IfcCurrencyEnum_internal sek;
		        private static readonly IfcCurrencyEnum_internal sgd;
		        private static readonly IfcCurrencyEnum_internal skp;
		        private static readonly IfcCurrencyEnum_internal thb;
		        private static readonly IfcCurrencyEnum_internal trl;
		        private static readonly IfcCurrencyEnum_internal ttd;
		        private static readonly IfcCurrencyEnum_internal twd;
		        private static readonly IfcCurrencyEnum_internal usd;
		        private static readonly IfcCurrencyEnum_internal veb;
		        private static readonly IfcCurrencyEnum_internal vnd;
		        private static readonly IfcCurrencyEnum_internal xeu;
		        private static readonly IfcCurrencyEnum_internal zar;
		        private static readonly IfcCurrencyEnum_internal zwd;
		        private static readonly IfcCurrencyEnum_internal nok;
		        /// <summary>
		        /// Master list in ordinal order. It stays private so that values() can hand out
		        /// copies while this array never changes.
		        /// </summary>
		        private static readonly IfcCurrencyEnum_internal[] allValues;

		        /// <summary>
		        /// Each property returns its field unchanged. The first access to any static member
		        /// runs the static constructor, so none of these properties returns null.
		        /// </summary>
		        public static IfcCurrencyEnum_internal AED {
		            get {
		                return aed;
		            }
		        }

		        public static IfcCurrencyEnum_internal AES {
		            get {
		                return aes;
		            }
		        }

		        public static IfcCurrencyEnum_internal ATS {
		            get {
		                return ats;
		            }
		        }

		        public static IfcCurrencyEnum_internal AUD {
		            get {
		                return aud;
		            }
		        }

		        public static IfcCurrencyEnum_internal BBD {
		            get {
		                return bbd;
		            }
		        }

		        public static IfcCurrencyEnum_internal BEG {
		            get {
		                return beg;
		            }
		        }

		        public static IfcCurrencyEnum_internal BGL {
		            get {
		                return bgl;
		            }
		        }

		        public static IfcCurrencyEnum_internal BHD {
		            get {
		                return bhd;
		            }
		        }

		        public static IfcCurrencyEnum_internal BMD {
		            get {
		                return bmd;
		            }
		        }

		        public static IfcCurrencyEnum_internal BND {
		            get {
		                return bnd;
		            }
		        }

		        public static IfcCurrencyEnum_internal BRL {
		            get {
		                return brl;
		            }
		        }

		        public static IfcCurrencyEnum_internal BSD {
		            get {
		                return bsd;
		            }
		        }

		        public static IfcCurrencyEnum_internal BWP {
		            get {
		                return bwp;
		            }
		        }

		        public static IfcCurrencyEnum_internal BZD {
		            get {
		                return bzd;
		            }
		        }

		        public static IfcCurrencyEnum_internal CAD {
		            get {
		                return cad;
		            }
		        }

		        public static IfcCurrencyEnum_internal CBD {
		            get {
		                return cbd;
		            }
		        }

		        public static IfcCurrencyEnum_internal CHF {
		            get {
		                return chf;
		            }
		        }

		        public static IfcCurrencyEnum_internal CLP {
		            get {
		                return clp;
		            }
		        }

		        public static IfcCurrencyEnum_internal CNY {
		            get {
		                return cny;
		            }
		        }

		        public static IfcCurrencyEnum_internal CYS {
		            get {
		                return cys;
		            }
		        }

		        public static IfcCurrencyEnum_internal CZK {
		            get {
		                return czk;
		            }
		        }

		        public static IfcCurrencyEnum_internal DDP {
		            get {
		                return ddp;
		            }
		        }

		        public static IfcCurrencyEnum_internal DEM {
		            get {
		                return dem;
		            }
		        }

		        public static IfcCurrencyEnum_internal DKK {
		            get {
		                return dkk;
		            }
		        }

		        public static IfcCurrencyEnum_internal EGL {
		            get {
		                return egl;
		            }
		        }

		        public static IfcCurrencyEnum_internal EST {
		            get {
		                return est;
		            }
		        }

		        public static IfcCurrencyEnum_internal EUR {
		            get {
		                return eur;
		            }
		        }

		        public static IfcCurrencyEnum_internal FAK {
		            get {
		                return fak;
		            }
		        }

		        public static IfcCurrencyEnum_internal FIM {
		            get {
		                return fim;
		            }
		        }

		        public static IfcCurrencyEnum_internal FJD {
		            get {
		                return fjd;
		            }
		        }

		        public static IfcCurrencyEnum_internal FKP {
		            get {
		                return fkp;
		            }
		        }

		        public static IfcCurrencyEnum_internal FRF {
		            get {
		                return frf;
		            }
		        }

		        public static IfcCurrencyEnum_internal GBP {
		            get {
		                return gbp;
		            }
		        }

		        public static IfcCurrencyEnum_internal GIP {
		            get {
		                return gip;
		            }
		        }

		        public static IfcCurrencyEnum_internal GMD {
		            get {
		                return gmd;
		            }
		        }

		        public static IfcCurrencyEnum_internal GRX {
		            get {
		                return grx;
		            }
		        }

		        public static IfcCurrencyEnum_internal HKD {
		            get {
		                return hkd;
		            }
		        }

		        public static IfcCurrencyEnum_internal HUF {
		            get {
		                return huf;
		            }
		        }

		        public static IfcCurrencyEnum_internal ICK {
		            get {
		                return ick;
		            }
		        }

		        public static IfcCurrencyEnum_internal IDR {
		            get {
		                return idr;
		            }
		        }

		        public static IfcCurrencyEnum_internal ILS {
		            get {
		                return ils;
		            }
		        }

		        public static IfcCurrencyEnum_internal INR {
		            get {
		                return inr;
		            }
		        }

		        public static IfcCurrencyEnum_internal IRP {
		            get {
		                return irp;
		            }
		        }

		        public static IfcCurrencyEnum_internal ITL {
		            get {
		                return itl;
		            }
		        }

		        public static IfcCurrencyEnum_internal JMD {
		            get {
		                return jmd;
		            }
		        }

		        public static IfcCurrencyEnum_internal JOD {
		            get {
		                return jod;
		            }
		        }

		        public static IfcCurrencyEnum_internal JPY {
		            get {
		                return jpy;
		            }
		        }

		        public static IfcCurrencyEnum_internal KES {
		            get {
		                return kes;
		            }
		        }

		        public static IfcCurrencyEnum_internal KRW {
		            get {
		                return krw;
		            }
		        }

		        public static IfcCurrencyEnum_internal KWD {
		            get {
		                return kwd;
		            }
		        }

		        public static IfcCurrencyEnum_internal KYD {
		            get {
		                return kyd;
		            }
		        }

		        public static IfcCurrencyEnum_internal LKR {
		            get {
		                return lkr;
		            }
		        }

		        public static IfcCurrencyEnum_internal LUF {
		            get {
		                return luf;
		            }
		        }

		        public static IfcCurrencyEnum_internal MTL {
		            get {
		                return mtl;
		            }
		        }

		        public static IfcCurrencyEnum_internal MUR {
		            get {
		                return mur;
		            }
		        }

		        public static IfcCurrencyEnum_internal MXN {
		            get {
		                return mxn;
		            }
		        }

		        public static IfcCurrencyEnum_internal MYR {
		            get {
		                return myr;
		            }
		        }

		        public static IfcCurrencyEnum_internal NLG {
		            get {
		                return nlg;
		            }
		        }

		        public static IfcCurrencyEnum_internal NZD {
		            get {
		                return nzd;
		            }
		        }

		        public static IfcCurrencyEnum_internal OMR {
		            get {
		                return omr;
		            }
		        }

		        public static IfcCurrencyEnum_internal PGK {
		            get {
		                return pgk;
		            }
		        }

		        public static IfcCurrencyEnum_internal PHP {
		            get {
		                return php;
		            }
		        }

		        public static IfcCurrencyEnum_internal PKR {
		            get {
		                return pkr;
		            }
		        }

		        public static IfcCurrencyEnum_internal PLN {
		            get {
		                return pln;
		            }
		        }

		        public static IfcCurrencyEnum_internal PTN {
		            get {
		                return ptn;
		            }
		        }

		        public static IfcCurrencyEnum_internal QAR {
		            get {
		                return qar;
		            }
		        }

		        public static IfcCurrencyEnum_internal RUR {
		            get {
		                return rur;
		            }
		        }

		        public static IfcCurrencyEnum_internal SAR {
		            get {
		                return sar;
		            }
		        }

		        public static IfcCurrencyEnum_internal SCR {
		            get {
		                return scr;
		            }
		        }

		        public static IfcCurrencyEnum_internal SEK {
		            get {
		                return sek;
		            }
		        }

		        public static IfcCurrencyEnum_internal SGD {
		            get {
		                return sgd;
		            }
		        }

		        public static IfcCurrencyEnum_internal SKP {
		            get {
		                return skp;
		            }
		        }

		        public static IfcCurrencyEnum_internal THB {
		            get {
		                return thb;
		            }
		        }

		        public static IfcCurrencyEnum_internal TRL {
		            get {
		                return trl;
		            }
		        }

		        public static IfcCurrencyEnum_internal TTD {
		            get {
		                return ttd;
		            }
		        }

		        public static IfcCurrencyEnum_internal TWD {
		            get {
		                return twd;
		            }
		        }

		        public static IfcCurrencyEnum_internal USD {
		            get {
		                return usd;
		            }
		        }

		        public static IfcCurrencyEnum_internal VEB {
		            get {
		                return veb;
		            }
		        }

		        public static IfcCurrencyEnum_internal VND {
		            get {
		                return vnd;
		            }
		        }

		        public static IfcCurrencyEnum_internal XEU {
		            get {
		                return xeu;
		            }
		        }

		        public static IfcCurrencyEnum_internal ZAR {
		            get {
		                return zar;
		            }
		        }

		        public static IfcCurrencyEnum_internal ZWD {
		            get {
		                return zwd;
		            }
		        }

		        public static IfcCurrencyEnum_internal NOK {
		            get {
		                return nok;
		            }
		        }

		        /// <summary>
		        /// Private, so no other code can add constants. The name and ordinal go to
		        /// java.lang.Enum, which keeps them for name(), ordinal(), toString and valueOf
		        /// lookups.
		        /// </summary>
		        private IfcCurrencyEnum_internal(string name, int ordinal)
		            : base(name, ordinal) {
		        }

		        /// <summary>
		        /// Runs once, before any static member is first read, so all 83 constants and
		        /// allValues exist before a property, values() or valueOf is used.
		        /// </summary>
		        static IfcCurrencyEnum_internal() {
		            // Ordinals start at 0 and rise by one per constant. The name string passed
		            // here is what valueOf matches and what toString and getStepParameter print.
		            aed = new IfcCurrencyEnum_internal("AED", 0);
		            aes = new IfcCurrencyEnum_internal("AES", 1);
		            ats = new IfcCurrencyEnum_internal("ATS", 2);
		            aud = new IfcCurrencyEnum_internal("AUD", 3);
		            bbd = new IfcCurrencyEnum_internal("BBD", 4);
		            beg = new IfcCurrencyEnum_internal("BEG", 5);
		            bgl = new IfcCurrencyEnum_internal("BGL", 6);
		            bhd = new IfcCurrencyEnum_internal("BHD", 7);
		            bmd = new IfcCurrencyEnum_internal("BMD", 8);
		            bnd = new IfcCurrencyEnum_internal("BND", 9);
		            brl = new IfcCurrencyEnum_internal("BRL", 10);
		            bsd = new IfcCurrencyEnum_internal("BSD", 11);
		            bwp = new IfcCurrencyEnum_internal("BWP", 12);
		            bzd = new IfcCurrencyEnum_internal("BZD", 13);
		            cad = new IfcCurrencyEnum_internal("CAD", 14);
		            cbd = new IfcCurrencyEnum_internal("CBD", 15);
		            chf = new IfcCurrencyEnum_internal("CHF", 16);
		            clp = new IfcCurrencyEnum_internal("CLP", 17);
		            cny = new IfcCurrencyEnum_internal("CNY", 18);
		            cys = new IfcCurrencyEnum_internal("CYS", 19);
		            czk = new IfcCurrencyEnum_internal("CZK", 20);
		            ddp = new IfcCurrencyEnum_internal("DDP", 21);
		            dem = new IfcCurrencyEnum_internal("DEM", 22);
		            dkk = new IfcCurrencyEnum_internal("DKK", 23);
		            egl = new IfcCurrencyEnum_internal("EGL", 24);
		            est = new IfcCurrencyEnum_internal("EST", 25);
		            // Example: EUR has ordinal 26, so it sits at index 26 of allValues and of
		            // every copy that values() returns.
		            eur = new IfcCurrencyEnum_internal("EUR", 26);
		            fak = new IfcCurrencyEnum_internal("FAK", 27);
		            fim = new IfcCurrencyEnum_internal("FIM", 28);
		            fjd = new IfcCurrencyEnum_internal("FJD", 29);
		            fkp = new IfcCurrencyEnum_internal("FKP", 30);
		            frf = new IfcCurrencyEnum_internal("FRF", 31);
		            gbp = new IfcCurrencyEnum_internal("GBP", 32);
		            gip = new IfcCurrencyEnum_internal("GIP", 33);
		            gmd = new IfcCurrencyEnum_internal("GMD", 34);
		            grx = new IfcCurrencyEnum_internal("GRX", 35);
		            hkd = new IfcCurrencyEnum_internal("HKD", 36);
		            huf = new IfcCurrencyEnum_internal("HUF", 37);
		            ick = new IfcCurrencyEnum_internal("ICK", 38);
		            idr = new IfcCurrencyEnum_internal("IDR", 39);
		            ils = new IfcCurrencyEnum_internal("ILS", 40);
		            inr = new IfcCurrencyEnum_internal("INR", 41);
		            irp = new IfcCurrencyEnum_internal("IRP", 42);
		            itl = new IfcCurrencyEnum_internal("ITL", 43);
		            jmd = new IfcCurrencyEnum_internal("JMD", 44);
		            jod = new IfcCurrencyEnum_internal("JOD", 45);
		            jpy = new IfcCurrencyEnum_internal("JPY", 46);
		            kes = new IfcCurrencyEnum_internal("KES", 47);
		            krw = new IfcCurrencyEnum_internal("KRW", 48);
		            kwd = new IfcCurrencyEnum_internal("KWD", 49);
		            kyd = new IfcCurrencyEnum_internal("KYD", 50);
		            lkr = new IfcCurrencyEnum_internal("LKR", 51);
		            luf = new IfcCurrencyEnum_internal("LUF", 52);
		            mtl = new IfcCurrencyEnum_internal("MTL", 53);
		            mur = new IfcCurrencyEnum_internal("MUR", 54);
		            mxn = new IfcCurrencyEnum_internal("MXN", 55);
		            myr = new IfcCurrencyEnum_internal("MYR", 56);
		            nlg = new IfcCurrencyEnum_internal("NLG", 57);
		            nzd = new IfcCurrencyEnum_internal("NZD", 58);
		            omr = new IfcCurrencyEnum_internal("OMR", 59);
		            pgk = new IfcCurrencyEnum_internal("PGK", 60);
		            php = new IfcCurrencyEnum_internal("PHP", 61);
		            pkr = new IfcCurrencyEnum_internal("PKR", 62);
		            pln = new IfcCurrencyEnum_internal("PLN", 63);
		            ptn = new IfcCurrencyEnum_internal("PTN", 64);
		            qar = new IfcCurrencyEnum_internal("QAR", 65);
		            rur = new IfcCurrencyEnum_internal("RUR", 66);
		            sar = new IfcCurrencyEnum_internal("SAR", 67);
		            scr = new IfcCurrencyEnum_internal("SCR", 68);
		            sek = new IfcCurrencyEnum_internal("SEK", 69);
		            sgd = new IfcCurrencyEnum_internal("SGD", 70);
		            skp = new IfcCurrencyEnum_internal("SKP", 71);
		            thb = new IfcCurrencyEnum_internal("THB", 72);
		            trl = new IfcCurrencyEnum_internal("TRL", 73);
		            ttd = new IfcCurrencyEnum_internal("TTD", 74);
		            twd = new IfcCurrencyEnum_internal("TWD", 75);
		            // USD has ordinal 76, so in compareTo it ranks after every code listed above
		            // it.
		            usd = new IfcCurrencyEnum_internal("USD", 76);
		            veb = new IfcCurrencyEnum_internal("VEB", 77);
		            vnd = new IfcCurrencyEnum_internal("VND", 78);
		            xeu = new IfcCurrencyEnum_internal("XEU", 79);
		            zar = new IfcCurrencyEnum_internal("ZAR", 80);
		            zwd = new IfcCurrencyEnum_internal("ZWD", 81);
		            // NOK comes last with ordinal 82, although its name would sort between NLG and
		            // NZD. Its position in values() and in compareTo follows the ordinal, not the
		            // name. A constant appended after it would need ordinal 83, a matching entry
		            // at the end of allValues, and a new count in values().
		            nok = new IfcCurrencyEnum_internal("NOK", 82);
		            // Must list every constant in ordinal order, because allValues[i] is expected
		            // to hold the constant with ordinal i. It is built after all fields are
		            // assigned; built before them, it would hold nulls.
		            allValues = new IfcCurrencyEnum_internal[]
		            {
		                aed,
		                aes,
		                ats,
		                aud,
		                bbd,
		                beg,
		                bgl,
		                bhd,
		                bmd,
		                bnd,
		                brl,
		                bsd,
		                bwp,
		                bzd,
		                cad,
		                cbd,
		                chf,
		                clp,
		                cny,
		                cys,
		                czk,
		                ddp,
		                dem,
		                dkk,
		                egl,
		                est,
		                eur,
		                fak,
		                fim,
		                fjd,
		                fkp,
		                frf,
		                gbp,
		                gip,
		                gmd,
		                grx,
		                hkd,
		                huf,
		                ick,
		                idr,
		                ils,
		                inr,
		                irp,
		                itl,
		                jmd,
		                jod,
		                jpy,
		                kes,
		                krw,
		                kwd,
		                kyd,
		                lkr,
		                luf,
		                mtl,
		                mur,
		                mxn,
		                myr,
		                nlg,
		                nzd,
		                omr,
		                pgk,
		                php,
		                pkr,
		                pln,
		                ptn,
		                qar,
		                rur,
		                sar,
		                scr,
		                sek,
		                sgd,
		                skp,
		                thb,
		                trl,
		                ttd,
		                twd,
		                usd,
		                veb,
		                vnd,
		                xeu,
		                zar,
		                zwd,
		                nok,
		            };
		        }

		        /// <summary>
		        /// Returns a fresh 83-element copy on each call, so callers can modify or sort it
		        /// without affecting allValues or other callers. The literal 83 must equal the
		        /// constant count: a smaller number would drop trailing constants, and a larger one
		        /// would make arraycopy throw.
		        /// </summary>
		        public static IfcCurrencyEnum_internal[] values() {
		            IfcCurrencyEnum_internal[] result = new IfcCurrencyEnum_internal[83];
		            // Copies references only, so each element is the same singleton the matching
		            // property returns, and identity comparison still works.
		            java.lang.System.arraycopy(allValues, 0, result, 0, 83);
		            return result;
		        }

		        /// <summary>
		        /// Looks up the constant by exact name through java.lang.Enum.valueOf, passing this
		        /// type's java.lang.Class obtained through ClassLiteral. An unknown name throws
		        /// IllegalArgumentException, which is how Ifc2x3.setValue(string) rejects bad
		        /// input.
		        /// </summary>
		        public static IfcCurrencyEnum_internal valueOf(string str) {
		            return (IfcCurrencyEnum_internal)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<IfcCurrencyEnum_internal>.Value, str);
		        }
		    }
		}
	}
}
