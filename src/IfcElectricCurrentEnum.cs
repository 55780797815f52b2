/*
 * Models the IFC electric current type as a STEP enumeration whose value is one of three constants
 * held in a nested Java-style enum. The Ifc2x3 class stores that constant, sets it either from a
 * constant or from its name, copies it on clone, and renders it as STEP text, either bare between
 * dots or wrapped in the type name. The interface getter returning java.lang.Enum is satisfied
 * explicitly by delegating to the typed getter.
 */
using System;
using System.Text;
using System.Runtime.CompilerServices;
using System.Runtime;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
    #pragma warning disable 1591

	public interface IfcElectricCurrentEnum : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface
	{
		global::java.lang.Enum getValue();

		void setValue(object obj);

		public class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcElectricCurrentEnum, global::com.solnero.step.core.TypeInterface
		{
			protected global::com.solnero.ifctoolbox.ifc.IfcElectricCurrentEnum.Ifc2x3.IfcElectricCurrentEnum_internal value;

			public Ifc2x3() : base()
			{
			}
			public virtual global::com.solnero.ifctoolbox.ifc.IfcElectricCurrentEnum.Ifc2x3.IfcElectricCurrentEnum_internal getValue()
			{
				return value;
			}
			/// <summary>
			/// Parses by constant name through valueOf, so an unknown name makes the Java enum
			/// lookup throw instead of changing value.
			/// </summary>
			public override void setValue(string str)
			{
				value = com.solnero.ifctoolbox.ifc.IfcElectricCurrentEnum.Ifc2x3.IfcElectricCurrentEnum_internal.valueOf(str);
			}
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcElectricCurrentEnum.Ifc2x3.IfcElectricCurrentEnum_internal ieceiiece) : this()
			{
				this.value = ieceiiece;
			}
			/// <summary>
			/// Calls the string overload, so the text is parsed as a constant name rather than cast
			/// as an object.
			/// </summary>
			public Ifc2x3(string str) : this()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			public virtual void setValue(object obj)
			{
				value = (global::com.solnero.ifctoolbox.ifc.IfcElectricCurrentEnum.Ifc2x3.IfcElectricCurrentEnum_internal)obj;
			}
			/// <summary>
			/// The copy shares the same constant, which is a single static instance, so no deeper
			/// copy is made.
			/// </summary>
			public override global::System.Object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcElectricCurrentEnum.Ifc2x3 cpifc2x3;
				((global::com.solnero.ifctoolbox.ifc.IfcElectricCurrentEnum) (cpifc2x3 = new global::com.solnero.ifctoolbox.ifc.IfcElectricCurrentEnum.Ifc2x3())).setValue((global::System.Object) this.value);
				return (global::System.Object) cpifc2x3;
			}
			public override global::System.String toString()
			{
				// Yields the text "null" when no constant has been set.
				return value != null ? value.toString() : "null";
			}
			public override string getClassName()
			{
				return "IfcElectricCurrentEnum";
			}
			/// <summary>
			/// Expects value to be set; for DIRECT, flag false gives ".DIRECT." and flag true gives
			/// "IFCELECTRICCURRENTENUM(.DIRECT.)".
			/// </summary>
			public override global::System.String getStepParameter(bool flag)
			{
				return !flag ? new global::java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString() : new global::java.lang.StringBuilder("IFCELECTRICCURRENTENUM(.").append(this.value.toString()).append(".)").toString();
			}

			/// <summary>
			/// Explicit implementation of the interface getter, forwarding to the typed getValue.
			/// </summary>
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcElectricCurrentEnum.getValue()
			{
				return getValue();
			}

			public sealed class IfcElectricCurrentEnum_internal : global::java.lang.Enum
			{
				private static readonly IfcElectricCurrentEnum_internal alternating;
				private static readonly IfcElectricCurrentEnum_internal direct;
				private static readonly IfcElectricCurrentEnum_internal notDefined;
				private static readonly IfcElectricCurrentEnum_internal[] allValues;

				private IfcElectricCurrentEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
				}

				/// <summary>
				/// Ordinals 0 to 2 follow the same order as the array that values() returns.
				/// </summary>
				static IfcElectricCurrentEnum_internal()
				{
					alternating = new IfcElectricCurrentEnum_internal("ALTERNATING", 0);
					direct = new IfcElectricCurrentEnum_internal("DIRECT", 1);
					notDefined = new IfcElectricCurrentEnum_internal("NOTDEFINED", 2);
					allValues = new IfcElectricCurrentEnum_internal[] { alternating, direct, notDefined };
				}

				/// <summary>
				/// Returns a copy so callers cannot alter the shared array.
				/// </summary>
				public static IfcElectricCurrentEnum_internal[] values()
				{
					return (IfcElectricCurrentEnum_internal[])allValues.Clone();
				}

				/// <summary>
				/// The name must match exactly, so "DIRECT" is found but "direct" is not.
				/// </summary>
				public static IfcElectricCurrentEnum_internal valueOf(string str)
				{
					return (IfcElectricCurrentEnum_internal)(object)global::java.lang.Enum.valueOf(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcElectricCurrentEnum_internal).TypeHandle), str);
				}

				public static IfcElectricCurrentEnum_internal ALTERNATING
				{
					get { return alternating; }
				}

				public static IfcElectricCurrentEnum_internal DIRECT
				{
					get { return direct; }
				}

				public static IfcElectricCurrentEnum_internal NOTDEFINED
				{
					get { return notDefined; }
				}
			}
		}
	}
}
