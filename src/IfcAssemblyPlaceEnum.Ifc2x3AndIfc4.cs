/*
 * Holds one assembly-place value, SITE, FACTORY or NOTDEFINED, in two parallel wrapper classes,
 * Ifc2x3 and Ifc4, and writes it out as text. Each wrapper keeps a single constant from its own
 * nested enum. That constant comes from a constructor argument, from a name string parsed by the
 * enum's valueOf, or from the object setter that clone uses. The wrapper can hand the constant
 * back as plain text, as a bare STEP literal, or as a typed STEP parameter. The two wrappers share
 * no state, and every constant is a static singleton built once by its enum's static constructor.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcAssemblyPlaceEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum, global::com.solnero.step.core.TypeInterface
		{
			// The one piece of state in the Ifc2x3 wrapper. It stays null after the no-argument
			// constructor until a setter runs, and every output method reads it. Its type is the
			// Ifc2x3 nested enum, so an Ifc4 constant can never be stored here.
			protected global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal value;
			// Leaves value null. clone relies on this constructor and then fills the value in
			// through the object setter.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 171, 136})]
			public Ifc2x3()
			{
			}

			// Returns the stored constant typed as the Ifc2x3 enum, or null if nothing was set.
			// getEnumValue and the interface's getValue both go through this method.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal getValue()
			{
				return this.value;
			}

			// Parses a constant name, so "SITE" becomes the SITE singleton. The match is exact and
			// case-sensitive, because valueOf looks the name up on the nested enum.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {5, 108})]
			public override void setValue(string str)
			{
				// An unknown name such as "site" makes valueOf throw, and value then keeps its
				// previous contents.
				this.value = global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal.valueOf(str);
			}

			// Stores the given constant as is. A null argument gives the same empty state as the
			// no-argument constructor.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 175, 136, 103})]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal iapeiiape)
			{
				this.value = iapeiiape;
			}

			// The cast to ENUM still dispatches virtually to the string override above. As a
			// result, construction fails for any text that is not exactly one of the three
			// constant names.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 180, 136, 105})]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Accepts any object and casts it to the Ifc2x3 enum. null is stored, while an Ifc4
			// constant or any other type makes the cast throw.
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {0, 108})]
			public virtual void setValue(object obj)
			{
				// The cast is what keeps the two schema versions apart at run time.
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal)obj;
			}

			// Builds a new wrapper that refers to the same constant. Enum constants are shared
			// singletons, so the copy can never drift from the original.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {10, 102, 108})]
			public override object clone()
			{
				// The empty constructor is needed because the value is set afterwards, through the
				// interface's setValue(object), which this class implements with the casting
				// setter.
				IfcAssemblyPlaceEnum.Ifc2x3 ifc2x3 = new global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc2x3();
				((global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum)ifc2x3).setValue((object)this.value);
				return ifc2x3;
			}

			// Never fails on an unset wrapper: it returns the four-letter text "null" in that
			// case. Otherwise it returns the constant's own text, which for FACTORY is "FACTORY".
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(67)]
			public override string toString()
			{
				if (this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			// Returns the same name for both schema versions, so this result cannot tell an Ifc2x3
			// wrapper from an Ifc4 one.
			public override string getClassName()
			{
				return "IfcAssemblyPlaceEnum";
			}

			// Formats the value as a STEP enumeration, with the name wrapped in dots. When b is
			// true, the dotted name is also wrapped in a typed IFCASSEMBLYPLACEENUM(...) call.
			// value must be set first: unlike toString, this method calls value.toString()
			// directly.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 123, 98, 127, 21})]
			public override string getStepParameter(bool b)
			{
				// Turns the flag into 0 or 1; only the zero test below uses it.
				int i = (!b) ? 0 : 1;
				if (i != 0)
				{
					// With b true and value FACTORY, the result is
					// IFCASSEMBLYPLACEENUM(.FACTORY.).
					return new java.lang.StringBuilder().append("IFCASSEMBLYPLACEENUM(.").append(this.value.toString()).append(".)").toString();
				}
				// With b false and value NOTDEFINED, the result is the bare literal .NOTDEFINED.
				return new java.lang.StringBuilder().append(".").append(this.value.toString()).append(".").toString();
			}

			// Returns the same constant as getValue, but typed as java.lang.Enum, so code that
			// knows only the base enum type can read it.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.LineNumberTableAttribute(1)]
			public virtual global::java.lang.Enum getEnumValue()
			{
				return this.getValue();
			}

			// Lets an Ifc2x3 wrapper be passed where the java.lang.Cloneable struct is expected.
			// The struct simply holds this same object reference in __ref.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc2x3 ifc2x3)
			{
				// The struct is declared without an initializer; setting __ref is its only
				// assignment before it is returned.
				global::java.lang.Cloneable result;
				result.__ref = ifc2x3;
				return result;
			}

			// Implements the interface's getValue, which returns java.lang.Enum. It does so
			// through getEnumValue, so callers that use the interface receive the Ifc2x3 constant
			// typed as a base enum.
			[global::IKVM.Attributes.HideFromJava]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.getValue()
			{
				return this.getEnumValue();
			}

			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcAssemblyPlaceEnum$Ifc2x3$IfcAssemblyPlaceEnum_internal;>;")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::System.Serializable]
			public sealed partial class IfcAssemblyPlaceEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// The first of three constant singletons of the Ifc2x3 enum. The static
				/// constructor assigns them, with ordinals 0, 1 and 2 in declaration order.
				/// </summary>
				private static readonly IfcAssemblyPlaceEnum_internal site;
				private static readonly IfcAssemblyPlaceEnum_internal factory;
				private static readonly IfcAssemblyPlaceEnum_internal notDefined;
				/// <summary>
				/// Holds the constants in ordinal order. values() returns copies of this array, and
				/// it is never returned itself.
				/// </summary>
				private static readonly IfcAssemblyPlaceEnum_internal[] valueArray;
				/// <summary>
				/// Has an empty body. Calling it only touches the type, which makes the static
				/// constructor run first if it has not run yet.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// Private, so the three instances made in the static constructor are the only
				/// ones. The name and ordinal are handed to java.lang.Enum, which stores them for
				/// name lookups and ordering.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(20)]
				private IfcAssemblyPlaceEnum_internal(string b, int i) : base(b, i)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Runs once per type. It builds SITE (0), FACTORY (1) and NOTDEFINED (2), then
				/// lists them in valueArray in that same order.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 164, 112, 112, 240, 60})]
				static IfcAssemblyPlaceEnum_internal()
				{
					global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal.site = new global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal("SITE", 0);
					global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal.factory = new global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal("FACTORY", 1);
					global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal("NOTDEFINED", 2);
					// The array order must match the ordinals, so that values()[i] is the constant
					// with ordinal i.
					global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal.valueArray = new global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal[]{
						global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal.site, 
						global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal.factory, 
						global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal.notDefined
					};
				}

				/// <summary>
				/// Returns a fresh three-element copy on every call, so a caller that changes its
				/// array cannot change valueArray.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal[] result;
					// The length 3 is written out in two places here. It must match valueArray's
					// size if a constant is added or removed.
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal.valueArray, 0, result = new global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal[3], 0, 3);
					return result;
				}

				/// <summary>
				/// Maps an exact constant name to its Ifc2x3 singleton through
				/// java.lang.Enum.valueOf. That call throws for unknown names and for null.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal>.Value, str);
				}

				/// <summary>
				/// Public access to the SITE singleton; repeated reads return the same instance.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal SITE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal.site;
					}
				}

				/// <summary>
				/// Public access to the FACTORY singleton, the constant with ordinal 1.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal FACTORY
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal.factory;
					}
				}

				/// <summary>
				/// Public access to NOTDEFINED, the last constant, with ordinal 2.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc2x3.IfcAssemblyPlaceEnum_internal.notDefined;
					}
				}
			}
		}

		[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum, global::com.solnero.step.core.TypeInterface
		{
			// The Ifc4 wrapper's only state. It works like the Ifc2x3 field, but its type is the
			// separate Ifc4 enum, which has the same three names.
			protected global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal value;
			// Leaves value null; clone fills it in afterwards.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {44, 136})]
			public Ifc4()
			{
			}

			// Returns the Ifc4 constant, or null when the wrapper is unset.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal getValue()
			{
				return this.value;
			}

			// Resolves the name against the Ifc4 enum only. "SITE" here gives the Ifc4 SITE, which
			// is a different object from the Ifc2x3 SITE.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {70, 108})]
			public override void setValue(string str)
			{
				// A name that does not match throws before any assignment, so the old value
				// remains.
				this.value = global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal.valueOf(str);
			}

			// Stores the given constant directly; no check is made on it.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {48, 136, 103})]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal iapeiiape)
			{
				this.value = iapeiiape;
			}

			// Goes through the overridden string setter, so the text must be an exact Ifc4
			// constant name.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {53, 136, 105})]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Casts the object to the Ifc4 enum. Passing an Ifc2x3 constant fails at this cast,
			// even though the name is the same.
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {65, 108})]
			public virtual void setValue(object obj)
			{
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal)obj;
			}

			// Returns a new Ifc4 wrapper that shares the same singleton constant.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {75, 102, 108})]
			public override object clone()
			{
				// Starts out unset and receives the value through the interface's object setter.
				IfcAssemblyPlaceEnum.Ifc4 ifc4 = new global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc4();
				((global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum)ifc4).setValue((object)this.value);
				return ifc4;
			}

			// Returns "null" for an unset wrapper instead of throwing.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(132)]
			public override string toString()
			{
				if (this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			// Returns the same class name that the Ifc2x3 wrapper returns.
			public override string getClassName()
			{
				return "IfcAssemblyPlaceEnum";
			}

			// Produces the same two STEP forms as the Ifc2x3 version. It also needs value to be
			// non-null, since value.toString() is called without a check.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 107, 130, 127, 21})]
			public override string getStepParameter(bool b)
			{
				// Only non-zero versus zero matters for the choice below.
				int i = (!b) ? 0 : 1;
				if (i != 0)
				{
					// SITE in typed form comes out as IFCASSEMBLYPLACEENUM(.SITE.).
					return new java.lang.StringBuilder().append("IFCASSEMBLYPLACEENUM(.").append(this.value.toString()).append(".)").toString();
				}
				// In bare form, SITE comes out as .SITE.
				return new java.lang.StringBuilder().append(".").append(this.value.toString()).append(".").toString();
			}

			// Exposes the Ifc4 constant typed as java.lang.Enum, for the interface method below.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.LineNumberTableAttribute(1)]
			public virtual global::java.lang.Enum getEnumValue()
			{
				return this.getValue();
			}

			// Wraps this Ifc4 reference in a java.lang.Cloneable struct so it can be used where
			// that type is required.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc4 ifc4)
			{
				global::java.lang.Cloneable result;
				result.__ref = ifc4;
				return result;
			}

			// The interface view of getValue; it routes through getEnumValue to the Ifc4 constant.
			[global::IKVM.Attributes.HideFromJava]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.getValue()
			{
				return this.getEnumValue();
			}

			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcAssemblyPlaceEnum$Ifc4$IfcAssemblyPlaceEnum_internal;>;")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::System.Serializable]
			public sealed partial class IfcAssemblyPlaceEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// The first singleton of the Ifc4 enum, with ordinal 0.
				/// </summary>
				private static readonly IfcAssemblyPlaceEnum_internal site;
				private static readonly IfcAssemblyPlaceEnum_internal factory;
				private static readonly IfcAssemblyPlaceEnum_internal notDefined;
				/// <summary>
				/// Keeps the Ifc4 constants in ordinal order, as the source for copies made by
				/// values().
				/// </summary>
				private static readonly IfcAssemblyPlaceEnum_internal[] valueArray;
				/// <summary>
				/// A call here only forces the static constructor to run before the constants are
				/// read.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// Private, so no Ifc4 constants can exist beyond the three built below.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(85)]
				private IfcAssemblyPlaceEnum_internal(string b, int i) : base(b, i)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Creates the three Ifc4 constants once per type, with the same names and ordinals
				/// as the Ifc2x3 set.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {37, 112, 112, 240, 60})]
				static IfcAssemblyPlaceEnum_internal()
				{
					global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal.site = new global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal("SITE", 0);
					global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal.factory = new global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal("FACTORY", 1);
					global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal("NOTDEFINED", 2);
					global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal.valueArray = new global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal[]{
						global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal.site, 
						global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal.factory, 
						global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal.notDefined
					};
				}

				/// <summary>
				/// Returns a new copy each time, so changes made by callers never reach valueArray.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal[] result;
					// The fixed count of 3 must follow any change to the set of constants.
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal.valueArray, 0, result = new global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal[3], 0, 3);
					return result;
				}

				/// <summary>
				/// Looks the name up on the Ifc4 enum; an unknown name or null makes the call
				/// throw.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal>.Value, str);
				}

				/// <summary>
				/// Public access to the Ifc4 SITE singleton.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal SITE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal.site;
					}
				}

				/// <summary>
				/// Public access to the Ifc4 FACTORY singleton.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal FACTORY
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal.factory;
					}
				}

				/// <summary>
				/// Public access to the Ifc4 NOTDEFINED singleton.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcAssemblyPlaceEnum.Ifc4.IfcAssemblyPlaceEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
