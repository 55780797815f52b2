/*
 * Holds a relation between a building element and an opening element in two schema variants, Ifc4
 * and Ifc2x3, which share one base interface. Each variant's Instance stores six attributes and
 * writes itself as one STEP line through getStepLine. It also keeps back-references on its two
 * related objects in step: the building element's HasOpenings set gains or loses this relation,
 * and the opening's VoidsElements value points to it. Setters cast to the variant's types, relink
 * those back-references and then notify change listeners. The bulk loaders assign fields directly
 * and call linkInverseAttributes once.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Version-neutral contract: getters and setters use the base attribute types, so code can read
	/// or write a relation without knowing whether the object behind it is an Ifc4 or an Ifc2x3
	/// one.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcRelVoidsElement : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, Cloneable.__Interface
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		IfcFeatureElementSubtraction getRelatedOpeningElement();

		void setRelatedOpeningElement(IfcFeatureElementSubtraction ifes);

		IfcElement getRelatingBuildingElement();

		void setRelatingBuildingElement(IfcElement ie);

		// Ifc4 view of the relation. The two relation getters return the Ifc4 forms of the related
		// objects, while the setters keep the base parameter types and leave the narrowing to the
		// implementing class's cast.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelDecomposes$Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelVoidsElement" })]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, Cloneable.__Interface, IfcRelDecomposes.Ifc4, IfcRelDecomposes, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot, IfcRelVoidsElement
		{
			IfcFeatureElementSubtraction.Ifc4 getRelatedOpeningElement();

			void setRelatedOpeningElement(IfcFeatureElementSubtraction ifes);

			IfcElement.Ifc4 getRelatingBuildingElement();

			void setRelatingBuildingElement(IfcElement ie);

			// Mutable Ifc4 entity. Every attribute is null until set, and stepLineNumber is 0
			// until setStepLineNumber is called. changeListeners is created on the first
			// registration and dropped again when the last listener is removed.
			[SourceFile("SourceFile")]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRelVoidsElement$Ifc4" })]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public class Instance : InternalAccessClass, IfcRelVoidsElement.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, Cloneable.__Interface, IfcRelDecomposes.Ifc4, IfcRelDecomposes, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot, IfcRelVoidsElement
			{
				// List kept for the STEP layer through getStepParameters and setStepParameters;
				// this class only stores and returns it, and reset clears it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList internalCloneableObjects;

				// Null whenever no listener is registered, so fireChangeEvent can skip all work
				// with one null check.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Entity number printed in the '#n' reference, in the line getStepLine writes and
				// in toString; 0 until assigned.
				private int stepLineNumber;

				// The six attribute fields follow the STEP parameter order: GlobalId,
				// OwnerHistory, Name, Description, RelatingBuildingElement, RelatedOpeningElement.
				// Writing them directly, as the bulk loaders do, skips the setters' casts,
				// relinking and change events.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				// Element whose HasOpenings set holds this relation while it is linked.
				protected internal IfcElement.Ifc4 RelatingBuildingElement;

				// Opening whose VoidsElements inverse points back at this relation while it is
				// linked.
				protected internal IfcFeatureElementSubtraction.Ifc4 RelatedOpeningElement;

				// Empty constructor, used by clone; all attributes start null and no
				// back-references are made.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 102, 136 })]
				public Instance()
				{
				}

				// Adds back-references for the two objects currently in the fields and removes
				// none set earlier. It runs after the fields are filled in bulk; the setters do
				// their own unlink-then-link instead. A related object whose hasInverse returns
				// false for the name is left untouched.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 221, 136, 151, 151, 154, 191, 2,
					136, 151, 184
				})]
				private void linkInverseAttributes()
				{
					if (RelatingBuildingElement != null && ((InternalAccessClass)(object)RelatingBuildingElement).hasInverse("HasOpenings"))
					{
						// A missing set is created first, so the add below never runs on null; the
						// first relation on an element makes a new SET and later ones join it.
						if (((InternalAccessClass)(object)RelatingBuildingElement).getInverseValue("HasOpenings") == null)
						{
							((InternalAccessClass)(object)RelatingBuildingElement).setInverseValue("HasOpenings", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)(object)RelatingBuildingElement).getInverseValue("HasOpenings")).add(this);
					}
					// VoidsElements holds a single value, so this overwrites whatever relation the
					// opening pointed to before.
					if (RelatedOpeningElement != null && ((InternalAccessClass)(object)RelatedOpeningElement).hasInverse("VoidsElements"))
					{
						((InternalAccessClass)(object)RelatedOpeningElement).setInverseValue("VoidsElements", this);
					}
				}

				// Calls ifcModelObjectChange(this) on each registered listener. The loop runs over
				// an ArrayList copy of the set, so a listener may add or remove listeners during
				// its callback without disturbing the iteration; listeners added that way are not
				// called until the next event.
				[LineNumberTable(new byte[] { 163, 119, 136, 122, 39, 168 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						Iterator iterator = new ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}

				public virtual IfcFeatureElementSubtraction.Ifc4 getRelatedOpeningElement()
				{
					return RelatedOpeningElement;
				}

				public virtual IfcElement.Ifc4 getRelatingBuildingElement()
				{
					return RelatingBuildingElement;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Pattern shared by the four plain setters. A null argument is stored as null. A
				// non-null argument that does not implement the Ifc4 type throws
				// InvalidCastException before the field changes. After storing, listeners are
				// notified.
				[LineNumberTable(new byte[] { 163, 245, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 163, 176, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 222, 108, 104 })]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 163, 199, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				// Moves the opening link. The old opening's VoidsElements is set to null, the new
				// value is stored, and the new opening's VoidsElements is set to this; then
				// listeners are notified. Passing null only detaches the current opening.
				[LineNumberTable(new byte[]
				{
					164, 90, 231, 167, 180, 131, 146, 241, 152, 73,
					108, 233, 171, 143, 131, 146, 241, 148, 110, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRelatedOpeningElement(IfcFeatureElementSubtraction ifes)
				{
					IfcFeatureElementSubtraction.Ifc4 ifc = RelatedOpeningElement;
					IfcFeatureElementSubtraction.Ifc4 ifc2 = ifc;
					if (ifc != null && ((InternalAccessClass)(object)ifc2).hasInverse("VoidsElements"))
					{
						((InternalAccessClass)(object)ifc2).setInverseValue("VoidsElements", null);
					}
					// A non-null argument that does not implement
					// IfcFeatureElementSubtraction.Ifc4 throws InvalidCastException here.
					RelatedOpeningElement = (IfcFeatureElementSubtraction.Ifc4)ifes;
					Instance instance = this;
					IfcFeatureElementSubtraction.Ifc4 ifc3 = RelatedOpeningElement;
					Instance instance2 = instance;
					if (ifc3 != null && ((InternalAccessClass)(object)ifc3).hasInverse("VoidsElements"))
					{
						((InternalAccessClass)(object)ifc3).setInverseValue("VoidsElements", instance2);
					}
					fireChangeEvent();
				}

				// Moves this relation from the old element's HasOpenings set to the new element's
				// set, creating the new set when it is absent, then notifies listeners. Example:
				// moving relation R from wall W1 to wall W2 leaves R out of W1's set and puts it
				// in W2's. Passing W2 again removes R from W2's set and adds it back.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164, 43, 233, 163, 201, 131, 146, 146, 252, 156,
					50, 108, 233, 167, 159, 131, 146, 146, 149, 252,
					152, 90, 104
				})]
				public virtual void setRelatingBuildingElement(IfcElement ie)
				{
					Instance instance = this;
					IfcElement.Ifc4 ifc = RelatingBuildingElement;
					Instance instance2 = instance;
					// The old set is touched only when it exists; an element with no HasOpenings
					// set has nothing to remove.
					if (ifc != null && ((InternalAccessClass)(object)ifc).hasInverse("HasOpenings") && ((InternalAccessClass)(object)ifc).getInverseValue("HasOpenings") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)(object)ifc).getInverseValue("HasOpenings")).remove(instance2);
					}
					// Null detaches the relation from every element; a non-null value not
					// implementing IfcElement.Ifc4 throws InvalidCastException.
					RelatingBuildingElement = (IfcElement.Ifc4)ie;
					Instance instance3 = this;
					ifc = RelatingBuildingElement;
					instance2 = instance3;
					if (ifc != null && ((InternalAccessClass)(object)ifc).hasInverse("HasOpenings"))
					{
						if (((InternalAccessClass)(object)ifc).getInverseValue("HasOpenings") == null)
						{
							((InternalAccessClass)(object)ifc).setInverseValue("HasOpenings", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)(object)ifc).getInverseValue("HasOpenings")).add(instance2);
					}
					fireChangeEvent();
				}

				// Runs the setters in parameter order, so each argument is cast to its Ifc4 type
				// and each related object gets its back-reference. The change events fired here
				// reach no one, because a new instance has no listeners yet.
				[LineNumberTable(new byte[]
				{
					162, 117, 136, 103, 103, 103, 104, 104,
					106
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcElement ie, IfcFeatureElementSubtraction ifes)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					setRelatingBuildingElement(ie);
					setRelatedOpeningElement(ifes);
				}

				// Takes the six values returned by irvei's getters without the setters' casts or
				// events. linkInverseAttributes then adds this new relation to the element's
				// HasOpenings set and overwrites the opening's VoidsElements with it.
				[LineNumberTable(new byte[]
				{
					162, 134, 136, 108, 108, 108, 108, 108,
					108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcRelVoidsElement.Ifc4 irvei)
				{
					GlobalId = ((IfcRoot.Ifc4)irvei).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)irvei).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)irvei).getName();
					Description = ((IfcRoot.Ifc4)irvei).getDescription();
					RelatingBuildingElement = irvei.getRelatingBuildingElement();
					RelatedOpeningElement = irvei.getRelatedOpeningElement();
					linkInverseAttributes();
				}

				// Bulk assignment with values that are already typed. It does no casting, fires no
				// change event and does not unlink previously related objects.
				// linkInverseAttributes then adds back-references for the new ones.
				[LineNumberTable(new byte[]
				{
					162, 156, 103, 103, 103, 104, 104, 104,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, IfcElement.Ifc4 iei, IfcFeatureElementSubtraction.Ifc4 ifesi)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					RelatingBuildingElement = iei;
					RelatedOpeningElement = ifesi;
					linkInverseAttributes();
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					162, 170, 114, 114, 114, 114, 114, 114,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList list)
				{
					// List positions 0 to 5 must follow the order returned by
					// getParameterTypes and getParameterClasses; a list with fewer than
					// six entries throws, and an entry of the wrong type fails its cast.
					GlobalId = (IfcGloballyUniqueId.Ifc4)list.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)list.get(1);
					Name = (IfcLabel.Ifc4)list.get(2);
					Description = (IfcText.Ifc4)list.get(3);
					RelatingBuildingElement = (IfcElement.Ifc4)list.get(4);
					RelatedOpeningElement = (IfcFeatureElementSubtraction.Ifc4)list.get(5);
					// Back-references are linked only once all six fields hold their new values.
					linkInverseAttributes();
				}

				// Clears the attributes, listeners and stored list. It keeps stepLineNumber and
				// fires no event, and the related objects keep whatever back-references they hold
				// to this relation.
				internal sealed override void reset()
				{
					changeListeners = null;
					internalCloneableObjects = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatingBuildingElement = null;
					RelatedOpeningElement = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(825)]
				internal sealed override void setInverseValue(string name, object value)
				{
					// This relation declares no inverse attributes of its own, and
					// hasInverse returns false for every name, so reaching this point
					// means a caller skipped that check.
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(message);
				}

				// Any name ends in a RuntimeException whose message ends with that name; a null
				// name gives a message ending in 'null'.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(833)]
				internal sealed override object getInverseValue(string name)
				{
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(message);
				}

				internal sealed override bool hasInverse(string name)
				{
					return false;
				}

				[LineNumberTable(872)]
				internal sealed override string[] getParameterTypes()
				{
					// Order here defines the attribute positions that setParameterList and
					// getStepLine rely on; keep all three in step.
					return new string[6] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcElement", "IfcFeatureElementSubtraction" };
				}

				// One class per attribute, in the same six positions as getParameterTypes.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(880)]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[6]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value,
						ClassLiteral<IfcElement>.Value,
						ClassLiteral<IfcFeatureElementSubtraction>.Value
					};
				}

				// Writes '#n= IFCRELVOIDSELEMENT(' and then the six attributes in field order.
				// Each attribute appears as its own getStepParameter(false) text, or as '$' when
				// null. They are separated by commas with none after the last, and ');' closes the
				// line. Example: with stepLineNumber 42 and nothing set, the result is '#42=
				// IFCRELVOIDSELEMENT($,$,$,$,$,$);'.
				[LineNumberTable(new byte[]
				{
					163, 6, 127, 11, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104, 159, 5, 108, 108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string text = String.instancehelper_concat(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString(), "IFCRELVOIDSELEMENT(");
					if (GlobalId != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (OwnerHistory != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (Name != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(((com.solnero.step.core.RootInterface)Name).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (Description != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(((com.solnero.step.core.RootInterface)Description).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (RelatingBuildingElement != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(((com.solnero.step.core.RootInterface)RelatingBuildingElement).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					// The last attribute is written without a trailing comma, unlike the five
					// before it.
					if (RelatedOpeningElement != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(((com.solnero.step.core.RootInterface)RelatedOpeningElement).getStepParameter(false)).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}

				// Sets the number printed by getStepLine, getStepParameter and toString.
				internal sealed override void setStepLineNumber(int number)
				{
					stepLineNumber = number;
				}

				// Ignores flag and returns the reference form '#n', for example '#42' when
				// stepLineNumber is 42.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(945)]
				public override string getStepParameter(bool flag)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// Returns the stored list itself; it is null until setStepParameters is called,
				// and null again after reset.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return internalCloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList list)
				{
					internalCloneableObjects = list;
				}

				// Creates the set on first use with initial capacity 1 and load factor 1. Since it
				// is a HashSet, registering a listener that is already present has no effect, so
				// that listener is still called once per event.
				[LineNumberTable(new byte[] { 163, 88, 104, 113, 109 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Removing a listener from a null set, or one never registered, does nothing.
				// Resetting the field to null once the set is empty lets fireChangeEvent skip work
				// again.
				[LineNumberTable(new byte[] { 163, 98, 136, 109, 109, 135 })]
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

				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a new relation through the setters, cloning each non-null attribute,
				// including both related objects. The copy's back-references are therefore linked
				// to those clones, not to the objects the original relation uses. Listeners and
				// the stored list are not carried over, and the copy's stepLineNumber is 0.
				[LineNumberTable(new byte[]
				{
					163, 128, 102, 104, 118, 104, 118, 104,
					118, 104, 118, 104, 118, 104, 118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcRelVoidsElement.Ifc4.Instance ifc4 = new IfcRelVoidsElement.Ifc4.Instance();
					if (GlobalId != null)
					{
						((IfcRelDecomposes)ifc4).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcRelDecomposes)ifc4).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcRelDecomposes)ifc4).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcRelDecomposes)ifc4).setDescription((IfcText)Description.clone());
					}
					if (RelatingBuildingElement != null)
					{
						((IfcRelVoidsElement.Ifc4)ifc4).setRelatingBuildingElement((IfcElement)((com.solnero.step.core.CloneableObject)RelatingBuildingElement).clone());
					}
					if (RelatedOpeningElement != null)
					{
						((IfcRelVoidsElement.Ifc4)ifc4).setRelatedOpeningElement((IfcFeatureElementSubtraction)((com.solnero.step.core.CloneableObject)RelatedOpeningElement).clone());
					}
					return ifc4;
				}

				// For example 'IfcRelVoidsElement(#42)' when stepLineNumber is 42.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1028)]
				public override string toString()
				{
					return new StringBuilder().append("IfcRelVoidsElement(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				public override string getClassName()
				{
					return "IfcRelVoidsElement";
				}

				// The explicit implementations below route calls made through each base interface
				// to the Ifc4-typed getters, so every access path returns the same field.
				[HideFromJava]
				IfcText IfcRelDecomposes.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelDecomposes.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRelDecomposes.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelDecomposes.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcRelationship.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelationship.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRelationship.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelationship.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcRelVoidsElement.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelVoidsElement.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRelVoidsElement.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelVoidsElement.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcFeatureElementSubtraction IfcRelVoidsElement.getRelatedOpeningElement()
				{
					return getRelatedOpeningElement();
				}

				[HideFromJava]
				IfcElement IfcRelVoidsElement.getRelatingBuildingElement()
				{
					return getRelatingBuildingElement();
				}
			}
		}

		// Ifc2x3 view of the relation: it has the same shape as the Ifc4 interface, but sits under
		// IfcRelConnects rather than IfcRelDecomposes, and its relation getters are narrowed to
		// Ifc2x3 types.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelConnects$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelVoidsElement" })]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, Cloneable.__Interface, IfcRelConnects.Ifc2x3, IfcRelConnects, IfcRelationship.Ifc2x3, IfcRelationship, IfcRoot.Ifc2x3, IfcRoot, IfcRelVoidsElement
		{
			IfcFeatureElementSubtraction.Ifc2x3 getRelatedOpeningElement();

			void setRelatedOpeningElement(IfcFeatureElementSubtraction ifes);

			IfcElement.Ifc2x3 getRelatingBuildingElement();

			void setRelatingBuildingElement(IfcElement ie);

			// Mutable Ifc2x3 entity with the same fields, linking rules and STEP output as the
			// Ifc4 Instance, but every cast and stored value uses the Ifc2x3 forms.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[SourceFile("SourceFile")]
			[Implements(new string[1] { "com.solnero.ifctoolbox.ifc.IfcRelVoidsElement$Ifc2x3" })]
			public class Instance : InternalAccessClass, IfcRelVoidsElement.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, Cloneable.__Interface, IfcRelConnects.Ifc2x3, IfcRelConnects, IfcRelationship.Ifc2x3, IfcRelationship, IfcRoot.Ifc2x3, IfcRoot, IfcRelVoidsElement
			{
				// List kept only for getStepParameters and setStepParameters; reset clears it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList internalCloneableObjects;

				// Null while no listener is registered; created on the first add and dropped when
				// the last one is removed.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Entity number printed as '#n' by getStepLine, getStepParameter and toString; 0
				// until set.
				private int stepLineNumber;

				// The six attribute fields follow STEP parameter order. Writing them directly
				// skips the setters' casts, relinking and change events.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				protected internal IfcElement.Ifc2x3 RelatingBuildingElement;

				protected internal IfcFeatureElementSubtraction.Ifc2x3 RelatedOpeningElement;

				// Empty constructor, used by clone; attributes start null and no back-references
				// are made.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 112, 136 })]
				public Instance()
				{
				}

				// Adds this relation to the element's HasOpenings set, creating the set when
				// absent, and overwrites the opening's VoidsElements with this. Earlier related
				// objects are not unlinked. It runs after bulk assignment of the fields.
				[LineNumberTable(new byte[]
				{
					160, 167, 136, 151, 151, 154, 191, 2,
					136, 151, 184
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void linkInverseAttributes()
				{
					if (RelatingBuildingElement != null && ((InternalAccessClass)(object)RelatingBuildingElement).hasInverse("HasOpenings"))
					{
						if (((InternalAccessClass)(object)RelatingBuildingElement).getInverseValue("HasOpenings") == null)
						{
							((InternalAccessClass)(object)RelatingBuildingElement).setInverseValue("HasOpenings", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)(object)RelatingBuildingElement).getInverseValue("HasOpenings")).add(this);
					}
					if (RelatedOpeningElement != null && ((InternalAccessClass)(object)RelatedOpeningElement).hasInverse("VoidsElements"))
					{
						((InternalAccessClass)(object)RelatedOpeningElement).setInverseValue("VoidsElements", this);
					}
				}

				// Notifies each listener through an ArrayList copy of the set, so listeners may
				// register or remove listeners during the callback without breaking the loop.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 65, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						Iterator iterator = new ArrayList(changeListeners).iterator();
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

				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				public virtual IfcFeatureElementSubtraction.Ifc2x3 getRelatedOpeningElement()
				{
					return RelatedOpeningElement;
				}

				public virtual IfcElement.Ifc2x3 getRelatingBuildingElement()
				{
					return RelatingBuildingElement;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Shared pattern of the four plain setters: cast to the Ifc2x3 type, where null
				// passes and a non-null object of another type throws InvalidCastException before
				// the field changes; then store and notify listeners.
				[LineNumberTable(new byte[] { 161, 191, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 161, 122, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 168, 108, 104 })]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 161, 145, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				// Clears the old opening's VoidsElements, stores the new value, points the new
				// opening's VoidsElements at this, then notifies listeners. Null only detaches the
				// current opening.
				[LineNumberTable(new byte[]
				{
					162, 36, 231, 167, 180, 131, 146, 241, 152, 73,
					108, 233, 171, 143, 131, 146, 241, 148, 110, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRelatedOpeningElement(IfcFeatureElementSubtraction ifes)
				{
					IfcFeatureElementSubtraction.Ifc2x3 ifc = RelatedOpeningElement;
					IfcFeatureElementSubtraction.Ifc2x3 ifc2 = ifc;
					if (ifc != null && ((InternalAccessClass)(object)ifc2).hasInverse("VoidsElements"))
					{
						((InternalAccessClass)(object)ifc2).setInverseValue("VoidsElements", null);
					}
					// A non-null argument not implementing IfcFeatureElementSubtraction.Ifc2x3
					// throws InvalidCastException here.
					RelatedOpeningElement = (IfcFeatureElementSubtraction.Ifc2x3)ifes;
					Instance instance = this;
					IfcFeatureElementSubtraction.Ifc2x3 ifc3 = RelatedOpeningElement;
					Instance instance2 = instance;
					if (ifc3 != null && ((InternalAccessClass)(object)ifc3).hasInverse("VoidsElements"))
					{
						((InternalAccessClass)(object)ifc3).setInverseValue("VoidsElements", instance2);
					}
					fireChangeEvent();
				}

				// Removes this relation from the old element's HasOpenings set when that set
				// exists, stores the new element, and adds this to the new element's set, creating
				// the set when it is missing. Listeners are notified last.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 245, 233, 163, 201, 131, 146, 146, 252, 156,
					50, 108, 233, 167, 159, 131, 146, 146, 149, 252,
					152, 90, 104
				})]
				public virtual void setRelatingBuildingElement(IfcElement ie)
				{
					Instance instance = this;
					IfcElement.Ifc2x3 ifc = RelatingBuildingElement;
					Instance instance2 = instance;
					if (ifc != null && ((InternalAccessClass)(object)ifc).hasInverse("HasOpenings") && ((InternalAccessClass)(object)ifc).getInverseValue("HasOpenings") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)(object)ifc).getInverseValue("HasOpenings")).remove(instance2);
					}
					// Null leaves the relation attached to no element; a non-null value not
					// implementing IfcElement.Ifc2x3 throws InvalidCastException.
					RelatingBuildingElement = (IfcElement.Ifc2x3)ie;
					Instance instance3 = this;
					ifc = RelatingBuildingElement;
					instance2 = instance3;
					if (ifc != null && ((InternalAccessClass)(object)ifc).hasInverse("HasOpenings"))
					{
						if (((InternalAccessClass)(object)ifc).getInverseValue("HasOpenings") == null)
						{
							((InternalAccessClass)(object)ifc).setInverseValue("HasOpenings", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)(object)ifc).getInverseValue("HasOpenings")).add(instance2);
					}
					fireChangeEvent();
				}

				// Uses the setters so each argument is cast and linked; the events fired reach no
				// one, because no listener can be registered yet.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					127, 136, 103, 103, 103, 104, 104, 106
				})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcElement ie, IfcFeatureElementSubtraction ifes)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					setRelatingBuildingElement(ie);
					setRelatedOpeningElement(ifes);
				}

				// Takes irvei's six getter results without casts or events, then links them, so
				// the opening's VoidsElements now points at this new relation.
				[LineNumberTable(new byte[]
				{
					160, 80, 136, 108, 108, 108, 108, 108,
					108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcRelVoidsElement.Ifc2x3 irvei)
				{
					GlobalId = ((IfcRoot.Ifc2x3)irvei).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)irvei).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)irvei).getName();
					Description = ((IfcRoot.Ifc2x3)irvei).getDescription();
					RelatingBuildingElement = irvei.getRelatingBuildingElement();
					RelatedOpeningElement = irvei.getRelatedOpeningElement();
					linkInverseAttributes();
				}

				// Stores six already-typed values without events or unlinking, then adds
				// back-references for the new related objects.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 102, 103, 103, 103, 104, 104, 104,
					104
				})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, IfcElement.Ifc2x3 iei, IfcFeatureElementSubtraction.Ifc2x3 ifesi)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					RelatingBuildingElement = iei;
					RelatedOpeningElement = ifesi;
					linkInverseAttributes();
				}

				[LineNumberTable(new byte[]
				{
					160, 116, 114, 114, 114, 114, 114, 114,
					104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList list)
				{
					// Positions 0 to 5 follow the order given in getParameterTypes.
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)list.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)list.get(1);
					Name = (IfcLabel.Ifc2x3)list.get(2);
					Description = (IfcText.Ifc2x3)list.get(3);
					RelatingBuildingElement = (IfcElement.Ifc2x3)list.get(4);
					RelatedOpeningElement = (IfcFeatureElementSubtraction.Ifc2x3)list.get(5);
					// Linking waits until all six fields are filled.
					linkInverseAttributes();
				}

				// Clears attributes, listeners and the stored list; stepLineNumber and any
				// back-references held by related objects remain.
				internal sealed override void reset()
				{
					changeListeners = null;
					internalCloneableObjects = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatingBuildingElement = null;
					RelatedOpeningElement = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(259)]
				internal sealed override void setInverseValue(string name, object value)
				{
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(message);
				}

				// Throws for every name, consistent with hasInverse returning false.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(267)]
				internal sealed override object getInverseValue(string name)
				{
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(message);
				}

				internal sealed override bool hasInverse(string name)
				{
					return false;
				}

				// Same order that setParameterList reads and getStepLine writes in this class.
				[LineNumberTable(306)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[6] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcElement", "IfcFeatureElementSubtraction" };
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(314)]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[6]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value,
						ClassLiteral<IfcElement>.Value,
						ClassLiteral<IfcFeatureElementSubtraction>.Value
					};
				}

				// Builds '#n= IFCRELVOIDSELEMENT(' plus six comma-separated parameters, with '$'
				// for null, and closes with ');'. Example: stepLineNumber 7 with only GlobalId set
				// gives '#7= IFCRELVOIDSELEMENT(' followed by GlobalId's parameter text and
				// ',$,$,$,$,$);'.
				[LineNumberTable(new byte[]
				{
					160, 208, 127, 11, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104, 159, 5, 108, 108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string text = String.instancehelper_concat(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString(), "IFCRELVOIDSELEMENT(");
					if (GlobalId != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (OwnerHistory != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (Name != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(((com.solnero.step.core.RootInterface)Name).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (Description != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(((com.solnero.step.core.RootInterface)Description).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (RelatingBuildingElement != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(((com.solnero.step.core.RootInterface)RelatingBuildingElement).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (RelatedOpeningElement != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(((com.solnero.step.core.RootInterface)RelatedOpeningElement).getStepParameter(false)).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int number)
				{
					stepLineNumber = number;
				}

				// Ignores flag; returns '#n', for example '#7' when stepLineNumber is 7.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(379)]
				public override string getStepParameter(bool flag)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return internalCloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList list)
				{
					internalCloneableObjects = list;
				}

				// First use creates a HashSet with capacity 1 and load factor 1; a duplicate
				// registration is ignored by the set.
				[LineNumberTable(new byte[] { 161, 34, 104, 113, 109 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Drops the set once it empties, so fireChangeEvent goes back to a single null
				// check; unknown listeners are ignored.
				[LineNumberTable(new byte[] { 161, 44, 136, 109, 109, 135 })]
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

				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Creates an empty Instance and fills it through the setters with clones of each
				// non-null attribute, so back-references land on the cloned related objects.
				// Listeners, the stored list and stepLineNumber are not copied.
				[LineNumberTable(new byte[]
				{
					161, 74, 102, 104, 118, 104, 118, 104,
					118, 104, 118, 104, 118, 104, 118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcRelVoidsElement.Ifc2x3.Instance ifc2x = new IfcRelVoidsElement.Ifc2x3.Instance();
					if (GlobalId != null)
					{
						((IfcRelConnects)ifc2x).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcRelConnects)ifc2x).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcRelConnects)ifc2x).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcRelConnects)ifc2x).setDescription((IfcText)Description.clone());
					}
					if (RelatingBuildingElement != null)
					{
						((IfcRelVoidsElement.Ifc2x3)ifc2x).setRelatingBuildingElement((IfcElement)((com.solnero.step.core.CloneableObject)RelatingBuildingElement).clone());
					}
					if (RelatedOpeningElement != null)
					{
						((IfcRelVoidsElement.Ifc2x3)ifc2x).setRelatedOpeningElement((IfcFeatureElementSubtraction)((com.solnero.step.core.CloneableObject)RelatedOpeningElement).clone());
					}
					return ifc2x;
				}

				// For example 'IfcRelVoidsElement(#7)' when stepLineNumber is 7.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(462)]
				public override string toString()
				{
					return new StringBuilder().append("IfcRelVoidsElement(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				public override string getClassName()
				{
					return "IfcRelVoidsElement";
				}

				// The explicit implementations below send calls made through each base interface
				// to the Ifc2x3-typed getters, so each access path returns the same field.
				[HideFromJava]
				IfcText IfcRelConnects.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelConnects.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRelConnects.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelConnects.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcRelationship.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelationship.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRelationship.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelationship.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcRelVoidsElement.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelVoidsElement.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRelVoidsElement.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelVoidsElement.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcFeatureElementSubtraction IfcRelVoidsElement.getRelatedOpeningElement()
				{
					return getRelatedOpeningElement();
				}

				[HideFromJava]
				IfcElement IfcRelVoidsElement.getRelatingBuildingElement()
				{
					return getRelatingBuildingElement();
				}
			}
		}
	}
}
