/*
 * Holds one of six fixed electric distribution board kinds as a STEP ENUM value that can be set
 * from an enum constant, an untyped object or a constant name, then cloned and written out. The
 * nested enum class builds its six constants once, in its static constructor. Ifc4 keeps one of
 * them in its value field: the constructors and setters replace it, and the getters, clone,
 * toString and the STEP writer read it. Callers of the interface see the value only as a
 * java.lang.Enum.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;


namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Through this interface the value is a plain java.lang.Enum; Ifc4 below is the implementation
	/// that stores it.
	/// </summary>
	[Implements(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	[SourceFile("SourceFile")]
	public interface IfcElectricDistributionBoardTypeEnum : CloneableObject, Cloneable.__Interface, RootInterface
	{
		// Ifc4 casts the argument to its nested enum type, so any other object type throws
		// InvalidCastException, while null is stored as is.
		void setValue(object obj);

		java.lang.Enum getValue();

		// Ifc4 matches the string against the exact constant names.
		void setValue(string str);

		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class Ifc4 : ENUM, IfcElectricDistributionBoardTypeEnum, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface
		{
			// Null until a constructor or setter assigns it; toString copes with null, but
			// getStepParameter calls value.toString() and throws when nothing is set.
			protected IfcElectricDistributionBoardTypeEnum_internal value;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 13, 102, 108})]
			public override object clone()
			{
				// The copy refers to the same constant instance; enum constants are singletons, so
				// nothing deeper is copied, and a null value is copied as null.
				Ifc4 ifc4 = new Ifc4();
				ifc4.setValue((object)value);
				return ifc4;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 174, 136})]
			public Ifc4()
			{
			}
			public virtual IfcElectricDistributionBoardTypeEnum_internal getValue()
			{
				return value;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 8, 108})]
			public override void setValue(string str)
			{
				// Enum.valueOf is case-sensitive and throws IllegalArgumentException for an
				// unknown name, so "SWITCHBOARD" yields the fourth constant but "switchboard"
				// throws and leaves value unchanged.
				value = Ifc4.IfcElectricDistributionBoardTypeEnum_internal.valueOf(str);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 178, 136, 103})]
			public Ifc4(Ifc4.IfcElectricDistributionBoardTypeEnum_internal iedbteiiedbte)
			{
				this.value = iedbteiiedbte;
			}
			// The cast to ENUM does not bypass the override: the virtual call still reaches
			// setValue(string) above, so an unknown name makes construction throw.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 183, 136, 105})]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[] { 3, 108})]
			public virtual void setValue(object obj)
			{
				// A wrong type throws here before the field is touched.
				value = (Ifc4.IfcElectricDistributionBoardTypeEnum_internal)obj;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(70)]
			public override string toString()
			{
				// An unset value prints as the literal text "null" rather than throwing.
				if (value != null)
				{
					string result = value.toString();
					return result;
				}
				return "null";
			}

			public override string getClassName()
			{
				// The same type name is returned whichever constant is held.
				return "IfcElectricDistributionBoardTypeEnum";
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 122, 66, 127, 21})]
			public override string getStepParameter(bool writeEnumMark)
			{
				// With SWITCHBOARD held, true gives
				// "IFCELECTRICDISTRIBUTIONBOARDTYPEENUM(.SWITCHBOARD.)" and false gives
				// ".SWITCHBOARD."; in both cases toString supplies the constant's name.
				bool flag = writeEnumMark;
				if (flag)
				{
					return new StringBuilder().append("IFCELECTRICDISTRIBUTIONBOARDTYPEENUM(.").append(value.toString()).append(".)").toString();
				}
				return new StringBuilder().append(".").append(value.toString()).append(".").toString();
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[LineNumberTable(1)]
			public virtual java.lang.Enum getEnumValue()
			{
				// Gives the typed value back as java.lang.Enum; the interface's getValue at the
				// end of Ifc4 is routed through here.
				return getValue();
			}
			
			[HideFromJava]
			public static implicit operator java.lang.Cloneable(Ifc4 @value)
			{
				// Stores the reference in the Cloneable value type, so an Ifc4 can be passed
				// wherever a java.lang.Cloneable is expected.
				java.lang.Cloneable @cloneable = default(java.lang.Cloneable);
				@cloneable.__ref = value;
				return @cloneable;
			}

			[HideFromJava]
			java.lang.Enum IfcElectricDistributionBoardTypeEnum.getValue()
			{
				// Explicit interface implementation, so interface callers get the base Enum type
				// while Ifc4 callers keep the typed getValue.
				return getEnumValue();
			}
			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcElectricDistributionBoardTypeEnum$Ifc4$IfcElectricDistributionBoardTypeEnum_internal;>;")]
			[SourceFile("SourceFile")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed class IfcElectricDistributionBoardTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// Backing fields for the six constants, assigned once by the static constructor
				/// and exposed through the upper-case properties below.
				/// </summary>
				private static readonly IfcElectricDistributionBoardTypeEnum_internal consumerUnit;
				private static readonly IfcElectricDistributionBoardTypeEnum_internal distributionBoard;
				private static readonly IfcElectricDistributionBoardTypeEnum_internal motorControlCentre;
				private static readonly IfcElectricDistributionBoardTypeEnum_internal switchboard;
				private static readonly IfcElectricDistributionBoardTypeEnum_internal userDefined;
				private static readonly IfcElectricDistributionBoardTypeEnum_internal notDefined;
				/// <summary>
				/// Master list in ordinal order; values hands out copies, so this array itself
				/// never leaves the class.
				/// </summary>
				private static readonly IfcElectricDistributionBoardTypeEnum_internal[] allValues;

				[MethodImpl(MethodImplOptions.NoInlining)]
				[SpecialName]
				public static void triggerStaticInitialization()
				{
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(20)]
				private IfcElectricDistributionBoardTypeEnum_internal(string @string, int num) : base(@string, num)
				{
					GC.KeepAlive(this);
				}

				[LineNumberTable(new byte[]
				{
					159, 164, 112, 112, 112, 112, 112, 240, 57
				})]
				static IfcElectricDistributionBoardTypeEnum_internal()
				{
					// Each constant gets its name and its ordinal 0 to 5 in declaration order; the
					// name is what valueOf matches and what toString and the STEP text return.
					consumerUnit = new IfcElectricDistributionBoardTypeEnum_internal("CONSUMERUNIT", 0);
					distributionBoard = new IfcElectricDistributionBoardTypeEnum_internal("DISTRIBUTIONBOARD", 1);
					motorControlCentre = new IfcElectricDistributionBoardTypeEnum_internal("MOTORCONTROLCENTRE", 2);
					switchboard = new IfcElectricDistributionBoardTypeEnum_internal("SWITCHBOARD", 3);
					userDefined = new IfcElectricDistributionBoardTypeEnum_internal("USERDEFINED", 4);
					notDefined = new IfcElectricDistributionBoardTypeEnum_internal("NOTDEFINED", 5);
					// Array order must match the ordinals above.
					allValues = new IfcElectricDistributionBoardTypeEnum_internal[]{consumerUnit, distributionBoard, motorControlCentre, switchboard, userDefined, notDefined};
				}
				
				[LineNumberTable(1)]
				public static IfcElectricDistributionBoardTypeEnum_internal[] values()
				{
					IfcElectricDistributionBoardTypeEnum_internal[] destinationArray;
					// Copies exactly six entries into a fresh array, so callers can change the
					// result without touching allValues; the count must follow the number of
					// constants.
					ByteCodeHelper.arraycopy_fast(allValues, 0, destinationArray = new IfcElectricDistributionBoardTypeEnum_internal[6], 0, 6);
					return destinationArray;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				public static IfcElectricDistributionBoardTypeEnum_internal valueOf(string val)
				{
					// Looks the name up among this enum class's constants, as the Java runtime
					// does for any enum.
					return (IfcElectricDistributionBoardTypeEnum_internal)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<IfcElectricDistributionBoardTypeEnum_internal>.Value, val);
				}
				/// <summary>
				/// Each property returns the same instance on every call, so constants can be
				/// compared by reference.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcElectricDistributionBoardTypeEnum_internal CONSUMERUNIT
				{
					[HideFromJava]
					get
					{
						return consumerUnit;
					}
				}
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcElectricDistributionBoardTypeEnum_internal DISTRIBUTIONBOARD
				{
					[HideFromJava]
					get
					{
						return distributionBoard;
					}
				}
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcElectricDistributionBoardTypeEnum_internal MOTORCONTROLCENTRE
				{
					[HideFromJava]
					get
					{
						return motorControlCentre;
					}
				}
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcElectricDistributionBoardTypeEnum_internal SWITCHBOARD
				{
					[HideFromJava]
					get
					{
						return switchboard;
					}
				}
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcElectricDistributionBoardTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return userDefined;
					}
				}
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcElectricDistributionBoardTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return notDefined;
					}
				}
			}
		}
	}
}
