/*
 * Wraps the IFC4 opening element type (OPENING, RECESS, USERDEFINED, NOTDEFINED) as a STEP
 * enumeration value. Ifc4 holds one constant of the nested Java-style enum. That constant can be
 * set directly, from an object, or by name through valueOf. It is written out either bare as
 * .NAME. or wrapped with the type name. The outer interface exposes the value as a plain
 * java.lang.Enum, so callers can read it without knowing the nested type.
 */
namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcOpeningElementTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		global::java.lang.Enum getValue();

		public class Ifc4 : global::com.solnero.step.core.ENUM, IfcOpeningElementTypeEnum, global::com.solnero.step.core.TypeInterface
		{
			/// <summary>
			/// Null until a constructor or setValue assigns it; toString reports that case as
			/// "null".
			/// </summary>
			protected IfcOpeningElementTypeEnum_internal value;

			public override object clone()
			{
				IfcOpeningElementTypeEnum.Ifc4 ifc = new IfcOpeningElementTypeEnum.Ifc4();
				// The copy points at the same constant instance, since the constants are shared
				// static objects.
				ifc.setValue((object)this.value);
				return ifc;
			}

			public Ifc4()
			{
			}

			public virtual IfcOpeningElementTypeEnum.Ifc4.IfcOpeningElementTypeEnum_internal getValue()
			{
				return this.value;
			}

			public override void setValue(string str)
			{
				// Looks the name up by exact match among the four constants, so "RECESS" gives
				// RECESS; any other spelling makes the Java lookup throw.
				this.value = IfcOpeningElementTypeEnum.Ifc4.IfcOpeningElementTypeEnum_internal.valueOf(str);
			}

			public Ifc4(IfcOpeningElementTypeEnum.Ifc4.IfcOpeningElementTypeEnum_internal value)
			{
				this.value = value;
			}

			/// <summary>
			/// Delegates to the setValue(string) override, so the name is resolved the same way as
			/// a later setValue call.
			/// </summary>
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			public virtual void setValue(object obj)
			{
				// A null argument leaves the wrapper unset; an object of any other type fails the
				// cast.
				this.value = (IfcOpeningElementTypeEnum.Ifc4.IfcOpeningElementTypeEnum_internal)obj;
			}

			public override string toString()
			{
				if ((object)this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			public override string getClassName()
			{
				return "IfcOpeningElementTypeEnum";
			}

			public override string getStepParameter(bool b)
			{
				// With b true and value RECESS this yields IFCOPENINGELEMENTTYPEENUM(.RECESS.),
				// and with b false it yields .RECESS.; the value must be set before either call.
				if (b)
				{
					return new global::java.lang.StringBuilder("IFCOPENINGELEMENTTYPEENUM(.").append(this.value.toString()).append(".)").toString();
				}
				return new global::java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			/// <summary>
			/// The explicit interface member hands the nested constant out as a plain
			/// java.lang.Enum.
			/// </summary>
			global::java.lang.Enum IfcOpeningElementTypeEnum.getValue()
			{
				return this.getValue();
			}

			[global::System.Serializable]
			public sealed class IfcOpeningElementTypeEnum_internal : global::java.lang.Enum
			{
				private static readonly IfcOpeningElementTypeEnum_internal opening;
				private static readonly IfcOpeningElementTypeEnum_internal recess;
				private static readonly IfcOpeningElementTypeEnum_internal userDefined;
				private static readonly IfcOpeningElementTypeEnum_internal notDefined;
				private static readonly IfcOpeningElementTypeEnum_internal[] allValues;

				private IfcOpeningElementTypeEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
				}

				/// <summary>
				/// Creates the constants with ordinals 0 to 3 and lists them in that same order in
				/// allValues.
				/// </summary>
				static IfcOpeningElementTypeEnum_internal()
				{
					opening = new IfcOpeningElementTypeEnum_internal("OPENING", 0);
					recess = new IfcOpeningElementTypeEnum_internal("RECESS", 1);
					userDefined = new IfcOpeningElementTypeEnum_internal("USERDEFINED", 2);
					notDefined = new IfcOpeningElementTypeEnum_internal("NOTDEFINED", 3);
					allValues = new IfcOpeningElementTypeEnum_internal[] { opening, recess, userDefined, notDefined };
				}

				public static IfcOpeningElementTypeEnum_internal[] values()
				{
					// Returns a copy so callers cannot reorder or replace entries in the shared
					// allValues array.
					IfcOpeningElementTypeEnum_internal[] copy = new IfcOpeningElementTypeEnum_internal[allValues.Length];
					global::System.Array.Copy(allValues, copy, allValues.Length);
					return copy;
				}

				public static IfcOpeningElementTypeEnum_internal valueOf(string str)
				{
					return (IfcOpeningElementTypeEnum_internal)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<IfcOpeningElementTypeEnum_internal>.Value, str);
				}

				public static IfcOpeningElementTypeEnum_internal OPENING
				{
					get
					{
						return opening;
					}
				}

				public static IfcOpeningElementTypeEnum_internal RECESS
				{
					get
					{
						return recess;
					}
				}

				public static IfcOpeningElementTypeEnum_internal USERDEFINED
				{
					get
					{
						return userDefined;
					}
				}

				public static IfcOpeningElementTypeEnum_internal NOTDEFINED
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
