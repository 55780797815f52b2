/*
 * Declares the name accessors shared by presentation-style objects, plus two schema-specific
 * sub-interfaces, Ifc2x3 and Ifc4, that each extend the general interface. Code holding the
 * general type reads the name as IfcLabel. Code holding a nested type gets the narrower
 * IfcLabel.Ifc2x3 or IfcLabel.Ifc4. At every level, setName still accepts any IfcLabel.
 */
namespace com.solnero.ifctoolbox.ifc
{
	public interface IfcPresentationStyle : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		com.solnero.ifctoolbox.ifc.IfcLabel getName();
		void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Abstract | IKVM.Attributes.Modifiers.Interface)]
		public interface Ifc2x3 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcPresentationStyle
		{
			/// <summary>
			/// Hides the outer getName with a narrower return type, so a class implementing Ifc2x3
			/// must supply both methods, at least one of them explicitly.
			/// </summary>
			new com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName();
			void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);
		}

		/// <summary>
		/// Only Ifc4 also extends IfcStyleAssignmentSelect and its Ifc4 form, so only an Ifc4 style
		/// can be passed where that select type is expected.
		/// </summary>
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Abstract | IKVM.Attributes.Modifiers.Interface)]
		public interface Ifc4 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcPresentationStyle, com.solnero.ifctoolbox.ifc.IfcStyleAssignmentSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcStyleAssignmentSelect
		{
			new com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName();
			void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);
		}
	}
}
