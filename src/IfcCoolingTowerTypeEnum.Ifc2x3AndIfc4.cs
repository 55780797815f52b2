/*
 * Models a five-member enumeration of cooling tower kinds twice, once per schema variant, each as
 * a wrapper object around a nested Java-style enum. The outer Ifc2x3 and Ifc4 classes hold one
 * constant in a protected field. They fill it from a constant, from an exact name string parsed by
 * valueOf, or from an untyped object, and turn it back into text through toString or the STEP
 * parameter form. The nested enum types build their constants once in a static constructor, so
 * ordinals follow declaration order and every wrapper holding a given name shares the same
 * instance. The two variants are separate types, so a constant from one cannot be stored in the
 * other.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcCoolingTowerTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
	// Wrapper for the 2x3 variant. Its value starts as null when built with the parameterless
	// constructor and stays null until a setter or the constant-taking constructor fills it.
	[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
	{
		// Holds the chosen constant or null. Subclasses can read and write it directly, bypassing
		// both setValue overloads.
		protected global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc2x3.IfcCoolingTowerTypeEnum_internal value;

		// Produces a new wrapper holding the same constant. Sharing the reference is enough
		// because each enum constant is a single instance with no fields of its own, and assigning
		// a new value to the copy later leaves the original untouched.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 12, 102, 108 })]
		public override object clone()
		{
			// Starts from an empty wrapper so the copy is filled through the same setValue(object)
			// path that any other caller uses.
			global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc2x3 copy = new global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc2x3();
			// The cast to object selects the setValue(object) overload instead of
			// setValue(string), so no name parsing happens and a null value is copied as null.
			copy.setValue((object)this.value);
			return copy;
		}

		// Leaves value null. toString then reports "null", while getStepParameter needs a value
		// assigned first.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 173, 136 })]
		public Ifc2x3()
		{
		}

		// Returns the typed constant, or null if nothing has been assigned yet.
		public virtual global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc2x3.IfcCoolingTowerTypeEnum_internal getValue()
		{
			return this.value;
		}

		// Parses a constant name with valueOf, so the match is exact and case-sensitive:
		// "NATURALDRAFT" gives the constant with ordinal 0, while "NaturalDraft", an unknown name
		// or null makes valueOf throw before the assignment, leaving the field as it was.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 7, 108 })]
		public override void setValue(string str)
		{
			this.value = global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc2x3.IfcCoolingTowerTypeEnum_internal.valueOf(str);
		}

		// Stores the given constant as is, including null, with no check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 177, 136, 103 })]
		public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc2x3.IfcCoolingTowerTypeEnum_internal ictteiictte)
		{
			this.value = ictteiictte;
		}

		// Routes the name through setValue(string). Because this class overrides that method, the
		// call made through the base type still lands in this class's parser, so "USERDEFINED"
		// yields the constant with ordinal 3.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 182, 136, 105 })]
		public Ifc2x3(string str)
		{
			((global::com.solnero.step.core.ENUM)this).setValue(str);
		}

		// Accepts an untyped value for generic callers such as clone. Anything other than null or
		// a constant of this variant's nested enum fails the cast, and that includes a constant of
		// the Ifc4 enum.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 2, 108 })]
		public virtual void setValue(object obj)
		{
			this.value = (global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc2x3.IfcCoolingTowerTypeEnum_internal)obj;
		}

		// Gives the constant's name, for example "MECHANICALFORCEDDRAFT", and the literal text
		// "null" when unset, so printing an empty wrapper does not fail.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(69)]
		public override string toString()
		{
			if (this.value == null)
			{
				return "null";
			}
			return this.value.toString();
		}

		// Reports the same type name for both variants, so the schema cannot be told from this
		// string alone.
		public override string getClassName()
		{
			return "IfcCoolingTowerTypeEnum";
		}

		// Formats the value for a STEP file with dots around the name. Passing true also wraps it
		// in the upper-case type name, so NATURALDRAFT gives
		// "IFCCOOLINGTOWERTYPEENUM(.NATURALDRAFT.)" for true and ".NATURALDRAFT." for false.
		// Unlike toString, it reads value without a null test, so a value must be assigned first.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 162, 127, 21 })]
		public override string getStepParameter(bool b)
		{
			if (b)
			{
				return new global::java.lang.StringBuilder("IFCCOOLINGTOWERTYPEENUM(.").append(this.value.toString()).append(".)").toString();
			}
			return new global::java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
		}

		// Serves callers that see only the shared interface. It returns the same constant as the
		// typed getter, typed as a plain java.lang.Enum.
		[global::IKVM.Attributes.HideFromJava]
		global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.getValue()
		{
			// Inside an explicit interface member, this name resolves to the public typed getter
			// rather than to this member, so the call does not recurse.
			return this.getValue();
		}

		// Closed set of five constants for this variant. Because the constructor is private, the
		// only instances are the ones the static constructor creates.
		[global::System.Serializable]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcCoolingTowerTypeEnum$Ifc2x3$IfcCoolingTowerTypeEnum_internal;>;")]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
		public sealed class IfcCoolingTowerTypeEnum_internal : global::java.lang.Enum
		{
			/// <summary>
			/// Backing fields for the public properties below. They are readonly and are assigned
			/// once, in the static constructor.
			/// </summary>
			private static readonly global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc2x3.IfcCoolingTowerTypeEnum_internal naturalDraft;
			private static readonly global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc2x3.IfcCoolingTowerTypeEnum_internal mechanicalInducedDraft;
			private static readonly global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc2x3.IfcCoolingTowerTypeEnum_internal mechanicalForcedDraft;
			private static readonly global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc2x3.IfcCoolingTowerTypeEnum_internal userDefined;
			private static readonly global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc2x3.IfcCoolingTowerTypeEnum_internal notDefined;
			/// <summary>
			/// Holds all constants in ordinal order as the source for values().
			/// </summary>
			private static readonly global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc2x3.IfcCoolingTowerTypeEnum_internal[] allValues;

			/// <summary>
			/// Passes the name and ordinal to java.lang.Enum, which keeps them for name(), toString
			/// and ordinal comparison.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(20)]
			private IfcCoolingTowerTypeEnum_internal(string name, int ordinal)
			: base(name, ordinal) { }

			/// <summary>
			/// Creates the constants in a fixed order, so ordinals run from 0 for NATURALDRAFT to 4
			/// for NOTDEFINED. Reordering these lines changes both the ordinals and the order that
			/// values() returns.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 164, 112, 112, 112, 112, 240, 58 })]
			static IfcCoolingTowerTypeEnum_internal()
			{
				// The name string passed here is what valueOf matches against and what toString
				// and getStepParameter emit.
				global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc2x3.IfcCoolingTowerTypeEnum_internal.naturalDraft = new global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc2x3.IfcCoolingTowerTypeEnum_internal("NATURALDRAFT", 0);
				global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc2x3.IfcCoolingTowerTypeEnum_internal.mechanicalInducedDraft = new global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc2x3.IfcCoolingTowerTypeEnum_internal("MECHANICALINDUCEDDRAFT", 1);
				global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc2x3.IfcCoolingTowerTypeEnum_internal.mechanicalForcedDraft = new global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc2x3.IfcCoolingTowerTypeEnum_internal("MECHANICALFORCEDDRAFT", 2);
				global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc2x3.IfcCoolingTowerTypeEnum_internal.userDefined = new global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc2x3.IfcCoolingTowerTypeEnum_internal("USERDEFINED", 3);
				global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc2x3.IfcCoolingTowerTypeEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc2x3.IfcCoolingTowerTypeEnum_internal("NOTDEFINED", 4);
				// The array order mirrors the ordinals assigned above, so index i holds the
				// constant whose ordinal is i.
				global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc2x3.IfcCoolingTowerTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc2x3.IfcCoolingTowerTypeEnum_internal[] { global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc2x3.IfcCoolingTowerTypeEnum_internal.naturalDraft, global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc2x3.IfcCoolingTowerTypeEnum_internal.mechanicalInducedDraft, global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc2x3.IfcCoolingTowerTypeEnum_internal.mechanicalForcedDraft, global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc2x3.IfcCoolingTowerTypeEnum_internal.userDefined, global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc2x3.IfcCoolingTowerTypeEnum_internal.notDefined };
			}

			/// <summary>
			/// Returns a fresh copy of the constant list on each call, so a caller that overwrites
			/// an element cannot alter the shared array.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(1)]
			public static global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc2x3.IfcCoolingTowerTypeEnum_internal[] values()
			{
				return (global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc2x3.IfcCoolingTowerTypeEnum_internal[])global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc2x3.IfcCoolingTowerTypeEnum_internal.allValues.Clone();
			}

			/// <summary>
			/// Looks the name up among this type's constants only. See setValue(string) for how
			/// names match and what happens when they fail.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1)]
			public static global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc2x3.IfcCoolingTowerTypeEnum_internal valueOf(string str)
			{
				return (global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc2x3.IfcCoolingTowerTypeEnum_internal)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc2x3.IfcCoolingTowerTypeEnum_internal>.Value, str);
			}

			/// <summary>
			/// Exposes each constant as a static property whose getter returns the one shared
			/// instance built in the static constructor.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc2x3.IfcCoolingTowerTypeEnum_internal NATURALDRAFT
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc2x3.IfcCoolingTowerTypeEnum_internal.naturalDraft;
				}
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc2x3.IfcCoolingTowerTypeEnum_internal MECHANICALINDUCEDDRAFT
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc2x3.IfcCoolingTowerTypeEnum_internal.mechanicalInducedDraft;
				}
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc2x3.IfcCoolingTowerTypeEnum_internal MECHANICALFORCEDDRAFT
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc2x3.IfcCoolingTowerTypeEnum_internal.mechanicalForcedDraft;
				}
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc2x3.IfcCoolingTowerTypeEnum_internal USERDEFINED
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc2x3.IfcCoolingTowerTypeEnum_internal.userDefined;
				}
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc2x3.IfcCoolingTowerTypeEnum_internal NOTDEFINED
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc2x3.IfcCoolingTowerTypeEnum_internal.notDefined;
				}
			}
		}
	}

	// Wrapper for the Ifc4 variant, with the same members and behaviour as Ifc2x3 but its own
	// nested enum type. Values from the two cannot be mixed even though their names match.
	[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
	{
		// Current constant or null. It is protected, so derived classes may set it without going
		// through valueOf or the cast in setValue(object).
		protected global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc4.IfcCoolingTowerTypeEnum_internal value;

		// Copies the wrapper, not the constant. Both wrappers end up pointing at the same shared
		// enum instance, which is enough because constants are never modified.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 79, 102, 108 })]
		public override object clone()
		{
			// The empty constructor leaves value null until the next line assigns it.
			global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc4 copy = new global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc4();
			// The object cast picks the untyped overload, so a null value survives the copy
			// instead of being parsed as a name.
			copy.setValue((object)this.value);
			return copy;
		}

		// Starts with no constant. A later getStepParameter call needs setValue or another
		// constructor to run first.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 48, 136 })]
		public Ifc4()
		{
		}

		// Typed accessor, returning null when nothing has been assigned.
		public virtual global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc4.IfcCoolingTowerTypeEnum_internal getValue()
		{
			return this.value;
		}

		// Converts an exact upper-case name into a constant. For example, "MECHANICALINDUCEDDRAFT"
		// gives ordinal 1, and any other spelling throws from valueOf before value is touched.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 74, 108 })]
		public override void setValue(string str)
		{
			this.value = global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc4.IfcCoolingTowerTypeEnum_internal.valueOf(str);
		}

		// Assigns the constant directly, with null allowed.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 52, 136, 103 })]
		public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc4.IfcCoolingTowerTypeEnum_internal ictteiictte)
		{
			this.value = ictteiictte;
		}

		// Parses the name through the overridden setValue(string), so an unknown name makes
		// construction itself throw.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 57, 136, 105 })]
		public Ifc4(string str)
		{
			((global::com.solnero.step.core.ENUM)this).setValue(str);
		}

		// Untyped setter used by clone. A null value passes through, and a constant of the Ifc2x3
		// enum or any other type fails the cast.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 69, 108 })]
		public virtual void setValue(object obj)
		{
			this.value = (global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc4.IfcCoolingTowerTypeEnum_internal)obj;
		}

		// Returns the constant's name or the text "null" when no value is set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(136)]
		public override string toString()
		{
			if (this.value == null)
			{
				return "null";
			}
			return this.value.toString();
		}

		// Same literal as the Ifc2x3 class, so this name does not identify the schema variant.
		public override string getClassName()
		{
			return "IfcCoolingTowerTypeEnum";
		}

		// Writes the STEP enumeration literal: with true, NOTDEFINED becomes
		// "IFCCOOLINGTOWERTYPEENUM(.NOTDEFINED.)", and with false, ".NOTDEFINED.". The value must
		// already be set, since there is no null branch here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 106, 130, 127, 21 })]
		public override string getStepParameter(bool b)
		{
			if (b)
			{
				return new global::java.lang.StringBuilder("IFCCOOLINGTOWERTYPEENUM(.").append(this.value.toString()).append(".)").toString();
			}
			return new global::java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
		}

		// Satisfies the interface's untyped getter by returning the typed constant as a
		// java.lang.Enum.
		[global::IKVM.Attributes.HideFromJava]
		global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.getValue()
		{
			// Resolves to the class's public getValue, not back to this explicit member.
			return this.getValue();
		}

		// Constants for the Ifc4 variant, kept apart from the Ifc2x3 set even though the names and
		// ordinals are the same.
		[global::System.Serializable]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcCoolingTowerTypeEnum$Ifc4$IfcCoolingTowerTypeEnum_internal;>;")]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
		public sealed class IfcCoolingTowerTypeEnum_internal : global::java.lang.Enum
		{
			/// <summary>
			/// Set once by the static constructor and read by the matching public property.
			/// </summary>
			private static readonly global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc4.IfcCoolingTowerTypeEnum_internal naturalDraft;
			private static readonly global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc4.IfcCoolingTowerTypeEnum_internal mechanicalInducedDraft;
			private static readonly global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc4.IfcCoolingTowerTypeEnum_internal mechanicalForcedDraft;
			private static readonly global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc4.IfcCoolingTowerTypeEnum_internal userDefined;
			private static readonly global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc4.IfcCoolingTowerTypeEnum_internal notDefined;
			/// <summary>
			/// Ordinal-ordered array that values() copies on each call.
			/// </summary>
			private static readonly global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc4.IfcCoolingTowerTypeEnum_internal[] allValues;

			/// <summary>
			/// Private, so no constants exist beyond the five built in the static constructor.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(87)]
			private IfcCoolingTowerTypeEnum_internal(string name, int ordinal)
			: base(name, ordinal) { }

			/// <summary>
			/// Builds each constant with the ordinal given by its position. Adding a member means
			/// appending it here and in the array so that index and ordinal stay equal.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 39, 112, 112, 112, 112, 240, 58 })]
			static IfcCoolingTowerTypeEnum_internal()
			{
				// The first argument is the exact text that valueOf accepts and that the STEP
				// output prints between the dots.
				global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc4.IfcCoolingTowerTypeEnum_internal.naturalDraft = new global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc4.IfcCoolingTowerTypeEnum_internal("NATURALDRAFT", 0);
				global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc4.IfcCoolingTowerTypeEnum_internal.mechanicalInducedDraft = new global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc4.IfcCoolingTowerTypeEnum_internal("MECHANICALINDUCEDDRAFT", 1);
				global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc4.IfcCoolingTowerTypeEnum_internal.mechanicalForcedDraft = new global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc4.IfcCoolingTowerTypeEnum_internal("MECHANICALFORCEDDRAFT", 2);
				global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc4.IfcCoolingTowerTypeEnum_internal.userDefined = new global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc4.IfcCoolingTowerTypeEnum_internal("USERDEFINED", 3);
				global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc4.IfcCoolingTowerTypeEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc4.IfcCoolingTowerTypeEnum_internal("NOTDEFINED", 4);
				// Lists the constants in the same order as their ordinals, 0 through 4.
				global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc4.IfcCoolingTowerTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc4.IfcCoolingTowerTypeEnum_internal[] { global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc4.IfcCoolingTowerTypeEnum_internal.naturalDraft, global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc4.IfcCoolingTowerTypeEnum_internal.mechanicalInducedDraft, global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc4.IfcCoolingTowerTypeEnum_internal.mechanicalForcedDraft, global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc4.IfcCoolingTowerTypeEnum_internal.userDefined, global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc4.IfcCoolingTowerTypeEnum_internal.notDefined };
			}

			/// <summary>
			/// Hands out a copy so that callers cannot rearrange or replace the shared list.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(1)]
			public static global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc4.IfcCoolingTowerTypeEnum_internal[] values()
			{
				return (global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc4.IfcCoolingTowerTypeEnum_internal[])global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc4.IfcCoolingTowerTypeEnum_internal.allValues.Clone();
			}

			/// <summary>
			/// Delegates to java.lang.Enum.valueOf with this type's class literal, so only the five
			/// names above match, and case matters.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1)]
			public static global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc4.IfcCoolingTowerTypeEnum_internal valueOf(string str)
			{
				return (global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc4.IfcCoolingTowerTypeEnum_internal)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc4.IfcCoolingTowerTypeEnum_internal>.Value, str);
			}

			/// <summary>
			/// Static accessor for the shared NATURALDRAFT instance. Comparing by reference works
			/// because only one instance exists.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc4.IfcCoolingTowerTypeEnum_internal NATURALDRAFT
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc4.IfcCoolingTowerTypeEnum_internal.naturalDraft;
				}
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc4.IfcCoolingTowerTypeEnum_internal MECHANICALINDUCEDDRAFT
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc4.IfcCoolingTowerTypeEnum_internal.mechanicalInducedDraft;
				}
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc4.IfcCoolingTowerTypeEnum_internal MECHANICALFORCEDDRAFT
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc4.IfcCoolingTowerTypeEnum_internal.mechanicalForcedDraft;
				}
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc4.IfcCoolingTowerTypeEnum_internal USERDEFINED
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc4.IfcCoolingTowerTypeEnum_internal.userDefined;
				}
			}

			/// <summary>
			/// Accessor for the last constant, which has ordinal 4 and is the final entry in
			/// values().
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc4.IfcCoolingTowerTypeEnum_internal NOTDEFINED
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc4.IfcCoolingTowerTypeEnum_internal.notDefined;
				}
			}
		}
	}
	}
}
