/*
 * Holds one value of the light fixture type enumeration for two schema versions, Ifc2x3 and Ifc4,
 * each a nested class wrapping a constant of its own nested enum. A value comes in by name through
 * setValue(string) or the string constructor, which both resolve it with valueOf. It can also come
 * in as a constant through the enum constructor or setValue(object). It goes out as a STEP
 * parameter from getStepParameter or as the bare name from toString. The two versions share their
 * shape and class name but have separate constant sets: Ifc4 adds SECURITYLIGHTING, which shifts
 * the ordinals after it.
 */
using System;
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcLightFixtureTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			// The single piece of state in the wrapper. It is null after the parameterless
			// constructor until a setter runs, and otherwise points at one of the four shared
			// constants below.
			protected global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc2x3.IfcLightFixtureTypeEnum_internal value;
			// Builds a new wrapper with the parameterless constructor, then stores this wrapper's
			// constant in it through setValue(object). The copy points at the same constant
			// instance, and because enum constants are singletons, no deeper copy is needed. A
			// wrapper whose value is null clones to a wrapper whose value is also null.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 11, 102, 108 })]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc2x3 copy;
				((global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum)(copy = new global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc2x3())).setValue((object)value);
				return copy;
			}

			// Leaves value null, so a caller must set a value before calling getStepParameter,
			// which calls value.toString() without a null check; toString alone handles null.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 172, 136 })]
			public Ifc2x3()
			{
			}

			// Returns the schema-specific constant type; the explicit interface method further
			// down exposes the same value as a plain java.lang.Enum.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc2x3.IfcLightFixtureTypeEnum_internal getValue()
			{
				return value;
			}

			// Resolves the name with valueOf, which matches the exact constant name
			// case-sensitively. For example, "POINTSOURCE" gives the POINTSOURCE constant, while
			// "PointSource" or an unknown name makes java.lang.Enum.valueOf throw before the
			// assignment, so value keeps whatever it held before.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 6, 108 })]
			public override void setValue(string str)
			{
				value = global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc2x3.IfcLightFixtureTypeEnum_internal.valueOf(str);
			}

			// Stores the given constant directly, with no lookup; passing null leaves the wrapper
			// in the same empty state as the parameterless constructor.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 176, 136, 103 })]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc2x3.IfcLightFixtureTypeEnum_internal ilfteiilfte)
			{
				value = ilfteiilfte;
			}

			// The call through the ENUM base type still dispatches to this class's
			// setValue(string) override, so construction by name follows the same valueOf rules,
			// including throwing on an unknown name.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 181, 136, 105 })]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Takes an already resolved constant. The cast accepts null but throws on any other
			// type, including a constant of the Ifc4 nested enum, because the two versions use
			// distinct enum classes.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 1, 108 })]
			public virtual void setValue(object obj)
			{
				value = (global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc2x3.IfcLightFixtureTypeEnum_internal)obj;
			}

			// Returns the bare constant name, such as "DIRECTIONSOURCE", or the text "null" when
			// no value has been set.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(68)]
			public override string toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			// Returns the same name in both schema versions, so this string alone does not tell
			// which version a wrapper belongs to.
			public override string getClassName()
			{
				return "IfcLightFixtureTypeEnum";
			}

			// Formats the constant as a STEP enumeration literal, with the name between dots. With
			// b true, POINTSOURCE becomes "IFCLIGHTFIXTURETYPEENUM(.POINTSOURCE.)", naming the
			// type around the literal; with b false it becomes ".POINTSOURCE.".
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 130, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				int num = (b ? 1 : 0);
				string text;
				// The typed form, built in one chain from the type name prefix, the constant name
				// and the closing ".)".
				if (num != 0)
				{
					text = global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCLIGHTFIXTURETYPEENUM(.").append(value.toString()).append(".)")
						.toString());
				}
				else
				{
					// The untyped form, built step by step: an opening dot, the name, then a
					// closing dot.
					global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder(".");
					string str = value.toString();
					stringBuilder.append(str);
					str = stringBuilder.append(".").toString();
					text = str;
				}
				return (string)text;
			}

			// Satisfies the shared interface by returning the same constant typed as
			// java.lang.Enum, so code that holds only the interface can read the value without
			// knowing the schema version.
			[global::IKVM.Attributes.HideFromJava]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.getValue()
			{
				return getValue();
			}

			[global::System.Serializable]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcLightFixtureTypeEnum$Ifc2x3$IfcLightFixtureTypeEnum_internal;>;")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public sealed partial class IfcLightFixtureTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// One instance per constant, created once in the static constructor and shared by
				/// every wrapper; the public properties below return them.
				/// </summary>
				private static readonly IfcLightFixtureTypeEnum_internal pointSource;
				private static readonly IfcLightFixtureTypeEnum_internal directionSource;
				private static readonly IfcLightFixtureTypeEnum_internal userDefined;
				private static readonly IfcLightFixtureTypeEnum_internal notDefined;
				private static readonly IfcLightFixtureTypeEnum_internal[] allValues;
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void EnsureInitialized()
				{
				}

				/// <summary>
				/// Hands the name and ordinal to java.lang.Enum, which later uses them for valueOf
				/// matching, toString and ordinal(); it is private, so only the static constructor
				/// makes instances.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(20)]
				private IfcLightFixtureTypeEnum_internal(string b, int c)
					: base(b, c)
				{
					global::System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Creates the four constants with ordinals 0 to 3. The name strings are exactly
				/// what valueOf matches and what getStepParameter writes, so renaming one changes
				/// both the text accepted and the text produced.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 164, 112, 112, 112, 240, 59 })]
				static IfcLightFixtureTypeEnum_internal()
				{
					pointSource = new global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc2x3.IfcLightFixtureTypeEnum_internal("POINTSOURCE", 0);
					directionSource = new global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc2x3.IfcLightFixtureTypeEnum_internal("DIRECTIONSOURCE", 1);
					userDefined = new global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc2x3.IfcLightFixtureTypeEnum_internal("USERDEFINED", 2);
					notDefined = new global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc2x3.IfcLightFixtureTypeEnum_internal("NOTDEFINED", 3);
					// The order in allValues must follow the ordinals 0 to 3, because values() copies it
					// as it stands.
					allValues = new global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc2x3.IfcLightFixtureTypeEnum_internal[] { pointSource, directionSource, userDefined, notDefined };
				}

				/// <summary>
				/// Copies a fixed count of 4, which has to equal the length of allValues; adding a
				/// constant means changing both the array and this count.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc2x3.IfcLightFixtureTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc2x3.IfcLightFixtureTypeEnum_internal[] array;
					// A fresh array is returned on every call, so a caller that changes it cannot
					// change the order kept in allValues.
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(allValues, 0, array = new global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc2x3.IfcLightFixtureTypeEnum_internal[4], 0, 4);
					return array;
				}

				/// <summary>
				/// Delegates the lookup to java.lang.Enum.valueOf with this enum's class. It
				/// returns one of the four shared instances, throws for an unmatched name, and
				/// throws for a null name.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc2x3.IfcLightFixtureTypeEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc2x3.IfcLightFixtureTypeEnum_internal)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc2x3.IfcLightFixtureTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// The four properties expose the shared constants for callers that build a wrapper
				/// with the enum constructor or setValue(object) instead of by name.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc2x3.IfcLightFixtureTypeEnum_internal POINTSOURCE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return pointSource;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc2x3.IfcLightFixtureTypeEnum_internal DIRECTIONSOURCE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return directionSource;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc2x3.IfcLightFixtureTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return userDefined;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc2x3.IfcLightFixtureTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return notDefined;
					}
				}
			}
		}

		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			// Holds a constant of the Ifc4 nested enum, not the Ifc2x3 one. A value moved between
			// versions has to be converted by name through setValue(string), which fails for
			// SECURITYLIGHTING on the Ifc2x3 side.
			protected global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc4.IfcLightFixtureTypeEnum_internal value;
			// Same approach as the Ifc2x3 clone: a fresh wrapper that shares this wrapper's
			// constant, or holds null if this one does.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 78, 102, 108 })]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc4 copy;
				((global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum)(copy = new global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc4())).setValue((object)value);
				return copy;
			}

			// Starts with value null. getStepParameter needs a value to be set first, while
			// toString returns "null" for this state.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 47, 136 })]
			public Ifc4()
			{
			}

			// Returns the Ifc4 constant type; callers holding only the shared interface get the
			// same object as java.lang.Enum instead.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc4.IfcLightFixtureTypeEnum_internal getValue()
			{
				return value;
			}

			// Accepts the five Ifc4 names, including "SECURITYLIGHTING". An exact, case-sensitive
			// match is required, and a failed lookup throws and leaves the previous value in
			// place.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 73, 108 })]
			public override void setValue(string str)
			{
				value = global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc4.IfcLightFixtureTypeEnum_internal.valueOf(str);
			}

			// Stores the given Ifc4 constant as is, without validation, and null is accepted.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 51, 136, 103 })]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc4.IfcLightFixtureTypeEnum_internal ilfteiilfte)
			{
				value = ilfteiilfte;
			}

			// Routes through the ENUM base type to this class's setValue(string) override, so it
			// throws on any name outside the five Ifc4 constants.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 56, 136, 105 })]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// The cast rejects anything that is not an Ifc4 constant, so passing a constant taken
			// from the Ifc2x3 wrapper throws here.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 68, 108 })]
			public virtual void setValue(object obj)
			{
				value = (global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc4.IfcLightFixtureTypeEnum_internal)obj;
			}

			// Gives the constant name, such as "SECURITYLIGHTING", or "null" when unset.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(135)]
			public override string toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			// Matches the Ifc2x3 class name exactly, so both versions report the same type name in
			// output.
			public override string getClassName()
			{
				return "IfcLightFixtureTypeEnum";
			}

			// Writes the same STEP forms as the Ifc2x3 version. For example, SECURITYLIGHTING with
			// b true gives "IFCLIGHTFIXTURETYPEENUM(.SECURITYLIGHTING.)", and with b false gives
			// ".SECURITYLIGHTING.".
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 106, 98, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				int num = (b ? 1 : 0);
				string text;
				if (num != 0)
				{
					text = global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCLIGHTFIXTURETYPEENUM(.").append(value.toString()).append(".)")
						.toString());
				}
				else
				{
					global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder(".");
					string str = value.toString();
					stringBuilder.append(str);
					str = stringBuilder.append(".").toString();
					text = str;
				}
				return (string)text;
			}

			// Exposes the Ifc4 constant through the shared interface as java.lang.Enum, so
			// version-neutral code can read names from either class.
			[global::IKVM.Attributes.HideFromJava]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.getValue()
			{
				return getValue();
			}

			[global::System.Serializable]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcLightFixtureTypeEnum$Ifc4$IfcLightFixtureTypeEnum_internal;>;")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public sealed partial class IfcLightFixtureTypeEnum_internal : global::java.lang.Enum
			{
				private static readonly IfcLightFixtureTypeEnum_internal pointSource;
				private static readonly IfcLightFixtureTypeEnum_internal directionSource;
				/// <summary>
				/// The constant present only in this version. It takes ordinal 2, so USERDEFINED
				/// and NOTDEFINED sit at 3 and 4 here but at 2 and 3 in Ifc2x3, which means
				/// converting by ordinal would pick the wrong constant.
				/// </summary>
				private static readonly IfcLightFixtureTypeEnum_internal securityLighting;
				private static readonly IfcLightFixtureTypeEnum_internal userDefined;
				private static readonly IfcLightFixtureTypeEnum_internal notDefined;
				private static readonly IfcLightFixtureTypeEnum_internal[] allValues;
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void EnsureInitialized()
				{
				}

				/// <summary>
				/// Passes the name and ordinal to java.lang.Enum; being private, it is reachable
				/// only from the static constructor below.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(86)]
				private IfcLightFixtureTypeEnum_internal(string b, int c)
					: base(b, c)
				{
					global::System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Creates the five constants with ordinals 0 to 4; each name string is both the
				/// valueOf key and the text that getStepParameter writes.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 38, 112, 112, 112, 112, 240, 58 })]
				static IfcLightFixtureTypeEnum_internal()
				{
					pointSource = new global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc4.IfcLightFixtureTypeEnum_internal("POINTSOURCE", 0);
					directionSource = new global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc4.IfcLightFixtureTypeEnum_internal("DIRECTIONSOURCE", 1);
					securityLighting = new global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc4.IfcLightFixtureTypeEnum_internal("SECURITYLIGHTING", 2);
					userDefined = new global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc4.IfcLightFixtureTypeEnum_internal("USERDEFINED", 3);
					notDefined = new global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc4.IfcLightFixtureTypeEnum_internal("NOTDEFINED", 4);
					// The order in allValues must follow the ordinals 0 to 4, because values() copies all
					// five entries in this order.
					allValues = new global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc4.IfcLightFixtureTypeEnum_internal[] { pointSource, directionSource, securityLighting, userDefined, notDefined };
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc4.IfcLightFixtureTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc4.IfcLightFixtureTypeEnum_internal[] array;
					// The count of 5 has to match the length of allValues; with fewer, the last
					// constants would be left out, and with more, the copy would read past the
					// source.
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(allValues, 0, array = new global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc4.IfcLightFixtureTypeEnum_internal[5], 0, 5);
					return array;
				}

				/// <summary>
				/// Looks the name up among the five Ifc4 constants through java.lang.Enum.valueOf,
				/// returning a shared instance or throwing when nothing matches.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc4.IfcLightFixtureTypeEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc4.IfcLightFixtureTypeEnum_internal)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc4.IfcLightFixtureTypeEnum_internal>.Value, str);
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc4.IfcLightFixtureTypeEnum_internal POINTSOURCE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return pointSource;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc4.IfcLightFixtureTypeEnum_internal DIRECTIONSOURCE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return directionSource;
					}
				}

				/// <summary>
				/// Exposes the constant that has no counterpart in the Ifc2x3 enum.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc4.IfcLightFixtureTypeEnum_internal SECURITYLIGHTING
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return securityLighting;
					}
				}

				/// <summary>
				/// Returns the shared USERDEFINED constant, whose ordinal here is 3 rather than the
				/// 2 it has in Ifc2x3.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc4.IfcLightFixtureTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return userDefined;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc4.IfcLightFixtureTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return notDefined;
					}
				}
			}
		}
	}
}
