/*
 * Each of two schema versions, Ifc2x3 and Ifc4, gets a class that wraps one compressor-type value.
 * Both classes are nested in the IfcCompressorTypeEnum interface, and each has its own nested
 * Java-style enum of 17 constants. A wrapper holds one mutable reference to a constant of its own
 * enum. That reference is set by a constructor, by setValue(string) through a valueOf name lookup,
 * or by setValue(object) through a direct cast. Output goes through toString, which gives the bare
 * constant name, or through getStepParameter, which puts the name between dots and can add the
 * type name in front. The two constant lists are the same, but the types are distinct, so a
 * constant from one version cannot be stored in the other.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;

using com.solnero.step.core;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(
	    "com.solnero.step.core.CloneableObject",
	     "com.solnero.step.core.RootInterface"
	)]
	[SourceFile("SourceFile")]
	public partial interface IfcCompressorTypeEnum : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface
	{
	[InnerClass(null, Modifiers.Public | Modifiers.Static)]
	[Implements(
	    "com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum",
	     "com.solnero.step.core.RootInterface",
	     "com.solnero.step.core.TypeInterface"
	)]
	[SourceFile("SourceFile")]
	public partial class Ifc2x3 : com.solnero.step.core.ENUM, IfcCompressorTypeEnum, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
	{
		/// <summary>
		/// This is the wrapper's only state. It stays null until a constructor or setValue assigns
		/// it. It refers to a shared enum constant, so two wrappers with the same value point at
		/// the same instance.
		/// </summary>
		protected IfcCompressorTypeEnum_internal value;
		/// <summary>
		/// Lets an instance be passed where a java.lang.Cloneable is expected, through the IKVM
		/// Cast helper.
		/// </summary>
		[HideFromJava]
		public static implicit operator java.lang.Cloneable(Ifc2x3 obj)
		{
			return java.lang.Cloneable.Cast(obj);
		}
		
		/// <summary>
		/// Creates an empty wrapper and stores the same constant in it through setValue(object).
		/// Calling setValue on either object afterwards does not change the other. A null value is
		/// copied as null, because the cast in setValue(object) lets null through.
		/// </summary>
		[LineNumberTable(new byte[] {24, 102, 108})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone() 
		{
			Ifc2x3 copy = new Ifc2x3();
			((IfcCompressorTypeEnum)copy).setValue((object)value);
			return copy;
		}

		/// <summary>
		/// Leaves value null, so toString returns "null" until a setter or another constructor
		/// assigns a constant.
		/// </summary>
		[LineNumberTable(new byte[] {159, 185, 136})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Ifc2x3() 
		{
		}

		/// <summary>
		/// Returns the typed constant, or null if none has been set.
		/// </summary>
		public virtual IfcCompressorTypeEnum_internal getValue() 
		{
			return value;
		}

		/// <summary>
		/// Looks the name up with valueOf, which needs an exact, case-sensitive match. For example,
		/// "SCROLL" gives the constant with ordinal 3. For "scroll", java.lang.Enum.valueOf throws
		/// IllegalArgumentException and value keeps its previous content.
		/// </summary>
		[LineNumberTable(new byte[] {19, 108})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(string str) 
		{
			value = IfcCompressorTypeEnum_internal.valueOf(str);
		}

		/// <summary>
		/// Stores the given constant directly. Null is accepted and leaves the wrapper unset.
		/// </summary>
		[LineNumberTable(new byte[] {159, 189, 136, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Ifc2x3(IfcCompressorTypeEnum_internal icteiicte) 
		{
			value = icteiicte;
		}

		/// <summary>
		/// Calls setValue(string) through the ENUM base type. That method is overridden in this
		/// class, so the call still reaches the name lookup above, and an unknown name makes
		/// construction throw.
		/// </summary>
		[LineNumberTable(new byte[] {2, 136, 105})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Ifc2x3(string str) 
		{
			((global::com.solnero.step.core.ENUM)this).setValue(str);
		}

		/// <summary>
		/// Accepts only constants of this class's own nested enum. Anything else throws
		/// InvalidCastException, including an Ifc4 constant or a plain string. clone depends on
		/// this overload to copy the value.
		/// </summary>
		[LineNumberTable(new byte[] {14, 108})]
		public virtual void setValue(object obj) 
		{
			value = ((IfcCompressorTypeEnum.Ifc2x3.IfcCompressorTypeEnum_internal)obj);
		}

		/// <summary>
		/// When unset, returns the four-character text "null" instead of a null reference.
		/// Otherwise the inherited Enum.toString gives the constant's name, e.g. "ROTARYVANE".
		/// </summary>
		[LineNumberTable(81)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString() 
		{
			if (value == null)
			{
				return "null";
			}
			return value.toString();
		}

		/// <summary>
		/// Both schema versions report the same name, so this result cannot tell an Ifc2x3 wrapper
		/// from an Ifc4 one.
		/// </summary>
		public override string getClassName() 
		{
			return "IfcCompressorTypeEnum";
		}

		/// <summary>
		/// Writes the value in STEP enumeration notation, with the name between dots. With b true
		/// the type name is added in front: HERMETIC gives "IFCCOMPRESSORTYPEENUM(.HERMETIC.)".
		/// With b false it gives ".HERMETIC.". There is no null check here, unlike toString, so
		/// value must be set before this is called.
		/// </summary>
		[LineNumberTable(new byte[] {159, 120, 162, 127, 21})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getStepParameter(bool b) 
		{
			if (b)
			{
				return new java.lang.StringBuilder("IFCCOMPRESSORTYPEENUM(.").append(value.toString()).append(".)").toString();
			}
			return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
		}

		/// <summary>
		/// Returns the typed value widened to java.lang.Enum. It is hidden from the editor, and the
		/// explicit interface getValue below calls it to reach the typed getValue.
		/// </summary>
		[ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(1)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.Enum getValueAsEnum() 
		{
			return getValue();
		}

		/// <summary>
		/// Implements the interface's getValue, which returns java.lang.Enum, while the public
		/// getValue keeps the narrower type. Callers that hold only the interface get the same
		/// constant, or null.
		/// </summary>
		[HideFromJava]
		java.lang.Enum IfcCompressorTypeEnum.getValue()
		{
			return getValueAsEnum();
		}
		
		/// <summary>
		/// Holds the 17 compressor types for this version, built on java.lang.Enum so that name,
		/// ordinal and valueOf behave as in a Java enum. Instances are created only in the static
		/// constructor below, so each constant exists once and can be compared by reference.
		/// </summary>
		[Serializable]
		[InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcCompressorTypeEnum$Ifc2x3$IfcCompressorTypeEnum_internal;>;")]
		[SourceFile("SourceFile")]
		[ModifiersAttribute(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		public sealed class IfcCompressorTypeEnum_internal : java.lang.Enum
		{
			/// <summary>
			/// These are the backing fields for the public properties below, one per constant. Each
			/// is assigned exactly once, in the static constructor.
			/// </summary>
			private static readonly IfcCompressorTypeEnum_internal dynamicType;
			private static readonly IfcCompressorTypeEnum_internal reciprocatingType;
			private static readonly IfcCompressorTypeEnum_internal rotaryType;
			private static readonly IfcCompressorTypeEnum_internal scrollType;
			private static readonly IfcCompressorTypeEnum_internal trochoidalType;
			private static readonly IfcCompressorTypeEnum_internal singleStageType;
			private static readonly IfcCompressorTypeEnum_internal boosterType;
			private static readonly IfcCompressorTypeEnum_internal openTypeType;
			private static readonly IfcCompressorTypeEnum_internal hermeticType;
			private static readonly IfcCompressorTypeEnum_internal semiHermeticType;
			private static readonly IfcCompressorTypeEnum_internal weldedShellHermeticType;
			private static readonly IfcCompressorTypeEnum_internal rollingPistonType;
			private static readonly IfcCompressorTypeEnum_internal rotaryVaneType;
			private static readonly IfcCompressorTypeEnum_internal singleScrewType;
			private static readonly IfcCompressorTypeEnum_internal twinScrewType;
			private static readonly IfcCompressorTypeEnum_internal userDefinedType;
			private static readonly IfcCompressorTypeEnum_internal notDefinedType;
			/// <summary>
			/// Holds every constant in ordinal order. values() hands out copies of this array,
			/// never the array itself.
			/// </summary>
			private static readonly IfcCompressorTypeEnum_internal[] allTypes;

			/// <summary>
			/// Each property returns the single instance that the static constructor created under
			/// the matching name.
			/// </summary>
			[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcCompressorTypeEnum_internal DYNAMIC
			{
				[HideFromJava]
				get { return dynamicType; }
			}

			[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcCompressorTypeEnum_internal RECIPROCATING
			{
				[HideFromJava]
				get { return reciprocatingType; }
			}

			[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcCompressorTypeEnum_internal ROTARY
			{
				[HideFromJava]
				get { return rotaryType; }
			}

			[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcCompressorTypeEnum_internal SCROLL
			{
				[HideFromJava]
				get { return scrollType; }
			}

			[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcCompressorTypeEnum_internal TROCHOIDAL
			{
				[HideFromJava]
				get { return trochoidalType; }
			}

			[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcCompressorTypeEnum_internal SINGLESTAGE
			{
				[HideFromJava]
				get { return singleStageType; }
			}

			[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcCompressorTypeEnum_internal BOOSTER
			{
				[HideFromJava]
				get { return boosterType; }
			}

			[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcCompressorTypeEnum_internal OPENTYPE
			{
				[HideFromJava]
				get { return openTypeType; }
			}

			[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcCompressorTypeEnum_internal HERMETIC
			{
				[HideFromJava]
				get { return hermeticType; }
			}

			[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcCompressorTypeEnum_internal SEMIHERMETIC
			{
				[HideFromJava]
				get { return semiHermeticType; }
			}

			[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcCompressorTypeEnum_internal WELDEDSHELLHERMETIC
			{
				[HideFromJava]
				get { return weldedShellHermeticType; }
			}

			[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcCompressorTypeEnum_internal ROLLINGPISTON
			{
				[HideFromJava]
				get { return rollingPistonType; }
			}

			[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcCompressorTypeEnum_internal ROTARYVANE
			{
				[HideFromJava]
				get { return rotaryVaneType; }
			}

			[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcCompressorTypeEnum_internal SINGLESCREW
			{
				[HideFromJava]
				get { return singleScrewType; }
			}

			[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcCompressorTypeEnum_internal TWINSCREW
			{
				[HideFromJava]
				get { return twinScrewType; }
			}

			/// <summary>
			/// USERDEFINED and NOTDEFINED are the last two constants, with ordinals 15 and 16.
			/// </summary>
			[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcCompressorTypeEnum_internal USERDEFINED
			{
				[HideFromJava]
				get { return userDefinedType; }
			}

			[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcCompressorTypeEnum_internal NOTDEFINED
			{
				[HideFromJava]
				get { return notDefinedType; }
			}

			[SpecialName]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static void initializeClass()
			{
			}
			
			/// <summary>
			/// Private, so constants can be created only inside this class. s becomes the name
			/// returned by name() and toString(), and i becomes the ordinal.
			/// </summary>
			[LineNumberTable(20)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private IfcCompressorTypeEnum_internal(string s, int i) : base(s, i) 
			{
				GC.KeepAlive(this);
			}

			/// <summary>
			/// Creates the constants in declaration order with ordinals 0 to 16, then collects them
			/// into allTypes in the same order. Each ordinal must match the constant's position in
			/// allTypes. Adding a constant means adding a field, a property, a line here and an
			/// allTypes entry, and raising the length used in values().
			/// </summary>
			[LineNumberTable(new byte[] {159, 164, 112, 112, 112, 112, 112, 112, 112, 112, 112, 113, 113, 113, 113, 113, 113, 113, 241, 46})]
			static IfcCompressorTypeEnum_internal()
			{
				dynamicType = new Ifc2x3.IfcCompressorTypeEnum_internal("DYNAMIC", 0);
				reciprocatingType = new Ifc2x3.IfcCompressorTypeEnum_internal("RECIPROCATING", 1);
				rotaryType = new Ifc2x3.IfcCompressorTypeEnum_internal("ROTARY", 2);
				scrollType = new Ifc2x3.IfcCompressorTypeEnum_internal("SCROLL", 3);
				trochoidalType = new Ifc2x3.IfcCompressorTypeEnum_internal("TROCHOIDAL", 4);
				singleStageType = new Ifc2x3.IfcCompressorTypeEnum_internal("SINGLESTAGE", 5);
				boosterType = new Ifc2x3.IfcCompressorTypeEnum_internal("BOOSTER", 6);
				openTypeType = new Ifc2x3.IfcCompressorTypeEnum_internal("OPENTYPE", 7);
				hermeticType = new Ifc2x3.IfcCompressorTypeEnum_internal("HERMETIC", 8);
				semiHermeticType = new Ifc2x3.IfcCompressorTypeEnum_internal("SEMIHERMETIC", 9);
				weldedShellHermeticType = new Ifc2x3.IfcCompressorTypeEnum_internal("WELDEDSHELLHERMETIC", 10);
				rollingPistonType = new Ifc2x3.IfcCompressorTypeEnum_internal("ROLLINGPISTON", 11);
				rotaryVaneType = new Ifc2x3.IfcCompressorTypeEnum_internal("ROTARYVANE", 12);
				singleScrewType = new Ifc2x3.IfcCompressorTypeEnum_internal("SINGLESCREW", 13);
				twinScrewType = new Ifc2x3.IfcCompressorTypeEnum_internal("TWINSCREW", 14);
				userDefinedType = new Ifc2x3.IfcCompressorTypeEnum_internal("USERDEFINED", 15);
				notDefinedType = new Ifc2x3.IfcCompressorTypeEnum_internal("NOTDEFINED", 16);
				allTypes = new Ifc2x3.IfcCompressorTypeEnum_internal[]{ dynamicType, reciprocatingType, rotaryType, scrollType, trochoidalType, singleStageType, boosterType, openTypeType, hermeticType, semiHermeticType, weldedShellHermeticType, rollingPistonType, rotaryVaneType, singleScrewType, twinScrewType, userDefinedType, notDefinedType };
			}

			/// <summary>
			/// Returns a fresh 17-element copy of allTypes, so a caller that overwrites an element
			/// does not change what other callers see. The length 17 is written out literally and
			/// must equal the number of constants.
			/// </summary>
			[LineNumberTable(1)]
			public static Ifc2x3.IfcCompressorTypeEnum_internal[] values()
			{
				Ifc2x3.IfcCompressorTypeEnum_internal[] array = new Ifc2x3.IfcCompressorTypeEnum_internal[17];
				Array.Copy(allTypes, 0, array, 0, 17);
				return array;
			}

			/// <summary>
			/// Delegates to java.lang.Enum.valueOf with this type's class literal and returns the
			/// constant whose name equals s exactly. It throws IllegalArgumentException for an
			/// unknown name and NullPointerException for a null name.
			/// </summary>
			[LineNumberTable(1)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static Ifc2x3.IfcCompressorTypeEnum_internal valueOf(string s)
			{
				return (Ifc2x3.IfcCompressorTypeEnum_internal) java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<Ifc2x3.IfcCompressorTypeEnum_internal>.Value, s);
			}
		}
	}
	
	[InnerClass(null, Modifiers.Public | Modifiers.Static)]
	[Implements(
	    "com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum",
	     "com.solnero.step.core.RootInterface",
	     "com.solnero.step.core.TypeInterface"
	)]
	[SourceFile("SourceFile")]
	public partial class Ifc4 : com.solnero.step.core.ENUM, IfcCompressorTypeEnum, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
	{
		/// <summary>
		/// Holds the Ifc4 wrapper's only state, a reference to one Ifc4 constant, or null while
		/// unset.
		/// </summary>
		protected IfcCompressorTypeEnum_internal value;
		[HideFromJava]
		public static implicit operator java.lang.Cloneable(Ifc4 obj)
		{
			return java.lang.Cloneable.Cast(obj);
		}
		
		/// <summary>
		/// Copies by giving a new empty Ifc4 the same constant through setValue(object). Later
		/// changes to either wrapper leave the other unchanged.
		/// </summary>
		[LineNumberTable(new byte[] {103, 102, 108})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone() 
		{
			Ifc4 answer = new Ifc4();
			((IfcCompressorTypeEnum)answer).setValue((object)value);
			return answer;
		}

		/// <summary>
		/// Leaves value null until it is assigned.
		/// </summary>
		[LineNumberTable(new byte[] {72, 136})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Ifc4() 
		{
		}

		/// <summary>
		/// Returns the typed Ifc4 constant, or null.
		/// </summary>
		public virtual IfcCompressorTypeEnum_internal getValue() 
		{
			return value;
		}

		/// <summary>
		/// Resolves the name through the Ifc4 valueOf. An unknown or differently cased name throws,
		/// and value stays as it was.
		/// </summary>
		[LineNumberTable(new byte[] {98, 108})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(string str) 
		{
			value = IfcCompressorTypeEnum_internal.valueOf(str);
		}

		/// <summary>
		/// Stores the given Ifc4 constant as is; null leaves the wrapper unset.
		/// </summary>
		[LineNumberTable(new byte[] {76, 136, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Ifc4(IfcCompressorTypeEnum_internal icteiicte) 
		{
			value = icteiicte;
		}

		/// <summary>
		/// Goes through the ENUM base type, but the overridden setValue(string) above does the
		/// work, so a bad name makes construction throw.
		/// </summary>
		[LineNumberTable(new byte[] {81, 136, 105})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Ifc4(string str) 
		{
			((global::com.solnero.step.core.ENUM)this).setValue(str);
		}

		/// <summary>
		/// The cast allows only Ifc4 constants. An Ifc2x3 constant with the same name still throws
		/// InvalidCastException, because the nested enums are different types.
		/// </summary>
		[LineNumberTable(new byte[] {93, 108})]
		public virtual void setValue(object obj) 
		{
			value = ((IfcCompressorTypeEnum.Ifc4.IfcCompressorTypeEnum_internal)obj);
		}

		/// <summary>
		/// Returns "null" as text while unset; otherwise returns the constant's name.
		/// </summary>
		[LineNumberTable(160)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString() 
		{
			if (value == null)
			{
				return "null";
			}
			return value.toString();
		}

		/// <summary>
		/// Gives the same name as the Ifc2x3 wrapper.
		/// </summary>
		public override string getClassName() 
		{
			return "IfcCompressorTypeEnum";
		}

		/// <summary>
		/// Gives the same output as the Ifc2x3 version: for TWINSCREW,
		/// "IFCCOMPRESSORTYPEENUM(.TWINSCREW.)" with b true and ".TWINSCREW." with b false. value
		/// must be non-null first.
		/// </summary>
		[LineNumberTable(new byte[] {159, 100, 130, 127, 21})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getStepParameter(bool b) 
		{
			if (b)
			{
				return new java.lang.StringBuilder("IFCCOMPRESSORTYPEENUM(.").append(value.toString()).append(".)").toString();
			}
			return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
		}

		/// <summary>
		/// Widens the typed getValue result to java.lang.Enum for the explicit interface member
		/// below.
		/// </summary>
		[ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(1)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.Enum getValueAsEnum() 
		{
			return getValue();
		}

		/// <summary>
		/// Serves callers that hold only the interface. It returns the same instance as the typed
		/// getValue.
		/// </summary>
		[HideFromJava]
		java.lang.Enum IfcCompressorTypeEnum.getValue()
		{
			return getValueAsEnum();
		}
		
		/// <summary>
		/// Has the same 17 names and ordinals as the Ifc2x3 enumeration but is a separate type, so
		/// constants compare equal only within this version.
		/// </summary>
		[Serializable]
		[InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcCompressorTypeEnum$Ifc4$IfcCompressorTypeEnum_internal;>;")]
		[SourceFile("SourceFile")]
		[ModifiersAttribute(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		public sealed class IfcCompressorTypeEnum_internal : java.lang.Enum
		{
			/// <summary>
			/// Backing fields, one per constant, assigned once in the static constructor below.
			/// </summary>
			private static readonly IfcCompressorTypeEnum_internal dynamicType;
			private static readonly IfcCompressorTypeEnum_internal reciprocatingType;
			private static readonly IfcCompressorTypeEnum_internal rotaryType;
			private static readonly IfcCompressorTypeEnum_internal scrollType;
			private static readonly IfcCompressorTypeEnum_internal trochoidalType;
			private static readonly IfcCompressorTypeEnum_internal singleStageType;
			private static readonly IfcCompressorTypeEnum_internal boosterType;
			private static readonly IfcCompressorTypeEnum_internal openTypeType;
			private static readonly IfcCompressorTypeEnum_internal hermeticType;
			private static readonly IfcCompressorTypeEnum_internal semiHermeticType;
			private static readonly IfcCompressorTypeEnum_internal weldedShellHermeticType;
			private static readonly IfcCompressorTypeEnum_internal rollingPistonType;
			private static readonly IfcCompressorTypeEnum_internal rotaryVaneType;
			private static readonly IfcCompressorTypeEnum_internal singleScrewType;
			private static readonly IfcCompressorTypeEnum_internal twinScrewType;
			private static readonly IfcCompressorTypeEnum_internal userDefinedType;
			private static readonly IfcCompressorTypeEnum_internal notDefinedType;
			/// <summary>
			/// Lists the Ifc4 constants in ordinal order, used as the source for the copies that
			/// values() returns.
			/// </summary>
			private static readonly IfcCompressorTypeEnum_internal[] allTypes;

			/// <summary>
			/// Each property exposes the one instance created for its name.
			/// </summary>
			[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcCompressorTypeEnum_internal DYNAMIC
			{
				[HideFromJava]
				get { return dynamicType; }
			}

			[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcCompressorTypeEnum_internal RECIPROCATING
			{
				[HideFromJava]
				get { return reciprocatingType; }
			}

			[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcCompressorTypeEnum_internal ROTARY
			{
				[HideFromJava]
				get { return rotaryType; }
			}

			[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcCompressorTypeEnum_internal SCROLL
			{
				[HideFromJava]
				get { return scrollType; }
			}

			[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcCompressorTypeEnum_internal TROCHOIDAL
			{
				[HideFromJava]
				get { return trochoidalType; }
			}

			[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcCompressorTypeEnum_internal SINGLESTAGE
			{
				[HideFromJava]
				get { return singleStageType; }
			}

			[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcCompressorTypeEnum_internal BOOSTER
			{
				[HideFromJava]
				get { return boosterType; }
			}

			[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcCompressorTypeEnum_internal OPENTYPE
			{
				[HideFromJava]
				get { return openTypeType; }
			}

			[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcCompressorTypeEnum_internal HERMETIC
			{
				[HideFromJava]
				get { return hermeticType; }
			}

			[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcCompressorTypeEnum_internal SEMIHERMETIC
			{
				[HideFromJava]
				get { return semiHermeticType; }
			}

			[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcCompressorTypeEnum_internal WELDEDSHELLHERMETIC
			{
				[HideFromJava]
				get { return weldedShellHermeticType; }
			}

			[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcCompressorTypeEnum_internal ROLLINGPISTON
			{
				[HideFromJava]
				get { return rollingPistonType; }
			}

			[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcCompressorTypeEnum_internal ROTARYVANE
			{
				[HideFromJava]
				get { return rotaryVaneType; }
			}

			[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcCompressorTypeEnum_internal SINGLESCREW
			{
				[HideFromJava]
				get { return singleScrewType; }
			}

			[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcCompressorTypeEnum_internal TWINSCREW
			{
				[HideFromJava]
				get { return twinScrewType; }
			}

			[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcCompressorTypeEnum_internal USERDEFINED
			{
				[HideFromJava]
				get { return userDefinedType; }
			}

			[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcCompressorTypeEnum_internal NOTDEFINED
			{
				[HideFromJava]
				get { return notDefinedType; }
			}

			[SpecialName]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static void initializeClass()
			{
			}
			
			/// <summary>
			/// Only the static constructor calls this. s is the name and i the ordinal.
			/// </summary>
			[LineNumberTable(99)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private IfcCompressorTypeEnum_internal(string s, int i) : base(s, i) 
			{
				GC.KeepAlive(this);
			}

			/// <summary>
			/// Builds the constants with ordinals 0 to 16 in declaration order and fills allTypes
			/// to match. The field list, the properties, allTypes and the length in values() must
			/// stay in step with these lines.
			/// </summary>
			[LineNumberTable(new byte[] {51, 112, 112, 112, 112, 112, 112, 112, 112, 112, 113, 113, 113, 113, 113, 113, 113, 241, 46})]
			static IfcCompressorTypeEnum_internal()
			{
				dynamicType = new Ifc4.IfcCompressorTypeEnum_internal("DYNAMIC", 0);
				reciprocatingType = new Ifc4.IfcCompressorTypeEnum_internal("RECIPROCATING", 1);
				rotaryType = new Ifc4.IfcCompressorTypeEnum_internal("ROTARY", 2);
				scrollType = new Ifc4.IfcCompressorTypeEnum_internal("SCROLL", 3);
				trochoidalType = new Ifc4.IfcCompressorTypeEnum_internal("TROCHOIDAL", 4);
				singleStageType = new Ifc4.IfcCompressorTypeEnum_internal("SINGLESTAGE", 5);
				boosterType = new Ifc4.IfcCompressorTypeEnum_internal("BOOSTER", 6);
				openTypeType = new Ifc4.IfcCompressorTypeEnum_internal("OPENTYPE", 7);
				hermeticType = new Ifc4.IfcCompressorTypeEnum_internal("HERMETIC", 8);
				semiHermeticType = new Ifc4.IfcCompressorTypeEnum_internal("SEMIHERMETIC", 9);
				weldedShellHermeticType = new Ifc4.IfcCompressorTypeEnum_internal("WELDEDSHELLHERMETIC", 10);
				rollingPistonType = new Ifc4.IfcCompressorTypeEnum_internal("ROLLINGPISTON", 11);
				rotaryVaneType = new Ifc4.IfcCompressorTypeEnum_internal("ROTARYVANE", 12);
				singleScrewType = new Ifc4.IfcCompressorTypeEnum_internal("SINGLESCREW", 13);
				twinScrewType = new Ifc4.IfcCompressorTypeEnum_internal("TWINSCREW", 14);
				userDefinedType = new Ifc4.IfcCompressorTypeEnum_internal("USERDEFINED", 15);
				notDefinedType = new Ifc4.IfcCompressorTypeEnum_internal("NOTDEFINED", 16);
				allTypes = new Ifc4.IfcCompressorTypeEnum_internal[]{ dynamicType, reciprocatingType, rotaryType, scrollType, trochoidalType, singleStageType, boosterType, openTypeType, hermeticType, semiHermeticType, weldedShellHermeticType, rollingPistonType, rotaryVaneType, singleScrewType, twinScrewType, userDefinedType, notDefinedType };
			}

			/// <summary>
			/// Returns a new 17-element array on every call, so changes made by one caller do not
			/// reach allTypes.
			/// </summary>
			[LineNumberTable(1)]
			public static Ifc4.IfcCompressorTypeEnum_internal[] values()
			{
				Ifc4.IfcCompressorTypeEnum_internal[] array = new Ifc4.IfcCompressorTypeEnum_internal[17];
				Array.Copy(allTypes, 0, array, 0, 17);
				return array;
			}

			/// <summary>
			/// Exact, case-sensitive lookup by name against the Ifc4 class literal. An unknown name
			/// throws IllegalArgumentException, and null throws NullPointerException.
			/// </summary>
			[LineNumberTable(1)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static Ifc4.IfcCompressorTypeEnum_internal valueOf(string s)
			{
				return (Ifc4.IfcCompressorTypeEnum_internal) java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<Ifc4.IfcCompressorTypeEnum_internal>.Value, s);
			}
		}
	}
	}
}
