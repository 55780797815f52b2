/*
 * Holds an IFC date as a STEP string value. Ifc4 stores its value through STRING's setters. Both
 * clone and setValue(object) accept only a STRING, and getStepParameter can wrap the plain STEP
 * text in an IFCDATE(...) tag. The interface adds encoded and decoded text accessors on top of the
 * shared cloning contract.
 */
#pragma warning disable 1718
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	public interface IfcDate : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		// Ifc4 gets all of its storage and string handling from STRING and adds only the
		// IfcDate-specific naming, tagging and cloning.
		[global::IKVM.Attributes.InnerClass(null, (global::IKVM.Attributes.Modifiers)9)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDate", "com.solnero.ifctoolbox.ifc.IfcSimpleValue$Ifc4", "com.solnero.step.core.TypeInterface" })]
		public new class Ifc4 : global::com.solnero.step.core.STRING, IfcDate, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, IfcSimpleValue.Ifc4, IfcSimpleValue, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, global::com.solnero.step.core.TypeInterface
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 186, 102, 108 })]
			public override object clone()
			{
				// base.clone() returns object, so the call through IfcDate binds to
				// setValue(object) below. The clone therefore throws InvalidCastException if the
				// base copy is not a STRING.
				global::com.solnero.ifctoolbox.ifc.IfcDate.Ifc4 ifc4;
				((global::com.solnero.ifctoolbox.ifc.IfcDate)(ifc4 = new global::com.solnero.ifctoolbox.ifc.IfcDate.Ifc4())).setValue(base.clone());
				return ifc4;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 165, 136 })]
			public Ifc4()
			{
			}

			// The cast to STRING makes the call bind to STRING's setValue(STRING). Without it, C#
			// overload rules would pick the setValue(object) declared in this class.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 169, 136, 105 })]
			public Ifc4(global::com.solnero.step.core.STRING @string)
			{
				((global::com.solnero.step.core.STRING)this).setValue(@string);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 181, 110 })]
			public virtual void setValue(object obj)
			{
				// A null argument passes the cast unchanged, while any other non-STRING object
				// throws InvalidCastException before the base setter runs.
				base.setValue((global::com.solnero.step.core.STRING)obj);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 130, 162, 127, 17 })]
			public override string getStepParameter(bool b)
			{
				// The flag chooses the tagged form. If the base returns X, true gives "IFCDATE(X)"
				// and false gives X. The base is always asked for its untagged text.
				int num = (b ? 1 : 0);
				if (num != 0)
				{
					return new global::java.lang.StringBuilder().append("IFCDATE(").append(base.getStepParameter(false)).append(")")
						.toString();
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcDate";
			}

			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcDate.Ifc4 value)
			{
				// The conversion wraps this instance in a java.lang.Cloneable value by storing the
				// reference in its __ref field.
				global::java.lang.Cloneable result = default(global::java.lang.Cloneable);
				result.__ref = value;
				return result;
			}
		}

		void setValue(object obj);

		// Ifc4 declares none of these four text accessors, so it takes their implementations from
		// STRING or its bases.
		string getEncodedValue();

		string getDecodedValue();

		void setValue(global::com.solnero.step.core.STRING @string);

		void setEncodedValue(string str);

		void setDecodedValue(string str);
	}
}
#pragma warning restore 1718
