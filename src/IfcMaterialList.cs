/*
 * Models an IFC material list for two schemas, Ifc2x3 and Ifc4, as nested interfaces, each with a
 * concrete Instance class that holds one attribute: a list of materials. Public mutators (set,
 * add, remove, clear) change that single field and then notify registered change listeners. The
 * internal entry points (setParameterList, setStepParameters, reset) fill or clear the same state
 * without notifying anyone. getStepLine writes the whole entity as one STEP line numbered by
 * stepLineNumber, while getStepParameter writes only the "#n" reference that other entities embed.
 * The two Instance classes differ only in the schema-specific material type they check and cast
 * to.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using Object = System.Object;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-independent view of a material list: one list attribute read and replaced as a whole,
	/// plus element-level add and remove helpers; the nested Ifc2x3 and Ifc4 interfaces narrow it
	/// per schema.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcMaterialList : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		// The generic signature uses a wildcard over IfcMaterial here, so the schema subinterfaces
		// can redeclare the getter with a narrower element type.
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcMaterial;>;")]
		com.solnero.step.core.LIST getMaterials();

		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcMaterial;>;)V")]
		void setMaterials(com.solnero.step.core.LIST list);

		void addMaterials(IfcMaterial im);

		[Signature(
			"(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMaterial;>;)V")]
		void addAllMaterials(java.util.Collection c);

		void clearMaterials();

		void removeMaterials(IfcMaterial im);

		[Signature(
			"(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMaterial;>;)V")]
		void removeAllMaterials(java.util.Collection c);

		// Ifc2x3 narrowing: every member is redeclared with new so that getMaterials is typed to
		// IfcMaterial$Ifc2x3 lists; unlike Ifc4, this variant is also an IfcObjectReferenceSelect.
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new[]
		            {
			            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			            "com.solnero.ifctoolbox.ifc.IfcMaterialList",
			            "com.solnero.ifctoolbox.ifc.IfcMaterialSelect$Ifc2x3",
			            "com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect$Ifc2x3"
		            })]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface,
		                          com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcMaterialList,
		                          IfcMaterialSelect.Ifc2x3, IfcMaterialSelect, IfcObjectReferenceSelect.Ifc2x3,
		                          IfcObjectReferenceSelect
		{
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcMaterial$Ifc2x3;>;")]
			new com.solnero.step.core.LIST getMaterials();

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcMaterial;>;)V")]
			new void setMaterials(com.solnero.step.core.LIST list);

			new void addMaterials(IfcMaterial im);

			[Signature(
				"(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMaterial;>;)V")]
			new void addAllMaterials(java.util.Collection c);

			new void clearMaterials();

			new void removeMaterials(IfcMaterial im);

			[Signature(
				"(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMaterial;>;)V")]
			new void removeAllMaterials(java.util.Collection c);

			// Ifc2x3 implementation: state is the material list, an optional listener set, an
			// opaque related-object list and the STEP line number, all held in the fields below.
			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new[] { "com.solnero.ifctoolbox.ifc.IfcMaterialList$Ifc2x3" })]
			public class Instance : InternalAccessClass, IfcMaterialList.Ifc2x3
			{
				// Only stored and returned by setStepParameters and getStepParameters; nothing
				// else in this class reads it, and reset clears it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList relatedObjects;

				// Created lazily by addObjectChangeListener and set back to null once it empties,
				// so null simply means no listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;

				// Set only through setStepLineNumber; it defaults to 0, so an unnumbered instance
				// serializes and prints as #0.
				private int stepLineNumber;

				// The single attribute: null means unset and serializes as $, which is distinct
				// from an empty list.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcMaterial$Ifc2x3;>;")]
				protected internal com.solnero.step.core.LIST Materials;

				[LineNumberTable(new byte[]
				                 {
					                 92, 136
				                 }), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				[LineNumberTable(new byte[]
				                 {
					                 160, 223, 136, 122, 39, 168
				                 }), MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// Iterating a snapshot rather than the HashSet lets a listener add or
						// remove listeners during notification without the set's iterator throwing
						// ConcurrentModificationException.
						var iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcMaterial;>;)V")]
				[LineNumberTable(new byte[]
				                 {
					                 161, 17, 99, 147, 103, 104
				                 }), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setMaterials(com.solnero.step.core.LIST list)
				{
					// Passing null unsets the attribute; in both branches listeners are notified
					// afterwards, even when the value did not change.
					if (list != null)
					{
						// The incoming list is passed to CollectionUtils.checkType with the Ifc2x3
						// material class, and whatever that call returns becomes the stored field.
						Materials = com.solnero.step.core.CollectionUtils.checkType(list, ClassLiteral<IfcMaterial.Ifc2x3>.Value);
					}
					else
					{
						Materials = null;
					}

					fireChangeEvent();
				}

				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcMaterial;>;)V")]
				[LineNumberTable(new byte[]
				                 {
					                 102, 136, 105
				                 }), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(com.solnero.step.core.LIST list)
				{
					// Routed through setMaterials so the argument gets the same type check; no
					// listener can be registered yet, so the event reaches nobody.
					setMaterials(list);
				}

				[LineNumberTable(new byte[]
				                 {
					                 114, 136, 140
				                 }), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcMaterialList.Ifc2x3 imli)
				{
					// Takes whatever imli.getMaterials returns; for an Instance that is a new LIST
					// built from its field. No type check and no change event happen here.
					Materials = imli.getMaterials();
				}

				[Signature("(Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcMaterial$Ifc2x3;>;)V")]
				public virtual void setParameters(com.solnero.step.core.LIST list)
				{
					// Plain assignment: unlike setMaterials there is no checkType call and no
					// change event.
					Materials = list;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				                 {
					                 160, 72, 146
				                 }), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(java.util.ArrayList parameters)
				{
					// The first parameter must be the material LIST; an empty parameters list
					// makes get(0) throw, and no listeners are notified.
					Materials = (com.solnero.step.core.LIST)parameters.get(0);
				}

				internal sealed override void reset()
				{
					// stepLineNumber survives reset; only listeners, related objects and the
					// attribute are dropped.
					changeListeners = null;
					relatedObjects = null;
					Materials = null;
				}

				[LineNumberTable(205),
				 MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string name, object value)
				{
					// This entity has no inverse attributes, so every name is rejected; for
					// example, name "X" raises RuntimeException "Unknown inverse attribute: X".
					var message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(message);
				}

				[LineNumberTable(213),
				 MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string name)
				{
					var message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(message);
				}

				internal sealed override bool hasInverse(string name)
				{
					// Always false, consistent with setInverseValue and getInverseValue throwing
					// for every name.
					return false;
				}

				[LineNumberTable(233)]
				internal sealed override string[] getParameterTypes()
				{
					// This entry and the class returned by getParameterClasses() describe the one attribute in the
					// same position, so both arrays must keep the same length and order.
					return new[] { "LIST<IfcMaterial>" };
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(241)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// The class given for the single attribute is LIST itself; the element type
					// appears only in the string from getParameterTypes.
					return new[] { ClassLiteral<com.solnero.step.core.LIST>.Value };
				}

				[LineNumberTable(new byte[]
				                 {
					                 160, 135, 127, 11, 140, 104, 159, 5, 108, 108
				                 }), MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Example: with stepLineNumber 12 and Materials null the result is "#12=
					// IFCMATERIALLIST($);"; when a list is set, its own getStepParameter(false)
					// text takes the place of $.
					var line = new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()
						+ "IFCMATERIALLIST(";
					if (Materials != null)
					{
						// The list renders its own parameter text through RootInterface; this
						// method only wraps it between the entity name and ");".
						line = line + new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Materials).getStepParameter(false))).toString();
					}
					else
					{
						line = line + "$";
					}

					return line + ");";
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				[LineNumberTable(281),
				 MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					// Other entities refer to this one only by "#n", for example "#12"; the flag b
					// is not used.
					return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return relatedObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList objects)
				{
					relatedObjects = objects;
				}

				[LineNumberTable(new byte[]
				                 {
					                 160, 192, 104, 113, 109
				                 }), MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Initial capacity 1 with load factor 1 keeps the set as small as possible
						// until more listeners arrive.
						changeListeners = new java.util.HashSet(1, 1f);
					}

					// Set semantics: adding the same listener twice keeps one entry, so it is
					// notified once per change.
					changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				                 {
					                 160, 202, 136, 109, 109, 135
				                 }), MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							// Dropping the empty set returns to the null state that
							// fireChangeEvent treats as having no listeners.
							changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// Discards the whole set without notifying anyone; later changes fire to no
					// one until a listener is added again.
					changeListeners = null;
				}

				[LineNumberTable(new byte[]
				                 {
					                 160, 233, 102, 104, 118
				                 }), MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// Only the attribute is carried over; listeners, related objects and the step
					// line number are not, so the copy reports #0 until it is renumbered.
					var imli = new IfcMaterialList.Ifc2x3.Instance();
					if (Materials != null)
					{
						// The cloned list goes through setMaterials, so it gets the same checkType
						// call as any other assignment; its change event has no listeners to
						// reach.
						imli.setMaterials((com.solnero.step.core.LIST)Materials.clone());
					}

					return imli;
				}

				[LineNumberTable(355),
				 MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// For example, an instance numbered 12 prints as "IfcMaterialList(#12)".
					return new java.lang.StringBuilder("IfcMaterialList(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcMaterialList";
				}

				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcMaterial$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				                 {
					                 161, 4, 104, 110
				                 }), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.LIST getMaterials()
				{
					// Returns a new LIST built from the field rather than the field itself, and
					// null (not an empty list) when the attribute is unset.
					if (Materials != null)
					{
						return new com.solnero.step.core.LIST(Materials);
					}

					return null;
				}

				[LineNumberTable(new byte[]
				                 {
					                 161, 32, 104, 107, 114, 104
				                 }), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addMaterials(IfcMaterial im)
				{
					if (Materials == null)
					{
						// Lazy creation lets the first add work on an unset attribute; from then
						// on getStepLine no longer writes $.
						Materials = new com.solnero.step.core.LIST();
					}

					// im must implement IfcMaterial.Ifc2x3, otherwise the cast throws and nothing
					// is added, although the empty list above may already exist.
					Materials.add((IfcMaterial.Ifc2x3)im);
					fireChangeEvent();
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMaterial;>;)V")]
				[LineNumberTable(new byte[]
				                 {
					                 161, 47, 104, 107, 108, 109, 104
				                 }), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllMaterials(java.util.Collection c)
				{
					if (Materials == null)
					{
						Materials = new com.solnero.step.core.LIST();
					}

					// The check runs against c before anything is added; if it throws, the list
					// stays unchanged apart from the lazy creation above. Its return value is not
					// used, so the original collection is what gets added.
					com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcMaterial.Ifc2x3>.Value);
					Materials.addAll(c);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				                 {
					                 161, 61, 136, 107, 136
				                 }), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearMaterials()
				{
					// Clearing keeps a non-null empty list, so the attribute stays set rather than
					// reverting to $; nothing fires when it was never set.
					if (Materials != null)
					{
						Materials.clear();
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				                 {
					                 161, 76, 136, 109, 136
				                 }), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeMaterials(IfcMaterial im)
				{
					if (Materials != null)
					{
						// No cast here, so any IfcMaterial can be passed, and the event fires
						// whether or not im was actually in the list.
						Materials.remove(im);
						fireChangeEvent();
					}
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMaterial;>;)V")]
				[LineNumberTable(new byte[]
				                 {
					                 161, 91, 136, 109, 136
				                 }), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllMaterials(java.util.Collection c)
				{
					if (Materials != null)
					{
						// The event fires even when none of c's elements were present; with an
						// unset attribute the call does nothing at all.
						Materials.removeAll(c);
						fireChangeEvent();
					}
				}
			}
		}

		// Ifc4 narrowing: the same members as Ifc2x3, typed to IfcMaterial$Ifc4 lists; this
		// variant is an IfcMaterialSelect but not an IfcObjectReferenceSelect.
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new[]
		            {
			            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcMaterialList",
			            "com.solnero.ifctoolbox.ifc.IfcMaterialSelect$Ifc4"
		            })]
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface,
		                        com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcMaterialList, IfcMaterialSelect.Ifc4,
		                        IfcMaterialSelect
		{
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcMaterial$Ifc4;>;")]
			new com.solnero.step.core.LIST getMaterials();

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcMaterial;>;)V")]
			new void setMaterials(com.solnero.step.core.LIST list);

			new void addMaterials(IfcMaterial im);

			[Signature(
				"(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMaterial;>;)V")]
			new void addAllMaterials(java.util.Collection c);

			new void clearMaterials();

			new void removeMaterials(IfcMaterial im);

			[Signature(
				"(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMaterial;>;)V")]
			new void removeAllMaterials(java.util.Collection c);

			// Ifc4 implementation with the same behavior as the Ifc2x3 Instance, except that
			// setMaterials and addAllMaterials check against IfcMaterial.Ifc4 and addMaterials
			// casts to it.
			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new[] { "com.solnero.ifctoolbox.ifc.IfcMaterialList$Ifc4" })]
			public class Instance : InternalAccessClass, IfcMaterialList.Ifc4
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList relatedObjects;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;

				private int stepLineNumber;

				// Null means unset and serializes as $; an empty list is a separate, set state.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcMaterial$Ifc4;>;")]
				protected internal com.solnero.step.core.LIST Materials;

				[LineNumberTable(new byte[]
				                 {
					                 161, 174, 136
				                 }), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				[LineNumberTable(new byte[]
				                 {
					                 162, 113, 136, 122, 39, 168
				                 }), MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// Notifying from a copy lets listeners register or unregister during the
						// callback without disturbing the iteration.
						var iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcMaterial;>;)V")]
				[LineNumberTable(new byte[]
				                 {
					                 162, 163, 99, 147, 103, 104
				                 }), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setMaterials(com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						// The list is checked against the Ifc4 material class, and whatever
						// checkType returns is stored.
						Materials = com.solnero.step.core.CollectionUtils.checkType(list, ClassLiteral<IfcMaterial.Ifc4>.Value);
					}
					else
					{
						Materials = null;
					}

					fireChangeEvent();
				}

				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcMaterial;>;)V")]
				[LineNumberTable(new byte[]
				                 {
					                 161, 184, 136, 105
				                 }), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(com.solnero.step.core.LIST list)
				{
					// Shares setMaterials' type check; the event fired here reaches nobody because
					// no listeners exist yet.
					setMaterials(list);
				}

				[LineNumberTable(new byte[]
				                 {
					                 161, 196, 136, 140
				                 }), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcMaterialList.Ifc4 imli)
				{
					// Copies by calling imli.getMaterials, without a type check or a change event.
					Materials = imli.getMaterials();
				}

				[Signature("(Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcMaterial$Ifc4;>;)V")]
				public virtual void setParameters(com.solnero.step.core.LIST list)
				{
					// Bypasses both the checkType call and the change event that setMaterials
					// performs.
					Materials = list;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				                 {
					                 161, 218, 146
				                 }), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(java.util.ArrayList parameters)
				{
					// Expects the LIST at index 0; an empty parameters list makes get(0) throw,
					// and listeners are not told.
					Materials = (com.solnero.step.core.LIST)parameters.get(0);
				}

				internal sealed override void reset()
				{
					changeListeners = null;
					relatedObjects = null;
					Materials = null;
				}

				[LineNumberTable(607),
				 MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string name, object value)
				{
					// Every name throws, because this entity type has no inverse attributes;
					// hasInverse agrees by returning false.
					var message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(message);
				}

				[LineNumberTable(615),
				 MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string name)
				{
					var message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(message);
				}

				internal sealed override bool hasInverse(string name)
				{
					return false;
				}

				[LineNumberTable(635)]
				internal sealed override string[] getParameterTypes()
				{
					// Index 0 here lines up with the single class returned by getParameterClasses
					// below.
					return new[] { "LIST<IfcMaterial>" };
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(643)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new[] { ClassLiteral<com.solnero.step.core.LIST>.Value };
				}

				[LineNumberTable(new byte[]
				                 {
					                 162, 25, 127, 11, 140, 104, 159, 5, 108, 108
				                 }), MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Example: number 7 with no list gives "#7= IFCMATERIALLIST($);".
					var line = new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()
						+ "IFCMATERIALLIST(";
					if (Materials != null)
					{
						line = line + new java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Materials).getStepParameter(false))).toString();
					}
					else
					{
						line = line + "$";
					}

					return line + ");";
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				[LineNumberTable(683),
				 MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return relatedObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList objects)
				{
					relatedObjects = objects;
				}

				[LineNumberTable(new byte[]
				                 {
					                 162, 82, 104, 113, 109
				                 }), MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Minimal initial set, grown on demand by HashSet as listeners are added.
						changeListeners = new java.util.HashSet(1, 1f);
					}

					changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				                 {
					                 162, 92, 136, 109, 109, 135
				                 }), MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							// Returning to null lets fireChangeEvent skip the snapshot entirely.
							changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				[LineNumberTable(new byte[]
				                 {
					                 162, 123, 102, 104, 118
				                 }), MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// The copy carries only the materials; its step line number starts at 0 and it
					// has no listeners.
					var imli = new IfcMaterialList.Ifc4.Instance();
					if (Materials != null)
					{
						imli.setMaterials((com.solnero.step.core.LIST)Materials.clone());
					}

					return imli;
				}

				[LineNumberTable(757),
				 MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new java.lang.StringBuilder("IfcMaterialList(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcMaterialList";
				}

				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcMaterial$Ifc4;>;")]
				[LineNumberTable(new byte[]
				                 {
					                 162, 150, 104, 110
				                 }), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.LIST getMaterials()
				{
					if (Materials != null)
					{
						// Callers get a new LIST built from the field; a null result means unset,
						// not empty.
						return new com.solnero.step.core.LIST(Materials);
					}

					return null;
				}

				[LineNumberTable(new byte[]
				                 {
					                 162, 178, 104, 107, 114, 104
				                 }), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addMaterials(IfcMaterial im)
				{
					if (Materials == null)
					{
						Materials = new com.solnero.step.core.LIST();
					}

					// im must implement IfcMaterial.Ifc4, otherwise the cast throws and nothing is
					// added.
					Materials.add((IfcMaterial.Ifc4)im);
					fireChangeEvent();
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMaterial;>;)V")]
				[LineNumberTable(new byte[]
				                 {
					                 162, 193, 104, 107, 108, 109, 104
				                 }), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllMaterials(java.util.Collection c)
				{
					if (Materials == null)
					{
						Materials = new com.solnero.step.core.LIST();
					}

					// Checked against the Ifc4 material class before addAll; the collection c
					// itself is what gets added.
					com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcMaterial.Ifc4>.Value);
					Materials.addAll(c);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				                 {
					                 162, 207, 136, 107, 136
				                 }), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearMaterials()
				{
					if (Materials != null)
					{
						// The attribute stays non-null after clearing, so it is no longer written
						// as $.
						Materials.clear();
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				                 {
					                 162, 222, 136, 109, 136
				                 }), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeMaterials(IfcMaterial im)
				{
					if (Materials != null)
					{
						// No cast, and the event fires even when im was absent from the list.
						Materials.remove(im);
						fireChangeEvent();
					}
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMaterial;>;)V")]
				[LineNumberTable(new byte[]
				                 {
					                 162, 237, 136, 109, 136
				                 }), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllMaterials(java.util.Collection c)
				{
					if (Materials != null)
					{
						// With an unset attribute nothing happens and no event fires; otherwise
						// the event fires even if nothing was removed.
						Materials.removeAll(c);
						fireChangeEvent();
					}
				}
			}
		}
	}
}
