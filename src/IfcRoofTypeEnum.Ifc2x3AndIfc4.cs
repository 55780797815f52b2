/*
 * Holds one roof-type value in either of two schema variants, Ifc2x3 or Ifc4, each a wrapper class
 * around a constant of its own nested Java-style enum. Text enters through setValue(string) or the
 * string constructor, which look up the constant by exact name, and leaves as STEP text through
 * getStepParameter or toString. The wrapper's only state is its value field; the constants are
 * static and shared by every wrapper and every clone. The two enums differ only in that Ifc4
 * inserts USERDEFINED before NOTDEFINED, so NOTDEFINED has ordinal 13 in Ifc2x3 and 14 in Ifc4.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcRoofTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		// Wrapper for the Ifc2x3 set of roof types; code that holds it as the IfcRoofTypeEnum
		// interface gets the constant only as a plain java.lang.Enum, through the explicit
		// getValue below.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public class Ifc2x3 : global::com.solnero.step.core.ENUM, IfcRoofTypeEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			// The selected constant, or null until a constructor or setter assigns one; it is the
			// wrapper's only instance state.
			protected global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal value;

			// Makes a new wrapper and gives it the same enum constant. No copy of the constant is
			// needed, because the constants are shared singletons; a wrapper with no value clones
			// to one with no value.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				21, 102, 108
			})]
			public override object clone()
			{
				// The result is built with the empty constructor and then filled through
				// setValue(object), so the cast in that setter also applies here.
				IfcRoofTypeEnum.Ifc2x3 result;
				((IfcRoofTypeEnum)(result = new IfcRoofTypeEnum.Ifc2x3())).setValue((object)this.value);
				// The copy is a separate object, so a later setValue on either wrapper leaves the
				// other unchanged.
				return result;
			}

			// Leaves value null; toString then prints "null", while getStepParameter needs a value
			// to be set first.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 182, 136
			})]
			public Ifc2x3()
			{
			}

			// Returns the exact Ifc2x3 constant, or null if none is set; the explicit interface
			// getValue also routes through this method via getValueBridge.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Parses the enum name from text. The match is exact and case-sensitive, so
			// "GABLE_ROOF" selects gableRoof but "gable_roof" or "USERDEFINED" does not resolve
			// here.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				16, 108
			})]
			public override void setValue(string str)
			{
				// If valueOf rejects the name, the exception passes out and value keeps its
				// earlier content.
				this.value = global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal.valueOf(str);
			}

			// Stores the given constant as it is; a null argument leaves the wrapper unset.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 186, 136, 103
			})]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal irteiirte)
			{
				this.value = irteiirte;
			}

			// Goes through the ENUM base type, but the call lands on this class's setValue(string)
			// override, so an unknown name makes the constructor fail.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 191, 136, 105
			})]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Stores an already resolved constant; clone uses it. An object of another type,
			// including an Ifc4 constant, makes the cast fail, and null is accepted and clears the
			// value.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				11, 108
			})]
			public virtual void setValue(object obj)
			{
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal)obj;
			}

			// Gives the bare constant name, for example HIP_ROOF, without the dots used in STEP
			// output.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(78)]
			public override string toString()
			{
				// An unset wrapper prints as the text "null" instead of failing.
				if (this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			// Returns the same name for both schema variants, so this string alone does not tell
			// Ifc2x3 from Ifc4.
			public override string getClassName()
			{
				return "IfcRoofTypeEnum";
			}

			// Writes the value in STEP form: with b true it is typed, so HIP_ROOF becomes
			// IFCROOFTYPEENUM(.HIP_ROOF.); with b false it is bare, so HIP_ROOF becomes .HIP_ROOF.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 120, 66, 127, 21
			})]
			public override string getStepParameter(bool b)
			{
				// Both branches call toString on value, so a wrapper with no value fails here
				// instead of printing null as toString does.
				bool flag = b;
				return (flag ? 1 : 0) != 0 ? global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCROOFTYPEENUM(.").append(this.value.toString()).append(".)").toString()) : new global::java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			// Widens the typed getValue result to java.lang.Enum so that the interface method,
			// which returns only java.lang.Enum, can reach it. A subclass that overrides getValue
			// therefore changes what interface callers see as well.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.LineNumberTable(1)]
			public virtual global::java.lang.Enum getValueBridge()
			{
				return this.getValue();
			}

			// Lets an Ifc2x3 wrapper be passed where a java.lang.Cloneable value is expected, by
			// storing the reference inside that struct; nothing is copied.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3 A_0)
			{
				global::java.lang.Cloneable result;
				result.__ref = A_0;
				return result;
			}

			// Explicit interface implementation, so it can be called only through an
			// IfcRoofTypeEnum reference; it returns the same constant as the typed getValue.
			[global::IKVM.Attributes.HideFromJava]
			global::java.lang.Enum IfcRoofTypeEnum.getValue()
			{
				return this.getValueBridge();
			}

			// The Ifc2x3 roof-type constants. Each has a name, which valueOf matches and toString
			// prints, and an ordinal, which is its position in the declaration order.
			[global::System.Serializable]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcRoofTypeEnum$Ifc2x3$IfcRoofTypeEnum_internal;>;")]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed class IfcRoofTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Each backing field is set once, in the static constructor, and read through the
				/// upper-case property of the same constant.
				/// </summary>
				private static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal flatRoof;
				private static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal shedRoof;
				private static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal gableRoof;
				private static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal hipRoof;
				private static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal hippedGableRoof;
				private static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal gambrelRoof;
				private static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal mansardRoof;
				private static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal barrelRoof;
				private static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal rainbowRoof;
				private static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal butterflyRoof;
				private static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal pavilionRoof;
				private static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal domeRoof;
				private static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal freeform;
				/// <summary>
				/// Last of the fourteen Ifc2x3 constants, with ordinal 13; this set has no
				/// USERDEFINED.
				/// </summary>
				private static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal notDefined;
				/// <summary>
				/// Master list in ordinal order; it stays private, and values() gives out only
				/// copies.
				/// </summary>
				private static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal[] allValues;

				/// <summary>
				/// Though its body is empty, a call to it first runs the static constructor if that
				/// has not run yet, so afterwards every constant exists.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// Private, so the fourteen instances made in the static constructor are the only
				/// ones; b is the name and c the ordinal handed to java.lang.Enum.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(20)]
				private IfcRoofTypeEnum_internal(string b, int c) : base(b, c)
				{
					global::System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Creates the constants in declaration order with ordinals 0 to 13 and then builds
				/// allValues in that same order, so position in values() equals the ordinal.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 164, 112, 112, 112, 112, 112, 112, 112, 112, 
					112, 113, 113, 113, 113, 241, 49
				})]
				static IfcRoofTypeEnum_internal()
				{
					// FLAT_ROOF gets ordinal 0, so it sorts before every other Ifc2x3 constant
					// under ordinal comparison.
					IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal.flatRoof = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal("FLAT_ROOF", 0);
					IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal.shedRoof = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal("SHED_ROOF", 1);
					IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal.gableRoof = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal("GABLE_ROOF", 2);
					IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal.hipRoof = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal("HIP_ROOF", 3);
					IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal.hippedGableRoof = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal("HIPPED_GABLE_ROOF", 4);
					IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal.gambrelRoof = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal("GAMBREL_ROOF", 5);
					IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal.mansardRoof = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal("MANSARD_ROOF", 6);
					IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal.barrelRoof = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal("BARREL_ROOF", 7);
					IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal.rainbowRoof = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal("RAINBOW_ROOF", 8);
					IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal.butterflyRoof = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal("BUTTERFLY_ROOF", 9);
					IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal.pavilionRoof = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal("PAVILION_ROOF", 10);
					IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal.domeRoof = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal("DOME_ROOF", 11);
					IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal.freeform = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal("FREEFORM", 12);
					// Ordinal 13 is the highest in this set; the Ifc4 NOTDEFINED has 14, so
					// ordinals must not be compared across the two schemas.
					IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal("NOTDEFINED", 13);
					// Built after all constants exist, so it holds no null entries.
					IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal[]
					{
						IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal.flatRoof,
						IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal.shedRoof,
						IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal.gableRoof,
						IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal.hipRoof,
						IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal.hippedGableRoof,
						IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal.gambrelRoof,
						IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal.mansardRoof,
						IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal.barrelRoof,
						IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal.rainbowRoof,
						IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal.butterflyRoof,
						IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal.pavilionRoof,
						IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal.domeRoof,
						IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal.freeform,
						IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal.notDefined
					};
				}

				/// <summary>
				/// Returns a fresh array of fourteen elements on each call, so a caller can change
				/// or sort it without affecting the shared list or later calls.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal[] array;
					// Copies the whole list from index 0, giving the same order as the ordinals.
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal.allValues, 0, array = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal[IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal.allValues.Length], 0, IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal.allValues.Length);
					return array;
				}

				/// <summary>
				/// Looks a constant up by its exact name through java.lang.Enum.valueOf; a name
				/// that does not match or a null name raises an exception and returns nothing.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal valueOf(string str)
				{
					// The generic lookup yields java.lang.Enum, so the result is cast back to this
					// enum type; the lookup searches only this enum's constants.
					return (global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal)(object)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Public way to reach the FLAT_ROOF constant; it returns the shared instance made
				/// in the static constructor, not a new one.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal FLAT_ROOF
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal.flatRoof;
					}
				}

				/// <summary>
				/// Every read returns the same SHED_ROOF instance, so reference comparison with the
				/// value of any wrapper is enough.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal SHED_ROOF
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal.shedRoof;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal GABLE_ROOF
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal.gableRoof;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal HIP_ROOF
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal.hipRoof;
					}
				}

				/// <summary>
				/// The name HIPPED_GABLE_ROOF, underscores included, is what valueOf matches and
				/// what getStepParameter writes between the dots.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal HIPPED_GABLE_ROOF
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal.hippedGableRoof;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal GAMBREL_ROOF
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal.gambrelRoof;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal MANSARD_ROOF
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal.mansardRoof;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal BARREL_ROOF
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal.barrelRoof;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal RAINBOW_ROOF
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal.rainbowRoof;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal BUTTERFLY_ROOF
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal.butterflyRoof;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal PAVILION_ROOF
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal.pavilionRoof;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal DOME_ROOF
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal.domeRoof;
					}
				}

				/// <summary>
				/// FREEFORM, ordinal 12, has no _ROOF suffix, so its STEP text is .FREEFORM.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal FREEFORM
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal.freeform;
					}
				}

				/// <summary>
				/// Returns the NOTDEFINED constant of this set; it differs from the Ifc4 one with
				/// the same name, and the two cannot be mixed through setValue(object).
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal.notDefined;
					}
				}
			}
		}

		// Wrapper for the Ifc4 set of roof types; it works the same way as Ifc2x3 but holds
		// constants of its own nested enum, which has one extra member.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public class Ifc4 : global::com.solnero.step.core.ENUM, IfcRoofTypeEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			// Holds an Ifc4 constant or null; an Ifc2x3 constant cannot be stored here, because it
			// is of a separate enum type.
			protected global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal value;

			// Gives the new wrapper the same shared constant, through the interface
			// setValue(object); a wrapper with no value produces an unset copy.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				98, 102, 108
			})]
			public override object clone()
			{
				IfcRoofTypeEnum.Ifc4 result;
				((IfcRoofTypeEnum)(result = new IfcRoofTypeEnum.Ifc4())).setValue((object)this.value);
				return result;
			}

			// Starts unset; call setValue or use another constructor before asking for STEP
			// output.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				67, 136
			})]
			public Ifc4()
			{
			}

			// Typed access to the stored Ifc4 constant, null when unset; getValueBridge and the
			// interface getValue both forward here.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Resolves the name against the Ifc4 list, so "USERDEFINED" is accepted here though
			// the Ifc2x3 setter rejects it.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				93, 108
			})]
			public override void setValue(string str)
			{
				// When valueOf fails, the assignment never happens and the previous value remains.
				this.value = global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal.valueOf(str);
			}

			// Assigns the given constant directly, with no lookup by name.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				71, 136, 103
			})]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal irteiirte)
			{
				this.value = irteiirte;
			}

			// Dispatches to the setValue(string) override above, so construction fails on a name
			// missing from the Ifc4 list.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				76, 136, 105
			})]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Takes a constant already resolved, as clone does; only an Ifc4 constant or null
			// passes the cast.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				88, 108
			})]
			public virtual void setValue(object obj)
			{
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal)obj;
			}

			// Prints just the constant name, or "null" when unset; STEP punctuation comes only
			// from getStepParameter.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(155)]
			public override string toString()
			{
				if (this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			// Same type name as the Ifc2x3 class returns; the schema shows only in which wrapper
			// class is used.
			public override string getClassName()
			{
				return "IfcRoofTypeEnum";
			}

			// With b true the typed form is written, for example IFCROOFTYPEENUM(.USERDEFINED.);
			// with b false only .USERDEFINED. is written.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 101, 98, 127, 21
			})]
			public override string getStepParameter(bool b)
			{
				bool flag = b;
				// The value must be set: neither branch checks for null before calling toString on
				// it.
				return (flag ? 1 : 0) != 0 ? global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCROOFTYPEENUM(.").append(this.value.toString()).append(".)").toString()) : new global::java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			// Returns the typed Ifc4 constant as a plain java.lang.Enum for the interface getValue
			// below.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.LineNumberTable(1)]
			public virtual global::java.lang.Enum getValueBridge()
			{
				return this.getValue();
			}

			// Wraps the reference in a java.lang.Cloneable struct so the wrapper can be passed
			// where that type is expected; the same object is shared.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4 A_0)
			{
				global::java.lang.Cloneable result;
				result.__ref = A_0;
				return result;
			}

			// Reached only through an IfcRoofTypeEnum reference; it forwards through
			// getValueBridge, so it always agrees with the typed getValue.
			[global::IKVM.Attributes.HideFromJava]
			global::java.lang.Enum IfcRoofTypeEnum.getValue()
			{
				return this.getValueBridge();
			}

			// The Ifc4 constant set: the fourteen Ifc2x3 names plus USERDEFINED, fifteen in all.
			[global::System.Serializable]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcRoofTypeEnum$Ifc4$IfcRoofTypeEnum_internal;>;")]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed class IfcRoofTypeEnum_internal : global::java.lang.Enum
			{
				private static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal flatRoof;
				private static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal shedRoof;
				private static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal gableRoof;
				private static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal hipRoof;
				private static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal hippedGableRoof;
				private static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal gambrelRoof;
				private static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal mansardRoof;
				private static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal barrelRoof;
				private static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal rainbowRoof;
				private static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal butterflyRoof;
				private static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal pavilionRoof;
				private static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal domeRoof;
				private static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal freeform;
				/// <summary>
				/// Exists only in this schema; parsing this name with the Ifc2x3 enum fails.
				/// </summary>
				private static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal userDefined;
				private static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal notDefined;
				/// <summary>
				/// Fifteen entries in ordinal order; private so that values() can give out copies
				/// only.
				/// </summary>
				private static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal[] allValues;

				/// <summary>
				/// Empty, but calling it runs the static constructor first if it has not run yet,
				/// so every constant exists once it returns.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// Private, so no constants beyond the fifteen below can be created; the name and
				/// ordinal go to java.lang.Enum.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(96)]
				private IfcRoofTypeEnum_internal(string b, int c) : base(b, c)
				{
					global::System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Creates the constants with ordinals 0 to 14 and then fills allValues in the same
				/// order, so an index in values() matches the ordinal.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					48, 112, 112, 112, 112, 112, 112, 112, 112, 112, 
					113, 113, 113, 113, 113, 241, 48
				})]
				static IfcRoofTypeEnum_internal()
				{
					IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal.flatRoof = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal("FLAT_ROOF", 0);
					IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal.shedRoof = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal("SHED_ROOF", 1);
					IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal.gableRoof = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal("GABLE_ROOF", 2);
					IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal.hipRoof = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal("HIP_ROOF", 3);
					IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal.hippedGableRoof = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal("HIPPED_GABLE_ROOF", 4);
					IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal.gambrelRoof = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal("GAMBREL_ROOF", 5);
					IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal.mansardRoof = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal("MANSARD_ROOF", 6);
					IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal.barrelRoof = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal("BARREL_ROOF", 7);
					IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal.rainbowRoof = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal("RAINBOW_ROOF", 8);
					IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal.butterflyRoof = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal("BUTTERFLY_ROOF", 9);
					IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal.pavilionRoof = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal("PAVILION_ROOF", 10);
					IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal.domeRoof = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal("DOME_ROOF", 11);
					IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal.freeform = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal("FREEFORM", 12);
					// Placed before NOTDEFINED, which moves NOTDEFINED from ordinal 13 in Ifc2x3
					// to 14 here.
					IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal.userDefined = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal("USERDEFINED", 13);
					// Last constant with ordinal 14; the name is the same as in Ifc2x3, but the
					// object differs.
					IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal("NOTDEFINED", 14);
					// Filled only after every field above is set, so no entry is null.
					IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal[]
					{
						IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal.flatRoof,
						IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal.shedRoof,
						IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal.gableRoof,
						IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal.hipRoof,
						IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal.hippedGableRoof,
						IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal.gambrelRoof,
						IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal.mansardRoof,
						IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal.barrelRoof,
						IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal.rainbowRoof,
						IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal.butterflyRoof,
						IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal.pavilionRoof,
						IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal.domeRoof,
						IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal.freeform,
						IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal.userDefined,
						IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal.notDefined
					};
				}

				/// <summary>
				/// Each call returns a new fifteen-element array, so changes made by a caller never
				/// reach allValues.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal[] array;
					// Copies every element from index 0 into the new array, keeping the ordinal
					// order.
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal.allValues, 0, array = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal[IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal.allValues.Length], 0, IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal.allValues.Length);
					return array;
				}

				/// <summary>
				/// Finds an Ifc4 constant by its exact, case-sensitive name; an unknown or null
				/// name raises an exception.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal valueOf(string str)
				{
					// Searches only the Ifc4 enum, then casts the java.lang.Enum result back to
					// the Ifc4 type.
					return (global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal)(object)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Returns the single shared FLAT_ROOF instance of the Ifc4 set, not the Ifc2x3 one
				/// with the same name.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal FLAT_ROOF
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal.flatRoof;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal SHED_ROOF
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal.shedRoof;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal GABLE_ROOF
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal.gableRoof;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal HIP_ROOF
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal.hipRoof;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal HIPPED_GABLE_ROOF
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal.hippedGableRoof;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal GAMBREL_ROOF
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal.gambrelRoof;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal MANSARD_ROOF
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal.mansardRoof;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal BARREL_ROOF
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal.barrelRoof;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal RAINBOW_ROOF
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal.rainbowRoof;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal BUTTERFLY_ROOF
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal.butterflyRoof;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal PAVILION_ROOF
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal.pavilionRoof;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal DOME_ROOF
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal.domeRoof;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal FREEFORM
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal.freeform;
					}
				}

				/// <summary>
				/// Accessor for the constant that only Ifc4 has; its STEP form is .USERDEFINED. or
				/// IFCROOFTYPEENUM(.USERDEFINED.).
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal.userDefined;
					}
				}

				/// <summary>
				/// Returns the shared Ifc4 NOTDEFINED; reference comparison works within this
				/// schema, but not against the Ifc2x3 constant of the same name.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
