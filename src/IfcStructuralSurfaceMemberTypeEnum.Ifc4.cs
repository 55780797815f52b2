/*
 * Holds one of five fixed structural surface member type constants and writes it out as STEP text.
 * The nested Java-style enum creates its constants once, in its static constructor. Ifc4 keeps one
 * of them in its value field. That field is filled from a constant, from a name parsed through
 * valueOf, or from an object cast. getStepParameter prints the stored constant's name either bare
 * or wrapped in the type name. The interface's getValue goes through getEnumValue to the typed
 * getValue, so an override of getValue changes all three.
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
	public partial interface IfcStructuralSurfaceMemberTypeEnum : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
	{
		// Wrapper with a single mutable slot; the no-argument constructor leaves value null until
		// one of the setValue overloads runs.
		[SourceFile("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceMemberTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class Ifc4 : ENUM, IfcStructuralSurfaceMemberTypeEnum, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface
		{
			[SourceFile("SourceFile")]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcStructuralSurfaceMemberTypeEnum$Ifc4$IfcStructuralSurfaceMemberTypeEnum_internal;>;")]
			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed class IfcStructuralSurfaceMemberTypeEnum_internal : _Enum
			{
				/// <summary>
				/// Each of these five fields holds the only instance of its constant, so comparing
				/// references is enough to compare values.
				/// </summary>
				private static readonly IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal bendingElement;

				private static readonly IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal membraneElement;

				private static readonly IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal shell;

				private static readonly IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal userdefined;

				private static readonly IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal notdefined;

				private static readonly IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal[] allValues;

				/// <summary>
				/// The body is empty, yet calling it first runs the static constructor, because the
				/// class declares one, so all constants exist once it returns.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[SpecialName]
				public static void EnsureClassInitialized()
				{
				}

				/// <summary>
				/// Private so that only the static constructor creates instances; the name and
				/// ordinal go to java.lang.Enum, which returns them through name() and ordinal().
				/// </summary>
				[LineNumberTable(20)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private IfcStructuralSurfaceMemberTypeEnum_internal(string text, int num) : base(text, num)
				{
					GC.KeepAlive(this);
				}

				[LineNumberTable(new byte[] { 159, 164, 112, 112, 112, 112, 240, 58 })]
				static IfcStructuralSurfaceMemberTypeEnum_internal()
				{
					// The ordinals 0 to 4 follow declaration order and must match the position of
					// each constant in allValues, since Java enum ordering and values() rely on both
					// agreeing.
					bendingElement = new IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal("BENDING_ELEMENT", 0);
					membraneElement = new IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal("MEMBRANE_ELEMENT", 1);
					shell = new IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal("SHELL", 2);
					userdefined = new IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal("USERDEFINED", 3);
					notdefined = new IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal("NOTDEFINED", 4);
					// allValues is filled only after all five constants exist, so it never holds a
					// null entry.
					allValues = new IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal[]
					{
						IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal.bendingElement, 
						IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal.membraneElement, 
						IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal.shell, 
						IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal.userdefined, 
						IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal.notdefined
					};
				}

				[LineNumberTable(1)]
				public static IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal[] values()
				{
					IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal[] array;
					// Returns a fresh copy of five elements so callers cannot reorder or overwrite
					// the shared allValues array; the literal 5 must change if a constant is added.
					ByteCodeHelper.arraycopy_fast(allValues, 0, array = new IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal[5], 0, 5);
					return array;
				}

				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal valueOf(string name)
				{
					// java.lang.Enum.valueOf matches the exact constant name, so "SHELL" gives
					// shell while "Shell" or "shell" throws IllegalArgumentException; a null name
					// throws NullPointerException.
					return (IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal)_Enum.valueOf(ClassLiteral<IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal>.Value, name);
				}

				/// <summary>
				/// The five read-only properties give C# callers the constants, and HideFromJava
				/// keeps the getters out of the Java-side view.
				/// </summary>
				[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
				public static IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal BENDING_ELEMENT
				{
					[HideFromJava]
					get
					{
						return IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal.bendingElement;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
				public static IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal MEMBRANE_ELEMENT
				{
					[HideFromJava]
					get
					{
						return IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal.membraneElement;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
				public static IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal SHELL
				{
					[HideFromJava]
					get
					{
						return IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal.shell;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
				public static IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal.userdefined;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
				public static IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal.notdefined;
					}
				}
			}

			// Null until set; clone, toString and getStepParameter all read it directly.
			protected IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal value;

			[LineNumberTable(new byte[] { 12, 102, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				IfcStructuralSurfaceMemberTypeEnum.Ifc4 copy;
				((IfcStructuralSurfaceMemberTypeEnum)(copy = new IfcStructuralSurfaceMemberTypeEnum.Ifc4())).setValue((object)value);
				return copy;
			}

			[LineNumberTable(new byte[] { 159, 173, 136 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4()
			{
			}

			// Returns null on an instance built with the no-argument constructor and never set.
			public virtual IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal getValue()
			{
				return value;
			}

			[LineNumberTable(new byte[] { 7, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				// Parses the name through valueOf; an unknown or wrongly cased name throws before
				// the assignment, leaving the previous value in place.
				value = IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[] { 159, 177, 136, 103 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal enumValue)
			{
				value = enumValue;
			}

			// The cast to ENUM still dispatches to the override above, so for example
			// "MEMBRANE_ELEMENT" stores membraneElement and an unknown name makes the constructor
			// throw.
			[LineNumberTable(new byte[] { 159, 182, 136, 105 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[] { 2, 108 })]
			public virtual void setValue(object obj)
			{
				// Takes the object as it is; anything that is not one of these constants fails the
				// cast, while null is accepted and clears the value.
				value = (IfcStructuralSurfaceMemberTypeEnum.Ifc4.IfcStructuralSurfaceMemberTypeEnum_internal)obj;
			}

			[LineNumberTable(69)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				// Guards the unset case by returning the text "null" instead of dereferencing the
				// field.
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			public override string getClassName()
			{
				// Returns the bare schema type name without the Ifc4 nesting, matching the prefix
				// used in getStepParameter.
				return "IfcStructuralSurfaceMemberTypeEnum";
			}

			[LineNumberTable(new byte[] { 159, 123, 162, 127, 21 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				// Expects value to be set, since both branches call value.toString(), which gives
				// the constant name; with b true SHELL prints as
				// IFCSTRUCTURALSURFACEMEMBERTYPEENUM(.SHELL.), and with b false it prints as
				// .SHELL.
				int num = b ? 1 : 0;
				if (num != 0)
				{
					return new StringBuilder().append("IFCSTRUCTURALSURFACEMEMBERTYPEENUM(.").append(value.toString()).append(".)")
						.toString();
				}
				return new StringBuilder().append(".").append(value.toString()).append(".")
					.toString();
			}

			// Returns the same constant as getValue, typed as java.lang.Enum, so code holding only
			// the interface can read it without knowing this nested type.
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			public virtual _Enum getEnumValue()
			{
				return getValue();
			}

			[HideFromJava]
			_Enum IfcStructuralSurfaceMemberTypeEnum.getValue()
			{
				// Explicit implementation of the interface's getValue, whose return type is
				// java.lang.Enum; it routes through getEnumValue to the virtual typed getValue.
				return getEnumValue();
			}
		}
	}
}
