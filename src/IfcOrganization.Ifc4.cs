/*
 * Models the IFC4 form of an organization entity. The Ifc4 interface narrows the base
 * IfcOrganization members to IFC4-typed values and adds the Identification attribute. Its nested
 * Instance class stores the five attributes, writes them as one STEP line, and holds three inverse
 * sets that other entities fill in. Every public mutator stores its value and then calls
 * fireChangeEvent. Any change to Addresses is mirrored into each address's "OfOrganization"
 * inverse set by the link and unlink helpers. Parsing code fills attributes by position through
 * setParameterList and setStepLineNumber, while getStepLine and getStepParameter turn the instance
 * back into text.
 */
#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc {
	using System.Collections.Generic;
	using com.solnero.step.core;
	using global::System;
	using global::System.Reflection;
	
	public partial interface IfcOrganization {
		
		/// <summary>
		/// Redeclares the base IfcOrganization members with new, so that getDescription and getName
		/// return IFC4-typed values for callers holding this interface. It also adds
		/// getIdentification and setIdentification, which the base interface does not declare.
		/// </summary>
		public interface Ifc4 : ClassInterface_Ifc4, IfcActorSelect.Ifc4, IfcObjectReferenceSelect.Ifc4, IfcOrganization, IfcResourceObjectSelect.Ifc4 {
			
			/// <summary>
			/// Instance returns null rather than an empty list when no addresses are set.
			/// </summary>
			new LIST getAddresses();
			
			new void setAddresses(LIST list);
			
			new void addAddresses(IfcAddress ia);
			
			new void addAllAddresses(global::java.util.Collection c);
			
			new void clearAddresses();
			
			new void removeAddresses(IfcAddress ia);
			
			new void removeAllAddresses(global::java.util.Collection c);
			
			new IfcText.Ifc4 getDescription();
			
			new void setDescription(IfcText it);
			
			/// <summary>
			/// Identification is declared only on this interface, and Instance writes it as the
			/// first STEP attribute.
			/// </summary>
			IfcIdentifier.Ifc4 getIdentification();
			
			void setIdentification(IfcIdentifier ii);
			
			new IfcLabel.Ifc4 getName();
			
			new void setName(IfcLabel il);
			
			new LIST getRoles();
			
			new void setRoles(LIST list);
			
			new void addRoles(IfcActorRole iar);
			
			new void addAllRoles(global::java.util.Collection c);
			
			new void clearRoles();
			
			new void removeRoles(IfcActorRole iar);
			
			new void removeAllRoles(global::java.util.Collection c);
			
			/// <summary>
			/// The three inverse getters read sets that other entities fill in through
			/// setInverseValue, and this interface offers no setter for them.
			/// </summary>
			new SET getEngages_Inverse();
			
			new SET getIsRelatedBy_Inverse();
			
			new SET getRelates_Inverse();
			
			/// <summary>
			/// Backed by plain fields. The protected internal attribute fields can be assigned
			/// without the setters, which skips casts, change events and address linking.
			/// </summary>
			public class Instance : InternalAccessClass, IfcOrganization.Ifc4 {
				
				/// <summary>
				/// Holds whatever list setStepParameters receives, and getStepParameters returns it
				/// unchanged. reset drops it.
				/// </summary>
				private  global::java.util.ArrayList  internalObjects;
				
				/// <summary>
				/// Created lazily by addObjectChangeListener with capacity 1 and load factor 1, and
				/// set back to null when the last listener is removed, so null means there are no
				/// listeners.
				/// </summary>
				private  global::java.util.HashSet  changeListeners;
				
				/// <summary>
				/// The number written after "#" by getStepLine, getStepParameter and toString.
				/// reset leaves it as it is.
				/// </summary>
				private  int  stepLineNumber;
				
				protected internal  IfcIdentifier.Ifc4 Identification;
				
				protected internal  IfcLabel.Ifc4 Name;
				
				protected internal  IfcText.Ifc4 Description;
				
				/// <summary>
				/// Null means the attribute is unset and is written as "$" by getStepLine.
				/// </summary>
				protected internal  global::com.solnero.step.core.LIST Roles;
				
				protected internal  global::com.solnero.step.core.LIST Addresses;
				
				/// <summary>
				/// These inverse sets are written only through setInverseValue. Their public
				/// getters return a new SET built from them.
				/// </summary>
				protected internal  global::com.solnero.step.core.SET IsRelatedBy_Inverse;
				
				protected internal  global::com.solnero.step.core.SET Relates_Inverse;
				
				protected internal  global::com.solnero.step.core.SET Engages_Inverse;
				
				/// <summary>
				/// Leaves every field null and stepLineNumber at 0. Parsing code then calls
				/// setParameterList and setStepLineNumber, and clone starts from this constructor.
				/// </summary>
				public Instance() {
				}
				
				/// <summary>
				/// Adds this organization to the address's "OfOrganization" set, creating the set
				/// when the address answers hasInverse("OfOrganization") but holds none yet. A null address
				/// is skipped.
				/// </summary>
				private void linkAddress(IfcAddress.Ifc4 address) {
					if (address != null && ((InternalAccessClass) address).hasInverse("OfOrganization")) {
						if (((InternalAccessClass) address).getInverseValue("OfOrganization") == null) {
							((InternalAccessClass) address).setInverseValue("OfOrganization", new SET());
						}
						((SET)((InternalAccessClass) address).getInverseValue("OfOrganization")).add(this);
					}
				}
				
				/// <summary>
				/// A null collection is a no-op. Each element is cast to IfcAddress.Ifc4, so an
				/// element of another type throws InvalidCastException, and the elements after it
				/// stay unlinked.
				/// </summary>
				private void linkAddresses(global::java.util.Collection addresses) {
					if (addresses != null) {
						global::java.util.Iterator iterator = addresses.iterator();
						while (iterator.hasNext()) {
							IfcAddress.Ifc4 address = (IfcAddress.Ifc4) iterator.next();
							this.linkAddress(address);
						}
					}
				}
				
				/// <summary>
				/// Reverses linkAddress by taking this organization out of the address's
				/// "OfOrganization" set. It skips null addresses and addresses whose set was never
				/// created.
				/// </summary>
				private void unlinkAddress(IfcAddress.Ifc4 address) {
					if (address != null && ((InternalAccessClass) address).hasInverse("OfOrganization") && ((InternalAccessClass) address).getInverseValue("OfOrganization") != null) {
						((SET)((InternalAccessClass) address).getInverseValue("OfOrganization")).remove(this);
					}
				}
				
				private void unlinkAddresses(global::java.util.Collection addresses) {
					if (addresses != null) {
						global::java.util.Iterator iterator = addresses.iterator();
						while (iterator.hasNext()) {
							IfcAddress.Ifc4 address = (IfcAddress.Ifc4) iterator.next();
							this.unlinkAddress(address);
						}
					}
				}
				
				/// <summary>
				/// Links every element of the current Addresses. It is used after fields are
				/// assigned directly, in the copy constructor, setParameters and setParameterList,
				/// where linkAddresses is not called.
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
				/// The listeners are copied into a new ArrayList before iterating, so a listener
				/// that adds or removes listeners during ifcModelObjectChange does not disturb the
				/// loop.
				/// </summary>
				protected internal virtual void fireChangeEvent() {
					if (this.changeListeners != null) {
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext()) {
							((global::com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				public virtual IfcText.Ifc4 getDescription() {
					return this.Description;
				}
				
				public virtual IfcLabel.Ifc4 getName() {
					return this.Name;
				}
				
				public override int getStepLineNumber() {
					return this.stepLineNumber;
				}
				
				/// <summary>
				/// Order matters here: the old addresses are unlinked before the field is replaced,
				/// and then the new ones are linked. Linking first would let the unlink pass remove
				/// this organization from addresses that are in both lists. Passing null unlinks
				/// everything and leaves Addresses null.
				/// </summary>
				public virtual void setAddresses(LIST list) {
					this.unlinkAddresses(this.Addresses);
					if (list != null) {
						// Stores the list that checkType returns for IfcAddress.Ifc4.
						this.Addresses = CollectionUtils.checkType(list, typeof(IfcAddress.Ifc4));
					} else {
						this.Addresses = null;
					}
					this.linkAddresses(this.Addresses);
					this.fireChangeEvent();
				}
				
				public virtual void setDescription(IfcText it) {
					// The cast throws InvalidCastException for an IfcText that is not Ifc4. Null
					// passes the cast and clears the attribute, which is then written as "$".
					this.Description = (IfcText.Ifc4) it;
					this.fireChangeEvent();
				}
				
				public virtual void setIdentification(IfcIdentifier ii) {
					this.Identification = (IfcIdentifier.Ifc4) ii;
					this.fireChangeEvent();
				}
				
				public virtual void setName(IfcLabel il) {
					this.Name = (IfcLabel.Ifc4) il;
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// No link or unlink step runs for roles; only the type check and the change event
				/// apply.
				/// </summary>
				public virtual void setRoles(LIST list) {
					if (list != null) {
						this.Roles = CollectionUtils.checkType(list, typeof(IfcActorRole.Ifc4));
					} else {
						this.Roles = null;
					}
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// Routes every argument through the setters, so the casts, the checkType calls and
				/// the address linking all run. The change events it fires reach no one, because no
				/// listener can be registered yet.
				/// </summary>
				public Instance(IfcIdentifier ii, IfcLabel il, IfcText it, LIST list1, LIST list2) {
					this.setIdentification(ii);
					this.setName(il);
					this.setDescription(it);
					this.setRoles(list1);
					this.setAddresses(list2);
				}
				
				/// <summary>
				/// Reads through ioi's getters. Identification, Name and Description take the same
				/// objects ioi returns, and Roles and Addresses take the LIST values its getters
				/// return. No type check or change event runs, but linkAllAddresses adds this new
				/// instance to each address's inverse set.
				/// </summary>
				public Instance(IfcOrganization.Ifc4 ioi) {
					this.Identification = ioi.getIdentification();
					this.Name = ioi.getName();
					this.Description = ioi.getDescription();
					this.Roles = ioi.getRoles();
					this.Addresses = ioi.getAddresses();
					this.linkAllAddresses();
				}
				
				/// <summary>
				/// Assigns all five fields directly, which skips checkType and fireChangeEvent, and
				/// then links the new addresses.
				/// </summary>
				public virtual void setParameters(IfcIdentifier.Ifc4 iii, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, LIST list1, LIST list2) {
					this.Identification = iii;
					this.Name = ili;
					this.Description = iti;
					this.Roles = list1;
					this.Addresses = list2;
					this.linkAllAddresses();
				}
				
				/// <summary>
				/// Reads attributes 0 to 4 in the order given by getParameterTypes() and getParameterClasses(); a shorter list
				/// throws.
				/// </summary>
				internal sealed override void setParameterList(global::java.util.ArrayList parameters) {
					this.Identification = (IfcIdentifier.Ifc4) parameters.get(0);
					this.Name = (IfcLabel.Ifc4) parameters.get(1);
					this.Description = (IfcText.Ifc4) parameters.get(2);
					this.Roles = (LIST) parameters.get(3);
					this.Addresses = (LIST) parameters.get(4);
					// No change event fires here; only the address links for the new list are
					// made.
					this.linkAllAddresses();
				}
				
				/// <summary>
				/// Clears the attributes, inverse sets, listeners and step parameters.
				/// stepLineNumber keeps its value.
				/// </summary>
				internal sealed override void reset() {
					this.changeListeners = null;
					this.internalObjects = null;
					this.Identification = null;
					this.Name = null;
					this.Description = null;
					this.Roles = null;
					this.Addresses = null;
					this.IsRelatedBy_Inverse = null;
					this.Relates_Inverse = null;
					this.Engages_Inverse = null;
				}
				
				/// <summary>
				/// Dispatches on the inverse name without the _Inverse suffix. The value must be a
				/// SET or null. Any other name throws RuntimeException with "Unknown inverse
				/// attribute: " followed by the name.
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
				/// Uses the same name dispatch as setInverseValue. An unknown name throws here,
				/// which is why linkAddress checks hasInverse on an address before reading its set.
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
				/// Returns false instead of throwing for any name other than the three handled by
				/// the getter and setter.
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
				/// The element types of the two lists appear only in these strings.
				/// getParameterClasses reports both of them as plain LIST.
				/// </summary>
				internal sealed override string[] getParameterTypes() {
					return new string[] { "IfcIdentifier", "IfcLabel", "IfcText", "LIST<IfcActorRole>", "LIST<IfcAddress>" };
				}
				
				internal sealed override global::java.lang.Class[] getParameterClasses() {
					return new global::java.lang.Class[] { typeof(IfcIdentifier.Ifc4), typeof(IfcLabel.Ifc4), typeof(IfcText.Ifc4), typeof(LIST), typeof(LIST) };
				}
				
				/// <summary>
				/// Joins the five attributes in declaration order, writes "$" for each null, and
				/// puts a comma after every attribute except the last. With stepLineNumber 12 and
				/// every attribute null, the result is "#12= IFCORGANIZATION($,$,$,$,$);".
				/// </summary>
				public override string getStepLine() {
					string line = "#" + this.stepLineNumber + "= " + "IFCORGANIZATION(";
					if (this.Identification != null) {
						line = line + ((RootInterface) this.Identification).getStepParameter(false) + ",";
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
				/// Ignores b and returns only the reference form, for example "#12" when
				/// stepLineNumber is 12.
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
				/// Because the listeners are kept in a HashSet, adding the same listener twice
				/// stores it once.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl) {
					if (this.changeListeners == null) {
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}
				
				/// <summary>
				/// Drops the set once it is empty, so fireChangeEvent's null check skips the copy
				/// and loop.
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
				/// Builds the copy through its setters, so each cloned attribute is cast or
				/// type-checked, and the addresses in the cloned list get the copy linked into
				/// their inverse sets. The copy starts with no listeners, no inverse sets and
				/// stepLineNumber 0.
				/// </summary>
				public override object clone() {
					IfcOrganization.Ifc4.Instance copy = new IfcOrganization.Ifc4.Instance();
					if (this.Identification != null) {
						copy.setIdentification((IfcIdentifier) this.Identification.clone());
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
				
				public virtual IfcIdentifier.Ifc4 getIdentification() {
					return this.Identification;
				}
				
				/// <summary>
				/// Returns a new LIST built from Roles, or null when no list is set. Null is not
				/// turned into an empty list.
				/// </summary>
				public virtual LIST getRoles() {
					if (this.Roles != null) {
						return new LIST((global::java.util.ArrayList) this.Roles);
					}
					return null;
				}
				
				/// <summary>
				/// Creates the list on first use. The cast runs after that, so a role that is not
				/// Ifc4 throws with Roles already created.
				/// </summary>
				public virtual void addRoles(IfcActorRole iar) {
					if (this.Roles == null) {
						this.Roles = new LIST();
					}
					this.Roles.add((IfcActorRole.Ifc4) iar);
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// The result of checkType is discarded, and c itself is appended. Roles is created
				/// before the check runs.
				/// </summary>
				public virtual void addAllRoles(global::java.util.Collection c) {
					if (this.Roles == null) {
						this.Roles = new LIST();
					}
					CollectionUtils.checkType(c, typeof(IfcActorRole.Ifc4));
					this.Roles.addAll(c);
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// Does nothing, not even fire a change event, while Roles is null.
				/// </summary>
				public virtual void clearRoles() {
					if (this.Roles != null) {
						this.Roles.clear();
						this.fireChangeEvent();
					}
				}
				
				/// <summary>
				/// Fires a change event even when iar was not in the list.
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
				/// Appends first and then links this organization into the address's inverse set. A
				/// null address gets no link, because linkAddress skips it.
				/// </summary>
				public virtual void addAddresses(IfcAddress ia) {
					if (this.Addresses == null) {
						this.Addresses = new LIST();
					}
					this.Addresses.add((IfcAddress.Ifc4) ia);
					this.linkAddress((IfcAddress.Ifc4) ia);
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// Only the elements of c are linked, so addresses already in the list are not
				/// visited again.
				/// </summary>
				public virtual void addAllAddresses(global::java.util.Collection c) {
					if (this.Addresses == null) {
						this.Addresses = new LIST();
					}
					CollectionUtils.checkType(c, typeof(IfcAddress.Ifc4));
					this.Addresses.addAll(c);
					this.linkAddresses(c);
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// Unlinks before clearing, because after clear() there would be no addresses left
				/// to unlink.
				/// </summary>
				public virtual void clearAddresses() {
					if (this.Addresses != null) {
						this.unlinkAddresses(this.Addresses);
						this.Addresses.clear();
						this.fireChangeEvent();
					}
				}
				
				public virtual void removeAddresses(IfcAddress ia) {
					if (this.Addresses != null) {
						this.Addresses.remove(ia);
						this.unlinkAddress((IfcAddress.Ifc4) ia);
						this.fireChangeEvent();
					}
				}
				
				public virtual void removeAllAddresses(global::java.util.Collection c) {
					if (this.Addresses != null) {
						CollectionUtils.checkType(c, typeof(IfcAddress.Ifc4));
						this.Addresses.removeAll(c);
						this.unlinkAddresses(c);
						this.fireChangeEvent();
					}
				}
				
				/// <summary>
				/// Returns a new SET built from the inverse field, or null if no entity has set it.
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
				/// Explicit implementation of the base member. It returns the same field as the
				/// IFC4-typed getDescription, widened to IfcText, so both views read one value.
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
