/*
 * Models the IFC2x3 dimension curve entity as an interface, a nested Ifc2x3 sub-interface and a
 * concrete Instance class. The Instance stores an item reference, a set of style assignments and a
 * label. Its setters change a field and then notify registered change listeners. Setting the item
 * also keeps that item's StyledByItem inverse set in step, removing this curve from the old item
 * and adding it to the new one. Three inverse sets are held by name and read or written through
 * hasInverse, getInverseValue and setInverseValue, and getStepLine and getStepParameter render the
 * instance as STEP text using a line number set beforehand through setStepLineNumber.
 */
namespace com.solnero.ifctoolbox.ifc
{
	
	
	/// <summary>
	/// Base contract for a dimension curve, independent of schema version. Its getters and setters
	/// use the general IFC types, and the nested Ifc2x3 interface and its Instance class supply the
	/// version-specific behaviour.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcDimensionCurve : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		
		// Returns the representation item this curve is styled onto. The Instance stores it as an
		// IFC2x3 item and returns null until one is set.
		global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem getItem();
		
		// Instance.setItem keeps the item's StyledByItem inverse set consistent by moving this
		// curve from the old item's set to the new one.
		void setItem(global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem iri);
		
		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
		
		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		// The SET of presentation style assignments. The add, remove and clear methods below edit
		// it in place, while setStyles replaces it wholesale.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;")]
		global::com.solnero.step.core.SET getStyles();

		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
		void setStyles(global::com.solnero.step.core.SET @set);
		
		void addStyles(global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment ipsa);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
		void addAllStyles(global::java.util.Collection c);
		
		void clearStyles();
		
		void removeStyles(global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment ipsa);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
		void removeAllStyles(global::java.util.Collection c);

		// The three _Inverse getters expose back-references kept by other entities. None has a
		// setter here, because they are written through setInverseValue.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcTerminatorSymbol;>;")]
		global::com.solnero.step.core.SET getAnnotatedBySymbols_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
		global::com.solnero.step.core.SET getLayerAssignments_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		global::com.solnero.step.core.SET getStyledByItem_Inverse();
		
		// Version-specific sub-interface that combines the IFC2x3 variants of every parent entity,
		// so an instance can be used wherever any of those interfaces is expected.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcDimensionCurve"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence, global::com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence, global::com.solnero.ifctoolbox.ifc.IfcStyledItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcStyledItem, global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement, global::com.solnero.ifctoolbox.ifc.IfcDimensionCurve
		{

			// Redeclared with new to narrow the element type to the IFC2x3 terminator symbol
			// variant. Instance implements this single method for both declarations.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTerminatorSymbol$Ifc2x3;>;")]
			new global::com.solnero.step.core.SET getAnnotatedBySymbols_Inverse();

			// Concrete IFC2x3 entity. Changes made through its setters fire change events, while
			// the bulk loaders setParameters and setParameterList assign fields directly and fire
			// nothing.
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcDimensionCurve$Ifc2x3"})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcDimensionCurve.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence, global::com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence, global::com.solnero.ifctoolbox.ifc.IfcStyledItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcStyledItem, global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement, global::com.solnero.ifctoolbox.ifc.IfcDimensionCurve
			{
				
				// Raw parameter list, stored and returned as-is by setStepParameters and
				// getStepParameters. No other method in this class reads it, and reset clears it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList stepParameterObjects;
				
				// Created lazily by addObjectChangeListener and set back to null once the last
				// listener is removed. A null value means nobody is listening, so fireChangeEvent
				// returns at once.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				// Number used as the '#n' id in STEP output. It stays 0 until setStepLineNumber is
				// called, and neither reset nor clone carries it over.
				private int stepLineNumber;
				
				// Item, Styles and Name are the three explicit attributes, in the same order as
				// getParameterTypes and the STEP output.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3 Item;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET Styles;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

				// LayerAssignments_Inverse, StyledByItem_Inverse and AnnotatedBySymbols_Inverse
				// are back-reference sets written by other entities through setInverseValue, the
				// same way setItem writes into its item's StyledByItem set. Each may be null until
				// first written.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET LayerAssignments_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTerminatorSymbol$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET AnnotatedBySymbols_Inverse;
				
				// No-argument constructor used by clone and chained from the other constructors.
				// It leaves every attribute null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {97, 136})]
				public Instance()
				: base()
				{
				}
				
				// Adds this curve to Item's StyledByItem inverse set, first creating an empty SET
				// there if the slot is still null. hasInverse is checked first because
				// getInverseValue throws for names an entity does not know. Callers use this after
				// assigning attributes directly, where setItem's bookkeeping is bypassed. It only
				// adds and removes nothing from any other item's set.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {160, 155, 136, 151, 151, 154, 191, 2})]
				private void addToStyledByItemInverse()
				{
					if (Item != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)Item).hasInverse("StyledByItem"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)Item).getInverseValue("StyledByItem") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)Item).setInverseValue("StyledByItem", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)Item).getInverseValue("StyledByItem")).add((global::com.solnero.step.core.CloneableObject)this);
					}
				}
				
				// Notifies listeners after a change. The listeners are copied into a new ArrayList
				// before iterating, so a listener that adds or removes listeners during its
				// callback changes the live HashSet rather than the list being walked, which
				// avoids a ConcurrentModificationException. Calls follow the HashSet's iteration
				// order, not the order of registration.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {161, 31, 136, 122, 39, 168})]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						global::java.util.Iterator i = new global::java.util.ArrayList(changeListeners).iterator();
						while (i.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)i.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3 getItem()
				{
					return Item;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}
				
				// Returns the value last given to setStepLineNumber, or 0 if none was given.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				// Moves this curve between items' StyledByItem inverse sets. First it is removed
				// from the old item's set if that set exists, then the field is replaced, then it
				// is added to the new item's set, which is created when null. A null argument
				// clears the link and skips the add. A non-null argument must implement the IFC2x3
				// item variant, otherwise the cast throws. Listeners are notified last, after the
				// inverse sets are updated.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {161, 114, 233, 163, 201, 131, 146, 146, 252, 156, 50, 108, 233, 167, 159, 131, 146, 146, 149, 252, 152, 90, 104})]
				public virtual void setItem(global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem iri)
				{
					// The local i holds the old item here and is reused for the new one below.
					global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3 i = Item;
					if (i != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)i).hasInverse("StyledByItem") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)i).getInverseValue("StyledByItem") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)i).getInverseValue("StyledByItem")).remove((object)this);
					}
					Item = (global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3)iri;
					i = Item;
					if (i != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)i).hasInverse("StyledByItem"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)i).getInverseValue("StyledByItem") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)i).setInverseValue("StyledByItem", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)i).getInverseValue("StyledByItem")).add((global::com.solnero.step.core.CloneableObject)this);
					}
					fireChangeEvent();
				}
				
				// Casts the label to the IFC2x3 variant (null passes through), stores it and
				// notifies listeners.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {161, 241, 108, 104})]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}
				
				// Replaces the whole style set. A non-null set goes through
				// CollectionUtils.checkType against the IFC2x3 style assignment class, and the
				// value it returns is stored. Null clears Styles. Listeners are notified in both
				// cases.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {161, 141, 99, 147, 103, 104})]
				public virtual void setStyles(global::com.solnero.step.core.SET @set)
				{
					if (@set != null)
					{
						Styles = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment.Ifc2x3>.Value);
					}
					else
					{
						Styles = null;
					}
					fireChangeEvent();
				}
				
				// Builds a curve from its three attributes through the public setters. The item's
				// StyledByItem inverse set is therefore updated, and each value is type-checked or
				// cast as in those setters.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {109, 136, 103, 103, 105})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem iri, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				: this()
				{
					// Each setter calls fireChangeEvent, which does nothing here because this
					// class has not yet added a listener to the new instance.
					setItem(iri);
					setStyles(@set);
					setName(il);
				}
				
				// Copy constructor taking another IFC2x3 dimension curve. Item and Name are shared
				// by reference rather than cloned, and Styles comes from the source's getStyles.
				// Afterwards this new curve is added to the shared item's StyledByItem set
				// alongside any curves already listed there. No change event fires, and the
				// source's inverse sets are not copied.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {123, 136, 108, 108, 108, 104})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcDimensionCurve.Ifc2x3 idci)
				: this()
				{
					// The casts to IfcStyledItem.Ifc2x3 make getItem and getName return the
					// IFC2x3-typed values directly.
					Item = ((global::com.solnero.ifctoolbox.ifc.IfcStyledItem.Ifc2x3)idci).getItem();
					Styles = ((global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence)idci).getStyles();
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcStyledItem.Ifc2x3)idci).getName();
					addToStyledByItemInverse();
				}
				
				// Assigns all three attributes directly, with no casts, type checks or change
				// events, then adds this curve to the new item's StyledByItem set.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {160, 75, 103, 103, 103, 104})]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3 irii, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili)
				{
					Item = irii;
					Styles = @set;
					Name = ili;
					addToStyledByItemInverse();
				}
				
				// Positional loader: element 0 is the item, element 1 the style SET and element 2
				// the label, matching getParameterTypes. A list with fewer than three elements
				// makes ArrayList.get throw IndexOutOfBoundsException, and an element of the wrong
				// type fails its cast. Like setParameters, it fires no change event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {160, 87, 114, 114, 114, 104})]
				internal sealed override void setParameterList(global::java.util.ArrayList f)
				{
					Item = (global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3)f.get(0);
					Styles = (global::com.solnero.step.core.SET)f.get(1);
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)f.get(2);
					addToStyledByItemInverse();
				}
				
				// Clears listeners, the stored parameter list, all three attributes and all three
				// inverse sets. Only stepLineNumber keeps its value.
				internal sealed override void reset()
				{
					changeListeners = null;
					stepParameterObjects = null;
					Item = null;
					Styles = null;
					Name = null;
					LayerAssignments_Inverse = null;
					StyledByItem_Inverse = null;
					AnnotatedBySymbols_Inverse = null;
				}
				
				// Writes one inverse set by attribute name. Names are matched exactly with
				// String.equals, so 'StyledByItem' works but 'styledByItem' throws. Any name other
				// than the three known ones raises a RuntimeException that quotes the name, which
				// is why callers check hasInverse first. The value is cast to SET; null is
				// accepted and leaves the slot null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {160, 114, 109, 109, 109, 109, 109, 141})]
				internal sealed override void setInverseValue(string f, object g)
				{
					if (global::java.lang.String.instancehelper_equals(f, "LayerAssignments"))
					{
						LayerAssignments_Inverse = (global::com.solnero.step.core.SET)g;
					}
					else
					{
						if (global::java.lang.String.instancehelper_equals(f, "StyledByItem"))
						{
							StyledByItem_Inverse = (global::com.solnero.step.core.SET)g;
						}
						else
						{
							if (global::java.lang.String.instancehelper_equals(f, "AnnotatedBySymbols"))
							{
								AnnotatedBySymbols_Inverse = (global::com.solnero.step.core.SET)g;
							}
							else
							{
								throw new global::java.lang.RuntimeException(new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(f).toString());
							}
						}
					}
				}
				
				// Reads an inverse set by name, with the same exact matching and the same
				// RuntimeException for unknown names. It returns the stored SET itself, which
				// callers such as setItem add to or remove from directly. The public _Inverse
				// getters instead return a new SET.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {160, 129, 109, 103, 109, 103, 109, 103})]
				internal sealed override object getInverseValue(string f)
				{
					if (global::java.lang.String.instancehelper_equals(f, "LayerAssignments"))
					{
						return LayerAssignments_Inverse;
					}
					else
					{
						if (global::java.lang.String.instancehelper_equals(f, "StyledByItem"))
						{
							return StyledByItem_Inverse;
						}
						else
						{
							if (global::java.lang.String.instancehelper_equals(f, "AnnotatedBySymbols"))
							{
								return AnnotatedBySymbols_Inverse;
							}
							else
							{
								throw new global::java.lang.RuntimeException(new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(f).toString());
							}
						}
					}
				}
				
				// Answers whether the name is one of the three inverse attributes of this entity.
				// Unlike the getter and setter, it returns false for unknown names instead of
				// throwing, so it serves as the guard to call first.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {160, 143, 109, 98, 109, 98, 109, 98})]
				internal sealed override bool hasInverse(string f)
				{
					if (global::java.lang.String.instancehelper_equals(f, "LayerAssignments"))
					{
						return true;
					}
					else
					{
						if (global::java.lang.String.instancehelper_equals(f, "StyledByItem"))
						{
							return true;
						}
						else
						{
							if (global::java.lang.String.instancehelper_equals(f, "AnnotatedBySymbols"))
							{
								return true;
							}
							else
							{
								return false;
							}
						}
					}
				}
				
				// Type names of the explicit attributes in STEP parameter order, matching the
				// positions setParameterList reads.
				[global::IKVM.Attributes.LineNumberTable(287)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]{"IfcRepresentationItem", "SET<IfcPresentationStyleAssignment>", "IfcLabel"};
				}
				
				// Classes for the same three positions, in the same order as getParameterTypes.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(295)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]{global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value};
				}
				
				// Renders the entity as one STEP line: '#', the line number, '= ' and the entity
				// name, then each attribute's getStepParameter(false) text separated by commas,
				// with '$' written for an unset attribute. For example, with stepLineNumber 12 and
				// all three attributes null the result is '#12= IFCDIMENSIONCURVE($,$,$);'. Name
				// is handled apart from the first two attributes because the last attribute takes
				// no trailing comma.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {160, 189, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
				public override string getStepLine()
				{
					string s = new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString() + "IFCDIMENSIONCURVE(";
					if (Item != null)
					{
						s = s + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Item).getStepParameter(false)) + ",";
					}
					else
					{
						s = s + "$,";
					}
					if (Styles != null)
					{
						s = s + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Styles).getStepParameter(false)) + ",";
					}
					else
					{
						s = s + "$,";
					}
					if (Name != null)
					{
						s = s + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false));
					}
					else
					{
						s = s + "$";
					}
					return s + ");";
				}
				
				// Sets the id used by getStepLine, getStepParameter and toString.
				internal sealed override void setStepLineNumber(int f)
				{
					stepLineNumber = f;
				}
				
				// When another entity refers to this curve, the curve is written as a reference to
				// its line, for example '#12'. The flag argument is not used.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(345)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}
				
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return stepParameterObjects;
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList f)
				{
					stepParameterObjects = f;
				}
				
				// A HashSet with initial capacity 1 and load factor 1 keeps the lazily created set
				// small. Adding the same listener twice leaves only one entry, so that listener is
				// notified once per change.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {161, 0, 104, 113, 109})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add((object)ocl);
				}
				
				// Removing a listener that is absent, or calling this when there are no listeners,
				// does nothing. Emptying the set resets it to null so fireChangeEvent can skip
				// work.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {161, 10, 136, 109, 109, 135})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove((object)ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}
				
				// Drops every listener at once by discarding the set. Later events reach no one
				// until a listener is added again.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}
				
				// Copies through the setters on a fresh instance, cloning the item, the style set
				// and the label before setting each one. The clone is therefore added to the
				// cloned item's StyledByItem set. Listeners, the line number, the stored parameter
				// list and the inverse sets are not copied, and null attributes stay null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {161, 41, 102, 104, 118, 104, 118, 104, 118})]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcDimensionCurve.Ifc2x3.Instance i = new global::com.solnero.ifctoolbox.ifc.IfcDimensionCurve.Ifc2x3.Instance();
					if (Item != null)
					{
						i.setItem((global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem)((global::com.solnero.step.core.CloneableObject)Item).clone());
					}
					if (Styles != null)
					{
						i.setStyles((global::com.solnero.step.core.SET)Styles.clone());
					}
					if (Name != null)
					{
						i.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
					}
					return i;
				}
				
				// Short label with the step id, such as 'IfcDimensionCurve(#12)'. It does not
				// include attribute values.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(423)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcDimensionCurve(#").append(getStepLineNumber()).append(")").toString();
				}
				
				public override string getClassName()
				{
					return "IfcDimensionCurve";
				}
				
				// Returns a new SET object constructed from the stored one rather than the field
				// itself, or null when no styles are set. Changes meant for this curve should go
				// through the add, remove and clear methods, which notify listeners.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {161, 128, 104, 110})]
				public virtual global::com.solnero.step.core.SET getStyles()
				{
					if (Styles != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)Styles);
					}
					return null;
				}
				
				// Creates the set on first use, so a null Styles never blocks adding. It then
				// casts the assignment to the IFC2x3 variant before the add, and a non-IFC2x3
				// argument fails that cast.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {161, 156, 104, 107, 114, 104})]
				public virtual void addStyles(global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment ipsa)
				{
					if (Styles == null)
					{
						Styles = new global::com.solnero.step.core.SET();
					}
					Styles.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment.Ifc2x3)ipsa);
					fireChangeEvent();
				}
				
				// Creates the set if needed, then runs CollectionUtils.checkType on the incoming
				// collection against the IFC2x3 style assignment class before addAll. The value
				// checkType returns is not used here.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {161, 171, 104, 107, 108, 109, 104})]
				public virtual void addAllStyles(global::java.util.Collection c)
				{
					if (Styles == null)
					{
						Styles = new global::com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment.Ifc2x3>.Value);
					Styles.addAll(c);
					fireChangeEvent();
				}
				
				// Fires a change event only when there is a set to clear. The emptied set is kept
				// rather than set back to null, so getStyles then returns an empty SET instead of
				// null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {161, 185, 136, 107, 136})]
				public virtual void clearStyles()
				{
					if (Styles != null)
					{
						Styles.clear();
						fireChangeEvent();
					}
				}
				
				// When Styles exists, the change event fires even if the assignment was not in the
				// set, because the result of remove is not checked. With Styles null, nothing
				// happens.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {161, 200, 136, 109, 136})]
				public virtual void removeStyles(global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment ipsa)
				{
					if (Styles != null)
					{
						Styles.remove((object)ipsa);
						fireChangeEvent();
					}
				}
				
				// Removes every element of c found in the set. As with removeStyles, the event
				// fires whenever Styles is non-null, whether or not anything was removed.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {161, 215, 136, 109, 136})]
				public virtual void removeAllStyles(global::java.util.Collection c)
				{
					if (Styles != null)
					{
						Styles.removeAll(c);
						fireChangeEvent();
					}
				}
				
				// Each of the three _Inverse getters returns a new SET built from the stored set,
				// or null if no entity has written that inverse yet.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {161, 252, 104, 110})]
				public virtual global::com.solnero.step.core.SET getLayerAssignments_Inverse()
				{
					if (LayerAssignments_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)LayerAssignments_Inverse);
					}
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {162, 8, 104, 110})]
				public virtual global::com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)StyledByItem_Inverse);
					}
					return null;
				}
				
				// Declared once here, this method satisfies both the base interface and the
				// narrowed Ifc2x3 redeclaration.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTerminatorSymbol$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {162, 20, 104, 110})]
				public virtual global::com.solnero.step.core.SET getAnnotatedBySymbols_Inverse()
				{
					if (AnnotatedBySymbols_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)AnnotatedBySymbols_Inverse);
					}
					return null;
				}
				
				// These explicit implementations satisfy getItem and getName as declared, with
				// general return types, by each parent interface. They forward to the public
				// IFC2x3-typed getters, so every path reads the same fields.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence.getItem()
				{
					return getItem();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcAnnotationCurveOccurrence.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem global::com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence.getItem()
				{
					return getItem();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem global::com.solnero.ifctoolbox.ifc.IfcStyledItem.getItem()
				{
					return getItem();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStyledItem.getName()
				{
					return getName();
				}
				
				// The same forwarding for this entity's own base interface, whose getters return
				// the general item and label types.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem global::com.solnero.ifctoolbox.ifc.IfcDimensionCurve.getItem()
				{
					return getItem();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDimensionCurve.getName()
				{
					return getName();
				}
			}
		}
	}
}
