/*
 * Declares a named colour definition with a single Name attribute typed IfcLabel, and two nested
 * variants. Each variant narrows getName to its own IfcLabel. Each also joins the contract with
 * the colour and fill style select interfaces of that variant.
 */
namespace com.solnero.ifctoolbox.ifc {
	[global::IKVM.Attributes.Implements(new string[] {
		"com.solnero.step.core.ClassInterface", 
		"com.solnero.step.core.CloneableObject"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcColourSpecification : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface {
		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		// Besides IfcColour and IfcFillStyleSelect, Ifc2x3 lists IfcSymbolStyleSelect, so an
		// Ifc2x3 colour specification is typed as usable where a symbol style is selected. In the
		// Implements names, "$" separates the outer interface name from the nested one.
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", 
			"com.solnero.ifctoolbox.ifc.IfcColour$Ifc2x3", 
			"com.solnero.ifctoolbox.ifc.IfcColourSpecification"
		})]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcColour.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcColour, global::com.solnero.ifctoolbox.ifc.IfcFillStyleSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcFillStyleSelect, global::com.solnero.ifctoolbox.ifc.IfcSymbolStyleSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcSymbolStyleSelect, global::com.solnero.ifctoolbox.ifc.IfcColourSpecification {
			// Returning IfcLabel.Ifc2x3 with the same parameter list hides the base getName, so an
			// implementing class implements at least one of the two explicitly. setName keeps the
			// general IfcLabel parameter.
			global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName();
			void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		}

		// Ifc4 drops IfcSymbolStyleSelect from its list and adds IfcPresentationItem with its Ifc4
		// variant. Its getName is narrowed to IfcLabel.Ifc4 in the same way.
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", 
			"com.solnero.ifctoolbox.ifc.IfcColour$Ifc4", 
			"com.solnero.ifctoolbox.ifc.IfcColourSpecification", 
			"com.solnero.ifctoolbox.ifc.IfcPresentationItem$Ifc4"
		})]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcColour.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcColour, global::com.solnero.ifctoolbox.ifc.IfcFillStyleSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcFillStyleSelect, global::com.solnero.ifctoolbox.ifc.IfcColourSpecification, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem {
			global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName();
			void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		}
	}

}
