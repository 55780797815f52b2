/*
 * Holds one space-type enumeration value for two schema variants behind a shared interface.
 * Callers can set the value from a name string or from an object, and read it back as a
 * java.lang.Enum. Ifc2x3 and Ifc4 each keep a single field holding a constant of their own nested
 * enum: the first accepts only USERDEFINED and NOTDEFINED, the second seven names. Setting by
 * string goes through the nested enum's valueOf, so the name must match a constant exactly;
 * setting by object is a plain cast. Cloning copies the held constant into a new wrapper, and
 * getStepParameter writes the constant's name between dots, optionally wrapped in
 * IFCSPACETYPEENUM(...).
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

using com.solnero.step.core;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	
	
[Implements(new[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
[SourceFile("SourceFile")]
public partial interface IfcSpaceTypeEnum : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
{
	// Each implementation casts obj to its own nested enum type, so passing a constant from the
	// other schema variant throws InvalidCastException.
	void setValue(object obj);

	// Returns the held constant typed as the base java.lang.Enum, so callers can read the value
	// without knowing which schema variant they hold.
	[global::IKVM.Attributes.Signature("()Ljava/lang/Enum<*>;")]
	global::java.lang.Enum getValue();

	// Implementations resolve str by exact constant name, so the accepted set differs per variant:
	// "SPACE" is valid for Ifc4 but not for Ifc2x3.
	void setValue(string str);

	[Implements(new[] {"com.solnero.ifctoolbox.ifc.IfcSpaceTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
	[SourceFile("SourceFile")]
	[InnerClass(null, Modifiers.Public | Modifiers.Static)]
	public partial class Ifc2x3 : ENUM, IfcSpaceTypeEnum, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, com.solnero.step.core.TypeInterface
	{
		// The only state of the wrapper; it stays null until a constructor or a setter assigns it.
		private IfcSpaceTypeEnum.Ifc2x3.IfcSpaceTypeEnum_internal value;
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			9, 102, 108
		})]
		public override object clone()
		{
			// Enum constants are single shared instances, so the clone can refer to the same
			// constant; only the wrapper object is new.
			IfcSpaceTypeEnum.Ifc2x3 ifc2x3;
			((IfcSpaceTypeEnum) (ifc2x3 = new IfcSpaceTypeEnum.Ifc2x3())).setValue((object) value);
			return ifc2x3;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 170, 136
		})]
		public Ifc2x3() : base()
		{
		}

		// This typed getter is what getEnumValue and the interface getValue return, so all three
		// always agree.
		public virtual IfcSpaceTypeEnum.Ifc2x3.IfcSpaceTypeEnum_internal getValue()
		{
			return value;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			4, 108
		})]
		public override void setValue(string str)
		{
			// Java's Enum.valueOf matches the name exactly and is case-sensitive: "USERDEFINED"
			// resolves, "userdefined" or an unknown name throws IllegalArgumentException, and a
			// null name throws NullPointerException, leaving value unchanged.
			value = IfcSpaceTypeEnum.Ifc2x3.IfcSpaceTypeEnum_internal.valueOf(str);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 174, 136, 103
		})]
		public Ifc2x3(IfcSpaceTypeEnum.Ifc2x3.IfcSpaceTypeEnum_internal isteiiste)
		{
			// The constant is stored as given, and a null argument is accepted here.
			value = isteiiste;
		}
		
		// The body calls setValue(string) through the base type, but virtual dispatch reaches this
		// class's override, so construction fails with the same exceptions valueOf raises.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 179, 136, 105
		})]
		public Ifc2x3(string str)
		{
			((global::com.solnero.step.core.ENUM)this).setValue(str);
		}
		
		[LineNumberTable(new byte[]
		{
			159, 191, 108
		})]
		public virtual void setValue(object obj)
		{
			// A C# reference cast lets null through, which clears the value; any object that is
			// not this variant's enum type throws InvalidCastException.
			value = (IfcSpaceTypeEnum.Ifc2x3.IfcSpaceTypeEnum_internal) obj;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(66)]
		public override string toString()
		{
			// An unset wrapper prints the literal text "null" instead of throwing.
			if ((object) value == null)
			{
				return "null";
			}
			return ((IfcSpaceTypeEnum.Ifc2x3.IfcSpaceTypeEnum_internal) value).toString();
		}

		// Both schema variants report the same class name, so this string alone does not tell them
		// apart.
		public override string getClassName()
		{
			return "IfcSpaceTypeEnum";
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 123, 66, 127, 21
		})]
		public override string getStepParameter(bool b)
		{
			// When b is true the name is wrapped as a typed parameter, e.g. NOTDEFINED gives
			// "IFCSPACETYPEENUM(.NOTDEFINED.)".
			int i = b ? 1 : 0;
			if (i != 0)
			{
				return java.lang.String.newhelper(new StringBuilder().append("IFCSPACETYPEENUM(.").append(((IfcSpaceTypeEnum.Ifc2x3.IfcSpaceTypeEnum_internal) value).toString()).append(".)").toString());
			}
			// When b is false only the enumeration literal is produced, e.g. USERDEFINED gives
			// ".USERDEFINED.".
			return new StringBuilder().append(".").append(((IfcSpaceTypeEnum.Ifc2x3.IfcSpaceTypeEnum_internal) value).toString()).append(".").toString();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(1)]
		public virtual Enum getEnumValue()
		{
			// Widens the typed getValue result to Enum so that the explicit interface
			// implementation below can return it.
			return getValue();
		}
		
		[HideFromJava]
		public static implicit operator java.lang.Cloneable(IfcSpaceTypeEnum.Ifc2x3 a)
		{
			java.lang.Cloneable cloneable;
			// The wrapper struct only stores the reference, so the converted value refers to the
			// same Ifc2x3 object.
			cloneable.__ref = a;
			return cloneable;
		}
		
		[HideFromJava]
		Enum IfcSpaceTypeEnum.getValue()
		{
			// Interface callers reach the typed value through getEnumValue, so the held constant
			// comes back as an Enum.
			return getEnumValue();
		}
		
		// Closed set of constants this variant accepts; each wrapper holds one of them or null.
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcSpaceTypeEnum$Ifc2x3$IfcSpaceTypeEnum_internal" + ";" + ">;")]
		[System.Serializable]
		public sealed class IfcSpaceTypeEnum_internal : Enum
		{
			/// <summary>
			/// Each static constant is created once in the static constructor below and exposed
			/// through a same-named property.
			/// </summary>
			private static readonly IfcSpaceTypeEnum.Ifc2x3.IfcSpaceTypeEnum_internal userDefinedValue;

			private static readonly IfcSpaceTypeEnum.Ifc2x3.IfcSpaceTypeEnum_internal notDefinedValue;

			/// <summary>
			/// Kept in ordinal order so values() lists the constants as declared: USERDEFINED at 0,
			/// NOTDEFINED at 1.
			/// </summary>
			private static readonly IfcSpaceTypeEnum.Ifc2x3.IfcSpaceTypeEnum_internal[] allValues;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void initializeClass()
			{
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(20)]
			private IfcSpaceTypeEnum_internal(string b, int c) : base(b, c)
			{
			}
			
			[LineNumberTable(new byte[]
			{
				159, 164, 112, 240, 61
			})]
			static IfcSpaceTypeEnum_internal()
			{
				// The integer passed is the ordinal, so these numbers must follow the order of
				// allValues.
				userDefinedValue = new IfcSpaceTypeEnum.Ifc2x3.IfcSpaceTypeEnum_internal("USERDEFINED", 0);
				notDefinedValue = new IfcSpaceTypeEnum.Ifc2x3.IfcSpaceTypeEnum_internal("NOTDEFINED", 1);
				allValues = new IfcSpaceTypeEnum.Ifc2x3.IfcSpaceTypeEnum_internal[] { userDefinedValue, notDefinedValue };
			}

			[LineNumberTable(1)]
			public static IfcSpaceTypeEnum.Ifc2x3.IfcSpaceTypeEnum_internal[] values()
			{
				IfcSpaceTypeEnum.Ifc2x3.IfcSpaceTypeEnum_internal[] array;
				// Returns a fresh two-element copy so that callers cannot reorder or overwrite the
				// shared allValues array; the length 2 must equal allValues.Length.
				ByteCodeHelper.arraycopy_fast(allValues, 0, array = new IfcSpaceTypeEnum.Ifc2x3.IfcSpaceTypeEnum_internal[2], 0, 2);
				return array;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1)]
			public static IfcSpaceTypeEnum.Ifc2x3.IfcSpaceTypeEnum_internal valueOf(string str)
			{
				// Looks the name up among this enum class's constants, so only "USERDEFINED" and
				// "NOTDEFINED" succeed here.
				return (IfcSpaceTypeEnum.Ifc2x3.IfcSpaceTypeEnum_internal) Enum.valueOf(ikvm.@internal.ClassLiteral<IfcSpaceTypeEnum.Ifc2x3.IfcSpaceTypeEnum_internal>.Value, str);
			}

			/// <summary>
			/// Returns the single instance created in the static constructor, so identity
			/// comparison with == is reliable.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcSpaceTypeEnum.Ifc2x3.IfcSpaceTypeEnum_internal USERDEFINED
			{
				[HideFromJava]
				get
				{
					return userDefinedValue;
				}
			}
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcSpaceTypeEnum.Ifc2x3.IfcSpaceTypeEnum_internal NOTDEFINED
			{
				[HideFromJava]
				get
				{
					return notDefinedValue;
				}
			}
		}
	}
	
	
	[Implements(new[] {"com.solnero.ifctoolbox.ifc.IfcSpaceTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
	[SourceFile("SourceFile")]
	[InnerClass(null, Modifiers.Public | Modifiers.Static)]
	public partial class Ifc4 : ENUM, IfcSpaceTypeEnum, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, com.solnero.step.core.TypeInterface
	{
		// Same role as the Ifc2x3 field, but typed to the seven-constant Ifc4 enum.
		private IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal value;
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			78, 102, 108
		})]
		public override object clone()
		{
			// As in Ifc2x3, the clone shares the constant and gets a new wrapper; cloning a
			// wrapper whose value is null yields another wrapper holding null.
			IfcSpaceTypeEnum.Ifc4 ifc;
			((IfcSpaceTypeEnum) (ifc = new IfcSpaceTypeEnum.Ifc4())).setValue((object) value);
			return ifc;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			47, 136
		})]
		public Ifc4() : base()
		{
		}

		public virtual IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal getValue()
		{
			return value;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			73, 108
		})]
		public override void setValue(string str)
		{
			// Accepts only the seven Ifc4 names, exactly as written, e.g. "GFA" or "PARKING";
			// other strings throw as valueOf does.
			value = IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal.valueOf(str);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			51, 136, 103
		})]
		public Ifc4(IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal isteiiste)
		{
			value = isteiiste;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			56, 136, 105
		})]
		public Ifc4(string str)
		{
			((global::com.solnero.step.core.ENUM)this).setValue(str);
		}
		
		[LineNumberTable(new byte[]
		{
			68, 108
		})]
		public virtual void setValue(object obj)
		{
			// Rejects Ifc2x3 constants with InvalidCastException even when they have the same
			// name, such as USERDEFINED.
			value = (IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal) obj;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(135)]
		public override string toString()
		{
			if ((object) value == null)
			{
				return "null";
			}
			return ((IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal) value).toString();
		}

		public override string getClassName()
		{
			return "IfcSpaceTypeEnum";
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 106, 98, 127, 21
		})]
		public override string getStepParameter(bool b)
		{
			int i = b ? 1 : 0;
			if (i != 0)
			{
				// For example PARKING gives "IFCSPACETYPEENUM(.PARKING.)", the same format as the
				// Ifc2x3 variant.
				return java.lang.String.newhelper(new StringBuilder().append("IFCSPACETYPEENUM(.").append(((IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal) value).toString()).append(".)").toString());
			}
			// For example EXTERNAL gives ".EXTERNAL.".
			return new StringBuilder().append(".").append(((IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal) value).toString()).append(".").toString();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(1)]
		public virtual Enum getEnumValue()
		{
			return getValue();
		}
		
		[HideFromJava]
		public static implicit operator java.lang.Cloneable(IfcSpaceTypeEnum.Ifc4 a)
		{
			java.lang.Cloneable cloneable;
			cloneable.__ref = a;
			return cloneable;
		}
		
		[HideFromJava]
		Enum IfcSpaceTypeEnum.getValue()
		{
			return getEnumValue();
		}
		
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcSpaceTypeEnum$Ifc4$IfcSpaceTypeEnum_internal" + ";" + ">;")]
		[System.Serializable]
		public sealed class IfcSpaceTypeEnum_internal : Enum
		{
			/// <summary>
			/// Seven cached constants; USERDEFINED and NOTDEFINED sit at ordinals 5 and 6 here, not
			/// at 0 and 1 as in Ifc2x3.
			/// </summary>
			private static readonly IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal spaceValue;

			private static readonly IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal parkingValue;

			private static readonly IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal gfaValue;

			private static readonly IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal internalValue;

			private static readonly IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal externalValue;

			private static readonly IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal userDefinedValue;

			private static readonly IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal notDefinedValue;

			private static readonly IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal[] allValues;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void initializeClass()
			{
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(84)]
			private IfcSpaceTypeEnum_internal(string b, int c) : base(b, c)
			{
			}
			
			[LineNumberTable(new byte[]
			{
				36, 112, 112, 112, 112, 
				112, 112, 240, 56
			})]
			static IfcSpaceTypeEnum_internal()
			{
				// Ordinals run from 0 to 6 in the order listed; allValues below repeats that
				// order.
				spaceValue = new IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal("SPACE", 0);
				parkingValue = new IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal("PARKING", 1);
				gfaValue = new IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal("GFA", 2);
				internalValue = new IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal("INTERNAL", 3);
				externalValue = new IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal("EXTERNAL", 4);
				userDefinedValue = new IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal("USERDEFINED", 5);
				notDefinedValue = new IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal("NOTDEFINED", 6);
				// values() copies exactly seven entries from this array, so adding a constant
				// means updating both this list and that count.
				allValues = new IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal[] { spaceValue, parkingValue, gfaValue, internalValue, externalValue, userDefinedValue, notDefinedValue };
			}

			[LineNumberTable(1)]
			public static IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal[] values()
			{
				IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal[] array;
				// A fresh copy on each call keeps the shared array unchanged whatever the caller
				// does with the result.
				ByteCodeHelper.arraycopy_fast(allValues, 0, array = new IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal[7], 0, 7);
				return array;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1)]
			public static IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal valueOf(string str)
			{
				// Resolves against the Ifc4 constants only, so "SPACE" succeeds here while it
				// fails for Ifc2x3.
				return (IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal) Enum.valueOf(ikvm.@internal.ClassLiteral<IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal>.Value, str);
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal SPACE
			{
				[HideFromJava]
				get
				{
					return spaceValue;
				}
			}
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal PARKING
			{
				[HideFromJava]
				get
				{
					return parkingValue;
				}
			}
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal GFA
			{
				[HideFromJava]
				get
				{
					return gfaValue;
				}
			}
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal INTERNAL
			{
				[HideFromJava]
				get
				{
					return internalValue;
				}
			}
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal EXTERNAL
			{
				[HideFromJava]
				get
				{
					return externalValue;
				}
			}
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal USERDEFINED
			{
				[HideFromJava]
				get
				{
					return userDefinedValue;
				}
			}
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal NOTDEFINED
			{
				[HideFromJava]
				get
				{
					return notDefinedValue;
				}
			}
		}
	}
}
}
