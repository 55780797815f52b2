/*
 * Models the positional light source entity of an IFC model for two schemas, Ifc2x3 and Ifc4. Each
 * schema has an interface that narrows the attribute types and a nested Instance class that holds
 * the nine explicit attributes and two inverse sets. A reader fills an Instance in three steps:
 * setStepLineNumber, then setParameterList with values in STEP order, then setInverseValue by
 * attribute name. A writer asks getStepLine for the entity line and getStepParameter for the "#n"
 * reference that other lines use. Public setters store a value and then notify the registered
 * change listeners. The copy constructor, setParameters, setParameterList and reset assign fields
 * with no notification.
 */
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral view of the entity. Its getters return the general attribute types, and the
	/// Ifc2x3 and Ifc4 sub-interfaces narrow these to their own schema variants.
	/// </summary>
	public interface IfcLightSourcePositional : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		IfcNormalisedRatioMeasure getAmbientIntensity();
		void setAmbientIntensity(IfcNormalisedRatioMeasure inrm);
		IfcReal getConstantAttenuation();
		void setConstantAttenuation(IfcReal ir);
		IfcReal getDistanceAttenuation();
		void setDistanceAttenuation(IfcReal ir);
		IfcNormalisedRatioMeasure getIntensity();
		void setIntensity(IfcNormalisedRatioMeasure inrm);
		IfcColourRgb getLightColour();
		void setLightColour(IfcColourRgb icr);
		IfcLabel getName();
		void setName(IfcLabel il);
		IfcCartesianPoint getPosition();
		void setPosition(IfcCartesianPoint icp);
		IfcReal getQuadricAttenuation();
		void setQuadricAttenuation(IfcReal ir);
		IfcPositiveLengthMeasure getRadius();
		void setRadius(IfcPositiveLengthMeasure iplm);
		/// <summary>
		/// Only the StyledByItem inverse can be reached through this interface. The
		/// layer-assignment getter exists only on each Instance, named in the plural in Ifc2x3 and
		/// in the singular in Ifc4.
		/// </summary>
		com.solnero.step.core.SET getStyledByItem_Inverse();
		/// <summary>
		/// The Ifc2x3 form. The new getters below return Ifc2x3 variants, but the setters still
		/// accept the general types. Instance setters therefore cast, and they throw
		/// InvalidCastException when given a value from another schema.
		/// </summary>
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcLightSource.Ifc2x3, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcLightSource, IfcLightSourcePositional
		{
			new IfcReal.Ifc2x3 getConstantAttenuation();
			new void setConstantAttenuation(IfcReal ir);
			new IfcReal.Ifc2x3 getDistanceAttenuation();
			new void setDistanceAttenuation(IfcReal ir);
			new IfcCartesianPoint.Ifc2x3 getPosition();
			new void setPosition(IfcCartesianPoint icp);
			new IfcReal.Ifc2x3 getQuadricAttenuation();
			new void setQuadricAttenuation(IfcReal ir);
			new IfcPositiveLengthMeasure.Ifc2x3 getRadius();
			new void setRadius(IfcPositiveLengthMeasure iplm);
			/// <summary>
			/// Concrete Ifc2x3 entity. Attribute fields start as null, and null means an unset
			/// attribute: getStepLine writes it as "$" and clone skips it.
			/// </summary>
			public class Instance : InternalAccessClass, IfcLightSourcePositional.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcLightSource.Ifc2x3, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcLightSource, IfcLightSourcePositional
			{
				/// <summary>
				/// Holds whatever list setStepParameters stores and getStepParameters returns. This
				/// class never reads the list's contents, and reset drops it.
				/// </summary>
				private global::java.util.ArrayList cloneableObjects;
				/// <summary>
				/// Created on the first addObjectChangeListener and set back to null when the last
				/// listener is removed, so fireChangeEvent needs only a null check. Because this is
				/// a set, registering the same listener twice keeps one entry and one notification
				/// per change.
				/// </summary>
				private global::java.util.HashSet listeners;
				/// <summary>
				/// Used in "#n" references and at the head of the entity line. It stays 0 until
				/// setStepLineNumber is called. Reset does not clear it, and neither clone nor the
				/// copy constructor carries it over.
				/// </summary>
				private int stepLineNumber;
				/// <summary>
				/// Explicit attributes, declared in STEP parameter order. They are indexes 0 to 8
				/// in setParameterList and positions 1 to 9 in getStepLine.
				/// </summary>
				protected internal IfcLabel.Ifc2x3 Name;
				protected internal IfcColourRgb.Ifc2x3 LightColour;
				protected internal IfcNormalisedRatioMeasure.Ifc2x3 AmbientIntensity;
				protected internal IfcNormalisedRatioMeasure.Ifc2x3 Intensity;
				protected internal IfcCartesianPoint.Ifc2x3 Position;
				protected internal IfcPositiveLengthMeasure.Ifc2x3 Radius;
				protected internal IfcReal.Ifc2x3 ConstantAttenuation;
				protected internal IfcReal.Ifc2x3 DistanceAttenuation;
				protected internal IfcReal.Ifc2x3 QuadricAttenuation;
				/// <summary>
				/// Filled only by setInverseValue under the names "LayerAssignments" and
				/// "StyledByItem", and null until then.
				/// </summary>
				protected internal com.solnero.step.core.SET LayerAssignments_Inverse;
				protected internal com.solnero.step.core.SET StyledByItem_Inverse;
				/// <summary>
				/// Leaves every field at its default: no listeners, line number 0 and all
				/// attributes unset. Clone starts from this state.
				/// </summary>
				public Instance()
				{
				}
				protected internal virtual void fireChangeEvent()
				{
					// With no listener registered the set is null, so a change costs only this
					// check.
					if (this.listeners != null)
					{
						// Iterates over a snapshot copy, so a listener can add or remove listeners
						// inside its callback without a ConcurrentModificationException on the
						// live set. A listener added during the loop is first notified on the next
						// change.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				/// <summary>
				/// Getters return the stored field as it is, null when unset. Their Ifc2x3 return
				/// types satisfy the narrowed interface declarations.
				/// </summary>
				public virtual IfcNormalisedRatioMeasure.Ifc2x3 getAmbientIntensity()
				{
					return this.AmbientIntensity;
				}
				public virtual IfcReal.Ifc2x3 getConstantAttenuation()
				{
					return this.ConstantAttenuation;
				}
				public virtual IfcReal.Ifc2x3 getDistanceAttenuation()
				{
					return this.DistanceAttenuation;
				}
				public virtual IfcNormalisedRatioMeasure.Ifc2x3 getIntensity()
				{
					return this.Intensity;
				}
				public virtual IfcColourRgb.Ifc2x3 getLightColour()
				{
					return this.LightColour;
				}
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}
				public virtual IfcCartesianPoint.Ifc2x3 getPosition()
				{
					return this.Position;
				}
				public virtual IfcReal.Ifc2x3 getQuadricAttenuation()
				{
					return this.QuadricAttenuation;
				}
				public virtual IfcPositiveLengthMeasure.Ifc2x3 getRadius()
				{
					return this.Radius;
				}
				/// <summary>
				/// Returns 0 for an object whose number was never set, for example a fresh clone.
				/// </summary>
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				/// <summary>
				/// Every setter follows the same two steps. First it casts to the Ifc2x3 variant,
				/// which passes null through and throws InvalidCastException for another schema's
				/// value. Then it notifies listeners. Because the cast comes first, a failing cast
				/// leaves the field unchanged and fires no event.
				/// </summary>
				public virtual void setAmbientIntensity(IfcNormalisedRatioMeasure inrm)
				{
					this.AmbientIntensity = (IfcNormalisedRatioMeasure.Ifc2x3)inrm;
					this.fireChangeEvent();
				}
				public virtual void setConstantAttenuation(IfcReal ir)
				{
					this.ConstantAttenuation = (IfcReal.Ifc2x3)ir;
					this.fireChangeEvent();
				}
				public virtual void setDistanceAttenuation(IfcReal ir)
				{
					this.DistanceAttenuation = (IfcReal.Ifc2x3)ir;
					this.fireChangeEvent();
				}
				public virtual void setIntensity(IfcNormalisedRatioMeasure inrm)
				{
					this.Intensity = (IfcNormalisedRatioMeasure.Ifc2x3)inrm;
					this.fireChangeEvent();
				}
				public virtual void setLightColour(IfcColourRgb icr)
				{
					this.LightColour = (IfcColourRgb.Ifc2x3)icr;
					this.fireChangeEvent();
				}
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}
				public virtual void setPosition(IfcCartesianPoint icp)
				{
					this.Position = (IfcCartesianPoint.Ifc2x3)icp;
					this.fireChangeEvent();
				}
				public virtual void setQuadricAttenuation(IfcReal ir)
				{
					this.QuadricAttenuation = (IfcReal.Ifc2x3)ir;
					this.fireChangeEvent();
				}
				public virtual void setRadius(IfcPositiveLengthMeasure iplm)
				{
					this.Radius = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					this.fireChangeEvent();
				}
				/// <summary>
				/// Sends each argument through its setter, so wrong-schema values fail here with
				/// InvalidCastException. On a new object the change events find no listeners yet.
				/// The argument order is Name, LightColour, AmbientIntensity, Intensity, Position,
				/// Radius, then constant, distance and quadric attenuation.
				/// </summary>
				public Instance(IfcLabel il, IfcColourRgb icr, IfcNormalisedRatioMeasure inrm1, IfcNormalisedRatioMeasure inrm2, IfcCartesianPoint icp, IfcPositiveLengthMeasure iplm, IfcReal ir1, IfcReal ir2, IfcReal ir3)
				{
					this.setName(il);
					this.setLightColour(icr);
					this.setAmbientIntensity(inrm1);
					this.setIntensity(inrm2);
					this.setPosition(icp);
					this.setRadius(iplm);
					this.setConstantAttenuation(ir1);
					this.setDistanceAttenuation(ir2);
					this.setQuadricAttenuation(ir3);
				}
				public Instance(IfcLightSourcePositional.Ifc2x3 ilspi)
				{
					// Takes the nine attribute values as the source's getters return them, with no
					// casts and no events. The source's line number, listeners, parameter list and
					// inverse sets are not taken over. The first four are read through
					// IfcLightSource.Ifc2x3, whose getters yield values that fit the Ifc2x3 fields
					// without a cast.
					this.Name = ((IfcLightSource.Ifc2x3)ilspi).getName();
					this.LightColour = ((IfcLightSource.Ifc2x3)ilspi).getLightColour();
					this.AmbientIntensity = ((IfcLightSource.Ifc2x3)ilspi).getAmbientIntensity();
					this.Intensity = ((IfcLightSource.Ifc2x3)ilspi).getIntensity();
					this.Position = ilspi.getPosition();
					this.Radius = ilspi.getRadius();
					this.ConstantAttenuation = ilspi.getConstantAttenuation();
					this.DistanceAttenuation = ilspi.getDistanceAttenuation();
					this.QuadricAttenuation = ilspi.getQuadricAttenuation();
				}
				/// <summary>
				/// Assigns already-typed Ifc2x3 values directly, so no cast can fail and no
				/// listener is notified. Listeners learn nothing of changes made this way.
				/// </summary>
				public virtual void setParameters(IfcLabel.Ifc2x3 ili, IfcColourRgb.Ifc2x3 icri, IfcNormalisedRatioMeasure.Ifc2x3 inrmi1, IfcNormalisedRatioMeasure.Ifc2x3 inrmi2, IfcCartesianPoint.Ifc2x3 icpi, IfcPositiveLengthMeasure.Ifc2x3 iplmi, IfcReal.Ifc2x3 iri1, IfcReal.Ifc2x3 iri2, IfcReal.Ifc2x3 iri3)
				{
					this.Name = ili;
					this.LightColour = icri;
					this.AmbientIntensity = inrmi1;
					this.Intensity = inrmi2;
					this.Position = icpi;
					this.Radius = iplmi;
					this.ConstantAttenuation = iri1;
					this.DistanceAttenuation = iri2;
					this.QuadricAttenuation = iri3;
				}
				/// <summary>
				/// Reads positions 0 to 8 in the order of getParameterTypes(). A list with fewer
				/// than nine elements throws IndexOutOfBoundsException, extra elements are ignored,
				/// and a null element leaves that attribute unset. An element of the wrong class
				/// throws InvalidCastException partway through, after the earlier fields are
				/// already assigned. No change events are fired.
				/// </summary>
				internal sealed override void setParameterList(global::java.util.ArrayList values)
				{
					this.Name = (IfcLabel.Ifc2x3)values.get(0);
					this.LightColour = (IfcColourRgb.Ifc2x3)values.get(1);
					this.AmbientIntensity = (IfcNormalisedRatioMeasure.Ifc2x3)values.get(2);
					this.Intensity = (IfcNormalisedRatioMeasure.Ifc2x3)values.get(3);
					this.Position = (IfcCartesianPoint.Ifc2x3)values.get(4);
					this.Radius = (IfcPositiveLengthMeasure.Ifc2x3)values.get(5);
					this.ConstantAttenuation = (IfcReal.Ifc2x3)values.get(6);
					this.DistanceAttenuation = (IfcReal.Ifc2x3)values.get(7);
					this.QuadricAttenuation = (IfcReal.Ifc2x3)values.get(8);
				}
				/// <summary>
				/// Clears listeners, the stored parameter list, all nine attributes and both
				/// inverse sets, but keeps stepLineNumber. GetStepParameter therefore still yields
				/// the old "#n" afterwards. Listeners are dropped without being told.
				/// </summary>
				internal sealed override void reset()
				{
					this.listeners = null;
					this.cloneableObjects = null;
					this.Name = null;
					this.LightColour = null;
					this.AmbientIntensity = null;
					this.Intensity = null;
					this.Position = null;
					this.Radius = null;
					this.ConstantAttenuation = null;
					this.DistanceAttenuation = null;
					this.QuadricAttenuation = null;
					this.LayerAssignments_Inverse = null;
					this.StyledByItem_Inverse = null;
				}
				internal sealed override void setInverseValue(string text, object o)
				{
					// Names are matched exactly and case-sensitively. The plural
					// "LayerAssignments" here differs from the singular name the Ifc4 Instance
					// uses, so a name valid in one schema throws in the other. The value is cast
					// to SET, so any other type throws InvalidCastException.
					if (global::java.lang.String.instancehelper_equals(text, "LayerAssignments"))
					{
						this.LayerAssignments_Inverse = (com.solnero.step.core.SET)o;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(text, "StyledByItem"))
					{
						this.StyledByItem_Inverse = (com.solnero.step.core.SET)o;
						return;
					}
					// Any other name ends in a RuntimeException. For example, "Styles" gives the
					// message "Unknown inverse attribute: Styles".
					string msg = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
					throw new global::java.lang.RuntimeException(msg);
				}
				internal sealed override object getInverseValue(string text)
				{
					// Returns the stored field itself, not the new SET that the public getter
					// builds, and null if it was never set.
					if (global::java.lang.String.instancehelper_equals(text, "LayerAssignments"))
					{
						return this.LayerAssignments_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(text, "StyledByItem"))
					{
						return this.StyledByItem_Inverse;
					}
					string msg = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
					throw new global::java.lang.RuntimeException(msg);
				}
				/// <summary>
				/// Tells whether a name is one of this entity's inverse attributes. The names must
				/// match the ones setInverseValue(string, object) accepts.
				/// </summary>
				internal sealed override bool hasInverse(string text)
				{
					return global::java.lang.String.instancehelper_equals(text, "LayerAssignments") || global::java.lang.String.instancehelper_equals(text, "StyledByItem");
				}
				/// <summary>
				/// Type names of the nine explicit attributes, in STEP parameter order. This must
				/// stay aligned with setParameterList(ArrayList) and getStepLine.
				/// </summary>
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcLabel",
						"IfcColourRgb",
						"IfcNormalisedRatioMeasure",
						"IfcNormalisedRatioMeasure",
						"IfcCartesianPoint",
						"IfcPositiveLengthMeasure",
						"IfcReal",
						"IfcReal",
						"IfcReal"
					};
				}
				/// <summary>
				/// Classes expected for each of the nine positions, parallel to getParameterTypes(). Colour and
				/// point use the concrete Instance class, while the others use the schema
				/// interface.
				/// </summary>
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]
					{
						global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<IfcColourRgb.Ifc2x3.Instance>.Value,
						global::ikvm.@internal.ClassLiteral<IfcNormalisedRatioMeasure.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<IfcNormalisedRatioMeasure.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<IfcCartesianPoint.Ifc2x3.Instance>.Value,
						global::ikvm.@internal.ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<IfcReal.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<IfcReal.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<IfcReal.Ifc2x3>.Value
					};
				}
				public override string getStepLine()
				{
					// The line has the form "#<stepLineNumber>=
					// IFCLIGHTSOURCEPOSITIONAL(a,b,...,i);" with the nine attributes in the same
					// order as the list read by setParameterList(ArrayList) and the type lists in getParameterTypes() and getParameterClasses().
					// Reordering any of them makes written and read files disagree. For example,
					// line 12 with only Name set to 'L1' gives "#12=
					// IFCLIGHTSOURCEPOSITIONAL('L1',$,$,$,$,$,$,$,$);" if the label writes itself
					// that way.
					string text = "#" + this.stepLineNumber + "= IFCLIGHTSOURCEPOSITIONAL(";
					// Every attribute except the last appends its own comma, and an unset one
					// writes "$,". Exactly eight commas therefore separate the nine positions,
					// whatever is set.
					if (this.Name != null)
					{
						// Each value is written with getStepParameter(false). For an attribute
						// that is itself an entity, the text is whatever that object's
						// getStepParameter returns; this class, for example, returns "#n".
						text += ((com.solnero.step.core.RootInterface)this.Name).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.LightColour != null)
					{
						text += ((com.solnero.step.core.RootInterface)this.LightColour).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.AmbientIntensity != null)
					{
						text += ((com.solnero.step.core.RootInterface)this.AmbientIntensity).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.Intensity != null)
					{
						text += ((com.solnero.step.core.RootInterface)this.Intensity).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.Position != null)
					{
						text += ((com.solnero.step.core.RootInterface)this.Position).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.Radius != null)
					{
						text += ((com.solnero.step.core.RootInterface)this.Radius).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.ConstantAttenuation != null)
					{
						text += ((com.solnero.step.core.RootInterface)this.ConstantAttenuation).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.DistanceAttenuation != null)
					{
						text += ((com.solnero.step.core.RootInterface)this.DistanceAttenuation).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					// The last attribute gets no trailing comma, because the closing ");" follows
					// directly.
					if (this.QuadricAttenuation != null)
					{
						text += ((com.solnero.step.core.RootInterface)this.QuadricAttenuation).getStepParameter(false);
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}
				public override string getStepParameter(bool @bool)
				{
					return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}
				internal sealed override void setStepParameters(global::java.util.ArrayList list)
				{
					this.cloneableObjects = list;
				}
				/// <summary>
				/// On first use the set is created with initial capacity 1 and load factor 1.
				/// </summary>
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						this.listeners = new global::java.util.HashSet(1, 1f);
					}
					this.listeners.add(ocl);
				}
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						this.listeners.remove(ocl);
						// Dropping the emptied set restores the null state that fireChangeEvent
						// and addObjectChangeListener test for.
						if (this.listeners.isEmpty())
						{
							this.listeners = null;
						}
					}
				}
				/// <summary>
				/// Listeners are discarded without notification. A later addObjectChangeListener
				/// creates a new set.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					this.listeners = null;
				}
				public override object clone()
				{
					// Builds the copy with the default constructor, then fills it through its
					// setters with a clone of each non-null attribute; null attributes stay null.
					// The line number, listeners, parameter list and inverse sets are not copied,
					// so the clone writes "#0" until it is renumbered. The setters' change events
					// reach no one, because the new object has no listeners.
					IfcLightSourcePositional.Ifc2x3.Instance instance = new IfcLightSourcePositional.Ifc2x3.Instance();
					if (this.Name != null)
					{
						((IfcLightSource.Ifc2x3)instance).setName((IfcLabel)this.Name.clone());
					}
					// Colour and point are cast to CloneableObject before clone is called, while
					// the label and measure values are cloned directly. Each result is cast back
					// to the general interface type that the setter takes.
					if (this.LightColour != null)
					{
						((IfcLightSource.Ifc2x3)instance).setLightColour((IfcColourRgb)((com.solnero.step.core.CloneableObject)this.LightColour).clone());
					}
					if (this.AmbientIntensity != null)
					{
						((IfcLightSource.Ifc2x3)instance).setAmbientIntensity((IfcNormalisedRatioMeasure)this.AmbientIntensity.clone());
					}
					if (this.Intensity != null)
					{
						((IfcLightSource.Ifc2x3)instance).setIntensity((IfcNormalisedRatioMeasure)this.Intensity.clone());
					}
					if (this.Position != null)
					{
						((IfcLightSourcePositional.Ifc2x3)instance).setPosition((IfcCartesianPoint)((com.solnero.step.core.CloneableObject)this.Position).clone());
					}
					if (this.Radius != null)
					{
						((IfcLightSourcePositional.Ifc2x3)instance).setRadius((IfcPositiveLengthMeasure)this.Radius.clone());
					}
					if (this.ConstantAttenuation != null)
					{
						((IfcLightSourcePositional.Ifc2x3)instance).setConstantAttenuation((IfcReal)this.ConstantAttenuation.clone());
					}
					if (this.DistanceAttenuation != null)
					{
						((IfcLightSourcePositional.Ifc2x3)instance).setDistanceAttenuation((IfcReal)this.DistanceAttenuation.clone());
					}
					if (this.QuadricAttenuation != null)
					{
						((IfcLightSourcePositional.Ifc2x3)instance).setQuadricAttenuation((IfcReal)this.QuadricAttenuation.clone());
					}
					return instance;
				}
				public override string toString()
				{
					// Gives text such as "IfcLightSourcePositional(#12)". It reads the number
					// through getStepLineNumber, so an override there changes this text too.
					return new global::java.lang.StringBuilder().append("IfcLightSourcePositional(#").append(this.getStepLineNumber()).append(")").toString();
				}
				public override string getClassName()
				{
					return "IfcLightSourcePositional";
				}
				/// <summary>
				/// Returns null when no set was stored, not an empty set. Otherwise it returns a
				/// new SET object built from the stored one through the ArrayList constructor
				/// overload.
				/// </summary>
				public virtual com.solnero.step.core.SET getLayerAssignments_Inverse()
				{
					com.solnero.step.core.SET result;
					if (this.LayerAssignments_Inverse != null)
					{
						result = new com.solnero.step.core.SET((global::java.util.ArrayList)this.LayerAssignments_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}
				/// <summary>
				/// Same pattern as the layer-assignment getter: null when unset, otherwise a new
				/// SET built from the stored one.
				/// </summary>
				public virtual com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					com.solnero.step.core.SET result;
					if (this.StyledByItem_Inverse != null)
					{
						result = new com.solnero.step.core.SET((global::java.util.ArrayList)this.StyledByItem_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}
				/// <summary>
				/// Converts an Instance to the java.lang.Cloneable value type by storing the
				/// reference in the __ref field of a default value.
				/// </summary>
				public static implicit operator global::java.lang.Cloneable(IfcLightSourcePositional.Ifc2x3.Instance instance)
				{
					global::java.lang.Cloneable cloneable = default(global::java.lang.Cloneable);
					cloneable.__ref = instance;
					return cloneable;
				}
				/// <summary>
				/// Explicit interface members forward to the public virtual getters. Every
				/// interface view therefore returns the same stored field, and a subclass that
				/// overrides a getter changes all views at once.
				/// </summary>
				IfcNormalisedRatioMeasure com.solnero.ifctoolbox.ifc.IfcLightSource.getAmbientIntensity()
				{
					return this.getAmbientIntensity();
				}
				IfcNormalisedRatioMeasure com.solnero.ifctoolbox.ifc.IfcLightSource.getIntensity()
				{
					return this.getIntensity();
				}
				IfcColourRgb com.solnero.ifctoolbox.ifc.IfcLightSource.getLightColour()
				{
					return this.getLightColour();
				}
				IfcLabel com.solnero.ifctoolbox.ifc.IfcLightSource.getName()
				{
					return this.getName();
				}
				/// <summary>
				/// The IfcLightSourcePositional versions forward the same way, so both parent
				/// interfaces reach one field per attribute.
				/// </summary>
				IfcNormalisedRatioMeasure com.solnero.ifctoolbox.ifc.IfcLightSourcePositional.getAmbientIntensity()
				{
					return this.getAmbientIntensity();
				}
				IfcReal com.solnero.ifctoolbox.ifc.IfcLightSourcePositional.getConstantAttenuation()
				{
					return this.getConstantAttenuation();
				}
				IfcReal com.solnero.ifctoolbox.ifc.IfcLightSourcePositional.getDistanceAttenuation()
				{
					return this.getDistanceAttenuation();
				}
				IfcNormalisedRatioMeasure com.solnero.ifctoolbox.ifc.IfcLightSourcePositional.getIntensity()
				{
					return this.getIntensity();
				}
				IfcColourRgb com.solnero.ifctoolbox.ifc.IfcLightSourcePositional.getLightColour()
				{
					return this.getLightColour();
				}
				IfcLabel com.solnero.ifctoolbox.ifc.IfcLightSourcePositional.getName()
				{
					return this.getName();
				}
				IfcCartesianPoint com.solnero.ifctoolbox.ifc.IfcLightSourcePositional.getPosition()
				{
					return this.getPosition();
				}
				IfcReal com.solnero.ifctoolbox.ifc.IfcLightSourcePositional.getQuadricAttenuation()
				{
					return this.getQuadricAttenuation();
				}
				IfcPositiveLengthMeasure com.solnero.ifctoolbox.ifc.IfcLightSourcePositional.getRadius()
				{
					return this.getRadius();
				}
			}
		}
		/// <summary>
		/// The Ifc4 form, parallel to Ifc2x3. Getter return types are narrowed the same way, and
		/// the setters take the general types and cast inside Instance.
		/// </summary>
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcLightSource.Ifc4, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcLightSource, IfcLightSourcePositional
		{
			new IfcReal.Ifc4 getConstantAttenuation();
			new void setConstantAttenuation(IfcReal ir);
			new IfcReal.Ifc4 getDistanceAttenuation();
			new void setDistanceAttenuation(IfcReal ir);
			new IfcCartesianPoint.Ifc4 getPosition();
			new void setPosition(IfcCartesianPoint icp);
			new IfcReal.Ifc4 getQuadricAttenuation();
			new void setQuadricAttenuation(IfcReal ir);
			new IfcPositiveLengthMeasure.Ifc4 getRadius();
			new void setRadius(IfcPositiveLengthMeasure iplm);
			/// <summary>
			/// Concrete Ifc4 entity. It matches the Ifc2x3 Instance field for field, differing only
			/// in the Ifc4 attribute types and in the singular layer inverse name
			/// "LayerAssignment".
			/// </summary>
			public class Instance : InternalAccessClass, IfcLightSourcePositional.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcLightSource.Ifc4, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcLightSource, IfcLightSourcePositional
			{
				/// <summary>
				/// Holds the list given to setStepParameters, returned as is by getStepParameters
				/// and cleared by reset.
				/// </summary>
				private global::java.util.ArrayList cloneableObjects;
				/// <summary>
				/// Null until the first listener is added, and null again once the last one is
				/// removed.
				/// </summary>
				private global::java.util.HashSet listeners;
				/// <summary>
				/// Stays 0 until setStepLineNumber runs. Reset does not clear it, and clone does
				/// not copy it.
				/// </summary>
				private int stepLineNumber;
				/// <summary>
				/// Explicit attributes in STEP parameter order, matching indexes 0 to 8 of
				/// setParameterList.
				/// </summary>
				protected internal IfcLabel.Ifc4 Name;
				protected internal IfcColourRgb.Ifc4 LightColour;
				protected internal IfcNormalisedRatioMeasure.Ifc4 AmbientIntensity;
				protected internal IfcNormalisedRatioMeasure.Ifc4 Intensity;
				protected internal IfcCartesianPoint.Ifc4 Position;
				protected internal IfcPositiveLengthMeasure.Ifc4 Radius;
				protected internal IfcReal.Ifc4 ConstantAttenuation;
				protected internal IfcReal.Ifc4 DistanceAttenuation;
				protected internal IfcReal.Ifc4 QuadricAttenuation;
				/// <summary>
				/// Filled by setInverseValue under the singular name "LayerAssignment", where the
				/// Ifc2x3 field and name are plural.
				/// </summary>
				protected internal com.solnero.step.core.SET LayerAssignment_Inverse;
				protected internal com.solnero.step.core.SET StyledByItem_Inverse;
				public Instance()
				{
				}
				protected internal virtual void fireChangeEvent()
				{
					// With no listener registered the set is null, so a change costs only this
					// check.
					if (this.listeners != null)
					{
						// Iterates over a snapshot copy, so callbacks can add or remove listeners
						// without breaking the loop.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				/// <summary>
				/// Getters return the stored Ifc4-typed field, null when unset.
				/// </summary>
				public virtual IfcNormalisedRatioMeasure.Ifc4 getAmbientIntensity()
				{
					return this.AmbientIntensity;
				}
				public virtual IfcReal.Ifc4 getConstantAttenuation()
				{
					return this.ConstantAttenuation;
				}
				public virtual IfcReal.Ifc4 getDistanceAttenuation()
				{
					return this.DistanceAttenuation;
				}
				public virtual IfcNormalisedRatioMeasure.Ifc4 getIntensity()
				{
					return this.Intensity;
				}
				public virtual IfcColourRgb.Ifc4 getLightColour()
				{
					return this.LightColour;
				}
				public virtual IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}
				public virtual IfcCartesianPoint.Ifc4 getPosition()
				{
					return this.Position;
				}
				public virtual IfcReal.Ifc4 getQuadricAttenuation()
				{
					return this.QuadricAttenuation;
				}
				public virtual IfcPositiveLengthMeasure.Ifc4 getRadius()
				{
					return this.Radius;
				}
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				/// <summary>
				/// Casts to the Ifc4 variant before notifying. An Ifc2x3 value passed here throws
				/// InvalidCastException, and nothing is stored or fired. The other setters follow
				/// the same order.
				/// </summary>
				public virtual void setAmbientIntensity(IfcNormalisedRatioMeasure inrm)
				{
					this.AmbientIntensity = (IfcNormalisedRatioMeasure.Ifc4)inrm;
					this.fireChangeEvent();
				}
				public virtual void setConstantAttenuation(IfcReal ir)
				{
					this.ConstantAttenuation = (IfcReal.Ifc4)ir;
					this.fireChangeEvent();
				}
				public virtual void setDistanceAttenuation(IfcReal ir)
				{
					this.DistanceAttenuation = (IfcReal.Ifc4)ir;
					this.fireChangeEvent();
				}
				public virtual void setIntensity(IfcNormalisedRatioMeasure inrm)
				{
					this.Intensity = (IfcNormalisedRatioMeasure.Ifc4)inrm;
					this.fireChangeEvent();
				}
				public virtual void setLightColour(IfcColourRgb icr)
				{
					this.LightColour = (IfcColourRgb.Ifc4)icr;
					this.fireChangeEvent();
				}
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}
				public virtual void setPosition(IfcCartesianPoint icp)
				{
					this.Position = (IfcCartesianPoint.Ifc4)icp;
					this.fireChangeEvent();
				}
				public virtual void setQuadricAttenuation(IfcReal ir)
				{
					this.QuadricAttenuation = (IfcReal.Ifc4)ir;
					this.fireChangeEvent();
				}
				public virtual void setRadius(IfcPositiveLengthMeasure iplm)
				{
					this.Radius = (IfcPositiveLengthMeasure.Ifc4)iplm;
					this.fireChangeEvent();
				}
				/// <summary>
				/// Uses the setters, so each argument is cast to its Ifc4 variant. Events fire, but
				/// the new object has no listeners yet.
				/// </summary>
				public Instance(IfcLabel il, IfcColourRgb icr, IfcNormalisedRatioMeasure inrm1, IfcNormalisedRatioMeasure inrm2, IfcCartesianPoint icp, IfcPositiveLengthMeasure iplm, IfcReal ir1, IfcReal ir2, IfcReal ir3)
				{
					this.setName(il);
					this.setLightColour(icr);
					this.setAmbientIntensity(inrm1);
					this.setIntensity(inrm2);
					this.setPosition(icp);
					this.setRadius(iplm);
					this.setConstantAttenuation(ir1);
					this.setDistanceAttenuation(ir2);
					this.setQuadricAttenuation(ir3);
				}
				/// <summary>
				/// Takes the nine values straight from the source's getters, without casts or
				/// events. The light-source attributes are read through IfcLightSource.Ifc4 so that
				/// they fit the Ifc4 fields.
				/// </summary>
				public Instance(IfcLightSourcePositional.Ifc4 ilspi)
				{
					this.Name = ((IfcLightSource.Ifc4)ilspi).getName();
					this.LightColour = ((IfcLightSource.Ifc4)ilspi).getLightColour();
					this.AmbientIntensity = ((IfcLightSource.Ifc4)ilspi).getAmbientIntensity();
					this.Intensity = ((IfcLightSource.Ifc4)ilspi).getIntensity();
					this.Position = ilspi.getPosition();
					this.Radius = ilspi.getRadius();
					this.ConstantAttenuation = ilspi.getConstantAttenuation();
					this.DistanceAttenuation = ilspi.getDistanceAttenuation();
					this.QuadricAttenuation = ilspi.getQuadricAttenuation();
				}
				/// <summary>
				/// Direct assignment of Ifc4-typed values: no cast can fail, and no listener hears
				/// of the change.
				/// </summary>
				public virtual void setParameters(IfcLabel.Ifc4 ili, IfcColourRgb.Ifc4 icri, IfcNormalisedRatioMeasure.Ifc4 inrmi1, IfcNormalisedRatioMeasure.Ifc4 inrmi2, IfcCartesianPoint.Ifc4 icpi, IfcPositiveLengthMeasure.Ifc4 iplmi, IfcReal.Ifc4 iri1, IfcReal.Ifc4 iri2, IfcReal.Ifc4 iri3)
				{
					this.Name = ili;
					this.LightColour = icri;
					this.AmbientIntensity = inrmi1;
					this.Intensity = inrmi2;
					this.Position = icpi;
					this.Radius = iplmi;
					this.ConstantAttenuation = iri1;
					this.DistanceAttenuation = iri2;
					this.QuadricAttenuation = iri3;
				}
				/// <summary>
				/// Same index layout as getParameterTypes(): 0 is Name and 8 is QuadricAttenuation.
				/// Fewer than nine elements throw IndexOutOfBoundsException, and a null element
				/// leaves that attribute unset. No change events are fired.
				/// </summary>
				internal sealed override void setParameterList(global::java.util.ArrayList values)
				{
					this.Name = (IfcLabel.Ifc4)values.get(0);
					this.LightColour = (IfcColourRgb.Ifc4)values.get(1);
					this.AmbientIntensity = (IfcNormalisedRatioMeasure.Ifc4)values.get(2);
					this.Intensity = (IfcNormalisedRatioMeasure.Ifc4)values.get(3);
					this.Position = (IfcCartesianPoint.Ifc4)values.get(4);
					this.Radius = (IfcPositiveLengthMeasure.Ifc4)values.get(5);
					this.ConstantAttenuation = (IfcReal.Ifc4)values.get(6);
					this.DistanceAttenuation = (IfcReal.Ifc4)values.get(7);
					this.QuadricAttenuation = (IfcReal.Ifc4)values.get(8);
				}
				/// <summary>
				/// Clears everything except stepLineNumber, so the object keeps writing its old
				/// "#n" reference.
				/// </summary>
				internal sealed override void reset()
				{
					this.listeners = null;
					this.cloneableObjects = null;
					this.Name = null;
					this.LightColour = null;
					this.AmbientIntensity = null;
					this.Intensity = null;
					this.Position = null;
					this.Radius = null;
					this.ConstantAttenuation = null;
					this.DistanceAttenuation = null;
					this.QuadricAttenuation = null;
					this.LayerAssignment_Inverse = null;
					this.StyledByItem_Inverse = null;
				}
				internal sealed override void setInverseValue(string text, object o)
				{
					// Only "LayerAssignment" and "StyledByItem" are accepted, matched exactly. The
					// Ifc2x3 name "LayerAssignments" falls through to the RuntimeException.
					if (global::java.lang.String.instancehelper_equals(text, "LayerAssignment"))
					{
						this.LayerAssignment_Inverse = (com.solnero.step.core.SET)o;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(text, "StyledByItem"))
					{
						this.StyledByItem_Inverse = (com.solnero.step.core.SET)o;
						return;
					}
					// The message names the rejected attribute, for example "Unknown inverse
					// attribute: LayerAssignments".
					string msg = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
					throw new global::java.lang.RuntimeException(msg);
				}
				internal sealed override object getInverseValue(string text)
				{
					// Returns the stored set itself, or null if it was never set, and throws for
					// any other name.
					if (global::java.lang.String.instancehelper_equals(text, "LayerAssignment"))
					{
						return this.LayerAssignment_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(text, "StyledByItem"))
					{
						return this.StyledByItem_Inverse;
					}
					string msg = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
					throw new global::java.lang.RuntimeException(msg);
				}
				/// <summary>
				/// Must list the same names, with "LayerAssignment" singular, that setInverseValue(string,
				/// object) and getInverseValue(string) accept.
				/// </summary>
				internal sealed override bool hasInverse(string text)
				{
					return global::java.lang.String.instancehelper_equals(text, "LayerAssignment") || global::java.lang.String.instancehelper_equals(text, "StyledByItem");
				}
				/// <summary>
				/// Attribute type names in STEP order, kept parallel to getParameterClasses() and the reader.
				/// </summary>
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcLabel",
						"IfcColourRgb",
						"IfcNormalisedRatioMeasure",
						"IfcNormalisedRatioMeasure",
						"IfcCartesianPoint",
						"IfcPositiveLengthMeasure",
						"IfcReal",
						"IfcReal",
						"IfcReal"
					};
				}
				/// <summary>
				/// Classes expected per attribute position, in the same order as getParameterTypes().
				/// </summary>
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]
					{
						global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcColourRgb.Ifc4.Instance>.Value,
						global::ikvm.@internal.ClassLiteral<IfcNormalisedRatioMeasure.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcNormalisedRatioMeasure.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcCartesianPoint.Ifc4.Instance>.Value,
						global::ikvm.@internal.ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcReal.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcReal.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcReal.Ifc4>.Value
					};
				}
				public override string getStepLine()
				{
					string text = "#" + this.stepLineNumber + "= IFCLIGHTSOURCEPOSITIONAL(";
					// Each set attribute writes getStepParameter(false) followed by a comma, and
					// each unset one writes "$,".
					if (this.Name != null)
					{
						text += ((com.solnero.step.core.RootInterface)this.Name).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.LightColour != null)
					{
						text += ((com.solnero.step.core.RootInterface)this.LightColour).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.AmbientIntensity != null)
					{
						text += ((com.solnero.step.core.RootInterface)this.AmbientIntensity).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.Intensity != null)
					{
						text += ((com.solnero.step.core.RootInterface)this.Intensity).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.Position != null)
					{
						text += ((com.solnero.step.core.RootInterface)this.Position).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.Radius != null)
					{
						text += ((com.solnero.step.core.RootInterface)this.Radius).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.ConstantAttenuation != null)
					{
						text += ((com.solnero.step.core.RootInterface)this.ConstantAttenuation).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.DistanceAttenuation != null)
					{
						text += ((com.solnero.step.core.RootInterface)this.DistanceAttenuation).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					// The ninth attribute is written without a comma, because the closing ");"
					// follows it.
					if (this.QuadricAttenuation != null)
					{
						text += ((com.solnero.step.core.RootInterface)this.QuadricAttenuation).getStepParameter(false);
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}
				/// <summary>
				/// The flag has no effect. The reference is "#" followed by stepLineNumber, for
				/// example "#7".
				/// </summary>
				public override string getStepParameter(bool @bool)
				{
					return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}
				internal sealed override void setStepParameters(global::java.util.ArrayList list)
				{
					this.cloneableObjects = list;
				}
				/// <summary>
				/// Creates the listener set on first use. Because this is a set, adding the same
				/// listener twice keeps one entry.
				/// </summary>
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						this.listeners = new global::java.util.HashSet(1, 1f);
					}
					this.listeners.add(ocl);
				}
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						this.listeners.remove(ocl);
						// An emptied set goes back to null so that fireChangeEvent skips work.
						if (this.listeners.isEmpty())
						{
							this.listeners = null;
						}
					}
				}
				public override void removeAllObjectChangeListeners()
				{
					this.listeners = null;
				}
				public override object clone()
				{
					// Creates a new Ifc4 Instance and sets a clone of each non-null attribute on
					// it. The line number, listeners and inverse sets are not copied, so the clone
					// writes "#0" until it is renumbered.
					IfcLightSourcePositional.Ifc4.Instance instance = new IfcLightSourcePositional.Ifc4.Instance();
					if (this.Name != null)
					{
						((IfcLightSource.Ifc4)instance).setName((IfcLabel)this.Name.clone());
					}
					// Colour and point go through CloneableObject.clone, while the other values
					// call clone directly.
					if (this.LightColour != null)
					{
						((IfcLightSource.Ifc4)instance).setLightColour((IfcColourRgb)((com.solnero.step.core.CloneableObject)this.LightColour).clone());
					}
					if (this.AmbientIntensity != null)
					{
						((IfcLightSource.Ifc4)instance).setAmbientIntensity((IfcNormalisedRatioMeasure)this.AmbientIntensity.clone());
					}
					if (this.Intensity != null)
					{
						((IfcLightSource.Ifc4)instance).setIntensity((IfcNormalisedRatioMeasure)this.Intensity.clone());
					}
					if (this.Position != null)
					{
						((IfcLightSourcePositional.Ifc4)instance).setPosition((IfcCartesianPoint)((com.solnero.step.core.CloneableObject)this.Position).clone());
					}
					if (this.Radius != null)
					{
						((IfcLightSourcePositional.Ifc4)instance).setRadius((IfcPositiveLengthMeasure)this.Radius.clone());
					}
					if (this.ConstantAttenuation != null)
					{
						((IfcLightSourcePositional.Ifc4)instance).setConstantAttenuation((IfcReal)this.ConstantAttenuation.clone());
					}
					if (this.DistanceAttenuation != null)
					{
						((IfcLightSourcePositional.Ifc4)instance).setDistanceAttenuation((IfcReal)this.DistanceAttenuation.clone());
					}
					if (this.QuadricAttenuation != null)
					{
						((IfcLightSourcePositional.Ifc4)instance).setQuadricAttenuation((IfcReal)this.QuadricAttenuation.clone());
					}
					return instance;
				}
				public override string toString()
				{
					// Text such as "IfcLightSourcePositional(#7)", read through getStepLineNumber.
					return new global::java.lang.StringBuilder().append("IfcLightSourcePositional(#").append(this.getStepLineNumber()).append(")").toString();
				}
				public override string getClassName()
				{
					return "IfcLightSourcePositional";
				}
				/// <summary>
				/// Returns null when nothing was stored, otherwise a new SET built from the stored
				/// one.
				/// </summary>
				public virtual com.solnero.step.core.SET getLayerAssignment_Inverse()
				{
					com.solnero.step.core.SET result;
					if (this.LayerAssignment_Inverse != null)
					{
						result = new com.solnero.step.core.SET((global::java.util.ArrayList)this.LayerAssignment_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}
				/// <summary>
				/// Returns null when unset, otherwise a new SET built from the stored StyledByItem
				/// set.
				/// </summary>
				public virtual com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					com.solnero.step.core.SET result;
					if (this.StyledByItem_Inverse != null)
					{
						result = new com.solnero.step.core.SET((global::java.util.ArrayList)this.StyledByItem_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}
				/// <summary>
				/// Wraps the Instance reference in a default java.lang.Cloneable value through its
				/// __ref field.
				/// </summary>
				public static implicit operator global::java.lang.Cloneable(IfcLightSourcePositional.Ifc4.Instance instance)
				{
					global::java.lang.Cloneable cloneable = default(global::java.lang.Cloneable);
					cloneable.__ref = instance;
					return cloneable;
				}
				/// <summary>
				/// Explicit IfcLightSource members forward to the public virtual getters, so
				/// overrides apply to every interface view.
				/// </summary>
				IfcNormalisedRatioMeasure com.solnero.ifctoolbox.ifc.IfcLightSource.getAmbientIntensity()
				{
					return this.getAmbientIntensity();
				}
				IfcNormalisedRatioMeasure com.solnero.ifctoolbox.ifc.IfcLightSource.getIntensity()
				{
					return this.getIntensity();
				}
				IfcColourRgb com.solnero.ifctoolbox.ifc.IfcLightSource.getLightColour()
				{
					return this.getLightColour();
				}
				IfcLabel com.solnero.ifctoolbox.ifc.IfcLightSource.getName()
				{
					return this.getName();
				}
				/// <summary>
				/// The IfcLightSourcePositional members forward the same way, so each attribute has
				/// one source of truth across both parent interfaces.
				/// </summary>
				IfcNormalisedRatioMeasure com.solnero.ifctoolbox.ifc.IfcLightSourcePositional.getAmbientIntensity()
				{
					return this.getAmbientIntensity();
				}
				IfcReal com.solnero.ifctoolbox.ifc.IfcLightSourcePositional.getConstantAttenuation()
				{
					return this.getConstantAttenuation();
				}
				IfcReal com.solnero.ifctoolbox.ifc.IfcLightSourcePositional.getDistanceAttenuation()
				{
					return this.getDistanceAttenuation();
				}
				IfcNormalisedRatioMeasure com.solnero.ifctoolbox.ifc.IfcLightSourcePositional.getIntensity()
				{
					return this.getIntensity();
				}
				IfcColourRgb com.solnero.ifctoolbox.ifc.IfcLightSourcePositional.getLightColour()
				{
					return this.getLightColour();
				}
				IfcLabel com.solnero.ifctoolbox.ifc.IfcLightSourcePositional.getName()
				{
					return this.getName();
				}
				IfcCartesianPoint com.solnero.ifctoolbox.ifc.IfcLightSourcePositional.getPosition()
				{
					return this.getPosition();
				}
				IfcReal com.solnero.ifctoolbox.ifc.IfcLightSourcePositional.getQuadricAttenuation()
				{
					return this.getQuadricAttenuation();
				}
				IfcPositiveLengthMeasure com.solnero.ifctoolbox.ifc.IfcLightSourcePositional.getRadius()
				{
					return this.getRadius();
				}
			}
		}
	}
}
