/*
 * Represents the IFC outlet-type enumeration twice, once for the IFC2x3 schema and once for IFC4,
 * so each schema's STEP values can be held and written. Each wrapper class stores one constant of
 * its own nested Java-style enum. Values come in by name through setValue(string) or a
 * constructor, which resolves them with Enum.valueOf. They go out as a STEP token through
 * getStepParameter. The shared interface's getValue exposes the constant as a plain
 * java.lang.Enum, so callers can read it without knowing which schema produced it.
 */
using IKVM.Runtime;
using ikvm.@internal;
using com.solnero.step.core;
namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcOutletTypeEnum : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
	{
		public partial class Ifc2x3 : ENUM, IfcOutletTypeEnum, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface
		{
			/// <summary>
			/// The selected constant, or null until a constructor or setValue assigns one.
			/// </summary>
			private IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal value;
			/// <summary>
			/// Makes a new wrapper holding the same constant. Sharing the reference is enough
			/// because enum constants are single instances.
			/// </summary>
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc2x3 ifc2x3 = new global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc2x3();
				((global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum)ifc2x3).setValue((object)this.value);
				return (object)ifc2x3;
			}
			public Ifc2x3()
			{
			}
			public virtual global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal getValue()
			{
				return this.value;
			}
			/// <summary>
			/// Looks up the constant by its exact, case-sensitive name, such as "POWEROUTLET".
			/// Enum.valueOf throws for a name this schema does not define, and for a null name, so
			/// a bad token fails here rather than being stored.
			/// </summary>
			public override void setValue(string str)
			{
				this.value = global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal.valueOf(str);
			}
			/// <summary>
			/// Stores the given constant directly; null is accepted and leaves the wrapper unset.
			/// </summary>
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal ioteiiote)
			{
				this.value = ioteiiote;
			}
			/// <summary>
			/// Calls through the ENUM base type, but the call still dispatches to the override
			/// above. The string is therefore resolved against this schema's constants.
			/// </summary>
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			/// <summary>
			/// Accepts any object and casts it. It is the path clone uses through the interface,
			/// and an object that is not this schema's constant fails the cast.
			/// </summary>
			public virtual void setValue(object obj)
			{
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal)obj;
			}
			/// <summary>
			/// Returns the constant's bare name, or the literal text "null" when nothing has been
			/// set yet.
			/// </summary>
			public override string toString()
			{
				return ((object)this.value == null) ? "null" : this.value.toString();
			}
			public override string getClassName()
			{
				return "IfcOutletTypeEnum";
			}
			/// <summary>
			/// Formats the value as a STEP enumeration token and assumes a value is set. For
			/// POWEROUTLET, true gives "IFCOUTLETTYPEENUM(.POWEROUTLET.)", the type-qualified form,
			/// and false gives ".POWEROUTLET.".
			/// </summary>
			public override string getStepParameter(bool b)
			{
				return b ? ("IFCOUTLETTYPEENUM(." + this.value.toString() + ".)") : ("." + this.value.toString() + ".");
			}
			/// <summary>
			/// Explicit interface member that widens the schema-specific constant to
			/// java.lang.Enum, for code that holds only the IfcOutletTypeEnum interface.
			/// </summary>
			java.lang.Enum IfcOutletTypeEnum.getValue()
			{
				return this.getValue();
			}
			/// <summary>
			/// The IFC2x3 set of five constants, with ordinals 0 to 4 in declaration order.
			/// </summary>
			public sealed class IfcOutletTypeEnum_internal : java.lang.Enum
			{
				private static global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal audioVisualOutlet;
				private static global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal communicationsOutlet;
				private static global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal powerOutlet;
				private static global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal userDefined;
				private static global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal notDefined;
				/// <summary>
				/// Master list in ordinal order, built once and never handed out directly.
				/// </summary>
				private static global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal[] allValues;
				/// <summary>
				/// Builds each constant with its STEP name and ordinal, then fills allValues in the
				/// same order. values() depends on this array having exactly five entries.
				/// </summary>
				static IfcOutletTypeEnum_internal()
				{
					audioVisualOutlet = new global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal("AUDIOVISUALOUTLET", 0);
					communicationsOutlet = new global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal("COMMUNICATIONSOUTLET", 1);
					powerOutlet = new global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal("POWEROUTLET", 2);
					userDefined = new global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal("USERDEFINED", 3);
					notDefined = new global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal("NOTDEFINED", 4);
					allValues = new global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal[] { audioVisualOutlet, communicationsOutlet, powerOutlet, userDefined, notDefined };
				}
				private IfcOutletTypeEnum_internal(string arg_0, int arg_1)
					: base(arg_0, arg_1)
				{
				}
				/// <summary>
				/// Returns a fresh five-element copy, so a caller that changes the array cannot
				/// alter allValues or what later callers see.
				/// </summary>
				public static global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal[] array = new global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal[5];
					ByteCodeHelper.arraycopy_fast(allValues, 0, array, 0, 5);
					return array;
				}
				/// <summary>
				/// Resolves a name through the Java enum machinery using this class's literal; an
				/// unknown name throws instead of returning null.
				/// </summary>
				public static global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal)(object)java.lang.Enum.valueOf(ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal>.Value, str);
				}
				public static global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal AUDIOVISUALOUTLET
				{
					get
					{
						return audioVisualOutlet;
					}
				}
				public static global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal COMMUNICATIONSOUTLET
				{
					get
					{
						return communicationsOutlet;
					}
				}
				public static global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal POWEROUTLET
				{
					get
					{
						return powerOutlet;
					}
				}
				public static global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal USERDEFINED
				{
					get
					{
						return userDefined;
					}
				}
				public static global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc2x3.IfcOutletTypeEnum_internal NOTDEFINED
				{
					get
					{
						return notDefined;
					}
				}
			}
		}
		public partial class Ifc4 : ENUM, IfcOutletTypeEnum, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface
		{
			/// <summary>
			/// Same role as in Ifc2x3, but it holds only IFC4 constants.
			/// </summary>
			private IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal value;
			/// <summary>
			/// Copies by reusing the same constant reference, just as the IFC2x3 clone does.
			/// </summary>
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc4 ifc = new global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc4();
				((global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum)ifc).setValue((object)this.value);
				return (object)ifc;
			}
			public Ifc4()
			{
			}
			public virtual global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal getValue()
			{
				return this.value;
			}
			/// <summary>
			/// Resolves against the seven IFC4 names, so "DATAOUTLET" succeeds here but would throw
			/// in the Ifc2x3 class.
			/// </summary>
			public override void setValue(string str)
			{
				this.value = global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal.valueOf(str);
			}
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal ioteiiote)
			{
				this.value = ioteiiote;
			}
			/// <summary>
			/// Virtual dispatch sends this to the IFC4 setValue(string), so the name is checked
			/// against IFC4 constants.
			/// </summary>
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			/// <summary>
			/// Cast target is the IFC4 nested enum; an IFC2x3 constant passed here fails the cast
			/// even when it has the same name.
			/// </summary>
			public virtual void setValue(object obj)
			{
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal)obj;
			}
			/// <summary>
			/// Yields the literal text "null" when no constant has been assigned.
			/// </summary>
			public override string toString()
			{
				return ((object)this.value == null) ? "null" : this.value.toString();
			}
			public override string getClassName()
			{
				return "IfcOutletTypeEnum";
			}
			/// <summary>
			/// Writes the same token shapes as the IFC2x3 version. DATAOUTLET gives ".DATAOUTLET."
			/// or "IFCOUTLETTYPEENUM(.DATAOUTLET.)", and the call needs a non-null value.
			/// </summary>
			public override string getStepParameter(bool b)
			{
				return b ? ("IFCOUTLETTYPEENUM(." + this.value.toString() + ".)") : ("." + this.value.toString() + ".");
			}
			/// <summary>
			/// Exposes the IFC4 constant to interface callers as a plain java.lang.Enum.
			/// </summary>
			java.lang.Enum IfcOutletTypeEnum.getValue()
			{
				return this.getValue();
			}
			/// <summary>
			/// The IFC4 set of seven constants. It adds data and telephone outlets to the five
			/// names it shares with IFC2x3.
			/// </summary>
			public sealed class IfcOutletTypeEnum_internal : java.lang.Enum
			{
				private static global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal audioVisualOutlet;
				private static global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal communicationsOutlet;
				private static global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal powerOutlet;
				private static global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal dataOutlet;
				private static global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal telephoneOutlet;
				private static global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal userDefined;
				private static global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal notDefined;
				private static global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal[] allValues;
				/// <summary>
				/// Ordinals differ from IFC2x3 once the new constants are inserted. USERDEFINED is
				/// 3 there but 5 here, so only names, not ordinals, carry across schemas.
				/// </summary>
				static IfcOutletTypeEnum_internal()
				{
					audioVisualOutlet = new global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal("AUDIOVISUALOUTLET", 0);
					communicationsOutlet = new global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal("COMMUNICATIONSOUTLET", 1);
					powerOutlet = new global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal("POWEROUTLET", 2);
					// New in IFC4 and placed at ordinal 3, which pushes USERDEFINED and NOTDEFINED
					// later.
					dataOutlet = new global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal("DATAOUTLET", 3);
					telephoneOutlet = new global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal("TELEPHONEOUTLET", 4);
					userDefined = new global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal("USERDEFINED", 5);
					notDefined = new global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal("NOTDEFINED", 6);
					allValues = new global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal[] { audioVisualOutlet, communicationsOutlet, powerOutlet, dataOutlet, telephoneOutlet, userDefined, notDefined };
				}
				private IfcOutletTypeEnum_internal(string arg_0, int arg_1)
					: base(arg_0, arg_1)
				{
				}
				/// <summary>
				/// Returns a fresh copy of all seven constants; the length 7 must match allValues.
				/// </summary>
				public static global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal[] array = new global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal[7];
					ByteCodeHelper.arraycopy_fast(allValues, 0, array, 0, 7);
					return array;
				}
				/// <summary>
				/// Name lookup for IFC4 constants; an unknown or null name throws, as in the IFC2x3
				/// version.
				/// </summary>
				public static global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal)(object)java.lang.Enum.valueOf(ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal>.Value, str);
				}
				public static global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal AUDIOVISUALOUTLET
				{
					get
					{
						return audioVisualOutlet;
					}
				}
				public static global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal COMMUNICATIONSOUTLET
				{
					get
					{
						return communicationsOutlet;
					}
				}
				public static global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal POWEROUTLET
				{
					get
					{
						return powerOutlet;
					}
				}
				public static global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal DATAOUTLET
				{
					get
					{
						return dataOutlet;
					}
				}
				public static global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal TELEPHONEOUTLET
				{
					get
					{
						return telephoneOutlet;
					}
				}
				public static global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal USERDEFINED
				{
					get
					{
						return userDefined;
					}
				}
				public static global::com.solnero.ifctoolbox.ifc.IfcOutletTypeEnum.Ifc4.IfcOutletTypeEnum_internal NOTDEFINED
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
