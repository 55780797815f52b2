/*
 * Wraps a two-valued section type, UNIFORM or TAPERED, in two parallel holder classes, Ifc2x3 and
 * Ifc4, each implementing the shared IfcSectionTypeEnum interface on top of the ENUM base. Each
 * holder keeps one constant of its own nested enum in a value field, which is set by a
 * constructor, by parsing a name string through valueOf, or by casting an object. Output goes
 * through toString, which tolerates an unset value, and through getStepParameter, which writes the
 * constant between dots and can wrap it in the type name. The nested enums build their constants
 * in static constructors with ordinals 0 and 1. The two holders have the same logic but distinct
 * nested enum types, so a constant of one cannot be stored in the other.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;


namespace com.solnero.ifctoolbox.ifc
{
	
	[global::IKVM.Attributes.Implements(new string[]{"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcSectionTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum, global::com.solnero.step.core.TypeInterface
		{
			// The single constant this holder carries. It stays null after the parameterless
			// constructor until one of the setValue overloads or clone assigns it.
			private IfcSectionTypeEnum.Ifc2x3.IfcSectionTypeEnum_internal value;
			[global::IKVM.Attributes.LineNumberTable(new byte[]{9, 102, 108})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// Builds an empty holder and then fills it, rather than copying fields, so the
				// copy gets its value through the same setValue path as any other caller.
				global::com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum.Ifc2x3 copy = new global::com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum.Ifc2x3();
				global::com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum target = copy;
				// Enum constants are single shared instances, so the copy and the original point
				// at the same UNIFORM or TAPERED object. A null value is carried over as null.
				target.setValue((object)this.value);
				return copy;
			}
			
			// Leaves value null. Both clone and the string constructor depend on this empty state
			// before they assign value.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				170,
				136
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3()
			{
			}
			
			// Returns the typed nested constant. The interface's getValue is routed through
			// getValueAsEnum to this method, so both return the same object.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum.Ifc2x3.IfcSectionTypeEnum_internal getValue()
			{
				return this.value;
			}
			
			// Parses by exact constant name through valueOf. For example, "TAPERED" gives the
			// constant with ordinal 1.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				4,
				108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				// java.lang.Enum.valueOf is case-sensitive and throws for a name with no matching
				// constant, such as "Tapered" or "LINEAR". In that case value keeps whatever it
				// held before.
				this.value = IfcSectionTypeEnum.Ifc2x3.IfcSectionTypeEnum_internal.valueOf(str);
			}
			
			// Takes an already-resolved constant directly, so no parsing happens. Passing null
			// leaves the holder in the same state as the parameterless constructor.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				174,
				136,
				103
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum.Ifc2x3.IfcSectionTypeEnum_internal isteiiste)
			{
				this.value = isteiiste;
			}

			// The cast to ENUM does not bypass virtual dispatch, so this call lands in the
			// setValue(string) override above. A bad name therefore makes construction throw.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				179,
				136,
				105
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			// Accepts the constant as a plain object, which is how clone hands it over. The cast
			// throws InvalidCastException for any other type, including the Ifc4 nested constant
			// of the same name. Null passes the cast and clears value.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				191,
				108
			})]
			public virtual void setValue(object obj)
			{
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum.Ifc2x3.IfcSectionTypeEnum_internal)obj;
			}
			
			// Returns the constant's name, for example "UNIFORM", or the literal text "null" when
			// nothing has been set, so printing an empty holder does not throw.
			[global::IKVM.Attributes.LineNumberTable(66)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				if ((object)this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}
			
			// Both holder classes return the same name, so this value alone does not tell Ifc2x3
			// apart from Ifc4.
			public override string getClassName()
			{
				return "IfcSectionTypeEnum";
			}
			
			// Formats the value as a STEP enumeration literal. Unlike toString, it reads value
			// with no null check, so value must be set before it is called.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				123,
				66,
				127,
				21
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				// When b is true, the literal is wrapped in the type name. With TAPERED this
				// yields IFCSECTIONTYPEENUM(.TAPERED.).
				if (b)
				{
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCSECTIONTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				// When b is false, only the dotted literal is returned, for example .UNIFORM.
				return new global::java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			// Exposes the typed constant as the base java.lang.Enum type for callers that work
			// through the interface.
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[global::IKVM.Attributes.LineNumberTable(1)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual global::java.lang.Enum getValueAsEnum()
			{
				return this.getValue();
			}

			// Lets a holder be passed wherever java.lang.Cloneable is expected, converting it
			// through Cloneable.Cast.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum.Ifc2x3 obj)
			{
				return global::java.lang.Cloneable.Cast(obj);
			}

			// Explicit interface implementation. Interface callers receive java.lang.Enum, while
			// direct callers of the public getValue receive the typed nested constant.
			[global::IKVM.Attributes.HideFromJava]
			global::java.lang.Enum IfcSectionTypeEnum.getValue()
			{
				return this.getValueAsEnum();
			}
			
			[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::System.Serializable]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcSectionTypeEnum$Ifc2x3$IfcSectionTypeEnum_inte" +
"rnal;>;")]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed partial class IfcSectionTypeEnum_internal : global::java.lang.Enum
			{
                /// <summary>
                /// The UNIFORM and TAPERED instances are created once in the static constructor and
                /// then shared by every holder.
                /// </summary>
                private static IfcSectionTypeEnum_internal uniformValue;
                private static IfcSectionTypeEnum_internal taperedValue;
                /// <summary>
                /// Holds the constants in ordinal order. values hands out copies of it, so this
                /// array is never exposed to callers.
                /// </summary>
                private static IfcSectionTypeEnum_internal[] allValues;

                /// <summary>
                /// Has an empty body. Because the type has an explicit static constructor, calling
                /// any static member such as this one forces the constants to be built first.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::System.Runtime.CompilerServices.SpecialName]
				public static void ensureInitialized()
				{
				}
				
				/// <summary>
				/// Private, so the static constructor is the only place constants are created. The
				/// name and ordinal go to java.lang.Enum, which uses them for toString, valueOf and
				/// ordering.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(20)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private IfcSectionTypeEnum_internal(string b, int c) : base(b, c)
				{
					System.GC.KeepAlive(this);
				}
				
				/// <summary>
				/// Runs once before first use of the type. The order of statements matters: both
				/// constants must exist before allValues gathers them, or the array would hold
				/// nulls.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					164,
					112,
					240,
					61
				})]
				static IfcSectionTypeEnum_internal()
				{
					// The name string is what valueOf matches and what toString and
					// getStepParameter print, so renaming it changes both parsing and output.
					global::com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum.Ifc2x3.IfcSectionTypeEnum_internal.uniformValue = new global::com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum.Ifc2x3.IfcSectionTypeEnum_internal("UNIFORM", 0);
					global::com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum.Ifc2x3.IfcSectionTypeEnum_internal.taperedValue = new global::com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum.Ifc2x3.IfcSectionTypeEnum_internal("TAPERED", 1);
					global::com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum.Ifc2x3.IfcSectionTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum.Ifc2x3.IfcSectionTypeEnum_internal[]{global::com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum.Ifc2x3.IfcSectionTypeEnum_internal.uniformValue, global::com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum.Ifc2x3.IfcSectionTypeEnum_internal.taperedValue};
				}
				
				/// <summary>
				/// Returns a new two-element array on each call, copied from allValues. Callers may
				/// change it without affecting the shared table.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum.Ifc2x3.IfcSectionTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum.Ifc2x3.IfcSectionTypeEnum_internal[] array;
					// Fixes the length at 2, matching the two constants. Adding a constant would
					// also require changing this count and the array size.
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(global::com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum.Ifc2x3.IfcSectionTypeEnum_internal.allValues, 0, array = new global::com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum.Ifc2x3.IfcSectionTypeEnum_internal[2], 0, 2);
					return array;
				}
				
				/// <summary>
				/// Resolves a name against this nested enum's constants only. The same name
				/// resolves separately in the Ifc4 enum and gives a different object there.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum.Ifc2x3.IfcSectionTypeEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum.Ifc2x3.IfcSectionTypeEnum_internal)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum.Ifc2x3.IfcSectionTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Property access to the shared UNIFORM instance, which has ordinal 0.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum.Ifc2x3.IfcSectionTypeEnum_internal UNIFORM
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum.Ifc2x3.IfcSectionTypeEnum_internal.uniformValue;
					}
				}

				/// <summary>
				/// Property access to the shared TAPERED instance, which has ordinal 1.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum.Ifc2x3.IfcSectionTypeEnum_internal TAPERED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum.Ifc2x3.IfcSectionTypeEnum_internal.taperedValue;
					}
				}
			}
		}
		
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum, global::com.solnero.step.core.TypeInterface
		{
			// Same role as the Ifc2x3 value field, but typed to the Ifc4 nested enum. It is null
			// until a constructor, setValue or clone assigns it.
			private IfcSectionTypeEnum.Ifc4.IfcSectionTypeEnum_internal value;
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				73,
				102,
				108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// Same approach as the Ifc2x3 clone: it creates an empty Ifc4 and sets the shared
				// constant through setValue(object).
				global::com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum.Ifc4 copy = new global::com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum.Ifc4();
				global::com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum target = copy;
				target.setValue((object)this.value);
				return copy;
			}
			
			// Leaves value null until it is assigned.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				42,
				136
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4()
			{
			}
			
			public virtual global::com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum.Ifc4.IfcSectionTypeEnum_internal getValue()
			{
				return this.value;
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				68,
				108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				// Matches names case-sensitively against the Ifc4 constants only. An unknown name
				// throws and leaves value unchanged.
				this.value = IfcSectionTypeEnum.Ifc4.IfcSectionTypeEnum_internal.valueOf(str);
			}
			
			// Stores the given constant without parsing it. Null leaves the holder unset.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				46,
				136,
				103
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum.Ifc4.IfcSectionTypeEnum_internal isteiiste)
			{
				this.value = isteiiste;
			}
			
			// Through virtual dispatch this reaches the setValue(string) override, so an unknown
			// name makes construction throw.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				51,
				136,
				105
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			// The cast rejects the Ifc2x3 nested constant with an InvalidCastException, even
			// though its name matches. Null is accepted.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				63,
				108
			})]
			public virtual void setValue(object obj)
			{
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum.Ifc4.IfcSectionTypeEnum_internal)obj;
			}
			
			// Prints "null" for an unset holder and otherwise prints the constant name.
			[global::IKVM.Attributes.LineNumberTable(130)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				if ((object)this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}
			
			public override string getClassName()
			{
				return "IfcSectionTypeEnum";
			}
			
			// Produces the same text as the Ifc2x3 version, for example
			// IFCSECTIONTYPEENUM(.UNIFORM.) or .UNIFORM., and likewise needs value to be set.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				107,
				66,
				127,
				21
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				if (b)
				{
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCSECTIONTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				return new global::java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			// Widens the typed constant to java.lang.Enum for interface callers.
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[global::IKVM.Attributes.LineNumberTable(1)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual global::java.lang.Enum getValueAsEnum()
			{
				return this.getValue();
			}

			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum.Ifc4 obj)
			{
				return global::java.lang.Cloneable.Cast(obj);
			}

			// Routes the interface's getValue through getValueAsEnum to the typed getValue.
			[global::IKVM.Attributes.HideFromJava]
			global::java.lang.Enum IfcSectionTypeEnum.getValue()
			{
				return this.getValueAsEnum();
			}
			
			[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::System.Serializable]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcSectionTypeEnum$Ifc4$IfcSectionTypeEnum_inte" +
"rnal;>;")]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed partial class IfcSectionTypeEnum_internal : global::java.lang.Enum
			{
                /// <summary>
                /// Shared Ifc4 constants, created once by the static constructor below.
                /// </summary>
                private static IfcSectionTypeEnum_internal uniformValue;
                private static IfcSectionTypeEnum_internal taperedValue;
                private static IfcSectionTypeEnum_internal[] allValues;

                /// <summary>
                /// Calling this forces the static constructor, and so the creation of the
                /// constants, to run before it returns.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::System.Runtime.CompilerServices.SpecialName]
				public static void ensureInitialized()
				{
				}
				
				[global::IKVM.Attributes.LineNumberTable(84)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private IfcSectionTypeEnum_internal(string b, int c) : base(b, c)
				{
					System.GC.KeepAlive(this);
				}
				
				/// <summary>
				/// Creates UNIFORM (ordinal 0) and TAPERED (ordinal 1) before filling allValues,
				/// which depends on both already existing.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					36,
					112,
					240,
					61
				})]
				static IfcSectionTypeEnum_internal()
				{
					global::com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum.Ifc4.IfcSectionTypeEnum_internal.uniformValue = new global::com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum.Ifc4.IfcSectionTypeEnum_internal("UNIFORM", 0);
					global::com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum.Ifc4.IfcSectionTypeEnum_internal.taperedValue = new global::com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum.Ifc4.IfcSectionTypeEnum_internal("TAPERED", 1);
					global::com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum.Ifc4.IfcSectionTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum.Ifc4.IfcSectionTypeEnum_internal[]{global::com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum.Ifc4.IfcSectionTypeEnum_internal.uniformValue, global::com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum.Ifc4.IfcSectionTypeEnum_internal.taperedValue};
				}
				
				/// <summary>
				/// Returns a fresh copy of the two constants in ordinal order, so the shared
				/// allValues array is never handed out.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum.Ifc4.IfcSectionTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum.Ifc4.IfcSectionTypeEnum_internal[] array;
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(global::com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum.Ifc4.IfcSectionTypeEnum_internal.allValues, 0, array = new global::com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum.Ifc4.IfcSectionTypeEnum_internal[2], 0, 2);
					return array;
				}
				
				/// <summary>
				/// Looks up a constant by exact name within the Ifc4 nested enum.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum.Ifc4.IfcSectionTypeEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum.Ifc4.IfcSectionTypeEnum_internal)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum.Ifc4.IfcSectionTypeEnum_internal>.Value, str);
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum.Ifc4.IfcSectionTypeEnum_internal UNIFORM
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum.Ifc4.IfcSectionTypeEnum_internal.uniformValue;
					}
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum.Ifc4.IfcSectionTypeEnum_internal TAPERED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSectionTypeEnum.Ifc4.IfcSectionTypeEnum_internal.taperedValue;
					}
				}
			}
		}
	}
}
