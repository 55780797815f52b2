/*
 * Wraps a string as an IFC duration for the IFC4 schema, with the value held by the library's
 * STRING base type. Values come in through the constructor or setValue. clone copies the held
 * value into a new instance. getStepParameter writes the value either bare or wrapped in the
 * IFCDURATION keyword. The encoded and decoded accessors declared on the interface come from the
 * STRING base, since the nested class does not declare them.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using System.Runtime.CompilerServices;

	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcDuration : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		void setValue(object obj);

		string getEncodedValue();

		string getDecodedValue();

		void setValue(com.solnero.step.core.STRING @string);

		void setEncodedValue(string str);

		void setDecodedValue(string str);

		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcDuration",
			"com.solnero.ifctoolbox.ifc.IfcSimpleValue$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcTimeOrRatioSelect$Ifc4",
			"com.solnero.step.core.TypeInterface"
		})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public class Ifc4 : com.solnero.step.core.STRING, IfcDuration, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, IfcSimpleValue.Ifc4, IfcSimpleValue, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, IfcTimeOrRatioSelect.Ifc4, IfcTimeOrRatioSelect, com.solnero.step.core.TypeInterface
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				165,
				136
			})]
			public Ifc4()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				169,
				136,
				105
			})]
			public Ifc4(com.solnero.step.core.STRING @string)
			{
				// Stores the given STRING through the base setter. The no-argument constructor
				// leaves the value as the base type sets it up.
				base.setValue(@string);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				181,
				110
			})]
			public virtual void setValue(object obj)
			{
				// Anything that is not a STRING throws InvalidCastException here, so plain text
				// must be wrapped first or passed through setEncodedValue or setDecodedValue.
				base.setValue((com.solnero.step.core.STRING)obj);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				186,
				102,
				108
			})]
			public override object clone()
			{
				// Starts from an empty instance and fills it through the interface. Because
				// base.clone() is typed object, the call binds to setValue(object), which casts
				// the copy back to STRING.
				IfcDuration.Ifc4 ifc = new IfcDuration.Ifc4();
				((IfcDuration)ifc).setValue(base.clone());
				return ifc;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				130,
				162,
				127,
				17
			})]
			public override string getStepParameter(bool b)
			{
				int flag = b ? 1 : 0;
				// True asks for the typed form: if the base writes the value as X, the result is
				// IFCDURATION(X). False returns X unchanged.
				if (flag != 0)
				{
					return java.lang.String.newhelper(new java.lang.StringBuilder("IFCDURATION(").append(base.getStepParameter(false)).append(")").toString());
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcDuration";
			}

			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcDuration.Ifc4 ifc4)
			{
				java.lang.Cloneable result;
				// Wraps the same object reference, so the Cloneable view shares state with this
				// instance.
				result.__ref = ifc4;
				return result;
			}
		}
	}
}
