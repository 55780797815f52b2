/*
 * Models the IFC null style as a one-value enumeration for two schema versions, Ifc2x3 and Ifc4,
 * with identical logic and a separate nested enum per version. Each wrapper holds one constant of
 * its own nested enum and can be set from that constant, from its name string, or from an untyped
 * object. The wrapper renders the constant either bare or with the type name in STEP enumeration
 * syntax. Clones share the same constant instance, and the wrapper is exposed to the Java-side
 * interfaces through a bridge getter and a Cloneable conversion.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using Enum = java.lang.Enum;
using String = java.lang.String;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public partial interface IfcNullStyle : CloneableObject, Cloneable.__Interface, RootInterface
	{
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcNullStyle", "com.solnero.ifctoolbox.ifc.IfcPresentationStyleSelect", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[InnerClassAttribute((string)null, Modifiers.Public | Modifiers.Static)]
		[SourceFileAttribute("SourceFile")]
		public partial class Ifc2x3 : ENUM, IfcNullStyle, CloneableObject, Cloneable.__Interface, RootInterface, IfcPresentationStyleSelect.Ifc2x3, TypeInterface
		{
			// Stays null until a constructor or setter assigns it; the only non-null value it can
			// hold is NULL.
			private IfcNullStyle.Ifc2x3.IfcNullStyle_internal value;
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 169, 136 })]
			public Ifc2x3()
			{
			}

			public virtual Ifc2x3.IfcNullStyle_internal getValue()
			{
				return value;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 3, 108 })]
			public override void setValue(string str)
			{
				// Enum.valueOf matches the exact constant name, so only "NULL" succeeds; any other
				// name makes Java's Enum.valueOf throw IllegalArgumentException.
				value = Ifc2x3.IfcNullStyle_internal.valueOf(str);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 173, 136, 103 })]
			public Ifc2x3(Ifc2x3.IfcNullStyle_internal insiins)
			{
				// A null argument is stored as is, leaving the wrapper in the unset state.
				value = insiins;
			}

			// The cast to ENUM still dispatches virtually to the string setValue override above,
			// so the name is parsed with the rules described there.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 178, 136, 105 })]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[] { 159, 190, 108 })]
			public virtual void setValue(object obj)
			{
				// Any object other than this version's nested enum fails the cast; null passes
				// through and clears the value.
				value = (Ifc2x3.IfcNullStyle_internal)obj;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 8, 102, 108 })]
			public override object clone()
			{
				// Enum constants are single shared instances, so copying the reference gives the
				// clone the same value without a deep copy.
				Ifc2x3 copy;
				((IfcNullStyle)(copy = new Ifc2x3())).setValue((object)value);
				return copy;
			}

			[LineNumberTable(65)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				// An unset wrapper prints as the text "null" instead of failing.
				if ((object)value == null)
				{
					return "null";
				}
				return value.toString();
			}

			public override string getClassName()
			{
				return "IfcNullStyle";
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 124, 162, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				// For example, with NULL stored, true gives "IFCNULLSTYLE(.NULL.)" and false gives
				// ".NULL.", the dotted form STEP uses for enumeration values.
				int withTypeName = b ? 1 : 0;
				if (withTypeName != 0)
				{
					return String.newhelper(new StringBuilder("IFCNULLSTYLE(.").append(value.toString()).append(".)").toString());
				}
				return new StringBuilder(".").append(value.toString()).append(".").toString();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Synthetic | Modifiers.Public | Modifiers.Bridge)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable((ushort)1)]
			public virtual Enum getValueBridge()
			{
				// Returns the version-specific constant typed as java.lang.Enum so that it can
				// satisfy the interface's getValue signature.
				return getValue();
			}

			[HideFromJava]
			public static implicit operator Cloneable(Ifc2x3 obj)
			{
				Cloneable cloneable;
				// Wraps the same object reference in the Cloneable value type; nothing is copied.
				cloneable.__ref = obj;
				return cloneable;
			}

			[HideFromJava]
			Enum IfcNullStyle.getValue()
			{
				// Calls through the IfcNullStyle interface reach this explicit implementation and
				// receive the constant as a plain Enum.
				return getValueBridge();
			}
			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcNullStyle$Ifc2x3$IfcNullStyle_internal;>;")]
			[SourceFileAttribute("SourceFile")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed partial class IfcNullStyle_internal : Enum
			{
				/// <summary>
				/// Created once in the static constructor and returned by the NULL property.
				/// </summary>
				private static IfcNullStyle_internal nullConstant;
				/// <summary>
				/// Backing array for values(); it always holds exactly the one constant.
				/// </summary>
				private static IfcNullStyle_internal[] allValues;
				[MethodImpl(MethodImplOptions.NoInlining)]
				[SpecialName]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// Passes ordinal 0 to the base enum, which matches the single constant's position.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(20)]
				private IfcNullStyle_internal(string name, int ordinal) : base(name, 0)
				{
					GC.KeepAlive((object)this);
				}

				[LineNumberTable(new byte[] { 159, 164, 16 })]
				static IfcNullStyle_internal()
				{
					// The static constructor runs before first use, so NULL, values() and valueOf
					// all see an initialized constant.
					nullConstant = new Ifc2x3.IfcNullStyle_internal("NULL", 0);
					allValues = new Ifc2x3.IfcNullStyle_internal[] { nullConstant };
				}

				[LineNumberTable((ushort)1)]
				public static Ifc2x3.IfcNullStyle_internal[] values()
				{
					Ifc2x3.IfcNullStyle_internal[] copy;
					// Returns a fresh length-1 copy so that callers cannot replace the constant
					// inside allValues.
					ByteCodeHelper.arraycopy_fast((Array)allValues, 0, (Array)(copy = new Ifc2x3.IfcNullStyle_internal[1]), 0, 1);
					return copy;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable((ushort)1)]
				public static Ifc2x3.IfcNullStyle_internal valueOf(string str)
				{
					// The class literal limits the name lookup to this version's enum, so an Ifc4
					// constant can never be returned here.
					return (Ifc2x3.IfcNullStyle_internal)(object)Enum.valueOf(ClassLiteral<Ifc2x3.IfcNullStyle_internal>.Value, str);
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static Ifc2x3.IfcNullStyle_internal NULL
				{
					[HideFromJava]
					get
					{
						return nullConstant;
					}
				}
			}
		}

		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcNullStyle", "com.solnero.ifctoolbox.ifc.IfcPresentationStyleSelect", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[InnerClassAttribute((string)null, Modifiers.Public | Modifiers.Static)]
		[SourceFileAttribute("SourceFile")]
		public partial class Ifc4 : ENUM, IfcNullStyle, CloneableObject, Cloneable.__Interface, RootInterface, IfcPresentationStyleSelect.Ifc4, TypeInterface
		{
			// Same contract as the Ifc2x3 field, but typed to the Ifc4 nested enum, so values of
			// the two versions cannot be mixed.
			private IfcNullStyle.Ifc4.IfcNullStyle_internal value;
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 40, 136 })]
			public Ifc4()
			{
			}

			public virtual Ifc4.IfcNullStyle_internal getValue()
			{
				return value;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 66, 108 })]
			public override void setValue(string str)
			{
				// Parses against the Ifc4 enum only; "NULL" is the only accepted name.
				value = Ifc4.IfcNullStyle_internal.valueOf(str);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 44, 136, 103 })]
			public Ifc4(Ifc4.IfcNullStyle_internal insiins)
			{
				value = insiins;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 49, 136, 105 })]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[] { 61, 108 })]
			public virtual void setValue(object obj)
			{
				// Assigning an Ifc2x3 constant here fails the cast even though the two enums share
				// the name NULL.
				value = (Ifc4.IfcNullStyle_internal)obj;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 71, 102, 108 })]
			public override object clone()
			{
				// The clone shares the single NULL instance, as in the Ifc2x3 version.
				Ifc4 copy;
				((IfcNullStyle)(copy = new Ifc4())).setValue((object)value);
				return copy;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(128)]
			public override string toString()
			{
				if ((object)value == null)
				{
					return "null";
				}
				return value.toString();
			}

			public override string getClassName()
			{
				return "IfcNullStyle";
			}

			[LineNumberTable(new byte[] { 159, 108, 130, 127, 21 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				int withTypeName = b ? 1 : 0;
				if (withTypeName != 0)
				{
					// Output matches the Ifc2x3 version exactly, so STEP text does not show which
					// schema version produced it.
					return String.newhelper(new StringBuilder("IFCNULLSTYLE(.").append(value.toString()).append(".)").toString());
				}
				return new StringBuilder(".").append(value.toString()).append(".").toString();
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Synthetic | Modifiers.Public | Modifiers.Bridge)]
			[LineNumberTable((ushort)1)]
			public virtual Enum getValueBridge()
			{
				return getValue();
			}

			[HideFromJava]
			public static implicit operator Cloneable(Ifc4 obj)
			{
				Cloneable cloneable;
				cloneable.__ref = obj;
				return cloneable;
			}

			[HideFromJava]
			Enum IfcNullStyle.getValue()
			{
				// Routes interface calls through the bridge, returning the Ifc4 constant as a
				// plain Enum.
				return getValueBridge();
			}
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[SourceFileAttribute("SourceFile")]
			[Serializable]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcNullStyle$Ifc4$IfcNullStyle_internal;>;")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public sealed partial class IfcNullStyle_internal : Enum
			{
				private static IfcNullStyle_internal nullConstant;
				private static IfcNullStyle_internal[] allValues;
				[MethodImpl(MethodImplOptions.NoInlining)]
				[SpecialName]
				public static void ensureInitialized()
				{
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(83)]
				private IfcNullStyle_internal(string name, int ordinal) : base(name, 0)
				{
					GC.KeepAlive((object)this);
				}

				[LineNumberTable(new byte[] { 35, 16 })]
				static IfcNullStyle_internal()
				{
					// This constant is a separate instance from the Ifc2x3 NULL, and the two do
					// not compare equal.
					nullConstant = new Ifc4.IfcNullStyle_internal("NULL", 0);
					allValues = new Ifc4.IfcNullStyle_internal[] { nullConstant };
				}

				[LineNumberTable((ushort)1)]
				public static Ifc4.IfcNullStyle_internal[] values()
				{
					Ifc4.IfcNullStyle_internal[] copy;
					// The copy protects the internal array, as in the Ifc2x3 enum.
					ByteCodeHelper.arraycopy_fast((Array)allValues, 0, (Array)(copy = new Ifc4.IfcNullStyle_internal[1]), 0, 1);
					return copy;
				}

				[LineNumberTable((ushort)1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static Ifc4.IfcNullStyle_internal valueOf(string str)
				{
					// The lookup is confined to the Ifc4 enum class, and unknown names throw as in
					// the Ifc2x3 version.
					return (Ifc4.IfcNullStyle_internal)(object)Enum.valueOf(ClassLiteral<Ifc4.IfcNullStyle_internal>.Value, str);
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static Ifc4.IfcNullStyle_internal NULL
				{
					[HideFromJava]
					get
					{
						return nullConstant;
					}
				}
			}
		}
	}
}
