using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Section 8.6.6.47 IfcSpecularRoughness
	/// <i><u>Definition from IFC4 Specification:</u></i>
	/// The IfcSpecularRoughness defines the roughness of a surface as it is used in photo-realistic renderings. 
	/// The roughness is the mean square of the slopes of the surface in the range from 0.0 to an implementer specified maximum 
	/// (depending on the renderer used). The numeric value is specified as a positive number, larger values 
	/// causing a highlight with larger visible area (rough surface).
	/// </summary>
	[Implements(new string[]{"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	[SourceFile("SourceFile")]
	public interface IfcSpecularRoughness : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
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
		// Schema version 2x3 of the specular roughness. It sits beside the exponent in the same
		// highlight select, so the type tag on export is the only mark of which one a number is.
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcSpecularHighlightSelect$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcSpecularRoughness", "com.solnero.step.core.TypeInterface"})]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[SourceFile("SourceFile")]
		public class Ifc2x3 : DOUBLE, IfcSpecularHighlightSelect.Ifc2x3, IfcSpecularHighlightSelect, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, IfcSpecularRoughness, TypeInterface
		{
			[LineNumberTable(new byte[]{159, 163, 136})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3()
			{
			}

			[LineNumberTable(new byte[]{159, 167, 136, 105})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(DOUBLE @double)
			{
				// The value is stored unchecked, so the stated range from zero to a renderer
				// maximum is not enforced here.
				base.setValue(@double);
			}

			[LineNumberTable(new byte[]{159, 172, 136, 106})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(double d)
			{
				base.setValue(d);
			}

			[LineNumberTable(new byte[]{159, 179, 110})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setValue(object obj)
			{
				base.setValue((DOUBLE) obj);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]{159, 184, 102, 108})]
			public override object clone()
			{
				// The copy keeps the exact nested type, so a cloned roughness is never exported as
				// an exponent.
				IfcSpecularRoughness.Ifc2x3 copy = new IfcSpecularRoughness.Ifc2x3();
				// base.clone() has to give a DOUBLE for the cast in setValue(object) to succeed.
				copy.setValue(base.clone());
				return copy;
			}

			[LineNumberTable(new byte[]{159, 130, 98, 127, 17})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool withTypeName)
			{
				// The wrapped form, e.g. IFCSPECULARROUGHNESS(0.5), separates it from an exponent
				// holding the same number, since the bare form is just 0.5 for both.
				if (withTypeName)
				{
					// The base always writes the bare number, so the tag is never added twice.
					return "IFCSPECULARROUGHNESS(" + base.getStepParameter(false) + ")";
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcSpecularRoughness";
			}
		}

		// Schema version 4 of the specular roughness. Only its select interface differs from
		// version 2x3.
		[SourceFile("SourceFile")]
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcSpecularHighlightSelect$Ifc4", "com.solnero.ifctoolbox.ifc.IfcSpecularRoughness", "com.solnero.step.core.TypeInterface"})]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class Ifc4 : DOUBLE, IfcSpecularHighlightSelect.Ifc4, IfcSpecularHighlightSelect, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, IfcSpecularRoughness, TypeInterface
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]{11, 136})]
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
				// Any argument that is not a DOUBLE throws on this cast.
				base.setValue((DOUBLE) obj);
			}

			[LineNumberTable(new byte[]{32, 102, 108})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				IfcSpecularRoughness.Ifc4 copy = new IfcSpecularRoughness.Ifc4();
				copy.setValue(base.clone());
				return copy;
			}

			[LineNumberTable(new byte[]{159, 120, 98, 127, 17})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool withTypeName)
			{
				if (withTypeName)
				{
					// The tag text matches the one in version 2x3.
					return "IFCSPECULARROUGHNESS(" + base.getStepParameter(false) + ")";
				}
				return base.getStepParameter(false);
			}

			public override string getClassName()
			{
				return "IfcSpecularRoughness";
			}
		}
	}
}
