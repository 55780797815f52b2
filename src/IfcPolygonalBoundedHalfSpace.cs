/*
 * Models the IFC polygonal bounded half-space entity for two schema versions: a common interface
 * with four attributes (base surface, agreement flag, position, polygonal boundary), plus Ifc2x3
 * and Ifc4 sub-interfaces that each nest an Instance class. Each Instance keeps its attributes in
 * version-typed fields and writes them out as one STEP line. Elsewhere it is referred to as "#n",
 * using a line number assigned through setStepLineNumber. Public setters cast their argument to
 * the version's type and notify registered change listeners, while setParameterList, setParameters
 * and the copy constructor assign fields without notification. Inverse relations are stored as
 * named SETs through setInverseValue and read back through getInverseValue or typed getters.
 */
using System;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Version-neutral contract: getters return the general IFC types and setters accept them, and
	/// both Instance classes below implement it.
	/// </summary>
	public interface IfcPolygonalBoundedHalfSpace : ClassInterface, RootInterface, CloneableObject
	{
		BOOLEAN getAgreementFlag();

		void setAgreementFlag(BOOLEAN boolean);

		IfcSurface getBaseSurface();

		void setBaseSurface(IfcSurface @is);

		IfcBoundedCurve getPolygonalBoundary();

		void setPolygonalBoundary(IfcBoundedCurve ibc);

		IfcAxis2Placement3D getPosition();

		void setPosition(IfcAxis2Placement3D iapd);

		/// <summary>
		/// Only the styled-by-item inverse is exposed at this level; the layer inverse getter
		/// exists only on each Instance, under a different name per version.
		/// </summary>
		SET getStyledByItem_Inverse();

		/// <summary>
		/// Narrows getPolygonalBoundary and getPosition to Ifc2x3 return types with new, while the
		/// redeclared setters keep the general parameter types, so a wrong-version argument is
		/// caught only by the cast inside Instance.
		/// </summary>
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, IfcHalfSpaceSolid.Ifc2x3, IfcBooleanOperand.Ifc2x3, IfcBooleanOperand, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcHalfSpaceSolid, IfcPolygonalBoundedHalfSpace
		{
			new IfcBoundedCurve.Ifc2x3 getPolygonalBoundary();

			new void setPolygonalBoundary(IfcBoundedCurve ibc);

			new IfcAxis2Placement3D.Ifc2x3 getPosition();

			new void setPosition(IfcAxis2Placement3D iapd);

			public class Instance : InternalAccessClass, IfcPolygonalBoundedHalfSpace.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, IfcHalfSpaceSolid.Ifc2x3, IfcBooleanOperand.Ifc2x3, IfcBooleanOperand, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcHalfSpaceSolid, IfcPolygonalBoundedHalfSpace
			{
				/// <summary>
				/// Raw parameter list set through setStepParameters and returned as is by
				/// getStepParameters; getStepLine does not read it and uses the typed fields
				/// instead.
				/// </summary>
				private java.util.ArrayList attributeList;

				/// <summary>
				/// Null until the first listener is added, and set back to null when the last one
				/// is removed, so fireChangeEvent needs only a null check to skip notification.
				/// </summary>
				private java.util.HashSet listeners;

				/// <summary>
				/// Number this entity is written under, as in "#12= ..."; it stays 0 until
				/// setStepLineNumber is called, and reset does not clear it.
				/// </summary>
				private int stepLineNumber;

				protected internal IfcSurface.Ifc2x3 BaseSurface;

				protected internal BOOLEAN AgreementFlag;

				protected internal IfcAxis2Placement3D.Ifc2x3 Position;

				protected internal IfcBoundedCurve.Ifc2x3 PolygonalBoundary;

				/// <summary>
				/// Filled only through setInverseValue under the names "LayerAssignments" and
				/// "StyledByItem".
				/// </summary>
				protected internal SET LayerAssignments_Inverse;

				protected internal SET StyledByItem_Inverse;

				public Instance()
				{
				}

				/// <summary>
				/// Listeners are notified in HashSet order, which is not defined.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						// The set is copied into a list first, so a listener that adds or removes
						// listeners while being notified does not alter the HashSet under a
						// running iterator, which would throw ConcurrentModificationException.
						java.util.Iterator enumerator = new java.util.ArrayList(listeners).iterator();
						while (enumerator.hasNext())
						{
							((ObjectChangeListener)enumerator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcSurface.Ifc2x3 getBaseSurface()
				{
					return BaseSurface;
				}

				public virtual IfcBoundedCurve.Ifc2x3 getPolygonalBoundary()
				{
					return PolygonalBoundary;
				}

				public virtual IfcAxis2Placement3D.Ifc2x3 getPosition()
				{
					return Position;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual void setAgreementFlag(BOOLEAN boolean)
				{
					AgreementFlag = boolean;
					fireChangeEvent();
				}

				public virtual void setBaseSurface(IfcSurface @is)
				{
					// The cast accepts null, so passing null clears the attribute. An IfcSurface
					// that is not an IfcSurface.Ifc2x3 throws InvalidCastException before the
					// field changes or any event fires.
					BaseSurface = (IfcSurface.Ifc2x3)@is;
					fireChangeEvent();
				}

				public virtual void setPolygonalBoundary(IfcBoundedCurve ibc)
				{
					PolygonalBoundary = (IfcBoundedCurve.Ifc2x3)ibc;
					fireChangeEvent();
				}

				public virtual void setPosition(IfcAxis2Placement3D iapd)
				{
					Position = (IfcAxis2Placement3D.Ifc2x3)iapd;
					fireChangeEvent();
				}

				/// <summary>
				/// Goes through the public setters so each argument gets the version cast; the four
				/// change events reach no one because a new instance has no listeners yet.
				/// </summary>
				public Instance(IfcSurface @is, BOOLEAN boolean, IfcAxis2Placement3D iapd, IfcBoundedCurve ibc)
				{
					setBaseSurface(@is);
					setAgreementFlag(boolean);
					setPosition(iapd);
					setPolygonalBoundary(ibc);
				}

				/// <summary>
				/// Takes the four values exactly as the source's getters return them, with no clone
				/// and no events. The step line number, raw list, listeners and inverse sets start
				/// empty. The casts select the IfcHalfSpaceSolid.Ifc2x3 declaration of the base
				/// surface and flag getters.
				/// </summary>
				public Instance(IfcPolygonalBoundedHalfSpace.Ifc2x3 ipbhsi)
				{
					BaseSurface = ((IfcHalfSpaceSolid.Ifc2x3)ipbhsi).getBaseSurface();
					AgreementFlag = ((IfcHalfSpaceSolid.Ifc2x3)ipbhsi).getAgreementFlag();
					Position = ipbhsi.getPosition();
					PolygonalBoundary = ipbhsi.getPolygonalBoundary();
				}

				/// <summary>
				/// Already-typed counterpart of the four-argument constructor: it assigns directly,
				/// so no cast can fail and no listener is notified.
				/// </summary>
				public virtual void setParameters(IfcSurface.Ifc2x3 isi, BOOLEAN boolean, IfcAxis2Placement3D.Ifc2x3 iapdi, IfcBoundedCurve.Ifc2x3 ibci)
				{
					BaseSurface = isi;
					AgreementFlag = boolean;
					Position = iapdi;
					PolygonalBoundary = ibci;
				}

				/// <summary>
				/// Fills the four attributes by position 0..3 in the same order getStepLine writes
				/// them and getParameterTypes() names them; a list shorter than four throws, and a wrong element
				/// type fails the cast. No change event is fired.
				/// </summary>
				internal sealed override void setParameterList(java.util.ArrayList parameters)
				{
					BaseSurface = (IfcSurface.Ifc2x3)parameters.get(0);
					AgreementFlag = (BOOLEAN)parameters.get(1);
					Position = (IfcAxis2Placement3D.Ifc2x3)parameters.get(2);
					PolygonalBoundary = (IfcBoundedCurve.Ifc2x3)parameters.get(3);
				}

				/// <summary>
				/// Clears attributes, inverse sets, raw list and listeners, but leaves
				/// stepLineNumber as it was.
				/// </summary>
				internal sealed override void reset()
				{
					listeners = null;
					attributeList = null;
					BaseSurface = null;
					AgreementFlag = null;
					Position = null;
					PolygonalBoundary = null;
					LayerAssignments_Inverse = null;
					StyledByItem_Inverse = null;
				}

				/// <summary>
				/// Names are matched exactly and case-sensitively, and any other name throws a
				/// RuntimeException. A null name throws at the first Equals call, and a non-null
				/// value that is not a SET fails the cast.
				/// </summary>
				internal sealed override void setInverseValue(string name, object value)
				{
					if (name.Equals("LayerAssignments"))
					{
						LayerAssignments_Inverse = (SET)value;
						return;
					}
					if (name.Equals("StyledByItem"))
					{
						StyledByItem_Inverse = (SET)value;
						return;
					}
					throw new java.lang.RuntimeException(new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString());
				}

				/// <summary>
				/// Returns the stored set itself rather than a new SET as the public getters do; an
				/// unknown name throws just as in setInverseValue.
				/// </summary>
				internal sealed override object getInverseValue(string name)
				{
					if (name.Equals("LayerAssignments"))
					{
						return LayerAssignments_Inverse;
					}
					if (name.Equals("StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					throw new java.lang.RuntimeException(new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString());
				}

				/// <summary>
				/// Accepts the same two names as setInverseValue but answers false instead of
				/// throwing, so a caller can test a name before getting or setting it.
				/// </summary>
				internal sealed override bool hasInverse(string name)
				{
					if (name.Equals("LayerAssignments"))
					{
						return true;
					}
					if (name.Equals("StyledByItem"))
					{
						return true;
					}
					return false;
				}

				/// <summary>
				/// Type names of the four attributes in the order used by getStepLine and
				/// setParameterList(ArrayList).
				/// </summary>
				internal sealed override string[] getParameterTypes()
				{
					return new string[4]
					{
						"IfcSurface",
						"BOOLEAN",
						"IfcAxis2Placement3D",
						"IfcBoundedCurve"
					};
				}

				/// <summary>
				/// Runtime classes for the same four positions; the third entry is the concrete
				/// placement Instance class, while the others name interfaces.
				/// </summary>
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[4]
					{
						ikvm.@internal.ClassLiteral<IfcSurface>.Value,
						ikvm.@internal.ClassLiteral<BOOLEAN>.Value,
						ikvm.@internal.ClassLiteral<IfcAxis2Placement3D.Ifc2x3.Instance>.Value,
						ikvm.@internal.ClassLiteral<IfcBoundedCurve>.Value
					};
				}

				/// <summary>
				/// Each attribute is written as its own step parameter, or $ when null, separated
				/// by commas with none after the last. With stepLineNumber 12, a base surface whose
				/// step parameter is #5, and the other three null, the result is #12=
				/// IFCPOLYGONALBOUNDEDHALFSPACE(#5,$,$,$);.
				/// </summary>
				public override string getStepLine()
				{
					string text = new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString() + "IFCPOLYGONALBOUNDEDHALFSPACE(";
					if (BaseSurface != null)
					{
						text = text + java.lang.String.valueOf((object)((RootInterface)BaseSurface).getStepParameter(false)) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (AgreementFlag != null)
					{
						text = text + java.lang.String.valueOf((object)((RootInterface)AgreementFlag).getStepParameter(false)) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (Position != null)
					{
						text = text + java.lang.String.valueOf((object)((RootInterface)Position).getStepParameter(false)) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (PolygonalBoundary != null)
					{
						text = text + java.lang.String.valueOf((object)((RootInterface)PolygonalBoundary).getStepParameter(false));
					}
					else
					{
						text = text + "$";
					}
					return text + ");";
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				/// <summary>
				/// Ignores flag and yields only the reference, e.g. #12, which is what getStepLine
				/// of another entity embeds when one of its attributes is this object.
				/// </summary>
				public override string getStepParameter(bool flag)
				{
					return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}

				internal sealed override java.util.ArrayList getStepParameters()
				{
					return attributeList;
				}

				internal sealed override void setStepParameters(java.util.ArrayList list)
				{
					attributeList = list;
				}

				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						// Starts at capacity 1 with load factor 1. A listener that is already
						// present is not added twice, so it is notified once per change.
						listeners = new java.util.HashSet(1, 1f);
					}
					listeners.add(ocl);
				}

				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove(ocl);
						// Dropping the empty set returns to the null state that fireChangeEvent
						// checks for; removing an unknown listener, or removing when none were
						// added, does nothing.
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				/// <summary>
				/// Copies the four attributes deeply: each non-null one is cloned and passed to the
				/// copy's setters, whose events go nowhere because the copy has no listeners. The
				/// step line number, raw list, listeners and inverse sets are not carried over.
				/// </summary>
				public override object clone()
				{
					IfcPolygonalBoundedHalfSpace.Ifc2x3 copy = new Instance();
					if (BaseSurface != null)
					{
						((IfcHalfSpaceSolid.Ifc2x3)copy).setBaseSurface((IfcSurface)((CloneableObject)BaseSurface).clone());
					}
					if (AgreementFlag != null)
					{
						((IfcHalfSpaceSolid.Ifc2x3)copy).setAgreementFlag((BOOLEAN)((CloneableObject)AgreementFlag).clone());
					}
					if (Position != null)
					{
						copy.setPosition((IfcAxis2Placement3D)((CloneableObject)Position).clone());
					}
					if (PolygonalBoundary != null)
					{
						copy.setPolygonalBoundary((IfcBoundedCurve)((CloneableObject)PolygonalBoundary).clone());
					}
					return copy;
				}

				public override string toString()
				{
					// Uses only the line number, e.g. IfcPolygonalBoundedHalfSpace(#12), or #0
					// before a number is assigned.
					return new java.lang.StringBuilder("IfcPolygonalBoundedHalfSpace(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				public override string getClassName()
				{
					return "IfcPolygonalBoundedHalfSpace";
				}

				public virtual BOOLEAN getAgreementFlag()
				{
					return AgreementFlag;
				}

				/// <summary>
				/// Builds a new SET from the stored one, cast to java.util.ArrayList, on each call,
				/// and returns null rather than an empty set when nothing was stored.
				/// </summary>
				public virtual SET getLayerAssignments_Inverse()
				{
					if (LayerAssignments_Inverse != null)
					{
						return new SET((java.util.ArrayList)LayerAssignments_Inverse);
					}
					return null;
				}

				public virtual SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						return new SET((java.util.ArrayList)StyledByItem_Inverse);
					}
					return null;
				}

				/// <summary>
				/// These explicit implementations route base-interface calls to the typed getters
				/// above, so every view of the object reads the same fields.
				/// </summary>
				IfcSurface IfcHalfSpaceSolid.getBaseSurface()
				{
					return getBaseSurface();
				}

				IfcSurface IfcPolygonalBoundedHalfSpace.getBaseSurface()
				{
					return getBaseSurface();
				}

				IfcBoundedCurve IfcPolygonalBoundedHalfSpace.getPolygonalBoundary()
				{
					return getPolygonalBoundary();
				}

				IfcAxis2Placement3D IfcPolygonalBoundedHalfSpace.getPosition()
				{
					return getPosition();
				}
			}
		}

		/// <summary>
		/// Same shape as Ifc2x3 with Ifc4 types throughout; its Instance differs only in field
		/// types, casts and the layer inverse name.
		/// </summary>
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, IfcHalfSpaceSolid.Ifc4, IfcBooleanOperand.Ifc4, IfcBooleanOperand, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcHalfSpaceSolid, IfcPolygonalBoundedHalfSpace
		{
			new IfcBoundedCurve.Ifc4 getPolygonalBoundary();

			new void setPolygonalBoundary(IfcBoundedCurve ibc);

			new IfcAxis2Placement3D.Ifc4 getPosition();

			new void setPosition(IfcAxis2Placement3D iapd);

			public class Instance : InternalAccessClass, IfcPolygonalBoundedHalfSpace.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, IfcHalfSpaceSolid.Ifc4, IfcBooleanOperand.Ifc4, IfcBooleanOperand, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcHalfSpaceSolid, IfcPolygonalBoundedHalfSpace
			{
				private java.util.ArrayList attributeList;

				private java.util.HashSet listeners;

				private int stepLineNumber;

				protected internal IfcSurface.Ifc4 BaseSurface;

				protected internal BOOLEAN AgreementFlag;

				protected internal IfcAxis2Placement3D.Ifc4 Position;

				protected internal IfcBoundedCurve.Ifc4 PolygonalBoundary;

				/// <summary>
				/// Stored under "LayerAssignment", without the trailing s of the Ifc2x3 name, so a
				/// name valid for one version throws in the other version's setInverseValue.
				/// </summary>
				protected internal SET LayerAssignment_Inverse;

				protected internal SET StyledByItem_Inverse;

				public Instance()
				{
				}

				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						// Iterates over a copied list, so listeners may change the registrations
						// while they are being called.
						java.util.Iterator enumerator = new java.util.ArrayList(listeners).iterator();
						while (enumerator.hasNext())
						{
							((ObjectChangeListener)enumerator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcSurface.Ifc4 getBaseSurface()
				{
					return BaseSurface;
				}

				public virtual IfcBoundedCurve.Ifc4 getPolygonalBoundary()
				{
					return PolygonalBoundary;
				}

				public virtual IfcAxis2Placement3D.Ifc4 getPosition()
				{
					return Position;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual void setAgreementFlag(BOOLEAN boolean)
				{
					AgreementFlag = boolean;
					fireChangeEvent();
				}

				public virtual void setBaseSurface(IfcSurface @is)
				{
					// An IfcSurface built for the Ifc2x3 schema fails this cast with
					// InvalidCastException; null is accepted and clears the field.
					BaseSurface = (IfcSurface.Ifc4)@is;
					fireChangeEvent();
				}

				public virtual void setPolygonalBoundary(IfcBoundedCurve ibc)
				{
					PolygonalBoundary = (IfcBoundedCurve.Ifc4)ibc;
					fireChangeEvent();
				}

				public virtual void setPosition(IfcAxis2Placement3D iapd)
				{
					Position = (IfcAxis2Placement3D.Ifc4)iapd;
					fireChangeEvent();
				}

				/// <summary>
				/// The setter order matches the STEP attribute order; since no listener exists yet,
				/// the fired events go unseen.
				/// </summary>
				public Instance(IfcSurface @is, BOOLEAN boolean, IfcAxis2Placement3D iapd, IfcBoundedCurve ibc)
				{
					setBaseSurface(@is);
					setAgreementFlag(boolean);
					setPosition(iapd);
					setPolygonalBoundary(ibc);
				}

				/// <summary>
				/// Takes the references returned by the source's getters, with no events and no
				/// cast that can fail; the line number, listeners and inverse sets are not copied.
				/// </summary>
				public Instance(IfcPolygonalBoundedHalfSpace.Ifc4 ipbhsi)
				{
					BaseSurface = ((IfcHalfSpaceSolid.Ifc4)ipbhsi).getBaseSurface();
					AgreementFlag = ((IfcHalfSpaceSolid.Ifc4)ipbhsi).getAgreementFlag();
					Position = ipbhsi.getPosition();
					PolygonalBoundary = ipbhsi.getPolygonalBoundary();
				}

				public virtual void setParameters(IfcSurface.Ifc4 isi, BOOLEAN boolean, IfcAxis2Placement3D.Ifc4 iapdi, IfcBoundedCurve.Ifc4 ibci)
				{
					BaseSurface = isi;
					AgreementFlag = boolean;
					Position = iapdi;
					PolygonalBoundary = ibci;
				}

				/// <summary>
				/// Positions 0..3 must hold Ifc4-typed values in getParameterTypes order; a short
				/// list throws and no event fires.
				/// </summary>
				internal sealed override void setParameterList(java.util.ArrayList parameters)
				{
					BaseSurface = (IfcSurface.Ifc4)parameters.get(0);
					AgreementFlag = (BOOLEAN)parameters.get(1);
					Position = (IfcAxis2Placement3D.Ifc4)parameters.get(2);
					PolygonalBoundary = (IfcBoundedCurve.Ifc4)parameters.get(3);
				}

				internal sealed override void reset()
				{
					listeners = null;
					attributeList = null;
					BaseSurface = null;
					AgreementFlag = null;
					Position = null;
					PolygonalBoundary = null;
					LayerAssignment_Inverse = null;
					StyledByItem_Inverse = null;
				}

				internal sealed override void setInverseValue(string name, object value)
				{
					// The match is exact and case-sensitive, so the Ifc2x3 spelling
					// "LayerAssignments" is rejected here with a RuntimeException.
					if (name.Equals("LayerAssignment"))
					{
						LayerAssignment_Inverse = (SET)value;
						return;
					}
					if (name.Equals("StyledByItem"))
					{
						StyledByItem_Inverse = (SET)value;
						return;
					}
					throw new java.lang.RuntimeException(new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString());
				}

				internal sealed override object getInverseValue(string name)
				{
					if (name.Equals("LayerAssignment"))
					{
						return LayerAssignment_Inverse;
					}
					if (name.Equals("StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					throw new java.lang.RuntimeException(new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString());
				}

				/// <summary>
				/// Answers false for any unknown name, including the Ifc2x3 spelling
				/// "LayerAssignments".
				/// </summary>
				internal sealed override bool hasInverse(string name)
				{
					if (name.Equals("LayerAssignment"))
					{
						return true;
					}
					if (name.Equals("StyledByItem"))
					{
						return true;
					}
					return false;
				}

				internal sealed override string[] getParameterTypes()
				{
					return new string[4]
					{
						"IfcSurface",
						"BOOLEAN",
						"IfcAxis2Placement3D",
						"IfcBoundedCurve"
					};
				}

				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// The third entry names the Ifc4 placement Instance class rather than an
					// interface.
					return new java.lang.Class[4]
					{
						ikvm.@internal.ClassLiteral<IfcSurface>.Value,
						ikvm.@internal.ClassLiteral<BOOLEAN>.Value,
						ikvm.@internal.ClassLiteral<IfcAxis2Placement3D.Ifc4.Instance>.Value,
						ikvm.@internal.ClassLiteral<IfcBoundedCurve>.Value
					};
				}

				public override string getStepLine()
				{
					// Same layout as the Ifc2x3 line: with all four attributes null and line
					// number 7 it gives #7= IFCPOLYGONALBOUNDEDHALFSPACE($,$,$,$);.
					string text = new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString() + "IFCPOLYGONALBOUNDEDHALFSPACE(";
					if (BaseSurface != null)
					{
						text = text + java.lang.String.valueOf((object)((RootInterface)BaseSurface).getStepParameter(false)) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (AgreementFlag != null)
					{
						text = text + java.lang.String.valueOf((object)((RootInterface)AgreementFlag).getStepParameter(false)) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (Position != null)
					{
						text = text + java.lang.String.valueOf((object)((RootInterface)Position).getStepParameter(false)) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (PolygonalBoundary != null)
					{
						text = text + java.lang.String.valueOf((object)((RootInterface)PolygonalBoundary).getStepParameter(false));
					}
					else
					{
						text = text + "$";
					}
					return text + ");";
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				public override string getStepParameter(bool flag)
				{
					return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}

				internal sealed override java.util.ArrayList getStepParameters()
				{
					return attributeList;
				}

				internal sealed override void setStepParameters(java.util.ArrayList list)
				{
					attributeList = list;
				}

				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						listeners = new java.util.HashSet(1, 1f);
					}
					listeners.add(ocl);
				}

				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						// When the last listener is removed, the set goes back to null, so later
						// fireChangeEvent calls skip notification entirely.
						listeners.remove(ocl);
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				public override object clone()
				{
					// The copy receives cloned attributes only; it keeps line number 0 and has no
					// listeners, raw list or inverse sets.
					IfcPolygonalBoundedHalfSpace.Ifc4 copy = new Instance();
					if (BaseSurface != null)
					{
						((IfcHalfSpaceSolid.Ifc4)copy).setBaseSurface((IfcSurface)((CloneableObject)BaseSurface).clone());
					}
					if (AgreementFlag != null)
					{
						((IfcHalfSpaceSolid.Ifc4)copy).setAgreementFlag((BOOLEAN)((CloneableObject)AgreementFlag).clone());
					}
					if (Position != null)
					{
						copy.setPosition((IfcAxis2Placement3D)((CloneableObject)Position).clone());
					}
					if (PolygonalBoundary != null)
					{
						copy.setPolygonalBoundary((IfcBoundedCurve)((CloneableObject)PolygonalBoundary).clone());
					}
					return copy;
				}

				public override string toString()
				{
					return new java.lang.StringBuilder("IfcPolygonalBoundedHalfSpace(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				public override string getClassName()
				{
					return "IfcPolygonalBoundedHalfSpace";
				}

				public virtual BOOLEAN getAgreementFlag()
				{
					return AgreementFlag;
				}

				/// <summary>
				/// Returns a new SET on each call, or null when setInverseValue never stored one
				/// under "LayerAssignment".
				/// </summary>
				public virtual SET getLayerAssignment_Inverse()
				{
					if (LayerAssignment_Inverse != null)
					{
						return new SET((java.util.ArrayList)LayerAssignment_Inverse);
					}
					return null;
				}

				public virtual SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						return new SET((java.util.ArrayList)StyledByItem_Inverse);
					}
					return null;
				}

				/// <summary>
				/// These forward base-interface calls to the Ifc4-typed getters, so both views read
				/// the same fields.
				/// </summary>
				IfcSurface IfcHalfSpaceSolid.getBaseSurface()
				{
					return getBaseSurface();
				}

				IfcSurface IfcPolygonalBoundedHalfSpace.getBaseSurface()
				{
					return getBaseSurface();
				}

				IfcBoundedCurve IfcPolygonalBoundedHalfSpace.getPolygonalBoundary()
				{
					return getPolygonalBoundary();
				}

				IfcAxis2Placement3D IfcPolygonalBoundedHalfSpace.getPosition()
				{
					return getPosition();
				}
			}
		}
	}
}
