/*
 * Holds one reflectance method chosen from a fixed list of ten uppercase names, in two parallel
 * implementations, Ifc2x3 and Ifc4, that share the IfcReflectanceMethodEnum interface. Each
 * implementation keeps a single value field that points at one of the ten shared constants of its
 * own nested enum type. Values come in through the constructors or the setValue overloads, and a
 * string is resolved by exact name through the Java enum lookup. toString gives the bare name,
 * getStepParameter wraps it in dots for a STEP parameter (optionally inside the type keyword), and
 * clone makes a new wrapper holding the same constant. Both implementations have the same names
 * and ordinals, but their constants are different types, so a value from one cannot be stored in
 * the other.
 */
using System;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" }), SourceFile("SourceFile")]
	public partial interface IfcReflectanceMethodEnum : com.solnero.step.core.CloneableObject
	{
		// Accepts the constant typed as object. Each implementation casts it to its own nested
		// enum type, so a constant of the other implementation, or any other object, fails the
		// cast, while null is stored as is.
		void setValue(object obj);

		// Returns the held constant through the base Java enum type, so callers can read its name
		// or ordinal without knowing which implementation they hold. It returns null if nothing
		// has been set.
		[global::IKVM.Attributes.Signature("()Ljava/lang/Enum<*>;")]
		global::java.lang.Enum getValue();

		// Resolves a name such as "GLASS" to the matching constant. The lookup is exact and
		// case-sensitive, so "glass" or an unknown name throws rather than falling back to a
		// default.
		void setValue(string str);

		[InnerClass(null, Modifiers.Public | Modifiers.Static), SourceFile("SourceFile"), Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcReflectanceMethodEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc2x3 : com.solnero.step.core.ENUM, IfcReflectanceMethodEnum, com.solnero.step.core.CloneableObject, com.solnero.step.core.TypeInterface
		{
			// The selected constant. It is null after the no-argument constructor until a setValue
			// call fills it, and every output method below reads it.
			private IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal value;
			// Closed set of ten constants for this implementation. Instances are created only by
			// the static constructor, so reference equality identifies a value.
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum), Serializable, SourceFile("SourceFile"), InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcReflectanceMethodEnum$Ifc2x3$IfcReflectanceMethodEnum_internal;>;")]
			public sealed class IfcReflectanceMethodEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// Each static field holds the single instance for one name. The public properties
				/// below return these fields, and allValues lists them in ordinal order.
				/// </summary>
				private static readonly IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal blinn;
				private static readonly IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal flat;
				private static readonly IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal glass;
				private static readonly IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal matt;
				private static readonly IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal metal;
				private static readonly IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal mirror;
				private static readonly IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal phong;
				private static readonly IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal plastic;
				private static readonly IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal strauss;
				private static readonly IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal notDefined;
				/// <summary>
				/// Master list in ordinal order, kept private. values() hands out copies of it so
				/// callers cannot alter the shared array.
				/// </summary>
				private static readonly IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal[] allValues;
				/// <summary>
				/// Passes name and ordinal to java.lang.Enum. The name given here is what valueOf
				/// matches and what toString and getStepParameter later print.
				/// </summary>
				[LineNumberTable(20)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				private IfcReflectanceMethodEnum_internal(string name, int ordinal)
					: base(name, ordinal)
				{
					GC.KeepAlive(this);
				}
				[LineNumberTable(new byte[]
				{
					159,
					164,
					112,
					112,
					112,
					112,
					112,
					112,
					112,
					112,
					112,
					241,
					53
				})]
				static IfcReflectanceMethodEnum_internal()
				{
					// Ordinals run from 0 to 9 in declaration order, with BLINN first and
					// NOTDEFINED last. The string passed is the exact text valueOf accepts.
					blinn = new IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal("BLINN", 0);
					flat = new IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal("FLAT", 1);
					glass = new IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal("GLASS", 2);
					matt = new IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal("MATT", 3);
					metal = new IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal("METAL", 4);
					mirror = new IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal("MIRROR", 5);
					phong = new IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal("PHONG", 6);
					plastic = new IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal("PLASTIC", 7);
					strauss = new IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal("STRAUSS", 8);
					notDefined = new IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal("NOTDEFINED", 9);
					// Must list the same ten constants in ordinal order, because values() copies
					// exactly ten entries from this array by position.
					allValues = new IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal[]
					{
						IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal.blinn,
						IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal.flat,
						IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal.glass,
						IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal.matt,
						IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal.metal,
						IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal.mirror,
						IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal.phong,
						IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal.plastic,
						IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal.strauss,
						IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal.notDefined
					};
				}
				/// <summary>
				/// Each property returns one of the static constants unchanged, giving the set its
				/// public names. Repeated reads return the same object.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal BLINN
				{
					[HideFromJava]
					get
					{
						return IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal.blinn;
					}
				}
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal FLAT
				{
					[HideFromJava]
					get
					{
						return IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal.flat;
					}
				}
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal GLASS
				{
					[HideFromJava]
					get
					{
						return IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal.glass;
					}
				}
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal MATT
				{
					[HideFromJava]
					get
					{
						return IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal.matt;
					}
				}
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal METAL
				{
					[HideFromJava]
					get
					{
						return IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal.metal;
					}
				}
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal MIRROR
				{
					[HideFromJava]
					get
					{
						return IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal.mirror;
					}
				}
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal PHONG
				{
					[HideFromJava]
					get
					{
						return IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal.phong;
					}
				}
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal PLASTIC
				{
					[HideFromJava]
					get
					{
						return IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal.plastic;
					}
				}
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal STRAUSS
				{
					[HideFromJava]
					get
					{
						return IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal.strauss;
					}
				}
				/// <summary>
				/// NOTDEFINED is an ordinary member with ordinal 9, and no method here treats it
				/// differently from the others.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal.notDefined;
					}
				}
				/// <summary>
				/// Allocates a fresh ten-element array on each call and copies allValues into it,
				/// so changing the returned array leaves the lookup list intact. The count 10 is
				/// fixed and must match the length of allValues.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal[] values()
				{
					IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal[] array;
					IKVM.Runtime.ByteCodeHelper.arraycopy_fast(IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal.allValues, 0, array = new IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal[10], 0, 10);
					return array;
				}
				[LineNumberTable(1)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public static IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal valueOf(string value)
				{
					// Delegates to java.lang.Enum.valueOf with this type's class, which finds the
					// constant whose name equals the argument exactly; for example, "PHONG" gives
					// the ordinal 6 constant. A name outside the set raises
					// IllegalArgumentException, and a null name raises NullPointerException.
					return (IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal>.Value, value);
				}
			}
			// Leaves value null. A value must be set before getStepParameter is called, because
			// that method reads value directly, while toString handles null.
			[LineNumberTable(new byte[]
			{
				159,
				178,
				136
			})]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Ifc2x3()
			{
			}
			// Typed accessor that returns the constant itself. The interface getValue at the end
			// of the class forwards here.
			public virtual IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal getValue()
			{
				return this.value;
			}
			[LineNumberTable(new byte[]
			{
				12,
				108
			})]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				// The assignment happens only after valueOf returns, so when the lookup throws,
				// the previous value stays in place.
				this.value = IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal.valueOf(str);
			}
			[LineNumberTable(new byte[]
			{
				159,
				182,
				136,
				103
			})]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Ifc2x3(IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal irmeiirme)
			{
				// Stores the constant as given, null included, without any check.
				this.value = irmeiirme;
			}
			// Routes the string through this class's setValue(string) override via virtual
			// dispatch. Construction with an unknown or mixed-case name therefore throws instead
			// of producing an empty wrapper.
			[LineNumberTable(new byte[]
			{
				159,
				187,
				136,
				105
			})]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			// Casts directly, so only this implementation's constants or null are accepted.
			// Anything else, including the Ifc4 constant with the same name, throws
			// InvalidCastException before the field is touched.
			[LineNumberTable(new byte[]
			{
				7,
				108
			})]
			public virtual void setValue(object obj)
			{
				this.value = (IfcReflectanceMethodEnum.Ifc2x3.IfcReflectanceMethodEnum_internal)obj;
			}
			[LineNumberTable(new byte[]
			{
				17,
				102,
				108
			})]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// Builds an empty wrapper, then assigns the same constant through the interface's
				// object overload. Sharing the constant is enough because each constant exists
				// once, and the copy's field can later be reassigned without affecting the
				// original.
				IfcReflectanceMethodEnum.Ifc2x3 ifc2x = new IfcReflectanceMethodEnum.Ifc2x3();
				((IfcReflectanceMethodEnum)ifc2x).setValue(this.value);
				return ifc2x;
			}
			[LineNumberTable(74)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override string toString()
			{
				// An unset wrapper prints as the text "null" instead of throwing.
				if (this.value == null)
				{
					return "null";
				}
				// Returns the constant's name, for example "MIRROR", because the nested enum does
				// not override toString.
				return this.value.toString();
			}
			// Both implementations return this same name, so it cannot tell Ifc2x3 from Ifc4.
			public override string getClassName()
			{
				return "IfcReflectanceMethodEnum";
			}
			[LineNumberTable(new byte[]
			{
				159,
				121,
				66,
				127,
				21
			})]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				// With b true, the name is wrapped in the type keyword: METAL gives
				// IFCREFLECTANCEMETHODENUM(.METAL.). With b false, only the dotted form .METAL. is
				// returned. Both branches call toString on value, so value must be non-null here.
				if (b)
				{
					return new java.lang.StringBuilder("IFCREFLECTANCEMETHODENUM(.").append(this.value.toString()).append(".)")
						.toString();
				}
				return new java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}
			// Explicit interface implementation that widens the typed result to java.lang.Enum. It
			// is needed because the class's own getValue has a narrower return type than the
			// interface declares.
			[HideFromJava]
			java.lang.Enum IfcReflectanceMethodEnum.getValue()
			{
				return this.getValue();
			}
		}
		[InnerClass(null, Modifiers.Public | Modifiers.Static), SourceFile("SourceFile"), Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcReflectanceMethodEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc4 : com.solnero.step.core.ENUM, IfcReflectanceMethodEnum, com.solnero.step.core.CloneableObject, com.solnero.step.core.TypeInterface
		{
			// Same role as the Ifc2x3 field, but typed to this implementation's nested enum, so
			// Ifc2x3 constants cannot be stored here.
			private IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal value;
			// Separate enum with the same ten names and ordinals as the Ifc2x3 one. Its constants
			// are distinct objects, so comparisons across the two implementations must use names
			// or ordinals, not references.
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum), Serializable, SourceFile("SourceFile"), InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcReflectanceMethodEnum$Ifc4$IfcReflectanceMethodEnum_internal;>;")]
			public sealed class IfcReflectanceMethodEnum_internal : java.lang.Enum
			{
				private static readonly IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal blinn;
				private static readonly IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal flat;
				private static readonly IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal glass;
				private static readonly IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal matt;
				private static readonly IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal metal;
				private static readonly IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal mirror;
				private static readonly IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal phong;
				private static readonly IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal plastic;
				private static readonly IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal strauss;
				private static readonly IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal notDefined;
				private static readonly IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal[] allValues;
				[LineNumberTable(92)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				private IfcReflectanceMethodEnum_internal(string name, int ordinal)
					: base(name, ordinal)
				{
					GC.KeepAlive(this);
				}
				[LineNumberTable(new byte[]
				{
					44,
					112,
					112,
					112,
					112,
					112,
					112,
					112,
					112,
					112,
					241,
					53
				})]
				static IfcReflectanceMethodEnum_internal()
				{
					// Names and ordinals match the Ifc2x3 list one for one, so the same name
					// parsed by either implementation yields the same ordinal.
					blinn = new IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal("BLINN", 0);
					flat = new IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal("FLAT", 1);
					glass = new IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal("GLASS", 2);
					matt = new IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal("MATT", 3);
					metal = new IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal("METAL", 4);
					mirror = new IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal("MIRROR", 5);
					phong = new IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal("PHONG", 6);
					plastic = new IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal("PLASTIC", 7);
					strauss = new IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal("STRAUSS", 8);
					notDefined = new IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal("NOTDEFINED", 9);
					// Must hold all ten constants in ordinal order, because values() copies
					// exactly ten entries by position.
					allValues = new IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal[]
					{
						IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal.blinn,
						IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal.flat,
						IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal.glass,
						IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal.matt,
						IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal.metal,
						IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal.mirror,
						IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal.phong,
						IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal.plastic,
						IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal.strauss,
						IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal.notDefined
					};
				}
				/// <summary>
				/// Each property returns its static constant unchanged, and repeated reads return
				/// the same object.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal BLINN
				{
					[HideFromJava]
					get
					{
						return IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal.blinn;
					}
				}
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal FLAT
				{
					[HideFromJava]
					get
					{
						return IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal.flat;
					}
				}
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal GLASS
				{
					[HideFromJava]
					get
					{
						return IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal.glass;
					}
				}
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal MATT
				{
					[HideFromJava]
					get
					{
						return IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal.matt;
					}
				}
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal METAL
				{
					[HideFromJava]
					get
					{
						return IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal.metal;
					}
				}
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal MIRROR
				{
					[HideFromJava]
					get
					{
						return IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal.mirror;
					}
				}
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal PHONG
				{
					[HideFromJava]
					get
					{
						return IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal.phong;
					}
				}
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal PLASTIC
				{
					[HideFromJava]
					get
					{
						return IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal.plastic;
					}
				}
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal STRAUSS
				{
					[HideFromJava]
					get
					{
						return IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal.strauss;
					}
				}
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal.notDefined;
					}
				}
				[LineNumberTable(1)]
				public static IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal[] values()
				{
					IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal[] array;
					// Hands out a new ten-element copy on each call, so callers cannot modify
					// allValues. The fixed count must match that array.
					IKVM.Runtime.ByteCodeHelper.arraycopy_fast(IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal.allValues, 0, array = new IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal[10], 0, 10);
					return array;
				}
				[LineNumberTable(1)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public static IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal valueOf(string value)
				{
					// Exact-name lookup against this type only: "STRAUSS" gives the ordinal 8
					// constant of this enum, not of Ifc2x3. Unknown names throw
					// IllegalArgumentException.
					return (IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal>.Value, value);
				}
			}
			// Leaves value null until a setter runs. getStepParameter must not be called before
			// then, while toString handles the null case.
			[LineNumberTable(new byte[]
			{
				58,
				136
			})]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Ifc4()
			{
			}
			// Returns the stored constant itself, which is null when nothing has been set.
			public virtual IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal getValue()
			{
				return this.value;
			}
			[LineNumberTable(new byte[]
			{
				84,
				108
			})]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				// The field changes only if valueOf succeeds; a bad name throws and keeps the old
				// value.
				this.value = IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal.valueOf(str);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				62,
				136,
				103
			})]
			public Ifc4(IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal irmeiirme)
			{
				// Stores the given constant without checking it, so null is allowed.
				this.value = irmeiirme;
			}
			// Parses through this class's setValue(string) override, so an invalid name makes
			// construction throw.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				67,
				136,
				105
			})]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			// The cast admits only this implementation's constants or null. An Ifc2x3 constant
			// with the same name throws InvalidCastException.
			[LineNumberTable(new byte[]
			{
				79,
				108
			})]
			public virtual void setValue(object obj)
			{
				this.value = (IfcReflectanceMethodEnum.Ifc4.IfcReflectanceMethodEnum_internal)obj;
			}
			[LineNumberTable(new byte[]
			{
				89,
				102,
				108
			})]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// Creates an empty wrapper and assigns the same constant through the interface's
				// object overload. The two wrappers share the constant but hold separate fields.
				IfcReflectanceMethodEnum.Ifc4 ifc = new IfcReflectanceMethodEnum.Ifc4();
				((IfcReflectanceMethodEnum)ifc).setValue(this.value);
				return ifc;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(146)]
			public override string toString()
			{
				// A null value prints as "null" rather than throwing.
				if (this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}
			public override string getClassName()
			{
				// Identical to the Ifc2x3 result, so it does not reveal which implementation is in
				// use.
				return "IfcReflectanceMethodEnum";
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159,
				103,
				66,
				127,
				21
			})]
			public override string getStepParameter(bool b)
			{
				// For GLASS, b true gives IFCREFLECTANCEMETHODENUM(.GLASS.) and b false gives
				// .GLASS. Both paths call toString on value, which must therefore be set.
				if (b)
				{
					return new java.lang.StringBuilder("IFCREFLECTANCEMETHODENUM(.").append(this.value.toString()).append(".)")
						.toString();
				}
				return new java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}
			// Widens the typed getValue result to java.lang.Enum to satisfy the interface
			// signature.
			[HideFromJava]
			java.lang.Enum IfcReflectanceMethodEnum.getValue()
			{
				return this.getValue();
			}
		}
	}
}
