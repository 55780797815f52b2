/*
 * Models the waste terminal type enumeration for two IFC schema variants, Ifc2x3 and Ifc4. Each
 * variant wraps a single constant of its own nested Java-style enum. A wrapper gets its value from
 * a constructor, from setValue with a constant, or from setValue with a name that is resolved
 * through the nested enum's valueOf. It hands the value back typed through getValue or untyped
 * through the interface's getValue. toString and getStepParameter turn the held constant into
 * text, the latter in STEP's dotted enumeration form. The two variants differ only in their
 * constant lists: Ifc4 drops the three interceptor kinds, so matching names carry different
 * ordinals in each schema.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	public partial interface IfcWasteTerminalTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			// Holds the current constant of the Ifc2x3 enum, or null when the parameterless
			// constructor was used and no setValue call has followed. Every accessor and formatter
			// reads this field. Only constants of the nested Ifc2x3 enum fit here; Ifc4 constants
			// are a separate type.
			private IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal value;
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcWasteTerminalTypeEnum$Ifc2x3$IfcWasteTerminalTypeEnum_internal;>;")]
			[global::IKVM.Attributes.InnerClass(null, Modifiers.Enum | Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			[global::System.Serializable]
			[global::IKVM.Attributes.Modifiers(Modifiers.Enum | Modifiers.Public | Modifiers.Final | Modifiers.Super)]
			public sealed partial class IfcWasteTerminalTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Backing array in ordinal order, filled by the static constructor after every
				/// constant exists. values() hands out copies of it, never the array itself.
				/// </summary>
				private static IfcWasteTerminalTypeEnum_internal[] allValues;
				private static IfcWasteTerminalTypeEnum_internal floorTrap;
				private static IfcWasteTerminalTypeEnum_internal floorWaste;
				private static IfcWasteTerminalTypeEnum_internal gullySump;
				private static IfcWasteTerminalTypeEnum_internal gullyTrap;
				/// <summary>
				/// The grease, oil and petrol interceptor constants appear only in the Ifc2x3 enum.
				/// As a result every constant after them has a higher ordinal here than its
				/// same-named Ifc4 counterpart.
				/// </summary>
				private static IfcWasteTerminalTypeEnum_internal greaseInterceptor;
				private static IfcWasteTerminalTypeEnum_internal oilInterceptor;
				private static IfcWasteTerminalTypeEnum_internal petrolInterceptor;
				private static IfcWasteTerminalTypeEnum_internal roofDrain;
				private static IfcWasteTerminalTypeEnum_internal wasteDisposalUnit;
				private static IfcWasteTerminalTypeEnum_internal wasteTrap;
				private static IfcWasteTerminalTypeEnum_internal userDefined;
				/// <summary>
				/// Each of these fields is assigned exactly once, in the static constructor, and
				/// each is the only instance of its name. Reference equality between constants of
				/// this enum is therefore reliable.
				/// </summary>
				private static IfcWasteTerminalTypeEnum_internal notDefined;
				/// <summary>
				/// The body is empty, but a call still forces the type's static constructor to run,
				/// so that all constants and allValues exist before use. NoInlining keeps the call
				/// from being optimised away.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[SpecialName]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// Private, so the set of constants is fixed to those created in the static
				/// constructor. The name and ordinal go to java.lang.Enum, which serves them
				/// through name(), ordinal() and the default toString.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(20)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private IfcWasteTerminalTypeEnum_internal(string _name, int _ordinal)
					: base(_name, _ordinal)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Creates the twelve constants with ordinals 0 to 11 in declaration order, then
				/// builds allValues from them. The array must be built last; if it came first it
				/// would hold nulls for every constant not yet created.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 164, 112, 112, 112, 112, 112, 112, 112, 112, 112, 113, 113, 241, 51 })]
				static IfcWasteTerminalTypeEnum_internal()
				{
					// Each name string is exactly what valueOf must match and what toString
					// returns by default, so it is also the text written into STEP output.
					IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.floorTrap = new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal("FLOORTRAP", 0);
					IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.floorWaste = new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal("FLOORWASTE", 1);
					IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.gullySump = new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal("GULLYSUMP", 2);
					IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.gullyTrap = new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal("GULLYTRAP", 3);
					IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.greaseInterceptor = new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal("GREASEINTERCEPTOR", 4);
					IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.oilInterceptor = new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal("OILINTERCEPTOR", 5);
					IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.petrolInterceptor = new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal("PETROLINTERCEPTOR", 6);
					IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.roofDrain = new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal("ROOFDRAIN", 7);
					IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.wasteDisposalUnit = new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal("WASTEDISPOSALUNIT", 8);
					IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.wasteTrap = new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal("WASTETRAP", 9);
					// USERDEFINED and NOTDEFINED sit at ordinals 10 and 11 here but at 7 and 8 in
					// the Ifc4 enum. Code that stores or compares ordinals must know which schema
					// it is dealing with.
					IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.userDefined = new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal("USERDEFINED", 10);
					IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal("NOTDEFINED", 11);
					// The element order here must match the ordinals above, because values() and
					// ordinal-based lookups both assume that allValues[i].ordinal() == i.
					IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal[] { IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.floorTrap, IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.floorWaste, IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.gullySump, IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.gullyTrap, IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.greaseInterceptor, IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.oilInterceptor, IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.petrolInterceptor, IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.roofDrain, IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.wasteDisposalUnit, IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.wasteTrap, IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.userDefined, IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.notDefined };
				}

				/// <summary>
				/// Returns a fresh copy on every call, so a caller that edits the array cannot
				/// disturb allValues or any other caller.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal[] values()
				{
					// The length 12 is hard-coded and must equal the number of constants. Adding a
					// constant means updating the static constructor, allValues, this size and the
					// copy count together.
					global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal[] array = new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal[12];
					// Copies all 12 references starting at index 0. The constants themselves are
					// shared singletons, so only the array is new.
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.allValues, 0, array, 0, 12);
					return array;
				}

				/// <summary>
				/// Resolves an exact, case-sensitive constant name through java.lang.Enum.valueOf.
				/// For example "ROOFDRAIN" yields the roofDrain constant. A name with no match,
				/// such as "roofdrain", makes java.lang.Enum.valueOf throw
				/// IllegalArgumentException, and a null name makes it throw NullPointerException.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal valueOf(string str)
				{
					// The class literal tells java.lang.Enum.valueOf which enum's constants to
					// search. The double cast through object narrows its general Enum result to
					// this nested type.
					return (global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each of these read-only properties returns the shared constant built in the
				/// static constructor. Repeated reads give the same instance, and the property name
				/// matches the constant's own name string.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(Modifiers.Enum | Modifiers.Public | Modifiers.Final | Modifiers.Static)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal FLOORTRAP
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.floorTrap;
					}
				}

				[global::IKVM.Attributes.Modifiers(Modifiers.Enum | Modifiers.Public | Modifiers.Final | Modifiers.Static)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal FLOORWASTE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.floorWaste;
					}
				}

				[global::IKVM.Attributes.Modifiers(Modifiers.Enum | Modifiers.Public | Modifiers.Final | Modifiers.Static)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal GULLYSUMP
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.gullySump;
					}
				}

				[global::IKVM.Attributes.Modifiers(Modifiers.Enum | Modifiers.Public | Modifiers.Final | Modifiers.Static)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal GULLYTRAP
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.gullyTrap;
					}
				}

				/// <summary>
				/// One of the three constants with no Ifc4 counterpart. A value held as Ifc2x3
				/// GREASEINTERCEPTOR cannot be carried into an Ifc4 wrapper by name, because Ifc4's
				/// valueOf would reject the name.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(Modifiers.Enum | Modifiers.Public | Modifiers.Final | Modifiers.Static)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal GREASEINTERCEPTOR
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.greaseInterceptor;
					}
				}

				[global::IKVM.Attributes.Modifiers(Modifiers.Enum | Modifiers.Public | Modifiers.Final | Modifiers.Static)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal OILINTERCEPTOR
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.oilInterceptor;
					}
				}

				[global::IKVM.Attributes.Modifiers(Modifiers.Enum | Modifiers.Public | Modifiers.Final | Modifiers.Static)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal PETROLINTERCEPTOR
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.petrolInterceptor;
					}
				}

				[global::IKVM.Attributes.Modifiers(Modifiers.Enum | Modifiers.Public | Modifiers.Final | Modifiers.Static)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal ROOFDRAIN
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.roofDrain;
					}
				}

				[global::IKVM.Attributes.Modifiers(Modifiers.Enum | Modifiers.Public | Modifiers.Final | Modifiers.Static)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal WASTEDISPOSALUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.wasteDisposalUnit;
					}
				}

				[global::IKVM.Attributes.Modifiers(Modifiers.Enum | Modifiers.Public | Modifiers.Final | Modifiers.Static)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal WASTETRAP
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.wasteTrap;
					}
				}

				/// <summary>
				/// USERDEFINED is an ordinary constant here. Nothing in this file attaches a
				/// user-supplied text to it.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(Modifiers.Enum | Modifiers.Public | Modifiers.Final | Modifiers.Static)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.userDefined;
					}
				}

				/// <summary>
				/// NOTDEFINED is a real constant, distinct from the null held by a wrapper that was
				/// never given a value. toString prints "NOTDEFINED" for the former and "null" for
				/// the latter.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(Modifiers.Enum | Modifiers.Public | Modifiers.Final | Modifiers.Static)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.notDefined;
					}
				}
			}

			// Builds a new wrapper and gives it the same constant through setValue(object). The
			// copy shares no mutable state with the original, because enum constants are
			// singletons, and later setValue calls on either wrapper leave the other untouched. A
			// null value is copied as null.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 19, 102, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// The cast to the interface routes the call to setValue(object) rather than
				// setValue(string). The constant is stored as is instead of being looked up again
				// by name.
				global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3 obj;
				((global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum)(obj = new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3())).setValue((object)this.value);
				return obj;
			}

			// Leaves value null. Callers must set it before calling getStepParameter.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 180, 136 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3()
			{
			}

			// Typed accessor. It returns null if no value has been set.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Overrides the base ENUM's string setter. It resolves the name through the nested
			// valueOf, so an unknown or null name throws there and value keeps its previous
			// content.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 14, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				this.value = global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.valueOf(str);
			}

			// Stores the given constant directly without checks, so passing null gives the same
			// state as the parameterless constructor.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 184, 136, 103 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal iwtteiiwtte)
			{
				this.value = iwtteiiwtte;
			}

			// The cast to ENUM does not change dispatch. The virtual call still reaches this
			// class's setValue(string) override, so the name is resolved exactly as in setValue
			// and throws the same way on an unknown name.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 189, 136, 105 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Accepts any object but casts it to the Ifc2x3 enum type. Null is accepted; any other
			// type, including an Ifc4 constant or a name string, fails the cast with
			// InvalidCastException.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 9, 108 })]
			public virtual void setValue(object obj)
			{
				// Overwrites the held constant. Callers that need independent copies should use
				// clone rather than sharing the wrapper.
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal)obj;
			}

			// Gives text without throwing even when no value is set. It returns the four-letter
			// word "null" in that case, otherwise the constant's own toString, which by
			// java.lang.Enum's default is its name.
			[global::IKVM.Attributes.LineNumberTable(76)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				// This check is what separates toString from getStepParameter, which reads value
				// with no such guard.
				if (this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			// Returns the same type name for both schema variants. The schema cannot be told apart
			// from this string alone.
			public override string getClassName()
			{
				return "IfcWasteTerminalTypeEnum";
			}

			// Formats the held constant in STEP's dotted enumeration syntax. With b true it wraps
			// the constant in the type name: ROOFDRAIN becomes
			// IFCWASTETERMINALTYPEENUM(.ROOFDRAIN.). With b false it gives the bare .ROOFDRAIN.
			// form. There is no null check here as there is in toString, so the toString call on
			// an unset value would throw.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 121, 130, 127, 21 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				// The flag is converted to an int and tested against zero. Any true input takes
				// the typed branch.
				int num = b ? 1 : 0;
				if (num != 0)
				{
					// The type-name prefix is upper case, while getClassName returns mixed case;
					// the two strings are used for different purposes.
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("IFCWASTETERMINALTYPEENUM(.").append(this.value.toString()).append(".)")
						.toString());
				}
				// The bare form keeps only the dots that mark an enumeration literal in STEP.
				return new global::java.lang.StringBuilder().append(".").append(this.value.toString()).append(".")
					.toString();
			}

			// Returns the typed value widened to java.lang.Enum. The interface's getValue
			// delegates here, so both paths always return the same constant.
			[global::IKVM.Attributes.LineNumberTable(1)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual global::java.lang.Enum getValueBridge()
			{
				return this.getValue();
			}

			// Wraps the reference in the java.lang.Cloneable value type by setting its __ref
			// field. This lets an Ifc2x3 instance be passed where that interface type is expected,
			// without any copying.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3 _this)
			{
				global::java.lang.Cloneable result;
				result.__ref = _this;
				return result;
			}

			// Explicit implementation of the interface's untyped getValue. Code holding only the
			// IfcWasteTerminalTypeEnum interface gets the constant as java.lang.Enum through
			// getValueBridge, while code holding the class sees the typed getValue.
			[global::IKVM.Attributes.HideFromJava]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.getValue()
			{
				return ((global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3)this).getValueBridge();
			}
		}

		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			// Holds the current Ifc4 constant, or null until a constructor argument or setValue
			// supplies one. It accepts only constants of the nested Ifc4 enum, never Ifc2x3 ones.
			private IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal value;
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcWasteTerminalTypeEnum$Ifc4$IfcWasteTerminalTypeEnum_internal;>;")]
			[global::IKVM.Attributes.InnerClass(null, Modifiers.Enum | Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			[global::System.Serializable]
			[global::IKVM.Attributes.Modifiers(Modifiers.Enum | Modifiers.Public | Modifiers.Final | Modifiers.Super)]
			public sealed partial class IfcWasteTerminalTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Ordinal-ordered backing array of all nine Ifc4 constants, copied by values().
				/// </summary>
				private static IfcWasteTerminalTypeEnum_internal[] allValues;
				private static IfcWasteTerminalTypeEnum_internal floorTrap;
				private static IfcWasteTerminalTypeEnum_internal floorWaste;
				private static IfcWasteTerminalTypeEnum_internal gullySump;
				private static IfcWasteTerminalTypeEnum_internal gullyTrap;
				/// <summary>
				/// Without the interceptor constants, ROOFDRAIN falls to ordinal 4 here, compared
				/// with 7 in Ifc2x3. WASTEDISPOSALUNIT, WASTETRAP, USERDEFINED and NOTDEFINED shift
				/// down by three in the same way.
				/// </summary>
				private static IfcWasteTerminalTypeEnum_internal roofDrain;
				private static IfcWasteTerminalTypeEnum_internal wasteDisposalUnit;
				private static IfcWasteTerminalTypeEnum_internal wasteTrap;
				private static IfcWasteTerminalTypeEnum_internal userDefined;
				private static IfcWasteTerminalTypeEnum_internal notDefined;
				/// <summary>
				/// An empty static method whose call still triggers the static constructor,
				/// guaranteeing the nine constants exist. NoInlining keeps the call in place.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[SpecialName]
				public static void ensureInitialized()
				{
				}

				[global::IKVM.Attributes.LineNumberTable(94)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private IfcWasteTerminalTypeEnum_internal(string _name, int _ordinal)
					: base(_name, _ordinal)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Creates the nine constants with ordinals 0 to 8 and only then fills allValues.
				/// Reversing that order would leave nulls in the array.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 46, 112, 112, 112, 112, 112, 112, 112, 112, 240, 54 })]
				static IfcWasteTerminalTypeEnum_internal()
				{
					IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.floorTrap = new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal("FLOORTRAP", 0);
					IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.floorWaste = new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal("FLOORWASTE", 1);
					IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.gullySump = new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal("GULLYSUMP", 2);
					IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.gullyTrap = new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal("GULLYTRAP", 3);
					// Same name as the Ifc2x3 ROOFDRAIN and the same STEP text, but a distinct
					// object of a distinct type with ordinal 4.
					IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.roofDrain = new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal("ROOFDRAIN", 4);
					IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.wasteDisposalUnit = new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal("WASTEDISPOSALUNIT", 5);
					IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.wasteTrap = new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal("WASTETRAP", 6);
					IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.userDefined = new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal("USERDEFINED", 7);
					IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal("NOTDEFINED", 8);
					// The element order must follow the ordinals, because values() returns this
					// order and ordinal-based code expects allValues[i].ordinal() == i.
					IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal[] { IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.floorTrap, IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.floorWaste, IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.gullySump, IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.gullyTrap, IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.roofDrain, IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.wasteDisposalUnit, IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.wasteTrap, IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.userDefined, IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.notDefined };
				}

				/// <summary>
				/// Returns a new array on each call so the shared allValues cannot be changed from
				/// outside.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal[] values()
				{
					// The size 9 is fixed by hand and must match the constant count if constants
					// are added or removed.
					global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal[] array = new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal[9];
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.allValues, 0, array, 0, 9);
					return array;
				}

				/// <summary>
				/// Exact-name lookup among the nine Ifc4 constants. Names that exist only in
				/// Ifc2x3, such as "OILINTERCEPTOR", are not found, so java.lang.Enum.valueOf
				/// throws IllegalArgumentException for them, and NullPointerException for a null
				/// name.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each property returns the single shared constant, so comparing values by
				/// reference works within the Ifc4 enum.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(Modifiers.Enum | Modifiers.Public | Modifiers.Final | Modifiers.Static)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal FLOORTRAP
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.floorTrap;
					}
				}

				[global::IKVM.Attributes.Modifiers(Modifiers.Enum | Modifiers.Public | Modifiers.Final | Modifiers.Static)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal FLOORWASTE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.floorWaste;
					}
				}

				[global::IKVM.Attributes.Modifiers(Modifiers.Enum | Modifiers.Public | Modifiers.Final | Modifiers.Static)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal GULLYSUMP
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.gullySump;
					}
				}

				[global::IKVM.Attributes.Modifiers(Modifiers.Enum | Modifiers.Public | Modifiers.Final | Modifiers.Static)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal GULLYTRAP
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.gullyTrap;
					}
				}

				/// <summary>
				/// Returns the Ifc4 ROOFDRAIN constant. It is not interchangeable with the Ifc2x3
				/// property of the same name, since the two belong to different nested types.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(Modifiers.Enum | Modifiers.Public | Modifiers.Final | Modifiers.Static)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal ROOFDRAIN
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.roofDrain;
					}
				}

				[global::IKVM.Attributes.Modifiers(Modifiers.Enum | Modifiers.Public | Modifiers.Final | Modifiers.Static)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal WASTEDISPOSALUNIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.wasteDisposalUnit;
					}
				}

				[global::IKVM.Attributes.Modifiers(Modifiers.Enum | Modifiers.Public | Modifiers.Final | Modifiers.Static)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal WASTETRAP
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.wasteTrap;
					}
				}

				[global::IKVM.Attributes.Modifiers(Modifiers.Enum | Modifiers.Public | Modifiers.Final | Modifiers.Static)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.userDefined;
					}
				}

				/// <summary>
				/// NOTDEFINED is the last constant, with ordinal 8. It is still a real value and
				/// differs from an unset wrapper, whose field is null.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(Modifiers.Enum | Modifiers.Public | Modifiers.Final | Modifiers.Static)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.notDefined;
					}
				}
			}

			// Produces a new Ifc4 wrapper holding the same constant, passed through
			// setValue(object) by way of the interface. Because constants are shared singletons,
			// the copy is independent for all later setValue calls.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 90, 102, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4 obj;
				((global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum)(obj = new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4())).setValue((object)this.value);
				return obj;
			}

			// Leaves the value null until it is set.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 59, 136 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4()
			{
			}

			public virtual global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Resolves the name with the Ifc4 valueOf. A name unknown to Ifc4, including the three
			// Ifc2x3-only interceptor names, throws and leaves the previous value in place.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 85, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				this.value = global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.valueOf(str);
			}

			// Stores the constant as given. A null argument leaves the wrapper unset.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 63, 136, 103 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal iwtteiiwtte)
			{
				this.value = iwtteiiwtte;
			}

			// Delegates to the virtual setValue(string) override, so constructing from a name
			// validates it against the Ifc4 constants.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 68, 136, 105 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Casts the argument to the Ifc4 enum type. Null is allowed; an Ifc2x3 constant or any
			// other type fails the cast with InvalidCastException.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 80, 108 })]
			public virtual void setValue(object obj)
			{
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal)obj;
			}

			// Safe on an unset wrapper: returns the text "null", or otherwise the constant's
			// toString, its name under java.lang.Enum's default.
			[global::IKVM.Attributes.LineNumberTable(147)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				if (this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			// Returns the same class name as the Ifc2x3 variant.
			public override string getClassName()
			{
				return "IfcWasteTerminalTypeEnum";
			}

			// Writes the constant as .NAME. or, with b true, wrapped as
			// IFCWASTETERMINALTYPEENUM(.NAME.). For example WASTETRAP gives
			// IFCWASTETERMINALTYPEENUM(.WASTETRAP.). The value must be set first, because the
			// toString call on a null value would throw.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 103, 98, 127, 21 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				int num = b ? 1 : 0;
				if (num != 0)
				{
					// Only the constant's name varies between schemas in this text, so an
					// Ifc2x3-only name can never appear in Ifc4 output.
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("IFCWASTETERMINALTYPEENUM(.").append(this.value.toString()).append(".)")
						.toString());
				}
				return new global::java.lang.StringBuilder().append(".").append(this.value.toString()).append(".")
					.toString();
			}

			// Widens the typed Ifc4 value to java.lang.Enum for the interface's untyped getValue.
			[global::IKVM.Attributes.LineNumberTable(1)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual global::java.lang.Enum getValueBridge()
			{
				return this.getValue();
			}

			// Lets an Ifc4 instance stand in for java.lang.Cloneable by storing the reference in
			// the struct's __ref field.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4 _this)
			{
				global::java.lang.Cloneable result;
				result.__ref = _this;
				return result;
			}

			// Explicit interface implementation. Callers using the shared interface reach the Ifc4
			// constant through getValueBridge, without needing to know which schema variant they
			// hold.
			[global::IKVM.Attributes.HideFromJava]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.getValue()
			{
				return ((global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4)this).getValueBridge();
			}
		}
	}
}
