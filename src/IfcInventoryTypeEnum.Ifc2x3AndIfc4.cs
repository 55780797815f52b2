/*
 * Holds one of five inventory-type constants (asset, space, furniture, user-defined, not defined)
 * in a mutable wrapper object. There are two parallel wrappers, Ifc2x3 and Ifc4, that behave the
 * same way; each holds only its own nested constant type. The single value field is filled by a
 * constructor, by setValue(string), which looks the name up through valueOf, or by
 * setValue(object), which casts. toString prints the bare constant name, or "null" when nothing is
 * set. getStepParameter wraps the name in dots, optionally inside an IFCINVENTORYTYPEENUM(...)
 * prefix. The interface's getValue reaches the typed getter through getEnumValue.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;
using com.solnero.ifctoolbox;
using java.io;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	[SourceFile("SourceFile")]
	[ImplementsAttribute(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	public partial interface IfcInventoryTypeEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		[SourceFile("SourceFile")]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcInventoryTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[InnerClass((string)null, Modifiers.Public | Modifiers.Static)]
		public partial class Ifc2x3 : com.solnero.step.core.ENUM, IfcInventoryTypeEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
		{
			// The current constant, or null until a constructor or setValue assigns it. toString,
			// getStepParameter, clone and both getValue paths all read this field.
			protected com.solnero.ifctoolbox.ifc.IfcInventoryTypeEnum.Ifc2x3.IfcInventoryTypeEnum_internal value;
			[LineNumberTable(new byte[] { 12, 102, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// Clones in two steps: it builds an empty wrapper, then passes the reference
				// through the interface's setValue(object), which lands in the casting overload.
				// Constants are shared singleton instances, so copying the reference gives the
				// clone the same value.
				Ifc2x3 ifc2x = new Ifc2x3();
				((IfcInventoryTypeEnum)ifc2x).setValue((object)this.value);
				return (object)ifc2x;
			}

			[LineNumberTable(new byte[] { 159, 173, 136 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3()
			{
			}

			// Returns the constant as its exact nested type; null if the wrapper was never set.
			public virtual com.solnero.ifctoolbox.ifc.IfcInventoryTypeEnum.Ifc2x3.IfcInventoryTypeEnum_internal getValue()
			{
				return this.value;
			}

			[LineNumberTable(new byte[] { 7, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				// The name must match a constant exactly and is case-sensitive. For example,
				// "SPACEINVENTORY" gives ordinal 1, while "spaceinventory" or an unknown name
				// makes Java's Enum.valueOf throw IllegalArgumentException. A null name throws
				// NullPointerException.
				this.value = com.solnero.ifctoolbox.ifc.IfcInventoryTypeEnum.Ifc2x3.IfcInventoryTypeEnum_internal.valueOf(str);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 177, 136, 103 })]
			public Ifc2x3(com.solnero.ifctoolbox.ifc.IfcInventoryTypeEnum.Ifc2x3.IfcInventoryTypeEnum_internal iiteiiite)
			{
				// Stores the given constant as is, including null, which leaves the wrapper in the
				// unset state.
				this.value = iiteiiite;
			}

			// The call goes through the base ENUM type, but virtual dispatch runs this class's
			// setValue(string) override. An unknown name therefore makes construction itself
			// throw.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 182, 136, 105 })]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[] { 2, 108 })]
			public virtual void setValue(object obj)
			{
				// Null passes the cast and clears the value. An object of any other type,
				// including the Ifc4 constant with the same name, fails the cast.
				this.value = (com.solnero.ifctoolbox.ifc.IfcInventoryTypeEnum.Ifc2x3.IfcInventoryTypeEnum_internal)obj;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(69)]
			public override string toString()
			{
				// This guard lets an unset wrapper print the literal text "null" instead of
				// dereferencing a null field.
				if ((object)this.value == null)
				{
					return "null";
				}
				// A Java enum's toString is its declared name, so FURNITUREINVENTORY prints as
				// "FURNITUREINVENTORY".
				return this.value.toString();
			}

			public override string getClassName()
			{
				// Both schema variants report this same class name, so the name alone does not
				// tell Ifc2x3 and Ifc4 wrappers apart.
				return "IfcInventoryTypeEnum";
			}

			[LineNumberTable(new byte[]
			{
				159, 123, 162, 127, 21
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				// The flag chooses between the typed form and the bare form. With value
				// SPACEINVENTORY, true gives "IFCINVENTORYTYPEENUM(.SPACEINVENTORY.)" and false
				// gives ".SPACEINVENTORY.".
				int num = (!b) ? 0 : 1;
				// Unlike toString, neither branch checks for null, so the value must be set before
				// this is called.
				if (num != 0)
				{
					return java.lang.String.newhelper(new java.lang.StringBuilder().append("IFCINVENTORYTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				return new java.lang.StringBuilder().append(".").append(this.value.toString()).append(".").toString();
			}

			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Volatile | Modifiers.Synthetic)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual java.lang.Enum getEnumValue()
			{
				// Widens the typed constant to java.lang.Enum, so interface callers can read it
				// without knowing which schema's nested type is inside.
				return this.getValue();
			}

			[SourceFile("SourceFile")]
			[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
			[Serializable]
			[InnerClass((string)null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcInventoryTypeEnum$Ifc2x3$IfcInventoryTypeEnum_internal;>;")]
			public sealed partial class IfcInventoryTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// Each of these five fields holds one singleton constant, created exactly once in
				/// the static constructor. The public properties below return these same instances,
				/// so comparing constants by reference works.
				/// </summary>
				private static readonly IfcInventoryTypeEnum_internal assetInventory;
				private static readonly IfcInventoryTypeEnum_internal spaceInventory;
				private static readonly IfcInventoryTypeEnum_internal furnitureInventory;
				private static readonly IfcInventoryTypeEnum_internal userDefined;
				private static readonly IfcInventoryTypeEnum_internal notDefined;
				/// <summary>
				/// The master list of constants in ordinal order. values() hands out copies, so
				/// callers cannot change this array.
				/// </summary>
				private static readonly IfcInventoryTypeEnum_internal[] allValues;
				[SpecialName]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static void initialize()
				{
				}

				[LineNumberTable(20)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private IfcInventoryTypeEnum_internal(string name, int ordinal)
					: base(name, ordinal)
				{
					GC.KeepAlive((object)this);
				}

				[LineNumberTable(new byte[]
				{
					159, 164, 112, 112, 112, 112, 240, 58
				})]
				static IfcInventoryTypeEnum_internal()
				{
					// The name string given here is what valueOf matches and what toString prints.
					// The ordinal, 0 through 4, equals the constant's position in allValues.
					IfcInventoryTypeEnum.Ifc2x3.IfcInventoryTypeEnum_internal.assetInventory = new IfcInventoryTypeEnum.Ifc2x3.IfcInventoryTypeEnum_internal("ASSETINVENTORY", 0);
					IfcInventoryTypeEnum.Ifc2x3.IfcInventoryTypeEnum_internal.spaceInventory = new IfcInventoryTypeEnum.Ifc2x3.IfcInventoryTypeEnum_internal("SPACEINVENTORY", 1);
					IfcInventoryTypeEnum.Ifc2x3.IfcInventoryTypeEnum_internal.furnitureInventory = new IfcInventoryTypeEnum.Ifc2x3.IfcInventoryTypeEnum_internal("FURNITUREINVENTORY", 2);
					IfcInventoryTypeEnum.Ifc2x3.IfcInventoryTypeEnum_internal.userDefined = new IfcInventoryTypeEnum.Ifc2x3.IfcInventoryTypeEnum_internal("USERDEFINED", 3);
					IfcInventoryTypeEnum.Ifc2x3.IfcInventoryTypeEnum_internal.notDefined = new IfcInventoryTypeEnum.Ifc2x3.IfcInventoryTypeEnum_internal("NOTDEFINED", 4);
					// The array length 5 must match the number of constants above. values()
					// hardcodes the same length.
					Ifc2x3.IfcInventoryTypeEnum_internal.allValues = new IfcInventoryTypeEnum.Ifc2x3.IfcInventoryTypeEnum_internal[5]
					{
						IfcInventoryTypeEnum.Ifc2x3.IfcInventoryTypeEnum_internal.assetInventory,
						IfcInventoryTypeEnum.Ifc2x3.IfcInventoryTypeEnum_internal.spaceInventory,
						IfcInventoryTypeEnum.Ifc2x3.IfcInventoryTypeEnum_internal.furnitureInventory,
						IfcInventoryTypeEnum.Ifc2x3.IfcInventoryTypeEnum_internal.userDefined,
						IfcInventoryTypeEnum.Ifc2x3.IfcInventoryTypeEnum_internal.notDefined
					};
				}

				[LineNumberTable(1)]
				public static Ifc2x3.IfcInventoryTypeEnum_internal[] values()
				{
					IfcInventoryTypeEnum.Ifc2x3.IfcInventoryTypeEnum_internal[] array;
					// Copies all five entries into a fresh array on every call. Changes to the
					// returned array never reach allValues.
					ByteCodeHelper.arraycopy_fast((Array)IfcInventoryTypeEnum.Ifc2x3.IfcInventoryTypeEnum_internal.allValues, 0, (Array)(array = new IfcInventoryTypeEnum.Ifc2x3.IfcInventoryTypeEnum_internal[5]), 0, 5);
					return array;
				}

				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static IfcInventoryTypeEnum.Ifc2x3.IfcInventoryTypeEnum_internal valueOf(string str)
				{
					// Looks the constant up by name through Java's Enum.valueOf, using this type's
					// class literal. The result is cast back to the nested type.
					return (IfcInventoryTypeEnum.Ifc2x3.IfcInventoryTypeEnum_internal)(object)java.lang.Enum.valueOf(ClassLiteral<IfcInventoryTypeEnum.Ifc2x3.IfcInventoryTypeEnum_internal>.Value, str);
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcInventoryTypeEnum.Ifc2x3.IfcInventoryTypeEnum_internal ASSETINVENTORY
				{
					[HideFromJava]
					get
					{
						// Returns the cached instance rather than creating a new one, so every
						// read gives the same object.
						return IfcInventoryTypeEnum.Ifc2x3.IfcInventoryTypeEnum_internal.assetInventory;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcInventoryTypeEnum.Ifc2x3.IfcInventoryTypeEnum_internal SPACEINVENTORY
				{
					[HideFromJava]
					get
					{
						return IfcInventoryTypeEnum.Ifc2x3.IfcInventoryTypeEnum_internal.spaceInventory;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcInventoryTypeEnum.Ifc2x3.IfcInventoryTypeEnum_internal FURNITUREINVENTORY
				{
					[HideFromJava]
					get
					{
						return IfcInventoryTypeEnum.Ifc2x3.IfcInventoryTypeEnum_internal.furnitureInventory;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcInventoryTypeEnum.Ifc2x3.IfcInventoryTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcInventoryTypeEnum.Ifc2x3.IfcInventoryTypeEnum_internal.userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcInventoryTypeEnum.Ifc2x3.IfcInventoryTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcInventoryTypeEnum.Ifc2x3.IfcInventoryTypeEnum_internal.notDefined;
					}
				}
			}

			[HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcInventoryTypeEnum.Ifc2x3 ifc2x3)
			{
				java.lang.Cloneable result;
				// Wraps the wrapper's reference in the Cloneable value without copying the object.
				// Both refer to the same instance.
				result.__ref = ifc2x3;
				return result;
			}

			[HideFromJava]
			java.lang.Enum IfcInventoryTypeEnum.getValue()
			{
				// The interface's getValue forwards to getEnumValue, which calls the typed
				// getValue. Interface and typed callers therefore see the same constant.
				return this.getEnumValue();
			}
		}

		[SourceFile("SourceFile")]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcInventoryTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[InnerClass((string)null, Modifiers.Public | Modifiers.Static)]
		public partial class Ifc4 : com.solnero.step.core.ENUM, IfcInventoryTypeEnum, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, com.solnero.step.core.TypeInterface
		{
			// Plays the same role as the Ifc2x3 field, but is typed to Ifc4's own constant type.
			// Values from the two schemas cannot be mixed even when their names are equal.
			protected com.solnero.ifctoolbox.ifc.IfcInventoryTypeEnum.Ifc4.IfcInventoryTypeEnum_internal value;
			[LineNumberTable(new byte[] { 79, 102, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// Same two-step clone as Ifc2x3. The new wrapper shares the constant reference and
				// goes through the casting setValue overload.
				Ifc4 ifc = new Ifc4();
				((IfcInventoryTypeEnum)ifc).setValue((object)this.value);
				return (object)ifc;
			}

			[LineNumberTable(new byte[] { 48, 136 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4()
			{
			}

			public virtual com.solnero.ifctoolbox.ifc.IfcInventoryTypeEnum.Ifc4.IfcInventoryTypeEnum_internal getValue()
			{
				return this.value;
			}

			[LineNumberTable(new byte[] { 74, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				// Uses Ifc4's own lookup. Names are matched exactly, and an unknown or null name
				// throws just as in the Ifc2x3 variant.
				this.value = com.solnero.ifctoolbox.ifc.IfcInventoryTypeEnum.Ifc4.IfcInventoryTypeEnum_internal.valueOf(str);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 52, 136, 103 })]
			public Ifc4(com.solnero.ifctoolbox.ifc.IfcInventoryTypeEnum.Ifc4.IfcInventoryTypeEnum_internal iiteiiite)
			{
				this.value = iiteiiite;
			}

			[LineNumberTable(new byte[] { 57, 136, 105 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[] { 69, 108 })]
			public virtual void setValue(object obj)
			{
				// Accepts only Ifc4 constants or null. A constant from Ifc2x3 fails the cast
				// despite having an identical name.
				this.value = (com.solnero.ifctoolbox.ifc.IfcInventoryTypeEnum.Ifc4.IfcInventoryTypeEnum_internal)obj;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(136)]
			public override string toString()
			{
				// Prints the text "null" for an unset wrapper; otherwise it prints the constant's
				// declared name.
				if ((object)this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			public override string getClassName()
			{
				return "IfcInventoryTypeEnum";
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159, 106, 130, 127, 21
			})]
			public override string getStepParameter(bool b)
			{
				// The formatting is the same as Ifc2x3. For NOTDEFINED, true gives
				// "IFCINVENTORYTYPEENUM(.NOTDEFINED.)" and false gives ".NOTDEFINED.". The value
				// must be non-null.
				int num = (!b) ? 0 : 1;
				if (num != 0)
				{
					return java.lang.String.newhelper(new java.lang.StringBuilder().append("IFCINVENTORYTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				return new java.lang.StringBuilder().append(".").append(this.value.toString()).append(".").toString();
			}

			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Volatile | Modifiers.Synthetic)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1)]
			public virtual java.lang.Enum getEnumValue()
			{
				// Exposes the typed constant as java.lang.Enum for the interface's getValue.
				return this.getValue();
			}

			[SourceFile("SourceFile")]
			[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
			[Serializable]
			[InnerClass((string)null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcInventoryTypeEnum$Ifc4$IfcInventoryTypeEnum_internal;>;")]
			public sealed partial class IfcInventoryTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// Singleton constants for the Ifc4 schema. They are distinct objects from the
				/// Ifc2x3 constants of the same name.
				/// </summary>
				private static readonly IfcInventoryTypeEnum_internal assetInventory;
				private static readonly IfcInventoryTypeEnum_internal spaceInventory;
				private static readonly IfcInventoryTypeEnum_internal furnitureInventory;
				private static readonly IfcInventoryTypeEnum_internal userDefined;
				private static readonly IfcInventoryTypeEnum_internal notDefined;
				/// <summary>
				/// Ordered list of the five Ifc4 constants, copied out by values().
				/// </summary>
				private static readonly IfcInventoryTypeEnum_internal[] allValues;
				[MethodImpl(MethodImplOptions.NoInlining)]
				[SpecialName]
				public static void initialize()
				{
				}

				[LineNumberTable(87)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private IfcInventoryTypeEnum_internal(string name, int ordinal)
					: base(name, ordinal)
				{
					GC.KeepAlive((object)this);
				}

				[LineNumberTable(new byte[]
				{
					39, 112, 112, 112, 112, 240, 58
				})]
				static IfcInventoryTypeEnum_internal()
				{
					// The names and ordinals match the Ifc2x3 set one for one: ASSETINVENTORY is 0
					// and NOTDEFINED is 4.
					IfcInventoryTypeEnum.Ifc4.IfcInventoryTypeEnum_internal.assetInventory = new IfcInventoryTypeEnum.Ifc4.IfcInventoryTypeEnum_internal("ASSETINVENTORY", 0);
					IfcInventoryTypeEnum.Ifc4.IfcInventoryTypeEnum_internal.spaceInventory = new IfcInventoryTypeEnum.Ifc4.IfcInventoryTypeEnum_internal("SPACEINVENTORY", 1);
					IfcInventoryTypeEnum.Ifc4.IfcInventoryTypeEnum_internal.furnitureInventory = new IfcInventoryTypeEnum.Ifc4.IfcInventoryTypeEnum_internal("FURNITUREINVENTORY", 2);
					IfcInventoryTypeEnum.Ifc4.IfcInventoryTypeEnum_internal.userDefined = new IfcInventoryTypeEnum.Ifc4.IfcInventoryTypeEnum_internal("USERDEFINED", 3);
					IfcInventoryTypeEnum.Ifc4.IfcInventoryTypeEnum_internal.notDefined = new IfcInventoryTypeEnum.Ifc4.IfcInventoryTypeEnum_internal("NOTDEFINED", 4);
					Ifc4.IfcInventoryTypeEnum_internal.allValues = new IfcInventoryTypeEnum.Ifc4.IfcInventoryTypeEnum_internal[5]
					{
						IfcInventoryTypeEnum.Ifc4.IfcInventoryTypeEnum_internal.assetInventory,
						IfcInventoryTypeEnum.Ifc4.IfcInventoryTypeEnum_internal.spaceInventory,
						IfcInventoryTypeEnum.Ifc4.IfcInventoryTypeEnum_internal.furnitureInventory,
						IfcInventoryTypeEnum.Ifc4.IfcInventoryTypeEnum_internal.userDefined,
						IfcInventoryTypeEnum.Ifc4.IfcInventoryTypeEnum_internal.notDefined
					};
				}

				[LineNumberTable(1)]
				public static Ifc4.IfcInventoryTypeEnum_internal[] values()
				{
					IfcInventoryTypeEnum.Ifc4.IfcInventoryTypeEnum_internal[] array;
					// Returns a new five-element copy on each call. The length must be kept in
					// step with the constants declared above.
					ByteCodeHelper.arraycopy_fast((Array)IfcInventoryTypeEnum.Ifc4.IfcInventoryTypeEnum_internal.allValues, 0, (Array)(array = new IfcInventoryTypeEnum.Ifc4.IfcInventoryTypeEnum_internal[5]), 0, 5);
					return array;
				}

				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static IfcInventoryTypeEnum.Ifc4.IfcInventoryTypeEnum_internal valueOf(string str)
				{
					// Resolves a name against Ifc4's constants only, through Java's Enum.valueOf.
					return (IfcInventoryTypeEnum.Ifc4.IfcInventoryTypeEnum_internal)(object)java.lang.Enum.valueOf(ClassLiteral<IfcInventoryTypeEnum.Ifc4.IfcInventoryTypeEnum_internal>.Value, str);
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcInventoryTypeEnum.Ifc4.IfcInventoryTypeEnum_internal ASSETINVENTORY
				{
					[HideFromJava]
					get
					{
						// Returns the single cached instance created in the static constructor.
						return IfcInventoryTypeEnum.Ifc4.IfcInventoryTypeEnum_internal.assetInventory;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcInventoryTypeEnum.Ifc4.IfcInventoryTypeEnum_internal SPACEINVENTORY
				{
					[HideFromJava]
					get
					{
						return IfcInventoryTypeEnum.Ifc4.IfcInventoryTypeEnum_internal.spaceInventory;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcInventoryTypeEnum.Ifc4.IfcInventoryTypeEnum_internal FURNITUREINVENTORY
				{
					[HideFromJava]
					get
					{
						return IfcInventoryTypeEnum.Ifc4.IfcInventoryTypeEnum_internal.furnitureInventory;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcInventoryTypeEnum.Ifc4.IfcInventoryTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcInventoryTypeEnum.Ifc4.IfcInventoryTypeEnum_internal.userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcInventoryTypeEnum.Ifc4.IfcInventoryTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcInventoryTypeEnum.Ifc4.IfcInventoryTypeEnum_internal.notDefined;
					}
				}
			}

			[HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcInventoryTypeEnum.Ifc4 ifc)
			{
				java.lang.Cloneable result;
				// Stores the reference to this wrapper in the Cloneable value; the object itself
				// is not copied.
				result.__ref = ifc;
				return result;
			}

			[HideFromJava]
			java.lang.Enum IfcInventoryTypeEnum.getValue()
			{
				// Routes the interface getter through getEnumValue to the typed getter, so both
				// paths return the same stored constant.
				return this.getEnumValue();
			}
		}
	}
}
