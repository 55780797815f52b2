/*
 * Models a representation map entity in two schema variants, Ifc2x3 and Ifc4. Each variant is an
 * interface with a nested Instance class that holds a placement origin and a mapped
 * representation. Whenever this class writes the representation, it also keeps a back link on that
 * representation's "RepresentationMap" inverse set: the map is added to the set, the set is
 * created when it is null, and setMappedRepresentation first removes the map from the previous
 * representation's set. Inverse sets pointing at this map are stored by name through
 * setInverseValue. An Instance renders itself as a STEP record using the number given to
 * setStepLineNumber, and setMappingOrigin and setMappedRepresentation notify registered change
 * listeners after each write.
 */
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral contract. Getters return the general types, and setters accept general types,
	/// so each variant's Instance casts the argument to its own schema type.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
		"com.solnero.step.core.ClassInterface", 
		"com.solnero.step.core.CloneableObject"})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcRepresentationMap : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		global::com.solnero.ifctoolbox.ifc.IfcRepresentation getMappedRepresentation();
		
		void setMappedRepresentation(global::com.solnero.ifctoolbox.ifc.IfcRepresentation ir);
		
		global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement getMappingOrigin();
		
		void setMappingOrigin(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement iap);
		
		// Set of mapped items using this map, or null when none has been stored; the signature
		// attribute gives its element type.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcMappedItem;>;")]
		com.solnero.step.core.SET getMapUsage_Inverse();
		
		// Narrows the getters to Ifc2x3 types through new. The setters keep the general parameter
		// type, so passing an object of another schema variant compiles and only fails at the cast
		// inside Instance.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", 
			"com.solnero.ifctoolbox.ifc.IfcRepresentationMap"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap
		{
			new global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3 getMappedRepresentation();
			
			new void setMappedRepresentation(global::com.solnero.ifctoolbox.ifc.IfcRepresentation ir);
			
			new global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc2x3 getMappingOrigin();
			
			new void setMappingOrigin(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement iap);
			
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMappedItem$Ifc2x3;>;")]
			new com.solnero.step.core.SET getMapUsage_Inverse();
			
			// Ifc2x3 implementation. The two attributes, the inverse set, the listener set and the
			// line number are plain fields, and every method here reads or writes them directly.
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcRepresentationMap$Ifc2x3"})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap
			{
				// The only readers and writers of this list are setStepParameters and
				// getStepParameters; reset() sets it back to null, and clone() does not carry it
				// over.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList linkedObjects;
				
				// Created on the first addObjectChangeListener and set to null again when the last
				// listener is removed. Null therefore always means no listeners, which
				// fireChangeEvent relies on.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				// Stays 0 until setStepLineNumber(int) assigns it.
				private int stepLineNumber;
				
				// Written by setMappingOrigin, the constructors and the parameter loaders; unlike
				// MappedRepresentation, no back link is kept for it.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc2x3 MappingOrigin;
				
				// Every write through this class also adds this map to the representation's
				// RepresentationMap inverse set, if the representation reports that inverse.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3 MappedRepresentation;

				// Only set by setInverseValue("MapUsage", ...); this class never adds entries
				// itself. getInverseValue returns this object, while getMapUsage_Inverse returns a
				// new SET built from it.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMappedItem$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET MapUsage_Inverse;
				
				// Leaves every reference null and the line number 0; clone() starts from this
				// before filling the attributes through the setters.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 60, 136 })]
				public Instance()
				{
				}
				
				// Adds this map to the "RepresentationMap" inverse set of MappedRepresentation.
				// Does nothing for a null representation or one whose hasInverse rejects that
				// name. It creates an empty SET first when the slot is null, so add never runs on
				// null. It neither removes the map from an earlier representation nor fires a
				// change event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 96, 136, 151, 151, 154, 191, 2 })]
				private void addToRepresentationInverse()
				{
					if (MappedRepresentation != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)MappedRepresentation).hasInverse("RepresentationMap")) {
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)MappedRepresentation).getInverseValue("RepresentationMap") == null) {
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)MappedRepresentation).setInverseValue("RepresentationMap", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)MappedRepresentation).getInverseValue("RepresentationMap")).add((com.solnero.step.core.CloneableObject)this);
					}
				}
				
				// Called after each setter write; every listener receives this object as the
				// changed one.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 223, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					// A null set means there are no listeners. Listeners are called in HashSet
					// order, not in registration order. The listeners are iterated over a copy, so
					// a listener may add or remove listeners on this object during its callback.
					if (changeListeners != null) {
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext()) {
							((com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3 getMappedRepresentation()
				{
					return MappedRepresentation;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc2x3 getMappingOrigin()
				{
					return MappingOrigin;
				}
				
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				// Moves the back link: it removes this map from the old representation's
				// RepresentationMap set, stores the argument, adds this map to the new
				// representation's set, then notifies listeners. Passing null detaches the map and
				// leaves it unlinked. Setting the same representation again removes and re-adds
				// the entry. An argument not of the Ifc2x3 variant throws at the cast after the
				// old link has already been removed.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 70, 233, 163, 201, 131, 146, 146, 252, 156, 50, 108, 233, 167, 159, 131, 146, 146, 149, 252, 152, 90, 104 })]
				public virtual void setMappedRepresentation(global::com.solnero.ifctoolbox.ifc.IfcRepresentation ir)
				{
					// current, owner and updated all refer to this; representation holds the old
					// value until it is reloaded with the new one.
					global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3.Instance current = this;
					global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3 representation = MappedRepresentation;
					global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3.Instance owner = current;
					// hasInverse is checked before getInverseValue because getInverseValue throws
					// for a name it does not know; a null set is skipped since there is nothing to
					// remove from.
					if (representation != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)representation).hasInverse("RepresentationMap") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)representation).getInverseValue("RepresentationMap") != null) {
						((com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)representation).getInverseValue("RepresentationMap")).remove((object)owner);
					}
					MappedRepresentation = (global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3)ir;
					global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3.Instance updated = this;
					representation = MappedRepresentation;
					owner = updated;
					// Same linking step as addToRepresentationInverse, done inline on the newly
					// stored value.
					if (representation != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)representation).hasInverse("RepresentationMap")) {
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)representation).getInverseValue("RepresentationMap") == null) {
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)representation).setInverseValue("RepresentationMap", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)representation).getInverseValue("RepresentationMap")).add((com.solnero.step.core.CloneableObject)owner);
					}
					// Runs after both links are updated, so listeners already see the new
					// representation linked to this map.
					fireChangeEvent();
				}
				
				// Casts and stores the origin, then notifies listeners; no inverse set is touched.
				// A null argument clears the origin, and an object of another schema variant
				// throws at the cast before anything changes.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 16, 108, 104 })]
				public virtual void setMappingOrigin(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement iap)
				{
					MappingOrigin = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc2x3)iap;
					fireChangeEvent();
				}
				
				// Goes through the setters, so the casts and the back link apply. Their change
				// events reach nobody, because no listener can be registered yet.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 71, 136, 103, 105 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement iap, global::com.solnero.ifctoolbox.ifc.IfcRepresentation ir)
				{
					setMappingOrigin(iap);
					setMappedRepresentation(ir);
				}
				
				// Copies the references from another map without cloning them, so both maps point
				// at the same origin and representation, and that representation's inverse set
				// then holds both maps. Fields are assigned directly, so no change event fires;
				// the line number starts at 0 and listeners, linked objects and inverse sets start
				// null. A null argument throws on the first getter call.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 84, 136, 108, 108, 104 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3 irmi)
				{
					MappingOrigin = irmi.getMappingOrigin();
					MappedRepresentation = irmi.getMappedRepresentation();
					addToRepresentationInverse();
				}
				
				// Assigns both attributes directly; they are already typed to the Ifc2x3 variants,
				// so no cast is needed. It then links the new representation. No change event
				// fires.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 98, 103, 103, 104 })]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc2x3 iapi, global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3 iri)
				{
					MappingOrigin = iapi;
					MappedRepresentation = iri;
					addToRepresentationInverse();
				}
				
				// Null entries are accepted: the casts pass null through, and
				// addToRepresentationInverse skips a null representation.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 108, 114, 114, 104 })]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					// Index 0 is the origin and index 1 the representation, the same order as getParameterTypes()
					// and getParameterClasses(). A list with fewer than two entries makes get throw. An entry of the
					// wrong schema type fails the cast. A back link is added and no change event
					// fires.
					MappingOrigin = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc2x3)parameters.get(0);
					MappedRepresentation = (global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3)parameters.get(1);
					addToRepresentationInverse();
				}
				
				// Clears attributes, listeners, linked objects and the inverse set but keeps
				// stepLineNumber. No change event fires.
				internal sealed override void reset()
				{
					changeListeners = null;
					linkedObjects = null;
					MappingOrigin = null;
					MappedRepresentation = null;
					MapUsage_Inverse = null;
				}
				
				// "MapUsage" is the only inverse this variant knows; any other name throws a
				// RuntimeException whose message names the attribute. The value is stored as the
				// same object, a null clears it, and a value that is not a SET fails the cast.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 67, 109, 141 })]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					if (java.lang.@String.instancehelper_equals(attributeName, "MapUsage")) {
						MapUsage_Inverse = (com.solnero.step.core.SET) value;
					} else {
						string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
						java.lang.Throwable.__suppressFillInStackTrace();
						throw new java.lang.RuntimeException(message);
					}
				}
				
				// Unlike getMapUsage_Inverse, this hands out the stored object, so callers can add
				// to it in place, as addToRepresentationInverse does on the representation's side.
				// An unknown name throws just as in setInverseValue.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 78, 109, 103 })]
				internal sealed override object getInverseValue(string attributeName)
				{
					if (java.lang.@String.instancehelper_equals(attributeName, "MapUsage")) {
						return MapUsage_Inverse;
					} else {
						string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
						java.lang.Throwable.__suppressFillInStackTrace();
						throw new java.lang.RuntimeException(message);
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 88, 109, 98 })]
				internal sealed override bool hasInverse(string attributeName)
				{
					// Returns true only for "MapUsage". It must accept exactly the names that
					// getInverseValue(string) and setInverseValue(string, object) handle, so callers can test a name before
					// getInverseValue(string) throws on it.
					if (java.lang.@String.instancehelper_equals(attributeName, "MapUsage")) {
						return true;
					} else {
						return false;
					}
				}
				
				[global::IKVM.Attributes.LineNumberTable(228)]
				internal sealed override string[] getParameterTypes()
				{
					// Attribute type names in STEP parameter order. Index 0 matches MappingOrigin
					// and index 1 matches MappedRepresentation, as read by setParameterList(ArrayList).
					return new string[] {
						"IfcAxis2Placement", 
						"IfcRepresentation"};
				}
				
				// The second entry is the concrete IfcRepresentation.Ifc2x3.Instance class.
				// setParameterList casts to the IfcRepresentation.Ifc2x3 interface instead, and
				// the Ifc4 variant lists the general IfcRepresentation type.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(236)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// Kept index-aligned with getParameterTypes().
					return new java.lang.Class[] {
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc2x3>.Value, 
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3.Instance>.Value};
				}
				
				// Builds the STEP record from stepLineNumber and the two attributes, writing $ for
				// a null one. With line number 12 and both attributes null the result is "#12=
				// IFCREPRESENTATIONMAP($,$);". A non-null attribute contributes whatever its own
				// getStepParameter returns: the origin is asked with true and the representation
				// with false.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 130, 127, 11, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					string line = java.lang.@String.instancehelper_concat(java.lang.@String.newhelper(new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCREPRESENTATIONMAP(");
					// The comma separating the two parameters is appended in both branches, so the
					// record always has two fields and no trailing comma.
					if (MappingOrigin != null) {
						line = java.lang.@String.instancehelper_concat(line, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)MappingOrigin).getStepParameter(true)).append(",").toString());
					} else {
						line = java.lang.@String.instancehelper_concat(line, "$,");
					}
					if (MappedRepresentation != null) {
						line = java.lang.@String.instancehelper_concat(line, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)MappedRepresentation).getStepParameter(false)).toString());
					} else {
						line = java.lang.@String.instancehelper_concat(line, "$");
					}
					return java.lang.@String.instancehelper_concat(line, ");");
				}
				
				// The number becomes the #id used by getStepLine, getStepParameter and toString;
				// nothing here checks for duplicates or for zero or negative values.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}
				
				// Returns a reference to this entity and ignores b. With line number 12 it yields
				// "#12", and before any number is assigned it yields "#0".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(281)]
				public override string getStepParameter(bool b)
				{
					return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}
				
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					// Returns the stored list itself, or null when none was set or after reset().
					return linkedObjects;
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList objects)
				{
					// Stores the list reference itself, so later changes to that list are seen
					// through getStepParameters().
					linkedObjects = objects;
				}
				
				// Creates the set on first use with initial capacity 1 and load factor 1. A
				// listener already present is not added twice, since HashSet compares entries with
				// equals.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 192, 104, 113, 109 })]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null) {
						changeListeners = new java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}
				
				// Removing a listener that was never added, or calling this with no set, changes
				// nothing. When the last listener goes, the set drops back to null, which keeps
				// the null-means-no-listeners rule.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 202, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null) {
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty()) {
							changeListeners = null;
						}
					}
				}
				
				// Drops the whole set at once; a later addObjectChangeListener creates a fresh
				// one.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 232, 102, 104, 118, 104, 118 })]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3.Instance();
					if (MappingOrigin != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3)copy).setMappingOrigin((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement)((com.solnero.step.core.CloneableObject)MappingOrigin).clone());
					}
					if (MappedRepresentation != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3)copy).setMappedRepresentation((global::com.solnero.ifctoolbox.ifc.IfcRepresentation)((com.solnero.step.core.CloneableObject)MappedRepresentation).clone());
					}
					return copy;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(356)]
				public override string toString()
				{
					return new java.lang.StringBuilder().append("IfcRepresentationMap(#").append(getStepLineNumber()).append(")").toString();
				}
				
				// Entity name without a schema suffix; both variants return the same string.
				public override string getClassName()
				{
					return "IfcRepresentationMap";
				}
				
				// Returns a new SET built from the stored set, or null when none has been stored.
				// The stored set is cast to ArrayList to reach that constructor. Entries added to
				// the result are not added to the stored set through this call.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMappedItem$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 83, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getMapUsage_Inverse()
				{
					if (MapUsage_Inverse != null) {
						return new com.solnero.step.core.SET((global::java.util.ArrayList)MapUsage_Inverse);
					}
					return null;
				}
				
				// Returns the Ifc2x3-typed getter result as the general type; the explicit
				// interface implementation below calls it, so callers through the schema-neutral
				// interface read the same field.
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcRepresentation getMappedRepresentationBridge()
				{
					return getMappedRepresentation();
				}
				
				// Same routing as getMappedRepresentationBridge, for the origin.
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement getMappingOriginBridge()
				{
					return getMappingOrigin();
				}
				
				// Lets an Instance be passed where java.lang.Cloneable is expected by storing the
				// reference in that value type; the object itself is shared, not copied.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3.Instance instance)
				{
					java.lang.Cloneable cloneable;
					cloneable.__ref = instance;
					return cloneable;
				}
				
				// Explicit implementation of the schema-neutral getter; it goes through the
				// bridge, so both interfaces return the same field.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcRepresentation global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.getMappedRepresentation()
				{
					return getMappedRepresentationBridge();
				}
				
				// Schema-neutral origin getter, routed through getMappingOriginBridge.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.getMappingOrigin()
				{
					return getMappingOriginBridge();
				}
			}
		}

		// Same shape as Ifc2x3 but with Ifc4 types. This variant also counts as an
		// IfcProductRepresentationSelect and adds a second inverse, HasShapeAspects.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", 
			"com.solnero.ifctoolbox.ifc.IfcProductRepresentationSelect$Ifc4", 
			"com.solnero.ifctoolbox.ifc.IfcRepresentationMap"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcProductRepresentationSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductRepresentationSelect, global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap
		{
			new global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc4 getMappedRepresentation();
			
			new void setMappedRepresentation(global::com.solnero.ifctoolbox.ifc.IfcRepresentation ir);
			
			new global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc4 getMappingOrigin();
			
			new void setMappingOrigin(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement iap);
			
			// Shape aspects that refer to this map, or null; stored through
			// setInverseValue("HasShapeAspects", ...).
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcShapeAspect$Ifc4;>;")]
			com.solnero.step.core.SET getHasShapeAspects_Inverse();
			
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMappedItem$Ifc4;>;")]
			new com.solnero.step.core.SET getMapUsage_Inverse();
			
			// Mirrors the Ifc2x3 Instance member for member. The differences are the Ifc4 casts,
			// the extra HasShapeAspects inverse handled in reset, setInverseValue, getInverseValue
			// and hasInverse, and the general IfcRepresentation class in getParameterClasses.
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcRepresentationMap$Ifc4"})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcProductRepresentationSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductRepresentationSelect, global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap
			{
				// Used only by setStepParameters and getStepParameters; reset() clears it and
				// clone() does not copy it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList linkedObjects;
				
				// Null whenever no listener is registered, as in the Ifc2x3 variant;
				// fireChangeEvent checks for null and nothing else.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				// Written only by setStepLineNumber; getStepLine, getStepParameter and
				// getStepLineNumber read it, and it stays 0 until set.
				private int stepLineNumber;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc4 MappingOrigin;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc4 MappedRepresentation;
				
				// Filled only through setInverseValue and cleared by reset(); both getInverseValue
				// and getHasShapeAspects_Inverse return null until then.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcShapeAspect$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasShapeAspects_Inverse;
				
				// Set only through setInverseValue("MapUsage", ...); this class never adds entries
				// to it.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMappedItem$Ifc4;>;")]
				protected internal com.solnero.step.core.SET MapUsage_Inverse;
				
				// Starts with all references null and line number 0; clone() begins from this.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 148, 136 })]
				public Instance()
				{
				}
				
				// Same linking step as in the Ifc2x3 variant: it adds this map to the Ifc4
				// representation's RepresentationMap set, creates the set if it is null, and skips
				// a null representation or one without that inverse.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 255, 136, 151, 151, 154, 191, 2 })]
				private void addToRepresentationInverse()
				{
					if (MappedRepresentation != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)MappedRepresentation).hasInverse("RepresentationMap")) {
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)MappedRepresentation).getInverseValue("RepresentationMap") == null) {
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)MappedRepresentation).setInverseValue("RepresentationMap", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)MappedRepresentation).getInverseValue("RepresentationMap")).add((com.solnero.step.core.CloneableObject)this);
					}
				}
				
				// Identical to the Ifc2x3 version; each listener receives this object as the
				// changed one.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 126, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null) {
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext()) {
							((com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc4 getMappedRepresentation()
				{
					return MappedRepresentation;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc4 getMappingOrigin()
				{
					return MappingOrigin;
				}
				
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				// With old representation R1 and argument R2, R1's RepresentationMap set loses
				// this map and R2's set gains it, then listeners are notified. A null argument
				// only unlinks from R1. An argument of the Ifc2x3 variant throws at the cast after
				// R1 has already lost the entry.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 229, 233, 163, 201, 131, 146, 146, 252, 156, 50, 108, 233, 167, 159, 131, 146, 146, 149, 252, 152, 90, 104 })]
				public virtual void setMappedRepresentation(global::com.solnero.ifctoolbox.ifc.IfcRepresentation ir)
				{
					global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4.Instance current = this;
					global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc4 representation = MappedRepresentation;
					global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4.Instance owner = current;
					// hasInverse is checked first because getInverseValue throws for an unknown
					// name.
					if (representation != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)representation).hasInverse("RepresentationMap") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)representation).getInverseValue("RepresentationMap") != null) {
						((com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)representation).getInverseValue("RepresentationMap")).remove((object)owner);
					}
					MappedRepresentation = (global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc4)ir;
					global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4.Instance updated = this;
					representation = MappedRepresentation;
					owner = updated;
					if (representation != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)representation).hasInverse("RepresentationMap")) {
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)representation).getInverseValue("RepresentationMap") == null) {
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)representation).setInverseValue("RepresentationMap", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)representation).getInverseValue("RepresentationMap")).add((com.solnero.step.core.CloneableObject)owner);
					}
					// Fires only after the new link is in place.
					fireChangeEvent();
				}
				
				// Casts to the Ifc4 placement type and notifies listeners; a wrong-variant
				// argument throws before the field changes, and null clears it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 175, 108, 104 })]
				public virtual void setMappingOrigin(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement iap)
				{
					MappingOrigin = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc4)iap;
					fireChangeEvent();
				}
				
				// Uses the setters for their casts and back link; the events they fire reach no
				// one, since no listener exists yet.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 159, 136, 103, 105 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement iap, global::com.solnero.ifctoolbox.ifc.IfcRepresentation ir)
				{
					setMappingOrigin(iap);
					setMappedRepresentation(ir);
				}
				
				// Shares the other map's origin and representation instead of cloning them, and
				// adds this map to that representation's inverse set. No event fires, and a null
				// argument throws on the first getter call.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 172, 136, 108, 108, 104 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4 irmi)
				{
					MappingOrigin = irmi.getMappingOrigin();
					MappedRepresentation = irmi.getMappedRepresentation();
					addToRepresentationInverse();
				}
				
				// Typed to the Ifc4 variants, so no cast is needed; it assigns both fields, links
				// the representation and fires no change event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 186, 103, 103, 104 })]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc4 iapi, global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc4 iri)
				{
					MappingOrigin = iapi;
					MappedRepresentation = iri;
					addToRepresentationInverse();
				}
				
				// A list with fewer than two entries throws on get, and a wrong-variant entry
				// fails its cast before the back link is added. Null entries pass the casts.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 196, 114, 114, 104 })]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					// Index 0 is the origin and index 1 the representation, as in getParameterTypes() and getParameterClasses().
					MappingOrigin = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc4)parameters.get(0);
					MappedRepresentation = (global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc4)parameters.get(1);
					addToRepresentationInverse();
				}
				
				// Clears both inverse sets along with attributes, listeners and linked objects;
				// stepLineNumber is kept.
				internal sealed override void reset()
				{
					changeListeners = null;
					linkedObjects = null;
					MappingOrigin = null;
					MappedRepresentation = null;
					HasShapeAspects_Inverse = null;
					MapUsage_Inverse = null;
				}
				
				// Names are compared case-sensitively, so "mapusage" throws the same
				// RuntimeException as any unknown name. Each accepted name stores the given set
				// object as it is, and a non-SET value fails the cast.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 220, 109, 109, 109, 141 })]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					if (java.lang.@String.instancehelper_equals(attributeName, "HasShapeAspects")) {
						HasShapeAspects_Inverse = (com.solnero.step.core.SET) value;
					} else if (java.lang.@String.instancehelper_equals(attributeName, "MapUsage")) {
						MapUsage_Inverse = (com.solnero.step.core.SET) value;
					} else {
						string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
						java.lang.Throwable.__suppressFillInStackTrace();
						throw new java.lang.RuntimeException(message);
					}
				}
				
				// Returns the stored set object itself, possibly null, so callers can add to it in
				// place. Any name other than the two handled ones throws.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 233, 109, 103, 109, 103 })]
				internal sealed override object getInverseValue(string attributeName)
				{
					if (java.lang.@String.instancehelper_equals(attributeName, "HasShapeAspects")) {
						return HasShapeAspects_Inverse;
					} else if (java.lang.@String.instancehelper_equals(attributeName, "MapUsage")) {
						return MapUsage_Inverse;
					} else {
						string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
						java.lang.Throwable.__suppressFillInStackTrace();
						throw new java.lang.RuntimeException(message);
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 245, 109, 98, 109, 98 })]
				internal sealed override bool hasInverse(string attributeName)
				{
					// Must accept exactly the names that getInverseValue(string) and setInverseValue(string, object) handle.
					if (java.lang.@String.instancehelper_equals(attributeName, "HasShapeAspects")) {
						return true;
					} else if (java.lang.@String.instancehelper_equals(attributeName, "MapUsage")) {
						return true;
					} else {
						return false;
					}
				}
				
				[global::IKVM.Attributes.LineNumberTable(643)]
				internal sealed override string[] getParameterTypes()
				{
					// Same two names as the Ifc2x3 variant; setParameterList reads its list in
					// this order.
					return new string[] {
						"IfcAxis2Placement", 
						"IfcRepresentation"};
				}
				
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(651)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// Kept index-aligned with getParameterTypes(); the second entry is the general
					// IfcRepresentation type.
					return new java.lang.Class[] {
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc4>.Value, 
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcRepresentation>.Value};
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 33, 127, 11, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					string line = java.lang.@String.instancehelper_concat(java.lang.@String.newhelper(new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCREPRESENTATIONMAP(");
					if (MappingOrigin != null) {
						line = java.lang.@String.instancehelper_concat(line, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)MappingOrigin).getStepParameter(true)).append(",").toString());
					} else {
						line = java.lang.@String.instancehelper_concat(line, "$,");
					}
					if (MappedRepresentation != null) {
						line = java.lang.@String.instancehelper_concat(line, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)MappedRepresentation).getStepParameter(false)).toString());
					} else {
						line = java.lang.@String.instancehelper_concat(line, "$");
					}
					return java.lang.@String.instancehelper_concat(line, ");");
				}
				
				// Supplies the #id for getStepLine, getStepParameter and toString; no range or
				// uniqueness check.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}
				
				// Ignores b; line number 7 yields "#7", and an unassigned number yields "#0".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(696)]
				public override string getStepParameter(bool b)
				{
					return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}
				
				// Hands back the same list object given to setStepParameters.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return linkedObjects;
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList objects)
				{
					linkedObjects = objects;
				}
				
				// Creates the set lazily on first use; adding a listener already present leaves
				// the set unchanged.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 95, 104, 113, 109 })]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null) {
						changeListeners = new java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}
				
				// A no-op when the set is null or the listener is absent; an emptied set goes back
				// to null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 105, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null) {
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty()) {
							changeListeners = null;
						}
					}
				}
				
				// Discards all listeners at once by dropping the set.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}
				
				// Fills a fresh map through the setters with clones of the origin and
				// representation, so the cloned representation gets the back link. Line number,
				// listeners, linked objects and both inverse sets are not copied.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 135, 102, 104, 118, 104, 118 })]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4.Instance();
					if (MappingOrigin != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4)copy).setMappingOrigin((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement)((com.solnero.step.core.CloneableObject)MappingOrigin).clone());
					}
					if (MappedRepresentation != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4)copy).setMappedRepresentation((global::com.solnero.ifctoolbox.ifc.IfcRepresentation)((com.solnero.step.core.CloneableObject)MappedRepresentation).clone());
					}
					return copy;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(771)]
				public override string toString()
				{
					return new java.lang.StringBuilder().append("IfcRepresentationMap(#").append(getStepLineNumber()).append(")").toString();
				}
				
				public override string getClassName()
				{
					return "IfcRepresentationMap";
				}
				
				// Returns a new SET built from the stored set, or null when none has been stored;
				// getInverseValue("HasShapeAspects") returns the stored object instead.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcShapeAspect$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 242, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getHasShapeAspects_Inverse()
				{
					if (HasShapeAspects_Inverse != null) {
						return new com.solnero.step.core.SET((global::java.util.ArrayList)HasShapeAspects_Inverse);
					}
					return null;
				}
				
				// Same pattern as getHasShapeAspects_Inverse, for the mapped items that use this
				// map.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMappedItem$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 254, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getMapUsage_Inverse()
				{
					if (MapUsage_Inverse != null) {
						return new com.solnero.step.core.SET((global::java.util.ArrayList)MapUsage_Inverse);
					}
					return null;
				}
				
				// Returns the Ifc4-typed representation as the general type for the explicit
				// schema-neutral implementation below.
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcRepresentation getMappedRepresentationBridge()
				{
					return getMappedRepresentation();
				}
				
				// Returns the Ifc4-typed origin as the general type for the explicit
				// schema-neutral implementation below.
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement getMappingOriginBridge()
				{
					return getMappingOrigin();
				}
				
				// Wraps the reference in the java.lang.Cloneable value type without copying the
				// object.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4.Instance instance)
				{
					java.lang.Cloneable cloneable;
					cloneable.__ref = instance;
					return cloneable;
				}
				
				// Routes the schema-neutral getter through the bridge, so both interfaces return
				// the same field.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcRepresentation global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.getMappedRepresentation()
				{
					return getMappedRepresentationBridge();
				}
				
				// Schema-neutral origin getter, routed through getMappingOriginBridge.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.getMappingOrigin()
				{
					return getMappingOriginBridge();
				}
			}
		}
	}
}
