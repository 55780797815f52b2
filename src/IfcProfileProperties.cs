/*
 * Models an IFC profile-properties record: a name, a description, a set of properties and a link
 * to a profile definition. The Ifc4 variant has a concrete Instance class, and the Ifc2x3 variant
 * declares its accessors, including a profile name. Instance keeps the profile's "HasProperties"
 * inverse set in step with its ProfileDefinition field. Its public setters and the collection
 * helpers notify registered change listeners. The bulk loaders (setParameters, setParameterList
 * and the copy constructor) assign fields directly and fire no events. getStepLine writes the
 * record as a STEP line numbered by the value given to setStepLineNumber.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	using com.solnero.step.core;
	using java.lang;
	using java.util;
	using System.Runtime.CompilerServices;
	using ikvm.@internal;
	using IKVM.Attributes;
	using Modifiers = IKVM.Attributes.Modifiers;

	/// <summary>
	/// Declares the profile-definition accessors that both schema variants share.
	/// </summary>
	[Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	public interface IfcProfileProperties : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		IfcProfileDef getProfileDefinition();

		// The parameter is the base type; the Ifc4 Instance casts it to IfcProfileDef.Ifc4, so a
		// non-null argument of another variant raises InvalidCastException there.
		void setProfileDefinition(IfcProfileDef ipd);

		// Ifc4 variant: adds the extended-properties members (name, description, properties) and
		// narrows the profile type.
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcExtendedProperties$Ifc4", "com.solnero.ifctoolbox.ifc.IfcProfileProperties"})]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Abstract | Modifiers.Interface)]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcExtendedProperties.Ifc4, IfcExtendedProperties, IfcPropertyAbstraction.Ifc4, IfcPropertyAbstraction, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, IfcProfileProperties
		{
			new IfcProfileDef.Ifc4 getProfileDefinition();

			new void setProfileDefinition(IfcProfileDef ipd);

			// Concrete Ifc4 record; every attribute starts as null and is set through the
			// constructors, setters or the bulk loaders.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcProfileProperties$Ifc4" })]
			public class Instance : InternalAccessClass, IfcProfileProperties.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcExtendedProperties.Ifc4, IfcExtendedProperties, IfcPropertyAbstraction.Ifc4, IfcPropertyAbstraction, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, IfcProfileProperties
			{
				// Only stored and returned through setStepParameters/getStepParameters; reset
				// clears it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterObjects;

				// Created on the first listener and set back to null when the last one is removed,
				// so null means there are no listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Stays 0 until setStepLineNumber is called; getStepLine, getStepParameter and
				// toString print it as "#n".
				private int stepLineNumber;

				protected internal IfcIdentifier.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				// Meant to hold IfcProperty.Ifc4 items; setProperties and addAllProperties check
				// this, but setParameters and setParameterList store the set unchecked.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc4;>;")]
				protected internal SET Properties;

				protected internal IfcProfileDef.Ifc4 ProfileDefinition;

				// Filled by other objects through setInverseValue; it is the only inverse
				// attribute this class accepts.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal SET HasExternalReferences_Inverse;

				// Leaves every attribute null and links nothing; clone starts from this.
				[LineNumberTable(new byte[] { 66, 136 }), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Adds this record to the current profile's HasProperties set, creating the set
				// when the profile has none yet. It does nothing when there is no profile or the
				// profile reports no such inverse. It never unlinks an earlier profile, so callers
				// that replace the profile must remove the old link first, as setProfileDefinition
				// does.
				[LineNumberTable(new byte[] {
					  160, 117, 136, 151, 151, 154, 191, 2
				}), MethodImpl(MethodImplOptions.NoInlining)]
				private void addToProfileDefinitionInverse()
				{
					if (ProfileDefinition != null && ((InternalAccessClass) ProfileDefinition).hasInverse("HasProperties"))
					{
						if (((InternalAccessClass) ProfileDefinition).getInverseValue("HasProperties") == null)
						{
							((InternalAccessClass) ProfileDefinition).setInverseValue("HasProperties", new SET());
						}

						((SET) ((InternalAccessClass) ProfileDefinition).getInverseValue("HasProperties")).add(this);
					}
				}

				[LineNumberTable(new byte[] {
					  160, 254, 136, 122, 39, 168
				}), MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// Iterates a copy, so a listener that adds or removes listeners during the
						// callback does not break the iteration of the live HashSet.
						Iterator iterator = new ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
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

				public virtual IfcProfileDef.Ifc4 getProfileDefinition()
				{
					return ProfileDefinition;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// A null value is stored as null; any non-null value must be the Ifc4 subtype or
				// the cast throws. A change event fires in both cases.
				[LineNumberTable(new byte[] {
					161, 75, 108, 104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4) it;
					fireChangeEvent();
				}

				// Same rules as setDescription: an Ifc4 cast, null allowed, then one change event.
				[LineNumberTable(new byte[] {
					161, 52, 108, 104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcIdentifier ii)
				{
					Name = (IfcIdentifier.Ifc4) ii;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] {
					161, 231, 233, 163, 201, 131, 146, 146,
					252, 156, 50, 108, 233, 167, 159, 131,
					146, 146, 149, 252, 152, 90, 104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setProfileDefinition(IfcProfileDef ipd)
				{
					// Unlinks this record from the old profile's HasProperties set before the
					// field is replaced, so a profile never keeps a back-link to a record that now
					// points elsewhere. The check on hasInverse("HasProperties") comes first because
					// getInverseValue(name) throws for an inverse name the target does not know.
					if (ProfileDefinition != null && ((InternalAccessClass) ProfileDefinition).hasInverse("HasProperties") && ((InternalAccessClass) ProfileDefinition).getInverseValue("HasProperties") != null)
					{
						((SET) ((InternalAccessClass) ProfileDefinition).getInverseValue("HasProperties")).remove(this);
					}
					// The assignment must come before addToProfileDefinitionInverse, which reads
					// this field. Example: moving from profile A to profile B removes the record
					// from A's set, adds it to B's, then fires one event. Passing null only
					// unlinks from A.
					ProfileDefinition = (IfcProfileDef.Ifc4) ipd;
					addToProfileDefinitionInverse();
					fireChangeEvent();
				}

				// Stores whatever checkType returns for a non-null set; null clears the attribute.
				// A change event fires either way.
				[LineNumberTable(new byte[] { 161, 100, 99, 147, 103, 104 })]
				public virtual void setProperties(SET _set)
				{
					if (_set != null)
					{
						Properties = CollectionUtils.checkType(_set, ClassLiteral<IfcProperty.Ifc4>.Value);
					}
					else
					{
						Properties = null;
					}
					fireChangeEvent();
				}

				// Goes through the public setters, so the type checks and the inverse link apply.
				// Their change events reach no one, because no listener can be registered yet.
				[LineNumberTable(new byte[] {
					79, 136, 103, 103, 103, 106
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcIdentifier ii, IfcText it, SET _set, IfcProfileDef ipd)
				{
					setName(ii);
					setDescription(it);
					setProperties(_set);
					setProfileDefinition(ipd);
				}

				// Shares the name, description and profile objects with the source. getProperties
				// returns a new SET, so the property set itself is separate. The profile's inverse
				// set then holds both records. No events fire.
				[LineNumberTable(new byte[] {
					94, 136, 108, 108, 108, 108, 104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcProfileProperties.Ifc4 ippi)
				{
					Name = ippi.getName();
					Description = ippi.getDescription();
					Properties = ippi.getProperties();
					ProfileDefinition = ippi.getProfileDefinition();
					addToProfileDefinitionInverse();
				}

				// Raw loader: no casts, no set type check, no event, and no removal from any
				// previous profile's inverse.
				[LineNumberTable(new byte[] {
					112, 103, 103, 103, 104, 104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setParameters(IfcIdentifier.Ifc4 iii, IfcText.Ifc4 iti, SET _set, IfcProfileDef.Ifc4 ipdi)
				{
					Name = iii;
					Description = iti;
					Properties = _set;
					ProfileDefinition = ipdi;
					addToProfileDefinitionInverse();
				}

				// Positions 0 to 3 follow getParameterTypes. The list needs at least four entries,
				// and a wrongly typed entry fails at its cast.
				[LineNumberTable(new byte[] {
					125, 114, 114, 114, 114, 104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList values)
				{
					Name = (IfcIdentifier.Ifc4) values.get(0);
					Description = (IfcText.Ifc4) values.get(1);
					Properties = (SET) values.get(2);
					ProfileDefinition = (IfcProfileDef.Ifc4) values.get(3);
					addToProfileDefinitionInverse();
				}

				// Clears listeners, parameters and attributes. It keeps stepLineNumber and does
				// not remove this record from the old profile's HasProperties set.
				internal sealed override void reset()
				{
					changeListeners = null;
					parameterObjects = null;
					Name = null;
					Description = null;
					Properties = null;
					ProfileDefinition = null;
					HasExternalReferences_Inverse = null;
				}

				// Accepts only "HasExternalReferences". Any other name throws RuntimeException,
				// and a null name throws on the Equals call.
				[LineNumberTable(new byte[] {
					160, 88, 109, 141
				}), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string name, object value)
				{
					if (name.Equals("HasExternalReferences"))
					{
						HasExternalReferences_Inverse = (SET) value;
						return;
					}
					RuntimeException ex = new RuntimeException(new StringBuilder().append("Unknown inverse attribute: ").append(name).ToString());
					throw ex;
				}

				// Same name rule as setInverseValue; returns the live set, not a copy.
				[LineNumberTable(new byte[] {
					160, 99, 109, 103
				}), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string name)
				{
					if (name.Equals("HasExternalReferences"))
					{
						return HasExternalReferences_Inverse;
					}

					RuntimeException ex = new RuntimeException(new StringBuilder().append("Unknown inverse attribute: ").append(name).ToString());
					throw ex;
				}

				// Lets callers probe before calling get/setInverseValue, which throw on unknown
				// names.
				[LineNumberTable(new byte[] {
					160, 109, 109, 98
				}), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string name)
				{
					if (name.Equals("HasExternalReferences"))
					{
						return true;
					}
					return false;
				}

				[LineNumberTable(249)]
				internal sealed override string[] getParameterTypes()
				{
					// Order matches setParameterList, getParameterClasses and the attribute order
					// in getStepLine.
					string[] result = new string[] { "IfcIdentifier", "IfcText", "SET<IfcProperty>", "IfcProfileDef" };
					return result;
				}

				[LineNumberTable(257)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] getParameterClasses()
				{
					// Matches getParameterTypes() entry for entry; the profile slot names the concrete Instance
					// class, not the interface.
					Class[] result = new Class[]
					{
						ClassLiteral<IfcIdentifier.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value,
						ClassLiteral<SET>.Value,
						ClassLiteral<IfcProfileDef.Ifc4.Instance>.Value
					};
					return result;
				}

				[LineNumberTable(new byte[] {
					160, 151, 127, 11, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104, 159, 15,
					140, 104, 159, 5, 108, 108
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Each null attribute is written as "$". With stepLineNumber 12 and every
					// attribute null the result is "#12= IFCPROFILEPROPERTIES($,$,$,$);".
					string text = new StringBuilder("#").append(stepLineNumber).append("= ").ToString() + "IFCPROFILEPROPERTIES(";
					if (Name != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(Name.getStepParameter(false))).append(",").ToString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (Description != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(Description.getStepParameter(false))).append(",").ToString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (Properties != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(Properties.getStepParameter(false))).append(",").ToString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					// The last attribute takes no trailing comma. The profile is written through
					// its own getStepParameter, normally as a "#n" reference.
					if (ProfileDefinition != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(ProfileDefinition.getStepParameter(false))).ToString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				[LineNumberTable(312), MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder("#").append(stepLineNumber).ToString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return parameterObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList objects)
				{
					parameterObjects = objects;
				}

				[LineNumberTable(new byte[] {
					160, 223, 104, 113, 109
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Starts with capacity 1 and load factor 1, since most records have few
						// listeners. Adding the same listener twice leaves one entry.
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[] {
					160, 233, 136, 109, 109, 135
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						// Dropping the empty set restores the null-means-none state that
						// fireChangeEvent checks.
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

				// Copies each non-null attribute through its own clone and passes it to the
				// setters. The copy is therefore linked into the cloned profile's inverse, not the
				// original's. Listeners, stepLineNumber, step parameters and HasExternalReferences
				// are not copied.
				[LineNumberTable(new byte[] {
					161, 8, 102, 104, 118, 104, 118, 104,
					118, 104, 118
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					Instance instance = new Instance();
					if (Name != null)
					{
						instance.setName((IfcIdentifier) Name.clone());
					}
					if (Description != null)
					{
						instance.setDescription((IfcText) Description.clone());
					}
					if (Properties != null)
					{
						instance.setProperties((SET) Properties.clone());
					}
					if (ProfileDefinition != null)
					{
						instance.setProfileDefinition((IfcProfileDef) ProfileDefinition.clone());
					}
					return instance;
				}

				[LineNumberTable(392)]
				public override string toString()
				{
					return new StringBuilder().append("IfcProfileProperties(#").append(getStepLineNumber()).append(")").ToString();
				}

				public override string getClassName()
				{
					return "IfcProfileProperties";
				}

				// Returns a new SET, so changes to it leave this record untouched; use the
				// add/remove methods instead.
				[LineNumberTable(new byte[] { 161, 87, 104, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getProperties()
				{
					SET result;
					if (Properties != null)
					{
						result = new SET(Properties);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Creates the set on first use; the cast throws for a property that is not the
				// Ifc4 subtype.
				[LineNumberTable(new byte[] {
					161, 115, 104, 107, 114, 104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addProperties(IfcProperty ip)
				{
					if (Properties == null)
					{
						Properties = new SET();
					}
					Properties.add((IfcProperty.Ifc4) ip);
					fireChangeEvent();
				}

				// If checkType rejects the collection, the set may already have been created
				// empty, but nothing is added and no event fires.
				[LineNumberTable(new byte[] {
					161, 130, 104, 107, 108, 109, 104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllProperties(Collection c)
				{
					if (Properties == null)
					{
						Properties = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcProperty.Ifc4>.Value);
					Properties.addAll(c);
					fireChangeEvent();
				}

				// Leaves an empty set rather than null, so getStepLine then writes the empty set
				// instead of "$". Nothing happens when there is no set.
				[LineNumberTable(new byte[] { 161, 144, 136, 107, 136 }), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearProperties()
				{
					if (Properties != null)
					{
						Properties.clear();
						fireChangeEvent();
					}
				}

				// The event fires even when the property was not in the set.
				[LineNumberTable(new byte[] {
					161, 159, 136, 109, 136
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeProperties(IfcProperty ip)
				{
					if (Properties != null)
					{
						Properties.remove(ip);
						fireChangeEvent();
					}
				}

				// Same rule as removeProperties: the event fires whenever a set exists.
				[LineNumberTable(new byte[] { 161, 174, 136, 109, 136 }), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllProperties(Collection c)
				{
					if (Properties != null)
					{
						Properties.removeAll(c);
						fireChangeEvent();
					}
				}

				// Returns a copy, or null when no external reference has been recorded.
				[LineNumberTable(new byte[] {
					161, 244, 104, 110
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getHasExternalReferences_Inverse()
				{
					SET result;
					if (HasExternalReferences_Inverse != null)
					{
						result = new SET(HasExternalReferences_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Bridges the base-interface signature to the Ifc4-typed getter.
				[HideFromJava]
				IfcText IfcExtendedProperties.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcIdentifier IfcExtendedProperties.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcProfileDef IfcProfileProperties.getProfileDefinition()
				{
					return getProfileDefinition();
				}
			}
		}

		// Ifc2x3 variant: narrows the profile type and adds a profile-name label.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcProfileProperties" })]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Abstract | Modifiers.Interface)]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcProfileProperties
		{
			new IfcProfileDef.Ifc2x3 getProfileDefinition();

			new void setProfileDefinition(IfcProfileDef ipd);

			IfcLabel.Ifc2x3 getProfileName();

			void setProfileName(IfcLabel il);
		}
	}
}
