/*
 * Models a point placed on a curve by a parameter value, in two schema variants, Ifc2x3 and Ifc4,
 * each with a shared interface and a concrete Instance class. Each Instance holds a basis curve
 * and a point parameter. The setters cast these to the variant's types and then notify change
 * listeners, while setParameterList, setParameters and the copy constructor assign them without
 * notifying. Inverse sets for layer assignment and styled-by item are stored and read by name
 * through setInverseValue, getInverseValue and hasInverse. A step line number has to be assigned
 * with setStepLineNumber before getStepLine and getStepParameter print a reference other than
 * "#0", and getStepLine writes a reference or "$" for each of the two attributes.
 */
using IKVM.Attributes;
using System.ComponentModel;
using com.solnero.step.core;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Base view shared by both schema variants: getters return the schema-neutral IfcCurve and
	/// IfcParameterValue, and setters accept them.
	/// </summary>
	[SourceFile("SourceFile")]
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	public interface IfcPointOnCurve : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		IfcCurve getBasisCurve();

		void setBasisCurve(IfcCurve ic);

		IfcParameterValue getPointParameter();

		void setPointParameter(IfcParameterValue ipv);

		// Only the styled-by-item inverse is exposed here; the layer-assignment inverse getter
		// exists only on each Instance, and it has a different name in each variant.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		SET getStyledByItem_Inverse();

		// Ifc2x3 variant: redeclares the getters to return IfcCurve.Ifc2x3 and
		// IfcParameterValue.Ifc2x3, while the setters still take the base types and leave the cast
		// to the Instance.
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcPoint$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcPointOnCurve"
		})]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcPoint.Ifc2x3, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSetSelect.Ifc2x3, IfcGeometricSetSelect, IfcPoint, IfcPointOrVertexPoint.Ifc2x3, IfcPointOrVertexPoint, IfcPointOnCurve
		{
			new IfcCurve.Ifc2x3 getBasisCurve();

			new void setBasisCurve(IfcCurve ic);

			new IfcParameterValue.Ifc2x3 getPointParameter();

			new void setPointParameter(IfcParameterValue ipv);

			// Mutable entity for the Ifc2x3 variant. The getters read the fields directly, so a
			// value written without a setter (copy constructor, setParameters, setParameterList)
			// is visible at once but produces no change notification.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcPointOnCurve$Ifc2x3"
			})]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcPointOnCurve.Ifc2x3, IfcPointOnCurve, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcPoint.Ifc2x3, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSetSelect.Ifc2x3, IfcGeometricSetSelect, IfcPoint, IfcPointOrVertexPoint.Ifc2x3, IfcPointOrVertexPoint
			{
				// Handed in by setStepParameters and returned as is by getStepParameters; this
				// class only stores it, and reset() clears it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Created lazily by addObjectChangeListener and set back to null when the last
				// listener is removed, so null means no listeners and every reader checks for it
				// first.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Stays 0 until setStepLineNumber(int) assigns it, so getStepLine and getStepParameter print "#0"
				// for an entity that has not been numbered.
				private int stepLineNumber;

				// Protected internal, so code in the assembly and subclasses can assign it without
				// the cast and event that setBasisCurve performs.
				protected internal IfcCurve.Ifc2x3 BasisCurve;

				protected internal IfcParameterValue.Ifc2x3 PointParameter;

				// Assigned only through setInverseValue("LayerAssignments", ...); null until then
				// and again after reset().
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal SET LayerAssignments_Inverse;

				// Assigned only through setInverseValue("StyledByItem", ...); null until then and
				// after reset().
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal SET StyledByItem_Inverse;

				// Leaves both attributes null and the step line number 0; clone() starts from this
				// form before filling the attributes.
				[LineNumberTable(new byte[]
				{
					60,
					136
				})]
				public Instance()
				{
				}

				// Listeners get this object after a setter has already stored the new value.
				[LineNumberTable(new byte[]
				{
					160,
					218,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						// Iterates over a snapshot list rather than the set itself, so a listener
						// that adds or removes listeners during its callback does not disturb this
						// loop; such changes take effect from the next event.
						Iterator iterator = new ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcCurve.Ifc2x3 getBasisCurve()
				{
					return this.BasisCurve;
				}

				public virtual IfcParameterValue.Ifc2x3 getPointParameter()
				{
					return this.PointParameter;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[LineNumberTable(new byte[]
				{
					161,
					11,
					108,
					104
				})]
				public virtual void setBasisCurve(IfcCurve ic)
				{
					// The cast runs before the assignment, so a curve that does not implement
					// IfcCurve.Ifc2x3 throws and leaves the old value in place with no event; null
					// passes the cast, clears the field and still fires the event.
					this.BasisCurve = (IfcCurve.Ifc2x3)ic;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161,
					34,
					108,
					104
				})]
				public virtual void setPointParameter(IfcParameterValue ipv)
				{
					// Same pattern as setBasisCurve: a parameter that does not implement
					// IfcParameterValue.Ifc2x3 throws before anything changes, and null clears the
					// field and fires.
					this.PointParameter = (IfcParameterValue.Ifc2x3)ipv;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					71,
					136,
					103,
					105
				})]
				public Instance(IfcCurve ic, IfcParameterValue ipv)
				{
					// Goes through the setters so both arguments are cast to the Ifc2x3 types; no
					// listener can be registered yet, so the two change events reach nobody.
					this.setBasisCurve(ic);
					this.setPointParameter(ipv);
				}

				[LineNumberTable(new byte[]
				{
					84,
					136,
					108,
					140
				})]
				public Instance(IfcPointOnCurve.Ifc2x3 ipoci)
				{
					// Copies the two attribute references only; the source's step line number,
					// listeners and inverse sets are not carried over, and no event fires.
					this.BasisCurve = ipoci.getBasisCurve();
					this.PointParameter = ipoci.getPointParameter();
				}

				public virtual void setParameters(IfcCurve.Ifc2x3 ici, IfcParameterValue.Ifc2x3 ipvi)
				{
					// Direct assignment of already-typed arguments: no cast and no change event,
					// unlike setBasisCurve and setPointParameter.
					this.BasisCurve = ici;
					this.PointParameter = ipvi;
				}

				// Index 0 is the basis curve and index 1 the point parameter, the same order as
				// getParameterTypes() and getParameterClasses(). A list shorter than two fails on get. No change event fires.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					108,
					114,
					146
				})]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					this.BasisCurve = (IfcCurve.Ifc2x3)parameters.get(0);
					this.PointParameter = (IfcParameterValue.Ifc2x3)parameters.get(1);
				}

				internal sealed override void reset()
				{
					// Clears listeners, the stored parameter list, both attributes and both
					// inverse sets, but keeps stepLineNumber.
					this.changeListeners = null;
					this.cloneableObjects = null;
					this.BasisCurve = null;
					this.PointParameter = null;
					this.LayerAssignments_Inverse = null;
					this.StyledByItem_Inverse = null;
				}

				[LineNumberTable(new byte[]
				{
					160,
					68,
					109,
					109,
					109,
					141
				})]
				internal sealed override void setInverseValue(string name, object value)
				{
					// Names are matched case-sensitively; a value that is not a SET fails the
					// cast, and the field keeps its old value.
					if (String.instancehelper_equals(name, "LayerAssignments"))
					{
						this.LayerAssignments_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(name, "StyledByItem"))
					{
						this.StyledByItem_Inverse = (SET)value;
						return;
					}
					// Any name other than the two above ends here with a RuntimeException whose
					// message includes that name.
					string message = new StringBuilder("Unknown inverse attribute: ").append(name).toString();
					Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(message);
				}

				// Reads an inverse set by the same two names as setInverseValue(string, object). An unknown name
				// throws rather than returning null.
				[LineNumberTable(new byte[]
				{
					160,
					81,
					109,
					103,
					109,
					103
				})]
				internal sealed override object getInverseValue(string name)
				{
					if (String.instancehelper_equals(name, "LayerAssignments"))
					{
						return this.LayerAssignments_Inverse;
					}
					if (String.instancehelper_equals(name, "StyledByItem"))
					{
						return this.StyledByItem_Inverse;
					}
					string message = new StringBuilder("Unknown inverse attribute: ").append(name).toString();
					Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(message);
				}

				// Must accept exactly the names that getInverseValue(string) and setInverseValue(string, object) handle, or
				// callers that check first will still hit the throw.
				[LineNumberTable(new byte[]
				{
					160,
					93,
					109,
					98,
					109,
					98
				})]
				internal sealed override bool hasInverse(string name)
				{
					return String.instancehelper_equals(name, "LayerAssignments") || String.instancehelper_equals(name, "StyledByItem");
				}

				// Attribute type names in the same order as the list read by setParameterList(ArrayList).
				[LineNumberTable(223)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcCurve",
						"IfcParameterValue"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(231)]
				internal sealed override Class[] getParameterClasses()
				{
					// Class objects paired index by index with getParameterTypes(): IfcCurve at 0
					// and IfcParameterValue.Ifc2x3 at 1.
					return new Class[]
					{
						ClassLiteral<IfcCurve>.Value,
						ClassLiteral<IfcParameterValue.Ifc2x3>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					160,
					125,
					127,
					11,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					5,
					108,
					108
				})]
				public override string getStepLine()
				{
					// Builds the full entity record. For example, with stepLineNumber 12, a curve
					// whose getStepParameter(false) returns "#7" and no point parameter, the
					// result is "#12= IFCPOINTONCURVE(#7,$);".
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCPOINTONCURVE(");
					if (this.BasisCurve != null)
					{
						// The comma is appended both here and in the "$," branch, so exactly one
						// separator sits between the two attributes whichever of them is null.
						text = String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)BasisCurve).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.PointParameter != null)
					{
						// The parameter is written through its own getStepParameter(false), so its
						// text format is decided by that type, not by this class.
						text = String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)PointParameter).getStepParameter(false)).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				[LineNumberTable(276)]
				public override string getStepParameter(bool b)
				{
					// Returns only a reference such as "#12", for use inside another entity's
					// record; the flag argument is ignored.
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList objects)
				{
					// Stores the caller's list reference; no other member here reads it except
					// getStepParameters, and reset() drops it.
					this.cloneableObjects = objects;
				}

				[LineNumberTable(new byte[]
				{
					160,
					187,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					// A HashSet with capacity 1 and load factor 1 keeps the common single-listener
					// case small; adding the same listener twice keeps one entry, so it is
					// notified once.
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					160,
					197,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						// Removing the last listener drops the set, returning to the null state
						// that fireChangeEvent and addObjectChangeListener test for.
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// Drops every listener at once; later events go nowhere until a listener is
					// added again.
					this.changeListeners = null;
				}

				[LineNumberTable(new byte[]
				{
					160,
					227,
					102,
					104,
					118,
					104,
					118
				})]
				public override object clone()
				{
					// The copy starts empty and gets clones of the curve and parameter through the
					// setters. The step line number, inverse sets, stored parameter list and
					// listeners are not copied, and the copy's events reach no listener.
					IfcPointOnCurve.Ifc2x3.Instance instance = new IfcPointOnCurve.Ifc2x3.Instance();
					if (this.BasisCurve != null)
					{
						instance.setBasisCurve((IfcCurve)((CloneableObject)this.BasisCurve).clone());
					}
					if (this.PointParameter != null)
					{
						instance.setPointParameter((IfcParameterValue)this.PointParameter.clone());
					}
					return instance;
				}

				[LineNumberTable(351)]
				public override string toString()
				{
					// Reads getStepLineNumber() rather than the field, so a subclass override
					// changes this text; with number 12 it gives "IfcPointOnCurve(#12)".
					return new StringBuilder().append("IfcPointOnCurve(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcPointOnCurve";
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					161,
					45,
					104,
					110
				})]
				public virtual SET getLayerAssignments_Inverse()
				{
					// Returns a new SET constructed from the stored one, or null while no inverse
					// has been set or after reset().
					if (this.LayerAssignments_Inverse != null)
					{
						return new SET(this.LayerAssignments_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					161,
					57,
					104,
					110
				})]
				public virtual SET getStyledByItem_Inverse()
				{
					// Same shape as getLayerAssignments_Inverse: a new SET from the stored
					// styled-item set, or null when there is none.
					if (this.StyledByItem_Inverse != null)
					{
						return new SET(this.StyledByItem_Inverse);
					}
					return null;
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				public virtual IfcParameterValue getPointParameterBridge()
				{
					// Returns the Ifc2x3-typed value under the base return type; the explicit
					// IfcPointOnCurve.getPointParameter below routes through here, so calls made
					// through the shared interface reach the virtual typed getter.
					return this.getPointParameter();
				}

				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcCurve getBasisCurveBridge()
				{
					return this.getBasisCurve();
				}

				[HideFromJava]
				public static implicit operator Cloneable(IfcPointOnCurve.Ifc2x3.Instance instance)
				{
					Cloneable cloneable;
					// Wraps this instance in a Cloneable value by storing the reference in its
					// __ref field; the entity itself is not duplicated.
					cloneable.__ref = instance;
					return cloneable;
				}

				[HideFromJava]
				IfcCurve IfcPointOnCurve.getBasisCurve()
				{
					// Explicit implementation for the shared interface, delegating to the bridge
					// and through it to the virtual getBasisCurve().
					return this.getBasisCurveBridge();
				}

				[HideFromJava]
				IfcParameterValue IfcPointOnCurve.getPointParameter()
				{
					return this.getPointParameterBridge();
				}
			}
		}

		// Ifc4 variant, mirroring Ifc2x3 but with the getters narrowed to IfcCurve.Ifc4 and
		// IfcParameterValue.Ifc4.
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcPoint$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcPointOnCurve"
		})]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcPoint.Ifc4, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSetSelect.Ifc4, IfcGeometricSetSelect, IfcPoint, IfcPointOrVertexPoint.Ifc4, IfcPointOrVertexPoint, IfcPointOnCurve
		{
			new IfcCurve.Ifc4 getBasisCurve();

			new void setBasisCurve(IfcCurve ic);

			new IfcParameterValue.Ifc4 getPointParameter();

			new void setPointParameter(IfcParameterValue ipv);

			// Same structure as the Ifc2x3 Instance, except that its casts target the Ifc4 types
			// and its layer-assignment inverse is named "LayerAssignment" and stored in
			// LayerAssignment_Inverse.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[SourceFile("SourceFile")]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcPointOnCurve$Ifc4"
			})]
			public class Instance : InternalAccessClass, IfcPointOnCurve.Ifc4, IfcPointOnCurve, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcPoint.Ifc4, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSetSelect.Ifc4, IfcGeometricSetSelect, IfcPoint, IfcPointOrVertexPoint.Ifc4, IfcPointOrVertexPoint
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Also read by toString through getStepLineNumber(); no member here changes it
				// except setStepLineNumber.
				private int stepLineNumber;

				protected internal IfcCurve.Ifc4 BasisCurve;

				protected internal IfcParameterValue.Ifc4 PointParameter;

				// Written and read under the name "LayerAssignment", not the "LayerAssignments"
				// used by the Ifc2x3 variant, so code that works by name has to choose the
				// spelling per variant.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				protected internal SET LayerAssignment_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				protected internal SET StyledByItem_Inverse;

				[LineNumberTable(new byte[]
				{
					161,
					120,
					136
				})]
				public Instance()
				{
				}

				[LineNumberTable(new byte[]
				{
					162,
					86,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						// Snapshot of the listener set, so callbacks may add or remove listeners
						// without affecting this round of notifications.
						Iterator iterator = new ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcCurve.Ifc4 getBasisCurve()
				{
					return this.BasisCurve;
				}

				public virtual IfcParameterValue.Ifc4 getPointParameter()
				{
					return this.PointParameter;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[LineNumberTable(new byte[]
				{
					162,
					135,
					108,
					104
				})]
				public virtual void setBasisCurve(IfcCurve ic)
				{
					// A curve not implementing IfcCurve.Ifc4, for example an Ifc2x3-only curve,
					// throws here before the field or listeners are touched.
					this.BasisCurve = (IfcCurve.Ifc4)ic;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162,
					158,
					108,
					104
				})]
				public virtual void setPointParameter(IfcParameterValue ipv)
				{
					this.PointParameter = (IfcParameterValue.Ifc4)ipv;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161,
					131,
					136,
					103,
					105
				})]
				public Instance(IfcCurve ic, IfcParameterValue ipv)
				{
					// Setters cast both arguments to the Ifc4 types; with no listeners registered
					// yet, the events reach nobody.
					this.setBasisCurve(ic);
					this.setPointParameter(ipv);
				}

				[LineNumberTable(new byte[]
				{
					161,
					144,
					136,
					108,
					140
				})]
				public Instance(IfcPointOnCurve.Ifc4 ipoci)
				{
					// Reference copy of the two attributes only, with no event and without the
					// source's line number, listeners or inverses.
					this.BasisCurve = ipoci.getBasisCurve();
					this.PointParameter = ipoci.getPointParameter();
				}

				public virtual void setParameters(IfcCurve.Ifc4 ici, IfcParameterValue.Ifc4 ipvi)
				{
					// No cast and no event; the arguments are already Ifc4-typed.
					this.BasisCurve = ici;
					this.PointParameter = ipvi;
				}

				// Index 0 is the curve and index 1 the parameter, matching getParameterTypes() and getParameterClasses(). No event
				// fires.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					161,
					168,
					114,
					146
				})]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					this.BasisCurve = (IfcCurve.Ifc4)parameters.get(0);
					this.PointParameter = (IfcParameterValue.Ifc4)parameters.get(1);
				}

				internal sealed override void reset()
				{
					// Same clearing as the Ifc2x3 reset, again leaving stepLineNumber as it was.
					this.changeListeners = null;
					this.cloneableObjects = null;
					this.BasisCurve = null;
					this.PointParameter = null;
					this.LayerAssignment_Inverse = null;
					this.StyledByItem_Inverse = null;
				}

				[LineNumberTable(new byte[]
				{
					161,
					192,
					109,
					109,
					109,
					141
				})]
				internal sealed override void setInverseValue(string name, object value)
				{
					// Accepts only "LayerAssignment" and "StyledByItem"; any other name, including
					// the Ifc2x3 spelling "LayerAssignments", reaches the throw below.
					if (String.instancehelper_equals(name, "LayerAssignment"))
					{
						this.LayerAssignment_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(name, "StyledByItem"))
					{
						this.StyledByItem_Inverse = (SET)value;
						return;
					}
					string message = new StringBuilder("Unknown inverse attribute: ").append(name).toString();
					Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(message);
				}

				[LineNumberTable(new byte[]
				{
					161,
					205,
					109,
					103,
					109,
					103
				})]
				internal sealed override object getInverseValue(string name)
				{
					// Returns the stored set itself, unlike getLayerAssignment_Inverse, which
					// builds a new SET from it; an unknown name throws.
					if (String.instancehelper_equals(name, "LayerAssignment"))
					{
						return this.LayerAssignment_Inverse;
					}
					if (String.instancehelper_equals(name, "StyledByItem"))
					{
						return this.StyledByItem_Inverse;
					}
					string message = new StringBuilder("Unknown inverse attribute: ").append(name).toString();
					Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(message);
				}

				// Must stay in step with the names accepted by getInverseValue(string) and setInverseValue(string, object).
				[LineNumberTable(new byte[]
				{
					161,
					217,
					109,
					98,
					109,
					98
				})]
				internal sealed override bool hasInverse(string name)
				{
					return String.instancehelper_equals(name, "LayerAssignment") || String.instancehelper_equals(name, "StyledByItem");
				}

				[LineNumberTable(603)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcCurve",
						"IfcParameterValue"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(611)]
				internal sealed override Class[] getParameterClasses()
				{
					// Paired by index with getParameterTypes(): IfcCurve at 0 and
					// IfcParameterValue.Ifc4 at 1, the order setParameterList reads.
					return new Class[]
					{
						ClassLiteral<IfcCurve>.Value,
						ClassLiteral<IfcParameterValue.Ifc4>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					161,
					249,
					127,
					11,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					5,
					108,
					108
				})]
				public override string getStepLine()
				{
					// With stepLineNumber 4 and both attributes null, the two "$" branches give
					// "#4= IFCPOINTONCURVE($,$);".
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCPOINTONCURVE(");
					if (this.BasisCurve != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)BasisCurve).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.PointParameter != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)PointParameter).getStepParameter(false)).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				[LineNumberTable(656)]
				public override string getStepParameter(bool b)
				{
					// A bare reference such as "#4" for embedding in other records; the flag
					// argument is ignored.
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList objects)
				{
					this.cloneableObjects = objects;
				}

				[LineNumberTable(new byte[]
				{
					162,
					55,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						// Lazily created single-slot set; duplicate adds keep one entry.
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					162,
					65,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						// Resetting to null once empty keeps "null means no listeners" true for
						// fireChangeEvent.
						this.changeListeners.remove(ocl);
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

				[LineNumberTable(new byte[]
				{
					162,
					95,
					102,
					104,
					118,
					104,
					118
				})]
				public override object clone()
				{
					// Clones the curve and parameter into a fresh instance through the setters,
					// leaving the line number at 0 and the inverses, parameter list and listeners
					// unset.
					IfcPointOnCurve.Ifc4.Instance instance = new IfcPointOnCurve.Ifc4.Instance();
					if (this.BasisCurve != null)
					{
						instance.setBasisCurve((IfcCurve)((CloneableObject)this.BasisCurve).clone());
					}
					if (this.PointParameter != null)
					{
						instance.setPointParameter((IfcParameterValue)this.PointParameter.clone());
					}
					return instance;
				}

				[LineNumberTable(731)]
				public override string toString()
				{
					// Text such as "IfcPointOnCurve(#4)", taken from getStepLineNumber().
					return new StringBuilder().append("IfcPointOnCurve(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcPointOnCurve";
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					162,
					169,
					104,
					110
				})]
				public virtual SET getLayerAssignment_Inverse()
				{
					// A new SET from the stored layer-assignment set, or null when none has been
					// set or after reset().
					if (this.LayerAssignment_Inverse != null)
					{
						return new SET(this.LayerAssignment_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					162,
					181,
					104,
					110
				})]
				public virtual SET getStyledByItem_Inverse()
				{
					// A new SET from the stored styled-item set, or null when there is none.
					if (this.StyledByItem_Inverse != null)
					{
						return new SET(this.StyledByItem_Inverse);
					}
					return null;
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				public virtual IfcParameterValue getPointParameterBridge()
				{
					// Exposes the Ifc4-typed getter under the base return type for the explicit
					// shared-interface implementation below.
					return this.getPointParameter();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				public virtual IfcCurve getBasisCurveBridge()
				{
					return this.getBasisCurve();
				}

				[HideFromJava]
				public static implicit operator Cloneable(IfcPointOnCurve.Ifc4.Instance instance)
				{
					Cloneable cloneable;
					// Stores the reference in the Cloneable wrapper; the entity is not duplicated.
					cloneable.__ref = instance;
					return cloneable;
				}

				[HideFromJava]
				IfcCurve IfcPointOnCurve.getBasisCurve()
				{
					// Calls through the shared interface land here and reach the virtual Ifc4
					// getBasisCurve() by way of the bridge.
					return this.getBasisCurveBridge();
				}

				[HideFromJava]
				IfcParameterValue IfcPointOnCurve.getPointParameter()
				{
					// Shared-interface access to the point parameter, routed through the bridge to
					// the virtual Ifc4 getter.
					return this.getPointParameterBridge();
				}
			}
		}
	}
}
