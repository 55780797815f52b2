/*
 * Holds one text-path value, one of four named constants LEFT, RIGHT, UP and DOWN, in two parallel
 * wrappers, one per IFC schema, each with its own Java-style enum type. A value enters through a
 * constructor, setValue(string), which resolves the name with valueOf, or setValue(object), which
 * casts. It leaves through getValue, toString, or getStepParameter, which wraps the constant name
 * in dots as STEP enumeration text. The two schema classes share no state, and their enum types
 * cannot stand in for each other. clone gives a new wrapper holding the same constant.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;
using javax = global::javax;
using Enum = java.lang.Enum;

namespace com.solnero.ifctoolbox
{
	namespace ifc
	{
		[Implements(new string[]{"com.solnero.step.core.CloneableObject","com.solnero.step.core.RootInterface"})]
		[SourceFile("SourceFile")]
		public partial interface IfcTextPath : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
		{
			[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcTextPath","com.solnero.step.core.RootInterface","com.solnero.step.core.TypeInterface"})]
			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public partial class Ifc2x3 : com.solnero.step.core.ENUM, IfcTextPath, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
			{
				// Null until a constructor or setValue sets it; toString reports that case as the
				// text null, while getStepParameter expects it to be set.
				private IfcTextPath.Ifc2x3.IfcTextPath_internal value;
				// Builds a fresh wrapper with the parameterless constructor, then hands it the
				// current constant through the IfcTextPath interface; the copy refers to the same
				// enum instance.
				[LineNumberTable(new byte[] { 11, 102, 108 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
				    IfcTextPath.Ifc2x3 itp;
					((IfcTextPath) (itp = new Ifc2x3())).setValue(this.value);
					return (object) itp;
				}

				// Leaves value null, so a constant must be set before the wrapper is serialized.
				[LineNumberTable(new byte[] { 159, 172, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Ifc2x3()
				{
				}

				// Returns the constant itself, or null when none was set.
				public virtual IfcTextPath.Ifc2x3.IfcTextPath_internal getValue()
				{
					return this.value;
				}

				// Resolves the name by exact, case-sensitive match against the constant names, so
				// "LEFT" works but "left" makes java.lang.Enum.valueOf throw
				// IllegalArgumentException, and a null name throws NullPointerException; value
				// stays unchanged when it throws.
				[LineNumberTable(new byte[] { 6, 108 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void setValue(string str)
				{
					this.value = IfcTextPath.Ifc2x3.IfcTextPath_internal.valueOf(str);
				}

				// Stores the given constant directly; null is accepted and leaves the wrapper
				// unset.
				[LineNumberTable(new byte[] { 159, 176, 136, 103 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Ifc2x3(IfcTextPath.Ifc2x3.IfcTextPath_internal itpiitp)
				{
					this.value = itpiitp;
				}

				// The cast to the base type does not bypass virtual dispatch, so this runs the
				// setValue(string) override above and parses the name, e.g. "UP" gives the UP
				// constant.
				[LineNumberTable(new byte[] { 159, 181, 136, 105 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Ifc2x3(string str)
				{
					((global::com.solnero.step.core.ENUM)this).setValue(str);
				}

				// Accepts only an Ifc2x3 text-path constant or null; any other object, including
				// an Ifc4 constant, fails the cast with InvalidCastException.
				[LineNumberTable(new byte[] { 1, 108 })]
				public virtual void setValue(object obj)
				{
					this.value = (IfcTextPath.Ifc2x3.IfcTextPath_internal) obj;
				}

				// Gives the constant name, e.g. RIGHT, or the text null when unset.
				[LineNumberTable(68)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return this.value == null ? "null" : this.value.toString();
				}

				// Returns the same name for both schema classes, so it does not tell Ifc2x3 and
				// Ifc4 apart.
				public override string getClassName()
				{
					return "IfcTextPath";
				}

				// With b true the constant is wrapped as a typed entity, e.g. DOWN gives
				// IFCTEXTPATH(.DOWN.); with b false only the dotted form .DOWN. is returned. value
				// must be set, as it is read without the null test that toString uses.
				[LineNumberTable(new byte[] { 159, 123, 130, 127, 21 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return b ? java.lang.String.newhelper(new java.lang.StringBuilder().append("IFCTEXTPATH(.").append(this.value.toString()).append(".)").toString()) : new java.lang.StringBuilder().append(".").append(this.value.toString()).append(".").toString();
				}

				// Returns the constant typed as java.lang.Enum; the explicit IfcTextPath.getValue
				// implementation below goes through it, so interface callers get the same object
				// as the typed getValue.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual Enum getValueBridge()
				{
					return this.getValue();
				}

				// Lets an instance be passed where java.lang.Cloneable is expected by storing the
				// instance reference in the struct's __ref field.
				[HideFromJava]
				public static implicit operator java.lang.Cloneable(IfcTextPath.Ifc2x3 _dummy_)
				{
					java.lang.Cloneable cloneable;
					cloneable.__ref = (object) _dummy_;
					return cloneable;
				}

				[HideFromJava]
				Enum IfcTextPath.getValue()
				{
				    return this.getValueBridge();
				}

				// Java-style enum with four constants; each is created once in the static
				// constructor and can be compared by reference.
				[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcTextPath$Ifc2x3$IfcTextPath_internal;>;")]
				[SourceFile("SourceFile")]
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
				[Serializable]
				[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public sealed class IfcTextPath_internal : Enum
				{
					/// <summary>
					/// Backing fields for the public LEFT, RIGHT, UP and DOWN properties.
					/// </summary>
					private static readonly IfcTextPath.Ifc2x3.IfcTextPath_internal left;
					private static readonly IfcTextPath.Ifc2x3.IfcTextPath_internal right;
					private static readonly IfcTextPath.Ifc2x3.IfcTextPath_internal up;
					private static readonly IfcTextPath.Ifc2x3.IfcTextPath_internal down;
					/// <summary>
					/// Master list in ordinal order; values hands out copies, so this array itself
					/// is never exposed.
					/// </summary>
					private static readonly IfcTextPath.Ifc2x3.IfcTextPath_internal[] allValues;

					/// <summary>
					/// Passes the name and ordinal to java.lang.Enum, which derives name(),
					/// ordinal() and toString() from them.
					/// </summary>
					[LineNumberTable((ushort) 20)]
					[MethodImpl(MethodImplOptions.NoInlining)]
					private IfcTextPath_internal(string str, int value)
						: base(str, value)
					{
						GC.KeepAlive((object) this);
					}

					/// <summary>
					/// The order of creation fixes the ordinals: LEFT 0, RIGHT 1, UP 2, DOWN 3, and
					/// allValues keeps the same order.
					/// </summary>
					[LineNumberTable(new byte[] { 159, 164, 112, 112, 112, 240, 59 })]
					static IfcTextPath_internal()
                    {
                        IfcTextPath.Ifc2x3.IfcTextPath_internal.left = new IfcTextPath.Ifc2x3.IfcTextPath_internal("LEFT", 0);
                        IfcTextPath.Ifc2x3.IfcTextPath_internal.right = new IfcTextPath.Ifc2x3.IfcTextPath_internal("RIGHT", 1);
                        IfcTextPath.Ifc2x3.IfcTextPath_internal.up = new IfcTextPath.Ifc2x3.IfcTextPath_internal("UP", 2);
                        IfcTextPath.Ifc2x3.IfcTextPath_internal.down = new IfcTextPath.Ifc2x3.IfcTextPath_internal("DOWN", 3);
                        IfcTextPath.Ifc2x3.IfcTextPath_internal.allValues = new IfcTextPath.Ifc2x3.IfcTextPath_internal[4]
                        {
                            IfcTextPath.Ifc2x3.IfcTextPath_internal.left,
                            IfcTextPath.Ifc2x3.IfcTextPath_internal.right,
                            IfcTextPath.Ifc2x3.IfcTextPath_internal.up,
                            IfcTextPath.Ifc2x3.IfcTextPath_internal.down
                        };
                    }

					/// <summary>
					/// Copies all four entries into a new array on each call, so a caller that
					/// overwrites an element, say index 0, does not change what later calls see.
					/// </summary>
					[LineNumberTable((ushort) 1)]
					public static IfcTextPath.Ifc2x3.IfcTextPath_internal[] values()
					{
                        IfcTextPath.Ifc2x3.IfcTextPath_internal[] ifcTextPath_internal;
						ByteCodeHelper.arraycopy_fast((Array) IfcTextPath.Ifc2x3.IfcTextPath_internal.allValues, 0, (Array) (ifcTextPath_internal = new IfcTextPath.Ifc2x3.IfcTextPath_internal[4]), 0, 4);
						return ifcTextPath_internal;
					}

					/// <summary>
					/// Looks the name up among this type's constants only; the ClassLiteral
					/// argument selects the enum class.
					/// </summary>
					[MethodImpl(MethodImplOptions.NoInlining)]
					[LineNumberTable((ushort) 1)]
					public static IfcTextPath.Ifc2x3.IfcTextPath_internal valueOf(string str)
					{
						return (IfcTextPath.Ifc2x3.IfcTextPath_internal) Enum.valueOf(ikvm.@internal.ClassLiteral<IfcTextPath.Ifc2x3.IfcTextPath_internal>.Value, str);
					}

					/// <summary>
					/// Each property returns the cached instance, so reading LEFT twice gives the
					/// same reference.
					/// </summary>
					[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
					public static IfcTextPath.Ifc2x3.IfcTextPath_internal LEFT
					{
						[HideFromJava]
						get
						{
							return IfcTextPath.Ifc2x3.IfcTextPath_internal.left;
						}
					}

					[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
					public static IfcTextPath.Ifc2x3.IfcTextPath_internal RIGHT
					{
						[HideFromJava]
						get
						{
							return IfcTextPath.Ifc2x3.IfcTextPath_internal.right;
						}
					}

					[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
					public static IfcTextPath.Ifc2x3.IfcTextPath_internal UP
					{
						[HideFromJava]
						get
						{
							return IfcTextPath.Ifc2x3.IfcTextPath_internal.up;
						}
					}

					[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
					public static IfcTextPath.Ifc2x3.IfcTextPath_internal DOWN
					{
						[HideFromJava]
						get
						{
							return IfcTextPath.Ifc2x3.IfcTextPath_internal.down;
						}
					}
				}
			}

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[SourceFile("SourceFile")]
			[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcTextPath","com.solnero.step.core.RootInterface","com.solnero.step.core.TypeInterface"})]
			public partial class Ifc4 : com.solnero.step.core.ENUM, IfcTextPath, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
			{
				// Independent of the Ifc2x3 field; holds only constants of the Ifc4 enum type and
				// is null until set.
				private IfcTextPath.Ifc4.IfcTextPath_internal value;
				// The copy shares the constant with the source, since each enum constant exists as
				// a single instance.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 77, 102, 108 })]
				public override object clone()
				{
				    IfcTextPath.Ifc4 itp;
					((IfcTextPath) (itp = new Ifc4())).setValue(this.value);
					return (object) itp;
				}

				// Starts unset; toString then yields the text null, and getStepParameter should
				// not be called until a value is set.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 46, 136 })]
				public Ifc4()
				{
				}

				public virtual IfcTextPath.Ifc4.IfcTextPath_internal getValue()
				{
					return this.value;
				}

				// Parses through the Ifc4 enum's valueOf; a name not among LEFT, RIGHT, UP and
				// DOWN throws IllegalArgumentException before the field is assigned.
				[LineNumberTable(new byte[] { 72, 108 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void setValue(string str)
				{
					this.value = IfcTextPath.Ifc4.IfcTextPath_internal.valueOf(str);
				}

				// Takes an Ifc4 constant only; an Ifc2x3 constant is a different type and is
				// rejected at compile time here.
				[LineNumberTable(new byte[] { 50, 136, 103 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Ifc4(IfcTextPath.Ifc4.IfcTextPath_internal itpiitp)
				{
					this.value = itpiitp;
				}

				// Dispatches to this class's setValue(string) override, so e.g. "DOWN" is parsed
				// into the Ifc4 DOWN constant.
				[LineNumberTable(new byte[] { 55, 136, 105 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Ifc4(string str)
				{
					((global::com.solnero.step.core.ENUM)this).setValue(str);
				}

				// The cast throws InvalidCastException for any non-null object that is not an Ifc4
				// text-path constant.
				[LineNumberTable(new byte[] { 67, 108 })]
				public virtual void setValue(object obj)
				{
					this.value = (IfcTextPath.Ifc4.IfcTextPath_internal) obj;
				}

				[LineNumberTable(134)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return this.value == null ? "null" : this.value.toString();
				}

				// Reports the same entity name as Ifc2x3; the schema is known only from the
				// runtime type.
				public override string getClassName()
				{
					return "IfcTextPath";
				}

				// The output depends only on the constant name, so an Ifc4 LEFT serializes exactly
				// like an Ifc2x3 LEFT: IFCTEXTPATH(.LEFT.) with b true, .LEFT. otherwise.
				[LineNumberTable(new byte[] { 159, 106, 66, 127, 21 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return b ? java.lang.String.newhelper(new java.lang.StringBuilder().append("IFCTEXTPATH(.").append(this.value.toString()).append(".)").toString()) : new java.lang.StringBuilder().append(".").append(this.value.toString()).append(".").toString();
				}

				// Widens the typed getValue result to java.lang.Enum for the explicit interface
				// member below.
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual Enum getValueBridge()
				{
					return this.getValue();
				}

				// Wraps the reference in a java.lang.Cloneable value without copying the object.
				[HideFromJava]
				public static implicit operator java.lang.Cloneable(IfcTextPath.Ifc4 _dummy_)
				{
					java.lang.Cloneable cloneable;
					cloneable.__ref = (object) _dummy_;
					return cloneable;
				}

				[HideFromJava]
				Enum IfcTextPath.getValue()
				{
				    return this.getValueBridge();
				}

				// A separate enum type from the Ifc2x3 one, despite identical constant names and
				// ordinals.
				[SourceFile("SourceFile")]
				[Serializable]
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
				[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcTextPath$Ifc4$IfcTextPath_internal;>;")]
				public sealed class IfcTextPath_internal : Enum
				{
					private static readonly IfcTextPath.Ifc4.IfcTextPath_internal left;
					private static readonly IfcTextPath.Ifc4.IfcTextPath_internal right;
					private static readonly IfcTextPath.Ifc4.IfcTextPath_internal up;
					private static readonly IfcTextPath.Ifc4.IfcTextPath_internal down;
					/// <summary>
					/// Private and handed out only as copies by values, so its contents stay as the
					/// static constructor set them.
					/// </summary>
					private static readonly IfcTextPath.Ifc4.IfcTextPath_internal[] allValues;

					[MethodImpl(MethodImplOptions.NoInlining)]
					[LineNumberTable((ushort) 86)]
					private IfcTextPath_internal(string str, int value)
						: base(str, value)
					{
						GC.KeepAlive((object) this);
					}

					/// <summary>
					/// The same ordering rule holds: LEFT 0 through DOWN 3, matching allValues
					/// index for index.
					/// </summary>
					[LineNumberTable(new byte[] { 38, 112, 112, 112, 240, 59 })]
					static IfcTextPath_internal()
                    {
                        IfcTextPath.Ifc4.IfcTextPath_internal.left = new IfcTextPath.Ifc4.IfcTextPath_internal("LEFT", 0);
                        IfcTextPath.Ifc4.IfcTextPath_internal.right = new IfcTextPath.Ifc4.IfcTextPath_internal("RIGHT", 1);
                        IfcTextPath.Ifc4.IfcTextPath_internal.up = new IfcTextPath.Ifc4.IfcTextPath_internal("UP", 2);
                        IfcTextPath.Ifc4.IfcTextPath_internal.down = new IfcTextPath.Ifc4.IfcTextPath_internal("DOWN", 3);
                        IfcTextPath.Ifc4.IfcTextPath_internal.allValues = new IfcTextPath.Ifc4.IfcTextPath_internal[4]
                        {
                            IfcTextPath.Ifc4.IfcTextPath_internal.left,
                            IfcTextPath.Ifc4.IfcTextPath_internal.right,
                            IfcTextPath.Ifc4.IfcTextPath_internal.up,
                            IfcTextPath.Ifc4.IfcTextPath_internal.down
                        };
                    }

					/// <summary>
					/// Returns a four-element copy in ordinal order; the length is fixed at 4, so
					/// adding a constant means changing this count and allValues together.
					/// </summary>
					[LineNumberTable((ushort) 1)]
					public static IfcTextPath.Ifc4.IfcTextPath_internal[] values()
					{
						IfcTextPath.Ifc4.IfcTextPath_internal[] ifcTextPathInternalArray;
						ByteCodeHelper.arraycopy_fast((Array)IfcTextPath.Ifc4.IfcTextPath_internal.allValues, 0, (Array)(ifcTextPathInternalArray = new IfcTextPath.Ifc4.IfcTextPath_internal[4]), 0, 4);
						return ifcTextPathInternalArray;
					}

					/// <summary>
					/// Case-sensitive lookup: valueOf("UP") returns UP, while "Up" throws
					/// IllegalArgumentException.
					/// </summary>
					[MethodImpl(MethodImplOptions.NoInlining)]
					[LineNumberTable((ushort) 1)]
					public static IfcTextPath.Ifc4.IfcTextPath_internal valueOf(string str)
					{
						return (IfcTextPath.Ifc4.IfcTextPath_internal) Enum.valueOf(ikvm.@internal.ClassLiteral<IfcTextPath.Ifc4.IfcTextPath_internal>.Value, str);
					}

					/// <summary>
					/// The accessors expose the cached constants read-only; the backing fields are
					/// readonly and assigned only in the static constructor.
					/// </summary>
					[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
					public static IfcTextPath.Ifc4.IfcTextPath_internal LEFT
					{
						[HideFromJava]
						get
						{
							return IfcTextPath.Ifc4.IfcTextPath_internal.left;
						}
					}

					[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
					public static IfcTextPath.Ifc4.IfcTextPath_internal RIGHT
					{
						[HideFromJava]
						get
						{
							return IfcTextPath.Ifc4.IfcTextPath_internal.right;
						}
					}

					[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
					public static IfcTextPath.Ifc4.IfcTextPath_internal UP
					{
						[HideFromJava]
						get
						{
							return IfcTextPath.Ifc4.IfcTextPath_internal.up;
						}
					}

					/// <summary>
					/// Last constant, with ordinal 3 and the last position in values().
					/// </summary>
					[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
					public static IfcTextPath.Ifc4.IfcTextPath_internal DOWN
					{
						[HideFromJava]
						get
						{
							return IfcTextPath.Ifc4.IfcTextPath_internal.down;
						}
					}
				}
			}
		}
	}
}
