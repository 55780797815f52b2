/*
 * Holds one value of a five-member enumeration for the Ifc2x3 edition and converts it to and from
 * STEP text. The nested Java-style enum creates its five constants once, in its static
 * constructor. The outer class keeps one of those constants in value. It sets the value directly,
 * from an object, or from a constant name through valueOf, and writes it back either as .NAME. or
 * as TYPENAME(.NAME.). The edition-neutral interface reaches the same constant through a bridge
 * method that types it as java.lang.Enum.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using _Enum = java.lang.Enum;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public partial interface IfcStructuralSurfaceTypeEnum : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
	{
		// Mutable holder. With the parameterless constructor, value starts null and stays null
		// until the constant constructor or one of the setValue overloads assigns it.
		[SourceFile("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class Ifc2x3 : ENUM, IfcStructuralSurfaceTypeEnum, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface
		{
			// Java-style enum: each constant is a single shared instance that carries its name and
			// ordinal. Comparing references is therefore enough to compare values, and copies of
			// the holder can share a constant instead of duplicating it.
			[SourceFile("SourceFile")]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcStructuralSurfaceTypeEnum$Ifc2x3$IfcStructuralSurfaceTypeEnum_internal;>;")]
			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed class IfcStructuralSurfaceTypeEnum_internal : _Enum
			{
				/// <summary>
				/// The five constants below back the public static properties at the end of the
				/// class, and allValues lists them in the same order.
				/// </summary>
				private static readonly IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal bendingElement;

				private static readonly IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal membraneElement;

				private static readonly IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal shell;

				private static readonly IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal userdefined;

				private static readonly IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal notdefined;

				/// <summary>
				/// Private, so no outside code can write into it. values() hands out a fresh copy
				/// instead.
				/// </summary>
				private static readonly IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal[] allValues;

				/// <summary>
				/// The body is empty. Calling it only makes the runtime run the static constructor
				/// if that has not happened yet, because the class declares an explicit static
				/// constructor.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[SpecialName]
				public static void EnsureClassInitialized()
				{
				}

				/// <summary>
				/// Only the static constructor calls this. The name and ordinal go to the
				/// java.lang.Enum base, where the name becomes the text that toString returns and
				/// valueOf matches.
				/// </summary>
				[LineNumberTable(20)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private IfcStructuralSurfaceTypeEnum_internal(string text, int num) : base(text, num)
				{
					GC.KeepAlive(this);
				}

				[LineNumberTable(new byte[] { 159, 164, 112, 112, 112, 112, 240, 58 })]
				static IfcStructuralSurfaceTypeEnum_internal()
				{
					// Ordinals follow declaration order and match the order in allValues; a reorder
					// changes ordinal-based comparisons.
					bendingElement = new IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal("BENDING_ELEMENT", 0);
					membraneElement = new IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal("MEMBRANE_ELEMENT", 1);
					shell = new IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal("SHELL", 2);
					userdefined = new IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal("USERDEFINED", 3);
					notdefined = new IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal("NOTDEFINED", 4);
					allValues = new IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal[]
					{
						IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal.bendingElement, 
						IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal.membraneElement, 
						IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal.shell, 
						IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal.userdefined, 
						IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal.notdefined
					};
				}

				/// <summary>
				/// Copies all five entries into a new array on every call, so a caller that writes
				/// into the result leaves allValues and later calls unchanged. The fixed length 5
				/// must follow the number of constants, or the copy is cut short or throws.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal[] values()
				{
					IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal[] array;
					ByteCodeHelper.arraycopy_fast(allValues, 0, array = new IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal[5], 0, 5);
					return array;
				}

				/// <summary>
				/// Looks up a constant by exact, case-sensitive name through
				/// java.lang.Enum.valueOf. For example, "SHELL" gives the SHELL constant, while
				/// "Shell" or any unknown name makes it throw instead of returning null.
				/// </summary>
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal valueOf(string name)
				{
					return (IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal)_Enum.valueOf(ClassLiteral<IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal>.Value, name);
				}

				[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
				public static IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal BENDING_ELEMENT
				{
					[HideFromJava]
					get
					{
						return IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal.bendingElement;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
				public static IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal MEMBRANE_ELEMENT
				{
					[HideFromJava]
					get
					{
						return IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal.membraneElement;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
				public static IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal SHELL
				{
					[HideFromJava]
					get
					{
						return IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal.shell;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
				public static IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal.userdefined;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
				public static IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal.notdefined;
					}
				}
			}

			// Null until assigned. toString reports that case as the text "null".
			protected IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal value;

			// The copy gets the same constant reference through setValue(object). That is enough,
			// because the constants are shared singletons and hold no per-use state.
			[LineNumberTable(new byte[] { 12, 102, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				IfcStructuralSurfaceTypeEnum.Ifc2x3 copy;
				((IfcStructuralSurfaceTypeEnum)(copy = new IfcStructuralSurfaceTypeEnum.Ifc2x3())).setValue((object)value);
				return copy;
			}

			[LineNumberTable(new byte[] { 159, 173, 136 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3()
			{
			}

			public virtual IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal getValue()
			{
				return value;
			}

			// Replaces value with the constant whose name equals str, so the STEP dots must
			// already be stripped. "BENDING_ELEMENT" works, but ".BENDING_ELEMENT." throws from
			// valueOf.
			[LineNumberTable(new byte[] { 7, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				value = IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[] { 159, 177, 136, 103 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal enumValue)
			{
				value = enumValue;
			}

			// The call is written against the base type, but it still dispatches to this class's
			// setValue(string) override. The string is therefore resolved by valueOf exactly as
			// when setValue is called directly.
			[LineNumberTable(new byte[] { 159, 182, 136, 105 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Accepts a constant of the nested enum, or null to clear the value. Any other object
			// makes the cast throw, and value is left unchanged.
			[LineNumberTable(new byte[] { 2, 108 })]
			public virtual void setValue(object obj)
			{
				value = (IfcStructuralSurfaceTypeEnum.Ifc2x3.IfcStructuralSurfaceTypeEnum_internal)obj;
			}

			// Returns the constant's name, e.g. "MEMBRANE_ELEMENT", or the four-letter text "null"
			// when no constant is set.
			[LineNumberTable(69)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			public override string getClassName()
			{
				return "IfcStructuralSurfaceTypeEnum";
			}

			// With b true the name is wrapped in the type keyword: SHELL becomes
			// IFCSTRUCTURALSURFACETYPEENUM(.SHELL.). With b false it becomes the bare enumeration
			// form .SHELL., as used inside an entity's attribute list.
			[LineNumberTable(new byte[] { 159, 123, 162, 127, 21 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				int num = b ? 1 : 0;
				if (num != 0)
				{
					return new StringBuilder().append("IFCSTRUCTURALSURFACETYPEENUM(.").append(value.toString()).append(".)")
						.toString();
				}
				return new StringBuilder().append(".").append(value.toString()).append(".")
					.toString();
			}

			// Returns the same constant as getValue, typed as java.lang.Enum, so callers that only
			// know the edition-neutral interface can read it.
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			public virtual _Enum getEnumValue()
			{
				return getValue();
			}

			// The interface view routes through getEnumValue, so both the typed and the interface
			// getters yield one and the same constant.
			[HideFromJava]
			_Enum IfcStructuralSurfaceTypeEnum.getValue()
			{
				return getEnumValue();
			}
		}
	}
}
