/*
 * Represents the IFC recurrence-type enumeration as a value object that holds one of eight fixed
 * constants and writes it out as a STEP parameter. The interface offers untyped setters and a
 * getter, and the nested Ifc4 class implements it by keeping a single
 * IfcRecurrenceTypeEnum_internal constant in its value field. A value arrives as a constant, as an
 * object cast to that type, or as a name string resolved through valueOf, so the text "WEEKLY"
 * becomes the WEEKLY constant. The stored constant then leaves through getValue, toString and
 * getStepParameter, and clone puts the same constant into a new Ifc4 holder.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcRecurrenceTypeEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		// Untyped setter; in Ifc4 the argument is cast straight to the internal enum type, so
		// callers must pass one of its constants or null.
		void setValue(object obj);

		// Returns the stored constant typed only as java.lang.Enum, so callers can read it without
		// knowing the nested enum type.
		[global::IKVM.Attributes.Signature("()Ljava/lang/Enum<*>;")]
		global::java.lang.Enum getValue();

		// Sets the value from a constant name, which must match exactly, for example "DAILY" or
		// "BY_DAY_COUNT".
		void setValue(string str);


		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcRecurrenceTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial class Ifc4 : com.solnero.step.core.ENUM, IfcRecurrenceTypeEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
		{
			// The single piece of state; it stays null after the parameterless constructor until
			// one of the setters or the other constructors assigns it.
			private IfcRecurrenceTypeEnum.Ifc4.IfcRecurrenceTypeEnum_internal value;

			// Builds a fresh Ifc4 and gives it this instance's constant through setValue(object).
			// Enum constants are shared instances, so both objects end up pointing at the same
			// constant, which is enough because constants have no mutable state. A null value is
			// copied as null.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				15, 102, 108})]
			public override object clone()
			{
				com.solnero.ifctoolbox.ifc.IfcRecurrenceTypeEnum.Ifc4 copy = new global::com.solnero.ifctoolbox.ifc.IfcRecurrenceTypeEnum.Ifc4();
				((com.solnero.ifctoolbox.ifc.IfcRecurrenceTypeEnum)copy).setValue((object)this.value);
				return copy;
			}

			// Leaves value null; toString then reports "null" until a setter runs.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 176, 136})]
			public Ifc4() : base()
			{
			}

			// Typed getter; it may return null when nothing has been assigned yet.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcRecurrenceTypeEnum.Ifc4.IfcRecurrenceTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Resolves the name with valueOf, so an unknown name (for example lower-case "weekly")
			// throws and leaves the previous value unchanged.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				10, 108})]
			public override void setValue(string str)
			{
				this.value = com.solnero.ifctoolbox.ifc.IfcRecurrenceTypeEnum.Ifc4.IfcRecurrenceTypeEnum_internal.valueOf(str);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 180, 136, 103})]
			public Ifc4(com.solnero.ifctoolbox.ifc.IfcRecurrenceTypeEnum.Ifc4.IfcRecurrenceTypeEnum_internal irteiirte) : base()
			{
				this.value = irteiirte;
			}

			// Casting to ENUM does not bypass the override: the virtual call still reaches
			// setValue(string) in this class, so the name is parsed through valueOf.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 185, 136, 105})]
			public Ifc4(string str) : base()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// A non-null argument of any other type makes the cast throw; null is accepted and
			// clears the value.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				5, 108})]
			public virtual void setValue(object obj)
			{
				this.value = (com.solnero.ifctoolbox.ifc.IfcRecurrenceTypeEnum.Ifc4.IfcRecurrenceTypeEnum_internal)obj;
			}

			// Guards against an unset value by returning the literal text "null" instead of
			// calling toString on a null reference.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(72)]
			public override string toString()
			{
				if (this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			// Reports the bare IFC type name, without the Ifc4 nesting, for whatever code asks an
			// ENUM for its class name.
			public override string getClassName()
			{
				return "IfcRecurrenceTypeEnum";
			}

			// Formats the constant as a STEP enumeration literal wrapped in dots; with b true the
			// type name is added as a typed wrapper. For WEEKLY, b true gives
			// "IFCRECURRENCETYPEENUM(.WEEKLY.)" and b false gives ".WEEKLY.". The value must be
			// set first, because there is no null check here as there is in toString.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 122, 130, 127, 21})]
			public override string getStepParameter(bool b)
			{
				if (b)
				{
					return new java.lang.StringBuilder("IFCRECURRENCETYPEENUM(.").append(this.value.toString()).append(".)").toString();
				}
				return new java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			// Returns the same constant as getValue but with the return type widened to
			// java.lang.Enum, matching the interface's untyped getter.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.LineNumberTable(1)]
			public virtual global::java.lang.Enum getEnumValue()
			{
				return this.getValue();
			}

			// Lets an Ifc4 be passed wherever a java.lang.Cloneable value is expected by wrapping
			// the reference in that struct's __ref field.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(Ifc4 o)
			{
				global::java.lang.Cloneable cloneable;
				cloneable.__ref = o;
				return cloneable;
			}

			// Interface callers asking for getValue are routed through getEnumValue, so they get
			// the same constant as the typed getter.
			[global::IKVM.Attributes.HideFromJava]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcRecurrenceTypeEnum.getValue()
			{
				return getEnumValue();
			}

			[global::System.Serializable]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcRecurrenceTypeEnum$Ifc4$IfcRecurrenceTypeEnum_internal;>;")]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed class IfcRecurrenceTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Backing fields for the eight constants; the static constructor assigns them, and
				/// each public property below only returns its field.
				/// </summary>
				private static readonly IfcRecurrenceTypeEnum_internal daily;
				private static readonly IfcRecurrenceTypeEnum_internal weekly;
				private static readonly IfcRecurrenceTypeEnum_internal monthlyByDayOfMonth;
				private static readonly IfcRecurrenceTypeEnum_internal monthlyByPosition;
				private static readonly IfcRecurrenceTypeEnum_internal byDayCount;
				private static readonly IfcRecurrenceTypeEnum_internal byWeekdayCount;
				private static readonly IfcRecurrenceTypeEnum_internal yearlyByDayOfMonth;
				private static readonly IfcRecurrenceTypeEnum_internal yearlyByPosition;
				/// <summary>
				/// Holds every constant in ordinal order, so entry i has ordinal i; values() copies
				/// from it.
				/// </summary>
				private static readonly IfcRecurrenceTypeEnum_internal[] allValues;

				/// <summary>
				/// Has an empty body; calling it makes the runtime run the static constructor
				/// first, so the constants exist before any other use.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void ensureInitialized()
				{
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(20)]
				private IfcRecurrenceTypeEnum_internal(string b, int c) : base(b, c)
				{
					global::System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Creates the constants with ordinals 0 to 7 in declaration order, for example
				/// DAILY is 0 and YEARLY_BY_POSITION is 7. The names given here are the exact
				/// strings valueOf matches and toString returns. allValues must be built last,
				/// after every field has been assigned, or it would contain nulls.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 164, 112, 112, 112, 112, 112, 112, 112, 240, 55})]
				static IfcRecurrenceTypeEnum_internal()
				{
					daily = new IfcRecurrenceTypeEnum_internal("DAILY", 0);
					weekly = new IfcRecurrenceTypeEnum_internal("WEEKLY", 1);
					monthlyByDayOfMonth = new IfcRecurrenceTypeEnum_internal("MONTHLY_BY_DAY_OF_MONTH", 2);
					monthlyByPosition = new IfcRecurrenceTypeEnum_internal("MONTHLY_BY_POSITION", 3);
					byDayCount = new IfcRecurrenceTypeEnum_internal("BY_DAY_COUNT", 4);
					byWeekdayCount = new IfcRecurrenceTypeEnum_internal("BY_WEEKDAY_COUNT", 5);
					yearlyByDayOfMonth = new IfcRecurrenceTypeEnum_internal("YEARLY_BY_DAY_OF_MONTH", 6);
					yearlyByPosition = new IfcRecurrenceTypeEnum_internal("YEARLY_BY_POSITION", 7);
					allValues = new IfcRecurrenceTypeEnum_internal[] { daily, weekly, monthlyByDayOfMonth, monthlyByPosition, byDayCount, byWeekdayCount, yearlyByDayOfMonth, yearlyByPosition };
				}

				/// <summary>
				/// Returns a new eight-element array on every call, so a caller who changes the
				/// result cannot change allValues or what later calls return.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcRecurrenceTypeEnum.Ifc4.IfcRecurrenceTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcRecurrenceTypeEnum.Ifc4.IfcRecurrenceTypeEnum_internal[] copy = new global::com.solnero.ifctoolbox.ifc.IfcRecurrenceTypeEnum.Ifc4.IfcRecurrenceTypeEnum_internal[8];
					global::System.Array.Copy(allValues, 0, copy, 0, 8);
					return copy;
				}

				/// <summary>
				/// Looks the name up among this enum's constants with java.lang.Enum.valueOf, which
				/// matches case-sensitively and throws for an unknown or null name rather than
				/// returning null.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcRecurrenceTypeEnum.Ifc4.IfcRecurrenceTypeEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcRecurrenceTypeEnum.Ifc4.IfcRecurrenceTypeEnum_internal)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRecurrenceTypeEnum.Ifc4.IfcRecurrenceTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each public property exposes one constant under its STEP name; the same instance
				/// comes back on every read, so constants can be compared by reference.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcRecurrenceTypeEnum.Ifc4.IfcRecurrenceTypeEnum_internal DAILY
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return daily;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcRecurrenceTypeEnum.Ifc4.IfcRecurrenceTypeEnum_internal WEEKLY
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return weekly;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcRecurrenceTypeEnum.Ifc4.IfcRecurrenceTypeEnum_internal MONTHLY_BY_DAY_OF_MONTH
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return monthlyByDayOfMonth;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcRecurrenceTypeEnum.Ifc4.IfcRecurrenceTypeEnum_internal MONTHLY_BY_POSITION
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return monthlyByPosition;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcRecurrenceTypeEnum.Ifc4.IfcRecurrenceTypeEnum_internal BY_DAY_COUNT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return byDayCount;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcRecurrenceTypeEnum.Ifc4.IfcRecurrenceTypeEnum_internal BY_WEEKDAY_COUNT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return byWeekdayCount;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcRecurrenceTypeEnum.Ifc4.IfcRecurrenceTypeEnum_internal YEARLY_BY_DAY_OF_MONTH
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return yearlyByDayOfMonth;
					}
				}

				/// <summary>
				/// The last constant, with ordinal 7, is also the last entry in allValues and so
				/// the last element of the values() result.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcRecurrenceTypeEnum.Ifc4.IfcRecurrenceTypeEnum_internal YEARLY_BY_POSITION
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return yearlyByPosition;
					}
				}
			}
		}
	}
}
