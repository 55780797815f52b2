/*
 * Declares the base IfcOrganization interface, with general IfcText and IfcLabel result types, and
 * its nested Ifc2x3 interface together with an Instance class for the IFC2x3 schema. The Ifc4
 * interface in IfcOrganization.Ifc4.cs extends the same base, and each nested interface narrows
 * the base getters with new. Ifc2x3.Instance keeps the same five attributes, inverse sets and
 * listener handling as the IFC4 instance. It names the identifier Id, read and written through
 * getId and setId, and casts values to the Ifc2x3 types. Its setters fire change events and keep
 * each address's "OfOrganization" inverse set matching the Addresses list.
 */
#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc {
	using System.Collections.Generic;
	using com.solnero.step.core;
	using global::System;
	using global::System.Reflection;
	
	public partial interface IfcOrganization : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject {
		
		/// <summary>
		/// Both Instance classes return null, not an empty list, when no addresses are set.
		/// </summary>
		LIST getAddresses();
		
		void setAddresses(LIST list);
		
		void addAddresses(IfcAddress ia);
		
		void addAllAddresses(global::java.util.Collection c);
		
		void clearAddresses();
		
		void removeAddresses(IfcAddress ia);
		
		void removeAllAddresses(global::java.util.Collection c);
		
		/// <summary>
		/// Typed as the general IfcText. The nested interfaces narrow it with new, and their
		/// Instance classes implement this member explicitly by delegating to the narrowed getter.
		/// </summary>
		IfcText getDescription();
		
		void setDescription(IfcText it);
		
		IfcLabel getName();
		
		void setName(IfcLabel il);
		
		/// <summary>
		/// The element type of the list is not expressed here. Instance setters check it against
		/// IfcActorRole with checkType.
		/// </summary>
		LIST getRoles();
		
		void setRoles(LIST list);
		
		void addRoles(IfcActorRole iar);
		
		void addAllRoles(global::java.util.Collection c);
		
		void clearRoles();
		
		void removeRoles(IfcActorRole iar);
		
		void removeAllRoles(global::java.util.Collection c);
		
		/// <summary>
		/// These are read-only in the interface. The sets behind them are filled by other entities
		/// through setInverseValue.
		/// </summary>
		SET getEngages_Inverse();
		
		SET getIsRelatedBy_Inverse();
		
		SET getRelates_Inverse();
		
		/// <summary>
		/// The identifier is exposed as getId and setId, where the Ifc4 interface uses
		/// getIdentification. The narrowed getters return Ifc2x3 types.
		/// </summary>
		public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcActorSelect.Ifc2x3, IfcObjectReferenceSelect.Ifc2x3, IfcOrganization {
			
			new LIST getAddresses();
			
			new void setAddresses(LIST list);
			
			new void addAddresses(IfcAddress ia);
			
			new void addAllAddresses(global::java.util.Collection c);
			
			new void clearAddresses();
			
			new void removeAddresses(IfcAddress ia);
			
			new void removeAllAddresses(global::java.util.Collection c);
			
			new IfcText.Ifc2x3 getDescription();
			
			new void setDescription(IfcText it);
			
			IfcIdentifier.Ifc2x3 getId();
			
			void setId(IfcIdentifier ii);
			
			new IfcLabel.Ifc2x3 getName();
			
			new void setName(IfcLabel il);
			
			new LIST getRoles();
			
			new void setRoles(LIST list);
			
			new void addRoles(IfcActorRole iar);
			
			new void addAllRoles(global::java.util.Collection c);
			
			new void clearRoles();
			
			new void removeRoles(IfcActorRole iar);
			
			new void removeAllRoles(global::java.util.Collection c);
			
			new SET getEngages_Inverse();
			
			new SET getIsRelatedBy_Inverse();
			
			new SET getRelates_Inverse();
			
			/// <summary>
			/// Field-backed implementation for IFC2x3. Assigning the protected internal fields
			/// directly bypasses the casts, change events and address linking that the setters
			/// perform.
			/// </summary>
			public class Instance : InternalAccessClass, IfcOrganization.Ifc2x3 {
				
				/// <summary>
				/// Opaque list kept for setStepParameters and getStepParameters. Nothing else in
				/// this class reads it, and reset nulls it.
				/// </summary>
				private  global::java.util.ArrayList  internalObjects;
				
				/// <summary>
				/// Null until the first addObjectChangeListener call, and nulled again once the
				/// last listener is removed. fireChangeEvent treats null as having no listeners.
				/// </summary>
				private  global::java.util.HashSet  changeListeners;
				
				/// <summary>
				/// Used as the "#n" label by getStepLine, getStepParameter and toString. It stays 0
				/// until setStepLineNumber runs, and reset does not clear it.
				/// </summary>
				private  int  stepLineNumber;
				
				/// <summary>
				/// The identifier attribute, written first in the STEP line and set through setId.
				/// </summary>
				protected internal  IfcIdentifier.Ifc2x3 Id;
				
				protected internal  IfcLabel.Ifc2x3 Name;
				
				protected internal  IfcText.Ifc2x3 Description;
				
				protected internal  global::com.solnero.step.core.LIST Roles;
				
				/// <summary>
				/// Every address in this list should have this instance in its "OfOrganization"
				/// set. The setters and the link helpers keep that pairing.
				/// </summary>
				protected internal  global::com.solnero.step.core.LIST Addresses;
				
				/// <summary>
				/// These are assigned only through setInverseValue, and the getters never return
				/// these objects themselves.
				/// </summary>
				protected internal  global::com.solnero.step.core.SET IsRelatedBy_Inverse;
				
				protected internal  global::com.solnero.step.core.SET Relates_Inverse;
				
				protected internal  global::com.solnero.step.core.SET Engages_Inverse;
				
				/// <summary>
				/// All attributes start null. Parsers fill them with setParameterList, and clone
				/// uses this constructor before calling setters.
				/// </summary>
				public Instance() {
				}
				
				/// <summary>
				/// Adds this organization to the address's "OfOrganization" set, creating the set
				/// first when the address answers hasInverse("OfOrganization") but holds none yet. A null
				/// address is skipped.
				/// </summary>
				private void linkAddress(IfcAddress.Ifc2x3 address) {
					if (address != null && ((InternalAccessClass) address).hasInverse("OfOrganization")) {
						if (((InternalAccessClass) address).getInverseValue("OfOrganization") == null) {
							((InternalAccessClass) address).setInverseValue("OfOrganization", new SET());
						}
						((SET)((InternalAccessClass) address).getInverseValue("OfOrganization")).add(this);
					}
				}
				
				/// <summary>
				/// Walks the given collection, not the Addresses field, and casts each element to
				/// IfcAddress.Ifc2x3. A mismatched element throws InvalidCastException partway
				/// through, leaving the earlier elements linked.
				/// </summary>
				private void linkAddresses(global::java.util.Collection addresses) {
					if (addresses != null) {
						global::java.util.Iterator iterator = addresses.iterator();
						while (iterator.hasNext()) {
							IfcAddress.Ifc2x3 address = (IfcAddress.Ifc2x3) iterator.next();
							this.linkAddress(address);
						}
					}
				}
				
				/// <summary>
				/// Removes this organization from the address's "OfOrganization" set. It skips a
				/// null address, one without that inverse, and one whose set is still null.
				/// </summary>
				private void unlinkAddress(IfcAddress.Ifc2x3 address) {
					if (address != null && ((InternalAccessClass) address).hasInverse("OfOrganization") && ((InternalAccessClass) address).getInverseValue("OfOrganization") != null) {
						((SET)((InternalAccessClass) address).getInverseValue("OfOrganization")).remove(this);
					}
				}
				
				/// <summary>
				/// A null collection is ignored. Each element is cast and passed to unlinkAddress.
				/// </summary>
				private void unlinkAddresses(global::java.util.Collection addresses) {
					if (addresses != null) {
						global::java.util.Iterator iterator = addresses.iterator();
						while (iterator.hasNext()) {
							IfcAddress.Ifc2x3 address = (IfcAddress.Ifc2x3) iterator.next();
							this.unlinkAddress(address);
						}
					}
				}
				
				/// <summary>
				/// Rebuilds the links for the whole Addresses field after a direct assignment.
				/// Unlike linkAddress, it creates a missing set for each address itself rather than
				/// delegating.
				/// </summary>
				private void linkAllAddresses() {
					if (this.Addresses != null) {
						global::java.util.Iterator iterator = this.Addresses.iterator();
						while (iterator.hasNext()) {
							IfcAddress address;
							if (((InternalAccessClass)(address = (IfcAddress) iterator.next())).hasInverse("OfOrganization")) {
								if (((InternalAccessClass) address).getInverseValue("OfOrganization") == null) {
									((InternalAccessClass) address).setInverseValue("OfOrganization", new SET());
								}
								((SET)((InternalAccessClass) address).getInverseValue("OfOrganization")).add(this);
							}
						}
					}
				}
				
				/// <summary>
				/// Iterates over a snapshot of the listener set, so listeners may register or
				/// unregister while being notified. Each one receives this instance.
				/// </summary>
				protected internal virtual void fireChangeEvent() {
					if (this.changeListeners != null) {
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext()) {
							((global::com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				public virtual IfcText.Ifc2x3 getDescription() {
					return this.Description;
				}
				
				public virtual IfcLabel.Ifc2x3 getName() {
					return this.Name;
				}
				
				public override int getStepLineNumber() {
					return this.stepLineNumber;
				}
				
				/// <summary>
				/// The previous addresses are unlinked before the field changes and the new ones
				/// are linked afterwards. Reversing the order would drop this organization from any
				/// address present in both the old and new lists. A null argument leaves Addresses
				/// null with every old link removed.
				/// </summary>
				public virtual void setAddresses(LIST list) {
					this.unlinkAddresses(this.Addresses);
					if (list != null) {
						this.Addresses = CollectionUtils.checkType(list, typeof(IfcAddress.Ifc2x3));
					} else {
						this.Addresses = null;
					}
					this.linkAddresses(this.Addresses);
					this.fireChangeEvent();
				}
				
				public virtual void setDescription(IfcText it) {
					// A null argument passes the cast and unsets the attribute. A non-Ifc2x3
					// IfcText throws InvalidCastException before anything changes.
					this.Description = (IfcText.Ifc2x3) it;
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// A null argument passes the cast and unsets the attribute. A non-Ifc2x3
				/// IfcIdentifier throws InvalidCastException before anything changes.
				/// </summary>
				public virtual void setId(IfcIdentifier ii) {
					this.Id = (IfcIdentifier.Ifc2x3) ii;
					this.fireChangeEvent();
				}
				
				public virtual void setName(IfcLabel il) {
					this.Name = (IfcLabel.Ifc2x3) il;
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// Keeps the list returned by checkType for IfcActorRole.Ifc2x3. No inverse
				/// bookkeeping runs for roles.
				/// </summary>
				public virtual void setRoles(LIST list) {
					if (list != null) {
						this.Roles = CollectionUtils.checkType(list, typeof(IfcActorRole.Ifc2x3));
					} else {
						this.Roles = null;
					}
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// Goes through setId and the other setters, so casts, type checks and address
				/// linking all apply. The change events fire before any listener can exist.
				/// </summary>
				public Instance(IfcIdentifier ii, IfcLabel il, IfcText it, LIST list1, LIST list2) {
					this.setId(ii);
					this.setName(il);
					this.setDescription(it);
					this.setRoles(list1);
					this.setAddresses(list2);
				}
				
				/// <summary>
				/// Takes ioi's values through its getters, so Id, Name and Description refer to the
				/// same objects, and the two lists are whatever getRoles and getAddresses return.
				/// No checks or events run, but this new instance is linked into each address's
				/// inverse set.
				/// </summary>
				public Instance(IfcOrganization.Ifc2x3 ioi) {
					this.Id = ioi.getId();
					this.Name = ioi.getName();
					this.Description = ioi.getDescription();
					this.Roles = ioi.getRoles();
					this.Addresses = ioi.getAddresses();
					this.linkAllAddresses();
				}
				
				/// <summary>
				/// Direct assignment with no checkType call and no change event. Only
				/// linkAllAddresses runs afterwards.
				/// </summary>
				public virtual void setParameters(IfcIdentifier.Ifc2x3 iii, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, LIST list1, LIST list2) {
					this.Id = iii;
					this.Name = ili;
					this.Description = iti;
					this.Roles = list1;
					this.Addresses = list2;
					this.linkAllAddresses();
				}
				
				/// <summary>
				/// Fills the five attributes from a list by position, 0 to 4, in the same order as
				/// the type names in getParameterTypes() and the classes in getParameterClasses(). A list shorter than five throws.
				/// </summary>
				internal sealed override void setParameterList(global::java.util.ArrayList parameters) {
					this.Id = (IfcIdentifier.Ifc2x3) parameters.get(0);
					this.Name = (IfcLabel.Ifc2x3) parameters.get(1);
					this.Description = (IfcText.Ifc2x3) parameters.get(2);
					this.Roles = (LIST) parameters.get(3);
					this.Addresses = (LIST) parameters.get(4);
					// Rebuilds the address links for the new list without firing a change event.
					this.linkAllAddresses();
				}
				
				/// <summary>
				/// Nulls the listeners, step parameters, the five attributes and the three inverse
				/// sets. stepLineNumber is not reset.
				/// </summary>
				internal sealed override void reset() {
					this.changeListeners = null;
					this.internalObjects = null;
					this.Id = null;
					this.Name = null;
					this.Description = null;
					this.Roles = null;
					this.Addresses = null;
					this.IsRelatedBy_Inverse = null;
					this.Relates_Inverse = null;
					this.Engages_Inverse = null;
				}
				
				/// <summary>
				/// Matches the bare inverse name. A value that is not a SET throws
				/// InvalidCastException on the cast, and an unrecognised name throws
				/// RuntimeException naming it.
				/// </summary>
				internal sealed override void setInverseValue(string name, object value) {
					if ("IsRelatedBy".Equals(name)) {
						this.IsRelatedBy_Inverse = (SET) value;
						return;
					}
					if ("Relates".Equals(name)) {
						this.Relates_Inverse = (SET) value;
						return;
					}
					if ("Engages".Equals(name)) {
						this.Engages_Inverse = (SET) value;
						return;
					}
					string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(message);
				}
				
				/// <summary>
				/// Returns the stored SET itself, unlike the public getters. An unrecognised name
				/// throws, so hasInverse is the non-throwing test.
				/// </summary>
				internal sealed override object getInverseValue(string name) {
					if ("IsRelatedBy".Equals(name)) {
						return this.IsRelatedBy_Inverse;
					}
					if ("Relates".Equals(name)) {
						return this.Relates_Inverse;
					}
					if ("Engages".Equals(name)) {
						return this.Engages_Inverse;
					}
					string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(message);
				}
				
				/// <summary>
				/// True only for the three inverse names handled by getInverseValue(string) and setInverseValue(string,
				/// object).
				/// </summary>
				internal sealed override bool hasInverse(string name) {
					if ("IsRelatedBy".Equals(name)) {
						return true;
					}
					if ("Relates".Equals(name)) {
						return true;
					}
					if ("Engages".Equals(name)) {
						return true;
					}
					return false;
				}
				
				/// <summary>
				/// The two list attributes differ only in these type strings. Their classes in
				/// getParameterClasses are both LIST.
				/// </summary>
				internal sealed override string[] getParameterTypes() {
					return new string[] { "IfcIdentifier", "IfcLabel", "IfcText", "LIST<IfcActorRole>", "LIST<IfcAddress>" };
				}
				
				internal sealed override global::java.lang.Class[] getParameterClasses() {
					return new global::java.lang.Class[] { typeof(IfcIdentifier.Ifc2x3), typeof(IfcLabel.Ifc2x3), typeof(IfcText.Ifc2x3), typeof(LIST), typeof(LIST) };
				}
				
				/// <summary>
				/// Attributes are emitted in order as Id, Name, Description, Roles and Addresses,
				/// each followed by a comma except the last, with "$" for null. With stepLineNumber
				/// 7, only Name set, and its getStepParameter giving 'ACME', the line is "#7=
				/// $,'ACME',$,$,$" wrapped as "#7= IFCORGANIZATION($,'ACME',$,$,$);".
				/// </summary>
				public override string getStepLine() {
					string line = "#" + this.stepLineNumber + "= " + "IFCORGANIZATION(";
					if (this.Id != null) {
						line = line + ((RootInterface) this.Id).getStepParameter(false) + ",";
					} else {
						line = line + "$,";
					}
					if (this.Name != null) {
						line = line + ((RootInterface) this.Name).getStepParameter(false) + ",";
					} else {
						line = line + "$,";
					}
					if (this.Description != null) {
						line = line + ((RootInterface) this.Description).getStepParameter(false) + ",";
					} else {
						line = line + "$,";
					}
					if (this.Roles != null) {
						line = line + ((RootInterface) this.Roles).getStepParameter(false) + ",";
					} else {
						line = line + "$,";
					}
					if (this.Addresses != null) {
						line = line + ((RootInterface) this.Addresses).getStepParameter(false);
					} else {
						line = line + "$";
					}
					return line + ");";
				}
				
				internal sealed override void setStepLineNumber(int lineNumber) {
					this.stepLineNumber = lineNumber;
				}
				
				/// <summary>
				/// The flag b is not used. The result is only "#" followed by stepLineNumber.
				/// </summary>
				public override string getStepParameter(bool b) {
					return "#" + this.stepLineNumber;
				}
				
				internal sealed override global::java.util.ArrayList getStepParameters() {
					return this.internalObjects;
				}
				
				internal sealed override void setStepParameters(global::java.util.ArrayList objects) {
					this.internalObjects = objects;
				}
				
				/// <summary>
				/// The set is created with capacity 1 and load factor 1 on first use. Adding a
				/// listener already present changes nothing.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl) {
					if (this.changeListeners == null) {
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}
				
				/// <summary>
				/// Once the last listener is removed the set is released, returning to the null
				/// state that fireChangeEvent checks.
				/// </summary>
				public override void removeObjectChangeListener(ObjectChangeListener ocl) {
					if (this.changeListeners != null) {
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty()) {
							this.changeListeners = null;
						}
					}
				}
				
				public override void removeAllObjectChangeListeners() {
					this.changeListeners = null;
				}
				
				/// <summary>
				/// Each non-null attribute is cloned and passed through the matching setter, so the
				/// copy fires events to no one and links itself to the addresses in the cloned
				/// list. Inverse sets, listeners and the step line number are not copied.
				/// </summary>
				public override object clone() {
					IfcOrganization.Ifc2x3.Instance copy = new IfcOrganization.Ifc2x3.Instance();
					if (this.Id != null) {
						copy.setId((IfcIdentifier) this.Id.clone());
					}
					if (this.Name != null) {
						copy.setName((IfcLabel) this.Name.clone());
					}
					if (this.Description != null) {
						copy.setDescription((IfcText) this.Description.clone());
					}
					if (this.Roles != null) {
						copy.setRoles((LIST) this.Roles.clone());
					}
					if (this.Addresses != null) {
						copy.setAddresses((LIST) this.Addresses.clone());
					}
					return copy;
				}
				
				public override string toString() {
					return "IfcOrganization(#" + this.getStepLineNumber() + ")";
				}
				
				public override string getClassName() {
					return "IfcOrganization";
				}
				
				public virtual IfcIdentifier.Ifc2x3 getId() {
					return this.Id;
				}
				
				/// <summary>
				/// Returns a new LIST built from the Roles field, or null if Roles is unset.
				/// </summary>
				public virtual LIST getRoles() {
					if (this.Roles != null) {
						return new LIST((global::java.util.ArrayList) this.Roles);
					}
					return null;
				}
				
				/// <summary>
				/// A missing list is created before the cast. A role of the wrong type therefore
				/// throws with an empty Roles list left behind.
				/// </summary>
				public virtual void addRoles(IfcActorRole iar) {
					if (this.Roles == null) {
						this.Roles = new LIST();
					}
					this.Roles.add((IfcActorRole.Ifc2x3) iar);
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// checkType runs on c after Roles exists, and its return value is dropped. addAll
				/// then appends c itself.
				/// </summary>
				public virtual void addAllRoles(global::java.util.Collection c) {
					if (this.Roles == null) {
						this.Roles = new LIST();
					}
					CollectionUtils.checkType(c, typeof(IfcActorRole.Ifc2x3));
					this.Roles.addAll(c);
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// Clears in place without nulling the list, so an empty list stays distinct from
				/// an unset one in getStepLine.
				/// </summary>
				public virtual void clearRoles() {
					if (this.Roles != null) {
						this.Roles.clear();
						this.fireChangeEvent();
					}
				}
				
				/// <summary>
				/// The change event fires whether or not iar was found.
				/// </summary>
				public virtual void removeRoles(IfcActorRole iar) {
					if (this.Roles != null) {
						this.Roles.remove(iar);
						this.fireChangeEvent();
					}
				}
				
				public virtual void removeAllRoles(global::java.util.Collection c) {
					if (this.Roles != null) {
						this.Roles.removeAll(c);
						this.fireChangeEvent();
					}
				}
				
				public virtual LIST getAddresses() {
					if (this.Addresses != null) {
						return new LIST((global::java.util.ArrayList) this.Addresses);
					}
					return null;
				}
				
				/// <summary>
				/// The address is appended, then linked back to this organization. A null address
				/// is skipped by linkAddress.
				/// </summary>
				public virtual void addAddresses(IfcAddress ia) {
					if (this.Addresses == null) {
						this.Addresses = new LIST();
					}
					this.Addresses.add((IfcAddress.Ifc2x3) ia);
					this.linkAddress((IfcAddress.Ifc2x3) ia);
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// Links only the newly added elements of c, leaving existing entries as they were.
				/// </summary>
				public virtual void addAllAddresses(global::java.util.Collection c) {
					if (this.Addresses == null) {
						this.Addresses = new LIST();
					}
					CollectionUtils.checkType(c, typeof(IfcAddress.Ifc2x3));
					this.Addresses.addAll(c);
					this.linkAddresses(c);
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// The unlink pass must run while the list still holds its elements, so it comes
				/// before clear().
				/// </summary>
				public virtual void clearAddresses() {
					if (this.Addresses != null) {
						this.unlinkAddresses(this.Addresses);
						this.Addresses.clear();
						this.fireChangeEvent();
					}
				}
				
				/// <summary>
				/// Removes the first matching entry from the list, then removes this organization
				/// from that address's inverse set.
				/// </summary>
				public virtual void removeAddresses(IfcAddress ia) {
					if (this.Addresses != null) {
						this.Addresses.remove(ia);
						this.unlinkAddress((IfcAddress.Ifc2x3) ia);
						this.fireChangeEvent();
					}
				}
				
				/// <summary>
				/// With Addresses null nothing happens. Otherwise every element of c is checked,
				/// removed and unlinked.
				/// </summary>
				public virtual void removeAllAddresses(global::java.util.Collection c) {
					if (this.Addresses != null) {
						CollectionUtils.checkType(c, typeof(IfcAddress.Ifc2x3));
						this.Addresses.removeAll(c);
						this.unlinkAddresses(c);
						this.fireChangeEvent();
					}
				}
				
				/// <summary>
				/// Returns a fresh SET built from the inverse field, or null while no entity has
				/// assigned it.
				/// </summary>
				public virtual SET getIsRelatedBy_Inverse() {
					if (this.IsRelatedBy_Inverse != null) {
						return new SET((global::java.util.ArrayList) this.IsRelatedBy_Inverse);
					}
					return null;
				}
				
				public virtual SET getRelates_Inverse() {
					if (this.Relates_Inverse != null) {
						return new SET((global::java.util.ArrayList) this.Relates_Inverse);
					}
					return null;
				}
				
				public virtual SET getEngages_Inverse() {
					if (this.Engages_Inverse != null) {
						return new SET((global::java.util.ArrayList) this.Engages_Inverse);
					}
					return null;
				}
				
				/// <summary>
				/// Satisfies the base interface's IfcText-typed getter by calling the Ifc2x3-typed
				/// one, so both return the same Description field.
				/// </summary>
				IfcText IfcOrganization.getDescription() {
					return this.getDescription();
				}
				
				IfcLabel IfcOrganization.getName() {
					return this.getName();
				}
			}
		}
	}
}
#pragma warning restore 1591
