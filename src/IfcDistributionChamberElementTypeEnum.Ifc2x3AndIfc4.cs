/*
 * Wraps one value of a ten-constant enumeration in a STEP-style object, in two parallel forms
 * nested under one interface: Ifc2x3 and Ifc4. Each form stores a single constant of its own
 * nested enum class in its value field. That field is set from a constant, from an exact constant
 * name parsed through valueOf, or from an untyped object cast to that class. The interface returns
 * the value as a plain java.lang.Enum, so callers can read either form without knowing which one
 * they hold. getStepParameter turns the stored constant into STEP text, and clone gives a new
 * wrapper that points at the same constant. The two forms share names and ordinals but are
 * distinct types, so a constant of one cannot be stored in the other.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcDistributionChamberElementTypeEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		// Returns the stored constant typed only as java.lang.Enum, so code can read name() or
		// ordinal() from either schema form through this interface. Each nested class provides
		// this through an explicit implementation that forwards to its own strongly typed
		// getValue.
		global::java.lang.Enum getValue();

		// Stores an untyped value. Both implementations below cast it to their own nested constant
		// class, so the argument must be a constant of the matching form, or null.
		void setValue(object obj);

		// Wrapper for the Ifc2x3 form. It holds one Ifc2x3 constant and converts it to and from
		// constant names and STEP parameter text. A new instance holds null until a constructor
		// argument or a setValue call supplies a constant.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public class Ifc2x3 : com.solnero.step.core.ENUM, IfcDistributionChamberElementTypeEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
		{
			// The wrapped constant, or null when nothing has been set. Every setter, the typed
			// constructors and clone write it. toString tolerates null here, but getStepParameter
			// does not.
			protected global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal value;

			// Builds a new wrapper around the same constant rather than a copy of it. Enum
			// constants are single shared instances, so sharing the reference keeps the copy equal
			// to the original, and the copy can later be changed through setValue without
			// affecting this instance.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
				{ (byte)17, (byte)102, (byte)108 })]
			public override object clone()
			{
				// The parameterless constructor leaves value null, so the constant is assigned on
				// the next line.
				global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3 copy = new global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3();
				((global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum)copy).setValue(this.value);
				// Called through the interface's setValue(object), which stores the reference
				// after a cast. A null value on this instance gives a copy that is also null.
				return copy;
			}

			// Leaves value null. A caller that uses this constructor must call one of the setValue
			// overloads before getStepParameter.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
				{ (byte)159, (byte)178, (byte)136 })]
			public Ifc2x3()
			{
			}

			// Typed accessor for the field. It returns null if no constant has been set. The
			// explicit interface method further down forwards here.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Parses a constant name with valueOf, so the match is exact and case-sensitive. For
			// example, "MANHOLE" stores the constant with ordinal 3, while "manhole" or "Manhole"
			// fails.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
				{ (byte)12, (byte)108 })]
			public override void setValue(string str)
			{
				// An unknown name makes java.lang.Enum.valueOf throw IllegalArgumentException, and
				// a null name makes it throw NullPointerException. In both cases the previous
				// value stays as it was, because the assignment never happens.
				this.value = global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal.valueOf(str);
			}

			// Stores the given constant directly without any checks, so passing null gives the
			// same state as the parameterless constructor.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
				{ (byte)159, (byte)182, (byte)136, (byte)103 })]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal enumValue)
			{
				this.value = enumValue;
			}

			// Parses the name through the setValue(string) overload that ENUM declares. Because
			// this class overrides it, the call dispatches to the override above, which means the
			// name rules of valueOf apply. For example, new Ifc2x3("SUMP") holds the constant with
			// ordinal 5, and an unknown name throws from the constructor.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
				{ (byte)159, (byte)187, (byte)136, (byte)105 })]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Cast-and-store setter used by the interface and by clone. Any object that is not an
			// Ifc2x3 constant throws InvalidCastException, and that includes an Ifc4 constant with
			// the same name. Null is accepted and clears the value.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
				{ (byte)7, (byte)108 })]
			public virtual void setValue(object obj)
			{
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal)obj;
			}

			// Gives the constant's name, because the nested enum does not override toString. It
			// gives the literal text "null" when nothing is set instead of throwing.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable((ushort)74)]
			public override string toString()
			{
				global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal enumValue = this.value;
				if (enumValue == null)
				{
					return "null";
				}
				return enumValue.toString();
			}

			// The same fixed name is returned by both schema forms, so it cannot tell an Ifc2x3
			// wrapper from an Ifc4 one.
			public override string getClassName()
			{
				return "IfcDistributionChamberElementTypeEnum";
			}

			// Formats the stored constant as a STEP enumeration literal, with the name between
			// dots. When includeTypeName is true, the literal is also wrapped in the upper-case
			// type name and parentheses. value must be set before this is called, because it calls
			// this.value.toString() with no null check.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
				{ (byte)159, (byte)121, (byte)66, (byte)127, (byte)21 })]
			public override string getStepParameter(bool includeTypeName)
			{
				// Turns the bool into 1 or 0. The branch below only tests whether it is non-zero.
				int includeFlag = includeTypeName ? 1 : 0;
				if (includeFlag != 0)
				{
					// Typed form. For example, with value TRENCH this returns
					// IFCDISTRIBUTIONCHAMBERELEMENTTYPEENUM(.TRENCH.).
					return new java.lang.StringBuilder().append("IFCDISTRIBUTIONCHAMBERELEMENTTYPEENUM(.").append(this.value.toString()).append(".)").toString();
				}
				// Bare form. For example, with value TRENCH this returns .TRENCH., and with
				// NOTDEFINED it returns .NOTDEFINED.
				return new java.lang.StringBuilder().append(".").append(this.value.toString()).append(".").toString();
			}

			// Explicit interface implementation that returns the constant as java.lang.Enum.
			// Inside it, this.getValue() binds to the public typed getValue of the class, not back
			// to this method, so there is no recursion.
			[global::IKVM.Attributes.HideFromJava]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.getValue()
			{
				return this.getValue();
			}

			// The closed set of Ifc2x3 constants. The private constructor means the static
			// constructor is the only place that creates instances, so each name exists exactly
			// once and reference comparison of constants is reliable.
			[global::System.Serializable]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcDistributionChamberElementTypeEnum$Ifc2x3$IfcDistributionChamberElementTypeEnum_internal;>;")]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed class IfcDistributionChamberElementTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Backing fields for the public upper-case properties below. The static
				/// constructor assigns them once, before any property or valueOf call can read
				/// them.
				/// </summary>
				private static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal formedDuct;
				private static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal inspectionChamber;
				private static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal inspectionPit;
				private static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal manhole;
				private static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal meterChamber;
				private static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal sump;
				private static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal trench;
				private static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal valveChamber;
				private static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal userDefined;
				private static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal notDefined;
				/// <summary>
				/// Master list in ordinal order. values() hands out copies of it rather than this
				/// array, so callers cannot reorder or replace the shared entries.
				/// </summary>
				private static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal[] allValues;

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void classInitialize()
				{
				}

				/// <summary>
				/// Passes the constant's name and ordinal to java.lang.Enum, which stores them for
				/// name(), ordinal(), toString() and compareTo. The name given here is the exact
				/// text that valueOf matches and that getStepParameter writes out.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable((ushort)20)]
				private IfcDistributionChamberElementTypeEnum_internal(string name, int ordinal)
				: base(name, ordinal)
				{
                    global::System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Creates the ten constants with ordinals 0 to 9 in declaration order, then
				/// collects them into allValues. Ordinals must stay consecutive and must match each
				/// constant's position in allValues.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{ (byte)159, (byte)164, (byte)112, (byte)112, (byte)112, (byte)112, (byte)112, (byte)112, (byte)112, (byte)112, (byte)112, (byte)241, (byte)53 })]
				static IfcDistributionChamberElementTypeEnum_internal()
				{
					global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal.formedDuct = new global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal("FORMEDDUCT", 0);
					global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal.inspectionChamber = new global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal("INSPECTIONCHAMBER", 1);
					global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal.inspectionPit = new global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal("INSPECTIONPIT", 2);
					global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal.manhole = new global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal("MANHOLE", 3);
					global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal.meterChamber = new global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal("METERCHAMBER", 4);
					global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal.sump = new global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal("SUMP", 5);
					global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal.trench = new global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal("TRENCH", 6);
					global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal.valveChamber = new global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal("VALVECHAMBER", 7);
					global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal.userDefined = new global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal("USERDEFINED", 8);
					global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal("NOTDEFINED", 9);
				    // Order here sets the order that values() returns. Adding a constant also
				    // needs a field, a property, the next ordinal, an entry here, and a change to
				    // the hard-coded length of 10 in values().
				    allValues = new global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal[] { IfcDistributionChamberElementTypeEnum_internal.formedDuct, IfcDistributionChamberElementTypeEnum_internal.inspectionChamber, IfcDistributionChamberElementTypeEnum_internal.inspectionPit, IfcDistributionChamberElementTypeEnum_internal.manhole, IfcDistributionChamberElementTypeEnum_internal.meterChamber, IfcDistributionChamberElementTypeEnum_internal.sump, IfcDistributionChamberElementTypeEnum_internal.trench, IfcDistributionChamberElementTypeEnum_internal.valveChamber, IfcDistributionChamberElementTypeEnum_internal.userDefined, IfcDistributionChamberElementTypeEnum_internal.notDefined };
				}

				/// <summary>
				/// Returns a fresh ten-element array on each call, in ordinal order, so that
				/// changes a caller makes to the array do not reach allValues.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable((ushort)1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal[] array;
					// Copies all 10 entries from index 0. The length is written as a literal
					// rather than read from allValues, so it must be kept equal to the number of
					// constants.
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal.allValues, 0, array = new global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal[10], 0, 10);
					return array;
				}

				/// <summary>
				/// Looks up a constant by its exact name through java.lang.Enum.valueOf on this
				/// class. It throws IllegalArgumentException when no constant has that name and
				/// NullPointerException for a null name. setValue(string) and the string
				/// constructor depend on this.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable((ushort)1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Read-only access to each constant, one property per name, returning the field
				/// set in the static constructor. Each property returns the same instance on every
				/// call.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal FORMEDDUCT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal.formedDuct;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal INSPECTIONCHAMBER
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal.inspectionChamber;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal INSPECTIONPIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal.inspectionPit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal MANHOLE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal.manhole;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal METERCHAMBER
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal.meterChamber;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal SUMP
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal.sump;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal TRENCH
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal.trench;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal VALVECHAMBER
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal.valveChamber;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal.userDefined;
					}
				}

				/// <summary>
				/// NOTDEFINED is last, with ordinal 9, and USERDEFINED comes just before it with
				/// ordinal 8. These are ordinary members of the set, and nothing in this class
				/// treats them differently.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc2x3.IfcDistributionChamberElementTypeEnum_internal.notDefined;
					}
				}
			}
		}

		// Wrapper for the Ifc4 form. It has the same shape and behaviour as Ifc2x3 but stores
		// constants of its own nested class. Because of that, values cannot be moved between the
		// two forms by reference, and cross-form conversion has to go through the constant name.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public class Ifc4 : com.solnero.step.core.ENUM, IfcDistributionChamberElementTypeEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
		{
			// The wrapped Ifc4 constant, or null until it is set. getStepParameter dereferences it
			// without a check.
			protected global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal value;

			// Returns a new Ifc4 that shares this instance's constant reference, which can be
			// null. Later setValue calls on either object stay independent.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
				{ (byte)89, (byte)102, (byte)108 })]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4 copy = new global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4();
				((global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum)copy).setValue(this.value);
				return copy;
			}

			// Leaves value null until setValue is called.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
				{ (byte)58, (byte)136 })]
			public Ifc4()
			{
			}

			// Typed accessor. It returns null when unset. The explicit interface getValue below
			// forwards here.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Exact, case-sensitive name lookup through valueOf. For example, "VALVECHAMBER"
			// stores ordinal 7, and an unknown or null name throws while the old value stays as it
			// was.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
				{ (byte)84, (byte)108 })]
			public override void setValue(string str)
			{
				this.value = global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal.valueOf(str);
			}

			// Stores the given Ifc4 constant as is, including null.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
				{ (byte)62, (byte)136, (byte)103 })]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal enumValue)
			{
				this.value = enumValue;
			}

			// Dispatches through ENUM's setValue(string) to the override above, so the string must
			// be an exact constant name. For example, new Ifc4("INSPECTIONPIT") holds ordinal 2.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
				{ (byte)67, (byte)136, (byte)105 })]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Casts to the Ifc4 constant class. Any other object throws InvalidCastException,
			// including the Ifc2x3 constant of the same name. Null clears the value.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
				{ (byte)79, (byte)108 })]
			public virtual void setValue(object obj)
			{
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal)obj;
			}

			// Returns the constant's name, or the literal text "null" when unset.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable((ushort)146)]
			public override string toString()
			{
				global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal enumValue = this.value;
				if (enumValue == null)
				{
					return "null";
				}
				return enumValue.toString();
			}

			// Identical to the Ifc2x3 result, so the schema form cannot be told apart from this
			// value.
			public override string getClassName()
			{
				return "IfcDistributionChamberElementTypeEnum";
			}

			// Same format as the Ifc2x3 version. With includeTypeName true and value MANHOLE it
			// returns IFCDISTRIBUTIONCHAMBERELEMENTTYPEENUM(.MANHOLE.), and with false it returns
			// .MANHOLE.. value must be set before the call.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
				{ (byte)159, (byte)103, (byte)66, (byte)127, (byte)21 })]
			public override string getStepParameter(bool includeTypeName)
			{
				int includeFlag = includeTypeName ? 1 : 0;
				if (includeFlag != 0)
				{
					// Typed-name form, wrapping the dotted constant name in the upper-case type
					// name and parentheses.
					return new java.lang.StringBuilder().append("IFCDISTRIBUTIONCHAMBERELEMENTTYPEENUM(.").append(this.value.toString()).append(".)").toString();
				}
				// Bare dotted form used when the type name is not wanted.
				return new java.lang.StringBuilder().append(".").append(this.value.toString()).append(".").toString();
			}

			// Returns the Ifc4 constant as java.lang.Enum for interface callers. The inner call
			// binds to the typed class method, not to this explicit implementation.
			[global::IKVM.Attributes.HideFromJava]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.getValue()
			{
				return this.getValue();
			}

			// The closed Ifc4 constant set. Its names and ordinals match the Ifc2x3 set one to
			// one. Only the static constructor creates instances, so each name maps to one shared
			// object.
			[global::System.Serializable]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcDistributionChamberElementTypeEnum$Ifc4$IfcDistributionChamberElementTypeEnum_internal;>;")]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed class IfcDistributionChamberElementTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Backing fields for the upper-case properties, each assigned once in the static
				/// constructor.
				/// </summary>
				private static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal formedDuct;
				private static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal inspectionChamber;
				private static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal inspectionPit;
				private static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal manhole;
				private static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal meterChamber;
				private static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal sump;
				private static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal trench;
				private static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal valveChamber;
				private static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal userDefined;
				private static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal notDefined;
				/// <summary>
				/// Ordinal-ordered master array that values() copies from.
				/// </summary>
				private static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal[] allValues;

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void classInitialize()
				{
				}

				/// <summary>
				/// Hands the name and ordinal to java.lang.Enum. The name is what valueOf matches
				/// and what getStepParameter prints.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable((ushort)92)]
				private IfcDistributionChamberElementTypeEnum_internal(string name, int ordinal)
				: base(name, ordinal)
				{
                    global::System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Builds constants with ordinals 0 to 9 in the same order as the Ifc2x3 set, then
				/// fills allValues in that order.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{ (byte)44, (byte)112, (byte)112, (byte)112, (byte)112, (byte)112, (byte)112, (byte)112, (byte)112, (byte)112, (byte)241, (byte)53 })]
				static IfcDistributionChamberElementTypeEnum_internal()
				{
					global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal.formedDuct = new global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal("FORMEDDUCT", 0);
					global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal.inspectionChamber = new global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal("INSPECTIONCHAMBER", 1);
					global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal.inspectionPit = new global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal("INSPECTIONPIT", 2);
					global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal.manhole = new global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal("MANHOLE", 3);
					global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal.meterChamber = new global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal("METERCHAMBER", 4);
					global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal.sump = new global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal("SUMP", 5);
					global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal.trench = new global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal("TRENCH", 6);
					global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal.valveChamber = new global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal("VALVECHAMBER", 7);
					global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal.userDefined = new global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal("USERDEFINED", 8);
					global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal("NOTDEFINED", 9);
				    // Must list every constant in ordinal order. Any change here has to be matched
				    // by the literal length in values().
				    allValues = new global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal[] { IfcDistributionChamberElementTypeEnum_internal.formedDuct, IfcDistributionChamberElementTypeEnum_internal.inspectionChamber, IfcDistributionChamberElementTypeEnum_internal.inspectionPit, IfcDistributionChamberElementTypeEnum_internal.manhole, IfcDistributionChamberElementTypeEnum_internal.meterChamber, IfcDistributionChamberElementTypeEnum_internal.sump, IfcDistributionChamberElementTypeEnum_internal.trench, IfcDistributionChamberElementTypeEnum_internal.valveChamber, IfcDistributionChamberElementTypeEnum_internal.userDefined, IfcDistributionChamberElementTypeEnum_internal.notDefined };
				}

				/// <summary>
				/// Returns a new ten-element copy on each call, so callers cannot alter the shared
				/// list.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable((ushort)1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal[] array;
					// The count of 10 is fixed in code and must equal the number of constants
					// created in the static constructor.
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal.allValues, 0, array = new global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal[10], 0, 10);
					return array;
				}

				/// <summary>
				/// Exact-name lookup against the Ifc4 class. It throws IllegalArgumentException for
				/// an unknown name and NullPointerException for null.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable((ushort)1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// One read-only property per constant, each returning the single instance created
				/// in the static constructor.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal FORMEDDUCT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal.formedDuct;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal INSPECTIONCHAMBER
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal.inspectionChamber;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal INSPECTIONPIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal.inspectionPit;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal MANHOLE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal.manhole;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal METERCHAMBER
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal.meterChamber;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal SUMP
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal.sump;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal TRENCH
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal.trench;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal VALVECHAMBER
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal.valveChamber;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal.userDefined;
					}
				}

				/// <summary>
				/// Last constant, with ordinal 9. It is the final entry that values() returns.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcDistributionChamberElementTypeEnum.Ifc4.IfcDistributionChamberElementTypeEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
