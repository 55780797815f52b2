/*
 * Models an IFC relationship that ties one context object to a set of definitions. The public
 * interface gives version-neutral accessors, its Ifc4 sub-interface narrows them, and the nested
 * Instance class stores the six attributes. Instance keeps back-links in step with its fields:
 * when the context or the definitions change, it adds itself to or removes itself from the
 * context's "Declares" inverse set and each definition's "HasContext" inverse set. Public setters
 * then notify registered change listeners, while the bulk loaders assign fields directly and only
 * rebuild back-links. getStepLine writes the object as a STEP record, with "$" for each unset
 * attribute.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// The getters here return the base attribute types, and the definitions are exposed as a SET
	/// of any IfcDefinitionSelect. The Ifc4 sub-interface narrows those return types.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcRelDeclares : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		// The Signature attribute keeps the Java generic type SET<? extends IfcDefinitionSelect>,
		// which the plain C# SET return type cannot express.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;")]
		global::com.solnero.step.core.SET getRelatedDefinitions();

		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;)V")]
		void setRelatedDefinitions(global::com.solnero.step.core.SET set);

		// In Instance, the single and collection add and remove methods change the stored set and
		// the matching HasContext back-links together. Each call that reaches its update also
		// fires a change event.
		void addRelatedDefinitions(IfcDefinitionSelect ids);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;)V")]
		void addAllRelatedDefinitions(global::java.util.Collection c);

		void clearRelatedDefinitions();

		void removeRelatedDefinitions(IfcDefinitionSelect ids);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;)V")]
		void removeAllRelatedDefinitions(global::java.util.Collection c);

		IfcContext getRelatingContext();

		void setRelatingContext(IfcContext ic);

		// Ifc4 view of the relationship. It redeclares members with `new` so that
		// getRelatedDefinitions yields elements of type IfcDefinitionSelect.Ifc4 and
		// getRelatingContext returns IfcContext.Ifc4. The setters still accept the wider base
		// types, and Instance casts their arguments.
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcRelDeclares",
			"com.solnero.ifctoolbox.ifc.IfcRelationship$Ifc4"
		})]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcRelDeclares, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot
		{
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;")]
			new global::com.solnero.step.core.SET getRelatedDefinitions();

			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;)V")]
			new void setRelatedDefinitions(global::com.solnero.step.core.SET set);

			new void addRelatedDefinitions(IfcDefinitionSelect ids);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;)V")]
			new void addAllRelatedDefinitions(global::java.util.Collection c);

			new void clearRelatedDefinitions();

			new void removeRelatedDefinitions(IfcDefinitionSelect ids);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;)V")]
			new void removeAllRelatedDefinitions(global::java.util.Collection c);

			// Narrowed return type. Instance stores its context as IfcContext.Ifc4, so it can
			// return it without a cast.
			new IfcContext.Ifc4 getRelatingContext();

			new void setRelatingContext(IfcContext ic);

			// Concrete Ifc4 entity. Fields hold the attribute values, stepLineNumber is its record
			// number in a STEP file, and changeListeners is created only when the first listener
			// is added.
			[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcRelDeclares$Ifc4"
			})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			public class Instance : InternalAccessClass, IfcRelDeclares.Ifc4, ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcRelDeclares, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot
			{
				// Set and returned as-is by setStepParameters and getStepParameters. Within this
				// class it is otherwise only nulled by reset.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList linkedObjects;

				// Null whenever there are no listeners. fireChangeEvent checks for null first and
				// does nothing in that case.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Defaults to 0 until setStepLineNumber is called. getStepLine, getStepParameter
				// and toString all print it after "#".
				private int stepLineNumber;

				// These protected fields can be assigned directly by subclasses. Doing so skips
				// the setters' casts, back-link updates and change events.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcContext.Ifc4 RelatingContext;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET RelatedDefinitions;

				// Leaves every attribute null and links nothing. clone starts from this
				// constructor and then fills the copy through the setters.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					160,
					116,
					136
				})]
				public Instance()
				{
				}

				// Used by addRelatedDefinitions directly, and by setRelatedDefinitions and
				// addAllRelatedDefinitions through addAllToHasContext.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162,
					75,
					131,
					146,
					146,
					149,
					188
				})]
				private void addToHasContext(IfcDefinitionSelect.Ifc4 f)
				{
					// Adds this relation to f's HasContext set, creating that set if it is null. A
					// null f, or an f whose hasInverse("HasContext") is false, is skipped without any
					// effect.
					if (f != null && ((InternalAccessClass)(object)f).hasInverse("HasContext"))
					{
						// The first relation to link a definition creates its HasContext
						// container, and later relations add to that same set.
						if (((InternalAccessClass)(object)f).getInverseValue("HasContext") == null)
						{
							((InternalAccessClass)(object)f).setInverseValue("HasContext", (object)new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((InternalAccessClass)(object)f).getInverseValue("HasContext")).add((global::com.solnero.step.core.CloneableObject)(object)this);
					}
				}

				// A null collection is ignored. Each element is cast to IfcDefinitionSelect.Ifc4
				// in turn, so an element of another type makes the cast fail part-way, with
				// earlier elements already linked.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162,
					90,
					131,
					149,
					7,
					232,
					69
				})]
				private void addAllToHasContext(global::java.util.Collection f)
				{
					if ((object)f != null)
					{
						global::java.util.Iterator iterator = f.iterator();
						while (iterator.hasNext())
						{
							IfcDefinitionSelect.Ifc4 definition = (IfcDefinitionSelect.Ifc4)iterator.next();
							addToHasContext(definition);
						}
					}
				}

				// Unlike the add path, this never creates the HasContext set. A null set simply
				// means there is nothing to remove.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162,
					102,
					131,
					146,
					146,
					220
				})]
				private void removeFromHasContext(IfcDefinitionSelect.Ifc4 f)
				{
					if (f != null && ((InternalAccessClass)(object)f).hasInverse("HasContext") && ((InternalAccessClass)(object)f).getInverseValue("HasContext") != null)
					{
						((global::com.solnero.step.core.SET)((InternalAccessClass)(object)f).getInverseValue("HasContext")).remove((object)(object)this);
					}
				}

				// Mirrors addAllToHasContext, including skipping a null collection and casting
				// each element as it is reached.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162,
					116,
					131,
					149,
					7,
					232,
					69
				})]
				private void removeAllFromHasContext(global::java.util.Collection f)
				{
					if ((object)f != null)
					{
						global::java.util.Iterator iterator = f.iterator();
						while (iterator.hasNext())
						{
							IfcDefinitionSelect.Ifc4 definition = (IfcDefinitionSelect.Ifc4)iterator.next();
							removeFromHasContext(definition);
						}
					}
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					160,
					236,
					136,
					151,
					151,
					154,
					191,
					2,
					139,
					154,
					146,
					146,
					149,
					252,
					56,
					235,
					76
				})]
				private void linkInverseAttributes()
				{
					// Rebuilds the back-links from the fields as they are now: this relation goes
					// into the context's Declares set and into each related definition's
					// HasContext set. The target set is created on first use. Only the constructor
					// that copies from another relation, setParameters and the list-based
					// setParameterList(ArrayList) call this method, and each of them assigns the fields directly
					// without unlinking anything first.
					if (RelatingContext != null && ((InternalAccessClass)(object)RelatingContext).hasInverse("Declares"))
					{
						if (((InternalAccessClass)(object)RelatingContext).getInverseValue("Declares") == null)
						{
							((InternalAccessClass)(object)RelatingContext).setInverseValue("Declares", (object)new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((InternalAccessClass)(object)RelatingContext).getInverseValue("Declares")).add((global::com.solnero.step.core.CloneableObject)(object)this);
					}
					// Unlike addToHasContext, a null element in RelatedDefinitions is not skipped
					// here: calling hasInverse on it fails.
					if ((object)RelatedDefinitions != null)
					{
						global::java.util.Iterator iterator = RelatedDefinitions.iterator();
						while (iterator.hasNext())
						{
							IfcDefinitionSelect definition = (IfcDefinitionSelect)iterator.next();
							if (((InternalAccessClass)(object)definition).hasInverse("HasContext"))
							{
								if (((InternalAccessClass)(object)definition).getInverseValue("HasContext") == null)
								{
									((InternalAccessClass)(object)definition).setInverseValue("HasContext", (object)new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET)((InternalAccessClass)(object)definition).getInverseValue("HasContext")).add((global::com.solnero.step.core.CloneableObject)(object)this);
							}
						}
					}
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161,
					141,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					// Listeners are called in HashSet iteration order, which is unspecified.
					if ((object)changeListeners != null)
					{
						// The loop walks a snapshot list rather than the HashSet itself. A
						// listener can therefore add or remove listeners during its callback
						// without breaking the iteration.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// These getters return the stored field. A null result means the attribute is
				// unset, and getStepLine writes it as "$".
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

				public virtual IfcContext.Ifc4 getRelatingContext()
				{
					return RelatingContext;
				}

				// Returns 0 for an object whose number was never assigned through
				// setStepLineNumber.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// The argument is cast to the Ifc4 type before the field changes, so a value of
				// another schema type fails without altering the field, while null is accepted. An
				// event fires on every call, even when the value is unchanged. setGlobalId,
				// setName and setOwnerHistory follow the same pattern.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162,
					12,
					108,
					104
				})]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)(object)it;
					fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161,
					199,
					108,
					104
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)(object)igui;
					fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161,
					245,
					108,
					104
				})]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161,
					222,
					108,
					104
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)(object)ioh;
					fireChangeEvent();
				}

				// The order matters. Old elements are unlinked from their HasContext sets while
				// the field still refers to them, then the field is replaced, then the new
				// elements are linked. Unlinking after the assignment would leave the old
				// definitions pointing at this relation.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162,
					146,
					108,
					99,
					147,
					103,
					108,
					104
				})]
				public virtual void setRelatedDefinitions(global::com.solnero.step.core.SET set)
				{
					removeAllFromHasContext((global::java.util.Collection)RelatedDefinitions);
					if ((object)set != null)
					{
						// The field receives whatever checkType returns, not necessarily the set
						// object passed in.
						RelatedDefinitions = global::com.solnero.step.core.CollectionUtils.checkType(set, global::ikvm.@internal.ClassLiteral<IfcDefinitionSelect.Ifc4>.Value);
					}
					else
					{
						RelatedDefinitions = null;
					}
					addAllToHasContext((global::java.util.Collection)RelatedDefinitions);
					fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162,
					66,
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
				public virtual void setRelatingContext(IfcContext ic)
				{
					// The context is swapped in three steps: drop this relation from the old
					// context's Declares set, store the new context, then add to the new context's
					// Declares set. Both context link updates are guarded by hasInverse("Declares"), so a
					// context that does not report that inverse attribute is never touched.
					// Passing null only unlinks the old context and leaves the field null.
					IfcContext.Ifc4 oldContext = RelatingContext;
					if (oldContext != null && ((InternalAccessClass)(object)oldContext).hasInverse("Declares") && ((InternalAccessClass)(object)oldContext).getInverseValue("Declares") != null)
					{
						((global::com.solnero.step.core.SET)((InternalAccessClass)(object)oldContext).getInverseValue("Declares")).remove((object)this);
					}
					// If ic is not an IfcContext.Ifc4, this cast fails after the old context has
					// already been unlinked, leaving RelatingContext as it was but detached from
					// its Declares set.
					RelatingContext = (IfcContext.Ifc4)(object)ic;
					IfcContext.Ifc4 newContext = RelatingContext;
					if (newContext != null && ((InternalAccessClass)(object)newContext).hasInverse("Declares"))
					{
						if (((InternalAccessClass)(object)newContext).getInverseValue("Declares") == null)
						{
							((InternalAccessClass)(object)newContext).setInverseValue("Declares", (object)new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((InternalAccessClass)(object)newContext).getInverseValue("Declares")).add((global::com.solnero.step.core.CloneableObject)(object)this);
					}
					fireChangeEvent();
				}

				// Goes through the public setters, so argument casts and back-links are applied
				// exactly as for later edits. fireChangeEvent runs six times but does nothing,
				// because no listener can exist yet. The context is linked before the definitions,
				// and the two steps do not depend on each other.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcContext;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					160,
					131,
					136,
					103,
					103,
					103,
					104,
					104,
					106
				})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcContext ic, global::com.solnero.step.core.SET set)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					setRelatingContext(ic);
					setRelatedDefinitions(set);
				}

				// Takes the values returned by irdi's getters, so it shares the attribute objects
				// rather than cloning them; for an Instance source, getRelatedDefinitions supplies
				// a new SET object. It then links this new relation into the same context and
				// definitions without firing a change event. stepLineNumber and listeners start
				// fresh.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					160,
					148,
					136,
					108,
					108,
					108,
					108,
					108,
					108,
					104
				})]
				public Instance(IfcRelDeclares.Ifc4 irdi)
				{
					GlobalId = ((IfcRoot.Ifc4)irdi).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)irdi).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)irdi).getName();
					Description = ((IfcRoot.Ifc4)irdi).getDescription();
					RelatingContext = irdi.getRelatingContext();
					RelatedDefinitions = irdi.getRelatedDefinitions();
					linkInverseAttributes();
				}

				// Bulk load with already-typed values and no casts or events. Back-links are added
				// for the new values, but whatever the previous values were linked to is left in
				// place.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcContext$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					160,
					170,
					103,
					103,
					103,
					104,
					104,
					104,
					104
				})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, IfcContext.Ifc4 ici, global::com.solnero.step.core.SET set)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					RelatingContext = ici;
					RelatedDefinitions = set;
					linkInverseAttributes();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					160,
					185,
					114,
					114,
					114,
					114,
					114,
					114,
					104
				})]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					// Loads the six attributes in the positional order listed by getParameterTypes() and getParameterClasses(): 0
					// GlobalId, 1 OwnerHistory, 2 Name, 3 Description, 4 RelatingContext, 5
					// RelatedDefinitions. Each slot is cast directly, so a wrong type at any index
					// throws ClassCastException.
					GlobalId = (IfcGloballyUniqueId.Ifc4)parameters.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)parameters.get(1);
					Name = (IfcLabel.Ifc4)parameters.get(2);
					Description = (IfcText.Ifc4)parameters.get(3);
					RelatingContext = (IfcContext.Ifc4)parameters.get(4);
					// The SET is stored exactly as given, without the checkType pass that
					// setRelatedDefinitions applies.
					RelatedDefinitions = (global::com.solnero.step.core.SET)parameters.get(5);
					linkInverseAttributes();
				}

				// Only fields are cleared. stepLineNumber keeps its value, and any entries already
				// added to a context's Declares set or to definitions' HasContext sets remain
				// there.
				internal sealed override void reset()
				{
					changeListeners = null;
					linkedObjects = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatingContext = null;
					RelatedDefinitions = null;
				}

				// This entity reports no inverse attributes, since hasInverse always returns
				// false. Callers that check hasInverse first, as the linking code in this class
				// does, never reach this throw. For example, "Declares" produces "Unknown inverse
				// attribute: Declares".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(328)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(336)]
				internal sealed override object getInverseValue(string attributeName)
				{
					string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				// Returning false makes other entities' linking code skip this object for every
				// inverse name.
				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}

				// Type names parallel to getParameterClasses and to the slot order read by
				// setParameterList. Only the last entry carries the SET element type, as text.
				[global::IKVM.Attributes.LineNumberTable(382)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[6]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcContext",
						"SET<IfcDefinitionSelect>"
					};
				}

				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(390)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// Gives the expected type for each position in the same order as getParameterTypes(). Slot 1
					// uses the concrete IfcOwnerHistory.Ifc4.Instance class and slot 4 uses
					// IfcContext, not the Ifc4 interface.
					global::java.lang.Class[] array = new global::java.lang.Class[6];
					global::java.lang.Class[] array2 = array;
					int num2 = 0;
					global::java.lang.Class @class = global::ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value;
					array2[num2] = @class;
					global::java.lang.Class[] array3 = array;
					int num3 = 1;
					@class = global::ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value;
					array3[num3] = @class;
					global::java.lang.Class[] array4 = array;
					int num4 = 2;
					@class = global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value;
					array4[num4] = @class;
					global::java.lang.Class[] array5 = array;
					int num5 = 3;
					@class = global::ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value;
					array5[num5] = @class;
					global::java.lang.Class[] array6 = array;
					int num6 = 4;
					@class = global::ikvm.@internal.ClassLiteral<IfcContext>.Value;
					array6[num6] = @class;
					global::java.lang.Class[] array7 = array;
					int num7 = 5;
					// A Class object cannot hold the element type, so slot 5 is the raw SET class.
					@class = global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value;
					array7[num7] = @class;
					return array;
				}

				// Builds the full STEP record. Each attribute is either the value's
				// getStepParameter(false) output followed by a comma, or "$," when it is null; the
				// last attribute has no comma. For example, with stepLineNumber 12 and every field
				// null, the result is "#12= IFCRELDECLARES($,$,$,$,$,$);".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161,
					28,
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
					5,
					108,
					108
				})]
				public override string getStepLine()
				{
					string text = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCRELDECLARES(");
					if ((object)GlobalId != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if ((object)OwnerHistory != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if ((object)Name != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if ((object)Description != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (RelatingContext != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)RelatingContext).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if ((object)RelatedDefinitions != null)
					{
						// The definitions set is the only attribute written with
						// getStepParameter(true), and it is not followed by a comma because ");"
						// closes the record.
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)RelatedDefinitions).getStepParameter(true))).toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$");
					}
					return global::java.lang.String.instancehelper_concat(text, ");");
				}

				// Sets the number used by getStepLine, getStepParameter and toString. It is not
				// written back to any other object.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// The argument is ignored, and a reference is always the record number with "#",
				// for example "#12" for stepLineNumber 12. getStepLine of another entity can use
				// this to point at this relation.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(455)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}

				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return linkedObjects;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList objects)
				{
					linkedObjects = objects;
				}

				// The set is created on first use with room for one entry. Adding the same
				// listener twice leaves a single entry, because HashSet ignores duplicates.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161,
					110,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add((object)ocl);
				}

				// When the last listener is removed, the set is dropped back to null, so
				// fireChangeEvent returns at its null check.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161,
					120,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)changeListeners != null)
					{
						changeListeners.remove((object)ocl);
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

				// Builds the copy through the no-argument constructor and the public setters,
				// using a clone of each non-null attribute. The setters link the copy to the
				// cloned context's Declares set and to the HasContext sets of the elements in the
				// cloned definitions set. stepLineNumber, listeners and linkedObjects are not
				// carried over, so the copy reports record number 0.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161,
					151,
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
					118
				})]
				public override object clone()
				{
					Instance instance = new Instance();
					if ((object)GlobalId != null)
					{
						((IfcRelDeclares)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if ((object)OwnerHistory != null)
					{
						((IfcRelDeclares)instance).setOwnerHistory((IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}
					if ((object)Name != null)
					{
						((IfcRelDeclares)instance).setName((IfcLabel)Name.clone());
					}
					if ((object)Description != null)
					{
						((IfcRelDeclares)instance).setDescription((IfcText)Description.clone());
					}
					if (RelatingContext != null)
					{
						((IfcRelDeclares.Ifc4)instance).setRelatingContext((IfcContext)((global::com.solnero.step.core.CloneableObject)RelatingContext).clone());
					}
					if ((object)RelatedDefinitions != null)
					{
						((IfcRelDeclares.Ifc4)instance).setRelatedDefinitions((global::com.solnero.step.core.SET)RelatedDefinitions.clone());
					}
					return instance;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(539)]
				public override string toString()
				{
					// Goes through getStepLineNumber, so an override of that method changes this
					// text. For example, number 12 gives "IfcRelDeclares(#12)".
					return new global::java.lang.StringBuilder("IfcRelDeclares(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcRelDeclares";
				}

				// Returns a new SET object built from the field rather than the field reference
				// itself, or null when no definitions were ever set. The cast to ArrayList relies
				// on SET being an ArrayList.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162,
					133,
					104,
					110
				})]
				public virtual global::com.solnero.step.core.SET getRelatedDefinitions()
				{
					if ((object)RelatedDefinitions != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)RelatedDefinitions);
					}
					return null;
				}

				// Creates the set if needed, adds ids, and links its HasContext back-link. The
				// cast to IfcDefinitionSelect.Ifc4 happens before the add, so an argument of
				// another type changes nothing. A null ids is passed to the set, and
				// addToHasContext skips it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162,
					163,
					104,
					107,
					114,
					108,
					104
				})]
				public virtual void addRelatedDefinitions(IfcDefinitionSelect ids)
				{
					if ((object)RelatedDefinitions == null)
					{
						RelatedDefinitions = new global::com.solnero.step.core.SET();
					}
					RelatedDefinitions.add((global::com.solnero.step.core.CloneableObject)(object)(IfcDefinitionSelect.Ifc4)(object)ids);
					addToHasContext((IfcDefinitionSelect.Ifc4)(object)ids);
					fireChangeEvent();
				}

				// checkType is applied to c and its return value is discarded. The whole
				// collection is then added to the set and each element is linked through
				// addAllToHasContext.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162,
					179,
					104,
					107,
					108,
					109,
					103,
					104
				})]
				public virtual void addAllRelatedDefinitions(global::java.util.Collection c)
				{
					if ((object)RelatedDefinitions == null)
					{
						RelatedDefinitions = new global::com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcDefinitionSelect.Ifc4>.Value);
					RelatedDefinitions.addAll(c);
					addAllToHasContext(c);
					fireChangeEvent();
				}

				// Back-links are removed while the elements are still in the set, because
				// removeAllFromHasContext iterates it. The field stays an empty SET afterwards,
				// not null, and no event fires when it was already null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162,
					194,
					136,
					108,
					107,
					136
				})]
				public virtual void clearRelatedDefinitions()
				{
					if ((object)RelatedDefinitions != null)
					{
						removeAllFromHasContext((global::java.util.Collection)RelatedDefinitions);
						RelatedDefinitions.clear();
						fireChangeEvent();
					}
				}

				// The event fires and the unlink is attempted even when ids was not in the set. A
				// non-Ifc4 argument is removed from the set before the cast for unlinking fails.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162,
					210,
					136,
					109,
					108,
					136
				})]
				public virtual void removeRelatedDefinitions(IfcDefinitionSelect ids)
				{
					if ((object)RelatedDefinitions != null)
					{
						RelatedDefinitions.remove((object)ids);
						removeFromHasContext((IfcDefinitionSelect.Ifc4)(object)ids);
						fireChangeEvent();
					}
				}

				// Every element of c is unlinked from its HasContext set, including elements that
				// were not in this relation's set. Nothing happens, including the checkType pass,
				// while the set is null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162,
					227,
					136,
					108,
					109,
					103,
					136
				})]
				public virtual void removeAllRelatedDefinitions(global::java.util.Collection c)
				{
					if ((object)RelatedDefinitions != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcDefinitionSelect.Ifc4>.Value);
						RelatedDefinitions.removeAll(c);
						removeAllFromHasContext(c);
						fireChangeEvent();
					}
				}

				// Explicit implementations for callers holding the IfcRelDeclares base type. They
				// delegate to the public virtual getters, so subclass overrides also apply through
				// this interface.
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcRelDeclares.getDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcRelDeclares.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcRelDeclares.getName()
				{
					return getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcRelDeclares.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcContext IfcRelDeclares.getRelatingContext()
				{
					return getRelatingContext();
				}

				// Same delegation for callers holding an IfcRelationship reference.
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcRelationship.getDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcRelationship.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcRelationship.getName()
				{
					return getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcRelationship.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// Same delegation for callers holding an IfcRoot reference.
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}
			}
		}
	}
}
