/*
 * Models the relationship that ties an opening to the element that fills it, for two schema
 * versions, Ifc2x3 and Ifc4. Each version has a nested interface and an Instance class holding six
 * attributes. Instance writes itself as one STEP line and keeps back-references on its two
 * targets: setting the opening or the element drops this object from the old target's HasFillings
 * or FillsVoids set and adds it to the new target's set. The copy constructor, setParameters and
 * setParameterList assign fields directly and then call registerInverses once. Setters notify any
 * registered change listeners, and the two Instance classes mirror each other apart from their
 * version-typed fields.
 */
namespace com.solnero.ifctoolbox.ifc
{
	
	
	/// <summary>
	/// Version-neutral contract for the relationship. Getters return base types and setters accept
	/// base types, so a caller can work with either schema version through this interface. Each
	/// version's Instance casts incoming values to its own version type, so passing a value from
	/// the other version makes the cast throw.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcRelFillsElement : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		// Instance classes satisfy these base-typed getters with explicit interface
		// implementations that forward to their public, version-typed getters.
		global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
		
		void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
		
		global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
		
		void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
		
		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
		
		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		
		global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
		
		void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
		
		// These two relation attributes differ from the four root attributes: their Instance
		// setters also update an inverse set on the object they point to, not just the field.
		global::com.solnero.ifctoolbox.ifc.IfcElement getRelatedBuildingElement();
		
		void setRelatedBuildingElement(global::com.solnero.ifctoolbox.ifc.IfcElement ie);
		
		global::com.solnero.ifctoolbox.ifc.IfcOpeningElement getRelatingOpeningElement();
		
		void setRelatingOpeningElement(global::com.solnero.ifctoolbox.ifc.IfcOpeningElement ioe);
		
		// Ifc2x3 contract: it redeclares the two relation getters with Ifc2x3 return types but
		// keeps base-typed setter parameters, so the setters are where the version check happens.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelConnects$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelFillsElement"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcRelConnects.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelConnects, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRelFillsElement
		{
			// The narrowed return type means code holding an Ifc2x3 reference gets Ifc2x3 element
			// and opening types without casting.
			global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3 getRelatedBuildingElement();
			
			void setRelatedBuildingElement(global::com.solnero.ifctoolbox.ifc.IfcElement ie);
			
			global::com.solnero.ifctoolbox.ifc.IfcOpeningElement.Ifc2x3 getRelatingOpeningElement();
			
			void setRelatingOpeningElement(global::com.solnero.ifctoolbox.ifc.IfcOpeningElement ioe);
			
			// Concrete Ifc2x3 relationship object. Its state is the six attribute fields, a STEP
			// line number, an optional listener set and a stored object list. The relation setters
			// and registerInverses keep this object listed in the HasFillings set of its opening
			// and the FillsVoids set of its element, whenever that target reports it has such an
			// inverse.
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcRelFillsElement$Ifc2x3"})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcRelFillsElement.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcRelConnects.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelConnects, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRelFillsElement
			{
				// Held only through setStepParameters and getStepParameters, and handed back as
				// the same list object with no copy. It is null until set and cleared again by
				// reset.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList inverseObjects;
				
				// Created on the first addObjectChangeListener and set back to null once it
				// empties, so null means no listeners at all.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				// Stays 0 until setStepLineNumber is called. getStepLine, getStepParameter and
				// toString all read it, so an unnumbered object prints as #0.
				private int stepLineNumber;
				
				// These attribute fields are protected internal, so code that writes them directly
				// bypasses the setters: no cast, no inverse-set update and no change event.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
				
				// While this field holds an opening whose hasInverse("HasFillings") is true, the
				// setter and registerInverses keep this object in that opening's HasFillings set.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcOpeningElement.Ifc2x3 RelatingOpeningElement;
				
				// The same arrangement as the opening field, using the target's FillsVoids
				// inverse.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3 RelatedBuildingElement;
				
				// Leaves every attribute null, the listener set null and the line number 0. clone
				// starts from this constructor and fills attributes through the setters.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)112, (byte)136})]
				public Instance() : 
						base()
				{
				}
				
				// Adds this object to the inverse sets of its current targets after bulk
				// assignment. It only adds and never removes, so it doesn't detach this object
				// from targets it held before the fields were overwritten. The set on a target is
				// created on demand when that target's inverse value is still null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)160, (byte)167, (byte)136, (byte)151, (byte)151, (byte)154, (byte)191, (byte)2, (byte)136, (byte)151, 
				(byte)151, (byte)154, (byte)191, (byte)2})]
				private void  registerInverses()
				{
					// hasInverse is checked before getInverseValue because an object that doesn't
					// declare the name may throw from getInverseValue, as this class's own
					// getInverseValue does.
					if (this.RelatingOpeningElement != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) this.RelatingOpeningElement).hasInverse("HasFillings"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) this.RelatingOpeningElement).getInverseValue("HasFillings") == null)
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) this.RelatingOpeningElement).setInverseValue("HasFillings", (object) new global::com.solnero.step.core.SET());
						((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) this.RelatingOpeningElement).getInverseValue("HasFillings")).add((global::com.solnero.step.core.CloneableObject) this);
					}
					// Same three steps for the filling element: guard on FillsVoids, create an
					// empty SET if it is missing, then add this object.
					if (this.RelatedBuildingElement != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) this.RelatedBuildingElement).hasInverse("FillsVoids"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) this.RelatedBuildingElement).getInverseValue("FillsVoids") == null)
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) this.RelatedBuildingElement).setInverseValue("FillsVoids", (object) new global::com.solnero.step.core.SET());
						((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) this.RelatedBuildingElement).getInverseValue("FillsVoids")).add((global::com.solnero.step.core.CloneableObject) this);
					}
				}
				
				// Calls ifcModelObjectChange(this) on each registered listener. Every setter calls
				// it after its assignment, but direct field writes, bulk loaders and reset do not.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)161, (byte)69, (byte)136, (byte)122, (byte)39, (byte)168})]
				protected internal virtual void  fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						// Each listener receives this object.
						global::java.util.Iterator i = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (i.hasNext())
							((global::com.solnero.step.core.ObjectChangeListener) i.next()).ifcModelObjectChange(this);
					}
				}
				
				// The getters return the stored field as is, which is null for any attribute that
				// was never set or was cleared by reset.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3 getRelatedBuildingElement()
				{
					return RelatedBuildingElement;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOpeningElement.Ifc2x3 getRelatingOpeningElement()
				{
					return RelatingOpeningElement;
				}
				
				// Returns the number given by setStepLineNumber, or 0 if that was never called.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				
				// The cast to the Ifc2x3 type lets null through but throws for a value of another
				// version. The assignment happens before listeners are notified, so they see the
				// new value.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)161, (byte)195, (byte)108, (byte)104})]
				public virtual void  setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) it;
					fireChangeEvent();
				}
				
				// Same cast-assign-notify pattern as setDescription. No inverse bookkeeping
				// happens here because only the two relation attributes carry inverses.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)161, (byte)126, (byte)108, (byte)104})]
				public virtual void  setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3) igui;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)161, (byte)172, (byte)108, (byte)104})]
				public virtual void  setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)161, (byte)149, (byte)108, (byte)104})]
				public virtual void  setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3) ioh;
					fireChangeEvent();
				}
				
				// Moves this relationship from its old filling element to a new one. It detaches
				// from the old target's FillsVoids set, assigns the field, attaches to the new
				// target, then notifies listeners.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)162, (byte)49, (byte)233, (byte)167, (byte)177, (byte)131, (byte)146, (byte)146, (byte)252, (byte)152, 
				(byte)74, (byte)108, (byte)233, (byte)171, (byte)135, (byte)131, (byte)146, (byte)146, (byte)149, (byte)252, 
				(byte)148, (byte)114, (byte)104})]
				public virtual void  setRelatedBuildingElement(global::com.solnero.ifctoolbox.ifc.IfcElement ie)
				{
					// i and @this both refer to this object. g first holds the old element and is
					// reassigned to the new one further down.
					global::com.solnero.ifctoolbox.ifc.IfcRelFillsElement.Ifc2x3.Instance i = this;
					global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3 g = this.RelatedBuildingElement;
					global::com.solnero.ifctoolbox.ifc.IfcRelFillsElement.Ifc2x3.Instance @this = i;
					// The old target is detached only if it declares FillsVoids and its set
					// already exists. A null old element, such as on the first call from the
					// constructor, skips removal.
					if (g != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) g).hasInverse("FillsVoids") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) g).getInverseValue("FillsVoids") != null)
						((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) g).getInverseValue("FillsVoids")).remove(@this);
					this.RelatedBuildingElement = (global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3) ie;
					i = this;
					// Example: moving from element A to element B drops this object from A's
					// FillsVoids and adds it to B's. Passing A again removes this object and adds
					// it back to A's set. Passing null only detaches.
					g = this.RelatedBuildingElement;
					@this = i;
					if (g != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) g).hasInverse("FillsVoids"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) g).getInverseValue("FillsVoids") == null)
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) g).setInverseValue("FillsVoids", (object) new global::com.solnero.step.core.SET());
						((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) g).getInverseValue("FillsVoids")).add((global::com.solnero.step.core.CloneableObject) @this);
					}
					// Listeners are notified after both inverse sets are updated, so they observe
					// the finished move.
					fireChangeEvent();
				}
				
				// Same steps as setRelatedBuildingElement, applied to the opening's HasFillings
				// set instead of FillsVoids.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)161, (byte)249, (byte)233, (byte)163, (byte)201, (byte)131, (byte)146, (byte)146, (byte)252, (byte)156, 
				(byte)50, (byte)108, (byte)233, (byte)167, (byte)159, (byte)131, (byte)146, (byte)146, (byte)149, (byte)252, 
				(byte)152, (byte)90, (byte)104})]
				public virtual void  setRelatingOpeningElement(global::com.solnero.ifctoolbox.ifc.IfcOpeningElement ioe)
				{
					global::com.solnero.ifctoolbox.ifc.IfcRelFillsElement.Ifc2x3.Instance i = this;
					global::com.solnero.ifctoolbox.ifc.IfcOpeningElement.Ifc2x3 g = this.RelatingOpeningElement;
					global::com.solnero.ifctoolbox.ifc.IfcRelFillsElement.Ifc2x3.Instance @this = i;
					// The old opening is detached only when it exists, declares HasFillings and
					// already has a set, which prevents a call to a getInverseValue that would
					// throw.
					if (g != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) g).hasInverse("HasFillings") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) g).getInverseValue("HasFillings") != null)
						((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) g).getInverseValue("HasFillings")).remove(@this);
					this.RelatingOpeningElement = (global::com.solnero.ifctoolbox.ifc.IfcOpeningElement.Ifc2x3) ioe;
					i = this;
					g = this.RelatingOpeningElement;
					@this = i;
					// If the new opening is null or lacks HasFillings, the field is still assigned
					// but no back-reference is recorded anywhere.
					if (g != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) g).hasInverse("HasFillings"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) g).getInverseValue("HasFillings") == null)
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) g).setInverseValue("HasFillings", (object) new global::com.solnero.step.core.SET());
						((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) g).getInverseValue("HasFillings")).add((global::com.solnero.step.core.CloneableObject) @this);
					}
					fireChangeEvent();
				}
				
				// Builds a complete object through the public setters, so each value is cast to
				// its Ifc2x3 type and both targets receive their back-references. The listener set
				// is still null here, so the change events fired by the setters reach no one.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)127, (byte)136, (byte)103, (byte)103, (byte)103, (byte)104, (byte)104, (byte)106})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcOpeningElement ioe, global::com.solnero.ifctoolbox.ifc.IfcElement ie) : 
						base()
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					setRelatingOpeningElement(ioe);
					setRelatedBuildingElement(ie);
				}
				
				// Copy constructor: it takes each attribute reference that the source's getters
				// return and then registers inverses, so the targets list both the source and this
				// new object.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)160, (byte)80, (byte)136, (byte)108, (byte)108, (byte)108, (byte)108, (byte)108, (byte)108, (byte)104})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcRelFillsElement.Ifc2x3 irfei) : 
						base()
				{
					// The cast to IfcRoot.Ifc2x3 selects getters that return Ifc2x3 types, which
					// can be assigned to the typed fields without a cast.
					GlobalId = (((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) irfei).getGlobalId());
					OwnerHistory = (((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) irfei).getOwnerHistory());
					Name = (((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) irfei).getName());
					Description = (((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) irfei).getDescription());
					RelatingOpeningElement = (irfei.getRelatingOpeningElement());
					RelatedBuildingElement = (irfei.getRelatedBuildingElement());
					// Direct field assignment above fires no change events. registerInverses is
					// the only step that touches the targets.
					registerInverses();
				}
				
				// Bulk assignment with parameters that are already version-typed, so no casts
				// occur. Unlike the setters, it doesn't remove this object from any previous
				// targets' sets and fires no change event. It then adds this object to the new
				// targets' sets.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)160, (byte)102, (byte)103, (byte)103, (byte)103, (byte)104, (byte)104, (byte)104, (byte)104})]
				public virtual void  setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcOpeningElement.Ifc2x3 ioei, global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3 iei)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					RelatingOpeningElement = ioei;
					RelatedBuildingElement = iei;
					registerInverses();
				}
				
				// Fills the fields from a list in attribute order: 0 GlobalId, 1 OwnerHistory, 2
				// Name, 3 Description, 4 RelatingOpeningElement, 5 RelatedBuildingElement, the
				// same order getParameterTypes() names them. The list needs at least six entries or get throws; an
				// entry of the wrong type throws on its cast. Null entries leave that field null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)160, (byte)116, (byte)114, (byte)114, (byte)114, (byte)114, (byte)114, (byte)114, (byte)104})]
				internal sealed override void  setParameterList(global::java.util.ArrayList f)
				{
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3) f.get(0);
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3) f.get(1);
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) f.get(2);
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) f.get(3);
					RelatingOpeningElement = (global::com.solnero.ifctoolbox.ifc.IfcOpeningElement.Ifc2x3) f.get(4);
					RelatedBuildingElement = (global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3) f.get(5);
					// Inverses are registered once, after all six fields are assigned. Like
					// setParameters, this fires no change event and leaves any earlier targets'
					// sets untouched.
					registerInverses();
				}
				
				// Clears listeners, the stored object list and all six attributes. It leaves
				// stepLineNumber as it is and doesn't remove this object from its former targets'
				// inverse sets.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal sealed override void  reset()
				{
					this.changeListeners = null;
					this.inverseObjects = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatingOpeningElement = null;
					RelatedBuildingElement = null;
				}
				
				// This class declares no inverse attributes, so every name is unknown: the call
				// always throws a RuntimeException whose message ends with the name passed in.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(259)]
				internal sealed override void  setInverseValue(string f, object g)
				{
					string str = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(f).toString();
					throw new global::java.lang.RuntimeException(str);
				}
				
				// Reading an inverse attribute by name always throws here, for the same reason;
				// callers must check hasInverse(name) first, which is always false for this class.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(267)]
				internal sealed override object getInverseValue(string f)
				{
					string str = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(f).toString();
					throw new global::java.lang.RuntimeException(str);
				}
				
				// Returns false for every name, null included, so code that checks this first
				// never calls the throwing inverse accessors above.
				internal sealed override bool hasInverse(string f)
				{
					return false;
				}
				
				// The six type names are in the same positional order as the list read by
				// setParameterList(ArrayList) and the classes from getParameterClasses(); keep all three in step when changing
				// attributes.
				[global::IKVM.Attributes.LineNumberTable(310)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcOpeningElement", "IfcElement"};
				}
				
				// Index-aligned with getParameterTypes(): entry 4 names the opening element type and entry 5 the
				// element type.
				[global::IKVM.Attributes.LineNumberTable(318)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]{global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOpeningElement.Ifc2x3.Instance>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcElement>.Value};
				}
				
				// Writes the entity as one STEP line: "#", the line number, "=
				// IFCRELFILLSELEMENT(", then the six attributes in order, with "$" for each null.
				// Example: with stepLineNumber 42 and all attributes null, the result is #42=
				// IFCRELFILLSELEMENT($,$,$,$,$,$);. Non-null attributes contribute whatever their
				// getStepParameter(false) returns.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)160, (byte)212, (byte)127, (byte)11, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, 
				(byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, 
				(byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)5, (byte)108, (byte)108})]
				public override string getStepLine()
				{
					string tempstr = ("#" + this.stepLineNumber + "= " + "IFCRELFILLSELEMENT(");
					if (GlobalId != null)
						tempstr = ("" + tempstr + ((global::com.solnero.step.core.RootInterface) GlobalId).getStepParameter(false) + ",");
					else
						tempstr = "" + tempstr + "$,";
					if (OwnerHistory != null)
						tempstr = ("" + tempstr + ((global::com.solnero.step.core.RootInterface) OwnerHistory).getStepParameter(false) + ",");
					else
						tempstr = "" + tempstr + "$,";
					if (Name != null)
						tempstr = ("" + tempstr + ((global::com.solnero.step.core.RootInterface) Name).getStepParameter(false) + ",");
					else
						tempstr = "" + tempstr + "$,";
					if (Description != null)
						tempstr = ("" + tempstr + ((global::com.solnero.step.core.RootInterface) Description).getStepParameter(false) + ",");
					else
						tempstr = "" + tempstr + "$,";
					// Attributes 1 to 5 append a trailing comma. The sixth one below does not, so
					// the list closes cleanly before ");".
					if (RelatingOpeningElement != null)
						tempstr = ("" + tempstr + ((global::com.solnero.step.core.RootInterface) RelatingOpeningElement).getStepParameter(false) + ",");
					else
						tempstr = "" + tempstr + "$,";
					if (RelatedBuildingElement != null)
						tempstr = ("" + tempstr + ((global::com.solnero.step.core.RootInterface) RelatedBuildingElement).getStepParameter(false) + "");
					else
						tempstr = "" + tempstr + "$";
					return ("" + tempstr + ");");
				}
				
				// Must be called before getStepLine or getStepParameter, otherwise both use 0.
				// Other objects that reference this one embed its number through getStepParameter.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal sealed override void  setStepLineNumber(int id)
				{
					stepLineNumber = id;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(383)]
				public override string getStepParameter(bool typedParameter)
				{
					return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}
				
				// Returns the stored list itself, not a copy, so a caller's changes to it affect
				// this object. It is null until setStepParameters or after reset.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.inverseObjects;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void  setStepParameters(global::java.util.ArrayList inverse)
				{
					this.inverseObjects = inverse;
				}
				
				// The set starts with capacity 1 and load factor 1.0, so a single listener fits
				// without resizing. Adding a listener already present leaves the set unchanged.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)161, (byte)38, (byte)104, (byte)113, (byte)109})]
				public override void  addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
						this.changeListeners = new global::java.util.HashSet(1, 1.0F);
					this.changeListeners.add(ocl);
				}
				
				// Removing a listener that was never added does nothing. When the last one is
				// removed the set is dropped to null, matching the state of a fresh object.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)161, (byte)48, (byte)136, (byte)109, (byte)109, (byte)135})]
				public override void  removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
							this.changeListeners = null;
					}
				}
				
				// Drops all listeners at once by discarding the set. Later setter calls notify no
				// one until a listener is added again.
				public override void  removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}
				
				// Returns a new Instance whose non-null attributes are each attribute's own
				// clone(), set through the setters. Listeners, the line number and the stored
				// object list are not carried over, so the copy numbers as #0 until renumbered.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)161, (byte)78, (byte)102, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, 
				(byte)118, (byte)104, (byte)118, (byte)104, (byte)118})]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcRelFillsElement.Ifc2x3.Instance IfcRelFillsElement1 = new global::com.solnero.ifctoolbox.ifc.IfcRelFillsElement.Ifc2x3.Instance();
					if (GlobalId != null)
						((global::com.solnero.ifctoolbox.ifc.IfcRelConnects) IfcRelFillsElement1).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId) GlobalId.clone());
					if (OwnerHistory != null)
						((global::com.solnero.ifctoolbox.ifc.IfcRelConnects) IfcRelFillsElement1).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory) ((global::com.solnero.step.core.CloneableObject) OwnerHistory).clone());
					if (Name != null)
						((global::com.solnero.ifctoolbox.ifc.IfcRelConnects) IfcRelFillsElement1).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel) Name.clone());
					if (Description != null)
						((global::com.solnero.ifctoolbox.ifc.IfcRelConnects) IfcRelFillsElement1).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText) Description.clone());
					// Cloned targets go through the relation setters, so the new relationship
					// registers on the cloned opening and element. The original targets' inverse
					// sets are not touched.
					if (RelatingOpeningElement != null)
						((global::com.solnero.ifctoolbox.ifc.IfcRelFillsElement.Ifc2x3) IfcRelFillsElement1).setRelatingOpeningElement((global::com.solnero.ifctoolbox.ifc.IfcOpeningElement) ((global::com.solnero.step.core.CloneableObject) RelatingOpeningElement).clone());
					if (RelatedBuildingElement != null)
						((global::com.solnero.ifctoolbox.ifc.IfcRelFillsElement.Ifc2x3) IfcRelFillsElement1).setRelatedBuildingElement((global::com.solnero.ifctoolbox.ifc.IfcElement) ((global::com.solnero.step.core.CloneableObject) RelatedBuildingElement).clone());
					return IfcRelFillsElement1;
				}
				
				// Produces the class name with the line number, for example
				// IfcRelFillsElement(#42), or IfcRelFillsElement(#0) before numbering.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(466)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcRelFillsElement(#").append(getStepLineNumber()).append(")").toString();
				}
				
				// Both schema versions return this same string, so it can't be used to tell Ifc2x3
				// and Ifc4 instances apart.
				public override string getClassName()
				{
					return "IfcRelFillsElement";
				}
				
				// In C# an interface member must be implemented with its exact return type. These
				// explicit implementations satisfy each base-typed getter of IfcRelConnects,
				// IfcRelationship, IfcRoot and IfcRelFillsElement by forwarding to the narrower
				// public getter.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelConnects.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelConnects.getGlobalId()
				{
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelConnects.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelConnects.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelationship.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelationship.getGlobalId()
				{
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelationship.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelationship.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelFillsElement.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelFillsElement.getGlobalId()
				{
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelFillsElement.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelFillsElement.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				// Forwards to the Ifc2x3-typed getter, whose result is also an IfcElement,
				// satisfying the base interface's return type.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcElement global::com.solnero.ifctoolbox.ifc.IfcRelFillsElement.getRelatedBuildingElement()
				{
					return getRelatedBuildingElement();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOpeningElement global::com.solnero.ifctoolbox.ifc.IfcRelFillsElement.getRelatingOpeningElement()
				{
					return getRelatingOpeningElement();
				}
			}
		}
		
		// Ifc4 counterpart of the Ifc2x3 interface: the relation getters return Ifc4 types and the
		// setters still take base types.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelConnects$Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelFillsElement"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcRelConnects.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelConnects, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRelFillsElement
		{
			global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4 getRelatedBuildingElement();
			
			void setRelatedBuildingElement(global::com.solnero.ifctoolbox.ifc.IfcElement ie);
			
			global::com.solnero.ifctoolbox.ifc.IfcOpeningElement.Ifc4 getRelatingOpeningElement();
			
			void setRelatingOpeningElement(global::com.solnero.ifctoolbox.ifc.IfcOpeningElement ioe);
			
			// Ifc4 relationship object. Its behaviour matches the Ifc2x3 Instance step for step,
			// except that every attribute field, cast and version-typed getter uses Ifc4 types, so
			// Ifc2x3 values passed to its setters throw on the cast.
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcRelFillsElement$Ifc4"})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcRelFillsElement.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcRelConnects.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelConnects, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRelFillsElement
			{
				// Stored and returned by reference through setStepParameters and
				// getStepParameters. It is null until set and after reset.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList inverseObjects;
				
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				// Defaults to 0 and is read by getStepLine, getStepParameter and toString.
				private int stepLineNumber;
				
				// protected internal fields: writing them directly skips the casts, the
				// inverse-set updates and the change events that the setters perform.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
				
				// While assigned, this object sits in the opening's HasFillings set, provided the
				// opening declares that inverse.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcOpeningElement.Ifc4 RelatingOpeningElement;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4 RelatedBuildingElement;
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)162, (byte)115, (byte)136})]
				public Instance() : 
						base()
				{
				}
				
				// Adds this object to the HasFillings and FillsVoids sets of the current targets,
				// creating an empty SET on a target whose inverse value is null. It never removes
				// entries from earlier targets.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)162, (byte)234, (byte)136, (byte)151, (byte)151, (byte)154, (byte)191, (byte)2, (byte)136, (byte)151, 
				(byte)151, (byte)154, (byte)191, (byte)2})]
				private void  registerInverses()
				{
					if (this.RelatingOpeningElement != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) this.RelatingOpeningElement).hasInverse("HasFillings"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) this.RelatingOpeningElement).getInverseValue("HasFillings") == null)
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) this.RelatingOpeningElement).setInverseValue("HasFillings", (object) new global::com.solnero.step.core.SET());
						((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) this.RelatingOpeningElement).getInverseValue("HasFillings")).add((global::com.solnero.step.core.CloneableObject) this);
					}
					if (this.RelatedBuildingElement != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) this.RelatedBuildingElement).hasInverse("FillsVoids"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) this.RelatedBuildingElement).getInverseValue("FillsVoids") == null)
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) this.RelatedBuildingElement).setInverseValue("FillsVoids", (object) new global::com.solnero.step.core.SET());
						((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) this.RelatedBuildingElement).getInverseValue("FillsVoids")).add((global::com.solnero.step.core.CloneableObject) this);
					}
				}
				
				// Notifies each listener with this object after a setter has assigned its field.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)163, (byte)136, (byte)136, (byte)122, (byte)39, (byte)168})]
				protected internal virtual void  fireChangeEvent()
				{
					// Listeners are null until the first is added.
					if (this.changeListeners != null)
					{
						// Iterating a snapshot keeps the loop unaffected if a listener changes the
						// listener set during its callback.
						global::java.util.Iterator i = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (i.hasNext())
							((global::com.solnero.step.core.ObjectChangeListener) i.next()).ifcModelObjectChange(this);
					}
				}
				
				// The getters return fields as stored, which is null until set or after reset.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return Description;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return Name;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4 getRelatedBuildingElement()
				{
					return RelatedBuildingElement;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOpeningElement.Ifc4 getRelatingOpeningElement()
				{
					return RelatingOpeningElement;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				
				// The cast admits null or an Ifc4 text and throws for anything else. Listeners run
				// after the assignment.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)164, (byte)6, (byte)108, (byte)104})]
				public virtual void  setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4) it;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)163, (byte)193, (byte)108, (byte)104})]
				public virtual void  setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4) igui;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)163, (byte)239, (byte)108, (byte)104})]
				public virtual void  setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)163, (byte)216, (byte)108, (byte)104})]
				public virtual void  setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4) ioh;
					fireChangeEvent();
				}
				
				// Detaches from the old element's FillsVoids set, assigns the new element,
				// attaches to its set, then notifies listeners.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)164, (byte)116, (byte)233, (byte)167, (byte)177, (byte)131, (byte)146, (byte)146, (byte)252, (byte)152, 
				(byte)74, (byte)108, (byte)233, (byte)171, (byte)135, (byte)131, (byte)146, (byte)146, (byte)149, (byte)252, 
				(byte)148, (byte)114, (byte)104})]
				public virtual void  setRelatedBuildingElement(global::com.solnero.ifctoolbox.ifc.IfcElement ie)
				{
					global::com.solnero.ifctoolbox.ifc.IfcRelFillsElement.Ifc4.Instance i = this;
					global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4 g = this.RelatedBuildingElement;
					global::com.solnero.ifctoolbox.ifc.IfcRelFillsElement.Ifc4.Instance @this = i;
					// The hasInverse test comes first so getInverseValue is only called on targets
					// that declare FillsVoids.
					if (g != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) g).hasInverse("FillsVoids") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) g).getInverseValue("FillsVoids") != null)
						((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) g).getInverseValue("FillsVoids")).remove(@this);
					this.RelatedBuildingElement = (global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4) ie;
					i = this;
					g = this.RelatedBuildingElement;
					@this = i;
					// Example: replacing element A with null removes this object from A's
					// FillsVoids and adds it nowhere, leaving the field null.
					if (g != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) g).hasInverse("FillsVoids"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) g).getInverseValue("FillsVoids") == null)
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) g).setInverseValue("FillsVoids", (object) new global::com.solnero.step.core.SET());
						((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) g).getInverseValue("FillsVoids")).add((global::com.solnero.step.core.CloneableObject) @this);
					}
					fireChangeEvent();
				}
				
				// Same sequence as setRelatedBuildingElement, using the opening's HasFillings set.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)164, (byte)60, (byte)233, (byte)163, (byte)201, (byte)131, (byte)146, (byte)146, (byte)252, (byte)156, 
				(byte)50, (byte)108, (byte)233, (byte)167, (byte)159, (byte)131, (byte)146, (byte)146, (byte)149, (byte)252, 
				(byte)152, (byte)90, (byte)104})]
				public virtual void  setRelatingOpeningElement(global::com.solnero.ifctoolbox.ifc.IfcOpeningElement ioe)
				{
					global::com.solnero.ifctoolbox.ifc.IfcRelFillsElement.Ifc4.Instance i = this;
					global::com.solnero.ifctoolbox.ifc.IfcOpeningElement.Ifc4 g = this.RelatingOpeningElement;
					global::com.solnero.ifctoolbox.ifc.IfcRelFillsElement.Ifc4.Instance @this = i;
					if (g != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) g).hasInverse("HasFillings") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) g).getInverseValue("HasFillings") != null)
						((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) g).getInverseValue("HasFillings")).remove(@this);
					this.RelatingOpeningElement = (global::com.solnero.ifctoolbox.ifc.IfcOpeningElement.Ifc4) ioe;
					i = this;
					g = this.RelatingOpeningElement;
					@this = i;
					// A new opening that declares HasFillings but has no set yet gets an empty SET
					// before this object is added.
					if (g != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) g).hasInverse("HasFillings"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) g).getInverseValue("HasFillings") == null)
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) g).setInverseValue("HasFillings", (object) new global::com.solnero.step.core.SET());
						((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) g).getInverseValue("HasFillings")).add((global::com.solnero.step.core.CloneableObject) @this);
					}
					fireChangeEvent();
				}
				
				// Routes each argument through its setter, so casts and inverse registration
				// apply. No listener can exist yet, so the change events go unheard.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)162, (byte)130, (byte)136, (byte)103, (byte)103, (byte)103, (byte)104, (byte)104, (byte)106})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcOpeningElement ioe, global::com.solnero.ifctoolbox.ifc.IfcElement ie) : 
						base()
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					setRelatingOpeningElement(ioe);
					setRelatedBuildingElement(ie);
				}
				
				// Takes the source's attribute references through its Ifc4-typed getters, then
				// registers this object on the same targets the source points to.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)162, (byte)147, (byte)136, (byte)108, (byte)108, (byte)108, (byte)108, (byte)108, (byte)108, (byte)104})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcRelFillsElement.Ifc4 irfei) : 
						base()
				{
					GlobalId = (((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) irfei).getGlobalId());
					OwnerHistory = (((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) irfei).getOwnerHistory());
					Name = (((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) irfei).getName());
					Description = (((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) irfei).getDescription());
					RelatingOpeningElement = (irfei.getRelatingOpeningElement());
					RelatedBuildingElement = (irfei.getRelatedBuildingElement());
					registerInverses();
				}
				
				// Direct assignment followed by registerInverses. Former targets keep this object
				// in their sets, and no change event fires.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)162, (byte)169, (byte)103, (byte)103, (byte)103, (byte)104, (byte)104, (byte)104, (byte)104})]
				public virtual void  setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcOpeningElement.Ifc4 ioei, global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4 iei)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					RelatingOpeningElement = ioei;
					RelatedBuildingElement = iei;
					registerInverses();
				}
				
				// List order is 0 GlobalId, 1 OwnerHistory, 2 Name, 3 Description, 4
				// RelatingOpeningElement, 5 RelatedBuildingElement, matching getParameterTypes() and getParameterClasses(). Fewer
				// than six entries or a wrong type throws.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)162, (byte)183, (byte)114, (byte)114, (byte)114, (byte)114, (byte)114, (byte)114, (byte)104})]
				internal sealed override void  setParameterList(global::java.util.ArrayList f)
				{
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4) f.get(0);
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4) f.get(1);
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) f.get(2);
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4) f.get(3);
					RelatingOpeningElement = (global::com.solnero.ifctoolbox.ifc.IfcOpeningElement.Ifc4) f.get(4);
					RelatedBuildingElement = (global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4) f.get(5);
					// Runs once all six fields hold their list values, so both inverse sets see
					// the final targets.
					registerInverses();
				}
				
				// Clears the listeners, the stored list and all attributes, but keeps
				// stepLineNumber and leaves this object in any target inverse sets.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal sealed override void  reset()
				{
					this.changeListeners = null;
					this.inverseObjects = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatingOpeningElement = null;
					RelatedBuildingElement = null;
				}
				
				// No inverse attributes are declared here, so any name throws a RuntimeException
				// naming it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(838)]
				internal sealed override void  setInverseValue(string f, object g)
				{
					string str = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(f).toString();
					throw new global::java.lang.RuntimeException(str);
				}
				
				// Always throws; hasInverse(name) is always false here, so callers checking it first never
				// reach this.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(846)]
				internal sealed override object getInverseValue(string f)
				{
					string str = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(f).toString();
					throw new global::java.lang.RuntimeException(str);
				}
				
				// Returns false for any name, which tells callers this class has no inverse sets
				// of its own.
				internal sealed override bool hasInverse(string f)
				{
					return false;
				}
				
				// Positional order must stay aligned with setParameterList(ArrayList) and getParameterClasses().
				[global::IKVM.Attributes.LineNumberTable(889)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcOpeningElement", "IfcElement"};
				}
				
				// Entries follow the same index order as getParameterTypes. Here entries 1 and 4
				// are Instance classes, the rest are interfaces.
				[global::IKVM.Attributes.LineNumberTable(897)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]{global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOpeningElement.Ifc4.Instance>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcElement>.Value};
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)163, (byte)23, (byte)127, (byte)11, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, 
				(byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)15, 
				(byte)140, (byte)104, (byte)159, (byte)15, (byte)140, (byte)104, (byte)159, (byte)5, (byte)108, (byte)108})]
				public override string getStepLine()
				{
					string tempstr = ("#" + this.stepLineNumber + "= " + "IFCRELFILLSELEMENT(");
					if (GlobalId != null)
						tempstr = ("" + tempstr + ((global::com.solnero.step.core.RootInterface) GlobalId).getStepParameter(false) + ",");
					else
						tempstr = "" + tempstr + "$,";
					if (OwnerHistory != null)
						tempstr = ("" + tempstr + ((global::com.solnero.step.core.RootInterface) OwnerHistory).getStepParameter(false) + ",");
					else
						tempstr = "" + tempstr + "$,";
					if (Name != null)
						tempstr = ("" + tempstr + ((global::com.solnero.step.core.RootInterface) Name).getStepParameter(false) + ",");
					else
						tempstr = "" + tempstr + "$,";
					if (Description != null)
						tempstr = ("" + tempstr + ((global::com.solnero.step.core.RootInterface) Description).getStepParameter(false) + ",");
					else
						tempstr = "" + tempstr + "$,";
					if (RelatingOpeningElement != null)
						tempstr = ("" + tempstr + ((global::com.solnero.step.core.RootInterface) RelatingOpeningElement).getStepParameter(false) + ",");
					else
						tempstr = "" + tempstr + "$,";
					// The last attribute adds no separator before the closing ");".
					if (RelatedBuildingElement != null)
						tempstr = ("" + tempstr + ((global::com.solnero.step.core.RootInterface) RelatedBuildingElement).getStepParameter(false) + "");
					else
						tempstr = "" + tempstr + "$";
					return ("" + tempstr + ");");
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal sealed override void  setStepLineNumber(int id)
				{
					stepLineNumber = id;
				}
				
				// Ignores typedParameter and returns "#" with the line number, the form other
				// entities use to reference this one.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(962)]
				public override string getStepParameter(bool typedParameter)
				{
					return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}
				
				// Returns the stored list without copying it, or null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.inverseObjects;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void  setStepParameters(global::java.util.ArrayList inverse)
				{
					this.inverseObjects = inverse;
				}
				
				// Creates the listener set lazily with room for one entry. A listener already
				// present is not added twice.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)163, (byte)105, (byte)104, (byte)113, (byte)109})]
				public override void  addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
						this.changeListeners = new global::java.util.HashSet(1, 1.0F);
					this.changeListeners.add(ocl);
				}
				
				// Nulls the set once it empties, so fireChangeEvent skips its loop entirely.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)163, (byte)115, (byte)136, (byte)109, (byte)109, (byte)135})]
				public override void  removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
							this.changeListeners = null;
					}
				}
				
				// Discards every listener at once by dropping the set.
				public override void  removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}
				
				// Builds a fresh Ifc4 Instance and fills each non-null attribute with its clone
				// through the setters. Relation clones thereby gain this clone in their inverse
				// sets. Listeners, the line number and the stored list are not copied.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)163, (byte)145, (byte)102, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, (byte)118, (byte)104, 
				(byte)118, (byte)104, (byte)118, (byte)104, (byte)118})]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcRelFillsElement.Ifc4.Instance IfcRelFillsElement1 = new global::com.solnero.ifctoolbox.ifc.IfcRelFillsElement.Ifc4.Instance();
					if (GlobalId != null)
						((global::com.solnero.ifctoolbox.ifc.IfcRelConnects) IfcRelFillsElement1).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId) GlobalId.clone());
					if (OwnerHistory != null)
						((global::com.solnero.ifctoolbox.ifc.IfcRelConnects) IfcRelFillsElement1).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory) ((global::com.solnero.step.core.CloneableObject) OwnerHistory).clone());
					if (Name != null)
						((global::com.solnero.ifctoolbox.ifc.IfcRelConnects) IfcRelFillsElement1).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel) Name.clone());
					if (Description != null)
						((global::com.solnero.ifctoolbox.ifc.IfcRelConnects) IfcRelFillsElement1).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText) Description.clone());
					if (RelatingOpeningElement != null)
						((global::com.solnero.ifctoolbox.ifc.IfcRelFillsElement.Ifc4) IfcRelFillsElement1).setRelatingOpeningElement((global::com.solnero.ifctoolbox.ifc.IfcOpeningElement) ((global::com.solnero.step.core.CloneableObject) RelatingOpeningElement).clone());
					if (RelatedBuildingElement != null)
						((global::com.solnero.ifctoolbox.ifc.IfcRelFillsElement.Ifc4) IfcRelFillsElement1).setRelatedBuildingElement((global::com.solnero.ifctoolbox.ifc.IfcElement) ((global::com.solnero.step.core.CloneableObject) RelatedBuildingElement).clone());
					return IfcRelFillsElement1;
				}
				
				// Renders as IfcRelFillsElement(#n) using the current line number.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1045)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcRelFillsElement(#").append(getStepLineNumber()).append(")").toString();
				}
				
				// Identical to the Ifc2x3 class name, so the schema version is not encoded here.
				public override string getClassName()
				{
					return "IfcRelFillsElement";
				}
				
				// Explicit implementations bridge each base-typed interface getter to the
				// Ifc4-typed public getter, since C# requires exact return types for interface
				// members.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelConnects.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelConnects.getGlobalId()
				{
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelConnects.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelConnects.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelationship.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelationship.getGlobalId()
				{
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelationship.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelationship.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelFillsElement.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelFillsElement.getGlobalId()
				{
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelFillsElement.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelFillsElement.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				// Returns the Ifc4 element as the base IfcElement type required by the
				// version-neutral interface.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcElement global::com.solnero.ifctoolbox.ifc.IfcRelFillsElement.getRelatedBuildingElement()
				{
					return getRelatedBuildingElement();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOpeningElement global::com.solnero.ifctoolbox.ifc.IfcRelFillsElement.getRelatingOpeningElement()
				{
					return getRelatingOpeningElement();
				}
			}
		}
	}
}
