/*
 * Represents the IFC plate type enumeration as a value object for two schema versions, Ifc2x3 and
 * Ifc4, each wrapping a Java-style enum of four constants. Both classes derive from the shared
 * ENUM base and hold one nullable field. That field is filled from a constant, from a string
 * parsed through valueOf, or later through one of the setValue overloads. The interface exposes
 * the value untyped as java.lang.Enum, so callers can handle either version alike. toString and
 * getStepParameter render the held constant as text, and clone produces a separate wrapper holding
 * the same constant.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public partial interface IfcPlateTypeEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		// Stores an already-typed constant; each implementation casts the argument to its own
		// nested enum type.
		void setValue(object obj);

		// Returns the held constant typed as java.lang.Enum, so a caller need not know which
		// schema version's class it holds.
		[global::IKVM.Attributes.Signature("()Ljava/lang/Enum<*>;")]
		global::java.lang.Enum getValue();

		// Parses a constant name, such as "SHEET", into the held value.
		void setValue(string str);

		[IKVM.Attributes.InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcPlateTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[SourceFile("SourceFile")]
		public partial class Ifc2x3 : com.solnero.step.core.ENUM, IfcPlateTypeEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
		{
			// The held constant; null after the no-argument constructor until a setter assigns it.
			private IfcPlateTypeEnum.Ifc2x3.IfcPlateTypeEnum_internal value;
			[LineNumberTable(new byte[] { 11, 102, 108 }), MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// Builds an empty wrapper and copies the constant through setValue(object). The
				// copy refers to the same enum constant, so reassigning either wrapper later
				// leaves the other untouched; a null value is copied as null.
				IfcPlateTypeEnum.Ifc2x3 ifc2x3;
				((IfcPlateTypeEnum)(ifc2x3 = new IfcPlateTypeEnum.Ifc2x3()))
					.setValue((object)this.value);
				return ifc2x3;
			}

			// Leaves value null; clone relies on this and assigns the value afterwards.
			[LineNumberTable(new byte[] { 159, 172, 136 }), MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3()
			{
			}

			// Typed accessor; the explicit interface member further down returns this same field
			// as java.lang.Enum.
			public virtual IfcPlateTypeEnum.Ifc2x3.IfcPlateTypeEnum_internal getValue()
			{
				return this.value;
			}

			[LineNumberTable(new byte[] { 6, 108 }), MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				// The name must match a constant exactly, case included: "SHEET" gives SHEET,
				// while "Sheet", an unknown name or null makes java.lang.Enum.valueOf throw, and
				// value keeps its old content.
				this.value = IfcPlateTypeEnum.Ifc2x3.IfcPlateTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[] { 159, 176, 136, 103 }), MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(IfcPlateTypeEnum.Ifc2x3.IfcPlateTypeEnum_internal ipteiipte)
			{
				this.value = ipteiipte;
			}

			// Parses str; the call is made through the ENUM base type but, being an override,
			// dispatches to this class's setValue(string).
			[LineNumberTable(new byte[] { 159, 181, 136, 105 }), MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[] { 1, 108 })]
			public virtual void setValue(object obj)
			{
				// The cast throws InvalidCastException for any other type, including an Ifc4
				// constant, since the two nested enums are unrelated types; a null argument passes
				// the cast and clears the value.
				this.value = (IfcPlateTypeEnum.Ifc2x3.IfcPlateTypeEnum_internal)obj;
			}

			[LineNumberTable(68), MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				// Guards the unset case, so printing an empty wrapper yields the text "null"
				// instead of throwing.
				if (this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			public override string getClassName()
			{
				// Both schema versions return this same name, so it does not tell Ifc2x3 from
				// Ifc4.
				return "IfcPlateTypeEnum";
			}

			// Formats the constant in STEP enumeration syntax: with b true it is wrapped in the
			// type name, e.g. IFCPLATETYPEENUM(.SHEET.), with b false only .SHEET. remains. Unlike
			// toString, value is dereferenced without a null check, so it must be set before
			// calling.
			[LineNumberTable(new byte[] { 159, 123, 130, 127, 21 }), MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				if (b)
				{
					return new java.lang.StringBuilder("IFCPLATETYPEENUM(.").append(this.value.toString()).append(".)").toString();
				}
				return new java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			// Bridges the interface's untyped getValue to the typed accessor above; both return
			// the same object.
			[HideFromJava]
			java.lang.Enum IfcPlateTypeEnum.getValue()
			{
				return this.getValue();
			}

			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Enum | Modifiers.Static)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcPlateTypeEnum$Ifc2x3$IfcPlateTypeEnum_internal;>;")]
			[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
			[SourceFile("SourceFile")]
			public sealed partial class IfcPlateTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// Filled once by the static constructor with the four constants; values() hands
				/// out copies of it.
				/// </summary>
				private static IfcPlateTypeEnum_internal[] allValues;
				private static IfcPlateTypeEnum_internal curtainPanel;
				private static IfcPlateTypeEnum_internal sheet;
				private static IfcPlateTypeEnum_internal userDefined;
				private static IfcPlateTypeEnum_internal notDefined;
				/// <summary>
				/// Private, so only the static constructor creates instances; b is the name valueOf
				/// matches and c the ordinal.
				/// </summary>
				[LineNumberTable(20), MethodImpl(MethodImplOptions.NoInlining)]
				private IfcPlateTypeEnum_internal(string b, int c)
					: base(b, c)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Ordinals 0 to 3 follow declaration order, and the array allValues lists the constants in
				/// that same order, which is the order values() returns.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					159, 164, 112, 112, 112, 240, 59
				})]
				static IfcPlateTypeEnum_internal()
				{
					IfcPlateTypeEnum.Ifc2x3.IfcPlateTypeEnum_internal.curtainPanel = new IfcPlateTypeEnum.Ifc2x3.IfcPlateTypeEnum_internal("CURTAIN_PANEL", 0);
					IfcPlateTypeEnum.Ifc2x3.IfcPlateTypeEnum_internal.sheet = new IfcPlateTypeEnum.Ifc2x3.IfcPlateTypeEnum_internal("SHEET", 1);
					IfcPlateTypeEnum.Ifc2x3.IfcPlateTypeEnum_internal.userDefined = new IfcPlateTypeEnum.Ifc2x3.IfcPlateTypeEnum_internal("USERDEFINED", 2);
					IfcPlateTypeEnum.Ifc2x3.IfcPlateTypeEnum_internal.notDefined = new IfcPlateTypeEnum.Ifc2x3.IfcPlateTypeEnum_internal("NOTDEFINED", 3);
					IfcPlateTypeEnum.Ifc2x3.IfcPlateTypeEnum_internal.allValues = new IfcPlateTypeEnum.Ifc2x3.IfcPlateTypeEnum_internal[] { IfcPlateTypeEnum.Ifc2x3.IfcPlateTypeEnum_internal.curtainPanel, IfcPlateTypeEnum.Ifc2x3.IfcPlateTypeEnum_internal.sheet, IfcPlateTypeEnum.Ifc2x3.IfcPlateTypeEnum_internal.userDefined, IfcPlateTypeEnum.Ifc2x3.IfcPlateTypeEnum_internal.notDefined };
				}

				/// <summary>
				/// Copies all four constants into a fresh array on each call, so a caller changing
				/// the result cannot alter allValues. The length 4 is fixed here and must change
				/// together with the constant list.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcPlateTypeEnum.Ifc2x3.IfcPlateTypeEnum_internal[] values()
				{
					IfcPlateTypeEnum.Ifc2x3.IfcPlateTypeEnum_internal[] array;
					ByteCodeHelper.arraycopy_fast(IfcPlateTypeEnum.Ifc2x3.IfcPlateTypeEnum_internal.allValues, 0, array = new IfcPlateTypeEnum.Ifc2x3.IfcPlateTypeEnum_internal[4], 0, 4);
					return array;
				}

				[LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining)]
				public static IfcPlateTypeEnum.Ifc2x3.IfcPlateTypeEnum_internal valueOf(string str)
				{
					// Looks the name up through java.lang.Enum.valueOf using this type's class
					// literal, so only the four names given to the constructor are accepted.
					return (IfcPlateTypeEnum.Ifc2x3.IfcPlateTypeEnum_internal)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<IfcPlateTypeEnum.Ifc2x3.IfcPlateTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each getter returns the single instance made in the static constructor, so
				/// constants can be compared by reference.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcPlateTypeEnum.Ifc2x3.IfcPlateTypeEnum_internal CURTAIN_PANEL
				{
					[HideFromJava]
					get
					{
						return IfcPlateTypeEnum.Ifc2x3.IfcPlateTypeEnum_internal.curtainPanel;
					}
				}
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcPlateTypeEnum.Ifc2x3.IfcPlateTypeEnum_internal SHEET
				{
					[HideFromJava]
					get
					{
						return IfcPlateTypeEnum.Ifc2x3.IfcPlateTypeEnum_internal.sheet;
					}
				}
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcPlateTypeEnum.Ifc2x3.IfcPlateTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcPlateTypeEnum.Ifc2x3.IfcPlateTypeEnum_internal.userDefined;
					}
				}
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcPlateTypeEnum.Ifc2x3.IfcPlateTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcPlateTypeEnum.Ifc2x3.IfcPlateTypeEnum_internal.notDefined;
					}
				}
			}
		}

		[IKVM.Attributes.InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcPlateTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[SourceFile("SourceFile")]
		public partial class Ifc4 : com.solnero.step.core.ENUM, IfcPlateTypeEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
		{
			// Same role as in Ifc2x3, but typed to the Ifc4 enum, whose constants are distinct
			// objects from the Ifc2x3 ones even where the names agree.
			private IfcPlateTypeEnum.Ifc4.IfcPlateTypeEnum_internal value;
			[LineNumberTable(new byte[] { 77, 102, 108 }), MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// Same scheme as Ifc2x3: an empty wrapper is created, then given this wrapper's
				// constant, or null if unset.
				IfcPlateTypeEnum.Ifc4 ifc4;
				((IfcPlateTypeEnum)(ifc4 = new IfcPlateTypeEnum.Ifc4()))
					.setValue((object)this.value);
				return ifc4;
			}

			// Leaves value null until a setter runs.
			[LineNumberTable(new byte[] { 46, 136 }), MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4()
			{
			}

			public virtual IfcPlateTypeEnum.Ifc4.IfcPlateTypeEnum_internal getValue()
			{
				return this.value;
			}

			[LineNumberTable(new byte[] { 72, 108 }), MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				// Exact, case-sensitive name lookup; an unknown or null name throws and value is
				// left as it was.
				this.value = IfcPlateTypeEnum.Ifc4.IfcPlateTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[] { 50, 136, 103 }), MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(IfcPlateTypeEnum.Ifc4.IfcPlateTypeEnum_internal ipteiipte)
			{
				this.value = ipteiipte;
			}

			// Dispatches to this class's setValue(string) override, so a bad name makes
			// construction throw.
			[LineNumberTable(new byte[] { 55, 136, 105 }), MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[] { 67, 108 })]
			public virtual void setValue(object obj)
			{
				// Accepts only Ifc4 constants or null; an Ifc2x3 constant fails the cast even when
				// its name is the same.
				this.value = (IfcPlateTypeEnum.Ifc4.IfcPlateTypeEnum_internal)obj;
			}

			[LineNumberTable(134), MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				// An unset value prints as "null" rather than throwing.
				if (this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			public override string getClassName()
			{
				// Identical to the Ifc2x3 result, so the schema version has to be told apart by
				// the runtime type.
				return "IfcPlateTypeEnum";
			}

			// Same output as Ifc2x3: b true gives IFCPLATETYPEENUM(.CURTAIN_PANEL.) for
			// CURTAIN_PANEL, b false gives .CURTAIN_PANEL.; value must be non-null.
			[LineNumberTable(new byte[] { 159, 106, 66, 127, 21 }), MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				if (b)
				{
					return new java.lang.StringBuilder("IFCPLATETYPEENUM(.").append(this.value.toString()).append(".)").toString();
				}
				return new java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			[HideFromJava]
			java.lang.Enum IfcPlateTypeEnum.getValue()
			{
				// Returns the typed value as java.lang.Enum for interface callers.
				return this.getValue();
			}

			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Enum | Modifiers.Static)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcPlateTypeEnum$Ifc4$IfcPlateTypeEnum_internal;>;")]
			[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
			[SourceFile("SourceFile")]
			public sealed partial class IfcPlateTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// Built in the static constructor; never handed out directly, only copied by
				/// values().
				/// </summary>
				private static IfcPlateTypeEnum_internal[] allValues;
				private static IfcPlateTypeEnum_internal curtainPanel;
				private static IfcPlateTypeEnum_internal sheet;
				private static IfcPlateTypeEnum_internal userDefined;
				private static IfcPlateTypeEnum_internal notDefined;
				/// <summary>
				/// Only the static constructor below calls this, once per constant.
				/// </summary>
				[LineNumberTable(86), MethodImpl(MethodImplOptions.NoInlining)]
				private IfcPlateTypeEnum_internal(string b, int c)
					: base(b, c)
				{
					GC.KeepAlive(this);
				}

				[LineNumberTable(new byte[]
				{
					38, 112, 112, 112, 240, 59
				})]
				static IfcPlateTypeEnum_internal()
				{
					// Creates the four Ifc4 constants once, on first use of the type; the names
					// given here are the only strings valueOf accepts.
					IfcPlateTypeEnum.Ifc4.IfcPlateTypeEnum_internal.curtainPanel = new IfcPlateTypeEnum.Ifc4.IfcPlateTypeEnum_internal("CURTAIN_PANEL", 0);
					IfcPlateTypeEnum.Ifc4.IfcPlateTypeEnum_internal.sheet = new IfcPlateTypeEnum.Ifc4.IfcPlateTypeEnum_internal("SHEET", 1);
					IfcPlateTypeEnum.Ifc4.IfcPlateTypeEnum_internal.userDefined = new IfcPlateTypeEnum.Ifc4.IfcPlateTypeEnum_internal("USERDEFINED", 2);
					IfcPlateTypeEnum.Ifc4.IfcPlateTypeEnum_internal.notDefined = new IfcPlateTypeEnum.Ifc4.IfcPlateTypeEnum_internal("NOTDEFINED", 3);
					IfcPlateTypeEnum.Ifc4.IfcPlateTypeEnum_internal.allValues = new IfcPlateTypeEnum.Ifc4.IfcPlateTypeEnum_internal[] { IfcPlateTypeEnum.Ifc4.IfcPlateTypeEnum_internal.curtainPanel, IfcPlateTypeEnum.Ifc4.IfcPlateTypeEnum_internal.sheet, IfcPlateTypeEnum.Ifc4.IfcPlateTypeEnum_internal.userDefined, IfcPlateTypeEnum.Ifc4.IfcPlateTypeEnum_internal.notDefined };
				}

				[LineNumberTable(1)]
				public static IfcPlateTypeEnum.Ifc4.IfcPlateTypeEnum_internal[] values()
				{
					IfcPlateTypeEnum.Ifc4.IfcPlateTypeEnum_internal[] array;
					// A new four-element copy per call keeps allValues unchanged by callers.
					ByteCodeHelper.arraycopy_fast(IfcPlateTypeEnum.Ifc4.IfcPlateTypeEnum_internal.allValues, 0, array = new IfcPlateTypeEnum.Ifc4.IfcPlateTypeEnum_internal[4], 0, 4);
					return array;
				}

				[LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining)]
				public static IfcPlateTypeEnum.Ifc4.IfcPlateTypeEnum_internal valueOf(string str)
				{
					// Resolves against the Ifc4 enum's class literal, so the result is never an
					// Ifc2x3 constant.
					return (IfcPlateTypeEnum.Ifc4.IfcPlateTypeEnum_internal)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<IfcPlateTypeEnum.Ifc4.IfcPlateTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Getters return the shared static instances; the same object comes back on every
				/// call.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcPlateTypeEnum.Ifc4.IfcPlateTypeEnum_internal CURTAIN_PANEL
				{
					[HideFromJava]
					get
					{
						return IfcPlateTypeEnum.Ifc4.IfcPlateTypeEnum_internal.curtainPanel;
					}
				}
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcPlateTypeEnum.Ifc4.IfcPlateTypeEnum_internal SHEET
				{
					[HideFromJava]
					get
					{
						return IfcPlateTypeEnum.Ifc4.IfcPlateTypeEnum_internal.sheet;
					}
				}
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcPlateTypeEnum.Ifc4.IfcPlateTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcPlateTypeEnum.Ifc4.IfcPlateTypeEnum_internal.userDefined;
					}
				}
				/// <summary>
				/// NOTDEFINED has ordinal 3, the last entry in values().
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcPlateTypeEnum.Ifc4.IfcPlateTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcPlateTypeEnum.Ifc4.IfcPlateTypeEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
