/*
 * Defines an IFC4 fixed-reference swept-area solid as an interface pair plus a concrete Instance
 * class that holds six attributes and two inverse-attribute sets. The public setters cast each
 * argument to its Ifc4 type, store it and notify any registered change listeners. setParameters
 * and setParameterList write the same fields directly without notifying, and setInverseValue
 * stores the inverse sets by name. Output runs through getStepLine, which writes the attributes in
 * the order SweptArea, Position, Directrix, StartParam, EndParam, FixedReference, and through
 * getStepParameter, which yields the "#n" reference; both use the number given by
 * setStepLineNumber. clone builds a fresh Instance from clones of the non-null attributes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using IKVM.Attributes;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-independent view of the entity: getters and setters use the general attribute types,
	/// and the two inverse getters return SET collections of the referring presentation-layer
	/// assignments and styled items.
	/// </summary>
	[Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	
	[SourceFile("SourceFile")]
	public interface IfcFixedReferenceSweptAreaSolid : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		/// <returns>USE on the attribute, IfcFixedReferenceSweptAreaSolid.Directrix, from the IfcFixedReferenceSweptAreaSolid.Ifc4 entity.</returns>
		IfcCurve getDirectrix();
		/// <summary> CHANGE on the attribute, IfcFixedReferenceSweptAreaSolid.Directrix, from the IfcFixedReferenceSweptAreaSolid.Ifc4 entity.</summary>
		void setDirectrix(IfcCurve ic);
		/// <returns>USE on the attribute, IfcFixedReferenceSweptAreaSolid.EndParam, from the IfcFixedReferenceSweptAreaSolid.Ifc4 entity.</returns>
		IfcParameterValue getEndParam();
		/// <summary> CHANGE on the attribute, IfcFixedReferenceSweptAreaSolid.EndParam, from the IfcFixedReferenceSweptAreaSolid.Ifc4 entity.</summary>
		void setEndParam(IfcParameterValue ipv);
		/// <returns>USE on the attribute, IfcFixedReferenceSweptAreaSolid.FixedReference, from the IfcFixedReferenceSweptAreaSolid.Ifc4 entity.</returns>
		IfcDirection getFixedReference();
		/// <summary> CHANGE on the attribute, IfcFixedReferenceSweptAreaSolid.FixedReference, from the IfcFixedReferenceSweptAreaSolid.Ifc4 entity.</summary>
		void setFixedReference(IfcDirection id);
		/// <returns>USE on the attribute, IfcFixedReferenceSweptAreaSolid.Position, from the IfcFixedReferenceSweptAreaSolid.Ifc4 entity.</returns>
		IfcAxis2Placement3D getPosition();
		/// <summary> CHANGE on the attribute, IfcFixedReferenceSweptAreaSolid.Position, from the IfcFixedReferenceSweptAreaSolid.Ifc4 entity.</summary>
		void setPosition(IfcAxis2Placement3D iapd);
		/// <returns>USE on the attribute, IfcFixedReferenceSweptAreaSolid.StartParam, from the IfcFixedReferenceSweptAreaSolid.Ifc4 entity.</returns>
		IfcParameterValue getStartParam();
		/// <summary> CHANGE on the attribute, IfcFixedReferenceSweptAreaSolid.StartParam, from the IfcFixedReferenceSweptAreaSolid.Ifc4 entity.</summary>
		void setStartParam(IfcParameterValue ipv);
		/// <returns>USE on the attribute, IfcFixedReferenceSweptAreaSolid.SweptArea, from the IfcFixedReferenceSweptAreaSolid.Ifc4 entity.</returns>
		IfcProfileDef getSweptArea();
		/// <summary> CHANGE on the attribute, IfcFixedReferenceSweptAreaSolid.SweptArea, from the IfcFixedReferenceSweptAreaSolid.Ifc4 entity.</summary>
		void setSweptArea(IfcProfileDef ipd);
		/// <returns>RETRIEVE inverse attribute, IfcFixedReferenceSweptAreaSolid.LayerAssignment, from the IfcFixedReferenceSweptAreaSolid.Ifc4 entity.</returns>
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")] com.solnero.step.core.SET getLayerAssignment_Inverse();
		/// <returns>RETRIEVE inverse attribute, IfcFixedReferenceSweptAreaSolid.StyledByItem, from the IfcFixedReferenceSweptAreaSolid.Ifc4 entity.</returns>
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")] com.solnero.step.core.SET getStyledByItem_Inverse();

		// The Ifc4 view redeclares the four getters specific to this entity with narrower Ifc4
		// return types through "new", while its setters still accept the general types; callers
		// that hold an Ifc4 reference therefore get Ifc4-typed values without casting.
		[InnerClass(null, Modifiers.Interface | Modifiers.Abstract | Modifiers.Public | Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcFixedReferenceSweptAreaSolid", "com.solnero.ifctoolbox.ifc.IfcSweptAreaSolid$Ifc4"
		})]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcFixedReferenceSweptAreaSolid, IfcSweptAreaSolid.Ifc4, IfcSolidModel.Ifc4, IfcBooleanOperand.Ifc4, IfcBooleanOperand, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcSolidModel, IfcSolidOrShell.Ifc4, IfcSolidOrShell, IfcSweptAreaSolid
		{
			/// <returns>See the attribute declaration, IfcFixedReferenceSweptAreaSolid.Directrix, from the IfcFixedReferenceSweptAreaSolid  entity.</returns>
			new IfcCurve .Ifc4 getDirectrix();
			/// <summary> CHANGE on the attribute, IfcFixedReferenceSweptAreaSolid.Directrix, from the IfcFixedReferenceSweptAreaSolid  entity.</summary>
			new void setDirectrix(IfcCurve ic);
			/// <returns>See the attribute declaration, IfcFixedReferenceSweptAreaSolid.EndParam, from the IfcFixedReferenceSweptAreaSolid  entity.</returns>
			new IfcParameterValue .Ifc4 getEndParam();
			/// <summary> CHANGE on the attribute, IfcFixedReferenceSweptAreaSolid.EndParam, from the IfcFixedReferenceSweptAreaSolid  entity.</summary>
			new void setEndParam(IfcParameterValue ipv);
			/// <returns>See the attribute declaration, IfcFixedReferenceSweptAreaSolid.FixedReference, from the IfcFixedReferenceSweptAreaSolid  entity.</returns>
			new IfcDirection .Ifc4 getFixedReference();
			/// <summary> CHANGE on the attribute, IfcFixedReferenceSweptAreaSolid.FixedReference, from the IfcFixedReferenceSweptAreaSolid  entity.</summary>
			new void setFixedReference(IfcDirection id);
			/// <returns>See the attribute declaration, IfcFixedReferenceSweptAreaSolid.StartParam, from the IfcFixedReferenceSweptAreaSolid  entity.</returns>
			new IfcParameterValue .Ifc4 getStartParam();
			/// <summary> CHANGE on the attribute, IfcFixedReferenceSweptAreaSolid.StartParam, from the IfcFixedReferenceSweptAreaSolid  entity.</summary>
			new void setStartParam(IfcParameterValue ipv);

			// Concrete holder for one entity record. Its fields are exactly what getStepLine
			// writes and clone copies; the listener set, line number and inverse sets are
			// per-object state that clone does not carry over.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[SourceFile("SourceFile")]
			[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcFixedReferenceSweptAreaSolid$Ifc4"})]
			public class Instance : InternalAccessClass, IfcFixedReferenceSweptAreaSolid.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcFixedReferenceSweptAreaSolid, IfcSweptAreaSolid.Ifc4, IfcSolidModel.Ifc4, IfcBooleanOperand.Ifc4, IfcBooleanOperand, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcSolidModel, IfcSolidOrShell.Ifc4, IfcSolidOrShell, IfcSweptAreaSolid
			{
				// Deep-copy bookkeeping list. It is only stored and handed back through
				// setStepParameters(ArrayList) and getStepParameters(), never filled here.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")] private ArrayList cloneableObjects;
				// Null whenever there are no listeners: it is created on the first
				// addObjectChangeListener, and set back to null by removeAllObjectChangeListeners
				// or by removeObjectChangeListener once the set is empty, so fireChangeEvent can
				// skip work with a single null check.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")] private HashSet changeListeners;
				// Zero until setStepLineNumber(int) assigns it. It is used by getStepLine, getStepParameter and
				// toString.
				private int stepLineNumber;
				/// <summary>Attribute SweptArea from entity IfcSweptAreaSolid</summary>
				protected internal IfcProfileDef.Ifc4 SweptArea;
				/// <summary>Attribute Position from entity IfcSweptAreaSolid</summary>
				protected internal IfcAxis2Placement3D.Ifc4 Position;
				/// <summary>Attribute Directrix from entity IfcFixedReferenceSweptAreaSolid</summary>
				protected internal IfcCurve.Ifc4 Directrix;
				/// <summary>Attribute StartParam from entity IfcFixedReferenceSweptAreaSolid</summary>
				protected internal IfcParameterValue.Ifc4 StartParam =null;
				/// <summary>Attribute EndParam from entity IfcFixedReferenceSweptAreaSolid</summary>
				protected internal IfcParameterValue.Ifc4 EndParam =null;
				/// <summary>Attribute FixedReference from entity IfcFixedReferenceSweptAreaSolid</summary>
				protected internal IfcDirection.Ifc4 FixedReference;
				/// <summary>Referenced inverse attribute LayerAssignment</summary>
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				protected internal com.solnero.step.core.SET LayerAssignment_Inverse;
				/// <summary>Referenced inverse attribute StyledByItem</summary>
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				protected internal com.solnero.step.core.SET StyledByItem_Inverse;
				
				// Leaves every attribute null and the line number zero; getStepLine on such an
				// object writes "$" for all six attributes.
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}
				// Calls each registered listener once with this object as the argument. The
				// listeners sit in a HashSet, so the order of calls is not fixed.
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					// With no listeners registered the method returns without allocating the copy.
					if (changeListeners != null)
					{
						// The listeners are iterated over a copy, so a listener may add or remove
						// listeners on this object during the callback.
						Iterator iterator = new ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							object obj = iterator.next();
							((com.solnero.step.core.ObjectChangeListener)obj).ifcModelObjectChange((this));
						}
					}
				}

				public virtual IfcCurve .Ifc4 getDirectrix()
				{
					return Directrix;
				}
				public virtual IfcParameterValue .Ifc4 getEndParam()
				{
					return EndParam;
				}
				public virtual IfcDirection .Ifc4 getFixedReference()
				{
					return FixedReference;
				}
				public virtual IfcAxis2Placement3D .Ifc4 getPosition()
				{
					return Position;
				}
				public virtual IfcParameterValue .Ifc4 getStartParam()
				{
					return StartParam;
				}
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				public virtual IfcProfileDef .Ifc4 getSweptArea()
				{
					return SweptArea;
				}

				// Each setter below casts first and then assigns, so an argument that does not
				// implement the Ifc4 interface fails at the cast, leaves the field unchanged and
				// fires no event; null passes the cast and clears the attribute, and the change
				// event still fires.
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDirectrix(IfcCurve ic)
				{
					Directrix = ((IfcCurve .Ifc4)ic);
					fireChangeEvent();
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setEndParam(IfcParameterValue ipv)
				{
					EndParam = ((IfcParameterValue .Ifc4)ipv);
					fireChangeEvent();
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setFixedReference(IfcDirection id)
				{
					FixedReference = ((IfcDirection .Ifc4)id);
					fireChangeEvent();
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPosition(IfcAxis2Placement3D iapd)
				{
					Position = ((IfcAxis2Placement3D .Ifc4)iapd);
					fireChangeEvent();
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setStartParam(IfcParameterValue ipv)
				{
					StartParam = ((IfcParameterValue .Ifc4)ipv);
					fireChangeEvent();
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setSweptArea(IfcProfileDef ipd)
				{
					SweptArea = ((IfcProfileDef .Ifc4)ipd);
					fireChangeEvent();
				}

				// Goes through the public setters in the STEP attribute order, so each argument is
				// cast-checked to its Ifc4 type; the six change events find no listeners on a new
				// object, so they have no effect.
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcProfileDef ipd, IfcAxis2Placement3D iapd, IfcCurve ic, IfcParameterValue ipv1, IfcParameterValue ipv2, IfcDirection id)
				{
					setSweptArea(ipd);
					setPosition(iapd);
					setDirectrix(ic);
					setStartParam(ipv1);
					setEndParam(ipv2);
					setFixedReference(id);
				}
				// Shallow copy: the new object shares the same attribute objects as the source,
				// fires no change events, and starts with line number zero, no listeners and no
				// inverse sets.
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcFixedReferenceSweptAreaSolid .Ifc4 ifrsasi)
				{
					// The cast selects the getSweptArea and getPosition declared on
					// IfcSweptAreaSolid.Ifc4, because the argument's interface inherits those
					// getters from more than one parent and the field needs the Ifc4-typed result.
					SweptArea = ((IfcSweptAreaSolid .Ifc4)ifrsasi).getSweptArea();
					Position = ((IfcSweptAreaSolid .Ifc4)ifrsasi).getPosition();
					Directrix = ifrsasi.getDirectrix();
					StartParam = ifrsasi.getStartParam();
					EndParam = ifrsasi.getEndParam();
					FixedReference = ifrsasi.getFixedReference();
				}
				// Assigns all six fields at once without casts or change events, so listeners are
				// not told about values set here; the arguments are already Ifc4-typed, and none
				// may be omitted, so pass null for an unset attribute.
				public virtual void setParameters(IfcProfileDef .Ifc4 ipdi, IfcAxis2Placement3D .Ifc4 iapdi, IfcCurve .Ifc4 ici, IfcParameterValue .Ifc4 ipvi1, IfcParameterValue .Ifc4 ipvi2, IfcDirection .Ifc4 idi)
				{
					SweptArea = ipdi;
					Position = iapdi;
					Directrix = ici;
					StartParam = ipvi1;
					EndParam = ipvi2;
					FixedReference = idi;
				}
				// Fills the fields from a positional list in STEP attribute order: index 0 is
				// SweptArea and index 5 is FixedReference. The list needs at least six elements,
				// and an element of the wrong type fails its cast. No change events fire.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					SweptArea = ((IfcProfileDef .Ifc4)parameters.get(0));
					Position = ((IfcAxis2Placement3D .Ifc4)parameters.get(1));
					Directrix = ((IfcCurve .Ifc4)parameters.get(2));
					StartParam = ((IfcParameterValue .Ifc4)parameters.get(3));
					EndParam = ((IfcParameterValue .Ifc4)parameters.get(4));
					FixedReference = ((IfcDirection .Ifc4)parameters.get(5));
				}
				// Clears the attributes, listeners, inverse sets and deep-copy list, but keeps
				// stepLineNumber, so getStepParameter still returns the old "#n" reference after a
				// reset.
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneableObjects = null;
					SweptArea = null;
					Position = null;
					Directrix = null;
					StartParam = null;
					EndParam = null;
					FixedReference = null;
					LayerAssignment_Inverse = null;
					StyledByItem_Inverse = null;
				}
				// Names are compared exactly and case-sensitively; only "LayerAssignment" and
				// "StyledByItem" are accepted, and the value must be a SET or the cast fails. Any
				// other name throws a RuntimeException that carries the name.
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					if (java.lang.String.instancehelper_equals(attributeName, "LayerAssignment"))
					{
						LayerAssignment_Inverse = ((com.solnero.step.core.SET)value);
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						StyledByItem_Inverse = ((com.solnero.step.core.SET)value);
						return;
					}
					string text = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new java.lang.RuntimeException(text);
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attributeName)
				{
					if (java.lang.String.instancehelper_equals(attributeName, "LayerAssignment"))
					{
						return LayerAssignment_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					// Reading an inverse attribute with an unknown name throws, while hasInverse(string)
					// reports false for the same name. hasInverse(string) can be used to test a name before
					// calling this.
					string text = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new java.lang.RuntimeException(text);
				}
				// Reports true for the same two names that setInverseValue and getInverseValue
				// accept, and false for any other name instead of throwing.
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string attributeName)
				{
					if (java.lang.String.instancehelper_equals(attributeName, "LayerAssignment"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						return true;
					}
					return false;
				}
				// Six names, one for each positional parameter; IfcParameterValue appears twice
				// because both StartParam (index 3) and EndParam (index 4) have that type.
				internal sealed override string[] getParameterTypes()
				{
					return new string[] {"IfcProfileDef", "IfcAxis2Placement3D", "IfcCurve", "IfcParameterValue", "IfcParameterValue", "IfcDirection"};
				}
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// The type list has the same order as the names in getParameterTypes() and the positions read
					// in setParameterList(ArrayList). All three must change together, or a parameter is matched
					// against the wrong type.
					return new java.lang.Class[] {ikvm.@internal.ClassLiteral<IfcProfileDef .Ifc4 .Instance>.Value, ikvm.@internal.ClassLiteral<IfcAxis2Placement3D .Ifc4 .Instance>.Value, ikvm.@internal.ClassLiteral<IfcCurve>.Value, ikvm.@internal.ClassLiteral<IfcParameterValue .Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcParameterValue .Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcDirection .Ifc4 .Instance>.Value};
				}
				// Builds one STEP data line. With line number 12 and every attribute null, the
				// result is "#12= IFCFIXEDREFERENCESWEPTAREASOLID($,$,$,$,$,$);".
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// The prefix is "#" followed by the line number, then "= " and the upper-case
					// entity keyword with an opening parenthesis. A line number of zero produces
					// "#0= ".
					string text = java.lang.String.instancehelper_concat(new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString(), "IFCFIXEDREFERENCESWEPTAREASOLID(");
					// A non-null attribute contributes the text of its own getStepParameter(false)
					// followed by a comma; a null attribute is written as the STEP unset marker
					// "$".
					if (SweptArea != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)SweptArea).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Position != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Position).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Directrix != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Directrix).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (StartParam != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)StartParam).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (EndParam != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)EndParam).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					// FixedReference is the last attribute, so neither of its branches appends a
					// comma; this keeps the argument list free of a trailing separator before the
					// closing ");".
					if (FixedReference != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)FixedReference).getStepParameter(false))).toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$");
					}
					return java.lang.String.instancehelper_concat(text, ");");
				}
				// The number is stored as given, with no range or uniqueness check; getStepLine,
				// getStepParameter and toString all read it afterwards.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					// Other records refer to this one as "#<n>". The value is only meaningful
					// after setStepLineNumber(int) has set the line number. Before that it is "#0". The flag is
					// not used.
					return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}
				// Returns whatever list setStepParameters last stored, or null if none was stored
				// or reset has run.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return cloneableObjects;
				}
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList objects)
				{
					cloneableObjects = objects;
				}

				// Registering the same listener twice keeps one entry, because the set ignores
				// duplicates. The initial capacity is 1 and the load factor is 1, which suits the
				// common case of a single listener.
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1);
					}
					changeListeners.add(ocl);
				}
				// Removing a listener that was never added changes nothing. When the last one is
				// removed the set is dropped, so fireChangeEvent stops iterating.
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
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

				// Discards the whole set at once; fireChangeEvent then finds null and does nothing
				// until a listener is added again.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}
				// Each non-null attribute is cloned through its own clone method and passed to the
				// matching setter on the fresh instance, so every clone is cast-checked again.
				// Null attributes stay null. The copy keeps line number zero and gets no
				// listeners, inverse sets or deep-copy list, so its getStepLine starts with "#0= "
				// until it receives a number.
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcFixedReferenceSweptAreaSolid.Ifc4.Instance ifcFixedReferenceSweptAreaSolidIfc4Instance = new IfcFixedReferenceSweptAreaSolid.Ifc4.Instance();
					if (SweptArea != null)
					{
						((IfcFixedReferenceSweptAreaSolid)ifcFixedReferenceSweptAreaSolidIfc4Instance).setSweptArea((IfcProfileDef)((com.solnero.step.core.CloneableObject)SweptArea).clone());
					}
					if (Position != null)
					{
						((IfcFixedReferenceSweptAreaSolid)ifcFixedReferenceSweptAreaSolidIfc4Instance).setPosition((IfcAxis2Placement3D)((com.solnero.step.core.CloneableObject)Position).clone());
					}
					if (Directrix != null)
					{
						((IfcFixedReferenceSweptAreaSolid.Ifc4)ifcFixedReferenceSweptAreaSolidIfc4Instance).setDirectrix((IfcCurve)((com.solnero.step.core.CloneableObject)Directrix).clone());
					}
					if (StartParam != null)
					{
						((IfcFixedReferenceSweptAreaSolid.Ifc4)ifcFixedReferenceSweptAreaSolidIfc4Instance).setStartParam((IfcParameterValue)StartParam.clone());
					}
					if (EndParam != null)
					{
						((IfcFixedReferenceSweptAreaSolid.Ifc4)ifcFixedReferenceSweptAreaSolidIfc4Instance).setEndParam((IfcParameterValue)EndParam.clone());
					}
					if (FixedReference != null)
					{
						((IfcFixedReferenceSweptAreaSolid.Ifc4)ifcFixedReferenceSweptAreaSolidIfc4Instance).setFixedReference((IfcDirection)((com.solnero.step.core.CloneableObject)FixedReference).clone());
					}
					return ifcFixedReferenceSweptAreaSolidIfc4Instance;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// For line number 12 this yields "IfcFixedReferenceSweptAreaSolid(#12)". It
					// goes through getStepLineNumber, so an override of that method also changes
					// this text.
					return new java.lang.StringBuilder().append("IfcFixedReferenceSweptAreaSolid(#").append(getStepLineNumber()).append(")").toString();
				}
				// Returns the entity name in mixed case, while getStepLine writes the keyword in
				// upper case.
				public override string getClassName()
				{
					return "IfcFixedReferenceSweptAreaSolid";
				}

				/// <returns>RETRIEVE inverse attribute, IfcFixedReferenceSweptAreaSolid.LayerAssignment, from the IfcFixedReferenceSweptAreaSolid.Ifc4 entity.</returns>
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getLayerAssignment_Inverse()
				{
					// Returns a newly constructed SET built from the stored set, so the caller
					// does not receive the field's own object; returns null when setInverseValue
					// has never stored a value for "LayerAssignment" or reset has cleared it.
					if (LayerAssignment_Inverse != null)
					{
						return new com.solnero.step.core.SET((ArrayList)LayerAssignment_Inverse);
					}
					return null;
				}
				/// <returns>RETRIEVE inverse attribute, IfcFixedReferenceSweptAreaSolid.StyledByItem, from the IfcFixedReferenceSweptAreaSolid.Ifc4 entity.</returns>
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					// Same pattern as the layer-assignment getter: a new SET built from the stored
					// "StyledByItem" set, or null when none is stored.
					if (StyledByItem_Inverse != null)
					{
						return new com.solnero.step.core.SET((ArrayList)StyledByItem_Inverse);
					}
					return null;
				}

				// These explicit interface implementations serve callers that hold the object
				// through IfcFixedReferenceSweptAreaSolid or IfcSweptAreaSolid. Each forwards to
				// the public virtual getter, so a subclass that overrides a getter changes what
				// every interface view returns.
				[HideFromJava]
				IfcCurve IfcFixedReferenceSweptAreaSolid.getDirectrix()
				{
					return getDirectrix();
				}
				[HideFromJava]
				IfcParameterValue IfcFixedReferenceSweptAreaSolid.getEndParam()
				{
					return getEndParam();
				}
				[HideFromJava]
				IfcDirection IfcFixedReferenceSweptAreaSolid.getFixedReference()
				{
					return getFixedReference();
				}
				[HideFromJava]
				IfcAxis2Placement3D IfcFixedReferenceSweptAreaSolid.getPosition()
				{
					return getPosition();
				}
				[HideFromJava]
				IfcParameterValue IfcFixedReferenceSweptAreaSolid.getStartParam()
				{
					return getStartParam();
				}
				[HideFromJava]
				IfcProfileDef IfcFixedReferenceSweptAreaSolid.getSweptArea()
				{
					return getSweptArea();
				}
				[HideFromJava]
				IfcAxis2Placement3D IfcSweptAreaSolid.getPosition()
				{
					return getPosition();
				}
				[HideFromJava]
				IfcProfileDef IfcSweptAreaSolid.getSweptArea()
				{
					return getSweptArea();
				}
			}
		}
	}
}
