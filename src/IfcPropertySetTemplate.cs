/*
 * Models an IFC4 property set template entity. The outer interface declares accessors for its
 * attributes, the nested Ifc4 interface narrows some of them to Ifc4 types, and Instance holds the
 * data. Instance stores seven explicit attributes, three inverse relationship sets that other
 * objects fill through setInverseValue, a STEP line number, and a change-listener set that is
 * created only when needed. Its public set methods and its HasPropertyTemplates add, remove and
 * clear methods update the fields, keep each template's PartOfPsetTemplate inverse set pointing
 * back at this object, and then notify listeners. The copy constructor, setParameters and
 * setParameterList assign fields directly and only relink templates. getStepLine writes the
 * attributes in the same seven-slot order that getParameterTypes, getParameterClasses and
 * setParameterList use.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{

	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	public partial interface IfcPropertySetTemplate : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		// The getters in this interface return the general attribute types. Instance returns the
		// narrower Ifc4 types and reaches these signatures through explicit forwarding members.
		IfcIdentifier getApplicableEntity();
		IfcText getDescription();
		IfcGloballyUniqueId getGlobalId();
		IfcLabel getName();
		IfcOwnerHistory getOwnerHistory();
		IfcPropertySetTemplateTypeEnum getTemplateType();
		void setApplicableEntity(IfcIdentifier ii);
		void setDescription(IfcText it);
		void setGlobalId(IfcGloballyUniqueId igui);
		// In Instance this returns a new SET built from the stored one, or null when none is
		// stored, so changing the result does not change the object.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertyTemplate;>;")]
		global::com.solnero.step.core.SET getHasPropertyTemplates();
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertyTemplate;>;)V")]
		void setHasPropertyTemplates(global::com.solnero.step.core.SET set);
		void setName(IfcLabel il);
		void setOwnerHistory(IfcOwnerHistory ioh);
		void setTemplateType(IfcPropertySetTemplateTypeEnum ipstte);
		// These add, remove and clear members change the template set in place. In Instance, each
		// one also updates the PartOfPsetTemplate inverse of the templates it touches.
		void addHasPropertyTemplates(IfcPropertyTemplate ipt);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertyTemplate;>;)V")]
		void addAllHasPropertyTemplates(global::java.util.Collection c);
		void clearHasPropertyTemplates();
		void removeHasPropertyTemplates(IfcPropertyTemplate ipt);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertyTemplate;>;)V")]
		void removeAllHasPropertyTemplates(global::java.util.Collection c);
		// The three inverse getters expose relationships that point at this object. Instance fills
		// them only through setInverseValue, and they have no public setters.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByTemplate;>;")]
		global::com.solnero.step.core.SET getDefines_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		global::com.solnero.step.core.SET getHasAssociations_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
		global::com.solnero.step.core.SET getHasContext_Inverse();

		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcPropertySetTemplate", "com.solnero.ifctoolbox.ifc.IfcPropertyTemplateDefinition$Ifc4" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcPropertySetTemplate, global::com.solnero.ifctoolbox.ifc.IfcPropertyTemplateDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcPropertyDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcPropertyTemplateDefinition
		{
			// Redeclared with the Ifc4 return type, so callers that hold an Ifc4 reference get the
			// narrower identifier type without a cast.
			IfcIdentifier.Ifc4 getApplicableEntity();
			void setApplicableEntity(IfcIdentifier ii);
			// The signature narrows the element type to IfcPropertyTemplate.Ifc4, while the
			// setters below still accept the general IfcPropertyTemplate type.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyTemplate$Ifc4;>;")]
			global::com.solnero.step.core.SET getHasPropertyTemplates();
			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertyTemplate;>;)V")]
			void setHasPropertyTemplates(global::com.solnero.step.core.SET set);
			void addHasPropertyTemplates(IfcPropertyTemplate ipt);
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertyTemplate;>;)V")]
			void addAllHasPropertyTemplates(global::java.util.Collection c);
			void clearHasPropertyTemplates();
			void removeHasPropertyTemplates(IfcPropertyTemplate ipt);
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertyTemplate;>;)V")]
			void removeAllHasPropertyTemplates(global::java.util.Collection c);
			void setTemplateType(IfcPropertySetTemplateTypeEnum ipstte);
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByTemplate$Ifc4;>;")]
			global::com.solnero.step.core.SET getDefines_Inverse();

			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcPropertySetTemplate$Ifc4" })]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcPropertySetTemplate.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcPropertySetTemplate, global::com.solnero.ifctoolbox.ifc.IfcPropertyTemplateDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcPropertyDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcPropertyTemplateDefinition
			{
				// This list is stored and returned by setStepParameters and getStepParameters and
				// cleared by reset. Nothing else in this class reads it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList objectList;

				// The listener set stays null until the first addObjectChangeListener call. It
				// goes back to null when the last listener is removed, so fireChangeEvent can skip
				// all work with one null check.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// The value is 0 until setStepLineNumber is called. getStepLine, getStepParameter
				// and toString all print it after a '#'.
				private int stepLineNumber;
				// GlobalId through TemplateType hold the seven explicit attributes. Any of them
				// may be null, and getStepLine writes a null one as '$'.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
				protected internal IfcLabel.Ifc4 Name;
				protected internal IfcText.Ifc4 Description;
				protected internal IfcIdentifier.Ifc4 ApplicableEntity;
				// This set holds the templates of this property set. Every change made through the
				// public methods is mirrored in each template's PartOfPsetTemplate inverse set.
				[IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyTemplate$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasPropertyTemplates;
				protected internal IfcPropertySetTemplateTypeEnum.Ifc4 TemplateType;
				// The three inverse sets are written only by setInverseValue and cleared by reset.
				// Their public getters return copies.
				[IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasContext_Inverse;
				[IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
				[IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByTemplate$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Defines_Inverse;

				// The constructor leaves every field null and the line number at 0. clone starts
				// from it and then fills the fields through the setters.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160, 166, 136
				})]
				public Instance()
				{
				}

				// Adds this object to the template's PartOfPsetTemplate inverse set, which is the
				// back link from a template to the property sets that contain it. The inverse set
				// is created on first use.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(new byte[]
				{
					162, 141, 131, 146, 146, 149, 188
				})]
				private void addToPartOfPsetTemplate(IfcPropertyTemplate.Ifc4 template)
				{
					// A null template, or one that does not report a PartOfPsetTemplate inverse,
					// is skipped. This check comes first because getInverseValue on such a
					// template may throw for an unknown name.
					if (template != null && ((InternalAccessClass)(object)template).hasInverse("PartOfPsetTemplate"))
					{
						// A template that has never been linked holds null here, so an empty SET
						// is stored first. The add below then has something to add to.
						if (((InternalAccessClass)(object)template).getInverseValue("PartOfPsetTemplate") == null)
						{
							((InternalAccessClass)(object)template).setInverseValue("PartOfPsetTemplate", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((InternalAccessClass)(object)template).getInverseValue("PartOfPsetTemplate")).add((global::com.solnero.step.core.CloneableObject)this);
					}
				}

				// Applies the single-template link to each element of the collection in iteration
				// order. A null collection does nothing.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertyTemplate$Ifc4;>;)V")]
				[IKVM.Attributes.LineNumberTable(new byte[]
				{
					162, 156, 131, 149, 7,
					232, 69
				})]
				private void addToPartOfPsetTemplate(global::java.util.Collection templates)
				{
					if (templates != null)
					{
						global::java.util.Iterator iterator = templates.iterator();
						while (iterator.hasNext())
						{
							// Each element is cast to the Ifc4 template type, so an element of any
							// other type throws during the loop. Elements handled before it stay
							// linked.
							IfcPropertyTemplate.Ifc4 template = (IfcPropertyTemplate.Ifc4)iterator.next();
							this.addToPartOfPsetTemplate(template);
						}
					}
				}

				// Undoes addToPartOfPsetTemplate for one template by removing this object from
				// that template's PartOfPsetTemplate inverse set.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(new byte[]
				{
					162, 168, 131, 146, 146, 220
				})]
				private void removeFromPartOfPsetTemplate(IfcPropertyTemplate.Ifc4 template)
				{
					// The method does nothing when the template is null, has no such inverse, or
					// has never been linked. The inverse set is left in place even when it becomes
					// empty.
					if (template != null && ((InternalAccessClass)(object)template).hasInverse("PartOfPsetTemplate") && ((InternalAccessClass)(object)template).getInverseValue("PartOfPsetTemplate") != null)
					{
						((global::com.solnero.step.core.SET)((InternalAccessClass)(object)template).getInverseValue("PartOfPsetTemplate")).remove((object)this);
					}
				}

				// Unlinks each template in the collection. setHasPropertyTemplates and
				// clearHasPropertyTemplates use it on the current set before replacing or emptying
				// it.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertyTemplate$Ifc4;>;)V")]
				[IKVM.Attributes.LineNumberTable(new byte[]
				{
					162, 182, 131, 149, 7, 232,
					69
				})]
				private void removeFromPartOfPsetTemplate(global::java.util.Collection templates)
				{
					if (templates != null)
					{
						global::java.util.Iterator iterator = templates.iterator();
						while (iterator.hasNext())
						{
							IfcPropertyTemplate.Ifc4 template = (IfcPropertyTemplate.Ifc4)iterator.next();
							this.removeFromPartOfPsetTemplate(template);
						}
					}
				}

				// Links every template in the current set back to this object. The copy
				// constructor, setParameters and setParameterList call it after assigning
				// HasPropertyTemplates directly, because those paths skip the setter that would
				// otherwise do the linking.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(new byte[] { 161, 60, 139, 154, 146, 146, 149, 252, 56, 235, 76 })]
				private void linkPropertyTemplates()
				{
					if (this.HasPropertyTemplates != null)
					{
						global::java.util.Iterator iterator = this.HasPropertyTemplates.iterator();
						while (iterator.hasNext())
						{
							IfcPropertyTemplate template;
							// The element is cast to the general IfcPropertyTemplate type here,
							// unlike the Ifc4 cast in addToPartOfPsetTemplate. The link steps that
							// follow are the same.
							if (((InternalAccessClass)(object)(template = (IfcPropertyTemplate)iterator.next())).hasInverse("PartOfPsetTemplate"))
							{
								if (((InternalAccessClass)(object)template).getInverseValue("PartOfPsetTemplate") == null)
								{
									((InternalAccessClass)(object)template).setInverseValue("PartOfPsetTemplate", new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET)((InternalAccessClass)(object)template).getInverseValue("PartOfPsetTemplate")).add((global::com.solnero.step.core.CloneableObject)this);
							}
						}
					}
				}

				// Tells every registered listener that this object changed. Each public attribute
				// setter and each template-set mutator calls it last, after the field and the
				// inverse links are updated.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(new byte[] { 161, 215, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						// Listeners are called from an ArrayList copy of the set, so a listener
						// can add or remove listeners during the call without breaking the
						// iteration.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The plain getters return the stored references unchanged, and null means the
				// attribute is unset.
				public virtual IfcIdentifier.Ifc4 getApplicableEntity()
				{
					return this.ApplicableEntity;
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

				// Returns the number given by setStepLineNumber, or 0 if it was never set.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual IfcPropertySetTemplateTypeEnum.Ifc4 getTemplateType()
				{
					return this.TemplateType;
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(new byte[] { 162, 134, 108, 104 })]
				public virtual void setApplicableEntity(IfcIdentifier ii)
				{
					// A non-null argument that is not an Ifc4 identifier makes this cast throw
					// before the field changes, so no event fires. A null argument is stored as
					// null.
					this.ApplicableEntity = (IfcIdentifier.Ifc4)ii;
					this.fireChangeEvent();
				}

				[IKVM.Attributes.LineNumberTable(new byte[] { 162, 88, 108, 104 })]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					// The same cast-then-notify pattern as setApplicableEntity is used here.
					this.Description = (IfcText.Ifc4)it;
					this.fireChangeEvent();
				}

				[IKVM.Attributes.LineNumberTable(new byte[] { 162, 19, 108, 104 })]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					// Storing the identifier has no side effects beyond the change event.
					// Uniqueness of the GlobalId is not checked here.
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					this.fireChangeEvent();
				}

				// Replaces the whole template set and moves the back links with it. For example,
				// with an old set {A, B} and a new set {B, C}, A and B first drop this object from
				// their inverse sets, then B and C add it, so B ends up linked once again.
				[IKVM.Attributes.LineNumberTable(new byte[] { 162, 212, 108, 99, 147, 103, 108, 104 })]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertyTemplate;>;)V")]
				public virtual void setHasPropertyTemplates(global::com.solnero.step.core.SET set)
				{
					// Unlinking happens before the field is replaced, because afterwards the old
					// set can no longer be reached.
					this.removeFromPartOfPsetTemplate((global::java.util.Collection)this.HasPropertyTemplates);
					if (set != null)
					{
						// The stored value is whatever checkType returns for the given set and the
						// Ifc4 template class.
						this.HasPropertyTemplates = global::com.solnero.step.core.CollectionUtils.checkType(set, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertyTemplate.Ifc4>.Value);
					}
					else
					{
						// A null argument leaves the object with no template set. The link call
						// below then does nothing, and getStepLine writes '$' for this attribute.
						this.HasPropertyTemplates = null;
					}
					this.addToPartOfPsetTemplate((global::java.util.Collection)this.HasPropertyTemplates);
					this.fireChangeEvent();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(new byte[] { 162, 65, 108, 104 })]
				public virtual void setName(IfcLabel il)
				{
					// The same cast-then-notify pattern as the other attribute setters is used
					// here.
					this.Name = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(new byte[] { 162, 42, 108, 104 })]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					// Only the reference is stored. The owner history object is not copied.
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					this.fireChangeEvent();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(new byte[] { 162, 111, 108, 104 })]
				public virtual void setTemplateType(IfcPropertySetTemplateTypeEnum ipstte)
				{
					// The cast requires the Ifc4 variant of the enum wrapper, and null is stored
					// as null.
					this.TemplateType = (IfcPropertySetTemplateTypeEnum.Ifc4)ipstte;
					this.fireChangeEvent();
				}

				// Builds the object through the public setters in STEP attribute order. Each
				// setter fires a change event, but no listeners exist yet, so nothing is notified
				// unless fireChangeEvent is overridden.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(new byte[] { 160, 182, 136, 103, 103, 103, 104, 104, 104, 106 })]
				[IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcPropertySetTemplateTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertyTemplate;>;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcPropertySetTemplateTypeEnum ipstte, IfcIdentifier ii, global::com.solnero.step.core.SET @set)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il);
					this.setDescription(it);
					this.setTemplateType(ipstte);
					this.setApplicableEntity(ii);
					// The template set is set last. Its setter first unlinks the still-null
					// current set, which does nothing, and then links each new template back to
					// this object.
					this.setHasPropertyTemplates(@set);
				}

				// Copies the attribute references from another Ifc4 property set template without
				// cloning them, so both objects share attribute values. The line number, listeners
				// and inverse sets are not copied.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(new byte[]
				{
					160, 200, 136, 108, 108,
					108, 108, 108, 108, 108,
					104
				})]
				public Instance(IfcPropertySetTemplate.Ifc4 ipsti)
				{
					this.GlobalId = ((IfcRoot.Ifc4)ipsti).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc4)ipsti).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc4)ipsti).getName();
					this.Description = ((IfcRoot.Ifc4)ipsti).getDescription();
					this.TemplateType = (IfcPropertySetTemplateTypeEnum.Ifc4)ipsti.getTemplateType();
					this.ApplicableEntity = ipsti.getApplicableEntity();
					// When the source is an Instance, its getter returns a new SET, so the two
					// objects do not share one template set even though they share the templates.
					this.HasPropertyTemplates = ipsti.getHasPropertyTemplates();
					// This links the copied templates back to the new object as well. Each
					// template then lists both the source and the copy in its PartOfPsetTemplate
					// inverse set.
					this.linkPropertyTemplates();
				}

				// Assigns all seven attributes directly, with no casts and no change events. Only
				// the template back links are updated afterwards.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(new byte[]
				{
					160, 224, 103, 103, 103,
					104, 104, 104, 104, 104
				})]
				[IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcPropertySetTemplateTypeEnum$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyTemplate$Ifc4;>;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, IfcPropertySetTemplateTypeEnum.Ifc4 ipsttei, IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.SET @set)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili;
					this.Description = iti;
					this.TemplateType = ipsttei;
					this.ApplicableEntity = iii;
					// The given set is stored as is, without the checkType step that
					// setHasPropertyTemplates applies. The templates of any earlier set are not
					// unlinked.
					this.HasPropertyTemplates = @set;
					this.linkPropertyTemplates();
				}

				[IKVM.Attributes.LineNumberTable(new byte[]
				{
					160, 240, 114, 114, 114,
					114, 114, 114, 114, 104
				})]
				[IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(global::java.util.ArrayList values)
				{
					// The slot order must match the seven type names returned by getParameterTypes() and the
					// classes returned by getParameterClasses(): 0 GlobalId, 1 OwnerHistory, 2 Name, 3 Description,
					// 4 TemplateType, 5 ApplicableEntity, 6 HasPropertyTemplates. A list with
					// fewer than seven entries throws on get.
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)values.get(0);
					// Each slot is cast to its Ifc4 type, so a value of the wrong type in any slot
					// throws. Fields already assigned keep their new values.
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)values.get(1);
					this.Name = (IfcLabel.Ifc4)values.get(2);
					this.Description = (IfcText.Ifc4)values.get(3);
					this.TemplateType = (IfcPropertySetTemplateTypeEnum.Ifc4)values.get(4);
					this.ApplicableEntity = (IfcIdentifier.Ifc4)values.get(5);
					this.HasPropertyTemplates = (global::com.solnero.step.core.SET)values.get(6);
					// Linking runs after all seven slots are read, so a failed cast in an earlier
					// slot leaves the templates unlinked.
					this.linkPropertyTemplates();
				}

				// Clears every attribute, inverse set, listener set and the step parameter list.
				// The step line number is left as it is, and templates keep whatever back links
				// they already had.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.objectList = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.TemplateType = null;
					this.ApplicableEntity = null;
					this.HasPropertyTemplates = null;
					this.HasContext_Inverse = null;
					this.HasAssociations_Inverse = null;
					this.Defines_Inverse = null;
				}

				[IKVM.Attributes.LineNumberTable(new byte[]
				{
					161, 19, 109, 109, 109,
					109, 109, 141
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string name, object value)
				{
					// These are the only three inverse names this type accepts. Any other name
					// throws, so a caller must ask hasInverse(name) first, as addToPartOfPsetTemplate does
					// for templates.
					if (global::java.lang.String.instancehelper_equals(name, "HasContext"))
					{
						this.HasContext_Inverse = (global::com.solnero.step.core.SET)value;
					}
					else if (global::java.lang.String.instancehelper_equals(name, "HasAssociations"))
					{
						this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)value;
					}
					else
					{
						// Any name other than the three accepted ones reaches this branch and
						// throws before a field changes.
						if (!global::java.lang.String.instancehelper_equals(name, "Defines"))
						{
							string text = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
							throw new global::java.lang.RuntimeException(text);
						}
						this.Defines_Inverse = (global::com.solnero.step.core.SET)value;
					}
				}

				// Unlike the public inverse getters, this returns the stored SET itself and not a
				// copy. A caller can therefore add to an inverse set in place, the way
				// addToPartOfPsetTemplate does on templates. Null is returned for a relationship
				// that was never set.
				[IKVM.Attributes.LineNumberTable(new byte[]
				{
					161, 34, 109, 103, 109,
					103, 109, 103
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string name)
				{
					if (global::java.lang.String.instancehelper_equals(name, "HasContext"))
					{
						return this.HasContext_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "Defines"))
					{
						return this.Defines_Inverse;
					}
					string text = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(text);
				}

				[IKVM.Attributes.LineNumberTable(new byte[]
				{
					161, 48, 109, 98, 109,
					98, 109, 98
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string name)
				{
					// This must list the same names as getInverseValue(string) and setInverseValue(string, object). Answering
					// true for a name those methods do not handle would make them throw.
					if (global::java.lang.String.instancehelper_equals(name, "HasContext"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, "HasAssociations"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, "Defines"))
					{
						return true;
					}
					return false;
				}

				[IKVM.Attributes.LineNumberTable(451)]
				internal sealed override string[] getParameterTypes()
				{
					// There is one entry per explicit attribute, in the order in which they are
					// written to the line and read back by setParameterList(ArrayList).
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcPropertySetTemplateTypeEnum", "IfcIdentifier", "SET<IfcPropertyTemplate>" };
				}

				// The classes follow the same seven-slot order as getParameterTypes. The last
				// entry is the raw SET class, so the element type is not part of this array.
				[IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[IKVM.Attributes.LineNumberTable(459)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetTemplateTypeEnum.Ifc4>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value, ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value };
				}

				// Serializes the object as one STEP data line, with attributes separated by commas
				// and '$' for null values. With a line number of 12 and every attribute null, the
				// result is "#12= IFCPROPERTYSETTEMPLATE($,$,$,$,$,$,$);".
				[IKVM.Attributes.LineNumberTable(new byte[]
				{
					161, 97, 127, 11, 140,
					104, 159, 15, 140, 104,
					159, 15, 140, 104, 159,
					15, 140, 104, 159, 15,
					140, 104, 159, 15, 140,
					104, 159, 15, 140, 104,
					159, 5, 108, 108
				})]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// The prefix uses the stored line number, so it reads "#0= " if
					// setStepLineNumber has not been called.
					string text = global::java.lang.String.instancehelper_concat(new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString(), "IFCPROPERTYSETTEMPLATE(");
					if (this.GlobalId != null)
					{
						// Each non-null attribute writes itself through getStepParameter(false).
						// For entity references such as OwnerHistory, that is the referenced
						// line's "#n" form, as getStepParameter on this class shows.
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.OwnerHistory != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.Name != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.Description != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.TemplateType != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.TemplateType).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.ApplicableEntity != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.ApplicableEntity).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					// The template set is the last attribute, so neither of its branches adds a
					// trailing comma. The closing ");" follows.
					if (this.HasPropertyTemplates != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.HasPropertyTemplates).getStepParameter(false)).toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$");
					}
					return global::java.lang.String.instancehelper_concat(text, ");");
				}

				// The line number must be set before getStepLine or getStepParameter is called for
				// another entity's line to point at this one.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				// Ignores its flag and always returns the "#n" reference that other lines use to
				// point at this entity.
				[IKVM.Attributes.LineNumberTable(529)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Returns the stored list itself, which is null until setStepParameters is called
				// or after reset.
				[IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.objectList;
				}

				[IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList list)
				{
					this.objectList = list;
				}

				// The set is created with room for one entry because most objects have few
				// listeners. Adding the same listener twice keeps one entry, since this is a
				// HashSet.
				[IKVM.Attributes.LineNumberTable(new byte[] { 161, 184, 104, 113, 109 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Removing a listener that is not registered changes nothing. When the set becomes
				// empty it is dropped, so fireChangeEvent sees null again.
				[IKVM.Attributes.LineNumberTable(new byte[] { 161, 194, 136, 109, 109, 135 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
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

				// Drops every listener at once by discarding the set.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				[IKVM.Attributes.LineNumberTable(new byte[] { 161, 225, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcPropertySetTemplate.Ifc4.Instance instance = new IfcPropertySetTemplate.Ifc4.Instance();
					if (this.GlobalId != null)
					{
						((IfcPropertySetTemplate)instance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((IfcPropertySetTemplate)instance).setOwnerHistory((IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((IfcPropertySetTemplate)instance).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcPropertySetTemplate)instance).setDescription((IfcText)this.Description.clone());
					}
					if (this.TemplateType != null)
					{
						((IfcPropertySetTemplate.Ifc4)instance).setTemplateType((IfcPropertySetTemplateTypeEnum)this.TemplateType.clone());
					}
					if (this.ApplicableEntity != null)
					{
						((IfcPropertySetTemplate.Ifc4)instance).setApplicableEntity((IfcIdentifier)this.ApplicableEntity.clone());
					}
					// Going through setHasPropertyTemplates links each template in the cloned set
					// back to the clone.
					if (this.HasPropertyTemplates != null)
					{
						((IfcPropertySetTemplate.Ifc4)instance).setHasPropertyTemplates((global::com.solnero.step.core.SET)this.HasPropertyTemplates.clone());
					}
					return instance;
				}

				// Produces a short label such as "IfcPropertySetTemplate(#12)" from the line
				// number, without any attribute values.
				[IKVM.Attributes.LineNumberTable(615)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcPropertySetTemplate(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// The returned name is a fixed string, which subclasses inherit unless they
				// override this method.
				public override string getClassName()
				{
					return "IfcPropertySetTemplate";
				}

				// Returns a new SET built from the stored one, so adding to or removing from the
				// result leaves this object and the template back links unchanged. The add, remove
				// and clear methods are the way to change the set.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(new byte[] { 162, 199, 104, 110 })]
				[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyTemplate$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasPropertyTemplates()
				{
					if (this.HasPropertyTemplates != null)
					{
						return new global::com.solnero.step.core.SET(this.HasPropertyTemplates);
					}
					return null;
				}

				// Creates the set on first use, adds the template, links it back to this object,
				// and then notifies listeners. An argument that is not an Ifc4 template throws at
				// the cast before anything is stored.
				[IKVM.Attributes.LineNumberTable(new byte[] { 162, 229, 104, 107, 114, 108, 104 })]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void addHasPropertyTemplates(IfcPropertyTemplate ipt)
				{
					if (this.HasPropertyTemplates == null)
					{
						this.HasPropertyTemplates = new global::com.solnero.step.core.SET();
					}
					this.HasPropertyTemplates.add((global::com.solnero.step.core.CloneableObject)(IfcPropertyTemplate.Ifc4)ipt);
					this.addToPartOfPsetTemplate((IfcPropertyTemplate.Ifc4)ipt);
					this.fireChangeEvent();
				}

				// Creates the set on first use, adds every element of the collection, and then
				// links each one back. checkType is called on the collection first, and its result
				// is not used.
				[IKVM.Attributes.LineNumberTable(new byte[] { 162, 245, 104, 107, 108, 109, 103, 104 })]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertyTemplate;>;)V")]
				public virtual void addAllHasPropertyTemplates(global::java.util.Collection c)
				{
					if (this.HasPropertyTemplates == null)
					{
						this.HasPropertyTemplates = new global::com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertyTemplate.Ifc4>.Value);
					this.HasPropertyTemplates.addAll(c);
					this.addToPartOfPsetTemplate(c);
					this.fireChangeEvent();
				}

				// Unlinks every current template before clearing, because after the clear there
				// would be nothing left to unlink. The empty set is kept rather than set to null,
				// so getStepLine writes an empty set instead of '$'.
				[IKVM.Attributes.LineNumberTable(new byte[] { 163, 4, 136, 108, 107, 136 })]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void clearHasPropertyTemplates()
				{
					if (this.HasPropertyTemplates != null)
					{
						this.removeFromPartOfPsetTemplate((global::java.util.Collection)this.HasPropertyTemplates);
						this.HasPropertyTemplates.clear();
						this.fireChangeEvent();
					}
				}

				// Does nothing, with no event, when no set exists. Otherwise the template is
				// removed from the set and this object is removed from the template's inverse set,
				// even if the template was not in the set.
				[IKVM.Attributes.LineNumberTable(new byte[] { 163, 20, 136, 109, 108, 136 })]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void removeHasPropertyTemplates(IfcPropertyTemplate ipt)
				{
					if (this.HasPropertyTemplates != null)
					{
						this.HasPropertyTemplates.remove((object)ipt);
						this.removeFromPartOfPsetTemplate((IfcPropertyTemplate.Ifc4)ipt);
						this.fireChangeEvent();
					}
				}

				// Does nothing, with no event, when no set exists. Otherwise every element of the
				// collection is removed from the set and then unlinked.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(new byte[] { 163, 37, 136, 108, 109, 103, 136 })]
				[IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertyTemplate;>;)V")]
				public virtual void removeAllHasPropertyTemplates(global::java.util.Collection c)
				{
					if (this.HasPropertyTemplates != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertyTemplate.Ifc4>.Value);
						this.HasPropertyTemplates.removeAll(c);
						this.removeFromPartOfPsetTemplate(c);
						this.fireChangeEvent();
					}
				}

				// Each inverse getter returns a new SET built from the stored inverse set, or null
				// if none was set, so callers cannot change the stored relationship through the
				// result.
				[IKVM.Attributes.LineNumberTable(new byte[] { 163, 53, 104, 110 })]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
				{
					if (this.HasContext_Inverse != null)
					{
						return new global::com.solnero.step.core.SET(this.HasContext_Inverse);
					}
					return null;
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(new byte[] { 163, 65, 104, 110 })]
				[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						return new global::com.solnero.step.core.SET(this.HasAssociations_Inverse);
					}
					return null;
				}

				[IKVM.Attributes.LineNumberTable(new byte[] { 163, 77, 104, 110 })]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByTemplate$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getDefines_Inverse()
				{
					if (this.Defines_Inverse != null)
					{
						return new global::com.solnero.step.core.SET(this.Defines_Inverse);
					}
					return null;
				}

				// Each of these explicit interface members forwards to the public virtual getter
				// with the narrower Ifc4 return type, so overriding that getter also changes what
				// every interface view returns.
				[IKVM.Attributes.HideFromJava]
				IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcPropertySetTemplate.getApplicableEntity()
				{
					return this.getApplicableEntity();
				}

				[IKVM.Attributes.HideFromJava]
				IfcText global::com.solnero.ifctoolbox.ifc.IfcPropertySetTemplate.getDescription()
				{
					return this.getDescription();
				}

				[IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcPropertySetTemplate.getGlobalId()
				{
					return this.getGlobalId();
				}

				[IKVM.Attributes.HideFromJava]
				IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPropertySetTemplate.getName()
				{
					return this.getName();
				}

				[IKVM.Attributes.HideFromJava]
				IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcPropertySetTemplate.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				[IKVM.Attributes.HideFromJava]
				IfcPropertySetTemplateTypeEnum global::com.solnero.ifctoolbox.ifc.IfcPropertySetTemplate.getTemplateType()
				{
					return this.getTemplateType();
				}

				// This IfcPropertyDefinition view forwards in the same way to the same public
				// getters.
				[IKVM.Attributes.HideFromJava]
				IfcText global::com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.getDescription()
				{
					return this.getDescription();
				}

				[IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.getGlobalId()
				{
					return this.getGlobalId();
				}

				[IKVM.Attributes.HideFromJava]
				IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.getName()
				{
					return this.getName();
				}

				[IKVM.Attributes.HideFromJava]
				IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				// This IfcRoot view also forwards to the public getters, so all root attributes
				// come from one set of fields.
				[IKVM.Attributes.HideFromJava]
				IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return this.getDescription();
				}

				[IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return this.getGlobalId();
				}

				[IKVM.Attributes.HideFromJava]
				IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return this.getName();
				}

				[IKVM.Attributes.HideFromJava]
				IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				// This IfcPropertyTemplateDefinition view completes the forwarding, which keeps
				// every inherited interface consistent with the stored fields.
				[IKVM.Attributes.HideFromJava]
				IfcText global::com.solnero.ifctoolbox.ifc.IfcPropertyTemplateDefinition.getDescription()
				{
					return this.getDescription();
				}

				[IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcPropertyTemplateDefinition.getGlobalId()
				{
					return this.getGlobalId();
				}

				[IKVM.Attributes.HideFromJava]
				IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPropertyTemplateDefinition.getName()
				{
					return this.getName();
				}

				[IKVM.Attributes.HideFromJava]
				IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcPropertyTemplateDefinition.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
			}
		}
	}
}
