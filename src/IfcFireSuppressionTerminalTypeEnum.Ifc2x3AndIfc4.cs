/*
 * Models the IFC enumeration of fire-suppression terminal kinds for two schema versions, Ifc2x3
 * and Ifc4. Each version is a wrapper class that holds one constant of its own nested Java-style
 * enum, which has seven members. A wrapper is filled by a constructor, by setValue with a
 * constant, or by setValue with a name that valueOf resolves. getStepParameter then writes the
 * held constant's name between dots, with or without the type name, as STEP exchange syntax needs.
 * The two nested enums share names and ordinals but are distinct types, so a constant from one
 * version cannot be stored in the other version's wrapper, while both wrappers report the same
 * class name.
 */
using System;
using System.Runtime;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[]{"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcFireSuppressionTerminalTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			// The wrapper's only state: one shared enum constant, or null until a constructor or
			// setValue assigns it. Every read path goes through this field: toString,
			// getStepParameter, clone and both forms of getValue.
			protected global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal value;
			// Makes a new wrapper that holds the same constant reference. Each enum constant
			// exists as exactly one instance, so sharing the reference is a complete copy. A
			// wrapper whose value is null yields a clone whose value is also null. The store goes
			// through setValue(object) on the new object, so that method's cast rule applies here
			// too.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {14, 102, 108})]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3 ifc2x3;
				((global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum) (ifc2x3 = new global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3())).setValue((object) this.value);
				return (object) ifc2x3;
			}

			// Leaves value null. Until a constant is assigned, toString returns the text null and
			// getStepParameter has no name to write, so callers must set a value before
			// serialising.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 175, 136})]
			public Ifc2x3()
			{
			}

			// Returns the held constant, typed as this version's enum, or null if none was set.
			// The untyped interface getter and getValueAsEnum both route through here.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Resolves the name with valueOf, which matches the exact upper-case constant name.
			// SPRINKLER is accepted, while sprinkler or an unknown name makes Enum.valueOf throw
			// IllegalArgumentException. A null name throws as well. In every failing case the
			// exception comes before the assignment, so value keeps its previous constant.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {9, 108})]
			public override void setValue(string str)
			{
				this.value = global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal.valueOf(str);
			}

			// Stores the given constant as is, without any check. Passing null gives the same
			// state as the parameterless constructor.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 179, 136, 103})]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal ifstteiifstte)
			{
				this.value = ifstteiifstte;
			}

			// Calls setValue(string) through the base type. The call is virtual, so it reaches
			// this class's override and the name is parsed by valueOf, which throws for an unknown
			// or null name.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 184, 136, 105})]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Casts any object to this version's enum. Null is stored as null. An Ifc4 constant,
			// or a string passed as object, throws InvalidCastException before the field changes,
			// so names must go through setValue(string) instead.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {4, 108})]
			public virtual void setValue(object obj)
			{
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal) obj;
			}

			// Gives the constant's name, for example HOSEREEL, since Enum.toString returns the
			// name passed to the constructor. An unset wrapper gives the four letters null instead
			// of throwing.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(71)]
			public override string toString()
			{
				if (this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			// Returns one fixed type name for both Ifc2x3 and Ifc4, so this name alone does not
			// tell the two schema versions apart.
			public override string getClassName()
			{
				return "IfcFireSuppressionTerminalTypeEnum";
			}

			// Writes the value in STEP exchange syntax, where an enumeration appears between dots.
			// Unlike toString, there is no null branch here, so value must be set before this is
			// called.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 122, 98, 127, 21})]
			public override string getStepParameter(bool b)
			{
				// The flag picks the form. For HOSEREEL, true gives the typed form
				// IFCFIRESUPPRESSIONTERMINALTYPEENUM(.HOSEREEL.) and false gives the bare form
				// .HOSEREEL.
				int num = b ? 1 : 0;
				if (num != 0)
				{
					return new global::java.lang.StringBuilder("IFCFIRESUPPRESSIONTERMINALTYPEENUM(.").append(this.value.toString()).append(".)").toString();
				}
				// Bare form: the name wrapped in single dots, so NOTDEFINED becomes .NOTDEFINED.
				return new global::java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			// Returns the typed value as java.lang.Enum, so the interface's untyped getter can
			// hand it out. It calls the virtual getValue, so a subclass that overrides getValue is
			// seen through this path too.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Volatile | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable(1)]
			public virtual global::java.lang.Enum getValueAsEnum()
			{
				return this.getValue();
			}

			// Lets a wrapper be passed wherever a java.lang.Cloneable value is expected, by
			// placing this object reference in the struct's __ref field. No copy is made, and a
			// null wrapper gives a Cloneable whose __ref is null.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3 o)
			{
				global::java.lang.Cloneable cloneable;
				cloneable.__ref = (object) o;
				return cloneable;
			}

			// Explicit implementation of the interface's getValue, which returns an untyped
			// java.lang.Enum. It forwards to getValueAsEnum, so callers that hold only the
			// interface get the same constant as the typed getter.
			[global::IKVM.Attributes.HideFromJava]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.getValue()
			{
				return this.getValueAsEnum();
			}

			// The seven allowed values for this schema version, built as a Java-style enum. It is
			// a sealed class with a private constructor, so the constants made in the static
			// constructor are its only instances and can be compared by reference.
			[Serializable]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcFireSuppressionTerminalTypeEnum$Ifc2x3$IfcFireSuppressionTerminalTypeEnum_internal;>;")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed class IfcFireSuppressionTerminalTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Backing fields for the seven constants. Each is assigned once in the static
				/// constructor and returned by the matching upper-case property.
				/// </summary>
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal breechingInlet;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal fireHydrant;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal hoseReel;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal sprinkler;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal sprinklerDeflector;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal userDefined;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal notDefined;
				/// <summary>
				/// All constants in ordinal order. values() hands out copies of this array, so the
				/// array itself never leaves the class.
				/// </summary>
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal[] allValues;

				/// <summary>
				/// Private, so only the static constructor below creates instances. The name string
				/// becomes what toString returns and what valueOf matches. The integer becomes the
				/// ordinal, which sets the order used by compareTo.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(20)]
				private IfcFireSuppressionTerminalTypeEnum_internal(string str, int i) : base(str, i)
				{
					global::System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Runs once, before any static member is first used. It creates each constant with
				/// its name and an ordinal from 0 to 6, then lists them in allValues in the same
				/// order.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 164, 112, 112, 112, 112, 112, 112, 240, 56})]
				static IfcFireSuppressionTerminalTypeEnum_internal()
				{
					global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal ifcFireSuppressionTerminalTypeEnum_internal;
					global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal ifcFireSuppressionTerminalTypeEnum_internal2;
					global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal ifcFireSuppressionTerminalTypeEnum_internal3;
					global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal ifcFireSuppressionTerminalTypeEnum_internal4;
					global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal ifcFireSuppressionTerminalTypeEnum_internal5;
					global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal ifcFireSuppressionTerminalTypeEnum_internal6;
					global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal ifcFireSuppressionTerminalTypeEnum_internal7;
					// Each ordinal passed here must equal the constant's position in allValues:
					// BREECHINGINLET is 0, FIREHYDRANT 1, and so on up to NOTDEFINED at 6.
					ifcFireSuppressionTerminalTypeEnum_internal = new global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal("BREECHINGINLET", 0);
					global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal.breechingInlet = ifcFireSuppressionTerminalTypeEnum_internal;
					ifcFireSuppressionTerminalTypeEnum_internal2 = new global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal("FIREHYDRANT", 1);
					global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal.fireHydrant = ifcFireSuppressionTerminalTypeEnum_internal2;
					ifcFireSuppressionTerminalTypeEnum_internal3 = new global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal("HOSEREEL", 2);
					global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal.hoseReel = ifcFireSuppressionTerminalTypeEnum_internal3;
					ifcFireSuppressionTerminalTypeEnum_internal4 = new global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal("SPRINKLER", 3);
					global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal.sprinkler = ifcFireSuppressionTerminalTypeEnum_internal4;
					ifcFireSuppressionTerminalTypeEnum_internal5 = new global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal("SPRINKLERDEFLECTOR", 4);
					global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal.sprinklerDeflector = ifcFireSuppressionTerminalTypeEnum_internal5;
					ifcFireSuppressionTerminalTypeEnum_internal6 = new global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal("USERDEFINED", 5);
					global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal.userDefined = ifcFireSuppressionTerminalTypeEnum_internal6;
					ifcFireSuppressionTerminalTypeEnum_internal7 = new global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal("NOTDEFINED", 6);
					global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal.notDefined = ifcFireSuppressionTerminalTypeEnum_internal7;
					// This array order is what values() returns. Adding a constant means extending
					// this list and also the fixed length 7 used in values().
					global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal[] { ifcFireSuppressionTerminalTypeEnum_internal, ifcFireSuppressionTerminalTypeEnum_internal2, ifcFireSuppressionTerminalTypeEnum_internal3, ifcFireSuppressionTerminalTypeEnum_internal4, ifcFireSuppressionTerminalTypeEnum_internal5, ifcFireSuppressionTerminalTypeEnum_internal6, ifcFireSuppressionTerminalTypeEnum_internal7 };
				}

				/// <summary>
				/// Has no body. Calling it forces the static constructor to run if it has not run
				/// yet, so the constants exist before other code reads them.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// Returns a new array on each call, so a caller that replaces an element cannot
				/// change allValues or what later callers see.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal[] anon_array_instance_var;
					// Copies exactly 7 entries, the current number of constants. The size of the
					// new array and this count must grow together with allValues.
					global::System.Array.Copy((global::System.Array) global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal.allValues, 0, (global::System.Array) (anon_array_instance_var = new global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal[7]), 0, 7);
					return anon_array_instance_var;
				}

				/// <summary>
				/// Looks the name up with Enum.valueOf for this enum's class, matching
				/// case-sensitively against the constructor names. An unknown name throws
				/// IllegalArgumentException and a null name throws NullPointerException.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal valueOf(string arg)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal) global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal>.Value, arg);
				}

				/// <summary>
				/// Returns the one shared instance, so repeated reads give the same object and
				/// reference equality with getValue results holds.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal BREECHINGINLET
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal.breechingInlet;
					}
				}

				/// <summary>
				/// Shared FIREHYDRANT instance, ordinal 1.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal FIREHYDRANT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal.fireHydrant;
					}
				}

				/// <summary>
				/// Shared HOSEREEL instance, ordinal 2, the second entry after FIREHYDRANT in
				/// allValues.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal HOSEREEL
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal.hoseReel;
					}
				}

				/// <summary>
				/// Shared SPRINKLER instance, ordinal 3. Its STEP text is .SPRINKLER. in the bare
				/// form.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal SPRINKLER
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal.sprinkler;
					}
				}

				/// <summary>
				/// Shared SPRINKLERDEFLECTOR instance, ordinal 4. Its name differs from SPRINKLER
				/// only by a suffix, and valueOf still needs the whole name.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal SPRINKLERDEFLECTOR
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal.sprinklerDeflector;
					}
				}

				/// <summary>
				/// Shared USERDEFINED instance, ordinal 5. It is written like any other constant,
				/// for example .USERDEFINED. in the bare STEP form.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal.userDefined;
					}
				}

				/// <summary>
				/// Shared NOTDEFINED instance, ordinal 6, the last entry in allValues and in the
				/// output of values().
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc2x3.IfcFireSuppressionTerminalTypeEnum_internal.notDefined;
					}
				}
			}
		}

		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			// The same single-field state as the Ifc2x3 wrapper, but typed to the Ifc4 enum, so
			// constants of the two versions cannot be mixed in one field.
			protected global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal value;
			// Copies by creating a new Ifc4 and giving it the same constant reference through
			// setValue(object). A null value clones to a wrapper that also holds null.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {83, 102, 108})]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4 ifc;
				((global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum) (ifc = new global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4())).setValue((object) this.value);
				return (object) ifc;
			}

			// Starts with value null. toString then reports null, and getStepParameter needs a
			// value to be assigned first.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {52, 136})]
			public Ifc4()
			{
			}

			// Typed getter for the Ifc4 constant. It returns null on an unset wrapper.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Parses a name with this version's valueOf. The valid names are the same seven as in
			// Ifc2x3, and any mismatch throws before value changes.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {78, 108})]
			public override void setValue(string str)
			{
				this.value = global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal.valueOf(str);
			}

			// Takes an Ifc4 constant directly, without checks. Null is allowed and stored.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {56, 136, 103})]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal ifstteiifstte)
			{
				this.value = ifstteiifstte;
			}

			// Routes through the virtual setValue(string) on the base type, which reaches the
			// override above. Construction from a name can therefore throw for an unknown or null
			// name.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {61, 136, 105})]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Casts the object to the Ifc4 enum. An Ifc2x3 constant throws InvalidCastException
			// even though it has the same name and ordinal, because the nested types differ.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {73, 108})]
			public virtual void setValue(object obj)
			{
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal) obj;
			}

			// Returns the constant's name, for example SPRINKLERDEFLECTOR, or the text null when
			// no value is set.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(140)]
			public override string toString()
			{
				if (this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			// Same type name as the Ifc2x3 wrapper returns.
			public override string getClassName()
			{
				return "IfcFireSuppressionTerminalTypeEnum";
			}

			// STEP output built as in Ifc2x3: the held name between dots, with or without the
			// type-name prefix. value must be non-null here.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 105, 130, 127, 21})]
			public override string getStepParameter(bool b)
			{
				// With value FIREHYDRANT, b false gives .FIREHYDRANT. and b true gives
				// IFCFIRESUPPRESSIONTERMINALTYPEENUM(.FIREHYDRANT.).
				int num = b ? 1 : 0;
				if (num != 0)
				{
					return new global::java.lang.StringBuilder("IFCFIRESUPPRESSIONTERMINALTYPEENUM(.").append(this.value.toString()).append(".)").toString();
				}
				return new global::java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			// Returns the typed value as java.lang.Enum for the interface getter, going through
			// the virtual getValue.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Volatile | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable(1)]
			public virtual global::java.lang.Enum getValueAsEnum()
			{
				return this.getValue();
			}

			// Wraps this reference in a java.lang.Cloneable struct without copying the object.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4 o)
			{
				global::java.lang.Cloneable cloneable;
				cloneable.__ref = (object) o;
				return cloneable;
			}

			// Interface getter that returns java.lang.Enum. It forwards to getValueAsEnum, so both
			// getters agree.
			[global::IKVM.Attributes.HideFromJava]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.getValue()
			{
				return this.getValueAsEnum();
			}

			// Ifc4's seven constants, separate from the Ifc2x3 set. Each version's enum has its
			// own static constructor, its own instances and its own allValues array.
			[Serializable]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcFireSuppressionTerminalTypeEnum$Ifc4$IfcFireSuppressionTerminalTypeEnum_internal;>;")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed class IfcFireSuppressionTerminalTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Single instances created in the static constructor and read through the
				/// upper-case properties.
				/// </summary>
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal breechingInlet;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal fireHydrant;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal hoseReel;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal sprinkler;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal sprinklerDeflector;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal userDefined;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal notDefined;
				/// <summary>
				/// Constants in ordinal order, copied out by values().
				/// </summary>
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal[] allValues;

				/// <summary>
				/// Only the static constructor calls this. The name drives toString and valueOf,
				/// and the integer becomes the ordinal.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(89)]
				private IfcFireSuppressionTerminalTypeEnum_internal(string str, int i) : base(str, i)
				{
					global::System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Creates the constants once, with ordinals 0 to 6 in declaration order, and fills
				/// allValues to match.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] {41, 112, 112, 112, 112, 112, 112, 240, 56})]
				static IfcFireSuppressionTerminalTypeEnum_internal()
				{
					global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal ifcFireSuppressionTerminalTypeEnum_internal;
					global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal ifcFireSuppressionTerminalTypeEnum_internal2;
					global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal ifcFireSuppressionTerminalTypeEnum_internal3;
					global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal ifcFireSuppressionTerminalTypeEnum_internal4;
					global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal ifcFireSuppressionTerminalTypeEnum_internal5;
					global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal ifcFireSuppressionTerminalTypeEnum_internal6;
					global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal ifcFireSuppressionTerminalTypeEnum_internal7;
					ifcFireSuppressionTerminalTypeEnum_internal = new global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal("BREECHINGINLET", 0);
					global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal.breechingInlet = ifcFireSuppressionTerminalTypeEnum_internal;
					ifcFireSuppressionTerminalTypeEnum_internal2 = new global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal("FIREHYDRANT", 1);
					global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal.fireHydrant = ifcFireSuppressionTerminalTypeEnum_internal2;
					ifcFireSuppressionTerminalTypeEnum_internal3 = new global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal("HOSEREEL", 2);
					global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal.hoseReel = ifcFireSuppressionTerminalTypeEnum_internal3;
					ifcFireSuppressionTerminalTypeEnum_internal4 = new global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal("SPRINKLER", 3);
					global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal.sprinkler = ifcFireSuppressionTerminalTypeEnum_internal4;
					ifcFireSuppressionTerminalTypeEnum_internal5 = new global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal("SPRINKLERDEFLECTOR", 4);
					global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal.sprinklerDeflector = ifcFireSuppressionTerminalTypeEnum_internal5;
					ifcFireSuppressionTerminalTypeEnum_internal6 = new global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal("USERDEFINED", 5);
					global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal.userDefined = ifcFireSuppressionTerminalTypeEnum_internal6;
					ifcFireSuppressionTerminalTypeEnum_internal7 = new global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal("NOTDEFINED", 6);
					global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal.notDefined = ifcFireSuppressionTerminalTypeEnum_internal7;
					// The order of this list must stay equal to the ordinals given above, because
					// values() copies it as is.
					global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal[] { ifcFireSuppressionTerminalTypeEnum_internal, ifcFireSuppressionTerminalTypeEnum_internal2, ifcFireSuppressionTerminalTypeEnum_internal3, ifcFireSuppressionTerminalTypeEnum_internal4, ifcFireSuppressionTerminalTypeEnum_internal5, ifcFireSuppressionTerminalTypeEnum_internal6, ifcFireSuppressionTerminalTypeEnum_internal7 };
				}

				/// <summary>
				/// Calling it triggers the static constructor if needed and does nothing else.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// Returns a fresh copy on each call, so callers cannot change the shared list.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal[] anon_array_instance_var;
					// Fixed count of 7, which must track the number of entries in allValues.
					global::System.Array.Copy((global::System.Array) global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal.allValues, 0, (global::System.Array) (anon_array_instance_var = new global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal[7]), 0, 7);
					return anon_array_instance_var;
				}

				/// <summary>
				/// Exact-name lookup. For example, valueOf with HOSEREEL returns the HOSEREEL
				/// constant, while a lower-case or unknown name throws IllegalArgumentException.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal valueOf(string arg)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal) global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal>.Value, arg);
				}

				/// <summary>
				/// Shared instance, so comparing it by reference with a wrapper's getValue result
				/// works.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal BREECHINGINLET
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal.breechingInlet;
					}
				}

				/// <summary>
				/// Shared FIREHYDRANT instance, ordinal 1.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal FIREHYDRANT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal.fireHydrant;
					}
				}

				/// <summary>
				/// Shared HOSEREEL instance, ordinal 2.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal HOSEREEL
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal.hoseReel;
					}
				}

				/// <summary>
				/// Shared SPRINKLER instance, ordinal 3.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal SPRINKLER
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal.sprinkler;
					}
				}

				/// <summary>
				/// Shared SPRINKLERDEFLECTOR instance, ordinal 4.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal SPRINKLERDEFLECTOR
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal.sprinklerDeflector;
					}
				}

				/// <summary>
				/// Shared USERDEFINED instance, ordinal 5.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal.userDefined;
					}
				}

				/// <summary>
				/// Shared NOTDEFINED instance, ordinal 6, the last entry in allValues and in the
				/// output of values().
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4.IfcFireSuppressionTerminalTypeEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
