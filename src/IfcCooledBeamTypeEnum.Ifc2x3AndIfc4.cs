/*
 * Holds one of four named constants (ACTIVE, PASSIVE, USERDEFINED, NOTDEFINED) as a STEP
 * enumeration value, in two parallel classes, Ifc2x3 and Ifc4, each with its own nested
 * java.lang.Enum type. A value comes in through a constructor, through setValue(String), which
 * looks the name up with valueOf, or through setValue(Object), which casts a constant directly. It
 * goes out through getValue, toString, or getStepParameter, which wraps the constant name in dots.
 * Each instance keeps its choice in a single value field that stays null until a setter or
 * constructor assigns it, and the two classes' constant types are distinct, so a constant from one
 * cannot be stored in the other.
 */
using System;
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcCooledBeamTypeEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		// Stores the selected constant in value and carries out the parsing, printing and cloning
		// for the Ifc2x3 constant set; the Ifc4 class below repeats the same logic against its own
		// constant type.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public class Ifc2x3 : com.solnero.step.core.ENUM, IfcCooledBeamTypeEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
		{
			// Currently selected constant. It is null after the no-argument constructor until a
			// setter runs, and toString and getStepParameter handle that null differently.
			protected global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal value;
			// Builds a new Ifc2x3 through the empty constructor and hands it the current constant
			// through setValue(Object), so the copy refers to the same shared constant instance
			// and an unset value is copied as null. Later changes to the copy's value do not reach
			// the original, because each object holds its own field.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 11, 102, 108 })]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum copy;
				((global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum)(global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3)(copy = new global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3())).setValue((global::System.Object)this.value);
				return copy;
			}

			// Leaves value null, so a value must be set before getStepParameter is called on an
			// instance built this way.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 172, 136 })]
			public Ifc2x3()
			{
			}

			// Returns the typed constant as stored, which is null if nothing was assigned.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Looks the constant up by its exact name through valueOf. For example, "USERDEFINED"
			// selects the constant with ordinal 2, while "userdefined" or an unknown name makes
			// java.lang.Enum.valueOf throw IllegalArgumentException, and a null name throws
			// NullPointerException. The assignment happens only after valueOf returns, so a failed
			// lookup leaves the previous value in place.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 6, 108 })]
			public override void setValue(global::System.String str)
			{
				this.value = global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal.valueOf(str);
			}

			// Stores the given constant as is, with no check, so passing null yields an unset
			// instance.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 176, 136, 103 })]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal icbteiicbte)
			{
				this.value = icbteiicbte;
			}

			// The cast to ENUM does not change which method runs. setValue(String) is an override,
			// so the call dispatches to the name-parsing setter above and throws on the same bad
			// names; for example, "PASSIVE" stores the constant with ordinal 1.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 181, 136, 105 })]
			public Ifc2x3(global::System.String str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Assigns by cast rather than by name. A null argument clears the value, and an object
			// of any other type, including an Ifc4 constant, throws InvalidCastException before
			// the field changes. clone relies on this overload to copy the constant.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 1, 108 })]
			public virtual void setValue(global::System.Object obj)
			{
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal)obj;
			}

			// Returns the literal text "null" when unset instead of throwing. Otherwise it returns
			// the constant's name, for example "PASSIVE", which is the same text setValue(String)
			// accepts back.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(68)]
			public override global::System.String toString()
			{
				if (this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			// Both schema classes return this same name, so the string alone does not tell Ifc2x3
			// from Ifc4.
			public override global::System.String getClassName()
			{
				return "IfcCooledBeamTypeEnum";
			}

			// Turns the flag into an int and branches on it; the two results differ only by the
			// typed wrapper around the dotted name.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 130, 127, 21 })]
			public override global::System.String getStepParameter(bool b)
			{
				int i = b ? 1 : 0;
				if (i != 0)
				{
					// With b true the value is wrapped as a typed parameter, so ACTIVE becomes
					// IFCCOOLEDBEAMTYPEENUM(.ACTIVE.). A value must be set first, because
					// this.value.toString() is called with no null check, unlike toString().
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCCOOLEDBEAMTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				// Without the wrapper only the dots are added, so PASSIVE gives .PASSIVE.; the
				// same requirement for a set value applies on this branch.
				return new global::java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			// Explicit implementation of the interface's getValue. It returns the constant as a
			// plain java.lang.Enum, so code that holds only the interface can read it without
			// knowing which schema class it has; it delegates to the typed getValue above.
			[global::IKVM.Attributes.HideFromJava]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.getValue()
			{
				return getValue();
			}

			// Constant type for Ifc2x3: a java.lang.Enum subclass whose four instances are created
			// once in the static constructor, and its private constructor stops any others from
			// being made.
			[global::System.Serializable]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcCooledBeamTypeEnum$Ifc2x3$IfcCooledBeamTypeEnum_i" +
				"nternal;>;")]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed class IfcCooledBeamTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// One static field per constant, assigned in the static constructor and returned
				/// by the matching property below.
				/// </summary>
				private static global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal activeValue;
				private static global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal passiveValue;
				private static global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal userDefinedValue;
				private static global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal notDefinedValue;
				/// <summary>
				/// Holds the four constants in ordinal order. values() copies this array rather
				/// than returning it, so callers cannot reorder or replace the shared entries.
				/// </summary>
				private static global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal[] allValues;

				/// <summary>
				/// Passes the constant name and ordinal to java.lang.Enum, which stores them for
				/// name(), ordinal() and toString.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(20)]
				private IfcCooledBeamTypeEnum_internal(global::System.String b, int c) : base(b, c)
				{
					System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Runs once before the type is first used. It creates the constants with ordinals
				/// 0 to 3 in declaration order, then fills allValues in that same order. Adding a
				/// constant means updating these assignments, allValues and the fixed length in
				/// values() together.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 164, 112, 112, 112, 240, 59 })]
				static IfcCooledBeamTypeEnum_internal()
				{
					global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal.activeValue = new global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal("ACTIVE", 0);
					global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal.passiveValue = new global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal("PASSIVE", 1);
					global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal.userDefinedValue = new global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal("USERDEFINED", 2);
					global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal.notDefinedValue = new global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal("NOTDEFINED", 3);
					global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal[] { global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal.activeValue, global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal.passiveValue, global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal.userDefinedValue, global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal.notDefinedValue };
				}

				/// <summary>
				/// Returns a fresh four-element copy on each call; for example, values()[2] is
				/// USERDEFINED and values()[3] is NOTDEFINED. The length 4 is written out and must
				/// equal allValues.Length: a larger count makes the copy throw, and a smaller one
				/// drops constants.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal[] array;
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal.allValues, 0, array = new global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal[4], 0, 4);
					return array;
				}

				/// <summary>
				/// Resolves the name against this enum class through java.lang.Enum.valueOf, an
				/// exact, case-sensitive match on the names given in the static constructor. The
				/// cast is needed because that call returns the base Enum type.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal valueOf(global::System.String str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal)(object)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each accessor returns the single instance created in the static constructor, so
				/// repeated reads give the same object and reference comparison between constants
				/// holds.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal ACTIVE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal.activeValue;
					}
				}

				/// <summary>
				/// Returns the ordinal-1 instance.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal PASSIVE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal.passiveValue;
					}
				}

				/// <summary>
				/// Returns the ordinal-2 instance.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal.userDefinedValue;
					}
				}

				/// <summary>
				/// Returns the ordinal-3 instance, the last entry of allValues.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal.notDefinedValue;
					}
				}
			}
		}

		// Same contract as Ifc2x3 but bound to its own constant type. The two types hold the same
		// names yet are not interchangeable, so a value moves between them only by name. For
		// example, new Ifc4(x.toString()) for an Ifc2x3 x holding ACTIVE yields an Ifc4 holding
		// its own ACTIVE, while an unset x gives "null" and the lookup throws.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public class Ifc4 : com.solnero.step.core.ENUM, IfcCooledBeamTypeEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
		{
			// Same role as the Ifc2x3 field: null until a constructor or setter assigns it.
			protected global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal value;
			// Same copy pattern as Ifc2x3.clone: it produces an Ifc4 that shares the same constant
			// object, or null when the value is unset.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 77, 102, 108 })]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum copy;
				((global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum)(global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4)(copy = new global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4())).setValue((global::System.Object)this.value);
				return copy;
			}

			// Leaves value null until a setter runs.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 46, 136 })]
			public Ifc4()
			{
			}

			// May return null when nothing has been assigned.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Exact-name lookup; "ACTIVE" selects ordinal 0, and a failed lookup throws before the
			// field changes.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 72, 108 })]
			public override void setValue(global::System.String str)
			{
				this.value = global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal.valueOf(str);
			}

			// Stores the constant without checking it; null gives an unset instance.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 50, 136, 103 })]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal icbteiicbte)
			{
				this.value = icbteiicbte;
			}

			// Dispatches to the overriding setValue(String) above despite the cast, so
			// construction fails with the same exceptions on a bad name.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 55, 136, 105 })]
			public Ifc4(global::System.String str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// A constant from Ifc2x3 fails this cast with InvalidCastException, even though its
			// name matches.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 67, 108 })]
			public virtual void setValue(global::System.Object obj)
			{
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal)obj;
			}

			// Gives "null" for an unset value rather than throwing.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(134)]
			public override global::System.String toString()
			{
				if (this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			// Identical to the Ifc2x3 name, so it does not identify the schema.
			public override global::System.String getClassName()
			{
				return "IfcCooledBeamTypeEnum";
			}

			// Same formatting as Ifc2x3.getStepParameter. With b true, NOTDEFINED becomes
			// IFCCOOLEDBEAMTYPEENUM(.NOTDEFINED.), and with b false it becomes .NOTDEFINED.; both
			// branches dereference value directly.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 106, 66, 127, 21 })]
			public override global::System.String getStepParameter(bool b)
			{
				int i = b ? 1 : 0;
				if (i != 0)
				{
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCCOOLEDBEAMTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				return new global::java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			// Exposes the typed constant as java.lang.Enum through the interface by delegating to
			// the typed getValue.
			[global::IKVM.Attributes.HideFromJava]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.getValue()
			{
				return getValue();
			}

			// Constant type for Ifc4, with the same four names and ordinals as the Ifc2x3
			// constants but a separate type.
			[global::System.Serializable]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcCooledBeamTypeEnum$Ifc4$IfcCooledBeamTypeEnum_i" +
				"nternal;>;")]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed class IfcCooledBeamTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Static field per constant, filled by the static constructor and read by the
				/// matching property.
				/// </summary>
				private static global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal activeValue;
				private static global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal passiveValue;
				private static global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal userDefinedValue;
				private static global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal notDefinedValue;
				/// <summary>
				/// Constants in ordinal order, copied by values() so the shared array stays
				/// unchanged.
				/// </summary>
				private static global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal[] allValues;

				/// <summary>
				/// Hands the name and ordinal to java.lang.Enum; only the static constructor calls
				/// this.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(86)]
				private IfcCooledBeamTypeEnum_internal(global::System.String b, int c) : base(b, c)
				{
					System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Creates ACTIVE, PASSIVE, USERDEFINED and NOTDEFINED with ordinals 0 to 3, then
				/// fills allValues in that order; the length in values() depends on this count.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 38, 112, 112, 112, 240, 59 })]
				static IfcCooledBeamTypeEnum_internal()
				{
					global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal.activeValue = new global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal("ACTIVE", 0);
					global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal.passiveValue = new global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal("PASSIVE", 1);
					global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal.userDefinedValue = new global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal("USERDEFINED", 2);
					global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal.notDefinedValue = new global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal("NOTDEFINED", 3);
					global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal[] { global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal.activeValue, global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal.passiveValue, global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal.userDefinedValue, global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal.notDefinedValue };
				}

				/// <summary>
				/// Copies the four constants into a new array on each call; the count is fixed at
				/// 4.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal[] array;
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal.allValues, 0, array = new global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal[4], 0, 4);
					return array;
				}

				/// <summary>
				/// Case-sensitive lookup by constant name; the cast narrows the java.lang.Enum
				/// result to this type.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal valueOf(global::System.String str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal)(object)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Returns the shared ordinal-0 instance.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal ACTIVE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal.activeValue;
					}
				}

				/// <summary>
				/// Returns the shared ordinal-1 instance.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal PASSIVE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal.passiveValue;
					}
				}

				/// <summary>
				/// Returns the shared ordinal-2 instance.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal.userDefinedValue;
					}
				}

				/// <summary>
				/// Returns the shared ordinal-3 instance, the last entry of allValues.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal.notDefinedValue;
					}
				}
			}
		}
	}
}
