/*
 * Represents a valve-type enumeration value in two parallel forms, one per schema (Ifc2x3 and
 * Ifc4), behind one shared interface. Each form wraps a single constant of its own nested
 * Java-style enum, which holds the same 23 names with the same ordinals. A value can be set from
 * one of those constants or from its exact name. It is then written out as a STEP enumeration
 * token, either bare or wrapped in the type name. The two nested enums are distinct types, so a
 * constant from one schema cannot be stored in the other schema's wrapper.
 */
using System;

using IKVM.Runtime;

using com.solnero.step.core;

using com.solnero.ifctoolbox.@ifc;

using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcValveTypeEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		/// <summary>
		/// Returns the wrapped constant typed only as java.lang.Enum, so callers can read it
		/// without knowing which schema's class they hold.
		/// </summary>
		java.lang.Enum getValue();

		/// <summary>
		/// Takes the constant as an untyped object; each implementation casts it to its own nested
		/// enum type, so passing a string or the other schema's constant fails with a cast
		/// exception.
		/// </summary>
		void setValue(object obj);

		/// <summary>
		/// Ifc2x3 wrapper: the inherited ENUM contract supplies the string-based setter, clone and
		/// STEP output, all of which work on the single value field below.
		/// </summary>
		public class Ifc2x3 : ENUM, IfcValveTypeEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
		{
			/// <summary>
			/// Stays null until a constructor or setter assigns it; toString tolerates null, but
			/// getStepParameter and any equality on the name assume it has been set.
			/// </summary>
			protected Ifc2x3.IfcValveTypeEnum_internal value;

			/// <summary>
			/// Copies by storing the same enum constant in a new wrapper; constants are shared
			/// singletons, so the copy and the original stay independent wrappers around one
			/// constant. The call goes through the interface setter, which casts the value back to
			/// the nested enum type.
			/// </summary>
			public override object clone()
			{
				IfcValveTypeEnum.Ifc2x3 copy = new IfcValveTypeEnum.Ifc2x3();
				((IfcValveTypeEnum)copy).setValue(value);
				return copy;
			}

			/// <summary>
			/// Leaves value null; clone depends on this constructor and then fills the value
			/// itself.
			/// </summary>
			public Ifc2x3()
			{
			}

			/// <summary>
			/// Typed accessor; the interface's Enum-returning getValue forwards here.
			/// </summary>
			public virtual Ifc2x3.IfcValveTypeEnum_internal getValue()
			{
				return value;
			}

			/// <summary>
			/// Looks up the constant by exact, case-sensitive name through valueOf, so "CHECK"
			/// succeeds while "check" or ".CHECK." is rejected by the Java enum lookup with an
			/// exception and leaves value unchanged.
			/// </summary>
			public override void setValue(string str)
			{
				value = IfcValveTypeEnum.Ifc2x3.IfcValveTypeEnum_internal.valueOf(str);
			}

			/// <summary>
			/// Stores the given constant as is, null included.
			/// </summary>
			public Ifc2x3(Ifc2x3.IfcValveTypeEnum_internal ivteiivte)
			{
				value = ivteiivte;
			}

			/// <summary>
			/// Although the receiver is cast to the base ENUM type, the call still dispatches
			/// virtually to the setValue(string) override above, so the name is resolved with
			/// valueOf.
			/// </summary>
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			/// <summary>
			/// Implements the interface setter; a null object passes the cast and clears value.
			/// </summary>
			public virtual void setValue(object obj)
			{
				value = (IfcValveTypeEnum.Ifc2x3.IfcValveTypeEnum_internal)obj;
			}

			/// <summary>
			/// An unset wrapper prints the literal text null instead of throwing; otherwise the
			/// constant's name, for example PRESSURERELIEF.
			/// </summary>
			public override string toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			/// <summary>
			/// Both schema classes report the same type name, so this string alone does not tell
			/// Ifc2x3 from Ifc4.
			/// </summary>
			public override string getClassName()
			{
				return "IfcValveTypeEnum";
			}

			/// <summary>
			/// Formats the value as a STEP enumeration token, with dots around the name; the flag
			/// chooses whether it is wrapped in the type name. Precondition: value is set.
			/// </summary>
			public override string getStepParameter(bool b)
			{
				if (b)
				{
					// Typed form, for example CHECK becomes IFCVALVETYPEENUM(.CHECK.); the plain
					// form below gives .CHECK. instead.
					return new java.lang.StringBuilder(@"IFCVALVETYPEENUM(.").append(value.toString()).append(@".)").toString();
				}
				return new java.lang.StringBuilder(@".").append(value.toString()).append(@".").toString();
			}

			/// <summary>
			/// Explicit interface implementation that widens the typed constant to java.lang.Enum.
			/// </summary>
			java.lang.Enum IfcValveTypeEnum.getValue()
			{
				return getValue();
			}

			/// <summary>
			/// Java-style enum for Ifc2x3: a sealed class with a private constructor, so the 23
			/// static instances are the only values and can be compared by reference.
			/// </summary>
			[Serializable]
			public sealed class IfcValveTypeEnum_internal : java.lang.Enum
			{
				private static readonly IfcValveTypeEnum_internal airRelease;
				private static readonly IfcValveTypeEnum_internal antiVacuum;
				private static readonly IfcValveTypeEnum_internal changeover;
				private static readonly IfcValveTypeEnum_internal check;
				private static readonly IfcValveTypeEnum_internal commissioning;
				private static readonly IfcValveTypeEnum_internal diverting;
				private static readonly IfcValveTypeEnum_internal drawOffCock;
				private static readonly IfcValveTypeEnum_internal doubleCheck;
				private static readonly IfcValveTypeEnum_internal doubleRegulating;
				private static readonly IfcValveTypeEnum_internal faucet;
				private static readonly IfcValveTypeEnum_internal flushing;
				private static readonly IfcValveTypeEnum_internal gasCock;
				private static readonly IfcValveTypeEnum_internal gasTap;
				private static readonly IfcValveTypeEnum_internal isolating;
				private static readonly IfcValveTypeEnum_internal mixing;
				private static readonly IfcValveTypeEnum_internal pressureReducing;
				private static readonly IfcValveTypeEnum_internal pressureRelief;
				private static readonly IfcValveTypeEnum_internal regulating;
				private static readonly IfcValveTypeEnum_internal safetyCutoff;
				private static readonly IfcValveTypeEnum_internal steamTrap;
				private static readonly IfcValveTypeEnum_internal stopCock;
				private static readonly IfcValveTypeEnum_internal userDefined;
				private static readonly IfcValveTypeEnum_internal notDefined;
				/// <summary>
				/// Declaration-order list used by values(); its order must match the ordinals
				/// passed to the constructor.
				/// </summary>
				private static readonly IfcValveTypeEnum_internal[] allValues;

				/// <summary>
				/// Name and ordinal go to java.lang.Enum, which backs name lookup, toString and
				/// ordinal-based ordering.
				/// </summary>
				private IfcValveTypeEnum_internal(string name, int ordinal)
					: base(name, ordinal)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Creates every constant once, when the type is first used, with ordinals 0 to 22
				/// in declaration order.
				/// </summary>
				static IfcValveTypeEnum_internal()
				{
					airRelease = new IfcValveTypeEnum.Ifc2x3.IfcValveTypeEnum_internal("AIRRELEASE", 0);
					antiVacuum = new IfcValveTypeEnum.Ifc2x3.IfcValveTypeEnum_internal("ANTIVACUUM", 1);
					changeover = new IfcValveTypeEnum.Ifc2x3.IfcValveTypeEnum_internal("CHANGEOVER", 2);
					check = new IfcValveTypeEnum.Ifc2x3.IfcValveTypeEnum_internal("CHECK", 3);
					commissioning = new IfcValveTypeEnum.Ifc2x3.IfcValveTypeEnum_internal("COMMISSIONING", 4);
					diverting = new IfcValveTypeEnum.Ifc2x3.IfcValveTypeEnum_internal("DIVERTING", 5);
					drawOffCock = new IfcValveTypeEnum.Ifc2x3.IfcValveTypeEnum_internal("DRAWOFFCOCK", 6);
					doubleCheck = new IfcValveTypeEnum.Ifc2x3.IfcValveTypeEnum_internal("DOUBLECHECK", 7);
					doubleRegulating = new IfcValveTypeEnum.Ifc2x3.IfcValveTypeEnum_internal("DOUBLEREGULATING", 8);
					faucet = new IfcValveTypeEnum.Ifc2x3.IfcValveTypeEnum_internal("FAUCET", 9);
					flushing = new IfcValveTypeEnum.Ifc2x3.IfcValveTypeEnum_internal("FLUSHING", 10);
					gasCock = new IfcValveTypeEnum.Ifc2x3.IfcValveTypeEnum_internal("GASCOCK", 11);
					gasTap = new IfcValveTypeEnum.Ifc2x3.IfcValveTypeEnum_internal("GASTAP", 12);
					isolating = new IfcValveTypeEnum.Ifc2x3.IfcValveTypeEnum_internal("ISOLATING", 13);
					mixing = new IfcValveTypeEnum.Ifc2x3.IfcValveTypeEnum_internal("MIXING", 14);
					pressureReducing = new IfcValveTypeEnum.Ifc2x3.IfcValveTypeEnum_internal("PRESSUREREDUCING", 15);
					pressureRelief = new IfcValveTypeEnum.Ifc2x3.IfcValveTypeEnum_internal("PRESSURERELIEF", 16);
					regulating = new IfcValveTypeEnum.Ifc2x3.IfcValveTypeEnum_internal("REGULATING", 17);
					safetyCutoff = new IfcValveTypeEnum.Ifc2x3.IfcValveTypeEnum_internal("SAFETYCUTOFF", 18);
					steamTrap = new IfcValveTypeEnum.Ifc2x3.IfcValveTypeEnum_internal("STEAMTRAP", 19);
					stopCock = new IfcValveTypeEnum.Ifc2x3.IfcValveTypeEnum_internal("STOPCOCK", 20);
					userDefined = new IfcValveTypeEnum.Ifc2x3.IfcValveTypeEnum_internal("USERDEFINED", 21);
					notDefined = new IfcValveTypeEnum.Ifc2x3.IfcValveTypeEnum_internal("NOTDEFINED", 22);
					// The array position of each constant equals its ordinal, for example faucet
					// has ordinal 9 and sits at index 9.
					allValues = new IfcValveTypeEnum.Ifc2x3.IfcValveTypeEnum_internal[] { airRelease, antiVacuum, changeover, check, commissioning, diverting, drawOffCock, doubleCheck, doubleRegulating, faucet, flushing, gasCock, gasTap, isolating, mixing, pressureReducing, pressureRelief, regulating, safetyCutoff, steamTrap, stopCock, userDefined, notDefined };
				}

				/// <summary>
				/// Returns a fresh 23-element copy on each call, so callers can reorder or
				/// overwrite their array without touching allValues; the hard-coded 23 must equal
				/// the number of constants.
				/// </summary>
				public static Ifc2x3.IfcValveTypeEnum_internal[] values()
				{
					IfcValveTypeEnum.Ifc2x3.IfcValveTypeEnum_internal[] array = new IfcValveTypeEnum.Ifc2x3.IfcValveTypeEnum_internal[23];
					// Copies elements 0 through 22 into the new array.
					IKVM.Runtime.ByteCodeHelper.arraycopy_fast(allValues, 0, array, 0, 23);
					return array;
				}

				/// <summary>
				/// Resolves the name through java.lang.Enum.valueOf using this class's class
				/// literal; only an exact constant name matches.
				/// </summary>
				public static Ifc2x3.IfcValveTypeEnum_internal valueOf(string str)
				{
					return (IfcValveTypeEnum.Ifc2x3.IfcValveTypeEnum_internal)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<Ifc2x3.IfcValveTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each static property below returns its shared singleton from the static
				/// constructor; the property name equals the constant's name string.
				/// </summary>
				public static Ifc2x3.IfcValveTypeEnum_internal AIRRELEASE
				{
					get
					{
						return airRelease;
					}
				}

				public static Ifc2x3.IfcValveTypeEnum_internal ANTIVACUUM
				{
					get
					{
						return antiVacuum;
					}
				}

				public static Ifc2x3.IfcValveTypeEnum_internal CHANGEOVER
				{
					get
					{
						return changeover;
					}
				}

				public static Ifc2x3.IfcValveTypeEnum_internal CHECK
				{
					get
					{
						return check;
					}
				}

				public static Ifc2x3.IfcValveTypeEnum_internal COMMISSIONING
				{
					get
					{
						return commissioning;
					}
				}

				public static Ifc2x3.IfcValveTypeEnum_internal DIVERTING
				{
					get
					{
						return diverting;
					}
				}

				public static Ifc2x3.IfcValveTypeEnum_internal DRAWOFFCOCK
				{
					get
					{
						return drawOffCock;
					}
				}

				public static Ifc2x3.IfcValveTypeEnum_internal DOUBLECHECK
				{
					get
					{
						return doubleCheck;
					}
				}

				public static Ifc2x3.IfcValveTypeEnum_internal DOUBLEREGULATING
				{
					get
					{
						return doubleRegulating;
					}
				}

				public static Ifc2x3.IfcValveTypeEnum_internal FAUCET
				{
					get
					{
						return faucet;
					}
				}

				public static Ifc2x3.IfcValveTypeEnum_internal FLUSHING
				{
					get
					{
						return flushing;
					}
				}

				public static Ifc2x3.IfcValveTypeEnum_internal GASCOCK
				{
					get
					{
						return gasCock;
					}
				}

				public static Ifc2x3.IfcValveTypeEnum_internal GASTAP
				{
					get
					{
						return gasTap;
					}
				}

				public static Ifc2x3.IfcValveTypeEnum_internal ISOLATING
				{
					get
					{
						return isolating;
					}
				}

				public static Ifc2x3.IfcValveTypeEnum_internal MIXING
				{
					get
					{
						return mixing;
					}
				}

				public static Ifc2x3.IfcValveTypeEnum_internal PRESSUREREDUCING
				{
					get
					{
						return pressureReducing;
					}
				}

				public static Ifc2x3.IfcValveTypeEnum_internal PRESSURERELIEF
				{
					get
					{
						return pressureRelief;
					}
				}

				public static Ifc2x3.IfcValveTypeEnum_internal REGULATING
				{
					get
					{
						return regulating;
					}
				}

				public static Ifc2x3.IfcValveTypeEnum_internal SAFETYCUTOFF
				{
					get
					{
						return safetyCutoff;
					}
				}

				public static Ifc2x3.IfcValveTypeEnum_internal STEAMTRAP
				{
					get
					{
						return steamTrap;
					}
				}

				public static Ifc2x3.IfcValveTypeEnum_internal STOPCOCK
				{
					get
					{
						return stopCock;
					}
				}

				public static Ifc2x3.IfcValveTypeEnum_internal USERDEFINED
				{
					get
					{
						return userDefined;
					}
				}

				/// <summary>
				/// NOTDEFINED is the last constant, ordinal 22; USERDEFINED precedes it at 21.
				/// </summary>
				public static Ifc2x3.IfcValveTypeEnum_internal NOTDEFINED
				{
					get
					{
						return notDefined;
					}
				}
			}
		}

		/// <summary>
		/// Ifc4 wrapper that mirrors Ifc2x3 member for member but stores constants of its own
		/// nested enum. Values therefore cannot be exchanged across schemas through
		/// setValue(object).
		/// </summary>
		public class Ifc4 : ENUM, IfcValveTypeEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
		{
			/// <summary>
			/// Null until assigned; same rules as the Ifc2x3 field.
			/// </summary>
			protected Ifc4.IfcValveTypeEnum_internal value;

			/// <summary>
			/// Shallow copy: the new Ifc4 wrapper points at the same shared constant.
			/// </summary>
			public override object clone()
			{
				IfcValveTypeEnum.Ifc4 copy = new IfcValveTypeEnum.Ifc4();
				((IfcValveTypeEnum)copy).setValue(value);
				return copy;
			}

			public Ifc4()
			{
			}

			/// <summary>
			/// Typed accessor returning the Ifc4 constant, or null when unset.
			/// </summary>
			public virtual Ifc4.IfcValveTypeEnum_internal getValue()
			{
				return value;
			}

			/// <summary>
			/// Exact-name lookup in the Ifc4 enum; an unknown name throws and the field keeps its
			/// previous value.
			/// </summary>
			public override void setValue(string str)
			{
				value = IfcValveTypeEnum.Ifc4.IfcValveTypeEnum_internal.valueOf(str);
			}

			/// <summary>
			/// Wraps an existing Ifc4 constant without validation.
			/// </summary>
			public Ifc4(Ifc4.IfcValveTypeEnum_internal ivteiivte)
			{
				value = ivteiivte;
			}

			/// <summary>
			/// Dispatches to the Ifc4 setValue(string) override, so construction from an unknown
			/// name throws.
			/// </summary>
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			/// <summary>
			/// The cast accepts only Ifc4 constants or null; an Ifc2x3 constant with the same name
			/// still fails the cast.
			/// </summary>
			public virtual void setValue(object obj)
			{
				value = (IfcValveTypeEnum.Ifc4.IfcValveTypeEnum_internal)obj;
			}

			/// <summary>
			/// Prints the literal text null when unset, otherwise the constant name.
			/// </summary>
			public override string toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			public override string getClassName()
			{
				return "IfcValveTypeEnum";
			}

			/// <summary>
			/// Same token format as Ifc2x3: true gives IFCVALVETYPEENUM(.MIXING.), false gives
			/// .MIXING.; requires value to be set.
			/// </summary>
			public override string getStepParameter(bool b)
			{
				if (b)
				{
					return new java.lang.StringBuilder(@"IFCVALVETYPEENUM(.").append(value.toString()).append(@".)").toString();
				}
				return new java.lang.StringBuilder(@".").append(value.toString()).append(@".").toString();
			}

			/// <summary>
			/// Widens the typed Ifc4 value to java.lang.Enum for interface callers.
			/// </summary>
			java.lang.Enum IfcValveTypeEnum.getValue()
			{
				return getValue();
			}

			/// <summary>
			/// Separate enum type for Ifc4 whose names and ordinals currently coincide with Ifc2x3;
			/// changing either list affects only its own schema.
			/// </summary>
			[Serializable]
			public sealed class IfcValveTypeEnum_internal : java.lang.Enum
			{
				private static readonly IfcValveTypeEnum_internal airRelease;
				private static readonly IfcValveTypeEnum_internal antiVacuum;
				private static readonly IfcValveTypeEnum_internal changeover;
				private static readonly IfcValveTypeEnum_internal check;
				private static readonly IfcValveTypeEnum_internal commissioning;
				private static readonly IfcValveTypeEnum_internal diverting;
				private static readonly IfcValveTypeEnum_internal drawOffCock;
				private static readonly IfcValveTypeEnum_internal doubleCheck;
				private static readonly IfcValveTypeEnum_internal doubleRegulating;
				private static readonly IfcValveTypeEnum_internal faucet;
				private static readonly IfcValveTypeEnum_internal flushing;
				private static readonly IfcValveTypeEnum_internal gasCock;
				private static readonly IfcValveTypeEnum_internal gasTap;
				private static readonly IfcValveTypeEnum_internal isolating;
				private static readonly IfcValveTypeEnum_internal mixing;
				private static readonly IfcValveTypeEnum_internal pressureReducing;
				private static readonly IfcValveTypeEnum_internal pressureRelief;
				private static readonly IfcValveTypeEnum_internal regulating;
				private static readonly IfcValveTypeEnum_internal safetyCutoff;
				private static readonly IfcValveTypeEnum_internal steamTrap;
				private static readonly IfcValveTypeEnum_internal stopCock;
				private static readonly IfcValveTypeEnum_internal userDefined;
				private static readonly IfcValveTypeEnum_internal notDefined;
				/// <summary>
				/// Holds the constants in ordinal order for values() to copy.
				/// </summary>
				private static readonly IfcValveTypeEnum_internal[] allValues;

				private IfcValveTypeEnum_internal(string name, int ordinal)
					: base(name, ordinal)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Builds the 23 Ifc4 singletons once, on first use of the type, with ordinals 0 to
				/// 22.
				/// </summary>
				static IfcValveTypeEnum_internal()
				{
					airRelease = new IfcValveTypeEnum.Ifc4.IfcValveTypeEnum_internal("AIRRELEASE", 0);
					antiVacuum = new IfcValveTypeEnum.Ifc4.IfcValveTypeEnum_internal("ANTIVACUUM", 1);
					changeover = new IfcValveTypeEnum.Ifc4.IfcValveTypeEnum_internal("CHANGEOVER", 2);
					check = new IfcValveTypeEnum.Ifc4.IfcValveTypeEnum_internal("CHECK", 3);
					commissioning = new IfcValveTypeEnum.Ifc4.IfcValveTypeEnum_internal("COMMISSIONING", 4);
					diverting = new IfcValveTypeEnum.Ifc4.IfcValveTypeEnum_internal("DIVERTING", 5);
					drawOffCock = new IfcValveTypeEnum.Ifc4.IfcValveTypeEnum_internal("DRAWOFFCOCK", 6);
					doubleCheck = new IfcValveTypeEnum.Ifc4.IfcValveTypeEnum_internal("DOUBLECHECK", 7);
					doubleRegulating = new IfcValveTypeEnum.Ifc4.IfcValveTypeEnum_internal("DOUBLEREGULATING", 8);
					faucet = new IfcValveTypeEnum.Ifc4.IfcValveTypeEnum_internal("FAUCET", 9);
					flushing = new IfcValveTypeEnum.Ifc4.IfcValveTypeEnum_internal("FLUSHING", 10);
					gasCock = new IfcValveTypeEnum.Ifc4.IfcValveTypeEnum_internal("GASCOCK", 11);
					gasTap = new IfcValveTypeEnum.Ifc4.IfcValveTypeEnum_internal("GASTAP", 12);
					isolating = new IfcValveTypeEnum.Ifc4.IfcValveTypeEnum_internal("ISOLATING", 13);
					mixing = new IfcValveTypeEnum.Ifc4.IfcValveTypeEnum_internal("MIXING", 14);
					pressureReducing = new IfcValveTypeEnum.Ifc4.IfcValveTypeEnum_internal("PRESSUREREDUCING", 15);
					pressureRelief = new IfcValveTypeEnum.Ifc4.IfcValveTypeEnum_internal("PRESSURERELIEF", 16);
					regulating = new IfcValveTypeEnum.Ifc4.IfcValveTypeEnum_internal("REGULATING", 17);
					safetyCutoff = new IfcValveTypeEnum.Ifc4.IfcValveTypeEnum_internal("SAFETYCUTOFF", 18);
					steamTrap = new IfcValveTypeEnum.Ifc4.IfcValveTypeEnum_internal("STEAMTRAP", 19);
					stopCock = new IfcValveTypeEnum.Ifc4.IfcValveTypeEnum_internal("STOPCOCK", 20);
					userDefined = new IfcValveTypeEnum.Ifc4.IfcValveTypeEnum_internal("USERDEFINED", 21);
					notDefined = new IfcValveTypeEnum.Ifc4.IfcValveTypeEnum_internal("NOTDEFINED", 22);
					allValues = new IfcValveTypeEnum.Ifc4.IfcValveTypeEnum_internal[] { airRelease, antiVacuum, changeover, check, commissioning, diverting, drawOffCock, doubleCheck, doubleRegulating, faucet, flushing, gasCock, gasTap, isolating, mixing, pressureReducing, pressureRelief, regulating, safetyCutoff, steamTrap, stopCock, userDefined, notDefined };
				}

				/// <summary>
				/// Hands back a new array of all 23 constants each time; the length constant must
				/// track allValues.
				/// </summary>
				public static Ifc4.IfcValveTypeEnum_internal[] values()
				{
					IfcValveTypeEnum.Ifc4.IfcValveTypeEnum_internal[] array = new IfcValveTypeEnum.Ifc4.IfcValveTypeEnum_internal[23];
					IKVM.Runtime.ByteCodeHelper.arraycopy_fast(allValues, 0, array, 0, 23);
					return array;
				}

				/// <summary>
				/// Name-to-constant lookup against the Ifc4 class literal, case-sensitive and
				/// exact.
				/// </summary>
				public static Ifc4.IfcValveTypeEnum_internal valueOf(string str)
				{
					return (IfcValveTypeEnum.Ifc4.IfcValveTypeEnum_internal)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<Ifc4.IfcValveTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Static accessors, one per constant, each returning the singleton created in the
				/// static constructor.
				/// </summary>
				public static Ifc4.IfcValveTypeEnum_internal AIRRELEASE
				{
					get
					{
						return airRelease;
					}
				}

				public static Ifc4.IfcValveTypeEnum_internal ANTIVACUUM
				{
					get
					{
						return antiVacuum;
					}
				}

				public static Ifc4.IfcValveTypeEnum_internal CHANGEOVER
				{
					get
					{
						return changeover;
					}
				}

				public static Ifc4.IfcValveTypeEnum_internal CHECK
				{
					get
					{
						return check;
					}
				}

				public static Ifc4.IfcValveTypeEnum_internal COMMISSIONING
				{
					get
					{
						return commissioning;
					}
				}

				public static Ifc4.IfcValveTypeEnum_internal DIVERTING
				{
					get
					{
						return diverting;
					}
				}

				public static Ifc4.IfcValveTypeEnum_internal DRAWOFFCOCK
				{
					get
					{
						return drawOffCock;
					}
				}

				public static Ifc4.IfcValveTypeEnum_internal DOUBLECHECK
				{
					get
					{
						return doubleCheck;
					}
				}

				public static Ifc4.IfcValveTypeEnum_internal DOUBLEREGULATING
				{
					get
					{
						return doubleRegulating;
					}
				}

				public static Ifc4.IfcValveTypeEnum_internal FAUCET
				{
					get
					{
						return faucet;
					}
				}

				public static Ifc4.IfcValveTypeEnum_internal FLUSHING
				{
					get
					{
						return flushing;
					}
				}

				public static Ifc4.IfcValveTypeEnum_internal GASCOCK
				{
					get
					{
						return gasCock;
					}
				}

				public static Ifc4.IfcValveTypeEnum_internal GASTAP
				{
					get
					{
						return gasTap;
					}
				}

				public static Ifc4.IfcValveTypeEnum_internal ISOLATING
				{
					get
					{
						return isolating;
					}
				}

				public static Ifc4.IfcValveTypeEnum_internal MIXING
				{
					get
					{
						return mixing;
					}
				}

				public static Ifc4.IfcValveTypeEnum_internal PRESSUREREDUCING
				{
					get
					{
						return pressureReducing;
					}
				}

				public static Ifc4.IfcValveTypeEnum_internal PRESSURERELIEF
				{
					get
					{
						return pressureRelief;
					}
				}

				public static Ifc4.IfcValveTypeEnum_internal REGULATING
				{
					get
					{
						return regulating;
					}
				}

				public static Ifc4.IfcValveTypeEnum_internal SAFETYCUTOFF
				{
					get
					{
						return safetyCutoff;
					}
				}

				public static Ifc4.IfcValveTypeEnum_internal STEAMTRAP
				{
					get
					{
						return steamTrap;
					}
				}

				public static Ifc4.IfcValveTypeEnum_internal STOPCOCK
				{
					get
					{
						return stopCock;
					}
				}

				public static Ifc4.IfcValveTypeEnum_internal USERDEFINED
				{
					get
					{
						return userDefined;
					}
				}

				/// <summary>
				/// Returns the ordinal 22 constant, the last in the list.
				/// </summary>
				public static Ifc4.IfcValveTypeEnum_internal NOTDEFINED
				{
					get
					{
						return notDefined;
					}
				}
			}
		}
	}
}
