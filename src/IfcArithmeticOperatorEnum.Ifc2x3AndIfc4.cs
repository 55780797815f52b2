/*
 * Defines the arithmetic operator enumeration (ADD, DIVIDE, MULTIPLY, SUBTRACT) once per schema
 * variant, Ifc2x3 and Ifc4. The two nested classes have the same layout and behaviour. Each wraps
 * one constant of its own nested enum in a single field. That field is filled from a name string,
 * from a typed constant, or from an untyped object. It is read back as text for a STEP parameter,
 * as text for display, or as a java.lang.Enum through the outer interface. The two enum types are
 * distinct, so a constant from one variant cannot be stored in the other.
 */
using ikvm.@internal;
using System;
using System.Runtime.CompilerServices;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using java.io;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcArithmeticOperatorEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		// Schema-neutral read access: each implementation returns its own typed constant widened
		// to java.lang.Enum. A caller can then read the value without knowing which variant it
		// holds.
		global::java.lang.Enum getValue();

		// Schema-neutral write access: implementations cast the argument to their own nested enum
		// type, so only constants of the matching variant are accepted.
		void setValue(object obj);

		[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public class Ifc2x3 : ENUM, IfcArithmeticOperatorEnum, TypeInterface
		{
			// The selected operator, or null until one of the setters or the typed constructor
			// assigns it. Every other member of the class reads or writes this one field.
			protected IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal value;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				11,
				102,
				108
			})]
			public override object clone()
			{
				// Builds a fresh wrapper and copies the current constant by reference through the
				// object overload instead of re-parsing its name. A wrapper whose value is null
				// yields a copy whose value is also null.
				IfcArithmeticOperatorEnum.Ifc2x3 ifc2x = new IfcArithmeticOperatorEnum.Ifc2x3();
				((IfcArithmeticOperatorEnum)ifc2x).setValue(this.value);
				return ifc2x;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				172,
				136
			})]
			public Ifc2x3()
			{
			}

			// Returns the typed constant, or null when nothing has been assigned; the
			// interface-level getValue reaches this method through getEnumValue.
			public virtual IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal getValue()
			{
				return this.value;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				6,
				108
			})]
			public override void setValue(string str)
			{
				// Parses by exact, case-sensitive constant name through valueOf. For example
				// "DIVIDE" stores DIVIDE, while "divide" or any unknown name makes valueOf throw
				// and leaves the field unchanged.
				this.value = IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal.valueOf(str);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				176,
				136,
				103
			})]
			public Ifc2x3(IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal iaoeiiaoe)
			{
				// Stores the given constant as is; passing null leaves the wrapper without a
				// value.
				this.value = iaoeiiaoe;
			}

			// The body casts this to the base ENUM type to select the string overload of setValue.
			// Because that method is overridden above, the call still runs the parsing override,
			// so "ADD" becomes the ADD constant.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				181,
				136,
				105
			})]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				1,
				108
			})]
			public virtual void setValue(object obj)
			{
				// A constant of the Ifc4 enum, or any other type, fails this cast. A null argument
				// passes and clears the value.
				this.value = (IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal)obj;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(68)]
			public override string toString()
			{
				// Unlike getStepParameter, this guards against an unset value and returns the
				// four-character text "null" instead of throwing.
				if (this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			public override string getClassName()
			{
				// The same entity name is returned by both variants, so the name alone does not
				// tell which schema a wrapper belongs to.
				return "IfcArithmeticOperatorEnum";
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				123,
				130,
				127,
				21
			})]
			public override string getStepParameter(bool b)
			{
				// With the flag set, the value is wrapped in the type name for use as a typed
				// parameter. ADD gives IFCARITHMETICOPERATORENUM(.ADD.).
				if (b)
				{
					return global::java.lang.String.newhelper(new StringBuilder("IFCARITHMETICOPERATORENUM(.").append(this.value.toString()).append(".)").toString());
				}
				// Without the flag, only the enumeration literal is written, between dots, so
				// SUBTRACT gives .SUBTRACT. Both branches expect a value to be set, because
				// calling toString on a null field throws.
				return new StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.LineNumberTable(1)]
			public virtual global::java.lang.Enum getEnumValue()
			{
				// Widens the typed getValue result to java.lang.Enum so that the interface method,
				// whose return type differs, can be satisfied.
				return this.getValue();
			}

			[global::IKVM.Attributes.HideFromJava]
			global::java.lang.Enum IfcArithmeticOperatorEnum.getValue()
			{
				// Explicit interface implementation: it routes the untyped getValue through
				// getEnumValue to the typed getter. An override of the typed getValue in a
				// subclass is therefore also seen by interface callers.
				return this.getEnumValue();
			}

			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcArithmeticOperatorEnum$Ifc2x3$IfcArithmeticOperatorEnum_internal;>;")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::System.Serializable]
			public sealed class IfcArithmeticOperatorEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// One instance per operator, created once in the static constructor; callers reach
				/// them through the read-only properties at the end of the class.
				/// </summary>
				private static readonly IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal addValue;

				private static readonly IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal divideValue;

				private static readonly IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal multiplyValue;

				private static readonly IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal subtractValue;

				/// <summary>
				/// Holds the constants in declaration order, so the array index equals each
				/// constant's ordinal. values() hands out copies of it.
				/// </summary>
				private static readonly IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal[] allValues;

				/// <summary>
				/// Private so that the four static instances stay the only members of the enum. The
				/// name becomes the text used by toString and matched by valueOf, and the ordinal
				/// fixes the sort order.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(20)]
				private IfcArithmeticOperatorEnum_internal(string name, int ordinal)
					: base(name, ordinal)
				{
					GC.KeepAlive(this);
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					164,
					112,
					112,
					112,
					240,
					59
				})]
				static IfcArithmeticOperatorEnum_internal()
				{
					// Ordinals run 0 to 3 in the order ADD, DIVIDE, MULTIPLY, SUBTRACT. This is
					// alphabetical order, and it also decides compareTo results between constants.
					IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal.addValue = new IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal("ADD", 0);
					IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal.divideValue = new IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal("DIVIDE", 1);
					IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal.multiplyValue = new IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal("MULTIPLY", 2);
					IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal.subtractValue = new IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal("SUBTRACT", 3);
					// The array must list the constants in ordinal order, and values() copies
					// exactly four entries from it. Adding a constant means extending both this
					// array and the copy length.
					IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal.allValues = new IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal[]
					{
						IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal.addValue,
						IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal.divideValue,
						IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal.multiplyValue,
						IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal.subtractValue
					};
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				public static IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal[] values()
				{
					// Returns a new four-element array on each call, so a caller that edits the
					// result cannot change allValues.
					IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal[] array = new IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal[4];
					global::System.Array.Copy(IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal.allValues, 0, array, 0, 4);
					return array;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal valueOf(string str)
				{
					// Delegates to java.lang.Enum.valueOf with this type's class literal. It
					// returns the constant whose name matches exactly, throws
					// IllegalArgumentException for an unknown name, and throws
					// NullPointerException for a null name.
					return (IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each property returns the single shared instance, so constants can be compared
				/// by reference: two wrappers set to ADD hold the same object.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal ADD
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal.addValue;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal DIVIDE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal.divideValue;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal MULTIPLY
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal.multiplyValue;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal SUBTRACT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal.subtractValue;
					}
				}
			}
		}

		// Same structure and behaviour as the Ifc2x3 variant, but backed by its own nested enum.
		// Its constants are different objects from the Ifc2x3 ones even where names and ordinals
		// match.
		[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public class Ifc4 : ENUM, IfcArithmeticOperatorEnum, TypeInterface
		{
			// Unset (null) until assigned, and it only ever holds an Ifc4 constant; the cast in
			// setValue(object) keeps Ifc2x3 constants out.
			protected IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal value;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				77,
				102,
				108
			})]
			public override object clone()
			{
				// Copies the constant reference into a new Ifc4 wrapper, and a null value stays
				// null in the copy.
				IfcArithmeticOperatorEnum.Ifc4 ifc = new IfcArithmeticOperatorEnum.Ifc4();
				((IfcArithmeticOperatorEnum)ifc).setValue(this.value);
				return ifc;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				46,
				136
			})]
			public Ifc4()
			{
			}

			public virtual IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal getValue()
			{
				return this.value;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				72,
				108
			})]
			public override void setValue(string str)
			{
				// Name lookup against the Ifc4 constants only. "MULTIPLY" gives MULTIPLY, and a
				// name that does not match exactly throws from valueOf.
				this.value = IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal.valueOf(str);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				50,
				136,
				103
			})]
			public Ifc4(IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal iaoeiiaoe)
			{
				this.value = iaoeiiaoe;
			}

			// As in the Ifc2x3 variant, the cast to ENUM picks the string overload, and virtual
			// dispatch runs the parsing override above.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				55,
				136,
				105
			})]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				67,
				108
			})]
			public virtual void setValue(object obj)
			{
				// Casting an Ifc2x3 constant here fails even though it carries the same name,
				// because the two nested enums are unrelated types.
				this.value = (IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal)obj;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(134)]
			public override string toString()
			{
				// Gives "null" for an unset wrapper, and otherwise the constant name, for example
				// MULTIPLY.
				if (this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			public override string getClassName()
			{
				return "IfcArithmeticOperatorEnum";
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				106,
				66,
				127,
				21
			})]
			public override string getStepParameter(bool b)
			{
				// The flag selects the typed form IFCARITHMETICOPERATORENUM(.DIVIDE.) over the
				// bare literal .DIVIDE.; both forms throw if no value has been assigned.
				if (b)
				{
					return global::java.lang.String.newhelper(new StringBuilder("IFCARITHMETICOPERATORENUM(.").append(this.value.toString()).append(".)").toString());
				}
				return new StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.LineNumberTable(1)]
			public virtual global::java.lang.Enum getEnumValue()
			{
				// Widens the Ifc4 constant to java.lang.Enum for the interface getter below.
				return this.getValue();
			}

			[global::IKVM.Attributes.HideFromJava]
			global::java.lang.Enum IfcArithmeticOperatorEnum.getValue()
			{
				// Interface callers reach the typed Ifc4 getter through this path.
				return this.getEnumValue();
			}

			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcArithmeticOperatorEnum$Ifc4$IfcArithmeticOperatorEnum_internal;>;")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::System.Serializable]
			public sealed class IfcArithmeticOperatorEnum_internal : global::java.lang.Enum
			{
				private static readonly IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal addValue;

				private static readonly IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal divideValue;

				private static readonly IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal multiplyValue;

				private static readonly IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal subtractValue;

				private static readonly IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal[] allValues;

				/// <summary>
				/// Only these private constructor calls create constants, so the instances built
				/// below are the complete set.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(86)]
				private IfcArithmeticOperatorEnum_internal(string name, int ordinal)
					: base(name, ordinal)
				{
					GC.KeepAlive(this);
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					38,
					112,
					112,
					112,
					240,
					59
				})]
				static IfcArithmeticOperatorEnum_internal()
				{
					// Same names and ordinals as the Ifc2x3 enum (ADD 0, DIVIDE 1, MULTIPLY 2,
					// SUBTRACT 3), so ordinal-based code gives the same results in both schemas.
					IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal.addValue = new IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal("ADD", 0);
					IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal.divideValue = new IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal("DIVIDE", 1);
					IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal.multiplyValue = new IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal("MULTIPLY", 2);
					IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal.subtractValue = new IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal("SUBTRACT", 3);
					// Listed in ordinal order, which values() and the length four in the copy
					// below depend on.
					IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal.allValues = new IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal[]
					{
						IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal.addValue,
						IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal.divideValue,
						IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal.multiplyValue,
						IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal.subtractValue
					};
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				public static IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal[] values()
				{
					// Each caller gets its own copy, so changes to the returned array never reach
					// the shared allValues.
					IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal[] array = new IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal[4];
					global::System.Array.Copy(IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal.allValues, 0, array, 0, 4);
					return array;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal valueOf(string str)
				{
					// Uses the Ifc4 class literal, so only Ifc4 constants can be returned; an
					// exact name match is required.
					return (IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal>.Value, str);
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal ADD
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal.addValue;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal DIVIDE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal.divideValue;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal MULTIPLY
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal.multiplyValue;
					}
				}

				/// <summary>
				/// Like the other three properties, this exposes one shared instance created in the
				/// static constructor, so identity comparison with == is valid.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal SUBTRACT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						// Returns the constant whose name is SUBTRACT and whose ordinal is 3, the
						// last entry in allValues.
						return IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal.subtractValue;
					}
				}
			}
		}
	}
}
