/*
 * Models the IFC single-value property entity in two schema variants, Ifc2x3 and Ifc4, each a
 * nested interface with its own Instance class. Each Instance holds four attributes.
 * setParameterList fills them from a list in the order Name, Description, NominalValue, Unit, and
 * getStepLine writes them back in that order as one STEP entity line. Inverse relationship sets
 * are stored by name through setInverseValue and read through getInverseValue or the typed
 * getters. The public set methods notify registered ObjectChangeListeners after each change, while
 * setParameterList, setParameters and the copy constructor assign fields without notifying anyone.
 */
using System;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// The base contract shared by both variants. Its getters and setters use the untyped IfcText,
/// IfcIdentifier, IfcValue and IfcUnit, and each inverse getter returns a SET whose element type
/// appears only in the trailing comment.
/// </summary>
public interface IfcPropertySingleValue : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject
{
	IfcText getDescription();
	void setDescription(IfcText it);

	IfcIdentifier getName();
	void setName(IfcIdentifier ii);

	IfcValue getNominalValue();
	void setNominalValue(IfcValue iv);

	IfcUnit getUnit();
	void setUnit(IfcUnit iu);

	SET getPartOfComplex_Inverse(); //<IfcComplexProperty>
	SET getPropertyDependsOn_Inverse(); //<IfcPropertyDependencyRelationship>
	SET getPropertyForDependance_Inverse(); //<IfcPropertyDependencyRelationship>

	/// <summary>
	/// Narrows getNominalValue and getUnit to their Ifc2x3 types, while the setters still accept
	/// any IfcValue or IfcUnit. Instance casts the argument, so a value that is not of the Ifc2x3
	/// type throws InvalidCastException at the set call, and null passes through.
	/// </summary>
	public interface Ifc2x3 : IfcPropertySingleValue, ClassInterface_Ifc2x3, IfcSimpleProperty.Ifc2x3
	{
		IfcValue.Ifc2x3 getNominalValue();
		void setNominalValue(IfcValue iv);

		IfcUnit.Ifc2x3 getUnit();
		void setUnit(IfcUnit iu);

		public class Instance : InternalAccessClass, IfcPropertySingleValue.Ifc2x3
		{
			/// <summary>
			/// Raw list stored by setStepParameters and returned by getStepParameters. No other
			/// member here reads it, and reset clears it.
			/// </summary>
			private java.util.ArrayList parameters; //<CloneableObject>
			/// <summary>
			/// Created on the first addObjectChangeListener and set back to null when the last
			/// listener is removed, so null means no listeners; fireChangeEvent tests for that
			/// first.
			/// </summary>
			private java.util.HashSet ModelObjectChangeListeners; //<ObjectChangeListener>
			/// <summary>
			/// STEP instance number read by getStepLine, getStepParameter and toString. It is 0
			/// until setStepLineNumber runs, and reset leaves it unchanged.
			/// </summary>
			private int line;
			protected internal IfcText.Ifc2x3 Description;
			protected internal IfcIdentifier.Ifc2x3 Name;
			protected internal IfcValue.Ifc2x3 NominalValue;
			protected internal IfcUnit.Ifc2x3 Unit;
			/// <summary>
			/// The three inverse sets stay null until setInverseValue stores one, and the typed
			/// getters then return null rather than an empty set.
			/// </summary>
			protected internal SET PartOfComplex_Inverse; //<IfcComplexProperty.Ifc2x3>
			protected internal SET PropertyDependsOn_Inverse; //<IfcPropertyDependencyRelationship.Ifc2x3>
			protected internal SET PropertyForDependance_Inverse; //<IfcPropertyDependencyRelationship.Ifc2x3>

			public Instance() : base()
			{
			}

			/// <summary>
			/// Listeners are called in HashSet order, which is not their order of registration.
			/// </summary>
			protected internal virtual void fireChangeEvent()
			{
				if (ModelObjectChangeListeners != null)
				{
					// Iterates over a snapshot copy, so a listener that adds or removes listeners
					// during its callback changes the live set, not the one being walked, and the
					// loop does not hit a ConcurrentModificationException.
					java.util.Iterator it = new java.util.ArrayList(ModelObjectChangeListeners).iterator();
					while (it.hasNext())
					{
						((ObjectChangeListener) it.next()).ifcModelObjectChange(this);
					}
				}
			}

			public virtual IfcText.Ifc2x3 getDescription()
			{
				return Description;
			}

			public virtual IfcIdentifier.Ifc2x3 getName()
			{
				return Name;
			}

			public virtual IfcValue.Ifc2x3 getNominalValue()
			{
				return NominalValue;
			}

			public override int getStepLineNumber()
			{
				return line;
			}

			public virtual IfcUnit.Ifc2x3 getUnit()
			{
				return Unit;
			}

			public virtual void setDescription(IfcText it)
			{
				// The cast runs before fireChangeEvent, so an argument of the wrong type throws
				// and leaves both the field and the listeners untouched.
				Description = (IfcText.Ifc2x3)it;
				fireChangeEvent();
			}

			public virtual void setName(IfcIdentifier ii)
			{
				Name = (IfcIdentifier.Ifc2x3)ii;
				fireChangeEvent();
			}

			public virtual void setNominalValue(IfcValue iv)
			{
				NominalValue = (IfcValue.Ifc2x3)iv;
				fireChangeEvent();
			}

			public virtual void setUnit(IfcUnit iu)
			{
				Unit = (IfcUnit.Ifc2x3)iu;
				fireChangeEvent();
			}

			public Instance(IfcIdentifier ii, IfcText it, IfcValue iv, IfcUnit iu) : this()
			{
				// A new instance has no listener set yet, so each of these four set calls reaches
				// fireChangeEvent, stops at its null check and notifies nobody.
				setName(ii);
				setDescription(it);
				setNominalValue(iv);
				setUnit(iu);
			}

			/// <summary>
			/// Copies the four attribute references from another Ifc2x3 property without cloning
			/// them and without notifying anyone; inverse sets, listeners and the line number start
			/// empty. Name and Description are read through an IfcProperty.Ifc2x3 cast, which
			/// throws if the source does not implement that interface.
			/// </summary>
			public Instance(IfcPropertySingleValue.Ifc2x3 ipsvi) : this()
			{
				Name = (IfcIdentifier.Ifc2x3) ((IfcProperty.Ifc2x3) ipsvi).getName();
				Description = (IfcText.Ifc2x3) ((IfcProperty.Ifc2x3) ipsvi).getDescription();
				NominalValue = (IfcValue.Ifc2x3) ipsvi.getNominalValue();
				Unit = (IfcUnit.Ifc2x3) ipsvi.getUnit();
			}

			/// <summary>
			/// Assigns all four attributes at once with no cast and no change event, unlike the
			/// individual set methods. The parameters already carry the Ifc2x3 types, so the
			/// compiler checks them.
			/// </summary>
			public virtual void setParameters(IfcIdentifier.Ifc2x3 iii, IfcText.Ifc2x3 iti, IfcValue.Ifc2x3 ivi, IfcUnit.Ifc2x3 iui)
			{
				Name = iii;
				Description = iti;
				NominalValue = ivi;
				Unit = iui;
			}

			internal sealed override void setParameterList(java.util.ArrayList parameter)
			{
				// Indices 0 to 3 must follow the order Name, Description, NominalValue, Unit, the
				// same order getStepLine writes and getParameterTypes lists. A list shorter than
				// four entries makes get throw, and an element of the wrong type makes the cast
				// throw.
				Name = (IfcIdentifier.Ifc2x3)parameter.get(0);
				Description = (IfcText.Ifc2x3)parameter.get(1);
				NominalValue = (IfcValue.Ifc2x3)parameter.get(2);
				Unit = (IfcUnit.Ifc2x3)parameter.get(3);
			}

			internal sealed override void reset()
			{
				// Drops the listeners, the stored parameter list, all four attributes and every
				// inverse set, but keeps line. Afterwards getStepLine writes four '$' placeholders
				// under the old number.
				ModelObjectChangeListeners = null;
				parameters = null;
				Name = null;
				Description = null;
				NominalValue = null;
				Unit = null;
				PropertyForDependance_Inverse = null;
				PropertyDependsOn_Inverse = null;
				PartOfComplex_Inverse = null;
			}

			internal sealed override void setInverseValue(string nameOfInverseAttribute, object @object)
			{
				// Matching is exact and case-sensitive, and a null name throws
				// NullReferenceException at the first Equals. The object is cast to SET, so null
				// is stored as is and any other type throws InvalidCastException.
				// HasExternalReferences and PartOfPset are unknown here and end in the throw
				// below.
				if (nameOfInverseAttribute.Equals("PropertyForDependance"))
				{
					PropertyForDependance_Inverse = (SET) @object;
				}
				else if (nameOfInverseAttribute.Equals("PropertyDependsOn"))
				{
					PropertyDependsOn_Inverse = (SET) @object;
				}
				else if (nameOfInverseAttribute.Equals("PartOfComplex"))
				{
					PartOfComplex_Inverse = (SET) @object;
				}
				else
				{
                    throw new java.lang.RuntimeException("Unknown inverse attribute: " + nameOfInverseAttribute);
				}
			}

			internal sealed override object getInverseValue(string nameOfInverseAttribute)
			{
				// Returns the stored field itself, not the new SET that the public typed getters
				// build, so an inverse that was never set comes back as null.
				if (nameOfInverseAttribute.Equals("PropertyForDependance"))
				{
					return PropertyForDependance_Inverse;
				}
				else if (nameOfInverseAttribute.Equals("PropertyDependsOn"))
				{
					return PropertyDependsOn_Inverse;
				}
				else if (nameOfInverseAttribute.Equals("PartOfComplex"))
				{
					return PartOfComplex_Inverse;
				}
				else
				{
                    throw new java.lang.RuntimeException("Unknown inverse attribute: " + nameOfInverseAttribute);
				}
			}

			/// <summary>
			/// Answers false for an unknown name instead of throwing, so callers can check a name
			/// here before calling set or getInverseValue.
			/// </summary>
			internal sealed override bool hasInverse(string nameOfInverseAttribute)
			{
				if (nameOfInverseAttribute.Equals("PropertyForDependance"))
				{
					return true;
				}
				else if (nameOfInverseAttribute.Equals("PropertyDependsOn"))
				{
					return true;
				}
				else if (nameOfInverseAttribute.Equals("PartOfComplex"))
				{
					return true;
				}
				else
				{
					return false;
				}
			}

			/// <summary>
			/// These are the type names of the four attributes, in the same order as setParameterList
			/// and getParameterClasses, not the attribute names.
			/// </summary>
			internal sealed override string[] getParameterTypes()
			{
				return new string[] {"IfcIdentifier", "IfcText", "IfcValue", "IfcUnit"};
			}

			internal sealed override java.lang.Class[] getParameterClasses()
			{
				// ikvm.runtime.Util turns each .NET interface type into the java.lang.Class that
				// the Java-side code works with. The array order must stay aligned with
				// getParameterTypes and setParameterList.
				return new java.lang.Class[] {ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcIdentifier.Ifc2x3).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcText.Ifc2x3).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcValue.Ifc2x3).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcUnit.Ifc2x3).TypeHandle)};
			}

			/**
		 * Returns the STEP entity line representing this object. STEP entity attributes
		 * that are <code>null</code> are represented by '$' in the STEP entity line.
		 * 
		 * @return STEP entity line representing this object
		 */
			 
			public override string getStepLine()
			{
				string s = "#" + line + "= " + "IFCPROPERTYSINGLEVALUE" + "(";
				if (Name != null)
				{
					s = s + Name.getStepParameter(false) + ",";
				}
				else
				{
					s = s + "$" + ",";
				}
				if (Description != null)
				{
					s = s + Description.getStepParameter(false) + ",";
				}
				else
				{
					s = s + "$" + ",";
				}
				if (NominalValue != null)
				{
					// NominalValue and Unit are written with embedded set to true, Name and
					// Description with false. What the flag changes is decided by each value's own
					// getStepParameter.
					s = s + NominalValue.getStepParameter(true) + ",";
				}
				else
				{
					s = s + "$" + ",";
				}
				if (Unit != null)
				{
					s = s + Unit.getStepParameter(true);
				}
				else
				{
					s = s + "$";
				}
				return s + ");";
			}

			internal sealed override void setStepLineNumber(int line)
			{
				// The only place where line changes; getStepLine, getStepParameter and toString
				// all read the value set here.
				this.line = line;
			}

			/**
		 * @return String "#" + this.line
		 */
		public override string getStepParameter(bool embedded)
		{
			return "#" + line;
		}

			internal sealed override java.util.ArrayList getStepParameters()
			{
				return parameters;
			}

			internal sealed override void setStepParameters(java.util.ArrayList parameters)
			{
				this.parameters = parameters;
			}

			public override void addObjectChangeListener(ObjectChangeListener ocl)
			{
				if (ModelObjectChangeListeners == null)
				{
                    // Capacity 1 with load factor 1 sizes the set for a single listener. Adding
                    // the same listener twice keeps one entry, because HashSet ignores duplicates.
                    ModelObjectChangeListeners =  new java.util.HashSet(1, 1f);
				}
                ModelObjectChangeListeners.add(ocl);
			}

			public override void removeObjectChangeListener(ObjectChangeListener ocl)
			{
				if (ModelObjectChangeListeners != null)
				{
                    ModelObjectChangeListeners.remove(ocl);
					// Setting the field back to null once the set is empty keeps fireChangeEvent
					// on its short null-check path. Removing a listener that was never added
					// leaves the set as it was.
					if (ModelObjectChangeListeners.isEmpty())
					{
						ModelObjectChangeListeners = null;
					}
				}
			}

			public override void removeAllObjectChangeListeners()
			{
				ModelObjectChangeListeners = null;
			}

			/**
		 * STEP entity instances need to be cloneable. Makes an independent copy
		 * of this object, which is not bound to an <code>IfcModel</code>.
		 */
			public override object clone()
			{
				IfcPropertySingleValue.Ifc2x3.Instance pi = new IfcPropertySingleValue.Ifc2x3.Instance();
				if (Name != null)
				{
					((IfcPropertySingleValue) pi).setName((IfcIdentifier) Name.clone());
				}
				if (Description != null)
				{
					((IfcPropertySingleValue) pi).setDescription((IfcText) Description.clone());
				}
				if (NominalValue != null)
				{
					((IfcPropertySingleValue.Ifc2x3) pi).setNominalValue((IfcValue) ((CloneableObject) NominalValue).clone());
				}
				if (Unit != null)
				{
					((IfcPropertySingleValue.Ifc2x3) pi).setUnit((IfcUnit) ((CloneableObject) Unit).clone());
				}
				return pi;
			}

			public override string toString()
			{
				// Built from the line number, so any instance that has not been numbered prints as
				// 'IfcPropertySingleValue(#0)'.
				return "IfcPropertySingleValue(#" + getStepLineNumber() + ")";
			}

			public override string getClassName()
			{
				// Returns the entity name in mixed case, whereas getStepLine writes it in upper
				// case.
				return "IfcPropertySingleValue";
			}

			/**
			 * Returns the PropertySingleValue attribute PropertyForDependance_Inverse.
	<p>
			 * The set of 'IfcPropertyDependencyRelationship' that depends upon this 'IfcPropertyDefinition'.
			 * @used_by SELF\IfcPropertyDependencyRelationship.DependingProperty (bi-directional)
			 * @return the PropertySingleValue attribute PropertyForDependance_Inverse
			 */
			public virtual SET getPropertyForDependance_Inverse() //<IfcPropertyDependencyRelationship>
			{
				// Builds a new SET from the stored set, or returns null when setInverseValue never
				// stored one, so callers must test for null rather than for emptiness.
				if (PropertyForDependance_Inverse != null)
				{
					return new SET(PropertyForDependance_Inverse);
				}
				else
				{
					return null;
				}
			}

			/**
			 * Returns the PropertySingleValue attribute PropertyDependsOn_Inverse.
	<p>
			 * The set of 'IfcPropertyDependencyRelationship' between this and other instances of 'IfcPropertyDefinition'.
			 * @used_by SELF\IfcPropertyDependencyRelationship.DependantProperty (bi-directional)
			 * @return the PropertySingleValue attribute PropertyDependsOn_Inverse
			 */
			public virtual SET getPropertyDependsOn_Inverse() //<IfcPropertyDependencyRelationship>
			{
				if (PropertyDependsOn_Inverse != null)
				{
					return new SET(PropertyDependsOn_Inverse);
				}
				else
				{
					return null;
				}
			}

			/**
			 * Returns the PropertySingleValue attribute PartOfComplex_Inverse.
	<p>
			 * The complex property of which this property is a part.
			 * @used_by SELF\IfcComplexProperty.HasProperties (bi-directional)
			 * @return the PropertySingleValue attribute PartOfComplex_Inverse
			 */
			public virtual SET getPartOfComplex_Inverse() //<IfcComplexProperty>
			{
				if (PartOfComplex_Inverse != null)
				{
					return new SET(PartOfComplex_Inverse);
				}
				else
				{
					return null;
				}
			}

			/// <summary>
			/// These hidden __get methods forward to the virtual typed getters. The explicit
			/// interface implementations below call them, so a subclass override of getName or the
			/// other getters is what callers see through IfcPropertySingleValue, IfcProperty and
			/// IfcSimpleProperty.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public virtual IfcIdentifier __getName()
			{
				return getName();
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public virtual IfcText __getDescription()
			{
				return getDescription();
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public virtual IfcUnit __getUnit()
			{
				return getUnit();
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public virtual IfcValue __getNominalValue()
			{
				return getNominalValue();
			}


            /// <summary>
            /// Explicit implementations satisfy getName and getDescription declared with base
            /// return types on three interfaces, because the public getters return the narrower
            /// Ifc2x3 types.
            /// </summary>
            IfcIdentifier IfcPropertySingleValue.getName()
            {
                return __getName();
            }

            IfcText IfcPropertySingleValue.getDescription()
            {
                return __getDescription();
            }

            IfcValue IfcPropertySingleValue.getNominalValue()
            {
                return __getNominalValue();
            }

            IfcUnit IfcPropertySingleValue.getUnit()
            {
                return __getUnit();
            }

            IfcIdentifier IfcProperty.getName()
            {
                return __getName();
            }

            IfcText IfcProperty.getDescription()
            {
                return __getDescription();
            }

            IfcIdentifier IfcSimpleProperty.getName()
            {
                return __getName();
            }

            IfcText IfcSimpleProperty.getDescription()
            {
                return __getDescription();
            }
		}
	}

	/// <summary>
	/// Same contract as Ifc2x3 with Ifc4-typed getters. It also extends IfcPropertyAbstraction.Ifc4
	/// and IfcResourceObjectSelect.Ifc4, and its Instance tracks five inverse sets instead of
	/// three.
	/// </summary>
	public interface Ifc4 : ClassInterface_Ifc4, IfcPropertySingleValue, IfcSimpleProperty.Ifc4, IfcPropertyAbstraction.Ifc4, IfcResourceObjectSelect.Ifc4
	{
		IfcValue.Ifc4 getNominalValue();
		void setNominalValue(IfcValue iv);

		IfcUnit.Ifc4 getUnit();
		void setUnit(IfcUnit iu);

		public class Instance : InternalAccessClass, IfcPropertySingleValue.Ifc4
		{
			private java.util.ArrayList parameters; //<CloneableObject>
			private java.util.HashSet ModelObjectChangeListeners; //<ObjectChangeListener>
			private int line;
			protected internal IfcText.Ifc4 Description;
			protected internal IfcIdentifier.Ifc4 Name;
			protected internal IfcValue.Ifc4 NominalValue;
			protected internal IfcUnit.Ifc4 Unit;
			/// <summary>
			/// HasExternalReferences and PartOfPset exist only in this variant. They follow the
			/// same null-until-set rule as the other inverse fields and appear in every name switch
			/// and in reset.
			/// </summary>
			protected internal SET HasExternalReferences_Inverse; //<IfcExternalReferenceRelationship.Ifc4>
			protected internal SET PartOfPset_Inverse; //<IfcPropertySet.Ifc4>
			protected internal SET PropertyDependsOn_Inverse; //<IfcPropertyDependencyRelationship.Ifc4>
			protected internal SET PropertyForDependance_Inverse; //<IfcPropertyDependencyRelationship.Ifc4>
			protected internal SET PartOfComplex_Inverse; //<IfcComplexProperty.Ifc4>

			public Instance() : base()
			{
			}

			/// <summary>
			/// Walks a snapshot of the listeners, in the set's iteration order. A listener that
			/// throws stops the remaining ones from being notified, because the exception leaves
			/// the loop.
			/// </summary>
			protected internal virtual void fireChangeEvent()
			{
				if (ModelObjectChangeListeners != null)
				{
					java.util.Iterator it = new java.util.ArrayList(ModelObjectChangeListeners).iterator();
					while (it.hasNext())
					{
						((ObjectChangeListener) it.next()).ifcModelObjectChange(this);
					}
				}
			}

			public virtual IfcText.Ifc4 getDescription()
			{
				return Description;
			}

			public virtual IfcIdentifier.Ifc4 getName()
			{
				return Name;
			}

			public virtual IfcValue.Ifc4 getNominalValue()
			{
				return NominalValue;
			}

			public override int getStepLineNumber()
			{
				return line;
			}

			public virtual IfcUnit.Ifc4 getUnit()
			{
				return Unit;
			}

			public virtual void setDescription(IfcText it)
			{
				// Casts to the Ifc4 type before notifying, so a value of the wrong type throws
				// without changing the field or alerting listeners.
				Description = (IfcText.Ifc4)it;
				fireChangeEvent();
			}

			public virtual void setName(IfcIdentifier ii)
			{
				Name = (IfcIdentifier.Ifc4)ii;
				fireChangeEvent();
			}

			public virtual void setNominalValue(IfcValue iv)
			{
				NominalValue = (IfcValue.Ifc4)iv;
				fireChangeEvent();
			}

			public virtual void setUnit(IfcUnit iu)
			{
				Unit = (IfcUnit.Ifc4)iu;
				fireChangeEvent();
			}

			public Instance(IfcIdentifier ii, IfcText it, IfcValue iv, IfcUnit iu) : this()
			{
				// Calls the set methods in the order Name, Description, NominalValue, Unit.
				// Because the listener set is still null, none of the four change events reaches
				// anyone.
				setName(ii);
				setDescription(it);
				setNominalValue(iv);
				setUnit(iu);
			}

			/// <summary>
			/// Shares the source's attribute objects instead of cloning them and fires no change
			/// event; only clone calls clone on each attribute.
			/// </summary>
			public Instance(IfcPropertySingleValue.Ifc4 ipsvi) : this()
			{
				Name = (IfcIdentifier.Ifc4) ((IfcProperty.Ifc4) ipsvi).getName();
				Description = (IfcText.Ifc4) ((IfcProperty.Ifc4) ipsvi).getDescription();
				NominalValue = (IfcValue.Ifc4) ipsvi.getNominalValue();
				Unit = (IfcUnit.Ifc4) ipsvi.getUnit();
			}

			/// <summary>
			/// Bulk assignment without casts or events; a caller that needs listeners notified must
			/// use the individual set methods.
			/// </summary>
			public virtual void setParameters(IfcIdentifier.Ifc4 iii, IfcText.Ifc4 iti, IfcValue.Ifc4 ivi, IfcUnit.Ifc4 iui)
			{
				Name = iii;
				Description = iti;
				NominalValue = ivi;
				Unit = iui;
			}

			internal sealed override void setParameterList(java.util.ArrayList parameter)
			{
				// Same fixed index layout as the Ifc2x3 version, cast to the Ifc4 types. Entries
				// past index 3 are ignored.
				Name = (IfcIdentifier.Ifc4)parameter.get(0);
				Description = (IfcText.Ifc4)parameter.get(1);
				NominalValue = (IfcValue.Ifc4)parameter.get(2);
				Unit = (IfcUnit.Ifc4)parameter.get(3);
			}

			internal sealed override void reset()
			{
				// Also clears the two Ifc4-only inverse sets. Line survives, so the instance keeps
				// its STEP number.
				ModelObjectChangeListeners = null;
				parameters = null;
				Name = null;
				Description = null;
				NominalValue = null;
				Unit = null;
				HasExternalReferences_Inverse = null;
				PartOfPset_Inverse = null;
				PropertyForDependance_Inverse = null;
				PropertyDependsOn_Inverse = null;
				PartOfComplex_Inverse = null;
			}

			internal sealed override void setInverseValue(string nameOfInverseAttribute, object @object)
			{
				// Accepts HasExternalReferences and PartOfPset in addition to the three names the
				// Ifc2x3 Instance knows; passing either of these to an Ifc2x3 Instance throws.
				if (nameOfInverseAttribute.Equals("HasExternalReferences"))
				{
					HasExternalReferences_Inverse = (SET) @object;
				}
				else if (nameOfInverseAttribute.Equals("PartOfPset"))
				{
					PartOfPset_Inverse = (SET) @object;
				}
				else if (nameOfInverseAttribute.Equals("PropertyForDependance"))
				{
					PropertyForDependance_Inverse = (SET) @object;
				}
				else if (nameOfInverseAttribute.Equals("PropertyDependsOn"))
				{
					PropertyDependsOn_Inverse = (SET) @object;
				}
				else if (nameOfInverseAttribute.Equals("PartOfComplex"))
				{
					PartOfComplex_Inverse = (SET) @object;
				}
				else
				{
                    throw new java.lang.RuntimeException("Unknown inverse attribute: " + nameOfInverseAttribute);
				}
			}

			internal sealed override object getInverseValue(string nameOfInverseAttribute)
			{
				// Returns the field itself, so an unset inverse yields null. Any name outside the
				// five throws, as in setInverseValue.
				if (nameOfInverseAttribute.Equals("HasExternalReferences"))
				{
					return HasExternalReferences_Inverse;
				}
				else if (nameOfInverseAttribute.Equals("PartOfPset"))
				{
					return PartOfPset_Inverse;
				}
				else if (nameOfInverseAttribute.Equals("PropertyForDependance"))
				{
					return PropertyForDependance_Inverse;
				}
				else if (nameOfInverseAttribute.Equals("PropertyDependsOn"))
				{
					return PropertyDependsOn_Inverse;
				}
				else if (nameOfInverseAttribute.Equals("PartOfComplex"))
				{
					return PartOfComplex_Inverse;
				}
				else
				{
                    throw new java.lang.RuntimeException("Unknown inverse attribute: " + nameOfInverseAttribute);
				}
			}

			internal sealed override bool hasInverse(string nameOfInverseAttribute)
			{
				// Must list exactly the names handled by setInverseValue and getInverseValue, or a
				// true answer here would lead to a call that throws.
				if (nameOfInverseAttribute.Equals("HasExternalReferences"))
				{
					return true;
				}
				else if (nameOfInverseAttribute.Equals("PartOfPset"))
				{
					return true;
				}
				else if (nameOfInverseAttribute.Equals("PropertyForDependance"))
				{
					return true;
				}
				else if (nameOfInverseAttribute.Equals("PropertyDependsOn"))
				{
					return true;
				}
				else if (nameOfInverseAttribute.Equals("PartOfComplex"))
				{
					return true;
				}
				else
				{
					return false;
				}
			}

			internal sealed override string[] getParameterTypes()
			{
				// The same type names as the Ifc2x3 version; only getParameterClasses differs,
				// giving the Ifc4 classes.
				return new string[] {"IfcIdentifier", "IfcText", "IfcValue", "IfcUnit"};
			}

			internal sealed override java.lang.Class[] getParameterClasses()
			{
				return new java.lang.Class[] {ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcIdentifier.Ifc4).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcText.Ifc4).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcValue.Ifc4).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcUnit.Ifc4).TypeHandle)};
			}

			/**
		 * Returns the STEP entity line representing this object. STEP entity attributes
		 * that are <code>null</code> are represented by '$' in the STEP entity line.
		 * 
		 * @return STEP entity line representing this object
		 */
			 
			public override string getStepLine()
			{
				string s = "#" + line + "= " + "IFCPROPERTYSINGLEVALUE" + "(";
				if (Name != null)
				{
					s = s + Name.getStepParameter(false) + ",";
				}
				else
				{
					s = s + "$" + ",";
				}
				if (Description != null)
				{
					s = s + Description.getStepParameter(false) + ",";
				}
				else
				{
					s = s + "$" + ",";
				}
				if (NominalValue != null)
				{
					s = s + NominalValue.getStepParameter(true) + ",";
				}
				else
				{
					s = s + "$" + ",";
				}
				if (Unit != null)
				{
					s = s + Unit.getStepParameter(true);
				}
				else
				{
					s = s + "$";
				}
				return s + ");";
			}

			internal sealed override void setStepLineNumber(int line)
			{
				this.line = line;
			}

			/**
		 * @return String "#" + this.line
		 */
		public override string getStepParameter(bool embedded)
		{
			// Ignores embedded and always yields the reference form, for example '#40' once
			// setStepLineNumber(40) has run.
			return "#" + line;
		}

			internal sealed override java.util.ArrayList getStepParameters()
			{
				return parameters;
			}

			internal sealed override void setStepParameters(java.util.ArrayList parameters)
			{
				this.parameters = parameters;
			}

			public override void addObjectChangeListener(ObjectChangeListener ocl)
			{
				if (ModelObjectChangeListeners == null)
				{
                    // Created on the first add, so the instance carries no set at all while nobody
                    // listens.
                    ModelObjectChangeListeners =  new java.util.HashSet(1, 1f);
				}
                ModelObjectChangeListeners.add(ocl);
			}

			public override void removeObjectChangeListener(ObjectChangeListener ocl)
			{
				if (ModelObjectChangeListeners != null)
				{
                    ModelObjectChangeListeners.remove(ocl);
					if (ModelObjectChangeListeners.isEmpty())
					{
						ModelObjectChangeListeners = null;
					}
				}
			}

			public override void removeAllObjectChangeListeners()
			{
				ModelObjectChangeListeners = null;
			}

			/**
		 * STEP entity instances need to be cloneable. Makes an independent copy
		 * of this object, which is not bound to an <code>IfcModel</code>.
		 */
			public override object clone()
			{
				// Always creates an Ifc4 Instance, so a subclass of Instance that needs clone to
				// keep its own type has to override this method.
				IfcPropertySingleValue.Ifc4.Instance pi = new IfcPropertySingleValue.Ifc4.Instance();
				if (Name != null)
				{
					((IfcPropertySingleValue) pi).setName((IfcIdentifier) Name.clone());
				}
				if (Description != null)
				{
					((IfcPropertySingleValue) pi).setDescription((IfcText) Description.clone());
				}
				if (NominalValue != null)
				{
					((IfcPropertySingleValue.Ifc4) pi).setNominalValue((IfcValue) ((CloneableObject) NominalValue).clone());
				}
				if (Unit != null)
				{
					((IfcPropertySingleValue.Ifc4) pi).setUnit((IfcUnit) ((CloneableObject) Unit).clone());
				}
				return pi;
			}

			public override string toString()
			{
				return "IfcPropertySingleValue(#" + getStepLineNumber() + ")";
			}

			public override string getClassName()
			{
				return "IfcPropertySingleValue";
			}

			/**
			 * Returns the PropertySingleValue attribute HasExternalReferences_Inverse.
	<p>
			 * The reference to the external terminology and classification, which may be library or classification.
			 * @used_by SELF\IfcExternalReferenceRelationship.RelatingReference (bi-directional)
			 * @return the PropertySingleValue attribute HasExternalReferences_Inverse
			 */
			public virtual SET getHasExternalReferences_Inverse() //<IfcExternalReferenceRelationship>
			{
				// HasExternalReferences and PartOfPset have typed getters only on the Ifc4
				// Instance. Like the others, they give null rather than an empty set when nothing
				// was stored.
				if (HasExternalReferences_Inverse != null)
				{
					return new SET(HasExternalReferences_Inverse);
				}
				else
				{
					return null;
				}
			}

			/**
			 * Returns the PropertySingleValue attribute PartOfPset_Inverse.
	<p>
			 * Reference to the property set, to which the property belongs.
			 * @used_by SELF\IfcPropertySet.HasProperties (bi-directional)
			 * @return the PropertySingleValue attribute PartOfPset_Inverse
			 */
			public virtual SET getPartOfPset_Inverse() //<IfcPropertySet>
			{
				if (PartOfPset_Inverse != null)
				{
					return new SET(PartOfPset_Inverse);
				}
				else
				{
					return null;
				}
			}

			/**
			 * Returns the PropertySingleValue attribute PropertyForDependance_Inverse.
	<p>
			 * The set of 'IfcPropertyDependencyRelationship' that depends upon this 'IfcPropertyDefinition'.
			 * @used_by SELF\IfcPropertyDependencyRelationship.DependingProperty (bi-directional)
			 * @return the PropertySingleValue attribute PropertyForDependance_Inverse
			 */
			public virtual SET getPropertyForDependance_Inverse() //<IfcPropertyDependencyRelationship>
			{
				if (PropertyForDependance_Inverse != null)
				{
					return new SET(PropertyForDependance_Inverse);
				}
				else
				{
					return null;
				}
			}

			/**
			 * Returns the PropertySingleValue attribute PropertyDependsOn_Inverse.
	<p>
			 * The set of 'IfcPropertyDependencyRelationship' between this and other instances of 'IfcPropertyDefinition'.
			 * @used_by SELF\IfcPropertyDependencyRelationship.DependantProperty (bi-directional)
			 * @return the PropertySingleValue attribute PropertyDependsOn_Inverse
			 */
			public virtual SET getPropertyDependsOn_Inverse() //<IfcPropertyDependencyRelationship>
			{
				if (PropertyDependsOn_Inverse != null)
				{
					return new SET(PropertyDependsOn_Inverse);
				}
				else
				{
					return null;
				}
			}

			/**
			 * Returns the PropertySingleValue attribute PartOfComplex_Inverse.
	<p>
			 * The complex property of which this property is a part.
			 * @used_by SELF\IfcComplexProperty.HasProperties (bi-directional)
			 * @return the PropertySingleValue attribute PartOfComplex_Inverse
			 */
			public virtual SET getPartOfComplex_Inverse() //<IfcComplexProperty>
			{
				if (PartOfComplex_Inverse != null)
				{
					return new SET(PartOfComplex_Inverse);
				}
				else
				{
					return null;
				}
			}

			/// <summary>
			/// Hidden from IntelliSense by EditorBrowsable; they let the explicit interface
			/// implementations below reach the virtual Ifc4-typed getters.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public virtual IfcIdentifier __getName()
			{
				return getName();
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public virtual IfcText __getDescription()
			{
				return getDescription();
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public virtual IfcUnit __getUnit()
			{
				return getUnit();
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public virtual IfcValue __getNominalValue()
			{
				return getNominalValue();
			}


            /// <summary>
            /// Each explicit implementation returns the base interface type while delegating
            /// through its __get method to the Ifc4-typed getter.
            /// </summary>
            IfcIdentifier IfcPropertySingleValue.getName()
            {
                return __getName();
            }

            IfcText IfcPropertySingleValue.getDescription()
            {
                return __getDescription();
            }

            IfcValue IfcPropertySingleValue.getNominalValue()
            {
                return __getNominalValue();
            }

            IfcUnit IfcPropertySingleValue.getUnit()
            {
                return __getUnit();
            }

            IfcIdentifier IfcProperty.getName()
            {
                return __getName();
            }

            IfcText IfcProperty.getDescription()
            {
                return __getDescription();
            }

            IfcIdentifier IfcSimpleProperty.getName()
            {
                return __getName();
            }

            IfcText IfcSimpleProperty.getDescription()
            {
                return __getDescription();
            }
		}
	}
}

}
