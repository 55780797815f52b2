/*
 * Models an IFC 2x3 dimension callout relationship that ties a relating and a related draughting
 * callout, with an optional name and description. The Instance class stores the four attributes
 * and adds itself to each callout's inverse set: IsRelatedToCallout for the relating callout and
 * IsRelatedFromCallout for the related one. The public setters and the four-argument constructor
 * keep those links current and notify change listeners. setParameters and setParameterList assign
 * fields directly, then link inverses without firing events. getStepLine and getStepParameter
 * render the entity as STEP text using the number from setStepLineNumber, and clone copies each
 * attribute through that attribute's own clone.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Contract for a relationship between two draughting callouts. The getters return the base IFC
	/// types, while Instance also offers getters that return the Ifc2x3 variants.
	/// </summary>
	[Implements(new String[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[SourceFile("SourceFile")]
	public interface IfcDimensionCalloutRelationship : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{

		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcDraughtingCallout getRelatedDraughtingCallout();

		void setRelatedDraughtingCallout(IfcDraughtingCallout idc);

		IfcDraughtingCallout getRelatingDraughtingCallout();

		void setRelatingDraughtingCallout(IfcDraughtingCallout idc);

		// Combines this relationship's contract with the Ifc2x3 draughting callout relationship
		// contract, so one object can be used through either interface.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new String[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcDimensionCalloutRelationship", "com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutRelationship$Ifc2x3"})]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcDimensionCalloutRelationship, com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutRelationship.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutRelationship
		{

			// Concrete entity. Its state is the four attribute fields, the STEP entity number, an
			// optional set of change listeners and an optional list exchanged through
			// getStepParameters and setStepParameters.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new String[] {"com.solnero.ifctoolbox.ifc.IfcDimensionCalloutRelationship$Ifc2x3"})]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcDimensionCalloutRelationship.Ifc2x3, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcDimensionCalloutRelationship, com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutRelationship.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutRelationship
			{

				// List exchanged through setStepParameters and getStepParameters. This class only
				// stores and returns it; reset sets it back to null.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneableObjects;

				// Null whenever there are no listeners. addObjectChangeListener creates it on
				// first use, and removeObjectChangeListener drops it again once it is empty.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;

				// STEP entity number used in "#n" references. It stays 0 until setStepLineNumber
				// sets it, and neither the copy constructor nor clone carries it over.
				private int stepLineNumber;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				protected internal IfcDraughtingCallout.Ifc2x3 RelatingDraughtingCallout;

				protected internal IfcDraughtingCallout.Ifc2x3 RelatedDraughtingCallout;

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					56, 136
				})]
				public Instance() : base()
				{
				}

				// Adds this relationship to the inverse sets of whichever callouts are currently
				// assigned, creating an empty SET first when a callout has none. It never removes
				// entries from earlier callouts, so callers that replace fields directly rely on
				// it only to link the new values.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					160, 97, 136, 151, 151, 154, 191, 2,
					136, 151, 151, 154, 191, 2
				})]
				private void linkInverseAttributes()
				{
					// The relating callout records this relationship under IsRelatedToCallout. The
					// check is skipped when the callout is null or reports no such inverse.
					if (RelatingDraughtingCallout != null && ((InternalAccessClass)RelatingDraughtingCallout).hasInverse("IsRelatedToCallout"))
					{
						if (((InternalAccessClass)RelatingDraughtingCallout).getInverseValue("IsRelatedToCallout") == null)
						{
							((InternalAccessClass)RelatingDraughtingCallout).setInverseValue("IsRelatedToCallout", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)RelatingDraughtingCallout).getInverseValue("IsRelatedToCallout")).add(this);
					}
					// The related callout records this relationship under IsRelatedFromCallout,
					// which mirrors the relating side.
					if (RelatedDraughtingCallout != null && ((InternalAccessClass)RelatedDraughtingCallout).hasInverse("IsRelatedFromCallout"))
					{
						if (((InternalAccessClass)RelatedDraughtingCallout).getInverseValue("IsRelatedFromCallout") == null)
						{
							((InternalAccessClass)RelatedDraughtingCallout).setInverseValue("IsRelatedFromCallout", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)RelatedDraughtingCallout).getInverseValue("IsRelatedFromCallout")).add(this);
					}
				}

				// Notifies every registered listener that this object changed. With no listeners,
				// the null check makes it a no-op.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					160, 245, 136, 122, 39, 168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						// Iterating over a copy lets a listener add or remove listeners during the
						// callback without breaking the iteration over the live HashSet. The
						// HashSet gives no fixed notification order.
						java.util.Iterator iterator = new java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				public virtual IfcDraughtingCallout.Ifc2x3 getRelatedDraughtingCallout()
				{
					return RelatedDraughtingCallout;
				}

				public virtual IfcDraughtingCallout.Ifc2x3 getRelatingDraughtingCallout()
				{
					return RelatingDraughtingCallout;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					161, 65, 108, 104
				})]
				public virtual void setDescription(IfcText it)
				{
					// The cast accepts null but throws if the argument is not an Ifc2x3 text.
					// Listeners hear about the change only after the field is set.
					Description = (IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					161, 42, 108, 104
				})]
				public virtual void setName(IfcLabel il)
				{
					// The same cast rule applies here, so only Ifc2x3 labels or null are accepted.
					Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// Keeps the related callout's IsRelatedFromCallout set in step with the field in
				// three stages: unlink the old callout, store the new one, then link it. If the
				// same callout is passed again, it is removed and then added back.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					161, 175, 233, 167, 177, 131, 146, 146,
					252, 152, 74, 108, 233, 171, 135, 131,
					146, 146, 149, 252, 148, 114, 104
				})]
				public virtual void setRelatedDraughtingCallout(IfcDraughtingCallout idc)
				{
					IfcDraughtingCallout.Ifc2x3 callout = RelatedDraughtingCallout;
					// The old callout is unlinked only if it exposes the inverse and already holds
					// a set; otherwise there is nothing to remove.
					if (callout != null && ((InternalAccessClass)callout).hasInverse("IsRelatedFromCallout") && ((InternalAccessClass)callout).getInverseValue("IsRelatedFromCallout") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)callout).getInverseValue("IsRelatedFromCallout")).remove(this);
					}
					// Passing null clears the relation. The check that follows then skips linking,
					// and only the change event fires.
					RelatedDraughtingCallout = (IfcDraughtingCallout.Ifc2x3)idc;
					callout = RelatedDraughtingCallout;
					if (callout != null && ((InternalAccessClass)callout).hasInverse("IsRelatedFromCallout"))
					{
						if (((InternalAccessClass)callout).getInverseValue("IsRelatedFromCallout") == null)
						{
							((InternalAccessClass)callout).setInverseValue("IsRelatedFromCallout", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)callout).getInverseValue("IsRelatedFromCallout")).add(this);
					}
					this.fireChangeEvent();
				}

				// Mirrors setRelatedDraughtingCallout, using the relating callout's
				// IsRelatedToCallout set instead.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					161, 119, 233, 163, 201, 131, 146, 146,
					252, 156, 50, 108, 233, 167, 159, 131,
					146, 146, 149, 252, 152, 90, 104
				})]
				public virtual void setRelatingDraughtingCallout(IfcDraughtingCallout idc)
				{
					IfcDraughtingCallout.Ifc2x3 callout = RelatingDraughtingCallout;
					if (callout != null && ((InternalAccessClass)callout).hasInverse("IsRelatedToCallout") && ((InternalAccessClass)callout).getInverseValue("IsRelatedToCallout") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)callout).getInverseValue("IsRelatedToCallout")).remove(this);
					}
					RelatingDraughtingCallout = (IfcDraughtingCallout.Ifc2x3)idc;
					callout = RelatingDraughtingCallout;
					if (callout != null && ((InternalAccessClass)callout).hasInverse("IsRelatedToCallout"))
					{
						if (((InternalAccessClass)callout).getInverseValue("IsRelatedToCallout") == null)
						{
							((InternalAccessClass)callout).setInverseValue("IsRelatedToCallout", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)callout).getInverseValue("IsRelatedToCallout")).add(this);
					}
					this.fireChangeEvent();
				}

				// Goes through the setters, so the callouts' inverse sets get linked. The change
				// events find no listeners yet and do nothing. The relating callout is set before
				// the related one.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					69, 136, 103, 103, 103, 106
				})]
				public Instance(IfcLabel il, IfcText it, IfcDraughtingCallout idc1, IfcDraughtingCallout idc2) : base()
				{
					setName(il);
					setDescription(it);
					setRelatingDraughtingCallout(idc1);
					setRelatedDraughtingCallout(idc2);
				}

				// Copies the source's attribute references without cloning them, so both objects
				// share the same label, text and callouts. A null source throws on the first
				// getter call.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					84, 136, 108, 108, 108, 108, 104
				})]
				public Instance(IfcDimensionCalloutRelationship.Ifc2x3 idcri) : base()
				{
					Name = ((com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutRelationship.Ifc2x3)idcri).getName();
					Description = ((com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutRelationship.Ifc2x3)idcri).getDescription();
					RelatingDraughtingCallout = ((com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutRelationship.Ifc2x3)idcri).getRelatingDraughtingCallout();
					RelatedDraughtingCallout = ((com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutRelationship.Ifc2x3)idcri).getRelatedDraughtingCallout();
					// Adds the new object to the shared callouts' inverse sets alongside the
					// source. Listeners, the step parameter list and the entity number are not
					// copied.
					this.linkInverseAttributes();
				}

				// Assigns all four attributes at once without firing change events. It links the
				// new callouts but does not remove this object from the inverse sets of the
				// callouts it replaces.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					102, 103, 103, 103, 104, 104
				})]
				public virtual void setParameters(IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, IfcDraughtingCallout.Ifc2x3 idci1, IfcDraughtingCallout.Ifc2x3 idci2)
				{
					Name = ili;
					Description = iti;
					RelatingDraughtingCallout = idci1;
					RelatedDraughtingCallout = idci2;
					this.linkInverseAttributes();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] {
					114, 114, 114, 114, 114, 104
				})]
				internal sealed override void setParameterList(java.util.ArrayList f)
				{
					// The list positions must match the order returned by getParameterTypes() and getParameterClasses(): 0 is Name,
					// 1 is Description, 2 is the relating callout and 3 is the related callout. A
					// list shorter than four entries fails on get, and a wrong type fails on the
					// cast.
					Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)f.get(0);
					Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)f.get(1);
					RelatingDraughtingCallout = (com.solnero.ifctoolbox.ifc.IfcDraughtingCallout.Ifc2x3)f.get(2);
					RelatedDraughtingCallout = (com.solnero.ifctoolbox.ifc.IfcDraughtingCallout.Ifc2x3)f.get(3);
					this.linkInverseAttributes();
				}

				// Clears the attributes, the listeners and the stored parameter list. It keeps
				// stepLineNumber and leaves any inverse sets that already hold this object
				// unchanged.
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneableObjects = null;
					Name = null;
					Description = null;
					RelatingDraughtingCallout = null;
					RelatedDraughtingCallout = null;
				}

				// This entity has no inverse attributes of its own, so every name is rejected with
				// a RuntimeException.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(189)]
				internal sealed override void setInverseValue(string f, object g)
				{
					string text = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(f).toString();
					throw new java.lang.RuntimeException(text);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(197)]
				internal sealed override object getInverseValue(string f)
				{
					string text = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(f).toString();
					throw new java.lang.RuntimeException(text);
				}

				// Returning false lets code such as linkInverseAttributes skip getInverseValue and
				// setInverseValue, which would always throw for this class.
				internal sealed override bool hasInverse(string f)
				{
					return false;
				}

				[LineNumberTable(240)]
				internal sealed override string[] getParameterTypes()
				{
					// These names correspond position by position to the classes from getParameterClasses() and to
					// the list indices read in setParameterList(ArrayList).
					return new String[] { "IfcLabel", "IfcText", "IfcDraughtingCallout", "IfcDraughtingCallout" };
				}

				// The two callout entries use the Instance class, while the label and text entries
				// use the Ifc2x3 interface types. The order matches getParameterTypes.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(248)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[] {
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcDraughtingCallout.Ifc2x3.Instance>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcDraughtingCallout.Ifc2x3.Instance>.Value
					};
				}

				// Builds one STEP data line in attribute order Name, Description,
				// RelatingDraughtingCallout, RelatedDraughtingCallout, writing "$" for each unset
				// attribute. For example, with entity number 7 and all attributes null, the result
				// is "#7= IFCDIMENSIONCALLOUTRELATIONSHIP($,$,$,$);".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					160, 142, 127, 11, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104, 159, 15,
					140, 104, 159, 5, 108, 108
				})]
				public override string getStepLine()
				{
					string line = new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString();
					line = java.lang.String.instancehelper_concat(line, "IFCDIMENSIONCALLOUTRELATIONSHIP(");
					// Each present attribute contributes its own STEP parameter form followed by a
					// comma. The callouts, being entities, are written as references by their
					// getStepParameter.
					if ((object)Name != null)
						line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder().append((object)((com.solnero.step.core.RootInterface)Name).getStepParameter(false)).append(",").toString());
					else
						line = java.lang.String.instancehelper_concat(line, "$,");
					if ((object)Description != null)
						line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder().append((object)((com.solnero.step.core.RootInterface)Description).getStepParameter(false)).append(",").toString());
					else
						line = java.lang.String.instancehelper_concat(line, "$,");
					if ((object)RelatingDraughtingCallout != null)
						line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder().append((object)((com.solnero.step.core.RootInterface)RelatingDraughtingCallout).getStepParameter(false)).append(",").toString());
					else
						line = java.lang.String.instancehelper_concat(line, "$,");
					// The last attribute takes no trailing comma, so the closing ");" follows it
					// directly.
					if ((object)RelatedDraughtingCallout != null)
						line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder().append((object)((com.solnero.step.core.RootInterface)RelatedDraughtingCallout).getStepParameter(false)).toString());
					else
						line = java.lang.String.instancehelper_concat(line, "$");
					return java.lang.String.instancehelper_concat(line, ");");
				}

				internal sealed override void setStepLineNumber(int f)
				{
					stepLineNumber = f;
				}

				// Other entities refer to this one as "#n". The flag is ignored; with number 7,
				// the result is "#7".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(303)]
				public override string getStepParameter(bool b)
				{
					return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList f)
				{
					cloneableObjects = f;
				}

				// The HashSet is created with a capacity of 1 and load factor 1. Adding a listener
				// that is already present, by equality, has no effect.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					160, 214, 104, 113, 109
				})]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Removing a listener that is not registered does nothing. Setting the set back to
				// null when it empties keeps fireChangeEvent on its cheap path.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					160, 224, 136, 109, 109, 135
				})]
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

				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a new instance and fills it through the setters, using a clone of each
				// present attribute. The copy's inverse links therefore point at the cloned
				// callouts rather than the originals. The entity number and listeners are not
				// copied.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					160, 254, 102, 104, 118, 104, 118, 104,
					118, 104, 118
				})]
				public override object clone()
				{
					// A fresh instance has no listeners, so the change events fired by the setters
					// below reach no one.
					IfcDimensionCalloutRelationship.Ifc2x3.Instance instance = new IfcDimensionCalloutRelationship.Ifc2x3.Instance();
					if ((object)Name != null)
						instance.setName((com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
					if ((object)Description != null)
						instance.setDescription((com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
					if ((object)RelatingDraughtingCallout != null)
						instance.setRelatingDraughtingCallout((com.solnero.ifctoolbox.ifc.IfcDraughtingCallout)((com.solnero.step.core.CloneableObject)RelatingDraughtingCallout).clone());
					if ((object)RelatedDraughtingCallout != null)
						instance.setRelatedDraughtingCallout((com.solnero.ifctoolbox.ifc.IfcDraughtingCallout)((com.solnero.step.core.CloneableObject)RelatedDraughtingCallout).clone());
					return instance;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(382)]
				public override string toString()
				{
					// The text uses the line number, which stays 0 until setStepLineNumber(int) sets it.
					return new java.lang.StringBuilder().append("IfcDimensionCalloutRelationship(#").append(getStepLineNumber()).append(")").toString();
				}

				// Returns the entity name without the upper-case form used in getStepLine.
				public override string getClassName()
				{
					return "IfcDimensionCalloutRelationship";
				}

				// Exposes the covariant getName result under the base IfcLabel type. The explicit
				// interface members below call this.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcLabel getNameValue()
				{
					return getName();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcText getDescriptionValue()
				{
					return getDescription();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcDraughtingCallout getRelatedDraughtingCalloutValue()
				{
					return getRelatedDraughtingCallout();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcDraughtingCallout getRelatingDraughtingCalloutValue()
				{
					return getRelatingDraughtingCallout();
				}

				// Both relationship interfaces declare getters with base return types. These
				// explicit members send each call through the matching Value method to the one
				// field-backed getter, so both interfaces see the same values.
				[HideFromJava]
				IfcText com.solnero.ifctoolbox.ifc.IfcDimensionCalloutRelationship.getDescription() { return getDescriptionValue(); }
				[HideFromJava]
				IfcLabel com.solnero.ifctoolbox.ifc.IfcDimensionCalloutRelationship.getName() { return getNameValue(); }
				[HideFromJava]
				IfcDraughtingCallout com.solnero.ifctoolbox.ifc.IfcDimensionCalloutRelationship.getRelatedDraughtingCallout() { return getRelatedDraughtingCalloutValue(); }
				[HideFromJava]
				IfcDraughtingCallout com.solnero.ifctoolbox.ifc.IfcDimensionCalloutRelationship.getRelatingDraughtingCallout() { return getRelatingDraughtingCalloutValue(); }
				[HideFromJava]
				IfcText com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutRelationship.getDescription() { return getDescriptionValue(); }
				[HideFromJava]
				IfcLabel com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutRelationship.getName() { return getNameValue(); }
				[HideFromJava]
				IfcDraughtingCallout com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutRelationship.getRelatedDraughtingCallout() { return getRelatedDraughtingCalloutValue(); }
				[HideFromJava]
				IfcDraughtingCallout com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutRelationship.getRelatingDraughtingCallout() { return getRelatingDraughtingCalloutValue(); }
			}
		}
	}
}
