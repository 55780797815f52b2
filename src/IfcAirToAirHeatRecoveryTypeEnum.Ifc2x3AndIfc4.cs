/*
 * Holds an IFC air-to-air heat recovery type for two schema variants, Ifc2x3 and Ifc4, each
 * wrapping one constant of its own nested Java-style enum of eleven names. A wrapper keeps the
 * chosen constant in a single field. That field is set by a constructor, by setValue(string),
 * which looks the name up through valueOf, or by setValue(object), which casts the argument.
 * toString and getStepParameter turn the constant back into text; getStepParameter gives either
 * the bare ".NAME." literal or one wrapped in "IFCAIRTOAIRHEATRECOVERYTYPEENUM(...)". The two
 * variants list the same names in the same order, but their enums are distinct types, so a
 * constant of one cannot be stored in the other.
 */
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using com.solnero.step.core;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace com
{
	namespace solnero
	{
		namespace ifctoolbox
		{
			namespace ifc
			{

				[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
				[SourceFile("SourceFile")]
				public partial interface IfcAirToAirHeatRecoveryTypeEnum : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
				{
					[InnerClass(null, Modifiers.Public | Modifiers.Static)]
					[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcAirToAirHeatRecoveryTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
					[SourceFile("SourceFile")]
					public partial class Ifc2x3 : ENUM, IfcAirToAirHeatRecoveryTypeEnum, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface
					{
						// The selected constant, shared with every other holder of the same name.
						// It stays null until a constructor or setValue assigns it. toString
						// handles null, but getStepParameter calls value.toString() directly, so a
						// value must be set before it is called.
						protected IfcAirToAirHeatRecoveryTypeEnum.Ifc2x3.IfcAirToAirHeatRecoveryTypeEnum_internal value;
						// Builds an empty wrapper and then assigns the current constant through
						// setValue(object). The copy therefore refers to the very same enum
						// instance as the original, and a null value is copied as null. Later
						// setValue calls on either object do not affect the other.
						[MethodImpl(MethodImplOptions.NoInlining)]
						[LineNumberTable(new byte[] { 18, 102, 108 })]
						public override object clone()
						{
							IfcAirToAirHeatRecoveryTypeEnum.Ifc2x3 copy = new IfcAirToAirHeatRecoveryTypeEnum.Ifc2x3();
							((IfcAirToAirHeatRecoveryTypeEnum)(object)copy).setValue((object)value);
							return (object)copy;
						}

						// Leaves value null. clone relies on this constructor and fills the value
						// in afterwards.
						[MethodImpl(MethodImplOptions.NoInlining)]
						[LineNumberTable(new byte[] { 159, 179, 136 })]
						public Ifc2x3()
						{
						}

						// Returns the schema-specific constant type. Callers that only hold the
						// interface get the same object typed as java.lang.Enum, through the
						// explicit interface getValue and getValueBridge.
						public virtual IfcAirToAirHeatRecoveryTypeEnum.Ifc2x3.IfcAirToAirHeatRecoveryTypeEnum_internal getValue()
						{
							return value;
						}

						// Looks the name up with the enum's valueOf, which matches the exact
						// constant name. For example, "ROTARYWHEEL" yields the constant with
						// ordinal 3. Under java.lang.Enum.valueOf, an unknown name throws
						// IllegalArgumentException and a null name throws NullPointerException; in
						// both cases value is left as it was.
						[MethodImpl(MethodImplOptions.NoInlining)]
						[LineNumberTable(new byte[] { 13, 108 })]
						public override void setValue(string str)
						{
							value = IfcAirToAirHeatRecoveryTypeEnum.Ifc2x3.IfcAirToAirHeatRecoveryTypeEnum_internal.valueOf(str);
						}

						// Stores the given constant directly without any check, so passing null
						// gives the same state as the parameterless constructor.
						[MethodImpl(MethodImplOptions.NoInlining)]
						[LineNumberTable(new byte[] { 159, 183, 136, 103 })]
						public Ifc2x3(IfcAirToAirHeatRecoveryTypeEnum.Ifc2x3.IfcAirToAirHeatRecoveryTypeEnum_internal iatahrteiiatahrte)
						{
							value = iatahrteiiatahrte;
						}

						// The cast to ENUM does not bypass virtual dispatch, so the
						// setValue(string) override above performs the lookup. An unknown or null
						// name makes construction throw with the same exceptions as valueOf.
						[MethodImpl(MethodImplOptions.NoInlining)]
						[LineNumberTable(new byte[] { 159, 188, 136, 105 })]
						public Ifc2x3(string str)
						{
							((global::com.solnero.step.core.ENUM)this).setValue(str);
						}

						// Casts the argument to this variant's enum type. null is accepted and
						// clears value, while any other type, including an Ifc4 constant, throws
						// InvalidCastException.
						[LineNumberTable(new byte[] { 8, 108 })]
						public virtual void setValue(object obj)
						{
							value = (IfcAirToAirHeatRecoveryTypeEnum.Ifc2x3.IfcAirToAirHeatRecoveryTypeEnum_internal)obj;
						}

						// Returns the literal "null" when no constant is set, so the output can be
						// logged even before initialisation. Otherwise it returns the constant's
						// text.
						[MethodImpl(MethodImplOptions.NoInlining)]
						[LineNumberTable(75)]
						public override string toString()
						{
							if ((object)value == null)
							{
								return "null";
							}
							return value.toString();
						}

						// Both the Ifc2x3 and Ifc4 variants return this same name, so it alone
						// does not tell which schema an instance belongs to.
						public override string getClassName()
						{
							return "IfcAirToAirHeatRecoveryTypeEnum";
						}

						// Writes the constant as a STEP enumeration literal, delimited by dots.
						// With b true and a constant whose text is HEATPIPE, the result is
						// IFCAIRTOAIRHEATRECOVERYTYPEENUM(.HEATPIPE.); with b false it is
						// .HEATPIPE. value must be non-null here.
						[MethodImpl(MethodImplOptions.NoInlining)]
						[LineNumberTable(new byte[] { 159, 121, 98, 127, 21 })]
						public override string getStepParameter(bool b)
						{
							if (b)
							{
								return java.lang.String.newhelper(new StringBuilder().append("IFCAIRTOAIRHEATRECOVERYTYPEENUM(.").append(value.toString())
									.append(".)")
									.toString());
							}
							return new StringBuilder().append(".").append(value.toString()).append(".")
								.toString();
						}

						// Returns getValue() typed as java.lang.Enum. Because getValue is virtual,
						// an override in a subclass is what this bridge and the interface's
						// getValue return.
						[MethodImpl(MethodImplOptions.NoInlining)]
						[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
						[EditorBrowsable(EditorBrowsableState.Never)]
						[LineNumberTable(1)]
						public virtual java.lang.Enum getValueBridge()
						{
							return getValue();
						}

						// Converts to the java.lang.Cloneable wrapper by storing this same
						// reference in it, so no copy of the object is made.
						[HideFromJava]
						public static implicit operator java.lang.Cloneable(IfcAirToAirHeatRecoveryTypeEnum.Ifc2x3 ifc2x3)
						{
							java.lang.Cloneable result;
							result.__ref = ifc2x3;
							return result;
						}

						[HideFromJava]
						java.lang.Enum IfcAirToAirHeatRecoveryTypeEnum.getValue()
						{
							// Callers using the interface get the constant typed as
							// java.lang.Enum. This goes through getValueBridge, which
							// calls the virtual getValue, so a subclass override of getValue is
							// honoured here too.
							return getValueBridge();
						}

						[System.Serializable]
						[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
						[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcAirToAirHeatRecoveryTypeEnum$Ifc2x3$IfcAirToAirHeatRecoveryTypeEnum_internal;>;")]
						[SourceFile("SourceFile")]
						[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
						public sealed partial class IfcAirToAirHeatRecoveryTypeEnum_internal : java.lang.Enum
						{
							/// <summary>
							/// One static instance per name. Each name exists exactly once for this
							/// enum type, which lets code compare these constants by reference.
							/// </summary>
							private static readonly IfcAirToAirHeatRecoveryTypeEnum_internal fixedPlateCounterFlowExchanger;
							private static readonly IfcAirToAirHeatRecoveryTypeEnum_internal fixedPlateCrossFlowExchanger;
							private static readonly IfcAirToAirHeatRecoveryTypeEnum_internal fixedPlateParallelFlowExchanger;
							private static readonly IfcAirToAirHeatRecoveryTypeEnum_internal rotaryWheel;
							private static readonly IfcAirToAirHeatRecoveryTypeEnum_internal runaroundCoilLoop;
							private static readonly IfcAirToAirHeatRecoveryTypeEnum_internal heatPipe;
							private static readonly IfcAirToAirHeatRecoveryTypeEnum_internal twinTowerEnthalpyRecoveryLoops;
							private static readonly IfcAirToAirHeatRecoveryTypeEnum_internal thermosiphonSealedTubeHeatExchangers;
							private static readonly IfcAirToAirHeatRecoveryTypeEnum_internal thermosiphonCoilTypeHeatExchangers;
							private static readonly IfcAirToAirHeatRecoveryTypeEnum_internal userDefined;
							private static readonly IfcAirToAirHeatRecoveryTypeEnum_internal notDefined;
							/// <summary>
							/// All eleven constants in ordinal order, from 0 to 10. values() hands
							/// out copies of this array rather than the array itself.
							/// </summary>
							private static readonly IfcAirToAirHeatRecoveryTypeEnum_internal[] allValues;
							/// <summary>
							/// The method has an empty body, but a call to it still runs the static
							/// constructor first if it has not yet run, so every constant below is
							/// created before it returns.
							/// </summary>
							[MethodImpl(MethodImplOptions.NoInlining)]
							[SpecialName]
							public static void ensureInitialized()
							{
							}

							/// <summary>
							/// Private, so the static constructor is the only place that creates
							/// instances. The name and ordinal go to java.lang.Enum, which serves
							/// them back through its name and ordinal members.
							/// </summary>
							[MethodImpl(MethodImplOptions.NoInlining)]
							[LineNumberTable(20)]
							private IfcAirToAirHeatRecoveryTypeEnum_internal(string name, int ordinal)
								: base(name, ordinal)
							{
								GC.KeepAlive(this);
							}

							/// <summary>
							/// Creates the constants in declaration order with ordinals 0 to 10,
							/// then collects them into allValues in the same order. Here
							/// USERDEFINED is 9 and NOTDEFINED is 10. Reordering these lines
							/// changes the ordinals and therefore the results of ordinal
							/// comparisons.
							/// </summary>
							[LineNumberTable(new byte[]
							{
						159, 164, 112, 112, 112, 112, 112, 112,
						112, 112, 112, 113, 241, 52
							})]
							static IfcAirToAirHeatRecoveryTypeEnum_internal()
							{
								fixedPlateCounterFlowExchanger = new IfcAirToAirHeatRecoveryTypeEnum.Ifc2x3.IfcAirToAirHeatRecoveryTypeEnum_internal("FIXEDPLATECOUNTERFLOWEXCHANGER", 0);
								fixedPlateCrossFlowExchanger = new IfcAirToAirHeatRecoveryTypeEnum.Ifc2x3.IfcAirToAirHeatRecoveryTypeEnum_internal("FIXEDPLATECROSSFLOWEXCHANGER", 1);
								fixedPlateParallelFlowExchanger = new IfcAirToAirHeatRecoveryTypeEnum.Ifc2x3.IfcAirToAirHeatRecoveryTypeEnum_internal("FIXEDPLATEPARALLELFLOWEXCHANGER", 2);
								rotaryWheel = new IfcAirToAirHeatRecoveryTypeEnum.Ifc2x3.IfcAirToAirHeatRecoveryTypeEnum_internal("ROTARYWHEEL", 3);
								runaroundCoilLoop = new IfcAirToAirHeatRecoveryTypeEnum.Ifc2x3.IfcAirToAirHeatRecoveryTypeEnum_internal("RUNAROUNDCOILLOOP", 4);
								heatPipe = new IfcAirToAirHeatRecoveryTypeEnum.Ifc2x3.IfcAirToAirHeatRecoveryTypeEnum_internal("HEATPIPE", 5);
								twinTowerEnthalpyRecoveryLoops = new IfcAirToAirHeatRecoveryTypeEnum.Ifc2x3.IfcAirToAirHeatRecoveryTypeEnum_internal("TWINTOWERENTHALPYRECOVERYLOOPS", 6);
								thermosiphonSealedTubeHeatExchangers = new IfcAirToAirHeatRecoveryTypeEnum.Ifc2x3.IfcAirToAirHeatRecoveryTypeEnum_internal("THERMOSIPHONSEALEDTUBEHEATEXCHANGERS", 7);
								thermosiphonCoilTypeHeatExchangers = new IfcAirToAirHeatRecoveryTypeEnum.Ifc2x3.IfcAirToAirHeatRecoveryTypeEnum_internal("THERMOSIPHONCOILTYPEHEATEXCHANGERS", 8);
								userDefined = new IfcAirToAirHeatRecoveryTypeEnum.Ifc2x3.IfcAirToAirHeatRecoveryTypeEnum_internal("USERDEFINED", 9);
								notDefined = new IfcAirToAirHeatRecoveryTypeEnum.Ifc2x3.IfcAirToAirHeatRecoveryTypeEnum_internal("NOTDEFINED", 10);
								allValues = new IfcAirToAirHeatRecoveryTypeEnum.Ifc2x3.IfcAirToAirHeatRecoveryTypeEnum_internal[11]
								{
							fixedPlateCounterFlowExchanger,
							fixedPlateCrossFlowExchanger,
							fixedPlateParallelFlowExchanger,
							rotaryWheel,
							runaroundCoilLoop,
							heatPipe,
							twinTowerEnthalpyRecoveryLoops,
							thermosiphonSealedTubeHeatExchangers,
							thermosiphonCoilTypeHeatExchangers,
							userDefined,
							notDefined
								};
							}

							[LineNumberTable(1)]
							public static IfcAirToAirHeatRecoveryTypeEnum.Ifc2x3.IfcAirToAirHeatRecoveryTypeEnum_internal[] values()
							{
								// The length 11 must equal the number of constants; adding one
								// means changing both this size and the copy count below, or
								// values() will miss or misplace entries.
								IfcAirToAirHeatRecoveryTypeEnum.Ifc2x3.IfcAirToAirHeatRecoveryTypeEnum_internal[] array = new IfcAirToAirHeatRecoveryTypeEnum.Ifc2x3.IfcAirToAirHeatRecoveryTypeEnum_internal[11];
								// Returns a fresh copy, so a caller that changes the returned
								// array cannot reorder or replace the shared constants held in allValues.
								IKVM.Runtime.ByteCodeHelper.arraycopy_fast((System.Array)allValues, 0, (System.Array)array, 0, 11);
								return array;
							}

							/// <summary>
							/// Delegates to java.lang.Enum.valueOf with this class, which looks the
							/// name up among this enum's constants only. "HEATPIPE" returns the
							/// HEATPIPE constant, while "HeatPipe" throws IllegalArgumentException
							/// because the match is case-sensitive.
							/// </summary>
							[MethodImpl(MethodImplOptions.NoInlining)]
							[LineNumberTable(1)]
							public static IfcAirToAirHeatRecoveryTypeEnum.Ifc2x3.IfcAirToAirHeatRecoveryTypeEnum_internal valueOf(string str)
							{
								return (IfcAirToAirHeatRecoveryTypeEnum.Ifc2x3.IfcAirToAirHeatRecoveryTypeEnum_internal)(object)java.lang.Enum.valueOf(ClassLiteral<IfcAirToAirHeatRecoveryTypeEnum.Ifc2x3.IfcAirToAirHeatRecoveryTypeEnum_internal>.Value, str);
							}

							/// <summary>
							/// This property and each one below return the one shared instance
							/// created in the static constructor. For example,
							/// FIXEDPLATECOUNTERFLOWEXCHANGER always yields the constant with
							/// ordinal 0.
							/// </summary>
							[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
							public static IfcAirToAirHeatRecoveryTypeEnum.Ifc2x3.IfcAirToAirHeatRecoveryTypeEnum_internal FIXEDPLATECOUNTERFLOWEXCHANGER
							{
								[HideFromJava]
								get
								{
									return fixedPlateCounterFlowExchanger;
								}
							}

							[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
							public static IfcAirToAirHeatRecoveryTypeEnum.Ifc2x3.IfcAirToAirHeatRecoveryTypeEnum_internal FIXEDPLATECROSSFLOWEXCHANGER
							{
								[HideFromJava]
								get
								{
									return fixedPlateCrossFlowExchanger;
								}
							}

							[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
							public static IfcAirToAirHeatRecoveryTypeEnum.Ifc2x3.IfcAirToAirHeatRecoveryTypeEnum_internal FIXEDPLATEPARALLELFLOWEXCHANGER
							{
								[HideFromJava]
								get
								{
									return fixedPlateParallelFlowExchanger;
								}
							}

							[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
							public static IfcAirToAirHeatRecoveryTypeEnum.Ifc2x3.IfcAirToAirHeatRecoveryTypeEnum_internal ROTARYWHEEL
							{
								[HideFromJava]
								get
								{
									return rotaryWheel;
								}
							}

							[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
							public static IfcAirToAirHeatRecoveryTypeEnum.Ifc2x3.IfcAirToAirHeatRecoveryTypeEnum_internal RUNAROUNDCOILLOOP
							{
								[HideFromJava]
								get
								{
									return runaroundCoilLoop;
								}
							}

							[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
							public static IfcAirToAirHeatRecoveryTypeEnum.Ifc2x3.IfcAirToAirHeatRecoveryTypeEnum_internal HEATPIPE
							{
								[HideFromJava]
								get
								{
									return heatPipe;
								}
							}

							[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
							public static IfcAirToAirHeatRecoveryTypeEnum.Ifc2x3.IfcAirToAirHeatRecoveryTypeEnum_internal TWINTOWERENTHALPYRECOVERYLOOPS
							{
								[HideFromJava]
								get
								{
									return twinTowerEnthalpyRecoveryLoops;
								}
							}

							[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
							public static IfcAirToAirHeatRecoveryTypeEnum.Ifc2x3.IfcAirToAirHeatRecoveryTypeEnum_internal THERMOSIPHONSEALEDTUBEHEATEXCHANGERS
							{
								[HideFromJava]
								get
								{
									return thermosiphonSealedTubeHeatExchangers;
								}
							}

							/// <summary>
							/// Ordinal 8, the last of the named exchanger kinds, before the two
							/// catch-all values USERDEFINED and NOTDEFINED.
							/// </summary>
							[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
							public static IfcAirToAirHeatRecoveryTypeEnum.Ifc2x3.IfcAirToAirHeatRecoveryTypeEnum_internal THERMOSIPHONCOILTYPEHEATEXCHANGERS
							{
								[HideFromJava]
								get
								{
									return thermosiphonCoilTypeHeatExchangers;
								}
							}

							/// <summary>
							/// Ordinal 9; the enum stores no further detail alongside this value.
							/// </summary>
							[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
							public static IfcAirToAirHeatRecoveryTypeEnum.Ifc2x3.IfcAirToAirHeatRecoveryTypeEnum_internal USERDEFINED
							{
								[HideFromJava]
								get
								{
									return userDefined;
								}
							}

							/// <summary>
							/// Ordinal 10, the final entry of allValues and so the last element
							/// returned by values().
							/// </summary>
							[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
							public static IfcAirToAirHeatRecoveryTypeEnum.Ifc2x3.IfcAirToAirHeatRecoveryTypeEnum_internal NOTDEFINED
							{
								[HideFromJava]
								get
								{
									return notDefined;
								}
							}
						}
					}

					[InnerClass(null, Modifiers.Public | Modifiers.Static)]
					[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcAirToAirHeatRecoveryTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
					[SourceFile("SourceFile")]
					public partial class Ifc4 : ENUM, IfcAirToAirHeatRecoveryTypeEnum, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface
					{
						// The Ifc4 counterpart of the Ifc2x3 field. It holds only Ifc4 constants,
						// is null until assigned, and must be set before getStepParameter is
						// called.
						protected IfcAirToAirHeatRecoveryTypeEnum.Ifc4.IfcAirToAirHeatRecoveryTypeEnum_internal value;
						// Works as the Ifc2x3 clone does: the new Ifc4 wrapper shares the same
						// constant, and a null value is copied as null.
						[MethodImpl(MethodImplOptions.NoInlining)]
						[LineNumberTable(new byte[] { 91, 102, 108 })]
						public override object clone()
						{
							Ifc4 ifc = new Ifc4();
							((IfcAirToAirHeatRecoveryTypeEnum)(object)ifc).setValue((object)value);
							return (object)ifc;
						}

						[MethodImpl(MethodImplOptions.NoInlining)]
						[LineNumberTable(new byte[] { 60, 136 })]
						public Ifc4()
						{
						}

						// Returns the Ifc4 constant type; interface callers reach it as
						// java.lang.Enum through getValueBridge.
						public virtual IfcAirToAirHeatRecoveryTypeEnum.Ifc4.IfcAirToAirHeatRecoveryTypeEnum_internal getValue()
						{
							return value;
						}

						// Same lookup as in Ifc2x3, but against the Ifc4 enum. An unknown name
						// throws IllegalArgumentException, a null name throws
						// NullPointerException, and value is left unchanged.
						[MethodImpl(MethodImplOptions.NoInlining)]
						[LineNumberTable(new byte[] { 86, 108 })]
						public override void setValue(string str)
						{
							value = IfcAirToAirHeatRecoveryTypeEnum.Ifc4.IfcAirToAirHeatRecoveryTypeEnum_internal.valueOf(str);
						}

						[MethodImpl(MethodImplOptions.NoInlining)]
						[LineNumberTable(new byte[] { 64, 136, 103 })]
						public Ifc4(IfcAirToAirHeatRecoveryTypeEnum.Ifc4.IfcAirToAirHeatRecoveryTypeEnum_internal iatahrteiiatahrte)
						{
							value = iatahrteiiatahrte;
						}

						// Uses virtual dispatch into setValue(string) above, so construction fails
						// with the same exceptions for a bad name.
						[MethodImpl(MethodImplOptions.NoInlining)]
						[LineNumberTable(new byte[] { 69, 136, 105 })]
						public Ifc4(string str)
						{
							((global::com.solnero.step.core.ENUM)this).setValue(str);
						}

						// Only an Ifc4 constant or null is accepted here; an Ifc2x3 constant fails
						// the cast with InvalidCastException.
						[LineNumberTable(new byte[] { 81, 108 })]
						public virtual void setValue(object obj)
						{
							value = (IfcAirToAirHeatRecoveryTypeEnum.Ifc4.IfcAirToAirHeatRecoveryTypeEnum_internal)obj;
						}

						// Gives "null" when no constant is set, otherwise the constant's text, as
						// in Ifc2x3.
						[MethodImpl(MethodImplOptions.NoInlining)]
						[LineNumberTable(148)]
						public override string toString()
						{
							if ((object)value == null)
							{
								return "null";
							}
							return value.toString();
						}

						public override string getClassName()
						{
							return "IfcAirToAirHeatRecoveryTypeEnum";
						}

						// Produces the same two literal forms as Ifc2x3, so output alone does not
						// reveal the schema. For example, ROTARYWHEEL becomes
						// IFCAIRTOAIRHEATRECOVERYTYPEENUM(.ROTARYWHEEL.) or .ROTARYWHEEL.
						// depending on b.
						[MethodImpl(MethodImplOptions.NoInlining)]
						[LineNumberTable(new byte[] { 159, 103, 130, 127, 21 })]
						public override string getStepParameter(bool b)
						{
							if (b)
							{
								return java.lang.String.newhelper(new StringBuilder().append("IFCAIRTOAIRHEATRECOVERYTYPEENUM(.").append(value.toString())
									.append(".)")
									.toString());
							}
							return new StringBuilder().append(".").append(value.toString()).append(".")
								.toString();
						}

						// Returns the virtual getValue typed as java.lang.Enum, so a subclass
						// override is reflected here.
						[MethodImpl(MethodImplOptions.NoInlining)]
						[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
						[EditorBrowsable(EditorBrowsableState.Never)]
						[LineNumberTable(1)]
						public virtual java.lang.Enum getValueBridge()
						{
							return getValue();
						}

						// Wraps this same reference in the java.lang.Cloneable wrapper; no copy is
						// made.
						[HideFromJava]
						public static implicit operator java.lang.Cloneable(Ifc4 ifc)
						{
							java.lang.Cloneable result;
							result.__ref = ifc;
							return result;
						}

						// Interface callers get the constant as java.lang.Enum through
						// getValueBridge, so a subclass override of getValue applies here too.
						[HideFromJava]
						java.lang.Enum IfcAirToAirHeatRecoveryTypeEnum.getValue()
						{
							return getValueBridge();
						}

						[System.Serializable]
						[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
						[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcAirToAirHeatRecoveryTypeEnum$Ifc4$IfcAirToAirHeatRecoveryTypeEnum_internal;>;")]
						[SourceFile("SourceFile")]
						[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
						public sealed partial class IfcAirToAirHeatRecoveryTypeEnum_internal : java.lang.Enum
						{
							/// <summary>
							/// One shared Ifc4 instance per name. These are separate objects from
							/// the Ifc2x3 constants of the same name, so a reference comparison
							/// across the two schemas is always false.
							/// </summary>
							private static readonly IfcAirToAirHeatRecoveryTypeEnum_internal fixedPlateCounterFlowExchanger;
							private static readonly IfcAirToAirHeatRecoveryTypeEnum_internal fixedPlateCrossFlowExchanger;
							private static readonly IfcAirToAirHeatRecoveryTypeEnum_internal fixedPlateParallelFlowExchanger;
							private static readonly IfcAirToAirHeatRecoveryTypeEnum_internal rotaryWheel;
							private static readonly IfcAirToAirHeatRecoveryTypeEnum_internal runaroundCoilLoop;
							private static readonly IfcAirToAirHeatRecoveryTypeEnum_internal heatPipe;
							private static readonly IfcAirToAirHeatRecoveryTypeEnum_internal twinTowerEnthalpyRecoveryLoops;
							private static readonly IfcAirToAirHeatRecoveryTypeEnum_internal thermosiphonSealedTubeHeatExchangers;
							private static readonly IfcAirToAirHeatRecoveryTypeEnum_internal thermosiphonCoilTypeHeatExchangers;
							private static readonly IfcAirToAirHeatRecoveryTypeEnum_internal userDefined;
							private static readonly IfcAirToAirHeatRecoveryTypeEnum_internal notDefined;
							/// <summary>
							/// Holds the eleven Ifc4 constants in ordinal order; values() copies
							/// from it.
							/// </summary>
							private static readonly IfcAirToAirHeatRecoveryTypeEnum_internal[] allValues;
							/// <summary>
							/// An empty body, but calling it forces the static constructor to run
							/// first, as with the Ifc2x3 enum.
							/// </summary>
							[MethodImpl(MethodImplOptions.NoInlining)]
							[SpecialName]
							public static void ensureInitialized()
							{
							}

							/// <summary>
							/// Only the static constructor below calls this, so no other Ifc4
							/// constants can be created.
							/// </summary>
							[MethodImpl(MethodImplOptions.NoInlining)]
							[LineNumberTable(93)]
							private IfcAirToAirHeatRecoveryTypeEnum_internal(string name, int ordinal)
								: base(name, ordinal)
							{
								GC.KeepAlive(this);
							}

							/// <summary>
							/// Assigns ordinals 0 to 10 in the same order as Ifc2x3, so a given
							/// name has the same ordinal in both schemas.
							/// </summary>
							[LineNumberTable(new byte[]
							{
						45, 112, 112, 112, 112, 112, 112, 112,
						112, 112, 113, 241, 52
							})]
							static IfcAirToAirHeatRecoveryTypeEnum_internal()
							{
								fixedPlateCounterFlowExchanger = new IfcAirToAirHeatRecoveryTypeEnum.Ifc4.IfcAirToAirHeatRecoveryTypeEnum_internal("FIXEDPLATECOUNTERFLOWEXCHANGER", 0);
								fixedPlateCrossFlowExchanger = new IfcAirToAirHeatRecoveryTypeEnum.Ifc4.IfcAirToAirHeatRecoveryTypeEnum_internal("FIXEDPLATECROSSFLOWEXCHANGER", 1);
								fixedPlateParallelFlowExchanger = new IfcAirToAirHeatRecoveryTypeEnum.Ifc4.IfcAirToAirHeatRecoveryTypeEnum_internal("FIXEDPLATEPARALLELFLOWEXCHANGER", 2);
								rotaryWheel = new IfcAirToAirHeatRecoveryTypeEnum.Ifc4.IfcAirToAirHeatRecoveryTypeEnum_internal("ROTARYWHEEL", 3);
								runaroundCoilLoop = new IfcAirToAirHeatRecoveryTypeEnum.Ifc4.IfcAirToAirHeatRecoveryTypeEnum_internal("RUNAROUNDCOILLOOP", 4);
								heatPipe = new IfcAirToAirHeatRecoveryTypeEnum.Ifc4.IfcAirToAirHeatRecoveryTypeEnum_internal("HEATPIPE", 5);
								twinTowerEnthalpyRecoveryLoops = new IfcAirToAirHeatRecoveryTypeEnum.Ifc4.IfcAirToAirHeatRecoveryTypeEnum_internal("TWINTOWERENTHALPYRECOVERYLOOPS", 6);
								thermosiphonSealedTubeHeatExchangers = new IfcAirToAirHeatRecoveryTypeEnum.Ifc4.IfcAirToAirHeatRecoveryTypeEnum_internal("THERMOSIPHONSEALEDTUBEHEATEXCHANGERS", 7);
								thermosiphonCoilTypeHeatExchangers = new IfcAirToAirHeatRecoveryTypeEnum.Ifc4.IfcAirToAirHeatRecoveryTypeEnum_internal("THERMOSIPHONCOILTYPEHEATEXCHANGERS", 8);
								userDefined = new IfcAirToAirHeatRecoveryTypeEnum.Ifc4.IfcAirToAirHeatRecoveryTypeEnum_internal("USERDEFINED", 9);
								notDefined = new IfcAirToAirHeatRecoveryTypeEnum.Ifc4.IfcAirToAirHeatRecoveryTypeEnum_internal("NOTDEFINED", 10);
								allValues = new IfcAirToAirHeatRecoveryTypeEnum.Ifc4.IfcAirToAirHeatRecoveryTypeEnum_internal[11]
								{
							fixedPlateCounterFlowExchanger,
							fixedPlateCrossFlowExchanger,
							fixedPlateParallelFlowExchanger,
							rotaryWheel,
							runaroundCoilLoop,
							heatPipe,
							twinTowerEnthalpyRecoveryLoops,
							thermosiphonSealedTubeHeatExchangers,
							thermosiphonCoilTypeHeatExchangers,
							userDefined,
							notDefined
								};
							}

							[LineNumberTable(1)]
							public static IfcAirToAirHeatRecoveryTypeEnum.Ifc4.IfcAirToAirHeatRecoveryTypeEnum_internal[] values()
							{
								// As in Ifc2x3, the size 11 and the copy count must both match the
								// number of constants.
								IfcAirToAirHeatRecoveryTypeEnum.Ifc4.IfcAirToAirHeatRecoveryTypeEnum_internal[] array = new IfcAirToAirHeatRecoveryTypeEnum.Ifc4.IfcAirToAirHeatRecoveryTypeEnum_internal[11];
								// Copies allValues for the same reason as in Ifc2x3, so the shared array
								// is never handed out.
								IKVM.Runtime.ByteCodeHelper.arraycopy_fast((System.Array)allValues, 0, (System.Array)array, 0, 11);
								return array;
							}

							/// <summary>
							/// Resolves names only among Ifc4 constants; the match is exact and
							/// case-sensitive, and a failed lookup throws IllegalArgumentException.
							/// </summary>
							[MethodImpl(MethodImplOptions.NoInlining)]
							[LineNumberTable(1)]
							public static IfcAirToAirHeatRecoveryTypeEnum.Ifc4.IfcAirToAirHeatRecoveryTypeEnum_internal valueOf(string str)
							{
								return (IfcAirToAirHeatRecoveryTypeEnum.Ifc4.IfcAirToAirHeatRecoveryTypeEnum_internal)(object)java.lang.Enum.valueOf(ClassLiteral<IfcAirToAirHeatRecoveryTypeEnum.Ifc4.IfcAirToAirHeatRecoveryTypeEnum_internal>.Value, str);
							}

							/// <summary>
							/// This property and each one below return the single shared Ifc4
							/// instance; FIXEDPLATECOUNTERFLOWEXCHANGER has ordinal 0.
							/// </summary>
							[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
							public static IfcAirToAirHeatRecoveryTypeEnum.Ifc4.IfcAirToAirHeatRecoveryTypeEnum_internal FIXEDPLATECOUNTERFLOWEXCHANGER
							{
								[HideFromJava]
								get
								{
									return fixedPlateCounterFlowExchanger;
								}
							}

							[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
							public static IfcAirToAirHeatRecoveryTypeEnum.Ifc4.IfcAirToAirHeatRecoveryTypeEnum_internal FIXEDPLATECROSSFLOWEXCHANGER
							{
								[HideFromJava]
								get
								{
									return fixedPlateCrossFlowExchanger;
								}
							}

							[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
							public static IfcAirToAirHeatRecoveryTypeEnum.Ifc4.IfcAirToAirHeatRecoveryTypeEnum_internal FIXEDPLATEPARALLELFLOWEXCHANGER
							{
								[HideFromJava]
								get
								{
									return fixedPlateParallelFlowExchanger;
								}
							}

							[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
							public static IfcAirToAirHeatRecoveryTypeEnum.Ifc4.IfcAirToAirHeatRecoveryTypeEnum_internal ROTARYWHEEL
							{
								[HideFromJava]
								get
								{
									return rotaryWheel;
								}
							}

							[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
							public static IfcAirToAirHeatRecoveryTypeEnum.Ifc4.IfcAirToAirHeatRecoveryTypeEnum_internal RUNAROUNDCOILLOOP
							{
								[HideFromJava]
								get
								{
									return runaroundCoilLoop;
								}
							}

							[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
							public static IfcAirToAirHeatRecoveryTypeEnum.Ifc4.IfcAirToAirHeatRecoveryTypeEnum_internal HEATPIPE
							{
								[HideFromJava]
								get
								{
									return heatPipe;
								}
							}

							[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
							public static IfcAirToAirHeatRecoveryTypeEnum.Ifc4.IfcAirToAirHeatRecoveryTypeEnum_internal TWINTOWERENTHALPYRECOVERYLOOPS
							{
								[HideFromJava]
								get
								{
									return twinTowerEnthalpyRecoveryLoops;
								}
							}

							[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
							public static IfcAirToAirHeatRecoveryTypeEnum.Ifc4.IfcAirToAirHeatRecoveryTypeEnum_internal THERMOSIPHONSEALEDTUBEHEATEXCHANGERS
							{
								[HideFromJava]
								get
								{
									return thermosiphonSealedTubeHeatExchangers;
								}
							}

							/// <summary>
							/// Ordinal 8, the last named exchanger kind before USERDEFINED and
							/// NOTDEFINED.
							/// </summary>
							[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
							public static IfcAirToAirHeatRecoveryTypeEnum.Ifc4.IfcAirToAirHeatRecoveryTypeEnum_internal THERMOSIPHONCOILTYPEHEATEXCHANGERS
							{
								[HideFromJava]
								get
								{
									return thermosiphonCoilTypeHeatExchangers;
								}
							}

							/// <summary>
							/// Ordinal 9 among the Ifc4 constants.
							/// </summary>
							[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
							public static IfcAirToAirHeatRecoveryTypeEnum.Ifc4.IfcAirToAirHeatRecoveryTypeEnum_internal USERDEFINED
							{
								[HideFromJava]
								get
								{
									return userDefined;
								}
							}

							/// <summary>
							/// Ordinal 10, the last element of the array returned by values().
							/// </summary>
							[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
							public static IfcAirToAirHeatRecoveryTypeEnum.Ifc4.IfcAirToAirHeatRecoveryTypeEnum_internal NOTDEFINED
							{
								[HideFromJava]
								get
								{
									return notDefined;
								}
							}
						}
					}
				}

			}
		}
	}
}
