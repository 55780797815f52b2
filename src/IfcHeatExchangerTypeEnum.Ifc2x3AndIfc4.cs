/*
 * Wraps the IFC heat exchanger type enumeration for two schema versions, Ifc2x3 and Ifc4. Each is
 * a class deriving from ENUM that holds one constant of its own nested Java-style enum. Both
 * nested enums list PLATE, SHELLANDTUBE, USERDEFINED and NOTDEFINED with ordinals 0 to 3, but they
 * are separate types, so a constant of one cannot be stored in the other's wrapper. Values enter
 * as a constant, as a name parsed by valueOf, or as an object cast to the enum type. They leave
 * through getValue, toString or getStepParameter, and clone copies only the held constant
 * reference.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
namespace com.solnero.ifctoolbox.ifc
{
	[ImplementsAttribute(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFileAttribute("SourceFile")]
	public partial interface IfcHeatExchangerTypeEnum : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
	{
		[InnerClassAttribute(null, Modifiers.Public | Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcHeatExchangerTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[SourceFileAttribute("SourceFile")]
		public partial class Ifc2x3 : ENUM, com.solnero.ifctoolbox.ifc.IfcHeatExchangerTypeEnum, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface
		{
			// Holds the chosen constant; it stays null until a constructor or setValue sets it,
			// and toString reports that case as the text "null".
			protected IfcHeatExchangerTypeEnum.Ifc2x3.IfcHeatExchangerTypeEnum_internal value;
			[LineNumberTableAttribute(new byte[] { 11, 102, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// Creates an empty wrapper and hands it the same constant. Enum constants are
				// single shared instances, so the copy and the original point to the same object
				// without sharing any other state.
				IfcHeatExchangerTypeEnum.Ifc2x3 ifc2x = new IfcHeatExchangerTypeEnum.Ifc2x3();
				((com.solnero.ifctoolbox.ifc.IfcHeatExchangerTypeEnum)ifc2x).setValue(value);
				return ifc2x;
			}
			[LineNumberTableAttribute(new byte[] { 159, 172, 136 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3()
			{
			}
			// Returns the constant itself, typed as the Ifc2x3 nested enum; the explicit interface
			// member below exposes the same value widened to java.lang.Enum.
			public virtual IfcHeatExchangerTypeEnum.Ifc2x3.IfcHeatExchangerTypeEnum_internal getValue()
			{
				return value;
			}
			[LineNumberTableAttribute(new byte[] { 6, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				// Parsing goes through java.lang.Enum.valueOf, so the name must match a constant
				// exactly, case included: "SHELLANDTUBE" works, while "ShellAndTube" or "plate"
				// throws IllegalArgumentException and leaves value unchanged.
				value = IfcHeatExchangerTypeEnum.Ifc2x3.IfcHeatExchangerTypeEnum_internal.valueOf(str);
			}
			[LineNumberTableAttribute(new byte[] { 159, 176, 136, 103 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(IfcHeatExchangerTypeEnum.Ifc2x3.IfcHeatExchangerTypeEnum_internal iheteiihete)
				: this()
			{
				// Stores the given constant directly, null included, with no parsing.
				value = iheteiihete;
			}
			// The call goes through the ENUM base type, but setValue(string) is overridden here,
			// so virtual dispatch still reaches the parser above and an unknown name makes
			// construction throw.
			[LineNumberTableAttribute(new byte[] { 159, 181, 136, 105 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(string str)
				: this()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			[LineNumberTableAttribute(new byte[] { 1, 108 })]
			public virtual void setValue(object obj)
			{
				// The cast accepts only this class's nested enum: a constant of the Ifc4 enum or
				// any other object throws InvalidCastException, while null is stored as is.
				value = (IfcHeatExchangerTypeEnum.Ifc2x3.IfcHeatExchangerTypeEnum_internal)obj;
			}
			[LineNumberTableAttribute(68)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				// Guards the unset case so printing yields "null" instead of throwing; otherwise
				// the constant's name is returned, e.g. "PLATE".
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}
			public override string getClassName()
			{
				// Both schema classes return this same name, so it does not tell Ifc2x3 and Ifc4
				// apart.
				return "IfcHeatExchangerTypeEnum";
			}
			// Unlike toString, this reads value without a null check, so value must be set before
			// calling it.
			[LineNumberTableAttribute(new byte[] { 159, 123, 130, 127, 21 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool flag)
			{
				// With flag true the constant is wrapped in the type name, so PLATE becomes
				// IFCHEATEXCHANGERTYPEENUM(.PLATE.); with flag false only the dotted form .PLATE.
				// is produced.
				if (flag)
				{
					return java.lang.String.newhelper(new StringBuilder().append("IFCHEATEXCHANGERTYPEENUM(.").append(value.toString()).append(".)")
						.toString());
				}
				return new StringBuilder().append(".").append(value.toString()).append(".")
					.toString();
			}
			[LineNumberTableAttribute((ushort)1)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public virtual java.lang.Enum getValueBridge()
			{
				// Widens the typed getValue result to java.lang.Enum so that callers going through
				// the interface see the same constant.
				return getValue();
			}
			[HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcHeatExchangerTypeEnum.Ifc2x3 ifc2x)
			{
				java.lang.Cloneable cloneable;
				// Stores the reference in the wrapper's __ref field so an instance can be passed
				// wherever the java.lang.Cloneable wrapper is expected; no copy is made.
				cloneable.__ref = ifc2x;
				return cloneable;
			}
			[HideFromJava]
			java.lang.Enum IfcHeatExchangerTypeEnum.getValue()
			{
				// Interface callers land here and are forwarded to getValueBridge, which calls the
				// typed getValue, so an override of getValue also changes what the interface
				// returns.
				return getValueBridge();
			}
			[SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcHeatExchangerTypeEnum$Ifc2x3$IfcHeatExchangerTypeEnum_internal;>;")]
			[Serializable]
			[InnerClassAttribute(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[SourceFileAttribute("SourceFile")]
			[ModifiersAttribute(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed partial class IfcHeatExchangerTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// One static instance per constant, created once by the static constructor with
				/// its ordinal set explicitly there.
				/// </summary>
				private static readonly IfcHeatExchangerTypeEnum_internal plate;
				private static readonly IfcHeatExchangerTypeEnum_internal shellAndTube;
				private static readonly IfcHeatExchangerTypeEnum_internal userDefined;
				private static readonly IfcHeatExchangerTypeEnum_internal notDefined;
				/// <summary>
				/// Backing list in ordinal order; it is private so values() can hand out copies
				/// instead.
				/// </summary>
				private static readonly IfcHeatExchangerTypeEnum_internal[] allValues;
				/// <summary>
				/// Passes the constant name and ordinal to java.lang.Enum, which supplies name(),
				/// ordinal() and toString().
				/// </summary>
				[LineNumberTableAttribute(20)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private IfcHeatExchangerTypeEnum_internal(string b, int c)
					: base(b, c)
				{
					GC.KeepAlive(this);
				}
				/// <summary>
				/// The body is empty, but calling any static member runs the static constructor
				/// first, so calling this forces the four constants to exist.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[SpecialName]
				public static void ensureInitialized()
				{
				}
				[LineNumberTableAttribute(new byte[] { 159, 164, 112, 112, 112, 240, 59 })]
				static IfcHeatExchangerTypeEnum_internal()
				{
					// The names given here are the exact strings valueOf accepts and that toString
					// and getStepParameter print.
					plate = new IfcHeatExchangerTypeEnum.Ifc2x3.IfcHeatExchangerTypeEnum_internal("PLATE", 0);
					shellAndTube = new IfcHeatExchangerTypeEnum.Ifc2x3.IfcHeatExchangerTypeEnum_internal("SHELLANDTUBE", 1);
					userDefined = new IfcHeatExchangerTypeEnum.Ifc2x3.IfcHeatExchangerTypeEnum_internal("USERDEFINED", 2);
					notDefined = new IfcHeatExchangerTypeEnum.Ifc2x3.IfcHeatExchangerTypeEnum_internal("NOTDEFINED", 3);
					// Array order must match the ordinals 0 to 3 passed above, since values()
					// returns the constants in this order.
					allValues = new IfcHeatExchangerTypeEnum.Ifc2x3.IfcHeatExchangerTypeEnum_internal[4] { plate, shellAndTube, userDefined, notDefined };
				}
				[LineNumberTableAttribute((ushort)1)]
				public static IfcHeatExchangerTypeEnum.Ifc2x3.IfcHeatExchangerTypeEnum_internal[] values()
				{
					// Returns a fresh array of four on each call, so a caller that overwrites an
					// element cannot change allValues.
					IfcHeatExchangerTypeEnum.Ifc2x3.IfcHeatExchangerTypeEnum_internal[] array = new IfcHeatExchangerTypeEnum.Ifc2x3.IfcHeatExchangerTypeEnum_internal[4];
					ByteCodeHelper.arraycopy_fast(allValues, 0, array, 0, 4);
					return array;
				}
				[LineNumberTableAttribute((ushort)1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static IfcHeatExchangerTypeEnum.Ifc2x3.IfcHeatExchangerTypeEnum_internal valueOf(string str)
				{
					// Looks the name up among this enum's constants via its class literal; a null
					// name throws NullPointerException and an unmatched one
					// IllegalArgumentException.
					return (IfcHeatExchangerTypeEnum.Ifc2x3.IfcHeatExchangerTypeEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcHeatExchangerTypeEnum.Ifc2x3.IfcHeatExchangerTypeEnum_internal>.Value, str);
				}
				/// <summary>
				/// Read-only accessors for the static instances; each returns the same object on
				/// every call, so constants can be compared by reference.
				/// </summary>
				[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcHeatExchangerTypeEnum.Ifc2x3.IfcHeatExchangerTypeEnum_internal PLATE
				{
					[HideFromJava]
					get
					{
						return plate;
					}
				}
				[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcHeatExchangerTypeEnum.Ifc2x3.IfcHeatExchangerTypeEnum_internal SHELLANDTUBE
				{
					[HideFromJava]
					get
					{
						return shellAndTube;
					}
				}
				[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcHeatExchangerTypeEnum.Ifc2x3.IfcHeatExchangerTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return userDefined;
					}
				}
				[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcHeatExchangerTypeEnum.Ifc2x3.IfcHeatExchangerTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return notDefined;
					}
				}
			}
		}

		[InnerClassAttribute(null, Modifiers.Public | Modifiers.Static)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcHeatExchangerTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[SourceFileAttribute("SourceFile")]
		public partial class Ifc4 : ENUM, com.solnero.ifctoolbox.ifc.IfcHeatExchangerTypeEnum, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface
		{
			// Typed to the Ifc4 nested enum, which has the same four names as the Ifc2x3 one but
			// is a distinct type.
			protected IfcHeatExchangerTypeEnum.Ifc4.IfcHeatExchangerTypeEnum_internal value;
			[LineNumberTableAttribute(new byte[] { 77, 102, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// Same shallow copy as in Ifc2x3: only the constant reference carries over to the
				// new Ifc4 wrapper.
				IfcHeatExchangerTypeEnum.Ifc4 ifc = new IfcHeatExchangerTypeEnum.Ifc4();
				((com.solnero.ifctoolbox.ifc.IfcHeatExchangerTypeEnum)ifc).setValue(value);
				return ifc;
			}
			[LineNumberTableAttribute(new byte[] { 46, 136 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4()
			{
			}
			public virtual IfcHeatExchangerTypeEnum.Ifc4.IfcHeatExchangerTypeEnum_internal getValue()
			{
				return value;
			}
			[LineNumberTableAttribute(new byte[] { 72, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				// Parses against the Ifc4 constants only: "NOTDEFINED" yields the Ifc4 NOTDEFINED,
				// and an unknown or differently cased name throws IllegalArgumentException.
				value = IfcHeatExchangerTypeEnum.Ifc4.IfcHeatExchangerTypeEnum_internal.valueOf(str);
			}
			[LineNumberTableAttribute(new byte[] { 50, 136, 103 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(IfcHeatExchangerTypeEnum.Ifc4.IfcHeatExchangerTypeEnum_internal iheteiihete)
				: this()
			{
				value = iheteiihete;
			}
			// Dispatch through ENUM still reaches the override above, so this constructor fails on
			// the same bad names.
			[LineNumberTableAttribute(new byte[] { 55, 136, 105 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(string str)
				: this()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			[LineNumberTableAttribute(new byte[] { 67, 108 })]
			public virtual void setValue(object obj)
			{
				// Passing an Ifc2x3 constant here throws InvalidCastException even when its name
				// matches an Ifc4 constant.
				value = (IfcHeatExchangerTypeEnum.Ifc4.IfcHeatExchangerTypeEnum_internal)obj;
			}
			[LineNumberTableAttribute(134)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				// An unset wrapper prints "null" rather than throwing.
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}
			public override string getClassName()
			{
				return "IfcHeatExchangerTypeEnum";
			}
			[LineNumberTableAttribute(new byte[] { 159, 106, 66, 127, 21 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool flag)
			{
				// For USERDEFINED this yields IFCHEATEXCHANGERTYPEENUM(.USERDEFINED.) with flag
				// true and .USERDEFINED. with flag false; value must be set first.
				if (flag)
				{
					return java.lang.String.newhelper(new StringBuilder().append("IFCHEATEXCHANGERTYPEENUM(.").append(value.toString()).append(".)")
						.toString());
				}
				return new StringBuilder().append(".").append(value.toString()).append(".")
					.toString();
			}
			[LineNumberTableAttribute((ushort)1)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public virtual java.lang.Enum getValueBridge()
			{
				// Widens the Ifc4 constant to java.lang.Enum for the interface member below.
				return getValue();
			}
			[HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcHeatExchangerTypeEnum.Ifc4 ifc)
			{
				java.lang.Cloneable cloneable;
				// Wraps the reference, not a copy of the object.
				cloneable.__ref = ifc;
				return cloneable;
			}
			[HideFromJava]
			java.lang.Enum IfcHeatExchangerTypeEnum.getValue()
			{
				// Forwards interface calls through getValueBridge to the typed getValue.
				return getValueBridge();
			}
			[SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcHeatExchangerTypeEnum$Ifc4$IfcHeatExchangerTypeEnum_internal;>;")]
			[Serializable]
			[InnerClassAttribute(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[SourceFileAttribute("SourceFile")]
			[ModifiersAttribute(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed partial class IfcHeatExchangerTypeEnum_internal : java.lang.Enum
			{
				private static readonly IfcHeatExchangerTypeEnum_internal plate;
				private static readonly IfcHeatExchangerTypeEnum_internal shellAndTube;
				private static readonly IfcHeatExchangerTypeEnum_internal userDefined;
				private static readonly IfcHeatExchangerTypeEnum_internal notDefined;
				/// <summary>
				/// Holds the four Ifc4 constants in ordinal order for values().
				/// </summary>
				private static readonly IfcHeatExchangerTypeEnum_internal[] allValues;
				[LineNumberTableAttribute(86)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private IfcHeatExchangerTypeEnum_internal(string b, int c)
					: base(b, c)
				{
					GC.KeepAlive(this);
				}
				/// <summary>
				/// Like ensureInitialized in Ifc2x3, an empty static method whose call runs the
				/// static constructor first.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[SpecialName]
				public static void eli()
				{
				}
				[LineNumberTableAttribute(new byte[] { 38, 112, 112, 112, 240, 59 })]
				static IfcHeatExchangerTypeEnum_internal()
				{
					plate = new IfcHeatExchangerTypeEnum.Ifc4.IfcHeatExchangerTypeEnum_internal("PLATE", 0);
					shellAndTube = new IfcHeatExchangerTypeEnum.Ifc4.IfcHeatExchangerTypeEnum_internal("SHELLANDTUBE", 1);
					userDefined = new IfcHeatExchangerTypeEnum.Ifc4.IfcHeatExchangerTypeEnum_internal("USERDEFINED", 2);
					notDefined = new IfcHeatExchangerTypeEnum.Ifc4.IfcHeatExchangerTypeEnum_internal("NOTDEFINED", 3);
					// Order here matches the ordinals 0 to 3 given above.
					allValues = new IfcHeatExchangerTypeEnum.Ifc4.IfcHeatExchangerTypeEnum_internal[4] { plate, shellAndTube, userDefined, notDefined };
				}
				[LineNumberTableAttribute((ushort)1)]
				public static IfcHeatExchangerTypeEnum.Ifc4.IfcHeatExchangerTypeEnum_internal[] values()
				{
					IfcHeatExchangerTypeEnum.Ifc4.IfcHeatExchangerTypeEnum_internal[] array = new IfcHeatExchangerTypeEnum.Ifc4.IfcHeatExchangerTypeEnum_internal[4];
					// Copies all four entries into a new array on each call.
					ByteCodeHelper.arraycopy_fast(allValues, 0, array, 0, 4);
					return array;
				}
				[LineNumberTableAttribute((ushort)1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static IfcHeatExchangerTypeEnum.Ifc4.IfcHeatExchangerTypeEnum_internal valueOf(string str)
				{
					// Exact, case-sensitive lookup by name; no match throws
					// IllegalArgumentException.
					return (IfcHeatExchangerTypeEnum.Ifc4.IfcHeatExchangerTypeEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcHeatExchangerTypeEnum.Ifc4.IfcHeatExchangerTypeEnum_internal>.Value, str);
				}
				/// <summary>
				/// Each accessor returns the single shared instance created by the static
				/// constructor.
				/// </summary>
				[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcHeatExchangerTypeEnum.Ifc4.IfcHeatExchangerTypeEnum_internal PLATE
				{
					[HideFromJava]
					get
					{
						return plate;
					}
				}
				[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcHeatExchangerTypeEnum.Ifc4.IfcHeatExchangerTypeEnum_internal SHELLANDTUBE
				{
					[HideFromJava]
					get
					{
						return shellAndTube;
					}
				}
				[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcHeatExchangerTypeEnum.Ifc4.IfcHeatExchangerTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return userDefined;
					}
				}
				[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcHeatExchangerTypeEnum.Ifc4.IfcHeatExchangerTypeEnum_internal NOTDEFINED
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
