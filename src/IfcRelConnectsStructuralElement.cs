/*
 * Models, in the Ifc2x3 schema, a relation that links one element to one structural member, and
 * writes it out as a STEP data line. It holds four root attributes plus the two ends. The two end
 * setters keep the linked objects in step: each removes this relation from the old end's inverse
 * set and then adds it to the new end's set, creating that set if it is missing. The copy
 * constructor, setParameters and setParameterList assign fields directly and then call
 * registerInverseAttributes once; that call only adds, and these paths fire no change event. Each
 * single-attribute setter notifies the registered listeners. setStepLineNumber must run before
 * getStepLine or getStepParameter give a meaningful "#N".
 */
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.util;
using Object = java.lang.Object;

using System.Runtime.CompilerServices;

#pragma warning disable 1178, 0626, 1591

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Version-neutral view of the relation. Getters return, and setters accept, the broad
	/// attribute types, so callers can use the relation without choosing a schema variant.
	/// </summary>
	[Implements(new[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcRelConnectsStructuralElement : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		IfcStructuralMember getRelatedStructuralMember();

		void setRelatedStructuralMember(IfcStructuralMember ism);

		IfcElement getRelatingElement();

		void setRelatingElement(IfcElement ie);

		// Schema-specific view. The two end getters are narrowed to their Ifc2x3 variants, while
		// the end setters still take the broad types, which the implementation casts.
		[Implements(new[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelConnects$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralElement" })]
		[InnerClass(null, Modifiers.Public | Modifiers.Interface | Modifiers.Abstract | Modifiers.Static)]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcRelConnects.Ifc2x3, IfcRelConnects, IfcRelationship.Ifc2x3, IfcRelationship, IfcRoot.Ifc2x3, IfcRoot, IfcRelConnectsStructuralElement
		{
			IfcStructuralMember.Ifc2x3 getRelatedStructuralMember();

			void setRelatedStructuralMember(IfcStructuralMember ism);

			IfcElement.Ifc2x3 getRelatingElement();

			void setRelatingElement(IfcElement ie);

			// Concrete Ifc2x3 relation. Its state is the six attribute fields, plus bookkeeping
			// for parsing (stepParameters), change notification (changeListeners) and output
			// (stepLineNumber).
			[Implements(new[] { "com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralElement$Ifc2x3" })]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcRelConnectsStructuralElement.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcRelConnects.Ifc2x3, IfcRelConnects, IfcRelationship.Ifc2x3, IfcRelationship, IfcRoot.Ifc2x3, IfcRoot, IfcRelConnectsStructuralElement
			{
				// Raw parsed parameters. This class only stores and returns the list through
				// setStepParameters and getStepParameters, and reset clears it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList stepParameters;

				// Created lazily by addObjectChangeListener and set back to null once it empties,
				// so null stands for the no-listener state in every method.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// The N of "#N" in the STEP output. It stays 0 until setStepLineNumber is called.
				private int stepLineNumber;

				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				// The element end. While linked, the element's "HasStructuralMember" inverse set
				// contains this relation.
				protected internal IfcElement.Ifc2x3 RelatingElement;

				// The member end. While linked, the member's "ReferencesElement" inverse set
				// contains this relation.
				protected internal IfcStructuralMember.Ifc2x3 RelatedStructuralMember;

				// Leaves every attribute null and the line number at 0. clone starts from this
				// state before filling in attributes through the setters.
				[LineNumberTable(new byte[]
				{
					112, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Adds this relation to the inverse sets of whatever ends the fields now hold,
				// creating an empty SET on an end that declares the inverse but has no set yet. An
				// end that is null, or that reports no such inverse, is skipped. Nothing is ever
				// removed from an earlier end's set here.
				[LineNumberTable(new byte[]
				{
					160, 167, 136, 151, 151, 154, 191, 2, 136, 151,
					151, 154, 191, 2
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void registerInverseAttributes()
				{
					// The hasInverse check comes first because getInverseValue may throw for a
					// name the object does not declare, as this class's own getInverseValue does.
					if (RelatingElement != null && ((InternalAccessClass) (object) RelatingElement).hasInverse("HasStructuralMember"))
					{
						// The first relation to reach an end creates that end's set, and later
						// relations add to the same set.
						if (((InternalAccessClass) (object) RelatingElement).getInverseValue("HasStructuralMember") == null)
						{
							((InternalAccessClass) (object) RelatingElement).setInverseValue("HasStructuralMember", new SET());
						}
						((SET) ((InternalAccessClass) (object) RelatingElement).getInverseValue("HasStructuralMember")).add(this);
					}
					if (RelatedStructuralMember != null && ((InternalAccessClass) (object) RelatedStructuralMember).hasInverse("ReferencesElement"))
					{
						if (((InternalAccessClass) (object) RelatedStructuralMember).getInverseValue("ReferencesElement") == null)
						{
							((InternalAccessClass) (object) RelatedStructuralMember).setInverseValue("ReferencesElement", new SET());
						}
						((SET) ((InternalAccessClass) (object) RelatedStructuralMember).getInverseValue("ReferencesElement")).add(this);
					}
				}

				[LineNumberTable(new byte[]
				{
					161, 69, 136, 122,
					39, 168
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					// A null set means no listeners.
					if (changeListeners != null)
					{
						// Iterating over a copy lets a listener add or remove listeners during its
						// callback. A live HashSet iterator would throw on such a change.
						Iterator iterator = new ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener) (object) iterator.next()).ifcModelObjectChange(this);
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

				public virtual IfcStructuralMember.Ifc2x3 getRelatedStructuralMember()
				{
					return RelatedStructuralMember;
				}

				public virtual IfcElement.Ifc2x3 getRelatingElement()
				{
					return RelatingElement;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[LineNumberTable(new byte[]
				{
					161, 195, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					// The cast to the Ifc2x3 variant throws for a value of another type, while
					// null passes and clears the attribute. Listeners are notified after the field
					// is stored.
					Description = (IfcText.Ifc2x3) (object) it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161, 126, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					// Same cast, store and notify pattern as the other simple setters. There is no
					// inverse bookkeeping, because this attribute does not link to another entity.
					GlobalId = (IfcGloballyUniqueId.Ifc2x3) (object) igui;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161, 172, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3) (object) il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161, 149, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3) (object) ioh;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162, 49, 233, 167, 177, 131, 146, 146, 252, 152,
					74, 108, 233, 171, 135, 131, 146, 146, 149, 252,
					148, 114, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRelatedStructuralMember(IfcStructuralMember ism)
				{
					// The old member is read before the field changes, so this relation is removed
					// from the member it is leaving.
					IfcRelConnectsStructuralElement.Ifc2x3.Instance self = this;
					IfcStructuralMember.Ifc2x3 member = RelatedStructuralMember;
					IfcRelConnectsStructuralElement.Ifc2x3.Instance relation = self;
					// Removal needs the inverse to be declared and its set to exist. Otherwise
					// there is nothing to detach from.
					if (member != null && ((InternalAccessClass) (object) member).hasInverse("ReferencesElement") && ((InternalAccessClass) (object) member).getInverseValue("ReferencesElement") != null)
					{
						((SET) ((InternalAccessClass) (object) member).getInverseValue("ReferencesElement")).remove(relation);
					}
					// Example: moving from member A to member B removes this relation from A's
					// ReferencesElement set, then adds it to B's. Passing null only detaches the
					// relation from A.
					RelatedStructuralMember = (IfcStructuralMember.Ifc2x3) (object) ism;
					IfcRelConnectsStructuralElement.Ifc2x3.Instance current = this;
					member = RelatedStructuralMember;
					relation = current;
					// Attaching follows the same steps as registerInverseAttributes for the member
					// end, creating the set on first use.
					if (member != null && ((InternalAccessClass) (object) member).hasInverse("ReferencesElement"))
					{
						if (((InternalAccessClass) (object) member).getInverseValue("ReferencesElement") == null)
						{
							((InternalAccessClass) (object) member).setInverseValue("ReferencesElement", new SET());
						}
						((SET) ((InternalAccessClass) (object) member).getInverseValue("ReferencesElement")).add(relation);
					}
					// Listeners hear about the change only after both inverse sets have been
					// updated.
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161, 249, 233, 163, 201, 131, 146, 146, 252, 156,
					50, 108, 233, 167, 159, 131, 146, 146, 149, 252,
					152, 90, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRelatingElement(IfcElement ie)
				{
					// Mirrors setRelatedStructuralMember on the element end, using the
					// "HasStructuralMember" inverse instead.
					IfcRelConnectsStructuralElement.Ifc2x3.Instance self = this;
					IfcElement.Ifc2x3 element = RelatingElement;
					IfcRelConnectsStructuralElement.Ifc2x3.Instance relation = self;
					if (element != null && ((InternalAccessClass) (object) element).hasInverse("HasStructuralMember") && ((InternalAccessClass) (object) element).getInverseValue("HasStructuralMember") != null)
					{
						((SET) ((InternalAccessClass) (object) element).getInverseValue("HasStructuralMember")).remove(relation);
					}
					// Example: switching from element E1 to E2 takes this relation out of E1's
					// HasStructuralMember set and puts it into E2's. Passing null only detaches it
					// from E1.
					RelatingElement = (IfcElement.Ifc2x3) (object) ie;
					IfcRelConnectsStructuralElement.Ifc2x3.Instance current = this;
					element = RelatingElement;
					relation = current;
					if (element != null && ((InternalAccessClass) (object) element).hasInverse("HasStructuralMember"))
					{
						if (((InternalAccessClass) (object) element).getInverseValue("HasStructuralMember") == null)
						{
							((InternalAccessClass) (object) element).setInverseValue("HasStructuralMember", new SET());
						}
						((SET) ((InternalAccessClass) (object) element).getInverseValue("HasStructuralMember")).add(relation);
					}
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					127, 136, 103, 103, 103, 104, 104, 106
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcElement ie, IfcStructuralMember ism)
				{
					// Goes through the setters, so the casts apply and the two ends register their
					// inverses. Each setter fires a change event, but a fresh instance has no
					// listeners yet, so nobody is notified.
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					setRelatingElement(ie);
					setRelatedStructuralMember(ism);
				}

				[LineNumberTable(new byte[]
				{
					160, 80, 136, 108, 108, 108, 108, 108, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcRelConnectsStructuralElement.Ifc2x3 ircsei)
				{
					// Stores the values the source's getters return, without calling clone. The
					// ends then register this new relation as well, so both the source and this
					// instance appear in the same inverse sets. No change event fires.
					GlobalId = ((IfcRoot.Ifc2x3) ircsei).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3) ircsei).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3) ircsei).getName();
					Description = ((IfcRoot.Ifc2x3) ircsei).getDescription();
					RelatingElement = ircsei.getRelatingElement();
					RelatedStructuralMember = ircsei.getRelatedStructuralMember();
					registerInverseAttributes();
				}

				[LineNumberTable(new byte[]
				{
					160, 102, 103, 103, 103, 104, 104, 104, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, IfcElement.Ifc2x3 iei, IfcStructuralMember.Ifc2x3 ismi)
				{
					// Typed bulk assignment that bypasses the setters: no previous end is detached
					// and no listener is notified. registerInverseAttributes then adds this
					// relation to the new ends.
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					RelatingElement = iei;
					RelatedStructuralMember = ismi;
					registerInverseAttributes();
				}

				[LineNumberTable(new byte[]
				{
					160, 116, 114, 114, 114, 114, 114, 114, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void setParameterList(ArrayList parameters)
				{
					// The positional order 0 to 5 must match the order of attribute names in getParameterTypes()
					// and of classes in getParameterClasses(): GlobalId, OwnerHistory, Name, Description,
					// RelatingElement, RelatedStructuralMember. A list shorter than six entries
					// makes get throw.
					GlobalId = (IfcGloballyUniqueId.Ifc2x3) (object) parameters.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3) (object) parameters.get(1);
					Name = (IfcLabel.Ifc2x3) (object) parameters.get(2);
					Description = (IfcText.Ifc2x3) (object) parameters.get(3);
					RelatingElement = (IfcElement.Ifc2x3) (object) parameters.get(4);
					RelatedStructuralMember = (IfcStructuralMember.Ifc2x3) (object) parameters.get(5);
					// Inverse registration runs after all six assignments, so both ends are in
					// place when it looks at them.
					registerInverseAttributes();
				}

				internal override sealed void reset()
				{
					// Clears listeners, parsed parameters and all six attributes. stepLineNumber
					// and the ends' inverse sets are left as they are.
					changeListeners = null;
					stepParameters = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatingElement = null;
					RelatedStructuralMember = null;
				}

				[LineNumberTable(259)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal override sealed void setInverseValue(string name, object value)
				{
					// This relation type exposes no inverse attributes of its own, so hasInverse(string)
					// always answers false and both accessors throw for any name.
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(message);
				}

				[LineNumberTable(267)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal override sealed object getInverseValue(string name)
				{
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(message);
				}

				internal override sealed bool hasInverse(string name)
				{
					return false;
				}

				[LineNumberTable(310)]
				internal override sealed string[] getParameterTypes()
				{
					// These are the attribute type names in the same positional order that
					// setParameterList(ArrayList) reads and getStepLine writes.
					return new[]
					{
						"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcElement", "IfcStructuralMember"
					};
				}

				[LineNumberTable(318)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal override sealed Class[] getParameterClasses()
				{
					// Classes for the six attribute positions, in the same order as
					// getParameterTypes and setParameterList.
					return new[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value, ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcText.Ifc2x3>.Value, ClassLiteral<IfcElement>.Value, ClassLiteral<IfcStructuralMember>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					160, 212, 127, 11, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104, 159, 5, 108, 108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Builds "#N= IFCRELCONNECTSSTRUCTURALELEMENT(", then each attribute's text
					// separated by commas, with "$" for an unset one. Example: line number 12,
					// only the ends set, and their getStepParameter returning "#5" and "#7" give
					// "#12= IFCRELCONNECTSSTRUCTURALELEMENT($,$,$,$,#5,#7);".
					string line = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCRELCONNECTSSTRUCTURALELEMENT(");
					if (GlobalId != null)
					{
						// getStepParameter(false) supplies each value's own text, and the
						// separating comma is appended here.
						line = String.instancehelper_concat(line, new StringBuilder().append(((RootInterface) GlobalId).getStepParameter(false)).append(",").toString());
					}
					else
					{
						line = String.instancehelper_concat(line, "$,");
					}
					if (OwnerHistory != null)
					{
						line = String.instancehelper_concat(line, new StringBuilder().append(((RootInterface) OwnerHistory).getStepParameter(false)).append(",").toString());
					}
					else
					{
						line = String.instancehelper_concat(line, "$,");
					}
					if (Name != null)
					{
						line = String.instancehelper_concat(line, new StringBuilder().append(((RootInterface) Name).getStepParameter(false)).append(",").toString());
					}
					else
					{
						line = String.instancehelper_concat(line, "$,");
					}
					if (Description != null)
					{
						line = String.instancehelper_concat(line, new StringBuilder().append(((RootInterface) Description).getStepParameter(false)).append(",").toString());
					}
					else
					{
						line = String.instancehelper_concat(line, "$,");
					}
					if (RelatingElement != null)
					{
						line = String.instancehelper_concat(line, new StringBuilder().append(((RootInterface) RelatingElement).getStepParameter(false)).append(",").toString());
					}
					else
					{
						line = String.instancehelper_concat(line, "$,");
					}
					if (RelatedStructuralMember != null)
					{
						// The last attribute gets no trailing comma; the closing ");" is added
						// after the branch.
						line = String.instancehelper_concat(line, new StringBuilder().append(((RootInterface) RelatedStructuralMember).getStepParameter(false)).toString());
					}
					else
					{
						line = String.instancehelper_concat(line, "$");
					}
					return String.instancehelper_concat(line, ");");
				}

				internal override sealed void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				[LineNumberTable(383)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					// This reference form "#N" is what other entities embed when they point at
					// this relation, so stepLineNumber must be assigned (through setStepLineNumber(int)) before
					// any referrer is written.
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override sealed ArrayList getStepParameters()
				{
					return stepParameters;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void setStepParameters(ArrayList parameters)
				{
					stepParameters = parameters;
				}

				[LineNumberTable(new byte[]
				{
					161, 38, 104, 113, 109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Starts the set at capacity 1 with load factor 1. Because a HashSet
						// ignores duplicates, adding the same listener twice still gets it
						// notified only once per change.
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					161, 48, 136, 109, 109, 135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						// Setting the emptied set to null returns the object to the same state as
						// one that never had listeners.
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// Drops all listeners at once. The next addObjectChangeListener creates a
					// fresh set.
					changeListeners = null;
				}

				[LineNumberTable(new byte[]
				{
					161, 78, 102, 104, 118, 104, 118, 104, 118, 104,
					118, 104, 118, 104, 118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// Deep copy through the setters: each non-null attribute is cloned, so the
					// copy links to clones of the element and member, and the end setters register
					// the copy in those clones' inverse sets. stepLineNumber, listeners and
					// stepParameters are not carried over.
					IfcRelConnectsStructuralElement.Ifc2x3.Instance copy = new IfcRelConnectsStructuralElement.Ifc2x3.Instance();
					if (GlobalId != null)
					{
						((IfcRelConnects) copy).setGlobalId((IfcGloballyUniqueId) GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcRelConnects) copy).setOwnerHistory((IfcOwnerHistory) ((CloneableObject) OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcRelConnects) copy).setName((IfcLabel) Name.clone());
					}
					if (Description != null)
					{
						((IfcRelConnects) copy).setDescription((IfcText) Description.clone());
					}
					if (RelatingElement != null)
					{
						((IfcRelConnectsStructuralElement.Ifc2x3) copy).setRelatingElement((IfcElement) ((CloneableObject) RelatingElement).clone());
					}
					if (RelatedStructuralMember != null)
					{
						((IfcRelConnectsStructuralElement.Ifc2x3) copy).setRelatedStructuralMember((IfcStructuralMember) ((CloneableObject) RelatedStructuralMember).clone());
					}
					return copy;
				}

				[LineNumberTable(466)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// The text depends on the line number, so instances that have not been
					// numbered all print "#0".
					return new StringBuilder().append("IfcRelConnectsStructuralElement(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					// The entity name in mixed case. getStepLine writes the upper-case keyword
					// itself.
					return "IfcRelConnectsStructuralElement";
				}

				[HideFromJava]
				IfcText IfcRelConnects.getDescription()
				{
					// The explicit implementations from here on answer each inherited interface's
					// broad-typed getter by forwarding to the public Ifc2x3-typed getter, so every
					// view returns the same stored value.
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
				IfcText IfcRelConnectsStructuralElement.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelConnectsStructuralElement.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRelConnectsStructuralElement.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelConnectsStructuralElement.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// The end getters forward the same way. The Ifc2x3 object they return also
				// satisfies the broad type these interfaces declare.
				[HideFromJava]
				IfcStructuralMember IfcRelConnectsStructuralElement.getRelatedStructuralMember()
				{
					return getRelatedStructuralMember();
				}

				[HideFromJava]
				IfcElement IfcRelConnectsStructuralElement.getRelatingElement()
				{
					return getRelatingElement();
				}
			}
		}
	}
}
