/*
 * Models a relationship between two building elements in two schema variants, Ifc2x3 and Ifc4, and
 * each variant has a nested Instance class that holds seven attributes. Values can enter through
 * the public setters, the seven-argument constructor, the copy constructor, setParameters or
 * setParameterList. Each of these paths that assigns an element adds this object to that element's
 * ConnectedTo or ConnectedFrom inverse set, when the element reports having that inverse. The
 * setters also notify registered change listeners. getStepLine writes the attributes as one STEP
 * data line numbered by setStepLineNumber, and getStepParameter gives the '#n' reference that
 * other lines use.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Version-neutral contract: the getters return, and the setters accept, the base types, so
	/// callers can handle a relationship without knowing its schema variant. The nested Ifc2x3 and
	/// Ifc4 interfaces extend it and narrow three of the getter return types.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcRelConnectsElements : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		// Returns the connection geometry; both Instance classes return null until one has been
		// set, and getStepLine writes null as $.
		IfcConnectionGeometry getConnectionGeometry();

		void setConnectionGeometry(IfcConnectionGeometry icg);

		IfcText getDescription();

		void setDescription(IfcText it);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		// RelatedElement and RelatingElement are the two ends of the relationship. The Instance
		// setters keep the elements' ConnectedFrom and ConnectedTo inverse sets in step with these
		// two values.
		IfcElement getRelatedElement();

		void setRelatedElement(IfcElement ie);

		IfcElement getRelatingElement();

		void setRelatingElement(IfcElement ie);

		// Ifc2x3 variant: the getters redeclared below return Ifc2x3 types, while the setters
		// still take the neutral types. An implementation therefore has to cast incoming arguments
		// to the Ifc2x3 variant.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcRelConnects$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcRelConnectsElements"
		})]
		[SourceFile("SourceFile")]
		[InnerClass((string)null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcRelConnects.Ifc2x3, IfcRelConnects, IfcRelationship.Ifc2x3, IfcRelationship, IfcRoot.Ifc2x3, IfcRoot, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcRelConnectsElements
		{
			IfcConnectionGeometry.Ifc2x3 getConnectionGeometry();

			void setConnectionGeometry(IfcConnectionGeometry icg);

			IfcElement.Ifc2x3 getRelatedElement();

			void setRelatedElement(IfcElement ie);

			IfcElement.Ifc2x3 getRelatingElement();

			void setRelatingElement(IfcElement ie);

			// Concrete Ifc2x3 relationship. It stores its attributes as Ifc2x3-typed fields, keeps
			// the inverse sets on both elements up to date, notifies listeners on setter calls and
			// writes itself as a STEP line.
			[InnerClass((string)null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcRelConnectsElements$Ifc2x3"
			})]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcRelConnectsElements.Ifc2x3, IfcRelConnects.Ifc2x3, IfcRelConnects, IfcRelationship.Ifc2x3, IfcRelationship, IfcRoot.Ifc2x3, IfcRoot, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcRelConnectsElements
			{
				// Parameter list handed in through setParameterList and returned unchanged by
				// getStepParameters; reset drops it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList arrayList;

				// Created lazily by addObjectChangeListener and set back to null when the last
				// listener is removed, so null means there are no listeners and fireChangeEvent
				// returns at once.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Number of this object's line in a STEP file. It is 0 until setStepLineNumber is
				// called and feeds getStepLine, getStepParameter and toString.
				private int stepLineNumber;

				// The seven attribute fields, in the order that getStepLine writes them and
				// setParameterList reads them (indices 0 to 6). They are protected internal, so
				// code that writes them directly skips both the change events and the inverse-set
				// bookkeeping.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				protected internal IfcConnectionGeometry.Ifc2x3 ConnectionGeometry;

				// Position 5. When it is assigned through a setter, constructor or parameter
				// method, this object joins the element's ConnectedTo inverse set.
				protected internal IfcElement.Ifc2x3 RelatingElement;

				// Position 6. When it is assigned through a setter, constructor or parameter
				// method, this object joins the element's ConnectedFrom inverse set.
				protected internal IfcElement.Ifc2x3 RelatedElement;

				// Leaves every attribute null, the listener set null and stepLineNumber 0; clone
				// builds on this and then fills the attributes through the setters.
				[LineNumberTable(new byte[]
				{
					160,
					76,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Adds this relationship to the ConnectedTo set of RelatingElement and to the
				// ConnectedFrom set of RelatedElement, creating an empty SET first when the
				// element has none. It only adds and never removes. That suits the paths that
				// assign the fields directly and have no earlier link to undo.
				[LineNumberTable(new byte[]
				{
					160,
					202,
					136,
					151,
					151,
					154,
					191,
					2,
					136,
					151,
					151,
					154,
					191,
					2
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void linkInverseAttributes()
				{
					// Skipped when RelatingElement is null or answers false to hasInverse, because
					// getInverseValue can throw for a name the element does not know, as this
					// class's own version does.
					if (this.RelatingElement != null && ((InternalAccessClass)this.RelatingElement).hasInverse("ConnectedTo"))
					{
						// The first relationship to link to an element creates that element's set,
						// so later calls find a set in place.
						if (((InternalAccessClass)this.RelatingElement).getInverseValue("ConnectedTo") == null)
						{
							((InternalAccessClass)this.RelatingElement).setInverseValue("ConnectedTo", new SET());
						}
						((SET)((InternalAccessClass)this.RelatingElement).getInverseValue("ConnectedTo")).add(this);
					}
					// Same steps for the other end, this time using the ConnectedFrom inverse of
					// RelatedElement.
					if (this.RelatedElement != null && ((InternalAccessClass)this.RelatedElement).hasInverse("ConnectedFrom"))
					{
						if (((InternalAccessClass)this.RelatedElement).getInverseValue("ConnectedFrom") == null)
						{
							((InternalAccessClass)this.RelatedElement).setInverseValue("ConnectedFrom", new SET());
						}
						((SET)((InternalAccessClass)this.RelatedElement).getInverseValue("ConnectedFrom")).add(this);
					}
				}

				// Calls ifcModelObjectChange(this) on every registered listener. The order follows
				// the HashSet's iteration order, so it is not defined.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					109,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						// Iterates over a copy, so a listener that adds or removes listeners
						// during its callback does not disturb the loop. Iterating the live
						// HashSet while it changed would throw ConcurrentModificationException.
						Iterator iterator =new ArrayList(this.changeListeners).iterator();
						while (((java.util.Iterator)iterator).hasNext())
						{
							((ObjectChangeListener)((java.util.Iterator)iterator).next()).ifcModelObjectChange(this);
						}
					}
				}

				// Each getter returns its stored field as it is, null included, without making a
				// copy.
				public virtual IfcConnectionGeometry.Ifc2x3 getConnectionGeometry()
				{
					return this.ConnectionGeometry;
				}

				public virtual IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}

				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				public virtual IfcElement.Ifc2x3 getRelatedElement()
				{
					return this.RelatedElement;
				}

				public virtual IfcElement.Ifc2x3 getRelatingElement()
				{
					return this.RelatingElement;
				}

				// Returns whatever setStepLineNumber last stored, or 0.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// The root-attribute and geometry setters all follow one pattern: cast to the
				// Ifc2x3 variant, store the value, then notify listeners. Null passes the cast and
				// clears the field. An argument of another variant fails the cast with
				// InvalidCastException before the field changes.
				[LineNumberTable(new byte[]
				{
					162,
					4,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setConnectionGeometry(IfcConnectionGeometry icg)
				{
					this.ConnectionGeometry = (IfcConnectionGeometry.Ifc2x3)icg;
					// Listeners are notified after the store, so they see the new value.
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					237,
					108,
					104
				})]
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					168,
					108,
					104
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161,
					214,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161,
					191,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					this.fireChangeEvent();
				}

				// Moves this relationship from the old element's ConnectedFrom set to the new
				// element's set and then notifies listeners. Example: if RelatedElement is A and
				// setRelatedElement(B) is called, this leaves A's set, the field becomes B, and
				// this joins B's set (creating the set if needed); one change event fires. Passing
				// null only detaches from A, and passing A again removes this from A's set and
				// adds it back.
				[LineNumberTable(new byte[]
				{
					162,
					114,
					233,
					167,
					177,
					131,
					146,
					146,
					252,
					152,
					74,
					108,
					233,
					171,
					135,
					131,
					146,
					146,
					149,
					252,
					148,
					114,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRelatedElement(IfcElement ie)
				{
					// Detaches from the previous element first. The null check on getInverseValue
					// avoids calling remove on a set that was never created.
					if (this.RelatedElement != null && ((InternalAccessClass)this.RelatedElement).hasInverse("ConnectedFrom") && ((InternalAccessClass)this.RelatedElement).getInverseValue("ConnectedFrom") != null)
					{
						((SET)((InternalAccessClass)this.RelatedElement).getInverseValue("ConnectedFrom")).remove(this);
					}
					// The cast runs after the old link has been removed. An argument of the wrong
					// variant throws at this point, with the field still pointing at the old
					// element.
					this.RelatedElement = (IfcElement.Ifc2x3)ie;
					// Attaches to the new element only when it is non-null and declares a
					// ConnectedFrom inverse.
					if (this.RelatedElement != null && ((InternalAccessClass)this.RelatedElement).hasInverse("ConnectedFrom"))
					{
						if (((InternalAccessClass)this.RelatedElement).getInverseValue("ConnectedFrom") == null)
						{
							((InternalAccessClass)this.RelatedElement).setInverseValue("ConnectedFrom", new SET());
						}
						((SET)((InternalAccessClass)this.RelatedElement).getInverseValue("ConnectedFrom")).add(this);
					}
					this.fireChangeEvent();
				}

				// Does the same as setRelatedElement for the relating end, using the element's
				// ConnectedTo inverse set: it detaches from the old element, stores the new one,
				// attaches to it, then fires one change event.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					58,
					233,
					163,
					201,
					131,
					146,
					146,
					252,
					156,
					50,
					108,
					233,
					167,
					159,
					131,
					146,
					146,
					149,
					252,
					152,
					90,
					104
				})]
				public virtual void setRelatingElement(IfcElement ie)
				{
					// Removes this object from the old element's ConnectedTo set, if that element
					// had a set.
					if (this.RelatingElement != null && ((InternalAccessClass)this.RelatingElement).hasInverse("ConnectedTo") && ((InternalAccessClass)this.RelatingElement).getInverseValue("ConnectedTo") != null)
					{
						((SET)((InternalAccessClass)this.RelatingElement).getInverseValue("ConnectedTo")).remove(this);
					}
					this.RelatingElement = (IfcElement.Ifc2x3)ie;
					// Creates the ConnectedTo set on the new element if needed, then adds this
					// object.
					if (this.RelatingElement != null && ((InternalAccessClass)this.RelatingElement).hasInverse("ConnectedTo"))
					{
						if (((InternalAccessClass)this.RelatingElement).getInverseValue("ConnectedTo") == null)
						{
							((InternalAccessClass)this.RelatingElement).setInverseValue("ConnectedTo", new SET());
						}
						((SET)((InternalAccessClass)this.RelatingElement).getInverseValue("ConnectedTo")).add(this);
					}
					this.fireChangeEvent();
				}

				// Passes every argument through the setters, so the casts and the inverse-set
				// registration apply. The change events they fire reach no one, because no
				// listener can be registered yet. ie1 becomes RelatingElement and ie2 becomes
				// RelatedElement.
				[LineNumberTable(new byte[]
				{
					160,
					92,
					136,
					103,
					103,
					103,
					104,
					104,
					104,
					106
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcConnectionGeometry icg, IfcElement ie1, IfcElement ie2)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il);
					this.setDescription(it);
					this.setConnectionGeometry(icg);
					this.setRelatingElement(ie1);
					this.setRelatedElement(ie2);
				}

				// Copies the seven references from another Ifc2x3 relationship without cloning
				// them, so both objects share the same attribute objects and elements. The fields
				// are assigned directly, so no change event fires. Listeners, the step line number
				// and the step parameter list are not copied.
				[LineNumberTable(new byte[]
				{
					160,
					110,
					136,
					108,
					108,
					108,
					108,
					108,
					108,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcRelConnectsElements.Ifc2x3 ircei)
				{
					// The casts to IfcRoot.Ifc2x3 pick the getters whose return types match the
					// Ifc2x3-typed fields.
					this.GlobalId = ((IfcRoot.Ifc2x3)ircei).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc2x3)ircei).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc2x3)ircei).getName();
					this.Description = ((IfcRoot.Ifc2x3)ircei).getDescription();
					this.ConnectionGeometry = ircei.getConnectionGeometry();
					this.RelatingElement = ircei.getRelatingElement();
					this.RelatedElement = ircei.getRelatedElement();
					// Registers the new object next to the source in each element's inverse set,
					// so both relationships then appear there.
					this.linkInverseAttributes();
				}

				// Assigns already typed values directly and then links the inverses. Unlike the
				// setters, it does not remove this object from the inverse sets of elements it
				// held before, and it fires no change event.
				[LineNumberTable(new byte[]
				{
					160,
					134,
					103,
					103,
					103,
					104,
					104,
					104,
					104,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, IfcConnectionGeometry.Ifc2x3 icgi, IfcElement.Ifc2x3 iei1, IfcElement.Ifc2x3 iei2)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili;
					this.Description = iti;
					this.ConnectionGeometry = icgi;
					this.RelatingElement = iei1;
					this.RelatedElement = iei2;
					this.linkInverseAttributes();
				}

				// Reads the seven attributes by position, in the order of getParameterTypes. A
				// list shorter than seven throws IndexOutOfBoundsException, entries past index 6
				// are ignored, and an entry of the wrong type fails its cast after the earlier
				// fields are already set. The list itself is not kept.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					160,
					149,
					114,
					114,
					114,
					114,
					114,
					114,
					114,
					104
				})]
				internal sealed override void setParameterList(ArrayList arrayList2)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)arrayList2.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)arrayList2.get(1);
					this.Name = (IfcLabel.Ifc2x3)arrayList2.get(2);
					this.Description = (IfcText.Ifc2x3)arrayList2.get(3);
					this.ConnectionGeometry = (IfcConnectionGeometry.Ifc2x3)arrayList2.get(4);
					this.RelatingElement = (IfcElement.Ifc2x3)arrayList2.get(5);
					this.RelatedElement = (IfcElement.Ifc2x3)arrayList2.get(6);
					this.linkInverseAttributes();
				}

				// Clears the listeners, the stored parameter list and all seven attributes without
				// firing a change event. stepLineNumber keeps its value, and the elements'
				// ConnectedTo and ConnectedFrom sets are not touched, so they can still hold this
				// object.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.arrayList = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.ConnectionGeometry = null;
					this.RelatingElement = null;
					this.RelatedElement = null;
				}

				// This entity has no inverse attributes of its own: hasInverse answers false for
				// every name, and both inverse accessors throw a RuntimeException that names the
				// requested attribute. Code such as linkInverseAttributes checks hasInverse before
				// calling them.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable((ushort)294)]
				internal sealed override void setInverseValue(string name, object value)
				{
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(message);
				}

				// Throws for every name, including null; it never returns a value.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable((ushort)302)]
				internal sealed override object getInverseValue(string name)
				{
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(message);
				}

				// Always false, so inverse linking code that checks this first never calls the
				// throwing accessors on a relationship.
				internal sealed override bool hasInverse(string name)
				{
					return false;
				}

				// Entity names of the seven attributes, in the same positions that
				// setParameterList and getStepLine use; both element slots are IfcElement. A new
				// array is built on each call, so callers may change it.
				[LineNumberTable((ushort)345)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcConnectionGeometry",
						"IfcElement",
						"IfcElement"
					};
				}

				// Runs parallel to getParameterTypes. The last three entries use the
				// version-neutral interfaces.
				[LineNumberTable((ushort)353)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[]
					{
						ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcText.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcConnectionGeometry>.Value,
						ikvm.@internal.ClassLiteral<IfcElement>.Value,
						ikvm.@internal.ClassLiteral<IfcElement>.Value
					};
				}

				// Builds '#n= IFCRELCONNECTSELEMENTS(', then one parameter per attribute separated
				// by commas, writing $ for each null attribute, and closes with ');'. A non-null
				// attribute contributes its own getStepParameter(false) text. With stepLineNumber
				// 12 and every attribute null, the result is '#12=
				// IFCRELCONNECTSELEMENTS($,$,$,$,$,$,$);'.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					247,
					127,
					11,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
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
					// The '#n= ' prefix uses the stored number as it is; if setStepLineNumber was
					// never called it reads '#0= '.
					string stepperList = java.lang.String.instancehelper_concat(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString(), "IFCRELCONNECTSELEMENTS(");
					if (this.GlobalId != null)
					{
						stepperList = java.lang.String.instancehelper_concat(stepperList, new StringBuilder().append(java.lang.String.valueOf(((RootInterface)this.GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepperList = java.lang.String.instancehelper_concat(stepperList, "$,");
					}
					if (this.OwnerHistory != null)
					{
						stepperList = java.lang.String.instancehelper_concat(stepperList, new StringBuilder().append(java.lang.String.valueOf(((RootInterface)this.OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepperList = java.lang.String.instancehelper_concat(stepperList, "$,");
					}
					if (this.Name != null)
					{
						stepperList = java.lang.String.instancehelper_concat(stepperList, new StringBuilder().append(java.lang.String.valueOf(((RootInterface)this.Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepperList = java.lang.String.instancehelper_concat(stepperList, "$,");
					}
					if (this.Description != null)
					{
						stepperList = java.lang.String.instancehelper_concat(stepperList, new StringBuilder().append(java.lang.String.valueOf(((RootInterface)this.Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepperList = java.lang.String.instancehelper_concat(stepperList, "$,");
					}
					if (this.ConnectionGeometry != null)
					{
						stepperList = java.lang.String.instancehelper_concat(stepperList, new StringBuilder().append(java.lang.String.valueOf(((RootInterface)this.ConnectionGeometry).getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepperList = java.lang.String.instancehelper_concat(stepperList, "$,");
					}
					if (this.RelatingElement != null)
					{
						stepperList = java.lang.String.instancehelper_concat(stepperList, new StringBuilder().append(java.lang.String.valueOf(((RootInterface)this.RelatingElement).getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepperList = java.lang.String.instancehelper_concat(stepperList, "$,");
					}
					// The last parameter gets no trailing comma, so the closing ');' follows it
					// directly.
					if (this.RelatedElement != null)
					{
						stepperList = java.lang.String.instancehelper_concat(stepperList, new StringBuilder().append(java.lang.String.valueOf(((RootInterface)this.RelatedElement).getStepParameter(false))).toString());
					}
					else
					{
						stepperList = java.lang.String.instancehelper_concat(stepperList, "$");
					}
					return java.lang.String.instancehelper_concat(stepperList, ");");
				}

				// Stores the number used by getStepLine, getStepParameter and toString. There is
				// no range check, so 0 or a negative value is written as given.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				// Refers to this relationship from other lines as '#' followed by its line number,
				// for example '#12'. The flag is ignored.
				[LineNumberTable((ushort)423)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Returns the same list object that setStepParameters stored, or null before that
				// call and after reset.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.arrayList;
				}

				// Keeps the reference without copying it, so later changes to the caller's list
				// are visible through getStepParameters.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList arrayList2)
				{
					this.arrayList = arrayList2;
				}

				// A HashSet with capacity 1 and load factor 1 keeps the common one-listener case
				// small. Adding a listener that is already present has no effect, so each listener
				// is notified once per change.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					78,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(ObjectChangeListener objectChangeListener)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(objectChangeListener);
				}

				// Removing a listener that is absent does nothing. The set is dropped once it is
				// empty, so fireChangeEvent sees null again and returns at once.
				[LineNumberTable(new byte[]
				{
					161,
					88,
					136,
					109,
					109,
					135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener objectChangeListener)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(objectChangeListener);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Drops every listener at once, leaving the same null state as a new instance.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Creates a fresh Instance and fills each non-null attribute with a clone of the
				// current value through the setters. The elements are therefore cloned too, not
				// shared, and the cloned elements receive the new relationship in their inverse
				// sets. Listeners, the step line number and the step parameter list are not
				// carried over.
				[LineNumberTable(new byte[]
				{
					161,
					118,
					102,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// The new instance has no listeners, so the change events fired by the setters
					// below reach no one.
					IfcRelConnectsElements.Ifc2x3.Instance instance = new IfcRelConnectsElements.Ifc2x3.Instance();
					if (this.GlobalId != null)
					{
						((IfcRelConnects)instance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((IfcRelConnects)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((IfcRelConnects)instance).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcRelConnects)instance).setDescription((IfcText)this.Description.clone());
					}
					if (this.ConnectionGeometry != null)
					{
						((IfcRelConnectsElements.Ifc2x3)instance).setConnectionGeometry((IfcConnectionGeometry)((CloneableObject)this.ConnectionGeometry).clone());
					}
					// The element clones pass through setRelatingElement and setRelatedElement,
					// which register the new relationship with the cloned elements. The original
					// elements' inverse sets stay unchanged.
					if (this.RelatingElement != null)
					{
						((IfcRelConnectsElements.Ifc2x3)instance).setRelatingElement((IfcElement)((CloneableObject)this.RelatingElement).clone());
					}
					if (this.RelatedElement != null)
					{
						((IfcRelConnectsElements.Ifc2x3)instance).setRelatedElement((IfcElement)((CloneableObject)this.RelatedElement).clone());
					}
					return instance;
				}

				// For example 'IfcRelConnectsElements(#12)'. The number is read through the
				// overridable getStepLineNumber rather than the field.
				[LineNumberTable((ushort)508)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder().append("IfcRelConnectsElements(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// Returns a fixed entity name, the same one for both schema variants.
				public override string getClassName()
				{
					return "IfcRelConnectsElements";
				}

				// Each Bridge method returns the narrowed getter's result under the neutral return
				// type. They back the explicit interface implementations below and are hidden from
				// editor browsing.
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable((ushort)1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcLabel getNameBridge()
				{
					return this.getName();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable((ushort)1)]
				public virtual IfcConnectionGeometry getConnectionGeometryBridge()
				{
					return this.getConnectionGeometry();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable((ushort)1)]
				public virtual IfcText getDescriptionBridge()
				{
					return this.getDescription();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable((ushort)1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcElement getRelatedElementBridge()
				{
					return this.getRelatedElement();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable((ushort)1)]
				public virtual IfcElement getRelatingElementBridge()
				{
					return this.getRelatingElement();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable((ushort)1)]
				public virtual IfcGloballyUniqueId getGlobalIdBridge()
				{
					return this.getGlobalId();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable((ushort)1)]
				public virtual IfcOwnerHistory getOwnerHistoryBridge()
				{
					return this.getOwnerHistory();
				}

				// Lets an Instance be passed wherever java.lang.Cloneable is expected, by casting
				// it through Cloneable.Cast.
				[HideFromJava]
				public static implicit operator java.lang.Cloneable(IfcRelConnectsElements.Ifc2x3.Instance instance)
				{
					return java.lang.Cloneable.Cast(instance);
				}

				// Explicit implementations for IfcRelConnects, IfcRelationship, IfcRoot and
				// IfcRelConnectsElements. A call through any of these interfaces reaches the same
				// field as the public getter, by way of the matching Bridge method.
				[HideFromJava]
				IfcText IfcRelConnects.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelConnects.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcRelConnects.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelConnects.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcText IfcRelationship.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelationship.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcRelationship.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelationship.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcConnectionGeometry IfcRelConnectsElements.getConnectionGeometry()
				{
					return this.getConnectionGeometryBridge();
				}

				[HideFromJava]
				IfcText IfcRelConnectsElements.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelConnectsElements.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcRelConnectsElements.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelConnectsElements.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcElement IfcRelConnectsElements.getRelatedElement()
				{
					return this.getRelatedElementBridge();
				}

				[HideFromJava]
				IfcElement IfcRelConnectsElements.getRelatingElement()
				{
					return this.getRelatingElementBridge();
				}
			}
		}

		// Ifc4 variant of the contract: the getters redeclared below return Ifc4 types, while the
		// setters still accept the neutral types.
		[InnerClass((string)null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcRelConnects$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcRelConnectsElements"
		})]
		public interface Ifc4 : ClassInterface_Ifc4, IfcRelConnects.Ifc4, IfcRelConnects, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcRelConnectsElements
		{
			IfcConnectionGeometry.Ifc4 getConnectionGeometry();

			void setConnectionGeometry(IfcConnectionGeometry icg);

			IfcElement.Ifc4 getRelatedElement();

			void setRelatedElement(IfcElement ie);

			IfcElement.Ifc4 getRelatingElement();

			void setRelatingElement(IfcElement ie);

			// Concrete Ifc4 relationship. It matches the Ifc2x3 Instance member for member, except
			// that every field, cast and class literal uses the Ifc4 types, so arguments of the
			// Ifc2x3 variant fail its casts.
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcRelConnectsElements$Ifc4"
			})]
			[SourceFile("SourceFile")]
			[InnerClass((string)null, Modifiers.Public | Modifiers.Static)]
			public class Instance : InternalAccessClass, IfcRelConnectsElements.Ifc4, IfcRelConnects.Ifc4, IfcRelConnects, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcRelConnectsElements
			{
				// Parameter list handed in through setParameterList and returned unchanged by
				// getStepParameters.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList arrayList;

				// Null whenever there are no listeners; addObjectChangeListener creates the set
				// and removeObjectChangeListener clears it again when it empties.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Line number for STEP output; it stays 0 until setStepLineNumber assigns one.
				private int stepLineNumber;

				// Attributes at positions 0 to 6 in the STEP parameter order. Writing these
				// protected internal fields directly skips the change events and the inverse
				// bookkeeping.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcConnectionGeometry.Ifc4 ConnectionGeometry;

				// Position 5; this object is kept in the element's ConnectedTo set.
				protected internal IfcElement.Ifc4 RelatingElement;

				// Position 6; this object is kept in the element's ConnectedFrom set.
				protected internal IfcElement.Ifc4 RelatedElement;

				[LineNumberTable(new byte[]
				{
					162,
					194,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Only adds links and never removes them; it serves the constructors and parameter
				// methods that assign the element fields directly.
				[LineNumberTable(new byte[]
				{
					163,
					64,
					136,
					151,
					151,
					154,
					191,
					2,
					136,
					151,
					151,
					154,
					191,
					2
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void linkInverseAttributes()
				{
					// Checks hasInverse before getInverseValue, since an element without the named
					// inverse may throw when it is asked for it.
					if (this.RelatingElement != null && ((InternalAccessClass)this.RelatingElement).hasInverse("ConnectedTo"))
					{
						if (((InternalAccessClass)this.RelatingElement).getInverseValue("ConnectedTo") == null)
						{
							((InternalAccessClass)this.RelatingElement).setInverseValue("ConnectedTo", new SET());
						}
						((SET)((InternalAccessClass)this.RelatingElement).getInverseValue("ConnectedTo")).add(this);
					}
					// Mirrors the relating end, creating and filling RelatedElement's
					// ConnectedFrom set.
					if (this.RelatedElement != null && ((InternalAccessClass)this.RelatedElement).hasInverse("ConnectedFrom"))
					{
						if (((InternalAccessClass)this.RelatedElement).getInverseValue("ConnectedFrom") == null)
						{
							((InternalAccessClass)this.RelatedElement).setInverseValue("ConnectedFrom", new SET());
						}
						((SET)((InternalAccessClass)this.RelatedElement).getInverseValue("ConnectedFrom")).add(this);
					}
				}

				// Notifies each listener with this object as the changed one; with no listener set
				// it returns at once.
				[LineNumberTable(new byte[]
				{
					163,
					227,
					136,
					122,
					39,
					168
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						// Copying the listeners first lets callbacks register or remove listeners
						// without breaking the loop.
						Iterator iterator = new ArrayList(this.changeListeners).iterator();
						while (((java.util.Iterator)iterator).hasNext())
						{
							((ObjectChangeListener)((java.util.Iterator)iterator).next()).ifcModelObjectChange(this);
						}
					}
				}

				// Getters return the stored Ifc4-typed references, or null when unset.
				public virtual IfcConnectionGeometry.Ifc4 getConnectionGeometry()
				{
					return this.ConnectionGeometry;
				}

				public virtual IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}

				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return this.GlobalId;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				public virtual IfcElement.Ifc4 getRelatedElement()
				{
					return this.RelatedElement;
				}

				public virtual IfcElement.Ifc4 getRelatingElement()
				{
					return this.RelatingElement;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Casts to the Ifc4 type, stores the value, then fires one change event; null
				// clears the field.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					122,
					108,
					104
				})]
				public virtual void setConnectionGeometry(IfcConnectionGeometry icg)
				{
					this.ConnectionGeometry = (IfcConnectionGeometry.Ifc4)icg;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					164,
					99,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc4)it;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					30,
					108,
					104
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					164,
					76,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					164,
					53,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					this.fireChangeEvent();
				}

				// Keeps ConnectedFrom consistent: this object leaves the old element's set, the
				// field takes the new value, and this object joins the new element's set (creating
				// it if needed). Listeners are notified last.
				[LineNumberTable(new byte[]
				{
					164,
					232,
					233,
					167,
					177,
					131,
					146,
					146,
					252,
					152,
					74,
					108,
					233,
					171,
					135,
					131,
					146,
					146,
					149,
					252,
					148,
					114,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRelatedElement(IfcElement ie)
				{
					// Removal happens only when the old element has a ConnectedFrom set, so an
					// element that was never linked is skipped.
					if (this.RelatedElement != null && ((InternalAccessClass)this.RelatedElement).hasInverse("ConnectedFrom") && ((InternalAccessClass)this.RelatedElement).getInverseValue("ConnectedFrom") != null)
					{
						((SET)((InternalAccessClass)this.RelatedElement).getInverseValue("ConnectedFrom")).remove(this);
					}
					// A cast failure here leaves the field on the old element, which has already
					// been detached.
					this.RelatedElement = (IfcElement.Ifc4)ie;
					if (this.RelatedElement != null && ((InternalAccessClass)this.RelatedElement).hasInverse("ConnectedFrom"))
					{
						if (((InternalAccessClass)this.RelatedElement).getInverseValue("ConnectedFrom") == null)
						{
							((InternalAccessClass)this.RelatedElement).setInverseValue("ConnectedFrom", new SET());
						}
						((SET)((InternalAccessClass)this.RelatedElement).getInverseValue("ConnectedFrom")).add(this);
					}
					this.fireChangeEvent();
				}

				// Relating end of the same scheme, using ConnectedTo: detach from the old element,
				// store, attach to the new element, notify.
				[LineNumberTable(new byte[]
				{
					164,
					176,
					233,
					163,
					201,
					131,
					146,
					146,
					252,
					156,
					50,
					108,
					233,
					167,
					159,
					131,
					146,
					146,
					149,
					252,
					152,
					90,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRelatingElement(IfcElement ie)
				{
					if (this.RelatingElement != null && ((InternalAccessClass)this.RelatingElement).hasInverse("ConnectedTo") && ((InternalAccessClass)this.RelatingElement).getInverseValue("ConnectedTo") != null)
					{
						((SET)((InternalAccessClass)this.RelatingElement).getInverseValue("ConnectedTo")).remove(this);
					}
					// Null is accepted and leaves the relationship with no relating element; the
					// attach step below is then skipped.
					this.RelatingElement = (IfcElement.Ifc4)ie;
					if (this.RelatingElement != null && ((InternalAccessClass)this.RelatingElement).hasInverse("ConnectedTo"))
					{
						if (((InternalAccessClass)this.RelatingElement).getInverseValue("ConnectedTo") == null)
						{
							((InternalAccessClass)this.RelatingElement).setInverseValue("ConnectedTo", new SET());
						}
						((SET)((InternalAccessClass)this.RelatingElement).getInverseValue("ConnectedTo")).add(this);
					}
					this.fireChangeEvent();
				}

				// Uses the setters so the Ifc4 casts and the inverse links apply; ie1 is the
				// relating element and ie2 the related one.
				[LineNumberTable(new byte[]
				{
					162,
					210,
					136,
					103,
					103,
					103,
					104,
					104,
					104,
					106
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcConnectionGeometry icg, IfcElement ie1, IfcElement ie2)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il);
					this.setDescription(it);
					this.setConnectionGeometry(icg);
					this.setRelatingElement(ie1);
					this.setRelatedElement(ie2);
				}

				// Shares the other relationship's attribute and element references rather than
				// cloning them, and fires no change event; listeners and the step number are not
				// copied.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					228,
					136,
					108,
					108,
					108,
					108,
					108,
					108,
					108,
					104
				})]
				public Instance(IfcRelConnectsElements.Ifc4 ircei)
				{
					this.GlobalId = ((IfcRoot.Ifc4)ircei).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc4)ircei).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc4)ircei).getName();
					this.Description = ((IfcRoot.Ifc4)ircei).getDescription();
					this.ConnectionGeometry = ircei.getConnectionGeometry();
					this.RelatingElement = ircei.getRelatingElement();
					this.RelatedElement = ircei.getRelatedElement();
					// Adds the new object to the same elements' inverse sets that already hold the
					// source.
					this.linkInverseAttributes();
				}

				// Direct assignment followed by inverse linking, without change events and without
				// detaching from elements that were assigned before.
				[LineNumberTable(new byte[]
				{
					162,
					252,
					103,
					103,
					103,
					104,
					104,
					104,
					104,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, IfcConnectionGeometry.Ifc4 icgi, IfcElement.Ifc4 iei1, IfcElement.Ifc4 iei2)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili;
					this.Description = iti;
					this.ConnectionGeometry = icgi;
					this.RelatingElement = iei1;
					this.RelatedElement = iei2;
					this.linkInverseAttributes();
				}

				// Expects at least seven entries, in the getParameterTypes order, each castable to
				// its Ifc4 type; index 5 is the relating element and index 6 the related one.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					163,
					11,
					114,
					114,
					114,
					114,
					114,
					114,
					114,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList arrayList2)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)arrayList2.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)arrayList2.get(1);
					this.Name = (IfcLabel.Ifc4)arrayList2.get(2);
					this.Description = (IfcText.Ifc4)arrayList2.get(3);
					this.ConnectionGeometry = (IfcConnectionGeometry.Ifc4)arrayList2.get(4);
					this.RelatingElement = (IfcElement.Ifc4)arrayList2.get(5);
					this.RelatedElement = (IfcElement.Ifc4)arrayList2.get(6);
					this.linkInverseAttributes();
				}

				// Nulls the listeners, the parameter list and the attributes silently;
				// stepLineNumber and the elements' inverse sets are left as they are.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.arrayList = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.ConnectionGeometry = null;
					this.RelatingElement = null;
					this.RelatedElement = null;
				}

				// Any name is rejected with a RuntimeException, because this entity declares no
				// inverse attributes.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable((ushort)924)]
				internal sealed override void setInverseValue(string name, object value)
				{
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(message);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable((ushort)932)]
				internal sealed override object getInverseValue(string name)
				{
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(message);
				}

				// False for every name, matching the two throwing inverse accessors above.
				internal sealed override bool hasInverse(string name)
				{
					return false;
				}

				// The same seven entity names as the Ifc2x3 class, since the attribute layout does
				// not differ between the variants.
				[LineNumberTable((ushort)975)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcConnectionGeometry",
						"IfcElement",
						"IfcElement"
					};
				}

				// Same positions as getParameterTypes. The OwnerHistory slot names the Instance
				// class, and the geometry and element slots use the neutral interfaces.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable((ushort)983)]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[]
					{
						ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcConnectionGeometry>.Value,
						ikvm.@internal.ClassLiteral<IfcElement>.Value,
						ikvm.@internal.ClassLiteral<IfcElement>.Value
					};
				}

				// Writes the same layout as the Ifc2x3 getStepLine, for example '#7=
				// IFCRELCONNECTSELEMENTS($,$,$,$,$,$,$);' when stepLineNumber is 7 and every
				// attribute is null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					109,
					127,
					11,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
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
					string stepperList = java.lang.String.instancehelper_concat(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString(), "IFCRELCONNECTSELEMENTS(");
					if (this.GlobalId != null)
					{
						stepperList = java.lang.String.instancehelper_concat(stepperList, new StringBuilder().append(java.lang.String.valueOf(((RootInterface)this.GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepperList = java.lang.String.instancehelper_concat(stepperList, "$,");
					}
					if (this.OwnerHistory != null)
					{
						stepperList = java.lang.String.instancehelper_concat(stepperList, new StringBuilder().append(java.lang.String.valueOf(((RootInterface)this.OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepperList = java.lang.String.instancehelper_concat(stepperList, "$,");
					}
					if (this.Name != null)
					{
						stepperList = java.lang.String.instancehelper_concat(stepperList, new StringBuilder().append(java.lang.String.valueOf(((RootInterface)this.Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepperList = java.lang.String.instancehelper_concat(stepperList, "$,");
					}
					if (this.Description != null)
					{
						stepperList = java.lang.String.instancehelper_concat(stepperList, new StringBuilder().append(java.lang.String.valueOf(((RootInterface)this.Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepperList = java.lang.String.instancehelper_concat(stepperList, "$,");
					}
					if (this.ConnectionGeometry != null)
					{
						stepperList = java.lang.String.instancehelper_concat(stepperList, new StringBuilder().append(java.lang.String.valueOf(((RootInterface)this.ConnectionGeometry).getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepperList = java.lang.String.instancehelper_concat(stepperList, "$,");
					}
					if (this.RelatingElement != null)
					{
						stepperList = java.lang.String.instancehelper_concat(stepperList, new StringBuilder().append(java.lang.String.valueOf(((RootInterface)this.RelatingElement).getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepperList = java.lang.String.instancehelper_concat(stepperList, "$,");
					}
					// The final attribute is written without a trailing comma before ');' is
					// appended.
					if (this.RelatedElement != null)
					{
						stepperList = java.lang.String.instancehelper_concat(stepperList, new StringBuilder().append(java.lang.String.valueOf(((RootInterface)this.RelatedElement).getStepParameter(false))).toString());
					}
					else
					{
						stepperList = java.lang.String.instancehelper_concat(stepperList, "$");
					}
					return java.lang.String.instancehelper_concat(stepperList, ");");
				}

				// No validation; the value is used as it is in every '#n' this object writes.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				// The flag is ignored; the result is always '#' followed by stepLineNumber.
				[LineNumberTable((ushort)1053)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Returns the reference stored by setStepParameters; reset sets it to null.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.arrayList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList arrayList2)
				{
					this.arrayList = arrayList2;
				}

				// The set starts with capacity 1 and load factor 1; duplicate listeners collapse
				// into one entry.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					196,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(ObjectChangeListener objectChangeListener)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(objectChangeListener);
				}

				// Setting the set to null when it empties keeps the invariant that null means no
				// listeners.
				[LineNumberTable(new byte[]
				{
					163,
					206,
					136,
					109,
					109,
					135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener objectChangeListener)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(objectChangeListener);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Afterwards no change events are delivered until a listener is added again.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// The copy gets cloned attributes and cloned elements through the setters, which
				// links the new relationship into the cloned elements' inverse sets; the original
				// elements are not affected.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					236,
					102,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118
				})]
				public override object clone()
				{
					IfcRelConnectsElements.Ifc4.Instance instance = new IfcRelConnectsElements.Ifc4.Instance();
					if (this.GlobalId != null)
					{
						((IfcRelConnects)instance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((IfcRelConnects)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((IfcRelConnects)instance).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcRelConnects)instance).setDescription((IfcText)this.Description.clone());
					}
					if (this.ConnectionGeometry != null)
					{
						((IfcRelConnectsElements.Ifc4)instance).setConnectionGeometry((IfcConnectionGeometry)((CloneableObject)this.ConnectionGeometry).clone());
					}
					if (this.RelatingElement != null)
					{
						((IfcRelConnectsElements.Ifc4)instance).setRelatingElement((IfcElement)((CloneableObject)this.RelatingElement).clone());
					}
					if (this.RelatedElement != null)
					{
						((IfcRelConnectsElements.Ifc4)instance).setRelatedElement((IfcElement)((CloneableObject)this.RelatedElement).clone());
					}
					return instance;
				}

				// Formats as 'IfcRelConnectsElements(#n)' using getStepLineNumber.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable((ushort)1138)]
				public override string toString()
				{
					return new StringBuilder().append("IfcRelConnectsElements(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// The same name as in the Ifc2x3 class, so it does not tell the variants apart.
				public override string getClassName()
				{
					return "IfcRelConnectsElements";
				}

				// Neutral-typed forwards to the narrowed getters, used by the explicit interface
				// implementations below.
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable((ushort)1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel getNameBridge()
				{
					return this.getName();
				}

				[LineNumberTable((ushort)1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcConnectionGeometry getConnectionGeometryBridge()
				{
					return this.getConnectionGeometry();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable((ushort)1)]
				public virtual IfcText getDescriptionBridge()
				{
					return this.getDescription();
				}

				[LineNumberTable((ushort)1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcElement getRelatedElementBridge()
				{
					return this.getRelatedElement();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable((ushort)1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcElement getRelatingElementBridge()
				{
					return this.getRelatingElement();
				}

				[LineNumberTable((ushort)1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcGloballyUniqueId getGlobalIdBridge()
				{
					return this.getGlobalId();
				}

				[LineNumberTable((ushort)1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcOwnerHistory getOwnerHistoryBridge()
				{
					return this.getOwnerHistory();
				}

				// Lets an Instance be converted to java.lang.Cloneable, by casting it through
				// Cloneable.Cast.
				[HideFromJava]
				public static implicit operator java.lang.Cloneable(IfcRelConnectsElements.Ifc4.Instance instance)
				{
					return java.lang.Cloneable.Cast(instance);
				}

				// Each explicit implementation below forwards to a Bridge method, so the inherited
				// interfaces read the same fields as the public getters.
				[HideFromJava]
				IfcText IfcRelConnects.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelConnects.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcRelConnects.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelConnects.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcText IfcRelationship.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelationship.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcRelationship.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelationship.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcConnectionGeometry IfcRelConnectsElements.getConnectionGeometry()
				{
					return this.getConnectionGeometryBridge();
				}

				[HideFromJava]
				IfcText IfcRelConnectsElements.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelConnectsElements.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcRelConnectsElements.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelConnectsElements.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcElement IfcRelConnectsElements.getRelatedElement()
				{
					return this.getRelatedElementBridge();
				}

				// The relating end, reached through the neutral interface; it returns the same
				// RelatingElement reference as getRelatingElement.
				[HideFromJava]
				IfcElement IfcRelConnectsElements.getRelatingElement()
				{
					return this.getRelatingElementBridge();
				}
			}
		}
	}
}
