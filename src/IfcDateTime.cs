/*
 * Holds an IFC date-time as a STEP string value. Its Ifc4 class follows the same pattern as the
 * date type: STRING provides the storage. clone and setValue(object) require a STRING and reject
 * other objects, and getStepParameter can wrap the plain text in an IFCDATETIME(...) tag. The
 * interface declares encoded and decoded text accessors and the shared cloning contract.
 */
#pragma warning disable 1718
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	public interface IfcDateTime : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		// Ifc4 relies on STRING for storage and text handling and adds only the date-time name,
		// the tag and its own cloning.
		[global::IKVM.Attributes.InnerClass(null, (global::IKVM.Attributes.Modifiers)9)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDateTime", "com.solnero.ifctoolbox.ifc.IfcSimpleValue$Ifc4", "com.solnero.step.core.TypeInterface" })]
		public new class Ifc4 : global::com.solnero.step.core.STRING, IfcDateTime, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, IfcSimpleValue.Ifc4, IfcSimpleValue, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, global::com.solnero.step.core.TypeInterface
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 186, 102, 108 })]
			public override object clone()
			{
				// The value from base.clone() is typed object, so this call resolves to
				// setValue(object) and requires that copy to be a STRING. Otherwise
				// InvalidCastException is thrown.
				global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 ifc4;
				((global::com.solnero.ifctoolbox.ifc.IfcDateTime)(ifc4 = new global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4())).setValue(base.clone());
				return ifc4;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 165, 136 })]
			public Ifc4()
			{
			}

			// Casting this to STRING selects STRING's setValue(STRING). Calling it directly on
			// Ifc4 would resolve to the setValue(object) overload declared below.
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
				// A null argument passes the cast unchanged, and an object of another type fails
				// with InvalidCastException.
				base.setValue((global::com.solnero.step.core.STRING)obj);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 130, 162, 127, 17 })]
			public override string getStepParameter(bool b)
			{
				// When the flag is true, base text X becomes "IFCDATETIME(X)". When it is false, X
				// is returned unchanged. The base is always called with false.
				int num = (b ? 1 : 0);
				if (num != 0)
				{
					return new global::java.lang.StringBuilder().append("IFCDATETIME(").append(base.getStepParameter(false)).append(")")
						.toString();
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcDateTime";
			}

			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 value)
			{
				// The returned Cloneable carries this instance in its __ref field.
				global::java.lang.Cloneable result = default(global::java.lang.Cloneable);
				result.__ref = value;
				return result;
			}
		}

		void setValue(object obj);

		// None of these accessors are declared in Ifc4, so STRING or one of its bases must
		// implement them.
		string getEncodedValue();

		string getDecodedValue();

		void setValue(global::com.solnero.step.core.STRING @string);

		void setEncodedValue(string str);

		void setDecodedValue(string str);
	}
}
#pragma warning restore 1718
