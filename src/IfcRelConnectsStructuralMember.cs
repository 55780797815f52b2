/*
 * Defines a relationship entity that links one structural member to one structural connection. It
 * has two variants, Ifc2x3 and Ifc4, which differ only in the concrete types their ten attributes
 * must have. Each variant's Instance keeps the ten attributes in fields, writes them as a single
 * STEP line, and calls its registered change listeners whenever a public setter runs. The member
 * and connection references are mirrored on the objects they point to: this relationship is added
 * to the member's "ConnectedBy" set and the connection's "ConnectsStructuralMembers" set, and the
 * two relationship setters also take it out of the previous targets' sets. A loader fills an
 * Instance by position through setParameterList, in the order getParameterTypes reports; the
 * writer then assigns a number with setStepLineNumber, which getStepLine and getStepParameter
 * print.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.util;
using String = java.lang.String;

using com.solnero.ifctoolbox.ifc;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new [] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[SourceFile("SourceFile")]
	public interface IfcRelConnectsStructuralMember : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		// Getters in this edition-neutral contract return the base attribute types. The Ifc2x3 and
		// Ifc4 sub-interfaces redeclare six of them with `new` so that they return
		// edition-specific types.
		IfcStructuralConnectionCondition getAdditionalConditions();

		// Setters take the edition-neutral type, so each Instance casts the argument to its own
		// edition's type and throws if the argument belongs to the other edition.
		void setAdditionalConditions(IfcStructuralConnectionCondition iscc);

		IfcBoundaryCondition getAppliedCondition();

		void setAppliedCondition(IfcBoundaryCondition ibc);

		IfcAxis2Placement3D getConditionCoordinateSystem();

		void setConditionCoordinateSystem(IfcAxis2Placement3D iapd);

		// The four root attributes (Description, GlobalId, Name, OwnerHistory) are also declared
		// here, so code holding only this interface can read them without first casting to
		// IfcRoot.
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		// This getter and setRelatedStructuralConnection are one of the two attribute pairs whose
		// Instance setters also update a set on the referenced object.
		IfcStructuralConnection getRelatedStructuralConnection();

		void setRelatedStructuralConnection(IfcStructuralConnection isc);

		// The relating member is the other attribute with inverse bookkeeping, mirrored in the
		// member's "ConnectedBy" set.
		IfcStructuralMember getRelatingStructuralMember();

		void setRelatingStructuralMember(IfcStructuralMember ism);

		IfcLengthMeasure getSupportedLength();

		void setSupportedLength(IfcLengthMeasure ilm);

		// The Ifc2x3 contract narrows the return types of the six relationship attributes to their
		// Ifc2x3 types, while the setters keep neutral parameter types. The root attribute getters
		// are narrowed through IfcRoot.Ifc2x3, which this interface also extends.
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Interface | Modifiers.Static | Modifiers.Abstract)]
		[Implements(new [] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelConnects$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember"})]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcRelConnects.Ifc2x3, IfcRelConnects, IfcRelationship.Ifc2x3, IfcRelationship, IfcRoot.Ifc2x3, IfcRoot, IfcRelConnectsStructuralMember
		{
			// Because of `new`, a caller holding the Ifc2x3 interface gets the narrowed type,
			// while a caller holding the base interface reaches the explicit implementation that
			// returns the neutral type.
			new IfcStructuralConnectionCondition.Ifc2x3 getAdditionalConditions();

			new void setAdditionalConditions(IfcStructuralConnectionCondition iscc);

			new IfcBoundaryCondition.Ifc2x3 getAppliedCondition();

			new void setAppliedCondition(IfcBoundaryCondition ibc);

			new IfcAxis2Placement3D.Ifc2x3 getConditionCoordinateSystem();

			new void setConditionCoordinateSystem(IfcAxis2Placement3D iapd);

			new IfcStructuralConnection.Ifc2x3 getRelatedStructuralConnection();

			new void setRelatedStructuralConnection(IfcStructuralConnection isc);

			new IfcStructuralMember.Ifc2x3 getRelatingStructuralMember();

			new void setRelatingStructuralMember(IfcStructuralMember ism);

			new IfcLengthMeasure.Ifc2x3 getSupportedLength();

			new void setSupportedLength(IfcLengthMeasure ilm);

			// Concrete Ifc2x3 entity. The typed getters return the fields directly, the setters
			// cast and then notify listeners, and the explicit interface members near the end
			// route the base-interface getters through the bridge methods to the same fields. It
			// keeps no inverse attributes of its own; it only writes into the inverse sets of the
			// member and connection it references.
			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new [] {"com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember$Ifc2x3"})]
			public class Instance : InternalAccessClass, IfcRelConnectsStructuralMember.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcRelConnects.Ifc2x3, IfcRelConnects, IfcRelationship.Ifc2x3, IfcRelationship, IfcRoot.Ifc2x3, IfcRoot, IfcRelConnectsStructuralMember
			{
				// Raw parameter list kept for the loader. It is stored and returned unchanged by
				// setStepParameters(ArrayList) and getStepParameters(), and cleared by reset().
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterObjects;

				// Stays null until the first addObjectChangeListener call, and returns to null
				// when the last listener is removed or removeAllObjectChangeListeners runs. While
				// it is null, fireChangeEvent does nothing.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Set only through setStepLineNumber(int). It stays 0 until the writer assigns a number, and it is
				// shared by getStepLine, getStepParameter and toString.
				private int stepLineNumber;

				// The ten attribute fields are protected internal. setParameters,
				// setParameterList, the copying constructor and reset assign them directly, which
				// skips fireChangeEvent; only the public setters notify listeners.
				protected internal IfcStructuralConnectionCondition.Ifc2x3 AdditionalConditions;

				protected internal IfcBoundaryCondition.Ifc2x3 AppliedCondition;

				protected internal IfcAxis2Placement3D.Ifc2x3 ConditionCoordinateSystem;

				protected internal IfcText.Ifc2x3 Description;

				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				// RelatedStructuralConnection and RelatingStructuralMember are the only fields
				// whose changes are mirrored in a set held by the referenced object.
				protected internal IfcStructuralConnection.Ifc2x3 RelatedStructuralConnection;

				protected internal IfcStructuralMember.Ifc2x3 RelatingStructuralMember;

				protected internal IfcLengthMeasure.Ifc2x3 SupportedLength;

				//java.lang.Cloneable.__Interface implementation
				[IKVM.Attributes.HideFromJava]
				public static implicit operator Cloneable(Instance __obj)
				{
					// Wraps this instance in a Cloneable value whose __ref points back to it, so
					// an Instance can be passed wherever the Cloneable type is expected.
					Cloneable __intf = new Cloneable();
					__intf.__ref = __obj;
					return __intf;
				}

				[LineNumberTable(new byte[]
				                 {
					                 161, 51, 136, 151, 151, 154, 191, 2, 136, 151, 
					                 151, 154, 191, 2
				                 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void addInverseReferences()
				{
					// Adds this relationship to the inverse sets of its current member and
					// connection. A target whose hasInverse returns false for the name is skipped
					// entirely, because calling getInverseValue on it could throw, as this class's
					// own getInverseValue does. The method only adds and never removes, so it
					// suits code that has just filled the fields.
					if ((RelatingStructuralMember != null) && ((InternalAccessClass) RelatingStructuralMember).hasInverse("ConnectedBy"))
					{
						// The target may not have a set yet; one is created and stored first so
						// that the add below always has a set to work on.
						if (((InternalAccessClass) RelatingStructuralMember).getInverseValue("ConnectedBy") == null)
						{
							((InternalAccessClass) RelatingStructuralMember).setInverseValue("ConnectedBy", new SET());
						}

						((SET) ((InternalAccessClass) RelatingStructuralMember).getInverseValue("ConnectedBy")).add(this);
					}

					// Same steps for the connection side, using the name
					// "ConnectsStructuralMembers" instead of "ConnectedBy".
					if ((RelatedStructuralConnection != null) && ((InternalAccessClass) RelatedStructuralConnection).hasInverse("ConnectsStructuralMembers"))
					{
						if (((InternalAccessClass) RelatedStructuralConnection).getInverseValue("ConnectsStructuralMembers") == null)
						{
							((InternalAccessClass) RelatedStructuralConnection).setInverseValue("ConnectsStructuralMembers", new SET());
						}

						((SET) ((InternalAccessClass) RelatedStructuralConnection).getInverseValue("ConnectsStructuralMembers")).add(this);
					}
				}

				[LineNumberTable(new byte[]
				                 {
					                 161, 229, 136, 122, 39, 168
				                 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					// The loop runs over a copy of the HashSet in an ArrayList, not the set
					// itself. A listener can therefore add or remove listeners during its callback
					// without disturbing the loop; such changes take effect from the next event.
					if (changeListeners != null)
					{
						// Listeners are called in HashSet order, which is unspecified.
						var __iter_ocl = new global::java.util.ArrayList(changeListeners).iterator();
						while (__iter_ocl.hasNext())
						{
							var ocl = (ObjectChangeListener) __iter_ocl.next();
							// Each listener receives this instance and must read the new value
							// through the getters; the event does not say which attribute changed.
							ocl.ifcModelObjectChange(this);
						}
					}
				}

				// Each typed getter returns its field unchanged. The result is null when the
				// attribute was never set or reset has run.
				public virtual IfcStructuralConnectionCondition.Ifc2x3 getAdditionalConditions()
				{
					return AdditionalConditions;
				}

				public virtual IfcBoundaryCondition.Ifc2x3 getAppliedCondition()
				{
					return AppliedCondition;
				}

				public virtual IfcAxis2Placement3D.Ifc2x3 getConditionCoordinateSystem()
				{
					return ConditionCoordinateSystem;
				}

				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				public virtual IfcStructuralConnection.Ifc2x3 getRelatedStructuralConnection()
				{
					return RelatedStructuralConnection;
				}

				public virtual IfcStructuralMember.Ifc2x3 getRelatingStructuralMember()
				{
					return RelatingStructuralMember;
				}

				// toString reads the line number through this method, while getStepLine and
				// getStepParameter read the field directly.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcLengthMeasure.Ifc2x3 getSupportedLength()
				{
					return SupportedLength;
				}

				[LineNumberTable(new byte[] {163, 9, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setAdditionalConditions(IfcStructuralConnectionCondition iscc)
				{
					// A null argument passes the cast and clears the attribute. An argument from
					// the other edition throws before the assignment, so the field keeps its old
					// value and no event fires.
					AdditionalConditions = (IfcStructuralConnectionCondition.Ifc2x3) iscc;

					// The event fires after the field is written, so a listener reading the getter
					// sees the new value. It fires even when the new value equals the old one.
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] {162, 242, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setAppliedCondition(IfcBoundaryCondition ibc)
				{
					// Same cast-then-notify pattern as setAdditionalConditions; nothing is
					// mirrored on the referenced object.
					AppliedCondition = (IfcBoundaryCondition.Ifc2x3) ibc;

					fireChangeEvent();
				}

				[LineNumberTable(new byte[] {163, 55, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setConditionCoordinateSystem(IfcAxis2Placement3D iapd)
				{
					// Plain cast-and-notify; the placement object is only stored, not inspected.
					ConditionCoordinateSystem = (IfcAxis2Placement3D.Ifc2x3) iapd;

					fireChangeEvent();
				}

				[LineNumberTable(new byte[] {162, 107, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					// Cast-and-notify; getStepLine prints the new description on its next call.
					Description = (IfcText.Ifc2x3) it;

					fireChangeEvent();
				}

				[LineNumberTable(new byte[] {162, 38, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					// Cast-and-notify; the identifier is not checked for uniqueness here.
					GlobalId = (IfcGloballyUniqueId.Ifc2x3) igui;

					fireChangeEvent();
				}

				[LineNumberTable(new byte[] {162, 84, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					// Cast-and-notify, like the other root attribute setters.
					Name = (IfcLabel.Ifc2x3) il;

					fireChangeEvent();
				}

				[LineNumberTable(new byte[] {162, 61, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					// Cast-and-notify; the owner history is stored as a reference and written as
					// whatever its getStepParameter returns.
					OwnerHistory = (IfcOwnerHistory.Ifc2x3) ioh;

					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				                 {
					                 162, 217, 233, 167, 177, 131, 146, 146, 252, 152, 
					                 74, 108, 233, 171, 135, 131, 146, 146, 149, 252, 
					                 148, 114, 104
				                 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRelatedStructuralConnection(IfcStructuralConnection isc)
				{
					{
						// First step: read the current connection before it is overwritten, then
						// take this relationship out of that connection's
						// "ConnectsStructuralMembers" set. Nothing is removed if there is no old
						// connection, it reports no such inverse, or its set was never created.
						// __this and __that are both this instance.
						Instance __this = this;
						{
							IfcStructuralConnection.Ifc2x3 temp_ritem = RelatedStructuralConnection;
							Instance __that = __this;
							if ((temp_ritem != null) && ((InternalAccessClass) temp_ritem).hasInverse("ConnectsStructuralMembers") && ((InternalAccessClass) temp_ritem).getInverseValue("ConnectsStructuralMembers") != null)
							{
								((SET) ((InternalAccessClass) temp_ritem).getInverseValue("ConnectsStructuralMembers")).remove(__that);
							}
						}
					}
					// The assignment must sit between the removal and the addition; if the order
					// were reversed, the removal would act on the new connection instead of the
					// old one.
					RelatedStructuralConnection = (IfcStructuralConnection.Ifc2x3) isc;
					{
						Instance __this = this;
						{
							IfcStructuralConnection.Ifc2x3 temp_ritem = RelatedStructuralConnection;
							Instance __that = __this;
							// Second step: register this relationship with the new connection,
							// creating the set first if it is absent. Passing null skips this
							// step, so the relationship ends up in no connection's set.
							if ((temp_ritem != null) && ((InternalAccessClass) temp_ritem).hasInverse("ConnectsStructuralMembers"))
							{
								if (((InternalAccessClass) temp_ritem).getInverseValue("ConnectsStructuralMembers") == null)
								{
									((InternalAccessClass) temp_ritem).setInverseValue("ConnectsStructuralMembers", new SET());
								}

								((SET) ((InternalAccessClass) temp_ritem).getInverseValue("ConnectsStructuralMembers")).add(__that);
							}
						}
					}
					// For example, moving from connection A to connection B takes this out of A's
					// set, puts it into B's set, and then fires one event. Passing A again removes
					// it and adds it back, so A still holds it.
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				                 {
					                 162, 161, 233, 163, 201, 131, 146, 146, 252, 156, 
					                 50, 108, 233, 167, 159, 131, 146, 146, 149, 252, 
					                 152, 90, 104
				                 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRelatingStructuralMember(IfcStructuralMember ism)
				{
					{
						// Same remove, assign, add sequence as setRelatedStructuralConnection,
						// applied to the member's "ConnectedBy" set. The old member is captured
						// before the field changes.
						Instance __this = this;
						{
							IfcStructuralMember.Ifc2x3 temp_ritem = RelatingStructuralMember;
							Instance __that = __this;
							if ((temp_ritem != null) && ((InternalAccessClass) temp_ritem).hasInverse("ConnectedBy") && ((InternalAccessClass) temp_ritem).getInverseValue("ConnectedBy") != null)
							{
								((SET) ((InternalAccessClass) temp_ritem).getInverseValue("ConnectedBy")).remove(__that);
							}
						}
					}
					// Assigning between the two blocks is what lets the first block reach the
					// previous member and the second block reach the new one.
					RelatingStructuralMember = (IfcStructuralMember.Ifc2x3) ism;
					{
						Instance __this = this;
						{
							IfcStructuralMember.Ifc2x3 temp_ritem = RelatingStructuralMember;
							Instance __that = __this;
							// A member whose hasInverse("ConnectedBy") is false is still stored in
							// the field but gets no back-reference.
							if ((temp_ritem != null) && ((InternalAccessClass) temp_ritem).hasInverse("ConnectedBy"))
							{
								if (((InternalAccessClass) temp_ritem).getInverseValue("ConnectedBy") == null)
								{
									((InternalAccessClass) temp_ritem).setInverseValue("ConnectedBy", new SET());
								}

								((SET) ((InternalAccessClass) temp_ritem).getInverseValue("ConnectedBy")).add(__that);
							}
						}
					}
					// One event per call, after both inverse sets have been updated, so a listener
					// already sees the new member's set containing this relationship.
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] {163, 32, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setSupportedLength(IfcLengthMeasure ilm)
				{
					// Cast-and-notify; the length value is stored as given and not range-checked
					// here.
					SupportedLength = (IfcLengthMeasure.Ifc2x3) ilm;

					fireChangeEvent();
				}

				// Leaves every attribute null, the line number 0 and no listeners or parameter
				// list; clone builds its copy from this constructor.
				[LineNumberTable(new byte[] {160, 160, 136})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				[LineNumberTable(new byte[]
				                 {
					                 160, 179, 136, 103, 103, 103, 104, 104, 104, 104, 
					                 104, 104, 106
				                 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcStructuralMember ism, IfcStructuralConnection isc, IfcBoundaryCondition ibc, IfcStructuralConnectionCondition iscc, IfcLengthMeasure ilm, IfcAxis2Placement3D iapd):this()
				{
					// Goes through the public setters in file order, so the member and connection
					// setters register the inverse references. The change events find no
					// listeners, because none can be added before the constructor returns.
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					setRelatingStructuralMember(ism);
					setRelatedStructuralConnection(isc);
					setAppliedCondition(ibc);
					setAdditionalConditions(iscc);
					setSupportedLength(ilm);
					setConditionCoordinateSystem(iapd);
				}

				[LineNumberTable(new byte[]
				                 {
					                 160, 200, 136, 108, 108, 108, 108, 108, 108, 108, 
					                 108, 108, 108, 104
				                 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcRelConnectsStructuralMember.Ifc2x3 ircsmi):this()
				{
					// Stores what the source's getters return without cloning anything; when the
					// source is another Instance, the two share the same attribute objects.
					// Listeners, the line number and the parameter list are not copied.
					GlobalId = ((IfcRoot.Ifc2x3) ircsmi).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3) ircsmi).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3) ircsmi).getName();
					Description = ((IfcRoot.Ifc2x3) ircsmi).getDescription();
					// The source's relationship getters already return Ifc2x3 types, so no cast is
					// needed for these six.
					RelatingStructuralMember = ircsmi.getRelatingStructuralMember();
					RelatedStructuralConnection = ircsmi.getRelatedStructuralConnection();
					AppliedCondition = ircsmi.getAppliedCondition();
					AdditionalConditions = ircsmi.getAdditionalConditions();
					SupportedLength = ircsmi.getSupportedLength();
					ConditionCoordinateSystem = ircsmi.getConditionCoordinateSystem();
					// Adds the copy to the same member's and connection's inverse sets that hold
					// the source, so both relationships then appear there. No change event fires.
					addInverseReferences();
				}

				[LineNumberTable(new byte[]
				                 {
					                 160, 230, 103, 103, 103, 104, 104, 104, 104, 104, 
					                 104, 104, 104
				                 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, IfcStructuralMember.Ifc2x3 ismi, IfcStructuralConnection.Ifc2x3 isci, IfcBoundaryCondition.Ifc2x3 ibci, IfcStructuralConnectionCondition.Ifc2x3 iscci, IfcLengthMeasure.Ifc2x3 ilmi, IfcAxis2Placement3D.Ifc2x3 iapdi)
				{
					// The parameters are already typed for Ifc2x3, so nothing is cast and no
					// edition check can fail. The fields are overwritten directly: no event fires,
					// and nothing is removed from the inverse sets of earlier targets.
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					RelatingStructuralMember = ismi;
					RelatedStructuralConnection = isci;
					AppliedCondition = ibci;
					AdditionalConditions = iscci;
					SupportedLength = ilmi;
					ConditionCoordinateSystem = iapdi;
					// Runs once, after all ten fields are in place, so both targets are registered
					// with their final values.
					addInverseReferences();
				}

				[LineNumberTable(new byte[]
				                 {
					                 160, 248, 114, 114, 114, 114, 114, 114, 114, 114, 
					                 114, 115, 104
				                 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					// Positional loader used when reading a file. Index order 0 to 9 must match
					// the names from getParameterTypes() and the field order written by getStepLine. A list with
					// fewer than ten entries throws from get, and an entry of the wrong type
					// throws on the cast.
					GlobalId = (IfcGloballyUniqueId.Ifc2x3) parameters.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3) parameters.get(1);
					Name = (IfcLabel.Ifc2x3) parameters.get(2);
					Description = (IfcText.Ifc2x3) parameters.get(3);
					RelatingStructuralMember = (IfcStructuralMember.Ifc2x3) parameters.get(4);
					RelatedStructuralConnection = (IfcStructuralConnection.Ifc2x3) parameters.get(5);
					AppliedCondition = (IfcBoundaryCondition.Ifc2x3) parameters.get(6);
					AdditionalConditions = (IfcStructuralConnectionCondition.Ifc2x3) parameters.get(7);
					SupportedLength = (IfcLengthMeasure.Ifc2x3) parameters.get(8);
					ConditionCoordinateSystem = (IfcAxis2Placement3D.Ifc2x3) parameters.get(9);
					// Linking happens only after all ten casts succeed; a failing cast throws
					// before any inverse set is touched, though the fields assigned before it keep
					// their new values.
					addInverseReferences();
				}

				internal sealed override void reset()
				{
					// Clears listeners, the stored parameter list and all ten attributes directly,
					// so no event fires and no inverse set is changed. stepLineNumber keeps its
					// value.
					changeListeners = null;
					parameterObjects = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatingStructuralMember = null;
					RelatedStructuralConnection = null;
					AppliedCondition = null;
					AdditionalConditions = null;
					SupportedLength = null;
					ConditionCoordinateSystem = null;
				}

				[LineNumberTable(399)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// This entity keeps no inverse attributes of its own, so hasInverse(name) is always
					// false. Any attempt to read or write one by name ends in a RuntimeException
					// naming the attribute.
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(message);
				}

				[LineNumberTable(407)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attributeName)
				{
					// For example, getInverseValue("ConnectedBy") throws a RuntimeException whose
					// message is "Unknown inverse attribute: ConnectedBy".
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(message);
				}

				internal sealed override bool hasInverse(string attributeName)
				{
					// Always false: other objects calling getInverseValue(name) on this type must check this
					// first.
					return false;
				}

				[LineNumberTable(450)]
				internal sealed override string[] getParameterTypes()
				{
					// Attribute type names in file order. Index i here matches parameters.get(i)
					// in setParameterList(ArrayList) and the i-th field in getStepLine.
					return new [] {"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcStructuralMember", "IfcStructuralConnection", "IfcBoundaryCondition", "IfcStructuralConnectionCondition", "IfcLengthMeasure", "IfcAxis2Placement3D"};
				}

				[LineNumberTable(458)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] getParameterClasses()
				{
					// Expected class for each of the ten positions, in the same order as getParameterTypes().
					// Entries 4 to 7 use the edition-neutral interfaces.
					return new [] {ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value, ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcText.Ifc2x3>.Value, ClassLiteral<IfcStructuralMember>.Value, ClassLiteral<IfcStructuralConnection>.Value, ClassLiteral<IfcBoundaryCondition>.Value, ClassLiteral<IfcStructuralConnectionCondition>.Value, ClassLiteral<IfcLengthMeasure.Ifc2x3>.Value, ClassLiteral<IfcAxis2Placement3D.Ifc2x3.Instance>.Value};
				}

				[LineNumberTable(new byte[]
				                 {
					                 161, 96, 127, 11, 140, 104, 159, 15, 140, 104, 
					                 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 
					                 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 
					                 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 
					                 140, 104, 159, 15, 140, 104, 159, 5, 108, 108
				                 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// The line opens with "#", the number, "= " and the keyword; with line number
					// 7 it starts "#7= IFCRELCONNECTSSTRUCTURALMEMBER(".
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCRELCONNECTSSTRUCTURALMEMBER(");
					// Each attribute writes itself through getStepParameter(false) followed by a
					// comma; an unset attribute is written as "$". The order here must stay the
					// same as setParameterList and getParameterTypes.
					if (GlobalId != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(GlobalId.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}

					if (OwnerHistory != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(OwnerHistory.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}

					if (Name != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(Name.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}

					if (Description != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(Description.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}

					// The member and connection are written through their own getStepParameter, so
					// their form depends on those classes.
					if (RelatingStructuralMember != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(RelatingStructuralMember.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}

					if (RelatedStructuralConnection != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(RelatedStructuralConnection.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}

					if (AppliedCondition != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(AppliedCondition.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}

					if (AdditionalConditions != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(AdditionalConditions.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}

					if (SupportedLength != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(SupportedLength.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}

					// The last attribute has no trailing comma, since the closing ");" follows it
					// directly.
					if (ConditionCoordinateSystem != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(ConditionCoordinateSystem.getStepParameter(false))).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}

					// With line number 5 and every attribute null, the result is "#5=
					// IFCRELCONNECTSSTRUCTURALMEMBER($,$,$,$,$,$,$,$,$,$);", with ten "$" entries.
					return String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					// The value is not checked: zero, negative or duplicate numbers are printed
					// exactly as given by getStepLine, getStepParameter and toString.
					stepLineNumber = lineNumber;
				}

				[LineNumberTable(543)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					// Other lines refer to this entity as "#" plus its line number, so line 12
					// gives "#12". The flag is ignored. Before setStepLineNumber(int) assigns a number, this
					// yields "#0".
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[LineNumberTable(new byte[]
				                 {
					                 161, 198, 104, 113, 109
				                 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// The set is created on demand with capacity 1 and load factor 1, so an
						// instance with no listeners holds no set at all.
						changeListeners = new HashSet(1, 1f);
					}

					// A listener that is already present stays in the set once, so it is called
					// once per event however often it was added.
					changeListeners.add(ocl);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeAllObjectChangeListeners()
				{
					// Drops the whole set; the next addObjectChangeListener call creates a fresh
					// one.
					changeListeners = null;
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

				[LineNumberTable(new byte[]
				                 {
					                 161, 208, 136, 109, 109, 135
				                 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						// Removing a listener that is not registered changes nothing.
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							// Setting the field back to null keeps the empty state identical to
							// never having had listeners, which fireChangeEvent checks for.
							changeListeners = null;
						}
					}
				}

				[LineNumberTable(new byte[]
				                 {
					                 161, 238, 102, 104, 118, 104, 118, 104, 118, 104, 
					                 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 
					                 118, 104, 118
				                 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// The copy starts empty and each non-null attribute is cloned and passed
					// through the public setters. Through the two relationship setters, the copy
					// is registered in the inverse sets of the cloned member and connection, not
					// the originals.
					Instance instance = new Instance();
					if (GlobalId != null)
					{
						((IfcRelConnects) instance).setGlobalId((IfcGloballyUniqueId) GlobalId.clone());
					}

					if (OwnerHistory != null)
					{
						((IfcRelConnects) instance).setOwnerHistory((IfcOwnerHistory) OwnerHistory.clone());
					}

					if (Name != null)
					{
						((IfcRelConnects) instance).setName((IfcLabel) Name.clone());
					}

					if (Description != null)
					{
						((IfcRelConnects) instance).setDescription((IfcText) Description.clone());
					}

					if (RelatingStructuralMember != null)
					{
						((IfcRelConnectsStructuralMember.Ifc2x3) instance).setRelatingStructuralMember((IfcStructuralMember) RelatingStructuralMember.clone());
					}

					if (RelatedStructuralConnection != null)
					{
						((IfcRelConnectsStructuralMember.Ifc2x3) instance).setRelatedStructuralConnection((IfcStructuralConnection) RelatedStructuralConnection.clone());
					}

					if (AppliedCondition != null)
					{
						((IfcRelConnectsStructuralMember.Ifc2x3) instance).setAppliedCondition((IfcBoundaryCondition) AppliedCondition.clone());
					}

					if (AdditionalConditions != null)
					{
						((IfcRelConnectsStructuralMember.Ifc2x3) instance).setAdditionalConditions((IfcStructuralConnectionCondition) AdditionalConditions.clone());
					}

					if (SupportedLength != null)
					{
						((IfcRelConnectsStructuralMember.Ifc2x3) instance).setSupportedLength((IfcLengthMeasure) SupportedLength.clone());
					}

					if (ConditionCoordinateSystem != null)
					{
						((IfcRelConnectsStructuralMember.Ifc2x3) instance).setConditionCoordinateSystem((IfcAxis2Placement3D) ConditionCoordinateSystem.clone());
					}

					// The copy has line number 0, no listeners and no parameter list, so its
					// getStepParameter gives "#0" until the writer numbers it.
					return instance;
				}

				[LineNumberTable(634)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder().append("IfcRelConnectsStructuralMember(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					// Returns the mixed-case entity name, while getStepLine writes the upper-case
					// keyword.
					return "IfcRelConnectsStructuralMember";
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcLabel getNameBridge()
				{
					// Each bridge calls the typed getter and returns the result as the
					// edition-neutral type. This lets the explicit interface members below share
					// one code path with the typed getters, including any override of them.
					return getName();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcText getDescriptionBridge()
				{
					return getDescription();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcLengthMeasure getSupportedLengthBridge()
				{
					return getSupportedLength();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcBoundaryCondition getAppliedConditionBridge()
				{
					return getAppliedCondition();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcStructuralConnectionCondition getAdditionalConditionsBridge()
				{
					return getAdditionalConditions();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcStructuralMember getRelatingStructuralMemberBridge()
				{
					return getRelatingStructuralMember();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcStructuralConnection getRelatedStructuralConnectionBridge()
				{
					return getRelatedStructuralConnection();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcAxis2Placement3D getConditionCoordinateSystemBridge()
				{
					return getConditionCoordinateSystem();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcGloballyUniqueId getGlobalIdBridge()
				{
					return getGlobalId();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcOwnerHistory getOwnerHistoryBridge()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcRelConnects.getDescription()
				{
					// The explicit implementations for IfcRelConnects, IfcRelationship, IfcRoot
					// and the base interface all route to the bridges, so each view of the object
					// returns the same field value.
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelConnects.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcRelConnects.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelConnects.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcText IfcRelationship.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelationship.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcRelationship.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelationship.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				// The six relationship attributes follow the same routing for callers that hold
				// only the edition-neutral IfcRelConnectsStructuralMember interface.
				[HideFromJava]
				IfcStructuralConnectionCondition IfcRelConnectsStructuralMember.getAdditionalConditions()
				{
					return getAdditionalConditionsBridge();
				}

				[HideFromJava]
				IfcBoundaryCondition IfcRelConnectsStructuralMember.getAppliedCondition()
				{
					return getAppliedConditionBridge();
				}

				[HideFromJava]
				IfcAxis2Placement3D IfcRelConnectsStructuralMember.getConditionCoordinateSystem()
				{
					return getConditionCoordinateSystemBridge();
				}

				[HideFromJava]
				IfcText IfcRelConnectsStructuralMember.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelConnectsStructuralMember.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcRelConnectsStructuralMember.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelConnectsStructuralMember.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcStructuralConnection IfcRelConnectsStructuralMember.getRelatedStructuralConnection()
				{
					return getRelatedStructuralConnectionBridge();
				}

				[HideFromJava]
				IfcStructuralMember IfcRelConnectsStructuralMember.getRelatingStructuralMember()
				{
					return getRelatingStructuralMemberBridge();
				}

				[HideFromJava]
				IfcLengthMeasure IfcRelConnectsStructuralMember.getSupportedLength()
				{
					return getSupportedLengthBridge();
				}
			}
		}

		// The Ifc4 contract has the same shape as Ifc2x3: the six relationship getters return Ifc4
		// types, and the setters accept neutral types.
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Interface | Modifiers.Static | Modifiers.Abstract)]
		[Implements(new [] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelConnects$Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember"})]
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcRelConnects.Ifc4, IfcRelConnects, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot, IfcRelConnectsStructuralMember
		{
			// A caller holding Ifc4 gets the narrowed type, while a caller holding the base
			// interface gets the neutral one through the explicit implementation.
			new IfcStructuralConnectionCondition.Ifc4 getAdditionalConditions();

			new void setAdditionalConditions(IfcStructuralConnectionCondition iscc);

			new IfcBoundaryCondition.Ifc4 getAppliedCondition();

			new void setAppliedCondition(IfcBoundaryCondition ibc);

			new IfcAxis2Placement3D.Ifc4 getConditionCoordinateSystem();

			new void setConditionCoordinateSystem(IfcAxis2Placement3D iapd);

			new IfcStructuralConnection.Ifc4 getRelatedStructuralConnection();

			new void setRelatedStructuralConnection(IfcStructuralConnection isc);

			new IfcStructuralMember.Ifc4 getRelatingStructuralMember();

			new void setRelatingStructuralMember(IfcStructuralMember ism);

			new IfcLengthMeasure.Ifc4 getSupportedLength();

			new void setSupportedLength(IfcLengthMeasure ilm);

			// Concrete Ifc4 entity, member for member the same as the Ifc2x3 Instance except that
			// every field and cast uses the Ifc4 type. A value built for Ifc2x3 therefore throws
			// when passed to its setters or to setParameterList.
			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new [] {"com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralMember$Ifc4"})]
			public class Instance : InternalAccessClass, IfcRelConnectsStructuralMember.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcRelConnects.Ifc4, IfcRelConnects, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot, IfcRelConnectsStructuralMember
			{
				// Holds the loader's raw list as given: set by setStepParameters, returned
				// unchanged by getStepParameters, cleared by reset.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterObjects;

				// Null means no listeners; it is created by the first add and set back to null
				// when the last listener is removed.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Stays 0 until setStepLineNumber runs, and feeds getStepLine, getStepParameter
				// and toString.
				private int stepLineNumber;

				// These fields are written directly by setParameters, setParameterList, the
				// copying constructor and reset, without firing change events.
				protected internal IfcStructuralConnectionCondition.Ifc4 AdditionalConditions;

				protected internal IfcBoundaryCondition.Ifc4 AppliedCondition;

				protected internal IfcAxis2Placement3D.Ifc4 ConditionCoordinateSystem;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcStructuralConnection.Ifc4 RelatedStructuralConnection;

				protected internal IfcStructuralMember.Ifc4 RelatingStructuralMember;

				protected internal IfcLengthMeasure.Ifc4 SupportedLength;

				//java.lang.Cloneable.__Interface implementation
				[IKVM.Attributes.HideFromJava]
				public static implicit operator Cloneable(Instance __obj)
				{
					// Wraps this instance so it can be used as the Cloneable type.
					Cloneable __intf = new Cloneable();
					__intf.__ref = __obj;
					return __intf;
				}

				[LineNumberTable(new byte[]
				                 {
					                 164, 66, 136, 151, 151, 154, 191, 2, 136, 151, 
					                 151, 154, 191, 2
				                 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void addInverseReferences()
				{
					// Registers this relationship in the "ConnectedBy" set of the member and the
					// "ConnectsStructuralMembers" set of the connection, creating a missing set
					// first. Targets whose hasInverse is false are skipped.
					if ((RelatingStructuralMember != null) && ((InternalAccessClass) RelatingStructuralMember).hasInverse("ConnectedBy"))
					{
						if (((InternalAccessClass) RelatingStructuralMember).getInverseValue("ConnectedBy") == null)
						{
							((InternalAccessClass) RelatingStructuralMember).setInverseValue("ConnectedBy", new SET());
						}

						((SET) ((InternalAccessClass) RelatingStructuralMember).getInverseValue("ConnectedBy")).add(this);
					}

					if ((RelatedStructuralConnection != null) && ((InternalAccessClass) RelatedStructuralConnection).hasInverse("ConnectsStructuralMembers"))
					{
						if (((InternalAccessClass) RelatedStructuralConnection).getInverseValue("ConnectsStructuralMembers") == null)
						{
							((InternalAccessClass) RelatedStructuralConnection).setInverseValue("ConnectsStructuralMembers", new SET());
						}

						((SET) ((InternalAccessClass) RelatedStructuralConnection).getInverseValue("ConnectsStructuralMembers")).add(this);
					}
				}

				[LineNumberTable(new byte[]
				                 {
					                 164, 244, 136, 122, 39, 168
				                 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					// The listeners are copied into an ArrayList before the loop, so changes to
					// the listener set made inside a callback do not affect the current round.
					if (changeListeners != null)
					{
						var __iter_ocl = new global::java.util.ArrayList(changeListeners).iterator();
						while (__iter_ocl.hasNext())
						{
							var ocl = (ObjectChangeListener) __iter_ocl.next();
							ocl.ifcModelObjectChange(this);
						}
					}
				}

				// Each getter returns its field as stored; null when unset.
				public virtual IfcStructuralConnectionCondition.Ifc4 getAdditionalConditions()
				{
					return AdditionalConditions;
				}

				public virtual IfcBoundaryCondition.Ifc4 getAppliedCondition()
				{
					return AppliedCondition;
				}

				public virtual IfcAxis2Placement3D.Ifc4 getConditionCoordinateSystem()
				{
					return ConditionCoordinateSystem;
				}

				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}

				public virtual IfcStructuralConnection.Ifc4 getRelatedStructuralConnection()
				{
					return RelatedStructuralConnection;
				}

				public virtual IfcStructuralMember.Ifc4 getRelatingStructuralMember()
				{
					return RelatingStructuralMember;
				}

				// Used by toString; the other writers read the field directly.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcLengthMeasure.Ifc4 getSupportedLength()
				{
					return SupportedLength;
				}

				[LineNumberTable(new byte[] {166, 24, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setAdditionalConditions(IfcStructuralConnectionCondition iscc)
				{
					// A null argument clears the attribute; an Ifc2x3 value throws on the cast
					// before anything changes. The event fires after the write, even if the value
					// is the same.
					AdditionalConditions = (IfcStructuralConnectionCondition.Ifc4) iscc;

					fireChangeEvent();
				}

				[LineNumberTable(new byte[] {166, 1, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setAppliedCondition(IfcBoundaryCondition ibc)
				{
					// Same cast-then-notify pattern with no inverse bookkeeping.
					AppliedCondition = (IfcBoundaryCondition.Ifc4) ibc;

					fireChangeEvent();
				}

				[LineNumberTable(new byte[] {166, 70, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setConditionCoordinateSystem(IfcAxis2Placement3D iapd)
				{
					// Cast-and-notify; the placement is stored by reference.
					ConditionCoordinateSystem = (IfcAxis2Placement3D.Ifc4) iapd;

					fireChangeEvent();
				}

				[LineNumberTable(new byte[] {165, 122, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					// Cast-and-notify for the root description.
					Description = (IfcText.Ifc4) it;

					fireChangeEvent();
				}

				[LineNumberTable(new byte[] {165, 53, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					// Cast-and-notify; no uniqueness check.
					GlobalId = (IfcGloballyUniqueId.Ifc4) igui;

					fireChangeEvent();
				}

				[LineNumberTable(new byte[] {165, 99, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					// Cast-and-notify for the root name.
					Name = (IfcLabel.Ifc4) il;

					fireChangeEvent();
				}

				[LineNumberTable(new byte[] {165, 76, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					// Cast-and-notify for the owner history reference.
					OwnerHistory = (IfcOwnerHistory.Ifc4) ioh;

					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				                 {
					                 165, 232, 233, 167, 177, 131, 146, 146, 252, 152, 
					                 74, 108, 233, 171, 135, 131, 146, 146, 149, 252, 
					                 148, 114, 104
				                 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRelatedStructuralConnection(IfcStructuralConnection isc)
				{
					{
						Instance __this = this;
						{
							// The old connection is read before the field changes, and this
							// relationship is removed from its set if the set exists.
							IfcStructuralConnection.Ifc4 temp_ritem = RelatedStructuralConnection;
							Instance __that = __this;
							if ((temp_ritem != null) && ((InternalAccessClass) temp_ritem).hasInverse("ConnectsStructuralMembers") && ((InternalAccessClass) temp_ritem).getInverseValue("ConnectsStructuralMembers") != null)
							{
								((SET) ((InternalAccessClass) temp_ritem).getInverseValue("ConnectsStructuralMembers")).remove(__that);
							}
						}
					}
					// Assigning here, between removal and addition, keeps the two blocks acting on
					// the old and new connection respectively.
					RelatedStructuralConnection = (IfcStructuralConnection.Ifc4) isc;
					{
						Instance __this = this;
						{
							IfcStructuralConnection.Ifc4 temp_ritem = RelatedStructuralConnection;
							Instance __that = __this;
							// The new connection gets this relationship in its set, which is
							// created if absent; null skips this step.
							if ((temp_ritem != null) && ((InternalAccessClass) temp_ritem).hasInverse("ConnectsStructuralMembers"))
							{
								if (((InternalAccessClass) temp_ritem).getInverseValue("ConnectsStructuralMembers") == null)
								{
									((InternalAccessClass) temp_ritem).setInverseValue("ConnectsStructuralMembers", new SET());
								}

								((SET) ((InternalAccessClass) temp_ritem).getInverseValue("ConnectsStructuralMembers")).add(__that);
							}
						}
					}
					// One event fires after both sets are updated.
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				                 {
					                 165, 176, 233, 163, 201, 131, 146, 146, 252, 156, 
					                 50, 108, 233, 167, 159, 131, 146, 146, 149, 252, 
					                 152, 90, 104
				                 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRelatingStructuralMember(IfcStructuralMember ism)
				{
					{
						Instance __this = this;
						{
							// The same steps for the member side and its "ConnectedBy" set.
							IfcStructuralMember.Ifc4 temp_ritem = RelatingStructuralMember;
							Instance __that = __this;
							if ((temp_ritem != null) && ((InternalAccessClass) temp_ritem).hasInverse("ConnectedBy") && ((InternalAccessClass) temp_ritem).getInverseValue("ConnectedBy") != null)
							{
								((SET) ((InternalAccessClass) temp_ritem).getInverseValue("ConnectedBy")).remove(__that);
							}
						}
					}
					// The order matters here for the same reason as in
					// setRelatedStructuralConnection.
					RelatingStructuralMember = (IfcStructuralMember.Ifc4) ism;
					{
						Instance __this = this;
						{
							IfcStructuralMember.Ifc4 temp_ritem = RelatingStructuralMember;
							Instance __that = __this;
							// A member reporting no "ConnectedBy" inverse is stored but not given
							// a back-reference.
							if ((temp_ritem != null) && ((InternalAccessClass) temp_ritem).hasInverse("ConnectedBy"))
							{
								if (((InternalAccessClass) temp_ritem).getInverseValue("ConnectedBy") == null)
								{
									((InternalAccessClass) temp_ritem).setInverseValue("ConnectedBy", new SET());
								}

								((SET) ((InternalAccessClass) temp_ritem).getInverseValue("ConnectedBy")).add(__that);
							}
						}
					}
					// Listeners are notified after the inverse sets are consistent with the new
					// member.
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] {166, 47, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setSupportedLength(IfcLengthMeasure ilm)
				{
					// Cast-and-notify; the length is not range-checked.
					SupportedLength = (IfcLengthMeasure.Ifc4) ilm;

					fireChangeEvent();
				}

				// An empty entity with no attributes, listeners or number; clone starts here.
				[LineNumberTable(new byte[] {163, 175, 136})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				[LineNumberTable(new byte[]
				                 {
					                 163, 194, 136, 103, 103, 103, 104, 104, 104, 104, 
					                 104, 104, 106
				                 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcStructuralMember ism, IfcStructuralConnection isc, IfcBoundaryCondition ibc, IfcStructuralConnectionCondition iscc, IfcLengthMeasure ilm, IfcAxis2Placement3D iapd):this()
				{
					// The public setters register the inverse references in file order; the events
					// they fire have no listeners yet.
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					setRelatingStructuralMember(ism);
					setRelatedStructuralConnection(isc);
					setAppliedCondition(ibc);
					setAdditionalConditions(iscc);
					setSupportedLength(ilm);
					setConditionCoordinateSystem(iapd);
				}

				[LineNumberTable(new byte[]
				                 {
					                 163, 215, 136, 108, 108, 108, 108, 108, 108, 108, 
					                 108, 108, 108, 104
				                 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcRelConnectsStructuralMember.Ifc4 ircsmi):this()
				{
					// Takes the source's values by reference and then links the copy into the same
					// targets' sets. No events fire, and the line number and listeners are not
					// copied.
					GlobalId = ((IfcRoot.Ifc4) ircsmi).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4) ircsmi).getOwnerHistory();
					Name = ((IfcRoot.Ifc4) ircsmi).getName();
					Description = ((IfcRoot.Ifc4) ircsmi).getDescription();
					RelatingStructuralMember = ircsmi.getRelatingStructuralMember();
					RelatedStructuralConnection = ircsmi.getRelatedStructuralConnection();
					AppliedCondition = ircsmi.getAppliedCondition();
					AdditionalConditions = ircsmi.getAdditionalConditions();
					SupportedLength = ircsmi.getSupportedLength();
					ConditionCoordinateSystem = ircsmi.getConditionCoordinateSystem();
					addInverseReferences();
				}

				[LineNumberTable(new byte[]
				                 {
					                 163, 245, 103, 103, 103, 104, 104, 104, 104, 104, 
					                 104, 104, 104
				                 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, IfcStructuralMember.Ifc4 ismi, IfcStructuralConnection.Ifc4 isci, IfcBoundaryCondition.Ifc4 ibci, IfcStructuralConnectionCondition.Ifc4 iscci, IfcLengthMeasure.Ifc4 ilmi, IfcAxis2Placement3D.Ifc4 iapdi)
				{
					// Typed parameters, so no cast can fail. The fields are assigned directly,
					// then the new targets are linked; earlier targets keep their entries and no
					// event fires.
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					RelatingStructuralMember = ismi;
					RelatedStructuralConnection = isci;
					AppliedCondition = ibci;
					AdditionalConditions = iscci;
					SupportedLength = ilmi;
					ConditionCoordinateSystem = iapdi;
					addInverseReferences();
				}

				[LineNumberTable(new byte[]
				                 {
					                 164, 7, 114, 114, 114, 114, 114, 114, 114, 114, 
					                 114, 115, 104
				                 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					// Indexes 0 to 9 must follow the order of getParameterTypes() and getStepLine. A short list or
					// a wrong type throws.
					GlobalId = (IfcGloballyUniqueId.Ifc4) parameters.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4) parameters.get(1);
					Name = (IfcLabel.Ifc4) parameters.get(2);
					Description = (IfcText.Ifc4) parameters.get(3);
					RelatingStructuralMember = (IfcStructuralMember.Ifc4) parameters.get(4);
					RelatedStructuralConnection = (IfcStructuralConnection.Ifc4) parameters.get(5);
					AppliedCondition = (IfcBoundaryCondition.Ifc4) parameters.get(6);
					AdditionalConditions = (IfcStructuralConnectionCondition.Ifc4) parameters.get(7);
					SupportedLength = (IfcLengthMeasure.Ifc4) parameters.get(8);
					ConditionCoordinateSystem = (IfcAxis2Placement3D.Ifc4) parameters.get(9);
					// Linking happens only after all ten positions have been read and cast.
					addInverseReferences();
				}

				internal sealed override void reset()
				{
					// All state except stepLineNumber is cleared directly; no inverse set changes
					// and no event fires.
					changeListeners = null;
					parameterObjects = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatingStructuralMember = null;
					RelatedStructuralConnection = null;
					AppliedCondition = null;
					AdditionalConditions = null;
					SupportedLength = null;
					ConditionCoordinateSystem = null;
				}

				[LineNumberTable(1182)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// Any name, including "ConnectedBy", produces "Unknown inverse attribute: "
					// followed by that name.
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(message);
				}

				[LineNumberTable(1190)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attributeName)
				{
					// Callers must check hasInverse first, because this method never returns a
					// value.
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(message);
				}

				internal sealed override bool hasInverse(string attributeName)
				{
					// Because this is false, addInverseReferences and the relationship setters on
					// other objects leave this entity alone.
					return false;
				}

				[LineNumberTable(1233)]
				internal sealed override string[] getParameterTypes()
				{
					// The same names and order as the Ifc2x3 variant; index i matches
					// parameters.get(i) and the i-th field written by getStepLine.
					return new [] {"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcStructuralMember", "IfcStructuralConnection", "IfcBoundaryCondition", "IfcStructuralConnectionCondition", "IfcLengthMeasure", "IfcAxis2Placement3D"};
				}

				[LineNumberTable(1241)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] getParameterClasses()
				{
					// Same positions as getParameterTypes. Entries 1 and 9 are concrete Instance
					// classes, 4 to 7 are neutral interfaces, and the rest are Ifc4 interfaces.
					return new [] {ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcText.Ifc4>.Value, ClassLiteral<IfcStructuralMember>.Value, ClassLiteral<IfcStructuralConnection>.Value, ClassLiteral<IfcBoundaryCondition>.Value, ClassLiteral<IfcStructuralConnectionCondition>.Value, ClassLiteral<IfcLengthMeasure.Ifc4>.Value, ClassLiteral<IfcAxis2Placement3D.Ifc4.Instance>.Value};
				}

				[LineNumberTable(new byte[]
				                 {
					                 164, 111, 127, 11, 140, 104, 159, 15, 140, 104, 
					                 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 
					                 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 
					                 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 
					                 140, 104, 159, 15, 140, 104, 159, 5, 108, 108
				                 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Written in the same format and field order as the Ifc2x3 variant, so both
					// editions produce identical text for equal values.
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCRELCONNECTSSTRUCTURALMEMBER(");
					// Each present attribute is written through getStepParameter(false) plus a
					// comma; a missing one becomes "$,".
					if (GlobalId != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(GlobalId.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}

					if (OwnerHistory != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(OwnerHistory.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}

					if (Name != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(Name.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}

					if (Description != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(Description.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}

					if (RelatingStructuralMember != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(RelatingStructuralMember.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}

					if (RelatedStructuralConnection != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(RelatedStructuralConnection.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}

					if (AppliedCondition != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(AppliedCondition.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}

					if (AdditionalConditions != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(AdditionalConditions.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}

					if (SupportedLength != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(SupportedLength.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}

					// The final attribute is written without a comma so the line can close with
					// ");".
					if (ConditionCoordinateSystem != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(ConditionCoordinateSystem.getStepParameter(false))).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}

					// With every attribute unset and line number 3, this returns "#3=
					// IFCRELCONNECTSSTRUCTURALMEMBER($,$,$,$,$,$,$,$,$,$);".
					return String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					// Stored without checks and printed as given.
					stepLineNumber = lineNumber;
				}

				[LineNumberTable(1326)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[LineNumberTable(new byte[]
				                 {
					                 164, 213, 104, 113, 109
				                 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Created lazily with capacity 1 and load factor 1.
						changeListeners = new HashSet(1, 1f);
					}

					// Adding the same listener twice still leaves one entry.
					changeListeners.add(ocl);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeAllObjectChangeListeners()
				{
					// Discards every listener at once.
					changeListeners = null;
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

				[LineNumberTable(new byte[]
				                 {
					                 164, 223, 136, 109, 109, 135
				                 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						// Removing an unknown listener is harmless.
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							// An empty set is dropped so that fireChangeEvent returns immediately.
							changeListeners = null;
						}
					}
				}

				[LineNumberTable(new byte[]
				                 {
					                 164, 253, 102, 104, 118, 104, 118, 104, 118, 104, 
					                 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 
					                 118, 104, 118
				                 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// The copy is built through the public setters from cloned attributes, so it
					// joins the inverse sets of the cloned member and connection. It starts with
					// no listeners and line number 0.
					Instance instance = new Instance();
					if (GlobalId != null)
					{
						((IfcRelConnects) instance).setGlobalId((IfcGloballyUniqueId) GlobalId.clone());
					}

					if (OwnerHistory != null)
					{
						((IfcRelConnects) instance).setOwnerHistory((IfcOwnerHistory) OwnerHistory.clone());
					}

					if (Name != null)
					{
						((IfcRelConnects) instance).setName((IfcLabel) Name.clone());
					}

					if (Description != null)
					{
						((IfcRelConnects) instance).setDescription((IfcText) Description.clone());
					}

					if (RelatingStructuralMember != null)
					{
						((IfcRelConnectsStructuralMember.Ifc4) instance).setRelatingStructuralMember((IfcStructuralMember) RelatingStructuralMember.clone());
					}

					if (RelatedStructuralConnection != null)
					{
						((IfcRelConnectsStructuralMember.Ifc4) instance).setRelatedStructuralConnection((IfcStructuralConnection) RelatedStructuralConnection.clone());
					}

					if (AppliedCondition != null)
					{
						((IfcRelConnectsStructuralMember.Ifc4) instance).setAppliedCondition((IfcBoundaryCondition) AppliedCondition.clone());
					}

					if (AdditionalConditions != null)
					{
						((IfcRelConnectsStructuralMember.Ifc4) instance).setAdditionalConditions((IfcStructuralConnectionCondition) AdditionalConditions.clone());
					}

					if (SupportedLength != null)
					{
						((IfcRelConnectsStructuralMember.Ifc4) instance).setSupportedLength((IfcLengthMeasure) SupportedLength.clone());
					}

					if (ConditionCoordinateSystem != null)
					{
						((IfcRelConnectsStructuralMember.Ifc4) instance).setConditionCoordinateSystem((IfcAxis2Placement3D) ConditionCoordinateSystem.clone());
					}

					// The copy has no parameter list and no number until the writer assigns one.
					return instance;
				}

				[LineNumberTable(1417)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder().append("IfcRelConnectsStructuralMember(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					// Mixed-case name; the STEP keyword in getStepLine is upper case.
					return "IfcRelConnectsStructuralMember";
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcLabel getNameBridge()
				{
					// Bridges return the typed getter's result as the neutral type, so the
					// explicit interface members below reach the same fields.
					return getName();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcText getDescriptionBridge()
				{
					return getDescription();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcLengthMeasure getSupportedLengthBridge()
				{
					return getSupportedLength();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcBoundaryCondition getAppliedConditionBridge()
				{
					return getAppliedCondition();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcStructuralConnectionCondition getAdditionalConditionsBridge()
				{
					return getAdditionalConditions();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcStructuralMember getRelatingStructuralMemberBridge()
				{
					return getRelatingStructuralMember();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcStructuralConnection getRelatedStructuralConnectionBridge()
				{
					return getRelatedStructuralConnection();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcAxis2Placement3D getConditionCoordinateSystemBridge()
				{
					return getConditionCoordinateSystem();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcGloballyUniqueId getGlobalIdBridge()
				{
					return getGlobalId();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcOwnerHistory getOwnerHistoryBridge()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcRelConnects.getDescription()
				{
					// Every base-interface view (IfcRelConnects, IfcRelationship, IfcRoot and the
					// edition-neutral interface) is routed through the bridges to the Ifc4 fields.
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelConnects.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcRelConnects.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelConnects.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcText IfcRelationship.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelationship.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcRelationship.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelationship.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcStructuralConnectionCondition IfcRelConnectsStructuralMember.getAdditionalConditions()
				{
					// The relationship attributes are routed the same way for callers holding only
					// the neutral interface.
					return getAdditionalConditionsBridge();
				}

				[HideFromJava]
				IfcBoundaryCondition IfcRelConnectsStructuralMember.getAppliedCondition()
				{
					return getAppliedConditionBridge();
				}

				[HideFromJava]
				IfcAxis2Placement3D IfcRelConnectsStructuralMember.getConditionCoordinateSystem()
				{
					return getConditionCoordinateSystemBridge();
				}

				[HideFromJava]
				IfcText IfcRelConnectsStructuralMember.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelConnectsStructuralMember.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcRelConnectsStructuralMember.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelConnectsStructuralMember.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcStructuralConnection IfcRelConnectsStructuralMember.getRelatedStructuralConnection()
				{
					return getRelatedStructuralConnectionBridge();
				}

				[HideFromJava]
				IfcStructuralMember IfcRelConnectsStructuralMember.getRelatingStructuralMember()
				{
					return getRelatingStructuralMemberBridge();
				}

				[HideFromJava]
				IfcLengthMeasure IfcRelConnectsStructuralMember.getSupportedLength()
				{
					return getSupportedLengthBridge();
				}
			}
		}
	}
}
