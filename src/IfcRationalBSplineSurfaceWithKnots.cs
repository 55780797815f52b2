/*
 * Holds one IFCRATIONALBSPLINESURFACEWITHKNOTS entity as an outer accessor interface, a nested
 * Ifc4 interface and the Ifc4.Instance class that stores the data. Instance keeps thirteen
 * explicit attributes. Their order, index 0 to 12, is shared by the 13-argument constructor,
 * setParameters, setParameterList, getParameterTypes, getParameterClasses and getStepLine, so a
 * change to one of them must be made in all of them. Public setters and list mutators change a
 * field and then call fireChangeEvent, which notifies listeners registered through
 * addObjectChangeListener. The copy constructor, setParameters, setParameterList and reset write
 * the fields directly and notify no one. Two inverse sets are reached by name, and getStepLine
 * turns the attributes into one text record that writes "$" for each null attribute.
 */
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using java.util;
using java.lang;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public partial interface IfcRationalBSplineSurfaceWithKnots : ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface
	{
		// Returns the control points as a list whose elements are themselves lists of
		// IfcCartesianPoint. The Ifc4 implementation returns null when nothing is stored, and
		// otherwise a new LIST object built from the stored one.
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifc" +
			"toolbox/ifc/IfcCartesianPoint;>;>;")]
		LIST getControlPointsList();
		
		// Replaces the whole nested control-point list. In Instance every inner list goes through
		// a type check first, and null clears the attribute.
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifc" +
			"toolbox/ifc/IfcCartesianPoint;>;>;)V")]
		void setControlPointsList(LIST list);
		

		// Appends one inner list as a single new element of the outer list. Instance creates the
		// outer list first when none is stored.
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;" +
			">;)V")]
		void addControlPointsList(LIST list);
		

		// Appends every inner list in the collection. Instance casts each element to LIST before
		// anything is appended, so a collection with any other element type fails without changing
		// the attribute.
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/" +
			"ifc/IfcCartesianPoint;>;>;)V")]
		void addAllControlPointsList(global::java.util.Collection c);
		
		// Empties the outer list but leaves it non-null. In Instance this is a no-op, with no
		// event, when the attribute was never set.
		void clearControlPointsList();
		
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;" +
			">;)V")]
		void removeControlPointsList(LIST list);
		
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/" +
			"ifc/IfcCartesianPoint;>;>;)V")]
		void removeAllControlPointsList(global::java.util.Collection c);
		
		// Accessors for the knot spec, stored in Instance as the Ifc4 subtype. A base-typed value
		// passed to the setter is cast down.
		IfcKnotType getKnotSpec();
		
		void setKnotSpec(IfcKnotType ikt);
		
		// Three-valued LOGICAL flags (self-intersect, U closed, V closed) are plain references
		// with no validation, and null is accepted.
		LOGICAL getSelfIntersect();
		
		void setSelfIntersect(LOGICAL logical);
		
		IfcBSplineSurfaceForm getSurfaceForm();
		
		void setSurfaceForm(IfcBSplineSurfaceForm ibssf);
		
		LOGICAL getUClosed();
		
		void setUClosed(LOGICAL logical);
		
		// Degree accessors. Instance stores the INTEGER reference as given and fires a change
		// event on every set.
		INTEGER getUDegree();
		
		void setUDegree(INTEGER integer);
		
		// U knot values as a list of IfcParameterValue. The add, remove and clear methods below
		// change this list one piece at a time.
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue" +
			";>;")]
		LIST getUKnots();
		
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;" +
			">;)V")]
		void setUKnots(LIST list);
		
		void addUKnots(IfcParameterValue ipv);
		

		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
		void addAllUKnots(global::java.util.Collection c);
		
		void clearUKnots();
		
		void removeUKnots(IfcParameterValue ipv);
		
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
		void removeAllUKnots(global::java.util.Collection c);
		
		// U multiplicities as a list of INTEGER. Instance checks element types only in
		// setUMultiplicities and addAllUMultiplicities.
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/INTEGER;>;")]
		LIST getUMultiplicities();
		
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/INTEGER;>;)V")]
		void setUMultiplicities(LIST list);
		
		void addUMultiplicities(INTEGER integer);
		

		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/step/core/INTEGER;>;)V")]
		void addAllUMultiplicities(global::java.util.Collection c);
		
		void clearUMultiplicities();
		
		void removeUMultiplicities(INTEGER integer);
		
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/step/core/INTEGER;>;)V")]
		void removeAllUMultiplicities(global::java.util.Collection c);
		
		LOGICAL getVClosed();
		
		void setVClosed(LOGICAL logical);
		
		INTEGER getVDegree();
		
		void setVDegree(INTEGER integer);
		
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue" +
			";>;")]
		LIST getVKnots();
		
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;" +
			">;)V")]
		void setVKnots(LIST list);
		
		void addVKnots(IfcParameterValue ipv);
		

		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
		void addAllVKnots(global::java.util.Collection c);
		
		void clearVKnots();
		
		void removeVKnots(IfcParameterValue ipv);
		
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
		void removeAllVKnots(global::java.util.Collection c);
		
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/INTEGER;>;")]
		LIST getVMultiplicities();
		
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/INTEGER;>;)V")]
		void setVMultiplicities(LIST list);
		
		void addVMultiplicities(INTEGER integer);
		

		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/step/core/INTEGER;>;)V")]
		void addAllVMultiplicities(global::java.util.Collection c);
		
		void clearVMultiplicities();
		
		void removeVMultiplicities(INTEGER integer);
		
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/step/core/INTEGER;>;)V")]
		void removeAllVMultiplicities(global::java.util.Collection c);
		
		// Weights as a list of lists of DOUBLE, nested the same way as the control-point list.
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/step/" +
			"core/DOUBLE;>;>;")]
		LIST getWeightsData();
		
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/step/c" +
			"ore/DOUBLE;>;>;)V")]
		void setWeightsData(LIST list);
		
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/DOUBLE;>;)V")]
		void addWeightsData(LIST list);
		

		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/DO" +
			"UBLE;>;>;)V")]
		void addAllWeightsData(global::java.util.Collection c);
		
		void clearWeightsData();
		
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/DOUBLE;>;)V")]
		void removeWeightsData(LIST list);
		
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/DO" +
			"UBLE;>;>;)V")]
		void removeAllWeightsData(global::java.util.Collection c);
		
		// Read-only view of the inverse set filled through setInverseValue under the name
		// "LayerAssignment". There is no public setter.
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayer" +
			"Assignment;>;")]
		SET getLayerAssignment_Inverse();
		
		// Read-only view of the inverse set filled under the name "StyledByItem".
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		SET getStyledByItem_Inverse();
		
		[global::IKVM.Attributes.InnerClassAttribute((string) null, global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceWithKnots$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcRationalBSplineSurfaceWithKnots"
		})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public partial interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcBSplineSurfaceWithKnots.Ifc4, IfcBSplineSurface.Ifc4, IfcBSplineSurface, IfcBoundedSurface.Ifc4, IfcBoundedSurface, IfcSurface.Ifc4, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSetSelect.Ifc4, IfcGeometricSetSelect, IfcSurface, IfcSurfaceOrFaceSurface.Ifc4, IfcSurfaceOrFaceSurface, IfcBSplineSurfaceWithKnots, IfcRationalBSplineSurfaceWithKnots
		{
			// Redeclares getWeightsData with the exact element type LIST<LIST<DOUBLE>> in place of
			// the wildcard form. The call stays compatible with the outer interface.
			[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/DOUBLE;>;>;")]
			LIST getWeightsData();
			
			// Ifc4 redeclarations of the weights mutators. They keep the same LIST-of-DOUBLE-lists
			// contract that Instance enforces.
			[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/step/" +
				"core/DOUBLE;>;>;)V")]
			void setWeightsData(LIST list);
			
			[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/DOUBLE;>;)V")]
			void addWeightsData(LIST list);
			

			[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/" +
				"DOUBLE;>;>;)V")]
			void addAllWeightsData(global::java.util.Collection c);
			
			// Clears the weights list in place. In Instance nothing happens when the attribute is
			// null.
			void clearWeightsData();
			
			[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/DOUBLE;>;)V")]
			void removeWeightsData(LIST list);
			
			[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/" +
				"DOUBLE;>;>;)V")]
			void removeAllWeightsData(global::java.util.Collection c);
			
			[global::IKVM.Attributes.InnerClassAttribute((string) null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
			[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcRationalBSplineSurfaceWithKnots$Ifc4"
			})]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcRationalBSplineSurfaceWithKnots.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcBSplineSurfaceWithKnots.Ifc4, IfcBSplineSurface.Ifc4, IfcBSplineSurface, IfcBoundedSurface.Ifc4, IfcBoundedSurface, IfcSurface.Ifc4, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSetSelect.Ifc4, IfcGeometricSetSelect, IfcSurface, IfcSurfaceOrFaceSurface.Ifc4, IfcSurfaceOrFaceSurface, IfcBSplineSurfaceWithKnots, IfcRationalBSplineSurfaceWithKnots
			{
				// Raw parameter list owned by surrounding model code. Here it is only stored by
				// setStepParameters, returned by getStepParameters and cleared by reset.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList stepParameters;
				
				// Null until addObjectChangeListener creates it, and set back to null when the
				// last listener is removed or all are dropped. Null therefore means "no
				// listeners", and fireChangeEvent skips all work in that case.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;
				
				// Entity number written after "#" by getStepLine, getStepParameter and toString.
				// It starts at 0, clone does not copy it, and reset leaves it unchanged.
				private int stepLineNumber;
				
				// Attribute 0 in every ordered list and in the written record. VDegree below is
				// attribute 1.
				protected internal INTEGER UDegree;
				
				protected internal INTEGER VDegree;
				
				// Attribute 2. The setters check each inner list against IfcCartesianPoint.Ifc4,
				// while setParameters and setParameterList store the value without checks.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint$Ifc4;>;>;")]
				protected internal LIST ControlPointsList;
				
				// Attributes 4 to 6 are UClosed, VClosed and SelfIntersect, in that order.
				protected internal LOGICAL UClosed;
				
				protected internal LOGICAL VClosed;
				
				protected internal LOGICAL SelfIntersect;
				
				// Attributes 7 and 8 are UMultiplicities and VMultiplicities. Attributes 9 and 10
				// are UKnots and VKnots.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/INTEGER;>;")]
				protected internal LIST UMultiplicities;
				
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/INTEGER;>;")]
				protected internal LIST VMultiplicities;
				
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcParameterValue$Ifc4;>;")]
				protected internal LIST UKnots;
				
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcParameterValue$Ifc4;>;")]
				protected internal LIST VKnots;
				
				// Attribute 12, the last one. getStepLine writes it without a trailing comma.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/DOUBLE;>;>;")]
				protected internal LIST WeightsData;
				// Attribute 3. Setters typed with the base IfcBSplineSurfaceForm cast the value to
				// this Ifc4 type before storing it.
				protected internal IfcBSplineSurfaceForm.Ifc4 SurfaceForm;
				// Attribute 11, stored as the Ifc4 knot type in the same way as SurfaceForm.
				protected internal IfcKnotType.Ifc4 KnotSpec;
				
				// Inverse sets are not among the thirteen parameters. Only setInverseValue or
				// reset changes them, and clone does not carry them over.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				protected internal SET LayerAssignment_Inverse;
				
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				protected internal SET StyledByItem_Inverse;
				
				// Leaves every attribute null, stepLineNumber 0 and no listeners. clone starts
				// from this empty state.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					161, 136, 136
				})]
				public Instance()
				{
				}
				
				// Notifies every registered listener, passing this object, after a mutation. It is
				// called after the field has changed, so listeners read the new state.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162, 235, 136, 122, 39, 168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// Iterates over a fresh ArrayList copy of the set. A listener can then add
						// or remove listeners during its callback without disturbing this loop.
						// Iteration follows HashSet order, so no notification order is guaranteed.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// Returns the stored Ifc4 value unchanged. The bridge methods near the end route
				// every base-interface form of this getter here.
				public virtual IfcKnotType.Ifc4 getKnotSpec()
				{
					return (IfcKnotType.Ifc4) KnotSpec;
				}

				// Returns the number set by setStepLineNumber, or 0 if it was never set.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				public virtual IfcBSplineSurfaceForm.Ifc4 getSurfaceForm()
				{
					return (IfcBSplineSurfaceForm.Ifc4) SurfaceForm;
				}
				
				// Replaces the control-point list. A null argument clears it, and an event fires
				// in both cases.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifct" +
					"oolbox/ifc/IfcCartesianPoint;>;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					163, 100, 131, 149, 12, 200, 103, 98, 103, 104
				})]
				public virtual void setControlPointsList(LIST list)
				{
					if (list != null)
					{
						global::java.util.Iterator iterator = list.iterator();
						while (iterator.hasNext())
						{
							// Casts each element to LIST, so a non-list element throws before the
							// field is touched. The value returned by checkType is discarded, and
							// the outer list itself is what gets stored.
							CollectionUtils.checkType((LIST) iterator.next(), global::ikvm.@internal.ClassLiteral<IfcCartesianPoint.Ifc4>.Value);
						}
						// Stores the caller's list object itself, not a new LIST.
						ControlPointsList = list;
					}
					else
					{
						ControlPointsList = null;
					}
					fireChangeEvent();
				}
				
				// The cast throws for an IfcKnotType that is not IfcKnotType.Ifc4. The field is
				// then left unchanged and no event fires.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					165, 198, 108, 104
				})]
				public virtual void setKnotSpec(IfcKnotType ikt)
				{
					KnotSpec = (IfcKnotType.Ifc4) ikt;
					fireChangeEvent();
				}
				
				// No validation is done. A null value is stored and later written as "$".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					164, 23, 103, 104
				})]
				public virtual void setSelfIntersect(LOGICAL logical)
				{
					SelfIntersect = logical;
					fireChangeEvent();
				}
				
				// Same pattern as setKnotSpec: a cast to the Ifc4 form happens first, so a
				// rejected value leaves SurfaceForm and the listeners untouched.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					163, 210, 108, 104
				})]
				public virtual void setSurfaceForm(IfcBSplineSurfaceForm ibssf)
				{
					SurfaceForm = (IfcBSplineSurfaceForm.Ifc4) ibssf;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					163, 233, 103, 104
				})]
				public virtual void setUClosed(LOGICAL logical)
				{
					UClosed = logical;
					fireChangeEvent();
				}
				
				// Plain assignment followed by an event. The other degree setter works the same
				// way.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					163, 51, 103, 104
				})]
				public virtual void setUDegree(INTEGER integer)
				{
					UDegree = integer;
					fireChangeEvent();
				}
				
				// Unlike setControlPointsList, this stores whatever checkType returns for the
				// whole list, not the argument itself.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue" +
					";>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					164, 252, 99, 147, 103, 104
				})]
				public virtual void setUKnots(LIST list)
				{
					if (list != null)
					{
						UKnots = CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<IfcParameterValue.Ifc4>.Value);
					}
					else
					{
						UKnots = null;
					}
					fireChangeEvent();
				}
				
				// Checks the flat list against INTEGER and stores the value checkType returns. A
				// null argument clears the attribute.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/INTEGER;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					164, 48, 99, 147, 103, 104
				})]
				public virtual void setUMultiplicities(LIST list)
				{
					if (list != null)
					{
						UMultiplicities = CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<INTEGER>.Value);
					}
					else
					{
						UMultiplicities = null;
					}
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					164, 0, 103, 104
				})]
				public virtual void setVClosed(LOGICAL logical)
				{
					VClosed = logical;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					163, 74, 103, 104
				})]
				public virtual void setVDegree(INTEGER integer)
				{
					VDegree = integer;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue" +
					";>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					165, 98, 99, 147, 103, 104
				})]
				public virtual void setVKnots(LIST list)
				{
					if (list != null)
					{
						VKnots = CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<IfcParameterValue.Ifc4>.Value);
					}
					else
					{
						VKnots = null;
					}
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/INTEGER;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					164, 150, 99, 147, 103, 104
				})]
				public virtual void setVMultiplicities(LIST list)
				{
					if (list != null)
					{
						VMultiplicities = CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<INTEGER>.Value);
					}
					else
					{
						VMultiplicities = null;
					}
					fireChangeEvent();
				}

				// Mirrors setControlPointsList with DOUBLE as the inner element type. Each inner
				// list is cast and checked, and then the outer argument is stored as given.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/step" +
					"/core/DOUBLE;>;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					165, 224, 131, 149, 12, 200, 103, 98, 103, 104
				})]
				public virtual void setWeightsData(LIST list)
				{
					if (list != null)
					{
						global::java.util.Iterator iterator = list.iterator();
						while (iterator.hasNext())
						{
							CollectionUtils.checkType((LIST) iterator.next(), global::ikvm.@internal.ClassLiteral<DOUBLE>.Value);
						}
						WeightsData = list;
					}
					else
					{
						WeightsData = null;
					}
					fireChangeEvent();
				}
				
				// Builds a complete entity from the thirteen attributes in record order. Each one
				// goes through its public setter, so casts and type checks run. The events fired
				// here reach no one, because a new object has no listeners yet.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/INTEGER;Lcom/solnero/step/core/INTEGER;Lcom/solnero" +
					"/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;>;Lcom/ap" +
					"stex/ifctoolbox/ifc/IfcBSplineSurfaceForm;Lcom/solnero/step/core/LOGICAL;Lcom/solnero/step/core/LOGIC" +
					"AL;Lcom/solnero/step/core/LOGICAL;Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/INTEGER;>;Lcom/solnero/s" +
					"tep/core/LIST<+Lcom/solnero/step/core/INTEGER;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/i" +
					"fc/IfcParameterValue;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;Lc" +
					"om/solnero/ifctoolbox/ifc/IfcKnotType;Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/aps" +
					"tex/step/core/DOUBLE;>;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					161, 158, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104, 104, 106
				})]
				public Instance(INTEGER integer1, INTEGER integer2, LIST list1, IfcBSplineSurfaceForm ibssf, LOGICAL logical1, LOGICAL logical2, LOGICAL logical3, LIST list2, LIST list3, LIST list4, LIST list5, IfcKnotType ikt, LIST list6)
				{
					// The calls follow attribute indexes 0 to 12. If a setter throws part way
					// through, the later attributes stay null.
					setUDegree(integer1);
					setVDegree(integer2);
					setControlPointsList(list1);
					setSurfaceForm(ibssf);
					setUClosed(logical1);
					setVClosed(logical2);
					setSelfIntersect(logical3);
					setUMultiplicities(list2);
					setVMultiplicities(list3);
					setUKnots(list4);
					setVKnots(list5);
					setKnotSpec(ikt);
					setWeightsData(list6);
				}
				
				// Copies the attributes from another Ifc4 entity through its getters, bypassing
				// the setters: no type checks run and no events fire. Scalar attributes end up as
				// shared references. The list attributes receive whatever the source getters
				// return, which for Instance is a new LIST object.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					161, 182, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 140
				})]
				public Instance(IfcRationalBSplineSurfaceWithKnots.Ifc4 irbsswki)
				{
					// The casts select the getter declared on each base Ifc4 interface, so the
					// source may be any implementation of this entity type.
					UDegree = ((IfcBSplineSurface.Ifc4) irbsswki).getUDegree();
					VDegree = ((IfcBSplineSurface.Ifc4) irbsswki).getVDegree();
					ControlPointsList = ((IfcBSplineSurface.Ifc4) irbsswki).getControlPointsList();
					SurfaceForm = ((IfcBSplineSurface.Ifc4) irbsswki).getSurfaceForm();
					UClosed = ((IfcBSplineSurface.Ifc4) irbsswki).getUClosed();
					VClosed = ((IfcBSplineSurface.Ifc4) irbsswki).getVClosed();
					SelfIntersect = ((IfcBSplineSurface.Ifc4) irbsswki).getSelfIntersect();
					UMultiplicities = ((IfcBSplineSurfaceWithKnots.Ifc4) irbsswki).getUMultiplicities();
					VMultiplicities = ((IfcBSplineSurfaceWithKnots.Ifc4) irbsswki).getVMultiplicities();
					UKnots = ((IfcBSplineSurfaceWithKnots.Ifc4) irbsswki).getUKnots();
					VKnots = ((IfcBSplineSurfaceWithKnots.Ifc4) irbsswki).getVKnots();
					KnotSpec = ((IfcBSplineSurfaceWithKnots.Ifc4) irbsswki).getKnotSpec();
					// getWeightsData is declared on this entity's own Ifc4 interface, so no cast
					// is needed here.
					WeightsData = irbsswki.getWeightsData();
				}
				
				// Assigns all thirteen attributes in record order with no checks, casts or events.
				// The Ifc4-typed parameters for SurfaceForm and KnotSpec make the compiler enforce
				// their types instead.
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/INTEGER;Lcom/solnero/step/core/INTEGER;Lcom/solnero" +
					"/step/core/LIST<Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint$Ifc4;>;>;Lco" +
					"m/solnero/ifctoolbox/ifc/IfcBSplineSurfaceForm$Ifc4;Lcom/solnero/step/core/LOGICAL;Lcom/solnero/step/cor" +
					"e/LOGICAL;Lcom/solnero/step/core/LOGICAL;Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/INTE" +
					"GER;>;Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/INTEGER;>;Lcom/solnero/step/core/LIST<Lcom/aps" +
					"tex/ifctoolbox/ifc/IfcParameterValue$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/" +
					"IfcParameterValue$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcKnotType$Ifc4;Lcom/solnero/step/core/LIST<Lco" +
					"m/solnero/step/core/LIST<Lcom/solnero/step/core/DOUBLE;>;>;)V")]
				public virtual void setParameters(INTEGER integer1, INTEGER integer2, LIST list1, IfcBSplineSurfaceForm.Ifc4 ibssfi, LOGICAL logical1, LOGICAL logical2, LOGICAL logical3, LIST list2, LIST list3, LIST list4, LIST list5, IfcKnotType.Ifc4 ikti, LIST list6)
				{
					UDegree = integer1;
					VDegree = integer2;
					ControlPointsList = list1;
					SurfaceForm = ibssfi;
					UClosed = logical1;
					VClosed = logical2;
					SelfIntersect = logical3;
					UMultiplicities = list2;
					VMultiplicities = list3;
					UKnots = list4;
					VKnots = list5;
					KnotSpec = ikti;
					WeightsData = list6;
				}
				
				// Fills the attributes from a positional list, index i to attribute i, in the
				// order given by getParameterTypes. For example, index 3 must hold an
				// IfcBSplineSurfaceForm.Ifc4. A list shorter than 13 makes get throw, after the
				// earlier indexes have already been assigned.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					161, 240, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 115, 115, 147
				})]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					UDegree = (INTEGER) ((CloneableObject) parameters.get(0));
					VDegree = (INTEGER) ((CloneableObject) parameters.get(1));
					ControlPointsList = (LIST) ((CloneableObject) parameters.get(2));
					SurfaceForm = (IfcBSplineSurfaceForm.Ifc4) ((CloneableObject) parameters.get(3));
					UClosed = (LOGICAL) ((CloneableObject) parameters.get(4));
					VClosed = (LOGICAL) ((CloneableObject) parameters.get(5));
					SelfIntersect = (LOGICAL) ((CloneableObject) parameters.get(6));
					UMultiplicities = (LIST) ((CloneableObject) parameters.get(7));
					VMultiplicities = (LIST) ((CloneableObject) parameters.get(8));
					UKnots = (LIST) ((CloneableObject) parameters.get(9));
					VKnots = (LIST) ((CloneableObject) parameters.get(10));
					KnotSpec = (IfcKnotType.Ifc4) ((CloneableObject) parameters.get(11));
					WeightsData = (LIST) ((CloneableObject) parameters.get(12));
				}
				
				// Drops listeners, stored parameters, all thirteen attributes and both inverse
				// sets, with no event. stepLineNumber is kept.
				internal sealed override void reset()
				{
					changeListeners = null;
					stepParameters = null;
					UDegree = null;
					VDegree = null;
					ControlPointsList = null;
					SurfaceForm = null;
					UClosed = null;
					VClosed = null;
					SelfIntersect = null;
					UMultiplicities = null;
					VMultiplicities = null;
					UKnots = null;
					VKnots = null;
					KnotSpec = null;
					WeightsData = null;
					LayerAssignment_Inverse = null;
					StyledByItem_Inverse = null;
				}
				
				// Stores an inverse set by its exact, case-sensitive attribute name. Any other
				// name throws a RuntimeException that includes the name. The value must be a SET
				// or the cast throws.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162, 30, 109, 109, 109, 141
				})]
				internal sealed override void setInverseValue(string name, object value)
				{
					if (String.instancehelper_equals(name, "LayerAssignment"))
					{
						LayerAssignment_Inverse = (SET) value;
						return;
					}
					if (String.instancehelper_equals(name, "StyledByItem"))
					{
						StyledByItem_Inverse = (SET) value;
						return;
					}
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(message);
				}
				
				// Same name dispatch as setInverseValue. It returns the stored field itself,
				// unlike the public getters, which build a new SET object.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162, 43, 109, 103, 109, 103
				})]
				internal sealed override object getInverseValue(string name)
				{
					if (String.instancehelper_equals(name, "LayerAssignment"))
					{
						return LayerAssignment_Inverse;
					}
					if (String.instancehelper_equals(name, "StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(message);
				}
				
				// Lets callers test a name before calling the get or set methods above, which
				// throw on unknown names. Only the same two exact names return true.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162, 55, 109, 98, 109, 98
				})]
				internal sealed override bool hasInverse(string name)
				{
					if (String.instancehelper_equals(name, "LayerAssignment"))
					{
						return true;
					}
					if (String.instancehelper_equals(name, "StyledByItem"))
					{
						return true;
					}
					return false;
				}
				
				// Type names of the thirteen attributes in the order shared with setParameterList
				// and getStepLine. Nested lists keep their element types here, for example
				// LIST<LIST<IfcCartesianPoint>>.
				[global::IKVM.Attributes.LineNumberTableAttribute(697)]
				internal sealed override global::System.String[] getParameterTypes()
				{
					return new global::System.String[] {
						"INTEGER",
						"INTEGER",
						"LIST<LIST<IfcCartesianPoint>>",
						"IfcBSplineSurfaceForm",
						"LOGICAL",
						"LOGICAL",
						"LOGICAL",
						"LIST<INTEGER>",
						"LIST<INTEGER>",
						"LIST<IfcParameterValue>",
						"LIST<IfcParameterValue>",
						"IfcKnotType",
						"LIST<LIST<DOUBLE>>"
					};
				}
				
				// Runtime classes in the same order as getParameterTypes. Every list attribute
				// collapses to the LIST class, and both enumeration-like types appear in their
				// Ifc4 form.
				[global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(705)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[] {
						global::ikvm.@internal.ClassLiteral<INTEGER>.Value,
						global::ikvm.@internal.ClassLiteral<INTEGER>.Value,
						global::ikvm.@internal.ClassLiteral<LIST>.Value,
						global::ikvm.@internal.ClassLiteral<IfcBSplineSurfaceForm.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<LOGICAL>.Value,
						global::ikvm.@internal.ClassLiteral<LOGICAL>.Value,
						global::ikvm.@internal.ClassLiteral<LOGICAL>.Value,
						global::ikvm.@internal.ClassLiteral<LIST>.Value,
						global::ikvm.@internal.ClassLiteral<LIST>.Value,
						global::ikvm.@internal.ClassLiteral<LIST>.Value,
						global::ikvm.@internal.ClassLiteral<LIST>.Value,
						global::ikvm.@internal.ClassLiteral<IfcKnotType.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<LIST>.Value
					};
				}
				
				// Builds the record text "#n= IFCRATIONALBSPLINESURFACEWITHKNOTS(...);". Each
				// attribute contributes its getStepParameter(false) text, or "$" when null, and
				// every attribute except the last is followed by a comma. With number 42 and all
				// attributes null the result is "#42=
				// IFCRATIONALBSPLINESURFACEWITHKNOTS($,$,$,$,$,$,$,$,$,$,$,$,$);".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162, 87, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 
					15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 
					15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 
					15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 
					15, 140, 104, 159, 5, 108, 108
				})]
				public override string getStepLine()
				{
					// Note the single space after "=". The opening parenthesis belongs to the
					// keyword string.
					string line = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCRATIONALBSPLINESURFACEWITHKNOTS(");
					if (UDegree != null)
					{
						line = String.instancehelper_concat(line, new StringBuilder().append(String.valueOf(((RootInterface) UDegree).getStepParameter(false))).append(",").toString());
					}
					else
					{
						// A null attribute is written as "$" plus the separator, so the positions
						// of the later attributes stay fixed.
						line = String.instancehelper_concat(line, "$,");
					}
					if (VDegree != null)
					{
						line = String.instancehelper_concat(line, new StringBuilder().append(String.valueOf(((RootInterface) VDegree).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = String.instancehelper_concat(line, "$,");
					}
					if (ControlPointsList != null)
					{
						line = String.instancehelper_concat(line, new StringBuilder().append(String.valueOf(((RootInterface) ControlPointsList).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = String.instancehelper_concat(line, "$,");
					}
					if (SurfaceForm != null)
					{
						line = String.instancehelper_concat(line, new StringBuilder().append(String.valueOf(((RootInterface) SurfaceForm).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = String.instancehelper_concat(line, "$,");
					}
					if (UClosed != null)
					{
						line = String.instancehelper_concat(line, new StringBuilder().append(String.valueOf(((RootInterface) UClosed).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = String.instancehelper_concat(line, "$,");
					}
					if (VClosed != null)
					{
						line = String.instancehelper_concat(line, new StringBuilder().append(String.valueOf(((RootInterface) VClosed).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = String.instancehelper_concat(line, "$,");
					}
					if (SelfIntersect != null)
					{
						line = String.instancehelper_concat(line, new StringBuilder().append(String.valueOf(((RootInterface) SelfIntersect).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = String.instancehelper_concat(line, "$,");
					}
					if (UMultiplicities != null)
					{
						line = String.instancehelper_concat(line, new StringBuilder().append(String.valueOf(((RootInterface) UMultiplicities).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = String.instancehelper_concat(line, "$,");
					}
					if (VMultiplicities != null)
					{
						line = String.instancehelper_concat(line, new StringBuilder().append(String.valueOf(((RootInterface) VMultiplicities).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = String.instancehelper_concat(line, "$,");
					}
					if (UKnots != null)
					{
						line = String.instancehelper_concat(line, new StringBuilder().append(String.valueOf(((RootInterface) UKnots).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = String.instancehelper_concat(line, "$,");
					}
					if (VKnots != null)
					{
						line = String.instancehelper_concat(line, new StringBuilder().append(String.valueOf(((RootInterface) VKnots).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = String.instancehelper_concat(line, "$,");
					}
					if (KnotSpec != null)
					{
						line = String.instancehelper_concat(line, new StringBuilder().append(String.valueOf(((RootInterface) KnotSpec).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = String.instancehelper_concat(line, "$,");
					}
					// WeightsData is the last attribute, so neither branch appends a comma. Adding
					// an attribute after it would need a comma here.
					if (WeightsData != null)
					{
						line = String.instancehelper_concat(line, new StringBuilder().append(String.valueOf(((RootInterface) WeightsData).getStepParameter(false))).toString());
					}
					else
					{
						line = String.instancehelper_concat(line, "$");
					}
					// Closes the parameter list and ends the record with ");".
					return String.instancehelper_concat(line, ");");
				}
				
				// Sets the number used by getStepLine, getStepParameter and toString. No event
				// fires.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}
				
				// When this entity appears as a parameter of another record, it is written as a
				// reference "#n". The flag is ignored.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(805)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}
				
				// Returns the stored list itself, or null before setStepParameters or after reset.
				[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return stepParameters;
				}
				
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList parameters)
				{
					stepParameters = parameters;
				}
				
				// Creates the listener set on first use with capacity 1 and load factor 1.0, sized
				// for the usual single listener. Because the listeners are held in a HashSet,
				// adding the same listener twice keeps one entry.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162, 204, 104, 113, 109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1.0f);
					}
					changeListeners.add(ocl);
				}
				
				// After a removal the empty set is discarded, so changeListeners returns to null
				// and fireChangeEvent goes back to its quick exit.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162, 214, 136, 109, 109, 135
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}
				
				// Drops every listener at once by discarding the set.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}
				
				// Builds a new Instance and, for each non-null attribute, passes that value's own
				// clone() through the copy's public setter, so casts and type checks run again.
				// The copy has stepLineNumber 0, no listeners, no inverse sets and no stored
				// parameters.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162, 245, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 
					118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118
				})]
				public override object clone()
				{
					// The copy has no listeners yet, so the events fired by the setters below
					// reach no one.
					IfcRationalBSplineSurfaceWithKnots.Ifc4.Instance copy = new IfcRationalBSplineSurfaceWithKnots.Ifc4.Instance();
					if (UDegree != null)
					{
						((IfcBSplineSurface.Ifc4) copy).setUDegree((INTEGER) UDegree.clone());
					}
					if (VDegree != null)
					{
						((IfcBSplineSurface.Ifc4) copy).setVDegree((INTEGER) VDegree.clone());
					}
					if (ControlPointsList != null)
					{
						((IfcBSplineSurface.Ifc4) copy).setControlPointsList((LIST) ControlPointsList.clone());
					}
					// The cloned value is first cast to the base IfcBSplineSurfaceForm, and
					// setSurfaceForm then casts it to the Ifc4 form.
					if (SurfaceForm != null)
					{
						((IfcBSplineSurface.Ifc4) copy).setSurfaceForm((IfcBSplineSurfaceForm) SurfaceForm.clone());
					}
					if (UClosed != null)
					{
						((IfcBSplineSurface.Ifc4) copy).setUClosed((LOGICAL) UClosed.clone());
					}
					if (VClosed != null)
					{
						((IfcBSplineSurface.Ifc4) copy).setVClosed((LOGICAL) VClosed.clone());
					}
					if (SelfIntersect != null)
					{
						((IfcBSplineSurface.Ifc4) copy).setSelfIntersect((LOGICAL) SelfIntersect.clone());
					}
					if (UMultiplicities != null)
					{
						((IfcBSplineSurfaceWithKnots.Ifc4) copy).setUMultiplicities((LIST) UMultiplicities.clone());
					}
					if (VMultiplicities != null)
					{
						((IfcBSplineSurfaceWithKnots.Ifc4) copy).setVMultiplicities((LIST) VMultiplicities.clone());
					}
					if (UKnots != null)
					{
						((IfcBSplineSurfaceWithKnots.Ifc4) copy).setUKnots((LIST) UKnots.clone());
					}
					if (VKnots != null)
					{
						((IfcBSplineSurfaceWithKnots.Ifc4) copy).setVKnots((LIST) VKnots.clone());
					}
					if (KnotSpec != null)
					{
						((IfcBSplineSurfaceWithKnots.Ifc4) copy).setKnotSpec((IfcKnotType) KnotSpec.clone());
					}
					// Null attributes are skipped, so they stay null in the copy, as set up by the
					// default constructor.
					if (WeightsData != null)
					{
						((IfcRationalBSplineSurfaceWithKnots.Ifc4) copy).setWeightsData((LIST) WeightsData.clone());
					}
					// Returned as object, in line with the Java-style clone contract; callers cast
					// it back.
					return copy;
				}
				
				// Gives a short form such as "IfcRationalBSplineSurfaceWithKnots(#42)". It goes
				// through getStepLineNumber, so an override of that method changes this text too.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(903)]
				public override string toString()
				{
					return new StringBuilder().append("IfcRationalBSplineSurfaceWithKnots(#").append(getStepLineNumber()).append(")").toString();
				}
				
				// Fixed entity name in mixed case, while getStepLine writes the upper-case
				// keyword.
				public override string getClassName()
				{
					return "IfcRationalBSplineSurfaceWithKnots";
				}
				
				// Return the stored references directly. Degree and flag values are not copied on
				// the way out.
				public virtual INTEGER getUDegree()
				{
					return UDegree;
				}
				
				public virtual INTEGER getVDegree()
				{
					return VDegree;
				}
				
				// Returns null when unset, otherwise a new LIST object built from the stored list
				// rather than the field itself. Changes meant to reach listeners should go through
				// the add, remove and clear methods.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/LIST<Lcom/solnero/ifctool" +
					"box/ifc/IfcCartesianPoint$Ifc4;>;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					163, 86, 104, 110
				})]
				public virtual LIST getControlPointsList()
				{
					if (ControlPointsList != null)
					{
						return new LIST((ArrayList) ControlPointsList);
					}
					return null;
				}
				
				// Appends one inner point list. A missing outer list is created before the check
				// runs, so an empty list may be stored even when the argument is rejected.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint" +
					";>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					163, 121, 104, 107, 108, 109, 104
				})]
				public virtual void addControlPointsList(LIST list)
				{
					if (ControlPointsList == null)
					{
						ControlPointsList = new LIST();
					}
					// Checks the inner list's elements against IfcCartesianPoint.Ifc4. The outer
					// list gains exactly one element per call.
					CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<IfcCartesianPoint.Ifc4>.Value);
					ControlPointsList.add((CloneableObject) list);
					fireChangeEvent();
				}

				// Validates every element before the single addAll, so a non-LIST element throws
				// before anything is appended. An empty outer list may already have been created
				// at that point.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbo" +
					"x/ifc/IfcCartesianPoint;>;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					163, 137, 104, 107, 149, 12, 200, 109, 104
				})]
				public virtual void addAllControlPointsList(Collection c)
				{
					if (ControlPointsList == null)
					{
						ControlPointsList = new LIST();
					}
					global::java.util.Iterator iterator = c.iterator();
					while (iterator.hasNext())
					{
						CollectionUtils.checkType((LIST) iterator.next(), global::ikvm.@internal.ClassLiteral<IfcCartesianPoint.Ifc4>.Value);
					}
					ControlPointsList.addAll(c);
					fireChangeEvent();
				}
				
				// Empties the list in place, so later getters return an empty LIST rather than
				// null. When nothing was ever set, no event fires.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					163, 154, 136, 107, 136
				})]
				public virtual void clearControlPointsList()
				{
					if (ControlPointsList != null)
					{
						ControlPointsList.clear();
						fireChangeEvent();
					}
				}
				
				// Removes the first element equal to the argument. The event fires whenever a list
				// exists, even if nothing matched.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint" +
					";>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					163, 169, 136, 109, 136
				})]
				public virtual void removeControlPointsList(LIST list)
				{
					if (ControlPointsList != null)
					{
						// The cast to object selects removal by element, not by index.
						ControlPointsList.remove((object) list);
						fireChangeEvent();
					}
				}
				
				// Removes every element contained in the collection. When a list exists, an event
				// fires whether or not anything was removed.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbo" +
					"x/ifc/IfcCartesianPoint;>;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					163, 184, 136, 109, 136
				})]
				public virtual void removeAllControlPointsList(Collection c)
				{
					if (ControlPointsList != null)
					{
						ControlPointsList.removeAll(c);
						fireChangeEvent();
					}
				}
				
				// Return the stored LOGICAL references directly, null when unset.
				public virtual LOGICAL getUClosed()
				{
					return UClosed;
				}
				
				public virtual LOGICAL getVClosed()
				{
					return VClosed;
				}
				
				public virtual LOGICAL getSelfIntersect()
				{
					return SelfIntersect;
				}
				
				// Same pattern as getControlPointsList: null when unset, otherwise a new LIST
				// object built from the stored list.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/INTEGER;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					164, 35, 104, 110
				})]
				public virtual LIST getUMultiplicities()
				{
					if (UMultiplicities != null)
					{
						return new LIST((ArrayList) UMultiplicities);
					}
					return null;
				}
				
				// Appends one multiplicity with no type check beyond the INTEGER parameter type.
				// The list is created on first use.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					164, 63, 104, 107, 109, 104
				})]
				public virtual void addUMultiplicities(INTEGER integer)
				{
					if (UMultiplicities == null)
					{
						UMultiplicities = new LIST();
					}
					UMultiplicities.add((CloneableObject) integer);
					fireChangeEvent();
				}
				
				// Checks the whole flat collection against INTEGER once, instead of element by
				// element as the nested-list adders do, then appends everything in one call.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/step/core/INTEGER;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					164, 78, 104, 107, 108, 109, 104
				})]
				public virtual void addAllUMultiplicities(Collection c)
				{
					if (UMultiplicities == null)
					{
						UMultiplicities = new LIST();
					}
					CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<INTEGER>.Value);
					UMultiplicities.addAll(c);
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					164, 92, 136, 107, 136
				})]
				public virtual void clearUMultiplicities()
				{
					if (UMultiplicities != null)
					{
						UMultiplicities.clear();
						fireChangeEvent();
					}
				}
				
				// Element removal through the object overload, and an event whenever the list
				// exists. Clear and remove never set the field back to null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					164, 107, 136, 109, 136
				})]
				public virtual void removeUMultiplicities(INTEGER integer)
				{
					if (UMultiplicities != null)
					{
						UMultiplicities.remove((object) integer);
						fireChangeEvent();
					}
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/step/core/INTEGER;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					164, 122, 136, 109, 136
				})]
				public virtual void removeAllUMultiplicities(Collection c)
				{
					if (UMultiplicities != null)
					{
						UMultiplicities.removeAll(c);
						fireChangeEvent();
					}
				}
				
				// The V multiplicity members below repeat the U versions exactly, operating on
				// VMultiplicities.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/INTEGER;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					164, 137, 104, 110
				})]
				public virtual LIST getVMultiplicities()
				{
					if (VMultiplicities != null)
					{
						return new LIST((ArrayList) VMultiplicities);
					}
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					164, 165, 104, 107, 109, 104
				})]
				public virtual void addVMultiplicities(INTEGER integer)
				{
					if (VMultiplicities == null)
					{
						VMultiplicities = new LIST();
					}
					VMultiplicities.add((CloneableObject) integer);
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/step/core/INTEGER;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					164, 180, 104, 107, 108, 109, 104
				})]
				public virtual void addAllVMultiplicities(Collection c)
				{
					if (VMultiplicities == null)
					{
						VMultiplicities = new LIST();
					}
					CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<INTEGER>.Value);
					VMultiplicities.addAll(c);
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					164, 194, 136, 107, 136
				})]
				public virtual void clearVMultiplicities()
				{
					if (VMultiplicities != null)
					{
						VMultiplicities.clear();
						fireChangeEvent();
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					164, 209, 136, 109, 136
				})]
				public virtual void removeVMultiplicities(INTEGER integer)
				{
					if (VMultiplicities != null)
					{
						VMultiplicities.remove((object) integer);
						fireChangeEvent();
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/step/core/INTEGER;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					164, 224, 136, 109, 136
				})]
				public virtual void removeAllVMultiplicities(Collection c)
				{
					if (VMultiplicities != null)
					{
						VMultiplicities.removeAll(c);
						fireChangeEvent();
					}
				}
				
				// Returns null or a new LIST object built from the stored knot list, as the other
				// list getters do.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcParameterValue" +
					"$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					164, 239, 104, 110
				})]
				public virtual LIST getUKnots()
				{
					if (UKnots != null)
					{
						return new LIST((ArrayList) UKnots);
					}
					return null;
				}
				
				// The cast to IfcParameterValue.Ifc4 throws for any other implementation. The list
				// is created first, so a rejected value can still leave an empty list behind.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					165, 11, 104, 107, 114, 104
				})]
				public virtual void addUKnots(IfcParameterValue ipv)
				{
					if (UKnots == null)
					{
						UKnots = new LIST();
					}
					UKnots.add((CloneableObject) (IfcParameterValue.Ifc4) ipv);
					fireChangeEvent();
				}
				
				// Checks the whole collection against IfcParameterValue.Ifc4 before appending it
				// in one addAll.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					165, 26, 104, 107, 108, 109, 104
				})]
				public virtual void addAllUKnots(Collection c)
				{
					if (UKnots == null)
					{
						UKnots = new LIST();
					}
					CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcParameterValue.Ifc4>.Value);
					UKnots.addAll(c);
					fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					165, 40, 136, 107, 136
				})]
				public virtual void clearUKnots()
				{
					if (UKnots != null)
					{
						UKnots.clear();
						fireChangeEvent();
					}
				}
				
				// No cast is applied on removal, so any IfcParameterValue can be passed and only
				// an equal element is removed.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					165, 55, 136, 109, 136
				})]
				public virtual void removeUKnots(IfcParameterValue ipv)
				{
					if (UKnots != null)
					{
						UKnots.remove((object) ipv);
						fireChangeEvent();
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					165, 70, 136, 109, 136
				})]
				public virtual void removeAllUKnots(Collection c)
				{
					if (UKnots != null)
					{
						UKnots.removeAll(c);
						fireChangeEvent();
					}
				}
				
				// The V knot members below repeat the U knot versions exactly, operating on
				// VKnots.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcParameterValue" +
					"$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					165, 85, 104, 110
				})]
				public virtual LIST getVKnots()
				{
					if (VKnots != null)
					{
						return new LIST((ArrayList) VKnots);
					}
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					165, 113, 104, 107, 114, 104
				})]
				public virtual void addVKnots(IfcParameterValue ipv)
				{
					if (VKnots == null)
					{
						VKnots = new LIST();
					}
					VKnots.add((CloneableObject) (IfcParameterValue.Ifc4) ipv);
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					165, 128, 104, 107, 108, 109, 104
				})]
				public virtual void addAllVKnots(Collection c)
				{
					if (VKnots == null)
					{
						VKnots = new LIST();
					}
					CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcParameterValue.Ifc4>.Value);
					VKnots.addAll(c);
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					165, 142, 136, 107, 136
				})]
				public virtual void clearVKnots()
				{
					if (VKnots != null)
					{
						VKnots.clear();
						fireChangeEvent();
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					165, 157, 136, 109, 136
				})]
				public virtual void removeVKnots(IfcParameterValue ipv)
				{
					if (VKnots != null)
					{
						VKnots.remove((object) ipv);
						fireChangeEvent();
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					165, 172, 136, 109, 136
				})]
				public virtual void removeAllVKnots(Collection c)
				{
					if (VKnots != null)
					{
						VKnots.removeAll(c);
						fireChangeEvent();
					}
				}

				// Returns null or a new LIST object built from the stored weights list.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/LIST<Lcom/solnero/step/" +
					"core/DOUBLE;>;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					165, 210, 104, 110
				})]
				public virtual LIST getWeightsData()
				{
					if (WeightsData != null)
					{
						return new LIST((ArrayList) WeightsData);
					}
					return null;
				}
				
				// Appends one inner list of weights after checking it against DOUBLE, creating the
				// outer list on first use.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/DOUBLE;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					165, 245, 104, 107, 108, 109, 104
				})]
				public virtual void addWeightsData(LIST list)
				{
					if (WeightsData == null)
					{
						WeightsData = new LIST();
					}
					CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<DOUBLE>.Value);
					WeightsData.add((CloneableObject) list);
					fireChangeEvent();
				}
				
				// Casts and checks each inner list before the single addAll, as
				// addAllControlPointsList does.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/D" +
					"OUBLE;>;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					166, 5, 104, 107, 149, 12, 200, 109, 104
				})]
				public virtual void addAllWeightsData(Collection c)
				{
					if (WeightsData == null)
					{
						WeightsData = new LIST();
					}
					global::java.util.Iterator iterator = c.iterator();
					while (iterator.hasNext())
					{
						CollectionUtils.checkType((LIST) iterator.next(), global::ikvm.@internal.ClassLiteral<DOUBLE>.Value);
					}
					WeightsData.addAll(c);
					fireChangeEvent();
				}
				
				// Clear, remove and removeAll for weights fire an event only when the outer list
				// exists.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					166, 22, 136, 107, 136
				})]
				public virtual void clearWeightsData()
				{
					if (WeightsData != null)
					{
						WeightsData.clear();
						fireChangeEvent();
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/DOUBLE;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					166, 37, 136, 109, 136
				})]
				public virtual void removeWeightsData(LIST list)
				{
					if (WeightsData != null)
					{
						WeightsData.remove((object) list);
						fireChangeEvent();
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/D" +
					"OUBLE;>;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					166, 52, 136, 109, 136
				})]
				public virtual void removeAllWeightsData(Collection c)
				{
					if (WeightsData != null)
					{
						WeightsData.removeAll(c);
						fireChangeEvent();
					}
				}
				
				// Returns null until setInverseValue has stored a set, otherwise a new SET object
				// built from the stored one.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLaye" +
					"rAssignment$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					166, 66, 104, 110
				})]
				public virtual SET getLayerAssignment_Inverse()
				{
					if (LayerAssignment_Inverse != null)
					{
						return new SET((ArrayList) LayerAssignment_Inverse);
					}
					return null;
				}

				// Same pattern for the "StyledByItem" inverse set.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4" +
					";>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					166, 78, 104, 110
				})]
				public virtual SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						return new SET((ArrayList) StyledByItem_Inverse);
					}
					return null;
				}

				// Returns the Ifc4 knot spec under the base IfcKnotType type. The explicit
				// interface members below call this, so every interface view reads the same field.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 1)]
				public virtual IfcKnotType getKnotSpecBridge()
				{
					return getKnotSpec();
				}
				
				// Base-typed counterpart of getSurfaceForm, used by the explicit interface members
				// below.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 1)]
				public virtual IfcBSplineSurfaceForm getSurfaceFormBridge()
				{
					return getSurfaceForm();
				}
				
				// Explicit implementations for the base interfaces whose getters declare the base
				// return types. Each one delegates to a bridge, so every call path returns the
				// value stored in SurfaceForm or KnotSpec.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcBSplineSurfaceForm IfcBSplineSurface.getSurfaceForm()
				{
					return getSurfaceFormBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcKnotType IfcBSplineSurfaceWithKnots.getKnotSpec()
				{
					return getKnotSpecBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcBSplineSurfaceForm IfcBSplineSurfaceWithKnots.getSurfaceForm()
				{
					return getSurfaceFormBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcKnotType IfcRationalBSplineSurfaceWithKnots.getKnotSpec()
				{
					return getKnotSpecBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcBSplineSurfaceForm IfcRationalBSplineSurfaceWithKnots.getSurfaceForm()
				{
					return getSurfaceFormBridge();
				}
			}
		}
	}
}
