/*
 * Holds a text value as a typed time value for one schema variant, built on STRING. The interface
 * offers the value in encoded and decoded string forms as well as through STRING. The single class
 * adds a casting untyped setter, a clone() that rebuilds an IfcTime.Ifc4 and copies the value
 * through that setter, and a getStepParameter that can wrap the base text in the IFCTIME keyword.
 */
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[]
    {
        "com.solnero.step.core.CloneableObject",
        "com.solnero.step.core.RootInterface"
    })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcTime : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		// The only implementation here casts this object to STRING, and clone() relies on it.
		void setValue(object obj);
		string getEncodedValue();
		string getDecodedValue();
		void setValue(com.solnero.step.core.STRING @string);
		void setEncodedValue(string str);
		void setDecodedValue(string str);
		
		// Declares IfcSimpleValue, IfcAppliedValueSelect and IfcMetricValueSelect, so it is
		// accepted wherever those are expected.
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[]
    {
        "com.solnero.ifctoolbox.ifc.IfcSimpleValue$Ifc4",
        "com.solnero.ifctoolbox.ifc.IfcTime",
        "com.solnero.step.core.TypeInterface"
    })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public class Ifc4 : com.solnero.step.core.STRING, IfcSimpleValue.Ifc4, IfcSimpleValue, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, IfcTime, com.solnero.step.core.TypeInterface
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
    {
        159,
        165,
        136
    })]
			public Ifc4()
			{
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
    {
        159,
        169,
        136,
        105
    })]
			public Ifc4(com.solnero.step.core.STRING @string)
			{
				IfcTime.Ifc4 a = this;
				base.setValue(@string);
			}
			
			// A STRING or null passes the cast, and any other non-null object throws
			// InvalidCastException.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
    {
        159,
        181,
        110
    })]
			public virtual void setValue(object obj) => base.setValue((com.solnero.step.core.STRING)obj);
			
			// The result is always a new IfcTime.Ifc4. The object from base.clone() goes through
			// setValue(object), so it must be a STRING.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
    {
        159,
        186,
        102,
        108
    })]
			public override object clone()
			{
				IfcTime.Ifc4 a;
				((IfcTime)(a = new IfcTime.Ifc4())).setValue(base.clone());
				return a;
			}
			
			// The base is always asked with false, so only one IFCTIME keyword is added. For
			// example, if the base text is S, true returns IFCTIME(S) and false returns S.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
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
				int a = b ? 1 : 0;
				return 
				a != 0 ? 
				new java.lang.StringBuilder("IFCTIME(")
				.append(base.getStepParameter(false)).append(")")
				.toString() : 
				base.getStepParameter(false);
			}
			
			public override string getClassName() => "IfcTime";

			// Puts this reference into the __ref field of the value-type java.lang.Cloneable, so
			// an instance converts to it implicitly without copying.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcTime.Ifc4 a)
			{
				java.lang.Cloneable b;
				b.__ref = a;
				return b;
			}
		}
	}
}
