/*
 * Holds one filter type value for a STEP/IFC model, in two forms: the nested classes Ifc2x3 and
 * Ifc4, each with its own Java-style enum of constants. A wrapper gets its constant in one of
 * three ways: passed in directly, looked up from its exact upper-case name through valueOf, or
 * cast from an object in setValue(object). getStepParameter turns the stored constant into a STEP
 * enumeration literal. It can also wrap that literal in the type name. clone builds a new wrapper
 * and passes the same constant through setValue(object). The two forms have the same members. Ifc4
 * adds COMPRESSEDAIRFILTER as ordinal 1, so every later constant's ordinal is one higher than in
 * Ifc2x3.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using ikvm.@internal;
using java.lang;
using IKVM.Attributes;
using IKVM.Runtime;
using Enum = java.lang.Enum;

#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[]
	{
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	[SourceFile("SourceFile")]
	public partial interface IfcFilterTypeEnum : CloneableObject, Cloneable.__Interface, RootInterface
	{
		// Wrapper for the Ifc2x3 constant set. It holds one constant in the protected value field,
		// which is null until a constructor or setter assigns it.
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		[SourceFile("SourceFile")]
		public class Ifc2x3 : ENUM, IfcFilterTypeEnum, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface
		{
			// Fixed set of seven constants built on java.lang.Enum. Each constant's name is the
			// exact text that valueOf accepts and that getStepParameter writes out.
			[System.Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcFilterTypeEnum$Ifc2x3$IfcFilterT"
				+ "ypeEnum_internal;>;")]
			[SourceFile("SourceFile")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed class IfcFilterTypeEnum_internal : Enum
			{
				/// <summary>
				/// Each static field holds one singleton constant. All of them are assigned once in
				/// the static constructor below and returned by the matching property.
				/// </summary>
				private static readonly Ifc2x3.IfcFilterTypeEnum_internal airParticleFilter;
				private static readonly Ifc2x3.IfcFilterTypeEnum_internal odorFilter;
				private static readonly Ifc2x3.IfcFilterTypeEnum_internal oilFilter;
				private static readonly Ifc2x3.IfcFilterTypeEnum_internal strainer;
				private static readonly Ifc2x3.IfcFilterTypeEnum_internal waterFilter;
				private static readonly Ifc2x3.IfcFilterTypeEnum_internal userDefined;
				private static readonly Ifc2x3.IfcFilterTypeEnum_internal notDefined;
				/// <summary>
				/// Master array in declaration order. It is never handed out; values() returns a
				/// copy of it instead.
				/// </summary>
				private static readonly Ifc2x3.IfcFilterTypeEnum_internal[] allValues;

				[MethodImpl(MethodImplOptions.NoInlining)]
				[SpecialName]
				public static void ensureInitialized() {
				}

				/// <summary>
				/// Private, so the only instances that exist are the seven made in the static
				/// constructor. The name and the ordinal go to java.lang.Enum.
				/// </summary>
				[LineNumberTable(20)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private IfcFilterTypeEnum_internal(string str, int num) : base(str, num) {
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Builds the constants with ordinals 0 to 6 in declaration order, then collects
				/// them into allValues. Anything that depends on ordinals, such as Java enum
				/// compareTo, follows this order.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					159, 164, 112, 112, 112,
					112, 112, 112, 240, 56
				})]
				static IfcFilterTypeEnum_internal() {
					airParticleFilter = new Ifc2x3.IfcFilterTypeEnum_internal("AIRPARTICLEFILTER", 0);
					odorFilter = new Ifc2x3.IfcFilterTypeEnum_internal("ODORFILTER", 1);
					oilFilter = new Ifc2x3.IfcFilterTypeEnum_internal("OILFILTER", 2);
					strainer = new Ifc2x3.IfcFilterTypeEnum_internal("STRAINER", 3);
					waterFilter = new Ifc2x3.IfcFilterTypeEnum_internal("WATERFILTER", 4);
					userDefined = new Ifc2x3.IfcFilterTypeEnum_internal("USERDEFINED", 5);
					notDefined = new Ifc2x3.IfcFilterTypeEnum_internal("NOTDEFINED", 6);
					allValues = new Ifc2x3.IfcFilterTypeEnum_internal[]
					{
						airParticleFilter, odorFilter, oilFilter, strainer, waterFilter,
						userDefined, notDefined
					};
				}

				/// <summary>
				/// Returns a new array on each call, so callers can change their copy without
				/// touching allValues.
				/// </summary>
				[LineNumberTable(1)]
				public static Ifc2x3.IfcFilterTypeEnum_internal[] values() {
					Ifc2x3.IfcFilterTypeEnum_internal[] obj;
					// The length 7 must match the number of entries in allValues. If a constant is
					// added without updating this count, the copy either leaves out constants or
					// fails.
					ByteCodeHelper.arraycopy_fast(allValues, 0, obj = new Ifc2x3.IfcFilterTypeEnum_internal[7], 0, 7);
					return obj;
				}

				/// <summary>
				/// Looks up a constant by its exact, case-sensitive name through
				/// java.lang.Enum.valueOf. For example, "STRAINER" gives the STRAINER constant. A
				/// name that is not one of the seven constants makes the call throw and does not
				/// return null.
				/// </summary>
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static Ifc2x3.IfcFilterTypeEnum_internal valueOf(string str) {
					return (Ifc2x3.IfcFilterTypeEnum_internal)Enum.valueOf((ClassLiteral<Ifc2x3.IfcFilterTypeEnum_internal>.Value), str);
				}

				/// <summary>
				/// Public read-only access to each constant. The properties return the singletons,
				/// so constants can be compared by reference.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcFilterTypeEnum_internal AIRPARTICLEFILTER
				{
					[HideFromJava]
					get
					{
						return airParticleFilter;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcFilterTypeEnum_internal ODORFILTER
				{
					[HideFromJava]
					get
					{
						return odorFilter;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcFilterTypeEnum_internal OILFILTER
				{
					[HideFromJava]
					get
					{
						return oilFilter;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcFilterTypeEnum_internal STRAINER
				{
					[HideFromJava]
					get
					{
						return strainer;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcFilterTypeEnum_internal WATERFILTER
				{
					[HideFromJava]
					get
					{
						return waterFilter;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcFilterTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcFilterTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return notDefined;
					}
				}
			}

			// The current constant. It is null after the parameterless constructor until setValue
			// is called.
			protected Ifc2x3.IfcFilterTypeEnum_internal value;

			// Makes a new wrapper that holds the same constant. Because constants are singletons,
			// sharing the reference is enough.
			[LineNumberTable(new byte[] { 14, 102, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone() {
				Ifc2x3 ifc2x;
				((IfcFilterTypeEnum)(ifc2x = new Ifc2x3())).setValue((object)value);
				return ifc2x;
			}

			// Leaves value null. Until a value is set, toString returns "null".
			[LineNumberTable(new byte[] { 159, 175, 136 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3() {
			}

			// Typed accessor that returns the Ifc2x3 constant itself. The interface's Enum-typed
			// getValue reaches it through getEnumValue.
			public virtual Ifc2x3.IfcFilterTypeEnum_internal getValue() {
				return value;
			}

			// Parses a constant name with valueOf. Given "OILFILTER" it stores OILFILTER; an
			// unknown name throws and leaves the old value in place.
			[LineNumberTable(new byte[] { 9, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string text) {
				value = Ifc2x3.IfcFilterTypeEnum_internal.valueOf(text);
			}

			// Stores the given constant as it is, including null.
			[LineNumberTable(new byte[] { 159, 179, 136, 103 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(Ifc2x3.IfcFilterTypeEnum_internal ifcFilterTypeEnum_internal) {
				value = ifcFilterTypeEnum_internal;
			}

			// The cast only chooses the string overload on ENUM. The call is virtual, so it runs
			// the override above, and a bad name makes the constructor throw.
			[LineNumberTable(new byte[] { 159, 184, 136, 105 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(string str) {
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Accepts any object but casts it to the Ifc2x3 constant type. Any other non-null
			// type, including an Ifc4 constant, throws an invalid cast exception. null is stored
			// as it is.
			[LineNumberTable(new byte[] { 4, 108 })]
			public virtual void setValue(object obj) {
				value = (Ifc2x3.IfcFilterTypeEnum_internal)obj;
			}

			// Returns the constant's name, such as "WATERFILTER", or the text "null" when nothing
			// has been set.
			[LineNumberTable(71)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString() {
				if (value == null)	{
					return "null";
				}
				return value.toString();
			}

			// Returns the same type name for both Ifc2x3 and Ifc4, so the two cannot be told apart
			// by this method.
			public override string getClassName() {
				return "IfcFilterTypeEnum";
			}

			// Formats the value as a STEP enumeration literal, with the constant name between
			// dots. With WATERFILTER, true gives "IFCFILTERTYPEENUM(.WATERFILTER.)" and false
			// gives ".WATERFILTER.".
			[LineNumberTable(new byte[]
			{
				159, 122, 98, 127, 21
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b) {
				// The flag is turned into 0 or 1 and then tested, so any true argument takes the
				// wrapped form.
				int num = b ? 1 : 0;
				if (num != 0) {
					return "IFCFILTERTYPEENUM(." + value.toString() + ".)";
				}
				return "." + value.toString() + ".";
			}

			// Passes the typed constant back as a plain java.lang.Enum. This lets the interface's
			// Enum-typed getValue share the typed accessor.
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[LineNumberTable(1)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual Enum getEnumValue() {
				return getValue();
			}

			// Explicit interface implementation. Callers that use the IfcFilterTypeEnum interface
			// get the constant typed as Enum.
			[HideFromJava]
			Enum IfcFilterTypeEnum.getValue() {
				return getEnumValue();
			}
		}

		// Wrapper for the Ifc4 constant set. Its behaviour matches Ifc2x3 member for member; only
		// the constant list differs.
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		[SourceFile("SourceFile")]
		public class Ifc4 : ENUM, IfcFilterTypeEnum, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface
		{
			// Eight constants. COMPRESSEDAIRFILTER is at ordinal 1, so for example ODORFILTER is 2
			// here but 1 in Ifc2x3, and ordinals cannot be compared across the two classes.
			[System.Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcFilterTypeEnum$Ifc4$IfcFilterTypeEn"
				+ "um_internal;>;")]
			[SourceFile("SourceFile")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed class IfcFilterTypeEnum_internal : Enum
			{
				private static readonly Ifc4.IfcFilterTypeEnum_internal airParticleFilter;
				private static readonly Ifc4.IfcFilterTypeEnum_internal compressedAirFilter;
				private static readonly Ifc4.IfcFilterTypeEnum_internal odorFilter;
				private static readonly Ifc4.IfcFilterTypeEnum_internal oilFilter;
				private static readonly Ifc4.IfcFilterTypeEnum_internal strainer;
				private static readonly Ifc4.IfcFilterTypeEnum_internal waterFilter;
				private static readonly Ifc4.IfcFilterTypeEnum_internal userDefined;
				private static readonly Ifc4.IfcFilterTypeEnum_internal notDefined;
				/// <summary>
				/// Master array in declaration order, copied by values() and never exposed
				/// directly.
				/// </summary>
				private static readonly Ifc4.IfcFilterTypeEnum_internal[] allValues;

				[MethodImpl(MethodImplOptions.NoInlining)]
				[SpecialName]
				public static void ensureInitialized() {
				}

				/// <summary>
				/// Private, so only the eight constants built in the static constructor exist.
				/// </summary>
				[LineNumberTable(89)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private IfcFilterTypeEnum_internal(string str, int num) : base(str, num) {
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Assigns ordinals 0 to 7 in declaration order and fills allValues in that same
				/// order.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					41, 112, 112, 112, 112,
					112, 112, 112, 240, 55
				})]
				static IfcFilterTypeEnum_internal() {
					airParticleFilter = new Ifc4.IfcFilterTypeEnum_internal("AIRPARTICLEFILTER", 0);
					compressedAirFilter = new Ifc4.IfcFilterTypeEnum_internal("COMPRESSEDAIRFILTER", 1);
					odorFilter = new Ifc4.IfcFilterTypeEnum_internal("ODORFILTER", 2);
					oilFilter = new Ifc4.IfcFilterTypeEnum_internal("OILFILTER", 3);
					strainer = new Ifc4.IfcFilterTypeEnum_internal("STRAINER", 4);
					waterFilter = new Ifc4.IfcFilterTypeEnum_internal("WATERFILTER", 5);
					userDefined = new Ifc4.IfcFilterTypeEnum_internal("USERDEFINED", 6);
					notDefined = new Ifc4.IfcFilterTypeEnum_internal("NOTDEFINED", 7);
					allValues = new Ifc4.IfcFilterTypeEnum_internal[]
					{
						airParticleFilter, compressedAirFilter, odorFilter, oilFilter, strainer,
						waterFilter, userDefined, notDefined
					};
				}

				[LineNumberTable(1)]
				public static Ifc4.IfcFilterTypeEnum_internal[] values() {
					Ifc4.IfcFilterTypeEnum_internal[] obj;
					// The count 8 must stay equal to the length of allValues, or the copy leaves
					// out entries or fails.
					ByteCodeHelper.arraycopy_fast(allValues, 0, obj = new Ifc4.IfcFilterTypeEnum_internal[8], 0, 8);
					return obj;
				}

				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static Ifc4.IfcFilterTypeEnum_internal valueOf(string str) {
					// Exact, case-sensitive name lookup. "COMPRESSEDAIRFILTER" resolves here, but
					// the same name passed to the Ifc2x3 valueOf throws.
					return (Ifc4.IfcFilterTypeEnum_internal)Enum.valueOf((ClassLiteral<Ifc4.IfcFilterTypeEnum_internal>.Value), str);
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcFilterTypeEnum_internal AIRPARTICLEFILTER
				{
					[HideFromJava]
					get
					{
						return airParticleFilter;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcFilterTypeEnum_internal COMPRESSEDAIRFILTER
				{
					[HideFromJava]
					get
					{
						return compressedAirFilter;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcFilterTypeEnum_internal ODORFILTER
				{
					[HideFromJava]
					get
					{
						return odorFilter;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcFilterTypeEnum_internal OILFILTER
				{
					[HideFromJava]
					get
					{
						return oilFilter;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcFilterTypeEnum_internal STRAINER
				{
					[HideFromJava]
					get
					{
						return strainer;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcFilterTypeEnum_internal WATERFILTER
				{
					[HideFromJava]
					get
					{
						return waterFilter;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcFilterTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcFilterTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return notDefined;
					}
				}
			}

			// The current Ifc4 constant, or null until a value is set.
			protected Ifc4.IfcFilterTypeEnum_internal value;

			// Copies the wrapper and shares the same singleton constant.
			[LineNumberTable(new byte[] { 84, 102, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone() {
				Ifc4 ifc4;
				((IfcFilterTypeEnum)(ifc4 = new Ifc4())).setValue((object)value);
				return ifc4;
			}

			[LineNumberTable(new byte[] { 53, 136 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4() {
			}

			public virtual Ifc4.IfcFilterTypeEnum_internal getValue() {
				return value;
			}

			[LineNumberTable(new byte[] { 79, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string text) {
				// Parses a name with valueOf; an unknown name throws and leaves the old value
				// unchanged.
				value = Ifc4.IfcFilterTypeEnum_internal.valueOf(text);
			}

			[LineNumberTable(new byte[] { 57, 136, 103 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(Ifc4.IfcFilterTypeEnum_internal ifcFilterTypeEnum_internal) {
				value = ifcFilterTypeEnum_internal;
			}

			// Runs the virtual string setter, so an invalid name makes construction fail.
			[LineNumberTable(new byte[] { 62, 136, 105 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(string str) {
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Casts to the Ifc4 constant type. An Ifc2x3 constant, or any other non-null type,
			// throws an invalid cast exception.
			[LineNumberTable(new byte[] { 74, 108 })]
			public virtual void setValue(object obj) {
				value = (Ifc4.IfcFilterTypeEnum_internal)obj;
			}

			// Returns the stored constant's name, or "null" when no value is set.
			[LineNumberTable(141)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString() {
				if (value == null) {
					return "null";
				}
				return value.toString();
			}

			public override string getClassName() {
				return "IfcFilterTypeEnum";
			}

			// Same literal format as Ifc2x3. With COMPRESSEDAIRFILTER, true gives
			// "IFCFILTERTYPEENUM(.COMPRESSEDAIRFILTER.)" and false gives ".COMPRESSEDAIRFILTER.".
			[LineNumberTable(new byte[]
			{
				159, 105, 162, 127, 21
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b) {
				int num = b ? 1 : 0;
				if (num != 0)	{
					return "IFCFILTERTYPEENUM(." + value.toString() + ".)";
				}
				return "." + value.toString() + ".";
			}

			// Returns the typed constant as java.lang.Enum for the interface's getValue.
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[LineNumberTable(1)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual Enum getEnumValue() {
				return getValue();
			}

			// Explicit interface implementation that sends interface callers to getEnumValue.
			[HideFromJava]
			Enum IfcFilterTypeEnum.getValue() {
				return getEnumValue();
			}
		}
	}
}
