using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>Defines the textual annotation of a drawing. It includes manual annotation and leader lines.</summary>
	public interface IfcAnnotationOccurrence : ClassInterface, CloneableObject
	{
		/// <see cref="getItem"/>
		IfcRepresentationItem getItem();
		
		/// <see cref="setItem"/>
		void setItem(IfcRepresentationItem iri);
		
		/// <see cref="getName"/>
		IfcLabel getName();
		
		/// <see cref="setName"/>
		void setName(IfcLabel il);
		
		/// <see cref="getStyles"/>
		SET getStyles();

		/// <see cref="setStyles"/>
		void setStyles(SET set);
		
		/// <see cref="addStyles"/>
		void addStyles(IfcPresentationStyleAssignment ipsa);
		
		/// <see cref="addAllStyles"/>
		void addAllStyles(java.util.Collection c);
		
		/// <see cref="clearStyles"/>
		void clearStyles();
		
		/// <see cref="removeStyles"/>
		void removeStyles(IfcPresentationStyleAssignment ipsa);
		
		/// <see cref="removeAllStyles"/>
		void removeAllStyles(java.util.Collection c);
		
		/// <summary>
		/// Returns the presentation layer assignments that reference this annotation, the inverse
		/// side of the relation, so it has no setter here and changes through the referencing side.
		/// </summary>
		SET getLayerAssignments_Inverse();
		
		/// <summary>
		/// Returns the styled items that point at this annotation as their item, again read-only
		/// from this side.
		/// </summary>
		SET getStyledByItem_Inverse();
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcAnnotationOccurrence, IfcStyledItem.Ifc2x3, IfcStyledItem, IfcRepresentationItem.Ifc2x3, IfcRepresentationItem, IfcLayeredItem.Ifc2x3, IfcLayeredItem
		{
		}
	}
}
