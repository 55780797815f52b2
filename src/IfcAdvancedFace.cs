namespace com.solnero.ifctoolbox.ifc
{
	using CloneableObject = com.solnero.step.core.CloneableObject;
	using CollectionUtils = com.solnero.step.core.CollectionUtils;
	using ObjectChangeListener = com.solnero.step.core.ObjectChangeListener;
	using RootInterface = com.solnero.step.core.RootInterface;
	using SET = com.solnero.step.core.SET;
	using BOOLEAN = com.solnero.step.core.BOOLEAN;

	/// <summary>
	/// A face whose bounds lie on an underlying surface. </summary>
	public interface IfcAdvancedFace : com.solnero.step.core.ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{

		/// <summary>
		/// Returns the value of attribute Bounds. The value may be null. </summary>
		SET getBounds();

		/// <summary>
		/// Sets the value of attribute Bounds. The value may be null. </summary>
		void setBounds(SET set);

		void addBounds(IfcFaceBound ifb);

		void addAllBounds(java.util.Collection c);

		void clearBounds();

		void removeBounds(IfcFaceBound ifb);

		void removeAllBounds(java.util.Collection c);

		/// <summary>
		/// Returns the value of attribute FaceSurface. The value may be null. </summary>
		IfcSurface getFaceSurface();

		/// <summary>
		/// Sets the value of attribute FaceSurface. The value may be null. </summary>
		void setFaceSurface(IfcSurface @is);

		/// <summary>
		/// Returns the value of attribute SameSense. The value may be null. </summary>
		BOOLEAN getSameSense();

		/// <summary>
		/// Sets the value of attribute SameSense. The value may be null. </summary>
		void setSameSense(BOOLEAN boolean);

		/// <summary>
		/// Returns the value of inverse attribute HasTextureMaps_Inverse. The value may be null. </summary>
		SET getHasTextureMaps_Inverse();

		/// <summary>
		/// Returns the value of inverse attribute LayerAssignment_Inverse. The value may be null. </summary>
		SET getLayerAssignment_Inverse();

		/// <summary>
		/// Returns the value of inverse attribute StyledByItem_Inverse. The value may be null. </summary>
		SET getStyledByItem_Inverse();

		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcAdvancedFace, IfcFaceSurface.Ifc4, IfcFace.Ifc4, IfcFace, IfcTopologicalRepresentationItem.Ifc4, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcTopologicalRepresentationItem, IfcFaceSurface, IfcSurfaceOrFaceSurface.Ifc4, IfcSurfaceOrFaceSurface
		{

			public class Instance : InternalAccessClass, IfcAdvancedFace.Ifc4
			{
				private java.util.ArrayList cloneReferences;

				private java.util.HashSet changeListeners;

				private int stepLineNumber;

				protected internal SET Bounds;

				protected internal IfcSurface.Ifc4 FaceSurface;

				protected internal BOOLEAN SameSense;

				protected internal SET LayerAssignment_Inverse;

				protected internal SET StyledByItem_Inverse;

				protected internal SET HasTextureMaps_Inverse;

				/// <summary>
				/// Empty constructor.
				/// </summary>
				public Instance()
				{
				}

				/// <summary>
				/// Generates a change event that is sent to all the object instance listeners.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					// Listeners are notified in HashSet order, which is unspecified.
					if (changeListeners != null)
					{
						java.util.Iterator e = new java.util.ArrayList(changeListeners).iterator();
						while (e.hasNext())
						{
							((ObjectChangeListener) e.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcSurface.Ifc4 getFaceSurface()
				{
					return FaceSurface;
				}

				/// <summary>
				/// Returns the line number of this instance in the underlying STEP file.
				/// </summary>
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual void setBounds(SET set)
				{
					if (set != null)
					{
						// Rejects a set that holds anything other than IfcFaceBound.Ifc4 items.
						// Bounds stores the SET returned by checkType rather than a copy made
						// here.
						Bounds = CollectionUtils.checkType(set, ikvm.@internal.ClassLiteral<IfcFaceBound.Ifc4>.Value);
					}
					else
					{
						Bounds = null;
					}
					fireChangeEvent();
				}

				public virtual void setFaceSurface(IfcSurface @is)
				{
					// Throws InvalidCastException for a surface that is not IfcSurface.Ifc4. In
					// that case the field keeps its old value and no event is fired.
					FaceSurface = (IfcSurface.Ifc4) @is;
					fireChangeEvent();
				}

				public virtual void setSameSense(BOOLEAN boolean)
				{
					SameSense = boolean;
					fireChangeEvent();
				}

				/// <summary>
				/// Goes through the setters so that the type checks apply. No listeners exist yet,
				/// so the events reach no one.
				/// </summary>
				public Instance(SET set, IfcSurface @is, BOOLEAN boolean)
				{
					setBounds(set);
					setFaceSurface(@is);
					setSameSense(boolean);
				}

				/// <summary>
				/// Copy constructor for IfcAdvancedFace.
				/// </summary>
				public Instance(IfcAdvancedFace.Ifc4 iafi)
				{
					// Takes the SET returned by getBounds, which is a fresh SET built from the
					// source's list. The surface and the SameSense value are shared with the
					// source rather than cloned, and no listeners are copied.
					Bounds = ((IfcAdvancedFace) iafi).getBounds();
					FaceSurface = ((IfcFaceSurface.Ifc4) iafi).getFaceSurface();
					SameSense = ((IfcAdvancedFace) iafi).getSameSense();
				}

				/// <summary>
				/// Sets all the existing parameters of this entity to the given parameters.
				/// </summary>
				public virtual void setParameters(SET set, IfcSurface.Ifc4 isi, BOOLEAN boolean)
				{
					// Unlike the setters, this skips the type check on Bounds and fires no change
					// event.
					Bounds = set;
					FaceSurface = isi;
					SameSense = boolean;
				}

				internal sealed override void setParameterList(java.util.ArrayList e)
				{
					// The list must hold exactly three items in attribute order, Bounds,
					// FaceSurface and SameSense, matching the order returned by getParameterTypes() and getParameterClasses(). It
					// fires no change event.
					Bounds = (SET) e.get(0);
					FaceSurface = (IfcSurface.Ifc4) e.get(1);
					SameSense = (BOOLEAN) e.get(2);
				}

				internal sealed override void reset()
				{
					// Resets every field, including listeners and inverse references, without
					// notifying listeners. The step line number is kept.
					changeListeners = null;
					cloneReferences = null;
					Bounds = null;
					FaceSurface = null;
					SameSense = null;
					LayerAssignment_Inverse = null;
					StyledByItem_Inverse = null;
					HasTextureMaps_Inverse = null;
				}

				/// <summary>
				/// Only the three inverse names LayerAssignment, StyledByItem and HasTextureMaps
				/// are accepted. Any other name throws, so this must stay in step with getInverseValue(string)
				/// and hasInverse(string).
				/// </summary>
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					if (attributeName.Equals("LayerAssignment"))
					{
						LayerAssignment_Inverse = (SET) value;
						return;
					}
					if (attributeName.Equals("StyledByItem"))
					{
						StyledByItem_Inverse = (SET) value;
						return;
					}
					if (attributeName.Equals("HasTextureMaps"))
					{
						HasTextureMaps_Inverse = (SET) value;
						return;
					}
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + attributeName);
				}

				internal sealed override object getInverseValue(string attributeName)
				{
					if (attributeName.Equals("LayerAssignment"))
					{
						return LayerAssignment_Inverse;
					}
					if (attributeName.Equals("StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					if (attributeName.Equals("HasTextureMaps"))
					{
						return HasTextureMaps_Inverse;
					}
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + attributeName);
				}

				/// <summary>
				/// Returns true for exactly the names that setInverseValue(string, object) and getInverseValue(string) accept,
				/// and false instead of throwing for any other name.
				/// </summary>
				internal sealed override bool hasInverse(string attributeName)
				{
					if (attributeName.Equals("LayerAssignment"))
					{
						return true;
					}
					if (attributeName.Equals("StyledByItem"))
					{
						return true;
					}
					if (attributeName.Equals("HasTextureMaps"))
					{
						return true;
					}
					return false;
				}

				/// <summary>
				/// Returns an array of String objects representing the attribute types of this entity.
				/// </summary>
				internal sealed override string[] getParameterTypes()
				{
					// The position of each entry is the attribute's position in the step line. For
					// example, index 1 is FaceSurface.
					return new string[]{"SET<IfcFaceBound>", "IfcSurface", "BOOLEAN"};
				}

				/// <summary>
				/// Returns a Class array of the attribute types of this entity.
				/// </summary>
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[]{ikvm.@internal.ClassLiteral<SET>.Value, ikvm.@internal.ClassLiteral<IfcSurface>.Value, ikvm.@internal.ClassLiteral<BOOLEAN>.Value};
				}

				/// <summary>
				/// Returns the step line of this ifc model object like: #122= IFCENTITYNAME($,#123,'Name',3.4);
				/// </summary>
				public override string getStepLine()
				{
					// Builds a line such as "#12= IFCADVANCEDFACE(#5,#6,.T.);". A null attribute
					// is written as "$", so a face with no bounds starts its parameters with "$,".
					string r = new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString();
					r = r + "IFCADVANCEDFACE(";
					if (Bounds != null)
					{
						r = r + ((RootInterface) Bounds).getStepParameter(false) + ",";
					}
					else
					{
						r = r + "$,";
					}
					if (FaceSurface != null)
					{
						r = r + ((RootInterface) FaceSurface).getStepParameter(false) + ",";
					}
					else
					{
						r = r + "$,";
					}
					if (SameSense != null)
					{
						// The last parameter has no trailing comma. The closing ");" is appended
						// after it.
						r = r + ((RootInterface) SameSense).getStepParameter(false);
					}
					else
					{
						r = r + "$";
					}
					r = r + ");";
					return r;
				}

				internal sealed override void setStepLineNumber(int e)
				{
					stepLineNumber = e;
				}

				/// <summary>
				/// Returns the step parameter for this ifc model object like: #122
				/// </summary>
				/// <param name="inListParameter"> is not used by this entity. </param>
				public override string getStepParameter(bool inListParameter)
				{
					// A reference to this face is only its line number, whatever inListParameter
					// is. An instance whose number was never set is written as "#0".
					return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}

				internal sealed override java.util.ArrayList getStepParameters()
				{
					return cloneReferences;
				}

				internal sealed override void setStepParameters(java.util.ArrayList e)
				{
					cloneReferences = e;
				}

				/// <summary>
				/// Adds a new object change listener to this object instance.
				/// </summary>
				/// <param name="ocl"> </param>
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Starts at capacity 1 with load factor 1, since most instances have at
						// most one listener.
						changeListeners = new java.util.HashSet(1, 1F);
					}
					changeListeners.add(ocl);
				}

				/// <summary>
				/// Removes an object change listener of this object instance.
				/// </summary>
				/// <param name="ocl"> </param>
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						// Dropping the set once it is empty lets fireChangeEvent skip work for
						// instances with no listeners.
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				/// <summary>
				/// Removes all object change listeners of this object instance.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				public override object clone()
				{
					// Performs a deep copy of all three attributes. The line number, listeners,
					// clone references and inverse sets are not carried over.
					Instance e = new Instance();
					if (Bounds != null)
					{
						e.setBounds((SET) Bounds.clone());
					}
					if (FaceSurface != null)
					{
						e.setFaceSurface((IfcSurface) ((CloneableObject) FaceSurface).clone());
					}
					if (SameSense != null)
					{
						e.setSameSense((BOOLEAN) SameSense.clone());
					}
					return e;
				}

				public override string toString()
				{
					return new java.lang.StringBuilder("IfcAdvancedFace(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcAdvancedFace";
				}

				/// <summary>
				/// Attribute Bounds. The value may be null.
				/// <para>If you want to set this attribute, use the setter method {@link #setBounds(SET)}.</para>
				/// </summary>
				public virtual SET getBounds()
				{
					if (Bounds != null)
					{
						// Returns a new SET over the stored items, so adding to or removing from
						// the result leaves Bounds unchanged. The items themselves are shared with
						// this face, not copied.
						return new SET((java.util.ArrayList) Bounds);
					}
					return null;
				}

				public virtual void addBounds(IfcFaceBound ifb)
				{
					if (Bounds == null)
					{
						Bounds = new SET();
					}
					// The cast rejects a bound that is not IfcFaceBound.Ifc4.
					Bounds.add((CloneableObject) (IfcFaceBound.Ifc4) ifb);
					fireChangeEvent();
				}

				/// <summary>
				/// Attribute Bounds. The value may be null. </summary>
				/// <param name="c"> The values to add. </param>
				public virtual void addAllBounds(java.util.Collection c)
				{
					if (Bounds == null)
					{
						Bounds = new SET();
					}
					// The whole collection is checked before any item is added, so a bad item
					// leaves Bounds as it was. A null Bounds has still been replaced by an empty
					// SET at this point.
					CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcFaceBound.Ifc4>.Value);
					Bounds.addAll(c);
					fireChangeEvent();
				}

				public virtual void clearBounds()
				{
					// Clearing a null Bounds fires no event. Clearing an empty one still fires an
					// event.
					if (Bounds != null)
					{
						Bounds.clear();
						fireChangeEvent();
					}
				}

				public virtual void removeBounds(IfcFaceBound ifb)
				{
					if (Bounds != null)
					{
						// An event fires even when the item was not present.
						Bounds.remove(ifb);
						fireChangeEvent();
					}
				}

				public virtual void removeAllBounds(java.util.Collection c)
				{
					if (Bounds != null)
					{
						Bounds.removeAll(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Attribute SameSense. The value may be null.
				/// <para>If you want to set this attribute, use the setter method {@link #setSameSense(BOOLEAN)}.</para>
				/// </summary>
				public virtual BOOLEAN getSameSense()
				{
					return SameSense;
				}

				/// <summary>
				/// Inverse attribute LayerAssignment_Inverse. The return value may be null.
				/// </summary>
				public virtual SET getLayerAssignment_Inverse()
				{
					if (LayerAssignment_Inverse != null)
					{
						return new SET((java.util.ArrayList) LayerAssignment_Inverse);
					}
					return null;
				}

				/// <summary>
				/// Inverse attribute StyledByItem_Inverse. The return value may be null.
				/// </summary>
				public virtual SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						return new SET((java.util.ArrayList) StyledByItem_Inverse);
					}
					return null;
				}

				/// <summary>
				/// Inverse attribute HasTextureMaps_Inverse. The return value may be null.
				/// </summary>
				public virtual SET getHasTextureMaps_Inverse()
				{
					if (HasTextureMaps_Inverse != null)
					{
						return new SET((java.util.ArrayList) HasTextureMaps_Inverse);
					}
					return null;
				}

				/// <summary>
				/// Both interface versions of getFaceSurface return the same Ifc4-typed field.
				/// </summary>
				IfcSurface IfcAdvancedFace.getFaceSurface()
				{
					return getFaceSurface();
				}

				IfcSurface IfcFaceSurface.getFaceSurface()
				{
					return getFaceSurface();
				}
			}
		}
	}

}
