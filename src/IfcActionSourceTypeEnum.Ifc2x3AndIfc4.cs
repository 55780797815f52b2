/*
 * Represents one value of the action-source enumeration for two schema versions, Ifc2x3 and Ifc4.
 * Each version is a wrapper class that holds a reference to one constant of its own nested
 * java.lang.Enum subclass. A value comes in through a constructor, through setValue(string), which
 * looks the constant up by its exact name, or through setValue(object), which casts. It goes out
 * through getValue, toString, or getStepParameter, which writes it in dotted STEP form such as
 * .FIRE. The two nested enums list the same 27 names with ordinals 0 to 26 but are distinct types,
 * so a value moves between versions only through its name, and all wrapper instances share the
 * constants that each static constructor creates once.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Enumeration of the sources of structural actions, in its IFC2x3 and IFC4 schema versions.
	/// Values: DEAD_LOAD_G, COMPLETION_G1, LIVE_LOAD_Q, SNOW_S, WIND_W, PRESTRESSING_P, SETTLEMENT_U,
	/// TEMPERATURE_T, EARTHQUAKE_E, FIRE, IMPULSE, IMPACT, TRANSPORT, ERECTION, PROPPING,
	/// SYSTEM_IMPERFECTION, SHRINKAGE, CREEP, LACK_OF_FIT, BUOYANCY, ICE, CURRENT, WAVE, RAIN,
	/// BRAKES, USERDEFINED, NOTDEFINED.
	/// </summary>
	public partial interface IfcActionSourceTypeEnum : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface
	{
		public partial class Ifc2x3 : com.solnero.step.core.ENUM, IfcActionSourceTypeEnum, com.solnero.step.core.TypeInterface
		{
			/// <summary>
			/// The wrapped constant is shared with every other holder of the same value, not owned
			/// by this instance. It stays null after the parameterless constructor until a setValue
			/// call. toString tolerates null, but getStepParameter dereferences it directly.
			/// </summary>
			protected com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal value;
			/// <summary>
			/// Leaves value null. clone relies on this constructor and fills value afterwards.
			/// Other callers must call one of the setValue overloads before writing the value out
			/// in STEP form.
			/// </summary>
			public Ifc2x3()
			{
			}
			
			/// <summary>
			/// Returns the constant typed as this version's nested enum, or null when nothing has
			/// been set. The interface-facing getValue further down returns the same object, typed
			/// only as java.lang.Enum.
			/// </summary>
			public virtual com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal getValue()
			{
				return value;
			}
			
			/// <summary>
			/// Parses a constant name through the nested valueOf, so the string must match exactly,
			/// including case and underscores. For example, "SNOW_S" yields the constant with
			/// ordinal 3, while "snow_s" or ".SNOW_S." makes java.lang.Enum.valueOf throw, and
			/// value keeps its previous content because the assignment never happens. Callers must
			/// strip the STEP dots before passing the name.
			/// </summary>
			public override void setValue(string str)
			{
				value = com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal.valueOf(str);
			}
			
			/// <summary>
			/// Wraps an already resolved constant without any check. Passing null is allowed and
			/// gives an unset instance, the same as the parameterless constructor.
			/// </summary>
			public Ifc2x3(com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal iasteiiaste)
			{
				value = iasteiiaste;
			}
			
			/// <summary>
			/// Routes the string through the base ENUM setValue(string), whose override above does
			/// the name lookup. Construction therefore fails with the same exception as
			/// setValue(string) when the name is unknown. For example, new Ifc2x3("ICE") holds the
			/// constant with ordinal 20.
			/// </summary>
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			/// <summary>
			/// Accepts the constant as a plain object, which is how clone hands the value over. The
			/// cast succeeds only for this version's nested enum or for null. An Ifc4 constant, a
			/// string or a boxed number throws InvalidCastException and leaves value unchanged.
			/// </summary>
			public virtual void setValue(object obj)
			{
				value = (com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal) obj;
			}
			
			/// <summary>
			/// Produces a new Ifc2x3 that holds the same constant reference. Constants are single
			/// shared objects, so this is a complete copy: a later setValue on either instance
			/// changes only that instance's field. An unset instance clones to an unset instance.
			/// </summary>
			public override object clone()
			{
				// The copy is built empty and then receives the value through setValue(object)
				// called on the interface type. The value therefore passes the same cast as it
				// would for any other caller of that overload.
				com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3 copy;
				((IfcActionSourceTypeEnum) (copy = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3())).setValue((object) value);
				return copy;
			}
			
			/// <summary>
			/// Gives the bare constant name with no STEP dots, e.g. "WIND_W". This is the form that
			/// setValue(string) and the string constructor accept, so toString and setValue
			/// round-trip.
			/// </summary>
			public override string toString()
			{
				// An unset value is rendered as the text null instead of throwing, so this method
				// can be called on an incomplete instance.
				if (value == null)
					return "null";
				// The nested enum does not override toString, so java.lang.Enum's behaviour
				// applies and the name passed to its constructor is returned.
				return value.toString();
			}
			
			/// <summary>
			/// Returns the schema type name with no version suffix. The Ifc4 class returns
			/// identical text, so this value alone does not tell the two versions apart.
			/// </summary>
			public override string getClassName()
			{
				return "IfcActionSourceTypeEnum";
			}
			
			/// <summary>
			/// Formats the value as a STEP enumeration parameter. With withTypeName, the literal is
			/// wrapped in the upper-case type name as a typed parameter, so WIND_W becomes
			/// IFCACTIONSOURCETYPEENUM(.WIND_W.). Without it, the result is just .WIND_W. with its
			/// dots. Unlike toString there is no null branch, so value must be set first.
			/// </summary>
			public override string getStepParameter(bool withTypeName)
			{
				if (withTypeName) 
				{
					// The upper-case type keyword is written out here as a literal, not taken from
					// getClassName, which returns mixed case.
					return new java.lang.StringBuilder().append("IFCACTIONSOURCETYPEENUM(.").append(value.toString()).append(".)").toString();
				}
				// Only the dots are added. The name is already upper case because the static
				// constructor creates every constant with an upper-case name.
				return new java.lang.StringBuilder().append(".").append(value.toString()).append(".").toString();
			}
			
			/// <summary>
			/// getValueBridge returns getValue() typed as java.lang.Enum. Because it
			/// calls the virtual getValue, an override of getValue in a subclass is also what the
			/// interface method returns.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
			public virtual global::java.lang.Enum getValueBridge()
			{
				// Returns the same object as getValue, null included; only the static type is
				// widened.
				return getValue();
			}
			
			/// <summary>
			/// Lets an instance be passed where a java.lang.Cloneable is expected, by storing the
			/// reference in the wrapper's __ref field. The wrapped object is this same instance,
			/// not a clone.
			/// </summary>
			public static implicit operator java.lang.Cloneable(com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3 source)
			{
				// default gives an empty wrapper, and the reference is filled in next. A null
				// source yields a wrapper holding null.
				java.lang.Cloneable cloneable = default(java.lang.Cloneable);
				cloneable.__ref = source;
				return cloneable;
			}
			
			/// <summary>
			/// Explicit implementation for callers that see only the interface. It returns the
			/// constant typed as java.lang.Enum by calling getValueBridge. An override of
			/// getValueBridge in a subclass therefore also changes what interface callers receive.
			/// </summary>
			java.lang.Enum IfcActionSourceTypeEnum.getValue()
			{
				return getValueBridge();
			}
			
			/// <summary>
			/// Nested enum with one constant per action source. Because it derives from
			/// java.lang.Enum, each constant carries a name and an ordinal and can be compared by
			/// reference. Only the static constructor below creates instances, so each constant is
			/// a single shared object.
			/// </summary>
			[System.Serializable, IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Enum)]
			public sealed class IfcActionSourceTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// Each public property returns its matching private static field. The properties
				/// run in ordinal order, starting here with ordinal 0 and ending with NOTDEFINED at
				/// 26.
				/// </summary>
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal DEAD_LOAD_G
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return deadLoadG;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal COMPLETION_G1
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return completionG1;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal LIVE_LOAD_Q
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return liveLoadQ;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal SNOW_S
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return snowS;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal WIND_W
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return windW;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal PRESTRESSING_P
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return prestressingP;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal SETTLEMENT_U
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return settlementU;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal TEMPERATURE_T
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return temperatureT;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal EARTHQUAKE_E
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return earthquakeE;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal FIRE
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return fire;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal IMPULSE
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return impulse;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal IMPACT
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return impact;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal TRANSPORT
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return transport;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal ERECTION
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return erection;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal PROPPING
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return propping;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal SYSTEM_IMPERFECTION
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return systemImperfection;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal SHRINKAGE
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return shrinkage;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal CREEP
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return creep;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal LACK_OF_FIT
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return lackOfFit;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal BUOYANCY
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return buoyancy;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal ICE
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return ice;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal CURRENT
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return current;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal WAVE
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return wave;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal RAIN
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return rain;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal BRAKES
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return brakes;
					}
				}
				
				/// <summary>
				/// USERDEFINED has ordinal 25. Like every other name, it is written out literally,
				/// as .USERDEFINED. in STEP form.
				/// </summary>
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal USERDEFINED
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return userDefined;
					}
				}
				
				/// <summary>
				/// The last constant, ordinal 26. values() copies up to and including this entry.
				/// </summary>
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal NOTDEFINED
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return notDefined;
					}
				}
				
				/// <summary>
				/// Private, so no code outside the class can create further constants. The name is
				/// what toString, valueOf and the STEP output use. The ordinal is the position that
				/// java.lang.Enum's ordinal() and compareTo report.
				/// </summary>
				private IfcActionSourceTypeEnum_internal(string name, int ordinal)
				: base(name, ordinal)
				{
					global::System.GC.KeepAlive(this);
				}
				
				/// <summary>
				/// Runs once, before the first use of any static member of the class, so the public
				/// properties and values() never see the fields still null. The field initializers
				/// that set everything to null run before this body even though they appear later
				/// in the file, so they do not overwrite the constants.
				/// </summary>
				static IfcActionSourceTypeEnum_internal()
				{
					// Each constant gets the name that getStepParameter writes and an ordinal
					// equal to its position. Names must stay unique for valueOf to resolve them,
					// and ordinals consecutive for the fixed count of 27 in values().
					deadLoadG = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal("DEAD_LOAD_G", 0);
					completionG1 = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal("COMPLETION_G1", 1);
					liveLoadQ = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal("LIVE_LOAD_Q", 2);
					snowS = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal("SNOW_S", 3);
					windW = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal("WIND_W", 4);
					prestressingP = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal("PRESTRESSING_P", 5);
					settlementU = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal("SETTLEMENT_U", 6);
					temperatureT = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal("TEMPERATURE_T", 7);
					earthquakeE = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal("EARTHQUAKE_E", 8);
					fire = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal("FIRE", 9);
					impulse = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal("IMPULSE", 10);
					impact = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal("IMPACT", 11);
					transport = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal("TRANSPORT", 12);
					erection = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal("ERECTION", 13);
					propping = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal("PROPPING", 14);
					systemImperfection = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal("SYSTEM_IMPERFECTION", 15);
					shrinkage = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal("SHRINKAGE", 16);
					creep = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal("CREEP", 17);
					lackOfFit = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal("LACK_OF_FIT", 18);
					buoyancy = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal("BUOYANCY", 19);
					ice = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal("ICE", 20);
					current = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal("CURRENT", 21);
					wave = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal("WAVE", 22);
					rain = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal("RAIN", 23);
					brakes = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal("BRAKES", 24);
					userDefined = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal("USERDEFINED", 25);
					// NOTDEFINED closes the list at ordinal 26, giving 27 constants in all.
					notDefined = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal("NOTDEFINED", 26);
					// allValues repeats the constants in ordinal order, so allValues[i] has
					// ordinal i; for example, allValues[9] is FIRE. values() copies from this
					// array.
					allValues = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal[]{
						deadLoadG, 
						completionG1, 
						liveLoadQ, 
						snowS, 
						windW, 
						prestressingP, 
						settlementU, 
						temperatureT, 
						earthquakeE, 
						fire, 
						impulse, 
						impact, 
						transport, 
						erection, 
						propping, 
						systemImperfection, 
						shrinkage, 
						creep, 
						lackOfFit, 
						buoyancy, 
						ice, 
						current, 
						wave, 
						rain, 
						brakes, 
						userDefined, 
						notDefined
					};
				}
				
				/// <summary>
				/// Returns a new array on every call, so callers can sort or overwrite it without
				/// affecting allValues. The length 27 appears twice and must match the number of
				/// constants created in the static constructor.
				/// </summary>
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal[] values()
				{
					com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal[] result = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal[27];
					// Copies references, not constants: result[0] is the very same DEAD_LOAD_G
					// object that the property returns.
					java.lang.System.arraycopy(allValues, 0, result, 0, 27);
					return result;
				}
				
				/// <summary>
				/// Looks a constant up by exact name through java.lang.Enum.valueOf, with this
				/// class as the enum type. An unknown name throws IllegalArgumentException and a
				/// null name throws NullPointerException. Both reach callers of setValue(string)
				/// and of the string constructor.
				/// </summary>
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal valueOf(string str)
				{
					return (com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal) global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal>.Value, str);
				}
				
				/// <summary>
				/// Backing array for values(), filled in ordinal order by the static constructor.
				/// It is never handed out directly.
				/// </summary>
				private static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal[] allValues = null;
				
				/// <summary>
				/// Each private field holds one constant and is exposed only through the matching
				/// upper-case property above. All of them are assigned in the static constructor.
				/// </summary>
				private static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal deadLoadG = null;
				
				private static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal completionG1 = null;
				
				private static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal liveLoadQ = null;
				
				private static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal snowS = null;
				
				private static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal windW = null;
				
				private static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal prestressingP = null;
				
				private static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal settlementU = null;
				
				private static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal temperatureT = null;
				
				private static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal earthquakeE = null;
				
				private static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal fire = null;
				
				private static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal impulse = null;
				
				private static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal impact = null;
				
				private static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal transport = null;
				
				private static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal erection = null;
				
				private static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal propping = null;
				
				private static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal systemImperfection = null;
				
				private static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal shrinkage = null;
				
				private static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal creep = null;
				
				private static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal lackOfFit = null;
				
				private static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal buoyancy = null;
				
				private static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal ice = null;
				
				private static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal current = null;
				
				private static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal wave = null;
				
				private static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal rain = null;
				
				private static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal brakes = null;
				
				private static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal userDefined = null;
				
				private static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal notDefined = null;
			}
			
		}
		
		public partial class Ifc4 : com.solnero.step.core.ENUM, IfcActionSourceTypeEnum, com.solnero.step.core.TypeInterface
		{
			/// <summary>
			/// Holds this version's constant. It belongs to Ifc4's own nested enum, not to the
			/// Ifc2x3 one, even though the names match. Null until set.
			/// </summary>
			protected com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal value;
			/// <summary>
			/// Creates an unset instance; clone below starts from it.
			/// </summary>
			public Ifc4()
			{
			}
			
			/// <summary>
			/// Typed accessor for the Ifc4 constant; returns null when unset.
			/// </summary>
			public virtual com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal getValue()
			{
				return value;
			}
			
			/// <summary>
			/// Exact, case-sensitive name lookup among the Ifc4 constants: "BRAKES" gives ordinal
			/// 24. A string taken from an Ifc2x3 instance's toString works here too, which is how a
			/// value is carried from one version to the other.
			/// </summary>
			public override void setValue(string str)
			{
				value = com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal.valueOf(str);
			}
			
			/// <summary>
			/// Stores the given Ifc4 constant directly; null gives an unset instance.
			/// </summary>
			public Ifc4(com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal iasteiiaste)
			{
				value = iasteiiaste;
			}
			
			/// <summary>
			/// Takes the same path as setValue(string), through the ENUM virtual call. new
			/// Ifc4("CREEP") holds ordinal 17, and an unknown name makes the constructor throw.
			/// </summary>
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			/// <summary>
			/// Only an Ifc4 nested constant or null passes the cast. An Ifc2x3 constant throws
			/// InvalidCastException even when its name is the same, because the two nested enums
			/// are unrelated types.
			/// </summary>
			public virtual void setValue(object obj)
			{
				value = (com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal) obj;
			}
			
			/// <summary>
			/// Returns a new Ifc4 that shares this instance's constant. The nested enum has no
			/// state of its own beyond name and ordinal, so sharing the constant is enough for an
			/// independent copy.
			/// </summary>
			public override object clone()
			{
				// Built with the parameterless constructor, then filled through setValue(object)
				// on the interface type, which applies the same cast as above.
				com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4 copy;
				((IfcActionSourceTypeEnum) (copy = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4())).setValue((object) value);
				return copy;
			}
			
			/// <summary>
			/// Same rendering as in Ifc2x3: the bare name, such as "RAIN", or the text null when
			/// unset, so this method does not throw on an empty instance.
			/// </summary>
			public override string toString()
			{
				if (value == null)
					return "null";
				return value.toString();
			}
			
			public override string getClassName()
			{
				// Identical to the Ifc2x3 result, so code that needs the schema version must look
				// at the runtime class instead.
				return "IfcActionSourceTypeEnum";
			}
			
			/// <summary>
			/// STEP output for Ifc4. With withTypeName it gives IFCACTIONSOURCETYPEENUM(.RAIN.),
			/// without it .RAIN. with its dots. The text matches the Ifc2x3 output for the same
			/// name because the constant names are identical. value must not be null here.
			/// </summary>
			public override string getStepParameter(bool withTypeName)
			{
				if (withTypeName) 
				{
					return new java.lang.StringBuilder().append("IFCACTIONSOURCETYPEENUM(.").append(value.toString()).append(".)").toString();
				}
				return new java.lang.StringBuilder().append(".").append(value.toString()).append(".").toString();
			}
			
			/// <summary>
			/// Widens the Ifc4 constant to java.lang.Enum for the interface. The attributes hide
			/// the method from editor member lists and carry the Bridge and Synthetic modifier
			/// flags.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
			public virtual global::java.lang.Enum getValueBridge()
			{
				return getValue();
			}
			
			/// <summary>
			/// Wraps this Ifc4 instance itself, not a copy, in the Cloneable wrapper. A null source
			/// gives a wrapper around null.
			/// </summary>
			public static implicit operator java.lang.Cloneable(com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4 source)
			{
				java.lang.Cloneable cloneable = default(java.lang.Cloneable);
				cloneable.__ref = source;
				return cloneable;
			}
			
			/// <summary>
			/// Interface callers reach the Ifc4 constant, typed as java.lang.Enum, through
			/// getValueBridge; the result is null when value is unset.
			/// </summary>
			java.lang.Enum IfcActionSourceTypeEnum.getValue()
			{
				return getValueBridge();
			}
			
			/// <summary>
			/// Ifc4's own constant set. It has the same 27 names and ordinals as the Ifc2x3 enum
			/// but is a separate class, so a reference comparison between a constant from each set
			/// is false.
			/// </summary>
			[System.Serializable, IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Enum)]
			public sealed class IfcActionSourceTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// DEAD_LOAD_G has ordinal 0. This property and each one after it returns its
				/// private static backing field.
				/// </summary>
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal DEAD_LOAD_G
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return deadLoadG;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal COMPLETION_G1
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return completionG1;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal LIVE_LOAD_Q
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return liveLoadQ;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal SNOW_S
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return snowS;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal WIND_W
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return windW;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal PRESTRESSING_P
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return prestressingP;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal SETTLEMENT_U
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return settlementU;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal TEMPERATURE_T
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return temperatureT;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal EARTHQUAKE_E
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return earthquakeE;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal FIRE
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return fire;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal IMPULSE
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return impulse;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal IMPACT
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return impact;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal TRANSPORT
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return transport;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal ERECTION
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return erection;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal PROPPING
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return propping;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal SYSTEM_IMPERFECTION
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return systemImperfection;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal SHRINKAGE
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return shrinkage;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal CREEP
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return creep;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal LACK_OF_FIT
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return lackOfFit;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal BUOYANCY
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return buoyancy;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal ICE
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return ice;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal CURRENT
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return current;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal WAVE
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return wave;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal RAIN
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return rain;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal BRAKES
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return brakes;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal USERDEFINED
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return userDefined;
					}
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal NOTDEFINED
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return notDefined;
					}
				}
				
				/// <summary>
				/// Only the static constructor calls this, so each Ifc4 constant exists exactly
				/// once.
				/// </summary>
				private IfcActionSourceTypeEnum_internal(string name, int ordinal)
				: base(name, ordinal)
				{
					global::System.GC.KeepAlive(this);
				}
				
				/// <summary>
				/// Initialises all Ifc4 constants and allValues once, before first use. The static
				/// field initializers that assign null run before this body, so the assignments
				/// made here are the ones that remain.
				/// </summary>
				static IfcActionSourceTypeEnum_internal()
				{
					// These names match the Ifc2x3 list one for one, which is what lets a value
					// move between versions through toString and setValue(string).
					deadLoadG = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal("DEAD_LOAD_G", 0);
					completionG1 = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal("COMPLETION_G1", 1);
					liveLoadQ = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal("LIVE_LOAD_Q", 2);
					snowS = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal("SNOW_S", 3);
					windW = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal("WIND_W", 4);
					prestressingP = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal("PRESTRESSING_P", 5);
					settlementU = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal("SETTLEMENT_U", 6);
					temperatureT = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal("TEMPERATURE_T", 7);
					earthquakeE = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal("EARTHQUAKE_E", 8);
					fire = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal("FIRE", 9);
					impulse = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal("IMPULSE", 10);
					impact = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal("IMPACT", 11);
					transport = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal("TRANSPORT", 12);
					erection = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal("ERECTION", 13);
					propping = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal("PROPPING", 14);
					systemImperfection = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal("SYSTEM_IMPERFECTION", 15);
					shrinkage = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal("SHRINKAGE", 16);
					creep = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal("CREEP", 17);
					lackOfFit = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal("LACK_OF_FIT", 18);
					buoyancy = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal("BUOYANCY", 19);
					ice = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal("ICE", 20);
					current = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal("CURRENT", 21);
					wave = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal("WAVE", 22);
					rain = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal("RAIN", 23);
					brakes = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal("BRAKES", 24);
					userDefined = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal("USERDEFINED", 25);
					notDefined = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal("NOTDEFINED", 26);
					// Ordinal order again, so allValues[24] is BRAKES.
					allValues = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal[]{
						deadLoadG, 
						completionG1, 
						liveLoadQ, 
						snowS, 
						windW, 
						prestressingP, 
						settlementU, 
						temperatureT, 
						earthquakeE, 
						fire, 
						impulse, 
						impact, 
						transport, 
						erection, 
						propping, 
						systemImperfection, 
						shrinkage, 
						creep, 
						lackOfFit, 
						buoyancy, 
						ice, 
						current, 
						wave, 
						rain, 
						brakes, 
						userDefined, 
						notDefined
					};
				}
				
				/// <summary>
				/// Fresh 27-element copy on each call. The length is fixed in code and has to
				/// follow the number of constants.
				/// </summary>
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal[] values()
				{
					com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal[] result = new com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal[27];
					java.lang.System.arraycopy(allValues, 0, result, 0, 27);
					return result;
				}
				
				/// <summary>
				/// Name lookup restricted to Ifc4 constants. Unknown or null names throw, as in the
				/// Ifc2x3 version.
				/// </summary>
				public static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal valueOf(string str)
				{
					return (com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal) global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal>.Value, str);
				}
				
				/// <summary>
				/// Source array for values(); it is never returned directly.
				/// </summary>
				private static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal[] allValues = null;
				
				/// <summary>
				/// Backing fields, one per constant, each assigned only in the static constructor.
				/// </summary>
				private static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal deadLoadG = null;
				
				private static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal completionG1 = null;
				
				private static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal liveLoadQ = null;
				
				private static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal snowS = null;
				
				private static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal windW = null;
				
				private static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal prestressingP = null;
				
				private static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal settlementU = null;
				
				private static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal temperatureT = null;
				
				private static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal earthquakeE = null;
				
				private static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal fire = null;
				
				private static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal impulse = null;
				
				private static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal impact = null;
				
				private static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal transport = null;
				
				private static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal erection = null;
				
				private static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal propping = null;
				
				private static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal systemImperfection = null;
				
				private static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal shrinkage = null;
				
				private static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal creep = null;
				
				private static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal lackOfFit = null;
				
				private static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal buoyancy = null;
				
				private static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal ice = null;
				
				private static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal current = null;
				
				private static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal wave = null;
				
				private static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal rain = null;
				
				private static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal brakes = null;
				
				private static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal userDefined = null;
				
				private static com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal notDefined = null;
			}
			
		}
		
	}
}
