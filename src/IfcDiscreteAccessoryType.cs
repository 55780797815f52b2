/*
 * Holds one discrete accessory type entity in two schema editions, Ifc2x3 and Ifc4. In each
 * edition an Instance class stores the explicit attributes as fields behind a shared
 * schema-neutral interface. Public setters and the full constructors cast each value to the
 * edition's own type and then notify change listeners. setParameters, setParameterList and the
 * copy constructor assign fields directly and send no events. The property-set members add or
 * remove this object in each affected property set's DefinesType inverse collection, and the
 * direct-assignment paths add it. getStepLine turns the fields back into one numbered STEP line,
 * writing $ for each unset attribute.
 */
using System;using ikvm.@internal;

using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// The schema-neutral view of the entity. Its accessors use the base attribute interfaces, such
	/// as IfcLabel and IfcText, rather than either edition's form. Both nested Instance classes
	/// implement it, so code can read and edit the shared attributes without knowing the edition.
	/// It declares no ApplicableOccurrence accessors, whose type is IfcLabel in Ifc2x3 and
	/// IfcIdentifier in Ifc4. It also declares no PredefinedType, which only Ifc4 has.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public interface IfcDiscreteAccessoryType : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		// Each Instance implements this as an explicit interface member. That member forwards to
		// the public getter typed by the edition's form, so the object returned here is the stored
		// field itself.
		global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
		
		// In both Instance classes the argument is cast to that edition's IfcText form. A text of
		// the other form throws InvalidCastException before the field changes, while null passes
		// the cast and clears the attribute. A change event follows only a successful assignment.
		void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
		
		global::com.solnero.ifctoolbox.ifc.IfcLabel getElementType();
		
		void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		
		global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
		
		void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
		
		// Both Instance classes answer with a new SET object constructed from the stored one, or
		// null when none is held; the stored collection itself is never returned. To change the
		// attribute and keep the DefinesType links, use the set, add, remove or clear members,
		// which work on the stored collection.
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		global::com.solnero.step.core.SET getHasPropertySets();
		
		// Replacing the whole set also moves the DefinesType links. The Instance first unlinks
		// itself from every property set it held, then links itself into every element of the new
		// set, and fires one change event at the end.
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>" +
";)V")]
		void setHasPropertySets(global::com.solnero.step.core.SET @set);
		
		// Adds one property set and links this type into that set's DefinesType. The argument must
		// be of the implementing edition's property set form, or the Instance's cast throws
		// InvalidCastException.
		void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
		
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;" +
")V")]
		void addAllHasPropertySets(global::java.util.Collection c);
		
		// Unlinks DefinesType for each held property set, then empties the stored collection in
		// place. The field stays non-null, so a later getHasPropertySets returns an empty SET
		// rather than null.
		void clearHasPropertySets();
		
		// The Instance removes the element and then unlinks it from DefinesType. The unlink runs
		// even when the element was not in the set.
		void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
		
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;" +
")V")]
		void removeAllHasPropertySets(global::java.util.Collection c);
		
		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
		
		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		
		global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
		
		void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
		
		// Representation maps are kept as an ordered LIST, unlike the SET of property sets. Both
		// Instances return a new LIST object built from the stored one, or null when unset.
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		global::com.solnero.step.core.LIST getRepresentationMaps();
		
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V" +
"")]
		void setRepresentationMaps(global::com.solnero.step.core.LIST list);
		
		// Appends one map. Representation maps carry no inverse link in this code, so only the
		// collection changes and a change event fires.
		void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
		
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(global::java.util.Collection c);
		
		void clearRepresentationMaps();
		
		void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
		
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(global::java.util.Collection c);
		
		global::com.solnero.ifctoolbox.ifc.IfcLabel getTag();
		
		void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		
		// Of the inverse sets, only HasAssignments and HasAssociations are reachable through this
		// neutral view. Edition-specific ones, such as ObjectTypeOf in Ifc2x3 or Types in Ifc4,
		// need the edition interface. Each returns null until setInverseValue has stored a set
		// under that name.
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		global::com.solnero.step.core.SET getHasAssignments_Inverse();
		
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		global::com.solnero.step.core.SET getHasAssociations_Inverse();
		
		// Narrows the entity to the Ifc2x3 schema. It combines the neutral interface with the
		// Ifc2x3 forms of the supertypes, from IfcRoot down to IfcElementComponentType. Its nested
		// Instance class implements it.
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryType", "com.solnero.ifctoolbox.ifc.IfcElementComponentType$Ifc2x3"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryType, global::com.solnero.ifctoolbox.ifc.IfcElementComponentType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementComponentType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct
		{
			// This is the Ifc2x3 form of the accessory type. It has nine explicit attributes, held
			// in the order they are written and read: GlobalId, OwnerHistory, Name, Description,
			// ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType. The
			// *_Inverse sets are never written; they are filled only through setInverseValue(string, object).
			[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryType$Ifc2x3"})]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryType.Ifc2x3
			{
				// This field is read and written only through getStepParameters() and setStepParameters(ArrayList), and reset() clears
				// it.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList stepParameters;
				
				// Created on the first addObjectChangeListener call. It returns to null once the
				// last listener is removed or removeAllObjectChangeListeners runs, so null always
				// means no listeners. As a HashSet it holds each listener at most once, by equals
				// and hashCode.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				// The value stays 0 until setStepLineNumber(int) assigns it. getStepLine, getStepParameter and
				// toString print it as is, so an unnumbered object shows as "#0".
				private int stepLineNumber;
				
				// The nine attribute fields below are typed by the Ifc2x3 forms. The setters cast
				// into these types, setParameterList casts each list entry, and setParameters
				// receives them already typed. Null marks an unset attribute.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
				
				// Position 4 of the STEP line. Its getter and setter live on this class and the
				// Ifc2x3 interface chain, not on the neutral interface, because the attribute's
				// type differs between editions.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ApplicableOccurrence;
				
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;" +
">;")]
				protected internal com.solnero.step.core.SET HasPropertySets;
				
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>" +
";")]
				protected internal com.solnero.step.core.LIST RepresentationMaps;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Tag;
				
				// ElementType is the last explicit attribute in Ifc2x3, so getStepLine writes it
				// without a trailing comma.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ElementType;
				
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;
				
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>" +
";")]
				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;
				
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>" +
";")]
				protected internal com.solnero.step.core.SET Decomposes_Inverse;
				
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>" +
";")]
				protected internal com.solnero.step.core.SET HasAssociations_Inverse;
				
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3" +
";>;")]
				protected internal com.solnero.step.core.SET ObjectTypeOf_Inverse;
				
				// Leaves every attribute null and the line number 0. clone starts from this
				// constructor and then fills the fields through the setters.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 138, 136})]
				public Instance() : 
						base()
				{
				}
				
				// Adds this type to one property set's DefinesType collection. A null argument is
				// ignored. Nothing is done unless the property set's hasInverse("DefinesType") returns
				// true. When that property set's getInverseValue("DefinesType") is still null, a new empty SET
				// is passed to its two-argument a first, and the collection is then read again for
				// the add.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 132, 131, 146, 146, 149, 188})]
				private void  addDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet)
				{
					// Both the hasInverse check and the null test run on the property set's own
					// inverse table, not on this object's. This class's own hasInverse returns
					// false for "DefinesType".
					if (propertySet != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).hasInverse("DefinesType"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).getInverseValue("DefinesType") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).setInverseValue("DefinesType", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).getInverseValue("DefinesType")).add(this);
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2" +
"x3;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 147, 131, 149, 7, 232, 69})]
				private void  addDefinesTypeInverses(global::java.util.Collection propertySets)
				{
					// A null collection is a no-op, so setHasPropertySets can pass a null field
					// straight through. Each element is cast to the Ifc2x3 property set form. An
					// element of another form throws InvalidCastException partway through, and the
					// elements before it stay linked.
					if (propertySets != null)
					{
						global::java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3) iterator.next();
							addDefinesTypeInverse(propertySet);
						}
					}
				}
				
				// This is the counterpart of addDefinesTypeInverse and drops this type from one
				// property set's DefinesType. It does nothing for a null argument, for a property
				// set whose hasInverse("DefinesType") returns false, or when that property set's collection
				// was never created.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 159, 131, 146, 146, 220})]
				private void  removeDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet)
				{
					if (propertySet != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).hasInverse("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).getInverseValue("DefinesType") != null)
					{
						((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).getInverseValue("DefinesType")).remove(this);
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2" +
"x3;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 173, 131, 149, 7, 232, 69})]
				private void  removeDefinesTypeInverses(global::java.util.Collection propertySets)
				{
					// Tolerates null in the same way as addDefinesTypeInverses. setHasPropertySets
					// calls it on the old field, which is still null on a fresh object.
					if (propertySets != null)
					{
						global::java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3) iterator.next();
							removeDefinesTypeInverse(propertySet);
						}
					}
				}
				
				// Links this type into DefinesType for every property set currently held in
				// HasPropertySets. It is used after fields are assigned directly, in the copy
				// constructor, setParameters and setParameterList(ArrayList), where setHasPropertySets is
				// bypassed. Elements are cast only to the schema-neutral IfcPropertySetDefinition,
				// not to the Ifc2x3 form.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 60, 139, 154, 146, 146, 149, 252, 56, 235, 76})]
				private void  linkPropertySetInverses()
				{
					if (HasPropertySets != null)
					{
						global::java.util.Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition propertySet;
							// Unlike addDefinesTypeInverse, this makes no null check on the
							// element. A null element in HasPropertySets passes the casts and then
							// throws NullReferenceException at the hasInverse call.
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) (propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition) iterator.next())).hasInverse("DefinesType"))
							{
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).getInverseValue("DefinesType") == null)
								{
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).setInverseValue("DefinesType", new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).getInverseValue("DefinesType")).add(this);
							}
						}
					}
				}
				
				// Notifies each registered listener, passing this object. HashSet iteration order
				// is unspecified, so listeners must not rely on being called in the order they
				// registered.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 225, 136, 122, 39, 168})]
				protected internal virtual void  fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// The loop iterates over an ArrayList snapshot instead of the HashSet. A
						// listener can therefore add or remove listeners during its callback
						// without disturbing this loop, and such changes apply from the next
						// event.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// The plain getters return the field as stored, typed by the Ifc2x3 form, or null
				// for an unset attribute. The neutral-typed explicit members further down forward
				// to these getters.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getElementType()
				{
					return ElementType;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}
				
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getTag()
				{
					return Tag;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 125, 108, 104})]
				public virtual void  setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// Every setter follows the same two steps: cast and assign, then
					// fireChangeEvent. A value of another edition's form throws
					// InvalidCastException at the cast, so neither the field nor the listeners are
					// touched. Null passes the cast and clears the attribute.
					ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 102, 108, 104})]
				public virtual void  setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) it;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 181, 108, 104})]
				public virtual void  setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// ElementType shares the IfcLabel form with Name, ApplicableOccurrence and
					// Tag. The setter cannot tell which attribute a label object was meant for.
					ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 33, 108, 104})]
				public virtual void  setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3) igui;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition" +
";>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 203, 108, 99, 147, 103, 108, 104})]
				public virtual void  setHasPropertySets(global::com.solnero.step.core.SET @set)
				{
					// Unlinking runs before the field changes, while HasPropertySets still holds
					// the old elements. Doing it after the assignment would leave the old property
					// sets pointing at this type. Passing the same set again unlinks and then
					// relinks the same elements.
					removeDefinesTypeInverses((global::java.util.Collection) HasPropertySets);
					if (@set != null)
					{
						// The field stores whatever CollectionUtils.checkType returns for the
						// argument and the Ifc2x3 property set class.
						HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					// Links the elements just stored. With a null argument the field is null and
					// this step does nothing. The event fires once for the whole replacement,
					// after both link passes.
					addDefinesTypeInverses((global::java.util.Collection) HasPropertySets);
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 79, 108, 104})]
				public virtual void  setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 56, 108, 104})]
				public virtual void  setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3) ioh;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;" +
">;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 58, 99, 147, 103, 104})]
				public virtual void  setRepresentationMaps(global::com.solnero.step.core.LIST list)
				{
					// Representation maps need no inverse work, so only the null split and the
					// type check come before the event. A null argument clears the list.
					if (list != null)
					{
						RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
					}
					else
					{
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 158, 108, 104})]
				public virtual void  setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/Ifc" +
"OwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/I" +
"fcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/a" +
"pstex/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<" +
"+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc" +
"/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 156, 136, 103, 103, 103, 104, 104, 104, 104, 104, 106})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcLabel il4) : 
						base()
				{
					// Each argument goes through its setter, so the schema casts, checkType and
					// DefinesType linking all apply. fireChangeEvent runs nine times, but a new
					// object has no listeners yet. The setters are virtual, so an override in a
					// subclass runs here before the subclass's own constructor body.
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(il2);
					// This call links the new type into the DefinesType of each property set
					// passed in.
					setHasPropertySets(@set);
					setRepresentationMaps(list);
					setTag(il3);
					setElementType(il4);
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 176, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryType.Ifc2x3 idati) : 
						base()
				{
					// Copies by reference through the source's getters, casting the source to the
					// interface that declares each getter. No setter runs, so there is no cast to
					// a narrower form, no checkType and no event. A null source throws at the
					// first getter call.
					GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) idati).getGlobalId();
					OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) idati).getOwnerHistory();
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) idati).getName();
					Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) idati).getDescription();
					ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3) idati).getApplicableOccurrence();
					// HasPropertySets comes from the source's getHasPropertySets, which in this
					// class returns a new SET object rather than the source's field. The attribute
					// values themselves are shared with the source, unlike clone, which passes
					// each value's clone().
					HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryType) idati).getHasPropertySets();
					RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryType) idati).getRepresentationMaps();
					Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3) idati).getTag();
					ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3) idati).getElementType();
					// Without this call the shared property sets would not list the copy in
					// DefinesType, as they would after setHasPropertySets.
					linkPropertySetInverses();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/i" +
"fc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/ap" +
"stex/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x" +
"3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinit" +
"ion$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepres" +
"entationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero" +
"/ifctoolbox/ifc/IfcLabel$Ifc2x3;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 204, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104})]
				public virtual void  setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili3, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili4)
				{
					// Assigns the nine typed values directly, with no checkType on the collections
					// and no change event. Links made for a previously held property set are not
					// removed here; only the new set's elements are linked at the end.
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = ili2;
					HasPropertySets = @set;
					RepresentationMaps = list;
					Tag = ili3;
					ElementType = ili4;
					// Links this object into DefinesType for each element of the set just
					// assigned.
					linkPropertySetInverses();
				}
				
				// This is the positional load. Indexes 0 to 8 must stay in the same order as
				// getStepLine, getParameterTypes() and getParameterClasses(). A list with fewer than nine entries throws from get,
				// and an element of the wrong class throws on its cast. Fields assigned before the
				// failing index keep their new values. No casts to the setter types, no checkType
				// and no change event apply here. The method ends by linking the loaded property
				// sets into DefinesType, the same way the copy constructor does.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 222, 114, 114, 114, 114, 114, 114, 114, 114, 114, 104})]
				internal sealed override void  setParameterList(global::java.util.ArrayList parameters)
				{
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3) parameters.get(0);
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3) parameters.get(1);
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) parameters.get(2);
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) parameters.get(3);
					ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) parameters.get(4);
					// Entries 5 and 6 are cast only to SET and LIST; their elements are not
					// checked here. linkPropertySetInverses later casts each SET element to the
					// neutral property set interface.
					HasPropertySets = (com.solnero.step.core.SET) parameters.get(5);
					RepresentationMaps = (com.solnero.step.core.LIST) parameters.get(6);
					Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) parameters.get(7);
					ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) parameters.get(8);
					linkPropertySetInverses();
				}
				
				internal sealed override void  reset()
				{
					// Clears listeners, step parameters, the nine attributes and all five inverse
					// sets, and keeps stepLineNumber. None of the unlink helpers run, so property
					// sets that list this type in their DefinesType keep that entry.
					changeListeners = null;
					stepParameters = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ApplicableOccurrence = null;
					HasPropertySets = null;
					RepresentationMaps = null;
					Tag = null;
					ElementType = null;
					HasAssignments_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					ObjectTypeOf_Inverse = null;
				}
				
				// Stores an inverse set under its attribute name. Names are matched exactly and
				// are case-sensitive. Any other name, "DefinesType" included, throws
				// RuntimeException. hasInverse(string) accepts the same five names, so a caller can test
				// with b before calling this, as addDefinesTypeInverse does on the property-set
				// side.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 7, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141})]
				internal sealed override void  setInverseValue(string name, object value)
				{
					if (global::java.lang.String.instancehelper_equals(name, "HasAssignments"))
					{
						// The value is cast to SET. Any other type throws InvalidCastException,
						// while null is stored and makes the matching getter return null again.
						HasAssignments_Inverse = (com.solnero.step.core.SET) value;
						return ;
					}
					if (global::java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (com.solnero.step.core.SET) value;
						return ;
					}
					if (global::java.lang.String.instancehelper_equals(name, "Decomposes"))
					{
						Decomposes_Inverse = (com.solnero.step.core.SET) value;
						return ;
					}
					if (global::java.lang.String.instancehelper_equals(name, "HasAssociations"))
					{
						HasAssociations_Inverse = (com.solnero.step.core.SET) value;
						return ;
					}
					if (global::java.lang.String.instancehelper_equals(name, "ObjectTypeOf"))
					{
						ObjectTypeOf_Inverse = (com.solnero.step.core.SET) value;
						return ;
					}
					// The message carries the rejected name. For example, "DefinesType" gives
					// "Unknown inverse attribute: DefinesType".
					string message = "Unknown inverse attribute: " + name;
					throw new global::java.lang.RuntimeException(message);
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 26, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103})]
				internal sealed override object getInverseValue(string name)
				{
					// Unlike the public get*_Inverse methods, which wrap the field in a new SET,
					// this returns the stored object itself. A caller that adds to the result
					// therefore changes this object's inverse set. Unknown names throw the same
					// RuntimeException as setInverseValue.
					if (global::java.lang.String.instancehelper_equals(name, "HasAssignments"))
					{
						return (object) HasAssignments_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						return (object) IsDecomposedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "Decomposes"))
					{
						return (object) Decomposes_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "HasAssociations"))
					{
						return (object) HasAssociations_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "ObjectTypeOf"))
					{
						return (object) ObjectTypeOf_Inverse;
					}
					string message = "Unknown inverse attribute: " + name;
					throw new global::java.lang.RuntimeException(message);
				}
				
				// Reports whether a name is one of the five inverse attributes that getInverseValue(string) and
				// setInverseValue(string, object) handle. It returns false rather than throwing, so it can guard
				// those two calls.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 44, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98})]
				internal sealed override bool hasInverse(string name)
				{
					if (global::java.lang.String.instancehelper_equals(name, "HasAssignments"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, "Decomposes"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, "HasAssociations"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, "ObjectTypeOf"))
					{
						return true;
					}
					return false;
				}
				
				// Gives the type names for the nine positions, in the same order as getParameterClasses(),
				// setParameterList(ArrayList) and getStepLine. IfcLabel appears at positions 2, 4, 7 and 8, so a
				// position cannot be identified from its type name alone.
				internal sealed override string[] getParameterTypes()
				{
					return new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel"};
				}
				
				// Gives the class for each of the nine positions, parallel to getParameterTypes(). Position 1
				// names the OwnerHistory Instance class. The collection positions name only SET
				// and LIST, not their element classes.
				[global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]{global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value};
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 97, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
				public override string getStepLine()
				{
					// Builds one STEP entity line from '#', the line number, '= ', the upper-case
					// keyword, the nine attributes separated by commas, and a closing ');'. For
					// example, with stepLineNumber 12 and only Name set, the result is #12=
					// IFCDISCRETEACCESSORYTYPE($,$,N,$,$,$,$,$,$); where N is
					// Name.getStepParameter(false).
					string line = "#" + stepLineNumber + "= " + "IFCDISCRETEACCESSORYTYPE(";
					// Each attribute except the last appends its own text and then a comma. An
					// unset attribute appends '$,' instead, so the comma count stays at eight
					// whatever is set.
					if (GlobalId != null)
					{
						line = line + GlobalId.getStepParameter(false) + ",";
					}
					else
					{
						line = line + "$,";
					}
					if (OwnerHistory != null)
					{
						line = line + OwnerHistory.getStepParameter(false) + ",";
					}
					else
					{
						line = line + "$,";
					}
					if (Name != null)
					{
						line = line + Name.getStepParameter(false) + ",";
					}
					else
					{
						line = line + "$,";
					}
					if (Description != null)
					{
						line = line + Description.getStepParameter(false) + ",";
					}
					else
					{
						line = line + "$,";
					}
					if (ApplicableOccurrence != null)
					{
						line = line + ApplicableOccurrence.getStepParameter(false) + ",";
					}
					else
					{
						line = line + "$,";
					}
					if (HasPropertySets != null)
					{
						line = line + HasPropertySets.getStepParameter(false) + ",";
					}
					else
					{
						line = line + "$,";
					}
					if (RepresentationMaps != null)
					{
						line = line + RepresentationMaps.getStepParameter(false) + ",";
					}
					else
					{
						line = line + "$,";
					}
					if (Tag != null)
					{
						line = line + Tag.getStepParameter(false) + ",";
					}
					else
					{
						line = line + "$,";
					}
					// ElementType is last, so neither branch adds a comma, and the closing ');'
					// follows directly.
					if (ElementType != null)
					{
						line = line + ElementType.getStepParameter(false);
					}
					else
					{
						line = line + "$";
					}
					return line + ");";
				}
				
				internal sealed override void  setStepLineNumber(int lineNumber)
				{
					// Any int, 0 or negative included, is stored unchanged. Each later
					// getStepLine, getStepParameter or toString call reads the new value.
					stepLineNumber = lineNumber;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					// Returns a reference to this entity, not its attributes, and ignores b. With
					// stepLineNumber 12 the result is "#12" whichever flag is passed.
					return "#" + stepLineNumber;
				}
				
				[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return stepParameters;
				}
				
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void  setStepParameters(global::java.util.ArrayList parameters)
				{
					stepParameters = parameters;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 194, 104, 113, 109})]
				public override void  addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					// The set is created on first use with capacity 1 and load factor 1.0.
					// HashSet.add ignores a listener that is already present. A null listener can
					// be stored, and it would throw when fireChangeEvent calls it.
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1.0F);
					}
					changeListeners.add(ocl);
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 204, 136, 109, 109, 135})]
				public override void  removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					// Removing a listener that is not registered leaves the set as it was. When
					// the last listener goes, the field returns to null, the state it had before
					// any add.
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}
				
				public override void  removeAllObjectChangeListeners()
				{
					// Drops every listener at once; none of them is told of the removal.
					changeListeners = null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 235, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118})]
				public override object clone()
				{
					// The copy starts from the default constructor. Each non-null attribute's
					// clone() then passes through the matching setter, so the casts and checkType
					// apply, and setHasPropertySets links the copy into DefinesType of the cloned
					// SET's elements. Listeners, stepParameters, stepLineNumber and the inverse
					// sets are not carried over, so the copy reports line number 0 until it is
					// renumbered.
					global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryType.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryType.Ifc2x3.Instance();
					if (GlobalId != null)
					{
						copy.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId) GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						// OwnerHistory is cloned through the CloneableObject interface. The result
						// is cast back to the neutral IfcOwnerHistory, and setOwnerHistory then
						// casts it to the Ifc2x3 form.
						copy.setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory) ((global::com.solnero.step.core.CloneableObject) OwnerHistory).clone());
					}
					if (Name != null)
					{
						copy.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel) Name.clone());
					}
					if (Description != null)
					{
						copy.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText) Description.clone());
					}
					if (ApplicableOccurrence != null)
					{
						copy.setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcLabel) ApplicableOccurrence.clone());
					}
					if (HasPropertySets != null)
					{
						copy.setHasPropertySets((com.solnero.step.core.SET) HasPropertySets.clone());
					}
					if (RepresentationMaps != null)
					{
						copy.setRepresentationMaps((com.solnero.step.core.LIST) RepresentationMaps.clone());
					}
					if (Tag != null)
					{
						copy.setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel) Tag.clone());
					}
					if (ElementType != null)
					{
						copy.setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel) ElementType.clone());
					}
					return (object) copy;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// Reads the number through the overridable getStepLineNumber, not the field.
					// For example, an object numbered 12 prints IfcDiscreteAccessoryType(#12).
					return "IfcDiscreteAccessoryType(#" + getStepLineNumber() + ")";
				}
				
				public override string getClassName()
				{
					// Returns the mixed-case entity name, while getStepLine writes the upper-case
					// keyword. Both editions return the same string.
					return "IfcDiscreteAccessoryType";
				}
				
				// Declared on this class rather than on the neutral interface. The copy
				// constructor reaches it through IfcTypeObject.Ifc2x3.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$" +
"Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 190, 104, 110})]
				public virtual com.solnero.step.core.SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						// The result is a new SET object constructed from the stored collection,
						// cast to ArrayList for that constructor. Callers never receive the field
						// itself.
						return new com.solnero.step.core.SET((global::java.util.ArrayList) HasPropertySets);
					}
					else
					{
						return null;
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 220, 104, 107, 114, 108, 104})]
				public virtual void  addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					// A null field is replaced by an empty SET first, so the first add works on an
					// object whose attribute was unset.
					if (HasPropertySets == null)
					{
						HasPropertySets = new com.solnero.step.core.SET();
					}
					// The argument is cast to the Ifc2x3 property set form before anything is
					// stored. An Ifc4 property set throws InvalidCastException there. If the field
					// was created just above, an empty SET then stays where null was.
					HasPropertySets.add((global::com.solnero.step.core.CloneableObject) (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3) ipsd);
					// Links the added property set's DefinesType back to this type. A null
					// argument passes both casts and is skipped inside addDefinesTypeInverse.
					addDefinesTypeInverse((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3) ipsd);
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;" +
")V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 236, 104, 107, 108, 109, 103, 104})]
				public virtual void  addAllHasPropertySets(global::java.util.Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new com.solnero.step.core.SET();
					}
					// The value checkType returns is not used here. After the call, every element
					// of c is added, then linked, and one event fires for the whole batch.
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
					HasPropertySets.addAll(c);
					// Links each element of c, whether or not the SET already held it before
					// addAll.
					addDefinesTypeInverses(c);
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 251, 136, 108, 107, 136})]
				public virtual void  clearHasPropertySets()
				{
					// When the field is null nothing happens, not even an event. An existing but
					// empty set still fires an event.
					if (HasPropertySets != null)
					{
						// Unlinking must come before clear(); afterwards the field no longer lists
						// the property sets whose DefinesType needs updating.
						removeDefinesTypeInverses((global::java.util.Collection) HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 11, 136, 109, 108, 136})]
				public virtual void  removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						// remove receives the neutral argument as is, while the unlink casts it to
						// the Ifc2x3 form. An argument of the other edition throws at that cast
						// after remove has already run.
						HasPropertySets.remove((object) ipsd);
						removeDefinesTypeInverse((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3) ipsd);
						fireChangeEvent();
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;" +
")V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 28, 136, 108, 109, 103, 136})]
				public virtual void  removeAllHasPropertySets(global::java.util.Collection c)
				{
					// When the field is null the whole call is skipped, checkType included, and no
					// event fires.
					if (HasPropertySets != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
						HasPropertySets.removeAll(c);
						// Unlinks every element of c, including any the set did not hold.
						removeDefinesTypeInverses(c);
						fireChangeEvent();
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc" +
"2x3;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 45, 104, 110})]
				public virtual com.solnero.step.core.LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						// As with getHasPropertySets, a new LIST object is built from the field,
						// and null stays null.
						return new com.solnero.step.core.LIST((global::java.util.ArrayList) RepresentationMaps);
					}
					else
					{
						return null;
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 73, 104, 107, 114, 104})]
				public virtual void  addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					// A null field becomes an empty LIST before the first append.
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new com.solnero.step.core.LIST();
					}
					// The cast to the Ifc2x3 representation map form rejects maps of the other
					// edition with InvalidCastException. Null passes the cast.
					RepresentationMaps.add((global::com.solnero.step.core.CloneableObject) (global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3) irm);
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 88, 104, 107, 108, 109, 104})]
				public virtual void  addAllRepresentationMaps(global::java.util.Collection c)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new com.solnero.step.core.LIST();
					}
					// Unlike addAllHasPropertySets, no inverse link is made for the added maps. A
					// single event covers the batch.
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 102, 136, 107, 136})]
				public virtual void  clearRepresentationMaps()
				{
					// Empties the list in place. The field stays non-null, so getStepLine then
					// writes the empty LIST rather than $.
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 117, 136, 109, 136})]
				public virtual void  removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						// No cast is applied to the argument. An event fires whenever the list
						// exists, whether or not anything was removed.
						RepresentationMaps.remove((object) irm);
						fireChangeEvent();
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 132, 136, 109, 136})]
				public virtual void  removeAllRepresentationMaps(global::java.util.Collection c)
				{
					// Unlike removeAllHasPropertySets, no type check is made on c. The event fires
					// whenever the list exists.
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}
				
				// The inverse getters return a new SET built from the stored set, or null when
				// nothing has been stored through setInverseValue(string, object). This class never fills these
				// sets itself.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 192, 104, 110})]
				public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList) HasAssignments_Inverse);
					}
					else
					{
						return null;
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>" +
";")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 204, 104, 110})]
				public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					// In Ifc2x3, IsDecomposedBy and Decomposes hold IfcRelDecomposes elements. The
					// Ifc4 class gives the same names IfcRelAggregates elements.
					if (IsDecomposedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList) IsDecomposedBy_Inverse);
					}
					else
					{
						return null;
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>" +
";")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 216, 104, 110})]
				public virtual com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList) Decomposes_Inverse);
					}
					else
					{
						return null;
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;" +
">;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 228, 104, 110})]
				public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList) HasAssociations_Inverse);
					}
					else
					{
						return null;
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2" +
"x3;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 240, 104, 110})]
				public virtual com.solnero.step.core.SET getObjectTypeOf_Inverse()
				{
					// Stored under "ObjectTypeOf". Its element type, IfcRelDefinesByType, is the
					// one the Ifc4 class uses for Types.
					if (ObjectTypeOf_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList) ObjectTypeOf_Inverse);
					}
					else
					{
						return null;
					}
				}
				
				// The explicit interface members below satisfy the neutral and supertype
				// interfaces, whose getters return the neutral attribute types. Each one calls the
				// public getter that returns the Ifc2x3 form. C# needs them because a method
				// returning IfcText.Ifc2x3 does not implement one declared to return IfcText.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryType.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryType.getElementType()
				{
					return getElementType();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryType.getGlobalId()
				{
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryType.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryType.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryType.getTag()
				{
					return getTag();
				}
				
				// The same forwarding repeats for each supertype interface that declares these
				// getters: IfcElementComponentType here, then IfcElementType, IfcObjectDefinition,
				// IfcRoot, IfcTypeObject and IfcTypeProduct.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementComponentType.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementComponentType.getElementType()
				{
					return getElementType();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementComponentType.getGlobalId()
				{
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementComponentType.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementComponentType.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementComponentType.getTag()
				{
					return getTag();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementType.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getElementType()
				{
					return getElementType();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId()
				{
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getTag()
				{
					return getTag();
				}
				
				// Only the four IfcRoot-level getters are forwarded for IfcObjectDefinition,
				// IfcRoot and IfcTypeObject. Tag is added for IfcTypeProduct, and ElementType for
				// the element-type interfaces.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
				{
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId()
				{
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				// Among these forwarders, Tag first appears at the IfcTypeProduct level.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId()
				{
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag()
				{
					return getTag();
				}
			}
			
		}
		// Narrows the entity to the Ifc4 schema. Besides the Ifc4 supertype forms, it also takes
		// in IfcProductSelect and IfcDefinitionSelect, which the Ifc2x3 interface does not list.
		// It adds the PredefinedType attribute.
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryType", "com.solnero.ifctoolbox.ifc.IfcElementComponentType$Ifc4"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryType, global::com.solnero.ifctoolbox.ifc.IfcElementComponentType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementComponentType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct
		{
			// Returns the stored Ifc4 enum value, or null when unset. The Ifc2x3 form has no such
			// attribute.
			global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryTypeEnum.Ifc4 getPredefinedType();
			// Accepts the neutral enum interface. The Instance casts it to the Ifc4 form and fires
			// a change event after the assignment.
			void  setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryTypeEnum idate);
			
			[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryType$Ifc4"})]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryType.Ifc4
			{
				// This field is read and written only through getStepParameters() and setStepParameters(ArrayList), and reset() clears
				// it.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList stepParameters;
				
				// Same lifecycle as in the Ifc2x3 class: null until the first listener is added,
				// and null again once none remain.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				// The default is 0 until setStepLineNumber(int) sets it, and every text form of this object prints
				// it unchanged.
				private int stepLineNumber;
				
				// Ten attribute fields follow, typed by the Ifc4 forms. Compared with Ifc2x3,
				// ApplicableOccurrence is an IfcIdentifier, and PredefinedType is new and last.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
				
				// setParameterList casts entry 4 to this IfcIdentifier form, so that entry must be
				// an IfcIdentifier.Ifc4 or null.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;
				
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;" +
">;")]
				protected internal com.solnero.step.core.SET HasPropertySets;
				
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>" +
";")]
				protected internal com.solnero.step.core.LIST RepresentationMaps;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Tag;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ElementType;
				
				// Position 9 and the last attribute. getStepLine writes it without a trailing
				// comma, and writes null as $.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryTypeEnum.Ifc4 PredefinedType;
				
				// There are nine inverse fields, against five in Ifc2x3. Nests, IsNestedBy,
				// HasContext, Types and ReferencedBy exist only here, while ObjectTypeOf exists
				// only in the Ifc2x3 class.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;
				
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Nests_Inverse;
				
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal com.solnero.step.core.SET IsNestedBy_Inverse;
				
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasContext_Inverse;
				
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;
				
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Decomposes_Inverse;
				
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasAssociations_Inverse;
				
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;" +
">;")]
				protected internal com.solnero.step.core.SET Types_Inverse;
				
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc" +
"4;>;")]
				protected internal com.solnero.step.core.SET ReferencedBy_Inverse;
				
				// Creates an empty object with all ten attributes null. clone starts from it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 49, 136})]
				public Instance() : 
						base()
				{
				}
				
				// This is the Ifc4 form of the DefinesType link. Null is ignored, nothing happens
				// unless hasInverse("DefinesType") returns true, and an empty SET is handed over first when
				// getInverseValue("DefinesType") is still null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 85, 131, 146, 146, 149, 188})]
				private void  addDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet)
				{
					// The property set decides through its own inverse table. This Ifc4 class's
					// own hasInverse has no "DefinesType" entry.
					if (propertySet != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).hasInverse("DefinesType"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).getInverseValue("DefinesType") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).setInverseValue("DefinesType", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).getInverseValue("DefinesType")).add(this);
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;" +
">;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 100, 131, 149, 7, 232, 69})]
				private void  addDefinesTypeInverses(global::java.util.Collection propertySets)
				{
					// A null collection does nothing. Each element is cast to the Ifc4 property
					// set form, so an Ifc2x3 element throws InvalidCastException after the earlier
					// elements were already linked.
					if (propertySets != null)
					{
						global::java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) iterator.next();
							addDefinesTypeInverse(propertySet);
						}
					}
				}
				
				// Unlinks one Ifc4 property set. It skips null, a false hasInverse("DefinesType"), and a
				// collection that was never created.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 112, 131, 146, 146, 220})]
				private void  removeDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet)
				{
					if (propertySet != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).hasInverse("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).getInverseValue("DefinesType") != null)
					{
						((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).getInverseValue("DefinesType")).remove(this);
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;" +
">;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 126, 131, 149, 7, 232, 69})]
				private void  removeDefinesTypeInverses(global::java.util.Collection propertySets)
				{
					// Tolerates null for the same reason as the add loop: setHasPropertySets
					// passes the old field, which may be null.
					if (propertySets != null)
					{
						global::java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) iterator.next();
							removeDefinesTypeInverse(propertySet);
						}
					}
				}
				
				// This links the Ifc4 type into DefinesType for each property set it holds. It
				// runs after direct field assignment in the copy constructor, setParameters and
				// setParameterList(ArrayList).
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 6, 139, 154, 146, 146, 149, 252, 56, 235, 76})]
				private void  linkPropertySetInverses()
				{
					if (HasPropertySets != null)
					{
						global::java.util.Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition propertySet;
							// Elements are cast only to the neutral property set interface. A null
							// element would throw NullReferenceException at the hasInverse call.
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) (propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition) iterator.next())).hasInverse("DefinesType"))
							{
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).getInverseValue("DefinesType") == null)
								{
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).setInverseValue("DefinesType", new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).getInverseValue("DefinesType")).add(this);
							}
						}
					}
				}
				
				// The Ifc4 notification follows the same rules: the order is unspecified.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 176, 136, 122, 39, 168})]
				protected internal virtual void  fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// Notifies from an ArrayList snapshot, so a listener may register or
						// unregister during its callback without breaking this iteration.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// The Ifc4 getters return the stored fields unchanged, or null when unset.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return Description;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getElementType()
				{
					return ElementType;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return Name;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}
				
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getTag()
				{
					return Tag;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 78, 108, 104})]
				public virtual void  setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					// Any IfcIdentifier that is not of the Ifc4 form fails the cast with
					// InvalidCastException before assignment. Null clears the attribute.
					ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4) ii;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 55, 108, 104})]
				public virtual void  setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4) it;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {167, 134, 108, 104})]
				public virtual void  setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 242, 108, 104})]
				public virtual void  setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4) igui;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition" +
";>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 156, 108, 99, 147, 103, 108, 104})]
				public virtual void  setHasPropertySets(global::com.solnero.step.core.SET @set)
				{
					// Same steps as in Ifc2x3. The old elements are unlinked while the field still
					// holds them. The checkType result against the Ifc4 property set class is then
					// stored, the new elements are linked, and one event fires.
					removeDefinesTypeInverses((global::java.util.Collection) HasPropertySets);
					if (@set != null)
					{
						HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					addDefinesTypeInverses((global::java.util.Collection) HasPropertySets);
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 32, 108, 104})]
				public virtual void  setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 9, 108, 104})]
				public virtual void  setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4) ioh;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {167, 157, 108, 104})]
				public virtual void  setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryTypeEnum idate)
				{
					// A null argument clears the predefined type, and getStepLine then writes it
					// as $.
					PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryTypeEnum.Ifc4) idate;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;" +
">;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {167, 11, 99, 147, 103, 104})]
				public virtual void  setRepresentationMaps(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						// Checked against the Ifc4 representation map class. A null argument
						// clears the list.
						RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {167, 111, 108, 104})]
				public virtual void  setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/Ifc" +
"OwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/I" +
"fcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+L" +
"com/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/L" +
"IST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/if" +
"c/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/Ifc" +
"DiscreteAccessoryTypeEnum;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 68, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryTypeEnum idate) : 
						base()
				{
					// The setters run in STEP order. No listeners exist yet, so the ten change
					// events reach no one, but the casts, checkType and DefinesType linking all
					// take effect.
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(ii);
					setHasPropertySets(@set);
					setRepresentationMaps(list);
					setTag(il2);
					setElementType(il3);
					setPredefinedType(idate);
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 89, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryType.Ifc4 idati) : 
						base()
				{
					// Takes attributes by reference through the source's getters, with no events
					// and no casts to narrower forms. A null source throws at the first call.
					GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) idati).getGlobalId();
					OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) idati).getOwnerHistory();
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) idati).getName();
					Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) idati).getDescription();
					ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4) idati).getApplicableOccurrence();
					HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryType) idati).getHasPropertySets();
					RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryType) idati).getRepresentationMaps();
					Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4) idati).getTag();
					ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4) idati).getElementType();
					// PredefinedType is read straight through the Ifc4 interface, which declares
					// it. The property sets are linked after that.
					PredefinedType = idati.getPredefinedType();
					linkPropertySetInverses();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/i" +
"fc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero" +
"/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;" +
"Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinitio" +
"n$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresen" +
"tationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifcto" +
"olbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcDiscreteAccessoryType" +
"Enum$Ifc4;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 119, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104})]
				public virtual void  setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3, global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryTypeEnum.Ifc4 idatei)
				{
					// Assigns ten typed values directly and fires no event. Links for a formerly
					// held set remain, and only the new set's elements are linked at the end.
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = iii;
					HasPropertySets = @set;
					RepresentationMaps = list;
					Tag = ili2;
					ElementType = ili3;
					PredefinedType = idatei;
					linkPropertySetInverses();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 138, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 104})]
				internal sealed override void  setParameterList(global::java.util.ArrayList parameters)
				{
					// Reads ten entries, one more than Ifc2x3; index 4 is cast to IfcIdentifier
					// and index 9 to the predefined-type enum. For example, a nine-entry list
					// fills the first nine fields and then throws at get(9), before PredefinedType
					// is set or anything is linked.
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4) parameters.get(0);
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4) parameters.get(1);
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) parameters.get(2);
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4) parameters.get(3);
					ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4) parameters.get(4);
					HasPropertySets = (com.solnero.step.core.SET) parameters.get(5);
					RepresentationMaps = (com.solnero.step.core.LIST) parameters.get(6);
					Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) parameters.get(7);
					ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) parameters.get(8);
					PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryTypeEnum.Ifc4) parameters.get(9);
					linkPropertySetInverses();
				}
				
				internal sealed override void  reset()
				{
					// Nulls listeners, step parameters, all ten attributes and all nine inverse
					// fields, and keeps stepLineNumber. Property sets keep any DefinesType entry
					// for this object.
					changeListeners = null;
					stepParameters = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ApplicableOccurrence = null;
					HasPropertySets = null;
					RepresentationMaps = null;
					Tag = null;
					ElementType = null;
					PredefinedType = null;
					HasAssignments_Inverse = null;
					Nests_Inverse = null;
					IsNestedBy_Inverse = null;
					HasContext_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					Types_Inverse = null;
					ReferencedBy_Inverse = null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 185, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141})]
				internal sealed override void  setInverseValue(string name, object value)
				{
					// Accepts nine names, checked in field order with exact string equality. The
					// value is cast to SET, so a non-SET throws InvalidCastException, while null
					// empties the slot.
					if (global::java.lang.String.instancehelper_equals(name, "HasAssignments"))
					{
						HasAssignments_Inverse = (com.solnero.step.core.SET) value;
						return ;
					}
					if (global::java.lang.String.instancehelper_equals(name, "Nests"))
					{
						Nests_Inverse = (com.solnero.step.core.SET) value;
						return ;
					}
					if (global::java.lang.String.instancehelper_equals(name, "IsNestedBy"))
					{
						IsNestedBy_Inverse = (com.solnero.step.core.SET) value;
						return ;
					}
					if (global::java.lang.String.instancehelper_equals(name, "HasContext"))
					{
						HasContext_Inverse = (com.solnero.step.core.SET) value;
						return ;
					}
					if (global::java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (com.solnero.step.core.SET) value;
						return ;
					}
					if (global::java.lang.String.instancehelper_equals(name, "Decomposes"))
					{
						Decomposes_Inverse = (com.solnero.step.core.SET) value;
						return ;
					}
					if (global::java.lang.String.instancehelper_equals(name, "HasAssociations"))
					{
						HasAssociations_Inverse = (com.solnero.step.core.SET) value;
						return ;
					}
					if (global::java.lang.String.instancehelper_equals(name, "Types"))
					{
						Types_Inverse = (com.solnero.step.core.SET) value;
						return ;
					}
					if (global::java.lang.String.instancehelper_equals(name, "ReferencedBy"))
					{
						ReferencedBy_Inverse = (com.solnero.step.core.SET) value;
						return ;
					}
					// Unknown names end here with a RuntimeException that names the attribute.
					// This includes the Ifc2x3-only "ObjectTypeOf".
					string message = "Unknown inverse attribute: " + name;
					throw new global::java.lang.RuntimeException(message);
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 212, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103})]
				internal sealed override object getInverseValue(string name)
				{
					// Returns the stored field rather than a wrapped SET, so additions through the
					// result change this object's inverse set.
					if (global::java.lang.String.instancehelper_equals(name, "HasAssignments"))
					{
						return (object) HasAssignments_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "Nests"))
					{
						return (object) Nests_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "IsNestedBy"))
					{
						return (object) IsNestedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "HasContext"))
					{
						return (object) HasContext_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						return (object) IsDecomposedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "Decomposes"))
					{
						return (object) Decomposes_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "HasAssociations"))
					{
						return (object) HasAssociations_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "Types"))
					{
						return (object) Types_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "ReferencedBy"))
					{
						return (object) ReferencedBy_Inverse;
					}
					string message = "Unknown inverse attribute: " + name;
					throw new global::java.lang.RuntimeException(message);
				}
				
				// This is the Ifc4 check over the same nine names that the Ifc4 getInverseValue(string) accepts.
				// It never throws.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 238, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98})]
				internal sealed override bool hasInverse(string name)
				{
					if (global::java.lang.String.instancehelper_equals(name, "HasAssignments"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, "Nests"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, "IsNestedBy"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, "HasContext"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, "Decomposes"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, "HasAssociations"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, "Types"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, "ReferencedBy"))
					{
						return true;
					}
					return false;
				}
				
				// Ten type names in STEP order, with IfcLabel at positions 2, 7 and 8. Besides the
				// enum added at 9, position 4 (IfcIdentifier) is the only name that differs from
				// the Ifc2x3 list.
				internal sealed override string[] getParameterTypes()
				{
					return new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcDiscreteAccessoryTypeEnum"};
				}
				
				// Position 1 names the Ifc4 IfcOwnerHistory Instance class, and positions 5 and 6
				// give only SET and LIST, not their element classes.
				[global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// Gives the Ifc4 classes for ten positions, parallel to the Ifc4 getParameterTypes(). Position
					// 4 is IfcIdentifier and position 9 is the Ifc4 enum.
					return new global::java.lang.Class[]{global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryTypeEnum.Ifc4>.Value};
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 43, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
				public override string getStepLine()
				{
					// For example, numbered 40 with every attribute unset, this yields #40=
					// IFCDISCRETEACCESSORYTYPE($,$,$,$,$,$,$,$,$,$); with ten $ markers, one more
					// than Ifc2x3.
					string line = "#" + stepLineNumber + "= " + "IFCDISCRETEACCESSORYTYPE(";
					if (GlobalId != null)
					{
						line = line + GlobalId.getStepParameter(false) + ",";
					}
					else
					{
						line = line + "$,";
					}
					if (OwnerHistory != null)
					{
						line = line + OwnerHistory.getStepParameter(false) + ",";
					}
					else
					{
						line = line + "$,";
					}
					if (Name != null)
					{
						line = line + Name.getStepParameter(false) + ",";
					}
					else
					{
						line = line + "$,";
					}
					if (Description != null)
					{
						line = line + Description.getStepParameter(false) + ",";
					}
					else
					{
						line = line + "$,";
					}
					if (ApplicableOccurrence != null)
					{
						line = line + ApplicableOccurrence.getStepParameter(false) + ",";
					}
					else
					{
						line = line + "$,";
					}
					if (HasPropertySets != null)
					{
						line = line + HasPropertySets.getStepParameter(false) + ",";
					}
					else
					{
						line = line + "$,";
					}
					if (RepresentationMaps != null)
					{
						line = line + RepresentationMaps.getStepParameter(false) + ",";
					}
					else
					{
						line = line + "$,";
					}
					if (Tag != null)
					{
						line = line + Tag.getStepParameter(false) + ",";
					}
					else
					{
						line = line + "$,";
					}
					// Here ElementType is followed by a comma, because PredefinedType comes after
					// it; the Ifc2x3 line ends at ElementType.
					if (ElementType != null)
					{
						line = line + ElementType.getStepParameter(false) + ",";
					}
					else
					{
						line = line + "$,";
					}
					// PredefinedType closes the attribute list without a comma, and ');' follows.
					if (PredefinedType != null)
					{
						line = line + PredefinedType.getStepParameter(false);
					}
					else
					{
						line = line + "$";
					}
					return line + ");";
				}
				
				internal sealed override void  setStepLineNumber(int lineNumber)
				{
					// Stored unchanged and read by every later getStepLine, getStepParameter and
					// toString call.
					stepLineNumber = lineNumber;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					// Ignores b and returns only the entity reference, for example #40 for line
					// number 40.
					return "#" + stepLineNumber;
				}
				
				[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return stepParameters;
				}
				
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void  setStepParameters(global::java.util.ArrayList parameters)
				{
					stepParameters = parameters;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 145, 104, 113, 109})]
				public override void  addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					// Created on first use. Adding the same listener again changes nothing,
					// because HashSet keeps one entry per equal object.
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1.0F);
					}
					changeListeners.add(ocl);
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 155, 136, 109, 109, 135})]
				public override void  removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						// Removing an unregistered listener does nothing. Emptying the set puts
						// the field back to null.
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}
				
				public override void  removeAllObjectChangeListeners()
				{
					// Clears all listeners without notifying them.
					changeListeners = null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 186, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118})]
				public override object clone()
				{
					// The copy is built from an empty Instance, with each non-null attribute's
					// clone fed through its setter, PredefinedType included. Listeners, numbering,
					// stepParameters and inverse sets start fresh. setHasPropertySets links the
					// copy to the cloned set's elements.
					global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryType.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryType.Ifc4.Instance();
					if (GlobalId != null)
					{
						copy.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId) GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						copy.setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory) ((global::com.solnero.step.core.CloneableObject) OwnerHistory).clone());
					}
					if (Name != null)
					{
						copy.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel) Name.clone());
					}
					if (Description != null)
					{
						copy.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText) Description.clone());
					}
					if (ApplicableOccurrence != null)
					{
						copy.setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcIdentifier) ApplicableOccurrence.clone());
					}
					if (HasPropertySets != null)
					{
						copy.setHasPropertySets((com.solnero.step.core.SET) HasPropertySets.clone());
					}
					if (RepresentationMaps != null)
					{
						copy.setRepresentationMaps((com.solnero.step.core.LIST) RepresentationMaps.clone());
					}
					if (Tag != null)
					{
						copy.setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel) Tag.clone());
					}
					if (ElementType != null)
					{
						copy.setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel) ElementType.clone());
					}
					if (PredefinedType != null)
					{
						// The enum value is cloned like the other attributes and cast back to the
						// neutral enum. setPredefinedType then casts it to the Ifc4 form.
						copy.setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryTypeEnum) PredefinedType.clone());
					}
					return (object) copy;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// Same text as the Ifc2x3 form, for example IfcDiscreteAccessoryType(#40), so
					// the edition does not appear in it.
					return "IfcDiscreteAccessoryType(#" + getStepLineNumber() + ")";
				}
				
				public override string getClassName()
				{
					return "IfcDiscreteAccessoryType";
				}
				
				// Returns the IfcIdentifier form, not the IfcLabel form the Ifc2x3 getter returns.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition" +
"$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 143, 104, 110})]
				public virtual com.solnero.step.core.SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						// Returns a new SET object built from the field, or null when unset; the
						// field itself is never handed out.
						return new com.solnero.step.core.SET((global::java.util.ArrayList) HasPropertySets);
					}
					else
					{
						return null;
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 173, 104, 107, 114, 108, 104})]
				public virtual void  addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new com.solnero.step.core.SET();
					}
					// Casts to the Ifc4 property set form before storing. If the cast fails, an
					// empty SET created just above stays in place of null.
					HasPropertySets.add((global::com.solnero.step.core.CloneableObject) (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) ipsd);
					addDefinesTypeInverse((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) ipsd);
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;" +
")V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 189, 104, 107, 108, 109, 103, 104})]
				public virtual void  addAllHasPropertySets(global::java.util.Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new com.solnero.step.core.SET();
					}
					// checkType runs after the field may have been created and before any element
					// is added or linked.
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.addAll(c);
					addDefinesTypeInverses(c);
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 204, 136, 108, 107, 136})]
				public virtual void  clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						// The unlink runs before clear(), while the elements to unlink are still
						// in the field.
						removeDefinesTypeInverses((global::java.util.Collection) HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 220, 136, 109, 108, 136})]
				public virtual void  removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove((object) ipsd);
						// The unlink happens even if remove found nothing. Its cast rejects a
						// non-Ifc4 argument after remove has already run.
						removeDefinesTypeInverse((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) ipsd);
						fireChangeEvent();
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;" +
")V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 237, 136, 108, 109, 103, 136})]
				public virtual void  removeAllHasPropertySets(global::java.util.Collection c)
				{
					if (HasPropertySets != null)
					{
						// When no set is held, the whole call is skipped, event included.
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
						HasPropertySets.removeAll(c);
						removeDefinesTypeInverses(c);
						fireChangeEvent();
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc" +
"4;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 254, 104, 110})]
				public virtual com.solnero.step.core.LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						// Returns a new LIST object built from the field, or null when unset.
						return new com.solnero.step.core.LIST((global::java.util.ArrayList) RepresentationMaps);
					}
					else
					{
						return null;
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {167, 26, 104, 107, 114, 104})]
				public virtual void  addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new com.solnero.step.core.LIST();
					}
					// Requires the Ifc4 map form; representation maps get no inverse link.
					RepresentationMaps.add((global::com.solnero.step.core.CloneableObject) (global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4) irm);
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {167, 41, 104, 107, 108, 109, 104})]
				public virtual void  addAllRepresentationMaps(global::java.util.Collection c)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {167, 55, 136, 107, 136})]
				public virtual void  clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						// Empties the list in place, so getStepLine then writes the empty LIST
						// instead of $.
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {167, 70, 136, 109, 136})]
				public virtual void  removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove((object) irm);
						fireChangeEvent();
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {167, 85, 136, 109, 136})]
				public virtual void  removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if (RepresentationMaps != null)
					{
						// No type check is made on c, and the event fires whenever the list
						// exists.
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryTypeEnum.Ifc4 getPredefinedType()
				{
					// Null until set, and getStepLine writes null as $.
					return PredefinedType;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {167, 168, 104, 110})]
				public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					// Reads the set stored under "HasAssignments" and returns a fresh SET object
					// around it, or null when nothing is stored.
					if (HasAssignments_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList) HasAssignments_Inverse);
					}
					else
					{
						return null;
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {167, 180, 104, 110})]
				public virtual com.solnero.step.core.SET getNests_Inverse()
				{
					// Nests, IsNestedBy and HasContext have no Ifc2x3 counterpart in this entity.
					if (Nests_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList) Nests_Inverse);
					}
					else
					{
						return null;
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {167, 192, 104, 110})]
				public virtual com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList) IsNestedBy_Inverse);
					}
					else
					{
						return null;
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {167, 204, 104, 110})]
				public virtual com.solnero.step.core.SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList) HasContext_Inverse);
					}
					else
					{
						return null;
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>" +
";")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {167, 216, 104, 110})]
				public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					// In Ifc4 this set holds IfcRelAggregates elements; the Ifc2x3 class uses
					// IfcRelDecomposes for the same name.
					if (IsDecomposedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList) IsDecomposedBy_Inverse);
					}
					else
					{
						return null;
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>" +
";")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {167, 228, 104, 110})]
				public virtual com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList) Decomposes_Inverse);
					}
					else
					{
						return null;
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;" +
">;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {167, 240, 104, 110})]
				public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList) HasAssociations_Inverse);
					}
					else
					{
						return null;
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4" +
";>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {167, 252, 104, 110})]
				public virtual com.solnero.step.core.SET getTypes_Inverse()
				{
					// Stored under "Types". Its element type, IfcRelDefinesByType, matches that of
					// ObjectTypeOf in Ifc2x3.
					if (Types_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList) Types_Inverse);
					}
					else
					{
						return null;
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$" +
"Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {168, 8, 104, 110})]
				public virtual com.solnero.step.core.SET getReferencedBy_Inverse()
				{
					// Stored under "ReferencedBy", an inverse that only the Ifc4 form has.
					if (ReferencedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList) ReferencedBy_Inverse);
					}
					else
					{
						return null;
					}
				}
				
				// The forwarders below mirror the Ifc2x3 set. Each neutral or supertype getter
				// calls the public Ifc4-typed getter and returns the same field.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryType.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryType.getElementType()
				{
					return getElementType();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryType.getGlobalId()
				{
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryType.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryType.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryType.getTag()
				{
					return getTag();
				}
				
				// The IfcElementComponentType forwarders cover the same six getters as the neutral
				// interface, Tag and ElementType included.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementComponentType.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementComponentType.getElementType()
				{
					return getElementType();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementComponentType.getGlobalId()
				{
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementComponentType.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementComponentType.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementComponentType.getTag()
				{
					return getTag();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementType.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getElementType()
				{
					return getElementType();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId()
				{
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getTag()
				{
					return getTag();
				}
				
				// From here, IfcObjectDefinition, IfcRoot and IfcTypeObject forward only
				// Description, GlobalId, Name and OwnerHistory.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
				{
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId()
				{
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId()
				{
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				// The last forwarder; like the others, it returns the stored Tag field.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag()
				{
					return getTag();
				}
			}
			
		}
	}
}
