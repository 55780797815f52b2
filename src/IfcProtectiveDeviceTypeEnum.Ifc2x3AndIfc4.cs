/*
 * Wraps one value of a protective-device type enumeration in two schema-specific forms, one with
 * eight named constants and one with nine. Each form pairs a mutable holder class with a nested
 * java.lang.Enum subclass of constants. A holder is filled either from a constant or from an exact
 * constant name, which the nested enum's valueOf resolves. The stored constant then drives
 * toString, getStepParameter and clone. The shared interface reaches the constant only as a
 * general java.lang.Enum, through an explicit getValue that forwards to getEnumValue and then to
 * the typed getValue. The two nested enums list different constants in different orders, so their
 * ordinals do not line up.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public partial interface IfcProtectiveDeviceTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		// Holder for the eight-constant enumeration; its only instance state is the value field,
		// which every getter, formatter and clone reads.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[SourceFile("SourceFile")]
		public class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			// Current constant, or null when the instance came from the no-argument constructor
			// and no setter has run yet; it is protected, so subclasses can assign it directly
			// without going through valueOf.
			protected global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal value;

			// Produces a new holder that points at the same constant rather than a new one; enum
			// constants are single shared instances, so sharing the reference gives an independent
			// holder.
			[LineNumberTable(new byte[] { 15, 102, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// The new holder is filled through the interface's setValue with the typed
				// constant, not its name, so no name parsing happens here.
				global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3 ifc2x;
				((global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum)(ifc2x = new global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3())).setValue(this.value);
				return ifc2x;
			}

			// Leaves value null, so a setter must run before getStepParameter, which reads value
			// without a null check.
			[LineNumberTable(new byte[] { 159, 176, 136 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3()
			{
			}

			// Typed accessor used by getEnumValue; returns null when nothing has been set.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Parses by exact, case-sensitive constant name through the nested valueOf; for
			// example "CIRCUITBREAKER" stores the ordinal-1 constant, while "CircuitBreaker" or
			// "EARTHINGSWITCH", a name that exists only in the nine-constant enumeration, makes
			// java.lang.Enum.valueOf throw.
			[LineNumberTable(new byte[] { 10, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				// The assignment runs only after valueOf returns, so a rejected name never
				// overwrites a constant stored earlier.
				this.value = global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal.valueOf(str);
			}

			// Stores the given constant with no check; passing null gives the same state as the
			// no-argument constructor.
			[LineNumberTable(new byte[] { 159, 180, 136, 103 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal enumValue)
				: this()
			{
				this.value = enumValue;
			}

			// Fills the holder from a constant name; the call through the ENUM base type still
			// dispatches to this class's setValue(string) override, so the same valueOf rules
			// apply and an unknown name throws out of the constructor.
			[LineNumberTable(new byte[] { 159, 185, 136, 105 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(string str)
				: this()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Untyped setter that casts whatever it receives; a constant of the nine-constant
			// enumeration, or any other type, fails the cast with InvalidCastException, and null
			// is stored as null.
			[LineNumberTable(new byte[] { 5, 108 })]
			public virtual void setValue(object obj)
			{
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal)obj;
			}

			// Returns the constant's name, such as VARISTOR, and unlike getStepParameter it also
			// handles an unset holder.
			[LineNumberTableAttribute(72)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				// An unset holder prints as the text null instead of throwing.
				if (this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			// Both schema holders return this same name, so it cannot tell which enumeration an
			// instance uses; a type test against Ifc2x3 or Ifc4 can.
			public override string getClassName()
			{
				return "IfcProtectiveDeviceTypeEnum";
			}

			// Formats the constant as a STEP enumeration literal, the name between periods,
			// optionally inside a typed wrapper; value must already be set, because its name is
			// read with no null check.
			[LineNumberTable(new byte[] { 159, 122, 130, 127, 21 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool withTypeName)
			{
				int typed = (withTypeName ? 1 : 0);
				// The withTypeName flag alone chooses between the two output shapes.
				if (typed != 0)
				{
					// Typed form: for the RESIDUALCURRENTSWITCH constant this yields
					// IFCPROTECTIVEDEVICETYPEENUM(.RESIDUALCURRENTSWITCH.), with the upper-case
					// type name before the parentheses.
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCPROTECTIVEDEVICETYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				// Untyped form, for example .FUSEDISCONNECTOR. for the fuse constant, with only
				// the surrounding periods.
				return new global::java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			// Bridge that returns the typed constant as a general java.lang.Enum, so code holding
			// only the interface can read it; it is hidden from editor browsing.
			[EditorBrowsable(EditorBrowsableState.Never)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[LineNumberTable(1)]
			public virtual global::java.lang.Enum getEnumValue()
			{
				// Delegates to the typed getValue, so both paths read the same field and both
				// return null when unset.
				return this.getValue();
			}

			// Lets a holder be passed where the java.lang.Cloneable wrapper type is expected by
			// storing it in the wrapper's __ref field; the wrapper refers to this same holder.
			[HideFromJava]
			public static implicit operator java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3 enumType)
			{
				java.lang.Cloneable result;
				result.__ref = (global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum)enumType;
				return result;
			}

			// Explicit implementation of the interface getValue, reachable only through an
			// interface-typed reference; it forwards to getEnumValue, which forwards to the typed
			// getValue, so all three return the same constant.
			[HideFromJava]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.getValue()
			{
				return this.getEnumValue();
			}

			// Enumeration of the eight constants for this schema; each constant is one shared
			// instance created in the static constructor, with a name and an ordinal that follows
			// creation order.
			[Serializable]
			[InnerClass(null, Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
			[SourceFile("SourceFile")]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcProtectiveDeviceTypeEnum$Ifc2x3$IfcProtectiveDeviceTypeEnum_internal;>;")]
			[Modifiers(Modifiers.Final | Modifiers.Super | Modifiers.Enum | Modifiers.Public)]
			public sealed class IfcProtectiveDeviceTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Backing fields for the public upper-case properties; being readonly, they are
				/// set once in the static constructor and never reassigned.
				/// </summary>
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal fuseDisconnector;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal circuitBreaker;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal earthFailureDevice;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal residualCurrentCircuitBreaker;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal residualCurrentSwitch;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal varistor;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal userDefined;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal notDefined;
				/// <summary>
				/// Master list in ordinal order; values() hands out copies, so callers cannot
				/// reorder or replace entries in it.
				/// </summary>
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal[] valueArray;

				/// <summary>
				/// The body is empty, but because the class has an explicit static constructor,
				/// calling any static member such as this one makes that constructor run first, so
				/// every constant field is filled by the time it returns.
				/// </summary>
				[SpecialName]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// Private, so instances can only be created inside this class, which happens only
				/// in the static constructor; the base constructor keeps the name for toString and
				/// valueOf and the ordinal for ordering.
				/// </summary>
				[LineNumberTable(20)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private IfcProtectiveDeviceTypeEnum_internal(string name, int ordinal)
					: base(name, ordinal)
				{
					// Only keeps the new instance reachable up to this point; it does not affect
					// the constant's name or ordinal.
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Builds the constants in a fixed order; each second constructor argument must
				/// equal that constant's index in valueArray, so that ordinal() matches its
				/// position in values().
				/// </summary>
				[LineNumberTable(new byte[] { 159, 164, 112, 112, 112, 112, 112, 112, 112, 240, 55 })]
				static IfcProtectiveDeviceTypeEnum_internal()
				{
					// Names are the exact upper-case strings that valueOf accepts and toString
					// returns; toString on this constant gives FUSEDISCONNECTOR.
					global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal.fuseDisconnector = new global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal("FUSEDISCONNECTOR", 0);
					global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal.circuitBreaker = new global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal("CIRCUITBREAKER", 1);
					// EARTHFAILUREDEVICE exists only in this eight-constant list; passing that
					// name to the nine-constant enumeration's valueOf throws.
					global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal.earthFailureDevice = new global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal("EARTHFAILUREDEVICE", 2);
					global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal.residualCurrentCircuitBreaker = new global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal("RESIDUALCURRENTCIRCUITBREAKER", 3);
					global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal.residualCurrentSwitch = new global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal("RESIDUALCURRENTSWITCH", 4);
					global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal.varistor = new global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal("VARISTOR", 5);
					// USERDEFINED and NOTDEFINED take the last two ordinals here, 6 and 7, but 7
					// and 8 in the nine-constant list.
					global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal.userDefined = new global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal("USERDEFINED", 6);
					global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal("NOTDEFINED", 7);
					// Array order repeats ordinals 0 through 7; adding a constant means extending
					// this array and the fixed length 8 used in values().
					global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal.valueArray = new global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal[]
					{
						global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal.fuseDisconnector,
						global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal.circuitBreaker,
						global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal.earthFailureDevice,
						global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal.residualCurrentCircuitBreaker,
						global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal.residualCurrentSwitch,
						global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal.varistor,
						global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal.userDefined,
						global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal.notDefined
					};
				}

				/// <summary>
				/// Returns a fresh eight-element array on each call, so changes to it never reach
				/// valueArray.
				/// </summary>
				[LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal[] array;
					// Copies exactly eight elements from index 0 to index 0; the count is a
					// literal, not valueArray's length.
					ByteCodeHelper.arraycopy_fast(global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal.valueArray, 0, array = new global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal[8], 0, 8);
					return array;
				}

				/// <summary>
				/// Resolves an exact constant name through java.lang.Enum.valueOf with this class's
				/// class literal; there is no trimming or case folding, so "VARISTOR" gives the
				/// ordinal-5 constant, while " VARISTOR" or null is rejected with an exception.
				/// </summary>
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Public read-only views of the constants; each getter returns the same instance
				/// on every call, so reference comparison is enough to test equality.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal FUSEDISCONNECTOR
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal.fuseDisconnector;
					}
				}

				/// <summary>
				/// Ordinal 1 in this schema but 0 in the nine-constant list, so constants from the
				/// two schemas match by name, not by ordinal.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal CIRCUITBREAKER
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal.circuitBreaker;
					}
				}

				/// <summary>
				/// Present only in this eight-constant enumeration.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal EARTHFAILUREDEVICE
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal.earthFailureDevice;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal RESIDUALCURRENTCIRCUITBREAKER
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal.residualCurrentCircuitBreaker;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal RESIDUALCURRENTSWITCH
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal.residualCurrentSwitch;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal VARISTOR
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal.varistor;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal.userDefined;
					}
				}

				/// <summary>
				/// Last constant here, ordinal 7.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc2x3.IfcProtectiveDeviceTypeEnum_internal.notDefined;
					}
				}
			}
		}

		// Holder for the nine-constant enumeration; apart from the nested enum's members and
		// ordinals it follows the same rules as the eight-constant holder, and the two holders'
		// constants cannot be passed to each other's setValue(object).
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[SourceFile("SourceFile")]
		public class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			// Null until a constructor or setter assigns it; only constants of the nested
			// nine-constant enumeration fit this field.
			protected global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal value;

			// Same sharing clone as the other holder: the copy refers to the same constant.
			[LineNumberTable(new byte[] { 86, 102, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4 ifc;
				((global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum)(ifc = new global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4())).setValue(this.value);
				return ifc;
			}

			// Leaves value null, so getStepParameter must not be called before a setter runs.
			[LineNumberTable(new byte[] { 55, 136 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4()
			{
			}

			public virtual global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Exact-name parse against the nine constants; "EARTHINGSWITCH" succeeds here but
			// "EARTHFAILUREDEVICE" throws, the reverse of the eight-constant holder's behaviour
			// for those two names.
			[LineNumberTable(new byte[] { 81, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				this.value = global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal.valueOf(str);
			}

			// Stores the constant unchecked; null gives an unset holder.
			[LineNumberTable(new byte[] { 59, 136, 103 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal enumValue)
				: this()
			{
				this.value = enumValue;
			}

			// The call dispatches to this class's setValue(string), so an unknown name throws out
			// of the constructor.
			[LineNumberTable(new byte[] { 64, 136, 105 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(string str)
				: this()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Casts to the nine-constant type; a constant of the eight-constant enumeration fails
			// with InvalidCastException even when its name also exists here, such as
			// CIRCUITBREAKER.
			[LineNumberTable(new byte[] { 76, 108 })]
			public virtual void setValue(object obj)
			{
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal)obj;
			}

			[LineNumberTableAttribute(143)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				// Unset holders print as the text null rather than throwing.
				if (this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			// Same text as the eight-constant holder returns.
			public override string getClassName()
			{
				return "IfcProtectiveDeviceTypeEnum";
			}

			// Same two output shapes as the other holder; EARTHLEAKAGECIRCUITBREAKER gives
			// IFCPROTECTIVEDEVICETYPEENUM(.EARTHLEAKAGECIRCUITBREAKER.) when typed and
			// .EARTHLEAKAGECIRCUITBREAKER. otherwise, and value must be set first.
			[LineNumberTable(new byte[] { 159, 104, 98, 127, 21 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool withTypeName)
			{
				int typed = (withTypeName ? 1 : 0);
				if (typed != 0)
				{
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCPROTECTIVEDEVICETYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				return new global::java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			// Bridge exposing the constant as java.lang.Enum to code holding only the interface.
			[EditorBrowsable(EditorBrowsableState.Never)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[LineNumberTable(1)]
			public virtual global::java.lang.Enum getEnumValue()
			{
				return this.getValue();
			}

			// Conversion to the java.lang.Cloneable wrapper, which refers to this same holder.
			[HideFromJava]
			public static implicit operator java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4 enumType)
			{
				java.lang.Cloneable result;
				result.__ref = (global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum)enumType;
				return result;
			}

			// Interface path to the constant, forwarding through getEnumValue to the typed
			// getValue.
			[HideFromJava]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.getValue()
			{
				return this.getEnumValue();
			}

			// Nine-constant enumeration; ordinals follow the creation order in its static
			// constructor, which differs from the eight-constant list.
			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[SourceFile("SourceFile")]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcProtectiveDeviceTypeEnum$Ifc4$IfcProtectiveDeviceTypeEnum_internal;>;")]
			[Modifiers(Modifiers.Final | Modifiers.Super | Modifiers.Enum | Modifiers.Public)]
			public sealed class IfcProtectiveDeviceTypeEnum_internal : global::java.lang.Enum
			{
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal circuitBreaker;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal earthLeakageCircuitBreaker;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal earthingSwitch;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal fuseDisconnector;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal residualCurrentCircuitBreaker;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal residualCurrentSwitch;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal varistor;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal userDefined;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal notDefined;
				/// <summary>
				/// Master list in ordinal order, handed out only as copies.
				/// </summary>
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal[] valueArray;

				/// <summary>
				/// Calling it makes the static constructor run if it has not yet run, filling all
				/// nine fields.
				/// </summary>
				[SpecialName]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// Private constructor; every instance comes from the static constructor.
				/// </summary>
				[LineNumberTable(90)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private IfcProtectiveDeviceTypeEnum_internal(string name, int ordinal)
					: base(name, ordinal)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Ordinals 0 to 8 must match each constant's position in valueArray.
				/// </summary>
				[LineNumberTable(new byte[] { 42, 112, 112, 112, 112, 112, 112, 112, 112, 240, 54 })]
				static IfcProtectiveDeviceTypeEnum_internal()
				{
					// CIRCUITBREAKER is ordinal 0 here, ahead of FUSEDISCONNECTOR at 3.
					global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal.circuitBreaker = new global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal("CIRCUITBREAKER", 0);
					// This and the next constant have no counterpart in the eight-constant list.
					global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal.earthLeakageCircuitBreaker = new global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal("EARTHLEAKAGECIRCUITBREAKER", 1);
					global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal.earthingSwitch = new global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal("EARTHINGSWITCH", 2);
					global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal.fuseDisconnector = new global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal("FUSEDISCONNECTOR", 3);
					global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal.residualCurrentCircuitBreaker = new global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal("RESIDUALCURRENTCIRCUITBREAKER", 4);
					global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal.residualCurrentSwitch = new global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal("RESIDUALCURRENTSWITCH", 5);
					global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal.varistor = new global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal("VARISTOR", 6);
					global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal.userDefined = new global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal("USERDEFINED", 7);
					global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal("NOTDEFINED", 8);
					// Nine entries in ordinal order; the literal 9 in values() must change along
					// with this list.
					global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal.valueArray = new global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal[]
					{
						global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal.circuitBreaker,
						global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal.earthLeakageCircuitBreaker,
						global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal.earthingSwitch,
						global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal.fuseDisconnector,
						global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal.residualCurrentCircuitBreaker,
						global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal.residualCurrentSwitch,
						global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal.varistor,
						global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal.userDefined,
						global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal.notDefined
					};
				}

				/// <summary>
				/// Returns a fresh nine-element copy on each call.
				/// </summary>
				[LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal[] array;
					// The count 9 is a literal and must equal the number of constants.
					ByteCodeHelper.arraycopy_fast(global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal.valueArray, 0, array = new global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal[9], 0, 9);
					return array;
				}

				/// <summary>
				/// Exact, case-sensitive name lookup; a null or unknown name throws.
				/// </summary>
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Ordinal 0 in this enumeration.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal CIRCUITBREAKER
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal.circuitBreaker;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal EARTHLEAKAGECIRCUITBREAKER
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal.earthLeakageCircuitBreaker;
					}
				}

				/// <summary>
				/// Exists only in this enumeration.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal EARTHINGSWITCH
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal.earthingSwitch;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal FUSEDISCONNECTOR
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal.fuseDisconnector;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal RESIDUALCURRENTCIRCUITBREAKER
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal.residualCurrentCircuitBreaker;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal RESIDUALCURRENTSWITCH
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal.residualCurrentSwitch;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal VARISTOR
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal.varistor;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal.userDefined;
					}
				}

				/// <summary>
				/// Last constant here, ordinal 8.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum.Ifc4.IfcProtectiveDeviceTypeEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
