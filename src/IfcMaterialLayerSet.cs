/*
 * Represents a material layer set entity in two schema flavors, Ifc2x3 and Ifc4, each as a nested
 * interface with a concrete Instance class holding an ordered layer list and a label, plus a
 * description and three inverse relationship sets in Ifc4. Public methods that change the layer
 * list keep each layer's ToMaterialLayerSet back-reference pointing at the owning set through the
 * link and unlink helpers, then notify ObjectChangeListeners through fireChangeEvent. The copy
 * constructor, setParameters and setParameterList instead assign fields directly and only call
 * registerInverses, firing no event. getStepLine writes the entity as one STEP exchange-file line,
 * using the number given to setStepLineNumber both as its own identifier and as the '#n' reference
 * that getStepParameter returns to other lines.
 */
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using System;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Root contract shared by both flavors: read and write access to the layer-set name and the
	/// ordered layer list, plus single add, bulk add, clear, single remove and bulk remove of
	/// layers. The Instance classes cast arguments to their own flavor, so callers must pass
	/// objects of the matching nested type.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	public interface IfcMaterialLayerSet : ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface
	{
		// Base-typed getter; each Instance satisfies it through an explicit implementation that
		// forwards to its flavor-specific getLayerSetName.
		IfcLabel getLayerSetName();

		void setLayerSetName(IfcLabel il);

		// In the Instance classes this returns a new LIST object built from the stored list, or
		// null when no list has been set, rather than the stored field.
		global::com.solnero.step.core.LIST getMaterialLayers();

		void setMaterialLayers(global::com.solnero.step.core.LIST list);

		void addMaterialLayers(IfcMaterialLayer iml);

		void addAllMaterialLayers(global::java.util.Collection c);

		void clearMaterialLayers();

		void removeMaterialLayers(IfcMaterialLayer iml);

		void removeAllMaterialLayers(global::java.util.Collection c);

		// Ifc2x3 flavor: redeclares every base member with new so that getLayerSetName can return
		// IfcLabel.Ifc2x3, and also joins IfcMaterialSelect.Ifc2x3 so a layer set is accepted
		// wherever that select type is.
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface)]
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcMaterialLayerSet",
			"com.solnero.ifctoolbox.ifc.IfcMaterialSelect$Ifc2x3"
		})]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcMaterialLayerSet, IfcMaterialSelect.Ifc2x3, IfcMaterialSelect
		{
			// Narrowed return type; the base-typed getLayerSetName of Instance forwards here, so
			// both views return the same object.
			new IfcLabel.Ifc2x3 getLayerSetName();

			new void setLayerSetName(IfcLabel il);

			new global::com.solnero.step.core.LIST getMaterialLayers();

			new void setMaterialLayers(global::com.solnero.step.core.LIST list);

			new void addMaterialLayers(IfcMaterialLayer iml);

			new void addAllMaterialLayers(global::java.util.Collection c);

			new void clearMaterialLayers();

			new void removeMaterialLayers(IfcMaterialLayer iml);

			new void removeAllMaterialLayers(global::java.util.Collection c);

			// Concrete Ifc2x3 entity. It derives from InternalAccessClass and overrides its hooks
			// for positional parameters, inverse access, line numbering and reset, and it keeps
			// three kinds of state: the two attributes, listener and parameter bookkeeping, and
			// the line number used as its reference.
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcMaterialLayerSet$Ifc2x3"
			})]
			public class Instance : InternalAccessClass, IfcMaterialLayerSet.Ifc2x3
			{
				// Read and written only by getStepParameters and setStepParameters; reset clears
				// it and nothing else in this class uses it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;

				// Created lazily by addObjectChangeListener and set back to null when the last
				// listener is removed, so null means no listeners and fireChangeEvent does
				// nothing.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Identifier written as '#n' by getStepLine, getStepParameter and toString. It
				// stays 0 until setStepLineNumber is called, and neither clone nor the copy
				// constructor copies it.
				private int stepLineNumber;

				// Ordered layers. Null and an empty list are distinct states: getStepLine writes
				// '$' only for null, while an empty list is written through its own
				// getStepParameter.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcMaterialLayer$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.LIST MaterialLayers;

				// setLayerSetName casts its argument to IfcLabel.Ifc2x3, so a label of the other
				// flavor fails with an invalid cast instead of being stored here.
				protected internal IfcLabel.Ifc2x3 LayerSetName;

				// Creates an instance with every attribute null and line number 0; clone starts
				// from this constructor and fills attributes through the public setters.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					120,
					136
				})]
				public Instance()
				{
				}

				// Points one layer's ToMaterialLayerSet inverse at this set. Null layers and
				// layers that report no such inverse are skipped, so setInverseValue is only
				// called where hasInverse has agreed that the name exists.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					50,
					131,
					146,
					179
				})]
				private void linkMaterialLayer(IfcMaterialLayer.Ifc2x3 layer)
				{
					if (layer != null && ((InternalAccessClass)layer).hasInverse("ToMaterialLayerSet"))
					{
						((InternalAccessClass)layer).setInverseValue("ToMaterialLayerSet", this);
					}
				}

				// Links each element in iteration order; a null collection is a no-op. Each
				// element is cast to IfcMaterialLayer.Ifc2x3, so an element of another type throws
				// at that point after the earlier elements were already linked.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					61,
					131,
					149,
					7,
					232,
					69
				})]
				private void linkMaterialLayers(global::java.util.Collection layers)
				{
					if (layers != null)
					{
						global::java.util.Iterator enumerator = layers.iterator();
						while (enumerator.hasNext())
						{
							IfcMaterialLayer.Ifc2x3 layer = (IfcMaterialLayer.Ifc2x3)enumerator.next();
							this.linkMaterialLayer(layer);
						}
					}
				}

				// Clears one layer's back-reference by setting it to null, with the same null and
				// hasInverse guards as linkMaterialLayer. It needs no state from this set and does
				// not check which set the layer currently points at.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					72,
					131,
					146,
					179
				})]
				private static void unlinkMaterialLayer(IfcMaterialLayer.Ifc2x3 layer)
				{
					if (layer != null && ((InternalAccessClass)layer).hasInverse("ToMaterialLayerSet"))
					{
						((InternalAccessClass)layer).setInverseValue("ToMaterialLayerSet", null);
					}
				}

				// Clears back-references for every element; null is a no-op. Callers pass either
				// the current list just before replacing or clearing it, or the caller's own
				// collection in removeAllMaterialLayers.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					83,
					131,
					149,
					6,
					232,
					69
				})]
				private void unlinkMaterialLayers(global::java.util.Collection layers)
				{
					if (layers != null)
					{
						global::java.util.Iterator enumerator = layers.iterator();
						while (enumerator.hasNext())
						{
							IfcMaterialLayerSet.Ifc2x3.Instance.unlinkMaterialLayer((IfcMaterialLayer.Ifc2x3)enumerator.next());
						}
					}
				}

				// Re-establishes back-references after fields were assigned directly, as the copy
				// constructor, setParameters and setParameterList do. Each element is cast to
				// IfcMaterialLayer and queried with hasInverse without a null guard, so every
				// element must be non-null here; layers of any earlier list are not unlinked.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160,
					147,
					136,
					154,
					146,
					241,
					60,
					232,
					72
				})]
				private void registerInverses()
				{
					if (this.MaterialLayers != null)
					{
						global::java.util.Iterator enumerator = this.MaterialLayers.iterator();
						while (enumerator.hasNext())
						{
							IfcMaterialLayer ifcMaterialLayer;
							if (((InternalAccessClass)(ifcMaterialLayer = (IfcMaterialLayer)enumerator.next())).hasInverse("ToMaterialLayerSet"))
							{
								((InternalAccessClass)ifcMaterialLayer).setInverseValue("ToMaterialLayerSet", this);
							}
						}
					}
				}

				// Notifies each registered listener with this object. Iterating over an ArrayList
				// copy of the set lets a listener add or remove listeners during its callback
				// without disturbing this loop; the order follows the HashSet and is not defined.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					17,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						global::java.util.Iterator enumerator = new global::java.util.ArrayList(changeListeners).iterator();
						while (enumerator.hasNext())
						{
							((ObjectChangeListener)enumerator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcLabel.Ifc2x3 getLayerSetName()
				{
					return LayerSetName;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Stores the label and notifies listeners; null is allowed and getStepLine writes
				// it as '$'. No linking is needed because the label carries no back-reference to
				// this set.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					222,
					108,
					104
				})]
				public virtual void setLayerSetName(IfcLabel il)
				{
					LayerSetName = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// Replaces the whole list in four steps: unlink the old layers, store the checked
				// new list or null, link the new layers, notify. Unlinking first matters when a
				// layer is in both lists: it is cleared and then linked again, whereas linking
				// first would leave it unlinked.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					113,
					108,
					99,
					147,
					103,
					108,
					104
				})]
				public virtual void setMaterialLayers(global::com.solnero.step.core.LIST list)
				{
					this.unlinkMaterialLayers(MaterialLayers);
					// A null argument clears the attribute to null, not to an empty list, and
					// linkMaterialLayers then has nothing to do.
					if (list != null)
					{
						// The value stored is the result of CollectionUtils.checkType against
						// IfcMaterialLayer.Ifc2x3, which need not be the argument object itself.
						MaterialLayers = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<IfcMaterialLayer.Ifc2x3>.Value);
					}
					else
					{
						MaterialLayers = null;
					}
					this.linkMaterialLayers(MaterialLayers);
					this.fireChangeEvent();
				}

				// Builds a populated instance through the public setters, so the list is checked
				// and linked as in a later setMaterialLayers call. Layers are set before the name;
				// no listener can be registered yet, so the two change events reach no one.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160,
					67,
					136,
					103,
					105
				})]
				public Instance(global::com.solnero.step.core.LIST list, IfcLabel il)
				{
					this.setMaterialLayers(list);
					this.setLayerSetName(il);
				}

				// Copies another Ifc2x3 set's attributes through its getters, so the layer list is
				// the new LIST object getMaterialLayers returns. registerInverses then points the
				// back-references of the layers in that list at this new instance. Listeners, the
				// parameter list and the line number are not copied.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160,
					80,
					136,
					108,
					108,
					104
				})]
				public Instance(IfcMaterialLayerSet.Ifc2x3 imlsi)
				{
					MaterialLayers = imlsi.getMaterialLayers();
					LayerSetName = imlsi.getLayerSetName();
					this.registerInverses();
				}

				// Bulk assignment that skips checkType, unlinking and change events: the list and
				// label are stored as given, then registerInverses links the new layers. Layers of
				// a previous list are not unlinked.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160,
					94,
					103,
					103,
					104
				})]
				public virtual void setParameters(global::com.solnero.step.core.LIST list, IfcLabel.Ifc2x3 ili)
				{
					MaterialLayers = list;
					LayerSetName = ili;
					this.registerInverses();
				}

				// Positional fill from a parameter list, with no change event. A list with fewer
				// than two entries makes get throw after any earlier field has been assigned, and
				// a null entry is stored as null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160,
					105,
					114,
					114,
					104
				})]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					// Positional parameters in data-exchange attribute order: index 0 is the layer
					// list and index 1 is the name, matching the type arrays returned by getParameterTypes() and
					// getParameterClasses().
					MaterialLayers = (global::com.solnero.step.core.LIST)parameters.get(0);
					// An entry of another type fails this cast and leaves the earlier assignment
					// in place.
					LayerSetName = (IfcLabel.Ifc2x3)parameters.get(1);
					this.registerInverses();
				}

				// Returns the instance to its empty state by dropping listeners, the parameter
				// list and both attributes. Layers are not unlinked and stepLineNumber keeps its
				// value.
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneableObjects = null;
					MaterialLayers = null;
					LayerSetName = null;
				}

				// The value argument is never read; every name, whatever its spelling, ends in a
				// RuntimeException that carries it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(240)]
				internal sealed override void setInverseValue(string name, object value)
				{
					// Reached only if a caller skips the hasInverse(name) check, because this version
					// declares no inverse attributes.
					string message = "Unknown inverse attribute: " + name;
					throw new global::java.lang.RuntimeException(message);
				}

				// Read-side counterpart: every name throws a RuntimeException naming it, because
				// no inverse attribute is stored.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(248)]
				internal sealed override object getInverseValue(string name)
				{
					string message = "Unknown inverse attribute: " + name;
					throw new global::java.lang.RuntimeException(message);
				}

				// Returns false without looking at the name, so null is accepted here too.
				internal sealed override bool hasInverse(string name)
				{
					return false;
				}

				[global::IKVM.Attributes.LineNumberTable(278)]
				internal sealed override string[] getParameterTypes()
				{
					// Attribute type names in file order. These must stay index-aligned with getParameterClasses()
					// and with the parameter order used in setParameterList(ArrayList).
					return new string[]
					{
						"LIST<IfcMaterialLayer>",
						"IfcLabel"
					};
				}

				// Runtime classes for the two positional attributes. The first entry is the raw
				// LIST class; the element type is not expressed here and is checked instead by
				// CollectionUtils.checkType in setMaterialLayers and addAllMaterialLayers.
				[global::IKVM.Attributes.LineNumberTable(286)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]
					{
						global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
						global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value
					};
				}

				// Builds the line '#n= IFCMATERIALLAYERSET(layers,name);'. Each attribute is
				// written with getStepParameter(false), or as '$' when null, and the comma between
				// the two slots is added in both branches of the first check. With line number 7
				// and both attributes null the result is '#7= IFCMATERIALLAYERSET($,$);'.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160,
					180,
					127,
					11,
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
					string obj = "#" + this.stepLineNumber + "= " + "IFCMATERIALLAYERSET(";
					if (MaterialLayers != null)
					{
						obj = obj + MaterialLayers.getStepParameter(false) + ",";
					}
					else
					{
						obj += "$,";
					}
					if (LayerSetName != null)
					{
						obj += LayerSetName.getStepParameter(false);
					}
					else
					{
						obj += "$";
					}
					return obj + ");";
				}

				// Assigns the identifier that getStepLine, getStepParameter and toString read, so
				// it has to be set before lines that reference this set are written.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// Returns the reference form used when another entity's line points at this set;
				// the boolean argument is ignored. With stepLineNumber 12 the result is '#12'.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(331)]
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				// Returns the stored reference itself, null until setStepParameters or after
				// reset.
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return cloneableObjects;
				}

				// Keeps the given list by reference, with no copy made here.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList objects)
				{
					cloneableObjects = objects;
				}

				// Creates the listener set on first use with initial capacity 1 and load factor 1,
				// a size suited to a single listener. Because it is a HashSet, adding the same
				// listener twice keeps one entry, so it is notified once per change.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160,
					242,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Removes the listener if present and discards the set once it is empty, restoring
				// the null state that fireChangeEvent treats as no listeners. Without a set the
				// call does nothing.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160,
					252,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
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

				// Drops every listener at once by discarding the set; fireChangeEvent then returns
				// immediately.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a new instance through the empty constructor and the public setters, so
				// the cloned list is checked and the layers in it get their back-references set to
				// the clone. The label is cloned through CloneableObject and null attributes stay
				// null. The clone has no listeners and line number 0, since neither is copied.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					27,
					102,
					104,
					118,
					104,
					118
				})]
				public override object clone()
				{
					IfcMaterialLayerSet.Ifc2x3.Instance instance = new IfcMaterialLayerSet.Ifc2x3.Instance();
					if (MaterialLayers != null)
					{
						((IfcMaterialLayerSet.Ifc2x3)instance).setMaterialLayers((LIST)MaterialLayers.clone());
					}
					if (LayerSetName != null)
					{
						((IfcMaterialLayerSet.Ifc2x3)instance).setLayerSetName((IfcLabel)((CloneableObject)LayerSetName).clone());
					}
					return instance;
				}

				// Short form with the line number only, for example 'IfcMaterialLayerSet(#7)'; no
				// attribute values are included.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(407)]
				public override string toString()
				{
					return "IfcMaterialLayerSet(#" + this.getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcMaterialLayerSet";
				}

				// Returns a new LIST object constructed from the stored list instead of the field
				// itself, or null when no list is set. The cast requires the stored LIST to be an
				// ArrayList.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcMaterialLayer$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					100,
					104,
					110
				})]
				public virtual global::com.solnero.step.core.LIST getMaterialLayers()
				{
					if (MaterialLayers != null)
					{
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)MaterialLayers);
					}
					return null;
				}

				// Appends one layer at the end, creating the list on first use, then links it and
				// notifies. A null argument is appended as a null entry, which linkMaterialLayer
				// skips.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					130,
					104,
					107,
					114,
					108,
					104
				})]
				public virtual void addMaterialLayers(IfcMaterialLayer iml)
				{
					if (MaterialLayers == null)
					{
						MaterialLayers = new global::com.solnero.step.core.LIST();
					}
					this.MaterialLayers.add((CloneableObject)(IfcMaterialLayer.Ifc2x3)iml);
					this.linkMaterialLayer((IfcMaterialLayer.Ifc2x3)iml);
					this.fireChangeEvent();
				}

				// Calls CollectionUtils.checkType on c without keeping its result, appends every
				// element of c in iteration order, links them one by one and fires a single change
				// event for the whole batch.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					146,
					104,
					107,
					108,
					109,
					103,
					104
				})]
				public virtual void addAllMaterialLayers(global::java.util.Collection c)
				{
					if (MaterialLayers == null)
					{
						MaterialLayers = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcMaterialLayer.Ifc2x3>.Value);
					this.MaterialLayers.addAll(c);
					this.linkMaterialLayers(c);
					this.fireChangeEvent();
				}

				// Unlinks before clearing, because once the list is empty there is nothing left to
				// iterate. The list stays as an empty object rather than null, so getStepLine
				// writes its parameter form instead of '$'. When the list is null nothing happens
				// and no event fires.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					161,
					136,
					108,
					107,
					136
				})]
				public virtual void clearMaterialLayers()
				{
					if (MaterialLayers != null)
					{
						this.unlinkMaterialLayers(MaterialLayers);
						this.MaterialLayers.clear();
						this.fireChangeEvent();
					}
				}

				// Removes the layer from the list, then clears that layer's back-reference and
				// notifies. As long as the list exists, the unlink and the event happen whether or
				// not the layer was in it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					177,
					136,
					109,
					107,
					136
				})]
				public virtual void removeMaterialLayers(IfcMaterialLayer iml)
				{
					if (MaterialLayers != null)
					{
						MaterialLayers.remove(iml);
						IfcMaterialLayerSet.Ifc2x3.Instance.unlinkMaterialLayer((IfcMaterialLayer.Ifc2x3)iml);
						this.fireChangeEvent();
					}
				}

				// Checks c, removes its elements from the list, unlinks each element of c and
				// fires one event. When the list is null the whole call is a no-op, including the
				// check.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					194,
					136,
					108,
					109,
					103,
					136
				})]
				public virtual void removeAllMaterialLayers(global::java.util.Collection c)
				{
					if (MaterialLayers != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcMaterialLayer.Ifc2x3>.Value);
						MaterialLayers.removeAll(c);
						this.unlinkMaterialLayers(c);
						this.fireChangeEvent();
					}
				}

				// Explicit implementation of the base getter that returns the flavor-specific
				// label typed as IfcLabel.
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcMaterialLayerSet.getLayerSetName()
				{
					return this.getLayerSetName();
				}
			}
		}

		// Ifc4 flavor: adds a description attribute, joins IfcMaterialDefinition and the select
		// types listed here, and redeclares the base members so getLayerSetName returns
		// IfcLabel.Ifc4.
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface)]
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcMaterialDefinition$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcMaterialLayerSet"
		})]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcMaterialDefinition.Ifc4, IfcMaterialDefinition, IfcMaterialSelect.Ifc4, IfcMaterialSelect, IfcObjectReferenceSelect.Ifc4, IfcObjectReferenceSelect, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, IfcMaterialLayerSet
		{
			// Exists only in this flavor and is written as the third slot of the exchange-file
			// line.
			IfcText.Ifc4 getDescription();

			void setDescription(IfcText it);

			new IfcLabel.Ifc4 getLayerSetName();

			new void setLayerSetName(IfcLabel il);

			new global::com.solnero.step.core.LIST getMaterialLayers();

			new void setMaterialLayers(global::com.solnero.step.core.LIST list);

			new void addMaterialLayers(IfcMaterialLayer iml);

			new void addAllMaterialLayers(global::java.util.Collection c);

			new void clearMaterialLayers();

			new void removeMaterialLayers(IfcMaterialLayer iml);

			new void removeAllMaterialLayers(global::java.util.Collection c);

			// Concrete Ifc4 entity using the same linking, listener and serialization scheme as
			// the Ifc2x3 Instance, plus a description and three inverse relationship sets that are
			// written only through setInverseValue.
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcMaterialLayerSet$Ifc4"
			})]
			public class Instance : InternalAccessClass, IfcMaterialLayerSet.Ifc4
			{
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;

				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				private int stepLineNumber;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcMaterialLayer$Ifc4;>;")]
				protected internal global::com.solnero.step.core.LIST MaterialLayers;

				protected internal IfcLabel.Ifc4 LayerSetName;

				// Optional description; setDescription casts to IfcText.Ifc4 and getStepLine
				// writes null as '$'.
				protected internal IfcText.Ifc4 Description;

				// Inverse sets are assigned only by setInverseValue and cleared by reset. They are
				// not part of the exchange-file line, the parameter list, clone or the copy
				// constructor.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesMaterial$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET AssociatedTo_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasExternalReferences_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMaterialProperties$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasProperties_Inverse;

				// Creates an instance with every attribute and inverse set null and line number 0;
				// clone builds on it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162,
					77,
					136
				})]
				public Instance()
				{
				}

				// Same linking rule as the Ifc2x3 helper, applied to IfcMaterialLayer.Ifc4 layers.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163,
					108,
					131,
					146,
					179
				})]
				private void linkMaterialLayer(IfcMaterialLayer.Ifc4 layer)
				{
					if (layer != null && ((InternalAccessClass)layer).hasInverse("ToMaterialLayerSet"))
					{
						((InternalAccessClass)layer).setInverseValue("ToMaterialLayerSet", this);
					}
				}

				// Casts each element to IfcMaterialLayer.Ifc4; a null collection is a no-op.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163,
					119,
					131,
					149,
					7,
					232,
					69
				})]
				private void linkMaterialLayers(global::java.util.Collection layers)
				{
					if (layers != null)
					{
						global::java.util.Iterator enumerator = layers.iterator();
						while (enumerator.hasNext())
						{
							IfcMaterialLayer.Ifc4 layer = (IfcMaterialLayer.Ifc4)enumerator.next();
							this.linkMaterialLayer(layer);
						}
					}
				}

				// Clears one layer's back-reference, skipping null layers and layers without the
				// inverse.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163,
					130,
					131,
					146,
					179
				})]
				private static void unlinkMaterialLayer(IfcMaterialLayer.Ifc4 layer)
				{
					if (layer != null && ((InternalAccessClass)layer).hasInverse("ToMaterialLayerSet"))
					{
						((InternalAccessClass)layer).setInverseValue("ToMaterialLayerSet", null);
					}
				}

				// Clears back-references for every element of the collection; null is a no-op.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163,
					141,
					131,
					149,
					6,
					232,
					69
				})]
				private void unlinkMaterialLayers(global::java.util.Collection layers)
				{
					if (layers != null)
					{
						global::java.util.Iterator enumerator = layers.iterator();
						while (enumerator.hasNext())
						{
							IfcMaterialLayerSet.Ifc4.Instance.unlinkMaterialLayer((IfcMaterialLayer.Ifc4)enumerator.next());
						}
					}
				}

				// Restores back-references after direct field assignment; every element must be
				// non-null because each is cast and queried without a guard.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162,
					198,
					136,
					154,
					146,
					241,
					60,
					232,
					72
				})]
				private void registerInverses()
				{
					if (this.MaterialLayers != null)
					{
						global::java.util.Iterator enumerator = this.MaterialLayers.iterator();
						while (enumerator.hasNext())
						{
							IfcMaterialLayer ifcMaterialLayer;
							if (((InternalAccessClass)(ifcMaterialLayer = (IfcMaterialLayer)enumerator.next())).hasInverse("ToMaterialLayerSet"))
							{
								((InternalAccessClass)ifcMaterialLayer).setInverseValue("ToMaterialLayerSet", this);
							}
						}
					}
				}

				// Iterates over a copy of the listener set, so listeners may register or
				// unregister during a callback.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163,
					73,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						global::java.util.Iterator enumerator = new global::java.util.ArrayList(changeListeners).iterator();
						while (enumerator.hasNext())
						{
							((ObjectChangeListener)enumerator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcLabel.Ifc4 getLayerSetName()
				{
					return LayerSetName;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Casts the text to IfcText.Ifc4 and notifies listeners; null clears the
				// description.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164,
					47,
					108,
					104
				})]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					this.fireChangeEvent();
				}

				// Casts the label to IfcLabel.Ifc4 and notifies listeners; null is written as '$'.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164,
					24,
					108,
					104
				})]
				public virtual void setLayerSetName(IfcLabel il)
				{
					LayerSetName = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				// Same unlink, check, link, notify order as the Ifc2x3 setter, checked against
				// IfcMaterialLayer.Ifc4.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163,
					171,
					108,
					99,
					147,
					103,
					108,
					104
				})]
				public virtual void setMaterialLayers(global::com.solnero.step.core.LIST list)
				{
					this.unlinkMaterialLayers(MaterialLayers);
					if (list != null)
					{
						MaterialLayers = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<IfcMaterialLayer.Ifc4>.Value);
					}
					else
					{
						MaterialLayers = null;
					}
					this.linkMaterialLayers(MaterialLayers);
					this.fireChangeEvent();
				}

				// Populates through the public setters in attribute order: layers, name,
				// description.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162,
					89,
					136,
					103,
					103,
					105
				})]
				public Instance(global::com.solnero.step.core.LIST list, IfcLabel il, IfcText it)
				{
					this.setMaterialLayers(list);
					this.setLayerSetName(il);
					this.setDescription(it);
				}

				// Copies all three attributes from another Ifc4 set and points the layers in the
				// new list at this instance. Inverse sets, listeners and line number are not
				// copied.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162,
					103,
					136,
					108,
					108,
					108,
					104
				})]
				public Instance(IfcMaterialLayerSet.Ifc4 imlsi)
				{
					MaterialLayers = imlsi.getMaterialLayers();
					LayerSetName = imlsi.getLayerSetName();
					Description = imlsi.getDescription();
					this.registerInverses();
				}

				// Direct assignment of all three attributes with no check, unlink or event,
				// followed by registerInverses for the new layers.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162,
					119,
					103,
					103,
					103,
					104
				})]
				public virtual void setParameters(global::com.solnero.step.core.LIST list, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti)
				{
					MaterialLayers = list;
					LayerSetName = ili;
					Description = iti;
					this.registerInverses();
				}

				// A list with fewer than three entries makes get throw after the earlier fields
				// were already assigned.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162,
					131,
					114,
					114,
					114,
					104
				})]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					// Positional parameters: index 0 is the layers, index 1 is the name and index
					// 2 is the description. This must match getParameterTypes() and getParameterClasses().
					MaterialLayers = (global::com.solnero.step.core.LIST)parameters.get(0);
					LayerSetName = (IfcLabel.Ifc4)parameters.get(1);
					Description = (IfcText.Ifc4)parameters.get(2);
					this.registerInverses();
				}

				// Also drops the three inverse sets; stepLineNumber keeps its value.
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneableObjects = null;
					MaterialLayers = null;
					LayerSetName = null;
					Description = null;
					AssociatedTo_Inverse = null;
					HasExternalReferences_Inverse = null;
					HasProperties_Inverse = null;
				}

				// Dispatches on the exact, case-sensitive name and stores the value cast to SET;
				// null is accepted and clears that set. For example, 'HasProperties' replaces
				// HasProperties_Inverse, while 'hasProperties' falls through and throws
				// RuntimeException. A non-SET value fails the cast.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162,
					158,
					109,
					109,
					109,
					109,
					109,
					141
				})]
				internal sealed override void setInverseValue(string name, object value)
				{
					if (name.Equals("AssociatedTo"))
					{
						AssociatedTo_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (name.Equals("HasExternalReferences"))
					{
						HasExternalReferences_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (name.Equals("HasProperties"))
					{
						HasProperties_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					string message = "Unknown inverse attribute: " + name;
					throw new global::java.lang.RuntimeException(message);
				}

				// Returns the stored field itself, unlike the public getters, which wrap it in a
				// new SET. Unknown names throw RuntimeException.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162,
					173,
					109,
					103,
					109,
					103,
					109,
					103
				})]
				internal sealed override object getInverseValue(string name)
				{
					if (name.Equals("AssociatedTo"))
					{
						return AssociatedTo_Inverse;
					}
					if (name.Equals("HasExternalReferences"))
					{
						return HasExternalReferences_Inverse;
					}
					if (name.Equals("HasProperties"))
					{
						return HasProperties_Inverse;
					}
					string message = "Unknown inverse attribute: " + name;
					throw new global::java.lang.RuntimeException(message);
				}

				// True for exactly the three names that setInverseValue and getInverseValue
				// accept, so checking it first avoids their exception.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162,
					187,
					109,
					98,
					109,
					98,
					109,
					98
				})]
				internal sealed override bool hasInverse(string name)
				{
					return name.Equals("AssociatedTo") || (name.Equals("HasExternalReferences") || name.Equals("HasProperties"));
				}

				[global::IKVM.Attributes.LineNumberTable(841)]
				internal sealed override string[] getParameterTypes()
				{
					// Three attribute type names, kept in the same order as getParameterClasses() and the file line.
					return new string[]
					{
						"LIST<IfcMaterialLayer>",
						"IfcLabel",
						"IfcText"
					};
				}

				// Runtime classes for the three positional attributes, index-aligned with
				// getParameterTypes.
				[global::IKVM.Attributes.LineNumberTable(849)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]
					{
						global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
						global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value
					};
				}

				// Three-slot form: the first two slots end with a comma in both branches and the
				// last slot has none. With line number 7 and all attributes null the result is
				// '#7= IFCMATERIALLAYERSET($,$,$);'.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162,
					231,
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
					5,
					108,
					108
				})]
				public override string getStepLine()
				{
					string obj = "#" + this.stepLineNumber + "= " + "IFCMATERIALLAYERSET(";
					if (MaterialLayers != null)
					{
						obj = obj + MaterialLayers.getStepParameter(false) + ",";
					}
					else
					{
						obj += "$,";
					}
					if (LayerSetName != null)
					{
						obj = obj + LayerSetName.getStepParameter(false) + ",";
					}
					else
					{
						obj += "$,";
					}
					if (Description != null)
					{
						obj += Description.getStepParameter(false);
					}
					else
					{
						obj += "$";
					}
					return obj + ");";
				}

				// Sets the identifier read by getStepLine, getStepParameter and toString.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// Returns '#n' for references from other lines; the boolean is ignored.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(899)]
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return cloneableObjects;
				}

				// Keeps the given list by reference for getStepParameters.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList objects)
				{
					cloneableObjects = objects;
				}

				// Lazily creates a one-slot HashSet; a duplicate listener is stored once.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163,
					42,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Removes the listener and discards the set once empty, restoring the no-listener
				// null state.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163,
					52,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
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

				// Clones all three attributes through the public setters, so the cloned layers are
				// linked to the clone. Inverse sets, listeners and line number keep their
				// defaults.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163,
					83,
					102,
					104,
					118,
					104,
					118,
					104,
					118
				})]
				public override object clone()
				{
					IfcMaterialLayerSet.Ifc4.Instance instance = new IfcMaterialLayerSet.Ifc4.Instance();
					if (MaterialLayers != null)
					{
						((IfcMaterialLayerSet.Ifc4)instance).setMaterialLayers((LIST)MaterialLayers.clone());
					}
					if (LayerSetName != null)
					{
						((IfcMaterialLayerSet.Ifc4)instance).setLayerSetName((IfcLabel)((CloneableObject)LayerSetName).clone());
					}
					if (Description != null)
					{
						((IfcMaterialLayerSet.Ifc4)instance).setDescription((IfcText)((CloneableObject)Description).clone());
					}
					return instance;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(977)]
				public override string toString()
				{
					return "IfcMaterialLayerSet(#" + this.getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcMaterialLayerSet";
				}

				// Returns a new LIST object built from the stored list, or null when unset.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcMaterialLayer$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163,
					158,
					104,
					110
				})]
				public virtual global::com.solnero.step.core.LIST getMaterialLayers()
				{
					if (MaterialLayers != null)
					{
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)MaterialLayers);
					}
					return null;
				}

				// Appends one layer, creating the list on first use, then links and notifies; a
				// null layer is stored and skipped by linking.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163,
					188,
					104,
					107,
					114,
					108,
					104
				})]
				public virtual void addMaterialLayers(IfcMaterialLayer iml)
				{
					if (MaterialLayers == null)
					{
						MaterialLayers = new global::com.solnero.step.core.LIST();
					}
					this.MaterialLayers.add((CloneableObject)(IfcMaterialLayer.Ifc4)iml);
					this.linkMaterialLayer((IfcMaterialLayer.Ifc4)iml);
					this.fireChangeEvent();
				}

				// Calls checkType on c without keeping its result, appends, links and fires one
				// event for the batch.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163,
					204,
					104,
					107,
					108,
					109,
					103,
					104
				})]
				public virtual void addAllMaterialLayers(global::java.util.Collection c)
				{
					if (MaterialLayers == null)
					{
						MaterialLayers = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcMaterialLayer.Ifc4>.Value);
					this.MaterialLayers.addAll(c);
					this.linkMaterialLayers(c);
					this.fireChangeEvent();
				}

				// Unlinks, then empties the list while keeping the object; no effect or event when
				// the list is null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163,
					219,
					136,
					108,
					107,
					136
				})]
				public virtual void clearMaterialLayers()
				{
					if (MaterialLayers != null)
					{
						this.unlinkMaterialLayers(MaterialLayers);
						this.MaterialLayers.clear();
						this.fireChangeEvent();
					}
				}

				// Removes the layer, then unlinks it and notifies even if it was absent, provided
				// the list exists.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163,
					235,
					136,
					109,
					107,
					136
				})]
				public virtual void removeMaterialLayers(IfcMaterialLayer iml)
				{
					if (MaterialLayers != null)
					{
						MaterialLayers.remove(iml);
						IfcMaterialLayerSet.Ifc4.Instance.unlinkMaterialLayer((IfcMaterialLayer.Ifc4)iml);
						this.fireChangeEvent();
					}
				}

				// Checks c, removes its elements, unlinks each element of c and fires one event; a
				// null list makes it a no-op.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163,
					252,
					136,
					108,
					109,
					103,
					136
				})]
				public virtual void removeAllMaterialLayers(global::java.util.Collection c)
				{
					if (MaterialLayers != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcMaterialLayer.Ifc4>.Value);
						MaterialLayers.removeAll(c);
						this.unlinkMaterialLayers(c);
						this.fireChangeEvent();
					}
				}

				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				// Returns a new SET object constructed from the stored inverse set, or null when
				// setInverseValue has not supplied one.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesMaterial$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164,
					58,
					104,
					110
				})]
				public virtual global::com.solnero.step.core.SET getAssociatedTo_Inverse()
				{
					if (AssociatedTo_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)AssociatedTo_Inverse);
					}
					return null;
				}

				// Returns a new SET object built from the external-reference inverse set, or null
				// when unset.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164,
					70,
					104,
					110
				})]
				public virtual global::com.solnero.step.core.SET getHasExternalReferences_Inverse()
				{
					if (HasExternalReferences_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)HasExternalReferences_Inverse);
					}
					return null;
				}

				// Returns a new SET object built from the properties inverse set, or null when
				// unset.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMaterialProperties$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164,
					82,
					104,
					110
				})]
				public virtual global::com.solnero.step.core.SET getHasProperties_Inverse()
				{
					if (HasProperties_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)HasProperties_Inverse);
					}
					return null;
				}

				// Explicit implementation of the base getter, returning the Ifc4 label typed as
				// IfcLabel.
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcMaterialLayerSet.getLayerSetName()
				{
					return this.getLayerSetName();
				}
			}
		}
	}
}
