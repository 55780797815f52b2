/*
 * Holds one role value from a fixed set of 23 names for two schema versions, Ifc4 and Ifc2x3, and
 * writes it out as a STEP enumeration parameter. Each version class holds one nullable constant
 * from its own nested enumeration type. A value enters either as a constant, through the
 * constructor or setValue(object), or as a name string that setValue(string) resolves with the
 * Java-style Enum.valueOf lookup. toString and getStepParameter turn the held constant back into
 * its upper-case name; getStepParameter wraps it in dots and can also wrap it in IFCROLEENUM(...).
 * The two nested enumerations are separate types with matching ordinals, so a constant from one
 * version cannot be stored in the other. They differ at ordinal 15, which is COMMISSIONINGENGINEER
 * in Ifc4 and COMISSIONINGENGINEER in Ifc2x3.
 */
namespace com.solnero.ifctoolbox.ifc {
	using System;


	public partial interface IfcRoleEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface {
		public partial class Ifc4 : com.solnero.step.core.ENUM, IfcRoleEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface {
			/// <summary>
			/// The constant currently held. It is null until a constructor or setter assigns one;
			/// while it is null, toString prints "null" and getStepParameter cannot run.
			/// </summary>
			private IfcRoleEnum.Ifc4.IfcRoleEnum_internal value;
			/// <summary>
			/// Builds a new empty instance and copies the held constant into it, so the copy refers
			/// to the same constant object rather than a new one. A null value stays null in the
			/// copy.
			/// </summary>
			public override object clone() {
				IfcRoleEnum.Ifc4 ifc = new Ifc4();
				((IfcRoleEnum)ifc).setValue((object)value);
				return ifc;
			}

			/// <summary>
			/// Leaves value null; callers must set it before asking for a STEP parameter.
			/// </summary>
			public Ifc4() {
			}

			public virtual Ifc4.IfcRoleEnum_internal getValue() {
				return value;
			}

			/// <summary>
			/// Resolves a name by exact, case-sensitive match against the constant names; for
			/// example, "ARCHITECT" gives the ordinal 4 constant. For "architect", an unknown name
			/// or a null string, Enum.valueOf throws, and value keeps what it held before.
			/// </summary>
			public override void setValue(string str) {
				value = Ifc4.IfcRoleEnum_internal.valueOf(str);
			}

			/// <summary>
			/// Stores the given constant directly, null included.
			/// </summary>
			public Ifc4(Ifc4.IfcRoleEnum_internal ireiire) {
				value = ireiire;
			}

			/// <summary>
			/// The cast to the ENUM base still dispatches virtually to the setValue(string)
			/// override above. A name passed here is therefore resolved the same way, and an
			/// unknown name makes construction throw.
			/// </summary>
			public Ifc4(string str) {
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			/// <summary>
			/// Accepts null to clear the value. Any other object must be this version's
			/// IfcRoleEnum_internal, so passing an Ifc2x3 constant or a string fails the cast.
			/// </summary>
			public virtual void setValue(object obj) {
				value = obj != null ? (Ifc4.IfcRoleEnum_internal)obj : null;
			}

			/// <summary>
			/// Gives the bare constant name, for example "CLIENT", or the four letters "null" when
			/// nothing is held, so the result is never a null reference.
			/// </summary>
			public override string toString() {
				Ifc4.IfcRoleEnum_internal ireiire = value;
				string @string = ireiire != null ? ((java.lang.Enum)ireiire).toString() : "null";
				return @string;
			}

			/// <summary>
			/// Both version classes return this same name, so code that must tell Ifc4 from Ifc2x3
			/// has to look at the runtime type, not at this string.
			/// </summary>
			public override string getClassName() {
				return "IfcRoleEnum";
			}

			/// <summary>
			/// With b true the name is wrapped as a typed value, so ARCHITECT gives
			/// IFCROLEENUM(.ARCHITECT.). With b false only the dotted form .ARCHITECT. is produced.
			/// value must be non-null here, because its toString is called without a check.
			/// </summary>
			public override string getStepParameter(bool b) {
				if (b) {
					return new java.lang.StringBuilder("IFCROLEENUM(.").append(value.toString()).append(".)").toString();
				}
				return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
			}

			/// <summary>
			/// Explicit implementation of the interface's getValue, whose return type is the
			/// general java.lang.Enum; it forwards to the typed getValue above.
			/// </summary>
			java.lang.Enum com.solnero.ifctoolbox.ifc.IfcRoleEnum.getValue() {
				return getValue();
			}

			/// <summary>
			/// Java-style enumeration of the Ifc4 role names. Each constant carries its upper-case
			/// name and an ordinal from 0 to 22 that equals its position in allValues.
			/// </summary>
			[Serializable]
			public sealed class IfcRoleEnum_internal : java.lang.Enum {
				/// <summary>
				/// The static constructor creates each of these constants once and assigns it here.
				/// Because the constructor is private and called only there, constants can be
				/// compared by reference.
				/// </summary>
				private static readonly IfcRoleEnum_internal supplier;
				private static readonly IfcRoleEnum_internal manufacturer;
				private static readonly IfcRoleEnum_internal contractor;
				private static readonly IfcRoleEnum_internal subcontractor;
				private static readonly IfcRoleEnum_internal architect;
				private static readonly IfcRoleEnum_internal structuralEngineer;
				private static readonly IfcRoleEnum_internal costEngineer;
				private static readonly IfcRoleEnum_internal client;
				private static readonly IfcRoleEnum_internal buildingOwner;
				private static readonly IfcRoleEnum_internal buildingOperator;
				private static readonly IfcRoleEnum_internal mechanicalEngineer;
				private static readonly IfcRoleEnum_internal electricalEngineer;
				private static readonly IfcRoleEnum_internal projectManager;
				private static readonly IfcRoleEnum_internal facilitiesManager;
				private static readonly IfcRoleEnum_internal civilEngineer;
				private static readonly IfcRoleEnum_internal commissioningEngineer;
				private static readonly IfcRoleEnum_internal engineer;
				private static readonly IfcRoleEnum_internal owner;
				private static readonly IfcRoleEnum_internal consultant;
				private static readonly IfcRoleEnum_internal constructionManager;
				private static readonly IfcRoleEnum_internal fieldConstructionManager;
				private static readonly IfcRoleEnum_internal reseller;
				private static readonly IfcRoleEnum_internal userDefined;
				/// <summary>
				/// Master list in ordinal order. values() hands out copies of it, so callers never
				/// receive this array itself.
				/// </summary>
				private static readonly IfcRoleEnum_internal[] allValues;

				/// <summary>
				/// Private, so new constants can only come from inside this class. name must be the
				/// exact text valueOf searches for, and ordinal must equal the constant's position
				/// in allValues.
				/// </summary>
				private IfcRoleEnum_internal(string name, int ordinal)
					: base(name, ordinal) {
				}

				/// <summary>
				/// Every constant has to be assigned before allValues is built, because the array
				/// initializer reads the fields and would otherwise capture nulls. Adding a
				/// constant means adding a field, adding a line here with the next ordinal, adding
				/// an entry in allValues, adding a property, and raising the count 23 in values().
				/// </summary>
				static IfcRoleEnum_internal() {
					IfcRoleEnum.Ifc4.IfcRoleEnum_internal.supplier = new IfcRoleEnum.Ifc4.IfcRoleEnum_internal("SUPPLIER", 0);
					IfcRoleEnum.Ifc4.IfcRoleEnum_internal.manufacturer = new IfcRoleEnum.Ifc4.IfcRoleEnum_internal("MANUFACTURER", 1);
					IfcRoleEnum.Ifc4.IfcRoleEnum_internal.contractor = new IfcRoleEnum.Ifc4.IfcRoleEnum_internal("CONTRACTOR", 2);
					IfcRoleEnum.Ifc4.IfcRoleEnum_internal.subcontractor = new IfcRoleEnum.Ifc4.IfcRoleEnum_internal("SUBCONTRACTOR", 3);
					IfcRoleEnum.Ifc4.IfcRoleEnum_internal.architect = new IfcRoleEnum.Ifc4.IfcRoleEnum_internal("ARCHITECT", 4);
					IfcRoleEnum.Ifc4.IfcRoleEnum_internal.structuralEngineer = new IfcRoleEnum.Ifc4.IfcRoleEnum_internal("STRUCTURALENGINEER", 5);
					IfcRoleEnum.Ifc4.IfcRoleEnum_internal.costEngineer = new IfcRoleEnum.Ifc4.IfcRoleEnum_internal("COSTENGINEER", 6);
					IfcRoleEnum.Ifc4.IfcRoleEnum_internal.client = new IfcRoleEnum.Ifc4.IfcRoleEnum_internal("CLIENT", 7);
					IfcRoleEnum.Ifc4.IfcRoleEnum_internal.buildingOwner = new IfcRoleEnum.Ifc4.IfcRoleEnum_internal("BUILDINGOWNER", 8);
					IfcRoleEnum.Ifc4.IfcRoleEnum_internal.buildingOperator = new IfcRoleEnum.Ifc4.IfcRoleEnum_internal("BUILDINGOPERATOR", 9);
					IfcRoleEnum.Ifc4.IfcRoleEnum_internal.mechanicalEngineer = new IfcRoleEnum.Ifc4.IfcRoleEnum_internal("MECHANICALENGINEER", 10);
					IfcRoleEnum.Ifc4.IfcRoleEnum_internal.electricalEngineer = new IfcRoleEnum.Ifc4.IfcRoleEnum_internal("ELECTRICALENGINEER", 11);
					IfcRoleEnum.Ifc4.IfcRoleEnum_internal.projectManager = new IfcRoleEnum.Ifc4.IfcRoleEnum_internal("PROJECTMANAGER", 12);
					IfcRoleEnum.Ifc4.IfcRoleEnum_internal.facilitiesManager = new IfcRoleEnum.Ifc4.IfcRoleEnum_internal("FACILITIESMANAGER", 13);
					IfcRoleEnum.Ifc4.IfcRoleEnum_internal.civilEngineer = new IfcRoleEnum.Ifc4.IfcRoleEnum_internal("CIVILENGINEER", 14);
					// Ordinal 15 is spelled COMMISSIONINGENGINEER here, while the Ifc2x3
					// enumeration spells it COMISSIONINGENGINEER, so the same string resolves in
					// only one version.
					IfcRoleEnum.Ifc4.IfcRoleEnum_internal.commissioningEngineer = new IfcRoleEnum.Ifc4.IfcRoleEnum_internal("COMMISSIONINGENGINEER", 15);
					IfcRoleEnum.Ifc4.IfcRoleEnum_internal.engineer = new IfcRoleEnum.Ifc4.IfcRoleEnum_internal("ENGINEER", 16);
					IfcRoleEnum.Ifc4.IfcRoleEnum_internal.owner = new IfcRoleEnum.Ifc4.IfcRoleEnum_internal("OWNER", 17);
					IfcRoleEnum.Ifc4.IfcRoleEnum_internal.consultant = new IfcRoleEnum.Ifc4.IfcRoleEnum_internal("CONSULTANT", 18);
					IfcRoleEnum.Ifc4.IfcRoleEnum_internal.constructionManager = new IfcRoleEnum.Ifc4.IfcRoleEnum_internal("CONSTRUCTIONMANAGER", 19);
					IfcRoleEnum.Ifc4.IfcRoleEnum_internal.fieldConstructionManager = new IfcRoleEnum.Ifc4.IfcRoleEnum_internal("FIELDCONSTRUCTIONMANAGER", 20);
					IfcRoleEnum.Ifc4.IfcRoleEnum_internal.reseller = new IfcRoleEnum.Ifc4.IfcRoleEnum_internal("RESELLER", 21);
					IfcRoleEnum.Ifc4.IfcRoleEnum_internal.userDefined = new IfcRoleEnum.Ifc4.IfcRoleEnum_internal("USERDEFINED", 22);
					IfcRoleEnum.Ifc4.IfcRoleEnum_internal.allValues = new IfcRoleEnum.Ifc4.IfcRoleEnum_internal[]
					{
						IfcRoleEnum.Ifc4.IfcRoleEnum_internal.supplier,
						IfcRoleEnum.Ifc4.IfcRoleEnum_internal.manufacturer,
						IfcRoleEnum.Ifc4.IfcRoleEnum_internal.contractor,
						IfcRoleEnum.Ifc4.IfcRoleEnum_internal.subcontractor,
						IfcRoleEnum.Ifc4.IfcRoleEnum_internal.architect,
						IfcRoleEnum.Ifc4.IfcRoleEnum_internal.structuralEngineer,
						IfcRoleEnum.Ifc4.IfcRoleEnum_internal.costEngineer,
						IfcRoleEnum.Ifc4.IfcRoleEnum_internal.client,
						IfcRoleEnum.Ifc4.IfcRoleEnum_internal.buildingOwner,
						IfcRoleEnum.Ifc4.IfcRoleEnum_internal.buildingOperator,
						IfcRoleEnum.Ifc4.IfcRoleEnum_internal.mechanicalEngineer,
						IfcRoleEnum.Ifc4.IfcRoleEnum_internal.electricalEngineer,
						IfcRoleEnum.Ifc4.IfcRoleEnum_internal.projectManager,
						IfcRoleEnum.Ifc4.IfcRoleEnum_internal.facilitiesManager,
						IfcRoleEnum.Ifc4.IfcRoleEnum_internal.civilEngineer,
						IfcRoleEnum.Ifc4.IfcRoleEnum_internal.commissioningEngineer,
						IfcRoleEnum.Ifc4.IfcRoleEnum_internal.engineer,
						IfcRoleEnum.Ifc4.IfcRoleEnum_internal.owner,
						IfcRoleEnum.Ifc4.IfcRoleEnum_internal.consultant,
						IfcRoleEnum.Ifc4.IfcRoleEnum_internal.constructionManager,
						IfcRoleEnum.Ifc4.IfcRoleEnum_internal.fieldConstructionManager,
						IfcRoleEnum.Ifc4.IfcRoleEnum_internal.reseller,
						IfcRoleEnum.Ifc4.IfcRoleEnum_internal.userDefined
					};
				}

				/// <summary>
				/// Returns a fresh array of all 23 constants in ordinal order, so a caller that
				/// reorders or overwrites entries does not affect allValues or later calls.
				/// </summary>
				public static Ifc4.IfcRoleEnum_internal[] values() {
					IfcRoleEnum.Ifc4.IfcRoleEnum_internal[] array =
						new IfcRoleEnum.Ifc4.IfcRoleEnum_internal[23];
					// The length 23 is written out rather than taken from allValues, so it must be
					// kept equal to the number of constants.
					Array.Copy(IfcRoleEnum.Ifc4.IfcRoleEnum_internal.allValues, 0, array, 0, 23);
					return array;
				}

				/// <summary>
				/// Looks the name up among this type's constants, using the class literal of
				/// IfcRoleEnum_internal. The match is on the exact name string given in the static
				/// constructor.
				/// </summary>
				public static Ifc4.IfcRoleEnum_internal valueOf(string str) {
					object object2 = java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<Ifc4.IfcRoleEnum_internal>.Value,
						str);
					return object2 != null ? (Ifc4.IfcRoleEnum_internal)object2 : null;
				}

				/// <summary>
				/// Read-only accessors follow, one per constant and named after it. Each returns
				/// the field created in the static constructor, so repeated reads give the same
				/// object.
				/// </summary>
				public static Ifc4.IfcRoleEnum_internal SUPPLIER {
					get {
						return Ifc4.IfcRoleEnum_internal.supplier;
					}
				}

				public static Ifc4.IfcRoleEnum_internal MANUFACTURER {
					get {
						return Ifc4.IfcRoleEnum_internal.manufacturer;
					}
				}

				public static Ifc4.IfcRoleEnum_internal CONTRACTOR {
					get {
						return Ifc4.IfcRoleEnum_internal.contractor;
					}
				}

				public static Ifc4.IfcRoleEnum_internal SUBCONTRACTOR {
					get {
						return Ifc4.IfcRoleEnum_internal.subcontractor;
					}
				}

				public static Ifc4.IfcRoleEnum_internal ARCHITECT {
					get {
						return Ifc4.IfcRoleEnum_internal.architect;
					}
				}

				public static Ifc4.IfcRoleEnum_internal STRUCTURALENGINEER {
					get {
						return Ifc4.IfcRoleEnum_internal.structuralEngineer;
					}
				}

				public static Ifc4.IfcRoleEnum_internal COSTENGINEER {
					get {
						return Ifc4.IfcRoleEnum_internal.costEngineer;
					}
				}

				public static Ifc4.IfcRoleEnum_internal CLIENT {
					get {
						return Ifc4.IfcRoleEnum_internal.client;
					}
				}

				public static Ifc4.IfcRoleEnum_internal BUILDINGOWNER {
					get {
						return Ifc4.IfcRoleEnum_internal.buildingOwner;
					}
				}

				public static Ifc4.IfcRoleEnum_internal BUILDINGOPERATOR {
					get {
						return Ifc4.IfcRoleEnum_internal.buildingOperator;
					}
				}

				public static Ifc4.IfcRoleEnum_internal MECHANICALENGINEER {
					get {
						return Ifc4.IfcRoleEnum_internal.mechanicalEngineer;
					}
				}

				public static Ifc4.IfcRoleEnum_internal ELECTRICALENGINEER {
					get {
						return Ifc4.IfcRoleEnum_internal.electricalEngineer;
					}
				}

				public static Ifc4.IfcRoleEnum_internal PROJECTMANAGER {
					get {
						return Ifc4.IfcRoleEnum_internal.projectManager;
					}
				}

				public static Ifc4.IfcRoleEnum_internal FACILITIESMANAGER {
					get {
						return Ifc4.IfcRoleEnum_internal.facilitiesManager;
					}
				}

				public static Ifc4.IfcRoleEnum_internal CIVILENGINEER {
					get {
						return Ifc4.IfcRoleEnum_internal.civilEngineer;
					}
				}

				public static Ifc4.IfcRoleEnum_internal COMMISSIONINGENGINEER {
					get {
						return Ifc4.IfcRoleEnum_internal.commissioningEngineer;
					}
				}

				public static Ifc4.IfcRoleEnum_internal ENGINEER {
					get {
						return Ifc4.IfcRoleEnum_internal.engineer;
					}
				}

				public static Ifc4.IfcRoleEnum_internal OWNER {
					get {
						return Ifc4.IfcRoleEnum_internal.owner;
					}
				}

				public static Ifc4.IfcRoleEnum_internal CONSULTANT {
					get {
						return Ifc4.IfcRoleEnum_internal.consultant;
					}
				}

				public static Ifc4.IfcRoleEnum_internal CONSTRUCTIONMANAGER {
					get {
						return Ifc4.IfcRoleEnum_internal.constructionManager;
					}
				}

				public static Ifc4.IfcRoleEnum_internal FIELDCONSTRUCTIONMANAGER {
					get {
						return Ifc4.IfcRoleEnum_internal.fieldConstructionManager;
					}
				}

				public static Ifc4.IfcRoleEnum_internal RESELLER {
					get {
						return Ifc4.IfcRoleEnum_internal.reseller;
					}
				}

				/// <summary>
				/// USERDEFINED is the last constant, ordinal 22.
				/// </summary>
				public static Ifc4.IfcRoleEnum_internal USERDEFINED {
					get {
						return Ifc4.IfcRoleEnum_internal.userDefined;
					}
				}
			}
		}

		/*2x3*/
		public partial class Ifc2x3 : com.solnero.step.core.ENUM, IfcRoleEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface {
			/// <summary>
			/// Plays the same role as the field in Ifc4, but is typed to the Ifc2x3 enumeration, so
			/// the two version classes cannot exchange constants.
			/// </summary>
			private IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal value;
			/// <summary>
			/// Copies the held constant into a new Ifc2x3 through setValue(object), exactly as the
			/// Ifc4 clone does.
			/// </summary>
			public override object clone() {
				IfcRoleEnum.Ifc2x3 ifc = new Ifc2x3();
				((IfcRoleEnum)ifc).setValue((object)value);
				return ifc;
			}

			/// <summary>
			/// value stays null until a setter or another constructor assigns it.
			/// </summary>
			public Ifc2x3() {
			}

			public virtual Ifc2x3.IfcRoleEnum_internal getValue() {
				return value;
			}

			/// <summary>
			/// Looks the name up among the Ifc2x3 constants, so "COMISSIONINGENGINEER" resolves
			/// here while "COMMISSIONINGENGINEER" throws.
			/// </summary>
			public override void setValue(string str) {
				value = Ifc2x3.IfcRoleEnum_internal.valueOf(str);
			}

			public Ifc2x3(Ifc2x3.IfcRoleEnum_internal ireiire) {
				value = ireiire;
			}

			/// <summary>
			/// Routes through the overridden setValue(string), so an unknown name makes
			/// construction throw.
			/// </summary>
			public Ifc2x3(string str) {
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			/// <summary>
			/// null clears the value. Anything else must be an Ifc2x3 IfcRoleEnum_internal, so an
			/// Ifc4 constant fails the cast.
			/// </summary>
			public virtual void setValue(object obj) {
				value = obj != null ? (Ifc2x3.IfcRoleEnum_internal)obj : null;
			}

			/// <summary>
			/// Returns the constant's name, or the text "null" when nothing is held.
			/// </summary>
			public override string toString() {
				Ifc2x3.IfcRoleEnum_internal ireiire = value;
				string @string = ireiire != null ? ((java.lang.Enum)ireiire).toString() : "null";
				return @string;
			}

			/// <summary>
			/// Returns the same string as the Ifc4 class does.
			/// </summary>
			public override string getClassName() {
				return "IfcRoleEnum";
			}

			/// <summary>
			/// For COMISSIONINGENGINEER, b false gives .COMISSIONINGENGINEER. and b true gives
			/// IFCROLEENUM(.COMISSIONINGENGINEER.). value must be set first.
			/// </summary>
			public override string getStepParameter(bool b) {
				if (b) {
					return new java.lang.StringBuilder("IFCROLEENUM(.").append(value.toString()).append(".)").toString();
				}
				return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
			}

			/// <summary>
			/// Widens the typed value to java.lang.Enum for callers that hold only the interface.
			/// </summary>
			java.lang.Enum com.solnero.ifctoolbox.ifc.IfcRoleEnum.getValue() {
				return getValue();
			}

			/// <summary>
			/// Twenty-three constants with the same names and ordinals as the Ifc4 set, except at
			/// ordinal 15.
			/// </summary>
			[Serializable]
			public sealed class IfcRoleEnum_internal : java.lang.Enum {
				private static readonly IfcRoleEnum_internal supplier;
				private static readonly IfcRoleEnum_internal manufacturer;
				private static readonly IfcRoleEnum_internal contractor;
				private static readonly IfcRoleEnum_internal subcontractor;
				private static readonly IfcRoleEnum_internal architect;
				private static readonly IfcRoleEnum_internal structuralEngineer;
				private static readonly IfcRoleEnum_internal costEngineer;
				private static readonly IfcRoleEnum_internal client;
				private static readonly IfcRoleEnum_internal buildingOwner;
				private static readonly IfcRoleEnum_internal buildingOperator;
				private static readonly IfcRoleEnum_internal mechanicalEngineer;
				private static readonly IfcRoleEnum_internal electricalEngineer;
				private static readonly IfcRoleEnum_internal projectManager;
				private static readonly IfcRoleEnum_internal facilitiesManager;
				private static readonly IfcRoleEnum_internal civilEngineer;
				/// <summary>
				/// Field for ordinal 15. Its name string COMISSIONINGENGINEER is what valueOf
				/// matches and what the STEP output writes.
				/// </summary>
				private static readonly IfcRoleEnum_internal comissioningEngineer;
				private static readonly IfcRoleEnum_internal engineer;
				private static readonly IfcRoleEnum_internal owner;
				private static readonly IfcRoleEnum_internal consultant;
				private static readonly IfcRoleEnum_internal constructionManager;
				private static readonly IfcRoleEnum_internal fieldConstructionManager;
				private static readonly IfcRoleEnum_internal reseller;
				private static readonly IfcRoleEnum_internal userDefined;
				/// <summary>
				/// Ordinal-ordered list that values() copies from.
				/// </summary>
				private static readonly IfcRoleEnum_internal[] allValues;

				/// <summary>
				/// Only the static constructor below calls this.
				/// </summary>
				private IfcRoleEnum_internal(string name, int ordinal)
					: base(name, ordinal) {
				}

				/// <summary>
				/// Fields are assigned first and the array last, for the same reason as in the Ifc4
				/// enumeration.
				/// </summary>
				static IfcRoleEnum_internal() {
					IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal.supplier = new IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal("SUPPLIER", 0);
					IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal.manufacturer = new IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal("MANUFACTURER", 1);
					IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal.contractor = new IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal("CONTRACTOR", 2);
					IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal.subcontractor = new IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal("SUBCONTRACTOR", 3);
					IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal.architect = new IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal("ARCHITECT", 4);
					IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal.structuralEngineer = new IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal("STRUCTURALENGINEER", 5);
					IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal.costEngineer = new IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal("COSTENGINEER", 6);
					IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal.client = new IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal("CLIENT", 7);
					IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal.buildingOwner = new IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal("BUILDINGOWNER", 8);
					IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal.buildingOperator = new IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal("BUILDINGOPERATOR", 9);
					IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal.mechanicalEngineer = new IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal("MECHANICALENGINEER", 10);
					IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal.electricalEngineer = new IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal("ELECTRICALENGINEER", 11);
					IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal.projectManager = new IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal("PROJECTMANAGER", 12);
					IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal.facilitiesManager = new IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal("FACILITIESMANAGER", 13);
					IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal.civilEngineer = new IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal("CIVILENGINEER", 14);
					IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal.comissioningEngineer = new IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal("COMISSIONINGENGINEER", 15);
					IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal.engineer = new IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal("ENGINEER", 16);
					IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal.owner = new IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal("OWNER", 17);
					IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal.consultant = new IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal("CONSULTANT", 18);
					IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal.constructionManager = new IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal("CONSTRUCTIONMANAGER", 19);
					IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal.fieldConstructionManager = new IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal("FIELDCONSTRUCTIONMANAGER", 20);
					IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal.reseller = new IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal("RESELLER", 21);
					IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal.userDefined = new IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal("USERDEFINED", 22);
					IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal.allValues = new IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal[]
					{
						IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal.supplier,
						IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal.manufacturer,
						IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal.contractor,
						IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal.subcontractor,
						IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal.architect,
						IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal.structuralEngineer,
						IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal.costEngineer,
						IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal.client,
						IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal.buildingOwner,
						IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal.buildingOperator,
						IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal.mechanicalEngineer,
						IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal.electricalEngineer,
						IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal.projectManager,
						IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal.facilitiesManager,
						IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal.civilEngineer,
						IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal.comissioningEngineer,
						IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal.engineer,
						IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal.owner,
						IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal.consultant,
						IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal.constructionManager,
						IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal.fieldConstructionManager,
						IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal.reseller,
						IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal.userDefined
					};
				}

				/// <summary>
				/// Copies 23 entries into a new array; the literal count must match the length of
				/// allValues.
				/// </summary>
				public static Ifc2x3.IfcRoleEnum_internal[] values() {
					IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal[] array =
						new IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal[23];
					Array.Copy(IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal.allValues, 0, array, 0, 23);
					return array;
				}

				/// <summary>
				/// Same exact-name lookup as the Ifc4 valueOf, but against this type's names.
				/// </summary>
				public static Ifc2x3.IfcRoleEnum_internal valueOf(string str) {
					object object2 = java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<Ifc2x3.IfcRoleEnum_internal>.Value,
						str);
					return object2 != null ? (Ifc2x3.IfcRoleEnum_internal)object2 : null;
				}

				/// <summary>
				/// One accessor per constant, each returning the static field assigned in the
				/// static constructor.
				/// </summary>
				public static Ifc2x3.IfcRoleEnum_internal SUPPLIER {
					get {
						return Ifc2x3.IfcRoleEnum_internal.supplier;
					}
				}

				public static Ifc2x3.IfcRoleEnum_internal MANUFACTURER {
					get {
						return Ifc2x3.IfcRoleEnum_internal.manufacturer;
					}
				}

				public static Ifc2x3.IfcRoleEnum_internal CONTRACTOR {
					get {
						return Ifc2x3.IfcRoleEnum_internal.contractor;
					}
				}

				public static Ifc2x3.IfcRoleEnum_internal SUBCONTRACTOR {
					get {
						return Ifc2x3.IfcRoleEnum_internal.subcontractor;
					}
				}

				public static Ifc2x3.IfcRoleEnum_internal ARCHITECT {
					get {
						return Ifc2x3.IfcRoleEnum_internal.architect;
					}
				}

				public static Ifc2x3.IfcRoleEnum_internal STRUCTURALENGINEER {
					get {
						return Ifc2x3.IfcRoleEnum_internal.structuralEngineer;
					}
				}

				public static Ifc2x3.IfcRoleEnum_internal COSTENGINEER {
					get {
						return Ifc2x3.IfcRoleEnum_internal.costEngineer;
					}
				}

				public static Ifc2x3.IfcRoleEnum_internal CLIENT {
					get {
						return Ifc2x3.IfcRoleEnum_internal.client;
					}
				}

				public static Ifc2x3.IfcRoleEnum_internal BUILDINGOWNER {
					get {
						return Ifc2x3.IfcRoleEnum_internal.buildingOwner;
					}
				}

				public static Ifc2x3.IfcRoleEnum_internal BUILDINGOPERATOR {
					get {
						return Ifc2x3.IfcRoleEnum_internal.buildingOperator;
					}
				}

				public static Ifc2x3.IfcRoleEnum_internal MECHANICALENGINEER {
					get {
						return Ifc2x3.IfcRoleEnum_internal.mechanicalEngineer;
					}
				}

				public static Ifc2x3.IfcRoleEnum_internal ELECTRICALENGINEER {
					get {
						return Ifc2x3.IfcRoleEnum_internal.electricalEngineer;
					}
				}

				public static Ifc2x3.IfcRoleEnum_internal PROJECTMANAGER {
					get {
						return Ifc2x3.IfcRoleEnum_internal.projectManager;
					}
				}

				public static Ifc2x3.IfcRoleEnum_internal FACILITIESMANAGER {
					get {
						return Ifc2x3.IfcRoleEnum_internal.facilitiesManager;
					}
				}

				public static Ifc2x3.IfcRoleEnum_internal CIVILENGINEER {
					get {
						return Ifc2x3.IfcRoleEnum_internal.civilEngineer;
					}
				}

				/// <summary>
				/// The accessor name follows the single-M spelling of the constant it returns.
				/// </summary>
				public static Ifc2x3.IfcRoleEnum_internal COMISSIONINGENGINEER {
					get {
						return Ifc2x3.IfcRoleEnum_internal.comissioningEngineer;
					}
				}

				public static Ifc2x3.IfcRoleEnum_internal ENGINEER {
					get {
						return Ifc2x3.IfcRoleEnum_internal.engineer;
					}
				}

				public static Ifc2x3.IfcRoleEnum_internal OWNER {
					get {
						return Ifc2x3.IfcRoleEnum_internal.owner;
					}
				}

				public static Ifc2x3.IfcRoleEnum_internal CONSULTANT {
					get {
						return Ifc2x3.IfcRoleEnum_internal.consultant;
					}
				}

				public static Ifc2x3.IfcRoleEnum_internal CONSTRUCTIONMANAGER {
					get {
						return Ifc2x3.IfcRoleEnum_internal.constructionManager;
					}
				}

				public static Ifc2x3.IfcRoleEnum_internal FIELDCONSTRUCTIONMANAGER {
					get {
						return Ifc2x3.IfcRoleEnum_internal.fieldConstructionManager;
					}
				}

				public static Ifc2x3.IfcRoleEnum_internal RESELLER {
					get {
						return Ifc2x3.IfcRoleEnum_internal.reseller;
					}
				}

				/// <summary>
				/// Last constant, ordinal 22.
				/// </summary>
				public static Ifc2x3.IfcRoleEnum_internal USERDEFINED {
					get {
						return Ifc2x3.IfcRoleEnum_internal.userDefined;
					}
				}
			}
		}
	}
}
