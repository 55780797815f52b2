/*
 * Represents the IFC4 solar device type enumeration as a STEP value: the nested Ifc4 class holds
 * one constant of the nested Java-style enum and renders it as STEP text. A value arrives as a
 * constant, as an object that is cast, or as a name string resolved through valueOf.
 * getStepParameter then wraps the constant's name in dots, optionally prefixed by the type name.
 * The set of constants and their ordinals is fixed once in the enum's static constructor.
 */
using System;
using ikvm.@internal;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcSolarDeviceTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		void setValue(object obj);

		[global::IKVM.Attributes.Signature("()Ljava/lang/Enum<*>;")]
		global::java.lang.Enum getValue();

		void setValue(string str);

		public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcSolarDeviceTypeEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			/// <summary>
			/// Null until a constructor or setter assigns it. toString copes with null, but
			/// getStepParameter reads the name directly, so a value must be set before writing STEP
			/// output.
			/// </summary>
			private IfcSolarDeviceTypeEnum.Ifc4.IfcSolarDeviceTypeEnum_internal value;
			/// <summary>
			/// The copy gets the same constant reference. Each enum constant is a single static
			/// instance, so sharing it carries no per-object state.
			/// </summary>
			public override object clone()
			{
				Ifc4 ifc4 = new Ifc4();
				ifc4.setValue((object)value);
				return ifc4;
			}

			public Ifc4()
			{
			}

			public virtual IfcSolarDeviceTypeEnum_internal getValue()
			{
				return value;
			}

			/// <summary>
			/// Resolves by exact, case-sensitive constant name, e.g. "SOLARPANEL" gives SOLARPANEL.
			/// Enum.valueOf throws for an unknown name such as "solarpanel".
			/// </summary>
			public override void setValue(string str)
			{
				value = IfcSolarDeviceTypeEnum_internal.valueOf(str);
			}

			public Ifc4(IfcSolarDeviceTypeEnum_internal isdteiisdte)
			{
				value = isdteiisdte;
			}

			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			/// <summary>
			/// The cast throws InvalidCastException for any other type; null passes the cast and
			/// clears the value.
			/// </summary>
			public virtual void setValue(object obj)
			{
				value = (IfcSolarDeviceTypeEnum_internal)obj;
			}

			public override string toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			public override string getClassName()
			{
				return "IfcSolarDeviceTypeEnum";
			}

			/// <summary>
			/// With SOLARPANEL set, typedParameter true yields
			/// "IFCSOLARDEVICETYPEENUM(.SOLARPANEL.)" and false yields ".SOLARPANEL.", the dotted
			/// form STEP uses for enumeration values.
			/// </summary>
			public override string getStepParameter(bool typedParameter)
			{
				if (typedParameter)
				{
					return new StringBuilder("IFCSOLARDEVICETYPEENUM(.").append(value.toString()).append(".)").toString();
				}
				return new StringBuilder(".").append(value.toString()).append(".").toString();
			}

			global::java.lang.Enum IfcSolarDeviceTypeEnum.getValue()
			{
				return getValue();
			}

			[global::System.Serializable]
			public sealed class IfcSolarDeviceTypeEnum_internal : global::java.lang.Enum
			{
				private static readonly IfcSolarDeviceTypeEnum_internal solarCollector;

				private static readonly IfcSolarDeviceTypeEnum_internal solarPanel;

				private static readonly IfcSolarDeviceTypeEnum_internal userDefined;

				private static readonly IfcSolarDeviceTypeEnum_internal notDefined;

				private static readonly IfcSolarDeviceTypeEnum_internal[] enumValues;

				private IfcSolarDeviceTypeEnum_internal(string A_1, int A_2) : base(A_1, A_2)
				{
					GC.KeepAlive(this);
				}

				static IfcSolarDeviceTypeEnum_internal()
				{
					solarCollector = new IfcSolarDeviceTypeEnum_internal("SOLARCOLLECTOR", 0);
					solarPanel = new IfcSolarDeviceTypeEnum_internal("SOLARPANEL", 1);
					userDefined = new IfcSolarDeviceTypeEnum_internal("USERDEFINED", 2);
					notDefined = new IfcSolarDeviceTypeEnum_internal("NOTDEFINED", 3);
					enumValues = new IfcSolarDeviceTypeEnum_internal[]
					{
						solarCollector,
						solarPanel,
						userDefined,
						notDefined
					};
				}

				/// <summary>
				/// Copies the four constants into a fresh array so callers cannot alter the shared
				/// enumValues; the length 4 must change if a constant is added.
				/// </summary>
				public static IfcSolarDeviceTypeEnum_internal[] values()
				{
					IfcSolarDeviceTypeEnum_internal[] array = new IfcSolarDeviceTypeEnum_internal[4];
					Array.Copy(enumValues, 0, array, 0, 4);
					return array;
				}

				public static IfcSolarDeviceTypeEnum_internal valueOf(string A_0)
				{
					return (IfcSolarDeviceTypeEnum_internal)global::java.lang.Enum.valueOf(ClassLiteral<IfcSolarDeviceTypeEnum_internal>.Value, A_0);
				}

				public static IfcSolarDeviceTypeEnum_internal SOLARCOLLECTOR
				{
					get
					{
						return solarCollector;
					}
				}

				public static IfcSolarDeviceTypeEnum_internal SOLARPANEL
				{
					get
					{
						return solarPanel;
					}
				}

				public static IfcSolarDeviceTypeEnum_internal USERDEFINED
				{
					get
					{
						return userDefined;
					}
				}

				public static IfcSolarDeviceTypeEnum_internal NOTDEFINED
				{
					get
					{
						return notDefined;
					}
				}
			}
		}
	}
}
