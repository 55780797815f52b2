/*
 * Holds a slab's type code from a fixed list of six (FLOOR, ROOF, LANDING, BASESLAB, USERDEFINED,
 * NOTDEFINED) and turns it to and from STEP text, with one implementation per schema, Ifc2x3 and
 * Ifc4. Each implementation wraps a single nullable field holding a constant of its own nested
 * Java-style enum. Text reaches the field through setValue(string), which calls the nested
 * valueOf. Typed constants reach it through the constructor or setValue(object). The value goes
 * out as a plain name (toString), as a STEP parameter (getStepParameter) or as a java.lang.Enum
 * through the interface's getValue. The two implementations have the same members and the same six
 * names, but their nested enum types differ, so a constant from one cannot be stored in the other.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;

using ikvm.@internal;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	[SourceFile("SourceFile")]
	public partial interface IfcSlabTypeEnum : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
	{
		// Takes an untyped constant so callers such as clone can set the value without knowing
		// which schema's nested enum type is in use; each implementation casts it to its own type.
		void setValue(object obj);

		// Returns the constant widened to java.lang.Enum; each implementation also has its own
		// typed getValue, and this interface member is routed to it through getValueAsEnum.
		[global::IKVM.Attributes.Signature("()Ljava/lang/Enum<*>;")]
		global::java.lang.Enum getValue();

		// Parses the constant from its exact upper-case name, for example "ROOF"; any other
		// spelling is passed on to java.lang.Enum.valueOf and fails there rather than leaving a
		// default.
		void setValue(string str);

		// Ifc2x3 schema form; its value starts as null when the parameterless constructor is used
		// and stays null until one of the setters runs.
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		public class Ifc2x3 : ENUM, IfcSlabTypeEnum, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface
		{
			// The only state: null or one of the six shared constants of the nested enum, never a
			// per-instance object, so sharing it between instances is harmless.
			protected IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal value;

			[LineNumberTable(new byte[] {13, 102, 108})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// The copy gets the same constant reference, which is enough because enum
				// constants are singletons; a null value is copied as null, since the cast in
				// setValue(object) lets null through.
				IfcSlabTypeEnum.Ifc2x3 copy = new IfcSlabTypeEnum.Ifc2x3();
				((IfcSlabTypeEnum)copy).setValue((object) this.value);
				return copy;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] {159, 174, 136})]
			public Ifc2x3()
			{
			}
			
			// Typed getter; it hides the interface's java.lang.Enum getValue, which is implemented
			// explicitly further down.
			public virtual IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal getValue()
			{
				return this.value;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] {8, 108})]
			public override void setValue(string str)
			{
				// Throws rather than assigning when the name does not match a constant, so on
				// failure the previous value is kept.
				this.value = IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal.valueOf(str);
			}
			
			[LineNumberTable(new byte[] {159, 178, 136, 103})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal isteiiste)
			{
				// Stores the constant as given, including null.
				this.value = isteiiste;
			}
			
			// The cast to ENUM does not bypass the override: virtual dispatch still runs
			// setValue(string) above, so a bad name throws during construction.
			[LineNumberTable(new byte[] {159, 183, 136, 105})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			[LineNumberTable(new byte[] {3, 108})]
			public virtual void setValue(object obj)
			{
				// A C# cast: null passes and stays null, while an object of any other type,
				// including a constant of the Ifc4 enum, throws InvalidCastException.
				this.value = (IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal) obj;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(70)]
			public override string toString()
			{
				// The null check is needed because an instance built with the parameterless
				// constructor has no value yet; such an instance prints the literal text "null".
				bool flag = this.value == null;
				string result;
				if (flag)
				{
					result = "null";
				}
				else
				{
					result = this.value.toString();
				}
				return result;
			}
			
			// Returns the same name for both schema forms, so this result alone cannot tell Ifc2x3
			// from Ifc4.
			public override string getClassName()
			{
				return "IfcSlabTypeEnum";
			}
			
			[LineNumberTable(new byte[] {159, 122, 66, 127, 21})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				// Writes the value in STEP enumeration form with dots around the name: true wraps
				// it in its type, for example ROOF gives "IFCSLABTYPEENUM(.ROOF.)", and false
				// gives only ".ROOF.". Unlike toString this requires a value to be set, because
				// value.toString is called without a null check.
				bool flag = b;
				string result;
				if (flag)
				{
					result = new java.lang.StringBuilder().append("IFCSLABTYPEENUM(.").append(this.value.toString()).append(".)").toString();
				}
				else
				{
					result = new java.lang.StringBuilder().append(".").append(this.value.toString()).append(".").toString();
				}
				return result;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			public virtual java.lang.Enum getValueAsEnum()
			{
				// Widens the typed constant to java.lang.Enum so the interface getValue, which
				// cannot share a name and signature with the typed getter, has something to
				// return.
				return this.getValue();
			}

			[HideFromJava]
			java.lang.Enum IfcSlabTypeEnum.getValue()
			{
				// Explicit implementation of the interface getter; calls on an IfcSlabTypeEnum
				// reference land here and reach the typed getter through getValueAsEnum.
				return getValueAsEnum();
			}

			[HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcSlabTypeEnum.Ifc2x3 source)
			{
				java.lang.Cloneable result;
				// Lets an instance be passed where a java.lang.Cloneable struct is expected by
				// storing the reference in its __ref field; no copy is made.
				result.__ref = source;
				return result;
			}

			// Java-style enum for Ifc2x3: each constant has a name and an ordinal from
			// java.lang.Enum, and instances exist only as the six static fields, because the
			// constructor is private.
			[Serializable]
			[SourceFile("SourceFile")]
			[InnerClass((string) null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcSlabTypeEnum$Ifc2x3$IfcSlabTypeEnum_internal;>;")]
			public sealed class IfcSlabTypeEnum_internal : java.lang.Enum
			{
				private static readonly IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal floor;
				private static readonly IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal roof;
				private static readonly IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal landing;
				private static readonly IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal baseSlab;
				private static readonly IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal userDefined;
				private static readonly IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal notDefined;
				/// <summary>
				/// Declaration-order table behind values(); its order sets the ordinals, from FLOOR
				/// at 0 to NOTDEFINED at 5.
				/// </summary>
				private static readonly IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal[] allValues;

				/// <summary>
				/// The body is empty, but calling it still runs the static constructor first,
				/// because that runs before any static member is used, so all six constants are
				/// built afterwards.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[SpecialName]
				public static void ensureInitialized()
				{
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(20)]
				private IfcSlabTypeEnum_internal(string b, int c) : base(b, c)
				{
					GC.KeepAlive(this);
				}

				[LineNumberTable(new byte[] {
					159, 164, 112, 112, 112, 112, 112, 240, 
					57
				})]
				static IfcSlabTypeEnum_internal()
				{
					// The second argument is the ordinal and must match the position in allValues;
					// the first is the exact name that valueOf and toString use.
					IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal.floor = new IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal("FLOOR", 0);
					IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal.roof = new IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal("ROOF", 1);
					IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal.landing = new IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal("LANDING", 2);
					IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal.baseSlab = new IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal("BASESLAB", 3);
					IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal.userDefined = new IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal("USERDEFINED", 4);
					IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal.notDefined = new IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal("NOTDEFINED", 5);
					// Built after all six fields are set, so none of its entries is null.
					IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal.allValues = new IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal[]
					{
						IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal.floor,
						IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal.roof,
						IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal.landing,
						IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal.baseSlab,
						IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal.userDefined,
						IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal.notDefined
					};
				}

				[LineNumberTable(1)]
				public static IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal[] values()
				{
					// Returns a new six-element copy each call, so a caller that changes the array
					// cannot change allValues or the order other callers see.
					IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal[] array = new IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal[6];
					Array.Copy(IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal.allValues, 0, array, 0, 6);
					return array;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				public static IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal valueOf(string str)
				{
					// Looks up by exact, case-sensitive name in this enum type alone; "floor" or a
					// name from another enum fails instead of being mapped.
					return (IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal) java.lang.Enum.valueOf(ClassLiteral<IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Public read-only accessors follow, one per constant, each returning the same
				/// shared instance every time.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal FLOOR
				{
					[SpecialName]
					[HideFromJava]
					get
					{
						return IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal.floor;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal ROOF
				{
					[SpecialName]
					[HideFromJava]
					get
					{
						return IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal.roof;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal LANDING
				{
					[SpecialName]
					[HideFromJava]
					get
					{
						return IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal.landing;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal BASESLAB
				{
					[SpecialName]
					[HideFromJava]
					get
					{
						return IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal.baseSlab;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal USERDEFINED
				{
					[SpecialName]
					[HideFromJava]
					get
					{
						return IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal.userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal NOTDEFINED
				{
					[SpecialName]
					[HideFromJava]
					get
					{
						return IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal.notDefined;
					}
				}
			}
		}

		// Ifc4 schema form, built like Ifc2x3 but bound to its own nested enum, so values cannot
		// be moved between the two forms without going through the name text.
		[SourceFile("SourceFile")]
		[InnerClass((string) null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		public class Ifc4 : ENUM, IfcSlabTypeEnum, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface
		{
			// Null or one of the six constants of the Ifc4 nested enum.
			protected IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal value;

			[LineNumberTable(new byte[] {81, 102, 108})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// Copies by sharing the constant reference; a null value stays null in the copy.
				IfcSlabTypeEnum.Ifc4 copy = new IfcSlabTypeEnum.Ifc4();
				((IfcSlabTypeEnum)copy).setValue((object) this.value);
				return copy;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] {50, 136})]
			public Ifc4()
			{
			}
			
			public virtual IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal getValue()
			{
				return this.value;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] {76, 108})]
			public override void setValue(string str)
			{
				// Accepts only the exact upper-case names of the Ifc4 constants; an unknown name
				// throws and the previous value is kept.
				this.value = IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal.valueOf(str);
			}
			
			[LineNumberTable(new byte[] {54, 136, 103})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal isteiiste)
			{
				this.value = isteiiste;
			}
			
			// Virtual dispatch sends the ENUM-typed call to setValue(string) above, so an invalid
			// name throws during construction.
			[LineNumberTable(new byte[] {59, 136, 105})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			[LineNumberTable(new byte[] {71, 108})]
			public virtual void setValue(object obj)
			{
				// Null passes the cast; a constant of the Ifc2x3 enum or any other type throws
				// InvalidCastException.
				this.value = (IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal) obj;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(138)]
			public override string toString()
			{
				// Prints "null" for an instance that has no value yet, and the constant's name
				// otherwise.
				bool flag = this.value == null;
				string result;
				if (flag)
				{
					result = "null";
				}
				else
				{
					result = this.value.toString();
				}
				return result;
			}
			
			// Same text as the Ifc2x3 form.
			public override string getClassName()
			{
				return "IfcSlabTypeEnum";
			}
			
			// true gives "IFCSLABTYPEENUM(.LANDING.)" and false gives ".LANDING." for LANDING; a
			// value must be set first.
			[LineNumberTable(new byte[] {159, 105, 66, 127, 21})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				bool flag = b;
				string result;
				if (flag)
				{
					result = new java.lang.StringBuilder().append("IFCSLABTYPEENUM(.").append(this.value.toString()).append(".)").toString();
				}
				else
				{
					result = new java.lang.StringBuilder().append(".").append(this.value.toString()).append(".").toString();
				}
				return result;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			public virtual java.lang.Enum getValueAsEnum()
			{
				// Widens the Ifc4 constant so the explicit interface getValue below can return it.
				return this.getValue();
			}

			[HideFromJava]
			java.lang.Enum IfcSlabTypeEnum.getValue()
			{
				return getValueAsEnum();
			}

			[HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcSlabTypeEnum.Ifc4 source)
			{
				java.lang.Cloneable result;
				result.__ref = source;
				return result;
			}

			// Java-style enum for Ifc4 with the same six names and ordinals as the Ifc2x3 one, but
			// a separate type, so equality and casts never match across the two.
			[Serializable]
			[SourceFile("SourceFile")]
			[InnerClass((string) null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcSlabTypeEnum$Ifc4$IfcSlabTypeEnum_internal;>;")]
			public sealed class IfcSlabTypeEnum_internal : java.lang.Enum
			{
				private static readonly IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal floor;
				private static readonly IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal roof;
				private static readonly IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal landing;
				private static readonly IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal baseSlab;
				private static readonly IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal userDefined;
				private static readonly IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal notDefined;
				/// <summary>
				/// Declaration-order copy source for values(); position equals ordinal.
				/// </summary>
				private static readonly IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal[] allValues;

				/// <summary>
				/// Empty, but calling it forces the static constructor, so all six constants exist
				/// once it returns.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[SpecialName]
				public static void ensureInitialized()
				{
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(88)]
				private IfcSlabTypeEnum_internal(string b, int c) : base(b, c)
				{
					GC.KeepAlive(this);
				}

				[LineNumberTable(new byte[] {
					40, 112, 112, 112, 112, 112, 240, 
					57
				})]
				static IfcSlabTypeEnum_internal()
				{
					// Name and ordinal pairs; reordering these lines without matching allValues
					// would make ordinals disagree with positions in values().
					IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal.floor = new IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal("FLOOR", 0);
					IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal.roof = new IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal("ROOF", 1);
					IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal.landing = new IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal("LANDING", 2);
					IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal.baseSlab = new IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal("BASESLAB", 3);
					IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal.userDefined = new IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal("USERDEFINED", 4);
					IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal.notDefined = new IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal("NOTDEFINED", 5);
					IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal.allValues = new IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal[]
					{
						IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal.floor,
						IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal.roof,
						IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal.landing,
						IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal.baseSlab,
						IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal.userDefined,
						IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal.notDefined
					};
				}

				[LineNumberTable(1)]
				public static IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal[] values()
				{
					// Fresh copy on every call, so changes a caller makes to the result do not
					// affect the shared table.
					IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal[] array = new IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal[6];
					Array.Copy(IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal.allValues, 0, array, 0, 6);
					return array;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				public static IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal valueOf(string str)
				{
					// Exact, case-sensitive lookup limited to this Ifc4 enum type.
					return (IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal) java.lang.Enum.valueOf(ClassLiteral<IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal>.Value, str);
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal FLOOR
				{
					[HideFromJava]
					[SpecialName]
					get
					{
						return IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal.floor;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal ROOF
				{
					[HideFromJava]
					[SpecialName]
					get
					{
						return IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal.roof;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal LANDING
				{
					[HideFromJava]
					[SpecialName]
					get
					{
						return IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal.landing;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal BASESLAB
				{
					[HideFromJava]
					[SpecialName]
					get
					{
						return IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal.baseSlab;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					[SpecialName]
					get
					{
						return IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal.userDefined;
					}
				}

				/// <summary>
				/// Like the other accessors, returns the shared constant set up by the static
				/// constructor.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					[SpecialName]
					get
					{
						return IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
