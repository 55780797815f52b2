/*
 * Holds one IFC2x3 thermal load source value as a wrapper object and writes it in STEP enumeration
 * form. The outer Ifc2x3 class keeps a single reference to a constant of the nested
 * IfcThermalLoadSourceEnum_internal type. That reference is set by a constructor, by parsing an
 * upper-case name through setValue(string), or by direct assignment through setValue(object). The
 * nested type builds its thirteen constants once in its static constructor and resolves names
 * through java.lang.Enum.valueOf. toString and getStepParameter read the held constant back as
 * text, and clone makes a new wrapper that points at the same constant.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;



namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public partial interface IfcThermalLoadSourceEnum : CloneableObject, Cloneable.__Interface, RootInterface
	{
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[SourceFile("SourceFile")]
		public partial class Ifc2x3 : ENUM, IfcThermalLoadSourceEnum, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface
		{
			// The held constant. It stays null until a constructor or setValue assigns one, and
			// toString reports that case as the text null.
			private IfcThermalLoadSourceEnum.Ifc2x3.IfcThermalLoadSourceEnum_internal value;
			
			
			[LineNumberTable(new byte[] { 20, 102, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// The copy is built empty and then given the same constant reference. Constants
				// are created only once, so the original and the copy hold the identical instance
				// afterward.
				IfcThermalLoadSourceEnum ifcThermalLoadSourceEnum;
				(ifcThermalLoadSourceEnum = new Ifc2x3()).setValue(value);
				return ifcThermalLoadSourceEnum;
			}
			
			
			[LineNumberTable(new byte[] { 159, 181, 136 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3()
			{
			}
			
			
			// Returns the typed constant. The interface's getValue returns this same object,
			// widened to java.lang.Enum through getValueAsEnum.
			public virtual IfcThermalLoadSourceEnum_internal getValue()
			{
				return value;
			}
			
			
			[LineNumberTable(new byte[] { 15, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				// java.lang.Enum.valueOf matches the exact constant name, so PEOPLE succeeds. A
				// name such as people, or any unknown name, throws IllegalArgumentException, and
				// the assignment does not happen, so the previous value stays in place.
				value = IfcThermalLoadSourceEnum_internal.valueOf(str);
			}
			
			
			[LineNumberTable(new byte[] { 159, 185, 136, 103 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(IfcThermalLoadSourceEnum_internal enumValue)
			{
				// Stores the given constant as is, including null.
				value = enumValue;
			}
			
			
			// The cast to ENUM makes the call bind to the string overload. Without it, C# would
			// pick setValue(object), which casts the string to the enum type and fails instead of
			// parsing the name. The call still dispatches to this class's override, so the string
			// goes through valueOf.
			[LineNumberTable(new byte[] { 159, 190, 136, 105 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			
			[LineNumberTable(new byte[] { 10, 108 })]
			public virtual void setValue(object obj)
			{
				// This is a cast, not a lookup. A non-null argument of any other type, including a
				// string name, throws InvalidCastException, while null clears the value.
				value = (IfcThermalLoadSourceEnum_internal)obj;
			}
			
			
			[LineNumberTable(77)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				string result;
				// Guards the unset case, so printing a freshly built wrapper yields the text null
				// instead of calling toString on a null constant.
				if ((object)value != null)
				{
					result = value.toString();
				}
				else
				{
					result = "null";
				}
				return result;
			}
			
			
			public override string getClassName()
			{
				// Returns the IFC type name in mixed case, whereas getStepParameter writes the
				// upper-case keyword.
				return "IfcThermalLoadSourceEnum";
			}
			
			
			[LineNumberTable(new byte[] { 159, 121, 162, 127, 21 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool withTypeName)
			{
				bool flag = withTypeName;
				string result;
				// With the type name, PEOPLE becomes IFCTHERMALLOADSOURCEENUM(.PEOPLE.), the typed
				// form. Without it the result is .PEOPLE., the bare STEP enumeration literal with
				// its surrounding dots.
				if (flag)
				{
					result = java.lang.String.newhelper(new StringBuilder().append("IFCTHERMALLOADSOURCEENUM(.").append(value.toString()).append(".)").toString());
				}
				else
				{
					result = new StringBuilder().append(".").append(value.toString()).append(".").toString();
				}
				return result;
			}
			
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			public virtual java.lang.Enum getValueAsEnum()
			{
				// Widens the typed constant to java.lang.Enum for callers that only know the base
				// enum type.
				return getValue();
			}
			
			
			[HideFromJava]
			public static implicit operator Cloneable(Ifc2x3 ifc2x)
			{
				Cloneable result = default(Cloneable);
				// Wraps this instance in a Cloneable value by storing the reference in its __ref
				// field, so the wrapper can be passed wherever a Cloneable is expected.
				result.__ref = ifc2x;
				return result;
			}
			
			
			[HideFromJava]
			java.lang.Enum IfcThermalLoadSourceEnum.getValue()
			{
				// Explicit implementation of the interface's getValue. It routes through
				// getValueAsEnum, so interface callers and class callers receive the same
				// constant.
				return getValueAsEnum();
			}
			
			
			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcThermalLoadSourceEnum$Ifc2x3$IfcThermalLoadSourceEnum_internal;>;")]
			[SourceFile("SourceFile")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed partial class IfcThermalLoadSourceEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// All constants in ordinal order. values() copies from this array, so its order is
				/// the order callers see.
				/// </summary>
				private static IfcThermalLoadSourceEnum_internal[] allValues;
				private static IfcThermalLoadSourceEnum_internal people;
				private static IfcThermalLoadSourceEnum_internal lighting;
				private static IfcThermalLoadSourceEnum_internal equipment;
				private static IfcThermalLoadSourceEnum_internal ventilationIndoorAir;
				private static IfcThermalLoadSourceEnum_internal ventilationOutsideAir;
				private static IfcThermalLoadSourceEnum_internal recirculatedAir;
				private static IfcThermalLoadSourceEnum_internal exhaustAir;
				private static IfcThermalLoadSourceEnum_internal airExchangeRate;
				private static IfcThermalLoadSourceEnum_internal dryBulbTemperature;
				private static IfcThermalLoadSourceEnum_internal relativeHumidity;
				private static IfcThermalLoadSourceEnum_internal infiltration;
				private static IfcThermalLoadSourceEnum_internal userDefined;
				private static IfcThermalLoadSourceEnum_internal notDefined;
				/// <summary>
				/// The body is empty, but calling this static method runs the static constructor
				/// first, so every constant exists once it returns.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[SpecialName]
				public static void ensureLoaded()
				{
				}
				
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(20)]
				private IfcThermalLoadSourceEnum_internal(string name, int ordinal)
					: base(name, ordinal)
				{
					GC.KeepAlive(this);
				}
				
				
				[LineNumberTable(new byte[] { 159, 164, 112, 112, 112, 112, 112, 112, 112, 112, 112, 113, 113, 113, 241, 50 })]
				static IfcThermalLoadSourceEnum_internal()
				{
					// Each name is the exact text that valueOf accepts and toString returns, and
					// each ordinal matches the constant's position in allValues. Adding a constant
					// means changing four things together: a new name, the next ordinal, an
					// allValues entry, and the size used in values().
					people = new IfcThermalLoadSourceEnum_internal("PEOPLE", 0);
					lighting = new IfcThermalLoadSourceEnum_internal("LIGHTING", 1);
					equipment = new IfcThermalLoadSourceEnum_internal("EQUIPMENT", 2);
					ventilationIndoorAir = new IfcThermalLoadSourceEnum_internal("VENTILATIONINDOORAIR", 3);
					ventilationOutsideAir = new IfcThermalLoadSourceEnum_internal("VENTILATIONOUTSIDEAIR", 4);
					recirculatedAir = new IfcThermalLoadSourceEnum_internal("RECIRCULATEDAIR", 5);
					exhaustAir = new IfcThermalLoadSourceEnum_internal("EXHAUSTAIR", 6);
					airExchangeRate = new IfcThermalLoadSourceEnum_internal("AIREXCHANGERATE", 7);
					dryBulbTemperature = new IfcThermalLoadSourceEnum_internal("DRYBULBTEMPERATURE", 8);
					relativeHumidity = new IfcThermalLoadSourceEnum_internal("RELATIVEHUMIDITY", 9);
					infiltration = new IfcThermalLoadSourceEnum_internal("INFILTRATION", 10);
					userDefined = new IfcThermalLoadSourceEnum_internal("USERDEFINED", 11);
					notDefined = new IfcThermalLoadSourceEnum_internal("NOTDEFINED", 12);
					allValues = new IfcThermalLoadSourceEnum_internal[]
					{
						people,
						lighting,
						equipment,
						ventilationIndoorAir,
						ventilationOutsideAir,
						recirculatedAir,
						exhaustAir,
						airExchangeRate,
						dryBulbTemperature,
						relativeHumidity,
						infiltration,
						userDefined,
						notDefined
					};
				}
				
				
				[LineNumberTable(1)]
				public static IfcThermalLoadSourceEnum_internal[] values()
				{
					IfcThermalLoadSourceEnum_internal[] array;
					// Copies into a fresh 13-element array, so callers can reorder or overwrite
					// the result without touching allValues. This count must equal the number of
					// constants.
					ByteCodeHelper.arraycopy_fast(allValues, 0, array = new IfcThermalLoadSourceEnum_internal[13], 0, 13);
					return array;
				}
				
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				public static IfcThermalLoadSourceEnum_internal valueOf(string str)
				{
					// Looks up the name among this type's constants only, matching case exactly.
					return (IfcThermalLoadSourceEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcThermalLoadSourceEnum_internal>.Value, str);
				}
				
				
				/// <summary>
				/// Each property returns the constant created in the static constructor, so
				/// repeated reads yield the same instance.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcThermalLoadSourceEnum_internal PEOPLE
				{
					[HideFromJava]
					get
					{
						return people;
					}
				}
				
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcThermalLoadSourceEnum_internal LIGHTING
				{
					[HideFromJava]
					get
					{
						return lighting;
					}
				}
				
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcThermalLoadSourceEnum_internal EQUIPMENT
				{
					[HideFromJava]
					get
					{
						return equipment;
					}
				}
				
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcThermalLoadSourceEnum_internal VENTILATIONINDOORAIR
				{
					[HideFromJava]
					get
					{
						return ventilationIndoorAir;
					}
				}
				
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcThermalLoadSourceEnum_internal VENTILATIONOUTSIDEAIR
				{
					[HideFromJava]
					get
					{
						return ventilationOutsideAir;
					}
				}
				
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcThermalLoadSourceEnum_internal RECIRCULATEDAIR
				{
					[HideFromJava]
					get
					{
						return recirculatedAir;
					}
				}
				
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcThermalLoadSourceEnum_internal EXHAUSTAIR
				{
					[HideFromJava]
					get
					{
						return exhaustAir;
					}
				}
				
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcThermalLoadSourceEnum_internal AIREXCHANGERATE
				{
					[HideFromJava]
					get
					{
						return airExchangeRate;
					}
				}
				
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcThermalLoadSourceEnum_internal DRYBULBTEMPERATURE
				{
					[HideFromJava]
					get
					{
						return dryBulbTemperature;
					}
				}
				
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcThermalLoadSourceEnum_internal RELATIVEHUMIDITY
				{
					[HideFromJava]
					get
					{
						return relativeHumidity;
					}
				}
				
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcThermalLoadSourceEnum_internal INFILTRATION
				{
					[HideFromJava]
					get
					{
						return infiltration;
					}
				}
				
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcThermalLoadSourceEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return userDefined;
					}
				}
				
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcThermalLoadSourceEnum_internal NOTDEFINED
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
