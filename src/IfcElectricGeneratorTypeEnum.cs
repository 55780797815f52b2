/*
 * Holds one value of the IFC electric generator type enumeration in a mutable wrapper, with a
 * separate implementation for each schema version, Ifc2x3 and Ifc4. Each implementation stores a
 * constant of its own nested enum, which extends java.lang.Enum. A value can be set from a
 * constant through setValue(object) or a constructor. It can also be set from its exact name
 * through setValue(string), which looks the name up with the nested enum's valueOf. getValue
 * returns the constant, either typed or widened to java.lang.Enum through the shared interface.
 * getStepParameter writes the name for STEP output and toString prints it bare. The two versions
 * share no state and have different constant sets, so each holder accepts only its own version's
 * constants and names.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[]
	{
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	[SourceFile("SourceFile")]
	public partial interface IfcElectricGeneratorTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		// Stores the object after a cast to the implementing version's nested enum, so it takes
		// only that version's constants or null.
		void setValue(object obj);

		// Returns the stored constant widened to java.lang.Enum, so callers can read it without
		// knowing which schema version holds it; null while unset.
		java.lang.Enum getValue();

		// Resolves the constant by its exact, case-sensitive name in the implementing version's
		// enum, for example "NOTDEFINED".
		void setValue(string str);

		[InnerClass(null, Modifiers.Public | Modifiers.Static), Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		[SourceFile("SourceFile")]
		public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, IfcElectricGeneratorTypeEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			// Current constant; null until a constructor or setter assigns one, and shared by
			// reference with clones, since each enum constant is a single instance.
			protected global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc2x3.IfcElectricGeneratorTypeEnum_internal value;
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				9, 102,
				108
			})]
			public override object clone()
			{
				// Builds a new unset holder and copies the constant through the interface; the
				// argument is typed as the nested enum, so overload resolution picks
				// setValue(object), no name lookup happens, and a null value is copied as null.
				global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc2x3 ifc2x;
				((IfcElectricGeneratorTypeEnum)(ifc2x = new global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc2x3())).setValue(this.value);
				return ifc2x;
			}

			// Leaves value null; clone() relies on this and assigns the value right after
			// construction.
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				159, 170,
				136
			})]
			public Ifc2x3()
			{
			}

			// Returns the constant typed as this version's nested enum, or null if none has been
			// set.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc2x3.IfcElectricGeneratorTypeEnum_internal getValue()
			{
				return this.value;
			}

			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				4,
				108
			})]
			public override void setValue(string str)
			{
				// The assignment happens only after valueOf succeeds, so an unknown name such as
				// "CHP", which exists only in the Ifc4 enum, throws from java.lang.Enum.valueOf
				// and leaves the previous value in place.
				this.value = global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc2x3.IfcElectricGeneratorTypeEnum_internal.valueOf(str);
			}

			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				159, 174,
				136,
				103
			})]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc2x3.IfcElectricGeneratorTypeEnum_internal iegteiiegte)
			{
				// Stores the constant unchecked; passing null gives an unset holder, the same as
				// the parameterless constructor.
				this.value = iegteiiegte;
			}

			// Builds a holder from a constant name; the cast to ENUM still dispatches to this
			// class's setValue(string) override, so the same lookup and the same exceptions apply
			// here.
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				159, 179,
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
				// The cast throws InvalidCastException for any other type, including a string name
				// or an Ifc4 constant; a name stored in an object-typed variable lands here and
				// fails, so names must go through setValue(string).
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc2x3.IfcElectricGeneratorTypeEnum_internal)obj;
			}

			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(66)]
			public override string toString()
			{
				string result;
				// An unset holder prints the literal text "null" instead of throwing, unlike
				// getStepParameter.
				if (this.value == null)
				{
					result = "null";
				}
				else
				{
					// Prints the bare constant name, such as USERDEFINED, without the STEP dots.
					result = this.value.toString();
				}
				return result;
			}

			public override string getClassName()
			{
				// Both version classes return this same name, so it identifies the type but not
				// the schema version.
				return "IfcElectricGeneratorTypeEnum";
			}

			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				159, 123,
				66,
				127,
				21
			})]
			public override string getStepParameter(bool isSelect)
			{
				// With value NOTDEFINED, true yields IFCELECTRICGENERATORTYPEENUM(.NOTDEFINED.),
				// the typed form for a value that fills a select, and false yields .NOTDEFINED.;
				// neither branch checks for null, so value must be set before this is called.
				if (isSelect)
				{
					return global::java.lang.String.newhelper(new StringBuilder("IFCELECTRICGENERATORTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				return new StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			[HideFromJava]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.getValue()
			{
				// Explicit interface member that forwards to the typed virtual getter, so the
				// interface view and any override return the same constant.
				return this.getValue();
			}

			[Serializable, InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcElectricGeneratorTypeEnum$Ifc2x3$IfcElectricGeneratorTypeEnum_internal;>;"), SourceFile("SourceFile"), Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed partial class IfcElectricGeneratorTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Each constant lives in a private static field that the static constructor
				/// assigns once; the read-only properties below expose these fields.
				/// </summary>
				private static readonly IfcElectricGeneratorTypeEnum_internal userDefinedValue;
				private static readonly IfcElectricGeneratorTypeEnum_internal notDefinedValue;
				/// <summary>
				/// Holds all constants in ordinal order; values() hands out copies, so this shared
				/// array is never exposed.
				/// </summary>
				private static readonly IfcElectricGeneratorTypeEnum_internal[] allValues;
				[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// Passes the constant's name and ordinal to java.lang.Enum, which name() and
				/// ordinal() then report; the constructor is private, so only the static
				/// constructor creates instances.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(20)]
				private IfcElectricGeneratorTypeEnum_internal(string A_1, int A_2) : base(A_1, A_2)
				{
					GC.KeepAlive(this);
				}

				[LineNumberTable(new byte[]
				{
					159,
					164,
					112,
					240,
					61
				})]
				static IfcElectricGeneratorTypeEnum_internal()
				{
					// Ordinals follow creation order, so USERDEFINED is 0 and NOTDEFINED is 1
					// here, while the Ifc4 enum numbers them 3 and 4; ordinals must not be
					// compared across versions.
					global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc2x3.IfcElectricGeneratorTypeEnum_internal.userDefinedValue = new global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc2x3.IfcElectricGeneratorTypeEnum_internal("USERDEFINED", 0);
					global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc2x3.IfcElectricGeneratorTypeEnum_internal.notDefinedValue = new global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc2x3.IfcElectricGeneratorTypeEnum_internal("NOTDEFINED", 1);
					// The entries must stay in ordinal order, because values() returns them as the
					// enum's declared order.
					global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc2x3.IfcElectricGeneratorTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc2x3.IfcElectricGeneratorTypeEnum_internal[]
					{
						global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc2x3.IfcElectricGeneratorTypeEnum_internal.userDefinedValue,
						global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc2x3.IfcElectricGeneratorTypeEnum_internal.notDefinedValue
					};
				}

				[LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc2x3.IfcElectricGeneratorTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc2x3.IfcElectricGeneratorTypeEnum_internal[]array;
					// Copies into a fresh array so callers may change the result freely; the
					// length 2 is written twice and must change together with allValues if a
					// constant is added.
					ByteCodeHelper.arraycopy_fast(global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc2x3.IfcElectricGeneratorTypeEnum_internal.allValues, 0, (Array)(array = new global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc2x3.IfcElectricGeneratorTypeEnum_internal[2]), 0, 2);
					return array;
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc2x3.IfcElectricGeneratorTypeEnum_internal valueOf(string str)
				{
					// Delegates to java.lang.Enum.valueOf with this enum's class, which matches
					// names exactly and throws IllegalArgumentException for an unknown name and
					// NullPointerException for null.
					return (global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc2x3.IfcElectricGeneratorTypeEnum_internal)global::java.lang.Enum.valueOf(ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc2x3.IfcElectricGeneratorTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each property returns the single instance made in the static constructor, so
				/// comparing these constants with == is valid.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc2x3.IfcElectricGeneratorTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc2x3.IfcElectricGeneratorTypeEnum_internal.userDefinedValue;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc2x3.IfcElectricGeneratorTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc2x3.IfcElectricGeneratorTypeEnum_internal.notDefinedValue;
					}
				}
			}
		}

		[InnerClass(null, Modifiers.Public | Modifiers.Static), Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		[SourceFile("SourceFile")]
		public partial class Ifc4 : global::com.solnero.step.core.ENUM, IfcElectricGeneratorTypeEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			// Same role as in Ifc2x3 but typed to the Ifc4 enum, so a constant from the other
			// version cannot be stored here.
			protected global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal value;
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				76, 102,
				108
			})]
			public override object clone()
			{
				// Copies through setValue(object), as the Ifc2x3 clone does, so the new holder
				// shares the same constant instance and a null stays null.
				global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc4 ifc;
				((IfcElectricGeneratorTypeEnum)(ifc = new global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc4())).setValue(this.value);
				return ifc;
			}

			// Starts unset; clone() fills in the value afterwards.
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				45,
				136
			})]
			public Ifc4()
			{
			}

			public virtual global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal getValue()
			{
				return this.value;
			}

			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				71,
				108
			})]
			public override void setValue(string str)
			{
				// Here "CHP", "ENGINEGENERATOR" and "STANDALONE" resolve as well as the two names
				// shared with Ifc2x3; any other name throws before value changes.
				this.value = global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal.valueOf(str);
			}

			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				49,
				136,
				103
			})]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal iegteiiegte)
			{
				// Stores the constant unchecked; null leaves the holder unset.
				this.value = iegteiiegte;
			}

			// Name-based constructor; the ENUM cast dispatches to this class's setValue(string)
			// override, so an unknown name throws from the constructor.
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				54,
				136,
				105
			})]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[]
			{
				66,
				108
			})]
			public virtual void setValue(object obj)
			{
				// Rejects Ifc2x3 constants with InvalidCastException even when the names match,
				// for example Ifc2x3 USERDEFINED.
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal)obj;
			}

			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(133)]
			public override string toString()
			{
				string result;
				// Handles null the same way as the Ifc2x3 version and prints the text "null".
				if (this.value == null)
				{
					result = "null";
				}
				else
				{
					result = this.value.toString();
				}
				return result;
			}

			public override string getClassName()
			{
				// Identical to the Ifc2x3 name, so the STEP keyword in getStepParameter is the
				// same for both versions.
				return "IfcElectricGeneratorTypeEnum";
			}

			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				159,
				107,
				162,
				127,
				21
			})]
			public override string getStepParameter(bool isSelect)
			{
				// With value CHP, true yields IFCELECTRICGENERATORTYPEENUM(.CHP.) and false yields
				// .CHP.; value must be non-null here.
				if (isSelect)
				{
					return global::java.lang.String.newhelper(new StringBuilder("IFCELECTRICGENERATORTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				return new StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			[HideFromJava]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.getValue()
			{
				// Widens the typed getter's result for callers that only hold the interface.
				return this.getValue();
			}

			[Serializable, InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcElectricGeneratorTypeEnum$Ifc4$IfcElectricGeneratorTypeEnum_internal;>;"), SourceFile("SourceFile"), Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed partial class IfcElectricGeneratorTypeEnum_internal : global::java.lang.Enum
			{
				private static readonly IfcElectricGeneratorTypeEnum_internal chpValue;
				private static readonly IfcElectricGeneratorTypeEnum_internal engineGeneratorValue;
				private static readonly IfcElectricGeneratorTypeEnum_internal standAlone;
				private static readonly IfcElectricGeneratorTypeEnum_internal userDefinedValue;
				private static readonly IfcElectricGeneratorTypeEnum_internal notDefinedValue;
				/// <summary>
				/// Holds the five constants in ordinal order for values() to copy.
				/// </summary>
				private static readonly IfcElectricGeneratorTypeEnum_internal[] allValues;
				[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// Private constructor, so only the static constructor creates instances; it passes
				/// the name and ordinal to java.lang.Enum.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(84)]
				private IfcElectricGeneratorTypeEnum_internal(string A_1, int A_2) : base(A_1, A_2)
				{
					GC.KeepAlive(this);
				}

				[LineNumberTable(new byte[]
				{
					36,
					112,
					112,
					112,
					112,
					240,
					58
				})]
				static IfcElectricGeneratorTypeEnum_internal()
				{
					// Ordinals run CHP 0, ENGINEGENERATOR 1, STANDALONE 2, USERDEFINED 3,
					// NOTDEFINED 4, and values() reports them in that order.
					global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal.chpValue = new global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal("CHP", 0);
					global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal.engineGeneratorValue = new global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal("ENGINEGENERATOR", 1);
					global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal.standAlone = new global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal("STANDALONE", 2);
					global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal.userDefinedValue = new global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal("USERDEFINED", 3);
					global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal.notDefinedValue = new global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal("NOTDEFINED", 4);
					global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal[]
					{
						global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal.chpValue,
						global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal.engineGeneratorValue,
						global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal.standAlone,
						global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal.userDefinedValue,
						global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal.notDefinedValue
					};
				}

				[LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal[]array;
					// Copies into a new array whose hard-coded length 5 must equal the number of
					// entries in allValues.
					ByteCodeHelper.arraycopy_fast(global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal.allValues, 0, (Array)(array = new global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal[5]), 0, 5);
					return array;
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal valueOf(string str)
				{
					// Same exact-name lookup as the Ifc2x3 enum, but against this enum's five
					// names.
					return (global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal)global::java.lang.Enum.valueOf(ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// The five properties return single instances, so == comparison works within this
				/// version.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal CHP
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal.chpValue;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal ENGINEGENERATOR
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal.engineGeneratorValue;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal STANDALONE
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal.standAlone;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal.userDefinedValue;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc4.IfcElectricGeneratorTypeEnum_internal.notDefinedValue;
					}
				}
			}
		}
	}
}
