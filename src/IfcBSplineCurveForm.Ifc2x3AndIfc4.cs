/*
 * Models the IfcBSplineCurveForm enumeration as an interface with two schema-specific
 * implementations, Ifc2x3 and Ifc4. Each implementation wraps one constant of its own nested enum,
 * which is built on IKVM's java.lang.Enum. A wrapper is filled either directly with a constant or
 * from text through setValue(string), which looks the constant up by its exact name. toString and
 * getStepParameter then turn the constant back into text. Both nested enums declare the same six
 * names in the same order, but they are separate types, so a constant from one schema cannot be
 * stored in the other schema's wrapper.
 */
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;

using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
	#region Component Types
	[Implements(new string[] {
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"})]
	[SourceFile("SourceFile")]
	public partial interface IfcBSplineCurveForm : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		#region Component Types
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"})]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[SourceFile("SourceFile")]
		public partial class Ifc2x3 : com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm, com.solnero.step.core.TypeInterface
		{
			#region Fields
			// Holds the current constant, or null until a constructor with an argument or a
			// setValue call assigns it.
			protected global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal value;
			#endregion
			#region Constructors
			// Leaves value null, so toString yields "null" and getStepParameter must not be called
			// until a value is set.
			[LineNumberTable(new byte[] {
				159, 174, 136})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3() 
				: base()
			{
			}
			#endregion
			#region Instance Methods
			// Returns the constant typed as the Ifc2x3 enum; the explicit interface member further
			// down returns the same object typed as java.lang.Enum.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal getValue()
			{
				return value;
			}

			// Parses a constant name by exact, case-sensitive match through valueOf, so
			// "ELLIPTIC_ARC" gives the constant with ordinal 2. Enum.valueOf throws
			// IllegalArgumentException for an unknown name such as "elliptic_arc" or
			// ".ELLIPTIC_ARC.", and NullPointerException for null. In those cases value keeps its
			// old contents, because the assignment never runs.
			[LineNumberTable(new byte[] {
				8, 108})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				value = global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal.valueOf(str);
			}

			// Stores the given constant as is, null included.
			[LineNumberTable(new byte[] {
				159, 178, 136, 103})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal ibscfiibscf)
				: this()
			{
				value = ibscfiibscf;
			}
			// Calls through the ENUM base type, which dispatches to the setValue(string) override
			// above, so the same parsing and exceptions apply during construction.
			[LineNumberTable(new byte[] {
				159, 183, 136, 105})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(string str)
				: this()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			// Accepts any object but casts it to the Ifc2x3 enum. Null is stored as is, while an
			// Ifc4 constant or a string throws InvalidCastException. clone relies on this overload
			// to copy the field.
			[LineNumberTable(new byte[] {
				3, 108})]
			public virtual void setValue(object obj)
			{
				value = (global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal)obj;
			}

			// Builds a fresh wrapper and hands it the current constant through the
			// IfcBSplineCurveForm interface. The copy refers to the same constant object, since
			// enum constants are shared singletons, and an unset value is copied as null.
			[LineNumberTable(new byte[] {
				13, 102, 108})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc2x3 copy;
				((global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm)(copy = new global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc2x3())).setValue((object)value);
				return copy;
			}
			// Returns the constant's name, such as "UNSPECIFIED", or the text "null" when no value
			// is set, so it does not throw on an empty wrapper.
			[LineNumberTable(70)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}
			// Returns the same entity name for both schema variants, so this name alone does not
			// tell Ifc2x3 from Ifc4.
			public override string getClassName()
			{
				return "IfcBSplineCurveForm";
			}

			// Formats the constant in the dotted enumeration syntax of STEP files. It expects
			// value to be set, because it calls value.toString() without the null check that
			// toString makes.
			[LineNumberTable(new byte[] {
				159, 122, 66, 127, 21})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				bool flag = b;
				string text;
				// When b is true, the constant is wrapped as a typed parameter, so CIRCULAR_ARC
				// becomes "IFCBSPLINECURVEFORM(.CIRCULAR_ARC.)". When b is false, it becomes the
				// bare ".CIRCULAR_ARC.".
				if (flag)
				{
					text = "IFCBSPLINECURVEFORM(." + value.toString() + ".)";
				}
				else
				{
					text = "." + value.toString() + ".";
				}
				return text;
			}
			#endregion
			#region Component Methods
			// Satisfies the interface's getValue by delegating to the typed getValue, so callers
			// holding only the interface get the same constant, or null, as java.lang.Enum.
			[HideFromJava]
			global::java.lang.Enum com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.getValue()
			{
				return getValue();
			}
			#endregion
			#region Nested Types
			// Enum of the six curve forms for this schema; each constant carries a name and an
			// ordinal. toString is not overridden here, so a constant's text is its name, which
			// setValue(string) accepts back unchanged.
			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[SourceFile("SourceFile")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
			public sealed class IfcBSplineCurveForm_internal : java.lang.Enum
			{
				#region Fields
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal polylineForm;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal circularArc;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal ellipticArc;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal parabolicArc;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal hyperbolicArc;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal unspecified;
				/// <summary>
				/// Lists the constants in ordinal order, 0 to 5, and backs values().
				/// </summary>
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal[] allValues;
				#endregion
				#region Constructors
				/// <summary>
				/// Private, so the six instances made in the static constructor are the only ones;
				/// b is the constant name and c its ordinal, and both are passed to java.lang.Enum.
				/// </summary>
				[LineNumberTable(20)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private IfcBSplineCurveForm_internal(string b, int c)
					: base(b, c)
				{
				}
				/// <summary>
				/// Creates every constant once, when the type is first used, and then builds
				/// allValues from them. valueOf matches against the name strings given here, such
				/// as "POLYLINE_FORM", not against the field names.
				/// </summary>
				static IfcBSplineCurveForm_internal()
				{
					polylineForm = new global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal("POLYLINE_FORM", 0);
					circularArc = new global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal("CIRCULAR_ARC", 1);
					ellipticArc = new global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal("ELLIPTIC_ARC", 2);
					parabolicArc = new global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal("PARABOLIC_ARC", 3);
					hyperbolicArc = new global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal("HYPERBOLIC_ARC", 4);
					unspecified = new global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal("UNSPECIFIED", 5);
					allValues = new global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal[]
					{
						polylineForm,
						circularArc,
						ellipticArc,
						parabolicArc,
						hyperbolicArc,
						unspecified
					};
				}
				#endregion
				#region Methods
				/// <summary>
				/// Returns a copy of allValues, so a caller writing into the returned array cannot
				/// alter the shared list; each call allocates a new six-element array.
				/// </summary>
				public static global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal[] values()
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal[])allValues.Clone();
				}
				/// <summary>
				/// Delegates to java.lang.Enum.valueOf with this enum's class literal, so only
				/// names of this type's constants match; for example, "HYPERBOLIC_ARC" gives
				/// ordinal 4.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal>.Value, str);
				}
				#endregion
				#region Properties
				/// <summary>
				/// Each property returns the same instance on every call, so constants can be
				/// compared by reference.
				/// </summary>
				[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal POLYLINE_FORM
				{
					[HideFromJava]
					get
					{
						return polylineForm;
					}
				}
				[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal CIRCULAR_ARC
				{
					[HideFromJava]
					get
					{
						return circularArc;
					}
				}
				[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal ELLIPTIC_ARC
				{
					[HideFromJava]
					get
					{
						return ellipticArc;
					}
				}
				[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal PARABOLIC_ARC
				{
					[HideFromJava]
					get
					{
						return parabolicArc;
					}
				}
				[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal HYPERBOLIC_ARC
				{
					[HideFromJava]
					get
					{
						return hyperbolicArc;
					}
				}
				[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc2x3.IfcBSplineCurveForm_internal UNSPECIFIED
				{
					[HideFromJava]
					get
					{
						return unspecified;
					}
				}
				#endregion
			}
			#endregion
		}

		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"})]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[SourceFile("SourceFile")]
		public partial class Ifc4 : com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm, com.solnero.step.core.TypeInterface
		{
			#region Fields
			// Plays the same role as in Ifc2x3 but is typed to the Ifc4 enum, so the two wrappers
			// never hold each other's constants even though the names are equal.
			protected global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal value;
			#endregion
			#region Constructors
			// Leaves value null until a setter or another constructor assigns it.
			[LineNumberTable(new byte[] {
				50, 136})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4()
				: base()
			{
			}
			#endregion
			#region Instance Methods
			// Returns the constant typed as the Ifc4 enum, or null when unset.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal getValue()
			{
				return value;
			}

			// Looks up the Ifc4 constant by exact name, so "PARABOLIC_ARC" gives ordinal 3. An
			// unknown or null name throws from Enum.valueOf before value is touched.
			[LineNumberTable(new byte[] {
				76, 108})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				value = global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal.valueOf(str);
			}

			// Stores the constant without checks; passing null gives an unset wrapper.
			[LineNumberTable(new byte[] {
				54, 136, 103})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal ibscfiibscf)
				: this()
			{
				value = ibscfiibscf;
			}
			// Parses during construction through the base-typed call, so an unknown name makes
			// this constructor throw.
			[LineNumberTable(new byte[] {
				59, 136, 105})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(string str)
				: this()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			// The cast rejects an Ifc2x3 constant with InvalidCastException even though its name
			// is identical. Passing that constant's toString() to setValue(string) instead moves a
			// value across schemas by name.
			[LineNumberTable(new byte[] {
				71, 108})]
			public virtual void setValue(object obj)
			{
				value = (global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal)obj;
			}

			// Copies only the reference to the shared constant, so the original and the copy can
			// afterwards be set independently.
			[LineNumberTable(new byte[] {
				81, 102, 108})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc4 copy;
				((global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm)(copy = new global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc4())).setValue((object)value);
				return copy;
			}
			// Does not throw on an unset wrapper and returns "null" instead of a constant name.
			[LineNumberTable(138)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}
			// Returns the same text as Ifc2x3, so only the runtime type distinguishes the two
			// schemas.
			public override string getClassName()
			{
				return "IfcBSplineCurveForm";
			}

			// Produces the same text as Ifc2x3 for the same name, so the schema cannot be
			// recovered from the output; value must be set before this is called.
			[LineNumberTable(new byte[] {
				159, 105, 66, 127, 21})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				bool flag = b;
				string text;
				// For example, UNSPECIFIED gives "IFCBSPLINECURVEFORM(.UNSPECIFIED.)" when b is
				// true and ".UNSPECIFIED." when b is false.
				if (flag)
				{
					text = "IFCBSPLINECURVEFORM(." + value.toString() + ".)";
				}
				else
				{
					text = "." + value.toString() + ".";
				}
				return text;
			}
			#endregion
			#region Component Methods
			// Exposes the Ifc4 constant through the shared interface as java.lang.Enum, so
			// interface callers can read name() or ordinal() without knowing the schema.
			[HideFromJava]
			global::java.lang.Enum com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.getValue()
			{
				return getValue();
			}
			#endregion
			#region Nested Types
			// Holds Ifc4's own copy of the six curve-form constants. Names and ordinals match the
			// Ifc2x3 enum one for one, but the two types are related only through java.lang.Enum.
			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[SourceFile("SourceFile")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
			public sealed class IfcBSplineCurveForm_internal : java.lang.Enum
			{
				#region Fields
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal polylineForm;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal circularArc;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal ellipticArc;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal parabolicArc;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal hyperbolicArc;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal unspecified;
				/// <summary>
				/// Filled in ordinal order by the static constructor; values() returns copies of it
				/// in that order.
				/// </summary>
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal[] allValues;
				#endregion
				#region Constructors
				/// <summary>
				/// Called only from the static constructor, which keeps the constant set at six.
				/// </summary>
				[LineNumberTable(88)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private IfcBSplineCurveForm_internal(string b, int c)
					: base(b, c)
				{
				}
				/// <summary>
				/// Runs once, before the type is first used. Ordinals 0 to 5 are passed explicitly,
				/// and these are what ordinal() and compareTo report.
				/// </summary>
				static IfcBSplineCurveForm_internal()
				{
					polylineForm = new global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal("POLYLINE_FORM", 0);
					circularArc = new global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal("CIRCULAR_ARC", 1);
					ellipticArc = new global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal("ELLIPTIC_ARC", 2);
					parabolicArc = new global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal("PARABOLIC_ARC", 3);
					hyperbolicArc = new global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal("HYPERBOLIC_ARC", 4);
					unspecified = new global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal("UNSPECIFIED", 5);
					allValues = new global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal[]
					{
						polylineForm,
						circularArc,
						ellipticArc,
						parabolicArc,
						hyperbolicArc,
						unspecified
					};
				}
				#endregion
				#region Methods
				/// <summary>
				/// Hands out a fresh clone of allValues, so the shared array keeps its ordinal
				/// order whatever callers do with the result.
				/// </summary>
				public static global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal[] values()
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal[])allValues.Clone();
				}
				/// <summary>
				/// Matches only this type's constant names, case-sensitively.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal>.Value, str);
				}
				#endregion
				#region Properties
				/// <summary>
				/// Each accessor returns the single instance created in the static constructor.
				/// </summary>
				[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal POLYLINE_FORM
				{
					[HideFromJava]
					get
					{
						return polylineForm;
					}
				}
				[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal CIRCULAR_ARC
				{
					[HideFromJava]
					get
					{
						return circularArc;
					}
				}
				[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal ELLIPTIC_ARC
				{
					[HideFromJava]
					get
					{
						return ellipticArc;
					}
				}
				[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal PARABOLIC_ARC
				{
					[HideFromJava]
					get
					{
						return parabolicArc;
					}
				}
				[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal HYPERBOLIC_ARC
				{
					[HideFromJava]
					get
					{
						return hyperbolicArc;
					}
				}
				[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc4.IfcBSplineCurveForm_internal UNSPECIFIED
				{
					[HideFromJava]
					get
					{
						return unspecified;
					}
				}
				#endregion
			}
			#endregion
		}
		#endregion
	}
	#endregion
}
