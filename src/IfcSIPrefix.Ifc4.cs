/*
 * Holds one SI prefix for the Ifc4 variant, with the same sixteen names and the same text formats
 * as the Ifc2x3 wrapper, but with its own nested enum type. A constant from one variant cannot be
 * stored in the other's wrapper, because setValue(object) casts to this file's
 * IfcSIPrefix_internal. Names enter through the string constructor or setValue(string) and are
 * resolved by valueOf. They leave through toString or getStepParameter. The constants are built
 * once by the nested static constructor and shared by all Ifc4 wrappers, and clone copies only the
 * wrapper.
 */
#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcSIPrefix : com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute("com.solnero.ifctoolbox.ifc.IfcSIPrefix", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface")]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public partial class Ifc4 : com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcSIPrefix, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
		{
			/// <summary>
			/// The only state of an Ifc4 wrapper. It stays null until a constructor or setter
			/// assigns it, and it points at a shared constant rather than a private copy.
			/// </summary>
			private IfcSIPrefix.Ifc4.IfcSIPrefix_internal value;
			/// <summary>
			/// Creates an empty wrapper. Before a value is set, toString returns "null", but
			/// getStepParameter cannot format anything.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 70, 136 })]
			public Ifc4()
			{
			}

			/// <summary>
			/// Typed accessor. It returns null for an unset wrapper, and the explicit interface
			/// getValue ends up here through getEnumValue.
			/// </summary>
			public virtual global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal getValue()
			{
				return this.value;
			}

			/// <summary>
			/// Resolves the name with valueOf; for example "NANO" stores NANO. A lower-case name, a
			/// name with dots or an unknown name throws IllegalArgumentException, and so does null.
			/// The field is assigned only after the lookup succeeds, so a failure leaves the
			/// previous value unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 96, 108 })]
			public override void setValue(string str)
			{
				this.value = global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal.valueOf(str);
			}

			/// <summary>
			/// Stores a constant that is already resolved, with no name lookup. A null argument
			/// leaves the wrapper empty.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 74, 136, 103 })]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal isipiisip) : 
					this()
			{
				this.value = isipiisip;
			}

			/// <summary>
			/// Runs the no-argument constructor and then dispatches to the setValue(string)
			/// override in this class. Construction therefore fails with the same exception as a
			/// bad name passed to that setter.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 79, 136, 105 })]
			public Ifc4(string str) : 
					this()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			/// <summary>
			/// The cast accepts null or an Ifc4 constant. An Ifc2x3 constant has a different type
			/// and throws InvalidCastException, even when its name is identical.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 91, 108 })]
			public virtual void setValue(object obj)
			{
				this.value = ((global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal)obj);
			}

			/// <summary>
			/// The new wrapper shares the same constant, and only the wrapper object is new.
			/// Reassigning either the clone or the original afterwards leaves the other unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 101, 102, 108 })]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4 j;
				((global::com.solnero.ifctoolbox.ifc.IfcSIPrefix)(j = new global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4())).setValue((object)this.value);
				return (object)j;
			}

			/// <summary>
			/// Prints the constant's name, such as "GIGA", through java.lang.Enum.toString. For an
			/// unset wrapper it returns the four-character text "null" instead of throwing.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute((ushort)158)]
			public override string toString()
			{
				if ((object)this.value == null)
				{
					return "null";
				}
				else
				{
					return this.value.toString();
				}
			}

			/// <summary>
			/// The same string the Ifc2x3 wrapper returns, so it names the entity without saying
			/// which variant this is.
			/// </summary>
			public override string getClassName()
			{
				return "IfcSIPrefix";
			}

			/// <summary>
			/// Writes a STEP enumeration literal. Holding MILLI, inc true gives
			/// IFCSIPREFIX(.MILLI.) and inc false gives .MILLI.. There is no null check, so the
			/// wrapper must hold a value before this is called.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 100, 66, 127, 21 })]
			public override string getStepParameter(bool inc)
			{
				// The boolean is first turned into 0 or 1; the branch taken matches testing inc
				// directly.
				int i = (inc) ? 1 : 0;
				if (i != 0)
				{
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("IFCSIPREFIX(.").append(this.value.toString()).append(".)").toString());
				}
				else
				{
					return new global::java.lang.StringBuilder().append(".").append(this.value.toString()).append(".").toString();
				}
			}

			/// <summary>
			/// Widens the typed value to java.lang.Enum so the explicit interface getValue can
			/// return it without naming the nested type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Volatile | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
			public virtual global::java.lang.Enum getEnumValue()
			{
				return this.getValue();
			}

			/// <summary>
			/// Converts a wrapper to the java.lang.Cloneable struct by putting the wrapper
			/// reference into its __ref field. No copy of the wrapper is made.
			/// </summary>
			[global::IKVM.Attributes.HideFromJavaAttribute]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4 prefix)
			{
				global::java.lang.Cloneable cloneable;
				cloneable.__ref = prefix;
				return cloneable;
			}

			/// <summary>
			/// Used only through an IfcSIPrefix reference. It forwards to getEnumValue, so it
			/// returns exactly what the typed getValue returns.
			/// </summary>
			[global::IKVM.Attributes.HideFromJavaAttribute]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.getValue()
			{
				return this.getEnumValue();
			}

			/// <summary>
			/// Sixteen singleton prefix constants, EXA to ATTO, separate from the Ifc2x3 set even
			/// though the names match. They are created once and reused, so the same prefix in two
			/// Ifc4 wrappers is the same object.
			/// </summary>
			[global::System.Serializable]
			[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcSIPrefix$Ifc4$IfcSIPrefix_internal;>;")]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed class IfcSIPrefix_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Readonly backing fields for the public properties. Only the static constructor
				/// assigns them.
				/// </summary>
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal exa;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal peta;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal tera;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal giga;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal mega;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal kilo;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal hecto;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal deca;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal deci;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal centi;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal milli;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal micro;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal nano;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal pico;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal femto;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal atto;
				/// <summary>
				/// The constants in ordinal order. It stays private; values() returns copies of it.
				/// </summary>
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal[] valuesArray;

				/// <summary>
				/// Calling this empty static method still forces the static constructor to finish
				/// first, so every constant is assigned once it returns.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// Private, so the static constructor is the only place instances are made. The
				/// name is what valueOf matches and toString prints; the ordinal orders the
				/// constants for java.lang.Enum comparison.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort)98)]
				private IfcSIPrefix_internal(string name, int ordinal) : 
						base(name, ordinal)
				{
					// Keeps the new instance reachable until its constructor finishes.
					global::System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Builds the constants from the largest prefix to the smallest, with ordinals 0
				/// (EXA) to 15 (ATTO). Reordering these lines changes every compareTo result and
				/// the order of values().
				/// </summary>
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 50, 112, 112, 112, 112, 112, 112, 112, 112, 112, 113, 113, 113, 113, 113, 113, 241, 47 })]
				static IfcSIPrefix_internal()
				{
					// Names are upper-case and must match the argument to setValue(string)
					// exactly.
					global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal.exa = new global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal("EXA", 0);
					global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal.peta = new global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal("PETA", 1);
					global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal.tera = new global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal("TERA", 2);
					global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal.giga = new global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal("GIGA", 3);
					global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal.mega = new global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal("MEGA", 4);
					global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal.kilo = new global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal("KILO", 5);
					global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal.hecto = new global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal("HECTO", 6);
					global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal.deca = new global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal("DECA", 7);
					global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal.deci = new global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal("DECI", 8);
					global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal.centi = new global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal("CENTI", 9);
					global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal.milli = new global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal("MILLI", 10);
					global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal.micro = new global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal("MICRO", 11);
					global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal.nano = new global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal("NANO", 12);
					global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal.pico = new global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal("PICO", 13);
					global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal.femto = new global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal("FEMTO", 14);
					// The last constant, ordinal 15, so the count is 16, matching the length that
					// values() copies.
					global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal.atto = new global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal("ATTO", 15);
					// Lists the constants in ordinal order. The count of 16 must agree with the
					// fixed length in values().
					global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal.valuesArray = new global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal[]{global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal.exa, global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal.peta, global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal.tera, global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal.giga, global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal.mega, global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal.kilo, global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal.hecto, global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal.deca, global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal.deci, global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal.centi, global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal.milli, global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal.micro, global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal.nano, global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal.pico, global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal.femto, global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal.atto};
				}

				/// <summary>
				/// Allocates and fills a new 16-element array on each call, so changing the
				/// returned array has no effect on valuesArray. For example, values()[0] is EXA and
				/// values()[10] is MILLI.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal[] arr;
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((global::System.Array)global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal.valuesArray, 0, (global::System.Array)(arr = new global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal[16]), 0, 16);
					return arr;
				}

				/// <summary>
				/// Delegates to java.lang.Enum.valueOf for this type only. "FEMTO" gives FEMTO,
				/// while "Femto" or a name that is not one of the sixteen throws
				/// IllegalArgumentException.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal>.Value, str);
				}

				/// <summary>
				/// Ordinal 0 and the first element of values(). getStepParameter(false) writes it
				/// as .EXA.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal EXA
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal.exa;
					}
				}

				/// <summary>
				/// Ordinal 1. valueOf("PETA") returns this instance.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal PETA
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal.peta;
					}
				}

				/// <summary>
				/// Ordinal 2. With inc true it is written as IFCSIPREFIX(.TERA.).
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal TERA
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal.tera;
					}
				}

				/// <summary>
				/// Ordinal 3. It compares as greater than PETA.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal GIGA
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal.giga;
					}
				}

				/// <summary>
				/// Ordinal 4. A wrapper holding it prints "MEGA".
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal MEGA
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal.mega;
					}
				}

				/// <summary>
				/// Ordinal 5, values()[5].
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal KILO
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal.kilo;
					}
				}

				/// <summary>
				/// Ordinal 6. Only the exact text "HECTO" resolves to it.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal HECTO
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal.hecto;
					}
				}

				/// <summary>
				/// Ordinal 7, immediately before DECI.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal DECA
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal.deca;
					}
				}

				/// <summary>
				/// Ordinal 8. It is told apart from DECA by exact name matching.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal DECI
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal.deci;
					}
				}

				/// <summary>
				/// Ordinal 9. getStepParameter(false) writes it as .CENTI.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal CENTI
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal.centi;
					}
				}

				/// <summary>
				/// Ordinal 10, values()[10].
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal MILLI
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal.milli;
					}
				}

				/// <summary>
				/// Ordinal 11. The name is the spelled-out word MICRO.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal MICRO
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal.micro;
					}
				}

				/// <summary>
				/// Ordinal 12. valueOf("NANO") returns this instance.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal NANO
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal.nano;
					}
				}

				/// <summary>
				/// Ordinal 13. With inc true it is written as IFCSIPREFIX(.PICO.).
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal PICO
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal.pico;
					}
				}

				/// <summary>
				/// Ordinal 14, the second-to-last entry of valuesArray.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal FEMTO
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal.femto;
					}
				}

				/// <summary>
				/// Ordinal 15, the highest ordinal, and the last element of values().
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal ATTO
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSIPrefix.Ifc4.IfcSIPrefix_internal.atto;
					}
				}
			}
		}
	}
}
