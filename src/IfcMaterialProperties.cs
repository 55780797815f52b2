/*
 * Models an IFC4 material-properties entity that holds a name, a description, a set of properties
 * and a material, and writes itself as one STEP line. Setters cast their arguments to the Ifc4
 * variants and then notify the registered change listeners. The material link is kept two-way:
 * setMaterial removes this object from the old material's HasProperties inverse set and adds it to
 * the new one, while the bulk initialisers only add. The Ifc2x3 interface declares material
 * accessors of its own and has no implementation here.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	public interface IfcMaterialProperties : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		/// <summary>
		/// IFC4 contract: the getter returns the Ifc4 material definition, while the setter accepts
		/// the general interface and leaves the cast to the implementation.
		/// </summary>
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcExtendedProperties.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcExtendedProperties, global::com.solnero.ifctoolbox.ifc.IfcPropertyAbstraction.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPropertyAbstraction, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::com.solnero.ifctoolbox.ifc.IfcMaterialProperties
		{
			global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinition.Ifc4 getMaterial();

			void setMaterial(global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinition imd);

			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcMaterialProperties.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcExtendedProperties.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcExtendedProperties, global::com.solnero.ifctoolbox.ifc.IfcPropertyAbstraction.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPropertyAbstraction, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::com.solnero.ifctoolbox.ifc.IfcMaterialProperties
			{
				/// <summary>
				/// Opaque reference list stored and returned by setStepParameters and
				/// getStepParameters; nothing else in this class reads it.
				/// </summary>
				private global::java.util.ArrayList cloneReferences;

				/// <summary>
				/// Stays null until the first listener is added, and is set back to null when the
				/// last one is removed, so fireChangeEvent can skip work with a single null check.
				/// </summary>
				private global::java.util.HashSet changeListeners;

				/// <summary>
				/// Number used in the "#n" references and STEP lines; it stays 0 until
				/// setStepLineNumber is called, and reset leaves it unchanged.
				/// </summary>
				private int stepLineNumber;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 Name;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

				protected internal global::com.solnero.step.core.SET Properties;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinition.Ifc4 Material;

				/// <summary>
				/// Filled only from outside through setInverseValue("HasExternalReferences", ...);
				/// this class never adds to it.
				/// </summary>
				protected internal global::com.solnero.step.core.SET HasExternalReferences_Inverse;

				/// <summary>
				/// Leaves every attribute null. clone uses it and then fills the fields through the
				/// setters.
				/// </summary>
				public Instance()
				{
				}

				/// <summary>
				/// Adds this object to the material's HasProperties inverse set, creating that set
				/// when it is still null. Nothing happens when there is no material or the
				/// material's type does not report that inverse. This method never removes this
				/// object from a previous material's set.
				/// </summary>
				private void addToMaterialInverse()
				{
					if (Material != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)Material).hasInverse("HasProperties"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)Material).getInverseValue("HasProperties") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)Material).setInverseValue("HasProperties", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)Material).getInverseValue("HasProperties")).add((global::com.solnero.step.core.CloneableObject)this);
					}
				}

				/// <summary>
				/// Notification order is unspecified.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// Iterates over a copy of the listener set, so a listener that adds or
						// removes listeners during the callback does not change the set being
						// walked.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getName()
				{
					return Name;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					// A null argument is stored as null. A non-null argument that is not the Ifc4
					// variant fails the cast before anything is stored or fired.
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
					fireChangeEvent();
				}

				public virtual void setMaterial(global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinition imd)
				{
					// The old material must be read before the field is overwritten, otherwise its
					// inverse set would keep a stale entry for this object.
					global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinition.Ifc4 material = Material;
					if (material != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)material).hasInverse("HasProperties") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)material).getInverseValue("HasProperties") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)material).getInverseValue("HasProperties")).remove((object)this);
					}
					// Passing null only detaches this object from the old material; the block that
					// follows then does nothing.
					Material = (global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinition.Ifc4)imd;
					material = Material;
					if (material != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)material).hasInverse("HasProperties"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)material).getInverseValue("HasProperties") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)material).setInverseValue("HasProperties", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)material).getInverseValue("HasProperties")).add((global::com.solnero.step.core.CloneableObject)this);
					}
					fireChangeEvent();
				}

				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}

				public virtual void setProperties(global::com.solnero.step.core.SET set)
				{
					if (set != null)
					{
						// The stored value is whatever checkType returns for the Ifc4 property
						// class, not the argument itself.
						Properties = global::com.solnero.step.core.CollectionUtils.checkType(set, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4>.Value);
					}
					else
					{
						Properties = null;
					}
					fireChangeEvent();
				}

				/// <summary>
				/// Goes through the public setters, so the casts, the property type check and the
				/// material inverse link all apply. changeListeners is still null at this point, so
				/// no events are fired.
				/// </summary>
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.step.core.SET set, global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinition imd)
				{
					setName(ii);
					setDescription(it);
					setProperties(set);
					setMaterial(imd);
				}

				/// <summary>
				/// Copies the source's attribute values as returned by its getters, without cloning
				/// them, and links this object into the material's inverse set. No listeners are
				/// copied and no event fires.
				/// </summary>
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcMaterialProperties.Ifc4 impi)
				{
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcExtendedProperties.Ifc4)impi).getName();
					Description = ((global::com.solnero.ifctoolbox.ifc.IfcExtendedProperties.Ifc4)impi).getDescription();
					Properties = ((global::com.solnero.ifctoolbox.ifc.IfcExtendedProperties.Ifc4)impi).getProperties();
					Material = impi.getMaterial();
					addToMaterialInverse();
				}

				/// <summary>
				/// Assigns the fields directly: there are no casts, no property type check and no
				/// event, and the old material's inverse set is not updated.
				/// </summary>
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.step.core.SET set, global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinition.Ifc4 imdi)
				{
					Name = iii;
					Description = iti;
					Properties = set;
					Material = imdi;
					addToMaterialInverse();
				}

				/// <summary>
				/// Indexes 0 to 3 must follow the order given by getParameterTypes. Fields are
				/// assigned directly, so Properties is not type-checked and no listener is
				/// notified.
				/// </summary>
				internal sealed override void setParameterList(global::java.util.ArrayList attributes)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)attributes.get(0);
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)attributes.get(1);
					Properties = (global::com.solnero.step.core.SET)attributes.get(2);
					Material = (global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinition.Ifc4)attributes.get(3);
					addToMaterialInverse();
				}

				/// <summary>
				/// Clears listeners, references and every attribute, including the inverse set;
				/// stepLineNumber keeps its value.
				/// </summary>
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneReferences = null;
					Name = null;
					Description = null;
					Properties = null;
					Material = null;
					HasExternalReferences_Inverse = null;
				}

				/// <summary>
				/// HasExternalReferences is the only inverse this type accepts, and any other name
				/// throws. Callers should ask hasInverse first, as addToMaterialInverse
				/// does for the material.
				/// </summary>
				internal sealed override void setInverseValue(string name, object value)
				{
					// Inverses on this type are looked up by their exact, case-sensitive name.
					if (name.Equals("HasExternalReferences"))
					{
						HasExternalReferences_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				internal sealed override object getInverseValue(string name)
				{
					if (name.Equals("HasExternalReferences"))
					{
						return HasExternalReferences_Inverse;
					}
					string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				/// <summary>
				/// Any name other than HasExternalReferences returns false rather than throwing,
				/// which makes this the check to use before getInverseValue or setInverseValue.
				/// </summary>
				internal sealed override bool hasInverse(string name)
				{
					if (name.Equals("HasExternalReferences"))
					{
						return true;
					}
					return false;
				}

				internal sealed override string[] getParameterTypes()
				{
					// The order here (name, description, properties, material) matches the indexes
					// in setParameterList and the field order in getStepLine.
					return new string[4]
					{
						"IfcIdentifier",
						"IfcText",
						"SET<IfcProperty>",
						"IfcMaterialDefinition"
					};
				}

				/// <summary>
				/// Entries are index-aligned with getParameterTypes. The material slot is the
				/// general IfcMaterialDefinition interface, while the field holds the Ifc4 type.
				/// </summary>
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[4]
					{
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinition>.Value
					};
				}

				public override string getStepLine()
				{
					// Example: with stepLineNumber 12 and all four attributes null, the method
					// returns "#12= IFCMATERIALPROPERTIES($,$,$,$);".
					string text = new global::java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString();
					text = text + "IFCMATERIALPROPERTIES(";
					if (Name != null)
					{
						text = text + new global::java.lang.StringBuilder().append(Name.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					if (Description != null)
					{
						text = text + new global::java.lang.StringBuilder().append(Description.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					// A set emptied by clearProperties is still non-null, so it is written through
					// its own getStepParameter rather than as "$".
					if (Properties != null)
					{
						text = text + new global::java.lang.StringBuilder().append(Properties.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					// The last argument carries no trailing comma; the closing ");" is added by
					// the return statement.
					if (Material != null)
					{
						text = text + new global::java.lang.StringBuilder().append(Material.getStepParameter(false)).toString();
					}
					else
					{
						text = text + "$";
					}
					return text + ");";
				}

				internal sealed override void setStepLineNumber(int number)
				{
					stepLineNumber = number;
				}

				public override string getStepParameter(bool flag)
				{
					// The flag is ignored. The result is always the reference form, for example
					// "#12", which other entities' STEP lines embed.
					return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}

				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return cloneReferences;
				}

				internal sealed override void setStepParameters(global::java.util.ArrayList references)
				{
					cloneReferences = references;
				}

				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// A set with an initial capacity of 1 and a load factor of 1, sized for
						// the usual single listener. Adding the same listener twice keeps one
						// entry.
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				/// <summary>
				/// Removing the last listener drops the set back to null, and an unknown listener
				/// is ignored.
				/// </summary>
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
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

				/// <summary>
				/// Builds a new instance and fills it through the setters with clones of each
				/// non-null attribute. The copy's setMaterial links it into the cloned material's
				/// inverse set. Listeners, stepLineNumber, the reference list and
				/// HasExternalReferences are not carried over.
				/// </summary>
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcMaterialProperties.Ifc4.Instance Instance = new global::com.solnero.ifctoolbox.ifc.IfcMaterialProperties.Ifc4.Instance();
					if (Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcExtendedProperties.Ifc4)Instance).setName((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)((global::com.solnero.step.core.CloneableObject)Name).clone());
					}
					if (Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcExtendedProperties.Ifc4)Instance).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)((global::com.solnero.step.core.CloneableObject)Description).clone());
					}
					if (Properties != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcExtendedProperties.Ifc4)Instance).setProperties((global::com.solnero.step.core.SET)Properties.clone());
					}
					if (Material != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcMaterialProperties.Ifc4)Instance).setMaterial((global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinition)((global::com.solnero.step.core.CloneableObject)Material).clone());
					}
					return Instance;
				}

				public override string toString()
				{
					// Example: an instance with stepLineNumber 12 prints as
					// "IfcMaterialProperties(#12)".
					return new global::java.lang.StringBuilder().append("IfcMaterialProperties(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				public override string getClassName()
				{
					return "IfcMaterialProperties";
				}

				/// <summary>
				/// Returns a new SET object constructed from the stored one, not the field itself,
				/// or null when no set is held.
				/// </summary>
				public virtual global::com.solnero.step.core.SET getProperties()
				{
					if (Properties != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)Properties);
					}
					return null;
				}

				/// <summary>
				/// Creates the set on first use. A property that is not the Ifc4 variant fails the
				/// cast before it is added.
				/// </summary>
				public virtual void addProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip)
				{
					if (Properties == null)
					{
						Properties = new global::com.solnero.step.core.SET();
					}
					Properties.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4)ip);
					fireChangeEvent();
				}

				/// <summary>
				/// Runs checkType over the incoming collection, then adds that same collection to
				/// the stored set and fires one event for the whole batch.
				/// </summary>
				public virtual void addAllProperties(global::java.util.Collection c)
				{
					if (Properties == null)
					{
						Properties = new global::com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4>.Value);
					Properties.addAll(c);
					fireChangeEvent();
				}

				/// <summary>
				/// Empties the set in place rather than nulling it, and fires only when a set
				/// exists.
				/// </summary>
				public virtual void clearProperties()
				{
					if (Properties != null)
					{
						Properties.clear();
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Fires whenever a set exists, even if the property was not in it.
				/// </summary>
				public virtual void removeProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip)
				{
					if (Properties != null)
					{
						Properties.remove((object)ip);
						fireChangeEvent();
					}
				}

				public virtual void removeAllProperties(global::java.util.Collection c)
				{
					if (Properties != null)
					{
						Properties.removeAll(c);
						fireChangeEvent();
					}
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinition.Ifc4 getMaterial()
				{
					return Material;
				}

				/// <summary>
				/// Same pattern as getProperties: a new SET object built from the stored inverse
				/// set, or null.
				/// </summary>
				public virtual global::com.solnero.step.core.SET getHasExternalReferences_Inverse()
				{
					if (HasExternalReferences_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)HasExternalReferences_Inverse);
					}
					return null;
				}

				/// <summary>
				/// Explicit implementations for the non-Ifc4 interface, which forward to the
				/// Ifc4-typed getters above.
				/// </summary>
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcExtendedProperties.getDescription()
				{
					return getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcExtendedProperties.getName()
				{
					return getName();
				}
			}
		}

		/// <summary>
		/// IFC2x3 contract: the material is typed as IfcMaterial rather than as a material
		/// definition.
		/// </summary>
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcMaterialProperties
		{
			global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3 getMaterial();

			void setMaterial(global::com.solnero.ifctoolbox.ifc.IfcMaterial im);
		}
	}
}
