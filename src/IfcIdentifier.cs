/*
 * Wraps a STEP string value as an IFC identifier, once per schema as Ifc2x3 and Ifc4. The two
 * classes behave identically: each stores its text through the STRING base and copies it in clone
 * by handing the base's clone to a fresh instance. Each writes the value to STEP either bare or
 * wrapped as IFCIDENTIFIER(...). Ifc4 additionally counts as an applied-value and metric-value
 * select.
 */
using System;
using com.solnero.step.core;
namespace com.solnero.ifctoolbox.ifc
{
	public interface IfcIdentifier : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface
	{
		string getDecodedValue();
		string getEncodedValue();
		void setDecodedValue(string str);
		void setEncodedValue(string str);
		void setValue(object obj);
		void setValue(global::com.solnero.step.core.STRING @string);
		public class Ifc2x3 : global::com.solnero.step.core.STRING, IfcIdentifier, global::com.solnero.ifctoolbox.ifc.IfcSimpleValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3, global::com.solnero.step.core.TypeInterface
		{
			/// <summary>
			/// base.clone() is typed object, so the interface's setValue(object) overload runs; it
			/// casts the clone to STRING before storing it in the new instance.
			/// </summary>
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 copy;
				((IfcIdentifier) (copy = new global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3())).setValue(base.clone());
				return copy;
			}
			public Ifc2x3()
			{
			}
			/// <summary>
			/// Casting this to STRING makes the call bind to STRING's setValue(STRING). Without the
			/// cast, C# would pick the setValue(object) declared in this class, which only casts
			/// and forwards to the same base method.
			/// </summary>
			public Ifc2x3(global::com.solnero.step.core.STRING @string)
			{
				((global::com.solnero.step.core.STRING) this).setValue(@string);
			}

			// With encode true, str is plain text and is encoded for STEP; with false it is
			// taken as already encoded.
			public Ifc2x3(string str, bool encode) : base(str, encode)
			{
			}
			/// <summary>
			/// obj must be a STRING or null; any other type makes the cast throw
			/// InvalidCastException.
			/// </summary>
			public virtual void setValue(object obj)
			{
				base.setValue((global::com.solnero.step.core.STRING) obj);
			}
			public override string getStepParameter(bool b)
			{
				// With b true, a base rendering X comes back as IFCIDENTIFIER(X), the typed form.
				// The base is always asked for its bare form, so the wrapper is never doubled.
				if (b)
				{
					return java.lang.String.newhelper(new java.lang.StringBuilder(16).append("IFCIDENTIFIER(").append(base.getStepParameter(false)).append(")").toString());
				}
				return base.getStepParameter(false);
			}
			public override string getClassName()
			{
				return "IfcIdentifier";
			}
			public static implicit operator java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 value)
			{
				global::java.lang.Cloneable result;
				result.__ref = value;
				return result;
			}
		}
		public class Ifc4 : global::com.solnero.step.core.STRING, IfcIdentifier, global::com.solnero.ifctoolbox.ifc.IfcSimpleValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4, global::com.solnero.step.core.TypeInterface
		{
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 copy;
				((IfcIdentifier) (copy = new global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4())).setValue(base.clone());
				return copy;
			}
			public Ifc4()
			{
			}
			public Ifc4(global::com.solnero.step.core.STRING @string)
			{
				((global::com.solnero.step.core.STRING) this).setValue(@string);
			}

			// With encode true, str is plain text and is encoded for STEP; with false it is
			// taken as already encoded.
			public Ifc4(string str, bool encode) : base(str, encode)
			{
			}
			public virtual void setValue(object obj)
			{
				base.setValue((global::com.solnero.step.core.STRING) obj);
			}
			public override string getStepParameter(bool b)
			{
				if (b)
				{
					return java.lang.String.newhelper(new java.lang.StringBuilder(16).append("IFCIDENTIFIER(").append(base.getStepParameter(false)).append(")").toString());
				}
				return base.getStepParameter(false);
			}
			public override string getClassName()
			{
				return "IfcIdentifier";
			}
			/// <summary>
			/// java.lang.Cloneable is a struct here, since a field of the unassigned local is set
			/// directly. The conversion stores this reference in __ref so the value can go where
			/// that wrapper is expected.
			/// </summary>
			public static implicit operator java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 value)
			{
				global::java.lang.Cloneable result;
				result.__ref = value;
				return result;
			}
		}
	}
}
