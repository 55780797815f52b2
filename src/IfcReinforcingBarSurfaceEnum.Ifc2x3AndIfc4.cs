/*
 * Holds a reinforcing-bar surface value, PLAIN or TEXTURED, as a STEP enumeration for two schemas,
 * Ifc2x3 and Ifc4. Each schema has a class deriving from ENUM that stores one constant of its own
 * nested Java-style enum. A constant arrives through a constructor or setValue(object), or as a
 * name string that setValue(string) resolves with valueOf. getValue, toString and getStepParameter
 * read it back, and clone copies it into a new wrapper. The two nested enums are distinct types
 * with the same names, so a constant from one schema cannot be stored in the other schema's
 * wrapper.
 */
using System;
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFile("SourceFile"), global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	public partial interface IfcReinforcingBarSurfaceEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static), global::IKVM.Attributes.ImplementsAttribute(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		}), global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum, global::com.solnero.step.core.TypeInterface
		{
			// The wrapper's only state. It is null until a constructor or setValue stores a
			// constant, and toString, getStepParameter and both getters all read it.
			private IfcReinforcingBarSurfaceEnum.Ifc2x3.IfcReinforcingBarSurfaceEnum_internal value;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				9,
				102,
				108
			})]
			public override object clone()
			{
				// clone builds an empty wrapper and then stores the same constant through
				// setValue(object). A Java enum constant is a single shared instance, so sharing
				// the reference gives an equal value, and a null value stays null in the copy.
				global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc2x3 ifc2x;
				((global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum)(ifc2x = new global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc2x3())).setValue((object)this.value);
				return ifc2x;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				170,
				136
			})]
			public Ifc2x3()
			{
			}

			// Returns the typed constant, or null if none has been set.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc2x3.IfcReinforcingBarSurfaceEnum_internal getValue()
			{
				return this.value;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				4,
				108
			})]
			public override void setValue(string str)
			{
				// The lookup is exact and case-sensitive: "PLAIN" gives the PLAIN constant.
				// "plain" or any other unknown name throws IllegalArgumentException, and a null
				// string throws NullPointerException. The field is assigned only after valueOf
				// returns, so a failed lookup leaves the previous value in place.
				this.value = global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc2x3.IfcReinforcingBarSurfaceEnum_internal.valueOf(str);
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				174,
				136,
				103
			})]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc2x3.IfcReinforcingBarSurfaceEnum_internal irbseiirbse)
			{
				// Stores the given constant unchecked; null is accepted.
				this.value = irbseiirbse;
			}

			// Builds a wrapper from a name such as "TEXTURED". The call through the ENUM type
			// still dispatches to the setValue(string) override above, so the same valueOf rules
			// apply, and an unknown name makes construction throw.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				179,
				136,
				105
			})]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Takes any object but casts it to this schema's constant type. Null is stored as
			// null. Any other type, including a constant of the Ifc4 nested enum, throws
			// InvalidCastException before anything is assigned.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				191,
				108
			})]
			public virtual void setValue(object obj)
			{
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc2x3.IfcReinforcingBarSurfaceEnum_internal)obj;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(66)]
			public override string toString()
			{
				// With no value set, the method returns the text "null" instead of throwing.
				if ((object)this.value == null)
				{
					return "null";
				}
				// The constant's Java name is returned, for example "PLAIN".
				return this.value.toString();
			}

			public override string getClassName()
			{
				// Only the entity name is returned, without the schema, so Ifc2x3 and Ifc4 give
				// the same text and only the runtime type tells them apart.
				return "IfcReinforcingBarSurfaceEnum";
			}

			// Builds the STEP text for the held constant. With b true and TEXTURED held, the
			// result is "IFCREINFORCINGBARSURFACEENUM(.TEXTURED.)", the typed form. With b false
			// it is ".TEXTURED.", the bare token. Unlike toString, there is no null check here, so
			// a value must be set before this is called.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				123,
				66,
				127,
				21
			})]
			public override string getStepParameter(bool b)
			{
				// b is turned into 1 or 0 and only tested against zero below.
				int secondSerialVersionUID = (!b) ? 0 : 1;
				if (secondSerialVersionUID != 0)
				{
					// Typed form: upper-case type name, an opening parenthesis, the dot-delimited
					// constant name and a closing parenthesis.
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCREINFORCINGBARSURFACEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				// Bare form: just the constant name between two dots.
				return new global::java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			// Returns the same constant as getValue, typed as java.lang.Enum. The interface
			// getValue below forwards here, so code that holds only the interface gets the same
			// object as the typed getter.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::IKVM.Attributes.LineNumberTable((ushort)1)]
			public virtual global::java.lang.Enum getValueBridge()
			{
				return this.getValue();
			}

			// Lets a wrapper be passed where a java.lang.Cloneable value is expected. The
			// reference is placed in the struct's __ref field and the wrapper itself is not
			// copied.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc2x3 obj)
			{
				global::java.lang.Cloneable result;
				result.__ref = obj;
				return result;
			}

			[global::IKVM.Attributes.HideFromJava]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.getValue()
			{
				// The explicit interface getter reaches the typed getter through getValueBridge.
				return this.getValueBridge();
			}

			[global::System.Serializable, global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum), global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcReinforcingBarSurfaceEnum$Ifc2x3$IfcReinforcingBarSurfaceEnum_internal;>;"), global::IKVM.Attributes.SourceFile("SourceFile"), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed partial class IfcReinforcingBarSurfaceEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// The constants in ordinal order. The static constructor fills it once, and
				/// values() hands out copies.
				/// </summary>
				private static IfcReinforcingBarSurfaceEnum_internal[] allValues;
				/// <summary>
				/// The single PLAIN instance; the PLAIN property returns it.
				/// </summary>
				private static IfcReinforcingBarSurfaceEnum_internal plain;
				/// <summary>
				/// The single TEXTURED instance; the TEXTURED property returns it.
				/// </summary>
				private static IfcReinforcingBarSurfaceEnum_internal textured;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// The constructor is private, so the only instances are the two created in the
				/// static constructor. Name and ordinal go to java.lang.Enum, which serves them
				/// through name() and ordinal().
				/// </summary>
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable((ushort)20)]
				private IfcReinforcingBarSurfaceEnum_internal(string b, int c) : base(b, c)
				{
					GC.KeepAlive(this);
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					164,
					112,
					240,
					61
				})]
				static IfcReinforcingBarSurfaceEnum_internal()
				{
					// Ordinals 0 and 1 follow the order of these lines, and array allValues lists the
					// constants in the same order, so values()[n].ordinal() equals n. The name
					// strings must equal the property names, because valueOf finds constants by
					// name.
					global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc2x3.IfcReinforcingBarSurfaceEnum_internal.plain = new global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc2x3.IfcReinforcingBarSurfaceEnum_internal("PLAIN", 0);
					global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc2x3.IfcReinforcingBarSurfaceEnum_internal.textured = new global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc2x3.IfcReinforcingBarSurfaceEnum_internal("TEXTURED", 1);
					global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc2x3.IfcReinforcingBarSurfaceEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc2x3.IfcReinforcingBarSurfaceEnum_internal[]
					{
						global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc2x3.IfcReinforcingBarSurfaceEnum_internal.plain,
						global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc2x3.IfcReinforcingBarSurfaceEnum_internal.textured
					};
				}

				/// <summary>
				/// Example: values().Length is 2, values()[0] is PLAIN and values()[1] is TEXTURED.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable((ushort)1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc2x3.IfcReinforcingBarSurfaceEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc2x3.IfcReinforcingBarSurfaceEnum_internal[] array;
					// This returns a new two-element copy, so callers cannot reorder or overwrite
					// the shared array allValues. The length 2 must change together with the number of
					// constants.
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc2x3.IfcReinforcingBarSurfaceEnum_internal.allValues, 0, array = new global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc2x3.IfcReinforcingBarSurfaceEnum_internal[2], 0, 2);
					return array;
				}

				/// <summary>
				/// Resolves a name against this nested type's class literal, so only its own
				/// constants can match. The same name in the Ifc4 valueOf yields the Ifc4 constant,
				/// never this one.
				/// </summary>
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable((ushort)1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc2x3.IfcReinforcingBarSurfaceEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc2x3.IfcReinforcingBarSurfaceEnum_internal)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc2x3.IfcReinforcingBarSurfaceEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each access returns the same instance, so PLAIN can be compared by reference as
				/// well as with equals.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc2x3.IfcReinforcingBarSurfaceEnum_internal PLAIN
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc2x3.IfcReinforcingBarSurfaceEnum_internal.plain;
					}
				}

				/// <summary>
				/// TEXTURED has ordinal 1 and is the second element of values().
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc2x3.IfcReinforcingBarSurfaceEnum_internal TEXTURED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc2x3.IfcReinforcingBarSurfaceEnum_internal.textured;
					}
				}
			}
		}

		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static), global::IKVM.Attributes.ImplementsAttribute(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		}), global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum, global::com.solnero.step.core.TypeInterface
		{
			// Same role as the Ifc2x3 field, but typed to the Ifc4 nested enum; null until set.
			private IfcReinforcingBarSurfaceEnum.Ifc4.IfcReinforcingBarSurfaceEnum_internal value;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				73,
				102,
				108
			})]
			public override object clone()
			{
				// Same pattern as the Ifc2x3 clone: an empty wrapper, then the shared constant
				// reference stored through setValue(object).
				global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc4 ifc;
				((global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum)(ifc = new global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc4())).setValue((object)this.value);
				return ifc;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				42,
				136
			})]
			public Ifc4()
			{
			}

			// Returns the Ifc4 constant, or null if none is set.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc4.IfcReinforcingBarSurfaceEnum_internal getValue()
			{
				return this.value;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				68,
				108
			})]
			public override void setValue(string str)
			{
				// "TEXTURED" yields the Ifc4 TEXTURED constant. Wrong-case or unknown names throw
				// IllegalArgumentException and leave the old value untouched.
				this.value = global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc4.IfcReinforcingBarSurfaceEnum_internal.valueOf(str);
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				46,
				136,
				103
			})]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc4.IfcReinforcingBarSurfaceEnum_internal irbseiirbse)
			{
				// Stores the constant unchecked; null is accepted.
				this.value = irbseiirbse;
			}

			// The base-typed setValue call dispatches to the override above, so lookup failures
			// propagate out of the constructor.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				51,
				136,
				105
			})]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// A constant from the Ifc2x3 nested enum, or any other non-matching object, throws
			// InvalidCastException here. Null is stored.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				63,
				108
			})]
			public virtual void setValue(object obj)
			{
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc4.IfcReinforcingBarSurfaceEnum_internal)obj;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(130)]
			public override string toString()
			{
				// An unset wrapper prints "null" rather than throwing.
				if ((object)this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			public override string getClassName()
			{
				// This is the same text as the Ifc2x3 class returns.
				return "IfcReinforcingBarSurfaceEnum";
			}

			// For the same constant, this produces exactly the same text as the Ifc2x3 version:
			// "IFCREINFORCINGBARSURFACEENUM(.PLAIN.)" for true and ".PLAIN." for false. The output
			// alone does not show which schema made it. A value must be set, since there is no
			// null check.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				107,
				66,
				127,
				21
			})]
			public override string getStepParameter(bool b)
			{
				// b is reduced to 1 or 0 and only compared with zero.
				int secondSerialVersionUID = (!b) ? 0 : 1;
				if (secondSerialVersionUID != 0)
				{
					// Typed form with the entity name and parentheses.
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCREINFORCINGBARSURFACEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				// Bare dot-delimited form.
				return new global::java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::IKVM.Attributes.LineNumberTable((ushort)1)]
			public virtual global::java.lang.Enum getValueBridge()
			{
				// Exposes the typed constant as java.lang.Enum for the interface getter below.
				return this.getValue();
			}

			// Wraps the reference for use where java.lang.Cloneable is expected; the wrapper is
			// not copied.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc4 obj)
			{
				global::java.lang.Cloneable result;
				result.__ref = obj;
				return result;
			}

			[global::IKVM.Attributes.HideFromJava]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.getValue()
			{
				// The interface getter forwards through getValueBridge to the typed getter.
				return this.getValueBridge();
			}

			[global::System.Serializable, global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum), global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcReinforcingBarSurfaceEnum$Ifc4$IfcReinforcingBarSurfaceEnum_internal;>;"), global::IKVM.Attributes.SourceFile("SourceFile"), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed partial class IfcReinforcingBarSurfaceEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Ordinal-ordered constants, set once by the static constructor and copied by
				/// values().
				/// </summary>
				private static IfcReinforcingBarSurfaceEnum_internal[] allValues;
				/// <summary>
				/// The only PLAIN instance of this nested enum.
				/// </summary>
				private static IfcReinforcingBarSurfaceEnum_internal plain;
				/// <summary>
				/// The only TEXTURED instance of this nested enum.
				/// </summary>
				private static IfcReinforcingBarSurfaceEnum_internal textured;
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// Being private, this constructor limits the instances to the two made in the
				/// static constructor.
				/// </summary>
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable((ushort)84)]
				private IfcReinforcingBarSurfaceEnum_internal(string b, int c) : base(b, c)
				{
					GC.KeepAlive(this);
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					36,
					112,
					240,
					61
				})]
				static IfcReinforcingBarSurfaceEnum_internal()
				{
					// The order rules are the same as in the older version: ordinals 0 and 1,
					// array allValues in the same order, and names equal to the property names.
					global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc4.IfcReinforcingBarSurfaceEnum_internal.plain = new global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc4.IfcReinforcingBarSurfaceEnum_internal("PLAIN", 0);
					global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc4.IfcReinforcingBarSurfaceEnum_internal.textured = new global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc4.IfcReinforcingBarSurfaceEnum_internal("TEXTURED", 1);
					global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc4.IfcReinforcingBarSurfaceEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc4.IfcReinforcingBarSurfaceEnum_internal[]
					{
						global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc4.IfcReinforcingBarSurfaceEnum_internal.plain,
						global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc4.IfcReinforcingBarSurfaceEnum_internal.textured
					};
				}

				/// <summary>
				/// values()[0] is PLAIN and values()[1] is TEXTURED. The array's element type keeps
				/// it from holding Ifc2x3 constants.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable((ushort)1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc4.IfcReinforcingBarSurfaceEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc4.IfcReinforcingBarSurfaceEnum_internal[] array;
					// This is a fresh copy of length 2, so the shared array allValues cannot be changed
					// through it.
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc4.IfcReinforcingBarSurfaceEnum_internal.allValues, 0, array = new global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc4.IfcReinforcingBarSurfaceEnum_internal[2], 0, 2);
					return array;
				}

				/// <summary>
				/// Only names of this nested enum resolve. "PLAIN" gives the Ifc4 PLAIN constant,
				/// and a null name throws NullPointerException.
				/// </summary>
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable((ushort)1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc4.IfcReinforcingBarSurfaceEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc4.IfcReinforcingBarSurfaceEnum_internal)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc4.IfcReinforcingBarSurfaceEnum_internal>.Value, str);
				}

				/// <summary>
				/// Returns one shared instance, so reference comparison matches equals.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc4.IfcReinforcingBarSurfaceEnum_internal PLAIN
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc4.IfcReinforcingBarSurfaceEnum_internal.plain;
					}
				}

				/// <summary>
				/// Ordinal 1, the second element of values().
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc4.IfcReinforcingBarSurfaceEnum_internal TEXTURED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarSurfaceEnum.Ifc4.IfcReinforcingBarSurfaceEnum_internal.textured;
					}
				}
			}
		}
	}
}
