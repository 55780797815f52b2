/*
 * Wraps one value of the IFC profile type enumeration, CURVE or AREA, for two schema versions,
 * each in its own class holding a nested Java-style enum. setValue(string) turns text from a model
 * into a constant by looking the name up through Enum.valueOf, and getStepParameter turns the held
 * constant back into STEP text. The two classes share no state. Each keeps its constant in its own
 * private field, which stays null until a constructor or setter fills it. A constant from one
 * schema cannot be stored in the other's wrapper, because setValue(object) casts to its own nested
 * enum type.
 */
using System;
using System.ComponentModel;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;



#pragma warning disable
namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	[SourceFile("SourceFile")]
	public partial interface IfcProfileTypeEnum : CloneableObject, Cloneable.__Interface, RootInterface
	{
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		[SourceFile("SourceFile")]
		public partial class Ifc2x3 : ENUM, IfcProfileTypeEnum, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface
		{
			// Held constant; null after the parameterless constructor until a setter runs, a state
			// that toString reports as the text "null".
			private IfcProfileTypeEnum.Ifc2x3.IfcProfileTypeEnum_internal value;
			[LineNumberTable(new byte[]
			{
				9,
				102,
				108
			})]
			public override object clone()
			{
				// Builds a new wrapper and hands it the same constant through setValue(object);
				// sharing is fine because each enum constant is a single instance, so copy and
				// original compare equal by reference.
				IfcProfileTypeEnum.Ifc2x3 ifc2x;
				((IfcProfileTypeEnum) (ifc2x = new IfcProfileTypeEnum.Ifc2x3())).setValue((object) this.value);
				return ifc2x;
			}

			[LineNumberTable(new byte[]
			{
				159,
				170,
				136
			})]
			public Ifc2x3()
			{
			}

			// Typed getter; it may return null, and the interface's untyped getValue reaches it
			// through getValueBridge.
			public virtual IfcProfileTypeEnum.Ifc2x3.IfcProfileTypeEnum_internal getValue()
			{
				return this.value;
			}

			[LineNumberTable(new byte[]
			{
				4,
				108
			})]
			public override void setValue(string str)
			{
				// Enum.valueOf matches the declared names exactly, so "CURVE" gives CURVE while
				// "curve" or an unknown name throws and the field keeps its old value.
				this.value = IfcProfileTypeEnum.Ifc2x3.IfcProfileTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[]
			{
				159,
				174,
				136,
				103
			})]
			public Ifc2x3(IfcProfileTypeEnum.Ifc2x3.IfcProfileTypeEnum_internal ipteiipte)
			{
				// Stores the constant as given; null is accepted and leaves the wrapper unset.
				this.value = ipteiipte;
			}

			// The cast to ENUM does not change which setValue runs: setValue(string) is overridden
			// in this class, so the name is parsed by that override into this class's constant.
			[LineNumberTable(new byte[]
			{
				159,
				179,
				136,
				105
			})]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[]
			{
				159,
				191,
				108
			})]
			public virtual void setValue(object obj)
			{
				// The cast rejects anything but this class's nested constant, including constants
				// of the Ifc4 wrapper, with an InvalidCastException; null passes through and
				// unsets the wrapper.
				this.value = (IfcProfileTypeEnum.Ifc2x3.IfcProfileTypeEnum_internal) obj;
			}

			[LineNumberTable(66)]
			public override string toString()
			{
				// Guarded so an unset wrapper prints "null" rather than failing; otherwise the
				// result is the constant's declared name, e.g. AREA.
				if (this.value != null)
				{
					return this.value.toString();
				}
				return "null";
			}

			public override string getClassName()
			{
				// Reports the schema type name without the version, so both wrappers give the same
				// name.
				return "IfcProfileTypeEnum";
			}

			[LineNumberTable(new byte[]
			{
				159,
				123,
				66,
				127,
				21
			})]
			public override string getStepParameter(bool b)
			{
				// With b true the value is wrapped with its type name, e.g. AREA gives
				// IFCPROFILETYPEENUM(.AREA.); with b false it is just .AREA., the dotted form STEP
				// uses for enumeration values. The value must be set first, as there is no null
				// check here.
				if (b)
				{
					return java.lang.String.newhelper(new StringBuilder("IFCPROFILETYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				return new StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			[LineNumberTable(1)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual java.lang.Enum getValueBridge()
			{
				// Widens the typed getter to java.lang.Enum so the interface's getValue,
				// implemented explicitly below, can return it.
				return this.getValue();
			}

			[HideFromJava]
			public static implicit operator Cloneable(IfcProfileTypeEnum.Ifc2x3 source)
			{
				Cloneable cloneable;
				// Cloneable here is a struct holding a reference, so the conversion just stores
				// the instance in its __ref field, letting a wrapper be passed where that type is
				// expected.
				cloneable.__ref = source;
				return cloneable;
			}

			[HideFromJava]
			java.lang.Enum IfcProfileTypeEnum.getValue()
			{
				return this.getValueBridge();
			}

			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcProfileTypeEnum$Ifc2x3$IfcProfileTypeEnum_internal;>;")]
			[SourceFile("SourceFile")]
			[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
			public sealed class IfcProfileTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// The two constants are built once by the static constructor, and their ordinals
				/// follow declaration order: CURVE is 0 and AREA is 1.
				/// </summary>
				private static readonly IfcProfileTypeEnum.Ifc2x3.IfcProfileTypeEnum_internal curve;

				private static readonly IfcProfileTypeEnum.Ifc2x3.IfcProfileTypeEnum_internal area;

				private static readonly IfcProfileTypeEnum.Ifc2x3.IfcProfileTypeEnum_internal[] allValues;

				[LineNumberTable(new byte[]
				{
					159,
					164,
					112,
					240,
					61
				})]
				static IfcProfileTypeEnum_internal()
				{
					IfcProfileTypeEnum.Ifc2x3.IfcProfileTypeEnum_internal.curve = new IfcProfileTypeEnum.Ifc2x3.IfcProfileTypeEnum_internal("CURVE", 0);
					IfcProfileTypeEnum.Ifc2x3.IfcProfileTypeEnum_internal.area = new IfcProfileTypeEnum.Ifc2x3.IfcProfileTypeEnum_internal("AREA", 1);
					// allValues keeps the constants in ordinal order and values() copies from it,
					// so adding a constant means adding it here and raising the length in
					// values().
					IfcProfileTypeEnum.Ifc2x3.IfcProfileTypeEnum_internal.allValues = new IfcProfileTypeEnum.Ifc2x3.IfcProfileTypeEnum_internal[]
					{
						IfcProfileTypeEnum.Ifc2x3.IfcProfileTypeEnum_internal.curve,
						IfcProfileTypeEnum.Ifc2x3.IfcProfileTypeEnum_internal.area
					};
				}

				[LineNumberTable(1)]
				public static IfcProfileTypeEnum.Ifc2x3.IfcProfileTypeEnum_internal[] values()
				{
					IfcProfileTypeEnum.Ifc2x3.IfcProfileTypeEnum_internal[] array;
					// Returns a fresh two-element copy so callers cannot change the shared
					// allValues array; the hard-coded 2 must match its length.
					ByteCodeHelper.arraycopy_fast(IfcProfileTypeEnum.Ifc2x3.IfcProfileTypeEnum_internal.allValues, 0, array = new IfcProfileTypeEnum.Ifc2x3.IfcProfileTypeEnum_internal[2], 0, 2);
					return array;
				}

				[LineNumberTable(1)]
				public static IfcProfileTypeEnum.Ifc2x3.IfcProfileTypeEnum_internal valueOf(string str)
				{
					// Looks up by declared name through Java's Enum.valueOf using this type's
					// class literal.
					return (IfcProfileTypeEnum.Ifc2x3.IfcProfileTypeEnum_internal) java.lang.Enum.valueOf(ClassLiteral<IfcProfileTypeEnum.Ifc2x3.IfcProfileTypeEnum_internal>.Value, str);
				}

				[LineNumberTable(20)]
				private IfcProfileTypeEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
					GC.KeepAlive(this);
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcProfileTypeEnum.Ifc2x3.IfcProfileTypeEnum_internal CURVE
				{
					[HideFromJava]
					get
					{
						return IfcProfileTypeEnum.Ifc2x3.IfcProfileTypeEnum_internal.curve;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcProfileTypeEnum.Ifc2x3.IfcProfileTypeEnum_internal AREA
				{
					[HideFromJava]
					get
					{
						return IfcProfileTypeEnum.Ifc2x3.IfcProfileTypeEnum_internal.area;
					}
				}
			}
		}

		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		[SourceFile("SourceFile")]
		public partial class Ifc4 : ENUM, IfcProfileTypeEnum, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface
		{
			// Same layout as the Ifc2x3 wrapper, but with its own nested enum, so the two schema
			// versions never exchange constants.
			private IfcProfileTypeEnum.Ifc4.IfcProfileTypeEnum_internal value;
			[LineNumberTable(new byte[]
			{
				73,
				102,
				108
			})]
			public override object clone()
			{
				// The copy shares the same constant, which is a single instance.
				IfcProfileTypeEnum.Ifc4 ifc2x;
				((IfcProfileTypeEnum) (ifc2x = new IfcProfileTypeEnum.Ifc4())).setValue((object) this.value);
				return ifc2x;
			}

			[LineNumberTable(new byte[]
			{
				42,
				136
			})]
			public Ifc4()
			{
			}

			public virtual IfcProfileTypeEnum.Ifc4.IfcProfileTypeEnum_internal getValue()
			{
				return this.value;
			}

			[LineNumberTable(new byte[]
			{
				68,
				108
			})]
			public override void setValue(string str)
			{
				// Unknown or differently cased names throw from Enum.valueOf, e.g. "Area" is
				// rejected while "AREA" resolves.
				this.value = IfcProfileTypeEnum.Ifc4.IfcProfileTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[]
			{
				46,
				136,
				103
			})]
			public Ifc4(IfcProfileTypeEnum.Ifc4.IfcProfileTypeEnum_internal ipteiipte)
			{
				this.value = ipteiipte;
			}

			[LineNumberTable(new byte[]
			{
				51,
				136,
				105
			})]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[]
			{
				63,
				108
			})]
			public virtual void setValue(object obj)
			{
				// Only Ifc4 constants pass the cast; an Ifc2x3 constant of the same name is a
				// different type and is rejected.
				this.value = (IfcProfileTypeEnum.Ifc4.IfcProfileTypeEnum_internal) obj;
			}

			[LineNumberTable(130)]
			public override string toString()
			{
				// An unset wrapper yields the text "null"; a set one yields CURVE or AREA.
				if (this.value != null)
				{
					return this.value.toString();
				}
				return "null";
			}

			public override string getClassName()
			{
				return "IfcProfileTypeEnum";
			}

			[LineNumberTable(new byte[]
			{
				159,
				107,
				66,
				127,
				21
			})]
			public override string getStepParameter(bool b)
			{
				if (b)
				{
					// Same STEP output as Ifc2x3, e.g. CURVE gives IFCPROFILETYPEENUM(.CURVE.) or
					// .CURVE.; a value must be held first.
					return java.lang.String.newhelper(new StringBuilder("IFCPROFILETYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				return new StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			[LineNumberTable(1)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual java.lang.Enum getValueBridge()
			{
				return this.getValue();
			}

			[HideFromJava]
			public static implicit operator Cloneable(IfcProfileTypeEnum.Ifc4 source)
			{
				Cloneable cloneable;
				cloneable.__ref = source;
				return cloneable;
			}

			[HideFromJava]
			java.lang.Enum IfcProfileTypeEnum.getValue()
			{
				// The explicit interface member routes through getValueBridge so callers holding
				// only the interface get the constant as java.lang.Enum.
				return this.getValueBridge();
			}

			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcProfileTypeEnum$Ifc4$IfcProfileTypeEnum_internal;>;")]
			[SourceFile("SourceFile")]
			[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
			public sealed class IfcProfileTypeEnum_internal : java.lang.Enum
			{
				private static readonly IfcProfileTypeEnum.Ifc4.IfcProfileTypeEnum_internal curve;

				private static readonly IfcProfileTypeEnum.Ifc4.IfcProfileTypeEnum_internal area;

				private static readonly IfcProfileTypeEnum.Ifc4.IfcProfileTypeEnum_internal[] allValues;

				[LineNumberTable(new byte[]
				{
					36,
					112,
					240,
					61
				})]
				static IfcProfileTypeEnum_internal()
				{
					IfcProfileTypeEnum.Ifc4.IfcProfileTypeEnum_internal.curve = new IfcProfileTypeEnum.Ifc4.IfcProfileTypeEnum_internal("CURVE", 0);
					IfcProfileTypeEnum.Ifc4.IfcProfileTypeEnum_internal.area = new IfcProfileTypeEnum.Ifc4.IfcProfileTypeEnum_internal("AREA", 1);
					// Ordinals 0 and 1 match the array order here, which values() copies.
					IfcProfileTypeEnum.Ifc4.IfcProfileTypeEnum_internal.allValues = new IfcProfileTypeEnum.Ifc4.IfcProfileTypeEnum_internal[]
					{
						IfcProfileTypeEnum.Ifc4.IfcProfileTypeEnum_internal.curve,
						IfcProfileTypeEnum.Ifc4.IfcProfileTypeEnum_internal.area
					};
				}

				[LineNumberTable(1)]
				public static IfcProfileTypeEnum.Ifc4.IfcProfileTypeEnum_internal[] values()
				{
					IfcProfileTypeEnum.Ifc4.IfcProfileTypeEnum_internal[] array;
					// Two-element copy of allValues; the caller owns the new array.
					ByteCodeHelper.arraycopy_fast(IfcProfileTypeEnum.Ifc4.IfcProfileTypeEnum_internal.allValues, 0, array = new IfcProfileTypeEnum.Ifc4.IfcProfileTypeEnum_internal[2], 0, 2);
					return array;
				}

				[LineNumberTable(1)]
				public static IfcProfileTypeEnum.Ifc4.IfcProfileTypeEnum_internal valueOf(string str)
				{
					return (IfcProfileTypeEnum.Ifc4.IfcProfileTypeEnum_internal) java.lang.Enum.valueOf(ClassLiteral<IfcProfileTypeEnum.Ifc4.IfcProfileTypeEnum_internal>.Value, str);
				}

				[LineNumberTable(84)]
				private IfcProfileTypeEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
					GC.KeepAlive(this);
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcProfileTypeEnum.Ifc4.IfcProfileTypeEnum_internal CURVE
				{
					[HideFromJava]
					get
					{
						return IfcProfileTypeEnum.Ifc4.IfcProfileTypeEnum_internal.curve;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcProfileTypeEnum.Ifc4.IfcProfileTypeEnum_internal AREA
				{
					[HideFromJava]
					get
					{
						return IfcProfileTypeEnum.Ifc4.IfcProfileTypeEnum_internal.area;
					}
				}
			}
		}
	}
}
