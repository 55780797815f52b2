/*
 * Represents the IFC wall type enumeration for two schema editions, each as a wrapper class
 * derived from ENUM that holds one constant of its own nested enum. A value enters through a
 * constructor, through setValue(string), which looks the name up with valueOf, or through
 * setValue(object), which casts. It leaves through getValue, toString, or getStepParameter, which
 * writes it as a dot-delimited STEP enumeration literal. The two nested enums share several names
 * but differ in membership and ordinals, so their constants are not interchangeable. Each
 * wrapper's only mutable state is its value field, and the constants themselves are created once
 * in static constructors.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.runtime;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using com.solnero.step.core;
using Enum = java.lang.Enum;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcWallTypeEnum : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
	{
		[global::IKVM.Attributes.InnerClass((string)null, Modifiers.Public | Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcWallTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial class Ifc2x3 : ENUM, IfcWallTypeEnum, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface
		{
			// Holds the one constant this wrapper carries. It starts null and stays null until a
			// constructor or setValue assigns it, and toString reports that state as "null".
			private IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal value;
			// Builds a second wrapper through the no-argument constructor and gives it the same
			// constant through setValue(object). Each enum constant exists as a single instance,
			// so the copy and the original point at one shared constant, but their value fields
			// can be reassigned independently afterwards.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]{14, 102, 108})]
			public override object clone() {
				global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3 copy = new global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3();
				// The cast to object selects setValue(object), which assigns directly, rather than
				// setValue(string), which would do a name lookup.
				copy.setValue((object) this.value);
				return copy;
			}
			
			// Leaves value null, so the wrapper must be set before getStepParameter is called,
			// because that method dereferences value.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 175, 136})]
			public Ifc2x3() {
			}
			
			// Returns the constant typed as the Ifc2x3 enum, or null when nothing has been set.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal getValue() {
				return this.value;
			}
			
			// Converts a name into a constant via valueOf, so the text must match a constant name
			// exactly, including case. "SHEAR" gives the SHEAR constant, while "shear", the
			// Ifc4-only "PARAPET" or null make Enum.valueOf throw before the assignment, leaving
			// the previous value in place.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]{9, 108})]
			public override void setValue(string str) {
				this.value = global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal.valueOf(str);
			}
			
			// Stores the given constant as is. A null argument produces a wrapper in the same
			// unset state as the no-argument constructor.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 179, 136, 103})]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal iwteiiwte) {
				this.value = iwteiiwte;
			}
			
			// Routes the name through the ENUM setValue(string) slot, which this class overrides
			// with the valueOf lookup. An unknown or null name therefore makes construction throw
			// instead of yielding an unset wrapper.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 184, 136, 105})]
			public Ifc2x3(string str) {
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			// Assigns any object after a cast to the Ifc2x3 enum. Null passes the cast and clears
			// the value, while a constant from another enum, such as the Ifc4 constant with the
			// same name, fails the cast.
			[global::IKVM.Attributes.LineNumberTable(new byte[]{4, 108})]
			public virtual void setValue(object obj) {
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal) obj;
			}
			
			// Gives the bare constant name, for example "PLUMBINGWALL", or the literal text "null"
			// when unset. It therefore does not throw on an empty wrapper.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable((ushort) 71)]
			public override string toString() {
				if (this.value == null) {
					return "null";
				} else {
					return this.value.toString();
				}
			}
			
			// Reports the same entity name as the Ifc4 class, so this name alone does not tell the
			// two schema wrappers apart.
			public override string getClassName() {
				return "IfcWallTypeEnum";
			}
			
			// Writes the value as a STEP enumeration literal, with the name wrapped in dots. With
			// withTypeName true, it is also wrapped in the typed form: SHEAR becomes
			// "IFCWALLTYPEENUM(.SHEAR.)", and otherwise ".SHEAR.".
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 122, 98, 127, 21})]
			public override string getStepParameter(bool withTypeName) {
				// Both branches call value.toString() with no null check. A value must be assigned
				// before this method is used, or the call throws.
				if (withTypeName) {
					return new StringBuilder("IFCWALLTYPEENUM(.").append(this.value.toString()).append(".)").toString();
				} else {
					return new StringBuilder(".").append(this.value.toString()).append(".").toString();
				}
			}
			
			// Explicit interface implementation for callers that hold only the IfcWallTypeEnum
			// interface. It forwards to the typed getValue and widens the result to
			// java.lang.Enum, so such callers get the constant without knowing which schema class
			// they hold.
			[global::IKVM.Attributes.HideFromJava]
			java.lang.Enum IfcWallTypeEnum.getValue() {
				return getValue();
			}
			
			// Nested enum listing the seven wall types this schema accepts. Each constant is
			// created once, and its name is the text that valueOf accepts and that toString and
			// getStepParameter emit.
			[global::IKVM.Attributes.InnerClass((string)null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcWallTypeEnum$Ifc2x3$IfcWallTypeEnum_internal;>;")]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[Serializable]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed class IfcWallTypeEnum_internal : Enum
			{
				/// <summary>
				/// One static field per constant. Each is assigned exactly once in the static
				/// constructor and exposed through a read-only property with the same name.
				/// </summary>
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal standardValue;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal polygonalValue;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal shearValue;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal elementedWallValue;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal plumbingWallValue;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal userDefinedValue;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal notDefinedValue;
				/// <summary>
				/// Master list in ordinal order. values() copies from it, so it must hold every
				/// constant exactly once.
				/// </summary>
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal[] allValues;
				
				/// <summary>
				/// Private, so the static constructor is the only place constants are made. The
				/// name and ordinal go to java.lang.Enum, which backs name(), ordinal() and the
				/// valueOf lookup.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable((ushort) 20)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private IfcWallTypeEnum_internal(string name, int ordinal) : base(name, ordinal) {
					System.GC.KeepAlive(this);
				}
				
				/// <summary>
				/// Creates the constants with ordinals 0 to 6 in declaration order, and only then
				/// builds allValues; building the array first would fill it with nulls. Adding a
				/// constant means a new field, a constructor call with the next ordinal, an
				/// allValues entry and a larger count in values().
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 164, 112, 112, 112, 112, 112, 112, 240, 056})]
				static IfcWallTypeEnum_internal() {
					global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal.standardValue = new global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal("STANDARD", 0);
					global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal.polygonalValue = new global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal("POLYGONAL", 1);
					global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal.shearValue = new global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal("SHEAR", 2);
					global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal.elementedWallValue = new global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal("ELEMENTEDWALL", 3);
					global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal.plumbingWallValue = new global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal("PLUMBINGWALL", 4);
					global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal.userDefinedValue = new global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal("USERDEFINED", 5);
					global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal.notDefinedValue = new global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal("NOTDEFINED", 6);
					global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal[]{global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal.standardValue, global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal.polygonalValue, global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal.shearValue, global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal.elementedWallValue, global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal.plumbingWallValue, global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal.userDefinedValue, global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal.notDefinedValue};
				}
				
				/// <summary>
				/// Returns a new seven-element array copied from allValues on each call, so a
				/// caller that overwrites an entry does not alter the shared list. The hard-coded
				/// count 7 has to equal the length of allValues.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable((ushort) 1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal[] values() {
					global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal[] arr = new global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal[7];
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((System.Array) global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal.allValues, 0, (System.Array) arr, 0, 7);
					return arr;
				}
				
				/// <summary>
				/// Looks the name up among this enum's constants through java.lang.Enum.valueOf,
				/// passing this enum's class, and casts the result back to the concrete type. The
				/// match is exact and case-sensitive.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable((ushort) 1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal valueOf(string str) {
					return (global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal) (object) global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal>.Value, str);
				}
				
				/// <summary>
				/// Each property hands back the cached instance, so constants can be compared by
				/// reference. For example, getValue() == STANDARD holds whenever the wrapper was
				/// set from the name "STANDARD".
				/// </summary>
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal STANDARD {
					[global::IKVM.Attributes.HideFromJava]
					get {
						return global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal.standardValue;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal POLYGONAL {
					[global::IKVM.Attributes.HideFromJava]
					get {
						return global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal.polygonalValue;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal SHEAR {
					[global::IKVM.Attributes.HideFromJava]
					get {
						return global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal.shearValue;
					}
				}
				
				/// <summary>
				/// ELEMENTEDWALL has ordinal 3 here but 8 in the Ifc4 enum.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal ELEMENTEDWALL {
					[global::IKVM.Attributes.HideFromJava]
					get {
						return global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal.elementedWallValue;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal PLUMBINGWALL {
					[global::IKVM.Attributes.HideFromJava]
					get {
						return global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal.plumbingWallValue;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal USERDEFINED {
					[global::IKVM.Attributes.HideFromJava]
					get {
						return global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal.userDefinedValue;
					}
				}
				
				/// <summary>
				/// NOTDEFINED is the last constant, with ordinal 6 here, but 10 in the Ifc4 enum.
				/// Ordinals therefore do not line up between the two schemas.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal NOTDEFINED {
					[global::IKVM.Attributes.HideFromJava]
					get {
						return global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal.notDefinedValue;
					}
				}
			}
		}
		
		[global::IKVM.Attributes.InnerClass((string)null, Modifiers.Public | Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcWallTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial class Ifc4 : ENUM, IfcWallTypeEnum, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface
		{
			// Holds the Ifc4 constant, or null until assigned. It is typed to the Ifc4 enum, so an
			// Ifc2x3 constant cannot be stored here.
			private IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal value;
			// Copies into a fresh Ifc4 wrapper that shares the same constant instance. Later
			// setValue calls on either wrapper do not affect the other.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]{87, 102, 108})]
			public override object clone() {
				global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4 copy = new global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4();
				copy.setValue((object) this.value);
				return copy;
			}
			
			// Creates an unset wrapper. Both toString and clone work in this state, and
			// getStepParameter needs a value first.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]{56, 136})]
			public Ifc4() {
			}
			
			public virtual global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal getValue() {
				return this.value;
			}
			
			// Uses the same exact-name lookup as Ifc2x3, but against the larger Ifc4 set.
			// "PARAPET" and "SOLIDWALL" resolve here, whereas the Ifc2x3 wrapper rejects them.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]{82, 108})]
			public override void setValue(string str) {
				this.value = global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal.valueOf(str);
			}
			
			// Stores the given constant directly, with no lookup. Null is kept as null.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]{60, 136, 103})]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal iwteiiwte) {
				this.value = iwteiiwte;
			}
			
			// Resolves the name at construction time through the overriding setValue(string). An
			// unknown or null name throws from the constructor.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]{65, 136, 105})]
			public Ifc4(string str) {
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			// Casts and assigns. Null clears the value, and an Ifc2x3 constant such as its SHEAR
			// fails the cast, because it is a different enum type.
			[global::IKVM.Attributes.LineNumberTable(new byte[]{77, 108})]
			public virtual void setValue(object obj) {
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal) obj;
			}
			
			// Null-safe text form: for example "MOVABLE", or "null" when unset.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable((ushort) 144)]
			public override string toString() {
				if (this.value == null) {
					return "null";
				} else {
					return this.value.toString();
				}
			}
			
			// Returns the same string as the Ifc2x3 class.
			public override string getClassName() {
				return "IfcWallTypeEnum";
			}
			
			// Builds the same STEP literal forms as Ifc2x3. A PARAPET value gives
			// "IFCWALLTYPEENUM(.PARAPET.)" with the type name, or ".PARAPET." without it.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 104, 130, 127, 21})]
			public override string getStepParameter(bool withTypeName) {
				// Like the Ifc2x3 version, this path has no null check on value, so it throws if
				// the wrapper is unset.
				if (withTypeName) {
					return new StringBuilder("IFCWALLTYPEENUM(.").append(this.value.toString()).append(".)").toString();
				} else {
					return new StringBuilder(".").append(this.value.toString()).append(".").toString();
				}
			}
			
			// Lets code that holds only the shared interface read the constant as a
			// java.lang.Enum, whichever schema class sits behind it.
			[global::IKVM.Attributes.HideFromJava]
			java.lang.Enum IfcWallTypeEnum.getValue() {
				return getValue();
			}
			
			// Nested enum for eleven wall types. It adds MOVABLE, PARAPET, PARTITIONING and
			// SOLIDWALL to the seven names of the Ifc2x3 enum and places the shared ones in a
			// different order.
			[global::IKVM.Attributes.InnerClass((string)null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcWallTypeEnum$Ifc4$IfcWallTypeEnum_internal;>;")]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[Serializable]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed class IfcWallTypeEnum_internal : Enum
			{
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal movableValue;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal parapetValue;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal partitioningValue;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal plumbingWallValue;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal shearValue;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal solidWallValue;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal standardValue;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal polygonalValue;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal elementedWallValue;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal userDefinedValue;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal notDefinedValue;
				/// <summary>
				/// Master list in ordinal order, from MOVABLE at 0 to NOTDEFINED at 10, which
				/// values() copies from.
				/// </summary>
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal[] allValues;

				/// <summary>
				/// Private, so only the static constructor creates constants, each with a fixed
				/// name and ordinal.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable((ushort) 89)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private IfcWallTypeEnum_internal(string name, int ordinal) : base(name, ordinal) {
					System.GC.KeepAlive(this);
				}
				
				/// <summary>
				/// Assigns ordinals 0 to 10 in listing order and fills allValues last. SHEAR thus
				/// has ordinal 4 here against 2 in Ifc2x3, and STANDARD has 6 against 0.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[]{41, 112, 112, 112, 112, 112, 112, 112, 112, 112, 113, 241, 52})]
				static IfcWallTypeEnum_internal() {
					global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal.movableValue = new global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal("MOVABLE", 0);
					global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal.parapetValue = new global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal("PARAPET", 1);
					global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal.partitioningValue = new global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal("PARTITIONING", 2);
					global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal.plumbingWallValue = new global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal("PLUMBINGWALL", 3);
					global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal.shearValue = new global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal("SHEAR", 4);
					global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal.solidWallValue = new global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal("SOLIDWALL", 5);
					global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal.standardValue = new global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal("STANDARD", 6);
					global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal.polygonalValue = new global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal("POLYGONAL", 7);
					global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal.elementedWallValue = new global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal("ELEMENTEDWALL", 8);
					global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal.userDefinedValue = new global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal("USERDEFINED", 9);
					global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal.notDefinedValue = new global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal("NOTDEFINED", 10);
					global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal[]{global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal.movableValue, global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal.parapetValue, global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal.partitioningValue, global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal.plumbingWallValue, global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal.shearValue, global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal.solidWallValue, global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal.standardValue, global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal.polygonalValue, global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal.elementedWallValue, global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal.userDefinedValue, global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal.notDefinedValue};
				}
				
				/// <summary>
				/// Returns a fresh eleven-element copy of allValues on each call. The count 11 must
				/// stay equal to the number of constants.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable((ushort) 1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal[] values() {
					global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal[] arr = new global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal[11];
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((System.Array) global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal.allValues, 0, (System.Array) arr, 0, 11);
					return arr;
				}
				
				/// <summary>
				/// Exact, case-sensitive name lookup through java.lang.Enum.valueOf with the Ifc4
				/// enum class. An unknown name throws instead of returning null.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable((ushort) 1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal valueOf(string str) {
					return (global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal) (object) global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal>.Value, str);
				}
				
				/// <summary>
				/// Returns the single cached MOVABLE instance, ordinal 0. This name has no
				/// counterpart in the Ifc2x3 enum.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal MOVABLE {
					[global::IKVM.Attributes.HideFromJava]
					get {
						return global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal.movableValue;
					}
				}
				
				/// <summary>
				/// PARAPET, ordinal 1, is another name accepted only by the Ifc4 enum.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal PARAPET {
					[global::IKVM.Attributes.HideFromJava]
					get {
						return global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal.parapetValue;
					}
				}
				
				/// <summary>
				/// PARTITIONING, ordinal 2, exists only in this schema's list.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal PARTITIONING {
					[global::IKVM.Attributes.HideFromJava]
					get {
						return global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal.partitioningValue;
					}
				}
				
				/// <summary>
				/// PLUMBINGWALL has ordinal 3 here but 4 in the Ifc2x3 enum.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal PLUMBINGWALL {
					[global::IKVM.Attributes.HideFromJava]
					get {
						return global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal.plumbingWallValue;
					}
				}
				
				/// <summary>
				/// SHEAR has ordinal 4 here but 2 in the Ifc2x3 enum, although both emit ".SHEAR."
				/// in getStepParameter.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal SHEAR {
					[global::IKVM.Attributes.HideFromJava]
					get {
						return global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal.shearValue;
					}
				}
				
				/// <summary>
				/// SOLIDWALL, ordinal 5, is the last of the four names that only this schema
				/// accepts.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal SOLIDWALL {
					[global::IKVM.Attributes.HideFromJava]
					get {
						return global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal.solidWallValue;
					}
				}
				
				/// <summary>
				/// STANDARD has ordinal 6 here but 0 in the Ifc2x3 enum.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal STANDARD {
					[global::IKVM.Attributes.HideFromJava]
					get {
						return global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal.standardValue;
					}
				}
				
				/// <summary>
				/// POLYGONAL has ordinal 7 here but 1 in the Ifc2x3 enum.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal POLYGONAL {
					[global::IKVM.Attributes.HideFromJava]
					get {
						return global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal.polygonalValue;
					}
				}
				
				/// <summary>
				/// ELEMENTEDWALL has ordinal 8 here but 3 in the Ifc2x3 enum.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal ELEMENTEDWALL {
					[global::IKVM.Attributes.HideFromJava]
					get {
						return global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal.elementedWallValue;
					}
				}
				
				/// <summary>
				/// USERDEFINED has ordinal 9 here but 5 in the Ifc2x3 enum.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal USERDEFINED {
					[global::IKVM.Attributes.HideFromJava]
					get {
						return global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal.userDefinedValue;
					}
				}
				
				/// <summary>
				/// NOTDEFINED has the highest ordinal, 10, and is the final entry of allValues.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal NOTDEFINED {
					[global::IKVM.Attributes.HideFromJava]
					get {
						return global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal.notDefinedValue;
					}
				}
			}
		}
	}
}
