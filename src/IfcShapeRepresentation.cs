/*
 * Defines a shape-representation contract and two concrete entity classes, one nested under Ifc2x3
 * and one under Ifc4, each holding a context, an identifier label, a type label and a set of
 * representation items. The public setters and item mutators update a field and then notify
 * registered change listeners. The context setter also keeps the context's
 * RepresentationsInContext inverse set in step, taking this object out of the old context's set
 * and adding it to the new one. setParameterList, setParameters and the copy constructor assign
 * fields without firing events and then register with the context. Four inverse sets are read and
 * written by name, and getStepLine writes the four explicit attributes as a STEP instance line
 * keyed by the number given to setStepLineNumber.
 */
using System;
using System.Runtime.CompilerServices;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.util;
using Object=System.Object;
using String=java.lang.String;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Contract shared by both schema classes: get and set for the context and the two labels,
	/// whole-set and per-item mutators for Items, and read-only getters for four inverse relations.
	/// </summary>
	[Implements(new string[] {
		"com.solnero.step.core.ClassInterface", 
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcShapeRepresentation : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		IfcRepresentationContext getContextOfItems();
		
		void setContextOfItems(IfcRepresentationContext irc);

		// In both Instance classes below, this returns null while no item set exists; otherwise it
		// returns a new SET built around the stored one.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;")]
		SET getItems();
		
		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
		void setItems(SET set);
		
		void addItems(IfcRepresentationItem iri);
		
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
		void addAllItems(Collection c);
		
		void clearItems();
		
		void removeItems(IfcRepresentationItem iri);
		
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
		void removeAllItems(Collection c);
		
		IfcLabel getRepresentationIdentifier();
		
		void setRepresentationIdentifier(IfcLabel il);

		IfcLabel getRepresentationType();
		
		void setRepresentationType(IfcLabel il);

		// These inverse sets are not set through this interface; the Instance classes fill them
		// only through setInverseValue, and the getters return null until that has happened.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
		SET getLayerAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProductRepresentation;>;")]
		SET getOfProductRepresentation_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcShapeAspect;>;")]
		SET getOfShapeAspect_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		SET getRepresentationMap_Inverse();

		// Ifc2x3 view of the contract, which also takes in the Ifc2x3 forms of the shape-model,
		// representation and layered-item interfaces so one object can be used through any of
		// them.
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcShapeModel$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcShapeRepresentation"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcShapeModel.Ifc2x3, IfcRepresentation.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentation, IfcShapeModel, IfcShapeRepresentation
		{
			// Mutable Ifc2x3 entity. Its fields are typed to Ifc2x3 variants, so values passed
			// through the wider interface types are cast on entry, and values of another schema's
			// types fail those casts.
			[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcShapeRepresentation$Ifc2x3"})]
			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public class Instance : InternalAccessClass, IfcShapeRepresentation.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcShapeModel.Ifc2x3, IfcRepresentation.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentation, IfcShapeModel, IfcShapeRepresentation
			{
				// Lets the instance be used where the Cloneable value type is expected by building
				// a Cloneable whose __ref points at this instance.
				[HideFromJava]
				public static implicit operator Cloneable(Instance f)
				{
					Cloneable g = default(Cloneable);
					g.__ref = f;
					return g;
				}

				// Stored and returned by setStepParameters and getStepParameters, and cleared by
				// reset; no other member here reads it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneObjects;
				
				// Null while there are no listeners. addObjectChangeListener creates it on first
				// use and removeObjectChangeListener sets it back to null once it becomes empty,
				// so fireChangeEvent can skip all work with one null check.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;
				
				// Stays 0 until setStepLineNumber is called. getStepLine, getStepParameter and
				// toString all use it, and reset leaves it unchanged.
				private int stepLineNumber;
				
				// The three single-valued attributes hold Ifc2x3-typed values; the setters cast
				// their wider-typed arguments to these types.
				protected internal IfcRepresentationContext.Ifc2x3 ContextOfItems;
				
				protected internal IfcLabel.Ifc2x3 RepresentationIdentifier;
				
				protected internal IfcLabel.Ifc2x3 RepresentationType;
				
				// Null until set or first added to; addItems and addAllItems create an empty SET
				// on demand, and clearItems, removeItems and removeAllItems do nothing while it is
				// null.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem$Ifc2x3;>;")]
				protected internal SET Items;
				
				// The four inverse sets are written only by setInverseValue and cleared by reset;
				// the public getters never expose these objects themselves.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal SET RepresentationMap_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal SET LayerAssignments_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProductRepresentation$Ifc2x3;>;")]
				protected internal SET OfProductRepresentation_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcShapeAspect$Ifc2x3;>;")]
				protected internal SET OfShapeAspect_Inverse;
				
				// Leaves every field at its default, so there is no context registration and no
				// listener set; clone starts from this state.
				[LineNumberTable(new byte[]
				{
					118, 
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}
				
				// Adds this object to the current context's RepresentationsInContext set. It does
				// nothing when there is no context or when the context reports no such inverse
				// through hasInverse, which keeps getInverseValue and setInverseValue from being
				// called with a name the context would reject.
				[LineNumberTable(new byte[]
				{
					160, 
					190, 
					136, 
					151, 
					151, 
					154, 
					191, 
					2
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void  addToContextRepresentations()
				{
					if (ContextOfItems != null && (((InternalAccessClass)((ClassInterface)ContextOfItems))).hasInverse("RepresentationsInContext"))
					{
						// The context's set is created lazily, so the first representation to
						// register makes an empty SET before adding itself to it.
						if ((((InternalAccessClass)((ClassInterface)ContextOfItems))).getInverseValue("RepresentationsInContext") == null)
						{
							(((InternalAccessClass)((ClassInterface)ContextOfItems))).setInverseValue("RepresentationsInContext", new SET());
						}
						((SET)((InternalAccessClass)((ClassInterface)ContextOfItems)).getInverseValue("RepresentationsInContext")).add(this);
					}
				}
				
				[LineNumberTable(new byte[]
				{
					161, 
					71, 
					136, 
					122, 
					39, 
					168
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					// Listeners are called in HashSet order, so no order among them holds.
					if (changeListeners != null)
					{
						// Iterates over a snapshot of the listeners, so a listener that adds or
						// removes listeners during its callback does not change the loop that is
						// running.
						Iterator iterator = new ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// These getters return the stored field itself, which is null when the attribute
				// was never set or reset cleared it.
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
				
				// Returns 0 until setStepLineNumber has assigned a number.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				// Moves this object from the old context's RepresentationsInContext set to the new
				// one's, then fires one change event. Passing null unregisters this object and
				// leaves it without a context; passing the current context removes this object and
				// then adds it back.
				[LineNumberTable(new byte[]
				{
					161, 
					156, 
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
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void  setContextOfItems(IfcRepresentationContext irc)
				{
					IfcShapeRepresentation.Ifc2x3.Instance self = this;
					IfcRepresentationContext.Ifc2x3 context = ContextOfItems;
					IfcShapeRepresentation.Ifc2x3.Instance owner = self;
					// The old context is unregistered only when it has the inverse attribute and
					// its set already exists, so removal never creates an empty set on the old
					// context.
					if (context != null && (((InternalAccessClass)((ClassInterface)context))).hasInverse("RepresentationsInContext") && (((InternalAccessClass)((ClassInterface)context))).getInverseValue("RepresentationsInContext") != null)
					{
						((SET)((InternalAccessClass)((ClassInterface)context)).getInverseValue("RepresentationsInContext")).remove(owner);
					}
					// The cast runs only after the old registration is removed, so if the argument
					// is not an Ifc2x3 context the object has already left its old context's set
					// and keeps the old field value.
					ContextOfItems = (IfcRepresentationContext.Ifc2x3) (object) irc;
					IfcShapeRepresentation.Ifc2x3.Instance current = this;
					context = ContextOfItems;
					owner = current;
					// Registration uses the same lazy set creation as addToContextRepresentations.
					if (context != null && (((InternalAccessClass)((ClassInterface)context))).hasInverse("RepresentationsInContext"))
					{
						if ((((InternalAccessClass)((ClassInterface)context))).getInverseValue("RepresentationsInContext") == null)
						{
							(((InternalAccessClass)((ClassInterface)context))).setInverseValue("RepresentationsInContext", new SET());
						}
						((SET)((InternalAccessClass)((ClassInterface)context)).getInverseValue("RepresentationsInContext")).add(owner);
					}
					// The event fires after both sides are updated, so a listener sees the new
					// context already holding this object.
					fireChangeEvent();
				}
				
				// Replaces the whole item set and fires one change event; null removes it. The
				// stored value is what CollectionUtils.checkType returns for the argument and the
				// Ifc2x3 item class.
				[LineNumberTable(new byte[]
				{
					161, 
					229, 
					99, 
					147, 
					103, 
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
				public virtual void  setItems(SET set)
				{
					if (set != null)
					{
						Items = CollectionUtils.checkType(set, ClassLiteral<IfcRepresentationItem.Ifc2x3>.Value);
					}
					else
					{
						Items = null;
					}
					fireChangeEvent();
				}
				
				// Stores the cast label, null included, and fires a change event;
				// setRepresentationType below works the same way.
				[LineNumberTable(new byte[]
				{
					161, 
					181, 
					108, 
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void  setRepresentationIdentifier(IfcLabel il)
				{
					RepresentationIdentifier = (IfcLabel.Ifc2x3) (object) il;
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]
				{
					161, 
					204, 
					108, 
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void  setRepresentationType(IfcLabel il)
				{
					RepresentationType = (IfcLabel.Ifc2x3) (object) il;
					fireChangeEvent();
				}
				
				// Goes through the public setters so the context gets its RepresentationsInContext
				// registration and the item set goes through checkType. The events they fire reach
				// nobody, because no listener can be registered before the constructor finishes.
				[LineNumberTable(new byte[]
				{
					160, 
					67, 
					136, 
					103, 
					103, 
					103, 
					106
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
				public Instance(IfcRepresentationContext irc, IfcLabel il1, IfcLabel il2, SET set)
				{
					this.setContextOfItems(irc);
					this.setRepresentationIdentifier(il1);
					this.setRepresentationType(il2);
					this.setItems(set);
				}
				
				
				// Copies the four attributes from another Ifc2x3 shape representation without
				// firing events. The context and labels are shared with the source, not cloned,
				// and the new object then registers itself with that shared context.
				[LineNumberTable(new byte[]
				{
					160, 
					82, 
					136, 
					108, 
					108, 
					108, 
					108, 
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcShapeRepresentation.Ifc2x3 isri)
				{
					this.ContextOfItems = ((IfcRepresentation.Ifc2x3)isri).getContextOfItems();
					this.RepresentationIdentifier = ((IfcRepresentation.Ifc2x3)isri).getRepresentationIdentifier();
					this.RepresentationType = ((IfcRepresentation.Ifc2x3)isri).getRepresentationType();
					// getItems yields a new SET built from the source's item set, or null when the
					// source has none.
					this.Items = ((IfcRepresentation.Ifc2x3)isri).getItems();
					this.addToContextRepresentations();
				}
				
				// Assigns all four attributes directly, so Items skips the checkType step that
				// setItems applies, and fires no events. It then registers with the new context;
				// no previous context is touched.
				[LineNumberTable(new byte[]
				{
					160, 
					100, 
					103, 
					103, 
					103, 
					104, 
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem$Ifc2x3;>;)V")]
				public virtual void setParameters(IfcRepresentationContext.Ifc2x3 irci, IfcLabel.Ifc2x3 ili1, IfcLabel.Ifc2x3 ili2, SET set)
				{
					this.ContextOfItems = irci;
					this.RepresentationIdentifier = ili1;
					this.RepresentationType = ili2;
					this.Items = set;
					addToContextRepresentations();
				}
				
				// Fills the explicit attributes from a positional list: index 0 is the context, 1
				// the identifier, 2 the type and 3 the item set, in the order given by
				// getParameterTypes. A list shorter than four entries makes ArrayList.get throw,
				// and a value of the wrong type fails its cast.
				[LineNumberTable(new byte[]
				{
					160, 
					113, 
					114, 
					114, 
					114, 
					114, 
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					this.ContextOfItems = (IfcRepresentationContext.Ifc2x3) (object) parameters.get(0);
					this.RepresentationIdentifier = (IfcLabel.Ifc2x3) (object) parameters.get(1);
					this.RepresentationType = (IfcLabel.Ifc2x3) (object) parameters.get(2);
					this.Items = (SET) (object) parameters.get(3);
					addToContextRepresentations();
				}
				
				
				// Clears every attribute, inverse set, listener set and parameter list, but not
				// stepLineNumber. It does not remove this object from its context's
				// RepresentationsInContext set.
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneObjects = null;
					ContextOfItems = null;
					RepresentationIdentifier = null;
					RepresentationType = null;
					Items = null;
					RepresentationMap_Inverse = null;
					LayerAssignments_Inverse = null;
					OfProductRepresentation_Inverse = null;
					OfShapeAspect_Inverse = null;
				}
				
				
				[LineNumberTable(new byte[]
				{
					160, 
					143, 
					109, 
					109, 
					109, 
					109, 
					109, 
					109, 
					109, 
					141
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string name, Object value)
				{
					// Only these four names are inverse attributes of this entry; any other name
					// throws, so callers should test with hasInverse(name) first, as
					// addToContextRepresentations does for the context.
					if (String.instancehelper_equals(name, "RepresentationMap"))
					{
						// The value is stored as given, null included, which makes the matching
						// public getter return null again.
						this.RepresentationMap_Inverse = (SET) value;
						return ;
					}
					if (String.instancehelper_equals(name, "LayerAssignments"))
					{
						this.LayerAssignments_Inverse = (SET) value;
						return ;
					}
					if (String.instancehelper_equals(name, "OfProductRepresentation"))
					{
						this.OfProductRepresentation_Inverse = (SET) value;
						return ;
					}
					if (String.instancehelper_equals(name, "OfShapeAspect"))
					{
						this.OfShapeAspect_Inverse = (SET) value;
						return ;
					}
					// For example, the name "Shape" gives the message "Unknown inverse attribute:
					// Shape".
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(message);
				}
				
				
				// Returns the stored set object itself, unlike the public inverse getters, so a
				// caller that adds to the result changes this object's inverse directly. Names are
				// matched exactly and case-sensitively; an unknown name throws rather than
				// returning null.
				[LineNumberTable(new byte[]
				{
					160, 
					160, 
					109, 
					103, 
					109, 
					103, 
					109, 
					103, 
					109, 
					103
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override Object getInverseValue(string name)
				{
					if (String.instancehelper_equals(name, "RepresentationMap"))
					{
						return this.RepresentationMap_Inverse;
					}
					if (String.instancehelper_equals(name, "LayerAssignments"))
					{
						return this.LayerAssignments_Inverse;
					}
					if (String.instancehelper_equals(name, "OfProductRepresentation"))
					{
						return this.OfProductRepresentation_Inverse;
					}
					if (String.instancehelper_equals(name, "OfShapeAspect"))
					{
						return this.OfShapeAspect_Inverse;
					}
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(message);
				}
				
				
				[LineNumberTable(new byte[]
				{
					160, 
					176, 
					109, 
					98, 
					109, 
					98, 
					109, 
					98, 
					109, 
					98
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string name)
				{
					// Says whether the name is an inverse attribute, so a caller can test it
					// before a and setInverseValue(name, value), which throw on unknown names.
					if (String.instancehelper_equals(name, "RepresentationMap"))
					{
						return true;
					}
					if (String.instancehelper_equals(name, "LayerAssignments"))
					{
						return true;
					}
					if (String.instancehelper_equals(name, "OfProductRepresentation"))
					{
						return true;
					}
					if (String.instancehelper_equals(name, "OfShapeAspect"))
					{
						return true;
					}
					// RepresentationsInContext is not among these names; that inverse lives on the
					// context object and is asked of it, not of this class.
					return false;
				}
				
				
				[LineNumberTable((ushort)322)]
				internal sealed override string[] getParameterTypes()
				{
					// Type names of the four explicit attributes, in the same order as the
					// parameters read by setParameterList(ArrayList) and written by getStepLine.
					return new string[]
					{
						"IfcRepresentationContext", 
						"IfcLabel", 
						"IfcLabel", 
						"SET<IfcRepresentationItem>"
					};
				}
				
				
				[LineNumberTable((ushort)330)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] getParameterClasses()
				{
					// Runtime classes of the four attributes, in the same order as getParameterTypes(). In this
					// version the context slot names the concrete Instance class.
					return new Class[]
					{
						ClassLiteral<IfcRepresentationContext.Ifc2x3.Instance>.Value, 
						ClassLiteral<IfcLabel.Ifc2x3>.Value, 
						ClassLiteral<IfcLabel.Ifc2x3>.Value, 
						ClassLiteral<com.solnero.step.core.SET>.Value
					};
				}
				
				
				// Builds the STEP instance line from the step number and the four explicit
				// attributes, writing "$" for each null one. With number 12 and all attributes
				// null it yields "#12= IFCSHAPEREPRESENTATION($,$,$,$);"; if only the context is
				// set and its getStepParameter(false) returns "#5", it yields "#12=
				// IFCSHAPEREPRESENTATION(#5,$,$,$);".
				[LineNumberTable(new byte[]
				{
					160, 
					224, 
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
					5, 
					108, 
					108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string line = String.instancehelper_concat(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString(), "IFCSHAPEREPRESENTATION(");
					if (ContextOfItems != null)
					{
						// Each present attribute adds whatever its own getStepParameter(false)
						// returns, followed by a comma.
						line = String.instancehelper_concat(line, new StringBuilder().append((object) (((RootInterface)ContextOfItems).getStepParameter(false))).append(",").toString());
					}
					else
						line = String.instancehelper_concat(line, "$,");
					if (RepresentationIdentifier != null)
					{
						line = String.instancehelper_concat(line, new StringBuilder().append((object) (((RootInterface)RepresentationIdentifier).getStepParameter(false))).append(",").toString());
					}
					else
						line = String.instancehelper_concat(line, "$,");
					if (RepresentationType != null)
					{
						line = String.instancehelper_concat(line, new StringBuilder().append((object) (((RootInterface)RepresentationType).getStepParameter(false))).append(",").toString());
					}
					else
						line = String.instancehelper_concat(line, "$,");
					// The item set is the last parameter, so no comma follows it, whether it is
					// written out or given as "$".
					if (Items != null)
					{
						line = String.instancehelper_concat(line, new StringBuilder().append((object) (((RootInterface)Items).getStepParameter(false))).toString());
					}
					else
						line = String.instancehelper_concat(line, "$");
					// The closing parenthesis and semicolon are added once, after all four
					// parameters.
					return String.instancehelper_concat(line, ");");
				}
				
				
				// Sets the number used by getStepLine, getStepParameter and toString; no check is
				// made for uniqueness or sign.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}
				
				// Other lines refer to this object by number only; the flag is ignored. With step
				// number 12 the result is "#12".
				[LineNumberTable((ushort)385)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}
				
				
				// Returns the stored list itself, or null when none was set or reset cleared it.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return cloneObjects;
				}
				
				
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList objects)
				{
					cloneObjects = objects;
				}
				
				// The set is created with capacity 1 and load factor 1; adding a listener that is
				// already registered has no effect, so it is notified once per change.
				[LineNumberTable(new byte[]
				{
					161, 
					40, 
					104, 
					113, 
					109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}
				
				// Removing an unregistered listener is harmless, and removing the last one drops
				// the set to null.
				[LineNumberTable(new byte[]
				{
					161, 
					50, 
					136, 
					109, 
					109, 
					135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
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
				
				// Drops every listener at once; later changes notify nobody until a listener is
				// added again.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}
				
				// Builds a new instance and fills it through the public setters, so the copy
				// registers with its cloned context and runs the item check. Listeners, the step
				// number, the parameter list and the inverse sets are not copied.
				[LineNumberTable(new byte[]
				{
					161, 
					81, 
					102, 
					104, 
					118, 
					104, 
					118, 
					104, 
					118, 
					104, 
					118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override Object clone()
				{
					IfcShapeRepresentation.Ifc2x3.Instance copy = new IfcShapeRepresentation.Ifc2x3.Instance();
					if (ContextOfItems != null)
					{
						// The context is cloned, not shared, so the copy is added to the clone's
						// RepresentationsInContext set and the original context's set is left
						// unchanged.
						copy.setContextOfItems((IfcRepresentationContext) ((CloneableObject)ContextOfItems).clone());
					}
					if (RepresentationIdentifier != null)
					{
						copy.setRepresentationIdentifier((IfcLabel) RepresentationIdentifier.clone());
					}
					if (RepresentationType != null)
					{
						copy.setRepresentationType((IfcLabel) RepresentationType.clone());
					}
					if (Items != null)
					{
						// The item set comes from SET.clone and then passes through setItems and
						// its checkType step.
						copy.setItems((SET) Items.clone());
					}
					return copy;
				}
				
				// With step number 12 this gives "IfcShapeRepresentation(#12)".
				[LineNumberTable((ushort)465)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder().append("IfcShapeRepresentation(#").append(getStepLineNumber()).append(")").toString();
				}
				
				public override string getClassName()
				{
					return "IfcShapeRepresentation";
				}

				// Returns a new SET built from the stored set rather than the field itself, or
				// null while there is no item set.
				[LineNumberTable(new byte[]
				{
					161, 
					216, 
					104, 
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem$Ifc2x3;>;")]
				public virtual SET getItems()
				{
					if (Items != null)
					{
						return new SET((ArrayList) Items);
					}
					return null;
				}
				
				// Creates the item set on first use, adds the cast item and fires a change event.
				// An item of another schema's type fails the cast after the set has been created.
				[LineNumberTable(new byte[]
				{
					161, 
					244, 
					104, 
					107, 
					114, 
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addItems(IfcRepresentationItem iri)
				{
					if (Items == null)
					{
						Items = new SET();
					}
					Items.add(((IfcRepresentationItem.Ifc2x3)(object)iri));
					fireChangeEvent();
				}
				
				// The set is created before checkType runs, so it exists even if the check rejects
				// the collection; checkType's return value is not used, and the original
				// collection is what gets added.
				[LineNumberTable(new byte[]
				{
					162, 
					3, 
					104, 
					107, 
					108, 
					109, 
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
				public virtual void addAllItems(Collection c)
				{
					if (Items == null)
					{
						Items = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationItem.Ifc2x3>.Value);
					Items.addAll(c);
					fireChangeEvent();
				}
				
				// With no item set this neither creates one nor fires an event; otherwise it
				// empties the set and fires, even if it was already empty.
				[LineNumberTable(new byte[]
				{
					162, 
					17, 
					136, 
					107, 
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearItems()
				{
					if (Items != null)
					{
						Items.clear();
						fireChangeEvent();
					}
				}
				
				// Does nothing without an item set. Otherwise the event fires whether or not the
				// item was present.
				[LineNumberTable(new byte[]
				{
					162, 
					32, 
					136, 
					109, 
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void  removeItems(IfcRepresentationItem iri)
				{
					if (Items != null)
					{
						Items.remove(iri);
						fireChangeEvent();
					}
				}
				
				// Same rule as removeItems: no set means no call and no event; otherwise the event
				// fires even if nothing matched.
				[LineNumberTable(new byte[]
				{
					162, 
					47, 
					136, 
					109, 
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
				public virtual void removeAllItems(Collection c)
				{
					if (Items != null)
					{
						Items.removeAll(c);
						fireChangeEvent();
					}
				}

				// Like getItems, this and the three getters below return a new SET around the
				// stored inverse set, or null when setInverseValue never stored one.
				[LineNumberTable(new byte[]
				{
					162, 
					61, 
					104, 
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				public virtual SET getRepresentationMap_Inverse()
				{
					if (RepresentationMap_Inverse != null)
					{
						return new SET((ArrayList) RepresentationMap_Inverse);
					}
					return null;
				}
				
				[LineNumberTable(new byte[]
				{
					162, 
					73, 
					104, 
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				public virtual SET getLayerAssignments_Inverse()
				{
					if (LayerAssignments_Inverse != null)
					{
						return new SET((ArrayList) LayerAssignments_Inverse);
					}
					return null;
				}
				
				[LineNumberTable(new byte[]
				{
					162, 
					85, 
					104, 
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProductRepresentation$Ifc2x3;>;")]
				public virtual SET getOfProductRepresentation_Inverse()
				{
					if (OfProductRepresentation_Inverse != null)
					{
						return new SET((ArrayList) OfProductRepresentation_Inverse);
					}
					return null;
				}
				
				[LineNumberTable(new byte[]
				{
					162, 
					97, 
					104, 
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcShapeAspect$Ifc2x3;>;")]
				public virtual SET getOfShapeAspect_Inverse()
				{
					if (OfShapeAspect_Inverse != null)
					{
						return new SET((ArrayList) OfShapeAspect_Inverse);
					}
					return null;
				}
				
				// These explicit implementations let callers using the shape-model, representation
				// or shape-representation interface reach the same Ifc2x3-typed getters, with the
				// result widened to the interface's return type.
				[HideFromJava]
				IfcRepresentationContext IfcRepresentation.getContextOfItems()
				{
					return this.getContextOfItems();
				}
				
				[HideFromJava]
				IfcLabel IfcRepresentation.getRepresentationIdentifier()
				{
					return this.getRepresentationIdentifier();
				}
				
				[HideFromJava]
				IfcLabel IfcRepresentation.getRepresentationType()
				{
					return this.getRepresentationType();
				}
				
				[HideFromJava]
				IfcRepresentationContext IfcShapeModel.getContextOfItems()
				{
					return this.getContextOfItems();
				}
				
				[HideFromJava]
				IfcLabel IfcShapeModel.getRepresentationIdentifier()
				{
					return this.getRepresentationIdentifier();
				}
				
				[HideFromJava]
				IfcLabel IfcShapeModel.getRepresentationType()
				{
					return this.getRepresentationType();
				}
				
				[HideFromJava]
				IfcRepresentationContext IfcShapeRepresentation.getContextOfItems()
				{
					return this.getContextOfItems();
				}
				
				[HideFromJava]
				IfcLabel IfcShapeRepresentation.getRepresentationIdentifier()
				{
					return this.getRepresentationIdentifier();
				}
				
				[HideFromJava]
				IfcLabel IfcShapeRepresentation.getRepresentationType()
				{
					return this.getRepresentationType();
				}
			}
		}
		
		// Ifc4 view of the contract, taking in the Ifc4 forms of the shape-model, representation
		// and layered-item interfaces in the same way as the Ifc2x3 view.
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcShapeModel$Ifc4", "com.solnero.ifctoolbox.ifc.IfcShapeRepresentation"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcShapeModel.Ifc4, IfcRepresentation.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentation, IfcShapeModel, IfcShapeRepresentation
		{
			// Ifc4 entity with the same structure and rules as the Ifc2x3 Instance, but with
			// fields typed to Ifc4 variants, so values from the Ifc2x3 classes fail its casts.
			[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcShapeRepresentation$Ifc4"})]
			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public class Instance : InternalAccessClass, IfcShapeRepresentation.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcShapeModel.Ifc4, IfcRepresentation.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentation, IfcShapeModel, IfcShapeRepresentation
			{
				[HideFromJava]
				public static implicit operator Cloneable(Instance f)
				{
					Cloneable g = default(Cloneable);
					g.__ref = f;
					return g;
				}
				
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneObjects;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;
				
				private int stepLineNumber;
				
				protected internal IfcRepresentationContext.Ifc4 ContextOfItems;
				
				protected internal IfcLabel.Ifc4 RepresentationIdentifier;
				
				protected internal IfcLabel.Ifc4 RepresentationType;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem$Ifc4;>;")]
				protected internal SET Items;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal SET RepresentationMap_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				protected internal SET LayerAssignments_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProductRepresentation$Ifc4;>;")]
				protected internal SET OfProductRepresentation_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcShapeAspect$Ifc4;>;")]
				protected internal SET OfShapeAspect_Inverse;

				// All fields keep their defaults and nothing is registered with a context; clone
				// starts from this state.
				[LineNumberTable(new byte[]
				{
					162, 
					138, 
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}
				
				// Registers this object in the context's RepresentationsInContext set, creating
				// the set if the context has none yet, and skips everything when there is no
				// context or the context lacks that inverse.
				[LineNumberTable(new byte[]
				{
					163, 
					18, 
					136, 
					151, 
					151, 
					154, 
					191, 
					2
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void addToContextRepresentations()
				{
					if (ContextOfItems != null && (((InternalAccessClass)((ClassInterface)ContextOfItems))).hasInverse("RepresentationsInContext"))
					{
						if ((((InternalAccessClass)((ClassInterface)ContextOfItems))).getInverseValue("RepresentationsInContext") == null)
						{
							(((InternalAccessClass)((ClassInterface)ContextOfItems))).setInverseValue("RepresentationsInContext", new SET());
						}
						((SET)((InternalAccessClass)((ClassInterface)ContextOfItems)).getInverseValue("RepresentationsInContext")).add(this);
					}
				}
				
				// Notifies each registered listener with this object after a change, and does
				// nothing while the listener set is null.
				[LineNumberTable(new byte[]
				{
					163, 
					155, 
					136, 
					122, 
					39, 
					168
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// A snapshot list is iterated so listeners can add or remove listeners
						// during a callback.
						Iterator iterator = new ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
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
				
				// Takes this object out of the old context's RepresentationsInContext set, stores
				// the cast new context, adds this object to the new context's set and fires one
				// change event; null leaves the object with no context.
				[LineNumberTable(new byte[]
				{
					163, 
					240, 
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
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void  setContextOfItems(IfcRepresentationContext irc)
				{
					IfcShapeRepresentation.Ifc4.Instance self = this;
					IfcRepresentationContext.Ifc4 context = ContextOfItems;
					IfcShapeRepresentation.Ifc4.Instance owner = self;
					// Removal happens only when the old context has the inverse and its set
					// already exists.
					if (context != null && (((InternalAccessClass)((ClassInterface)context))).hasInverse("RepresentationsInContext") && (((InternalAccessClass)((ClassInterface)context))).getInverseValue("RepresentationsInContext") != null)
					{
						((SET)((InternalAccessClass)((ClassInterface)context)).getInverseValue("RepresentationsInContext")).remove(owner);
					}
					ContextOfItems = (IfcRepresentationContext.Ifc4) (object) irc;
					IfcShapeRepresentation.Ifc4.Instance current = this;
					context = ContextOfItems;
					owner = current;
					if (context != null && (((InternalAccessClass)((ClassInterface)context))).hasInverse("RepresentationsInContext"))
					{
						if ((((InternalAccessClass)((ClassInterface)context))).getInverseValue("RepresentationsInContext") == null)
						{
							(((InternalAccessClass)((ClassInterface)context))).setInverseValue("RepresentationsInContext", new SET());
						}
						((SET)((InternalAccessClass)((ClassInterface)context)).getInverseValue("RepresentationsInContext")).add(owner);
					}
					fireChangeEvent();
				}
				
				// Replaces the item set with what CollectionUtils.checkType returns for the Ifc4
				// item class, or clears it on null, and then fires an event.
				[LineNumberTable(new byte[]
				{
					164, 
					57, 
					99, 
					147, 
					103, 
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
				public virtual void setItems(SET set)
				{
					if (set != null)
					{
						Items = CollectionUtils.checkType(set, ClassLiteral<IfcRepresentationItem.Ifc4>.Value);
					}
					else
					{
						Items = null;
					}
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]
				{
					164, 
					9, 
					108, 
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRepresentationIdentifier(IfcLabel il)
				{
					RepresentationIdentifier = (IfcLabel.Ifc4) (object)il;
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]
				{
					164, 
					32, 
					108, 
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRepresentationType(IfcLabel il)
				{
					RepresentationType = ((IfcLabel.Ifc4) (object)il);
					fireChangeEvent();
				}
				
				// Runs through the setters for context registration and the item check; the events
				// fire with no listeners yet, so nobody is notified.
				[LineNumberTable(new byte[]
				{
					162, 
					151, 
					136, 
					103, 
					103, 
					103, 
					106
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
				public Instance(IfcRepresentationContext irc, IfcLabel il1, IfcLabel il2, SET set)
				{
					this.setContextOfItems(irc);
					this.setRepresentationIdentifier(il1);
					this.setRepresentationType(il2);
					this.setItems(set);
				}
				
				// Copies the source's context and labels by reference, takes a new SET from its
				// getItems, fires no events and registers with the shared context.
				[LineNumberTable(new byte[]
				{
					162, 
					166, 
					136, 
					108, 
					108, 
					108, 
					108, 
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcShapeRepresentation.Ifc4 isri)
				{
					this.ContextOfItems = ((IfcRepresentation.Ifc4)isri).getContextOfItems();
					this.RepresentationIdentifier = ((IfcRepresentation.Ifc4)isri).getRepresentationIdentifier();
					this.RepresentationType = ((IfcRepresentation.Ifc4)isri).getRepresentationType();
					this.Items = ((IfcRepresentation.Ifc4)isri).getItems();
					this.addToContextRepresentations();
				}
				
				// Direct assignment without events or the checkType step, followed by registration
				// with the new context only.
				[LineNumberTable(new byte[]
				{
					162, 
					184, 
					103, 
					103, 
					103, 
					104, 
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem$Ifc4;>;)V")]
				public virtual void setParameters(IfcRepresentationContext.Ifc4 irci, IfcLabel.Ifc4 ili1, IfcLabel.Ifc4 ili2, SET set)
				{
					this.ContextOfItems = irci;
					this.RepresentationIdentifier = ili1;
					this.RepresentationType = ili2;
					this.Items = set;
					addToContextRepresentations();
				}
				
				// Expects the positional order context, identifier, type, items at indexes 0 to 3;
				// a shorter list or a wrongly typed entry throws.
				[LineNumberTable(new byte[]
				{
					162, 
					197, 
					114, 
					114, 
					114, 
					114, 
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					this.ContextOfItems = (IfcRepresentationContext.Ifc4) (object) parameters.get(0);
					this.RepresentationIdentifier = (IfcLabel.Ifc4) (object) parameters.get(1);
					this.RepresentationType = (IfcLabel.Ifc4) (object) parameters.get(2);
					this.Items = (SET) (object) parameters.get(3);
					addToContextRepresentations();
				}
				
				
				// Clears every field but stepLineNumber and leaves any context registration in
				// place.
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneObjects = null;
					ContextOfItems = null;
					RepresentationIdentifier = null;
					RepresentationType = null;
					Items = null;
					RepresentationMap_Inverse = null;
					LayerAssignments_Inverse = null;
					OfProductRepresentation_Inverse = null;
					OfShapeAspect_Inverse = null;
				}
				
				
				// Accepts exactly the four inverse names and stores the value cast to SET; any
				// other name throws a RuntimeException naming it.
				[LineNumberTable(new byte[]
				{
					162, 
					227, 
					109, 
					109, 
					109, 
					109, 
					109, 
					109, 
					109, 
					141
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string name, Object value)
				{
					if (String.instancehelper_equals(name, "RepresentationMap"))
					{
						this.RepresentationMap_Inverse = (SET) value;
						return ;
					}
					if (String.instancehelper_equals(name, "LayerAssignments"))
					{
						this.LayerAssignments_Inverse = (SET) value;
						return ;
					}
					if (String.instancehelper_equals(name, "OfProductRepresentation"))
					{
						this.OfProductRepresentation_Inverse = (SET) value;
						return ;
					}
					if (String.instancehelper_equals(name, "OfShapeAspect"))
					{
						this.OfShapeAspect_Inverse = (SET) value;
						return ;
					}
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(message);
				}
				
				
				// Returns the stored inverse set itself, so changes to the result change this
				// object; an unknown name throws.
				[LineNumberTable(new byte[]
				{
					162, 
					244, 
					109, 
					103, 
					109, 
					103, 
					109, 
					103, 
					109, 
					103
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override Object getInverseValue(string name)
				{
					if (String.instancehelper_equals(name, "RepresentationMap"))
					{
						return this.RepresentationMap_Inverse;
					}
				
					if (String.instancehelper_equals(name, "LayerAssignments"))
					{
						return this.LayerAssignments_Inverse;
					}
				
					if (String.instancehelper_equals(name, "OfProductRepresentation"))
					{
						return this.OfProductRepresentation_Inverse;
					}

					if (String.instancehelper_equals(name, "OfShapeAspect"))
					{
						return this.OfShapeAspect_Inverse;
					}
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(message);
				}

				// Answers true only for the four inverse names, compared exactly, so callers can
				// test a name before using the get and set methods that throw.
				[LineNumberTable(new byte[]
				{
					163, 
					4, 
					109, 
					98, 
					109, 
					98, 
					109, 
					98, 
					109, 
					98
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string name)
				{
					if (String.instancehelper_equals(name, "RepresentationMap"))
					{
						return true;
					}
				
					if (String.instancehelper_equals(name, "LayerAssignments"))
					{
						return true;
					}
				
					if (String.instancehelper_equals(name, "OfProductRepresentation"))
					{
						return true;
					}
					
					if (String.instancehelper_equals(name, "OfShapeAspect"))
					{
						return true;
					}
					return false;
				}

				// Type names of the four explicit attributes in the order used by setParameterList
				// and getStepLine.
				[LineNumberTable((ushort)918)]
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
				
				// Runtime classes in the same order; here the context slot names the
				// IfcRepresentationContext interface, while the labels use the Ifc4 label type.
				[LineNumberTable((ushort)926)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[]
					{
						ClassLiteral<IfcRepresentationContext>.Value, 
						ClassLiteral<IfcLabel.Ifc4>.Value, 
						ClassLiteral<IfcLabel.Ifc4>.Value, 
						ClassLiteral<com.solnero.step.core.SET>.Value
					};
				}

				// Same layout as the Ifc2x3 line: "$" for each null attribute, commas after the
				// first three parameters only, for example "#12= IFCSHAPEREPRESENTATION($,$,$,$);"
				// for step number 12 with nothing set.
				[LineNumberTable(new byte[]
				{
					163, 
					52, 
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
					5, 
					108, 
					108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string line = String.instancehelper_concat(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString(), "IFCSHAPEREPRESENTATION(");
					if (ContextOfItems != null)
					{
						line = String.instancehelper_concat(line, new StringBuilder().append(((RootInterface)ContextOfItems).getStepParameter(false)).append(",").toString());
					}
					else
						line = String.instancehelper_concat(line, "$,");
					if (RepresentationIdentifier != null)
					{
						line = String.instancehelper_concat(line, new StringBuilder().append(((RootInterface)RepresentationIdentifier).getStepParameter(false)).append(",").toString());
					}
					else
						line = String.instancehelper_concat(line, "$,");
					if (RepresentationType != null)
					{
						line = String.instancehelper_concat(line, new StringBuilder().append(((RootInterface)RepresentationType).getStepParameter(false)).append(",").toString());
					}
					else
						line = String.instancehelper_concat(line, "$,");
					if (Items != null)
					{
						line = String.instancehelper_concat(line, new StringBuilder().append(((RootInterface)Items).getStepParameter(false)).toString());
					}
					else
						line = String.instancehelper_concat(line, "$");
					return String.instancehelper_concat(line, ");");
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}
				
				// References this object as "#" followed by its step number, ignoring the flag;
				// number 0 gives "#0".
				[LineNumberTable((ushort)981)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}
				
				// Plain storage for the parameter list; reset sets it back to null.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return cloneObjects;
				}
				
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList objects)
				{
					cloneObjects = objects;
				}
				
				// Creates the listener set on first use; a duplicate listener is stored once.
				[LineNumberTable(new byte[]
				{
					163, 
					124, 
					104, 
					113, 
					109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}
				
				// Drops the set to null after the last listener is removed, so fireChangeEvent
				// skips work.
				[LineNumberTable(new byte[]
				{
					163, 
					134, 
					136, 
					109, 
					109, 
					135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}
				
				// Fills a blank copy through the setters, so it registers with a cloned context;
				// listeners, the step number and inverse sets stay behind.
				[LineNumberTable(new byte[]
				{
					163, 
					165, 
					102, 
					104, 
					118, 
					104, 
					118, 
					104, 
					118, 
					104, 
					118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override Object clone()
				{
					IfcShapeRepresentation.Ifc4.Instance copy = new IfcShapeRepresentation.Ifc4.Instance();
					if (ContextOfItems != null)
					{
						copy.setContextOfItems((IfcRepresentationContext) ((CloneableObject)ContextOfItems).clone());
					}
					if (RepresentationIdentifier != null)
					{
						copy.setRepresentationIdentifier((IfcLabel) RepresentationIdentifier.clone());
					}
					if (RepresentationType != null)
					{
						copy.setRepresentationType((IfcLabel) RepresentationType.clone());
					}
					if (Items != null)
					{
						copy.setItems((SET) Items.clone());
					}
					return copy;
				}
				
				// With step number 7 this gives "IfcShapeRepresentation(#7)".
				[LineNumberTable((ushort)1061)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder().append("IfcShapeRepresentation(#").append(getStepLineNumber()).append(")").toString();
				}
				
				public override string getClassName()
				{
					return "IfcShapeRepresentation";
				}
				
				// Returns a new SET built from the stored item set, or null while none exists.
				[LineNumberTable(new byte[]
				{
					164, 
					44, 
					104, 
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem$Ifc4;>;")]
				public virtual SET getItems()
				{
					if (this.Items != null)
					{
						return new SET((ArrayList) this.Items);
					}
					return null;
				}
				
				// Creates the set on demand, adds the item after casting it to the Ifc4 item type
				// and fires an event.
				[LineNumberTable(new byte[]
				{
					164, 
					72, 
					104, 
					107, 
					114, 
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addItems(IfcRepresentationItem iri)
				{
					if (this.Items == null)
					{
						this.Items = new SET();
					}
					this.Items.add(((IfcRepresentationItem.Ifc4) (object) iri));
					fireChangeEvent();
				}
				
				// The set is created before checkType runs, checkType's result is discarded, and
				// the given collection is added unchanged.
				[LineNumberTable(new byte[]
				{
					164, 
					87, 
					104, 
					107, 
					108, 
					109, 
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
				public virtual void addAllItems(Collection c)
				{
					if (this.Items == null)
					{
						this.Items = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationItem.Ifc4>.Value);
					this.Items.addAll(c);
					fireChangeEvent();
				}
				
				// No event and no new set while there are no items; otherwise it clears the set
				// and fires.
				[LineNumberTable(new byte[]
				{
					164, 
					101, 
					136, 
					107, 
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearItems()
				{
					if (this.Items != null)
					{
						this.Items.clear();
						fireChangeEvent();
					}
				}
				
				// Fires an event whenever an item set exists, whether or not the item was in it.
				[LineNumberTable(new byte[]
				{
					164, 
					116, 
					136, 
					109, 
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeItems(IfcRepresentationItem iri)
				{
					if (Items != null)
					{
						Items.remove(iri);
						fireChangeEvent();
					}
				}
				
				// Fires an event whenever an item set exists, even if none of the given items were
				// present.
				[LineNumberTable(new byte[]
				{
					164, 
					131, 
					136, 
					109, 
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
				public virtual void removeAllItems(Collection c)
				{
					if (Items != null)
					{
						Items.removeAll(c);
						fireChangeEvent();
					}
				}
				
				// This and the following inverse getters return a new SET around the stored set,
				// or null until setInverseValue has stored one.
				[LineNumberTable(new byte[]
				{
					164, 
					145, 
					104, 
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				public virtual SET getRepresentationMap_Inverse()
				{
					if (RepresentationMap_Inverse != null)
					{
						return new SET((ArrayList) RepresentationMap_Inverse);
					}
					return null;
				}
				
				[LineNumberTable(new byte[]
				{
					164, 
					157, 
					104, 
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				public virtual SET getLayerAssignments_Inverse()
				{
					if (LayerAssignments_Inverse != null)
					{
						return new SET((ArrayList) LayerAssignments_Inverse);
					}
					return null;
				}
				
				[LineNumberTable(new byte[]
				{
					164, 
					169, 
					104, 
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProductRepresentation$Ifc4;>;")]
				public virtual SET getOfProductRepresentation_Inverse()
				{
					if (OfProductRepresentation_Inverse != null)
					{
						return new SET((ArrayList) OfProductRepresentation_Inverse);
					}
					return null;
				}
				
				[LineNumberTable(new byte[]
				{
					164, 
					181, 
					104, 
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcShapeAspect$Ifc4;>;")]
				public virtual SET getOfShapeAspect_Inverse()
				{
					if (OfShapeAspect_Inverse != null)
					{
						return new SET((ArrayList) OfShapeAspect_Inverse);
					}
					return null;
				}
				
				// Forwarders that give the base interfaces the Ifc4-typed getter results, widened
				// to the interface return types.
				[HideFromJava]
				IfcRepresentationContext IfcRepresentation.getContextOfItems()
				{
					return this.getContextOfItems();
				}
				
				[HideFromJava]
				IfcLabel IfcRepresentation.getRepresentationIdentifier()
				{
					return this.getRepresentationIdentifier();
				}
				
				[HideFromJava]
				IfcLabel IfcRepresentation.getRepresentationType()
				{
					return this.getRepresentationType();
				}
				
				[HideFromJava]
				IfcRepresentationContext IfcShapeModel.getContextOfItems()
				{
					return this.getContextOfItems();
				}
				
				[HideFromJava]
				IfcLabel IfcShapeModel.getRepresentationIdentifier()
				{
					return this.getRepresentationIdentifier();
				}
				
				[HideFromJava]
				IfcLabel IfcShapeModel.getRepresentationType()
				{
					return this.getRepresentationType();
				}

				[HideFromJava]
				IfcRepresentationContext IfcShapeRepresentation.getContextOfItems()
				{
					return this.getContextOfItems();
				}
				
				[HideFromJava]
				IfcLabel IfcShapeRepresentation.getRepresentationIdentifier()
				{
					return this.getRepresentationIdentifier();
				}
				
				[HideFromJava]
				IfcLabel IfcShapeRepresentation.getRepresentationType()
				{
					return this.getRepresentationType();
				}
			}
		}
	}
}
