/*
 * Holds one humidifier type value, chosen from a fixed list of fifteen names, in two parallel
 * variants, Ifc2x3 and Ifc4, each with its own nested Java-style enum. A name string such as
 * "ADIABATICPAN" comes in through the string constructor or setValue(string). The nested enum's
 * valueOf resolves it to a shared constant, which is kept in the protected value field.
 * getStepParameter writes that constant back out as a STEP enumeration literal, either bare or
 * wrapped in the type name, while toString gives the plain name. Both variants list the same names
 * in the same order, but their constants are distinct types and cannot be mixed.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[]
	{
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	[SourceFile("SourceFile")]
	public partial interface IfcHumidifierTypeEnum : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
	{
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		[SourceFile("SourceFile")]
		public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, RootInterface, global::com.solnero.step.core.TypeInterface
		{
			// Holds the current constant of this class's own nested enum. It stays null after the
			// no-argument constructor until a setter or the constant-taking constructor assigns
			// it; toString checks for null, while getStepParameter expects a set value.
			protected global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal value;
			// Produces a new Ifc2x3 wrapper: it builds an empty instance and hands it the current
			// constant through the interface's setValue, so the original and the copy refer to the
			// same enum constant. Enum constants are fixed singletons, so a later setValue on
			// either wrapper replaces only that wrapper's reference and leaves the other
			// unchanged.
			[LineNumberTable(new byte[]
			{
				22,
				102,
				108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// Typed as the interface so that the setValue call below goes through it; the
				// object created and returned is still an Ifc2x3.
				IfcHumidifierTypeEnum ifcHumidifierTypeEnum;
				((IfcHumidifierTypeEnum)(ifcHumidifierTypeEnum = new global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3())).setValue(this.@value);
				return ifcHumidifierTypeEnum;
			}

			// Leaves value null, so a constant must be assigned before getStepParameter is called
			// on this instance.
			[LineNumberTable(new byte[]
			{
				159,
				183,
				136
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3()
			{
			}

			// Returns the typed constant, or null if none was set; the interface-facing getValue
			// reaches this same value through getValueBridge.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal getValue()
			{
				return this.@value;
			}

			// Parses a constant name such as "ADIABATICPAN" into the matching constant via
			// valueOf. The match is exact and case-sensitive, as in java.lang.Enum.valueOf, so
			// "AdiabaticPan" or the dotted ".ADIABATICPAN." is rejected with an exception. The
			// exception is thrown before the assignment, so value keeps its previous content.
			[LineNumberTable(new byte[]
			{
				17,
				108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				this.@value = global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.valueOf(str);
			}

			// Wraps an already resolved constant directly and skips the name lookup; a null
			// argument is stored as is and leaves the wrapper empty.
			[LineNumberTable(new byte[]
			{
				159,
				187,
				136,
				103
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal ihteiihte)
			{
				// Plain reference assignment, so this wrapper shares the constant instance passed
				// in.
				this.@value = ihteiihte;
			}

			// Builds from a constant name. The cast to ENUM does not change which method runs:
			// setValue(string) is overridden here, so virtual dispatch lands in this class's
			// override. That override parses the name through valueOf and throws on an unknown
			// name.
			[LineNumberTable(new byte[]
			{
				0,
				136,
				105
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Stores a constant passed as a plain object, which is how clone hands over its value.
			// The cast accepts null and this class's own constants only. A constant of Ifc4's
			// nested enum, even one with the same name, is a different type and makes the cast
			// throw InvalidCastException.
			[LineNumberTable(new byte[]
			{
				12,
				108
			})]
			public virtual void setValue(object obj)
			{
				// A null argument passes the cast and clears the stored constant.
				this.@value = (IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal)obj;
			}

			// Yields the bare constant name, for example ASSISTEDSTEAM, without the dots used in
			// STEP output.
			[LineNumberTable(79)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				// An empty wrapper prints the text null instead of throwing, unlike
				// getStepParameter.
				if (this.@value == null)
				{
					return "null";
				}
				// java.lang.Enum's toString returns the name given in the static constructor, so
				// this text is also a valid input for setValue(string).
				return this.@value.toString();
			}

			// Returns the entity name with no schema suffix, so Ifc2x3 and Ifc4 wrappers report
			// the same name and cannot be told apart by this value alone.
			public override string getClassName()
			{
				return "IfcHumidifierTypeEnum";
			}

			// Formats the value for a STEP file. With b true the constant is wrapped in the type
			// name, so ADIABATICPAN becomes IFCHUMIDIFIERTYPEENUM(.ADIABATICPAN.); with b false it
			// becomes only the dotted literal .ADIABATICPAN.. value must be set first, because
			// value.toString() is called here without a null check.
			[LineNumberTable(new byte[]
			{
				159,
				120,
				98,
				127,
				21
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				bool flag = b;
				// Chooses the typed or untyped form; both branches use the same constant name and
				// differ only in the text around it.
				if (flag)
				{
					// Typed form: type name, opening parenthesis and dot, the constant name, then
					// dot and closing parenthesis.
					return new StringBuilder().append("IFCHUMIDIFIERTYPEENUM(.").append(this.@value.toString()).append(".)").ToString();
				}
				// Untyped form: the constant name between two dots, which is how STEP spells an
				// enumeration value.
				return new StringBuilder().append(".").append(this.@value.toString()).append(".").ToString();
			}

			// Returns the typed value widened to java.lang.Enum. The explicit interface getValue
			// below calls this, so both views return the same object.
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[LineNumberTable(1)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual java.lang.Enum getValueBridge()
			{
				return this.getValue();
			}

			// Lets an Ifc2x3 be used where a Cloneable value is expected by storing this same
			// reference in the struct's __ref field rather than a copy of the wrapper.
			[HideFromJava]
			public static implicit operator Cloneable(global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3 value)
			{
				Cloneable __result;
				__result.__ref = value;
				return __result;
			}

			// Explicit implementation of the interface's getValue, which returns java.lang.Enum.
			// The public getValue above returns the narrower nested enum type, so the two cannot
			// share one signature, and this one is routed through getValueBridge.
			[HideFromJava]
			java.lang.Enum IfcHumidifierTypeEnum.getValue()
			{
				return this.getValueBridge();
			}

			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Enum | Modifiers.Static)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcHumidifierTypeEnum$Ifc2x3$IfcHumidifierTypeEnum_internal;>;")]
			[SourceFile("SourceFile")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed partial class IfcHumidifierTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// One instance per constant, created only by the static constructor below; the
				/// uppercase properties at the end of this class return these fields unchanged.
				/// </summary>
				private static readonly IfcHumidifierTypeEnum_internal steamInjection;
				private static readonly IfcHumidifierTypeEnum_internal adiabaticAirWasher;
				private static readonly IfcHumidifierTypeEnum_internal adiabaticPan;
				private static readonly IfcHumidifierTypeEnum_internal adiabaticWettedElement;
				private static readonly IfcHumidifierTypeEnum_internal adiabaticAtomizing;
				private static readonly IfcHumidifierTypeEnum_internal adiabaticUltrasonic;
				private static readonly IfcHumidifierTypeEnum_internal adiabaticRigidMedia;
				private static readonly IfcHumidifierTypeEnum_internal adiabaticCompressedAirNozzle;
				private static readonly IfcHumidifierTypeEnum_internal assistedElectric;
				private static readonly IfcHumidifierTypeEnum_internal assistedNaturalGas;
				private static readonly IfcHumidifierTypeEnum_internal assistedPropane;
				private static readonly IfcHumidifierTypeEnum_internal assistedButane;
				private static readonly IfcHumidifierTypeEnum_internal assistedSteam;
				private static readonly IfcHumidifierTypeEnum_internal userDefined;
				private static readonly IfcHumidifierTypeEnum_internal notDefined;
				/// <summary>
				/// All constants in ordinal order. values() copies from it, so the array itself is
				/// never handed to callers.
				/// </summary>
				private static readonly IfcHumidifierTypeEnum_internal[] allValues;
				/// <summary>
				/// Has an empty body. Calling it still forces the static constructor to run first,
				/// because a type with an explicit static constructor is initialized before any of
				/// its static methods execute, so every constant exists afterwards.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[SpecialName]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// Private, so the only instances are the fifteen made in the static constructor.
				/// java.lang.Enum keeps str as the constant's name and n as its ordinal, which
				/// ordinal() and compareTo use.
				/// </summary>
				[LineNumberTable(20)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private IfcHumidifierTypeEnum_internal(string str, int n) : base(str, n)
				{
				}

				/// <summary>
				/// Creates the constants in declaration order with ordinals 0 to 14, then fills
				/// allValues in that same order, so allValues[i].ordinal() equals i. The names
				/// passed in are the exact strings that valueOf matches and getStepParameter
				/// writes, so changing a spelling changes both parsing and output.
				/// </summary>
				[LineNumberTable(new byte[]
				{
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
					113,
					113,
					113,
					113,
					113,
					241,
					48
				})]
				static IfcHumidifierTypeEnum_internal()
				{
					// Ordinal 0; each following constant takes the next integer, up to 14.
					IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.steamInjection = new IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal("STEAMINJECTION", 0);
					IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.adiabaticAirWasher = new IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal("ADIABATICAIRWASHER", 1);
					IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.adiabaticPan = new IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal("ADIABATICPAN", 2);
					IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.adiabaticWettedElement = new IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal("ADIABATICWETTEDELEMENT", 3);
					IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.adiabaticAtomizing = new IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal("ADIABATICATOMIZING", 4);
					IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.adiabaticUltrasonic = new IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal("ADIABATICULTRASONIC", 5);
					IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.adiabaticRigidMedia = new IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal("ADIABATICRIGIDMEDIA", 6);
					IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.adiabaticCompressedAirNozzle = new IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal("ADIABATICCOMPRESSEDAIRNOZZLE", 7);
					IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.assistedElectric = new IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal("ASSISTEDELECTRIC", 8);
					IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.assistedNaturalGas = new IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal("ASSISTEDNATURALGAS", 9);
					IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.assistedPropane = new IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal("ASSISTEDPROPANE", 10);
					IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.assistedButane = new IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal("ASSISTEDBUTANE", 11);
					IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.assistedSteam = new IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal("ASSISTEDSTEAM", 12);
					// USERDEFINED and NOTDEFINED are ordinary constants with ordinals 13 and 14;
					// nothing in this class treats them differently from the others.
					IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.userDefined = new IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal("USERDEFINED", 13);
					IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.notDefined = new IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal("NOTDEFINED", 14);
					// Must list every constant exactly once and in ordinal order. values() copies
					// a fixed count of 15 from this array, so adding a constant also means raising
					// that count.
					IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.allValues = new IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal[]
					{
						IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.steamInjection,
						IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.adiabaticAirWasher,
						IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.adiabaticPan,
						IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.adiabaticWettedElement,
						IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.adiabaticAtomizing,
						IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.adiabaticUltrasonic,
						IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.adiabaticRigidMedia,
						IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.adiabaticCompressedAirNozzle,
						IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.assistedElectric,
						IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.assistedNaturalGas,
						IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.assistedPropane,
						IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.assistedButane,
						IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.assistedSteam,
						IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.userDefined,
						IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.notDefined
					};
				}

				/// <summary>
				/// Returns a new array on every call, so callers may reorder or overwrite it
				/// without affecting allValues or later calls.
				/// </summary>
				[LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal[] array;
					// Allocates a fresh array of length 15 and copies positions 0 through 14 of
					// allValues into it.
					ByteCodeHelper.arraycopy_fast(global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.allValues, 0, (Array)(array = new global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal[15]), 0, 15);
					return array;
				}

				/// <summary>
				/// Maps a constant name to its instance by exact match against the names given in
				/// the static constructor; for example "ASSISTEDBUTANE" yields the ordinal-11
				/// constant. As in java.lang.Enum.valueOf, an unknown name throws
				/// IllegalArgumentException and a null name throws NullPointerException.
				/// </summary>
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal valueOf(string str)
				{
					// The class literal tells java.lang.Enum which enum's constant table to
					// search, so only this nested enum's constants can be returned.
					return (global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal)java.lang.Enum.valueOf(ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each uppercase property returns the matching static field and gives the same
				/// instance on every call, so constants can be compared by reference.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal STEAMINJECTION
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.steamInjection;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal ADIABATICAIRWASHER
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.adiabaticAirWasher;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal ADIABATICPAN
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.adiabaticPan;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal ADIABATICWETTEDELEMENT
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.adiabaticWettedElement;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal ADIABATICATOMIZING
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.adiabaticAtomizing;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal ADIABATICULTRASONIC
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.adiabaticUltrasonic;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal ADIABATICRIGIDMEDIA
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.adiabaticRigidMedia;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal ADIABATICCOMPRESSEDAIRNOZZLE
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.adiabaticCompressedAirNozzle;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal ASSISTEDELECTRIC
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.assistedElectric;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal ASSISTEDNATURALGAS
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.assistedNaturalGas;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal ASSISTEDPROPANE
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.assistedPropane;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal ASSISTEDBUTANE
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.assistedButane;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal ASSISTEDSTEAM
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.assistedSteam;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.userDefined;
					}
				}

				/// <summary>
				/// Last constant, ordinal 14, and the final entry of allValues.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.notDefined;
					}
				}
			}
		}

		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		[SourceFile("SourceFile")]
		public partial class Ifc4 : com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, RootInterface, global::com.solnero.step.core.TypeInterface
		{
			// Ifc4 repeats Ifc2x3 member for member, but this field is typed to Ifc4's own nested
			// enum. Its constants are different objects from Ifc2x3's even where the names match.
			protected global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal value;
			// Returns a new Ifc4 holding the same constant, never an Ifc2x3, so a cloned value
			// stays within its own variant's enum.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				99,
				102,
				108
			})]
			public override object clone()
			{
				// Typed as the interface so that setValue is called through it; the object created
				// is an Ifc4.
				IfcHumidifierTypeEnum ifcHumidifierTypeEnum;
				((IfcHumidifierTypeEnum)(ifcHumidifierTypeEnum = new global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4())).setValue(this.@value);
				return ifcHumidifierTypeEnum;
			}

			// Leaves value null until a constant is assigned.
			[LineNumberTable(new byte[]
			{
				68,
				136
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4()
			{
			}

			// Typed getter; returns null until a constant is assigned.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal getValue()
			{
				return this.@value;
			}

			// Resolves the name against Ifc4's constant table only. A name present in both
			// variants still yields the Ifc4 instance; for example "STEAMINJECTION" gives Ifc4's
			// ordinal-0 constant. An unknown name throws, and value is left unchanged.
			[LineNumberTable(new byte[]
			{
				94,
				108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				this.@value = global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.valueOf(str);
			}

			// Stores the given Ifc4 constant without a lookup; null leaves the wrapper empty.
			[LineNumberTable(new byte[]
			{
				72,
				136,
				103
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal ihteiihte)
			{
				this.@value = ihteiihte;
			}

			// Virtual dispatch sends this to the setValue(string) override above, so the name is
			// parsed, and an unknown one throws before the constructor completes.
			[LineNumberTable(new byte[]
			{
				77,
				136,
				105
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Accepts null or an Ifc4 constant. An Ifc2x3 constant fails the cast with
			// InvalidCastException, even if its name matches.
			[LineNumberTable(new byte[]
			{
				89,
				108
			})]
			public virtual void setValue(object obj)
			{
				this.@value = (IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal)obj;
			}

			// Prints the bare constant name, or the text null when no constant is set.
			[LineNumberTable(156)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				if (this.@value == null)
				{
					return "null";
				}
				return this.@value.toString();
			}

			// Same entity name as Ifc2x3's, so the variant can only be told from the wrapper's
			// type.
			public override string getClassName()
			{
				return "IfcHumidifierTypeEnum";
			}

			// Builds the same two STEP forms as the Ifc2x3 version. With b true, ASSISTEDPROPANE
			// becomes IFCHUMIDIFIERTYPEENUM(.ASSISTEDPROPANE.); with b false it becomes
			// .ASSISTEDPROPANE.. value must be set beforehand.
			[LineNumberTable(new byte[]
			{
				159,
				101,
				130,
				127,
				21
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				bool flag = b;
				if (flag)
				{
					// Typed form, with the type name around the dotted constant name.
					return new StringBuilder().append("IFCHUMIDIFIERTYPEENUM(.").append(this.@value.toString()).append(".)").ToString();
				}
				// Untyped form, with only the dots around the constant name.
				return new StringBuilder().append(".").append(this.@value.toString()).append(".").ToString();
			}

			// Widens the Ifc4 constant to java.lang.Enum for the explicit interface getValue
			// below.
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[LineNumberTable(1)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual java.lang.Enum getValueBridge()
			{
				return this.getValue();
			}

			// Stores this Ifc4 reference in the __ref field so the wrapper can be passed where a
			// Cloneable value is expected.
			[HideFromJava]
			public static implicit operator Cloneable(global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4 value)
			{
				Cloneable __result;
				__result.__ref = value;
				return __result;
			}

			// Satisfies the interface's java.lang.Enum-returning getValue by forwarding to
			// getValueBridge.
			[HideFromJava]
			java.lang.Enum IfcHumidifierTypeEnum.getValue()
			{
				return this.getValueBridge();
			}

			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Enum | Modifiers.Static)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcHumidifierTypeEnum$Ifc4$IfcHumidifierTypeEnum_internal;>;")]
			[SourceFile("SourceFile")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed partial class IfcHumidifierTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// Ifc4's own constants; the static constructor below creates them with the same
				/// names and ordinals as the Ifc2x3 enum.
				/// </summary>
				private static readonly IfcHumidifierTypeEnum_internal steamInjection;
				private static readonly IfcHumidifierTypeEnum_internal adiabaticAirWasher;
				private static readonly IfcHumidifierTypeEnum_internal adiabaticPan;
				private static readonly IfcHumidifierTypeEnum_internal adiabaticWettedElement;
				private static readonly IfcHumidifierTypeEnum_internal adiabaticAtomizing;
				private static readonly IfcHumidifierTypeEnum_internal adiabaticUltrasonic;
				private static readonly IfcHumidifierTypeEnum_internal adiabaticRigidMedia;
				private static readonly IfcHumidifierTypeEnum_internal adiabaticCompressedAirNozzle;
				private static readonly IfcHumidifierTypeEnum_internal assistedElectric;
				private static readonly IfcHumidifierTypeEnum_internal assistedNaturalGas;
				private static readonly IfcHumidifierTypeEnum_internal assistedPropane;
				private static readonly IfcHumidifierTypeEnum_internal assistedButane;
				private static readonly IfcHumidifierTypeEnum_internal assistedSteam;
				private static readonly IfcHumidifierTypeEnum_internal userDefined;
				private static readonly IfcHumidifierTypeEnum_internal notDefined;
				/// <summary>
				/// Every Ifc4 constant in ordinal order, the source that values() copies from.
				/// </summary>
				private static readonly IfcHumidifierTypeEnum_internal[] allValues;
				/// <summary>
				/// Empty, but calling it runs the static constructor first, so the constants exist
				/// once it returns.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[SpecialName]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// Private, so only the static constructor can add constants; str becomes the name
				/// and n the ordinal.
				/// </summary>
				[LineNumberTable(97)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private IfcHumidifierTypeEnum_internal(string str, int n) : base(str, n)
				{
				}

				/// <summary>
				/// Same sequence as the Ifc2x3 enum: fifteen constants with ordinals 0 to 14, then
				/// allValues in that order.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					49,
					112,
					112,
					112,
					112,
					112,
					112,
					112,
					112,
					112,
					113,
					113,
					113,
					113,
					113,
					241,
					48
				})]
				static IfcHumidifierTypeEnum_internal()
				{
					// Ordinal 0; the ordinals rise by one per line.
					IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.steamInjection = new IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal("STEAMINJECTION", 0);
					IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.adiabaticAirWasher = new IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal("ADIABATICAIRWASHER", 1);
					IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.adiabaticPan = new IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal("ADIABATICPAN", 2);
					IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.adiabaticWettedElement = new IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal("ADIABATICWETTEDELEMENT", 3);
					IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.adiabaticAtomizing = new IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal("ADIABATICATOMIZING", 4);
					IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.adiabaticUltrasonic = new IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal("ADIABATICULTRASONIC", 5);
					IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.adiabaticRigidMedia = new IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal("ADIABATICRIGIDMEDIA", 6);
					IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.adiabaticCompressedAirNozzle = new IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal("ADIABATICCOMPRESSEDAIRNOZZLE", 7);
					IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.assistedElectric = new IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal("ASSISTEDELECTRIC", 8);
					IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.assistedNaturalGas = new IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal("ASSISTEDNATURALGAS", 9);
					IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.assistedPropane = new IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal("ASSISTEDPROPANE", 10);
					IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.assistedButane = new IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal("ASSISTEDBUTANE", 11);
					IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.assistedSteam = new IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal("ASSISTEDSTEAM", 12);
					// Ordinal 13, followed by NOTDEFINED at 14.
					IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.userDefined = new IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal("USERDEFINED", 13);
					IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.notDefined = new IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal("NOTDEFINED", 14);
					// Order and count must match the ordinals, and values() relies on exactly 15
					// entries.
					IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.allValues = new IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal[]
					{
						IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.steamInjection,
						IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.adiabaticAirWasher,
						IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.adiabaticPan,
						IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.adiabaticWettedElement,
						IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.adiabaticAtomizing,
						IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.adiabaticUltrasonic,
						IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.adiabaticRigidMedia,
						IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.adiabaticCompressedAirNozzle,
						IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.assistedElectric,
						IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.assistedNaturalGas,
						IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.assistedPropane,
						IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.assistedButane,
						IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.assistedSteam,
						IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.userDefined,
						IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.notDefined
					};
				}

				/// <summary>
				/// Returns a fresh copy each call, so changes to the result never reach allValues.
				/// </summary>
				[LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal[] array;
					// Copies all 15 entries into a newly allocated array.
					ByteCodeHelper.arraycopy_fast(global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.allValues, 0, (Array)(array = new global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal[15]), 0, 15);
					return array;
				}

				/// <summary>
				/// Exact, case-sensitive name lookup in Ifc4's table; unknown names throw
				/// IllegalArgumentException and null throws NullPointerException.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal valueOf(string str)
				{
					// The class literal limits the search to this nested enum's constants.
					return (global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal)java.lang.Enum.valueOf(ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Returns the shared ordinal-0 instance; the properties below do the same for each
				/// other constant.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal STEAMINJECTION
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.steamInjection;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal ADIABATICAIRWASHER
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.adiabaticAirWasher;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal ADIABATICPAN
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.adiabaticPan;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal ADIABATICWETTEDELEMENT
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.adiabaticWettedElement;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal ADIABATICATOMIZING
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.adiabaticAtomizing;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal ADIABATICULTRASONIC
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.adiabaticUltrasonic;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal ADIABATICRIGIDMEDIA
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.adiabaticRigidMedia;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal ADIABATICCOMPRESSEDAIRNOZZLE
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.adiabaticCompressedAirNozzle;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal ASSISTEDELECTRIC
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.assistedElectric;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal ASSISTEDNATURALGAS
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.assistedNaturalGas;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal ASSISTEDPROPANE
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.assistedPropane;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal ASSISTEDBUTANE
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.assistedButane;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal ASSISTEDSTEAM
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.assistedSteam;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.userDefined;
					}
				}

				/// <summary>
				/// Last constant, ordinal 14.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
