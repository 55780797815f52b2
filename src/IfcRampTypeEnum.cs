/*
 * Holds one ramp-type enumeration value and writes it out as a STEP parameter, in two separate
 * schema variants, Ifc2x3 and Ifc4. Each variant pairs a holder class derived from ENUM with its
 * own nested Java-style enum of eight constants. A holder keeps a single constant in its value
 * field. That field is set from a constant, from an object cast to the nested type, or from a name
 * parsed through valueOf. The interface getValue returns java.lang.Enum by way of getEnumValue,
 * which calls the typed getValue. The variants share no state, and each nested enum creates its
 * constants once, in its static constructor.
 */
using System;
using com.solnero.step.core;
using java.lang;
using __Enum = java.lang.Enum;
namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcRampTypeEnum : CloneableObject, RootInterface
	{
		/// <summary>
		/// Implementations cast the argument to their own nested enum type, so a constant from the
		/// other variant throws InvalidCastException; null passes the cast and leaves the holder
		/// unset.
		/// </summary>
		void setValue(object obj);

		/// <summary>
		/// Typed as java.lang.Enum so callers can read either variant without naming its nested
		/// type; the attribute records the Java generic signature, Enum of a wildcard.
		/// </summary>
		[global::IKVM.Attributes.Signature("()Ljava/lang/Enum<*>;")]
		global::java.lang.Enum getValue();

		/// <summary>
		/// Implementations look up the constant by its exact, case-sensitive name, for example
		/// "SPIRAL_RAMP".
		/// </summary>
		void setValue(string str);

		
		public partial class Ifc2x3:com.solnero.step.core.ENUM, IfcRampTypeEnum, RootInterface, TypeInterface
		{
			/// <summary>
			/// Stays null until a constructor or setter assigns it; getStepParameter requires it to
			/// be set because it calls value.toString() directly.
			/// </summary>
			private IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal value;
			/// <summary>
			/// Constants are single shared instances, so the copy reuses the same reference;
			/// casting to object selects the setValue(object) overload.
			/// </summary>
			public override System.Object clone()
			{
				IfcRampTypeEnum.Ifc2x3 obj = new IfcRampTypeEnum.Ifc2x3();
				((IfcRampTypeEnum) obj).setValue((System.Object) value);
				return obj;
			}
			
			public Ifc2x3():base()
			{
			}
			
			public virtual IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal getValue()
			{
				return value;
			}
			
			/// <summary>
			/// java.lang.Enum.valueOf throws IllegalArgumentException for an unknown name such as
			/// "spiral_ramp", and NullPointerException for null, so value is left unchanged on bad
			/// input.
			/// </summary>
			public override void  setValue(System.String str)
			{
				value = IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal.valueOf(str);
			}
			
			public Ifc2x3(IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal irteiirte):base()
			{
				value = irteiirte;
			}
			
			/// <summary>
			/// Calling through the ENUM base type still reaches the override above, so the string
			/// is parsed as a constant name.
			/// </summary>
			public Ifc2x3(System.String str):base()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			public virtual void  setValue(System.Object obj)
			{
				value = (IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal) obj;
			}
			
			/// <summary>
			/// Prints the text "null" for an unset holder instead of throwing, unlike
			/// getStepParameter.
			/// </summary>
			public override System.String toString()
			{
				if (this.value == null)
					return "null";
				return value.toString();
			}
			
			public override System.String getClassName()
			{
				return "IfcRampTypeEnum";
			}
			
			/// <summary>
			/// If value prints as SPIRAL_RAMP, b true gives IFCRAMPTYPEENUM(.SPIRAL_RAMP.) for use
			/// as a typed parameter, and b false gives the bare token .SPIRAL_RAMP.
			/// </summary>
			public override System.String getStepParameter(bool b)
			{
				if (b)
					return new java.lang.StringBuilder("IFCRAMPTYPEENUM(.").append(value.toString()).append(".)").toString();
				else
					return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
			}
			
			/// <summary>
			/// Bridges the typed getValue to the java.lang.Enum return type the interface needs,
			/// and is hidden from editor browsing.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public virtual __Enum getEnumValue()
			{
				return getValue();
			}
			
			/// <summary>
			/// The public getValue has a different return type, so this explicit implementation
			/// satisfies the interface member.
			/// </summary>
			__Enum IfcRampTypeEnum.getValue()
			{
				return getEnumValue();
			}
			
			[System.Serializable]
			public sealed partial class IfcRampTypeEnum_internal:__Enum
			{
				/// <summary>
				/// Each field holds one of the eight shared constants, and they are assigned in
				/// ordinal order from 0 to 7.
				/// </summary>
				private static IfcRampTypeEnum_internal straightRunRamp;
				private static IfcRampTypeEnum_internal twoStraightRunRamp;
				private static IfcRampTypeEnum_internal quarterTurnRamp;
				private static IfcRampTypeEnum_internal twoQuarterTurnRamp;
				private static IfcRampTypeEnum_internal halfTurnRamp;
				private static IfcRampTypeEnum_internal spiralRamp;
				private static IfcRampTypeEnum_internal userDefined;
				private static IfcRampTypeEnum_internal notDefined;
				private static IfcRampTypeEnum_internal[] enumValues;
				/// <summary>
				/// Passes the name and ordinal to java.lang.Enum; being private, only the static
				/// constructor creates instances.
				/// </summary>
				private IfcRampTypeEnum_internal(System.String str, int i):base(str, i)
				{
					System.GC.KeepAlive(this);
				}
				
				/// <summary>
				/// Each ordinal matches its position in enumValues, and values() returns the
				/// constants in that order.
				/// </summary>
				static IfcRampTypeEnum_internal()
				{
					straightRunRamp = new IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal("STRAIGHT_RUN_RAMP", 0);
					twoStraightRunRamp = new IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal("TWO_STRAIGHT_RUN_RAMP", 1);
					quarterTurnRamp = new IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal("QUARTER_TURN_RAMP", 2);
					twoQuarterTurnRamp = new IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal("TWO_QUARTER_TURN_RAMP", 3);
					halfTurnRamp = new IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal("HALF_TURN_RAMP", 4);
					spiralRamp = new IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal("SPIRAL_RAMP", 5);
					userDefined = new IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal("USERDEFINED", 6);
					notDefined = new IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal("NOTDEFINED", 7);
					enumValues = new IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal[]{straightRunRamp, twoStraightRunRamp, quarterTurnRamp, twoQuarterTurnRamp, halfTurnRamp, spiralRamp, userDefined, notDefined};
				}
				
				/// <summary>
				/// Returns a fresh copy so callers cannot change enumValues; the length 8 is
				/// written out twice and has to match the number of constants.
				/// </summary>
				public static IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal[] values()
				{
					IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal[] bs = new IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal[8];
					System.Array.Copy(enumValues, 0, bs, 0, 8);
					return bs;
				}
				
				/// <summary>
				/// Resolves the name against the class object of this nested type, so it can only
				/// return Ifc2x3 constants.
				/// </summary>
				public static IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal valueOf(System.String str)
				{
					return (IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal) (System.Object) __Enum.valueOf(ikvm.@internal.ClassLiteral<IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal>.Value, str);
				}
				
				/// <summary>
				/// Each property returns the shared instance created in the static constructor, so
				/// reference comparison works between constants.
				/// </summary>
				public static IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal STRAIGHT_RUN_RAMP
				{
					get
					{return straightRunRamp; }
					
				}
				
				public static IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal TWO_STRAIGHT_RUN_RAMP
				{
					get
					{return twoStraightRunRamp; }
					
				}
				
				public static IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal QUARTER_TURN_RAMP
				{
					get
					{return quarterTurnRamp; }
					
				}
				
				public static IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal TWO_QUARTER_TURN_RAMP
				{
					get
					{return twoQuarterTurnRamp; }
					
				}
				
				public static IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal HALF_TURN_RAMP
				{
					get
					{return halfTurnRamp; }
					
				}
				
				public static IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal SPIRAL_RAMP
				{
					get
					{return spiralRamp; }
					
				}
				
				public static IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal USERDEFINED
				{
					get
					{return userDefined; }
					
				}
				
				public static IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal NOTDEFINED
				{
					get
					{return notDefined; }
					
				}
			}
		}
		
		public partial class Ifc4:com.solnero.step.core.ENUM, IfcRampTypeEnum, RootInterface, TypeInterface
		{
			/// <summary>
			/// Mirrors the Ifc2x3 holder, but its nested enum is a distinct type, so constants from
			/// the two variants cannot be assigned to each other.
			/// </summary>
			private IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal value;
			/// <summary>
			/// Copies share the same constant reference, because constants are single instances.
			/// </summary>
			public override System.Object clone()
			{
				IfcRampTypeEnum.Ifc4 obj = new IfcRampTypeEnum.Ifc4();
				((IfcRampTypeEnum) obj).setValue((System.Object) value);
				return obj;
			}
			
			public Ifc4():base()
			{
			}
			
			public virtual IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal getValue()
			{
				return value;
			}
			
			public override void  setValue(System.String str)
			{
				// Parses with the Ifc4 nested enum; an unknown or differently cased name throws,
				// and value keeps its previous content.
				value = IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal.valueOf(str);
			}
			
			public Ifc4(IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal irteiirte):base()
			{
				value = irteiirte;
			}
			
			public Ifc4(System.String str):base()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			public virtual void  setValue(System.Object obj)
			{
				// Throws InvalidCastException when given an Ifc2x3 constant, even one with the
				// same name.
				value = (IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal) obj;
			}
			
			public override System.String toString()
			{
				if (this.value == null)
					return "null";
				return value.toString();
			}
			
			public override System.String getClassName()
			{
				return "IfcRampTypeEnum";
			}
			
			public override System.String getStepParameter(bool b)
			{
				// Produces the same text as the Ifc2x3 variant for the same name, for example
				// IFCRAMPTYPEENUM(.HALF_TURN_RAMP.) or .HALF_TURN_RAMP.
				if (b)
					return new java.lang.StringBuilder("IFCRAMPTYPEENUM(.").append(value.toString()).append(".)").toString();
				else
					return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public virtual __Enum getEnumValue()
			{
				return getValue();
			}
			
			__Enum IfcRampTypeEnum.getValue()
			{
				return getEnumValue();
			}
			
			[System.Serializable]
			public sealed partial class IfcRampTypeEnum_internal:__Enum
			{
				private static IfcRampTypeEnum_internal straightRunRamp;
				private static IfcRampTypeEnum_internal twoStraightRunRamp;
				private static IfcRampTypeEnum_internal quarterTurnRamp;
				private static IfcRampTypeEnum_internal twoQuarterTurnRamp;
				private static IfcRampTypeEnum_internal halfTurnRamp;
				private static IfcRampTypeEnum_internal spiralRamp;
				private static IfcRampTypeEnum_internal userDefined;
				private static IfcRampTypeEnum_internal notDefined;
				private static IfcRampTypeEnum_internal[] enumValues;
				private IfcRampTypeEnum_internal(System.String str, int i):base(str, i)
				{
					System.GC.KeepAlive(this);
				}
				
				static IfcRampTypeEnum_internal()
				{
					straightRunRamp = new IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal("STRAIGHT_RUN_RAMP", 0);
					twoStraightRunRamp = new IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal("TWO_STRAIGHT_RUN_RAMP", 1);
					quarterTurnRamp = new IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal("QUARTER_TURN_RAMP", 2);
					twoQuarterTurnRamp = new IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal("TWO_QUARTER_TURN_RAMP", 3);
					halfTurnRamp = new IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal("HALF_TURN_RAMP", 4);
					spiralRamp = new IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal("SPIRAL_RAMP", 5);
					userDefined = new IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal("USERDEFINED", 6);
					notDefined = new IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal("NOTDEFINED", 7);
					// Array order has to follow the ordinals 0 to 7, because values() copies it as
					// is.
					enumValues = new IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal[]{straightRunRamp, twoStraightRunRamp, quarterTurnRamp, twoQuarterTurnRamp, halfTurnRamp, spiralRamp, userDefined, notDefined};
				}
				
				public static IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal[] values()
				{
					// The fixed length 8 has to change together with the constant list, or
					// Array.Copy will drop constants or fail.
					IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal[] bs = new IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal[8];
					System.Array.Copy(enumValues, 0, bs, 0, 8);
					return bs;
				}
				
				public static IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal valueOf(System.String str)
				{
					return (IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal) (System.Object) __Enum.valueOf(ikvm.@internal.ClassLiteral<IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal>.Value, str);
				}
				
				public static IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal STRAIGHT_RUN_RAMP
				{
					get
					{return straightRunRamp; }
					
				}
				
				public static IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal TWO_STRAIGHT_RUN_RAMP
				{
					get
					{return twoStraightRunRamp; }
					
				}
				
				public static IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal QUARTER_TURN_RAMP
				{
					get
					{return quarterTurnRamp; }
					
				}
				
				public static IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal TWO_QUARTER_TURN_RAMP
				{
					get
					{return twoQuarterTurnRamp; }
					
				}
				
				public static IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal HALF_TURN_RAMP
				{
					get
					{return halfTurnRamp; }
					
				}
				
				public static IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal SPIRAL_RAMP
				{
					get
					{return spiralRamp; }
					
				}
				
				public static IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal USERDEFINED
				{
					get
					{return userDefined; }
					
				}
				
				public static IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal NOTDEFINED
				{
					get
					{return notDefined; }
					
				}
			}
		}
	}
}
