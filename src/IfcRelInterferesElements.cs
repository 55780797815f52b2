/*
 * Holds one relation that links a relating element to a related element, plus optional geometry, a
 * type identifier and an ImpliedOrder flag, and writes it as an IFCRELINTERFERESELEMENTS line in a
 * STEP file. The outer interface exposes the attributes with base types, and the nested Ifc4
 * interface narrows its getters to IFC4 subtypes. The Instance class stores nine attribute fields,
 * fills them either through individual setters or in bulk from a parsed parameter list, and
 * renders them back in getStepLine. While RelatingElement or RelatedElement changes, Instance adds
 * itself to or removes itself from the elements' InterferesElements and IsInterferedByElements
 * inverse sets. The public setters also notify registered ObjectChangeListener objects, while the
 * bulk loaders only rebuild inverse links.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Version-neutral contract: getters and setters for the nine attributes, typed with base IFC
	/// types so callers need not pick a schema variant.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcRelInterferesElements : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		com.solnero.step.core.LOGICAL getImpliedOrder();

		void setImpliedOrder(com.solnero.step.core.LOGICAL logical);

		IfcConnectionGeometry getInterferenceGeometry();

		void setInterferenceGeometry(IfcConnectionGeometry icg);

		IfcIdentifier getInterferenceType();

		void setInterferenceType(IfcIdentifier ii);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		IfcElement getRelatedElement();

		void setRelatedElement(IfcElement ie);

		IfcElement getRelatingElement();

		void setRelatingElement(IfcElement ie);

		// IFC4 view: getters are redeclared with new to return Ifc4 subtypes while setters still
		// accept base types; the Instance setters cast each argument to its Ifc4 subtype, so a
		// non-null value that is not an Ifc4 object fails with a cast exception.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelConnects$Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelInterferesElements" })]
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcRelConnects.Ifc4, IfcRelConnects, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot, IfcRelInterferesElements
		{
			new com.solnero.step.core.LOGICAL getImpliedOrder();

			new void setImpliedOrder(com.solnero.step.core.LOGICAL logical);

			new IfcConnectionGeometry.Ifc4 getInterferenceGeometry();

			new void setInterferenceGeometry(IfcConnectionGeometry icg);

			new IfcIdentifier.Ifc4 getInterferenceType();

			new void setInterferenceType(IfcIdentifier ii);

			new IfcElement.Ifc4 getRelatedElement();

			new void setRelatedElement(IfcElement ie);

			new IfcElement.Ifc4 getRelatingElement();

			new void setRelatingElement(IfcElement ie);

			// Concrete IFC4 object; stepLineNumber is the number after # on its own file line and
			// in every reference that other lines make to it.
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRelInterferesElements$Ifc4" })]
			[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcRelInterferesElements.Ifc4, ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcRelConnects.Ifc4, IfcRelConnects, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot, IfcRelInterferesElements
			{
				// Raw parsed parameter list; only setStepParameters and getStepParameters touch
				// it, and reset clears it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList stepParameterList;

				// Created on the first addObjectChangeListener call and set back to null when the
				// last listener leaves, so null is the only no-listener state and fireChangeEvent
				// skips its work then.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Zero until setStepLineNumber runs; getStepLine, getStepParameter and toString
				// all print it, so objects still at zero all render as #0.
				private int stepLineNumber;

				// Attribute fields hold IFC4 subtypes only and each may be null, which getStepLine
				// writes as $.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcElement.Ifc4 RelatingElement;

				protected internal IfcElement.Ifc4 RelatedElement;

				protected internal IfcConnectionGeometry.Ifc4 InterferenceGeometry;

				protected internal IfcIdentifier.Ifc4 InterferenceType;

				// A LOGICAL object rather than a bool, so null means unset and prints as $.
				protected internal com.solnero.step.core.LOGICAL ImpliedOrder;

				// Used by clone; every field starts null, and no inverse link or listener exists
				// until a setter or loader runs.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 132, 136 })]
				public Instance()
				{
				}

				// Adds this relation to the inverse sets of both referenced elements, creating an
				// empty SET first when an element reports the inverse but holds none yet. The copy
				// constructor, setParameters and setParameterList call it because they assign
				// fields directly and bypass the setters that keep these links otherwise. It only
				// adds, so elements referenced before a bulk load keep this relation in their
				// sets.
				[LineNumberTable(new byte[] { 161, 16, 136, 151, 151, 154, 191, 2, 136, 151, 151, 154, 191, 2 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void registerInverseAttributes()
				{
					IfcElement.Ifc4 ifc = RelatingElement;
					// An element whose hasInverse returns false for this name gets nothing
					// written.
					if (ifc != null && ((InternalAccessClass)ifc).hasInverse("InterferesElements"))
					{
						if (((InternalAccessClass)ifc).getInverseValue("InterferesElements") == null)
						{
							((InternalAccessClass)ifc).setInverseValue("InterferesElements", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)ifc).getInverseValue("InterferesElements")).add(this);
					}
					// The related side uses a different inverse name, so an element passed on both
					// sides ends up holding this relation in two separate sets.
					ifc = RelatedElement;
					if (ifc != null && ((InternalAccessClass)ifc).hasInverse("IsInterferedByElements"))
					{
						if (((InternalAccessClass)ifc).getInverseValue("IsInterferedByElements") == null)
						{
							((InternalAccessClass)ifc).setInverseValue("IsInterferedByElements", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)ifc).getInverseValue("IsInterferedByElements")).add(this);
					}
				}

				// Runs after a setter stores its value. Iterates a fresh ArrayList copy of the
				// HashSet, so a listener that adds or removes listeners inside its callback does
				// not disturb the loop; such changes apply from the next event on.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 189, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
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

				public virtual IfcConnectionGeometry.Ifc4 getInterferenceGeometry()
				{
					return InterferenceGeometry;
				}

				public virtual IfcIdentifier.Ifc4 getInterferenceType()
				{
					return InterferenceType;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}

				public virtual IfcElement.Ifc4 getRelatedElement()
				{
					return RelatedElement;
				}

				public virtual IfcElement.Ifc4 getRelatingElement()
				{
					return RelatingElement;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Each simple setter casts to the Ifc4 subtype (null passes through), stores it
				// and then fires the change event, so listeners see the new value.
				[LineNumberTable(new byte[] { 162, 65, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 161, 252, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 246, 103, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setImpliedOrder(com.solnero.step.core.LOGICAL logical)
				{
					ImpliedOrder = logical;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 200, 108, 104 })]
				public virtual void setInterferenceGeometry(IfcConnectionGeometry icg)
				{
					InterferenceGeometry = (IfcConnectionGeometry.Ifc4)icg;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 223, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setInterferenceType(IfcIdentifier ii)
				{
					InterferenceType = (IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 42, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 19, 108, 104 })]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				// Moves this relation from the old related element's IsInterferedByElements set to
				// the new one's: remove it from the old set when one exists, assign the field, add
				// it to the new set (creating it when missing), and only then notify listeners.
				// Passing null only detaches; passing the current element removes this relation
				// and adds it again.
				[LineNumberTable(new byte[] { 162, 175, 233, 167, 177, 131, 146, 146, 252, 152, 74, 108, 233, 171, 135, 131, 146, 146, 149, 252, 148, 114, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRelatedElement(IfcElement ie)
				{
					IfcElement.Ifc4 ifc = RelatedElement;
					if (ifc != null && ((InternalAccessClass)ifc).hasInverse("IsInterferedByElements") && ((InternalAccessClass)ifc).getInverseValue("IsInterferedByElements") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)ifc).getInverseValue("IsInterferedByElements")).remove(this);
					}
					// The cast runs after the old link is removed, so an argument of the wrong
					// type throws with this relation already out of the old set and the field
					// still unchanged.
					RelatedElement = (IfcElement.Ifc4)ie;
					ifc = RelatedElement;
					if (ifc != null && ((InternalAccessClass)ifc).hasInverse("IsInterferedByElements"))
					{
						if (((InternalAccessClass)ifc).getInverseValue("IsInterferedByElements") == null)
						{
							((InternalAccessClass)ifc).setInverseValue("IsInterferedByElements", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)ifc).getInverseValue("IsInterferedByElements")).add(this);
					}
					fireChangeEvent();
				}

				// Same steps as setRelatedElement, applied to the relating side and the
				// InterferesElements inverse.
				[LineNumberTable(new byte[] { 162, 119, 233, 163, 201, 131, 146, 146, 252, 156, 50, 108, 233, 167, 159, 131, 146, 146, 149, 252, 152, 90, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRelatingElement(IfcElement ie)
				{
					IfcElement.Ifc4 ifc = RelatingElement;
					if (ifc != null && ((InternalAccessClass)ifc).hasInverse("InterferesElements") && ((InternalAccessClass)ifc).getInverseValue("InterferesElements") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)ifc).getInverseValue("InterferesElements")).remove(this);
					}
					RelatingElement = (IfcElement.Ifc4)ie;
					ifc = RelatingElement;
					if (ifc != null && ((InternalAccessClass)ifc).hasInverse("InterferesElements"))
					{
						if (((InternalAccessClass)ifc).getInverseValue("InterferesElements") == null)
						{
							((InternalAccessClass)ifc).setInverseValue("InterferesElements", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)ifc).getInverseValue("InterferesElements")).add(this);
					}
					fireChangeEvent();
				}

				// Fills every attribute through the public setters, so ie1 (relating) and ie2
				// (related) get this relation in their inverse sets; the change events they fire
				// reach no one, since no listener can be registered yet.
				[LineNumberTable(new byte[] { 160, 150, 136, 103, 103, 103, 104, 104, 104, 104, 104, 106 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcElement ie1, IfcElement ie2, IfcConnectionGeometry icg, IfcIdentifier ii, com.solnero.step.core.LOGICAL logical)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					setRelatingElement(ie1);
					setRelatedElement(ie2);
					setInterferenceGeometry(icg);
					setInterferenceType(ii);
					setImpliedOrder(logical);
				}

				// Copy constructor: takes the same attribute references from iriei without calling
				// clone on them, then registers this new object in the elements' inverse sets, so
				// afterwards both relations appear there. Fields are assigned directly, so no
				// change event fires.
				[LineNumberTable(new byte[] { 160, 170, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcRelInterferesElements.Ifc4 iriei)
				{
					GlobalId = ((IfcRoot.Ifc4)iriei).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)iriei).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)iriei).getName();
					Description = ((IfcRoot.Ifc4)iriei).getDescription();
					RelatingElement = iriei.getRelatingElement();
					RelatedElement = iriei.getRelatedElement();
					InterferenceGeometry = iriei.getInterferenceGeometry();
					InterferenceType = iriei.getInterferenceType();
					ImpliedOrder = iriei.getImpliedOrder();
					registerInverseAttributes();
				}

				// Bulk loader with already-typed Ifc4 arguments: assigns all nine fields without
				// casts or change events, then adds inverse links in one pass.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 198, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104 })]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, IfcElement.Ifc4 iei1, IfcElement.Ifc4 iei2, IfcConnectionGeometry.Ifc4 icgi, IfcIdentifier.Ifc4 iii, com.solnero.step.core.LOGICAL logical)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					RelatingElement = iei1;
					RelatedElement = iei2;
					InterferenceGeometry = icgi;
					InterferenceType = iii;
					ImpliedOrder = logical;
					registerInverseAttributes();
				}

				// A wrong entry type throws a cast exception partway through; fields assigned
				// before it keep their new values and registerInverseAttributes does not run. No
				// change event fires on success either.
				[LineNumberTable(new byte[] { 160, 215, 114, 114, 114, 114, 114, 114, 114, 114, 114, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(global::java.util.ArrayList executableTokenList)
				{
					// Indices 0 to 8 follow the attribute order of the file line: GlobalId,
					// OwnerHistory, Name, Description, RelatingElement, RelatedElement,
					// InterferenceGeometry, InterferenceType, ImpliedOrder. This order must match
					// getParameterTypes, getParameterClasses and getStepLine. The list must
					// hold at least nine entries, or get throws.
					GlobalId = (IfcGloballyUniqueId.Ifc4)executableTokenList.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)executableTokenList.get(1);
					Name = (IfcLabel.Ifc4)executableTokenList.get(2);
					Description = (IfcText.Ifc4)executableTokenList.get(3);
					RelatingElement = (IfcElement.Ifc4)executableTokenList.get(4);
					RelatedElement = (IfcElement.Ifc4)executableTokenList.get(5);
					InterferenceGeometry = (IfcConnectionGeometry.Ifc4)executableTokenList.get(6);
					InterferenceType = (IfcIdentifier.Ifc4)executableTokenList.get(7);
					ImpliedOrder = (com.solnero.step.core.LOGICAL)executableTokenList.get(8);
					registerInverseAttributes();
				}

				// Clears listeners, the raw parameter list and all nine attributes; stepLineNumber
				// keeps its value, and the referenced elements' inverse sets are not touched, so
				// they still hold this relation.
				internal sealed override void reset()
				{
					changeListeners = null;
					stepParameterList = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatingElement = null;
					RelatedElement = null;
					InterferenceGeometry = null;
					InterferenceType = null;
					ImpliedOrder = null;
				}

				[LineNumberTable(364)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attrName, object attrValue)
				{
					// This type declares no inverse attributes, so any name is rejected. Callers
					// are expected to check hasInverse first, which always returns false
					// here.
					string msg = new global::java.lang.StringBuilder(100).append("Unknown inverse attribute: ").append(attrName)
						.toString();
					throw new global::java.lang.RuntimeException(msg);
				}

				// Like setInverseValue, knows no names, so every call throws with Unknown inverse
				// attribute: followed by the name.
				[LineNumberTable(372)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attrName)
				{
					string msg = new global::java.lang.StringBuilder(100).append("Unknown inverse attribute: ").append(attrName)
						.toString();
					throw new global::java.lang.RuntimeException(msg);
				}

				internal sealed override bool hasInverse(string attrName)
				{
					return false;
				}

				// Schema type names in setParameterList index order; both element slots read
				// IfcElement, index 4 for RelatingElement and index 5 for RelatedElement.
				[LineNumberTable(415)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[9] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcElement", "IfcElement", "IfcConnectionGeometry", "IfcIdentifier", "LOGICAL" };
				}

				// Runtime classes for the same nine slots, in the same order as getParameterTypes.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(423)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[9]
					{
						ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcGloballyUniqueId.Ifc4).TypeHandle),
						ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcOwnerHistory.Ifc4.Instance).TypeHandle),
						ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc4).TypeHandle),
						ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcText.Ifc4).TypeHandle),
						ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcElement).TypeHandle),
						ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcElement).TypeHandle),
						ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcConnectionGeometry).TypeHandle),
						ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcIdentifier.Ifc4).TypeHandle),
						ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.solnero.step.core.LOGICAL).TypeHandle)
					};
				}

				// Writes one STEP data line: #, the line number, = and a space, the entity
				// keyword, then the nine attributes in setParameterList order. A set attribute
				// adds its getStepParameter(false) text and a null one adds $; a comma follows
				// each except the last, and the line closes with );. With stepLineNumber 12 and
				// all attributes null the result is #12=
				// IFCRELINTERFERESELEMENTS($,$,$,$,$,$,$,$,$);
				[LineNumberTable(new byte[] { 161, 61, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string text = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ")
						.toString()), "IFCRELINTERFERESELEMENTS(");
					if (GlobalId != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false))).append(",")
							.toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (OwnerHistory != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false))).append(",")
							.toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Name != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(",")
							.toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Description != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Description).getStepParameter(false))).append(",")
							.toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					// Entity references such as the two elements are written as whatever their own
					// getStepParameter returns at the time of this call.
					if (RelatingElement != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)RelatingElement).getStepParameter(false))).append(",")
							.toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (RelatedElement != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)RelatedElement).getStepParameter(false))).append(",")
							.toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (InterferenceGeometry != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)InterferenceGeometry).getStepParameter(false))).append(",")
							.toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (InterferenceType != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)InterferenceType).getStepParameter(false))).append(",")
							.toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					// ImpliedOrder is the last attribute, so neither branch adds a trailing comma
					// before the closing );.
					if (ImpliedOrder != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)ImpliedOrder).getStepParameter(false))).toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$");
					}
					return global::java.lang.String.instancehelper_concat(text, ");");
				}

				// Takes effect in the next getStepLine, getStepParameter or toString call; nothing
				// is recomputed here.
				internal sealed override void setStepLineNumber(int i)
				{
					stepLineNumber = i;
				}

				// Reference form used when another line writes this object as an attribute: # plus
				// the line number, e.g. #12. includeSign is ignored, and 28 is only the builder's
				// starting capacity.
				[LineNumberTable(503)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool includeSign)
				{
					global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder(28);
					char value = '#';
					return stringBuilder.append(value).append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return stepParameterList;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList executableTokenList)
				{
					stepParameterList = executableTokenList;
				}

				// The HashSet ignores duplicates; it starts with capacity 1 and load factor 1 and
				// grows as more listeners are added.
				[LineNumberTable(new byte[] { 161, 158, 104, 113, 109 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Removing an unknown listener, or calling with no listeners, does nothing.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 168, 136, 109, 109, 135 })]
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

				// fireChangeEvent does nothing after this until a listener is added again.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a new Instance and, for each non-null attribute, calls its clone and
				// passes the result through the public setters. Because setRelatingElement and
				// setRelatedElement are used, the copy registers itself in the inverse sets of
				// whatever objects those element clones return, not in this object's elements'
				// sets. Listeners, stepLineNumber and stepParameterList are not carried over, so
				// the copy starts at line number zero with no listeners.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 198, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				public override object clone()
				{
					IfcRelInterferesElements.Ifc4.Instance instance = new IfcRelInterferesElements.Ifc4.Instance();
					if (GlobalId != null)
					{
						((IfcRelConnects)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcRelConnects)instance).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcRelConnects)instance).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcRelConnects)instance).setDescription((IfcText)Description.clone());
					}
					if (RelatingElement != null)
					{
						((IfcRelInterferesElements.Ifc4)instance).setRelatingElement((IfcElement)((com.solnero.step.core.CloneableObject)RelatingElement).clone());
					}
					if (RelatedElement != null)
					{
						((IfcRelInterferesElements.Ifc4)instance).setRelatedElement((IfcElement)((com.solnero.step.core.CloneableObject)RelatedElement).clone());
					}
					if (InterferenceGeometry != null)
					{
						((IfcRelInterferesElements.Ifc4)instance).setInterferenceGeometry((IfcConnectionGeometry)((com.solnero.step.core.CloneableObject)InterferenceGeometry).clone());
					}
					if (InterferenceType != null)
					{
						((IfcRelInterferesElements.Ifc4)instance).setInterferenceType((IfcIdentifier)InterferenceType.clone());
					}
					if (ImpliedOrder != null)
					{
						((IfcRelInterferesElements.Ifc4)instance).setImpliedOrder((com.solnero.step.core.LOGICAL)ImpliedOrder.clone());
					}
					return instance;
				}

				// Short label with the line number only, e.g. IfcRelInterferesElements(#12);
				// attribute values are not included.
				[LineNumberTable(592)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder(100).append("IfcRelInterferesElements(#").append(getStepLineNumber())
						.append(")")
						.toString();
				}

				public override string getClassName()
				{
					return "IfcRelInterferesElements";
				}

				public virtual com.solnero.step.core.LOGICAL getImpliedOrder()
				{
					return ImpliedOrder;
				}

				// Bridge methods return the Ifc4 getters' results under base types; the explicit
				// interface methods below call them, so every interface view reads the same
				// fields.
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				public virtual IfcLabel getBaseName()
				{
					return getName();
				}

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcIdentifier getBaseInterferenceType()
				{
					return getInterferenceType();
				}

				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public virtual IfcText getBaseDescription()
				{
					return getDescription();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcElement getBaseRelatedElement()
				{
					return getRelatedElement();
				}

				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcElement getBaseRelatingElement()
				{
					return getRelatingElement();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual IfcGloballyUniqueId getBaseGlobalId()
				{
					return getGlobalId();
				}

				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcConnectionGeometry getBaseInterferenceGeometry()
				{
					return getInterferenceGeometry();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcOwnerHistory getBaseOwnerHistory()
				{
					return getOwnerHistory();
				}

				// Lets an Instance be passed where a java.lang.Cloneable value is expected by
				// placing the same reference in the struct's __ref field; no copy is made.
				[HideFromJava]
				public static implicit operator global::java.lang.Cloneable(IfcRelInterferesElements.Ifc4.Instance obj)
				{
					global::java.lang.Cloneable result;
					result.__ref = obj;
					return result;
				}

				// Explicit getters for IfcRelConnects, IfcRelationship, IfcRoot and
				// IfcRelInterferesElements, whose signatures use base types; each forwards to a
				// bridge method and so returns the same field as the matching Ifc4 getter.
				[HideFromJava]
				IfcText IfcRelConnects.getDescription()
				{
					return getBaseDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelConnects.getGlobalId()
				{
					return getBaseGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRelConnects.getName()
				{
					return getBaseName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelConnects.getOwnerHistory()
				{
					return getBaseOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcRelationship.getDescription()
				{
					return getBaseDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelationship.getGlobalId()
				{
					return getBaseGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRelationship.getName()
				{
					return getBaseName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelationship.getOwnerHistory()
				{
					return getBaseOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return getBaseDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getBaseGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return getBaseName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getBaseOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcRelInterferesElements.getDescription()
				{
					return getBaseDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelInterferesElements.getGlobalId()
				{
					return getBaseGlobalId();
				}

				[HideFromJava]
				IfcConnectionGeometry IfcRelInterferesElements.getInterferenceGeometry()
				{
					return getBaseInterferenceGeometry();
				}

				[HideFromJava]
				IfcIdentifier IfcRelInterferesElements.getInterferenceType()
				{
					return getBaseInterferenceType();
				}

				[HideFromJava]
				IfcLabel IfcRelInterferesElements.getName()
				{
					return getBaseName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelInterferesElements.getOwnerHistory()
				{
					return getBaseOwnerHistory();
				}

				[HideFromJava]
				IfcElement IfcRelInterferesElements.getRelatedElement()
				{
					return getBaseRelatedElement();
				}

				[HideFromJava]
				IfcElement IfcRelInterferesElements.getRelatingElement()
				{
					return getBaseRelatingElement();
				}
			}
		}
	}
}
