/*
 * Models an image-texture entity in two schema variants, Ifc2x3 and Ifc4, each with an Instance
 * class that stores the entity's attributes and writes them as one STEP line. Public setters store
 * a value and then call fireChangeEvent, which notifies any registered listeners. The constructors
 * that take values go through those setters. setParameters, setParameterList and the copy
 * constructors write the fields directly, so they notify no one. getStepLine writes the attributes
 * in the same order as getParameterTypes and getParameterClasses, while getStepParameter gives the
 * "#n" form that other entities use to refer to this one.
 */
using System;
using System.Runtime.InteropServices;
using com.solnero.ifctoolbox.ifc;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc {
	/// <summary>
	/// Holds the repeat flags and the 2D texture transform, which both schema variants share; each
	/// nested variant adds its own URL accessor.
	/// </summary>
	public interface IfcImageTexture : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface {
		com.solnero.step.core.BOOLEAN getRepeatS();
		void setRepeatS(com.solnero.step.core.BOOLEAN boolean);
		com.solnero.step.core.BOOLEAN getRepeatT();
		void setRepeatT(com.solnero.step.core.BOOLEAN boolean);
		IfcCartesianTransformationOperator2D getTextureTransform();
		void setTextureTransform(IfcCartesianTransformationOperator2D ictod);

		/// <summary>
		/// In the Ifc2x3 variant the URL is an IfcIdentifier, and a TextureType enum is also
		/// stored.
		/// </summary>
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcImageTexture, IfcSurfaceTexture.Ifc2x3, IfcSurfaceTexture {
			IfcIdentifier.Ifc2x3 getUrlReference();
			void setUrlReference(IfcIdentifier ii);

			public partial class Instance : InternalAccessClass, IfcImageTexture.Ifc2x3 {
				/// <summary>
				/// Set and returned only through setStepParameters and getStepParameters; nothing
				/// else in this class reads it, and reset clears it.
				/// </summary>
				private ArrayList m_references;
				/// <summary>
				/// Null until the first listener is added, and set back to null when the last one
				/// is removed, so null means no listeners.
				/// </summary>
				private HashSet m_listeners;
				/// <summary>
				/// Stays 0 until setStepLineNumber is called, so both getStepLine and
				/// getStepParameter print "#0" before that.
				/// </summary>
				private int stepLineNumber;
				protected internal com.solnero.step.core.BOOLEAN RepeatS;
				protected internal com.solnero.step.core.BOOLEAN RepeatT;
				protected internal IfcCartesianTransformationOperator2D.Ifc2x3 TextureTransform;
				protected internal IfcIdentifier.Ifc2x3 UrlReference;
				/// <summary>
				/// Declared last, but written third in the STEP line, between RepeatT and
				/// TextureTransform.
				/// </summary>
				protected internal IfcSurfaceTextureEnum.Ifc2x3 TextureType;
				/// <summary>
				/// Leaves every attribute null; clone starts from this and then fills in the
				/// attributes that are set.
				/// </summary>
				public Instance() {
				}


				/// <summary>
				/// Each listener is called once per change, in hash-set order rather than
				/// registration order.
				/// </summary>
				protected internal virtual void fireChangeEvent() {
					if (this.m_listeners != null) {
						// Iterating over a copy of the set lets a listener add or remove listeners
						// during its callback without disturbing the loop, which a live HashSet
						// iterator would reject.
						for (Iterator it = new ArrayList(this.m_listeners).iterator(); it.hasNext(); ) {
							com.solnero.step.core.ObjectChangeListener listener0 = (com.solnero.step.core.ObjectChangeListener)(it.next());
							listener0.ifcModelObjectChange(this);
						}
					}
				}

				public override int getStepLineNumber() {
					return this.stepLineNumber;
				}

				/// <summary>
				/// Returns the schema-specific type; the two explicit interface implementations at
				/// the end of the class forward to this method.
				/// </summary>
				public virtual IfcCartesianTransformationOperator2D.Ifc2x3 getTextureTransform() {
					return TextureTransform;
				}

				/// <summary>
				/// Setters store the reference as given, with no copy and no validation; null is
				/// accepted and later written as "$".
				/// </summary>
				public virtual void setRepeatS(com.solnero.step.core.BOOLEAN boolean) {
					this.RepeatS = boolean;
					fireChangeEvent();
				}
				public virtual void setRepeatT(com.solnero.step.core.BOOLEAN boolean) {
					this.RepeatT = boolean;
					fireChangeEvent();
				}
				public virtual void setTextureTransform(IfcCartesianTransformationOperator2D ictod) {
					// The cast fails with an InvalidCastException if a non-null transform does not
					// implement the Ifc2x3 variant; a null value passes.
					this.TextureTransform = (IfcCartesianTransformationOperator2D.Ifc2x3)ictod;
					fireChangeEvent();
				}
				public virtual void setTextureType(IfcSurfaceTextureEnum iste) {
					this.TextureType = (IfcSurfaceTextureEnum.Ifc2x3)iste;
					fireChangeEvent();
				}
				public virtual void setUrlReference(IfcIdentifier ii) {
					this.UrlReference = (IfcIdentifier.Ifc2x3)ii;
					fireChangeEvent();
				}

				/// <summary>
				/// Arguments follow the STEP order: the texture type is third and the transform is
				/// fourth. Each setter fires a change event, but a new object has no listeners, so
				/// nothing is notified.
				/// </summary>
				public Instance(com.solnero.step.core.BOOLEAN boolean1, com.solnero.step.core.BOOLEAN boolean2, IfcSurfaceTextureEnum iste, IfcCartesianTransformationOperator2D ictod, IfcIdentifier ii) {
					setRepeatS(boolean1);
					setRepeatT(boolean2);
					setTextureType(iste);
					setTextureTransform(ictod);
					setUrlReference(ii);
				}

				/// <summary>
				/// Copies references rather than clones, so both objects share the same attribute
				/// values. Listeners, references and the step line number are not copied. The casts
				/// only select the IfcSurfaceTexture.Ifc2x3 getters, which this interface always
				/// inherits.
				/// </summary>
				public Instance(IfcImageTexture.Ifc2x3 iiti) {
					RepeatS = ((IfcSurfaceTexture.Ifc2x3)iiti).getRepeatS();
					RepeatT = ((IfcSurfaceTexture.Ifc2x3)iiti).getRepeatT();
					TextureType = iiti.getTextureType();
					TextureTransform = ((IfcSurfaceTexture.Ifc2x3)iiti).getTextureTransform();
					UrlReference = iiti.getUrlReference();
				}

				/// <summary>
				/// Assigns all five fields directly, with no casts, so nothing is checked and no
				/// change event fires.
				/// </summary>
				public virtual void setParameters(com.solnero.step.core.BOOLEAN boolean1, com.solnero.step.core.BOOLEAN boolean2, IfcSurfaceTextureEnum.Ifc2x3 istei, IfcCartesianTransformationOperator2D.Ifc2x3 ictodi, IfcIdentifier.Ifc2x3 iii) {
					RepeatS = boolean1;
					RepeatT = boolean2;
					TextureType = istei;
					TextureTransform = ictodi;
					UrlReference = iii;
				}

				/// <summary>
				/// The positions must match the order in getParameterTypes, getParameterClasses
				/// and getStepLine. A list with fewer than five entries, or an entry of another
				/// type, makes the get or the cast throw. Values are stored directly, so no change
				/// event fires.
				/// </summary>
				internal sealed override void setParameterList(ArrayList parameters) {
					RepeatS = (com.solnero.step.core.BOOLEAN)parameters.get(0);
					RepeatT = (com.solnero.step.core.BOOLEAN)parameters.get(1);
					TextureType = (IfcSurfaceTextureEnum.Ifc2x3)parameters.get(2);
					TextureTransform = (IfcCartesianTransformationOperator2D.Ifc2x3)parameters.get(3);
					UrlReference = (IfcIdentifier.Ifc2x3)parameters.get(4);
				}

				///<summary>Reset all internal link attributes.</summary>
				internal sealed override void reset() {
					// The step line number is not part of the reset, so it keeps its value.
					m_listeners = null;
					m_references = null;
					RepeatS = null;
					RepeatT = null;
					TextureType = null;
					TextureTransform = null;
					UrlReference = null;
				}

				/// <summary>
				/// The Ifc2x3 variant has no inverse attributes, so every name throws; hasInverse
				/// returns false for every name.
				/// </summary>
				internal sealed override void setInverseValue(string name, object value) {
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(message);
				}

				internal sealed override object getInverseValue(string name) {
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(message);
				}

				internal sealed override bool hasInverse(string name) {
					return false;
				}

				internal sealed override string[] getParameterTypes() {
					// These names are in the order of the STEP line and of setParameterList.
					return new string[] { "BOOLEAN", "BOOLEAN", "IfcSurfaceTextureEnum", "IfcCartesianTransformationOperator2D", "IfcIdentifier" };
				}

				internal sealed override Class[] getParameterClasses() {
					// The transform position names the concrete Instance class, while the other
					// positions name interfaces.
					return new Class[] { ClassLiteral<com.solnero.step.core.BOOLEAN>.Value, ClassLiteral<com.solnero.step.core.BOOLEAN>.Value, ClassLiteral<IfcSurfaceTextureEnum.Ifc2x3>.Value, ClassLiteral<IfcCartesianTransformationOperator2D.Ifc2x3.Instance>.Value, ClassLiteral<IfcIdentifier.Ifc2x3>.Value };
				}

				public override string getStepLine() {
					// For example, with step line number 12 and every attribute null, the result
					// is "#12= IFCIMAGETEXTURE($,$,$,$,$);". Each attribute that is set is written
					// through its own getStepParameter(false).
					string s = new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString() + "IFCIMAGETEXTURE(";
					if (RepeatS != null) {
						s = s + new StringBuilder().append(this.RepeatS.getStepParameter(false)).append(",").toString();
					}
					else {
						s = s + "$,";
					}
					if (RepeatT != null) {
						s = s + new StringBuilder().append(this.RepeatT.getStepParameter(false)).append(",").toString();
					}
					else {
						s = s + "$,";
					}
					if (TextureType != null) {
						s = s + new StringBuilder().append(this.TextureType.getStepParameter(false)).append(",").toString();
					}
					else {
						s = s + "$,";
					}
					if (TextureTransform != null) {
						s = s + new StringBuilder().append(this.TextureTransform.getStepParameter(false)).append(",").toString();
					}
					else {
						s = s + "$,";
					}
					if (UrlReference != null) {
						// The last attribute takes no trailing comma, so its null form is "$"
						// rather than "$,".
						s = s + new StringBuilder().append(this.UrlReference.getStepParameter(false)).toString();
					}
					else {
						s = s + "$";
					}
					return s + ");";
				}

				internal sealed override void setStepLineNumber(int number) {
					this.stepLineNumber = number;
				}

				/// <summary>
				/// Ignores its argument and returns only the reference, such as "#12", which other
				/// entities' STEP lines use to point at this one.
				/// </summary>
				public override string getStepParameter(bool b) {
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				internal sealed override ArrayList getStepParameters() {
					return m_references;
				}

				internal sealed override void setStepParameters(ArrayList references) {
					m_references = references;
				}

				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
					if (this.m_listeners == null) {
						// A small initial set with capacity 1 and load factor 1.0; adding the same
						// listener twice keeps one entry, so it is notified once.
						this.m_listeners = new HashSet(1, 1.0F);
					}
					this.m_listeners.add(ocl);
				}

				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
					if (this.m_listeners != null) {
						this.m_listeners.remove(ocl);
						// Dropping the emptied set restores the null state that fireChangeEvent
						// and addObjectChangeListener treat as having no listeners.
						if (this.m_listeners.isEmpty()) {
							this.m_listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners() {
					this.m_listeners = null;
				}

				/// <summary>
				/// Clones each attribute that is set and passes it through the setters. The new
				/// object has no listeners, so no event reaches anyone. Its step line number is 0,
				/// and it gets no listeners or references.
				/// </summary>
				public override object clone() {
					IfcImageTexture.Ifc2x3.Instance iiti = new IfcImageTexture.Ifc2x3.Instance();
					if (RepeatS != null) {
						iiti.setRepeatS((com.solnero.step.core.BOOLEAN)RepeatS.clone());
					}
					if (RepeatT != null) {
						iiti.setRepeatT((com.solnero.step.core.BOOLEAN)RepeatT.clone());
					}
					if (this.TextureType != null) {
						iiti.setTextureType((IfcSurfaceTextureEnum.Ifc2x3)this.TextureType.clone());
					}
					if (this.TextureTransform != null) {
						iiti.setTextureTransform((IfcCartesianTransformationOperator2D.Ifc2x3)this.TextureTransform.clone());
					}
					if (UrlReference != null) {
						iiti.setUrlReference((IfcIdentifier.Ifc2x3)UrlReference.clone());
					}
					return iiti;
				}

				public override string toString() {
					// Shows only the step line number, such as "IfcImageTexture(#12)", and none of
					// the attributes.
					return new StringBuilder().append("IfcImageTexture(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName() {
					return "IfcImageTexture";
				}

				public virtual com.solnero.step.core.BOOLEAN getRepeatS() {
					return this.RepeatS;
				}
				public virtual com.solnero.step.core.BOOLEAN getRepeatT() {
					return this.RepeatT;
				}
				public virtual IfcSurfaceTextureEnum.Ifc2x3 getTextureType() {
					return this.TextureType;
				}
				public virtual IfcIdentifier.Ifc2x3 getUrlReference() {
					return this.UrlReference;
				}

				/// <summary>
				/// The explicit interface implementations return the schema-specific transform
				/// through the virtual getter, so an override of that getter also applies here.
				/// </summary>
				IfcCartesianTransformationOperator2D com.solnero.ifctoolbox.ifc.IfcImageTexture.getTextureTransform() {
					return getTextureTransform();
				}

				IfcCartesianTransformationOperator2D com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.getTextureTransform() {
					return getTextureTransform();
				}
			}
		}

		/// <summary>
		/// The Ifc4 variant replaces TextureType and UrlReference with Mode, a Parameter list and a
		/// URLReference, and adds two inverse attributes.
		/// </summary>
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcImageTexture, IfcSurfaceTexture.Ifc4, IfcPresentationItem.Ifc4, IfcPresentationItem, IfcSurfaceTexture {
			IfcURIReference.Ifc4 getURLReference();
			void setURLReference(IfcURIReference iurir);

			public class Instance : InternalAccessClass, IfcImageTexture.Ifc4 {
				private ArrayList m_references;
				private HashSet m_listeners;
				private int stepLineNumber;
				protected internal com.solnero.step.core.BOOLEAN RepeatS;
				protected internal com.solnero.step.core.BOOLEAN RepeatT;
				protected internal IfcIdentifier.Ifc4 Mode;
				protected internal IfcCartesianTransformationOperator2D.Ifc4 TextureTransform;
				/// <summary>
				/// Meant to hold IfcIdentifier.Ifc4 elements. setParameter and addAllParameter
				/// check this, but setParameters, setParameterList and the copy constructor do not.
				/// </summary>
				protected internal com.solnero.step.core.LIST Parameter;
				protected internal IfcURIReference.Ifc4 URLReference;
				/// <summary>
				/// Filled only through setInverseValue. This set and UsedInStyles_Inverse are not
				/// written to the STEP line and are not cloned.
				/// </summary>
				protected internal com.solnero.step.core.SET IsMappedBy_Inverse;
				protected internal com.solnero.step.core.SET UsedInStyles_Inverse;
				public Instance() {
				}


				protected internal virtual void fireChangeEvent() {
					if (this.m_listeners != null) {
						for (Iterator it = new ArrayList(this.m_listeners).iterator(); it.hasNext(); ) {
							com.solnero.step.core.ObjectChangeListener listener0 = (com.solnero.step.core.ObjectChangeListener)(it.next());
							listener0.ifcModelObjectChange(this);
						}
					}
				}

				public override int getStepLineNumber() {
					return this.stepLineNumber;
				}

				public virtual IfcCartesianTransformationOperator2D.Ifc4 getTextureTransform() {
					return TextureTransform;
				}

				public virtual void setMode(IfcIdentifier ii) {
					this.Mode = (IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}
				/// <summary>
				/// A non-null list is replaced by what CollectionUtils.checkType returns when
				/// checked against IfcIdentifier.Ifc4. A null list clears the attribute. Both paths
				/// fire a change event.
				/// </summary>
				public virtual void setParameter(com.solnero.step.core.LIST list) {
					if (list != null) {
						this.Parameter = com.solnero.step.core.CollectionUtils.checkType(list, ClassLiteral<IfcIdentifier.Ifc4>.Value);
					}
					else
					{
						this.Parameter = null;
					}
					fireChangeEvent();
				}
				public virtual void setRepeatS(com.solnero.step.core.BOOLEAN boolean) {
					this.RepeatS = boolean;
					fireChangeEvent();
				}
				public virtual void setRepeatT(com.solnero.step.core.BOOLEAN boolean) {
					this.RepeatT = boolean;
					fireChangeEvent();
				}
				public virtual void setTextureTransform(IfcCartesianTransformationOperator2D ictod) {
					this.TextureTransform = (IfcCartesianTransformationOperator2D.Ifc4)ictod;
					fireChangeEvent();
				}
				public virtual void setURLReference(IfcURIReference iurir) {
					this.URLReference = (IfcURIReference.Ifc4)iurir;
					fireChangeEvent();
				}

				/// <summary>
				/// Arguments follow the STEP order: Mode third, the transform fourth, the Parameter
				/// list fifth and the URI last.
				/// </summary>
				public Instance(com.solnero.step.core.BOOLEAN boolean1, com.solnero.step.core.BOOLEAN boolean2, IfcIdentifier ii, IfcCartesianTransformationOperator2D ictod, com.solnero.step.core.LIST list, IfcURIReference iurir) {
					setRepeatS(boolean1);
					setRepeatT(boolean2);
					setMode(ii);
					setTextureTransform(ictod);
					setParameter(list);
					setURLReference(iurir);
				}

				/// <summary>
				/// When iiti is this class, getParameter returns a new LIST, so the list itself is
				/// not shared, though its elements and the other attributes are. Listeners and
				/// inverse sets are not copied.
				/// </summary>
				public Instance(IfcImageTexture.Ifc4 iiti) {
					RepeatS = ((IfcSurfaceTexture.Ifc4)iiti).getRepeatS();
					RepeatT = ((IfcSurfaceTexture.Ifc4)iiti).getRepeatT();
					Mode = iiti.getMode();
					TextureTransform = ((IfcSurfaceTexture.Ifc4)iiti).getTextureTransform();
					Parameter = iiti.getParameter();
					URLReference = iiti.getURLReference();
				}

				/// <summary>
				/// Stores the list as given, with no copy and no type check, and fires no event.
				/// </summary>
				public virtual void setParameters(com.solnero.step.core.BOOLEAN boolean1, com.solnero.step.core.BOOLEAN boolean2, IfcIdentifier.Ifc4 iii, IfcCartesianTransformationOperator2D.Ifc4 ictodi, com.solnero.step.core.LIST list, IfcURIReference.Ifc4 iuriri) {
					RepeatS = boolean1;
					RepeatT = boolean2;
					Mode = iii;
					TextureTransform = ictodi;
					Parameter = list;
					URLReference = iuriri;
				}

				/// <summary>
				/// The positions must match the order in getParameterTypes, getParameterClasses
				/// and getStepLine, six entries in all. Values go straight into the fields. The
				/// LIST at index 4 is not type-checked and no change event fires.
				/// </summary>
				internal sealed override void setParameterList(ArrayList parameters) {
					RepeatS = (com.solnero.step.core.BOOLEAN)parameters.get(0);
					RepeatT = (com.solnero.step.core.BOOLEAN)parameters.get(1);
					Mode = (IfcIdentifier.Ifc4)parameters.get(2);
					TextureTransform = (IfcCartesianTransformationOperator2D.Ifc4)parameters.get(3);
					Parameter = (com.solnero.step.core.LIST)parameters.get(4);
					URLReference = (IfcURIReference.Ifc4)parameters.get(5);
				}

				///<summary>Reset all internal link attributes.</summary>
				internal sealed override void reset() {
					m_listeners = null;
					m_references = null;
					RepeatS = null;
					RepeatT = null;
					Mode = null;
					TextureTransform = null;
					Parameter = null;
					URLReference = null;
					IsMappedBy_Inverse = null;
					UsedInStyles_Inverse = null;

				}

				/// <summary>
				/// Only "IsMappedBy" and "UsedInStyles" are accepted; the value must be a SET, or
				/// the cast throws.
				/// </summary>
				internal sealed override void setInverseValue(string name, object value) {
					if (java.lang.String.instancehelper_equals(name, "IsMappedBy")) {
						IsMappedBy_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "UsedInStyles")) {
						UsedInStyles_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(message);
				}

				/// <summary>
				/// Returns the stored set itself, unlike the public getters, which return copies.
				/// </summary>
				internal sealed override object getInverseValue(string name) {
					if (java.lang.String.instancehelper_equals(name, "IsMappedBy")) {
						return IsMappedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "UsedInStyles")) {
						return UsedInStyles_Inverse;
					}
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(message);
				}

				internal sealed override bool hasInverse(string name) {
					// Returns true for exactly the two names that setInverseValue and
					// getInverseValue accept.
					if (java.lang.String.instancehelper_equals(name, "IsMappedBy")) {
						return true;
					}
					if (java.lang.String.instancehelper_equals(name, "UsedInStyles")) {
						return true;
					}
					return false;
				}

				internal sealed override string[] getParameterTypes() {
					// Six positions; LIST<IfcIdentifier> is the type name of the Parameter list.
					return new string[] { "BOOLEAN", "BOOLEAN", "IfcIdentifier", "IfcCartesianTransformationOperator2D", "LIST<IfcIdentifier>", "IfcURIReference" };
				}

				internal sealed override Class[] getParameterClasses() {
					return new Class[] { ClassLiteral<com.solnero.step.core.BOOLEAN>.Value, ClassLiteral<com.solnero.step.core.BOOLEAN>.Value, ClassLiteral<IfcIdentifier.Ifc4>.Value, ClassLiteral<IfcCartesianTransformationOperator2D.Ifc4.Instance>.Value, ClassLiteral<com.solnero.step.core.LIST>.Value, ClassLiteral<IfcURIReference.Ifc4>.Value };
				}

				public override string getStepLine() {
					// For example, with number 7, only RepeatS set and the rest null, the result
					// is "#7= IFCIMAGETEXTURE(" followed by RepeatS's parameter text and
					// ",$,$,$,$,$);".
					string s = new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString() + "IFCIMAGETEXTURE(";
					if (RepeatS != null) {
						s = s + new StringBuilder().append(this.RepeatS.getStepParameter(false)).append(",").toString();
					}
					else {
						s = s + "$,";
					}
					if (RepeatT != null) {
						s = s + new StringBuilder().append(this.RepeatT.getStepParameter(false)).append(",").toString();
					}
					else {
						s = s + "$,";
					}
					if (Mode != null) {
						s = s + new StringBuilder().append(this.Mode.getStepParameter(false)).append(",").toString();
					}
					else {
						s = s + "$,";
					}
					if (TextureTransform != null) {
						s = s + new StringBuilder().append(this.TextureTransform.getStepParameter(false)).append(",").toString();
					}
					else {
						s = s + "$,";
					}
					if (Parameter != null) {
						// An empty but non-null list is written through LIST.getStepParameter, not
						// as "$".
						s = s + new StringBuilder().append(this.Parameter.getStepParameter(false)).append(",").toString();
					}
					else {
						s = s + "$,";
					}
					if (URLReference != null) {
						s = s + new StringBuilder().append(this.URLReference.getStepParameter(false)).toString();
					}
					else {
						s = s + "$";
					}
					return s + ");";
				}

				internal sealed override void setStepLineNumber(int number) {
					this.stepLineNumber = number;
				}

				public override string getStepParameter(bool b) {
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				internal sealed override ArrayList getStepParameters() {
					return m_references;
				}

				internal sealed override void setStepParameters(ArrayList references) {
					m_references = references;
				}

				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
					if (this.m_listeners == null) {
						this.m_listeners = new HashSet(1, 1.0F);
					}
					this.m_listeners.add(ocl);
				}

				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
					if (this.m_listeners != null) {
						this.m_listeners.remove(ocl);
						if (this.m_listeners.isEmpty()) {
							this.m_listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners() {
					this.m_listeners = null;
				}

				/// <summary>
				/// The cloned Parameter list goes through setParameter, so it is type-checked
				/// again. The inverse sets, listeners and step line number are not carried over.
				/// </summary>
				public override object clone() {
					IfcImageTexture.Ifc4.Instance iiti = new IfcImageTexture.Ifc4.Instance();
					if (RepeatS != null) {
						iiti.setRepeatS((com.solnero.step.core.BOOLEAN)RepeatS.clone());
					}
					if (RepeatT != null) {
						iiti.setRepeatT((com.solnero.step.core.BOOLEAN)RepeatT.clone());
					}
					if (this.Mode != null) {
						iiti.setMode((IfcIdentifier.Ifc4)this.Mode.clone());
					}
					if (this.TextureTransform != null) {
						iiti.setTextureTransform((IfcCartesianTransformationOperator2D.Ifc4)this.TextureTransform.clone());
					}
					if (Parameter != null) {
						iiti.setParameter((com.solnero.step.core.LIST)Parameter.clone());
					}
					if (URLReference != null) {
						iiti.setURLReference((IfcURIReference.Ifc4)URLReference.clone());
					}
					return iiti;
				}

				public override string toString() {
					return new StringBuilder().append("IfcImageTexture(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName() {
					return "IfcImageTexture";
				}

				public virtual com.solnero.step.core.BOOLEAN getRepeatS() {
					return this.RepeatS;
				}
				public virtual com.solnero.step.core.BOOLEAN getRepeatT() {
					return this.RepeatT;
				}
				public virtual IfcIdentifier.Ifc4 getMode() {
					return this.Mode;
				}

				/// <summary>
				/// Returns a copy, so changes the caller makes to it do not reach the stored list
				/// and fire no event; use the add, remove and clear methods to change the
				/// attribute.
				/// </summary>
				public virtual com.solnero.step.core.LIST getParameter() {
					if (Parameter != null) {
						return new com.solnero.step.core.LIST(Parameter);
					}
					else
					{
						return null;
					}
				}

				/// <summary>
				/// Creates the list on first use. The cast throws for an identifier that is not the
				/// Ifc4 variant.
				/// </summary>
				public virtual void addParameter(IfcIdentifier ii) {
					if (Parameter == null) {
						Parameter = new com.solnero.step.core.LIST();
					}
					Parameter.add((com.solnero.step.core.CloneableObject)((IfcIdentifier.Ifc4)ii));
					fireChangeEvent();
				}

				public virtual void addAllParameter(Collection c) {
					if (Parameter == null) {
						Parameter = new com.solnero.step.core.LIST();
					}
					// The return value is ignored, so any failing element must make checkType
					// throw before addAll runs.
					com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcIdentifier.Ifc4>.Value);
					Parameter.addAll(c);
					fireChangeEvent();
				}

				/// <summary>
				/// Clearing leaves an empty list rather than null. Nothing happens, and no event
				/// fires, when the list was never created.
				/// </summary>
				public virtual void clearParameter() {
					if (Parameter != null) {
						Parameter.clear();
						fireChangeEvent();
					}
				}

				public virtual void removeParameter(IfcIdentifier ii) {
					if (Parameter != null) {
						// Fires a change event even when the identifier was not in the list.
						Parameter.remove((object)ii);
						fireChangeEvent();
					}
				}

				public virtual void removeAllParameter(Collection c) {
					if (Parameter != null) {
						Parameter.removeAll(c);
						fireChangeEvent();
					}
				}
				public virtual IfcURIReference.Ifc4 getURLReference() {
					return this.URLReference;
				}

				/// <summary>
				/// Returns a new SET on each call, so callers cannot change the stored inverse
				/// through it.
				/// </summary>
				public virtual com.solnero.step.core.SET getIsMappedBy_Inverse() {
					if (IsMappedBy_Inverse != null) {
						return new com.solnero.step.core.SET(IsMappedBy_Inverse);
					}
					else
					{
						return null;
					}
				}

				public virtual com.solnero.step.core.SET getUsedInStyles_Inverse() {
					if (UsedInStyles_Inverse != null) {
						return new com.solnero.step.core.SET(UsedInStyles_Inverse);
					}
					else
					{
						return null;
					}
				}

				/// <summary>
				/// Both interface views forward to the Ifc4-typed virtual getter, as in the Ifc2x3
				/// class.
				/// </summary>
				IfcCartesianTransformationOperator2D com.solnero.ifctoolbox.ifc.IfcImageTexture.getTextureTransform() {
					return getTextureTransform();
				}

				IfcCartesianTransformationOperator2D com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.getTextureTransform() {
					return getTextureTransform();
				}
			}
		}
	}
}
