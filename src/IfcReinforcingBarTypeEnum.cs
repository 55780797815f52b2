/*
 * Holds one value out of a fixed set of ten named constants and renders it as text. The interface
 * lets callers set the value from an object or from a constant's name, and read it back as a
 * java.lang.Enum. Ifc4 implements the interface by storing a reference to one constant of its
 * nested enum class. The nested class creates its constants once in its static initializer and
 * lists them in ordinal order in _values, which values() and valueOf build on. Output goes through
 * toString or getStepParameter, and getStepParameter needs a value to be set first.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Contract for holders of this enumerated value. Callers that know only the interface get the
	/// constant back as a plain java.lang.Enum, so they must cast to the nested enum type to use
	/// its members.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	[SourceFile("SourceFile")]
	public interface IfcReinforcingBarTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		// In Ifc4 the argument is cast to the nested enum type, so any other type throws
		// InvalidCastException, while null is stored as is.
		void setValue(object obj);

		[global::IKVM.Attributes.Signature("()Ljava/lang/Enum<*>;")]
		global::java.lang.Enum getValue();

		// Looks a constant up by its exact name, for example "MAIN"; Ifc4.setValue(string)
		// describes what happens on a bad name.
		void setValue(string str);

		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcReinforcingBarTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarTypeEnum, global::com.solnero.step.core.TypeInterface
		{
			// Current constant, or null until a constructor or setter assigns one. Constants are
			// shared single instances, so several holders can point at the same object.
			protected IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal value;

			[System.Serializable]
			[SourceFile("SourceFile")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcReinforcingBarTypeEnum$Ifc4$IfcReinforcingBarTypeEnum_internal;>;")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public sealed class IfcReinforcingBarTypeEnum_internal : global::java.lang.Enum
			{
				private static readonly IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal _ANCHORING;
				private static readonly IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal _EDGE;
				private static readonly IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal _LIGATURE;
				private static readonly IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal _MAIN;
				private static readonly IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal _PUNCHING;
				private static readonly IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal _RING;
				private static readonly IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal _SHEAR;
				private static readonly IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal _STUD;
				private static readonly IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal userDefined;
				private static readonly IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal notDefined;
				/// <summary>
				/// All ten constants in ordinal order, filled by the static initializer. values()
				/// hands out copies, so this array is never exposed to callers.
				/// </summary>
				private static readonly IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal[] _values;

				[LineNumberTable(1)]
				public static IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal[] values()
				{
					// The length 10 appears here and in the copy below. Adding a constant means
					// changing both counts and the _values initializer together; otherwise the new
					// constant is left out, or the copy reads past the end of _values.
					IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal[] array = new global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal[10];
					ByteCodeHelper.arraycopy_fast(IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal._values, 0, array, 0, 10);
					return array;
				}
				
				[LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining)]
				public static IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal valueOf(string str)
				{
					// Delegates to java.lang.Enum.valueOf with this class, which matches the
					// exact, case-sensitive constant name. "STUD" gives _STUD; "stud" or an
					// unknown name throws IllegalArgumentException, and null throws
					// NullPointerException.
					return (IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal>.Value, str);
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal ANCHORING
				{
					[HideFromJava]
					get
					{
						return IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal._ANCHORING;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal EDGE
				{
					[HideFromJava]
					get
					{
						return IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal._EDGE;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal LIGATURE
				{
					[HideFromJava]
					get
					{
						return IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal._LIGATURE;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal MAIN
				{
					[HideFromJava]
					get
					{
						return IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal._MAIN;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal PUNCHING
				{
					[HideFromJava]
					get
					{
						return IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal._PUNCHING;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal RING
				{
					[HideFromJava]
					get
					{
						return IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal._RING;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal SHEAR
				{
					[HideFromJava]
					get
					{
						return IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal._SHEAR;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal STUD
				{
					[HideFromJava]
					get
					{
						return IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal._STUD;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal.userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal.notDefined;
					}
				}

				/// <summary>
				/// Passes the name and ordinal to java.lang.Enum. Being private, it is called only
				/// from the static initializer, so exactly ten instances exist.
				/// </summary>
				[LineNumberTable(20), MethodImpl(MethodImplOptions.NoInlining)]
				private IfcReinforcingBarTypeEnum_internal(string obj0, int obj1) : base(obj0, obj1)
				{
					GC.KeepAlive(this);
				}
				
				[LineNumberTable(new byte[]
				{
					159, 164, 112, 112, 112, 112, 112, 112, 112, 112,
					112, 241, 53
				})]
				static IfcReinforcingBarTypeEnum_internal()
				{
					// Ordinals run from 0 for ANCHORING to 9 for NOTDEFINED in declaration order.
					// The _values array below keeps the same order, so values()[i] has ordinal i.
					IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal._ANCHORING = new IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal("ANCHORING", 0);
					IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal._EDGE = new IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal("EDGE", 1);
					IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal._LIGATURE = new IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal("LIGATURE", 2);
					IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal._MAIN = new IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal("MAIN", 3);
					IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal._PUNCHING = new IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal("PUNCHING", 4);
					IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal._RING = new IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal("RING", 5);
					IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal._SHEAR = new IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal("SHEAR", 6);
					IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal._STUD = new IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal("STUD", 7);
					IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal.userDefined = new IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal("USERDEFINED", 8);
					IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal.notDefined = new IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal("NOTDEFINED", 9);
					IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal._values = new IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal[]
					{
						IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal._ANCHORING,
						IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal._EDGE,
						IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal._LIGATURE,
						IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal._MAIN,
						IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal._PUNCHING,
						IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal._RING,
						IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal._SHEAR,
						IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal._STUD,
						IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal.userDefined,
						IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal.notDefined
					};
				}
			}

			// Builds a new holder with the parameterless constructor and copies the reference
			// through the interface's setValue(object). The constant itself is not duplicated; the
			// clone shares the same single instance.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				17, 102, 108
			})]
			public override object clone()
			{
				IfcReinforcingBarTypeEnum.Ifc4 ifc;
				((global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarTypeEnum)(ifc = new IfcReinforcingBarTypeEnum.Ifc4())).setValue((object)this.value);
				return ifc;
			}

			// Leaves value null, so toString yields "null" until a setter runs.
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				159, 178, 136
			})]
			public Ifc4()
			{
			}
			
			// Typed accessor. Interface callers reach it through getValueBridge, which returns the
			// same reference typed as java.lang.Enum.
			public virtual IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Resolves the name through valueOf before assigning. An unknown or null name throws,
			// and the previous value is left unchanged.
			[LineNumberTable(new byte[]
			{
				12, 108
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				this.value = global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal.valueOf(str);
			}
			
			// Stores the given constant directly, including null.
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				159, 182, 136, 103
			})]
			public Ifc4(IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal irbteiirbte)
			{
				this.value = irbteiirbte;
			}
			
			// The call goes through the ENUM base type, but setValue(string) is an override, so
			// dispatch lands in this class's setValue(string). The name is resolved with valueOf
			// there, and an unknown name makes construction throw.
			[LineNumberTable(new byte[]
			{
				159, 187, 136, 105
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Accepts the constant as an object. A non-null argument of another type throws
			// InvalidCastException, and value keeps its old content.
			[LineNumberTable(new byte[]
			{
				7, 108
			})]
			public virtual void setValue(object obj)
			{
				this.value = (IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal)obj;
			}
			
			// Returns the literal text "null" for an unset holder, otherwise the constant's name,
			// for example "RING".
			[LineNumberTable(74), MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				if (this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}
			
			// Fixed type name that does not depend on the stored value.
			public override string getClassName()
			{
				return "IfcReinforcingBarTypeEnum";
			}
			
			// Writes the constant's name between dots. With b true it is wrapped in the type name,
			// so MAIN gives IFCREINFORCINGBARTYPEENUM(.MAIN.); with b false it gives just .MAIN.
			// value must be set, because toString is called on it directly.
			[LineNumberTable(new byte[]
			{
				159, 121, 66, 127, 21
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				if (b)
				{
					return java.lang.String.newhelper(new java.lang.StringBuilder("IFCREINFORCINGBARTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				return new java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}
			
			// Returns the typed value widened to java.lang.Enum. This lets the interface's
			// getValue be met alongside the typed getValue of the same name.
			[LineNumberTable(1), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining)]
			public virtual global::java.lang.Enum getValueBridge()
			{
				return this.getValue();
			}
            
			// Wraps this holder in the Cloneable value type by setting its __ref field, so an Ifc4
			// can be passed where java.lang.Cloneable is expected.
			[HideFromJava]
			public static implicit operator Cloneable(IfcReinforcingBarTypeEnum.Ifc4 _this)
			{
				Cloneable result;
				result.__ref = _this;
				return result;
			}
            
			// Explicit interface implementation. Code holding an IfcReinforcingBarTypeEnum
			// reference ends up here and receives the same constant as getValue().
			[HideFromJava]
			global::java.lang.Enum IfcReinforcingBarTypeEnum.getValue()
			{
				return this.getValueBridge();
			}
		}
	}
}
