/*
 * Defines a B-spline surface entity with knots for an IFC model. A base interface gives accessors
 * for the U and V degrees, a grid of control points, the surface form, the closure and
 * self-intersection flags, the knot values and their multiplicities in U and V, and two
 * inverse-link sets; a nested Ifc4 interface narrows several of those types. The nested Instance
 * class keeps the twelve attributes in fields. Its public setters type-check list contents or cast
 * to Ifc4 types, then notify the registered change listeners. The same twelve attributes move in
 * one fixed order through setParameterList, getParameterTypes, getParameterClasses and
 * getStepLine, which writes the entity as one STEP record. Clone and the copy constructor rebuild
 * the attributes but carry over no line number, listeners or inverse links.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using System.ComponentModel;
	using Runtime = global::IKVM.Runtime;
	using global::System.Runtime.CompilerServices;

	/// <summary>
	/// The base contract uses the wide element types IfcCartesianPoint, IfcParameterValue,
	/// IfcKnotType and IfcBSplineSurfaceForm, so code written against it is not tied to one schema
	/// variant. Each of the five list attributes has get, set, add, addAll, clear, remove and
	/// removeAll operations. The two inverse sets have getters only.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public interface IfcBSplineSurfaceWithKnots : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		// Returns a two-level list: the outer list holds inner lists, and each inner list holds
		// Cartesian points, which together form the control-point grid of the surface. In Instance
		// the result is a new LIST object built from the stored field, or null when the attribute
		// is unset.
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;>;")]
		global::com.solnero.step.core.LIST getControlPointsList();
		
		// Replaces the whole grid in one step. Passing null makes the attribute unset, which
		// getStepLine writes as "$".
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;>;)V")]
		void setControlPointsList(global::com.solnero.step.core.LIST list);
		
		// Appends one inner list of points to the grid, creating the outer list first when the
		// attribute is unset.
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
		void addControlPointsList(global::com.solnero.step.core.LIST list);
		
		// Appends every inner list of the collection, in the collection's iteration order, after
		// the implementation has checked each one.
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;>;)V")]
		void addAllControlPointsList(global::java.util.Collection c);
		
		// Empties the outer list but keeps it present, so the attribute is no longer written as
		// "$". When the attribute is unset the call does nothing.
		void clearControlPointsList();
		
		// Removes one inner list, matched by the outer list's own remove. Nothing happens when the
		// attribute is unset.
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
		void removeControlPointsList(global::com.solnero.step.core.LIST list);
		
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;>;)V")]
		void removeAllControlPointsList(global::java.util.Collection c);
		
		// The knot type is an enumeration value. The Ifc4 interface redeclares this getter with
		// the narrower IfcKnotType.Ifc4 return type.
		global::com.solnero.ifctoolbox.ifc.IfcKnotType getKnotSpec();
		
		void setKnotSpec(global::com.solnero.ifctoolbox.ifc.IfcKnotType ikt);
		
		// LOGICAL is the three-valued EXPRESS type (true, false or unknown), so this flag can also
		// hold an unknown value.
		global::com.solnero.step.core.LOGICAL getSelfIntersect();
		
		void setSelfIntersect(global::com.solnero.step.core.LOGICAL logical);
		
		// The surface form is an enumeration value. In Instance it is stored as
		// IfcBSplineSurfaceForm.Ifc4, and setters cast to that type.
		global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm getSurfaceForm();
		
		void setSurfaceForm(global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm ibssf);
		
		// Closure flag for the U direction. It uses the same three-valued LOGICAL type as the V
		// flag and SelfIntersect.
		global::com.solnero.step.core.LOGICAL getUClosed();
		
		void setUClosed(global::com.solnero.step.core.LOGICAL logical);
		
		// Degree in the U direction as a STEP INTEGER wrapper. Neither the interface nor Instance
		// checks its range.
		global::com.solnero.step.core.INTEGER getUDegree();
		
		void setUDegree(global::com.solnero.step.core.INTEGER integer);
		
		// Knot parameter values in the U direction. In the IFC schema this list runs parallel to
		// UMultiplicities: entry i there counts how often knot i here repeats. For example, knots
		// [0, 1] with multiplicities [4, 4] spell out the knot vector 0,0,0,0,1,1,1,1. Neither
		// list's operations look at the other list, so callers keep the two lengths aligned.
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;")]
		global::com.solnero.step.core.LIST getUKnots();
		
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
		void setUKnots(global::com.solnero.step.core.LIST list);
		
		// Adds one knot value. Instance casts it to IfcParameterValue.Ifc4, so a value of another
		// variant fails at that cast.
		void addUKnots(global::com.solnero.ifctoolbox.ifc.IfcParameterValue ipv);
		
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
		void addAllUKnots(global::java.util.Collection c);
		
		void clearUKnots();
		
		void removeUKnots(global::com.solnero.ifctoolbox.ifc.IfcParameterValue ipv);
		
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
		void removeAllUKnots(global::java.util.Collection c);
		
		// Repetition counts for the U knots, kept in the same order as getUKnots. Instance returns
		// a new LIST object, or null when the attribute is unset.
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/INTEGER;>;")]
		global::com.solnero.step.core.LIST getUMultiplicities();
		
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/INTEGER;>;)V")]
		void setUMultiplicities(global::com.solnero.step.core.LIST list);
		
		// Appends one count. Instance applies no type check here, because the parameter type is
		// already INTEGER.
		void addUMultiplicities(global::com.solnero.step.core.INTEGER integer);
		
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/step/core/INTEGER;>;)V")]
		void addAllUMultiplicities(global::java.util.Collection c);
		
		void clearUMultiplicities();
		
		void removeUMultiplicities(global::com.solnero.step.core.INTEGER integer);
		
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/step/core/INTEGER;>;)V")]
		void removeAllUMultiplicities(global::java.util.Collection c);
		
		// Closure flag for the V direction, handled the same way as getUClosed.
		global::com.solnero.step.core.LOGICAL getVClosed();
		
		void setVClosed(global::com.solnero.step.core.LOGICAL logical);
		
		// Degree in the V direction, stored without a range check like the U degree.
		global::com.solnero.step.core.INTEGER getVDegree();
		
		void setVDegree(global::com.solnero.step.core.INTEGER integer);
		
		// Knot values in the V direction, parallel to getVMultiplicities in the same way that the
		// U pair is parallel.
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;")]
		global::com.solnero.step.core.LIST getVKnots();
		
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
		void setVKnots(global::com.solnero.step.core.LIST list);
		
		void addVKnots(global::com.solnero.ifctoolbox.ifc.IfcParameterValue ipv);
		
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
		void addAllVKnots(global::java.util.Collection c);
		
		void clearVKnots();
		
		void removeVKnots(global::com.solnero.ifctoolbox.ifc.IfcParameterValue ipv);
		
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
		void removeAllVKnots(global::java.util.Collection c);
		
		// Repetition counts for the V knots, in the same order as getVKnots.
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/INTEGER;>;")]
		global::com.solnero.step.core.LIST getVMultiplicities();
		
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/INTEGER;>;)V")]
		void setVMultiplicities(global::com.solnero.step.core.LIST list);
		
		void addVMultiplicities(global::com.solnero.step.core.INTEGER integer);
		
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/step/core/INTEGER;>;)V")]
		void addAllVMultiplicities(global::java.util.Collection c);
		
		void clearVMultiplicities();
		
		void removeVMultiplicities(global::com.solnero.step.core.INTEGER integer);
		
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/step/core/INTEGER;>;)V")]
		void removeAllVMultiplicities(global::java.util.Collection c);
		
		// Inverse set of layer assignments that refer to this item. It is filled from the other
		// side of the relation through setInverseValue, since this interface declares no setter
		// for it.
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
		global::com.solnero.step.core.SET getLayerAssignment_Inverse();
		
		// Inverse set of styled items that refer to this item. Like the layer set, it is filled
		// only through setInverseValue.
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		global::com.solnero.step.core.SET getStyledByItem_Inverse();
		
		// The Ifc4 variant hides several base getters with `new` declarations. Where the C# return
		// type stays LIST, one public method in Instance satisfies both the base and the Ifc4
		// declaration. Where it narrows, as with getKnotSpec, Instance adds explicit interface
		// implementations near its end, so both views return the same field.
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcBSplineSurface$Ifc4", "com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceWithKnots"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		new public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcBSplineSurface.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBSplineSurface, global::com.solnero.ifctoolbox.ifc.IfcBoundedSurface.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBoundedSurface, global::com.solnero.ifctoolbox.ifc.IfcSurface.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect, global::com.solnero.ifctoolbox.ifc.IfcSurface, global::com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface, global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceWithKnots
		{
			// Hides the base getKnotSpec so that Ifc4 callers get the IfcKnotType.Ifc4 type
			// without casting. Base-interface callers still reach the same value through the
			// explicit implementation in Instance.
			new IfcKnotType.Ifc4 getKnotSpec();
			
			// The parameter keeps the wide IfcKnotType type. Instance casts it to
			// IfcKnotType.Ifc4, so any other variant fails there, while null passes the cast and
			// unsets the attribute.
			void setKnotSpec(global::com.solnero.ifctoolbox.ifc.IfcKnotType ikt);
			
			// The clear methods are redeclared with signatures identical to the base ones, so one
			// implementation in Instance serves both interfaces.
			void clearUKnots();
			
			void clearUMultiplicities();
			
			void clearVKnots();
			
			void clearVMultiplicities();
			
			// Same C# return type as the base getter, but in Instance the elements are
			// IfcParameterValue.Ifc4 values, because addUKnots casts to that type and addAllUKnots
			// and setUKnots run a type check against it.
			[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcParameterValue$Ifc4;>;")]
			new global::com.solnero.step.core.LIST getUKnots();
			
			// Accepts a list of the wide element type. The type check in Instance decides whether
			// each element is acceptable as an Ifc4 value.
			[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
			void setUKnots(global::com.solnero.step.core.LIST list);
			
			void addUKnots(global::com.solnero.ifctoolbox.ifc.IfcParameterValue ipv);
			
			[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
			void addAllUKnots(global::java.util.Collection c);
			
			void removeUKnots(global::com.solnero.ifctoolbox.ifc.IfcParameterValue ipv);
			
			[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
			void removeAllUKnots(global::java.util.Collection c);
			
			// Redeclared with the same LIST return type. The elements are INTEGER wrappers, as
			// setUMultiplicities and addAllUMultiplicities check.
			[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/INTEGER;>;")]
			new global::com.solnero.step.core.LIST getUMultiplicities();
			
			[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/INTEGER;>;)V")]
			void setUMultiplicities(global::com.solnero.step.core.LIST list);
			
			void addUMultiplicities(global::com.solnero.step.core.INTEGER integer);
			
			[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/step/core/INTEGER;>;)V")]
			void addAllUMultiplicities(global::java.util.Collection c);
			
			void removeUMultiplicities(global::com.solnero.step.core.INTEGER integer);
			
			[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/step/core/INTEGER;>;)V")]
			void removeAllUMultiplicities(global::java.util.Collection c);
			
			// V counterpart of getUMultiplicities, with the same element rule.
			[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/INTEGER;>;")]
			new global::com.solnero.step.core.LIST getVMultiplicities();
			
			[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/INTEGER;>;)V")]
			void setVMultiplicities(global::com.solnero.step.core.LIST list);
			
			void addVMultiplicities(global::com.solnero.step.core.INTEGER integer);
			
			[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/step/core/INTEGER;>;)V")]
			void addAllVMultiplicities(global::java.util.Collection c);
			
			void removeVMultiplicities(global::com.solnero.step.core.INTEGER integer);
			
			[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/step/core/INTEGER;>;)V")]
			void removeAllVMultiplicities(global::java.util.Collection c);
			
			// V counterpart of getUKnots. The elements are IfcParameterValue.Ifc4 in Instance, as
			// its adders enforce.
			[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcParameterValue$Ifc4;>;")]
			new global::com.solnero.step.core.LIST getVKnots();
			
			[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
			void setVKnots(global::com.solnero.step.core.LIST list);
			
			void addVKnots(global::com.solnero.ifctoolbox.ifc.IfcParameterValue ipv);
			
			[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
			void addAllVKnots(global::java.util.Collection c);
			
			void removeVKnots(global::com.solnero.ifctoolbox.ifc.IfcParameterValue ipv);
			
			[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
			void removeAllVKnots(global::java.util.Collection c);
			
			[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceWithKnots$Ifc4"})]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			new public partial class Instance : InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceWithKnots.Ifc4
			{
				// Owned list of cloneable objects that is set and read only through setStepParameters(ArrayList)
				// and getStepParameters(). It is not copied by clone.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;
				
				// Created lazily by addObjectChangeListener and set back to null when the last
				// listener is removed. A null value therefore means there are no listeners, and
				// fireChangeEvent relies on that.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				// Zero until setStepLineNumber(int) assigns it.
				private int stepLineNumber;
				
				// The twelve attribute fields are protected internal and can be written directly.
				// setParameters, setParameterList and the copy constructor do this without type
				// checks or change events, while the public setters add both.
				protected internal global::com.solnero.step.core.INTEGER UDegree;
				
				protected internal global::com.solnero.step.core.INTEGER VDegree;
				
				// Outer list of inner point lists. setControlPointsList stores the caller's list
				// object itself rather than a checked result.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint$Ifc4;>;>;")]
				protected internal global::com.solnero.step.core.LIST ControlPointsList;
				
				// Closure flags and the self-intersection flag hold three-valued LOGICAL values or
				// null. getStepLine writes null as "$".
				protected internal global::com.solnero.step.core.LOGICAL UClosed;
				
				protected internal global::com.solnero.step.core.LOGICAL VClosed;
				
				protected internal global::com.solnero.step.core.LOGICAL SelfIntersect;
				
				// Counts stored in the same order as UKnots. Nothing in this class keeps the two
				// lengths equal.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/INTEGER;>;")]
				protected internal global::com.solnero.step.core.LIST UMultiplicities;
				
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/INTEGER;>;")]
				protected internal global::com.solnero.step.core.LIST VMultiplicities;
				
				// U knot values. The field may be the list returned by CollectionUtils.checkType
				// rather than the caller's list, because setUKnots stores that result.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcParameterValue$Ifc4;>;")]
				protected internal global::com.solnero.step.core.LIST UKnots;
				
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcParameterValue$Ifc4;>;")]
				protected internal global::com.solnero.step.core.LIST VKnots;
				
				// Reverse links, filled in through setInverseValue(string, object) rather than by any setter;
				// clone and the copy constructor leave them empty.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET LayerAssignment_Inverse;
				
				// Like LayerAssignment_Inverse, this set is cleared by reset and is not carried
				// over by clone or the copy constructor.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;
				// Stored with the narrower Ifc4 type. setKnotSpec and clone cast to it, and the
				// explicit base-interface getters widen it back.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcKnotType.Ifc4 KnotSpec;
				// Stored as the Ifc4 enumeration type. setSurfaceForm casts its wide argument to
				// this type.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4 SurfaceForm;
				
				// Leaves every attribute null, the line number at zero and the listener set
				// absent. clone starts from such an object and fills it through the setters.
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 241, 136})]
				public Instance()
				{
				}
				
				// Every public mutator calls this after changing state. Removals and clears do so
				// only when the target list exists, but they fire even when nothing was actually
				// removed.
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 72, 136, 122, 39, 168})]
				protected internal virtual void fireChangeEvent()
				{
					// With no listener set, notification is skipped entirely.
					if (this.changeListeners != null)
					{
						// Notification order is unspecified.
						global::java.util.Iterator it = new global::java.util.ArrayList(this.changeListeners).iterator();
						// The loop walks a snapshot ArrayList rather than the HashSet itself. A
						// listener may then add or remove listeners during its callback without
						// breaking the iteration; with a direct HashSet iterator that change would
						// raise ConcurrentModificationException.
						while (it.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener) it.next()).ifcModelObjectChange((global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceWithKnots.Ifc4.Instance) (object) this);
						}
					}
				}
				
				// Returns the stored enumeration reference directly, or null when unset. Unlike
				// the list getters, it builds no new object.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcKnotType.Ifc4 getKnotSpec()
				{
					return this.KnotSpec;
				}
				
				// Zero until setStepLineNumber assigns a value; getStepLine, getStepParameter and
				// toString all read this number.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4 getSurfaceForm()
				{
					return this.SurfaceForm;
				}
				
				// Validates the whole grid before storing any of it. Each element of the outer
				// list is cast to LIST, and a non-LIST element throws at that cast before the
				// field changes, so no event fires. The return value of checkType is discarded, so
				// the caller's outer list object itself becomes the field, and later edits to it
				// through the caller's reference show up here.
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;>;)V"), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 191, 131, 149, 12, 200, 103, 98, 103, 104})]
				public virtual void setControlPointsList(global::com.solnero.step.core.LIST list)
				{
					// A null argument skips validation and unsets the attribute.
					if (list != null)
					{
						global::java.util.Iterator it = list.iterator();
						while (it.hasNext())
						{
							// Each inner list is checked against IfcCartesianPoint.Ifc4, so points
							// of another variant are caught row by row.
							global::com.solnero.step.core.CollectionUtils.checkType((global::com.solnero.step.core.LIST) it.next(), global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc4>.Value);
						}
						this.ControlPointsList = list;
					}
					else
					{
						this.ControlPointsList = null;
					}
					// The event fires for a null assignment as well as for a new grid.
					fireChangeEvent();
				}
				
				// The cast to IfcKnotType.Ifc4 throws InvalidCastException for any other
				// implementation before the field changes. A null argument passes the cast and
				// unsets the attribute.
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 33, 108, 104})]
				public virtual void setKnotSpec(global::com.solnero.ifctoolbox.ifc.IfcKnotType ikt)
				{
					this.KnotSpec = (global::com.solnero.ifctoolbox.ifc.IfcKnotType.Ifc4) ikt;
					fireChangeEvent();
				}
				
				// The value is stored as given, without validation. The event fires even when the
				// new value equals the old one.
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 114, 103, 104})]
				public virtual void setSelfIntersect(global::com.solnero.step.core.LOGICAL logical)
				{
					this.SelfIntersect = logical;
					fireChangeEvent();
				}
				
				// Same cast rule as setKnotSpec: only the Ifc4 enumeration type or null is
				// accepted.
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 45, 108, 104})]
				public virtual void setSurfaceForm(global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm ibssf)
				{
					this.SurfaceForm = (global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4) ibssf;
					fireChangeEvent();
				}
				
				// The value is stored as given, and an event follows.
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 68, 103, 104})]
				public virtual void setUClosed(global::com.solnero.step.core.LOGICAL logical)
				{
					this.UClosed = logical;
					fireChangeEvent();
				}
				
				// The degree is accepted without any range check, and an event follows.
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 142, 103, 104})]
				public virtual void setUDegree(global::com.solnero.step.core.INTEGER integer)
				{
					this.UDegree = integer;
					fireChangeEvent();
				}
				
				// Unlike setControlPointsList, this stores the result of checkType rather than the
				// argument. Whether that result is the same list object depends on
				// CollectionUtils.
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V"), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 87, 99, 147, 103, 104})]
				public virtual void setUKnots(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						this.UKnots = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcParameterValue.Ifc4>.Value);
					}
					else
					{
						this.UKnots = null;
					}
					fireChangeEvent();
				}
				
				// Elements are checked against INTEGER, and the checked result is stored.
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/INTEGER;>;)V"), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 139, 99, 147, 103, 104})]
				public virtual void setUMultiplicities(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						this.UMultiplicities = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.INTEGER>.Value);
					}
					else
					{
						this.UMultiplicities = null;
					}
					fireChangeEvent();
				}
				
				// Same behaviour as setUClosed, for the V direction.
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 91, 103, 104})]
				public virtual void setVClosed(global::com.solnero.step.core.LOGICAL logical)
				{
					this.VClosed = logical;
					fireChangeEvent();
				}
				
				// Same behaviour as setUDegree, for the V direction.
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 165, 103, 104})]
				public virtual void setVDegree(global::com.solnero.step.core.INTEGER integer)
				{
					this.VDegree = integer;
					fireChangeEvent();
				}
				
				// Same checked-result storage as setUKnots, for the V direction.
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V"), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 189, 99, 147, 103, 104})]
				public virtual void setVKnots(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						this.VKnots = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcParameterValue.Ifc4>.Value);
					}
					else
					{
						this.VKnots = null;
					}
					fireChangeEvent();
				}
				
				// Same INTEGER check as setUMultiplicities, for the V direction.
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/INTEGER;>;)V"), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 241, 99, 147, 103, 104})]
				public virtual void setVMultiplicities(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						this.VMultiplicities = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.INTEGER>.Value);
					}
					else
					{
						this.VMultiplicities = null;
					}
					fireChangeEvent();
				}
				
				// Routes every argument through the public setters in attribute order. The list
				// type checks and the Ifc4 casts therefore apply here too, and invalid input fails
				// construction. Each setter also calls fireChangeEvent, but no listener can be
				// registered yet, so nothing is notified. Because the setters are virtual, a
				// subclass override of any of them runs during this constructor.
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/INTEGER;Lcom/solnero/step/core/INTEGER;Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;>;Lcom/solnero/ifctoolbox/ifc/IfcBSplineSurfaceForm;Lcom/solnero/step/core/LOGICAL;Lcom/solnero/step/core/LOGICAL;Lcom/solnero/step/core/LOGICAL;Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/INTEGER;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/INTEGER;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;Lcom/solnero/ifctoolbox/ifc/IfcKnotType;)V"), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 6, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104, 106})]
				public Instance(global::com.solnero.step.core.INTEGER integer1, global::com.solnero.step.core.INTEGER integer2, global::com.solnero.step.core.LIST list1, global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm ibssf, global::com.solnero.step.core.LOGICAL logical1, global::com.solnero.step.core.LOGICAL logical2, global::com.solnero.step.core.LOGICAL logical3, global::com.solnero.step.core.LIST list2, global::com.solnero.step.core.LIST list3, global::com.solnero.step.core.LIST list4, global::com.solnero.step.core.LIST list5, global::com.solnero.ifctoolbox.ifc.IfcKnotType ikt)
				{
					this.setUDegree(integer1);
					this.setVDegree(integer2);
					this.setControlPointsList(list1);
					this.setSurfaceForm(ibssf);
					this.setUClosed(logical1);
					this.setVClosed(logical2);
					this.setSelfIntersect(logical3);
					this.setUMultiplicities(list2);
					this.setVMultiplicities(list3);
					this.setUKnots(list4);
					this.setVKnots(list5);
					// The knot type is set last, matching position 11 in setParameterList and
					// getStepLine.
					this.setKnotSpec(ikt);
				}
				
				// Copies attribute references from another Ifc4 object by assigning fields
				// directly, so no type checks or events run. The new object keeps line number
				// zero, has no listeners and has empty inverse links. Scalar and enumeration
				// values are shared with the source, not cloned.
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 29, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 140})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceWithKnots.Ifc4 ibsswki)
				{
					// The cast selects the getter declared on IfcBSplineSurface.Ifc4, which is the
					// one whose return types match these fields.
					this.UDegree = ((global::com.solnero.ifctoolbox.ifc.IfcBSplineSurface.Ifc4) ibsswki).getUDegree();
					this.VDegree = ((global::com.solnero.ifctoolbox.ifc.IfcBSplineSurface.Ifc4) ibsswki).getVDegree();
					// When the source is an Instance, this getter returns a new LIST object built
					// from the source field rather than the field itself.
					this.ControlPointsList = ((global::com.solnero.ifctoolbox.ifc.IfcBSplineSurface.Ifc4) ibsswki).getControlPointsList();
					// Going through the IfcBSplineSurface.Ifc4 view yields the Ifc4 enumeration
					// type that the SurfaceForm field requires.
					this.SurfaceForm = ((global::com.solnero.ifctoolbox.ifc.IfcBSplineSurface.Ifc4) ibsswki).getSurfaceForm();
					this.UClosed = ((global::com.solnero.ifctoolbox.ifc.IfcBSplineSurface.Ifc4) ibsswki).getUClosed();
					this.VClosed = ((global::com.solnero.ifctoolbox.ifc.IfcBSplineSurface.Ifc4) ibsswki).getVClosed();
					this.SelfIntersect = ((global::com.solnero.ifctoolbox.ifc.IfcBSplineSurface.Ifc4) ibsswki).getSelfIntersect();
					this.UMultiplicities = ibsswki.getUMultiplicities();
					this.VMultiplicities = ibsswki.getVMultiplicities();
					this.UKnots = ibsswki.getUKnots();
					this.VKnots = ibsswki.getVKnots();
					// getKnotSpec on the Ifc4 view already returns IfcKnotType.Ifc4, so no cast is
					// needed.
					this.KnotSpec = ibsswki.getKnotSpec();
				}
				
				// Assigns all twelve attributes directly, in the same order as the full
				// constructor. The parameters already carry the narrow Ifc4 types, so no cast or
				// type check runs, and no change event fires.
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/INTEGER;Lcom/solnero/step/core/INTEGER;Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint$Ifc4;>;>;Lcom/solnero/ifctoolbox/ifc/IfcBSplineSurfaceForm$Ifc4;Lcom/solnero/step/core/LOGICAL;Lcom/solnero/step/core/LOGICAL;Lcom/solnero/step/core/LOGICAL;Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/INTEGER;>;Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/INTEGER;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcParameterValue$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcParameterValue$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcKnotType$Ifc4;)V")]
				public virtual void setParameters(global::com.solnero.step.core.INTEGER integer1, global::com.solnero.step.core.INTEGER integer2, global::com.solnero.step.core.LIST list1, global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4 ibssfi, global::com.solnero.step.core.LOGICAL logical1, global::com.solnero.step.core.LOGICAL logical2, global::com.solnero.step.core.LOGICAL logical3, global::com.solnero.step.core.LIST list2, global::com.solnero.step.core.LIST list3, global::com.solnero.step.core.LIST list4, global::com.solnero.step.core.LIST list5, global::com.solnero.ifctoolbox.ifc.IfcKnotType.Ifc4 ikti)
				{
					this.UDegree = integer1;
					this.VDegree = integer2;
					this.ControlPointsList = list1;
					this.SurfaceForm = ibssfi;
					this.UClosed = logical1;
					this.VClosed = logical2;
					this.SelfIntersect = logical3;
					this.UMultiplicities = list2;
					this.VMultiplicities = list3;
					this.UKnots = list4;
					this.VKnots = list5;
					this.KnotSpec = ikti;
				}
				
				// The method is sealed, so a subclass cannot change the positional mapping that
				// the other serialisation methods depend on.
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V"), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 84, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 115, 147})]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					// Positions 0 to 11 follow the same order as getStepLine, getParameterTypes() and getParameterClasses().
					// Reordering any one of these breaks the others. The casts throw if the list
					// holds a value of another type at a position, and a list shorter than twelve
					// entries fails on get.
					this.UDegree = (global::com.solnero.step.core.INTEGER) parameters.get(0);
					this.VDegree = (global::com.solnero.step.core.INTEGER) parameters.get(1);
					this.ControlPointsList = (global::com.solnero.step.core.LIST) parameters.get(2);
					this.SurfaceForm = (global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4) parameters.get(3);
					this.UClosed = (global::com.solnero.step.core.LOGICAL) parameters.get(4);
					this.VClosed = (global::com.solnero.step.core.LOGICAL) parameters.get(5);
					this.SelfIntersect = (global::com.solnero.step.core.LOGICAL) parameters.get(6);
					this.UMultiplicities = (global::com.solnero.step.core.LIST) parameters.get(7);
					this.VMultiplicities = (global::com.solnero.step.core.LIST) parameters.get(8);
					this.UKnots = (global::com.solnero.step.core.LIST) parameters.get(9);
					this.VKnots = (global::com.solnero.step.core.LIST) parameters.get(10);
					// Index 11 is the knot type, the last of the twelve attributes written by
					// getStepLine.
					this.KnotSpec = (global::com.solnero.ifctoolbox.ifc.IfcKnotType.Ifc4) parameters.get(11);
				}
				
				// Returns the object to its empty state: attributes, inverse sets, step parameters
				// and listeners all become null. stepLineNumber is left as it was.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.cloneableObjects = null;
					this.UDegree = null;
					this.VDegree = null;
					this.ControlPointsList = null;
					this.SurfaceForm = null;
					this.UClosed = null;
					this.VClosed = null;
					this.SelfIntersect = null;
					this.UMultiplicities = null;
					this.VMultiplicities = null;
					this.UKnots = null;
					this.VKnots = null;
					this.KnotSpec = null;
					this.LayerAssignment_Inverse = null;
					this.StyledByItem_Inverse = null;
				}
				
				// Names are compared by value with C# string equality. The value is cast to SET,
				// so a non-SET value throws InvalidCastException, and null clears the link.
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 128, 109, 109, 109, 141})]
				internal sealed override void setInverseValue(string name, object value)
				{
					if (name == "LayerAssignment")
					{
						this.LayerAssignment_Inverse = (global::com.solnero.step.core.SET) value;
					}
					else if (name == "StyledByItem")
					{
						this.StyledByItem_Inverse = (global::com.solnero.step.core.SET) value;
					}
					else
					{
						// For an unknown name such as "Foo", the message becomes "Unknown inverse
						// attribute: Foo", and no field changes.
						string s = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
						global::java.lang.Throwable.__suppressFillInStackTrace();
						throw new global::java.lang.RuntimeException(s);
					}
				}
				
				// Returns the stored set itself. The public getLayerAssignment_Inverse and
				// getStyledByItem_Inverse getters return a new SET object instead.
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 141, 109, 103, 109, 103})]
				internal sealed override object getInverseValue(string name)
				{
					if (name == "LayerAssignment")
					{
						return this.LayerAssignment_Inverse;
					}
					else if (name == "StyledByItem")
					{
						return this.StyledByItem_Inverse;
					}
					else
					{
						string s = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
						global::java.lang.Throwable.__suppressFillInStackTrace();
						throw new global::java.lang.RuntimeException(s);
					}
				}
				
				// Unlike the get and set methods, an unknown name returns false here instead of
				// throwing.
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 153, 109, 98, 109, 98})]
				internal sealed override bool hasInverse(string name)
				{
					// Lists the same two names that setInverseValue(string, object) and getInverseValue(string) accept; keep
					// all three in step.
					if (name == "LayerAssignment")
					{
						return true;
					}
					else if (name == "StyledByItem")
					{
						return true;
					}
					else
					{
						return false;
					}
				}
				
				// Each call builds a new array, so a caller can modify the result without
				// affecting later calls.
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 795)]
				internal sealed override string[] getParameterTypes()
				{
					// Twelve attribute type names in write order. This array and the class array
					// from getParameterClasses() must stay index-aligned with each other and with setParameterList(ArrayList).
					return new string[] { "INTEGER", "INTEGER", "LIST<LIST<IfcCartesianPoint>>", "IfcBSplineSurfaceForm", "LOGICAL", "LOGICAL", "LOGICAL", "LIST<INTEGER>", "LIST<INTEGER>", "LIST<IfcParameterValue>", "LIST<IfcParameterValue>", "IfcKnotType" };
				}
				
				// Every list attribute maps to the bare LIST class, so element types are not
				// visible here. The two enumerations map to their Ifc4 types at indices 3 and 11,
				// matching the casts in setParameterList.
				[global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;"), global::IKVM.Attributes.LineNumberTableAttribute((ushort) 803)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[] { global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.INTEGER>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.INTEGER>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LOGICAL>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LOGICAL>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LOGICAL>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcKnotType.Ifc4>.Value };
				}
				
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 185, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
				public override string getStepLine()
				{
					// The record starts with "#", the entity's line number, "= " and the
					// upper-case entity name, e.g. "#42= IFCBSPLINESURFACEWITHKNOTS(". Attribute
					// order below must match the order of getParameterTypes() and getParameterClasses() and the positional indices
					// read in setParameterList(ArrayList).
					string s = string.Concat(new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString(), "IFCBSPLINESURFACEWITHKNOTS(");
					// Each present attribute contributes getStepParameter(false) followed by a
					// comma; an unset one contributes "$,". With line number 42 and every
					// attribute unset, the result is "#42=
					// IFCBSPLINESURFACEWITHKNOTS($,$,$,$,$,$,$,$,$,$,$,$);", with twelve "$"
					// markers.
					if (this.UDegree != null)
					{
						s = string.Concat(s, new global::java.lang.StringBuilder().append(this.UDegree.getStepParameter(false)).append(",").toString());
					}
					else
					{
						s = string.Concat(s, "$,");
					}
					if (this.VDegree != null)
					{
						s = string.Concat(s, new global::java.lang.StringBuilder().append(this.VDegree.getStepParameter(false)).append(",").toString());
					}
					else
					{
						s = string.Concat(s, "$,");
					}
					// The nested grid is written by the LIST's own getStepParameter, so any
					// inner-list formatting comes from that class.
					if (this.ControlPointsList != null)
					{
						s = string.Concat(s, new global::java.lang.StringBuilder().append(this.ControlPointsList.getStepParameter(false)).append(",").toString());
					}
					else
					{
						s = string.Concat(s, "$,");
					}
					if (this.SurfaceForm != null)
					{
						s = string.Concat(s, new global::java.lang.StringBuilder().append(this.SurfaceForm.getStepParameter(false)).append(",").toString());
					}
					else
					{
						s = string.Concat(s, "$,");
					}
					if (this.UClosed != null)
					{
						s = string.Concat(s, new global::java.lang.StringBuilder().append(this.UClosed.getStepParameter(false)).append(",").toString());
					}
					else
					{
						s = string.Concat(s, "$,");
					}
					if (this.VClosed != null)
					{
						s = string.Concat(s, new global::java.lang.StringBuilder().append(this.VClosed.getStepParameter(false)).append(",").toString());
					}
					else
					{
						s = string.Concat(s, "$,");
					}
					if (this.SelfIntersect != null)
					{
						s = string.Concat(s, new global::java.lang.StringBuilder().append(this.SelfIntersect.getStepParameter(false)).append(",").toString());
					}
					else
					{
						s = string.Concat(s, "$,");
					}
					if (this.UMultiplicities != null)
					{
						s = string.Concat(s, new global::java.lang.StringBuilder().append(this.UMultiplicities.getStepParameter(false)).append(",").toString());
					}
					else
					{
						s = string.Concat(s, "$,");
					}
					if (this.VMultiplicities != null)
					{
						s = string.Concat(s, new global::java.lang.StringBuilder().append(this.VMultiplicities.getStepParameter(false)).append(",").toString());
					}
					else
					{
						s = string.Concat(s, "$,");
					}
					if (this.UKnots != null)
					{
						s = string.Concat(s, new global::java.lang.StringBuilder().append(this.UKnots.getStepParameter(false)).append(",").toString());
					}
					else
					{
						s = string.Concat(s, "$,");
					}
					if (this.VKnots != null)
					{
						s = string.Concat(s, new global::java.lang.StringBuilder().append(this.VKnots.getStepParameter(false)).append(",").toString());
					}
					else
					{
						s = string.Concat(s, "$,");
					}
					// The last attribute gets no trailing comma, so the twelve values are
					// separated by exactly eleven commas.
					if (this.KnotSpec != null)
					{
						s = string.Concat(s, new global::java.lang.StringBuilder().append(this.KnotSpec.getStepParameter(false)).toString());
					}
					else
					{
						s = string.Concat(s, "$");
					}
					// The closing ");" ends the record.
					return (new global::java.lang.StringBuilder().append(s).append(");").toString());
				}
				
				// No validation is applied. An object never numbered writes itself as "#0" in
				// getStepLine, getStepParameter and toString.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}
				
				// The boolean flag is ignored. The result is always "#" followed by the line
				// number, for example "#42".
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 898)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}
				
				// Returns the stored list itself, or null when setStepParameters was never called
				// or reset ran.
				[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}
				
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList objects)
				{
					this.cloneableObjects = objects;
				}
				
				// The set starts with room for one entry and a load factor of 1, and grows only as
				// more listeners arrive. Adding the same listener twice keeps one entry under set
				// semantics, so it is notified once per change.
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 41, 104, 113, 109})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}
				
				// When the last listener is removed, the set is dropped back to null, which
				// restores the quick exit in fireChangeEvent.
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 51, 136, 109, 109, 135})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}
				
				// Drops the whole set at once; later changes notify no one until a listener is
				// added again.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}
				
				// Builds the copy through the public setters, so the type checks and Ifc4 casts
				// run again on the cloned values. Each present attribute is cloned by its own
				// clone method, and unset attributes stay null. The copy gets line number zero, no
				// listeners, no step parameters and empty inverse sets. The setters call
				// fireChangeEvent on the new object, which has no listeners yet.
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 82, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118})]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceWithKnots.Ifc4.Instance ifc4_implementation = new global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceWithKnots.Ifc4.Instance();
					if (this.UDegree != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBSplineSurface.Ifc4) ifc4_implementation).setUDegree((global::com.solnero.step.core.INTEGER) this.UDegree.clone());
					}
					if (this.VDegree != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBSplineSurface.Ifc4) ifc4_implementation).setVDegree((global::com.solnero.step.core.INTEGER) this.VDegree.clone());
					}
					// How deeply the grid is copied depends on LIST.clone.
					if (this.ControlPointsList != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBSplineSurface.Ifc4) ifc4_implementation).setControlPointsList((global::com.solnero.step.core.LIST) this.ControlPointsList.clone());
					}
					// The clone is cast to the wide IfcBSplineSurfaceForm type, and setSurfaceForm
					// casts it back to the Ifc4 type.
					if (this.SurfaceForm != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBSplineSurface.Ifc4) ifc4_implementation).setSurfaceForm((global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm) this.SurfaceForm.clone());
					}
					if (this.UClosed != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBSplineSurface.Ifc4) ifc4_implementation).setUClosed((global::com.solnero.step.core.LOGICAL) this.UClosed.clone());
					}
					if (this.VClosed != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBSplineSurface.Ifc4) ifc4_implementation).setVClosed((global::com.solnero.step.core.LOGICAL) this.VClosed.clone());
					}
					if (this.SelfIntersect != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBSplineSurface.Ifc4) ifc4_implementation).setSelfIntersect((global::com.solnero.step.core.LOGICAL) this.SelfIntersect.clone());
					}
					if (this.UMultiplicities != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceWithKnots.Ifc4) ifc4_implementation).setUMultiplicities((global::com.solnero.step.core.LIST) this.UMultiplicities.clone());
					}
					if (this.VMultiplicities != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceWithKnots.Ifc4) ifc4_implementation).setVMultiplicities((global::com.solnero.step.core.LIST) this.VMultiplicities.clone());
					}
					if (this.UKnots != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceWithKnots.Ifc4) ifc4_implementation).setUKnots((global::com.solnero.step.core.LIST) this.UKnots.clone());
					}
					if (this.VKnots != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceWithKnots.Ifc4) ifc4_implementation).setVKnots((global::com.solnero.step.core.LIST) this.VKnots.clone());
					}
					// The same widen-then-narrow pair of casts applies to the knot type through
					// setKnotSpec.
					if (this.KnotSpec != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceWithKnots.Ifc4) ifc4_implementation).setKnotSpec((global::com.solnero.ifctoolbox.ifc.IfcKnotType) this.KnotSpec.clone());
					}
					return (object) ifc4_implementation;
				}
				
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 994)]
				public override string toString()
				{
					// Produces text such as "IfcBSplineSurfaceWithKnots(#42)". It calls the
					// virtual getStepLineNumber, so an override there changes this output.
					return new global::java.lang.StringBuilder().append("IfcBSplineSurfaceWithKnots(#").append(this.getStepLineNumber()).append(")").toString();
				}
				
				public override string getClassName()
				{
					// The mixed-case name differs from the upper-case entity keyword written by
					// getStepLine.
					return "IfcBSplineSurfaceWithKnots";
				}
				
				public virtual global::com.solnero.step.core.INTEGER getUDegree()
				{
					return this.UDegree;
				}
				
				public virtual global::com.solnero.step.core.INTEGER getVDegree()
				{
					return this.VDegree;
				}
				
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint$Ifc4;>;>;"), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 177, 104, 110})]
				public virtual global::com.solnero.step.core.LIST getControlPointsList()
				{
					// The caller gets a new LIST object rather than the field reference; null
					// means the grid is unset.
					if (this.ControlPointsList != null)
					{
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList) this.ControlPointsList);
					}
					return null;
				}
				
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V"), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 212, 104, 107, 108, 109, 104})]
				public virtual void addControlPointsList(global::com.solnero.step.core.LIST list)
				{
					// The first add turns an unset grid into an empty list before appending.
					if (this.ControlPointsList == null)
					{
						this.ControlPointsList = new global::com.solnero.step.core.LIST();
					}
					// The empty list is created before this check, so if the check throws, the
					// attribute is left present but empty instead of unset, and no event fires.
					global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc4>.Value);
					this.ControlPointsList.add(list);
					fireChangeEvent();
				}
				
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;>;)V"), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 228, 104, 107, 149, 12, 200, 109, 104})]
				public virtual void addAllControlPointsList(global::java.util.Collection c)
				{
					if (this.ControlPointsList == null)
					{
						this.ControlPointsList = new global::com.solnero.step.core.LIST();
					}
					// Every element of the collection is cast to LIST and checked before anything
					// is appended, so a bad element stops the call before addAll runs.
					global::java.util.Iterator it = c.iterator();
					while (it.hasNext())
					{
						global::com.solnero.step.core.CollectionUtils.checkType((global::com.solnero.step.core.LIST) it.next(), global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc4>.Value);
					}
					this.ControlPointsList.addAll(c);
					fireChangeEvent();
				}
				
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 245, 136, 107, 136})]
				public virtual void clearControlPointsList()
				{
					// An unset grid stays unset, and no event fires.
					if (this.ControlPointsList != null)
					{
						this.ControlPointsList.clear();
						fireChangeEvent();
					}
				}
				
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V"), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 4, 136, 109, 136})]
				public virtual void removeControlPointsList(global::com.solnero.step.core.LIST list)
				{
					if (this.ControlPointsList != null)
					{
						// The result of remove is ignored, so the event fires even when the list
						// did not contain the argument.
						this.ControlPointsList.remove(list);
						fireChangeEvent();
					}
				}
				
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;>;)V"), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 19, 136, 109, 136})]
				public virtual void removeAllControlPointsList(global::java.util.Collection c)
				{
					if (this.ControlPointsList != null)
					{
						// The event likewise fires whether or not any element was removed.
						this.ControlPointsList.removeAll(c);
						fireChangeEvent();
					}
				}
				
				public virtual global::com.solnero.step.core.LOGICAL getUClosed()
				{
					return this.UClosed;
				}
				
				public virtual global::com.solnero.step.core.LOGICAL getVClosed()
				{
					return this.VClosed;
				}
				
				public virtual global::com.solnero.step.core.LOGICAL getSelfIntersect()
				{
					return this.SelfIntersect;
				}
				
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/INTEGER;>;"), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 126, 104, 110})]
				public virtual global::com.solnero.step.core.LIST getUMultiplicities()
				{
					// Returns a new LIST object built from the field, or null when the counts are
					// unset.
					if (this.UMultiplicities != null)
					{
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList) this.UMultiplicities);
					}
					return null;
				}
				
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 154, 104, 107, 109, 104})]
				public virtual void addUMultiplicities(global::com.solnero.step.core.INTEGER integer)
				{
					// An unset list becomes empty first. The new count is then appended at the
					// end, so its position must match the knot it describes.
					if (this.UMultiplicities == null)
					{
						this.UMultiplicities = new global::com.solnero.step.core.LIST();
					}
					this.UMultiplicities.add(integer);
					fireChangeEvent();
				}
				
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/step/core/INTEGER;>;)V"), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 169, 104, 107, 108, 109, 104})]
				public virtual void addAllUMultiplicities(global::java.util.Collection c)
				{
					if (this.UMultiplicities == null)
					{
						this.UMultiplicities = new global::com.solnero.step.core.LIST();
					}
					// The whole collection is checked against INTEGER after the list exists, with
					// the same unset-versus-empty effect as in addControlPointsList.
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.INTEGER>.Value);
					this.UMultiplicities.addAll(c);
					fireChangeEvent();
				}
				
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 183, 136, 107, 136})]
				public virtual void clearUMultiplicities()
				{
					// No event fires when the counts are unset.
					if (this.UMultiplicities != null)
					{
						this.UMultiplicities.clear();
						fireChangeEvent();
					}
				}
				
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 198, 136, 109, 136})]
				public virtual void removeUMultiplicities(global::com.solnero.step.core.INTEGER integer)
				{
					if (this.UMultiplicities != null)
					{
						// Repeated counts are common, for example [4, 4], so which occurrence is
						// removed depends on LIST.remove. The event fires regardless.
						this.UMultiplicities.remove(integer);
						fireChangeEvent();
					}
				}
				
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/step/core/INTEGER;>;)V"), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 213, 136, 109, 136})]
				public virtual void removeAllUMultiplicities(global::java.util.Collection c)
				{
					if (this.UMultiplicities != null)
					{
						// The event fires whether or not anything matched.
						this.UMultiplicities.removeAll(c);
						fireChangeEvent();
					}
				}
				
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/INTEGER;>;"), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 228, 104, 110})]
				public virtual global::com.solnero.step.core.LIST getVMultiplicities()
				{
					// V counterpart of getUMultiplicities.
					if (this.VMultiplicities != null)
					{
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList) this.VMultiplicities);
					}
					return null;
				}
				
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 0, 104, 107, 109, 104})]
				public virtual void addVMultiplicities(global::com.solnero.step.core.INTEGER integer)
				{
					// V counterpart of addUMultiplicities, with the same need to keep positions
					// aligned with VKnots.
					if (this.VMultiplicities == null)
					{
						this.VMultiplicities = new global::com.solnero.step.core.LIST();
					}
					this.VMultiplicities.add(integer);
					fireChangeEvent();
				}
				
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/step/core/INTEGER;>;)V"), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 15, 104, 107, 108, 109, 104})]
				public virtual void addAllVMultiplicities(global::java.util.Collection c)
				{
					if (this.VMultiplicities == null)
					{
						this.VMultiplicities = new global::com.solnero.step.core.LIST();
					}
					// Same INTEGER check and ordering as addAllUMultiplicities.
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.INTEGER>.Value);
					this.VMultiplicities.addAll(c);
					fireChangeEvent();
				}
				
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 29, 136, 107, 136})]
				public virtual void clearVMultiplicities()
				{
					// The event fires only when the list exists.
					if (this.VMultiplicities != null)
					{
						this.VMultiplicities.clear();
						fireChangeEvent();
					}
				}
				
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 44, 136, 109, 136})]
				public virtual void removeVMultiplicities(global::com.solnero.step.core.INTEGER integer)
				{
					if (this.VMultiplicities != null)
					{
						// Same matching behaviour as removeUMultiplicities.
						this.VMultiplicities.remove(integer);
						fireChangeEvent();
					}
				}
				
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/step/core/INTEGER;>;)V"), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 59, 136, 109, 136})]
				public virtual void removeAllVMultiplicities(global::java.util.Collection c)
				{
					if (this.VMultiplicities != null)
					{
						// The event fires whenever the list exists.
						this.VMultiplicities.removeAll(c);
						fireChangeEvent();
					}
				}
				
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcParameterValue$Ifc4;>;"), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 74, 104, 110})]
				public virtual global::com.solnero.step.core.LIST getUKnots()
				{
					// Returns a new LIST object built from the U knot field, or null when unset.
					if (this.UKnots != null)
					{
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList) this.UKnots);
					}
					return null;
				}
				
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 102, 104, 107, 114, 104})]
				public virtual void addUKnots(global::com.solnero.ifctoolbox.ifc.IfcParameterValue ipv)
				{
					if (this.UKnots == null)
					{
						this.UKnots = new global::com.solnero.step.core.LIST();
					}
					// A value that is not IfcParameterValue.Ifc4 throws at this cast after the
					// empty list may already have been created.
					this.UKnots.add((global::com.solnero.ifctoolbox.ifc.IfcParameterValue.Ifc4) ipv);
					fireChangeEvent();
				}
				
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V"), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 117, 104, 107, 108, 109, 104})]
				public virtual void addAllUKnots(global::java.util.Collection c)
				{
					if (this.UKnots == null)
					{
						this.UKnots = new global::com.solnero.step.core.LIST();
					}
					// The collection is checked against IfcParameterValue.Ifc4 before anything is
					// appended.
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcParameterValue.Ifc4>.Value);
					this.UKnots.addAll(c);
					fireChangeEvent();
				}
				
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 131, 136, 107, 136})]
				public virtual void clearUKnots()
				{
					// No event fires when the knots are unset.
					if (this.UKnots != null)
					{
						this.UKnots.clear();
						fireChangeEvent();
					}
				}
				
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 146, 136, 109, 136})]
				public virtual void removeUKnots(global::com.solnero.ifctoolbox.ifc.IfcParameterValue ipv)
				{
					if (this.UKnots != null)
					{
						// No cast is needed for removal; any value is matched by LIST.remove.
						this.UKnots.remove(ipv);
						fireChangeEvent();
					}
				}
				
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V"), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 161, 136, 109, 136})]
				public virtual void removeAllUKnots(global::java.util.Collection c)
				{
					if (this.UKnots != null)
					{
						// The event fires whenever the list exists.
						this.UKnots.removeAll(c);
						fireChangeEvent();
					}
				}
				
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcParameterValue$Ifc4;>;"), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 176, 104, 110})]
				public virtual global::com.solnero.step.core.LIST getVKnots()
				{
					// V counterpart of getUKnots.
					if (this.VKnots != null)
					{
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList) this.VKnots);
					}
					return null;
				}
				
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 204, 104, 107, 114, 104})]
				public virtual void addVKnots(global::com.solnero.ifctoolbox.ifc.IfcParameterValue ipv)
				{
					if (this.VKnots == null)
					{
						this.VKnots = new global::com.solnero.step.core.LIST();
					}
					// Same Ifc4 cast as addUKnots.
					this.VKnots.add((global::com.solnero.ifctoolbox.ifc.IfcParameterValue.Ifc4) ipv);
					fireChangeEvent();
				}
				
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V"), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 219, 104, 107, 108, 109, 104})]
				public virtual void addAllVKnots(global::java.util.Collection c)
				{
					if (this.VKnots == null)
					{
						this.VKnots = new global::com.solnero.step.core.LIST();
					}
					// Same check as addAllUKnots, for the V direction.
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcParameterValue.Ifc4>.Value);
					this.VKnots.addAll(c);
					fireChangeEvent();
				}
				
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 233, 136, 107, 136})]
				public virtual void clearVKnots()
				{
					if (this.VKnots != null)
					{
						// The event fires only when the list exists.
						this.VKnots.clear();
						fireChangeEvent();
					}
				}
				
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 248, 136, 109, 136})]
				public virtual void removeVKnots(global::com.solnero.ifctoolbox.ifc.IfcParameterValue ipv)
				{
					if (this.VKnots != null)
					{
						// Same matching behaviour as removeUKnots.
						this.VKnots.remove(ipv);
						fireChangeEvent();
					}
				}
				
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V"), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 7, 136, 109, 136})]
				public virtual void removeAllVKnots(global::java.util.Collection c)
				{
					if (this.VKnots != null)
					{
						// The event fires whenever the list exists.
						this.VKnots.removeAll(c);
						fireChangeEvent();
					}
				}
				
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;"), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 44, 104, 110})]
				public virtual global::com.solnero.step.core.SET getLayerAssignment_Inverse()
				{
					// Returns a new SET object built from the stored inverse, or null until
					// setInverseValue has supplied one.
					if (this.LayerAssignment_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList) this.LayerAssignment_Inverse);
					}
					return null;
				}
				
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;"), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 56, 104, 110})]
				public virtual global::com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					// Same behaviour as getLayerAssignment_Inverse, for the styled-item links.
					if (this.StyledByItem_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList) this.StyledByItem_Inverse);
					}
					return null;
				}
				
				// Returns the narrow knot type under the wide IfcKnotType type, so the
				// base-interface getter can be served by the same value. It is hidden from editor
				// browsing.
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic)]
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcKnotType getKnotSpecBridge()
				{
					return this.getKnotSpec();
				}
				
				// Same pattern as getKnotSpecBridge, for the surface form.
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic)]
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm getSurfaceFormBridge()
				{
					return this.getSurfaceForm();
				}
				
				// Wraps the instance reference in a java.lang.Cloneable value, so an Instance can
				// be passed where that type is expected without an explicit conversion.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceWithKnots.Ifc4.Instance e)
				{
					global::java.lang.Cloneable this_;
					this_.__ref = e;
					return this_;
				}
				
				// Callers holding the IfcBSplineSurface view get the same field through the bridge
				// method and the public getSurfaceForm.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm global::com.solnero.ifctoolbox.ifc.IfcBSplineSurface.getSurfaceForm()
				{
					return this.getSurfaceFormBridge();
				}
				
				// Serves the base IfcBSplineSurfaceWithKnots.getKnotSpec, which returns the wide
				// type, through the bridge method.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcKnotType global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceWithKnots.getKnotSpec()
				{
					return this.getKnotSpecBridge();
				}
				
				// Second route to the same surface-form field, for callers holding the
				// IfcBSplineSurfaceWithKnots view.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceWithKnots.getSurfaceForm()
				{
					return this.getSurfaceFormBridge();
				}
				
			}
			
		}
		
	}
}
