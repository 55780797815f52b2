/*
 * Models an IFC complex number as an interface with two nested versions, Ifc2x3 and Ifc4, each
 * stored as a LIST whose Signature declares DOUBLE elements. A value is assigned through setValue,
 * which casts to LIST and hands it to the base list. clone builds an empty instance of the same
 * version and fills it with a clone of the base list. getStepParameter renders the base list and,
 * on request, wraps it in an IFCCOMPLEXNUMBER(...) type name. Both versions have the same code;
 * they differ only in the select and measure interfaces they implement.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.solnero.step.core;
using IKVM.Attributes;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public interface IfcComplexNumber : CloneableObject, Cloneable.__Interface, RootInterface
	{
		// Taking object lets callers holding only this interface assign a value, but each
		// implementation casts it to LIST, so any other type throws InvalidCastException.
		void setValue(object obj);

		[Serializable]
		[InnerClass(null, (Modifiers)9)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcComplexNumber",
			"com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc2x3",
			"com.solnero.step.core.TypeInterface"
		})]
		[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/DOUBLE;>;Lcom/solnero/ifctoolbox/ifc/IfcComplexNumber;Lcom/solnero/ifctoolbox/ifc/IfcMeasureValue$Ifc2x3;Lcom/solnero/step/core/TypeInterface;")]
		[SourceFile("SourceFile")]
		public class Ifc2x3 : LIST, IfcComplexNumber, CloneableObject, Cloneable.__Interface, RootInterface, IfcMeasureValue.Ifc2x3, IfcMeasureValue, IfcValue.Ifc2x3, IfcValue, TypeInterface
		{
			private const long serialVersionUID = 1L;

			[LineNumberTable(new byte[]
			{
				159,
				162,
				136
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3()
			{
			}

			[LineNumberTable(new byte[]
			{
				159,
				166,
				136,
				105
			})]
			[Signature("(Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/DOUBLE;>;)V")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(LIST list)
			{
				// The list is kept through the base setter, not in a field of this class, so clone
				// and getStepParameter read it back from the base LIST.
				base.setValue(list);
			}

			[LineNumberTable(new byte[]
			{
				159,
				174,
				110
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setValue(object obj)
			{
				// A null argument passes this cast and reaches base.setValue unchanged.
				base.setValue((LIST)obj);
			}

			[LineNumberTable(new byte[]
			{
				159,
				179,
				102,
				108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// Building a fresh Ifc2x3 keeps the clone's schema-specific type and interfaces,
				// instead of returning a plain LIST.
				global::com.solnero.ifctoolbox.ifc.IfcComplexNumber.Ifc2x3 ifc2x = new global::com.solnero.ifctoolbox.ifc.IfcComplexNumber.Ifc2x3();
				((global::com.solnero.ifctoolbox.ifc.IfcComplexNumber)ifc2x).setValue(base.clone());
				return ifc2x;
			}

			[LineNumberTable(new byte[]
			{
				159,
				131,
				66,
				127,
				17
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool includeTypeName)
			{
				// The base list is rendered with false in both branches. If the base text is P,
				// true yields "IFCCOMPLEXNUMBER(P)" and false yields P.
				if (includeTypeName)
				{
					return new StringBuilder("IFCCOMPLEXNUMBER(").append(base.getStepParameter(false)).append(")").toString();
				}
				return base.getStepParameter(false);
			}

			[HideFromJava]
			public static implicit operator Cloneable(IfcComplexNumber.Ifc2x3 value)
			{
				Cloneable result;
				// Cloneable is a value type wrapping the reference in __ref, so this instance can
				// be passed wherever Cloneable is expected.
				result.__ref = value;
				return result;
			}

			public override string getClassName()
			{
				// Both versions return this same name, so it does not tell Ifc2x3 from Ifc4.
				return "IfcComplexNumber";
			}

			// Lets the .NET serializer rebuild the list state through the base constructor.
			[HideFromJava]
			protected Ifc2x3(SerializationInfo serializationInfo, StreamingContext streamingContext) : base(serializationInfo, streamingContext)
			{
			}
		}

		// Ifc4 repeats the Ifc2x3 behaviour but can also be used as an IfcAppliedValueSelect or
		// IfcMetricValueSelect.
		[Serializable]
		[InnerClass(null, (Modifiers)9)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcComplexNumber",
			"com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc4",
			"com.solnero.step.core.TypeInterface"
		})]
		[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/DOUBLE;>;Lcom/solnero/ifctoolbox/ifc/IfcComplexNumber;Lcom/solnero/ifctoolbox/ifc/IfcMeasureValue$Ifc4;Lcom/solnero/step/core/TypeInterface;")]
		[SourceFile("SourceFile")]
		public class Ifc4 : LIST, IfcComplexNumber, CloneableObject, Cloneable.__Interface, RootInterface, IfcMeasureValue.Ifc4, IfcMeasureValue, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcAppliedValueSelect, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcValue, TypeInterface
		{
			private const long serialVersionUID = 1L;

			[LineNumberTable(new byte[]
			{
				8,
				136
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4()
			{
			}

			[LineNumberTable(new byte[]
			{
				12,
				136,
				105
			})]
			[Signature("(Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/DOUBLE;>;)V")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(LIST list)
			{
				base.setValue(list);
			}

			[LineNumberTable(new byte[]
			{
				20,
				110
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setValue(object obj)
			{
				// As in Ifc2x3, a non-LIST argument throws at this cast.
				base.setValue((LIST)obj);
			}

			[LineNumberTable(new byte[]
			{
				25,
				102,
				108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcComplexNumber.Ifc4 ifc = new global::com.solnero.ifctoolbox.ifc.IfcComplexNumber.Ifc4();
				((global::com.solnero.ifctoolbox.ifc.IfcComplexNumber)ifc).setValue(base.clone());
				return ifc;
			}

			[LineNumberTable(new byte[]
			{
				159,
				122,
				130,
				127,
				17
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool includeTypeName)
			{
				if (includeTypeName)
				{
					// The same IFCCOMPLEXNUMBER wrapper is used as in Ifc2x3, so the STEP text
					// does not show the schema version.
					return new StringBuilder("IFCCOMPLEXNUMBER(").append(base.getStepParameter(false)).append(")").toString();
				}
				return base.getStepParameter(false);
			}

			[HideFromJava]
			public static implicit operator Cloneable(IfcComplexNumber.Ifc4 value)
			{
				Cloneable result;
				result.__ref = value;
				return result;
			}

			public override string getClassName()
			{
				return "IfcComplexNumber";
			}

			[HideFromJava]
			protected Ifc4(SerializationInfo serializationInfo, StreamingContext streamingContext) : base(serializationInfo, streamingContext)
			{
			}
		}
	}
}
