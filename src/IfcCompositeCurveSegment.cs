/*
 * Models a segment of a composite curve, made of a parent curve, a same-sense flag and a
 * transition code, in two schema variants, Ifc2x3 and Ifc4, each with a nested Instance class that
 * holds the values. Both Instance classes work the same way. Public setters store a value and
 * notify registered change listeners, while setParameters, setParameterList and the copy
 * constructor assign fields without any notification. Inverse relations (layer assignments, styled
 * items, using curves) are stored by name through setInverseValue and handed out as new SET
 * objects. The number given to setStepLineNumber drives both the full record written by
 * getStepLine and the '#n' reference that getStepParameter returns.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcCompositeCurveSegment : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		/// <summary>
		/// The schema sub-interfaces narrow the return types of these getters, but their setters
		/// keep the base parameter types, so a value of the wrong schema is caught only by the cast
		/// inside the Instance setter.
		/// </summary>
		IfcCurve getParentCurve();
		void setParentCurve(IfcCurve curve);

		com.solnero.step.core.BOOLEAN getSameSense();
		void setSameSense(com.solnero.step.core.BOOLEAN sameSense);

		IfcTransitionCode getTransition();
		void setTransition(IfcTransitionCode transition);

		/// <summary>
		/// Only the styled-item and using-curve inverses are reachable through this base interface;
		/// the layer-assignment getter exists only on the Instance classes, and its name differs
		/// between the two schemas.
		/// </summary>
		com.solnero.step.core.SET getStyledByItem_Inverse();
		com.solnero.step.core.SET getUsingCurves_Inverse();

		partial interface Ifc2x3 : ClassInterface_Ifc2x3, IfcCompositeCurveSegment, IfcGeometricRepresentationItem.Ifc2x3
		{
			/// <summary>
			/// Redeclared with 'new' to return the Ifc2x3 transition type; Instance satisfies the
			/// base getTransition through an explicit forwarding method at the end of the class.
			/// </summary>
			new IfcTransitionCode.Ifc2x3 getTransition();
			// Methods
			new IfcCurve.Ifc2x3 getParentCurve();
			/// <summary>
			/// Accepts any IfcCurve, but Instance casts it to IfcCurve.Ifc2x3, so a curve that is
			/// not of that type throws InvalidCastException at run time.
			/// </summary>
			void setParentCurve(IfcCurve curve);

			new com.solnero.step.core.BOOLEAN getSameSense();
			void setSameSense(com.solnero.step.core.BOOLEAN sameSense);

			void setTransition(IfcTransitionCode transition);

			new com.solnero.step.core.SET getUsingCurves_Inverse();

			partial class Instance : InternalAccessClass, IfcCompositeCurveSegment.Ifc2x3
			{
				/// <summary>
				/// Raw parameter list, kept exactly as given to setStepParameters and returned
				/// unchanged by getStepParameters; only reset clears it.
				/// </summary>
				[IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList objectList;
				[IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;
				/// <summary>
				/// Record number n in the STEP file; it is 0 until setStepLineNumber is called and
				/// is the n in both '#n= ...' and the '#n' reference.
				/// </summary>
				private int stepLineNumber;
				protected internal com.solnero.step.core.BOOLEAN SameSense;
				protected internal IfcCurve.Ifc2x3 ParentCurve;
				/// <summary>
				/// Inverse sets are filled only through setInverseValue and stay null when nothing
				/// was stored for them.
				/// </summary>
				[IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET LayerAssignments_Inverse;
				[IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET StyledByItem_Inverse;
				[IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurve$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET UsingCurves_Inverse;
				protected internal IfcTransitionCode.Ifc2x3 Transition;

				public virtual IfcCurve.Ifc2x3 getParentCurve()
				{
					return this.ParentCurve;
				}

				/// <summary>
				/// The cast runs before the store, so a wrong-schema curve throws and leaves the
				/// old value in place with no event fired; null passes the cast, clears the
				/// attribute and still fires an event.
				/// </summary>
				public virtual void setParentCurve(IfcCurve curve)
				{
					this.ParentCurve = (IfcCurve.Ifc2x3)curve;
					fireChangeEvent();
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual com.solnero.step.core.BOOLEAN getSameSense()
				{
					return this.SameSense;
				}

				/// <summary>
				/// Like the other public setters, notifies listeners even when the new value equals
				/// the old one or is null, because no comparison is made.
				/// </summary>
				public virtual void setSameSense(com.solnero.step.core.BOOLEAN sameSense)
				{
					this.SameSense = sameSense;
					fireChangeEvent();
				}

				public virtual IfcTransitionCode.Ifc2x3 getTransition()
				{
					return this.Transition;
				}

				public virtual void setTransition(IfcTransitionCode transition)
				{
					this.Transition = (IfcTransitionCode.Ifc2x3)transition;
					fireChangeEvent();
				}

				/// <summary>
				/// Listener sets are kept null while empty, so a null set here means nobody is
				/// listening.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					java.util.HashSet hashSet = this.changeListeners;
					if (hashSet != null)
					{
						// Iterates over a snapshot copy, so a listener that adds or removes
						// listeners during its callback does not disturb this loop; such changes
						// apply from the next event on.
						java.util.Iterator enumerator = new java.util.ArrayList(hashSet).iterator();
						while (enumerator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)enumerator.next()).ifcModelObjectChange(this);
						}
					}
				}

				/// <summary>
				/// Leaves every attribute null and the line number at 0; clone() starts from this
				/// state.
				/// </summary>
				public Instance()
				{
				}

				/// <summary>
				/// Goes through the public setters, so each argument gets its schema cast; each
				/// setter fires an event, but no listener can be registered yet, so nobody is
				/// notified.
				/// </summary>
				public Instance(IfcTransitionCode transition, com.solnero.step.core.BOOLEAN sameSense, IfcCurve curve)
				{
					setTransition(transition);
					setSameSense(sameSense);
					setParentCurve(curve);
				}

				/// <summary>
				/// Copies the three attribute references from another segment without cloning them
				/// and without firing events, so both segments share the same parent curve object;
				/// the line number, listeners and inverse sets are not carried over.
				/// </summary>
				public Instance(IfcCompositeCurveSegment.Ifc2x3 segment)
				{
					this.Transition = segment.getTransition();
					this.SameSense = segment.getSameSense();
					this.ParentCurve = segment.getParentCurve();
				}

				/// <summary>
				/// Assigns all three attributes at once from values that are already typed, and
				/// fires no change event, unlike the individual setters.
				/// </summary>
				public virtual void setParameters(IfcTransitionCode.Ifc2x3 t, com.solnero.step.core.BOOLEAN b, IfcCurve.Ifc2x3 c)
				{
					this.Transition = t;
					this.SameSense = b;
					this.ParentCurve = c;
				}

				/// <summary>
				/// Slot 0 is the transition, 1 the same-sense flag and 2 the parent curve. A list
				/// shorter than three throws from ArrayList.get, and an element of the wrong type
				/// throws on its cast after the earlier slots were already stored.
				/// </summary>
				internal override void setParameterList(java.util.ArrayList l)
				{
					this.Transition = (IfcTransitionCode.Ifc2x3)l.get(0);
					this.SameSense = (com.solnero.step.core.BOOLEAN)l.get(1);
					this.ParentCurve = (IfcCurve.Ifc2x3)l.get(2);
				}

				/// <summary>
				/// Drops the listeners first, so clearing the attributes notifies no one;
				/// stepLineNumber is left as it was.
				/// </summary>
				internal override void reset()
				{
					this.changeListeners = null;
					this.objectList = null;
					this.Transition = null;
					this.SameSense = null;
					this.ParentCurve = null;
					this.LayerAssignments_Inverse = null;
					this.StyledByItem_Inverse = null;
					this.UsingCurves_Inverse = null;
				}

				/// <summary>
				/// Stores an inverse set by attribute name. The names accepted here must match
				/// those in getInverseValue(string) and hasInverse(string); any other name throws rather than being
				/// ignored.
				/// </summary>
				internal override void setInverseValue(string fn, object x)
				{
					if (fn.Equals("LayerAssignments"))
					{
						this.LayerAssignments_Inverse = (com.solnero.step.core.SET)x;
						return;
					}
					if (fn.Equals("StyledByItem"))
					{
						this.StyledByItem_Inverse = (com.solnero.step.core.SET)x;
						return;
					}
					if (fn.Equals("UsingCurves"))
					{
						this.UsingCurves_Inverse = (com.solnero.step.core.SET)x;
						return;
					}
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + fn);
				}

				/// <summary>
				/// Uses the same three names as setInverseValue; a known name whose set was never
				/// stored returns null, whereas an unknown name throws.
				/// </summary>
				internal override object getInverseValue(string fn)
				{
					if (fn.Equals("LayerAssignments"))
					{
						return this.LayerAssignments_Inverse;
					}
					else if (fn.Equals("StyledByItem"))
					{
						return this.StyledByItem_Inverse;
					}
					else if (fn.Equals("UsingCurves"))
					{
						return this.UsingCurves_Inverse;
					}
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + fn);
				}

				/// <summary>
				/// Unlike the two methods above, answers an unknown name with false instead of an
				/// exception, so callers can check a name before using them.
				/// </summary>
				internal override bool hasInverse(string attributeName)
				{
					if (attributeName.Equals("LayerAssignments"))
					{
						return true;
					}
					if (attributeName.Equals("StyledByItem"))
					{
						return true;
					}
					if (attributeName.Equals("UsingCurves"))
					{
						return true;
					}
					return false;
				}

				/// <summary>
				/// The order of these type names, and of the classes returned by getParameterClasses(), must match
				/// the slot order read in setParameterList(ArrayList) and written in getStepLine: transition, same
				/// sense, parent curve.
				/// </summary>
				internal override string[] getParameterTypes()
				{
					return new string[] { "IfcTransitionCode", "BOOLEAN", "IfcCurve" };
				}

				internal override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[] {
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcTransitionCode.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.step.core.BOOLEAN>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcCurve>.Value
					};
				}

				public override string getStepLine()
				{
					// Builds the full record; for line number 12 with all attributes unset, the
					// result is '#12= IFCCOMPOSITECURVESEGMENT($,$,$);'.
					string result = new System.Text.StringBuilder("#").Append(this.stepLineNumber).Append("= ").ToString() + "IFCCOMPOSITECURVESEGMENT(";
					if (this.Transition != null)
					{
						// Each set value is written in its own parameter form followed by a comma;
						// a null attribute is written as '$', the STEP marker for an unset value.
						result += new System.Text.StringBuilder().Append(this.Transition.getStepParameter(false)).Append(',').ToString();
					}
					else
					{
						result += "$,";
					}
					if (this.SameSense != null)
					{
						result += new System.Text.StringBuilder().Append(this.SameSense.getStepParameter(false)).Append(',').ToString();
					}
					else
					{
						result += "$,";
					}
					if (this.ParentCurve != null)
					{
						// The last parameter has no trailing comma, so the record ends with the
						// parent curve's own parameter text followed by ');'.
						result += new System.Text.StringBuilder().Append(this.ParentCurve.getStepParameter(false)).ToString();
					}
					else
					{
						result += "$";
					}
					return result + ");";
				}

				internal override void setStepLineNumber(int x)
				{
					this.stepLineNumber = x;
				}

				/// <summary>
				/// Ignores its flag and returns the reference that other records use to point at
				/// this one, e.g. '#12'.
				/// </summary>
				public override string getStepParameter(bool x)
				{
					return new System.Text.StringBuilder("#").Append(this.stepLineNumber).ToString();
				}

				internal override java.util.ArrayList getStepParameters()
				{
					return this.objectList;
				}

				internal override void setStepParameters(java.util.ArrayList l)
				{
					this.objectList = l;
				}

				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						// Created on first registration with initial capacity 1 and load factor
						// 1.0; the HashSet ignores repeated registrations, so a listener is
						// notified once per event however often it was added.
						this.changeListeners = new java.util.HashSet(1, 1.0f);
					}
					this.changeListeners.add(ocl);
				}

				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					java.util.HashSet hashSet = this.changeListeners;
					if (hashSet != null)
					{
						hashSet.remove(ocl);
						// Dropping the set once it becomes empty keeps the rule that null means no
						// listeners, which fireChangeEvent relies on to skip the copy and loop.
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// Discards all registrations at once, and the listeners get no notice.
					this.changeListeners = null;
				}

				/// <summary>
				/// Clones each non-null attribute through its own clone() and stores it via the
				/// public setters, whose events reach nobody on the fresh object. The copy keeps
				/// line number 0 until setStepLineNumber is called, and starts without listeners,
				/// inverse sets or a raw parameter list.
				/// </summary>
				public override object clone()
				{
					IfcCompositeCurveSegment.Ifc2x3.Instance result = new IfcCompositeCurveSegment.Ifc2x3.Instance();
					if (this.Transition != null)
					{
						((IfcCompositeCurveSegment.Ifc2x3)result).setTransition((IfcTransitionCode)this.Transition.clone());
					}
					if (this.SameSense != null)
					{
						((IfcCompositeCurveSegment.Ifc2x3)result).setSameSense((com.solnero.step.core.BOOLEAN)this.SameSense.clone());
					}
					if (this.ParentCurve != null)
					{
						((IfcCompositeCurveSegment.Ifc2x3)result).setParentCurve((IfcCurve)this.ParentCurve.clone());
					}
					return result;
				}

				public override string toString()
				{
					// Uses only the line number, e.g. 'IfcCompositeCurveSegment(#12)', so two
					// segments that were never numbered both print with '#0'.
					return new System.Text.StringBuilder("IfcCompositeCurveSegment(#").Append(getStepLineNumber()).Append(")").ToString();
				}

				public override string getClassName()
				{
					return "IfcCompositeCurveSegment";
				}

				/// <summary>
				/// Returns a new SET object built from the stored one rather than the field itself,
				/// or null when none was stored; an empty stored set still yields a non-null SET.
				/// </summary>
				public virtual com.solnero.step.core.SET getLayerAssignments_Inverse()
				{
					if (this.LayerAssignments_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.LayerAssignments_Inverse);
					}
					return null;
				}

				public virtual com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					if (this.StyledByItem_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.StyledByItem_Inverse);
					}
					return null;
				}

				public virtual com.solnero.step.core.SET getUsingCurves_Inverse()
				{
					if (this.UsingCurves_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.UsingCurves_Inverse);
					}
					return null;
				}

				/// <summary>
				/// Satisfies the base interface's getParentCurve, which returns IfcCurve, by
				/// forwarding to the typed public getter; it is hidden from editors and marked for
				/// inlining.
				/// </summary>
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), IKVM.Attributes.HideFromJava]
				IfcCurve IfcCompositeCurveSegment.getParentCurve()
				{
					return this.getParentCurve();
				}

				/// <summary>
				/// Same forwarding for the base getTransition, returning the Ifc2x3 value as the
				/// base IfcTransitionCode type.
				/// </summary>
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), IKVM.Attributes.HideFromJava]
				IfcTransitionCode IfcCompositeCurveSegment.getTransition()
				{
					return this.getTransition();
				}
			}
		}

		partial interface Ifc4 : ClassInterface_Ifc4, IfcCompositeCurveSegment, IfcGeometricRepresentationItem.Ifc4
		{
			/// <summary>
			/// Same contract as the Ifc2x3 interface, narrowed to Ifc4 types; Instance casts
			/// incoming values to the Ifc4 types.
			/// </summary>
			new IfcTransitionCode.Ifc4 getTransition();
			// Methods
			new IfcCurve.Ifc4 getParentCurve();
			void setParentCurve(IfcCurve curve);

			new com.solnero.step.core.BOOLEAN getSameSense();
			void setSameSense(com.solnero.step.core.BOOLEAN sameSense);

			void setTransition(IfcTransitionCode transition);

			new com.solnero.step.core.SET getUsingCurves_Inverse();

			partial class Instance : InternalAccessClass, IfcCompositeCurveSegment.Ifc4
			{
				[IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList objectList;
				[IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;
				private int stepLineNumber;
				protected internal com.solnero.step.core.BOOLEAN SameSense;
				protected internal IfcCurve.Ifc4 ParentCurve;
				/// <summary>
				/// Named in the singular in this schema: setInverseValue, getInverseValue and
				/// hasInverse here accept 'LayerAssignment', not the 'LayerAssignments' used by the
				/// Ifc2x3 variant.
				/// </summary>
				[IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				protected internal com.solnero.step.core.SET LayerAssignment_Inverse;
				[IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				protected internal com.solnero.step.core.SET StyledByItem_Inverse;
				[IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCompositeCurve$Ifc4;>;")]
				protected internal com.solnero.step.core.SET UsingCurves_Inverse;
				protected internal IfcTransitionCode.Ifc4 Transition;

				public virtual IfcCurve.Ifc4 getParentCurve()
				{
					return this.ParentCurve;
				}

				public virtual void setParentCurve(IfcCurve curve)
				{
					// Casts to IfcCurve.Ifc4 before storing, so a curve that is not of that type
					// throws and the previous value stays; null clears it.
					this.ParentCurve = (IfcCurve.Ifc4)curve;
					fireChangeEvent();
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual com.solnero.step.core.BOOLEAN getSameSense()
				{
					return this.SameSense;
				}

				public virtual void setSameSense(com.solnero.step.core.BOOLEAN sameSense)
				{
					this.SameSense = sameSense;
					fireChangeEvent();
				}

				public virtual IfcTransitionCode.Ifc4 getTransition()
				{
					return this.Transition;
				}

				public virtual void setTransition(IfcTransitionCode transition)
				{
					this.Transition = (IfcTransitionCode.Ifc4)transition;
					fireChangeEvent();
				}

				/// <summary>
				/// Notifies each registered listener once with this segment; a null set means none
				/// are registered, and the loop runs over a copy so that callbacks may change the
				/// registrations.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					java.util.HashSet hashSet = this.changeListeners;
					if (hashSet != null)
					{
						java.util.Iterator enumerator = new java.util.ArrayList(hashSet).iterator();
						while (enumerator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)enumerator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public Instance()
				{
				}

				/// <summary>
				/// Goes through the casting setters; their events reach no one because nothing can
				/// be registered during construction.
				/// </summary>
				public Instance(IfcTransitionCode transition, com.solnero.step.core.BOOLEAN sameSense, IfcCurve curve)
				{
					setTransition(transition);
					setSameSense(sameSense);
					setParentCurve(curve);
				}

				/// <summary>
				/// Shares the source's attribute objects without cloning them; no events fire, and
				/// the line number, listeners and inverse sets start empty.
				/// </summary>
				public Instance(IfcCompositeCurveSegment.Ifc4 segment)
				{
					this.Transition = segment.getTransition();
					this.SameSense = segment.getSameSense();
					this.ParentCurve = segment.getParentCurve();
				}

				public virtual void setParameters(IfcTransitionCode.Ifc4 t, com.solnero.step.core.BOOLEAN b, IfcCurve.Ifc4 c)
				{
					this.Transition = t;
					this.SameSense = b;
					this.ParentCurve = c;
				}

				/// <summary>
				/// Same slot order as getParameterTypes: transition, same sense, parent curve; a
				/// short list or a wrong element type throws partway through, with no events fired.
				/// </summary>
				internal override void setParameterList(java.util.ArrayList l)
				{
					this.Transition = (IfcTransitionCode.Ifc4)l.get(0);
					this.SameSense = (com.solnero.step.core.BOOLEAN)l.get(1);
					this.ParentCurve = (IfcCurve.Ifc4)l.get(2);
				}

				/// <summary>
				/// Drops the listeners before clearing the attributes, so no one is notified;
				/// stepLineNumber is kept.
				/// </summary>
				internal override void reset()
				{
					this.changeListeners = null;
					this.objectList = null;
					this.Transition = null;
					this.SameSense = null;
					this.ParentCurve = null;
					this.LayerAssignment_Inverse = null;
					this.StyledByItem_Inverse = null;
					this.UsingCurves_Inverse = null;
				}

				/// <summary>
				/// Accepts exactly the names checked by getInverseValue and hasInverse; any other
				/// name throws.
				/// </summary>
				internal override void setInverseValue(string fn, object x)
				{
					if (fn.Equals("LayerAssignment"))
					{
						this.LayerAssignment_Inverse = (com.solnero.step.core.SET)x;
						return;
					}
					if (fn.Equals("StyledByItem"))
					{
						this.StyledByItem_Inverse = (com.solnero.step.core.SET)x;
						return;
					}
					if (fn.Equals("UsingCurves"))
					{
						this.UsingCurves_Inverse = (com.solnero.step.core.SET)x;
						return;
					}
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + fn);
				}

				internal override object getInverseValue(string fn)
				{
					if (fn.Equals("LayerAssignment"))
					{
						return this.LayerAssignment_Inverse;
					}
					else if (fn.Equals("StyledByItem"))
					{
						return this.StyledByItem_Inverse;
					}
					else if (fn.Equals("UsingCurves"))
					{
						return this.UsingCurves_Inverse;
					}
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + fn);
				}

				/// <summary>
				/// Returns false rather than throwing for an unknown name.
				/// </summary>
				internal override bool hasInverse(string attributeName)
				{
					if (attributeName.Equals("LayerAssignment"))
					{
						return true;
					}
					if (attributeName.Equals("StyledByItem"))
					{
						return true;
					}
					if (attributeName.Equals("UsingCurves"))
					{
						return true;
					}
					return false;
				}

				/// <summary>
				/// This order must match setParameterList, getParameterClasses and getStepLine.
				/// </summary>
				internal override string[] getParameterTypes()
				{
					return new string[] { "IfcTransitionCode", "BOOLEAN", "IfcCurve" };
				}

				internal override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[] {
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcTransitionCode.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.step.core.BOOLEAN>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcCurve>.Value
					};
				}

				public override string getStepLine()
				{
					string result = new System.Text.StringBuilder("#").Append(this.stepLineNumber).Append("= ").ToString() + "IFCCOMPOSITECURVESEGMENT(";
					if (this.Transition != null)
					{
						result += new System.Text.StringBuilder().Append(this.Transition.getStepParameter(false)).Append(',').ToString();
					}
					else
					{
						result += "$,";
					}
					if (this.SameSense != null)
					{
						result += new System.Text.StringBuilder().Append(this.SameSense.getStepParameter(false)).Append(',').ToString();
					}
					else
					{
						result += "$,";
					}
					if (this.ParentCurve != null)
					{
						result += new System.Text.StringBuilder().Append(this.ParentCurve.getStepParameter(false)).ToString();
					}
					else
					{
						result += "$";
					}
					return result + ");";
				}

				internal override void setStepLineNumber(int x)
				{
					this.stepLineNumber = x;
				}

				/// <summary>
				/// The flag is ignored; the result is '#n', e.g. '#5'.
				/// </summary>
				public override string getStepParameter(bool x)
				{
					return new System.Text.StringBuilder("#").Append(this.stepLineNumber).ToString();
				}

				internal override java.util.ArrayList getStepParameters()
				{
					return this.objectList;
				}

				internal override void setStepParameters(java.util.ArrayList l)
				{
					this.objectList = l;
				}

				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener x)
				{
					if (this.changeListeners == null)
					{
						// Created lazily on first use; the HashSet ignores repeated registrations
						// of the same listener.
						this.changeListeners = new java.util.HashSet(1, 1.0f);
					}
					this.changeListeners.add(x);
				}

				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener x)
				{
					java.util.HashSet hashSet = this.changeListeners;
					if (hashSet != null)
					{
						hashSet.remove(x);
						// Nulls the set once it is empty, keeping the no-listener check in
						// fireChangeEvent valid.
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				/// <summary>
				/// Clones each non-null attribute and stores it through the setters; the line
				/// number, listeners, inverse sets and raw parameters are not carried over.
				/// </summary>
				public override object clone()
				{
					IfcCompositeCurveSegment.Ifc4.Instance result = new IfcCompositeCurveSegment.Ifc4.Instance();
					if (this.Transition != null)
					{
						((IfcCompositeCurveSegment.Ifc4)result).setTransition((IfcTransitionCode)this.Transition.clone());
					}
					if (this.SameSense != null)
					{
						((IfcCompositeCurveSegment.Ifc4)result).setSameSense((com.solnero.step.core.BOOLEAN)this.SameSense.clone());
					}
					if (this.ParentCurve != null)
					{
						((IfcCompositeCurveSegment.Ifc4)result).setParentCurve((IfcCurve)this.ParentCurve.clone());
					}
					return result;
				}

				public override string toString()
				{
					return new System.Text.StringBuilder("IfcCompositeCurveSegment(#").Append(getStepLineNumber()).Append(")").ToString();
				}

				public override string getClassName()
				{
					return "IfcCompositeCurveSegment";
				}

				/// <summary>
				/// Returns a new SET object built from the stored one, or null if none was stored.
				/// </summary>
				public virtual com.solnero.step.core.SET getLayerAssignment_Inverse()
				{
					if (this.LayerAssignment_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.LayerAssignment_Inverse);
					}
					return null;
				}

				public virtual com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					if (this.StyledByItem_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.StyledByItem_Inverse);
					}
					return null;
				}

				public virtual com.solnero.step.core.SET getUsingCurves_Inverse()
				{
					if (this.UsingCurves_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.UsingCurves_Inverse);
					}
					return null;
				}

				/// <summary>
				/// Forwards the base interface call to the Ifc4-typed getter.
				/// </summary>
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), IKVM.Attributes.HideFromJava]
				IfcCurve IfcCompositeCurveSegment.getParentCurve()
				{
					return this.getParentCurve();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), IKVM.Attributes.HideFromJava]
				IfcTransitionCode IfcCompositeCurveSegment.getTransition()
				{
					return this.getTransition();
				}
			}
		}
	}
}
