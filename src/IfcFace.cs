/*
 * Models a face entity in two schema variants, Ifc2x3 and Ifc4, each as an interface with a nested
 * Instance class that holds a set of face bounds plus inverse back-reference sets. Bounds change
 * through setBounds and the add, remove and clear methods, which type-check or cast and then call
 * fireChangeEvent to notify registered ObjectChangeListener objects. setParameters,
 * setParameterList and the copy constructor assign the field directly, with no check and no event.
 * Inverse sets are written by name through setInverseValue, read through getInverseValue and
 * probed through hasInverse, whose name lists must agree. A face serializes as "#n= IFCFACE(...);"
 * using the number from setStepLineNumber, and other records refer to it as "#n" through
 * getStepParameter.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using System.Runtime.CompilerServices;

	using ClassInterface = com.solnero.step.core.ClassInterface;
	using CloneableObject = com.solnero.step.core.CloneableObject;
	using ObjectChangeListener = com.solnero.step.core.ObjectChangeListener;
	using SET = com.solnero.step.core.SET;
	using CollectionUtils = com.solnero.step.core.CollectionUtils;
	using ikvm.@internal;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using java.lang;

	/// <summary>
	/// Contract shared by both schema variants: the bounds mutators accept any IfcFaceBound, and
	/// each variant interface narrows the element type that getBounds declares.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" }), SourceFile("SourceFile")]
	public interface IfcFace : ClassInterface, CloneableObject
	{
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcFaceBound;>;")]
		SET getBounds();
		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcFaceBound;>;)V")]
		void setBounds(SET @set);
		void addBounds(IfcFaceBound ifb);
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFaceBound;>;)V")]
		void addAllBounds(java.util.Collection c);
		void clearBounds();
		void removeBounds(IfcFaceBound ifb);
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFaceBound;>;)V")]
		void removeAllBounds(java.util.Collection c);

		// Of the inverse getters, this shared interface declares only StyledByItem; the Instance
		// classes add layer-assignment getters whose names differ between the two schemas.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		SET getStyledByItem_Inverse();
		// Ifc2x3 variant: redeclares the bounds members so that getBounds is typed to
		// IfcFaceBound$Ifc2x3 elements.
		[InnerClass(null, Modifiers.Public | Modifiers.Interface | Modifiers.Static | Modifiers.Abstract), Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcFace", "com.solnero.ifctoolbox.ifc.IfcTopologicalRepresentationItem$Ifc2x3" }), SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcFace, IfcTopologicalRepresentationItem.Ifc2x3
		{
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcFaceBound$Ifc2x3;>;")]
			SET getBounds();
			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcFaceBound;>;)V")]
			void setBounds(SET @set);
			void addBounds(IfcFaceBound ifb);
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFaceBound;>;)V")]
			void addAllBounds(java.util.Collection c);
			void clearBounds();
			void removeBounds(IfcFaceBound ifb);
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFaceBound;>;)V")]
			void removeAllBounds(java.util.Collection c);

			// Concrete Ifc2x3 face. Its state is the explicit Bounds attribute, two inverse sets,
			// a lazily created listener set, the step number and an opaque parameter list.
			[InnerClass(null, Modifiers.Public | Modifiers.Static), Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcFace$Ifc2x3" }), SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcFace.Ifc2x3
			{
				// Holds whatever list setStepParameters receives and hands it back from
				// getStepParameters; nothing else in this class reads it, and reset clears it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList objectList;
				// A null value means the attribute is unset and serializes as "$". This is
				// distinct from an empty set, which clearBounds leaves in place.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcFaceBound$Ifc2x3;>;")]
				protected internal SET Bounds;
				// Written only through setInverseValue("LayerAssignments", ...); none of the
				// bounds mutators touch it or fire events for it.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal SET LayerAssignments_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal SET StyledByItem_Inverse;
				// Created by the first addObjectChangeListener and set back to null once it
				// empties, so null always means there are no listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;
				// Stays 0 until setStepLineNumber is called. getStepLine, getStepParameter and
				// toString all read it.
				private int stepLineNumber;

				// Leaves every reference field null and the step number 0. No listeners exist yet,
				// so later setters notify no one.
				[LineNumberTable(new byte[] { 100, 136 }), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Iterates over a fresh ArrayList copy of the listener set, so a listener that
				// adds or removes listeners inside ifcModelObjectChange does not disturb the loop.
				// It does nothing while changeListeners is null.
				[LineNumberTable(new byte[] { 160, 247, 136, 122, 39, 168 }), MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// A non-null set is passed through CollectionUtils.checkType against
				// IfcFaceBound.Ifc2x3, and the method's result is stored, not necessarily the
				// argument itself. A null set clears the attribute. The event fires in both cases,
				// even when the value is unchanged.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcFaceBound;>;)V")]
				[LineNumberTable(new byte[] { 161, 41, 99, 147, 103, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
				virtual public void setBounds(SET @set)
				{
					if (@set != null)
						Bounds = CollectionUtils.checkType(@set, ClassLiteral<IfcFaceBound.Ifc2x3>.Value);
					else
						Bounds = null;
					fireChangeEvent();
				}

				// Goes through setBounds, so the type check applies. The event it fires reaches no
				// one, because no listener can be registered yet.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcFaceBound;>;)V")]
				[LineNumberTable(new byte[] { 110, 136, 105 }), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(SET @set) : this()
				{
					setBounds(@set);
				}

				// Takes whatever the other face's getBounds returns, with no type check and no
				// event. For another Instance that is a new SET built from its field, or null if
				// the field is unset. Listeners, inverses and the step number are not carried
				// over.
				[LineNumberTable(new byte[] { 122, 136, 140 }), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcFace.Ifc2x3 ifi) : this()
				{
					Bounds = ifi.getBounds();
				}

				// Raw assignment: unlike setBounds, there is no checkType call and no change
				// event.
				[Signature("(Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcFaceBound$Ifc2x3;>;)V")]
				public virtual void setParameters(SET @set)
				{
					Bounds = @set;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 160, 80, 146 }), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(java.util.ArrayList tmpParameters)
				{
					// Slot 0 is the only explicit attribute of a face, matching the single entry
					// in getParameterTypes; the value is cast to SET and stored without firing a
					// change event.
					Bounds = (SET)tmpParameters.get(0);
				}

				// Returns the instance to a blank state except for stepLineNumber, which keeps its
				// value. Listeners are dropped too, so later changes notify nobody.
				internal sealed override void reset()
				{
					changeListeners = null;
					objectList = null;
					Bounds = null;
					LayerAssignments_Inverse = null;
					StyledByItem_Inverse = null;
				}

				[LineNumberTable(new byte[] { 160, 102, 109, 109, 109, 141 }), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attributeName, object data)
				{
					// The names accepted here must match those in getInverseValue and
					// hasInverse. Any other name throws instead of being ignored.
					if (String.instancehelper_equals(attributeName, "LayerAssignments"))
					{
						// The cast throws if data is not a SET. A null data value is accepted and
						// clears the inverse.
						LayerAssignments_Inverse = (SET)data;
						return ;
					}
					if (String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						StyledByItem_Inverse = (SET)data;
						return ;
					}
					// For example, the name "Foo" produces the message "Unknown inverse attribute:
					// Foo".
					string text = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();

					throw new RuntimeException(text);
				}

				// Returns the field itself, whereas getLayerAssignments_Inverse and
				// getStyledByItem_Inverse wrap it in a new SET. Unknown names throw, as in
				// setInverseValue.
				[LineNumberTable(new byte[] { 160, 115, 109, 103, 109, 103 }), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attributeName)
				{
					if (String.instancehelper_equals(attributeName, "LayerAssignments"))
						return LayerAssignments_Inverse;
					if (String.instancehelper_equals(attributeName, "StyledByItem"))
						return StyledByItem_Inverse;
					string text = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();

					throw new RuntimeException(text);
				}

				// Returns false for unknown names instead of throwing, which makes it the
				// non-throwing way to test a name before calling the other two methods.
				[LineNumberTable(new byte[] { 160, 127, 109, 98, 109, 98 }), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string attributeName)
				{
					if (String.instancehelper_equals(attributeName, "LayerAssignments"))
						return true;
					return String.instancehelper_equals(attributeName, "StyledByItem");
				}

				// Holds one entry per explicit attribute, in order. Index 0 corresponds to slot 0
				// read by setParameterList and to the single class in getParameterClasses.
				[LineNumberTable(257)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[1]
					{
						"SET<IfcFaceBound>"
					}
									;
				}

				// Gives only the raw SET class, so the element type is not expressed here; element
				// checking happens in setBounds through checkType.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(265)]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[1]
					{
						ClassLiteral<SET>.Value
					}
									;
				}

				// Trace: with step number 42 and Bounds null, the result is "#42= IFCFACE($);".
				// When Bounds is set, whatever Bounds.getStepParameter(false) returns goes between
				// the parentheses.
				[LineNumberTable(new byte[] { 160, 159, 127, 11, 140, 104, 159, 5, 108, 108 }), MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(
																											   getStepLineNumber()).append(
																																	  "= ").toString()),
																			   "IFCFACE(");
					if (Bounds != null)
					{
						text = String.instancehelper_concat(text,
															new
															StringBuilder().append(
																				   Bounds.getStepParameter(false))
																		 .toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}

				// Sets the number used by getStepLine, getStepParameter and toString. Nothing here
				// checks that it is unique or positive.
				internal sealed override void setStepLineNumber(int linenumber)
				{
					stepLineNumber = linenumber;
				}

				// Ignores upperLevel: a face is referenced only by its number, so 42 becomes
				// "#42".
				[LineNumberTable(305), MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool upperLevel)
				{
					return new StringBuilder().append("#").append(getStepLineNumber()).toString();
				}

				// Returns the stored list itself, which is null until setStepParameters runs or
				// after reset.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return objectList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList deps)
				{
					this.objectList = deps;
				}

				// A HashSet with capacity 1 and load factor 1 keeps the single-listener case
				// small. Registering the same listener twice keeps one entry, because HashSet
				// ignores duplicates by equals and hashCode.
				[LineNumberTable(new byte[] { 160, 216, 104, 113, 109 }), MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
						changeListeners = new java.util.HashSet(1, 1f);
					changeListeners.add(ocl);
				}

				// Removing the last listener sets the field back to null. Removing an unregistered
				// listener, or removing while no set exists, changes nothing.
				[LineNumberTable(new byte[] { 160, 226, 136, 109, 109, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
							changeListeners = null;
					}
				}

				// Drops every listener at once without firing an event.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// The new Instance receives only a clone of Bounds, and that clone is re-checked
				// by setBounds. Its step number stays 0, and its inverses, objectList and
				// listeners stay null. The event setBounds fires on the copy reaches no one.
				[LineNumberTable(new byte[] { 161, 1, 102, 104, 118 }), MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					var ifc2x3 = new IfcFace.Ifc2x3.Instance();
					if (Bounds != null)
						((IfcFace.Ifc2x3)ifc2x3).setBounds((SET)Bounds.clone());
					return ifc2x3;
				}

				// With step number 42 this yields "IfcFace(#42)", whatever the bounds hold.
				[LineNumberTable(379), MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return
						new
							 StringBuilder().append("IfcFace(#").append(getStepLineNumber()).append(")")
							         .toString();
				}

				// Both schema variants return this same name.
				public override string getClassName()
				{
					return "IfcFace";
				}

				// Returns null when the attribute is unset. Otherwise it returns a new SET object
				// constructed from the field, never the field reference itself.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcFaceBound$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 161, 28, 104, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
				virtual public SET getBounds()
				{
					if (Bounds != null)
						return new SET((java.util.ArrayList)Bounds);
					return null;
				}

				// Bounds is created before the cast, so an ifb that is not IfcFaceBound.Ifc2x3
				// throws InvalidCastException after a previously null field has become an empty
				// set. A null ifb passes both casts and is handed to Bounds.add.
				[LineNumberTable(new byte[] {
					161, 56, 104, 107, 114, 104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				virtual public void addBounds(IfcFaceBound ifb)
				{
					if (Bounds == null)
						Bounds = new SET();
					Bounds.add((CloneableObject)(IfcFaceBound.Ifc2x3)ifb);
					fireChangeEvent();
				}

				// checkType is called only for its checks, and its return value is discarded. All
				// elements of c are then added, and a single event covers the whole batch.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFaceBound;>;)V")]
				[LineNumberTable(new byte[] {
					161, 71, 104, 107, 108, 109,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				virtual public void addAllBounds(java.util.Collection c)
				{
					if (Bounds == null)
						Bounds = new SET();
					CollectionUtils.checkType(c, ClassLiteral<IfcFaceBound.Ifc2x3>.Value);
					Bounds.addAll(c);
					fireChangeEvent();
				}

				// Empties the existing set but keeps the object, so getStepLine then writes the
				// empty set's parameter text rather than "$". With Bounds null, nothing happens
				// and no event fires.
				[LineNumberTable(new byte[] {
					161, 85, 136, 107, 136
				}), MethodImpl(MethodImplOptions.NoInlining)]
				virtual public void clearBounds()
				{
					if (Bounds != null)
					{
						Bounds.clear();
						fireChangeEvent();
					}
				}

				// The event fires whenever Bounds exists, even if ifb was not in the set.
				[LineNumberTable(new byte[] {
					161, 100, 136, 109, 136
				}), MethodImpl(MethodImplOptions.NoInlining)]
				virtual public void removeBounds(IfcFaceBound ifb)
				{
					if (Bounds != null)
					{
						Bounds.remove((object)ifb);
						fireChangeEvent();
					}
				}

				// As with removeBounds, the event fires whenever Bounds exists, whether or not any
				// element of c was removed.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFaceBound;>;)V")]
				[LineNumberTable(new byte[] {
					161, 115, 136, 109, 136
				}), MethodImpl(MethodImplOptions.NoInlining)]
				virtual public void removeAllBounds(java.util.Collection c)
				{
					if (Bounds != null)
					{
						Bounds.removeAll(c);
						fireChangeEvent();
					}
				}

				// Follows the same pattern as getBounds: null stays null, and otherwise a new SET
				// is built from the field.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 161, 129, 104, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
				virtual public SET getLayerAssignments_Inverse()
				{
					if (LayerAssignments_Inverse != null)
						return new SET((java.util.ArrayList)LayerAssignments_Inverse);
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 161, 141, 104, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
				virtual public SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
						return new SET((java.util.ArrayList)StyledByItem_Inverse);
					return null;
				}
			}
		}

		// Ifc4 variant: the same bounds contract with elements typed IfcFaceBound$Ifc4, plus an
		// accessor for the texture-map inverse.
		[InnerClass(null, Modifiers.Public | Modifiers.Interface | Modifiers.Static | Modifiers.Abstract), Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcFace", "com.solnero.ifctoolbox.ifc.IfcTopologicalRepresentationItem$Ifc4" }), SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, IfcFace, IfcTopologicalRepresentationItem.Ifc4
		{
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcFaceBound$Ifc4;>;")]
			SET getBounds();
			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcFaceBound;>;)V")]
			void setBounds(SET @set);
			void addBounds(IfcFaceBound ifb);
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFaceBound;>;)V")]
			void addAllBounds(java.util.Collection c);
			void clearBounds();
			void removeBounds(IfcFaceBound ifb);
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFaceBound;>;)V")]
			void removeAllBounds(java.util.Collection c);

			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTextureMap$Ifc4;>;")]
			SET getHasTextureMaps_Inverse();

			// Concrete Ifc4 face. It mirrors the Ifc2x3 Instance method for method, but checks and
			// casts against IfcFaceBound.Ifc4, names its layer inverse in the singular, and adds a
			// HasTextureMaps inverse.
			[InnerClass(null, Modifiers.Public | Modifiers.Static), Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcFace$Ifc4" }), SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcFace.Ifc4
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList objectList;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcFaceBound$Ifc4;>;")]
				protected internal SET Bounds;
				// Written only through setInverseValue("LayerAssignment", ...), with the singular
				// name.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				protected internal SET LayerAssignment_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				protected internal SET StyledByItem_Inverse;
				// The Ifc4-only inverse, written through setInverseValue("HasTextureMaps", ...)
				// and cleared by reset.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTextureMap$Ifc4;>;")]
				protected internal SET HasTextureMaps_Inverse;
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;
				private int stepLineNumber;

				[LineNumberTable(new byte[] { 161, 226, 136 }), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Iterates over a copy of the listener set, as the Ifc2x3 variant does, so
				// listeners can change registrations during notification.
				[LineNumberTable(new byte[] { 162, 188, 136, 122, 39, 168 }), MethodImpl(MethodImplOptions.NoInlining)]
				virtual protected internal void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Checks elements against IfcFaceBound.Ifc4, so a set of Ifc2x3 bounds goes to
				// checkType with the wrong class. Null clears the attribute, and the event fires
				// either way.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcFaceBound;>;)V")]
				[LineNumberTable(new byte[] { 162, 238, 99, 147, 103, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
				virtual public void setBounds(SET @set)
				{
					if (@set != null)
						Bounds = CollectionUtils.checkType(@set, ClassLiteral<IfcFaceBound.Ifc4>.Value);
					else
						Bounds = null;
					fireChangeEvent();
				}

				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcFaceBound;>;)V")]
				[LineNumberTable(new byte[] { 161, 236, 136, 105 }), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(SET @set) : this()
				{
					setBounds(@set);
				}

				// Direct assignment from the other face's getBounds, with no check and no event.
				// Only the bounds are taken over.
				[LineNumberTable(new byte[] { 161, 248, 136, 140 }), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcFace.Ifc4 ifi) : this()
				{
					Bounds = ifi.getBounds();
				}

				[Signature("(Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcFaceBound$Ifc4;>;)V")]
				public virtual void setParameters(SET @set)
				{
					Bounds = @set;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 162, 14, 146 }), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(java.util.ArrayList tmpParameters)
				{
					// Slot 0 is the only explicit attribute of a face, matching the single entry
					// in getParameterTypes; the value is cast to SET and stored without firing a
					// change event.
					Bounds = (SET)tmpParameters.get(0);
				}

				// Clears all four set-valued fields, the list and the listeners, but keeps
				// stepLineNumber.
				internal sealed override void reset()
				{
					changeListeners = null;
					objectList = null;
					Bounds = null;
					LayerAssignment_Inverse = null;
					StyledByItem_Inverse = null;
					HasTextureMaps_Inverse = null;
				}

				[LineNumberTable(new byte[] {
					162, 37, 109, 109, 109, 109, 109, 141
				}), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attributeName, object data)
				{
					// This schema uses the singular "LayerAssignment" and adds "HasTextureMaps".
					// The list must stay in step with getInverseValue and hasInverse.
					if (String.instancehelper_equals(attributeName, "LayerAssignment"))
					{
						LayerAssignment_Inverse = (SET)data;
						return ;
					}
					if (String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						StyledByItem_Inverse = (SET)data;
						return ;
					}
					if (String.instancehelper_equals(attributeName, "HasTextureMaps"))
					{
						HasTextureMaps_Inverse = (SET)data;
						return ;
					}
					// For example, the plural "LayerAssignments", which the Ifc2x3 variant
					// accepts, reaches this throw here.
					string text = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();

					throw new RuntimeException(text);
				}

				// Returns the stored fields directly. The name checks must match setInverseValue,
				// or a stored inverse becomes unreadable by name.
				[LineNumberTable(new byte[] {
					162, 52, 109, 103, 109, 103,
					109, 103
				}), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attributeName)
				{
					if (String.instancehelper_equals(attributeName, "LayerAssignment"))
						return LayerAssignment_Inverse;
					if (String.instancehelper_equals(attributeName, "StyledByItem"))
						return StyledByItem_Inverse;
					if (String.instancehelper_equals(attributeName, "HasTextureMaps"))
						return HasTextureMaps_Inverse;
					string text = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();

					throw new RuntimeException(text);
				}

				// The name "LayerAssignments" returns false here, although the Ifc2x3 variant
				// returns true for it.
				[LineNumberTable(new byte[] { 162, 66, 109, 98, 109, 98, 109, 98 }), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string attributeName)
				{
					if (String.instancehelper_equals(attributeName, "LayerAssignment"))
						return true;
					if (String.instancehelper_equals(attributeName, "StyledByItem"))
						return true;
					return String.instancehelper_equals(attributeName, "HasTextureMaps");
				}

				// Holds a single explicit attribute, as in the Ifc2x3 variant; index 0 corresponds
				// to setParameterList's slot 0.
				[LineNumberTable(710)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[1]
					{
						"SET<IfcFaceBound>"
					}
									;
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(718)]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[1]
					{
						ClassLiteral<SET>.Value
					}
									;
				}

				// With step number 7 and no bounds this gives "#7= IFCFACE($);". The format
				// matches the Ifc2x3 variant, so the text does not reveal the schema.
				[LineNumberTable(new byte[] {
					162, 100, 127, 11, 140, 104,
					159, 5, 108, 108
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(
																												   getStepLineNumber()).
																										  append(
																												 "= ")
																							   .toString()), "IFCFACE(");
					if (Bounds != null)
					{
						text = String.instancehelper_concat(text,
															new
															StringBuilder().append(
																				   Bounds.getStepParameter(false))
																		 .toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}

				// Sets the number read by getStepLine, getStepParameter and toString; it is kept
				// across reset.
				internal sealed override void setStepLineNumber(int linenumber)
				{
					stepLineNumber = linenumber;
				}

				// upperLevel is ignored, so number 7 always becomes "#7".
				[LineNumberTable(758), MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool upperLevel)
				{
					return new StringBuilder().append("#").append(getStepLineNumber()).toString();
				}

				// Returns the stored list itself, which may be null.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return objectList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList deps)
				{
					objectList = deps;
				}

				// Creates the set lazily with capacity 1 and load factor 1. A duplicate
				// registration keeps one entry.
				[LineNumberTable(new byte[] {
					162, 157, 104, 113, 109
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
						changeListeners = new java.util.HashSet(1, 1f);
					changeListeners.add(ocl);
				}

				// Sets the field back to null when the last listener leaves, so fireChangeEvent
				// skips all work.
				[LineNumberTable(new byte[] {
					162, 167, 136, 109, 109, 135
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
							changeListeners = null;
					}
				}

				// Drops all listeners without notifying anyone.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Copies only Bounds, by cloning it through setBounds. The step number, inverses,
				// listeners and objectList start empty on the copy.
				[LineNumberTable(new byte[] { 162, 198, 102, 104, 118 }), MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					var ifc4 = new IfcFace.Ifc4.Instance();
					if (Bounds != null)
						((IfcFace.Ifc4)ifc4).setBounds((SET)Bounds.clone());
					return ifc4;
				}

				// Step number 7 gives "IfcFace(#7)".
				[LineNumberTable(832), MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return
						new
							StringBuilder().append("IfcFace(#").append(getStepLineNumber()).append(")")
									.toString();
				}

				public override string getClassName()
				{
					return "IfcFace";
				}

				// Returns null if unset, otherwise a new SET object built from the field.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcFaceBound$Ifc4;>;")]
				[LineNumberTable(new byte[] {
					162, 225, 104, 110
				}), MethodImpl(MethodImplOptions.NoInlining)]
				virtual public SET getBounds()
				{
					if (Bounds != null)
						return new SET((java.util.ArrayList)Bounds);
					return null;
				}

				// Creates Bounds first and then casts ifb to IfcFaceBound.Ifc4. An Ifc2x3 bound
				// throws InvalidCastException after the empty set has been created.
				[LineNumberTable(new byte[] { 162, 253, 104, 107, 114, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
				virtual public void addBounds(IfcFaceBound ifb)
				{
					if (Bounds == null)
						Bounds = new SET();
					Bounds.add((CloneableObject)(IfcFaceBound.Ifc4)ifb);
					fireChangeEvent();
				}

				// The checkType result is discarded before addAll, and a single event is fired for
				// the whole collection.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFaceBound;>;)V")]
				[LineNumberTable(new byte[] {
					163, 12, 104, 107, 108, 109,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				virtual public void addAllBounds(java.util.Collection c)
				{
					if (Bounds == null)
						Bounds = new SET();
					CollectionUtils.checkType(c, ClassLiteral<IfcFaceBound.Ifc4>.Value);
					Bounds.addAll(c);
					fireChangeEvent();
				}

				// Keeps an emptied set, as opposed to null, and fires only when a set existed.
				[LineNumberTable(new byte[] { 163, 26, 136, 107, 136 }), MethodImpl(MethodImplOptions.NoInlining)]
				virtual public void clearBounds()
				{
					if (Bounds != null)
					{
						Bounds.clear();
						fireChangeEvent();
					}
				}

				// Fires whenever Bounds exists, even when ifb was absent.
				[LineNumberTable(new byte[] { 163, 41, 136, 109, 136 }), MethodImpl(MethodImplOptions.NoInlining)]
				virtual public void removeBounds(IfcFaceBound ifb)
				{
					if (Bounds != null)
					{
						Bounds.remove((object)ifb);
						fireChangeEvent();
					}
				}

				// Fires whenever Bounds exists, regardless of how many elements were actually
				// removed.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFaceBound;>;)V")]
				[LineNumberTable(new byte[] {
					163, 56, 136, 109, 136
				}), MethodImpl(MethodImplOptions.NoInlining)]
				virtual public void removeAllBounds(java.util.Collection c)
				{
					if (Bounds != null)
					{
						Bounds.removeAll(c);
						fireChangeEvent();
					}
				}

				// Wraps the singular-named field in a new SET, and returns null when it is unset.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				[LineNumberTable(new byte[] { 163, 70, 104, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
				virtual public SET getLayerAssignment_Inverse()
				{
					if (LayerAssignment_Inverse != null)
						return new SET((java.util.ArrayList)LayerAssignment_Inverse);
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				[LineNumberTable(new byte[] { 163, 82, 104, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
				virtual public SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
						return new SET((java.util.ArrayList)StyledByItem_Inverse);
					return null;
				}

				// Follows the same null-or-new-SET pattern for the Ifc4-only texture-map inverse.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTextureMap$Ifc4;>;")]
				[LineNumberTable(new byte[] { 163, 94, 104, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
				virtual public SET getHasTextureMaps_Inverse()
				{
					if (HasTextureMaps_Inverse != null)
						return new SET((java.util.ArrayList)HasTextureMaps_Inverse);
					return null;
				}
			}
		}
	}
}
