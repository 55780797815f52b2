/*
 * Models an IFC4 link between one approval and a set of resource objects, and writes it out as a
 * STEP line. The outer interface and its nested Ifc4 interface declare the accessors, and the
 * nested Instance class holds the state. Each setter and each collection mutator stores the value
 * and then notifies any registered change listeners. Setting the approval also keeps that
 * approval's "ApprovedResources" inverse set pointing back at this object. The parameter-list and
 * setParameters paths assign fields directly without events, so a parser can fill an object before
 * listeners exist.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	public interface IfcResourceApprovalRelationship : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface
	{
		// Typed against the base IfcText; the Ifc4 Instance returns its IfcText.Ifc4 field through
		// an explicit implementation further down.
		global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
		
		void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
		
		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
		
		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		
		// The Signature attribute records the element type (a subtype of IfcResourceObjectSelect)
		// that the plain SET return type does not carry.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect;>;")]
		global::com.solnero.step.core.SET getRelatedResourceObjects();
		
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect;>;)V")]
		void setRelatedResourceObjects(global::com.solnero.step.core.SET set);
		
		// Adds a single element; the Instance implementation creates the set on first use.
		void addRelatedResourceObjects(global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect iros);
		
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect;>;)V")]
		void addAllRelatedResourceObjects(global::java.util.Collection c);
		
		void clearRelatedResourceObjects();
		
		void removeRelatedResourceObjects(global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect iros);
		
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect;>;)V")]
		void removeAllRelatedResourceObjects(global::java.util.Collection c);
		
		global::com.solnero.ifctoolbox.ifc.IfcApproval getRelatingApproval();
		
		void setRelatingApproval(global::com.solnero.ifctoolbox.ifc.IfcApproval ia);
		
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcResourceApprovalRelationship",
			"com.solnero.ifctoolbox.ifc.IfcResourceLevelRelationship$Ifc4"
		})]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceApprovalRelationship, global::com.solnero.ifctoolbox.ifc.IfcResourceLevelRelationship.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceLevelRelationship, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject
		{
			// Redeclared with new so Ifc4 callers see a set of IfcResourceObjectSelect.Ifc4
			// elements rather than the wider base element type.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect$Ifc4;>;")]
			new global::com.solnero.step.core.SET getRelatedResourceObjects();
			
			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect;>;)V")]
			void setRelatedResourceObjects(global::com.solnero.step.core.SET set);
			
			void addRelatedResourceObjects(global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect iros);
			
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect;>;)V")]
			void addAllRelatedResourceObjects(global::java.util.Collection c);
			
			void clearRelatedResourceObjects();
			
			void removeRelatedResourceObjects(global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect iros);
			
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect;>;)V")]
			void removeAllRelatedResourceObjects(global::java.util.Collection c);
			
			// Narrows the return to IfcApproval.Ifc4 while the setter still accepts the base
			// IfcApproval.
			new global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc4 getRelatingApproval();
			
			void setRelatingApproval(global::com.solnero.ifctoolbox.ifc.IfcApproval ia);
			
			[global::IKVM.Attributes.Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcResourceApprovalRelationship$Ifc4"
			})]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceApprovalRelationship, global::com.solnero.ifctoolbox.ifc.IfcResourceApprovalRelationship.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceLevelRelationship.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceLevelRelationship, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject
			{
				// Raw attribute list handed over by setStepParameters and returned unchanged by
				// getStepParameters; reset clears it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList stepAttributes;
				
				// Created lazily by addObjectChangeListener and set back to null when the last
				// listener is removed, so null means no listeners.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				// Entity number used to form the "#n" reference in getStepLine, getStepParameter
				// and toString; it stays 0 until setStepLineNumber is called.
				private int stepLineNumber;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET RelatedResourceObjects;
				
				// Changing this through setRelatingApproval also updates the approval's
				// "ApprovedResources" inverse set.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc4 RelatingApproval;
				
				public Instance()
				{
				}
				
				// Adds this object to the approval's "ApprovedResources" inverse, creating that
				// SET on first use; nothing happens when there is no approval or the approval has
				// no such inverse.
				private void registerWithRelatingApproval()
				{
					if (RelatingApproval != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)RelatingApproval).hasInverse("ApprovedResources"))
					{
						// The inverse value may still be null for an approval that has never been
						// linked, so an empty SET is installed before the add.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)RelatingApproval).getInverseValue("ApprovedResources") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)RelatingApproval).setInverseValue("ApprovedResources", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)RelatingApproval).getInverseValue("ApprovedResources")).add(this);
					}
				}
				
				// Notifies every listener with this object as the changed source.
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// Iterates over a copy so a listener that adds or removes listeners during
						// its callback does not modify the HashSet while it is being iterated.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return Description;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return Name;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc4 getRelatingApproval()
				{
					return RelatingApproval;
				}
				
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				// The cast accepts null but throws if a non-Ifc4 IfcText is passed; listeners are
				// notified after the field is stored.
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
					fireChangeEvent();
				}
				
				// Same cast and notify pattern as setDescription: null is accepted, a non-Ifc4
				// label throws.
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect;>;)V")]
				public virtual void setRelatedResourceObjects(global::com.solnero.step.core.SET set)
				{
					// A non-null set is passed through CollectionUtils.checkType against
					// IfcResourceObjectSelect.Ifc4, and its result becomes the field; null clears
					// the field.
					if (set != null)
					{
						RelatedResourceObjects = global::com.solnero.step.core.CollectionUtils.checkType(set, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4>.Value);
					}
					else
					{
						RelatedResourceObjects = null;
					}
					fireChangeEvent();
				}
				
				// Moves the back-reference: this object leaves the old approval's inverse set, the
				// field is replaced, then this object joins the new approval's set. Passing the
				// same approval removes and re-adds it.
				public virtual void setRelatingApproval(global::com.solnero.ifctoolbox.ifc.IfcApproval ia)
				{
					global::com.solnero.ifctoolbox.ifc.InternalAccessClass previous = (global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatingApproval;
					// Guards against no previous approval, an approval without the inverse, and an
					// inverse set that was never created.
					if (previous != null && previous.hasInverse("ApprovedResources") && previous.getInverseValue("ApprovedResources") != null)
					{
						((global::com.solnero.step.core.SET)previous.getInverseValue("ApprovedResources")).remove(this);
					}
					// Null is accepted here, and then registerWithRelatingApproval does nothing.
					RelatingApproval = (global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc4)ia;
					registerWithRelatingApproval();
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect;>;Lcom/solnero/ifctoolbox/ifc/IfcApproval;)V")]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcApproval ia)
				{
					global::com.solnero.ifctoolbox.ifc.IfcResourceApprovalRelationship.Ifc4.Instance instance = this;
					instance.setName(il);
					instance.setDescription(it);
					instance.setRelatedResourceObjects(@set);
					instance.setRelatingApproval(ia);
				}
				
				// Copies the source's values directly, without casts or events, and registers this
				// new object with the same approval.
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcResourceApprovalRelationship.Ifc4 irari)
				{
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcResourceLevelRelationship.Ifc4)irari).getName();
					Description = ((global::com.solnero.ifctoolbox.ifc.IfcResourceLevelRelationship.Ifc4)irari).getDescription();
					// Receives whatever the source's getRelatedResourceObjects returns; for an
					// Instance source that is a newly constructed SET, not the source's field.
					RelatedResourceObjects = irari.getRelatedResourceObjects();
					RelatingApproval = irari.getRelatingApproval();
					registerWithRelatingApproval();
				}
				
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcApproval$Ifc4;)V")]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc4 iai)
				{
					Name = ili;
					Description = iti;
					RelatedResourceObjects = @set;
					RelatingApproval = iai;
					registerWithRelatingApproval();
				}
				
				// Positions 0 to 3 must follow the order of getParameterTypes and
				// getParameterClasses (name, description, related objects, approval); a wrong type
				// at a position throws at the cast.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(global::java.util.ArrayList attributes)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)attributes.get(0);
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)attributes.get(1);
					RelatedResourceObjects = (global::com.solnero.step.core.SET)attributes.get(2);
					RelatingApproval = (global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc4)attributes.get(3);
					registerWithRelatingApproval();
				}
				
				// Clears references and listeners but leaves stepLineNumber, and does not remove
				// this object from its approval's inverse set.
				internal sealed override void reset()
				{
					changeListeners = null;
					stepAttributes = null;
					Name = null;
					Description = null;
					RelatedResourceObjects = null;
					RelatingApproval = null;
				}
				
				// This entity has no inverse attributes of its own, so any name throws a
				// RuntimeException such as "Unknown inverse attribute: X".
				internal sealed override void setInverseValue(string attributeName, object @object)
				{
					string text = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(text);
				}
				
				internal sealed override object getInverseValue(string attributeName)
				{
					string text = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(text);
				}
				
				// Always false, which lets callers check before calling getInverseValue or
				// setInverseValue and avoid their exceptions.
				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}
				
				// Parallel to getParameterClasses and to the index order read in setParameterList.
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcLabel",
						"IfcText",
						"SET<IfcResourceObjectSelect>",
						"IfcApproval"
					};
				}
				
				// The fourth entry is the concrete IfcApproval.Ifc4.Instance class, not the
				// IfcApproval.Ifc4 interface used for the field.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]
					{
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc4.Instance>.Value
					};
				}
				
				// Builds "#n= IFCRESOURCEAPPROVALRELATIONSHIP(a,b,c,d);" with "$" for each unset
				// value; for example, with stepLineNumber 12 and all four fields null the result
				// is "#12= IFCRESOURCEAPPROVALRELATIONSHIP($,$,$,$);".
				public override string getStepLine()
				{
					string text = "#" + stepLineNumber + "= ";
					text = text + "IFCRESOURCEAPPROVALRELATIONSHIP(";
					if (Name != null)
					{
						text = text + Name.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (Description != null)
					{
						text = text + Description.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					// The set is rendered with isLastParameter true, unlike the other three
					// values, and the comma is still appended here by this method.
					if (RelatedResourceObjects != null)
					{
						text = text + RelatedResourceObjects.getStepParameter(true) + ",";
					}
					else
					{
						text += "$,";
					}
					// The approval is written via its own getStepParameter with no trailing comma,
					// since it is the final argument.
					if (RelatingApproval != null)
					{
						text = text + RelatingApproval.getStepParameter(false);
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}
				
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}
				
				// Other entities refer to this one by reference, so only "#n" is returned,
				// whatever the flag.
				public override string getStepParameter(bool isLastParameter)
				{
					return "#" + stepLineNumber;
				}
				
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return stepAttributes;
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList attributes)
				{
					stepAttributes = attributes;
				}
				
				// The HashSet starts with capacity 1 and load factor 1, since most objects have
				// few listeners; adding the same listener twice leaves one entry.
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}
				
				// Dropping the set once it is empty restores the null state that fireChangeEvent
				// checks first.
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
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
				
				// Builds a new Instance through the setters, cloning each non-null value. The
				// clone keeps stepLineNumber 0 and has no listeners.
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcResourceApprovalRelationship.Ifc4.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcResourceApprovalRelationship.Ifc4.Instance();
					if (Name != null)
					{
						instance.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						instance.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
					}
					if (RelatedResourceObjects != null)
					{
						instance.setRelatedResourceObjects((global::com.solnero.step.core.SET)RelatedResourceObjects.clone());
					}
					// The cloned approval is what gets registered, so the clone joins the cloned
					// approval's inverse set and the original approval's set is left unchanged.
					if (RelatingApproval != null)
					{
						instance.setRelatingApproval((global::com.solnero.ifctoolbox.ifc.IfcApproval)RelatingApproval.clone());
					}
					return instance;
				}
				
				// For example, with stepLineNumber 12 this yields
				// "IfcResourceApprovalRelationship(#12)".
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcResourceApprovalRelationship(#").append(getStepLineNumber()).append(")")
						.toString();
				}
				
				public override string getClassName()
				{
					return "IfcResourceApprovalRelationship";
				}
				
				// Returns null rather than an empty set when nothing has been assigned; the
				// returned value is a new SET built from the field viewed as an ArrayList.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getRelatedResourceObjects()
				{
					if (RelatedResourceObjects != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)RelatedResourceObjects);
					}
					return null;
				}
				
				// Creates the set on first use. An element that is not
				// IfcResourceObjectSelect.Ifc4 throws at the cast before anything is added.
				public virtual void addRelatedResourceObjects(global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect iros)
				{
					if (RelatedResourceObjects == null)
					{
						RelatedResourceObjects = new global::com.solnero.step.core.SET();
					}
					RelatedResourceObjects.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4)iros);
					fireChangeEvent();
				}
				
				// The set is created before checkType runs, so a failing check can still leave an
				// empty set in place of null.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect;>;)V")]
				public virtual void addAllRelatedResourceObjects(global::java.util.Collection c)
				{
					if (RelatedResourceObjects == null)
					{
						RelatedResourceObjects = new global::com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4>.Value);
					RelatedResourceObjects.addAll(c);
					fireChangeEvent();
				}
				
				// Listeners are notified only when a set exists; clearing a null field is silent.
				public virtual void clearRelatedResourceObjects()
				{
					if (RelatedResourceObjects != null)
					{
						RelatedResourceObjects.clear();
						fireChangeEvent();
					}
				}
				
				// Listeners are notified even when the element was not present in the set.
				public virtual void removeRelatedResourceObjects(global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect iros)
				{
					if (RelatedResourceObjects != null)
					{
						RelatedResourceObjects.remove(iros);
						fireChangeEvent();
					}
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect;>;)V")]
				public virtual void removeAllRelatedResourceObjects(global::java.util.Collection c)
				{
					if (RelatedResourceObjects != null)
					{
						RelatedResourceObjects.removeAll(c);
						fireChangeEvent();
					}
				}
				
				// Explicit bridges follow: callers typed against the base interfaces get the same
				// Ifc4 fields through the base return types.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcResourceApprovalRelationship.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcResourceApprovalRelationship.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcApproval global::com.solnero.ifctoolbox.ifc.IfcResourceApprovalRelationship.getRelatingApproval()
				{
					return getRelatingApproval();
				}
				
				// IfcResourceLevelRelationship declares the same getters with base return types,
				// so it needs its own bridges.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcResourceLevelRelationship.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcResourceLevelRelationship.getName()
				{
					return getName();
				}
			}
		}
	}
}
