/*
 * Models one styled representation as a STEP entity: a context, an identifier label, a type label
 * and a set of representation items, plus three inverse sets that other objects fill in from
 * outside. The outer interface declares the shared accessors, and the nested Ifc2x3 and Ifc4
 * interfaces each carry an Instance class that stores the values using that schema's types. Public
 * setters cast to the schema type, keep this object inside its context's RepresentationsInContext
 * inverse set and then notify change listeners. Model loading instead calls setParameterList or
 * setParameters, which assign fields directly without events. getStepLine then writes the object
 * back out as one STEP data line.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Shared contract for both schema variants: accessors for the context, both labels and the
	/// item set, plus read-only views of three inverse relations. Ifc2x3 and Ifc4 below each narrow
	/// it to one schema.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcStyledRepresentation : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		// The Instance classes return their schema-specific context here, and their explicit
		// interface members further down route this call to that getter.
		IfcRepresentationContext getContextOfItems();

		// The Instance classes cast the argument to their own schema's context type, so a context
		// from the other schema throws. They also move this object out of the old context's
		// RepresentationsInContext set and into the new one's.
		void setContextOfItems(IfcRepresentationContext irc);

		// The Signature attribute records the element type as any IfcRepresentationItem subtype.
		// The Instance classes return a copy of their set, or null when no set was ever created.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;")]
		com.solnero.step.core.SET getItems();

		// The Instance classes pass a non-null set through CollectionUtils.checkType before
		// storing it, and they fire a change event even when set is null.
		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
		void setItems(com.solnero.step.core.SET @set);

		// The Instance classes create the set on first use, so adding to a freshly built object
		// works without calling setItems first.
		void addItems(IfcRepresentationItem iri);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
		void addAllItems(java.util.Collection c);

		// In the Instance classes, clearItems, removeItems and removeAllItems do nothing and
		// notify no one while no set exists yet.
		void clearItems();

		void removeItems(IfcRepresentationItem iri);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
		void removeAllItems(java.util.Collection c);

		IfcLabel getRepresentationIdentifier();

		void setRepresentationIdentifier(IfcLabel il);

		IfcLabel getRepresentationType();

		void setRepresentationType(IfcLabel il);

		// The three inverse getters report objects that refer to this one. In the Instance classes
		// they are filled only through setInverseValue and are handed out as copies.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
		com.solnero.step.core.SET getLayerAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProductRepresentation;>;")]
		com.solnero.step.core.SET getOfProductRepresentation_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		com.solnero.step.core.SET getRepresentationMap_Inverse();

		// IFC2x3 view of the entity, joining this interface with the IFC2x3 forms of its parent
		// interfaces.
		[InnerClass(null, Modifiers.Public | Modifiers.Interface | Modifiers.Abstract | Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcStyleModel$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcStyledRepresentation" })]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcStyleModel.Ifc2x3, IfcRepresentation.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentation, IfcStyleModel, IfcStyledRepresentation
		{
			// Concrete IFC2x3 entity. Every public setter ends in fireChangeEvent, while
			// setParameters, setParameterList and the copy constructor assign fields directly and
			// only refresh the context inverse, so loading or copying notifies no listeners.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcStyledRepresentation$Ifc2x3" })]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcStyledRepresentation.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcStyleModel.Ifc2x3, IfcRepresentation.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentation, IfcStyleModel, IfcStyledRepresentation
			{
				// Raw parameter list held for getStepParameters. Only setStepParameters writes it
				// and reset clears it; nothing else here reads it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;

				// Created lazily by addObjectChangeListener and set back to null when the last
				// listener leaves, so null means nobody is listening.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Number used as the #n reference in getStepLine, getStepParameter and toString.
				// It stays 0 until setStepLineNumber is called, so a fresh object prints as
				// IfcStyledRepresentation(#0).
				private int stepLineNumber;

				// Holds only the IFC2x3 form, because setContextOfItems casts to it. While
				// assigned through the setters, this object is kept in that context's
				// RepresentationsInContext inverse set.
				protected internal IfcRepresentationContext.Ifc2x3 ContextOfItems;

				protected internal IfcLabel.Ifc2x3 RepresentationIdentifier;

				protected internal IfcLabel.Ifc2x3 RepresentationType;

				// Item set owned by this object. getItems hands out copies, while the add, clear
				// and remove methods change this set in place.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET Items;

				// This and the next two inverse sets are filled only through setInverseValue, and
				// reset clears them. No other method in this class writes them.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET RepresentationMap_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET LayerAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProductRepresentation$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET OfProductRepresentation_Inverse;

				// Leaves every attribute null and registers with no context. clone starts from
				// this and copies the attributes in through the setters.
				[LineNumberTable(new byte[] { 111, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Adds this object to the current context's RepresentationsInContext set, and
				// creates that set first when the context supports the inverse but has none yet.
				// Unlike setContextOfItems it only adds. It runs after the direct field
				// assignments in the copy constructor, setParameters and setParameterList.
				[LineNumberTable(new byte[] { 160, 176, 136, 151, 151, 154, 191, 2 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void updateContextInverse()
				{
					// A null context, or one whose hasInverse says no, leaves this as a no-op.
					if (ContextOfItems != null && ((InternalAccessClass)(object)ContextOfItems).hasInverse("RepresentationsInContext"))
					{
						// The context's inverse set starts out null, so it has to be created here
						// before the first add.
						if (((InternalAccessClass)(object)ContextOfItems).getInverseValue("RepresentationsInContext") == null)
						{
							((InternalAccessClass)(object)this.ContextOfItems).setInverseValue("RepresentationsInContext", (object)new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)(object)this.ContextOfItems).getInverseValue("RepresentationsInContext")).add((com.solnero.step.core.CloneableObject)this);
					}
				}

				// Notifies each listener with this object as the changed item. The listeners are
				// first copied into an ArrayList, so a listener that adds or removes listeners
				// during the call does not disturb the iteration.
				[LineNumberTable(new byte[]
				{
					161, 57, 136, 122, 39, 168
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						global::java.util.Iterator it = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (it.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)it.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored reference itself, not a copy, unlike getItems.
				public virtual IfcRepresentationContext.Ifc2x3 getContextOfItems()
				{
					return ContextOfItems;
				}

				public virtual IfcLabel.Ifc2x3 getRepresentationIdentifier()
				{
					return RepresentationIdentifier;
				}

				public virtual IfcLabel.Ifc2x3 getRepresentationType()
				{
					return RepresentationType;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Moves this object from the old context's RepresentationsInContext set to the new
				// one's, then notifies listeners. Switching from context A to B removes this
				// object from A's set and adds it to B's. Passing null only removes it from A's.
				// Passing A again removes it and adds it back, so it stays in A's set.
				[LineNumberTable(new byte[]
				{
					161, 142, 233, 163, 201, 131, 146, 146, 252, 156,
					50, 108, 233, 167, 159, 131, 146, 146, 149, 252,
					152, 90, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setContextOfItems(IfcRepresentationContext irc)
				{
					IfcStyledRepresentation.Ifc2x3.Instance instance;
					instance = this;
					// The previous context is detached first. The checks skip a null context, a
					// context without the inverse, and a context whose set was never created.
					IfcRepresentationContext.Ifc2x3 ifc2x = ContextOfItems;
					IfcStyledRepresentation.Ifc2x3.Instance instance2 = instance;
					if (ifc2x != null && ((InternalAccessClass)(object)ifc2x).hasInverse("RepresentationsInContext") && ((InternalAccessClass)(object)ifc2x).getInverseValue("RepresentationsInContext") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)(object)ifc2x).getInverseValue("RepresentationsInContext")).remove(instance2);
					}
					// A context from another schema makes this cast throw. A null context passes
					// the cast and clears the field.
					this.ContextOfItems = (IfcRepresentationContext.Ifc2x3)irc;
					IfcStyledRepresentation.Ifc2x3.Instance instance3 = this;
					ifc2x = ContextOfItems;
					instance2 = instance3;
					// Attach to the new context, creating its inverse set on first use, in the
					// same way as updateContextInverse.
					if (ifc2x != null && ((InternalAccessClass)(object)ifc2x).hasInverse("RepresentationsInContext"))
					{
						if (((InternalAccessClass)(object)ifc2x).getInverseValue("RepresentationsInContext") == null)
						{
							((InternalAccessClass)(object)ifc2x).setInverseValue("RepresentationsInContext", (object)new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)(object)ifc2x).getInverseValue("RepresentationsInContext")).add((com.solnero.step.core.CloneableObject)instance2);
					}
					// Listeners run only after both contexts' inverse sets are up to date.
					fireChangeEvent();
				}

				// For a non-null set, stores what CollectionUtils.checkType returns when checked
				// against IfcRepresentationItem.Ifc2x3. Null clears the items. A change event
				// fires in both cases.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
				[LineNumberTable(new byte[]
				{
					161, 215, 99, 147, 103, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setItems(com.solnero.step.core.SET set)
				{
					if (set != null)
					{
						Items = com.solnero.step.core.CollectionUtils.checkType(set, ikvm.@internal.ClassLiteral<IfcRepresentationItem.Ifc2x3>.Value);
					}
					else
					{
						Items = null;
					}
					fireChangeEvent();
				}

				// Casts to the IFC2x3 label, so a label of another schema throws. Null passes the
				// cast and clears the identifier. Listeners are notified either way.
				[LineNumberTable(new byte[]
				{
					161, 167, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRepresentationIdentifier(IfcLabel il)
				{
					RepresentationIdentifier = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				// Follows the same pattern as setRepresentationIdentifier, applied to the type
				// label.
				[LineNumberTable(new byte[]
				{
					161, 190, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRepresentationType(IfcLabel il)
				{
					RepresentationType = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				// Builds the object through the public setters, so the casts, the item type check
				// and the context inverse all apply. No listeners exist yet, so the change events
				// reach no one.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
				[LineNumberTable(new byte[] { 124, 136, 103, 103, 103, 106 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcRepresentationContext irc, IfcLabel il1, IfcLabel il2, global::com.solnero.step.core.SET set)
				{
					// The context goes first. The detach step in setContextOfItems finds a null
					// old context, so only the attach runs.
					setContextOfItems(irc);
					setRepresentationIdentifier(il1);
					setRepresentationType(il2);
					setItems(set);
				}

				// Copies attributes from another IFC2x3 object without the setters, so no change
				// events fire. The context and both labels are shared references. The item set is
				// whatever isri.getItems() returns, which is a fresh copy when isri is an Instance
				// of this class.
				[LineNumberTable(new byte[]
				{
					160, 75, 136, 108, 108, 108, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcStyledRepresentation.Ifc2x3 isri)
				{
					this.ContextOfItems = ((IfcRepresentation.Ifc2x3)isri).getContextOfItems();
					this.RepresentationIdentifier = ((IfcRepresentation.Ifc2x3)isri).getRepresentationIdentifier();
					this.RepresentationType = ((IfcRepresentation.Ifc2x3)isri).getRepresentationType();
					this.Items = ((IfcRepresentation.Ifc2x3)isri).getItems();
					// Registers the new object in the shared context's inverse set.
					updateContextInverse();
				}

				// Typed bulk assignment that skips the casts, the item type check and change
				// events. Only the new context's inverse set is touched.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[]
				{
					160, 93, 103, 103, 103, 104, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setParameters(IfcRepresentationContext.Ifc2x3 irci, IfcLabel.Ifc2x3 ili1, IfcLabel.Ifc2x3 ili2, global::com.solnero.step.core.SET set)
				{
					ContextOfItems = irci;
					RepresentationIdentifier = ili1;
					RepresentationType = ili2;
					Items = set;
					updateContextInverse();
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 160, 106, 114, 114, 114, 114, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(global::java.util.ArrayList f)
				{
					// Positions 0 to 3 follow the attribute order in getParameterTypes() and getParameterClasses(): context,
					// identifier, type, items. Any other order makes the casts fail.
					ContextOfItems = (IfcRepresentationContext.Ifc2x3)f.get(0);
					RepresentationIdentifier = (IfcLabel.Ifc2x3)f.get(1);
					RepresentationType = (IfcLabel.Ifc2x3)f.get(2);
					// The set is stored as given, without the CollectionUtils.checkType step that
					// setItems applies.
					Items = (com.solnero.step.core.SET)f.get(3);
					// Runs after all four fields are in place, so the context registration sees
					// the final context.
					updateContextInverse();
				}

				// Nulls every reference field and drops all listeners. stepLineNumber is kept. No
				// event fires, and the context's inverse set is left as it is.
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneableObjects = null;
					ContextOfItems = null;
					RepresentationIdentifier = null;
					RepresentationType = null;
					Items = null;
					RepresentationMap_Inverse = null;
					LayerAssignments_Inverse = null;
					OfProductRepresentation_Inverse = null;
				}

				[LineNumberTable(new byte[] { 160, 135, 109, 109, 109, 109, 109, 141 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string f, object g)
				{
					// Only these three inverse names are known. Any other name throws, so callers
					// are expected to check hasInverse(string) first.
					if (global::java.lang.String.instancehelper_equals(f, "RepresentationMap"))
					{
						// The value is stored as it is given. Null clears the inverse, and a value
						// that is not a SET makes the cast throw.
						this.RepresentationMap_Inverse = (com.solnero.step.core.SET)g;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(f, "LayerAssignments"))
					{
						this.LayerAssignments_Inverse = (com.solnero.step.core.SET)g;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(f, "OfProductRepresentation"))
					{
						this.OfProductRepresentation_Inverse = (com.solnero.step.core.SET)g;
						return;
					}
					// For example, setInverseValue("Foo", s) throws a RuntimeException with the
					// message Unknown inverse attribute: Foo.
					string text = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(f).toString();
					throw new global::java.lang.RuntimeException(text);
				}

				// Returns the stored set itself, not a copy, so a caller can add to it in place,
				// the way updateContextInverse does on its context. Unknown names throw in the
				// same way as setInverseValue.
				[LineNumberTable(new byte[] { 160, 150, 109, 103, 109, 103, 109, 103 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string f)
				{
					if (global::java.lang.String.instancehelper_equals(f, "RepresentationMap"))
					{
						return RepresentationMap_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(f, "LayerAssignments"))
					{
						return LayerAssignments_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(f, "OfProductRepresentation"))
					{
						return OfProductRepresentation_Inverse;
					}
					string text = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(f).toString();
					throw new global::java.lang.RuntimeException(text);
				}

				// Answers only for this object's own three inverse names.
				// RepresentationsInContext, which this class looks up on its context, is not one
				// of them. Names are matched case-sensitively through String.equals.
				[LineNumberTable(new byte[] { 160, 164, 109, 98, 109, 98, 109, 98 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string f)
				{
					if (global::java.lang.String.instancehelper_equals(f, "RepresentationMap"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(f, "LayerAssignments"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(f, "OfProductRepresentation"))
					{
						return true;
					}
					return false;
				}

				// Attribute type names in STEP order. They must stay aligned with getParameterClasses() and with the
				// indexes used in setParameterList(ArrayList).
				[LineNumberTable(308)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcRepresentationContext",
						"IfcLabel",
						"IfcLabel",
						"SET<IfcRepresentationItem>"
					};
				}

				// Runtime classes for the same four positions as getParameterTypes(). Here the context entry is
				// the concrete Instance class, not the interface.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(316)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]
					{
						ikvm.@internal.ClassLiteral<IfcRepresentationContext.Ifc2x3.Instance>.Value,
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value
					};
				}

				// Writes "#n= IFCSTYLEDREPRESENTATION(", then each attribute's
				// getStepParameter(false) text, or $ for null, with commas between them, then
				// ");". With stepLineNumber 12, a context that writes #5 and the other three
				// attributes null, the result is #12= IFCSTYLEDREPRESENTATION(#5,$,$,$);.
				[LineNumberTable(new byte[] { 160, 210, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string text = global::java.lang.String.instancehelper_concat(new global::java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString(), "IFCSTYLEDREPRESENTATION(");
					if (ContextOfItems != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append((string)((com.solnero.step.core.RootInterface)ContextOfItems).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (RepresentationIdentifier != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append((string)((com.solnero.step.core.RootInterface)RepresentationIdentifier).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (RepresentationType != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append((string)((com.solnero.step.core.RootInterface)RepresentationType).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					// The last attribute carries no trailing comma, and the closing ); is appended
					// afterwards.
					if (Items != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append((string)((com.solnero.step.core.RootInterface)Items).getStepParameter(false)).toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$");
					}
					return global::java.lang.String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int f)
				{
					stepLineNumber = f;
				}

				// Refers to this object as #n, for example #12 when stepLineNumber is 12. The flag
				// is ignored.
				[LineNumberTable(371)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// Returns the list given to setStepParameters, or null before any call and after
				// reset.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList f)
				{
					cloneableObjects = f;
				}

				// Creates the set on first use with capacity 1 and load factor 1. Because it is a
				// HashSet, adding the same listener twice keeps a single entry and notifies it
				// once.
				[LineNumberTable(new byte[] { 161, 26, 104, 113, 109 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Drops the set once it becomes empty, so fireChangeEvent needs only a null check
				// to skip work. Removing an unknown listener changes nothing.
				[LineNumberTable(new byte[] { 161, 36, 136, 109, 109, 135 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Forgets every listener at once, after which fireChangeEvent does nothing.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Makes a fresh Instance and fills it through the public setters, giving each
				// non-null attribute its own clone(). The copy therefore registers in the cloned
				// context's inverse set. stepLineNumber, listeners, the raw parameter list and the
				// inverse sets are not copied, so the copy prints as #0 until it is numbered.
				[LineNumberTable(new byte[] { 161, 67, 102, 104, 118, 104, 118, 104, 118, 104, 118 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcStyledRepresentation.Ifc2x3.Instance instance = new IfcStyledRepresentation.Ifc2x3.Instance();
					if (ContextOfItems != null)
					{
						((IfcRepresentation.Ifc2x3)(object)instance).setContextOfItems((IfcRepresentationContext)((com.solnero.step.core.CloneableObject)this.ContextOfItems).clone());
					}
					if (RepresentationIdentifier != null)
					{
						((IfcRepresentation.Ifc2x3)(object)instance).setRepresentationIdentifier((IfcLabel)RepresentationIdentifier.clone());
					}
					if (RepresentationType != null)
					{
						((IfcRepresentation.Ifc2x3)(object)instance).setRepresentationType((IfcLabel)RepresentationType.clone());
					}
					if (Items != null)
					{
						((IfcRepresentation.Ifc2x3)(object)instance).setItems((com.solnero.step.core.SET)Items.clone());
					}
					return instance;
				}

				// Produces text such as IfcStyledRepresentation(#12). It reads the number through
				// getStepLineNumber, so an override of that method changes this text.
				[LineNumberTable(451)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcStyledRepresentation(#").append(getStepLineNumber()).append(")").toString();
				}

				// The same fixed name is used by both schema variants and matches the keyword that
				// getStepLine writes, apart from case.
				public override string getClassName()
				{
					return "IfcStyledRepresentation";
				}

				// Wraps the stored set in a new SET, so changes to the result do not reach Items.
				// Returns null when no set exists.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					161, 202, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getItems()
				{
					if (Items != null)
					{
						return new com.solnero.step.core.SET(Items);
					}
					return null;
				}

				// Creates the set if it is missing. The cast then throws for an item that is not
				// IFC2x3, before the add and before any event.
				[LineNumberTable(new byte[]
				{
					161, 230, 104, 107, 114, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addItems(IfcRepresentationItem iri)
				{
					if (Items == null)
					{
						this.Items = new com.solnero.step.core.SET();
					}
					this.Items.add((com.solnero.step.core.CloneableObject)(IfcRepresentationItem.Ifc2x3)iri);
					fireChangeEvent();
				}

				// Creates the set if it is missing, runs CollectionUtils.checkType on c and
				// discards its result, then adds every element of c and fires one event for the
				// whole batch.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
				[LineNumberTable(new byte[]
				{
					161, 245, 104, 107, 108, 109, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllItems(global::java.util.Collection c)
				{
					if (Items == null)
					{
						this.Items = new com.solnero.step.core.SET();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcRepresentationItem.Ifc2x3>.Value);
					this.Items.addAll(c);
					fireChangeEvent();
				}

				// Keeps the emptied set rather than nulling it, so getItems afterwards returns an
				// empty copy, not null.
				[LineNumberTable(new byte[]
				{
					162, 3, 136, 107, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearItems()
				{
					if (Items != null)
					{
						this.Items.clear();
						fireChangeEvent();
					}
				}

				// Fires an event whenever the set exists, whether or not iri was in it. No schema
				// cast is applied to iri.
				[LineNumberTable(new byte[]
				{
					162, 18, 136, 109, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeItems(IfcRepresentationItem iri)
				{
					if (Items != null)
					{
						this.Items.remove(iri);
						fireChangeEvent();
					}
				}

				// Works like removeItems for a whole collection and fires a single event.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
				[LineNumberTable(new byte[]
				{
					162, 33, 136, 109, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllItems(global::java.util.Collection c)
				{
					if (Items != null)
					{
						this.Items.removeAll(c);
						fireChangeEvent();
					}
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 162, 47, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getRepresentationMap_Inverse()
				{
					// Each inverse getter returns a copy or null. The stored set can only be
					// changed through setInverseValue(string, object).
					if (RepresentationMap_Inverse != null)
					{
						return new com.solnero.step.core.SET(RepresentationMap_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 162, 59, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getLayerAssignments_Inverse()
				{
					if (LayerAssignments_Inverse != null)
					{
						return new global::com.solnero.step.core.SET(LayerAssignments_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProductRepresentation$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 162, 71, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getOfProductRepresentation_Inverse()
				{
					if (OfProductRepresentation_Inverse != null)
					{
						return new com.solnero.step.core.SET(OfProductRepresentation_Inverse);
					}
					return null;
				}

				// This and the following explicit members return the same IFC2x3 values through
				// the general return types declared by IfcRepresentation, IfcStyleModel and
				// IfcStyledRepresentation.
				[HideFromJava]
				IfcRepresentationContext IfcRepresentation.getContextOfItems()
				{
					return getContextOfItems();
				}

				[HideFromJava]
				IfcLabel IfcRepresentation.getRepresentationIdentifier()
				{
					return getRepresentationIdentifier();
				}

				[HideFromJava]
				IfcLabel IfcRepresentation.getRepresentationType()
				{
					return getRepresentationType();
				}

				// The IfcStyleModel view delegates to the same public getters.
				[HideFromJava]
				IfcRepresentationContext IfcStyleModel.getContextOfItems()
				{
					return getContextOfItems();
				}

				[HideFromJava]
				IfcLabel IfcStyleModel.getRepresentationIdentifier()
				{
					return getRepresentationIdentifier();
				}

				[HideFromJava]
				IfcLabel IfcStyleModel.getRepresentationType()
				{
					return getRepresentationType();
				}

				// The outer interface's own declarations are also routed to the public IFC2x3
				// getters.
				[HideFromJava]
				IfcRepresentationContext IfcStyledRepresentation.getContextOfItems()
				{
					return getContextOfItems();
				}

				[HideFromJava]
				IfcLabel IfcStyledRepresentation.getRepresentationIdentifier()
				{
					return getRepresentationIdentifier();
				}

				[HideFromJava]
				IfcLabel IfcStyledRepresentation.getRepresentationType()
				{
					return getRepresentationType();
				}
			}
		}

		// IFC4 counterpart of Ifc2x3, with the same members narrowed to IFC4 types.
		[InnerClass(null, Modifiers.Public | Modifiers.Interface | Modifiers.Abstract | Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcStyleModel$Ifc4", "com.solnero.ifctoolbox.ifc.IfcStyledRepresentation" })]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcStyleModel.Ifc4, IfcRepresentation.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentation, IfcStyleModel, IfcStyledRepresentation
		{
			// IFC4 entity that mirrors the IFC2x3 Instance. Its fields and casts use IFC4 types,
			// and getParameterClasses lists the general IfcRepresentationContext interface at
			// position 0.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcStyledRepresentation$Ifc4" })]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcStyledRepresentation.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcStyleModel.Ifc4, IfcRepresentation.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentation, IfcStyleModel, IfcStyledRepresentation
			{
				// Raw parameter list kept only for getStepParameters and setStepParameters, and
				// cleared by reset.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;

				// Null until the first addObjectChangeListener call, and reset to null when the
				// last listener is removed.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Used as the #n reference in every STEP text this object writes. It is 0 until
				// setStepLineNumber runs.
				private int stepLineNumber;

				// Holds only the IFC4 form. setContextOfItems keeps this object in the context's
				// RepresentationsInContext set while it is assigned.
				protected internal IfcRepresentationContext.Ifc4 ContextOfItems;

				protected internal IfcLabel.Ifc4 RepresentationIdentifier;

				protected internal IfcLabel.Ifc4 RepresentationType;

				// Item set owned by this object. getItems copies it, and the add, clear and remove
				// methods change it in place.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Items;

				// This and the next two inverse sets are written only by setInverseValue and
				// reset.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET RepresentationMap_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET LayerAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProductRepresentation$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET OfProductRepresentation_Inverse;

				// Leaves all attributes null. clone fills them in afterwards through the setters.
				[LineNumberTable(new byte[] { 162, 111, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Adds this object to the context's RepresentationsInContext set and creates that
				// set on first use. It is called after the direct assignments in the copy
				// constructor, setParameters and setParameterList.
				[LineNumberTable(new byte[] { 162, 240, 136, 151, 151, 154, 191, 2 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void updateContextInverse()
				{
					if (ContextOfItems != null && ((InternalAccessClass)(object)ContextOfItems).hasInverse("RepresentationsInContext"))
					{
						if (((InternalAccessClass)(object)ContextOfItems).getInverseValue("RepresentationsInContext") == null)
						{
							((InternalAccessClass)(object)this.ContextOfItems).setInverseValue("RepresentationsInContext", (object)new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)(object)this.ContextOfItems).getInverseValue("RepresentationsInContext")).add((com.solnero.step.core.CloneableObject)this);
					}
				}

				// Iterates over an ArrayList copy of the listeners, so listeners may add or remove
				// listeners while being notified.
				[LineNumberTable(new byte[]
				{
					163, 121, 136, 122, 39, 168
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						global::java.util.Iterator it = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (it.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)it.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored reference, not a copy.
				public virtual IfcRepresentationContext.Ifc4 getContextOfItems()
				{
					return ContextOfItems;
				}

				public virtual IfcLabel.Ifc4 getRepresentationIdentifier()
				{
					return RepresentationIdentifier;
				}

				public virtual IfcLabel.Ifc4 getRepresentationType()
				{
					return RepresentationType;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Detaches this object from the old context's inverse set, assigns the new
				// context, attaches to its set and then fires one event. Passing null only
				// detaches. Passing the same context removes this object and adds it back.
				[LineNumberTable(new byte[] { 163, 206, 233, 163, 201, 131, 146, 146, 252, 156, 50, 108, 233, 167, 159, 131, 146, 146, 149, 252, 152, 90, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setContextOfItems(IfcRepresentationContext irc)
				{
					IfcStyledRepresentation.Ifc4.Instance instance;
					instance = this;
					IfcRepresentationContext.Ifc4 ifc = ContextOfItems;
					IfcStyledRepresentation.Ifc4.Instance instance2 = instance;
					if (ifc != null && ((InternalAccessClass)(object)ifc).hasInverse("RepresentationsInContext") && ((InternalAccessClass)(object)ifc).getInverseValue("RepresentationsInContext") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)(object)ifc).getInverseValue("RepresentationsInContext")).remove(instance2);
					}
					// An IFC2x3 context makes this cast throw. A null context passes the cast and
					// clears the field.
					this.ContextOfItems = (IfcRepresentationContext.Ifc4)irc;
					IfcStyledRepresentation.Ifc4.Instance instance3 = this;
					ifc = ContextOfItems;
					instance2 = instance3;
					// Attaches to the new context, creating its inverse set if the context has
					// none yet.
					if (ifc != null && ((InternalAccessClass)(object)ifc).hasInverse("RepresentationsInContext"))
					{
						if (((InternalAccessClass)(object)ifc).getInverseValue("RepresentationsInContext") == null)
						{
							((InternalAccessClass)(object)ifc).setInverseValue("RepresentationsInContext", (object)new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)(object)ifc).getInverseValue("RepresentationsInContext")).add((com.solnero.step.core.CloneableObject)instance2);
					}
					fireChangeEvent();
				}

				// Checks a non-null set against IfcRepresentationItem.Ifc4 through
				// CollectionUtils.checkType and stores the result. Null clears the items. An event
				// fires in both cases.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
				[LineNumberTable(new byte[]
				{
					164, 23, 99, 147, 103, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setItems(com.solnero.step.core.SET set)
				{
					if (set != null)
					{
						Items = com.solnero.step.core.CollectionUtils.checkType(set, ikvm.@internal.ClassLiteral<IfcRepresentationItem.Ifc4>.Value);
					}
					else
					{
						Items = null;
					}
					fireChangeEvent();
				}

				// Casts to the IFC4 label, where null is allowed, then notifies listeners.
				[LineNumberTable(new byte[]
				{
					163, 231, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRepresentationIdentifier(IfcLabel il)
				{
					RepresentationIdentifier = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				// Same pattern as setRepresentationIdentifier, applied to the type label.
				[LineNumberTable(new byte[]
				{
					163, 254, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRepresentationType(IfcLabel il)
				{
					RepresentationType = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				// Runs the public setters in order, so the casts and the context registration
				// apply. No listeners are attached yet.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
				[LineNumberTable(new byte[] { 162, 124, 136, 103, 103, 103, 106 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcRepresentationContext irc, IfcLabel il1, IfcLabel il2, global::com.solnero.step.core.SET set)
				{
					setContextOfItems(irc);
					setRepresentationIdentifier(il1);
					setRepresentationType(il2);
					setItems(set);
				}

				// Copies the attributes from another IFC4 object without events. The context and
				// labels are shared references, and the items come from isri.getItems().
				[LineNumberTable(new byte[] { 162, 139, 136, 108, 108, 108, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcStyledRepresentation.Ifc4 isri)
				{
					this.ContextOfItems = ((IfcRepresentation.Ifc4)isri).getContextOfItems();
					this.RepresentationIdentifier = ((IfcRepresentation.Ifc4)isri).getRepresentationIdentifier();
					this.RepresentationType = ((IfcRepresentation.Ifc4)isri).getRepresentationType();
					this.Items = ((IfcRepresentation.Ifc4)isri).getItems();
					updateContextInverse();
				}

				// Typed bulk assignment with no casts, no item type check and no events. Only the
				// new context's inverse set is updated.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem$Ifc4;>;)V")]
				[LineNumberTable(new byte[] { 162, 157, 103, 103, 103, 104, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setParameters(IfcRepresentationContext.Ifc4 irci, IfcLabel.Ifc4 ili1, IfcLabel.Ifc4 ili2, global::com.solnero.step.core.SET set)
				{
					ContextOfItems = irci;
					RepresentationIdentifier = ili1;
					RepresentationType = ili2;
					Items = set;
					updateContextInverse();
				}

				// Indexes 0 to 3 must match the order in getParameterTypes() and getParameterClasses().
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 162, 170, 114, 114, 114, 114, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(global::java.util.ArrayList f)
				{
					ContextOfItems = (IfcRepresentationContext.Ifc4)f.get(0);
					RepresentationIdentifier = (IfcLabel.Ifc4)f.get(1);
					RepresentationType = (IfcLabel.Ifc4)f.get(2);
					// Stored without the CollectionUtils.checkType step that setItems applies.
					Items = (com.solnero.step.core.SET)f.get(3);
					updateContextInverse();
				}

				// Clears every reference field and all listeners while keeping stepLineNumber. It
				// fires no event and does not touch the context's set.
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneableObjects = null;
					ContextOfItems = null;
					RepresentationIdentifier = null;
					RepresentationType = null;
					Items = null;
					RepresentationMap_Inverse = null;
					LayerAssignments_Inverse = null;
					OfProductRepresentation_Inverse = null;
				}

				// An unknown inverse name throws, so check with hasInverse(string) first.
				[LineNumberTable(new byte[] { 162, 199, 109, 109, 109, 109, 109, 141 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string f, object g)
				{
					if (global::java.lang.String.instancehelper_equals(f, "RepresentationMap"))
					{
						this.RepresentationMap_Inverse = (com.solnero.step.core.SET)g;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(f, "LayerAssignments"))
					{
						this.LayerAssignments_Inverse = (com.solnero.step.core.SET)g;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(f, "OfProductRepresentation"))
					{
						this.OfProductRepresentation_Inverse = (com.solnero.step.core.SET)g;
						return;
					}
					// For example, the name Foo leads to the message Unknown inverse attribute:
					// Foo.
					string text = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(f).toString();
					throw new global::java.lang.RuntimeException(text);
				}

				// Hands out the stored set itself for in-place updates. The public inverse getters
				// return copies instead. Unknown names throw.
				[LineNumberTable(new byte[] { 162, 214, 109, 103, 109, 103, 109, 103 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string f)
				{
					if (global::java.lang.String.instancehelper_equals(f, "RepresentationMap"))
					{
						return RepresentationMap_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(f, "LayerAssignments"))
					{
						return LayerAssignments_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(f, "OfProductRepresentation"))
					{
						return OfProductRepresentation_Inverse;
					}
					string text = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(f).toString();
					throw new global::java.lang.RuntimeException(text);
				}

				// Accepts only the three names above, compared case-sensitively. Any other name
				// returns false instead of throwing.
				[LineNumberTable(new byte[] { 162, 228, 109, 98, 109, 98, 109, 98 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string f)
				{
					if (global::java.lang.String.instancehelper_equals(f, "RepresentationMap"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(f, "LayerAssignments"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(f, "OfProductRepresentation"))
					{
						return true;
					}
					return false;
				}

				// Same four attribute type names as the IFC2x3 variant, in the order
				// setParameterList reads them.
				[LineNumberTable(884)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcRepresentationContext",
						"IfcLabel",
						"IfcLabel",
						"SET<IfcRepresentationItem>"
					};
				}

				// Position 0 is the general IfcRepresentationContext interface rather than a
				// concrete class. Positions 1 to 3 name the IFC4 label twice and SET, matching
				// setParameterList.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(892)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]
					{
						ikvm.@internal.ClassLiteral<IfcRepresentationContext>.Value,
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value
					};
				}

				// Builds the same text layout as the IFC2x3 variant. With stepLineNumber 40 and
				// all four attributes null, the result is #40= IFCSTYLEDREPRESENTATION($,$,$,$);.
				[LineNumberTable(new byte[] { 163, 18, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string text = global::java.lang.String.instancehelper_concat(new global::java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString(), "IFCSTYLEDREPRESENTATION(");
					if (ContextOfItems != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append((string)((com.solnero.step.core.RootInterface)ContextOfItems).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (RepresentationIdentifier != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append((string)((com.solnero.step.core.RootInterface)RepresentationIdentifier).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (RepresentationType != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append((string)((com.solnero.step.core.RootInterface)RepresentationType).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					// The items come last and take no trailing comma.
					if (Items != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append((string)((com.solnero.step.core.RootInterface)Items).getStepParameter(false)).toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$");
					}
					return global::java.lang.String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int f)
				{
					stepLineNumber = f;
				}

				// Returns #n, for example #40. The flag is not used.
				[LineNumberTable(947)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// Null before setStepParameters is called and again after reset.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList f)
				{
					cloneableObjects = f;
				}

				// Lazily creates a one-slot HashSet, so a listener added twice is notified once.
				[LineNumberTable(new byte[] { 163, 90, 104, 113, 109 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Setting the set to null once it is empty lets fireChangeEvent stop at its null
				// check.
				[LineNumberTable(new byte[] { 163, 100, 136, 109, 109, 135 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Drops all listeners in one step.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Gives a new Instance a clone() of each non-null attribute through the setters,
				// so it registers in the cloned context. The step number, listeners and inverse
				// sets start empty in the copy.
				[LineNumberTable(new byte[] { 163, 131, 102, 104, 118, 104, 118, 104, 118, 104, 118 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcStyledRepresentation.Ifc4.Instance instance = new IfcStyledRepresentation.Ifc4.Instance();
					if (ContextOfItems != null)
					{
						((IfcRepresentation.Ifc4)(object)instance).setContextOfItems((IfcRepresentationContext)((com.solnero.step.core.CloneableObject)ContextOfItems).clone());
					}
					if (RepresentationIdentifier != null)
					{
						((IfcRepresentation.Ifc4)(object)instance).setRepresentationIdentifier((IfcLabel)RepresentationIdentifier.clone());
					}
					if (RepresentationType != null)
					{
						((IfcRepresentation.Ifc4)(object)instance).setRepresentationType((IfcLabel)RepresentationType.clone());
					}
					if (Items != null)
					{
						((IfcRepresentation.Ifc4)(object)instance).setItems((com.solnero.step.core.SET)Items.clone());
					}
					return instance;
				}

				// For example IfcStyledRepresentation(#40), taking the number from
				// getStepLineNumber.
				[LineNumberTable(1027)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcStyledRepresentation(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcStyledRepresentation";
				}

				// Returns a new SET holding the items, or null when none exist, so callers cannot
				// modify Items through it.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					164, 10, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getItems()
				{
					if (Items != null)
					{
						return new com.solnero.step.core.SET(Items);
					}
					return null;
				}

				// Creates the set when it is missing. The IFC4 cast throws for items of another
				// schema before the add.
				[LineNumberTable(new byte[]
				{
					164, 38, 104, 107, 114, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addItems(IfcRepresentationItem iri)
				{
					if (Items == null)
					{
						this.Items = new com.solnero.step.core.SET();
					}
					this.Items.add((com.solnero.step.core.CloneableObject)(IfcRepresentationItem.Ifc4)iri);
					fireChangeEvent();
				}

				// Creates the set, type-checks c through CollectionUtils.checkType, adds all of c
				// and fires a single event.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
				[LineNumberTable(new byte[]
				{
					164, 53, 104, 107, 108, 109, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllItems(global::java.util.Collection c)
				{
					if (Items == null)
					{
						this.Items = new com.solnero.step.core.SET();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcRepresentationItem.Ifc4>.Value);
					this.Items.addAll(c);
					fireChangeEvent();
				}

				// Empties the set but keeps it, so later getItems calls return an empty copy.
				[LineNumberTable(new byte[]
				{
					164, 67, 136, 107, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearItems()
				{
					if (Items != null)
					{
						this.Items.clear();
						fireChangeEvent();
					}
				}

				// Notifies listeners whenever a set exists, even if iri was absent.
				[LineNumberTable(new byte[]
				{
					164, 82, 136, 109, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeItems(IfcRepresentationItem iri)
				{
					if (Items != null)
					{
						this.Items.remove(iri);
						fireChangeEvent();
					}
				}

				// Removes every element of c and fires one event, but only when a set exists.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
				[LineNumberTable(new byte[]
				{
					164, 97, 136, 109, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllItems(global::java.util.Collection c)
				{
					if (Items != null)
					{
						this.Items.removeAll(c);
						fireChangeEvent();
					}
				}

				// Like the other two inverse getters, returns a copy, or null when setInverseValue
				// never stored a set.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				[LineNumberTable(new byte[] { 164, 111, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getRepresentationMap_Inverse()
				{
					if (RepresentationMap_Inverse != null)
					{
						return new com.solnero.step.core.SET(RepresentationMap_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				[LineNumberTable(new byte[] { 164, 123, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getLayerAssignments_Inverse()
				{
					if (LayerAssignments_Inverse != null)
					{
						return new global::com.solnero.step.core.SET(LayerAssignments_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProductRepresentation$Ifc4;>;")]
				[LineNumberTable(new byte[] { 164, 135, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getOfProductRepresentation_Inverse()
				{
					if (OfProductRepresentation_Inverse != null)
					{
						return new com.solnero.step.core.SET(OfProductRepresentation_Inverse);
					}
					return null;
				}

				// This and the following explicit members expose the IFC4 getters through the
				// general interface return types.
				[HideFromJava]
				IfcRepresentationContext IfcRepresentation.getContextOfItems()
				{
					return getContextOfItems();
				}

				[HideFromJava]
				IfcLabel IfcRepresentation.getRepresentationIdentifier()
				{
					return getRepresentationIdentifier();
				}

				[HideFromJava]
				IfcLabel IfcRepresentation.getRepresentationType()
				{
					return getRepresentationType();
				}

				[HideFromJava]
				IfcRepresentationContext IfcStyleModel.getContextOfItems()
				{
					return getContextOfItems();
				}

				[HideFromJava]
				IfcLabel IfcStyleModel.getRepresentationIdentifier()
				{
					return getRepresentationIdentifier();
				}

				[HideFromJava]
				IfcLabel IfcStyleModel.getRepresentationType()
				{
					return getRepresentationType();
				}

				// The outer interface's declarations are also answered by the public IFC4 getters.
				[HideFromJava]
				IfcRepresentationContext IfcStyledRepresentation.getContextOfItems()
				{
					return getContextOfItems();
				}

				[HideFromJava]
				IfcLabel IfcStyledRepresentation.getRepresentationIdentifier()
				{
					return getRepresentationIdentifier();
				}

				[HideFromJava]
				IfcLabel IfcStyledRepresentation.getRepresentationType()
				{
					return getRepresentationType();
				}
			}
		}
	}
}
