/*
 * Declares the dimension-curve-terminator entity as an interface of property accessors, with a
 * nested Ifc2x3 interface and its Instance class that holds five attributes (Item, Styles, Name,
 * AnnotatedCurve, Role) and two inverse sets. The public setters assign a field, keep the
 * back-reference sets on the referenced Item and AnnotatedCurve in step, and then notify
 * registered change listeners. The bulk loaders (the copy constructor, setParameters and
 * setParameterList) assign fields directly, fire no event, and link back-references once through
 * linkInverseAttributes. getStepLine writes the entity as one STEP exchange line that refers to
 * this entity by its #number, so that number has to be set before output. Getters typed with the
 * base interfaces route through Bridge methods to the Ifc2x3-typed getters.
 */
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using java.lang;
using java.util;
using com.solnero.step.core;


namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Accessor contract typed with the base interfaces: getters return and setters accept general
	/// types, the Styles members work on a SET of IfcPresentationStyleAssignment, and the two
	/// _Inverse getters expose back-reference sets that other entities fill.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcDimensionCurveTerminator : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		IfcAnnotationCurveOccurrence getAnnotatedCurve();

		void setAnnotatedCurve(IfcAnnotationCurveOccurrence iaco);

		IfcRepresentationItem getItem();

		void setItem(IfcRepresentationItem iri);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcDimensionExtentUsage getRole();

		void setRole(IfcDimensionExtentUsage ideu);

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;")]
		SET getStyles();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
		void setStyles(SET @set);

		void addStyles(IfcPresentationStyleAssignment ipsa);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
		void addAllStyles(Collection c);

		void clearStyles();

		void removeStyles(IfcPresentationStyleAssignment ipsa);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
		void removeAllStyles(Collection c);

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
		SET getLayerAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		SET getStyledByItem_Inverse();

		// IFC2x3 view of the entity. getRole is narrowed to the Ifc2x3 enumeration type, but
		// setRole still takes the general type, and Instance casts that argument when it stores
		// it.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcDimensionCurveTerminator", "com.solnero.ifctoolbox.ifc.IfcTerminatorSymbol$Ifc2x3" })]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Abstract | Modifiers.Interface)]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcDimensionCurveTerminator, IfcTerminatorSymbol.Ifc2x3, IfcAnnotationSymbolOccurrence.Ifc2x3, IfcAnnotationOccurrence.Ifc2x3, IfcAnnotationOccurrence, IfcStyledItem.Ifc2x3, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcStyledItem, IfcAnnotationSymbolOccurrence, IfcDraughtingCalloutElement.Ifc2x3, IfcDraughtingCalloutElement, IfcTerminatorSymbol
		{
			new IfcDimensionExtentUsage.Ifc2x3 getRole();
			void setRole(IfcDimensionExtentUsage ideu);

			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDimensionCurveTerminator$Ifc2x3" })]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcDimensionCurveTerminator.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcDimensionCurveTerminator, IfcTerminatorSymbol.Ifc2x3, IfcAnnotationSymbolOccurrence.Ifc2x3, IfcAnnotationOccurrence.Ifc2x3, IfcAnnotationOccurrence, IfcStyledItem.Ifc2x3, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcStyledItem, IfcAnnotationSymbolOccurrence, IfcDraughtingCalloutElement.Ifc2x3, IfcDraughtingCalloutElement, IfcTerminatorSymbol
			{
				// Only setStepParameters, getStepParameters and reset touch this list; clone()
				// does not copy it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneReferences;

				// Created on first addObjectChangeListener and set back to null when the last
				// listener is removed, so null means no listeners are registered.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// The #number of this entity in STEP output. It stays 0 until setStepLineNumber
				// assigns it, and getStepLine, getStepParameter and toString all print it.
				private int stepLineNumber;

				// setItem and linkInverseAttributes add this instance to the StyledByItem
				// back-reference set of the item held here.
				protected internal IfcRepresentationItem.Ifc2x3 Item;

				// Null means no styles. addStyles and addAllStyles create an empty SET on first
				// use, and getStepLine writes $ while this is null.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment$Ifc2x3;>;")]
				protected internal SET Styles;

				protected internal IfcLabel.Ifc2x3 Name;

				// setAnnotatedCurve and linkInverseAttributes add this instance to the
				// AnnotatedBySymbols set of the curve held here.
				protected internal IfcAnnotationCurveOccurrence.Ifc2x3 AnnotatedCurve;

				// Both inverse sets are written only from outside through setInverseValue, and
				// here only reset() touches them; this class never adds itself to its own inverse
				// sets.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal SET LayerAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal SET StyledByItem_Inverse;
				protected internal IfcDimensionExtentUsage.Ifc2x3 Role;

				// Leaves every field null and the line number at 0; clone() starts from this state
				// and fills it through the setters.
				[LineNumberTable(new byte[] { 160, 68, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
					: base()
				{
				}

				// Adds this instance to the StyledByItem set of Item and the AnnotatedBySymbols
				// set of AnnotatedCurve, creating an empty SET when the target has that inverse
				// but holds no set yet. Unlike the setters, it removes no link made earlier, so it
				// is called only after the fields have been filled in one go.
				[LineNumberTable(new byte[] { 160, 197, 136, 151, 151, 154, 191, 2, 136, 151, 151, 154, 191, 2 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void linkInverseAttributes()
				{
					// A target whose hasInverse answers false is skipped, so for that target the
					// link exists only in this direction.
					if (Item != null && ((InternalAccessClass)this.Item).hasInverse("StyledByItem"))
					{
						// After this creation step the target's inverse value is non-null, so
						// later callers find the set and add to it directly.
						if (((InternalAccessClass)this.Item).getInverseValue("StyledByItem") == null)
						{
							((InternalAccessClass)this.Item).setInverseValue("StyledByItem", (object)new SET());
						}
						((SET)((InternalAccessClass)this.Item).getInverseValue("StyledByItem")).add(this);
					}
					if (AnnotatedCurve != null && ((InternalAccessClass)AnnotatedCurve).hasInverse("AnnotatedBySymbols"))
					{
						if (((InternalAccessClass)AnnotatedCurve).getInverseValue("AnnotatedBySymbols") == null)
						{
							((InternalAccessClass)AnnotatedCurve).setInverseValue("AnnotatedBySymbols", (object)new SET());
						}
						((SET)((InternalAccessClass)AnnotatedCurve).getInverseValue("AnnotatedBySymbols")).add(this);
					}
				}

				[LineNumberTable(new byte[] { 161, 94, 136, 122, 39, 168 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					// Listeners are called in HashSet order, which is unspecified.
					if (changeListeners != null)
					{
						// The loop runs over an ArrayList copy, so a listener that adds or removes
						// listeners during its callback does not change the collection being
						// iterated.
						Iterator iterator = new ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcAnnotationCurveOccurrence.Ifc2x3 getAnnotatedCurve()
				{
					return this.AnnotatedCurve;
				}

				public virtual IfcRepresentationItem.Ifc2x3 getItem()
				{
					return this.Item;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				public virtual IfcDimensionExtentUsage.Ifc2x3 getRole()
				{
					return this.Role;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Moves the back-reference. This instance is removed from the old curve's
				// AnnotatedBySymbols set before the field changes, and it is added to the new
				// curve's set afterwards. The old curve has to be captured first because it is
				// unreachable once the field is overwritten. Passing null only unlinks. Setting
				// the same curve again removes and then re-adds the link and still fires an event.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 106, 233, 167, 177, 131, 146, 146, 252, 152, 74, 108, 233, 171, 135, 131, 146, 146, 149, 252, 148, 114, 104 })]
				public virtual void setAnnotatedCurve(IfcAnnotationCurveOccurrence iaco)
				{
					Instance self = this;
					// The old value is kept here because the assignment below replaces the only
					// other reference to it.
					IfcAnnotationCurveOccurrence.Ifc2x3 curve = AnnotatedCurve;
					Instance alias = self;
					Instance owner = alias;
					// The remove step runs only when the old curve has this inverse and its set
					// already exists, so a curve without that set needs no cleanup.
					if (curve != null && ((InternalAccessClass)curve).hasInverse("AnnotatedBySymbols") && ((InternalAccessClass)curve).getInverseValue("AnnotatedBySymbols") != null)
					{
						((SET)((InternalAccessClass)curve).getInverseValue("AnnotatedBySymbols")).remove(owner);
					}
					// A curve that does not implement the Ifc2x3 interface makes this cast throw
					// ClassCastException after the old link has already been removed; null passes
					// the cast.
					AnnotatedCurve = (IfcAnnotationCurveOccurrence.Ifc2x3)iaco;
					Instance current = this;
					curve = AnnotatedCurve;
					owner = current;
					if (curve != null && ((InternalAccessClass)curve).hasInverse("AnnotatedBySymbols"))
					{
						if (((InternalAccessClass)curve).getInverseValue("AnnotatedBySymbols") == null)
						{
							((InternalAccessClass)curve).setInverseValue("AnnotatedBySymbols", (object)new SET());
						}
						((SET)((InternalAccessClass)curve).getInverseValue("AnnotatedBySymbols")).add(owner);
					}
					// The event fires only after both sides of the link are consistent, so
					// listeners see the final state.
					fireChangeEvent();
				}

				// Same remove-then-add sequence as setAnnotatedCurve, applied to the item's
				// StyledByItem set. For example, moving from item A to item B removes this
				// instance from A's set and adds it to B's set, creating B's set if it was null.
				[LineNumberTable(new byte[] { 161, 181, 233, 163, 201, 131, 146, 146, 252, 156, 50, 108, 233, 167, 159, 131, 146, 146, 149, 252, 152, 90, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setItem(IfcRepresentationItem iri)
				{
					Instance self = this;
					IfcRepresentationItem.Ifc2x3 item = Item;
					Instance alias = self;
					Instance owner = alias;
					if (item != null && ((InternalAccessClass)item).hasInverse("StyledByItem") && ((InternalAccessClass)item).getInverseValue("StyledByItem") != null)
					{
						((SET)((InternalAccessClass)item).getInverseValue("StyledByItem")).remove(owner);
					}
					Item = (IfcRepresentationItem.Ifc2x3)iri;
					Instance current = this;
					item = Item;
					owner = current;
					if (item != null && ((InternalAccessClass)item).hasInverse("StyledByItem"))
					{
						if (((InternalAccessClass)item).getInverseValue("StyledByItem") == null)
						{
							((InternalAccessClass)item).setInverseValue("StyledByItem", (object)new SET());
						}
						((SET)((InternalAccessClass)item).getInverseValue("StyledByItem")).add(owner);
					}
					fireChangeEvent();
				}

				// Plain assignment plus notification; Name keeps no back-reference. The cast
				// throws for a label that is not the Ifc2x3 type.
				[LineNumberTable(new byte[] { 162, 52, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				// Accepts the general interface but stores the Ifc2x3 type, so a role from another
				// schema throws on the cast before any event fires.
				[LineNumberTable(new byte[] { 162, 131, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRole(IfcDimensionExtentUsage ideu)
				{
					Role = (IfcDimensionExtentUsage.Ifc2x3)ideu;
					fireChangeEvent();
				}

				// A non-null set goes through CollectionUtils.checkType against
				// IfcPresentationStyleAssignment.Ifc2x3, and the returned value is stored. Null
				// clears the styles. Listeners are notified in both cases.
				[LineNumberTable(new byte[] { 161, 208, 99, 147, 103, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
				public virtual void setStyles(SET @set)
				{
					if ((object)@set != null)
					{
						this.Styles = CollectionUtils.checkType(@set, ClassLiteral<IfcPresentationStyleAssignment.Ifc2x3>.Value);
					}
					else
					{
						this.Styles = null;
					}
					fireChangeEvent();
				}

				// Builds the instance through the public setters, so back-references are linked
				// exactly as for later edits. Each setter calls fireChangeEvent, which does
				// nothing while no listener is registered.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcAnnotationCurveOccurrence;Lcom/solnero/ifctoolbox/ifc/IfcDimensionExtentUsage;)V")]
				[LineNumberTable(new byte[] { 160, 82, 136, 103, 103, 103, 104, 106 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcRepresentationItem iri, SET @set, IfcLabel il, IfcAnnotationCurveOccurrence iaco, IfcDimensionExtentUsage ideu)
					: this()
				{
					((IfcDimensionCurveTerminator)this).setItem(iri);
					((IfcDimensionCurveTerminator)this).setStyles(@set);
					((IfcDimensionCurveTerminator)this).setName(il);
					((IfcDimensionCurveTerminator)this).setAnnotatedCurve(iaco);
					((IfcDimensionCurveTerminator)this).setRole(ideu);
				}

				// Copies the five attribute references from another terminator without cloning
				// them, so both instances share the same Item, curve, name and role objects. No
				// change event fires, and linkInverseAttributes then adds the new instance to the
				// shared targets' back-reference sets alongside the source.
				[LineNumberTable(new byte[] { 160, 98, 136, 108, 108, 108, 108, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcDimensionCurveTerminator.Ifc2x3 idcti)
					: this()
				{
					this.Item = ((IfcStyledItem.Ifc2x3)idcti).getItem();
					// When the source is this class, getStyles returns a new SET object built from
					// its field rather than the field itself.
					this.Styles = ((IfcDimensionCurveTerminator)idcti).getStyles();
					this.Name = ((IfcStyledItem.Ifc2x3)idcti).getName();
					this.AnnotatedCurve = ((IfcTerminatorSymbol.Ifc2x3)idcti).getAnnotatedCurve();
					this.Role = idcti.getRole();
					linkInverseAttributes();
				}

				// Assigns all five fields directly, with no type check on the set, no removal from
				// earlier targets and no change event, and then calls linkInverseAttributes. This
				// instance stays in any back-reference set it was added to before the call.
				[LineNumberTable(new byte[] { 160, 118, 103, 103, 103, 104, 104, 104 })]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcAnnotationCurveOccurrence$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcDimensionExtentUsage$Ifc2x3;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setParameters(IfcRepresentationItem.Ifc2x3 irii, SET @set, IfcLabel.Ifc2x3 ili, IfcAnnotationCurveOccurrence.Ifc2x3 iacoi, IfcDimensionExtentUsage.Ifc2x3 ideui)
				{
					Item = irii;
					Styles = @set;
					Name = ili;
					AnnotatedCurve = iacoi;
					Role = ideui;
					linkInverseAttributes();
				}

				[LineNumberTable(new byte[] { 160, 132, 114, 114, 114, 114, 114, 104 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList f)
				{
					// Positional fill from a parameter list: the order 0 to 4 must match getParameterTypes() and
					// getParameterClasses() (Item, Styles, Name, AnnotatedCurve, Role). A list shorter than five
					// entries or holding another type throws.
					Item = (IfcRepresentationItem.Ifc2x3)f.get(0);
					// The set is stored as given, without the checkType step that setStyles
					// applies.
					Styles = (SET)f.get(1);
					Name = (IfcLabel.Ifc2x3)f.get(2);
					AnnotatedCurve = (IfcAnnotationCurveOccurrence.Ifc2x3)f.get(3);
					Role = (IfcDimensionExtentUsage.Ifc2x3)f.get(4);
					// Back-references are linked only after all five positions have been read, so
					// a cast failure above leaves no new links.
					linkInverseAttributes();
				}

				// Returns fields to the default-constructor state, except stepLineNumber, which
				// keeps its value. It does not remove this instance from the back-reference sets
				// held by Item or AnnotatedCurve.
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneReferences = null;
					Item = null;
					Styles = null;
					Name = null;
					AnnotatedCurve = null;
					Role = null;
					LayerAssignments_Inverse = null;
					StyledByItem_Inverse = null;
				}

				[LineNumberTable(new byte[] { 160, 162, 109, 109, 109, 141 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string f, object g)
				{
					// Only LayerAssignments and StyledByItem are accepted as inverse names;
					// hasInverse(string) reports exactly these two, and any other name throws a
					// RuntimeException.
					if (java.lang.String.instancehelper_equals(f, "LayerAssignments"))
					{
						LayerAssignments_Inverse = (SET)g;
						return;
					}
					if (java.lang.String.instancehelper_equals(f, "StyledByItem"))
					{
						StyledByItem_Inverse = (SET)g;
						return;
					}
					string stringBuilder = new StringBuilder("Unknown inverse attribute: ").append(f).toString();
					Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(stringBuilder);
				}

				[LineNumberTable(new byte[] { 160, 175, 109, 103, 109, 103 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string f)
				{
					// Returns the stored set itself, or null before setInverseValue has supplied
					// one; callers such as linkInverseAttributes test for null and create the set.
					if (java.lang.String.instancehelper_equals(f, "LayerAssignments"))
					{
						return LayerAssignments_Inverse;
					}
					if (java.lang.String.instancehelper_equals(f, "StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					string stringBuilder = new StringBuilder("Unknown inverse attribute: ").append(f).toString();
					Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(stringBuilder);
				}

				// Unknown names answer false instead of throwing, so callers can probe with this
				// method before calling getInverseValue or setInverseValue.
				[LineNumberTable(new byte[] { 160, 187, 109, 98, 109, 98 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string f)
				{
					if (java.lang.String.instancehelper_equals(f, "LayerAssignments"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(f, "StyledByItem"))
					{
						return true;
					}
					return false;
				}

				[LineNumberTable(340)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override string[] getParameterTypes()
				{
					// Type names of the five exchange parameters, in the same order as the fields
					// read by setParameterList(ArrayList) and written by getStepLine.
					return new string[5] { "IfcRepresentationItem", "SET<IfcPresentationStyleAssignment>", "IfcLabel", "IfcAnnotationCurveOccurrence", "IfcDimensionExtentUsage" };
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(348)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override Class[] getParameterClasses()
				{
					// Runtime classes for the same five positions; keep the order aligned with
					// getParameterTypes().
					return new Class[5]
					{
						ClassLiteral<IfcRepresentationItem>.Value,
						ClassLiteral<SET>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcAnnotationCurveOccurrence.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcDimensionExtentUsage.Ifc2x3>.Value
					};
				}

				// Assembles one exchange line in which each null attribute is written as $ and
				// each present one as its getStepParameter(false) text. For example, with
				// stepLineNumber 12 and only Item set, and Item's parameter text #5, the result is
				// #12= IFCDIMENSIONCURVETERMINATOR(#5,$,$,$,$);
				[LineNumberTable(new byte[]
				{
					160, 242, 127, 11, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
					140, 104, 159, 5, 108, 108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// The prefix carries the line number and "= " before the entity keyword and
					// the opening parenthesis.
					string text = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCDIMENSIONCURVETERMINATOR(");
					if (Item != null)
					{
						text = java.lang.String.instancehelper_concat(text, new StringBuilder(java.lang.String.valueOf((object)((RootInterface)Item).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Styles != null)
					{
						text = java.lang.String.instancehelper_concat(text, new StringBuilder(java.lang.String.valueOf((object)((RootInterface)Styles).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Name != null)
					{
						text = java.lang.String.instancehelper_concat(text, new StringBuilder(java.lang.String.valueOf((object)((RootInterface)Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (AnnotatedCurve != null)
					{
						text = java.lang.String.instancehelper_concat(text, new StringBuilder(java.lang.String.valueOf((object)((RootInterface)AnnotatedCurve).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					// Role is the last attribute, so it gets no trailing comma; the closing ");"
					// is appended after it.
					if (Role != null)
					{
						text = java.lang.String.instancehelper_concat(text, new StringBuilder(java.lang.String.valueOf((object)((RootInterface)Role).getStepParameter(false))).toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$");
					}
					return java.lang.String.instancehelper_concat(text, ");");
				}

				// Any int is accepted and appears unchanged in getStepLine, getStepParameter and
				// toString.
				internal sealed override void setStepLineNumber(int f)
				{
					stepLineNumber = f;
				}

				[LineNumberTable(408)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					// Other entities refer to this one only by its line number, so the number set
					// through setStepLineNumber(int) must be assigned before any line that references this
					// instance is written.
					return new StringBuilder("#").append(stepLineNumber).toString();
				}

				// Returns the list given to setStepParameters itself, or null if none has been set
				// or after reset().
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return cloneReferences;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList f)
				{
					cloneReferences = f;
				}

				// The HashSet makes a listener that is registered twice get called once. Capacity
				// 1 with load factor 1.0 allocates the smallest table for the first listener.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 63, 104, 113, 109 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Setting an empty set back to null restores the state that fireChangeEvent and
				// addObjectChangeListener treat as having no listeners.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 73, 136, 109, 109, 135 })]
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

				// Drops all listeners at once; later edits notify nobody until a listener is added
				// again.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Copy through clone(). Each non-null attribute is cloned and passed to the new
				// instance's setters, so the copy links itself to the cloned Item and curve and
				// not to the originals. The line number, listeners, cloneReferences and inverse
				// sets are not carried over, so the copy starts with line number 0 and empty
				// back-references.
				[LineNumberTable(new byte[]
				{
					161, 104, 102, 104, 118, 104, 118, 104, 118, 104,
					118, 104, 118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					Instance f = new Instance();
					if (Item != null)
					{
						((IfcDimensionCurveTerminator)f).setItem((IfcRepresentationItem)((CloneableObject)Item).clone());
					}
					if (Styles != null)
					{
						((IfcDimensionCurveTerminator)f).setStyles((SET)Styles.clone());
					}
					if (Name != null)
					{
						((IfcDimensionCurveTerminator)f).setName((IfcLabel)Name.clone());
					}
					if (AnnotatedCurve != null)
					{
						((IfcDimensionCurveTerminator)f).setAnnotatedCurve((IfcAnnotationCurveOccurrence)((CloneableObject)AnnotatedCurve).clone());
					}
					if (Role != null)
					{
						((IfcDimensionCurveTerminator.Ifc2x3)f).setRole((IfcDimensionExtentUsage)Role.clone());
					}
					return f;
				}

				[LineNumberTable(490)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder("IfcDimensionCurveTerminator(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				public override string getClassName()
				{
					return "IfcDimensionCurveTerminator";
				}

				// Returns a new SET object built from the stored one rather than the field itself,
				// or null when no styles exist.
				[LineNumberTable(new byte[] { 161, 195, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment$Ifc2x3;>;")]
				public virtual SET getStyles()
				{
					if (this.Styles != null)
					{
						return new SET((ArrayList)this.Styles);
					}
					return null;
				}

				// Creates the set on first use, so calling this on an instance without styles
				// turns Styles from null into a one-element SET. A style that is not the Ifc2x3
				// type fails the cast after the empty SET has already been created.
				[LineNumberTable(new byte[] { 161, 223, 104, 107, 114, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addStyles(IfcPresentationStyleAssignment ipsa)
				{
					if (Styles == null)
					{
						Styles = new SET();
					}
					Styles.add((IfcPresentationStyleAssignment.Ifc2x3)ipsa);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 161, 238, 104, 107, 108, 109, 104 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllStyles(Collection c)
				{
					// Styles is created before the type check runs, so if checkType throws, an
					// empty SET remains where null was.
					if (Styles == null)
					{
						Styles = new SET();
					}
					// The value returned by checkType is not kept; addAll below receives the
					// caller's collection.
					CollectionUtils.checkType(c, ClassLiteral<IfcPresentationStyleAssignment.Ifc2x3>.Value);
					Styles.addAll(c);
					fireChangeEvent();
				}

				// Empties the set but keeps it non-null, so getStepLine then writes the set's own
				// parameter text instead of $. When Styles is null, nothing happens and no event
				// fires.
				[LineNumberTable(new byte[] { 161, 252, 136, 107, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearStyles()
				{
					if (Styles != null)
					{
						Styles.clear();
						fireChangeEvent();
					}
				}

				// An event fires whenever Styles exists, even when the given style was not in it.
				[LineNumberTable(new byte[] { 162, 11, 136, 109, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeStyles(IfcPresentationStyleAssignment ipsa)
				{
					if (Styles != null)
					{
						Styles.remove(ipsa);
						fireChangeEvent();
					}
				}

				// Like removeStyles, this notifies listeners whenever Styles exists, whether or
				// not anything was removed.
				[LineNumberTable(new byte[] { 162, 26, 136, 109, 136 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllStyles(Collection c)
				{
					if (Styles != null)
					{
						Styles.removeAll(c);
						fireChangeEvent();
					}
				}

				// Returns a new SET object built from the inverse set, not the field itself, or
				// null when no layer assignment has been recorded.
				[LineNumberTable(new byte[] { 162, 142, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				public virtual SET getLayerAssignments_Inverse()
				{
					if (this.LayerAssignments_Inverse != null)
					{
						return new SET((ArrayList)this.LayerAssignments_Inverse);
					}
					return null;
				}

				// Same pattern as getLayerAssignments_Inverse, applied to the StyledByItem set.
				[LineNumberTable(new byte[] { 162, 154, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				public virtual SET getStyledByItem_Inverse()
				{
					if (this.StyledByItem_Inverse != null)
					{
						return new SET((ArrayList)this.StyledByItem_Inverse);
					}
					return null;
				}

				// The bridges return the same objects as the Ifc2x3 getters but typed as the base
				// interfaces; every explicit interface implementation below delegates to one of
				// them.
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				public virtual IfcAnnotationCurveOccurrence getAnnotatedCurveBridge()
				{
					return getAnnotatedCurve();
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				public virtual IfcLabel getNameBridge()
				{
					return getName();
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				public virtual IfcRepresentationItem getItemBridge()
				{
					return getItem();
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				public virtual IfcDimensionExtentUsage getRoleBridge()
				{
					return getRole();
				}

				// Wraps this instance in the Cloneable value type by setting its __ref field, so
				// an Instance can be passed where that type is expected.
				[HideFromJava]
				public static implicit operator Cloneable(Instance f)
				{
					Cloneable result = default(Cloneable);
					result.__ref = f;
					return result;
				}

				// Each explicit implementation answers one interface's getter through the matching
				// bridge, so all the interface views read the same stored fields.
				[HideFromJava]
				IfcAnnotationCurveOccurrence IfcDimensionCurveTerminator.getAnnotatedCurve()
				{
					return getAnnotatedCurveBridge();
				}

				[HideFromJava]
				IfcRepresentationItem IfcDimensionCurveTerminator.getItem()
				{
					return getItemBridge();
				}

				[HideFromJava]
				IfcLabel IfcDimensionCurveTerminator.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcDimensionExtentUsage IfcDimensionCurveTerminator.getRole()
				{
					return getRoleBridge();
				}

				[HideFromJava]
				IfcRepresentationItem IfcAnnotationOccurrence.getItem()
				{
					return getItemBridge();
				}

				[HideFromJava]
				IfcLabel IfcAnnotationOccurrence.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcRepresentationItem IfcStyledItem.getItem()
				{
					return getItemBridge();
				}

				[HideFromJava]
				IfcLabel IfcStyledItem.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcRepresentationItem IfcAnnotationSymbolOccurrence.getItem()
				{
					return getItemBridge();
				}

				[HideFromJava]
				IfcLabel IfcAnnotationSymbolOccurrence.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcAnnotationCurveOccurrence IfcTerminatorSymbol.getAnnotatedCurve()
				{
					return getAnnotatedCurveBridge();
				}

				[HideFromJava]
				IfcRepresentationItem IfcTerminatorSymbol.getItem()
				{
					return getItemBridge();
				}

				[HideFromJava]
				IfcLabel IfcTerminatorSymbol.getName()
				{
					return getNameBridge();
				}
			}
		}
	}
}
