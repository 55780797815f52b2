/*
 * Wraps the two-member ORIGIN/TARGET enumeration in an object that the STEP core can treat as an
 * ENUM value. The outer Ifc2x3 class holds one constant of its nested enum type in its value
 * field. That field is filled directly, by a cast from an object, or by parsing a constant name
 * through the nested type's valueOf. The constant is read back through getValue, toString or
 * getStepParameter, which writes it in the dotted .NAME. form, optionally wrapped in the type
 * name. clone builds a new wrapper holding the same constant, and the constants themselves are
 * created once in the nested type's static constructor.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public partial interface IfcDimensionExtentUsage : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.IfcDimensionExtentUsage", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcDimensionExtentUsage, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			// Current constant, null after the parameterless constructor until a setter fills it.
			// The nested type's instances are shared, so copying this reference never duplicates a
			// constant.
			protected global::com.solnero.ifctoolbox.ifc.IfcDimensionExtentUsage.Ifc2x3.IfcDimensionExtentUsage_internal value;
			// Builds a fresh wrapper and routes the current constant through setValue(object), so
			// the copy and the original hold the same shared constant yet can be reassigned
			// independently; a null value is copied as null.
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 9, 102, 108 })]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcDimensionExtentUsage.Ifc2x3 copy = null;
				((global::com.solnero.ifctoolbox.ifc.IfcDimensionExtentUsage)(copy = new global::com.solnero.ifctoolbox.ifc.IfcDimensionExtentUsage.Ifc2x3())).setValue((object)this.value);
				return (object)copy;
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 170, 136 })]
			public Ifc2x3()
			{
			}
			
			// Returns the typed constant, or null while nothing has been set.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcDimensionExtentUsage.Ifc2x3.IfcDimensionExtentUsage_internal getValue()
			{
				return this.value;
			}
			
			// Parses by exact, case-sensitive constant name: "TARGET" yields TARGET, while
			// "target" or any other text makes java.lang.Enum.valueOf throw
			// IllegalArgumentException, and null throws NullPointerException; in those cases value
			// keeps its old constant because the assignment never runs.
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 4, 108 })]
			public override void setValue(string str)
			{
				this.value = global::com.solnero.ifctoolbox.ifc.IfcDimensionExtentUsage.Ifc2x3.IfcDimensionExtentUsage_internal.valueOf(str);
			}
			
			// Stores the given constant as is; null gives the same state as the parameterless
			// constructor.
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 174, 136, 103 })]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcDimensionExtentUsage.Ifc2x3.IfcDimensionExtentUsage_internal ideuiideu)
			    : this()
			{
				global::com.solnero.ifctoolbox.ifc.IfcDimensionExtentUsage.Ifc2x3 r = this;
				this.value = ideuiideu;
			}
			
			// The call through the ENUM base type still dispatches to the setValue(string)
			// override, so an unknown name makes construction fail with that method's exception.
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 179, 136, 105 })]
			public Ifc2x3(string str)
			    : this()
			{
				global::com.solnero.ifctoolbox.ifc.IfcDimensionExtentUsage.Ifc2x3 i = this;
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			// Casts whatever it receives to the nested constant type, so any other object throws
			// InvalidCastException, while null is accepted and clears value.
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 191, 108 })]
			public virtual void setValue(object obj)
			{
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcDimensionExtentUsage.Ifc2x3.IfcDimensionExtentUsage_internal)obj;
			}
			
			// Returns the text null for an unset value, otherwise the constant's name such as
			// ORIGIN.
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(66)]
			public override string toString()
			{
				if ((object)this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}
			
			// Gives the type name in mixed case; getStepParameter writes its upper-case form.
			public override string getClassName()
			{
				return "IfcDimensionExtentUsage";
			}
			
			// With b true the name is wrapped in the upper-case type name, so TARGET gives
			// IFCDIMENSIONEXTENTUSAGE(.TARGET.); with b false only .TARGET. is produced. Unlike
			// toString there is no null guard, so value must be set first.
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 123, 66, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				int num = b ? 1 : 0;
				if (num != 0)
				{
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCDIMENSIONEXTENTUSAGE(.").append(this.value.toString()).append(".)").toString());
				}
				return new global::java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}
			
			// Returns the typed constant as its java.lang.Enum base; the explicit interface
			// getValue below forwards here, so interface callers get the same object as getValue.
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.LineNumberTableAttribute(1)]
			public virtual global::java.lang.Enum getValueBridge()
			{
				return (global::java.lang.Enum)this.getValue();
			}
			
			// Lets an instance go where the java.lang.Cloneable wrapper type is expected by
			// storing this reference in the wrapper's __ref field; nothing is copied.
			[global::IKVM.Attributes.HideFromJavaAttribute]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcDimensionExtentUsage.Ifc2x3 val)
			{
				global::java.lang.Cloneable ret;
				ret.__ref = val;
				return ret;
			}
			
			[global::IKVM.Attributes.HideFromJavaAttribute]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcDimensionExtentUsage.getValue()
			{
				return this.getValueBridge();
			}
			
			[global::System.Serializable]
			[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcDimensionExtentUsage$Ifc2x3$IfcDimensionExtentUsage_internal;>;")]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed partial class IfcDimensionExtentUsage_internal : global::java.lang.Enum
			{
				/// <summary>
				/// The two constants, made once in the static constructor; the ORIGIN and TARGET
				/// properties and valueOf return these very instances.
				/// </summary>
				private static readonly IfcDimensionExtentUsage_internal origin;
				private static readonly IfcDimensionExtentUsage_internal target;
				/// <summary>
				/// Both constants in ordinal order; values hands out copies of this array, never
				/// the array itself.
				/// </summary>
				private static readonly IfcDimensionExtentUsage_internal[] a;
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void ensureInitialized()
				{
				}
				
				/// <summary>
				/// Hands the name and ordinal to java.lang.Enum, which then supplies the name() and
				/// toString() text the outer class prints.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(20)]
				private IfcDimensionExtentUsage_internal(string b, int c)
				    : base(b, c)
				{
					global::System.GC.KeepAlive(this);
				}
				
				/// <summary>
				/// Creates ORIGIN with ordinal 0 and TARGET with ordinal 1, then stores them at
				/// those same positions, so an entry's index in a equals its ordinal.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 164, 112, 240, 61 })]
				static IfcDimensionExtentUsage_internal()
				{
					global::com.solnero.ifctoolbox.ifc.IfcDimensionExtentUsage.Ifc2x3.IfcDimensionExtentUsage_internal.origin = new global::com.solnero.ifctoolbox.ifc.IfcDimensionExtentUsage.Ifc2x3.IfcDimensionExtentUsage_internal("ORIGIN", 0);
					global::com.solnero.ifctoolbox.ifc.IfcDimensionExtentUsage.Ifc2x3.IfcDimensionExtentUsage_internal.target = new global::com.solnero.ifctoolbox.ifc.IfcDimensionExtentUsage.Ifc2x3.IfcDimensionExtentUsage_internal("TARGET", 1);
					global::com.solnero.ifctoolbox.ifc.IfcDimensionExtentUsage.Ifc2x3.IfcDimensionExtentUsage_internal[] entries = new global::com.solnero.ifctoolbox.ifc.IfcDimensionExtentUsage.Ifc2x3.IfcDimensionExtentUsage_internal[2];
					global::com.solnero.ifctoolbox.ifc.IfcDimensionExtentUsage.Ifc2x3.IfcDimensionExtentUsage_internal[] firstTarget = entries;
					int firstIndex = 0;
					global::com.solnero.ifctoolbox.ifc.IfcDimensionExtentUsage.Ifc2x3.IfcDimensionExtentUsage_internal firstEntry = global::com.solnero.ifctoolbox.ifc.IfcDimensionExtentUsage.Ifc2x3.IfcDimensionExtentUsage_internal.origin;
					firstTarget[firstIndex] = firstEntry;
					global::com.solnero.ifctoolbox.ifc.IfcDimensionExtentUsage.Ifc2x3.IfcDimensionExtentUsage_internal[] secondTarget = entries;
					int secondIndex = 1;
					global::com.solnero.ifctoolbox.ifc.IfcDimensionExtentUsage.Ifc2x3.IfcDimensionExtentUsage_internal secondEntry = global::com.solnero.ifctoolbox.ifc.IfcDimensionExtentUsage.Ifc2x3.IfcDimensionExtentUsage_internal.target;
					secondTarget[secondIndex] = secondEntry;
					global::com.solnero.ifctoolbox.ifc.IfcDimensionExtentUsage.Ifc2x3.IfcDimensionExtentUsage_internal.a = entries;
				}
				
				/// <summary>
				/// Allocates a new two-element array on each call and copies both entries into it,
				/// so writing into the result cannot alter a; the fixed length 2 has to match the
				/// number of constants the static constructor creates.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDimensionExtentUsage.Ifc2x3.IfcDimensionExtentUsage_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcDimensionExtentUsage.Ifc2x3.IfcDimensionExtentUsage_internal[] result = null;
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((global::System.Array)global::com.solnero.ifctoolbox.ifc.IfcDimensionExtentUsage.Ifc2x3.IfcDimensionExtentUsage_internal.a, 0, (global::System.Array)(result = new global::com.solnero.ifctoolbox.ifc.IfcDimensionExtentUsage.Ifc2x3.IfcDimensionExtentUsage_internal[2]), 0, 2);
					return result;
				}
				
				/// <summary>
				/// The only names accepted are ORIGIN and TARGET, matched exactly against the
				/// constants' names.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDimensionExtentUsage.Ifc2x3.IfcDimensionExtentUsage_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcDimensionExtentUsage.Ifc2x3.IfcDimensionExtentUsage_internal)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDimensionExtentUsage.Ifc2x3.IfcDimensionExtentUsage_internal>.Value, str);
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDimensionExtentUsage.Ifc2x3.IfcDimensionExtentUsage_internal ORIGIN
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcDimensionExtentUsage.Ifc2x3.IfcDimensionExtentUsage_internal.origin;
					}
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDimensionExtentUsage.Ifc2x3.IfcDimensionExtentUsage_internal TARGET
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcDimensionExtentUsage.Ifc2x3.IfcDimensionExtentUsage_internal.target;
					}
				}
			}
		}
	}
}
