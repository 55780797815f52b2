/*
 * Represents the IFC duct-silencer-type enumeration for two schema versions, Ifc2x3 and Ifc4, each
 * a nested wrapper class that holds one constant of its own nested five-member enum. Text comes in
 * through setValue(string) or the string constructor, which resolve it by exact constant name via
 * valueOf. Typed constants come in through the other constructor or setValue(object). The held
 * constant goes out as text through toString and getStepParameter, and as java.lang.Enum through
 * the interface's getValue. The two versions have separate enum types, so a constant from one
 * cannot be stored in the other.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcDuctSilencerTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		// Implementations cast obj to their own nested enum type, so passing a constant of the
		// other schema version or any other object fails the cast, while null is accepted and
		// leaves the value unset.
		void setValue(object obj);

		// Returns the held constant as java.lang.Enum so callers can read it without knowing which
		// schema version the instance belongs to; each class answers it through getValueBridge.
		java.lang.Enum getValue();

		// Implementations resolve str by exact constant name, such as "ROUND", replacing any value
		// held before.
		void setValue(string str);

		[global::IKVM.Attributes.InnerClass((string) null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			// The only instance state; null until a constructor or setter assigns it, and shared
			// by reference with clones since each enum constant is a single instance.
			protected global::com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum.Ifc2x3.IfcDuctSilencerTypeEnum_internal value;
			// Produces a new Ifc2x3 holding the same constant by routing it through
			// setValue(object); a null value is copied as null.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {12, 102, 108})]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum.Ifc2x3 copy;
				((global::com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum) (copy = new global::com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum.Ifc2x3())).setValue((object) value);
				return copy;
			}

			// Leaves value null, so toString gives "null" and getStepParameter needs a setter call
			// first.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 173, 136})]
			public Ifc2x3()
			{
			}

			// Typed accessor returning the nested enum constant, or null if nothing was set; the
			// interface's untyped getValue reaches this through getValueBridge.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum.Ifc2x3.IfcDuctSilencerTypeEnum_internal getValue()
			{
				return value;
			}

			// Delegates to the nested enum's valueOf, which matches names case-sensitively:
			// "ROUND" yields ROUND, while "round" or an unknown name makes java.lang.Enum.valueOf
			// throw IllegalArgumentException before the assignment, so the old value stays in
			// place.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {7, 108})]
			public override void setValue(string str)
			{
				value = global::com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum.Ifc2x3.IfcDuctSilencerTypeEnum_internal.valueOf(str);
			}

			// Stores the given constant directly, including null, without validation.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 177, 136, 103})]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum.Ifc2x3.IfcDuctSilencerTypeEnum_internal idsteiidste)
			{
				value = idsteiidste;
			}

			// The cast to ENUM still dispatches to this class's setValue(string) override, so the
			// text goes through valueOf and an unknown name makes the constructor throw.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 182, 136, 105})]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// A null obj passes the cast and clears the value; a constant from Ifc4 or any other
			// type throws InvalidCastException.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {2, 108})]
			public virtual void setValue(object obj)
			{
				value = (global::com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum.Ifc2x3.IfcDuctSilencerTypeEnum_internal) obj;
			}

			// Null-safe text form: returns the literal string "null" when unset, otherwise the
			// constant's name, e.g. "FLATOVAL".
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable((ushort) 69)]
			public override string toString()
			{
				if ((object) value == (object) null)
				{
					return "null";
				}

				return value.toString();
			}

			// Both schema versions report this same name, so it alone does not tell Ifc2x3 from
			// Ifc4 instances.
			public override string getClassName()
			{
				return "IfcDuctSilencerTypeEnum";
			}

			// Formats the value as a STEP enumeration literal wrapped in dots; with b true it is
			// also wrapped in the type name, so ROUND becomes "IFCDUCTSILENCERTYPEENUM(.ROUND.)"
			// and with b false ".ROUND.". There is no null branch here, unlike toString, so value
			// must be set before this is called.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 123, 162, 127, 21})]
			public override string getStepParameter(bool b)
			{
				int withTypeName = b ? 1 : 0;

				if (withTypeName != 0)
				{
					// Typed form, e.g. USERDEFINED gives "IFCDUCTSILENCERTYPEENUM(.USERDEFINED.)".
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCDUCTSILENCERTYPEENUM(.").append(value.toString()).append(".)").toString());
				}
				else
				{
					// Bare dotted form, e.g. NOTDEFINED gives ".NOTDEFINED.".
					return new global::java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
				}
			}

			// Widens the typed getValue result to java.lang.Enum so the class can satisfy the
			// interface's getValue, whose return type differs from the typed accessor's.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.LineNumberTable((ushort) 1)]
			public virtual global::java.lang.Enum getValueBridge()
			{
				return getValue();
			}

			// Lets an Ifc2x3 be used where a java.lang.Cloneable value is expected by storing the
			// reference in the wrapper's __ref field; the instance itself is not cloned.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum.Ifc2x3 source)
			{
				global::java.lang.Cloneable result;
				result.__ref = source;
				return result;
			}

			// Explicit implementation of the interface's getValue, kept apart from the public
			// typed getValue because the two differ only in return type, which C# cannot overload
			// on.
			[global::IKVM.Attributes.HideFromJava]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum.getValue()
			{
				return getValueBridge();
			}

			[global::System.Serializable]
			[global::IKVM.Attributes.InnerClass((string) null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcDuctSilencerTypeEnum$Ifc2x3$IfcDuctSilencerTypeEnum_internal;>;")]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed partial class IfcDuctSilencerTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Each constant is created once in the static constructor and exposed through the
				/// upper-case read-only properties below.
				/// </summary>
				private static readonly IfcDuctSilencerTypeEnum_internal flatOval;
				private static readonly IfcDuctSilencerTypeEnum_internal rectangular;
				private static readonly IfcDuctSilencerTypeEnum_internal round;
				private static readonly IfcDuctSilencerTypeEnum_internal userDefined;
				private static readonly IfcDuctSilencerTypeEnum_internal notDefined;
				/// <summary>
				/// Master list in declaration order; values() hands out copies, so callers cannot
				/// alter this array.
				/// </summary>
				private static readonly IfcDuctSilencerTypeEnum_internal[] allValues;
				/// <summary>
				/// Has an empty body; calling it still forces the static constructor to run first,
				/// since C# runs a type's static constructor before any of its static members is
				/// used.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// Private, so the five constants built in the static constructor are the only
				/// instances; b is the constant's name and c its ordinal, both passed to
				/// java.lang.Enum.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable((ushort) 20)]
				private IfcDuctSilencerTypeEnum_internal(string b, int c) : base(b, c)
				{
					global::System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Creates the constants in order with ordinals 0 to 4: FLATOVAL 0, RECTANGULAR 1,
				/// ROUND 2, USERDEFINED 3, NOTDEFINED 4. These names must match the text given to
				/// setValue(string), since valueOf looks constants up by name.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 164, 112, 112, 112, 112, 240, 58})]
				static IfcDuctSilencerTypeEnum_internal()
				{
					flatOval = new global::com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum.Ifc2x3.IfcDuctSilencerTypeEnum_internal("FLATOVAL", 0);
					rectangular = new global::com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum.Ifc2x3.IfcDuctSilencerTypeEnum_internal("RECTANGULAR", 1);
					round = new global::com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum.Ifc2x3.IfcDuctSilencerTypeEnum_internal("ROUND", 2);
					userDefined = new global::com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum.Ifc2x3.IfcDuctSilencerTypeEnum_internal("USERDEFINED", 3);
					notDefined = new global::com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum.Ifc2x3.IfcDuctSilencerTypeEnum_internal("NOTDEFINED", 4);
					// The array order follows the ordinals, so values()[2] is ROUND.
					allValues = new global::com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum.Ifc2x3.IfcDuctSilencerTypeEnum_internal[] {flatOval, rectangular, round, userDefined, notDefined};
				}

				/// <summary>
				/// Returns a fresh five-element array on each call, in ordinal order, so callers
				/// may modify it without affecting the enum.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable((ushort) 1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum.Ifc2x3.IfcDuctSilencerTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum.Ifc2x3.IfcDuctSilencerTypeEnum_internal[] copy;
					// The fixed length 5 must change together with the constant list in the static
					// constructor.
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((global::System.Array) allValues, 0, (global::System.Array) (copy = new global::com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum.Ifc2x3.IfcDuctSilencerTypeEnum_internal[5]), 0, 5);
					return copy;
				}

				/// <summary>
				/// Looks up a constant by its exact name through java.lang.Enum.valueOf with this
				/// type's class literal; for example "RECTANGULAR" returns RECTANGULAR, an unknown
				/// name throws IllegalArgumentException, and a null name throws
				/// NullPointerException.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable((ushort) 1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum.Ifc2x3.IfcDuctSilencerTypeEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum.Ifc2x3.IfcDuctSilencerTypeEnum_internal) global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum.Ifc2x3.IfcDuctSilencerTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Public access to the constants goes through these getters, each returning the
				/// same instance every time, so constants can be compared by reference.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum.Ifc2x3.IfcDuctSilencerTypeEnum_internal FLATOVAL
				{
					[global::IKVM.Attributes.HideFromJava]get
					{
						return flatOval;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum.Ifc2x3.IfcDuctSilencerTypeEnum_internal RECTANGULAR
				{
					[global::IKVM.Attributes.HideFromJava]get
					{
						return rectangular;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum.Ifc2x3.IfcDuctSilencerTypeEnum_internal ROUND
				{
					[global::IKVM.Attributes.HideFromJava]get
					{
						return round;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum.Ifc2x3.IfcDuctSilencerTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]get
					{
						return userDefined;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum.Ifc2x3.IfcDuctSilencerTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]get
					{
						return notDefined;
					}
				}
			}
		}

		[global::IKVM.Attributes.InnerClass((string) null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			// Holds an Ifc4 constant only; Ifc2x3 constants share the names but are a distinct
			// type and cannot be stored here.
			protected global::com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum.Ifc4.IfcDuctSilencerTypeEnum_internal value;
			// Builds an empty Ifc4 and routes the current constant through setValue(object), whose
			// cast succeeds because value already has this version's type; null is copied as null.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {79, 102, 108})]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum.Ifc4 copy;
				((global::com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum) (copy = new global::com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum.Ifc4())).setValue((object) value);
				return copy;
			}

			// Starts unset, like the Ifc2x3 default constructor.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {48, 136})]
			public Ifc4()
			{
			}

			// Returns null before any value is assigned.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum.Ifc4.IfcDuctSilencerTypeEnum_internal getValue()
			{
				return value;
			}

			// Resolves names against the Ifc4 enum only; "FLATOVAL" yields Ifc4's FLATOVAL, not
			// the Ifc2x3 constant of the same name.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {74, 108})]
			public override void setValue(string str)
			{
				value = global::com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum.Ifc4.IfcDuctSilencerTypeEnum_internal.valueOf(str);
			}

			// No check is made on idsteiidste, so passing null creates an unset instance.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {52, 136, 103})]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum.Ifc4.IfcDuctSilencerTypeEnum_internal idsteiidste)
			{
				value = idsteiidste;
			}

			// Goes through this class's setValue(string) override, so an unrecognised name makes
			// construction throw IllegalArgumentException.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {57, 136, 105})]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Passing an Ifc2x3 constant here throws InvalidCastException even though the names
			// match.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {69, 108})]
			public virtual void setValue(object obj)
			{
				value = (global::com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum.Ifc4.IfcDuctSilencerTypeEnum_internal) obj;
			}

			// Returns "null" instead of throwing when unset.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable((ushort) 136)]
			public override string toString()
			{
				if ((object) value == (object) null)
				{
					return "null";
				}

				return value.toString();
			}

			// Matches what Ifc2x3 returns; the schema version is carried by the class, not by this
			// string.
			public override string getClassName()
			{
				return "IfcDuctSilencerTypeEnum";
			}

			// Output matches Ifc2x3 exactly for equal names, e.g. ROUND with b false gives
			// ".ROUND."; value must not be null here.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 106, 130, 127, 21})]
			public override string getStepParameter(bool b)
			{
				int withTypeName = b ? 1 : 0;

				if (withTypeName != 0)
				{
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCDUCTSILENCERTYPEENUM(.").append(value.toString()).append(".)").toString());
				}
				else
				{
					return new global::java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
				}
			}

			// Connects the typed Ifc4 getValue to the interface's java.lang.Enum return type.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.LineNumberTable((ushort) 1)]
			public virtual global::java.lang.Enum getValueBridge()
			{
				return getValue();
			}

			// Wraps the same reference, not a clone, in a java.lang.Cloneable value.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum.Ifc4 source)
			{
				global::java.lang.Cloneable result;
				result.__ref = source;
				return result;
			}

			// Callers holding the interface type land here and receive the Ifc4 constant as
			// java.lang.Enum.
			[global::IKVM.Attributes.HideFromJava]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum.getValue()
			{
				return getValueBridge();
			}

			[global::System.Serializable]
			[global::IKVM.Attributes.InnerClass((string) null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcDuctSilencerTypeEnum$Ifc4$IfcDuctSilencerTypeEnum_internal;>;")]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed partial class IfcDuctSilencerTypeEnum_internal : global::java.lang.Enum
			{
				private static readonly IfcDuctSilencerTypeEnum_internal flatOval;
				private static readonly IfcDuctSilencerTypeEnum_internal rectangular;
				private static readonly IfcDuctSilencerTypeEnum_internal round;
				private static readonly IfcDuctSilencerTypeEnum_internal userDefined;
				private static readonly IfcDuctSilencerTypeEnum_internal notDefined;
				/// <summary>
				/// This order defines the result of values() for Ifc4.
				/// </summary>
				private static readonly IfcDuctSilencerTypeEnum_internal[] allValues;
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// Only the static constructor calls this, so these five are the only Ifc4 enum
				/// instances.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable((ushort) 87)]
				private IfcDuctSilencerTypeEnum_internal(string b, int c) : base(b, c)
				{
					global::System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Same names and ordinals as the Ifc2x3 enum, FLATOVAL 0 through NOTDEFINED 4, but
				/// the ordinals belong to this type alone.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] {39, 112, 112, 112, 112, 240, 58})]
				static IfcDuctSilencerTypeEnum_internal()
				{
					flatOval = new global::com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum.Ifc4.IfcDuctSilencerTypeEnum_internal("FLATOVAL", 0);
					rectangular = new global::com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum.Ifc4.IfcDuctSilencerTypeEnum_internal("RECTANGULAR", 1);
					round = new global::com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum.Ifc4.IfcDuctSilencerTypeEnum_internal("ROUND", 2);
					userDefined = new global::com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum.Ifc4.IfcDuctSilencerTypeEnum_internal("USERDEFINED", 3);
					notDefined = new global::com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum.Ifc4.IfcDuctSilencerTypeEnum_internal("NOTDEFINED", 4);
					allValues = new global::com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum.Ifc4.IfcDuctSilencerTypeEnum_internal[] {flatOval, rectangular, round, userDefined, notDefined};
				}

				/// <summary>
				/// Copies allValues into a new array of length 5, so changing the returned array
				/// has no effect on later calls.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable((ushort) 1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum.Ifc4.IfcDuctSilencerTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum.Ifc4.IfcDuctSilencerTypeEnum_internal[] copy;
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((global::System.Array) allValues, 0, (global::System.Array) (copy = new global::com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum.Ifc4.IfcDuctSilencerTypeEnum_internal[5]), 0, 5);
					return copy;
				}

				/// <summary>
				/// Case-sensitive lookup: "NOTDEFINED" succeeds, while "NotDefined" throws
				/// IllegalArgumentException.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable((ushort) 1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum.Ifc4.IfcDuctSilencerTypeEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum.Ifc4.IfcDuctSilencerTypeEnum_internal) global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum.Ifc4.IfcDuctSilencerTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Getters return the single Ifc4 instance for each name; these are not equal to
				/// the Ifc2x3 constants of the same name.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum.Ifc4.IfcDuctSilencerTypeEnum_internal FLATOVAL
				{
					[global::IKVM.Attributes.HideFromJava]get
					{
						return flatOval;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum.Ifc4.IfcDuctSilencerTypeEnum_internal RECTANGULAR
				{
					[global::IKVM.Attributes.HideFromJava]get
					{
						return rectangular;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum.Ifc4.IfcDuctSilencerTypeEnum_internal ROUND
				{
					[global::IKVM.Attributes.HideFromJava]get
					{
						return round;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum.Ifc4.IfcDuctSilencerTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]get
					{
						return userDefined;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDuctSilencerTypeEnum.Ifc4.IfcDuctSilencerTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]get
					{
						return notDefined;
					}
				}
			}
		}
	}
}
