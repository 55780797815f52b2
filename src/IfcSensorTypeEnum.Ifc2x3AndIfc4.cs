/*
 * Holds one sensor-type enumeration value for a STEP-based model, in two schema variants: Ifc2x3
 * draws from a set of 15 constants and Ifc4 from a set of 22, and each variant keeps its constants
 * in a nested Java-style enum. A wrapper starts empty or gets its constant in one of three ways:
 * from a constructor, from setValue with an exact constant name that valueOf resolves, or from
 * setValue with a constant that is already typed. The constants are static singletons shared by
 * every wrapper, so clone only needs a fresh wrapper that points at the same constant. toString
 * and getStepParameter turn the held constant back into text. getStepParameter uses the
 * dot-delimited STEP enumeration form, with or without the type name around it.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using System;
	using global::System.ComponentModel;
	using global::System.Runtime.CompilerServices;
	using global::IKVM.Attributes;

	using Runtime = global::IKVM.Runtime;

	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	public partial interface IfcSensorTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum, global::com.solnero.step.core.TypeInterface
		{
			// The constant this wrapper currently holds from the Ifc2x3 set. It stays null after
			// the parameterless constructor until a setValue call or the typed constructor assigns
			// it. It points at a shared static instance, so replacing it never affects any other
			// wrapper.
			private IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal value;
			// Lists every sensor kind the Ifc2x3 variant accepts. The static constructor builds
			// each constant once and all wrappers reuse it, so two wrappers holding the same kind
			// hold the very same object and can be compared by reference.
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[SourceFile("SourceFile")]
			[Serializable]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcSensorTypeEnum$Ifc2x3$IfcSensorTypeEnum_internal;>;")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
			public sealed class IfcSensorTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Backing fields for the constants. Only the static constructor assigns them;
				/// after that they are read through the uppercase properties and through allValues.
				/// </summary>
				private static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal co2Sensor;
				private static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal fireSensor;
				private static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal flowSensor;
				private static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal gasSensor;
				private static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal heatSensor;
				private static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal humiditySensor;
				private static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal lightSensor;
				private static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal moistureSensor;
				private static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal movementSensor;
				private static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal pressureSensor;
				private static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal smokeSensor;
				private static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal soundSensor;
				private static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal temperatureSensor;
				/// <summary>
				/// USERDEFINED and NOTDEFINED come last, with ordinals 13 and 14. This code treats
				/// them as ordinary constants: no branch here checks for them.
				/// </summary>
				private static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal userDefined;
				private static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal notDefined;
				/// <summary>
				/// The master list of constants in ordinal order. values() hands out copies of it,
				/// so no caller can reorder or overwrite it.
				/// </summary>
				private static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal[] allValues;

				/// <summary>
				/// The constructor is private, so the fifteen constants built in the static
				/// constructor are the only instances. str becomes the constant's name and i its
				/// ordinal inside java.lang.Enum.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(20)]
				private IfcSensorTypeEnum_internal(string str, int i)
					: base(str, i)
				{
					// GC.KeepAlive keeps this instance reachable until the end of the constructor
					// body.
					global::System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Creates each constant with its exact uppercase name and an ordinal that counts
				/// up from 0, then lists them in allValues in the same order. A constant's ordinal
				/// therefore equals its index in values(). For example, TEMPERATURESENSOR gets
				/// ordinal 12 and sits at allValues[12].
				/// </summary>
				[LineNumberTable(new byte[]
				{
					159, 164, 112, 112, 112, 112, 112, 112, 112, 112, 
					112, 113, 113, 113, 113, 113, 241, 48
				})]
				static IfcSensorTypeEnum_internal()
				{
					// The name string given here is what valueOf matches and what toString and
					// getStepParameter print. Changing the text changes both parsing and output.
					global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal.co2Sensor = new global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal("CO2SENSOR", 0);
					global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal.fireSensor = new global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal("FIRESENSOR", 1);
					global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal.flowSensor = new global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal("FLOWSENSOR", 2);
					global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal.gasSensor = new global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal("GASSENSOR", 3);
					global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal.heatSensor = new global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal("HEATSENSOR", 4);
					global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal.humiditySensor = new global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal("HUMIDITYSENSOR", 5);
					global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal.lightSensor = new global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal("LIGHTSENSOR", 6);
					global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal.moistureSensor = new global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal("MOISTURESENSOR", 7);
					global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal.movementSensor = new global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal("MOVEMENTSENSOR", 8);
					global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal.pressureSensor = new global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal("PRESSURESENSOR", 9);
					global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal.smokeSensor = new global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal("SMOKESENSOR", 10);
					global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal.soundSensor = new global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal("SOUNDSENSOR", 11);
					global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal.temperatureSensor = new global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal("TEMPERATURESENSOR", 12);
					// The ordinals continue without gaps up to NOTDEFINED at 14. A constant
					// inserted in the middle would shift every later ordinal.
					global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal.userDefined = new global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal("USERDEFINED", 13);
					global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal("NOTDEFINED", 14);
					// The order here must match the ordinals above, because values() and anything
					// that indexes it by ordinal rely on that order.
					global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal[]
					{
						global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal.co2Sensor, 
						global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal.fireSensor, 
						global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal.flowSensor, 
						global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal.gasSensor, 
						global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal.heatSensor, 
						global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal.humiditySensor, 
						global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal.lightSensor, 
						global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal.moistureSensor, 
						global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal.movementSensor, 
						global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal.pressureSensor, 
						global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal.smokeSensor, 
						global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal.soundSensor, 
						global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal.temperatureSensor, 
						global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal.userDefined, 
						global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal.notDefined
					};
				}
				/// <summary>
				/// Returns a fresh copy of allValues with 15 elements. Changes a caller makes to
				/// the returned array never reach the master list.
				/// </summary>
				[LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal[] values()
				{
					// The size 15 equals the number of constants. Adding a constant means raising
					// this size and the copy count together with allValues, or the copy falls
					// short of the list.
					global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal[] array = new global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal[15];
					// Only the references are copied, so the returned array holds the same shared
					// singleton constants.
					Runtime.ByteCodeHelper.arraycopy_fast(global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal.allValues, 0, array, 0, 15);
					return array;
				}

				/// <summary>
				/// Resolves a constant by its exact, case-sensitive name. For example, "GASSENSOR"
				/// yields the GASSENSOR constant, while "GasSensor", or a name found only in Ifc4
				/// such as "WINDSENSOR", is rejected.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal valueOf(string str)
				{
					// java.lang.Enum.valueOf looks the name up among the constants of this class.
					// It throws IllegalArgumentException for an unknown name and
					// NullPointerException for a null one.
					return (global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each uppercase property returns the instance stored in its backing field, so
				/// repeated reads give the same reference.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal CO2SENSOR
				{
					// HideFromJava keeps this getter out of the Java-facing view of the type.
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal.co2Sensor;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal FIRESENSOR
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal.fireSensor;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal FLOWSENSOR
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal.flowSensor;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal GASSENSOR
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal.gasSensor;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal HEATSENSOR
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal.heatSensor;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal HUMIDITYSENSOR
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal.humiditySensor;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal LIGHTSENSOR
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal.lightSensor;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal MOISTURESENSOR
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal.moistureSensor;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal MOVEMENTSENSOR
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal.movementSensor;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal PRESSURESENSOR
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal.pressureSensor;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal SMOKESENSOR
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal.smokeSensor;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal SOUNDSENSOR
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal.soundSensor;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal TEMPERATURESENSOR
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal.temperatureSensor;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal.userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal.notDefined;
					}
				}
			}

			// Builds a new Ifc2x3 wrapper that holds the same constant. Because the constants are
			// singletons, the copy and the original share nothing that either can change, and
			// later setValue calls on one never affect the other.
			[LineNumberTable(new byte[]
			{
				22, 102, 108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// The new wrapper starts empty and then receives this.value through the
				// interface's setValue. If this wrapper is empty, the copy stays empty too.
				com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3 ifc2x = new com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3();
				((com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum)ifc2x).setValue(this.value);
				return ifc2x;
			}

			// Leaves value null. toString then returns "null", but a value must be set before
			// getStepParameter is called, because that method calls toString on value directly.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159, 183, 136
			})]
			public Ifc2x3()
			{
			}

			// Returns the typed constant, or null if none has been set.
			public virtual com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Overrides the string setter of ENUM. The text must be the exact name of a constant
			// in the Ifc2x3 set.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				17, 108
			})]
			public override void setValue(string str)
			{
				// valueOf runs before the assignment, so a name it rejects throws and leaves the
				// previous value in place. For example, a wrapper holding SMOKESENSOR that is
				// given "PHSENSOR" throws and still holds SMOKESENSOR.
				this.value = com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal.valueOf(str);
			}

			// Stores the given constant directly, with no lookup. A null argument is accepted and
			// leaves the wrapper empty.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159, 187, 136, 103
			})]
			public Ifc2x3(com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal isteiiste)
			{
				com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3 ifc2x = this;
				// No validation is done here beyond the parameter's type, since any Ifc2x3
				// constant or null fits the field.
				this.value = isteiiste;
			}

			// Parses str through the virtual string setter, so the same exact-name rule applies
			// and an unknown or null name makes construction throw.
			[LineNumberTable(new byte[]
			{
				0, 136, 105
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(string str)
			{
				com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3 ifc2x = this;
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// The untyped setter accepts only an Ifc2x3 constant or null. An Ifc4 constant has a
			// different type even when its name matches, as FIRESENSOR does, so passing one makes
			// the cast throw InvalidCastException.
			[LineNumberTable(new byte[]
			{
				12, 108
			})]
			public virtual void setValue(object obj)
			{
				// A C# cast lets null through unchanged, so passing null empties the wrapper
				// instead of throwing.
				this.value = (com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3.IfcSensorTypeEnum_internal)obj;
			}

			// Returns the held constant's name, such as "HUMIDITYSENSOR", or the literal text
			// "null" when nothing is set. It is the only formatter here that copes with an empty
			// wrapper.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(79)]
			public override string toString()
			{
				string result;
				// The null check is what separates toString from getStepParameter, which has no
				// such check.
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

			// Both schema variants return the same name, so this result cannot tell Ifc2x3 from
			// Ifc4.
			public override string getClassName()
			{
				return "IfcSensorTypeEnum";
			}

			// Formats the held constant as a STEP enumeration literal. With b true the type name
			// wraps the literal, so GASSENSOR gives IFCSENSORTYPEENUM(.GASSENSOR.). With b false
			// it is just .GASSENSOR. with a dot on each side.
			[LineNumberTable(new byte[]
			{
				159, 120, 98, 127, 21
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				// The flag is turned into 1 or 0 and then compared with 0, which amounts to a
				// plain branch on b.
				bool flag = b;
				int num;
				if (flag)
				{
					num = 1;
				}
				else
				{
					num = 0;
				}
				string result;
				// Both branches call toString on value, so an empty wrapper makes this method
				// throw NullPointerException.
				if (num != 0)
				{
					// The typed form: the prefix IFCSENSORTYPEENUM, then the dot-delimited name
					// inside parentheses. The built text passes through String.newhelper before it
					// is returned.
					result = global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("IFCSENSORTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				else
				{
					// The bare form: the constant name with one dot before it and one after it.
					result = new global::java.lang.StringBuilder().append(".").append(this.value.toString()).append(".").toString();
				}
				return result;
			}

			// Returns the same constant as getValue, typed as java.lang.Enum. It is hidden from
			// editors and is the route by which the interface's untyped getValue reaches the typed
			// one.
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			public virtual global::java.lang.Enum getValueBridge()
			{
				return this.getValue();
			}

			// Lets an Ifc2x3 wrapper be passed wherever a java.lang.Cloneable value is expected.
			[HideFromJava]
			public static implicit operator global::java.lang.Cloneable(com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc2x3 value)
			{
				global::java.lang.Cloneable result;
				// Stores this same wrapper reference in the Cloneable value. Nothing is copied, so
				// a separate wrapper still requires a call to clone.
				result.__ref = value;
				return result;
			}

			// The interface getValue goes through getValueBridge, so both return the
			// same constant.
			[HideFromJava]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.getValue()
			{
				return this.getValueBridge();
			}
		}

		[SourceFile("SourceFile")]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum, global::com.solnero.step.core.TypeInterface
		{
			// The constant this wrapper currently holds from the Ifc4 set, null until assigned.
			// Its type differs from the Ifc2x3 field's, so constants of the two variants are never
			// interchangeable.
			private IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal value;
			// Lists the 22 sensor kinds of the Ifc4 variant. It adds kinds such as
			// CONDUCTANCESENSOR, PHSENSOR and WINDSENSOR and has no CO2SENSOR. Names found in both
			// variants get different ordinals here.
			[SourceFile("SourceFile")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcSensorTypeEnum$Ifc4$IfcSensorTypeEnum_internal;>;")]
			[Serializable]
			public sealed class IfcSensorTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Backing fields for the constants, assigned only in the static constructor and
				/// read through the properties and allValues.
				/// </summary>
				private static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal conductanceSensor;
				private static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal contactSensor;
				private static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal fireSensor;
				private static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal flowSensor;
				private static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal gasSensor;
				private static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal heatSensor;
				private static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal humiditySensor;
				private static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal ionConcentrationSensor;
				private static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal levelSensor;
				private static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal lightSensor;
				private static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal moistureSensor;
				private static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal movementSensor;
				private static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal phSensor;
				private static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal pressureSensor;
				private static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal radiationSensor;
				private static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal radioactivitySensor;
				private static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal smokeSensor;
				private static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal soundSensor;
				private static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal temperatureSensor;
				private static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal windSensor;
				/// <summary>
				/// USERDEFINED and NOTDEFINED take ordinals 20 and 21 here, against 13 and 14 in
				/// Ifc2x3, so ordinals cannot be used to map between the variants.
				/// </summary>
				private static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal userDefined;
				private static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal notDefined;
				/// <summary>
				/// The master list in ordinal order. values() copies it out, so no caller can
				/// change it.
				/// </summary>
				private static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal[] allValues;

				/// <summary>
				/// Private, so the 22 instances from the static constructor are the only ones. str
				/// is the name and i the ordinal.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(97)]
				private IfcSensorTypeEnum_internal(string str, int i)
					: base(str, i)
				{
					// Keeps this instance reachable until the constructor returns.
					global::System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Builds the constants with ordinals 0 through 21 in declaration order and lists
				/// them in allValues in the same order. For example, FIRESENSOR gets ordinal 2
				/// here, against 1 in Ifc2x3, because CONDUCTANCESENSOR and CONTACTSENSOR come
				/// before it.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					49, 112, 112, 112, 112, 112, 112, 112, 112, 112, 
					113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 
					113, 113, 241, 41
				})]
				static IfcSensorTypeEnum_internal()
				{
					// The name string given here is what valueOf matches and what toString and
					// getStepParameter print.
					global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.conductanceSensor = new global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal("CONDUCTANCESENSOR", 0);
					global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.contactSensor = new global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal("CONTACTSENSOR", 1);
					global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.fireSensor = new global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal("FIRESENSOR", 2);
					global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.flowSensor = new global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal("FLOWSENSOR", 3);
					global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.gasSensor = new global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal("GASSENSOR", 4);
					global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.heatSensor = new global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal("HEATSENSOR", 5);
					global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.humiditySensor = new global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal("HUMIDITYSENSOR", 6);
					global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.ionConcentrationSensor = new global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal("IONCONCENTRATIONSENSOR", 7);
					global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.levelSensor = new global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal("LEVELSENSOR", 8);
					global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.lightSensor = new global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal("LIGHTSENSOR", 9);
					global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.moistureSensor = new global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal("MOISTURESENSOR", 10);
					global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.movementSensor = new global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal("MOVEMENTSENSOR", 11);
					global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.phSensor = new global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal("PHSENSOR", 12);
					global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.pressureSensor = new global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal("PRESSURESENSOR", 13);
					global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.radiationSensor = new global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal("RADIATIONSENSOR", 14);
					global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.radioactivitySensor = new global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal("RADIOACTIVITYSENSOR", 15);
					global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.smokeSensor = new global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal("SMOKESENSOR", 16);
					global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.soundSensor = new global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal("SOUNDSENSOR", 17);
					global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.temperatureSensor = new global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal("TEMPERATURESENSOR", 18);
					// WINDSENSOR at ordinal 19 is the last named sensor kind before the two
					// closing constants.
					global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.windSensor = new global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal("WINDSENSOR", 19);
					global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.userDefined = new global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal("USERDEFINED", 20);
					global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal("NOTDEFINED", 21);
					// The order must follow the ordinals so that a constant's index and its
					// ordinal agree.
					global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal[]
					{
						global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.conductanceSensor, 
						global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.contactSensor, 
						global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.fireSensor, 
						global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.flowSensor, 
						global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.gasSensor, 
						global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.heatSensor, 
						global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.humiditySensor, 
						global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.ionConcentrationSensor, 
						global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.levelSensor, 
						global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.lightSensor, 
						global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.moistureSensor, 
						global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.movementSensor, 
						global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.phSensor, 
						global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.pressureSensor, 
						global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.radiationSensor, 
						global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.radioactivitySensor, 
						global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.smokeSensor, 
						global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.soundSensor, 
						global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.temperatureSensor, 
						global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.windSensor, 
						global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.userDefined, 
						global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.notDefined
					};
				}
				/// <summary>
				/// Returns a new copy of the master list with 22 elements, so callers cannot change
				/// the list itself.
				/// </summary>
				[LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal[] values()
				{
					// The size 22 must match the number of constants. It and the copy count change
					// together with allValues.
					global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal[] array = new global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal[22];
					Runtime.ByteCodeHelper.arraycopy_fast(global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.allValues, 0, array, 0, 22);
					return array;
				}

				/// <summary>
				/// Exact, case-sensitive lookup. "WINDSENSOR" resolves here, while "CO2SENSOR",
				/// which is valid only in Ifc2x3, is rejected.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal valueOf(string str)
				{
					// java.lang.Enum.valueOf throws IllegalArgumentException for an unknown name
					// and NullPointerException for null.
					return (global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each uppercase property returns the shared instance from its backing field, so
				/// repeated reads give the same reference.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal CONDUCTANCESENSOR
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.conductanceSensor;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal CONTACTSENSOR
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.contactSensor;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal FIRESENSOR
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.fireSensor;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal FLOWSENSOR
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.flowSensor;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal GASSENSOR
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.gasSensor;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal HEATSENSOR
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.heatSensor;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal HUMIDITYSENSOR
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.humiditySensor;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal IONCONCENTRATIONSENSOR
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.ionConcentrationSensor;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal LEVELSENSOR
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.levelSensor;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal LIGHTSENSOR
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.lightSensor;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal MOISTURESENSOR
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.moistureSensor;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal MOVEMENTSENSOR
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.movementSensor;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal PHSENSOR
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.phSensor;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal PRESSURESENSOR
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.pressureSensor;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal RADIATIONSENSOR
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.radiationSensor;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal RADIOACTIVITYSENSOR
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.radioactivitySensor;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal SMOKESENSOR
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.smokeSensor;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal SOUNDSENSOR
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.soundSensor;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal TEMPERATURESENSOR
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.temperatureSensor;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal WINDSENSOR
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.windSensor;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.notDefined;
					}
				}
			}

			// Builds a new Ifc4 wrapper that holds the same shared constant, so later changes to
			// either wrapper stay separate.
			[LineNumberTable(new byte[]
			{
				106, 102, 108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// The new wrapper starts empty and receives this.value through the interface's
				// setter. An empty wrapper yields an empty copy.
				com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4 ifc = new com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4();
				((com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum)ifc).setValue(this.value);
				return ifc;
			}

			// Leaves value null. Set a value before calling getStepParameter, which calls toString
			// on value without checking it.
			[LineNumberTable(new byte[]
			{
				75, 136
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4()
			{
			}

			// Returns the typed constant, or null if none has been set.
			public virtual com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal getValue()
			{
				return this.value;
			}

			// The text must be the exact name of a constant in the Ifc4 set.
			[LineNumberTable(new byte[]
			{
				101, 108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				// The lookup runs before the assignment, so a rejected name throws and keeps the
				// old value. For example, a wrapper holding LEVELSENSOR that is given "CO2SENSOR"
				// throws and still holds LEVELSENSOR.
				this.value = com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal.valueOf(str);
			}

			// Stores the given constant directly, with no lookup. Null is accepted and leaves the
			// wrapper empty.
			[LineNumberTable(new byte[]
			{
				79, 136, 103
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal isteiiste)
			{
				com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4 ifc = this;
				this.value = isteiiste;
			}

			// Goes through the virtual string setter, so an unknown or null name makes
			// construction throw.
			[LineNumberTable(new byte[]
			{
				84, 136, 105
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(string str)
			{
				com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4 ifc = this;
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Accepts only an Ifc4 constant or null. An Ifc2x3 constant fails the cast with
			// InvalidCastException even when its name matches, as SMOKESENSOR does.
			[LineNumberTable(new byte[]
			{
				96, 108
			})]
			public virtual void setValue(object obj)
			{
				// A null argument passes the cast and empties the wrapper.
				this.value = (com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4.IfcSensorTypeEnum_internal)obj;
			}

			// Returns the held constant's name, or the literal text "null" for an empty wrapper.
			[LineNumberTable(163)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				string result;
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

			// Returns the same text as the Ifc2x3 variant, so this result does not show the
			// schema.
			public override string getClassName()
			{
				return "IfcSensorTypeEnum";
			}

			// Uses the same format as Ifc2x3. With b true, PHSENSOR gives
			// IFCSENSORTYPEENUM(.PHSENSOR.); with b false it gives .PHSENSOR. with a dot on each
			// side. A value must be set first.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159, 99, 98, 127, 21
			})]
			public override string getStepParameter(bool b)
			{
				// The flag is turned into 1 or 0 and then tested, which amounts to a plain branch
				// on b.
				bool flag = b;
				int num;
				if (flag)
				{
					num = 1;
				}
				else
				{
					num = 0;
				}
				string result;
				// Both branches call toString on value, so an empty wrapper makes this method
				// throw NullPointerException.
				if (num != 0)
				{
					// The typed form, with the type name prefix around the dot-delimited name,
					// passed through String.newhelper.
					result = global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("IFCSENSORTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				else
				{
					// The bare form: the name with one dot before it and one after it.
					result = new global::java.lang.StringBuilder().append(".").append(this.value.toString()).append(".").toString();
				}
				return result;
			}

			// Returns getValue's constant typed as java.lang.Enum, so the interface's untyped
			// getValue can reach it. It is hidden from editors.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			public virtual global::java.lang.Enum getValueBridge()
			{
				return this.getValue();
			}

			// Lets an Ifc4 wrapper be passed wherever a java.lang.Cloneable value is expected.
			[HideFromJava]
			public static implicit operator global::java.lang.Cloneable(com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.Ifc4 value)
			{
				global::java.lang.Cloneable result;
				// Stores this same reference. Nothing is copied, so a separate wrapper still
				// requires a call to clone.
				result.__ref = value;
				return result;
			}

			// The interface getValue goes through getValueBridge and returns the held
			// Ifc4 constant.
			[HideFromJava]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum.getValue()
			{
				return this.getValueBridge();
			}
		}
	}
}
