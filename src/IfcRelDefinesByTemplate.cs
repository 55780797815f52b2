/*
 * Models a relationship entity that ties a set of property set definitions to one property set
 * template. It has three layers: a general interface, an Ifc4 sub-interface that narrows return
 * types, and the concrete Instance class. Instance keeps back-references in step. Whenever the
 * related sets or the template change, it adds itself to, or removes itself from, the
 * "IsDefinedBy" inverse set of each definition and the "Defines" inverse set of the template.
 * Public setters and the add, remove and clear calls notify registered change listeners. The bulk
 * paths (the copy constructor, setParameters and setParameterList) assign fields directly, call
 * linkInverses, and fire no event. getStepLine writes the six attributes in a fixed order as a
 * STEP data line, and setParameterList reads them back in that same order.
 */
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// General contract: accessors for the four root attributes, the related property set
	/// collection and the relating template, plus in-place add and remove operations on that
	/// collection.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcRelDefinesByTemplate : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		// The returned SET holds property set definitions; Instance returns a fresh copy rather
		// than its stored set.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		SET getRelatedPropertySets();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setRelatedPropertySets(SET @set);

		// The add, clear and remove variants change the stored collection in place; in Instance
		// each also updates the definitions' inverse links and notifies listeners.
		void addRelatedPropertySets(IfcPropertySetDefinition ipsd);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllRelatedPropertySets(Collection c);

		void clearRelatedPropertySets();

		void removeRelatedPropertySets(IfcPropertySetDefinition ipsd);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllRelatedPropertySets(Collection c);

		IfcPropertySetTemplate getRelatingTemplate();

		void setRelatingTemplate(IfcPropertySetTemplate ipst);

		// Narrows the getters to Ifc4 types while the setters still accept the general types;
		// Instance casts the arguments, so passing a non-Ifc4 object makes the cast fail at
		// assignment.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelDefines$Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelDefinesByTemplate" })]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcRelDefines.Ifc4, IfcRelDefines, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot, IfcRelDefinesByTemplate
		{
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
			new SET getRelatedPropertySets();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
			new void setRelatedPropertySets(SET @set);

			new void addRelatedPropertySets(IfcPropertySetDefinition ipsd);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
			new void addAllRelatedPropertySets(Collection c);

			new void clearRelatedPropertySets();

			new void removeRelatedPropertySets(IfcPropertySetDefinition ipsd);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
			new void removeAllRelatedPropertySets(Collection c);

			new IfcPropertySetTemplate.Ifc4 getRelatingTemplate();

			new void setRelatingTemplate(IfcPropertySetTemplate ipst);

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRelDefinesByTemplate$Ifc4" })]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcRelDefinesByTemplate.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcRelDefines.Ifc4, IfcRelDefines, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot, IfcRelDefinesByTemplate
			{
				// Raw parameter list, touched only by getStepParameters, setStepParameters and
				// reset; no other member here reads it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterList;

				// Created lazily and set back to null when the last listener goes, so null means
				// no listeners and fireChangeEvent can skip all work.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;

				// Number written after "#" by getStepLine and getStepParameter; it stays 0 until
				// setStepLineNumber is called.
				private int stepLineNumber;

				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				// May be null, which is not the same as empty: getStepLine writes "$" for null,
				// but for an empty set it writes the set's own parameter text.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal SET RelatedPropertySets;

				protected internal IfcPropertySetTemplate.Ifc4 RelatingTemplate;

				// Leaves every attribute null; clone relies on this and then fills the attributes
				// through the setters.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 116, 136 })]
				public Instance()
				{
				}

				// Registers this relationship in the definition's "IsDefinedBy" inverse set,
				// creating that set on first use; a null definition, or one that reports no such
				// inverse, is skipped.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 19, 131, 146, 146, 149, 188
				})]
				private void addInverse(IfcPropertySetDefinition.Ifc4 definition)
				{
					// hasInverse must be checked first, because getInverseValue may throw for
					// names an entity does not declare, as this class's own getInverseValue does.
					if (definition != null && ((InternalAccessClass)(object)definition).hasInverse("IsDefinedBy"))
					{
						if (((InternalAccessClass)(object)definition).getInverseValue("IsDefinedBy") == null)
						{
							((InternalAccessClass)(object)definition).setInverseValue("IsDefinedBy", new SET());
						}
						((SET)((InternalAccessClass)(object)definition).getInverseValue("IsDefinedBy")).add(this);
					}
				}

				// A null collection is a no-op. Each element is cast to the Ifc4 definition type,
				// so a wrong element stops the loop after the earlier elements have already been
				// linked.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[LineNumberTable(new byte[]
				{
					162, 34, 131, 149, 7, 232, 69
				})]
				private void addInverses(Collection definitions)
				{
					if (definitions != null)
					{
						Iterator iterator = definitions.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 definition = (IfcPropertySetDefinition.Ifc4)iterator.next();
							addInverse(definition);
						}
					}
				}

				// Mirrors addInverse: removes this relationship from the definition's
				// "IsDefinedBy" set, and does nothing if that set was never created.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 46, 131, 146, 146, 220
				})]
				private void removeInverse(IfcPropertySetDefinition.Ifc4 definition)
				{
					if (definition != null && ((InternalAccessClass)(object)definition).hasInverse("IsDefinedBy") && ((InternalAccessClass)(object)definition).getInverseValue("IsDefinedBy") != null)
					{
						((SET)((InternalAccessClass)(object)definition).getInverseValue("IsDefinedBy")).remove(this);
					}
				}

				// Null-tolerant loop over removeInverse, with the same cast on each element as
				// addInverses.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[LineNumberTable(new byte[]
				{
					162, 60, 131, 149, 7, 232, 69
				})]
				private void removeInverses(Collection definitions)
				{
					if (definitions != null)
					{
						Iterator iterator = definitions.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 definition = (IfcPropertySetDefinition.Ifc4)iterator.next();
							removeInverse(definition);
						}
					}
				}

				// Links the current related definitions and template back to this object; callers
				// assign the fields first and then call this once.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 236, 139, 154, 146, 146, 149, 252, 56, 235,
					76, 136, 151, 151, 154, 191, 2
				})]
				private void linkInverses()
				{
					if (RelatedPropertySets != null)
					{
						Iterator iterator = ((Collection)RelatedPropertySets).iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition ifcPropertySetDefinition;
							// Uses the same lazy create-then-add step as addInverse, applied to
							// each stored definition.
							if (((InternalAccessClass)(object)(ifcPropertySetDefinition = (IfcPropertySetDefinition)iterator.next())).hasInverse("IsDefinedBy"))
							{
								if (((InternalAccessClass)(object)ifcPropertySetDefinition).getInverseValue("IsDefinedBy") == null)
								{
									((InternalAccessClass)(object)ifcPropertySetDefinition).setInverseValue("IsDefinedBy", new SET());
								}
								((SET)((InternalAccessClass)(object)ifcPropertySetDefinition).getInverseValue("IsDefinedBy")).add(this);
							}
						}
					}
					// The template records this relationship in its "Defines" inverse set, not in
					// "IsDefinedBy".
					if (RelatingTemplate != null && ((InternalAccessClass)(object)RelatingTemplate).hasInverse("Defines"))
					{
						if (((InternalAccessClass)(object)RelatingTemplate).getInverseValue("Defines") == null)
						{
							((InternalAccessClass)(object)RelatingTemplate).setInverseValue("Defines", new SET());
						}
						((SET)((InternalAccessClass)(object)RelatingTemplate).getInverseValue("Defines")).add(this);
					}
				}

				// Notifies every listener with this object as the changed instance, or does
				// nothing when no listener is registered.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 141, 136, 122, 39, 168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						// Iterates over a copy of the listener set, so a listener can add or
						// remove listeners during the callback without breaking the iteration.
						Iterator iterator = new ArrayList(listeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The HashSet drops a listener that is already present, so registering the same
				// listener twice gives only one notification per change.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 110, 104, 113, 109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						// Capacity 1 with load factor 1 keeps the set small for the common case of
						// a single listener.
						listeners = new HashSet(1, 1f);
					}
					listeners.add(ocl);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 120, 136, 109, 109, 135
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove(ocl);
						// Dropping the empty set restores the null state that fireChangeEvent uses
						// to skip notification.
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				// The root getters return the stored references, not copies, unlike
				// getRelatedPropertySets.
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

				public virtual IfcPropertySetTemplate.Ifc4 getRelatingTemplate()
				{
					return RelatingTemplate;
				}

				// Returns the value set by setStepLineNumber, or 0 if it was never set.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// The cast lets null through, so clearing an attribute works and still fires a
				// change event.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 12, 108, 104
				})]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 199, 108, 104
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 245, 108, 104
				})]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 222, 108, 104
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				// Order matters: the members of the old set are unlinked before the field changes,
				// and the members of the new set are linked afterwards. For example, with an old
				// set {A,B} and a new set {B,C}, A and B lose this object first, then B and C gain
				// it, so A ends up unlinked and B relinked.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[]
				{
					162, 90, 108, 99, 147, 103, 108, 104
				})]
				public virtual void setRelatedPropertySets(SET set)
				{
					removeInverses(RelatedPropertySets);
					if (set != null)
					{
						// Stores the result of CollectionUtils.checkType for the Ifc4 definition
						// class, so the elements are type-checked before they are linked.
						RelatedPropertySets = CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						RelatedPropertySets = null;
					}
					addInverses(RelatedPropertySets);
					fireChangeEvent();
				}

				// Same pattern for the template: the old template's "Defines" set drops this
				// object before the field changes. Setting the same template again removes this
				// object and then re-adds it.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 230, 233, 163, 201, 131, 146, 146, 252, 156,
					50, 108, 233, 167, 159, 131, 146, 146, 149, 252,
					152, 90, 104
				})]
				public virtual void setRelatingTemplate(IfcPropertySetTemplate ipst)
				{
					IfcPropertySetTemplate.Ifc4 template = RelatingTemplate;
					if (template != null && ((InternalAccessClass)(object)template).hasInverse("Defines") && ((InternalAccessClass)(object)template).getInverseValue("Defines") != null)
					{
						((SET)((InternalAccessClass)(object)template).getInverseValue("Defines")).remove(this);
					}
					// The cast to the Ifc4 template type fails for a non-Ifc4 template, after the
					// old template has already been unlinked.
					RelatingTemplate = (IfcPropertySetTemplate.Ifc4)ipst;
					template = RelatingTemplate;
					if (template != null && ((InternalAccessClass)(object)template).hasInverse("Defines"))
					{
						if (((InternalAccessClass)(object)template).getInverseValue("Defines") == null)
						{
							((InternalAccessClass)(object)template).setInverseValue("Defines", new SET());
						}
						((SET)((InternalAccessClass)(object)template).getInverseValue("Defines")).add(this);
					}
					fireChangeEvent();
				}

				// Goes through the setters in attribute order, so the cast checks and inverse
				// linking apply. The change events reach nobody, because a new object has no
				// listeners yet.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/ifctoolbox/ifc/IfcPropertySetTemplate;)V")]
				[LineNumberTable(new byte[]
				{
					160, 131, 136, 103, 103, 103, 104, 104, 106
				})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, SET set, IfcPropertySetTemplate ipst)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					setRelatedPropertySets(set);
					setRelatingTemplate(ipst);
				}

				// Copies the other object's attribute references rather than cloning them. For an
				// Instance source, getRelatedPropertySets hands back a fresh SET, so the two
				// objects do not share the set object, but they do share its elements and the
				// template. linkInverses then makes those elements and the template also point to
				// the new object.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 148, 136, 108, 108, 108, 108, 108, 108, 104
				})]
				public Instance(IfcRelDefinesByTemplate.Ifc4 irdbti)
				{
					GlobalId = ((IfcRoot.Ifc4)irdbti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)irdbti).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)irdbti).getName();
					Description = ((IfcRoot.Ifc4)irdbti).getDescription();
					RelatedPropertySets = irdbti.getRelatedPropertySets();
					RelatingTemplate = irdbti.getRelatingTemplate();
					linkInverses();
				}

				// Unlike the setters, this method does not type-check the set, fires no change
				// event, and only links the values passed in.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcPropertySetTemplate$Ifc4;)V")]
				[LineNumberTable(new byte[]
				{
					160, 170, 103, 103, 103, 104, 104, 104, 104
				})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, SET set, IfcPropertySetTemplate.Ifc4 ipsti)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					RelatedPropertySets = set;
					RelatingTemplate = ipsti;
					linkInverses();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					160, 185, 114, 114, 114, 114, 114, 114, 104
				})]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					// Indices 0 to 5 follow the attribute order of the file line, matching the
					// type names in getParameterTypes() and the classes in getParameterClasses(). Reordering any one of these breaks
					// parsing.
					GlobalId = (IfcGloballyUniqueId.Ifc4)parameters.get(0);
					// The casts fail if the parser supplies an object of the wrong type at an
					// index.
					OwnerHistory = (IfcOwnerHistory.Ifc4)parameters.get(1);
					Name = (IfcLabel.Ifc4)parameters.get(2);
					Description = (IfcText.Ifc4)parameters.get(3);
					// The set at index 4 is stored as given, without the checkType step that
					// setRelatedPropertySets applies.
					RelatedPropertySets = (SET)parameters.get(4);
					RelatingTemplate = (IfcPropertySetTemplate.Ifc4)parameters.get(5);
					// Linking runs once, after all six fields are assigned, so the definitions and
					// the template point back to a fully populated object.
					linkInverses();
				}

				// Clears the listeners, the parameter list and all six attributes, but keeps
				// stepLineNumber; the inverse sets of previously linked objects are left as they
				// were.
				internal sealed override void reset()
				{
					listeners = null;
					parameterList = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatedPropertySets = null;
					RelatingTemplate = null;
				}

				// This entity declares no inverse attributes: hasInverse always answers false, and
				// both the getter and the setter throw a RuntimeException naming the attribute,
				// for example "Unknown inverse attribute: IsDefinedBy".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(328)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					string message = new StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(message);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(336)]
				internal sealed override object getInverseValue(string attributeName)
				{
					string message = new StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(message);
				}

				// Callers such as addInverse in related classes check this before calling
				// getInverseValue, so they never reach the throwing paths.
				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}

				[LineNumberTable(382)]
				internal sealed override string[] getParameterTypes()
				{
					// Attribute type names in file order. They must stay aligned with getParameterClasses() and with
					// the indices read in setParameterList(ArrayList).
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "SET<IfcPropertySetDefinition>", "IfcPropertySetTemplate" };
				}

				// Slots 1 and 5 name the concrete Instance classes, while the other slots name
				// Ifc4 interfaces and slot 4 names the raw SET class.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(390)]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[] { ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcText.Ifc4>.Value, ClassLiteral<SET>.Value, ClassLiteral<IfcPropertySetTemplate.Ifc4.Instance>.Value };
				}

				// Builds "#n= IFCRELDEFINESBYTEMPLATE(", then each attribute's
				// getStepParameter(false) text or "$" for null, comma-separated, then ");". For
				// example, with stepLineNumber 12 and all attributes null, the result is "#12=
				// IFCRELDEFINESBYTEMPLATE($,$,$,$,$,$);".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 28, 127, 11, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104, 159, 5, 108, 108
				})]
				public override string getStepLine()
				{
					string text = String.instancehelper_concat(new StringBuilder("#").append(stepLineNumber).append("= ").toString(), "IFCRELDEFINESBYTEMPLATE(");
					if (GlobalId != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (OwnerHistory != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (Name != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (Description != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (RelatedPropertySets != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)RelatedPropertySets).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					// The last attribute gets no trailing comma, which is why this branch differs
					// from the five before it.
					if (RelatingTemplate != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)RelatingTemplate).getStepParameter(false))).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// Reference form "#n" that other entities write when they point to this one; the
				// boolean flag is ignored.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(455)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder("#").append(stepLineNumber).toString();
				}

				// Returns the stored list itself, not a copy.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return parameterList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList list)
				{
					parameterList = list;
				}

				// Builds a new instance and fills each non-null attribute with a clone through the
				// setters, so the clone gets its own inverse links. stepLineNumber, listeners and
				// the parameter list are not carried over, so the copy starts with line number 0.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 151, 102, 104, 118, 104, 118, 104, 118, 104,
					118, 104, 118, 104, 118
				})]
				public override object clone()
				{
					IfcRelDefinesByTemplate.Ifc4.Instance instance = new IfcRelDefinesByTemplate.Ifc4.Instance();
					if (GlobalId != null)
					{
						((IfcRelDefines)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcRelDefines)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcRelDefines)instance).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcRelDefines)instance).setDescription((IfcText)Description.clone());
					}
					// setRelatedPropertySets then type-checks and links whatever elements the
					// cloned SET holds.
					if (RelatedPropertySets != null)
					{
						((IfcRelDefinesByTemplate.Ifc4)instance).setRelatedPropertySets((SET)RelatedPropertySets.clone());
					}
					if (RelatingTemplate != null)
					{
						((IfcRelDefinesByTemplate.Ifc4)instance).setRelatingTemplate((IfcPropertySetTemplate)((CloneableObject)RelatingTemplate).clone());
					}
					return instance;
				}

				// For example, the object with line number 12 prints as
				// "IfcRelDefinesByTemplate(#12)".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(539)]
				public override string toString()
				{
					return new StringBuilder("IfcRelDefinesByTemplate(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcRelDefinesByTemplate";
				}

				// Returns a new SET built from the stored one, so adding to or removing from the
				// result does not touch this object or any inverse link; it returns null when no
				// set is stored.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					162, 77, 104, 110
				})]
				public virtual SET getRelatedPropertySets()
				{
					if (RelatedPropertySets != null)
					{
						return new SET((ArrayList)RelatedPropertySets);
					}
					return null;
				}

				// Creates the set on first use and casts the argument to the Ifc4 definition type,
				// so a non-Ifc4 definition fails before anything is stored. It then adds the
				// element, links it back and notifies listeners.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 107, 104, 107, 114, 108, 104
				})]
				public virtual void addRelatedPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (RelatedPropertySets == null)
					{
						RelatedPropertySets = new SET();
					}
					RelatedPropertySets.add((CloneableObject)(IfcPropertySetDefinition.Ifc4)ipsd);
					addInverse((IfcPropertySetDefinition.Ifc4)ipsd);
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[]
				{
					162, 123, 104, 107, 108, 109, 103, 104
				})]
				public virtual void addAllRelatedPropertySets(Collection c)
				{
					if (RelatedPropertySets == null)
					{
						RelatedPropertySets = new SET();
					}
					// Used here only as a check: the return value is not kept, and the incoming
					// collection itself is the one added and linked.
					CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					((Collection)RelatedPropertySets).addAll(c);
					addInverses(c);
					fireChangeEvent();
				}

				// Does nothing, and fires no event, when no set is stored.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 138, 136, 108, 107, 136
				})]
				public virtual void clearRelatedPropertySets()
				{
					if (RelatedPropertySets != null)
					{
						// The members are unlinked before the clear, because afterwards there
						// would be nothing left to iterate. The set is left empty rather than
						// null.
						removeInverses(RelatedPropertySets);
						((Collection)RelatedPropertySets).clear();
						fireChangeEvent();
					}
				}

				// removeInverse runs whether or not the element was in the set, and the cast fails
				// for a non-Ifc4 argument after the removal has already happened.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 154, 136, 109, 108, 136
				})]
				public virtual void removeRelatedPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (RelatedPropertySets != null)
					{
						((Collection)RelatedPropertySets).remove((object)ipsd);
						removeInverse((IfcPropertySetDefinition.Ifc4)ipsd);
						fireChangeEvent();
					}
				}

				// Checks the element types, removes the matching elements, unlinks every element
				// of the argument collection and notifies listeners; it does nothing when no set
				// is stored.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[]
				{
					162, 171, 136, 108, 109, 103, 136
				})]
				public virtual void removeAllRelatedPropertySets(Collection c)
				{
					if (RelatedPropertySets != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						((Collection)RelatedPropertySets).removeAll(c);
						removeInverses(c);
						fireChangeEvent();
					}
				}

				// The explicit interface members all forward to the public Ifc4-typed getters, so
				// every inherited interface reads the same fields.
				[HideFromJava]
				IfcText IfcRelDefines.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelDefines.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRelDefines.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelDefines.getOwnerHistory()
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
				IfcText IfcRelDefinesByTemplate.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelDefinesByTemplate.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRelDefinesByTemplate.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelDefinesByTemplate.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcPropertySetTemplate IfcRelDefinesByTemplate.getRelatingTemplate()
				{
					return getRelatingTemplate();
				}
			}
		}
	}
}
