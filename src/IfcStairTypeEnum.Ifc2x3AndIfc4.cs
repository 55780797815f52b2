/*
 * Models the stair-type enumeration of two IFC schema releases, 2x3 and 4, as two holder classes
 * behind one interface. Each holder derives from ENUM and keeps a single reference to a constant
 * of its own nested Java-style enum. The sixteen constants have the same names and ordinals in
 * both schemas. A value can arrive as a constant, as an object cast to that constant type, or as a
 * name parsed with valueOf. It leaves as the constant, as its name, or as a STEP fragment built by
 * getStepParameter. A holder made with the no-argument constructor has no value until a setter
 * runs; toString, getValue and clone handle that state, but getStepParameter needs a value.
 */
using System;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using Array = System.Array;
using String = java.lang.String;

namespace com.solnero.ifctoolbox.ifc
{
	[ImplementsAttribute(new string[] {
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	[SourceFileAttribute("SourceFile")]
	public partial interface IfcStairTypeEnum : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
	{
		// Returns the held constant typed only as java.lang.Enum, so code that works across both
		// schemas can read a value without knowing which nested enum type it belongs to. It is
		// null while nothing has been set.
		java.lang.Enum getValue();

		// Accepts the constant as a plain object. Each implementing class casts it to its own
		// nested enum type, so a constant from the other schema's enum is rejected with a cast
		// exception even when its name matches.
		void setValue(object obj);

		// Holder for the 2x3 schema's stair type: it stores one constant of the nested enum below
		// and converts it to and from names and STEP text.
		[ImplementsAttribute(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcStairTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		[InnerClassAttribute(null, Modifiers.Public | Modifiers.Static)]
		[SourceFileAttribute("SourceFile")]
		public class Ifc2x3 : ENUM, IfcStairTypeEnum, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface
		{
			// The only instance state. It is null after the no-argument constructor, and clones
			// refer to the same constant because each enum constant is a single instance.
			protected IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal value;

			// Java-style enum with sixteen constants, each built once in the static constructor.
			// Its name string is what valueOf matches and what toString and getStepParameter
			// print.
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcStairTypeEnum$Ifc2x3$IfcStairTypeEnum_internal;>;")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[InnerClassAttribute(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[SourceFileAttribute("SourceFile")]
			[Serializable]
			public sealed class IfcStairTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// Backing fields for the public properties below; they are assigned only in the
				/// static constructor, in ordinal order.
				/// </summary>
				private static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal straightRunStair;
				private static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal twoStraightRunStair;
				private static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal quarterWindingStair;
				private static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal quarterTurnStair;
				private static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal halfWindingStair;
				private static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal halfTurnStair;
				private static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal twoQuarterWindingStair;
				private static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal twoQuarterTurnStair;
				private static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal threeQuarterWindingStair;
				private static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal threeQuarterTurnStair;
				private static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal spiralStair;
				private static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal doubleReturnStair;
				private static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal curvedRunStair;
				private static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal twoCurvedRunStair;
				private static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal userDefined;
				private static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal notDefined;
				/// <summary>
				/// Every constant in ordinal order, so the index of each entry equals its ordinal.
				/// values copies from this array rather than handing it out.
				/// </summary>
				private static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal[] allValues;

				/// <summary>
				/// Private, so the sixteen constants made in the static constructor stay the only
				/// instances. The name and ordinal go to java.lang.Enum, which uses them for
				/// name(), toString, ordinal and compareTo.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable((ushort)20)]
				private IfcStairTypeEnum_internal(string str, int num) : base(str, num)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Returns a fresh array on each call, so a caller that writes into it cannot
				/// disturb allValues. The length 16 is fixed here and must change together with the
				/// constant list and allValues.
				/// </summary>
				[LineNumberTable((ushort)1)]
				public static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal[] values()
				{
					IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal[] result = new IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal[16];
					Array.Copy(allValues, 0, result, 0, 16);
					return result;
				}

				/// <summary>
				/// Looks up a constant by its exact, case-sensitive name through
				/// java.lang.Enum.valueOf. "SPIRAL_STAIR" yields the constant with ordinal 10,
				/// while "spiral_stair" or an unknown name raises IllegalArgumentException and a
				/// null name raises NullPointerException.
				/// </summary>
				[LineNumberTable((ushort)1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal valueOf(string str)
				{
					return (IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal) java.lang.Enum.valueOf((java.lang.Class) ClassLiteral<IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Hidden from the Java view, this property and the fifteen after it let .NET
				/// callers reach the constants by name. Each reads a backing field set in the
				/// static constructor.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				[HideFromJava]
				public static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal STRAIGHT_RUN_STAIR
				{
					get { return straightRunStair; }
				}

				[HideFromJava]
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal TWO_STRAIGHT_RUN_STAIR
				{
					get { return twoStraightRunStair; }
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				[HideFromJava]
				public static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal QUARTER_WINDING_STAIR
				{
					get { return quarterWindingStair; }
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				[HideFromJava]
				public static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal QUARTER_TURN_STAIR
				{
					get { return quarterTurnStair; }
				}

				[HideFromJava]
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal HALF_WINDING_STAIR
				{
					get { return halfWindingStair; }
				}

				[HideFromJava]
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal HALF_TURN_STAIR
				{
					get { return halfTurnStair; }
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				[HideFromJava]
				public static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal TWO_QUARTER_WINDING_STAIR
				{
					get { return twoQuarterWindingStair; }
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				[HideFromJava]
				public static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal TWO_QUARTER_TURN_STAIR
				{
					get { return twoQuarterTurnStair; }
				}

				[HideFromJava]
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal THREE_QUARTER_WINDING_STAIR
				{
					get { return threeQuarterWindingStair; }
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				[HideFromJava]
				public static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal THREE_QUARTER_TURN_STAIR
				{
					get { return threeQuarterTurnStair; }
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				[HideFromJava]
				public static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal SPIRAL_STAIR
				{
					get { return spiralStair; }
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				[HideFromJava]
				public static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal DOUBLE_RETURN_STAIR
				{
					get { return doubleReturnStair; }
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				[HideFromJava]
				public static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal CURVED_RUN_STAIR
				{
					get { return curvedRunStair; }
				}

				[HideFromJava]
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal TWO_CURVED_RUN_STAIR
				{
					get { return twoCurvedRunStair; }
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				[HideFromJava]
				public static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal USERDEFINED
				{
					get { return userDefined; }
				}

				[HideFromJava]
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal NOTDEFINED
				{
					get { return notDefined; }
				}

				/// <summary>
				/// Runs once before the type is first used, creating the constants with ordinals 0
				/// to 15 and then collecting them into allValues. The fields must be assigned
				/// before the array is built, or the array would hold nulls.
				/// </summary>
				[LineNumberTable(new byte[] {159, 164, 112, 112, 112, 112, 112, 112, 112, 112, 112, 113, 113, 113, 113, 113, 113, 241, 47})]
				static IfcStairTypeEnum_internal()
				{
					straightRunStair = new IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal("STRAIGHT_RUN_STAIR", 0);
					twoStraightRunStair = new IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal("TWO_STRAIGHT_RUN_STAIR", 1);
					quarterWindingStair = new IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal("QUARTER_WINDING_STAIR", 2);
					quarterTurnStair = new IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal("QUARTER_TURN_STAIR", 3);
					halfWindingStair = new IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal("HALF_WINDING_STAIR", 4);
					halfTurnStair = new IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal("HALF_TURN_STAIR", 5);
					twoQuarterWindingStair = new IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal("TWO_QUARTER_WINDING_STAIR", 6);
					twoQuarterTurnStair = new IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal("TWO_QUARTER_TURN_STAIR", 7);
					threeQuarterWindingStair = new IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal("THREE_QUARTER_WINDING_STAIR", 8);
					threeQuarterTurnStair = new IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal("THREE_QUARTER_TURN_STAIR", 9);
					spiralStair = new IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal("SPIRAL_STAIR", 10);
					doubleReturnStair = new IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal("DOUBLE_RETURN_STAIR", 11);
					curvedRunStair = new IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal("CURVED_RUN_STAIR", 12);
					twoCurvedRunStair = new IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal("TWO_CURVED_RUN_STAIR", 13);
					userDefined = new IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal("USERDEFINED", 14);
					notDefined = new IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal("NOTDEFINED", 15);
					// Listed in the same order as the ordinals given above, so
					// allValues[i].ordinal() equals i. Adding a constant means extending this
					// list, the array size, and the copy in values.
					allValues = new IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal[16]
					{
						straightRunStair,
						twoStraightRunStair,
						quarterWindingStair,
						quarterTurnStair,
						halfWindingStair,
						halfTurnStair,
						twoQuarterWindingStair,
						twoQuarterTurnStair,
						threeQuarterWindingStair,
						threeQuarterTurnStair,
						spiralStair,
						doubleReturnStair,
						curvedRunStair,
						twoCurvedRunStair,
						userDefined,
						notDefined
					};
				}
			}

			// Leaves value null. A value must be set before getStepParameter is called, while
			// toString prints "null" in the meantime.
			[LineNumberTable(new byte[] {159, 184, 136})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3()
			{
			}

			// Wraps an existing constant directly, without a name lookup. Passing null gives the
			// same empty state as the no-argument constructor.
			[LineNumberTable(new byte[] {159, 188, 136, 103})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal isteiiste)
			{
				this.value = isteiiste;
			}

			// Parses a constant name through the base class's setValue(string), which dispatches
			// back to this class's override and so to the 2x3 enum's valueOf. new
			// Ifc2x3("HALF_TURN_STAIR") holds ordinal 5, and an unknown name makes construction
			// throw.
			[LineNumberTable(new byte[] {1, 136, 105})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Renders the value as a STEP enumeration: with b false it gives only the dotted name,
			// and with b true it wraps that in the type name. For SPIRAL_STAIR, false yields
			// ".SPIRAL_STAIR." and true yields "IFCSTAIRTYPEENUM(.SPIRAL_STAIR.)". Unlike toString
			// it has no null check, so value must be set first.
			[LineNumberTable(new byte[] {159, 120, 130, 127, 21})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				return !b ? new java.lang.StringBuilder().append(".").append(this.value.toString()).append(".").toString() : String.newhelper(new java.lang.StringBuilder().append("IFCSTAIRTYPEENUM(.").append(this.value.toString()).append(".)").toString());
			}

			// Returns the same name as the Ifc4 holder, so this result alone does not tell the
			// schemas apart.
			public override string getClassName()
			{
				return "IfcStairTypeEnum";
			}

			// Prints the bare constant name, for example "QUARTER_TURN_STAIR", without the dots
			// that getStepParameter adds. While no value is set it prints the text "null".
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable((ushort)80)]
			public override string toString()
			{
				return this.value == null ? "null" : this.value.toString();
			}

			// Implements the interface setter. The cast accepts null, which clears value, and
			// throws for any object that is not a 2x3 stair-type constant, including the Ifc4
			// constant of the same name.
			[LineNumberTable(new byte[] {13, 108})]
			public virtual void setValue(object obj)
			{
				this.value = (IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal) obj;
			}

			// String form of the setter, used by the string constructor. The name must match a
			// constant exactly; if valueOf throws, the assignment never happens and value keeps
			// whatever it held before.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] {18, 108})]
			public override void setValue(string str)
			{
				this.value = IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal.valueOf(str);
			}

			// Typed getter returning the 2x3 constant itself, or null when unset.
			public virtual IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Explicit interface implementation that forwards to the typed getter, so a caller
			// holding only the interface gets the same constant upcast to java.lang.Enum.
			[HideFromJava]
			java.lang.Enum IfcStairTypeEnum.getValue()
			{
				return this.getValue();
			}

			// Makes a new holder with the same constant, going through the no-argument constructor
			// and the object setter. The two holders then refer to the same constant, yet a later
			// setValue call on one leaves the other unchanged. An unset source gives an unset
			// clone.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] {23, 102, 108})]
			public override object clone()
			{
				// The value is passed as object through the interface, which maps to the class's
				// setValue(object), so no name lookup happens.
				IfcStairTypeEnum.Ifc2x3 ifc2x3;
				((IfcStairTypeEnum) (ifc2x3 = new IfcStairTypeEnum.Ifc2x3())).setValue((object) this.value);
				return ifc2x3;
			}
		}

		// Holder for the 4 schema's stair type, built like the 2x3 holder but around its own
		// nested enum. Constants from the two holders are never interchangeable even though their
		// names and ordinals match, so moving a value across has to go through its name.
		[SourceFileAttribute("SourceFile")]
		[InnerClassAttribute(null, Modifiers.Public | Modifiers.Static)]
		[ImplementsAttribute(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcStairTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		public class Ifc4 : ENUM, IfcStairTypeEnum, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface
		{
			// Set by the constructors and setters; it is null until one of them assigns a
			// constant.
			protected IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal value;

			// Separate enum type for the 4 schema, with the same sixteen names and ordinals as the
			// 2x3 enum. Because the two are distinct types, equality and casts between their
			// constants fail.
			[SourceFileAttribute("SourceFile")]
			[InnerClassAttribute(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[Serializable]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcStairTypeEnum$Ifc4$IfcStairTypeEnum_internal;>;")]
			public sealed class IfcStairTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// Backing fields for the constant properties, each written once by the static
				/// constructor.
				/// </summary>
				private static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal straightRunStair;
				private static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal twoStraightRunStair;
				private static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal quarterWindingStair;
				private static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal quarterTurnStair;
				private static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal halfWindingStair;
				private static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal halfTurnStair;
				private static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal twoQuarterWindingStair;
				private static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal twoQuarterTurnStair;
				private static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal threeQuarterWindingStair;
				private static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal threeQuarterTurnStair;
				private static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal spiralStair;
				private static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal doubleReturnStair;
				private static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal curvedRunStair;
				private static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal twoCurvedRunStair;
				private static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal userDefined;
				private static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal notDefined;
				/// <summary>
				/// All constants indexed by ordinal; values hands out copies of this array.
				/// </summary>
				private static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal[] allValues;

				/// <summary>
				/// Private constructor, so only the static constructor creates constants. The name
				/// and ordinal it passes decide what valueOf matches and how the constants order.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable((ushort)98)]
				private IfcStairTypeEnum_internal(string str, int num) : base(str, num)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Hidden from Java, this getter and the fifteen after it expose the constants to
				/// .NET code as properties that read the static fields.
				/// </summary>
				[HideFromJava]
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal STRAIGHT_RUN_STAIR
				{
					get { return IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.straightRunStair; }
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				[HideFromJava]
				public static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal TWO_STRAIGHT_RUN_STAIR
				{
					get { return IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.twoStraightRunStair; }
				}

				[HideFromJava]
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal QUARTER_WINDING_STAIR
				{
					get { return IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.quarterWindingStair; }
				}

				[HideFromJava]
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal QUARTER_TURN_STAIR
				{
					get { return IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.quarterTurnStair; }
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				[HideFromJava]
				public static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal HALF_WINDING_STAIR
				{
					get { return IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.halfWindingStair; }
				}

				[HideFromJava]
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal HALF_TURN_STAIR
				{
					get { return IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.halfTurnStair; }
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				[HideFromJava]
				public static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal TWO_QUARTER_WINDING_STAIR
				{
					get { return IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.twoQuarterWindingStair; }
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				[HideFromJava]
				public static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal TWO_QUARTER_TURN_STAIR
				{
					get { return IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.twoQuarterTurnStair; }
				}

				[HideFromJava]
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal THREE_QUARTER_WINDING_STAIR
				{
					get { return IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.threeQuarterWindingStair; }
				}

				[HideFromJava]
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal THREE_QUARTER_TURN_STAIR
				{
					get { return IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.threeQuarterTurnStair; }
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				[HideFromJava]
				public static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal SPIRAL_STAIR
				{
					get { return IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.spiralStair; }
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				[HideFromJava]
				public static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal DOUBLE_RETURN_STAIR
				{
					get { return IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.doubleReturnStair; }
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				[HideFromJava]
				public static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal CURVED_RUN_STAIR
				{
					get { return IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.curvedRunStair; }
				}

				[HideFromJava]
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal TWO_CURVED_RUN_STAIR
				{
					get { return IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.twoCurvedRunStair; }
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				[HideFromJava]
				public static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal USERDEFINED
				{
					get { return IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.userDefined; }
				}

				[HideFromJava]
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal NOTDEFINED
				{
					get { return IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.notDefined; }
				}

				/// <summary>
				/// Builds the sixteen constants once, in ordinal order, before any other member of
				/// the type is used. It then fills allValues in that same order, so allValues[i]
				/// has ordinal i.
				/// </summary>
				[LineNumberTable(new byte[] {50, 112, 112, 112, 112, 112, 112, 112, 112, 112, 113, 113, 113, 113, 113, 113, 241, 47})]
				static IfcStairTypeEnum_internal()
				{
					IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.straightRunStair = new IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal("STRAIGHT_RUN_STAIR", 0);
					IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.twoStraightRunStair = new IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal("TWO_STRAIGHT_RUN_STAIR", 1);
					IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.quarterWindingStair = new IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal("QUARTER_WINDING_STAIR", 2);
					IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.quarterTurnStair = new IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal("QUARTER_TURN_STAIR", 3);
					IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.halfWindingStair = new IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal("HALF_WINDING_STAIR", 4);
					IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.halfTurnStair = new IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal("HALF_TURN_STAIR", 5);
					IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.twoQuarterWindingStair = new IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal("TWO_QUARTER_WINDING_STAIR", 6);
					IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.twoQuarterTurnStair = new IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal("TWO_QUARTER_TURN_STAIR", 7);
					IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.threeQuarterWindingStair = new IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal("THREE_QUARTER_WINDING_STAIR", 8);
					IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.threeQuarterTurnStair = new IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal("THREE_QUARTER_TURN_STAIR", 9);
					IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.spiralStair = new IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal("SPIRAL_STAIR", 10);
					IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.doubleReturnStair = new IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal("DOUBLE_RETURN_STAIR", 11);
					IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.curvedRunStair = new IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal("CURVED_RUN_STAIR", 12);
					IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.twoCurvedRunStair = new IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal("TWO_CURVED_RUN_STAIR", 13);
					IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.userDefined = new IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal("USERDEFINED", 14);
					IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.notDefined = new IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal("NOTDEFINED", 15);
					// The length 16 here and in values must stay equal to the number of constants
					// created above.
					IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.allValues = new IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal[16]
					{
						IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.straightRunStair,
						IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.twoStraightRunStair,
						IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.quarterWindingStair,
						IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.quarterTurnStair,
						IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.halfWindingStair,
						IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.halfTurnStair,
						IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.twoQuarterWindingStair,
						IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.twoQuarterTurnStair,
						IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.threeQuarterWindingStair,
						IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.threeQuarterTurnStair,
						IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.spiralStair,
						IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.doubleReturnStair,
						IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.curvedRunStair,
						IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.twoCurvedRunStair,
						IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.userDefined,
						IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.notDefined
					};
				}

				/// <summary>
				/// Exact-name lookup through java.lang.Enum.valueOf. "DOUBLE_RETURN_STAIR" gives
				/// ordinal 11, while a misspelled or lower-case name throws
				/// IllegalArgumentException.
				/// </summary>
				[LineNumberTable((ushort)1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal valueOf(string str)
				{
					return (IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal) java.lang.Enum.valueOf((java.lang.Class) ClassLiteral<IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Copies all sixteen constants into a new array, so each caller gets its own array
				/// and allValues stays unchanged.
				/// </summary>
				[LineNumberTable((ushort)1)]
				public static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal[] values()
				{
					IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal[] result = new IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal[16];
					Array.Copy((Array) IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.allValues, 0, (Array) result, 0, 16);
					return result;
				}
			}

			// Creates an empty holder whose value stays null until a setter runs; clone relies on
			// this before copying the source's constant in.
			[LineNumberTable(new byte[] {70, 136})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4()
			{
			}

			// Same STEP output as the 2x3 holder. For the constant with ordinal 4, b false gives
			// ".HALF_WINDING_STAIR." and b true gives "IFCSTAIRTYPEENUM(.HALF_WINDING_STAIR.)".
			// The schema is not part of the text, and an unset value cannot be rendered.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] {159, 100, 66, 127, 21})]
			public override string getStepParameter(bool b)
			{
				return !b ? new java.lang.StringBuilder().append(".").append(this.value.toString()).append(".").toString() : String.newhelper(new java.lang.StringBuilder().append("IFCSTAIRTYPEENUM(.").append(this.value.toString()).append(".)").toString());
			}

			// The name is schema-neutral and matches the 2x3 holder; getStepParameter writes it in
			// upper case.
			public override string getClassName()
			{
				return "IfcStairTypeEnum";
			}

			// Returns the constant name, or the text "null" when nothing is set, so it can be
			// called on an empty holder without throwing.
			[LineNumberTable((ushort)158)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				return this.value == null ? "null" : this.value.toString();
			}

			// Casts the argument to the 4 schema's enum. Null clears value, and any other type,
			// including a 2x3 constant, throws an invalid-cast exception.
			[LineNumberTable(new byte[] {91, 108})]
			public virtual void setValue(object obj)
			{
				this.value = (IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal) obj;
			}

			// Returns the held 4 schema constant, or null when unset.
			public virtual IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Copies this holder by building an empty one and setting the same constant through
			// the interface's object setter. The copy refers to the same constant but has its own
			// value field.
			[LineNumberTable(new byte[] {101, 102, 108})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				IfcStairTypeEnum.Ifc4 ifc4;
				((IfcStairTypeEnum) (ifc4 = new IfcStairTypeEnum.Ifc4())).setValue((object) this.value);
				return ifc4;
			}

			// Parses a name into the 4 schema's constant. If valueOf throws, the previous value
			// stays in place.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] {96, 108})]
			public override void setValue(string str)
			{
				this.value = IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.valueOf(str);
			}

			// Holds the given constant directly; null leaves the holder empty.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] {74, 136, 103})]
			public Ifc4(IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal isteiiste)
			{
				this.value = isteiiste;
			}

			// Gives interface callers the typed value as java.lang.Enum by forwarding to the
			// public getter.
			[HideFromJava]
			java.lang.Enum IfcStairTypeEnum.getValue()
			{
				return this.getValue();
			}

			// Sets the value from its name through the base setValue(string), which dispatches to
			// this class's override. new Ifc4("NOTDEFINED") holds ordinal 15, and a name that is
			// not one of the sixteen makes the constructor throw.
			[LineNumberTable(new byte[] {79, 136, 105})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
		}
	}
}
