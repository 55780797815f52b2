/*
 * Models an enumerated choice among COMPRESSION, SPRING, USERDEFINED and NOTDEFINED as an object
 * in the step.core type system, with two parallel implementations, Ifc2x3 and Ifc4. Each
 * implementation holds at most one constant of its own nested Java-style enum. It can be filled
 * from a constant, a name string or an untyped object, and it can be cloned and printed.
 * getStepParameter writes the constant in dotted form, optionally wrapped in the type name. The
 * two nested enums are separate types with the same four names and ordinals, so a constant from
 * one cannot be stored in the other class.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.solnero.step.core.CloneableObject", 
		"com.solnero.step.core.RootInterface"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcVibrationIsolatorTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		// Wrapper for the Ifc2x3 variant; it inherits from ENUM and implements the shared
		// interface, so callers can handle it without knowing which variant they hold.
		[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			// The one piece of state: the chosen constant, or null until a constructor or setter
			// assigns one.
			private IfcVibrationIsolatorTypeEnum.Ifc2x3.IfcVibrationIsolatorTypeEnum_internal value;
			// Makes a new wrapper that holds the same constant as this one. Enum constants are
			// singletons, so sharing the reference is enough for a full copy. An unset wrapper
			// clones to an unset wrapper, because casting null succeeds.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				11, 102, 108
			})]
			public override object clone()
			{
				// Starts from the no-argument constructor, so the copy is empty until the next
				// line fills it.
				global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3 copy = new global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3();
				global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum copyAsInterface = copy;
				// Storing through the interface's setValue(object) keeps the copy on the same
				// cast-and-store path that other untyped callers use.
				copyAsInterface.setValue((object)this.value);
				Object o = copy;
				return o;
			}

			// Leaves value null; getStepParameter must not be called until a value has been set.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 172, 136
			})]
			public Ifc2x3()
		  : base()
			{
			}

			// Returns the stored constant without checking it, so the result is null while the
			// wrapper is unset.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3.IfcVibrationIsolatorTypeEnum_internal getValue()
			{
				Object o = this.value;
				return (global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3.IfcVibrationIsolatorTypeEnum_internal)o;
			}

			// Parses a constant name by exact, case-sensitive match through the nested valueOf.
			// For example, "SPRING" stores SPRING, while "spring" or an unknown name makes Java's
			// Enum.valueOf throw, and a null name throws as well.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				6, 108
			})]
			public override void setValue(string str)
			{
				// Parsing happens before the assignment on the line below, so a failed parse
				// throws and leaves the previous value in place.
				Object o = global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3.IfcVibrationIsolatorTypeEnum_internal.valueOf(str);
				global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3.IfcVibrationIsolatorTypeEnum_internal parsed = (global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3.IfcVibrationIsolatorTypeEnum_internal)o;
				this.value = parsed;
			}

			// Wraps an existing constant directly. Passing null gives the same state as the
			// no-argument constructor.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 176, 136, 103
			})]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3.IfcVibrationIsolatorTypeEnum_internal enumValue)
		  : this()
			{
				this.value = enumValue;
			}

			// Calling through the ENUM base still dispatches to this class's setValue(string)
			// override, so an invalid name makes construction throw.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 181, 136, 105
			})]
			public Ifc2x3(string str)
		  : this()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// The untyped setter. Null is accepted and clears the value, but an object that is not
			// an Ifc2x3 constant fails the cast. This includes an Ifc4 constant with the same
			// name.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				1, 108
			})]
			public virtual void setValue(object obj)
			{
				global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3.IfcVibrationIsolatorTypeEnum_internal enumValue = (global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3.IfcVibrationIsolatorTypeEnum_internal)obj;
				this.value = enumValue;
			}

			// Gives the constant's name, for example "NOTDEFINED", or the literal text "null" when
			// nothing is set, so printing an empty wrapper does not throw.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(68)]
			public override string toString()
			{
				String str;
				// This guard is the only null handling in the class's output methods;
				// getStepParameter has no such branch.
				if (this.value == null)
				{
					str = "null";
				}
				else
				{
					str = this.value.toString();
				}
				return str;
			}

			// Returns the same type name for both variants, so the name alone does not tell the
			// Ifc2x3 and Ifc4 classes apart.
			public override string getClassName()
			{
				return "IfcVibrationIsolatorTypeEnum";
			}

			// Formats the constant as a STEP enumeration literal between dots. It calls toString
			// on value with no null branch, so a value must be set first.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 123, 130, 127, 21
			})]
			public override string getStepParameter(bool b)
			{
				String result;
				// The flag chooses between the typed form, which names the type around the
				// literal, and the bare literal.
				if (b)
				{
					// With SPRING stored, this builds "IFCVIBRATIONISOLATORTYPEENUM(.SPRING.)".
					result = global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCVIBRATIONISOLATORTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				else
				{
					// With SPRING stored, this builds ".SPRING.".
					result = new global::java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
				}
				return result;
			}

			// Returns the typed getValue result under the general java.lang.Enum type, so code
			// that calls through the interface reaches the same field.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.LineNumberTable(1)]
			public virtual global::java.lang.Enum getValueBridge()
			{
				return this.getValue();
			}

			// Lets an instance be passed where a java.lang.Cloneable value is expected, by
			// wrapping it rather than converting it.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3 instance)
			{
				global::java.lang.Cloneable wrapper;
				// The wrapper only stores a reference to this same instance; no copy is made.
				wrapper.__ref = instance;
				return wrapper;
			}

			// The interface's getValue is implemented explicitly and routed through the bridge, so
			// interface callers receive the same constant as the typed getValue, or null.
			[global::IKVM.Attributes.HideFromJava]
			global::java.lang.Enum IfcVibrationIsolatorTypeEnum.getValue()
			{
				return this.getValueBridge();
			}

			// The four allowed constants for the Ifc2x3 variant, as a java.lang.Enum subclass with
			// private construction, so no other instances can exist.
			[global::System.Serializable]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcVibrationIsolatorTypeEnum$Ifc2x3$IfcVibrationIsolatorTypeEnum_internal;>;")]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synchronized | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed class IfcVibrationIsolatorTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// The constant fields are assigned once in the static constructor and then exposed
				/// only through the read-only properties below.
				/// </summary>
				private static global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3.IfcVibrationIsolatorTypeEnum_internal compression;

				private static global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3.IfcVibrationIsolatorTypeEnum_internal spring;

				private static global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3.IfcVibrationIsolatorTypeEnum_internal userDefined;

				private static global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3.IfcVibrationIsolatorTypeEnum_internal notDefined;

				/// <summary>
				/// Master list in ordinal order. It is never handed out directly; values() returns
				/// a copy.
				/// </summary>
				private static global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3.IfcVibrationIsolatorTypeEnum_internal[] allValues;

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// Forwards the name and ordinal to java.lang.Enum, which uses them for name(),
				/// toString, ordinal() and compareTo.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(20)]
				private IfcVibrationIsolatorTypeEnum_internal(string name, int ordinal)
		  : base(name, ordinal)
				{
					global::System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Creates the constants with ordinals 0 to 3 in declaration order before any other
				/// member can read them. Changing this order changes every ordinal and the order of
				/// values().
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 164, 112, 112, 112, 240, 59
				})]
				static IfcVibrationIsolatorTypeEnum_internal()
			{
					compression = new global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3.IfcVibrationIsolatorTypeEnum_internal("COMPRESSION", 0);
					spring = new global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3.IfcVibrationIsolatorTypeEnum_internal("SPRING", 1);
					userDefined = new global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3.IfcVibrationIsolatorTypeEnum_internal("USERDEFINED", 2);
					notDefined = new global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3.IfcVibrationIsolatorTypeEnum_internal("NOTDEFINED", 3);
					// The array order must match the ordinals above, so that values()[i].ordinal()
					// equals i.
					allValues = new global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3.IfcVibrationIsolatorTypeEnum_internal[]
					{
						compression, 
						spring, 
						userDefined, 
						notDefined
					};
				}

				/// <summary>
				/// Returns a fresh four-element copy each call, so a caller who edits the returned
				/// array cannot change the shared list or other callers' results.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3.IfcVibrationIsolatorTypeEnum_internal[] values()
				{
					// The length 4 is fixed to the four constants; adding a constant means
					// changing this size and the copy count on the next line together.
					global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3.IfcVibrationIsolatorTypeEnum_internal[] copy = new global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3.IfcVibrationIsolatorTypeEnum_internal[4];
					IKVM.Runtime.ByteCodeHelper.arraycopy_fast(allValues, 0, copy, 0, 4);
					return copy;
				}

				/// <summary>
				/// Looks up a constant by its exact name through Java's Enum.valueOf. It throws
				/// when no constant has that name or when the name is null.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3.IfcVibrationIsolatorTypeEnum_internal valueOf(string str)
				{
					// The class literal tells Enum.valueOf which enum type to search, so only
					// Ifc2x3 constants are considered.
					Object o = global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<IfcVibrationIsolatorTypeEnum.Ifc2x3.IfcVibrationIsolatorTypeEnum_internal>.Value, str);
					return (global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3.IfcVibrationIsolatorTypeEnum_internal)o;
				}

				/// <summary>
				/// Public read-only access to the ordinal-0 constant; each property returns the
				/// same singleton every time.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3.IfcVibrationIsolatorTypeEnum_internal COMPRESSION
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return compression;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3.IfcVibrationIsolatorTypeEnum_internal SPRING
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return spring;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3.IfcVibrationIsolatorTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return userDefined;
					}
				}

				/// <summary>
				/// The ordinal-3 constant. Like the others, it prints as its own name, for example
				/// ".NOTDEFINED." in getStepParameter(false).
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3.IfcVibrationIsolatorTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return notDefined;
					}
				}
			}
		}

		// Wrapper for the Ifc4 variant. It behaves the same as Ifc2x3 but stores constants of its
		// own nested enum type.
		[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			// Holds an Ifc4 constant, or null until something assigns one.
			private IfcVibrationIsolatorTypeEnum.Ifc4.IfcVibrationIsolatorTypeEnum_internal value;
			// Builds an empty Ifc4 and copies the current constant reference into it through the
			// interface's setValue(object). An unset source gives an unset copy.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				77, 102, 108
			})]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4 copy = new global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4();
				global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum copyAsInterface = copy;
				copyAsInterface.setValue((object)this.value);
				Object o = copy;
				return o;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				46, 136
			})]
			public Ifc4()
		  : base()
			{
			}

			// Returns the stored Ifc4 constant, or null while unset.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4.IfcVibrationIsolatorTypeEnum_internal getValue()
			{
				Object o = this.value;
				return (global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4.IfcVibrationIsolatorTypeEnum_internal)o;
			}

			// Exact, case-sensitive name lookup. For example, "COMPRESSION" stores the ordinal-0
			// constant, while any other spelling throws and leaves value unchanged.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				72, 108
			})]
			public override void setValue(string str)
			{
				Object o = global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4.IfcVibrationIsolatorTypeEnum_internal.valueOf(str);
				global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4.IfcVibrationIsolatorTypeEnum_internal parsed = (global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4.IfcVibrationIsolatorTypeEnum_internal)o;
				this.value = parsed;
			}

			// Stores the given constant as is, including null.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				50, 136, 103
			})]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4.IfcVibrationIsolatorTypeEnum_internal enumValue)
		  : this()
			{
				this.value = enumValue;
			}

			// Parsing goes through the virtual setValue(string), so a bad name makes this
			// constructor throw.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				55, 136, 105
			})]
			public Ifc4(string str)
		  : this()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Accepts null or an Ifc4 constant; any other object, including an Ifc2x3 constant,
			// fails the cast.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				67, 108
			})]
			public virtual void setValue(object obj)
			{
				global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4.IfcVibrationIsolatorTypeEnum_internal enumValue = (global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4.IfcVibrationIsolatorTypeEnum_internal)obj;
				this.value = enumValue;
			}

			// Prints the constant's name, or "null" when nothing is set.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(134)]
			public override string toString()
			{
				String str;
				if (this.value == null)
				{
					str = "null";
				}
				else
				{
					str = this.value.toString();
				}
				return str;
			}

			public override string getClassName()
			{
				return "IfcVibrationIsolatorTypeEnum";
			}

			// Same output as the Ifc2x3 version: with USERDEFINED stored, true gives
			// "IFCVIBRATIONISOLATORTYPEENUM(.USERDEFINED.)" and false gives ".USERDEFINED.". The
			// value must be set first.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 106, 66, 127, 21
			})]
			public override string getStepParameter(bool b)
			{
				String result;
				if (b)
				{
					result = global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCVIBRATIONISOLATORTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				else
				{
					result = new global::java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
				}
				return result;
			}

			// Exposes the typed value as java.lang.Enum for the interface's getValue below.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.LineNumberTable(1)]
			public virtual global::java.lang.Enum getValueBridge()
			{
				return this.getValue();
			}

			// Wraps this instance in a java.lang.Cloneable by reference only.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4 instance)
			{
				global::java.lang.Cloneable wrapper;
				wrapper.__ref = instance;
				return wrapper;
			}

			// The interface path to the value; it returns whatever the typed getValue returns.
			[global::IKVM.Attributes.HideFromJava]
			global::java.lang.Enum IfcVibrationIsolatorTypeEnum.getValue()
			{
				return this.getValueBridge();
			}

			// The four Ifc4 constants. They share names and ordinals with the Ifc2x3 set but are a
			// distinct type, so values cannot be exchanged between the two.
			[global::System.Serializable]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcVibrationIsolatorTypeEnum$Ifc4$IfcVibrationIsolatorTypeEnum_internal;>;")]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synchronized | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed class IfcVibrationIsolatorTypeEnum_internal : global::java.lang.Enum
			{
				private static global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4.IfcVibrationIsolatorTypeEnum_internal compression;

				private static global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4.IfcVibrationIsolatorTypeEnum_internal spring;

				private static global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4.IfcVibrationIsolatorTypeEnum_internal userDefined;

				private static global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4.IfcVibrationIsolatorTypeEnum_internal notDefined;

				private static global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4.IfcVibrationIsolatorTypeEnum_internal[] allValues;

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void ensureInitialized()
				{
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(86)]
				private IfcVibrationIsolatorTypeEnum_internal(string name, int ordinal)
		  : base(name, ordinal)
				{
					global::System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Assigns ordinals 0 to 3 in the order COMPRESSION, SPRING, USERDEFINED,
				/// NOTDEFINED, then fills the master array in that same order.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					38, 112, 112, 112, 240, 59
				})]
				static IfcVibrationIsolatorTypeEnum_internal()
			{
					compression = new global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4.IfcVibrationIsolatorTypeEnum_internal("COMPRESSION", 0);
					spring = new global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4.IfcVibrationIsolatorTypeEnum_internal("SPRING", 1);
					userDefined = new global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4.IfcVibrationIsolatorTypeEnum_internal("USERDEFINED", 2);
					notDefined = new global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4.IfcVibrationIsolatorTypeEnum_internal("NOTDEFINED", 3);
					allValues = new global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4.IfcVibrationIsolatorTypeEnum_internal[]
					{
						compression, 
						spring, 
						userDefined, 
						notDefined
					};
				}

				/// <summary>
				/// Returns a new copy of the four constants each call, so the shared array stays
				/// unchanged.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4.IfcVibrationIsolatorTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4.IfcVibrationIsolatorTypeEnum_internal[] copy = new global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4.IfcVibrationIsolatorTypeEnum_internal[4];
					IKVM.Runtime.ByteCodeHelper.arraycopy_fast(allValues, 0, copy, 0, 4);
					return copy;
				}

				/// <summary>
				/// Name lookup limited to the Ifc4 constants; it throws on an unknown or null name.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4.IfcVibrationIsolatorTypeEnum_internal valueOf(string str)
				{
					Object o = global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<IfcVibrationIsolatorTypeEnum.Ifc4.IfcVibrationIsolatorTypeEnum_internal>.Value, str);
					return (global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4.IfcVibrationIsolatorTypeEnum_internal)o;
				}

				/// <summary>
				/// Read-only access to the ordinal-0 singleton; SPRING, USERDEFINED and NOTDEFINED
				/// follow the same pattern with ordinals 1 to 3.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4.IfcVibrationIsolatorTypeEnum_internal COMPRESSION
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return compression;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4.IfcVibrationIsolatorTypeEnum_internal SPRING
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return spring;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4.IfcVibrationIsolatorTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return userDefined;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4.IfcVibrationIsolatorTypeEnum_internal NOTDEFINED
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
