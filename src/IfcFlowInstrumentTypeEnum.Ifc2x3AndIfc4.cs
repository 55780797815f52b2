/*
 * Holds one enumerated value, the kind of flow instrument, in two parallel forms, one for each
 * schema version: Ifc2x3 and Ifc4. Each form keeps a single constant of its own nested Java-style
 * enum. A value is set through a constructor, from a constant or from its exact name string, or
 * through a setter. It is read back typed by getValue, or as a plain java.lang.Enum through the
 * interface. getStepParameter renders the held constant as a dot-delimited STEP enumeration token,
 * either bare or wrapped in the type name. The two nested enums list the same ten names in the
 * same order but are distinct types, so a constant from one form cannot be stored in the other.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	}), global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public partial interface IfcFlowInstrumentTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static), global::IKVM.Attributes.ImplementsAttribute(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		}), global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			// The constant currently held. It stays null after the no-argument constructor until a
			// setter or clone assigns it, and subclasses can write it directly without going
			// through setValue.
			protected global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal value;
			// Builds a new Ifc2x3 and passes this object's constant to it through the
			// interface-typed setValue call, so the copy refers to the same constant instance.
			// Enum constants exist once each, so sharing the reference is enough; a null value is
			// carried over as null.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				17,
				102,
				108
			})]
			public override object clone()
			{
				// The copy starts empty, and its value comes only from the setValue call below.
				global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3 ifc2x = new global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3();
				((global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum)ifc2x).setValue(this.value);
				// Returned as object to match the clone signature, so callers cast the result back
				// to Ifc2x3.
				return ifc2x;
			}

			// Leaves value null. toString then returns "null", and getStepParameter needs a value
			// assigned first because it calls toString on the constant directly.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159,
				178,
				136
			})]
			public Ifc2x3()
			{
			}

			// Typed read of the held constant; returns null when nothing has been set.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Parses a name with the nested enum's valueOf, which matches the exact,
			// case-sensitive enum name. For example, "VOLTMETER_RMS" gives the voltmeterRms
			// constant, while "voltmeter_rms" or "VOLTMETERRMS" do not match. Under Java enum
			// rules an unknown name throws IllegalArgumentException and a null name throws
			// NullPointerException. Because the assignment comes after the lookup, value keeps its
			// old constant when either exception is thrown.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				12,
				108
			})]
			public override void setValue(string str)
			{
				this.value = global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal.valueOf(str);
			}

			// Wraps a constant the caller already holds; null is accepted and stored as is.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159,
				182,
				136,
				103
			})]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal ifiteiifite)
			{
				this.value = ifiteiifite;
			}

			// Calls setValue through the ENUM base type. Since setValue(string) is an override,
			// the call dispatches to this class's parser, so an unrecognised name makes the
			// constructor throw.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159,
				187,
				136,
				105
			})]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Untyped setter: the argument must be an Ifc2x3 constant or null, or the cast throws
			// InvalidCastException. An Ifc4 constant with the same name is a different type and
			// fails the cast too.
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				7,
				108
			})]
			public virtual void setValue(object obj)
			{
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal)obj;
			}

			// Text for display: the four-character string "null" when unset, otherwise the
			// constant's toString text, which under java.lang.Enum's default is its name, such as
			// THERMOMETER.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(74)]
			public override string toString()
			{
				if (this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			// Returns the same type name from both Ifc2x3 and Ifc4, so this string does not reveal
			// the schema version; only the runtime class does.
			public override string getClassName()
			{
				return "IfcFlowInstrumentTypeEnum";
			}

			// Serialises the constant as a STEP enumeration token, with the flag choosing the
			// typed form. With a constant whose text is AMMETER, true gives
			// "IFCFLOWINSTRUMENTTYPEENUM(.AMMETER.)" and false gives ".AMMETER.". The constant's
			// text goes between the dots unchanged, underscores included, so VOLTMETER_PEAK
			// appears as ".VOLTMETER_PEAK.".
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159,
				121,
				66,
				127,
				21
			})]
			public override string getStepParameter(bool b)
			{
				// Integer form of the flag: 1 selects the typed form, 0 the bare form.
				int num2;
				if (!b)
				{
					num2 = 0;
				}
				else
				{
					num2 = 1;
				}
				// Nonzero means the caller asked for the value wrapped in the type name.
				if (num2 != 0)
				{
					// Typed form: the type name, an opening parenthesis and dot, the constant
					// text, then a closing dot and parenthesis.
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCFLOWINSTRUMENTTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				// Bare form: the constant text between two dots, with no type name.
				return new global::java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			// Returns the typed constant widened to java.lang.Enum, so the interface getter, whose
			// return type is the general enum type, is served by the same field as the typed
			// getter. It is hidden from editors, so code should call getValue instead.
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(1)]
			public virtual global::java.lang.Enum getValueBridge()
			{
				return this.getValue();
			}

			// Conversion used when this object is needed as java.lang.Cloneable. It creates a
			// default wrapper and sets its __ref field to this object, so the wrapper points at
			// this same instance.
			[global::IKVM.Attributes.HideFromJavaAttribute]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3 obj)
			{
				global::java.lang.Cloneable __unwrap = default(global::java.lang.Cloneable);
				__unwrap.__ref = obj;
				return __unwrap;
			}

			// Explicit interface implementation of the getter. It forwards to getValueBridge and
			// so returns the same constant as the typed getValue, or null.
			[global::IKVM.Attributes.HideFromJavaAttribute]
			global::java.lang.Enum com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.getValue()
			{
				return this.getValueBridge();
			}

			[global::System.Serializable, global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum), global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcFlowInstrumentTypeEnum$Ifc2x3$IfcFlowI" +
				"nstrumentTypeEnum_internal;>;"), global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			public sealed partial class IfcFlowInstrumentTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// One field per constant, assigned once in the static constructor; the public
				/// properties further down expose them.
				/// </summary>
				private static readonly IfcFlowInstrumentTypeEnum_internal pressureGauge;
				private static readonly IfcFlowInstrumentTypeEnum_internal thermometer;
				private static readonly IfcFlowInstrumentTypeEnum_internal ammeter;
				private static readonly IfcFlowInstrumentTypeEnum_internal frequencyMeter;
				private static readonly IfcFlowInstrumentTypeEnum_internal powerFactorMeter;
				private static readonly IfcFlowInstrumentTypeEnum_internal phaseAngleMeter;
				private static readonly IfcFlowInstrumentTypeEnum_internal voltmeterPeak;
				private static readonly IfcFlowInstrumentTypeEnum_internal voltmeterRms;
				private static readonly IfcFlowInstrumentTypeEnum_internal userDefined;
				private static readonly IfcFlowInstrumentTypeEnum_internal notDefined;
				/// <summary>
				/// Every constant in ordinal order, 0 to 9. values() copies from it, so its order
				/// and length must stay in step with the ordinals.
				/// </summary>
				private static readonly IfcFlowInstrumentTypeEnum_internal[] allValues;
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// The constructor is private, so the ten constants built in the static constructor
				/// are the only instances. java.lang.Enum stores the name and ordinal and uses them
				/// for valueOf lookup and for ordering comparisons.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(20)]
				private IfcFlowInstrumentTypeEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
					global::System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Builds the constants in declaration order, then collects them into allValues.
				/// The array must be built last, after every field it reads has been assigned, or
				/// it would contain nulls.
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
				static IfcFlowInstrumentTypeEnum_internal()
				{
					// Ordinals run from 0 here to 9 for NOTDEFINED, matching each constant's
					// position in allValues. The string is the exact name valueOf accepts and the
					// text the STEP output shows.
					global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal.pressureGauge = new global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal("PRESSUREGAUGE", 0);
					global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal.thermometer = new global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal("THERMOMETER", 1);
					global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal.ammeter = new global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal("AMMETER", 2);
					global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal.frequencyMeter = new global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal("FREQUENCYMETER", 3);
					global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal.powerFactorMeter = new global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal("POWERFACTORMETER", 4);
					global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal.phaseAngleMeter = new global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal("PHASEANGLEMETER", 5);
					// The name keeps the underscore, VOLTMETER_PEAK, although the field name drops
					// it; parsing and output use the string, not the field name.
					global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal.voltmeterPeak = new global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal("VOLTMETER_PEAK", 6);
					global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal.voltmeterRms = new global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal("VOLTMETER_RMS", 7);
					// USERDEFINED and NOTDEFINED are ordinary members of the list, with ordinals 8
					// and 9; nothing in this class treats them differently from the others.
					global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal.userDefined = new global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal("USERDEFINED", 8);
					global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal("NOTDEFINED", 9);
					// The array lists the constants in the same order as their ordinals, so
					// allValues[i].ordinal() equals i for every i from 0 to 9.
					global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal[]
					{
						global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal.pressureGauge,
						global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal.thermometer,
						global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal.ammeter,
						global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal.frequencyMeter,
						global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal.powerFactorMeter,
						global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal.phaseAngleMeter,
						global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal.voltmeterPeak,
						global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal.voltmeterRms,
						global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal.userDefined,
						global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal.notDefined
					};
				}

				/// <summary>
				/// Returns a fresh array on each call, so a caller that writes into it does not
				/// change allValues. The length 10 is written into the copy and must be raised if a
				/// constant is added.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal[] result;
					// Allocates a 10-element result and copies allValues positions 0 to 9 into it
					// in one step.
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal.allValues, 0, result = new global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal[10], 0, 10);
					return result;
				}

				/// <summary>
				/// Looks up a constant by exact name through java.lang.Enum.valueOf, using this
				/// enum's class literal. For example, "PHASEANGLEMETER" returns the phaseAngleMeter
				/// constant. An unknown name throws IllegalArgumentException and null throws
				/// NullPointerException; the general enum result is cast back to this type.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Read-only access to the first constant, ordinal 0. Like the other properties, it
				/// returns the same instance on every call, so constants can be compared by
				/// reference.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal PRESSUREGAUGE
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal.pressureGauge;
					}
				}

				/// <summary>
				/// Constant named "THERMOMETER", ordinal 1.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal THERMOMETER
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal.thermometer;
					}
				}

				/// <summary>
				/// Constant named "AMMETER", ordinal 2.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal AMMETER
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal.ammeter;
					}
				}

				/// <summary>
				/// Constant named "FREQUENCYMETER", ordinal 3.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal FREQUENCYMETER
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal.frequencyMeter;
					}
				}

				/// <summary>
				/// Constant named "POWERFACTORMETER", ordinal 4.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal POWERFACTORMETER
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal.powerFactorMeter;
					}
				}

				/// <summary>
				/// Constant named "PHASEANGLEMETER", ordinal 5.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal PHASEANGLEMETER
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal.phaseAngleMeter;
					}
				}

				/// <summary>
				/// Constant whose name string is "VOLTMETER_PEAK", ordinal 6; the property name
				/// matches the string, not the field name.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal VOLTMETER_PEAK
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal.voltmeterPeak;
					}
				}

				/// <summary>
				/// Constant whose name string is "VOLTMETER_RMS", ordinal 7.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal VOLTMETER_RMS
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal.voltmeterRms;
					}
				}

				/// <summary>
				/// Constant named "USERDEFINED", ordinal 8.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal.userDefined;
					}
				}

				/// <summary>
				/// Last constant, "NOTDEFINED", ordinal 9, and the last element of allValues.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc2x3.IfcFlowInstrumentTypeEnum_internal.notDefined;
					}
				}
			}
		}

		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static), global::IKVM.Attributes.ImplementsAttribute(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		}), global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			// Holds the Ifc4 constant. Its type is the Ifc4 nested enum, so an Ifc2x3 constant
			// with the same name cannot be stored here.
			protected global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal value;
			// Same copy scheme as the Ifc2x3 form: a new empty Ifc4 receives this object's
			// constant reference through the interface-typed setValue, and null stays null.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				89,
				102,
				108
			})]
			public override object clone()
			{
				// Empty copy; its value comes only from the call below.
				global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4 ifc = new global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4();
				((global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum)ifc).setValue(this.value);
				return ifc;
			}

			// Leaves value null until a setter runs; getStepParameter needs it assigned first.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				58,
				136
			})]
			public Ifc4()
			{
			}

			// Typed read; null when unset.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Parses through the Ifc4 enum's valueOf with the same exact-name rule.
			// "PRESSUREGAUGE" gives the pressureGauge constant, and an unknown or null name throws
			// before the assignment, so the previous value stays.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				84,
				108
			})]
			public override void setValue(string str)
			{
				this.value = global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal.valueOf(str);
			}

			// Stores the given Ifc4 constant, or null, directly.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				62,
				136,
				103
			})]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal ifiteiifite)
			{
				this.value = ifiteiifite;
			}

			// Dispatches through ENUM to the setValue(string) override above, so a bad name makes
			// construction throw.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				67,
				136,
				105
			})]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// The argument must be an Ifc4 constant or null; anything else, an Ifc2x3 constant
			// included, fails the cast with InvalidCastException.
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				79,
				108
			})]
			public virtual void setValue(object obj)
			{
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal)obj;
			}

			// Returns "null" when unset, otherwise the constant's text.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(146)]
			public override string toString()
			{
				if (this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			// Same type name as the Ifc2x3 form; the schema version is not part of it.
			public override string getClassName()
			{
				return "IfcFlowInstrumentTypeEnum";
			}

			// Same token rules as the Ifc2x3 form. With a constant whose text is NOTDEFINED, true
			// gives "IFCFLOWINSTRUMENTTYPEENUM(.NOTDEFINED.)" and false gives ".NOTDEFINED.".
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159,
				103,
				66,
				127,
				21
			})]
			public override string getStepParameter(bool b)
			{
				// 1 when the typed form is requested, 0 otherwise.
				int num2;
				if (!b)
				{
					num2 = 0;
				}
				else
				{
					num2 = 1;
				}
				// Nonzero selects the form wrapped in the type name.
				if (num2 != 0)
				{
					// Type name, parenthesis, dotted constant text, closing parenthesis.
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCFLOWINSTRUMENTTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				// Constant text between two dots only.
				return new global::java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			// Widens the typed Ifc4 constant to java.lang.Enum so the interface getter can return
			// it.
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(1)]
			public virtual global::java.lang.Enum getValueBridge()
			{
				return this.getValue();
			}

			// Wraps this Ifc4 object as java.lang.Cloneable by storing its reference in the
			// wrapper's __ref field; no copy is made.
			[global::IKVM.Attributes.HideFromJavaAttribute]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4 obj)
			{
				global::java.lang.Cloneable __unwrap = default(global::java.lang.Cloneable);
				__unwrap.__ref = obj;
				return __unwrap;
			}

			// Interface getter, routed through getValueBridge to the same value field.
			[global::IKVM.Attributes.HideFromJavaAttribute]
			global::java.lang.Enum com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.getValue()
			{
				return this.getValueBridge();
			}

			[global::System.Serializable, global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum), global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcFlowInstrumentTypeEnum$Ifc4$IfcFlowI" +
				"nstrumentTypeEnum_internal;>;"), global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			public sealed partial class IfcFlowInstrumentTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// One field per Ifc4 constant, assigned once in the static constructor below.
				/// </summary>
				private static readonly IfcFlowInstrumentTypeEnum_internal pressureGauge;
				private static readonly IfcFlowInstrumentTypeEnum_internal thermometer;
				private static readonly IfcFlowInstrumentTypeEnum_internal ammeter;
				private static readonly IfcFlowInstrumentTypeEnum_internal frequencyMeter;
				private static readonly IfcFlowInstrumentTypeEnum_internal powerFactorMeter;
				private static readonly IfcFlowInstrumentTypeEnum_internal phaseAngleMeter;
				private static readonly IfcFlowInstrumentTypeEnum_internal voltmeterPeak;
				private static readonly IfcFlowInstrumentTypeEnum_internal voltmeterRms;
				private static readonly IfcFlowInstrumentTypeEnum_internal userDefined;
				private static readonly IfcFlowInstrumentTypeEnum_internal notDefined;
				/// <summary>
				/// All Ifc4 constants in ordinal order; values() depends on its order and length.
				/// </summary>
				private static readonly IfcFlowInstrumentTypeEnum_internal[] allValues;
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// Private, so only the ten constants below ever exist for this type; name and
				/// ordinal go to java.lang.Enum.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(92)]
				private IfcFlowInstrumentTypeEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
					global::System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Creates the Ifc4 constants with ordinals 0 to 9, then fills allValues after
				/// every field is set, so the array holds no nulls.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					44,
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
				static IfcFlowInstrumentTypeEnum_internal()
				{
					// The same ten names and ordinals as the Ifc2x3 enum, but these are separate
					// objects of a separate type, so reference comparison across the two forms is
					// never equal.
					global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal.pressureGauge = new global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal("PRESSUREGAUGE", 0);
					global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal.thermometer = new global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal("THERMOMETER", 1);
					global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal.ammeter = new global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal("AMMETER", 2);
					global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal.frequencyMeter = new global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal("FREQUENCYMETER", 3);
					global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal.powerFactorMeter = new global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal("POWERFACTORMETER", 4);
					global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal.phaseAngleMeter = new global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal("PHASEANGLEMETER", 5);
					// Name string "VOLTMETER_PEAK" with its underscore, ordinal 6; this is the
					// text valueOf accepts.
					global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal.voltmeterPeak = new global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal("VOLTMETER_PEAK", 6);
					global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal.voltmeterRms = new global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal("VOLTMETER_RMS", 7);
					global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal.userDefined = new global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal("USERDEFINED", 8);
					global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal("NOTDEFINED", 9);
					// Array order mirrors the ordinals, so allValues[i] has ordinal i.
					global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal[]
					{
						global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal.pressureGauge,
						global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal.thermometer,
						global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal.ammeter,
						global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal.frequencyMeter,
						global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal.powerFactorMeter,
						global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal.phaseAngleMeter,
						global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal.voltmeterPeak,
						global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal.voltmeterRms,
						global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal.userDefined,
						global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal.notDefined
					};
				}

				/// <summary>
				/// Fresh 10-element copy on each call; the fixed length must match allValues.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal[] result;
					// Creates the result array and copies all ten entries from allValues, starting
					// at index 0.
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal.allValues, 0, result = new global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal[10], 0, 10);
					return result;
				}

				/// <summary>
				/// Exact-name lookup for Ifc4 constants through java.lang.Enum.valueOf. For
				/// example, "FREQUENCYMETER" returns frequencyMeter, while an unknown name throws
				/// IllegalArgumentException.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Ordinal 0, the first Ifc4 constant; every property returns the same instance on
				/// each call.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal PRESSUREGAUGE
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal.pressureGauge;
					}
				}

				/// <summary>
				/// "THERMOMETER", ordinal 1.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal THERMOMETER
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal.thermometer;
					}
				}

				/// <summary>
				/// "AMMETER", ordinal 2.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal AMMETER
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal.ammeter;
					}
				}

				/// <summary>
				/// "FREQUENCYMETER", ordinal 3.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal FREQUENCYMETER
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal.frequencyMeter;
					}
				}

				/// <summary>
				/// "POWERFACTORMETER", ordinal 4.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal POWERFACTORMETER
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal.powerFactorMeter;
					}
				}

				/// <summary>
				/// "PHASEANGLEMETER", ordinal 5.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal PHASEANGLEMETER
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal.phaseAngleMeter;
					}
				}

				/// <summary>
				/// "VOLTMETER_PEAK", ordinal 6.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal VOLTMETER_PEAK
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal.voltmeterPeak;
					}
				}

				/// <summary>
				/// "VOLTMETER_RMS", ordinal 7.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal VOLTMETER_RMS
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal.voltmeterRms;
					}
				}

				/// <summary>
				/// "USERDEFINED", ordinal 8.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal.userDefined;
					}
				}

				/// <summary>
				/// "NOTDEFINED", ordinal 9, the last element of allValues.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4.IfcFlowInstrumentTypeEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
