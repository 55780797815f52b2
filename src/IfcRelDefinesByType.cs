/*
 * Models an IFC relationship that ties a set of objects to one type object, in two schema forms,
 * Ifc2x3 and Ifc4, each with a concrete Instance class. Each Instance holds six attributes and
 * writes them as one STEP record through getStepLine. It also keeps back-references on the objects
 * it points to: the related objects gain this relationship in one inverse set, and the relating
 * type gains it in another. Public setters and the add, remove and clear methods update those
 * inverse sets and then notify change listeners. The bulk paths assign fields without notifying
 * anyone and rebuild the links once at the end. The two Instance classes mainly differ in their
 * schema types and in the inverse attribute names they maintain.
 */
using System;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral contract: getters and setters for the four root attributes, the
	/// related-object set with add, remove and clear operations, and the relating type. The nested
	/// Ifc2x3 and Ifc4 interfaces narrow these to their own schema types.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcRelDefinesByType : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		// The set may hold any IfcObject subtype; each schema's Instance checks the elements
		// against its own IfcObject form.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObject;>;")]
		SET getRelatedObjects();

		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObject;>;)V")]
		void setRelatedObjects(SET @set);

		void addRelatedObjects(IfcObject io);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObject;>;)V")]
		void addAllRelatedObjects(Collection c);

		void clearRelatedObjects();

		void removeRelatedObjects(IfcObject io);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObject;>;)V")]
		void removeAllRelatedObjects(Collection c);

		IfcTypeObject getRelatingType();

		void setRelatingType(IfcTypeObject ito);

		// Ifc2x3 form of the relationship; it narrows getRelatingType to the Ifc2x3 type object.
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcRelDefines$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcRelDefinesByType"
		})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcRelDefines.Ifc2x3, IfcRelDefines, IfcRelationship.Ifc2x3, IfcRelationship, IfcRoot.Ifc2x3, IfcRoot, IfcRelDefinesByType
		{
			IfcTypeObject.Ifc2x3 getRelatingType();

			void setRelatingType(IfcTypeObject ito);

			// Ifc2x3 implementation. Related objects are linked back through their IsDefinedBy
			// inverse, and the relating type through its ObjectTypeOf inverse.
			[global::IKVM.Attributes.Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcRelDefinesByType$Ifc2x3"
			})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			public class Instance : InternalAccessClass, IfcRelDefinesByType.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcRelDefines.Ifc2x3, IfcRelDefines, IfcRelationship.Ifc2x3, IfcRelationship, IfcRoot.Ifc2x3, IfcRoot, IfcRelDefinesByType
			{
				// Holds the raw values exactly as set through setStepParameters(ArrayList). It is returned
				// unchanged by getStepParameters().
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList stepParameters;

				// Created on the first addObjectChangeListener call and set back to null when the
				// last listener leaves. fireChangeEvent treats null as having no listeners.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;

				// Zero until setStepLineNumber(int) assigns a number. Both getStepLine and getStepParameter use it
				// as the "#n" reference.
				private int stepLineNumber;

				// The six attributes below are in STEP positional order. The setters, add methods
				// and clone reach them through code that maintains links. The copy constructor,
				// setParameters and setParameterList assign them directly.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				// Null means there is no set, and getStepLine then writes $. The add methods
				// create an empty SET on demand.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObject$Ifc2x3;>;")]
				protected internal SET RelatedObjects;

				protected internal IfcTypeObject.Ifc2x3 RelatingType;

				// Leaves every attribute null and the line number zero. clone starts from this and
				// then fills attributes through the setters.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160,
					69,
					136
				})]
				public Instance()
				{
				}

				// Adds this relationship to the object's IsDefinedBy inverse set, creating that
				// set on first use. A null argument, or an object that does not report the
				// inverse, is skipped without error.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					228,
					131,
					146,
					146,
					149,
					188
				})]
				private void linkRelatedObject(IfcObject.Ifc2x3 relatedObject)
				{
					// hasInverse is asked before getInverseValue because getInverseValue can throw
					// for names a class does not know, as this class's own version does for every
					// name.
					if (relatedObject != null && ((InternalAccessClass)relatedObject).hasInverse("IsDefinedBy"))
					{
						// The inverse starts out null on an object until the first relationship
						// links to it.
						if (((InternalAccessClass)relatedObject).getInverseValue("IsDefinedBy") == null)
						{
							((InternalAccessClass)relatedObject).setInverseValue("IsDefinedBy", new SET());
						}
						((SET)((InternalAccessClass)relatedObject).getInverseValue("IsDefinedBy")).add(this);
					}
				}

				// A null collection does nothing. Each element is cast to IfcObject.Ifc2x3, so an
				// element of another schema fails at the cast.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcObject$Ifc2x3;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					243,
					131,
					149,
					7,
					232,
					69
				})]
				private void linkRelatedObjects(Collection relatedObjects)
				{
					if (relatedObjects != null)
					{
						Iterator iterator = relatedObjects.iterator();
						while (iterator.hasNext())
						{
							IfcObject.Ifc2x3 relatedObject = (IfcObject.Ifc2x3)iterator.next();
							this.linkRelatedObject(relatedObject);
						}
					}
				}

				// Reverse of linkRelatedObject: removes this from the object's IsDefinedBy set
				// when that set exists. It never creates the set, and an emptied set is left in
				// place rather than set to null.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					255,
					131,
					146,
					146,
					220
				})]
				private void unlinkRelatedObject(IfcObject.Ifc2x3 relatedObject)
				{
					if (relatedObject != null && ((InternalAccessClass)relatedObject).hasInverse("IsDefinedBy") && ((InternalAccessClass)relatedObject).getInverseValue("IsDefinedBy") != null)
					{
						((SET)((InternalAccessClass)relatedObject).getInverseValue("IsDefinedBy")).remove((object)this);
					}
				}

				// A null collection does nothing. Otherwise this applies unlinkRelatedObject to
				// each element after casting it to IfcObject.Ifc2x3.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcObject$Ifc2x3;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162,
					13,
					131,
					149,
					7,
					232,
					69
				})]
				private void unlinkRelatedObjects(Collection relatedObjects)
				{
					if (relatedObjects != null)
					{
						Iterator iterator = relatedObjects.iterator();
						while (iterator.hasNext())
						{
							IfcObject.Ifc2x3 relatedObject = (IfcObject.Ifc2x3)iterator.next();
							this.unlinkRelatedObject(relatedObject);
						}
					}
				}

				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160,
					189,
					139,
					154,
					146,
					146,
					149,
					252,
					56,
					235,
					76,
					136,
					151,
					151,
					154,
					191,
					2
				})]
				private void linkInverseAttributes()
				{
					// This rebuilds every back-reference from the fields as they stand. Paths that
					// assign fields directly (the copy constructor, setParameters, setParameterList(ArrayList))
					// call it at the end, after all six fields are set. It only adds and never
					// removes, so it does not clear links left on objects from an earlier state.
					if (this.RelatedObjects != null)
					{
						// Each member is cast to the general IfcObject here, not the Ifc2x3 form
						// used by linkRelatedObject.
						Iterator iterator = this.RelatedObjects.iterator();
						while (iterator.hasNext())
						{
							IfcObject ifcObject;
							if (((InternalAccessClass)(ifcObject = (IfcObject)iterator.next())).hasInverse("IsDefinedBy"))
							{
								if (((InternalAccessClass)ifcObject).getInverseValue("IsDefinedBy") == null)
								{
									((InternalAccessClass)ifcObject).setInverseValue("IsDefinedBy", new SET());
								}
								((SET)((InternalAccessClass)ifcObject).getInverseValue("IsDefinedBy")).add(this);
							}
						}
					}
					// Same lazy-create-then-add pattern as above, for the relating type's
					// ObjectTypeOf set.
					if (this.RelatingType != null && ((InternalAccessClass)this.RelatingType).hasInverse("ObjectTypeOf"))
					{
						if (((InternalAccessClass)this.RelatingType).getInverseValue("ObjectTypeOf") == null)
						{
							((InternalAccessClass)this.RelatingType).setInverseValue("ObjectTypeOf", new SET());
						}
						((SET)((InternalAccessClass)this.RelatingType).getInverseValue("ObjectTypeOf")).add(this);
					}
				}

				// Iterates over an ArrayList copy of the listener set, so a listener that adds or
				// removes listeners during its callback does not disturb the loop. Each listener
				// receives this instance as the changed object.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					94,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.listeners != null)
					{
						Iterator iterator = new ArrayList(this.listeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}

				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				public virtual IfcTypeObject.Ifc2x3 getRelatingType()
				{
					return this.RelatingType;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// The cast to the Ifc2x3 form rejects a value of another schema, while null passes
				// and clears the attribute. Listeners are notified after the field has changed.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					221,
					108,
					104
				})]
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}

				// Same pattern as setDescription: cast to the Ifc2x3 type, store, then notify.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					152,
					108,
					104
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					this.fireChangeEvent();
				}

				// Same pattern: a null label clears Name, and getStepLine then writes $ in its
				// place.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					198,
					108,
					104
				})]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// Same pattern. Only this relationship's field changes, and nothing is linked on
				// the owner history.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					175,
					108,
					104
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					this.fireChangeEvent();
				}

				// Replaces the whole set while keeping back-references consistent. Old members are
				// unlinked first, then the new set is checked and stored, then its members are
				// linked. Example: old {A, B} and new {B, C} unlinks A and B, then links B and C,
				// so B stays linked. Reversing the order would leave B unlinked. A null argument
				// clears the set and leaves every former member unlinked.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162,
					43,
					108,
					99,
					147,
					103,
					108,
					104
				})]
				public virtual void setRelatedObjects(SET @set)
				{
					// This must run before the field is overwritten, because afterwards the old
					// members can no longer be reached for unlinking.
					this.unlinkRelatedObjects(this.RelatedObjects);
					if (@set != null)
					{
						// checkType validates the elements as IfcObject.Ifc2x3, and the field
						// takes whatever it returns.
						this.RelatedObjects = CollectionUtils.checkType(@set, ClassLiteral<IfcObject.Ifc2x3>.Value);
					}
					else
					{
						this.RelatedObjects = null;
					}
					this.linkRelatedObjects(this.RelatedObjects);
					this.fireChangeEvent();
				}

				// Moves this relationship from the old type's ObjectTypeOf set to the new type's.
				// Removal happens only when the old set exists. Addition creates the set if the
				// new type has the inverse but no set yet. A null argument detaches from the old
				// type and links nothing. Passing the same type again removes this and then adds
				// it back.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162,
					183,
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
				public virtual void setRelatingType(IfcTypeObject ito)
				{
					IfcTypeObject.Ifc2x3 type = this.RelatingType;
					if (type != null && ((InternalAccessClass)type).hasInverse("ObjectTypeOf") && ((InternalAccessClass)type).getInverseValue("ObjectTypeOf") != null)
					{
						((SET)((InternalAccessClass)type).getInverseValue("ObjectTypeOf")).remove((object)this);
					}
					this.RelatingType = (IfcTypeObject.Ifc2x3)ito;
					type = this.RelatingType;
					if (type != null && ((InternalAccessClass)type).hasInverse("ObjectTypeOf"))
					{
						if (((InternalAccessClass)type).getInverseValue("ObjectTypeOf") == null)
						{
							((InternalAccessClass)type).setInverseValue("ObjectTypeOf", new SET());
						}
						((SET)((InternalAccessClass)type).getInverseValue("ObjectTypeOf")).add((CloneableObject)this);
					}
					this.fireChangeEvent();
				}

				// Builds the object through the public setters, so inverse links are made as for
				// later edits. fireChangeEvent runs six times, but listeners is still null during
				// construction, so nobody hears it.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObject;>;Lcom/solnero/ifctoolbox/ifc/IfcTypeObject;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160,
					84,
					136,
					103,
					103,
					103,
					104,
					104,
					106
				})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, SET @set, IfcTypeObject ito)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il);
					this.setDescription(it);
					this.setRelatedObjects(@set);
					this.setRelatingType(ito);
				}

				// Takes the source's attribute values without cloning them, then links this
				// instance into the same objects and type. The source keeps its own links, so
				// those objects end up referring to both relationships. No change event fires
				// because the setters are bypassed.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160,
					101,
					136,
					108,
					108,
					108,
					108,
					108,
					108,
					104
				})]
				public Instance(IfcRelDefinesByType.Ifc2x3 irdbti)
				{
					this.GlobalId = ((IfcRoot.Ifc2x3)irdbti).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc2x3)irdbti).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc2x3)irdbti).getName();
					this.Description = ((IfcRoot.Ifc2x3)irdbti).getDescription();
					// getRelatedObjects returns a separate SET object, so the two relationships do
					// not share one set field.
					this.RelatedObjects = ((IfcRelDefines.Ifc2x3)irdbti).getRelatedObjects();
					this.RelatingType = irdbti.getRelatingType();
					this.linkInverseAttributes();
				}

				// Assigns the six values as given, with no checkType on the set and no change
				// event, then builds the links from the new fields.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObject$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc2x3;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160,
					123,
					103,
					103,
					103,
					104,
					104,
					104,
					104
				})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, SET @set, IfcTypeObject.Ifc2x3 itoi)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili;
					this.Description = iti;
					this.RelatedObjects = @set;
					this.RelatingType = itoi;
					this.linkInverseAttributes();
				}

				// Reads positions 0 to 5 in the order getParameterTypes lists. A list with fewer
				// than six entries fails at get. A null entry gives a null attribute, which
				// getStepLine writes back as $.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160,
					138,
					114,
					114,
					114,
					114,
					114,
					114,
					104
				})]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)parameters.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)parameters.get(1);
					this.Name = (IfcLabel.Ifc2x3)parameters.get(2);
					this.Description = (IfcText.Ifc2x3)parameters.get(3);
					this.RelatedObjects = (SET)parameters.get(4);
					this.RelatingType = (IfcTypeObject.Ifc2x3)parameters.get(5);
					this.linkInverseAttributes();
				}

				// Clears attributes, listeners and stored step parameters, but not stepLineNumber.
				// It touches no inverse sets, so objects linked earlier keep their back-references
				// to this instance.
				internal sealed override void reset()
				{
					this.listeners = null;
					this.stepParameters = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.RelatedObjects = null;
					this.RelatingType = null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(281)]
				internal sealed override void setInverseValue(string name, object value)
				{
					// This relationship exposes no inverse attributes of its own, so any name is
					// rejected with a RuntimeException. hasInverse(string) returns false for every name,
					// which agrees with this.
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(message);
				}

				// Throws for every name. The link code in this file calls hasInverse first, and
				// hasInverse is false here, so that code never reaches this throw for this class.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(289)]
				internal sealed override object getInverseValue(string name)
				{
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(message);
				}

				// False for every name, so hasInverse-guarded link code skips instances of this
				// class instead of reading or writing an inverse.
				internal sealed override bool hasInverse(string name)
				{
					return false;
				}

				[global::IKVM.Attributes.LineNumberTable(335)]
				internal sealed override string[] getParameterTypes()
				{
					// Six type names, in the same positional order as the parameters read by
					// setParameterList(ArrayList).
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"SET<IfcObject>",
						"IfcTypeObject"
					};
				}

				// Positionally matches getParameterTypes. The owner-history and type-object
				// entries name concrete Instance classes, while the others name the Ifc2x3
				// interfaces.
				[global::IKVM.Attributes.LineNumberTable(343)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value,
						ClassLiteral<SET>.Value,
						ClassLiteral<IfcTypeObject.Ifc2x3.Instance>.Value
					};
				}

				// Builds one STEP record: "#", the line number, "= ", the entity name, then the
				// six attributes separated by commas. Each attribute is written by its own
				// getStepParameter(false), or as $ when null. Example: line number 12, with only
				// GlobalId and RelatingType set, where they write G and #7, gives "#12=
				// IFCRELDEFINESBYTYPE(G,$,$,$,$,#7);".
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160,
					237,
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
					string text = java.lang.String.newhelper(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()) + "IFCRELDEFINESBYTYPE(";
					if (this.GlobalId != null)
					{
						text = text + new StringBuilder().append(this.GlobalId.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (this.OwnerHistory != null)
					{
						text = text + new StringBuilder().append(this.OwnerHistory.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (this.Name != null)
					{
						text = text + new StringBuilder().append(this.Name.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (this.Description != null)
					{
						text = text + new StringBuilder().append(this.Description.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (this.RelatedObjects != null)
					{
						text = text + new StringBuilder().append(this.RelatedObjects.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					// The last attribute gets no trailing comma, and the closing ");" follows it.
					if (this.RelatingType != null)
					{
						text += new StringBuilder().append(this.RelatingType.getStepParameter(false)).toString();
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}

				// Sets the number used by getStepLine, getStepParameter and toString. clone does
				// not copy it, so a copy stays at zero until assigned.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				// Ignores flag and returns only the reference "#n", so a record that uses this
				// relationship points to its line instead of writing it inline. Example: line
				// number 12 gives "#12".
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(408)]
				public override string getStepParameter(bool flag)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.stepParameters;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList parameters)
				{
					this.stepParameters = parameters;
				}

				// Creates the set on first registration with capacity 1 and load factor 1.
				// Registering the same listener twice keeps one entry, since HashSet ignores
				// duplicates.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					63,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						this.listeners = new HashSet(1, 1f);
					}
					this.listeners.add((object)ocl);
				}

				// Once the set is empty it is dropped, which restores the null state
				// fireChangeEvent expects. Removing a listener that was never added changes
				// nothing.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					73,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						this.listeners.remove((object)ocl);
						if (this.listeners.isEmpty())
						{
							this.listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					this.listeners = null;
				}

				// Each non-null attribute is cloned and passed through the copy's setters. The
				// copy is therefore linked to the members of its own cloned set and to a cloned
				// relating type, not to this instance's type. The copy has no listeners, no stored
				// step parameters and line number zero.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					104,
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
					IfcRelDefinesByType.Ifc2x3.Instance copy = new IfcRelDefinesByType.Ifc2x3.Instance();
					if (this.GlobalId != null)
					{
						((IfcRelDefines)copy).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((IfcRelDefines)copy).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((IfcRelDefines)copy).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcRelDefines)copy).setDescription((IfcText)this.Description.clone());
					}
					if (this.RelatedObjects != null)
					{
						((IfcRelDefines.Ifc2x3)copy).setRelatedObjects((SET)this.RelatedObjects.clone());
					}
					if (this.RelatingType != null)
					{
						((IfcRelDefinesByType.Ifc2x3)copy).setRelatingType((IfcTypeObject)((CloneableObject)this.RelatingType).clone());
					}
					return copy;
				}

				// Example: line number 12 gives "IfcRelDefinesByType(#12)".
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(492)]
				public override string toString()
				{
					return new StringBuilder().append("IfcRelDefinesByType(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcRelDefinesByType";
				}

				// Returns a separate SET object built from the field rather than the field itself,
				// or null when no set exists. Membership changes should go through the add and
				// remove methods, which keep inverse links in step.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162,
					30,
					104,
					110
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObject$Ifc2x3;>;")]
				public virtual SET getRelatedObjects()
				{
					if (this.RelatedObjects != null)
					{
						return new SET((ArrayList)this.RelatedObjects);
					}
					return null;
				}

				// Creates the set on first add, then stores the object, links it and notifies
				// listeners. The cast to IfcObject.Ifc2x3 rejects an object of another schema.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162,
					60,
					104,
					107,
					114,
					108,
					104
				})]
				public virtual void addRelatedObjects(IfcObject io)
				{
					if (this.RelatedObjects == null)
					{
						this.RelatedObjects = new SET();
					}
					this.RelatedObjects.add((IfcObject.Ifc2x3)io);
					this.linkRelatedObject((IfcObject.Ifc2x3)io);
					this.fireChangeEvent();
				}

				// checkType is called only for its check; its return value is dropped, and the
				// original collection c is added and linked. A null field becomes an empty SET
				// first.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162,
					76,
					104,
					107,
					108,
					109,
					103,
					104
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObject;>;)V")]
				public virtual void addAllRelatedObjects(Collection c)
				{
					if (this.RelatedObjects == null)
					{
						this.RelatedObjects = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcObject.Ifc2x3>.Value);
					this.RelatedObjects.addAll(c);
					this.linkRelatedObjects(c);
					this.fireChangeEvent();
				}

				// Unlinks every member before clearing, since after clear() the members can no
				// longer be reached. The field stays an empty set rather than null, so getStepLine
				// writes the set's own empty form instead of $. When there is no set, nothing
				// happens and no event fires.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162,
					91,
					136,
					108,
					107,
					136
				})]
				public virtual void clearRelatedObjects()
				{
					if (this.RelatedObjects != null)
					{
						this.unlinkRelatedObjects(this.RelatedObjects);
						this.RelatedObjects.clear();
						this.fireChangeEvent();
					}
				}

				// Removes and unlinks the object whether or not it was a member. When the set is
				// null the object is not unlinked and no event fires.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162,
					107,
					136,
					109,
					108,
					136
				})]
				public virtual void removeRelatedObjects(IfcObject io)
				{
					if (this.RelatedObjects != null)
					{
						this.RelatedObjects.remove((object)io);
						this.unlinkRelatedObject((IfcObject.Ifc2x3)io);
						this.fireChangeEvent();
					}
				}

				// The collection is checked only when a set exists. Members are removed from the
				// field first and then unlinked one by one.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162,
					124,
					136,
					108,
					109,
					103,
					136
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObject;>;)V")]
				public virtual void removeAllRelatedObjects(Collection c)
				{
					if (this.RelatedObjects != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcObject.Ifc2x3>.Value);
						this.RelatedObjects.removeAll(c);
						this.unlinkRelatedObjects(c);
						this.fireChangeEvent();
					}
				}

				// The explicit implementations below satisfy getters that the inherited interfaces
				// declare with general return types. Each one forwards to the schema-typed public
				// getter.
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcRelDefines.getDescription()
				{
					return this.getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcRelDefines.getGlobalId()
				{
					return this.getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcRelDefines.getName()
				{
					return this.getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcRelDefines.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcRelationship.getDescription()
				{
					return this.getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcRelationship.getGlobalId()
				{
					return this.getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcRelationship.getName()
				{
					return this.getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcRelationship.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return this.getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return this.getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcRelDefinesByType.getDescription()
				{
					return this.getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcRelDefinesByType.getGlobalId()
				{
					return this.getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcRelDefinesByType.getName()
				{
					return this.getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcRelDefinesByType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcTypeObject IfcRelDefinesByType.getRelatingType()
				{
					return this.getRelatingType();
				}
			}
		}

		// Ifc4 form of the relationship. It narrows getRelatedObjects and getRelatingType to Ifc4
		// types.
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcRelDefines$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcRelDefinesByType"
		})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcRelDefines.Ifc4, IfcRelDefines, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot, IfcRelDefinesByType
		{
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObject$Ifc4;>;")]
			SET getRelatedObjects();

			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObject;>;)V")]
			void setRelatedObjects(SET @set);

			void addRelatedObjects(IfcObject io);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObject;>;)V")]
			void addAllRelatedObjects(Collection c);

			void clearRelatedObjects();

			void removeRelatedObjects(IfcObject io);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObject;>;)V")]
			void removeAllRelatedObjects(Collection c);

			IfcTypeObject.Ifc4 getRelatingType();

			void setRelatingType(IfcTypeObject ito);

			// Ifc4 implementation with the same structure as the Ifc2x3 Instance. It maintains
			// IsTypedBy on related objects and Types on the relating type, and casts every
			// attribute to its Ifc4 form.
			[global::IKVM.Attributes.Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcRelDefinesByType$Ifc4"
			})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			public class Instance : InternalAccessClass, IfcRelDefinesByType.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcRelDefines.Ifc4, IfcRelDefines, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot, IfcRelDefinesByType
			{
				// Keeps the list handed to setStepParameters and returns it as is from
				// getStepParameters.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList stepParameters;

				// Lazily created and nulled again when it becomes empty. null means nobody is
				// listening.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;

				// Zero until setStepLineNumber(int) assigns it. Other records refer to this one as "#n".
				private int stepLineNumber;

				// Attributes in STEP positional order. The direct-assignment paths are the copy
				// constructor, setParameters and setParameterList.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				// Null means no set, which getStepLine writes as $.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObject$Ifc4;>;")]
				protected internal SET RelatedObjects;

				protected internal IfcTypeObject.Ifc4 RelatingType;

				// Leaves all attributes null and the line number zero. clone fills the copy from
				// here.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163,
					27,
					136
				})]
				public Instance()
				{
				}

				// Adds this relationship to the object's IsTypedBy inverse set, creating the set
				// on first use. Null arguments and objects without that inverse are skipped.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164,
					186,
					131,
					146,
					146,
					149,
					188
				})]
				private void linkRelatedObject(IfcObject.Ifc4 relatedObject)
				{
					// hasInverse guards the getInverseValue call, which can throw for unknown
					// names.
					if (relatedObject != null && ((InternalAccessClass)relatedObject).hasInverse("IsTypedBy"))
					{
						if (((InternalAccessClass)relatedObject).getInverseValue("IsTypedBy") == null)
						{
							((InternalAccessClass)relatedObject).setInverseValue("IsTypedBy", new SET());
						}
						((SET)((InternalAccessClass)relatedObject).getInverseValue("IsTypedBy")).add(this);
					}
				}

				// A null collection does nothing. Each element is cast to IfcObject.Ifc4 before it
				// is linked.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcObject$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164,
					201,
					131,
					149,
					7,
					232,
					69
				})]
				private void linkRelatedObjects(Collection relatedObjects)
				{
					if (relatedObjects != null)
					{
						Iterator iterator = relatedObjects.iterator();
						while (iterator.hasNext())
						{
							IfcObject.Ifc4 relatedObject = (IfcObject.Ifc4)iterator.next();
							this.linkRelatedObject(relatedObject);
						}
					}
				}

				// Removes this from the object's IsTypedBy set if that set exists. It never
				// creates the set and leaves an emptied set in place.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164,
					213,
					131,
					146,
					146,
					220
				})]
				private void unlinkRelatedObject(IfcObject.Ifc4 relatedObject)
				{
					if (relatedObject != null && ((InternalAccessClass)relatedObject).hasInverse("IsTypedBy") && ((InternalAccessClass)relatedObject).getInverseValue("IsTypedBy") != null)
					{
						((SET)((InternalAccessClass)relatedObject).getInverseValue("IsTypedBy")).remove((object)this);
					}
				}

				// A null collection does nothing. Each element is cast to IfcObject.Ifc4 and
				// unlinked.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcObject$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164,
					227,
					131,
					149,
					7,
					232,
					69
				})]
				private void unlinkRelatedObjects(Collection relatedObjects)
				{
					if (relatedObjects != null)
					{
						Iterator iterator = relatedObjects.iterator();
						while (iterator.hasNext())
						{
							IfcObject.Ifc4 relatedObject = (IfcObject.Ifc4)iterator.next();
							this.unlinkRelatedObject(relatedObject);
						}
					}
				}

				// Rebuilds the back-references from the current fields by adding only: this goes
				// into IsTypedBy on each related object and into Types on the relating type. The
				// direct-assignment paths call it once after all six fields are set. It removes
				// nothing, so links from an earlier state remain.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163,
					147,
					139,
					154,
					146,
					146,
					149,
					252,
					56,
					235,
					76,
					136,
					151,
					151,
					154,
					191,
					2
				})]
				private void linkInverseAttributes()
				{
					if (this.RelatedObjects != null)
					{
						Iterator iterator = this.RelatedObjects.iterator();
						while (iterator.hasNext())
						{
							IfcObject ifcObject;
							if (((InternalAccessClass)(ifcObject = (IfcObject)iterator.next())).hasInverse("IsTypedBy"))
							{
								if (((InternalAccessClass)ifcObject).getInverseValue("IsTypedBy") == null)
								{
									((InternalAccessClass)ifcObject).setInverseValue("IsTypedBy", new SET());
								}
								((SET)((InternalAccessClass)ifcObject).getInverseValue("IsTypedBy")).add(this);
							}
						}
					}
					// The type side is linked through the Types inverse, again creating the set
					// when it is missing.
					if (this.RelatingType != null && ((InternalAccessClass)this.RelatingType).hasInverse("Types"))
					{
						if (((InternalAccessClass)this.RelatingType).getInverseValue("Types") == null)
						{
							((InternalAccessClass)this.RelatingType).setInverseValue("Types", new SET());
						}
						((SET)((InternalAccessClass)this.RelatingType).getInverseValue("Types")).add(this);
					}
				}

				// Notifies each listener from a copy of the set, so listeners can register or
				// unregister during the callback.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164,
					52,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.listeners != null)
					{
						Iterator iterator = new ArrayList(this.listeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}

				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return this.GlobalId;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				public virtual IfcTypeObject.Ifc4 getRelatingType()
				{
					return this.RelatingType;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Casts to the Ifc4 form, so a value of another schema is rejected, while null
				// clears the attribute. Listeners are notified after the field changes.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164,
					179,
					108,
					104
				})]
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc4)it;
					this.fireChangeEvent();
				}

				// Same cast, store and notify pattern as setDescription.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164,
					110,
					108,
					104
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					this.fireChangeEvent();
				}

				// Same pattern. A null label is written as $ by getStepLine.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164,
					156,
					108,
					104
				})]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				// Same pattern. No link is made on the owner history.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164,
					133,
					108,
					104
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					this.fireChangeEvent();
				}

				// Unlinks the old members, stores the checked new set, links its members, then
				// notifies. Example: old {A, B} and new {B, C} leaves B and C linked and A
				// unlinked. A null argument leaves no set and no linked members.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					165,
					1,
					108,
					99,
					147,
					103,
					108,
					104
				})]
				public virtual void setRelatedObjects(SET @set)
				{
					// This must come before the field is replaced, while the old members are still
					// reachable.
					this.unlinkRelatedObjects(this.RelatedObjects);
					if (@set != null)
					{
						this.RelatedObjects = CollectionUtils.checkType(@set, ClassLiteral<IfcObject.Ifc4>.Value);
					}
					else
					{
						this.RelatedObjects = null;
					}
					this.linkRelatedObjects(this.RelatedObjects);
					this.fireChangeEvent();
				}

				// Moves this relationship from the old type's Types set to the new type's,
				// creating the new set if needed. A null argument only detaches. Setting the
				// current type again removes this and then adds it back.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					165,
					141,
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
				public virtual void setRelatingType(IfcTypeObject ito)
				{
					IfcTypeObject.Ifc4 type = this.RelatingType;
					if (type != null && ((InternalAccessClass)type).hasInverse("Types") && ((InternalAccessClass)type).getInverseValue("Types") != null)
					{
						((SET)((InternalAccessClass)type).getInverseValue("Types")).remove((object)this);
					}
					this.RelatingType = (IfcTypeObject.Ifc4)ito;
					type = this.RelatingType;
					if (type != null && ((InternalAccessClass)type).hasInverse("Types"))
					{
						if (((InternalAccessClass)type).getInverseValue("Types") == null)
						{
							((InternalAccessClass)type).setInverseValue("Types", new SET());
						}
						((SET)((InternalAccessClass)type).getInverseValue("Types")).add((CloneableObject)this);
					}
					this.fireChangeEvent();
				}

				// Uses the public setters so links are made. The six change events reach no
				// listener because listeners is still null.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObject;>;Lcom/solnero/ifctoolbox/ifc/IfcTypeObject;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163,
					42,
					136,
					103,
					103,
					103,
					104,
					104,
					106
				})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, SET @set, IfcTypeObject ito)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il);
					this.setDescription(it);
					this.setRelatedObjects(@set);
					this.setRelatingType(ito);
				}

				// Shares the source's attribute values and links this instance into the same
				// objects and type, next to the source. The setters are bypassed, so no event
				// fires.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163,
					59,
					136,
					108,
					108,
					108,
					108,
					108,
					108,
					104
				})]
				public Instance(IfcRelDefinesByType.Ifc4 irdbti)
				{
					this.GlobalId = ((IfcRoot.Ifc4)irdbti).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc4)irdbti).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc4)irdbti).getName();
					this.Description = ((IfcRoot.Ifc4)irdbti).getDescription();
					// The Ifc4 interface itself declares getRelatedObjects, so no cast is needed
					// here, and the returned SET is a separate object from the source's field.
					this.RelatedObjects = irdbti.getRelatedObjects();
					this.RelatingType = irdbti.getRelatingType();
					this.linkInverseAttributes();
				}

				// Stores the values as given, without checkType on the set and without a change
				// event, then builds links from the new fields.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObject$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc4;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163,
					81,
					103,
					103,
					103,
					104,
					104,
					104,
					104
				})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, SET @set, IfcTypeObject.Ifc4 itoi)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili;
					this.Description = iti;
					this.RelatedObjects = @set;
					this.RelatingType = itoi;
					this.linkInverseAttributes();
				}

				// Expects at least six entries in the order getParameterTypes lists. A shorter
				// list fails at get, and null entries become null attributes.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163,
					96,
					114,
					114,
					114,
					114,
					114,
					114,
					104
				})]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)parameters.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)parameters.get(1);
					this.Name = (IfcLabel.Ifc4)parameters.get(2);
					this.Description = (IfcText.Ifc4)parameters.get(3);
					this.RelatedObjects = (SET)parameters.get(4);
					this.RelatingType = (IfcTypeObject.Ifc4)parameters.get(5);
					this.linkInverseAttributes();
				}

				// Clears attributes, listeners and stored parameters but keeps stepLineNumber.
				// Inverse sets on previously linked objects are left as they are.
				internal sealed override void reset()
				{
					this.listeners = null;
					this.stepParameters = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.RelatedObjects = null;
					this.RelatingType = null;
				}

				// This relationship exposes no inverse attributes of its own, so every name is
				// rejected with a RuntimeException that names it.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1007)]
				internal sealed override void setInverseValue(string name, object value)
				{
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(message);
				}

				// Throws for every name. hasInverse returning false keeps the guarded link code
				// from calling this.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1015)]
				internal sealed override object getInverseValue(string name)
				{
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(message);
				}

				// False for every name, which matches the two throwing inverse accessors above.
				internal sealed override bool hasInverse(string name)
				{
					return false;
				}

				// The names are the same as in the Ifc2x3 list, so this text alone does not tell
				// the schemas apart; getParameterClasses does.
				[global::IKVM.Attributes.LineNumberTable(1061)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"SET<IfcObject>",
						"IfcTypeObject"
					};
				}

				// Positionally matches getParameterTypes. Two entries name concrete Instance
				// classes and the others name Ifc4 interfaces.
				[global::IKVM.Attributes.LineNumberTable(1069)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value,
						ClassLiteral<SET>.Value,
						ClassLiteral<IfcTypeObject.Ifc4.Instance>.Value
					};
				}

				// Writes "#n= IFCRELDEFINESBYTYPE(" followed by the six attributes, with $ for
				// each null one, and ends with ");". Example: line number 5 with all attributes
				// null gives "#5= IFCRELDEFINESBYTYPE($,$,$,$,$,$);".
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163,
					195,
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
					string text = java.lang.String.newhelper(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()) + "IFCRELDEFINESBYTYPE(";
					if (this.GlobalId != null)
					{
						text = text + new StringBuilder().append(this.GlobalId.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (this.OwnerHistory != null)
					{
						text = text + new StringBuilder().append(this.OwnerHistory.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (this.Name != null)
					{
						text = text + new StringBuilder().append(this.Name.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (this.Description != null)
					{
						text = text + new StringBuilder().append(this.Description.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (this.RelatedObjects != null)
					{
						text = text + new StringBuilder().append(this.RelatedObjects.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					// The final attribute has no trailing comma.
					if (this.RelatingType != null)
					{
						text += new StringBuilder().append(this.RelatingType.getStepParameter(false)).toString();
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}

				// Assigns the "#n" number shared by getStepLine, getStepParameter and toString.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				// The flag is ignored. Other records refer to this one as "#n", for example "#5"
				// for line number 5.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1134)]
				public override string getStepParameter(bool flag)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.stepParameters;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList parameters)
				{
					this.stepParameters = parameters;
				}

				// Creates a one-entry HashSet on the first call. Duplicate registrations collapse
				// into one entry.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164,
					21,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						this.listeners = new HashSet(1, 1f);
					}
					this.listeners.add((object)ocl);
				}

				// Drops the set once it is empty, so fireChangeEvent skips all work. Unknown
				// listeners are ignored.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164,
					31,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						this.listeners.remove((object)ocl);
						if (this.listeners.isEmpty())
						{
							this.listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					this.listeners = null;
				}

				// Clones each non-null attribute into a new Instance through its setters. The copy
				// links itself to the members of its cloned set and to its own cloned type.
				// Listeners, stored step parameters and the line number are not carried over.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164,
					62,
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
					IfcRelDefinesByType.Ifc4.Instance copy = new IfcRelDefinesByType.Ifc4.Instance();
					if (this.GlobalId != null)
					{
						((IfcRelDefines)copy).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((IfcRelDefines)copy).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((IfcRelDefines)copy).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcRelDefines)copy).setDescription((IfcText)this.Description.clone());
					}
					if (this.RelatedObjects != null)
					{
						((IfcRelDefinesByType.Ifc4)copy).setRelatedObjects((SET)this.RelatedObjects.clone());
					}
					if (this.RelatingType != null)
					{
						((IfcRelDefinesByType.Ifc4)copy).setRelatingType((IfcTypeObject)((CloneableObject)this.RelatingType).clone());
					}
					return copy;
				}

				// Example: line number 5 gives "IfcRelDefinesByType(#5)".
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1218)]
				public override string toString()
				{
					return new StringBuilder().append("IfcRelDefinesByType(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcRelDefinesByType";
				}

				// Returns a separate SET object built from the field, or null when there is none.
				// Edits should use the add and remove methods so inverse links stay in step.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164,
					244,
					104,
					110
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObject$Ifc4;>;")]
				public virtual SET getRelatedObjects()
				{
					if (this.RelatedObjects != null)
					{
						return new SET((ArrayList)this.RelatedObjects);
					}
					return null;
				}

				// Creates the set if needed, adds the object cast to IfcObject.Ifc4, links it
				// through IsTypedBy, then notifies.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					165,
					18,
					104,
					107,
					114,
					108,
					104
				})]
				public virtual void addRelatedObjects(IfcObject io)
				{
					if (this.RelatedObjects == null)
					{
						this.RelatedObjects = new SET();
					}
					this.RelatedObjects.add((IfcObject.Ifc4)io);
					this.linkRelatedObject((IfcObject.Ifc4)io);
					this.fireChangeEvent();
				}

				// checkType's return value is dropped, and the given collection is added and
				// linked as it is.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					165,
					34,
					104,
					107,
					108,
					109,
					103,
					104
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObject;>;)V")]
				public virtual void addAllRelatedObjects(Collection c)
				{
					if (this.RelatedObjects == null)
					{
						this.RelatedObjects = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcObject.Ifc4>.Value);
					this.RelatedObjects.addAll(c);
					this.linkRelatedObjects(c);
					this.fireChangeEvent();
				}

				// Unlinks all members before clearing, leaving an empty set rather than null. When
				// there is no set, nothing happens.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					165,
					49,
					136,
					108,
					107,
					136
				})]
				public virtual void clearRelatedObjects()
				{
					if (this.RelatedObjects != null)
					{
						this.unlinkRelatedObjects(this.RelatedObjects);
						this.RelatedObjects.clear();
						this.fireChangeEvent();
					}
				}

				// Removes and unlinks the object even if it was not a member. With no set, nothing
				// happens and no event fires.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					165,
					65,
					136,
					109,
					108,
					136
				})]
				public virtual void removeRelatedObjects(IfcObject io)
				{
					if (this.RelatedObjects != null)
					{
						this.RelatedObjects.remove((object)io);
						this.unlinkRelatedObject((IfcObject.Ifc4)io);
						this.fireChangeEvent();
					}
				}

				// Acts only when a set exists: it checks the collection, removes its members,
				// unlinks each one, then notifies.
				[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					165,
					82,
					136,
					108,
					109,
					103,
					136
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObject;>;)V")]
				public virtual void removeAllRelatedObjects(Collection c)
				{
					if (this.RelatedObjects != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcObject.Ifc4>.Value);
						this.RelatedObjects.removeAll(c);
						this.unlinkRelatedObjects(c);
						this.fireChangeEvent();
					}
				}

				// The explicit interface implementations below forward to the Ifc4-typed public
				// getters, so every inherited interface view returns the same values.
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcRelDefines.getDescription()
				{
					return this.getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcRelDefines.getGlobalId()
				{
					return this.getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcRelDefines.getName()
				{
					return this.getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcRelDefines.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcRelationship.getDescription()
				{
					return this.getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcRelationship.getGlobalId()
				{
					return this.getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcRelationship.getName()
				{
					return this.getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcRelationship.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return this.getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return this.getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcRelDefinesByType.getDescription()
				{
					return this.getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcRelDefinesByType.getGlobalId()
				{
					return this.getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcRelDefinesByType.getName()
				{
					return this.getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcRelDefinesByType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcTypeObject IfcRelDefinesByType.getRelatingType()
				{
					return this.getRelatingType();
				}
			}
		}
	}
}
