/*
 * Implements the IFC4 relationship that ties one material (RelatingMaterial) to a set of other
 * materials (RelatedMaterials), plus optional Name, Description and Expression. The Instance class
 * keeps back-links on the materials in step with its own fields: the relating material's
 * "RelatesTo" inverse set and each related material's "IsRelatedWith" inverse set hold this
 * relationship. Public setters and the add/remove methods unlink old materials, link new ones and
 * then notify registered change listeners. Bulk paths (the copying constructor, setParameters,
 * setParameterList) assign fields directly and then call initInverseRelations to register the
 * back-links, with no unlinking and no event. getStepLine writes the five attributes in a fixed
 * positional order.
 */
using java.lang;
using java.util;
using com.solnero.step.core;
using ikvm.@internal;

namespace com.solnero.ifctoolbox.ifc {
	/// <summary>
	/// <b>Ifc Class Declaration: IfcMaterialRelationship:IfcResourceLevelRelationship</b><br/>
	/// 
	/// Relates a material (RelatingMaterial) to the materials it is composed of (RelatedMaterials).<br/>
	/// 
	/// </summary>
	public interface IfcMaterialRelationship : ClassInterface,RootInterface,CloneableObject,Cloneable.__Interface
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getExpression();

		void setExpression(IfcLabel il);

		IfcLabel getName();

		void setName(IfcLabel il);

		SET getRelatedMaterials();

		void setRelatedMaterials(SET set);

		void addRelatedMaterials(IfcMaterial im);

		void addAllRelatedMaterials(Collection c);

		void clearRelatedMaterials();

		void removeRelatedMaterials(IfcMaterial im);

		void removeAllRelatedMaterials(Collection c);

		IfcMaterial getRelatingMaterial();

		void setRelatingMaterial(IfcMaterial im);

		/// <summary>
		/// IFC4 view of the relationship; the `new` getters narrow return types to the Ifc4
		/// variants, and Instance is its concrete implementation.
		/// </summary>
		public interface Ifc4 : ClassInterface_Ifc4,IfcMaterialRelationship,IfcResourceLevelRelationship.Ifc4
		{
			new IfcLabel.Ifc4 getExpression();

			void setExpression(IfcLabel il);

			new SET getRelatedMaterials();

			void setRelatedMaterials(SET set);

			void addRelatedMaterials(IfcMaterial im);

			void addAllRelatedMaterials(Collection c);

			void clearRelatedMaterials();

			void removeRelatedMaterials(IfcMaterial im);

			void removeAllRelatedMaterials(Collection c);

			new IfcMaterial.Ifc4 getRelatingMaterial();

			void setRelatingMaterial(IfcMaterial im);

			public class Instance : InternalAccessClass,IfcMaterialRelationship.Ifc4
			{
				/// <summary>
				/// Holds whatever list setStepParameters stores, returned unchanged by
				/// getStepParameters; reset sets it back to null.
				/// </summary>
				private java.util.ArrayList loadParameters;

				/// <summary>
				/// Created lazily by addObjectChangeListener and set back to null when it empties,
				/// so null means no listeners and fireChangeEvent does nothing.
				/// </summary>
				private java.util.HashSet changeListeners;

				/// <summary>
				/// Written out as "#n" by getStepLine and getStepParameter; a new Instance starts
				/// at 0 until setStepLineNumber is called.
				/// </summary>
				private int stepLineNumber;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcMaterial.Ifc4 RelatingMaterial;

				protected internal SET RelatedMaterials;

				protected internal IfcLabel.Ifc4 Expression;

				public Instance()
				{
				}
				
				/// <summary>
				/// Adds this relationship to the material's IsRelatedWith set, creating the set on
				/// first use; null materials and materials whose hasInverse reports no such
				/// attribute are skipped.
				/// </summary>
				private void addIsRelatedWith(IfcMaterial.Ifc4 material)
				{
					if (material != null && ((InternalAccessClass)(object)material).hasInverse("IsRelatedWith"))
					{
						if (((InternalAccessClass)(object)material).getInverseValue("IsRelatedWith") == null)
						{
							((InternalAccessClass)(object)material).setInverseValue("IsRelatedWith", new SET());
						}
						((SET)((InternalAccessClass)(object)material).getInverseValue("IsRelatedWith")).add((CloneableObject)(object)this);
					}
				}
				
				private void addAllIsRelatedWith(Collection materials)
				{
					if (materials != null)
					{
						Iterator iterator = materials.iterator();
						while (iterator.hasNext())
						{
							IfcMaterial.Ifc4 material = (IfcMaterial.Ifc4)(object)iterator.next();
							this.addIsRelatedWith(material);
						}
					}
				}
				
				/// <summary>
				/// Only removes when the material has an IsRelatedWith set already; otherwise
				/// nothing happens.
				/// </summary>
				private void removeIsRelatedWith(IfcMaterial.Ifc4 material)
				{
					if (material != null && ((InternalAccessClass)(object)material).hasInverse("IsRelatedWith") && ((InternalAccessClass)(object)material).getInverseValue("IsRelatedWith") != null)
					{
						((SET)((InternalAccessClass)(object)material).getInverseValue("IsRelatedWith")).remove((object)this);
					}
				}

				private void removeAllIsRelatedWith(Collection materials)
				{
					if (materials != null)
					{
						Iterator iterator = materials.iterator();
						while (iterator.hasNext())
						{
							IfcMaterial.Ifc4 material = (IfcMaterial.Ifc4)(object)iterator.next();
							this.removeIsRelatedWith(material);
						}
					}
				}

				/// <summary>
				/// Registers this relationship with the current RelatingMaterial and every related
				/// material, but never removes it from materials linked earlier, so callers that
				/// replace fields this way leave older back-links in place.
				/// </summary>
				private void initInverseRelations()
				{
					if (RelatingMaterial != null && ((InternalAccessClass)(object)RelatingMaterial).hasInverse("RelatesTo"))
					{
						if (((InternalAccessClass)(object)RelatingMaterial).getInverseValue("RelatesTo") == null)
						{
							((InternalAccessClass)(object)RelatingMaterial).setInverseValue("RelatesTo", new SET());
						}
						((SET)((InternalAccessClass)(object)RelatingMaterial).getInverseValue("RelatesTo")).add((CloneableObject)(object)this);
					}
					if (RelatedMaterials != null)
					{
						Iterator iterator = RelatedMaterials.iterator();
						while (iterator.hasNext())
						{
							IfcMaterial material;
							if (((InternalAccessClass)(object)(material = (IfcMaterial)(object)iterator.next())).hasInverse("IsRelatedWith"))
							{
								if (((InternalAccessClass)(object)material).getInverseValue("IsRelatedWith") == null)
								{
									((InternalAccessClass)(object)material).setInverseValue("IsRelatedWith", new SET());
								}
								((SET)((InternalAccessClass)(object)material).getInverseValue("IsRelatedWith")).add((CloneableObject)(object)this);
							}
						}
					}
				}

				/// <summary>
				/// Iterates over a copy of the listener set, so a listener that adds or removes
				/// listeners during its callback does not disturb this loop.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						Iterator iterator = new ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				public virtual IfcLabel.Ifc4 getExpression()
				{
					return Expression;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				public virtual IfcMaterial.Ifc4 getRelatingMaterial()
				{
					return RelatingMaterial;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				/// <summary>
				/// The argument is cast to the Ifc4 variant, so a value of another kind fails the
				/// cast; null is accepted and clears the field.
				/// </summary>
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)(object)it;
					fireChangeEvent();
				}
				
				public virtual void setExpression(IfcLabel il)
				{
					Expression = (IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}
				
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}

				/// <summary>
				/// Old materials are unlinked before the field is replaced; doing it afterwards
				/// would leave them pointing back at this relationship. A null set clears the field
				/// and links nothing.
				/// </summary>
				public virtual void setRelatedMaterials(SET set)
				{
					this.removeAllIsRelatedWith((Collection)RelatedMaterials);
					if (set != null)
					{
						RelatedMaterials = CollectionUtils.checkType(set, ClassLiteral<IfcMaterial.Ifc4>.Value);
					}
					else
					{
						RelatedMaterials = null;
					}
					this.addAllIsRelatedWith((Collection)RelatedMaterials);
					fireChangeEvent();
				}
				
				/// <summary>
				/// Removes this from the old material's RelatesTo set before assigning, then adds
				/// it to the new one; passing null only unlinks.
				/// </summary>
				public virtual void setRelatingMaterial(IfcMaterial im)
				{
					IfcMaterial.Ifc4 material = RelatingMaterial;
					if (material != null && ((InternalAccessClass)(object)material).hasInverse("RelatesTo") && ((InternalAccessClass)(object)material).getInverseValue("RelatesTo") != null)
					{
						((SET)((InternalAccessClass)(object)material).getInverseValue("RelatesTo")).remove((object)this);
					}
					RelatingMaterial = (IfcMaterial.Ifc4)(object)im;
					material = RelatingMaterial;
					if (material != null && ((InternalAccessClass)(object)material).hasInverse("RelatesTo"))
					{
						if (((InternalAccessClass)(object)material).getInverseValue("RelatesTo") == null)
						{
							((InternalAccessClass)(object)material).setInverseValue("RelatesTo", new SET());
						}
						((SET)((InternalAccessClass)(object)material).getInverseValue("RelatesTo")).add((CloneableObject)(object)this);
					}
					fireChangeEvent();
				}

				/// <summary>
				/// Goes through the setters so each material is linked; the change events fired
				/// here reach nobody because no listener can be registered yet.
				/// </summary>
				public Instance(IfcLabel il1, IfcText it, IfcMaterial im, SET set, IfcLabel il2)
				{
					setName(il1);
					setDescription(it);
					setRelatingMaterial(im);
					setRelatedMaterials(set);
					setExpression(il2);
				}
				
				/// <summary>
				/// Reads imri through its getters and assigns the fields without the setters, so no
				/// event fires and nothing is unlinked; initInverseRelations then registers this
				/// new instance with the same materials.
				/// </summary>
				public Instance(IfcMaterialRelationship.Ifc4 imri)
				{
					Name = ((IfcResourceLevelRelationship.Ifc4)imri).getName();
					Description = ((IfcResourceLevelRelationship.Ifc4)imri).getDescription();
					RelatingMaterial = imri.getRelatingMaterial();
					RelatedMaterials = imri.getRelatedMaterials();
					Expression = imri.getExpression();
					initInverseRelations();
				}

				/// <summary>
				/// Like setParameterList(ArrayList), this assigns fields without unlinking any earlier materials
				/// and without firing a change event.
				/// </summary>
				public virtual void setParameters(IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcMaterial.Ifc4 imi, SET set, IfcLabel.Ifc4 ili2)
				{
					Name = ili1;
					Description = iti;
					RelatingMaterial = imi;
					RelatedMaterials = set;
					Expression = ili2;
					initInverseRelations();
				}
				
				/// <summary>
				/// Parameters are positional: 0 Name, 1 Description, 2 RelatingMaterial, 3
				/// RelatedMaterials, 4 Expression. This order must match getParameterTypes(), getParameterClasses() and the attribute
				/// order in getStepLine.
				/// </summary>
				internal sealed override void setParameterList(java.util.ArrayList parameters)
				{
					Name = (IfcLabel.Ifc4)parameters.get(0);
					Description = (IfcText.Ifc4)parameters.get(1);
					RelatingMaterial = (IfcMaterial.Ifc4)parameters.get(2);
					// Stored as given, without the CollectionUtils.checkType call that
					// setRelatedMaterials makes.
					RelatedMaterials = (SET)parameters.get(3);
					Expression = (IfcLabel.Ifc4)parameters.get(4);
					initInverseRelations();
				}

				/// <summary>
				/// Clears attributes, listeners and load parameters, but leaves stepLineNumber and
				/// any back-links already placed on materials untouched.
				/// </summary>
				internal sealed override void reset()
				{
					changeListeners = null;
					loadParameters = null;
					Name = null;
					Description = null;
					RelatingMaterial = null;
					RelatedMaterials = null;
					Expression = null;
				}
				
				/// <summary>
				/// Throws for every attribute name, matching hasInverse, which reports none.
				/// </summary>
				internal sealed override void setInverseValue(string attribute, object value)
				{
					string message = new StringBuilder("Unknown inverse attribute: ").append(attribute).toString();
					throw new java.lang.RuntimeException(message);
				}
				
				internal sealed override object getInverseValue(string attribute)
				{
					string message = new StringBuilder("Unknown inverse attribute: ").append(attribute).toString();
					throw new java.lang.RuntimeException(message);
				}

				/// <summary>
				/// This entity exposes no inverse attributes of its own; getInverseValue(string) and setInverseValue(string,
				/// object) therefore always throw.
				/// </summary>
				internal sealed override bool hasInverse(string attribute)
				{
					return false;
				}

				/// <summary>
				/// Type names in the same positional order as setParameterList; the fourth is the
				/// set of related materials.
				/// </summary>
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcLabel",
						"IfcText",
						"IfcMaterial",
						"SET<IfcMaterial>",
						"IfcLabel"
					};
				}

				/// <summary>
				/// Matches getParameterTypes position by position; the RelatingMaterial slot names
				/// the concrete IfcMaterial.Ifc4.Instance class rather than an interface.
				/// </summary>
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[]
					{
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value,
						ClassLiteral<IfcMaterial.Ifc4.Instance>.Value,
						ClassLiteral<SET>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value
					};
				}
				
				public override string getStepLine()
				{
					string text = new StringBuilder("#").append(this.stepLineNumber).append("= ").toString() + "IFCMATERIALRELATIONSHIP(";
					if (this.Name != null)
					{
						text = text + java.lang.String.valueOf((object)((RootInterface)this.Name).getStepParameter(false)) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (this.Description != null)
					{
						text = text + java.lang.String.valueOf((object)((RootInterface)this.Description).getStepParameter(false)) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (this.RelatingMaterial != null)
					{
						text = text + java.lang.String.valueOf((object)((RootInterface)this.RelatingMaterial).getStepParameter(false)) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (this.RelatedMaterials != null)
					{
						text = text + java.lang.String.valueOf((object)((RootInterface)this.RelatedMaterials).getStepParameter(false)) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (this.Expression != null)
					{
						text = text + java.lang.String.valueOf((object)((RootInterface)this.Expression).getStepParameter(false));
					}
					else
					{
						text = text + "$";
					}
					return text + ");";
				}
				
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}
				
				/// <summary>
				/// Ignores its argument and returns "#" plus the line number, the form in which
				/// other STEP lines refer to this one.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return new StringBuilder("#").append(this.stepLineNumber).toString();
				}

				internal sealed override java.util.ArrayList getStepParameters()
				{
					return this.loadParameters;
				}
				
				internal sealed override void setStepParameters(java.util.ArrayList parameters)
				{
					this.loadParameters = parameters;
				}

				/// <summary>
				/// A set, so registering the same listener twice still notifies it once per change.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new java.util.HashSet(1, 1f);
					}
					this.changeListeners.add((object)ocl);
				}
				
				/// <summary>
				/// Drops the set when the last listener leaves, keeping null as the "no listeners"
				/// state.
				/// </summary>
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove((object)ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}
				
				/// <summary>
				/// Discards every listener at once; later changes notify nobody.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				/// <summary>
				/// Builds the copy through its setters, cloning each non-null attribute including
				/// the relating material, so the copy gets its own back-links on the cloned
				/// materials. stepLineNumber and listeners are not carried over, leaving the copy
				/// at 0 with none.
				/// </summary>
				public override object clone()
				{
					IfcMaterialRelationship.Ifc4.Instance copy = new IfcMaterialRelationship.Ifc4.Instance();
					if (this.Name != null)
					{
						((IfcMaterialRelationship)copy).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcMaterialRelationship)copy).setDescription((IfcText)this.Description.clone());
					}
					if (this.RelatingMaterial != null)
					{
						((IfcMaterialRelationship.Ifc4)copy).setRelatingMaterial((IfcMaterial)((CloneableObject)this.RelatingMaterial).clone());
					}
					if (this.RelatedMaterials != null)
					{
						((IfcMaterialRelationship.Ifc4)copy).setRelatedMaterials((SET)this.RelatedMaterials.clone());
					}
					if (this.Expression != null)
					{
						((IfcMaterialRelationship.Ifc4)copy).setExpression((IfcLabel)this.Expression.clone());
					}
					return copy;
				}

				public override string toString()
				{
					// Short form used for display, e.g. "IfcMaterialRelationship(#12)", without
					// attribute values.
					return new StringBuilder("IfcMaterialRelationship(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcMaterialRelationship";
				}
				
				/// <summary>
				/// Returns a new SET constructed from the stored set (cast to ArrayList) rather
				/// than the field itself, or null when no set has been assigned.
				/// </summary>
				public virtual SET getRelatedMaterials()
				{
					if (this.RelatedMaterials != null)
					{
						return new SET((java.util.ArrayList)RelatedMaterials);
					}
					return null;
				}
				
				/// <summary>
				/// Creates the set on first use; the Ifc4 cast happens after that, so a value of
				/// another kind fails the cast but can still leave an empty set behind.
				/// </summary>
				public virtual void addRelatedMaterials(IfcMaterial im)
				{
					if (this.RelatedMaterials == null)
					{
						this.RelatedMaterials = new SET();
					}
					this.RelatedMaterials.add((CloneableObject)(object)(IfcMaterial.Ifc4)im);
					this.addIsRelatedWith((IfcMaterial.Ifc4)im);
					fireChangeEvent();
				}

				/// <summary>
				/// The result of checkType is discarded; the collection c itself is added and each
				/// of its elements is linked.
				/// </summary>
				public virtual void addAllRelatedMaterials(Collection c)
				{
					if (this.RelatedMaterials == null)
					{
						this.RelatedMaterials = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcMaterial.Ifc4>.Value);
					this.RelatedMaterials.addAll(c);
					this.addAllIsRelatedWith(c);
					fireChangeEvent();
				}
				
				/// <summary>
				/// Back-links are removed before clearing, since after clear() there would be no
				/// elements left to unlink. Nothing fires when the set is null.
				/// </summary>
				public virtual void clearRelatedMaterials()
				{
					if (this.RelatedMaterials != null)
					{
						this.removeAllIsRelatedWith((Collection)RelatedMaterials);
						this.RelatedMaterials.clear();
						fireChangeEvent();
					}
				}
				
				/// <summary>
				/// Unlinks the material and fires the event even when it was not in the set,
				/// provided a set exists.
				/// </summary>
				public virtual void removeRelatedMaterials(IfcMaterial im)
				{
					if (this.RelatedMaterials != null)
					{
						this.RelatedMaterials.remove((object)im);
						this.removeIsRelatedWith((IfcMaterial.Ifc4)im);
						fireChangeEvent();
					}
				}
				
				/// <summary>
				/// Removes the given materials and unlinks each of them; as with
				/// clearRelatedMaterials, nothing happens when no set exists.
				/// </summary>
				public virtual void removeAllRelatedMaterials(Collection c)
				{
					if (this.RelatedMaterials != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcMaterial.Ifc4>.Value);
						this.RelatedMaterials.removeAll(c);
						this.removeAllIsRelatedWith(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Explicit implementations for the base-typed interfaces forward to the Ifc4-typed
				/// getters, so callers holding either interface see the same field values.
				/// </summary>
				IfcText IfcMaterialRelationship.getDescription()
				{
					return this.getDescription();
				}
				
				IfcLabel IfcMaterialRelationship.getExpression()
				{
					return this.getExpression();
				}
				
				IfcLabel IfcMaterialRelationship.getName()
				{
					return this.getName();
				}
				
				IfcMaterial IfcMaterialRelationship.getRelatingMaterial()
				{
					return this.getRelatingMaterial();
				}
				
				IfcText IfcResourceLevelRelationship.getDescription()
				{
					return this.getDescription();
				}
				
				IfcLabel IfcResourceLevelRelationship.getName()
				{
					return this.getName();
				}
			}
		}
	}
}
