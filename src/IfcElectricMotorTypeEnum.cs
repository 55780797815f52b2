/*
 * Wraps the electric motor type enumeration of two schema variants, Ifc2x3 and Ifc4, behind one
 * interface so that callers can read, set, clone and write the value without knowing which variant
 * they hold. Each nested class keeps a single constant of its own nested Java-style enum. That
 * constant can come straight from a constructor, from an exact constant name through valueOf, or
 * from a cast of an object. clone copies the constant into a fresh wrapper. toString and
 * getStepParameter turn it back into text, the latter in the STEP dotted form with or without the
 * type name. Both variants list the same seven names but are separate types, so a constant of one
 * cannot be stored in the other.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcElectricMotorTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		// Untyped setter shared by both variants. Each implementation casts the argument to its
		// own nested enum type, so passing a constant from the other variant fails the cast, while
		// null is stored as is.
		void setValue(object obj);

		// Returns the held constant widened to java.lang.Enum, so code that only knows the
		// interface can still read its name or ordinal. Each variant routes this through its typed
		// getValue.
		java.lang.Enum getValue();

		// Sets the value from a constant name. Implementations resolve it with their enum's
		// valueOf, so the text must match a declared name exactly, for example "INDUCTION" and not
		// "Induction".
		void setValue(string str);

		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum, global::com.solnero.step.core.TypeInterface
		{
			// The one piece of state in the wrapper. It is null until a constructor or a setter
			// assigns it, and toString is the only member here that guards against that null.
			protected global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal value;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 14, 102, 108 })]
			public override object clone()
			{
				// The copy is built with the no-argument constructor and then filled through the
				// interface's setValue(object), which dispatches to this class's cast-based
				// setter. The enum constant itself is shared rather than duplicated, which is fine
				// because each constant is a single static instance.
				IfcElectricMotorTypeEnum.Ifc2x3 ifc2x3;
				((global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum) (ifc2x3 = new global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3())).setValue((object) this.value);
				// A wrapper holding null clones to another wrapper holding null, because the cast
				// in setValue(object) lets null through.
				return (object) ifc2x3;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 175, 136 })]
			public Ifc2x3()
			{
			}

			// Typed read of the held constant, which may be null. getValueBridge calls this to
			// serve the interface's java.lang.Enum-typed getValue.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal getValue()
			{
				return this.value;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 9, 108 })]
			public override void setValue(string str)
			{
				// valueOf looks the name up among this variant's seven constants; for example
				// "POLYPHASE" yields the constant with ordinal 2. An unknown or wrongly cased name
				// makes java.lang.Enum.valueOf throw, and the previously held value is kept
				// because the assignment never happens.
				this.value = global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal.valueOf(str);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 179, 136, 103 })]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal enumValue)
			{
				// Stores the given constant directly without any lookup, so a null argument leaves
				// the wrapper empty.
				this.value = enumValue;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 184, 136, 105 })]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 4, 108 })]
			public virtual void setValue(object obj)
			{
				// The cast accepts only this variant's nested enum type. An Ifc4 constant, a
				// string or any other object fails here; use setValue(string) for names.
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal) obj;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(71)]
			public override string toString()
			{
				// Null check so an empty wrapper prints the four-letter text "null" instead of
				// throwing.
				if (this.value == null)
				{
					return "null";
				}
				// The enum's toString yields the constant name, for example "SYNCHRONOUS".
				return this.value.toString();
			}

			public override string getClassName()
			{
				// Both variants return the same name, so this value alone does not tell Ifc2x3 and
				// Ifc4 apart.
				return "IfcElectricMotorTypeEnum";
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 98, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				// Chooses between the typed form, which wraps the value in the type name, and the
				// bare form. Both read value.toString() with no null check, so a value must be set
				// before calling.
				if (b)
				{
					// With b true and value DC the result is IFCELECTRICMOTORTYPEENUM(.DC.).
					return java.lang.String.newhelper(new java.lang.StringBuilder("IFCELECTRICMOTORTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				// With b false the constant name is only enclosed in dots, for example
				// .USERDEFINED.
				return new global::java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.LineNumberTable(1)]
			public virtual global::java.lang.Enum getValueBridge()
			{
				// Widens the typed result to java.lang.Enum. The explicit interface implementation
				// below depends on this method, so its return type has to stay java.lang.Enum.
				return this.getValue();
			}

			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3 _ref)
			{
				// Fills the Cloneable wrapper's reference with this instance, so an Ifc2x3 can be
				// passed wherever a java.lang.Cloneable is expected without an explicit cast.
				global::java.lang.Cloneable result;
				result.__ref = (object) _ref;
				return result;
			}

			[global::IKVM.Attributes.HideFromJava]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.getValue()
			{
				// Satisfies the interface's java.lang.Enum-typed getValue, which the class cannot
				// provide directly because its public getValue returns the narrower nested enum
				// type.
				return this.getValueBridge();
			}

			[global::System.Serializable]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcElectricMotorTypeEnum$Ifc2x3$IfcElectricMotorTypeEnum_internal;>;")]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed partial class IfcElectricMotorTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// One static field per constant, assigned once in the static constructor. The
				/// public properties below return these same instances, so comparing constants by
				/// reference is sound.
				/// </summary>
				private static readonly IfcElectricMotorTypeEnum_internal dc;
				private static readonly IfcElectricMotorTypeEnum_internal induction;
				private static readonly IfcElectricMotorTypeEnum_internal polyPhase;
				private static readonly IfcElectricMotorTypeEnum_internal reluctanceSynchronous;
				private static readonly IfcElectricMotorTypeEnum_internal synchronous;
				private static readonly IfcElectricMotorTypeEnum_internal userDefined;
				private static readonly IfcElectricMotorTypeEnum_internal notDefined;
				/// <summary>
				/// Holds every constant in ordinal order. values() hands out copies of this array
				/// and never the array itself.
				/// </summary>
				private static readonly IfcElectricMotorTypeEnum_internal[] allValues;
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// Private, so the seven instances built in the static constructor are the only
				/// ones. The name and ordinal go to java.lang.Enum, which supplies name-based
				/// toString and valueOf lookup.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(20)]
				private IfcElectricMotorTypeEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
					GC.KeepAlive(this);
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 164, 112, 112, 112, 112, 112, 112, 240, 56 })]
				static IfcElectricMotorTypeEnum_internal()
				{
					// Ordinals run from 0 for DC to 6 for NOTDEFINED in the order of these
					// assignments. Reordering them changes every ordinal, and anything that
					// compares or stores ordinals would see different numbers.
					global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal.dc = new global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal("DC", 0);
					global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal.induction = new global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal("INDUCTION", 1);
					global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal.polyPhase = new global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal("POLYPHASE", 2);
					global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal.reluctanceSynchronous = new global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal("RELUCTANCESYNCHRONOUS", 3);
					global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal.synchronous = new global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal("SYNCHRONOUS", 4);
					// USERDEFINED and NOTDEFINED are ordinary constants here with ordinals 5 and
					// 6; no code in this class treats them differently from the others.
					global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal.userDefined = new global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal("USERDEFINED", 5);
					global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal("NOTDEFINED", 6);
					// The array must list the constants in the same order as their ordinals. If a
					// constant is added, both this list and the fixed length of 7 in values() have
					// to grow with it.
					global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal[]{ global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal.dc, global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal.induction, global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal.polyPhase, global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal.reluctanceSynchronous, global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal.synchronous, global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal.userDefined, global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal.notDefined };
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal[] array;
					// Copies all seven entries into a fresh array, so a caller that overwrites
					// elements of the result cannot change allValues. The length 7 is fixed and
					// must match the number of constants.
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal.allValues, 0, array = new global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal[7], 0, 7);
					return array;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal valueOf(string str)
				{
					// Delegates to java.lang.Enum.valueOf with this type's class literal. The
					// lookup is an exact, case-sensitive match on the declared names, and an
					// unknown name causes an exception rather than a null result.
					return (global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal) global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each static property below returns the matching cached constant. Using these
				/// properties is the usual way to pick a value without going through a string
				/// lookup.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal DC
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						// Ordinal 0; prints as DC.
						return global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal.dc;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal INDUCTION
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						// Ordinal 1; prints as INDUCTION.
						return global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal.induction;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal POLYPHASE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						// Ordinal 2; prints as POLYPHASE.
						return global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal.polyPhase;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal RELUCTANCESYNCHRONOUS
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						// Ordinal 3; prints as RELUCTANCESYNCHRONOUS.
						return global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal.reluctanceSynchronous;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal SYNCHRONOUS
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						// Ordinal 4; prints as SYNCHRONOUS.
						return global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal.synchronous;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						// Ordinal 5; prints as USERDEFINED.
						return global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal.userDefined;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						// Ordinal 6 and the last entry in allValues; prints as NOTDEFINED.
						return global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3.IfcElectricMotorTypeEnum_internal.notDefined;
					}
				}
			}
		}

		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum, global::com.solnero.step.core.TypeInterface
		{
			// Same role as in Ifc2x3, but typed to Ifc4's own nested enum. Because the two enum
			// types are distinct, a value cannot be moved between the variants by cast; converting
			// by name through setValue(string) works because both variants declare the same names.
			protected global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal value;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 83, 102, 108 })]
			public override object clone()
			{
				// Builds an empty Ifc4 and copies in the current constant through the interface's
				// setValue(object). The original and the clone then share the same singleton
				// constant, and changing one wrapper later does not affect the other.
				IfcElectricMotorTypeEnum.Ifc4 ifc;
				((global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum) (ifc = new global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4())).setValue((object) this.value);
				return (object) ifc;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 52, 136 })]
			public Ifc4()
			{
			}

			// Typed access to the held Ifc4 constant, which may be null. getValueBridge calls this
			// method.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal getValue()
			{
				return this.value;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 78, 108 })]
			public override void setValue(string str)
			{
				// The name is resolved against Ifc4's constants only. A failed lookup throws
				// before the assignment, leaving the prior value in place.
				this.value = global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal.valueOf(str);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 56, 136, 103 })]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal enumValue)
			{
				// Direct assignment with no lookup, so the wrapper holds exactly the constant
				// passed, including null.
				this.value = enumValue;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 61, 136, 105 })]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// The cast accepts only Ifc4 constants; an Ifc2x3 constant of the same name fails it.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 73, 108 })]
			public virtual void setValue(object obj)
			{
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal) obj;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(140)]
			public override string toString()
			{
				// Guarded so that an Ifc4 wrapper with no value prints "null" instead of throwing.
				if (this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			public override string getClassName()
			{
				// Identical to the Ifc2x3 result, so the class name is shared across both
				// variants.
				return "IfcElectricMotorTypeEnum";
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 105, 130, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				// Same two output forms as Ifc2x3, and the same requirement that a value is set,
				// because the value is read without a null check.
				if (b)
				{
					// With value RELUCTANCESYNCHRONOUS this gives
					// IFCELECTRICMOTORTYPEENUM(.RELUCTANCESYNCHRONOUS.).
					return java.lang.String.newhelper(new java.lang.StringBuilder("IFCELECTRICMOTORTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				// The bare form, for example .NOTDEFINED. for the last constant.
				return new global::java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.LineNumberTable(1)]
			public virtual global::java.lang.Enum getValueBridge()
			{
				// Widens the Ifc4 constant to java.lang.Enum for the interface's getValue.
				return this.getValue();
			}

			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4 _ref)
			{
				global::java.lang.Cloneable result;
				// Stores this Ifc4 instance in the Cloneable wrapper's reference, which allows
				// implicit conversion to java.lang.Cloneable.
				result.__ref = (object) _ref;
				return result;
			}

			[global::IKVM.Attributes.HideFromJava]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.getValue()
			{
				// Routes the interface's untyped getValue through getValueBridge to the typed
				// getValue.
				return this.getValueBridge();
			}

			[global::System.Serializable]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcElectricMotorTypeEnum$Ifc4$IfcElectricMotorTypeEnum_internal;>;")]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed partial class IfcElectricMotorTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// The cached Ifc4 constants, each assigned once by the static constructor below
				/// and exposed through the matching property.
				/// </summary>
				private static readonly IfcElectricMotorTypeEnum_internal dc;
				private static readonly IfcElectricMotorTypeEnum_internal induction;
				private static readonly IfcElectricMotorTypeEnum_internal polyPhase;
				private static readonly IfcElectricMotorTypeEnum_internal reluctanceSynchronous;
				private static readonly IfcElectricMotorTypeEnum_internal synchronous;
				private static readonly IfcElectricMotorTypeEnum_internal userDefined;
				private static readonly IfcElectricMotorTypeEnum_internal notDefined;
				/// <summary>
				/// Ordered copy source for values(); its order has to follow the ordinals.
				/// </summary>
				private static readonly IfcElectricMotorTypeEnum_internal[] allValues;
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// The private constructor ensures that only the seven constants below ever exist,
				/// each with the name and ordinal passed to java.lang.Enum.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(89)]
				private IfcElectricMotorTypeEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
					GC.KeepAlive(this);
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 41, 112, 112, 112, 112, 112, 112, 240, 56 })]
				static IfcElectricMotorTypeEnum_internal()
				{
					// Same names and ordinals as Ifc2x3, DC at 0 through NOTDEFINED at 6. Keeping
					// the two variants aligned means a name read from one resolves in the other.
					global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal.dc = new global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal("DC", 0);
					global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal.induction = new global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal("INDUCTION", 1);
					global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal.polyPhase = new global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal("POLYPHASE", 2);
					global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal.reluctanceSynchronous = new global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal("RELUCTANCESYNCHRONOUS", 3);
					global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal.synchronous = new global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal("SYNCHRONOUS", 4);
					global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal.userDefined = new global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal("USERDEFINED", 5);
					global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal("NOTDEFINED", 6);
					// Lists all seven constants in ordinal order for values() to copy.
					global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal[]{ global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal.dc, global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal.induction, global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal.polyPhase, global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal.reluctanceSynchronous, global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal.synchronous, global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal.userDefined, global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal.notDefined };
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal[] array;
					// Returns a new array of 7 on every call. Changing the constant count requires
					// changing both 7s here.
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal.allValues, 0, array = new global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal[7], 0, 7);
					return array;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal valueOf(string str)
				{
					// Case-sensitive lookup of an Ifc4 constant by its declared name, throwing
					// when no constant matches.
					return (global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal) global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal>.Value, str);
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal DC
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						// Ordinal 0, DC.
						return global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal.dc;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal INDUCTION
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						// Ordinal 1, INDUCTION.
						return global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal.induction;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal POLYPHASE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						// Ordinal 2, POLYPHASE.
						return global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal.polyPhase;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal RELUCTANCESYNCHRONOUS
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						// Ordinal 3, RELUCTANCESYNCHRONOUS.
						return global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal.reluctanceSynchronous;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal SYNCHRONOUS
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						// Ordinal 4, SYNCHRONOUS.
						return global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal.synchronous;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						// Ordinal 5, USERDEFINED.
						return global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal.userDefined;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						// Ordinal 6, NOTDEFINED, the final constant in allValues.
						return global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4.IfcElectricMotorTypeEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
