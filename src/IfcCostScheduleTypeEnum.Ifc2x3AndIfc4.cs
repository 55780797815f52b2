/*
 * Models the IFC cost schedule type enumeration for two schema editions. Each edition is a nested
 * wrapper class that holds one constant from its own nested enum derived from java.lang.Enum. A
 * value comes in through a constructor, through setValue(string), which parses a constant name
 * with valueOf, or through setValue(object), which casts. getValue, toString and getStepParameter
 * read it back, and the last renders STEP text such as ".BUDGET." or
 * "IFCCOSTSCHEDULETYPEENUM(.BUDGET.)". Both wrappers implement the outer interface and hand out
 * the stored constant as java.lang.Enum through it. The two nested enums list the same nine names
 * in the same order but are distinct types.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;
using ikvm.@internal;
using Enum = java.lang.Enum;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] {
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	[SourceFile("SourceFile")]
	public partial interface IfcCostScheduleTypeEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{

		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		[SourceFile("SourceFile")]
		public partial class Ifc2x3 : com.solnero.step.core.ENUM, IfcCostScheduleTypeEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
		{
			// The chosen constant. It is null until a constructor or setValue assigns one;
			// toString copes with null, but getStepParameter expects a value to be set.
			protected IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal value;

			// Builds a fresh wrapper and gives it the same constant through the interface's
			// setValue(object). Sharing the reference is enough because each constant is one
			// shared instance, and the copy's field can later be reassigned without touching the
			// original.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				16, 102, 108
			})]
			public override object clone()
			{
				IfcCostScheduleTypeEnum.Ifc2x3 copy;
				((IfcCostScheduleTypeEnum)(copy = new IfcCostScheduleTypeEnum.Ifc2x3())).setValue((object)this.value);
				return copy;
			}

			// Leaves value null, so setValue has to run before getStepParameter is used.
			[LineNumberTable(new byte[]
			{
				159, 177,
				136
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3()
			{
			}

			// Returns the constant typed as this schema's nested enum. Callers that only have the
			// interface see it as java.lang.Enum through getValueBridge.
			public virtual IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Parses with valueOf, which needs the exact upper-case name: "TENDER" stores TENDER,
			// while "tender" or an unknown name throws before the assignment, so the old value
			// stays.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				11, 108
			})]
			public override void setValue(string str)
			{
				this.value = IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal.valueOf(str);
			}

			// Stores the given constant as is, null included.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159, 181,
				136, 103
			})]
			public Ifc2x3(IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal icsteiicste)
			{
				this.value = icsteiicste;
			}

			// Calls setValue(string) through the base ENUM type, but because that member is
			// overridden here, virtual dispatch still reaches the parsing override. new
			// Ifc2x3("ESTIMATE") therefore holds ESTIMATE, and an unknown name makes the
			// constructor throw.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159, 186,
				136, 105
			})]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Casts without converting. A constant of this schema's enum or null is accepted; any
			// other object, including the same-named constant of the Ifc4 enum, throws
			// InvalidCastException.
			[LineNumberTable(new byte[]
			{
				6, 108
			})]
			public virtual void setValue(object obj)
			{
				this.value = (IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal)obj;
			}

			// Yields the constant's name, for example "COSTPLAN", or the literal text "null" when
			// nothing is set yet.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(73)]
			public override string toString()
			{
				if ((object)this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			// Returns the same entity name for both schema wrappers, so this value alone does not
			// show which schema a wrapper belongs to.
			public override string getClassName()
			{
				return "IfcCostScheduleTypeEnum";
			}

			// When b is true the constant is wrapped with its type name, so TENDER gives
			// "IFCCOSTSCHEDULETYPEENUM(.TENDER.)". When b is false only the dotted enumeration
			// literal ".TENDER." is produced. value.toString() is called without a null check, so
			// value must be set.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159, 122, 162,
				127, 21
			})]
			public override string getStepParameter(bool b)
			{
				if (b)
				{
					return java.lang.String.newhelper(new java.lang.StringBuilder("IFCCOSTSCHEDULETYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				return new java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			// Returns the typed constant widened to java.lang.Enum, which is the return type the
			// interface's getValue needs.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Synthetic | Modifiers.Public | Modifiers.Bridge)]
			[LineNumberTable(1)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual Enum getValueBridge()
			{
				return this.getValue();
			}

			// Explicit interface member that forwards to getValueBridge. Code holding only
			// IfcCostScheduleTypeEnum gets a java.lang.Enum, while the public getValue keeps its
			// precise enum return type.
			[HideFromJava]
			Enum IfcCostScheduleTypeEnum.getValue()
			{
				return this.getValueBridge();
			}

			// Lets a wrapper be passed where java.lang.Cloneable is expected by placing the
			// reference in the struct's __ref field; the wrapper object itself is not duplicated.
			[HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcCostScheduleTypeEnum.Ifc2x3 enumType)
			{
				java.lang.Cloneable result;
				result.__ref = enumType;
				return result;
			}

			[Serializable]
			[SourceFile("SourceFile")]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcCostScheduleTypeEnum$Ifc2x3$IfcCostScheduleTypeEnum_internal;>;")]
			[Modifiers(Modifiers.Super | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public sealed partial class IfcCostScheduleTypeEnum_internal : Enum
			{
				/// <summary>
				/// Each constant field holds one shared instance, assigned once in the static
				/// constructor and read by the public getters below.
				/// </summary>
				private static readonly IfcCostScheduleTypeEnum_internal budget;
				private static readonly IfcCostScheduleTypeEnum_internal costPlan;
				private static readonly IfcCostScheduleTypeEnum_internal estimate;
				private static readonly IfcCostScheduleTypeEnum_internal tender;
				private static readonly IfcCostScheduleTypeEnum_internal pricedBillOfQuantities;
				private static readonly IfcCostScheduleTypeEnum_internal unpricedBillOfQuantities;
				private static readonly IfcCostScheduleTypeEnum_internal scheduleOfRates;
				private static readonly IfcCostScheduleTypeEnum_internal userDefined;
				private static readonly IfcCostScheduleTypeEnum_internal notDefined;
				/// <summary>
				/// All constants in ordinal order, so allValues[i] has ordinal i. values() copies
				/// from this array.
				/// </summary>
				private static readonly IfcCostScheduleTypeEnum_internal[] allValues;
				[MethodImpl(MethodImplOptions.NoInlining)]
				[SpecialName]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// Passes name and ordinal to java.lang.Enum, so name() and toString() give the
				/// name and ordinal() gives the number. The constructor is private, so the nine
				/// instances made in the static constructor are the only ones.
				/// </summary>
				[LineNumberTable(20)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private IfcCostScheduleTypeEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
					GC.KeepAlive(this);
				}

				[LineNumberTable(new byte[]
				{
					159, 164, 112,
					112, 112, 112,
					112, 112, 112,
					112, 240,
					54
				})]
				static IfcCostScheduleTypeEnum_internal()
				{
					// These strings are the exact names that valueOf matches and that
					// getStepParameter prints. Ordinals run from 0 for BUDGET to 8 for NOTDEFINED.
					IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal.budget = new IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal("BUDGET", 0);
					IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal.costPlan = new IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal("COSTPLAN", 1);
					IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal.estimate = new IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal("ESTIMATE", 2);
					IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal.tender = new IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal("TENDER", 3);
					IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal.pricedBillOfQuantities = new IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal("PRICEDBILLOFQUANTITIES", 4);
					IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal.unpricedBillOfQuantities = new IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal("UNPRICEDBILLOFQUANTITIES", 5);
					IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal.scheduleOfRates = new IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal("SCHEDULEOFRATES", 6);
					IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal.userDefined = new IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal("USERDEFINED", 7);
					IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal.notDefined = new IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal("NOTDEFINED", 8);
					// Runs after all nine fields are assigned. Placing it earlier would fill the
					// array with nulls.
					IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal.allValues = new IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal[]
					{
						IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal.budget, 
						IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal.costPlan, 
						IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal.estimate, 
						IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal.tender, 
						IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal.pricedBillOfQuantities, 
						IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal.unpricedBillOfQuantities, 
						IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal.scheduleOfRates, 
						IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal.userDefined, 
						IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal.notDefined
					};
				}

				/// <summary>
				/// Returns a new nine-element copy, so a caller that edits the result cannot
				/// disturb allValues. The length 9 has to match the number of constants.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal[] values()
				{
					IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal[] array;
					ByteCodeHelper.arraycopy_fast(IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal.allValues, 0, array = new IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal[9], 0, 9);
					return array;
				}

				/// <summary>
				/// Looks the name up among this class's constants with java.lang.Enum.valueOf. A
				/// name with no match raises IllegalArgumentException, and a null name raises
				/// NullPointerException.
				/// </summary>
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal valueOf(string str)
				{
					return (IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal)Enum.valueOf(ClassLiteral<IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each getter returns its static field, so repeated reads give the identical
				/// instance and == comparison between constants works.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal BUDGET
				{
					[HideFromJava]
					get
					{
						return IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal.budget;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal COSTPLAN
				{
					[HideFromJava]
					get
					{
						return IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal.costPlan;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal ESTIMATE
				{
					[HideFromJava]
					get
					{
						return IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal.estimate;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal TENDER
				{
					[HideFromJava]
					get
					{
						return IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal.tender;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal PRICEDBILLOFQUANTITIES
				{
					[HideFromJava]
					get
					{
						return IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal.pricedBillOfQuantities;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal UNPRICEDBILLOFQUANTITIES
				{
					[HideFromJava]
					get
					{
						return IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal.unpricedBillOfQuantities;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal SCHEDULEOFRATES
				{
					[HideFromJava]
					get
					{
						return IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal.scheduleOfRates;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal.userDefined;
					}
				}

				/// <summary>
				/// Last constant, ordinal 8, which is also the final slot of allValues.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal.notDefined;
					}
				}
			}
		}

		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		[SourceFile("SourceFile")]
		public partial class Ifc4 : com.solnero.step.core.ENUM, IfcCostScheduleTypeEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
		{
			// Same role as the field in Ifc2x3, but typed to Ifc4's own nested enum, so a constant
			// from the other schema cannot be stored here.
			protected IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal value;

			// Copies by making an empty Ifc4 and passing it the shared constant through
			// setValue(object); the two wrappers then hold the same instance in separate fields.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				87, 102, 108
			})]
			public override object clone()
			{
				IfcCostScheduleTypeEnum.Ifc4 copy;
				((IfcCostScheduleTypeEnum)(copy = new IfcCostScheduleTypeEnum.Ifc4())).setValue((object)this.value);
				return copy;
			}

			// Starts with value null; getStepParameter needs a constant, so assign one first.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				56,
				136
			})]
			public Ifc4()
			{
			}

			public virtual IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal getValue()
			{
				return this.value;
			}

			// The exact upper-case name is required: "BUDGET" works, while "Budget" throws from
			// valueOf and the field keeps its earlier constant.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				82, 108
			})]
			public override void setValue(string str)
			{
				this.value = IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal.valueOf(str);
			}

			// Takes the constant directly, without any check; passing null leaves the wrapper
			// empty.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				60, 136, 103
			})]
			public Ifc4(IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal icsteiicste)
			{
				this.value = icsteiicste;
			}

			// The base-typed call still dispatches to the override above, so new
			// Ifc4("SCHEDULEOFRATES") stores SCHEDULEOFRATES and a bad name throws during
			// construction.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				65, 136, 105
			})]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Only Ifc4's own constants or null pass the cast; an Ifc2x3 constant with the same
			// name triggers InvalidCastException.
			[LineNumberTable(new byte[]
			{
				77, 108
			})]
			public virtual void setValue(object obj)
			{
				this.value = (IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal)obj;
			}

			// Gives "null" for an empty wrapper and otherwise the constant's name, such as
			// "USERDEFINED".
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(144)]
			public override string toString()
			{
				if ((object)this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			// Matches the Ifc2x3 result exactly.
			public override string getClassName()
			{
				return "IfcCostScheduleTypeEnum";
			}

			// Produces the same prefix and dot framing as the Ifc2x3 wrapper, so NOTDEFINED
			// renders as "IFCCOSTSCHEDULETYPEENUM(.NOTDEFINED.)" with b true and ".NOTDEFINED."
			// with b false, whichever schema produced it.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159, 104, 130,
				127, 21
			})]
			public override string getStepParameter(bool b)
			{
				if (b)
				{
					return java.lang.String.newhelper(new java.lang.StringBuilder("IFCCOSTSCHEDULETYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				return new java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			// Widens the Ifc4 enum constant to java.lang.Enum for the explicit interface member
			// below.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Synthetic | Modifiers.Public | Modifiers.Bridge)]
			[LineNumberTable(1)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual Enum getValueBridge()
			{
				return this.getValue();
			}

			// Callers holding only the interface come through here and get the constant as
			// java.lang.Enum.
			[HideFromJava]
			Enum IfcCostScheduleTypeEnum.getValue()
			{
				return this.getValueBridge();
			}

			// Wraps the reference in a java.lang.Cloneable struct by setting __ref; the same
			// wrapper object stays behind it.
			[HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcCostScheduleTypeEnum.Ifc4 enumType)
			{
				java.lang.Cloneable result;
				result.__ref = enumType;
				return result;
			}

			[Serializable]
			[SourceFile("SourceFile")]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcCostScheduleTypeEnum$Ifc4$IfcCostScheduleTypeEnum_internal;>;")]
			[Modifiers(Modifiers.Super | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public sealed partial class IfcCostScheduleTypeEnum_internal : Enum
			{
				/// <summary>
				/// One shared instance per constant, distinct from the Ifc2x3 instances of the same
				/// name.
				/// </summary>
				private static readonly IfcCostScheduleTypeEnum_internal budget;
				private static readonly IfcCostScheduleTypeEnum_internal costPlan;
				private static readonly IfcCostScheduleTypeEnum_internal estimate;
				private static readonly IfcCostScheduleTypeEnum_internal tender;
				private static readonly IfcCostScheduleTypeEnum_internal pricedBillOfQuantities;
				private static readonly IfcCostScheduleTypeEnum_internal unpricedBillOfQuantities;
				private static readonly IfcCostScheduleTypeEnum_internal scheduleOfRates;
				private static readonly IfcCostScheduleTypeEnum_internal userDefined;
				private static readonly IfcCostScheduleTypeEnum_internal notDefined;
				/// <summary>
				/// Ordered so that the index equals the ordinal, from 0 to 8.
				/// </summary>
				private static readonly IfcCostScheduleTypeEnum_internal[] allValues;
				[MethodImpl(MethodImplOptions.NoInlining)]
				[SpecialName]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// The private constructor limits instances to the nine created in the static
				/// constructor; name and ordinal go to java.lang.Enum.
				/// </summary>
				[LineNumberTable(91)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private IfcCostScheduleTypeEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
					GC.KeepAlive(this);
				}

				[LineNumberTable(new byte[]
				{
					43, 112,
					112, 112, 112,
					112, 112, 112,
					112, 240, 54
				})]
				static IfcCostScheduleTypeEnum_internal()
				{
					// Same names and ordinals as the Ifc2x3 enum, so the two render identically
					// although they are not interchangeable.
					IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal.budget = new IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal("BUDGET", 0);
					IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal.costPlan = new IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal("COSTPLAN", 1);
					IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal.estimate = new IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal("ESTIMATE", 2);
					IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal.tender = new IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal("TENDER", 3);
					IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal.pricedBillOfQuantities = new IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal("PRICEDBILLOFQUANTITIES", 4);
					IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal.unpricedBillOfQuantities = new IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal("UNPRICEDBILLOFQUANTITIES", 5);
					IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal.scheduleOfRates = new IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal("SCHEDULEOFRATES", 6);
					IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal.userDefined = new IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal("USERDEFINED", 7);
					IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal.notDefined = new IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal("NOTDEFINED", 8);
					// Must follow the nine assignments above, or the array would hold nulls.
					IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal.allValues = new IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal[]
					{
						IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal.budget, 
						IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal.costPlan, 
						IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal.estimate, 
						IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal.tender, 
						IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal.pricedBillOfQuantities, 
						IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal.unpricedBillOfQuantities, 
						IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal.scheduleOfRates, 
						IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal.userDefined, 
						IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal.notDefined
					};
				}

				/// <summary>
				/// Hands out a fresh nine-element array each call, leaving allValues untouched; the
				/// length 9 must match the constant count.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal[] values()
				{
					IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal[] array;
					ByteCodeHelper.arraycopy_fast(IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal.allValues, 0, array = new IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal[9], 0, 9);
					return array;
				}

				/// <summary>
				/// Exact-name lookup among Ifc4's constants. An unmatched name throws
				/// IllegalArgumentException, and null throws NullPointerException.
				/// </summary>
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal valueOf(string str)
				{
					return (IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal)Enum.valueOf(ClassLiteral<IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each getter returns its single shared instance, so constants can be compared
				/// with ==.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal BUDGET
				{
					[HideFromJava]
					get
					{
						return IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal.budget;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal COSTPLAN
				{
					[HideFromJava]
					get
					{
						return IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal.costPlan;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal ESTIMATE
				{
					[HideFromJava]
					get
					{
						return IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal.estimate;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal TENDER
				{
					[HideFromJava]
					get
					{
						return IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal.tender;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal PRICEDBILLOFQUANTITIES
				{
					[HideFromJava]
					get
					{
						return IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal.pricedBillOfQuantities;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal UNPRICEDBILLOFQUANTITIES
				{
					[HideFromJava]
					get
					{
						return IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal.unpricedBillOfQuantities;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal SCHEDULEOFRATES
				{
					[HideFromJava]
					get
					{
						return IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal.scheduleOfRates;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal.userDefined;
					}
				}

				/// <summary>
				/// Final constant, ordinal 8, stored in the last slot of allValues.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
