/*
 * Holds a double that sets how shiny a surface is in renderings, with one nested class per IFC
 * schema, each usable as a specular highlight select value. Both classes take their storage from
 * DOUBLE; the constructors and setValue(object) pass the value straight to the base. Clone copies
 * the value into a new instance of the same schema class. getStepParameter can wrap the base text
 * in the IFCSPECULAREXPONENT keyword. No range check is made here; every double goes to the base
 * as given.
 */
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Section 8.6.6.46 IfcSpecularExponent
	/// <i><u>Definition from IFC4 Specification:</u></i>
	/// The IfcSpecularExponent defines the shininess of a surface for use in photo-realistic renderings. The numeric value 
	/// is specified as a positive number, larger values causing a highlight with smaller visible area (glossy surface), 
	/// in the range from 0.0 to an implementer specified maximum.
	/// </summary>
	[Implements(new string[]{"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	[SourceFile("SourceFile")]
	public interface IfcSpecularExponent : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
	{
		/// <summary>
		/// setValue.
		/// </summary>
		/// <param name="obj"> DOUBLE
		/// </param>
		void setValue(object obj);

		/// <summary>
		/// getValue.
		/// </summary>
		double getValue();

		/// <summary>
		/// setValue.
		/// </summary>
		/// <param name="d"> double
		/// </param>
		void setValue(double d);

		/// <summary>
		/// setValue.
		/// </summary>
		/// <param name="double"> DOUBLE
		/// </param>
		void setValue(DOUBLE @double);
		// IFC2x3 variant. Unlike the measure types, it is not declared as an IfcValue, only as
		// this exponent type and the IFC2x3 IfcSpecularHighlightSelect.
		[SourceFile("SourceFile")]
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcSpecularExponent", "com.solnero.ifctoolbox.ifc.IfcSpecularHighlightSelect$Ifc2x3", "com.solnero.step.core.TypeInterface"})]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class Ifc2x3 : DOUBLE, IfcSpecularExponent, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, IfcSpecularHighlightSelect.Ifc2x3, IfcSpecularHighlightSelect, TypeInterface
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]{159, 163, 136})]
			public Ifc2x3()
			{
			}

			// Both typed constructors store through the base setter directly and skip the casting
			// setValue(object) overload.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]{159, 167, 136, 105})]
			public Ifc2x3(DOUBLE @double)
			{
				base.setValue(@double);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]{159, 172, 136, 106})]
			public Ifc2x3(double d)
			{
				base.setValue(d);
			}

			// Casts rather than converts, so a boxed double or any other object that is not a
			// DOUBLE throws InvalidCastException.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]{159, 179, 110})]
			public virtual void setValue(object obj)
			{
				base.setValue((DOUBLE) obj);
			}

			// Creates a new Ifc2x3 and passes it the cloned base value, so callers get an
			// IfcSpecularExponent.Ifc2x3. This relies on base.clone() returning a DOUBLE, since
			// the setValue(object) cast throws otherwise.
			[LineNumberTable(new byte[]{159, 184, 102, 108})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				IfcSpecularExponent.Ifc2x3 copy = new IfcSpecularExponent.Ifc2x3();
				copy.setValue(base.clone());
				return copy;
			}

			// When withTypeName is true, the base text t becomes IFCSPECULAREXPONENT(t); for
			// example, 64.0 gives IFCSPECULAREXPONENT(64.0). The base is always asked for its
			// untyped form, so the keyword is never doubled.
			[LineNumberTable(new byte[]{159, 130, 98, 127, 17})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool withTypeName)
			{
				if (withTypeName)
				{
					return "IFCSPECULAREXPONENT(" + base.getStepParameter(false) + ")";
				}
				return base.getStepParameter(false);
			}

			// Returns the mixed-case class name, which differs from the uppercase STEP keyword
			// above.
			public override string getClassName()
			{
				return "IfcSpecularExponent";
			}
		}

		// IFC4 variant with the same behaviour, declared against the IFC4
		// IfcSpecularHighlightSelect instead of the IFC2x3 one.
		[SourceFile("SourceFile")]
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcSpecularExponent", "com.solnero.ifctoolbox.ifc.IfcSpecularHighlightSelect$Ifc4", "com.solnero.step.core.TypeInterface"})]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class Ifc4 : DOUBLE, IfcSpecularExponent, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, IfcSpecularHighlightSelect.Ifc4, IfcSpecularHighlightSelect, TypeInterface
		{
			[LineNumberTable(new byte[]{11, 136})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4()
			{
			}

			[LineNumberTable(new byte[]{15, 136, 105})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(DOUBLE @double)
			{
				base.setValue(@double);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]{20, 136, 106})]
			public Ifc4(double d)
			{
				base.setValue(d);
			}

			[LineNumberTable(new byte[]{27, 110})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setValue(object obj)
			{
				base.setValue((DOUBLE) obj);
			}

			// Creates an Ifc4 rather than an Ifc2x3, so the copy keeps the IFC4 schema type.
			[LineNumberTable(new byte[]{32, 102, 108})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				IfcSpecularExponent.Ifc4 copy = new IfcSpecularExponent.Ifc4();
				copy.setValue(base.clone());
				return copy;
			}

			// Gives the same output as the Ifc2x3 form, because the keyword does not change
			// between schemas.
			[LineNumberTable(new byte[]{159, 120, 98, 127, 17})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool withTypeName)
			{
				if (withTypeName)
				{
					return "IFCSPECULAREXPONENT(" + base.getStepParameter(false) + ")";
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcSpecularExponent";
			}
		}
	}
}
