/*
 * Models one IFC enumeration, the evaporative cooler type, as a value object that can be parsed
 * from text, copied and written out as a STEP parameter, with one implementation per schema
 * version (Ifc2x3 and Ifc4). Each schema class wraps a single nested Java-style enum constant in
 * its value field. That field is filled from a constant, from a constant name through valueOf, or
 * from an untyped object through a cast. It is read back through toString and getStepParameter.
 * The outer interface exposes the value only as a generic Enum, so callers can handle either
 * schema without knowing which nested enum type is inside.
 */
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	[SourceFile("SourceFile")]
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	public partial interface IfcEvaporativeCoolerTypeEnum : CloneableObject, Cloneable.__Interface, RootInterface
	{
		// Returns the wrapped constant as a plain Enum. Each schema class implements this
		// explicitly and forwards to its own typed getValue.
		Enum getValue();

		// Ifc2x3 form of the enumeration, a mutable holder for one Ifc2x3 constant. It builds on
		// the shared ENUM base so the STEP layer can set it from text and serialise it.
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcEvaporativeCoolerTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		[InnerClass(null, Modifiers.Static | Modifiers.Public)]
		public class Ifc2x3 : ENUM, IfcEvaporativeCoolerTypeEnum, RootInterface, TypeInterface, CloneableObject
		{
			// The selected constant, or null until a constructor or setValue assigns one. It is
			// protected so subclasses can reach it directly.
			protected IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal value;

			// Builds an empty Ifc2x3 and copies the current constant into it through
			// setValue(object). The copy and the original then hold the same constant instance,
			// which is enough because enum constants are singletons. A null value is copied as
			// null.
			public override object clone()
			{
				IfcEvaporativeCoolerTypeEnum.Ifc2x3 copy = new IfcEvaporativeCoolerTypeEnum.Ifc2x3();
				copy.setValue((object)value);
				return copy;
			}

			// Leaves value null. toString then returns the text "null", and getStepParameter needs
			// a value set first.
			public Ifc2x3()
			{
			}

			// Typed getter returning the Ifc2x3 constant itself, or null if none has been set.
			public virtual IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal getValue()
			{
				return value;
			}

			// Parses a constant name through valueOf. The match is exact and case-sensitive, so
			// "USERDEFINED" works but "UserDefined" does not. Under java.lang.Enum.valueOf, an
			// unknown name throws IllegalArgumentException and null throws NullPointerException;
			// in either case value is left unchanged.
			public override void setValue(string str)
			{
				value = IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal.valueOf(str);
			}

			// Wraps an already chosen constant. Passing null is accepted and gives the same state
			// as the parameterless constructor.
			public Ifc2x3(IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal enumValue)
			{
				value = enumValue;
			}

			// Casts this to ENUM so the call is dispatched virtually to the string override above.
			// Construction therefore fails with the same exceptions as valueOf when the text is
			// not an exact constant name.
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Assigns from an untyped object by casting it. null passes the cast and clears the
			// value. An object of any other type, including an Ifc4 constant, makes the cast
			// throw, which keeps the two schema versions apart.
			public virtual void setValue(object obj)
			{
				value = (IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal)obj;
			}

			// Null-safe text form. It returns the literal "null" when nothing is set; otherwise it
			// returns the constant's name, such as "NOTDEFINED".
			public override string toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			// Returns the entity name with no schema suffix, so Ifc2x3 and Ifc4 report the same
			// class name.
			public override string getClassName()
			{
				return "IfcEvaporativeCoolerTypeEnum";
			}

			// Formats the value as a STEP enumeration literal, which is the constant name wrapped
			// in dots. When typed is true, the literal is also wrapped in the upper-case type
			// name. There is no null check here, unlike in toString, so a value must be set before
			// calling.
			public override string getStepParameter(bool typed)
			{
				if (typed)
				{
					// Example with INDIRECTEVAPORATIVEWETCOIL set: the typed form is
					// IFCEVAPORATIVECOOLERTYPEENUM(.INDIRECTEVAPORATIVEWETCOIL.).
					return "IFCEVAPORATIVECOOLERTYPEENUM(." + value.toString() + ".)";
				}
				// Same example untyped: .INDIRECTEVAPORATIVEWETCOIL. with no type name around it.
				return "." + value.toString() + ".";
			}

			// Explicit interface implementation that widens the typed getter's result to Enum.
			// HideFromJava keeps it out of the Java-side view of the class.
			[HideFromJava]
			Enum IfcEvaporativeCoolerTypeEnum.getValue()
			{
				return getValue();
			}

			// The closed set of Ifc2x3 constants, built as a java.lang.Enum subclass. It has
			// eleven instances, created once in the static constructor, and no public constructor,
			// so no other instances can exist.
			[SourceFile("SourceFile")]
			[System.Serializable]
			[InnerClass(null, Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcEvaporativeCoolerTypeEnum$Ifc2x3$IfcEvaporativeCoolerTypeEnum_internal;>;")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed class IfcEvaporativeCoolerTypeEnum_internal : Enum
			{
				/// <summary>
				/// Backing store for the first constant. It is private so the only way to reach it
				/// is the read-only upper-case property further down.
				/// </summary>
				private static IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal directEvaporativeRandomMediaAirCooler;

				private static IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal directEvaporativeRigidMediaAirCooler;

				private static IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal directEvaporativeSlingersPackagedAirCooler;

				private static IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal directEvaporativePackagedRotaryAirCooler;

				private static IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal directEvaporativeAirWasher;

				private static IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal indirectEvaporativePackageAirCooler;

				private static IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal indirectEvaporativeWetCoil;

				private static IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal indirectEvaporativeCoolingTowerOrCoilCooler;

				private static IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal indirectDirectCombination;

				private static IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal userDefined;

				private static IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal notDefined;

				/// <summary>
				/// Every constant in ordinal order. values() copies this array rather than
				/// returning it, so callers cannot reorder or overwrite the shared table.
				/// </summary>
				private static IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal[] allValues;

				/// <summary>
				/// Passes the constant's name and ordinal to java.lang.Enum. Those two fields are
				/// what toString, valueOf and ordinal-based comparison rely on.
				/// </summary>
				private IfcEvaporativeCoolerTypeEnum_internal(string text, int i)
					: base(text, i)
				{
					System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Creates each constant exactly once, assigning ordinals 0 through 10 in the order
				/// listed. The name strings here are the exact spellings that valueOf accepts and
				/// that getStepParameter writes.
				/// </summary>
				static IfcEvaporativeCoolerTypeEnum_internal()
				{
					IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal.directEvaporativeRandomMediaAirCooler = new IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal("DIRECTEVAPORATIVERANDOMMEDIAAIRCOOLER", 0);
					IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal.directEvaporativeRigidMediaAirCooler = new IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal("DIRECTEVAPORATIVERIGIDMEDIAAIRCOOLER", 1);
					IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal.directEvaporativeSlingersPackagedAirCooler = new IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal("DIRECTEVAPORATIVESLINGERSPACKAGEDAIRCOOLER", 2);
					IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal.directEvaporativePackagedRotaryAirCooler = new IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal("DIRECTEVAPORATIVEPACKAGEDROTARYAIRCOOLER", 3);
					IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal.directEvaporativeAirWasher = new IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal("DIRECTEVAPORATIVEAIRWASHER", 4);
					IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal.indirectEvaporativePackageAirCooler = new IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal("INDIRECTEVAPORATIVEPACKAGEAIRCOOLER", 5);
					IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal.indirectEvaporativeWetCoil = new IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal("INDIRECTEVAPORATIVEWETCOIL", 6);
					IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal.indirectEvaporativeCoolingTowerOrCoilCooler = new IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal("INDIRECTEVAPORATIVECOOLINGTOWERORCOILCOOLER", 7);
					IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal.indirectDirectCombination = new IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal("INDIRECTDIRECTCOMBINATION", 8);
					// USERDEFINED takes ordinal 9 and NOTDEFINED takes ordinal 10, placing them
					// after the nine specific cooler kinds.
					IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal.userDefined = new IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal("USERDEFINED", 9);
					IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal.notDefined = new IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal("NOTDEFINED", 10);
					// The array order must match the ordinals above, because position i in
					// values() is expected to hold the constant whose ordinal is i. Adding a
					// constant means updating this list, the ordinals and the fixed length in
					// values().
					IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal.allValues = new IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal[]
					{
						IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal.directEvaporativeRandomMediaAirCooler,
						IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal.directEvaporativeRigidMediaAirCooler,
						IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal.directEvaporativeSlingersPackagedAirCooler,
						IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal.directEvaporativePackagedRotaryAirCooler,
						IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal.directEvaporativeAirWasher,
						IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal.indirectEvaporativePackageAirCooler,
						IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal.indirectEvaporativeWetCoil,
						IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal.indirectEvaporativeCoolingTowerOrCoilCooler,
						IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal.indirectDirectCombination,
						IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal.userDefined,
						IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal.notDefined
					};
				}

				/// <summary>
				/// Returns a fresh array on each call, so changing the result never affects
				/// allValues or later callers.
				/// </summary>
				public static IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal[] values()
				{
					IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal[] array;
					// Copies all 11 entries from index 0 into a new array of length 11. The length
					// is fixed here and must equal the number of constants.
					ByteCodeHelper.arraycopy_fast(IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal.allValues, 0, array = new IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal[11], 0, 11);
					return array;
				}

				/// <summary>
				/// Looks the name up among this enum's constants through the Java class literal.
				/// Lookup is exact and case-sensitive, and the result is cast back to this type.
				/// </summary>
				public static IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal valueOf(string text)
				{
					return (IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal)Enum.valueOf(ClassLiteral<IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal>.Value, text);
				}

				/// <summary>
				/// Public read-only access to a single constant. Every call returns the same
				/// instance, so comparing by reference is reliable.
				/// </summary>
				[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
				public static IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal DIRECTEVAPORATIVERANDOMMEDIAAIRCOOLER
				{
					[HideFromJava]
					get
					{
						return IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal.directEvaporativeRandomMediaAirCooler;
					}
				}

				/// <summary>
				/// Returns the instance with ordinal 1.
				/// </summary>
				[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
				public static IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal DIRECTEVAPORATIVERIGIDMEDIAAIRCOOLER
				{
					[HideFromJava]
					get
					{
						return IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal.directEvaporativeRigidMediaAirCooler;
					}
				}

				/// <summary>
				/// Returns the instance with ordinal 2.
				/// </summary>
				[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
				public static IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal DIRECTEVAPORATIVESLINGERSPACKAGEDAIRCOOLER
				{
					[HideFromJava]
					get
					{
						return IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal.directEvaporativeSlingersPackagedAirCooler;
					}
				}

				/// <summary>
				/// Returns the instance with ordinal 3.
				/// </summary>
				[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
				public static IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal DIRECTEVAPORATIVEPACKAGEDROTARYAIRCOOLER
				{
					[HideFromJava]
					get
					{
						return IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal.directEvaporativePackagedRotaryAirCooler;
					}
				}

				/// <summary>
				/// Returns the instance with ordinal 4.
				/// </summary>
				[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
				public static IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal DIRECTEVAPORATIVEAIRWASHER
				{
					[HideFromJava]
					get
					{
						return IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal.directEvaporativeAirWasher;
					}
				}

				/// <summary>
				/// Returns the instance with ordinal 5.
				/// </summary>
				[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
				public static IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal INDIRECTEVAPORATIVEPACKAGEAIRCOOLER
				{
					[HideFromJava]
					get
					{
						return IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal.indirectEvaporativePackageAirCooler;
					}
				}

				/// <summary>
				/// Returns the instance with ordinal 6.
				/// </summary>
				[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
				public static IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal INDIRECTEVAPORATIVEWETCOIL
				{
					[HideFromJava]
					get
					{
						return IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal.indirectEvaporativeWetCoil;
					}
				}

				/// <summary>
				/// Returns the instance with ordinal 7.
				/// </summary>
				[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
				public static IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal INDIRECTEVAPORATIVECOOLINGTOWERORCOILCOOLER
				{
					[HideFromJava]
					get
					{
						return IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal.indirectEvaporativeCoolingTowerOrCoilCooler;
					}
				}

				/// <summary>
				/// Returns the instance with ordinal 8.
				/// </summary>
				[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
				public static IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal INDIRECTDIRECTCOMBINATION
				{
					[HideFromJava]
					get
					{
						return IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal.indirectDirectCombination;
					}
				}

				/// <summary>
				/// Returns the instance with ordinal 9. Its STEP literal is .USERDEFINED.
				/// </summary>
				[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
				public static IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal.userDefined;
					}
				}

				/// <summary>
				/// Returns the instance with ordinal 10, the last entry in values().
				/// </summary>
				[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
				public static IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal.notDefined;
					}
				}
			}
		}

		// Ifc4 form, identical in behaviour and constant names to Ifc2x3 but built on its own
		// nested enum type. Because the types differ, an Ifc2x3 constant cannot be stored here
		// through setValue(object).
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcEvaporativeCoolerTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		[InnerClass(null, Modifiers.Static | Modifiers.Public)]
		public class Ifc4 : ENUM, IfcEvaporativeCoolerTypeEnum, RootInterface, TypeInterface, CloneableObject
		{
			// Holds the Ifc4 constant, or null until one is assigned.
			protected IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal value;

			// Copies the shared constant into a new Ifc4. No new enum instance is created, and
			// null stays null.
			public override object clone()
			{
				IfcEvaporativeCoolerTypeEnum.Ifc4 copy = new IfcEvaporativeCoolerTypeEnum.Ifc4();
				copy.setValue((object)value);
				return copy;
			}

			public Ifc4()
			{
			}

			public virtual IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal getValue()
			{
				return value;
			}

			// Parses an exact, case-sensitive Ifc4 constant name. An unknown name throws and
			// leaves the current value unchanged.
			public override void setValue(string str)
			{
				value = IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal.valueOf(str);
			}

			public Ifc4(IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal enumValue)
			{
				value = enumValue;
			}

			// Routes through the virtual string setter, so a bad name makes construction throw.
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Cast assignment. null clears the value, and any non-Ifc4 constant makes the cast
			// throw.
			public virtual void setValue(object obj)
			{
				value = (IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal)obj;
			}

			// Returns "null" when unset; otherwise returns the constant name.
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
				return "IfcEvaporativeCoolerTypeEnum";
			}

			// Produces the same STEP dot-literal format as the Ifc2x3 version. value must be
			// non-null here.
			public override string getStepParameter(bool typed)
			{
				if (typed)
				{
					// For DIRECTEVAPORATIVEAIRWASHER this gives
					// IFCEVAPORATIVECOOLERTYPEENUM(.DIRECTEVAPORATIVEAIRWASHER.).
					return "IFCEVAPORATIVECOOLERTYPEENUM(." + value.toString() + ".)";
				}
				return "." + value.toString() + ".";
			}

			// Widens the Ifc4 constant to Enum for callers that only hold the outer interface.
			[HideFromJava]
			Enum IfcEvaporativeCoolerTypeEnum.getValue()
			{
				return getValue();
			}

			// The Ifc4 constant set, with the same eleven names and ordinals as the Ifc2x3 set but
			// as distinct instances of a different type.
			[SourceFile("SourceFile")]
			[System.Serializable]
			[InnerClass(null, Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcEvaporativeCoolerTypeEnum$Ifc4$IfcEvaporativeCoolerTypeEnum_internal;>;")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed class IfcEvaporativeCoolerTypeEnum_internal : Enum
			{
				private static IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal directEvaporativeRandomMediaAirCooler;

				private static IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal directEvaporativeRigidMediaAirCooler;

				private static IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal directEvaporativeSlingersPackagedAirCooler;

				private static IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal directEvaporativePackagedRotaryAirCooler;

				private static IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal directEvaporativeAirWasher;

				private static IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal indirectEvaporativePackageAirCooler;

				private static IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal indirectEvaporativeWetCoil;

				private static IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal indirectEvaporativeCoolingTowerOrCoilCooler;

				private static IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal indirectDirectCombination;

				private static IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal userDefined;

				private static IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal notDefined;

				/// <summary>
				/// Every Ifc4 constant in ordinal order, used only as the source for values().
				/// </summary>
				private static IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal[] allValues;

				/// <summary>
				/// Records the name and ordinal in java.lang.Enum for later lookup and printing.
				/// </summary>
				private IfcEvaporativeCoolerTypeEnum_internal(string text, int i)
					: base(text, i)
				{
					System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Creates the Ifc4 constants once, with ordinals 0 through 10 following the same
				/// order as the Ifc2x3 set.
				/// </summary>
				static IfcEvaporativeCoolerTypeEnum_internal()
				{
					IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal.directEvaporativeRandomMediaAirCooler = new IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal("DIRECTEVAPORATIVERANDOMMEDIAAIRCOOLER", 0);
					IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal.directEvaporativeRigidMediaAirCooler = new IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal("DIRECTEVAPORATIVERIGIDMEDIAAIRCOOLER", 1);
					IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal.directEvaporativeSlingersPackagedAirCooler = new IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal("DIRECTEVAPORATIVESLINGERSPACKAGEDAIRCOOLER", 2);
					IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal.directEvaporativePackagedRotaryAirCooler = new IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal("DIRECTEVAPORATIVEPACKAGEDROTARYAIRCOOLER", 3);
					IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal.directEvaporativeAirWasher = new IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal("DIRECTEVAPORATIVEAIRWASHER", 4);
					IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal.indirectEvaporativePackageAirCooler = new IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal("INDIRECTEVAPORATIVEPACKAGEAIRCOOLER", 5);
					IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal.indirectEvaporativeWetCoil = new IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal("INDIRECTEVAPORATIVEWETCOIL", 6);
					IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal.indirectEvaporativeCoolingTowerOrCoilCooler = new IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal("INDIRECTEVAPORATIVECOOLINGTOWERORCOILCOOLER", 7);
					IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal.indirectDirectCombination = new IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal("INDIRECTDIRECTCOMBINATION", 8);
					IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal.userDefined = new IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal("USERDEFINED", 9);
					IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal.notDefined = new IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal("NOTDEFINED", 10);
					// The position of each entry must equal its ordinal, and the count of 11 must
					// match the copy in values().
					IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal.allValues = new IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal[]
					{
						IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal.directEvaporativeRandomMediaAirCooler,
						IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal.directEvaporativeRigidMediaAirCooler,
						IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal.directEvaporativeSlingersPackagedAirCooler,
						IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal.directEvaporativePackagedRotaryAirCooler,
						IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal.directEvaporativeAirWasher,
						IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal.indirectEvaporativePackageAirCooler,
						IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal.indirectEvaporativeWetCoil,
						IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal.indirectEvaporativeCoolingTowerOrCoilCooler,
						IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal.indirectDirectCombination,
						IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal.userDefined,
						IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal.notDefined
					};
				}

				/// <summary>
				/// Hands out a new 11-element copy on each call.
				/// </summary>
				public static IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal[] values()
				{
					IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal[] array;
					// Copies all 11 entries into a newly allocated array of the same fixed length.
					ByteCodeHelper.arraycopy_fast(IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal.allValues, 0, array = new IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal[11], 0, 11);
					return array;
				}

				/// <summary>
				/// Exact name lookup against the Ifc4 class literal. It throws for names outside
				/// the eleven listed.
				/// </summary>
				public static IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal valueOf(string text)
				{
					return (IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal)Enum.valueOf(ClassLiteral<IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal>.Value, text);
				}

				/// <summary>
				/// Read-only access to the Ifc4 instance with ordinal 0.
				/// </summary>
				[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
				public static IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal DIRECTEVAPORATIVERANDOMMEDIAAIRCOOLER
				{
					[HideFromJava]
					get
					{
						return IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal.directEvaporativeRandomMediaAirCooler;
					}
				}

				/// <summary>
				/// Returns the Ifc4 instance with ordinal 1.
				/// </summary>
				[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
				public static IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal DIRECTEVAPORATIVERIGIDMEDIAAIRCOOLER
				{
					[HideFromJava]
					get
					{
						return IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal.directEvaporativeRigidMediaAirCooler;
					}
				}

				/// <summary>
				/// Returns the Ifc4 instance with ordinal 2.
				/// </summary>
				[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
				public static IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal DIRECTEVAPORATIVESLINGERSPACKAGEDAIRCOOLER
				{
					[HideFromJava]
					get
					{
						return IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal.directEvaporativeSlingersPackagedAirCooler;
					}
				}

				/// <summary>
				/// Returns the Ifc4 instance with ordinal 3.
				/// </summary>
				[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
				public static IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal DIRECTEVAPORATIVEPACKAGEDROTARYAIRCOOLER
				{
					[HideFromJava]
					get
					{
						return IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal.directEvaporativePackagedRotaryAirCooler;
					}
				}

				/// <summary>
				/// Returns the Ifc4 instance with ordinal 4.
				/// </summary>
				[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
				public static IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal DIRECTEVAPORATIVEAIRWASHER
				{
					[HideFromJava]
					get
					{
						return IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal.directEvaporativeAirWasher;
					}
				}

				/// <summary>
				/// Returns the Ifc4 instance with ordinal 5.
				/// </summary>
				[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
				public static IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal INDIRECTEVAPORATIVEPACKAGEAIRCOOLER
				{
					[HideFromJava]
					get
					{
						return IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal.indirectEvaporativePackageAirCooler;
					}
				}

				/// <summary>
				/// Returns the Ifc4 instance with ordinal 6.
				/// </summary>
				[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
				public static IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal INDIRECTEVAPORATIVEWETCOIL
				{
					[HideFromJava]
					get
					{
						return IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal.indirectEvaporativeWetCoil;
					}
				}

				/// <summary>
				/// Returns the Ifc4 instance with ordinal 7.
				/// </summary>
				[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
				public static IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal INDIRECTEVAPORATIVECOOLINGTOWERORCOILCOOLER
				{
					[HideFromJava]
					get
					{
						return IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal.indirectEvaporativeCoolingTowerOrCoilCooler;
					}
				}

				/// <summary>
				/// Returns the Ifc4 instance with ordinal 8.
				/// </summary>
				[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
				public static IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal INDIRECTDIRECTCOMBINATION
				{
					[HideFromJava]
					get
					{
						return IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal.indirectDirectCombination;
					}
				}

				/// <summary>
				/// Returns the Ifc4 instance with ordinal 9. Its STEP literal is .USERDEFINED.
				/// </summary>
				[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
				public static IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal.userDefined;
					}
				}

				/// <summary>
				/// Returns the Ifc4 instance with ordinal 10, the final entry of values().
				/// </summary>
				[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
				public static IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
