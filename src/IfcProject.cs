/*
 * Models a project entity for two schema versions, Ifc2x3 and Ifc4. Each version has an interface
 * and a mutable Instance class that holds nine attributes and a group of inverse relationship
 * sets. Attributes arrive in one of two ways: public setters cast to the version's own types and
 * notify change listeners, while setParameters and setParameterList assign without checks or
 * events, the latter by position from a parsed parameter list. getStepLine writes the same nine
 * positions back as one exchange-file line, with '$' for each unset attribute. Inverse sets are
 * stored by name through setInverseValue and read back by name or through typed getters. The
 * getters named with Bridge, and the explicit interface getters that call them, let a caller
 * holding any parent interface reach the same fields.
 */
using IKVM.Attributes;
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Shared contract for a project of either schema version. Getters return the general attribute
	/// types and setters accept them, so code that ignores the version can read and write either
	/// Instance through this interface. The version interfaces below narrow some return types.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcProject : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcLabel getName();

		void setName(IfcLabel il);

		IfcText getDescription();

		void setDescription(IfcText it);

		IfcGloballyUniqueId getGlobalId();

		// Both Instance classes cast the argument to their own schema version's identifier type,
		// so an identifier built for the other version fails the cast. Null passes the cast and
		// clears the attribute.
		void setGlobalId(IfcGloballyUniqueId igui);

		IfcLabel getLongName();

		void setLongName(IfcLabel il);

		IfcLabel getObjectType();

		void setObjectType(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		IfcLabel getPhase();

		void setPhase(IfcLabel il);

		// Both Instance classes return a new SET built from the stored one, or null when no set
		// has been assigned or added to. A caller therefore never receives the stored set object
		// itself.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext;>;")]
		com.solnero.step.core.SET getRepresentationContexts();

		// Replaces the whole set. The Instance classes pass a non-null argument through
		// CollectionUtils.checkType with their version's context class and store what that
		// returns. They store null for null, and getStepLine writes a null set as '$'.
		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext;>;)V")]
		void setRepresentationContexts(com.solnero.step.core.SET set);

		// Adds one context and creates the set on first use. The Instance classes cast the
		// argument to their version's context type before adding it.
		void addRepresentationContexts(IfcRepresentationContext irc);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext;>;)V")]
		void addAllRepresentationContexts(java.util.Collection c);

		// Empties the stored set but keeps it, so the set stays non-null afterwards. When no set
		// exists it does nothing.
		void clearRepresentationContexts();

		// In the Instance classes a change event fires whenever a set exists, whether or not the
		// argument was in it.
		void removeRepresentationContexts(IfcRepresentationContext irc);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext;>;)V")]
		void removeAllRepresentationContexts(java.util.Collection c);

		// The Instance classes return the stored unit assignment object itself, or null when it is
		// unset.
		IfcUnitAssignment getUnitsInContext();

		void setUnitsInContext(IfcUnitAssignment iua);

		// Read-only access to inverse relationships. In the Instance classes these sets are
		// written only by setInverseValue and reset, and each getter returns a new SET or null.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		com.solnero.step.core.SET getHasAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		com.solnero.step.core.SET getHasAssociations_Inverse();

		// Interface for the earlier schema version. It redeclares LongName, Phase,
		// RepresentationContexts and UnitsInContext with narrower return types but keeps the
		// general parameter types on the setters. Its Instance must therefore cast every incoming
		// value.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcObject$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcProject"
		})]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcObject.Ifc2x3, IfcObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcProject
		{
			// Returns the same value as the general getLongName, typed for this schema version.
			IfcLabel.Ifc2x3 getLongName();

			void setLongName(IfcLabel il);

			IfcLabel.Ifc2x3 getPhase();

			void setPhase(IfcLabel il);

			// The signature narrows the element type of the returned SET to this version's context
			// type, while the setter below still accepts any context subtype.
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext$Ifc2x3;>;")]
			com.solnero.step.core.SET getRepresentationContexts();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext;>;)V")]
			void setRepresentationContexts(com.solnero.step.core.SET set);

			void addRepresentationContexts(IfcRepresentationContext irc);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext;>;)V")]
			void addAllRepresentationContexts(java.util.Collection c);

			void clearRepresentationContexts();

			void removeRepresentationContexts(IfcRepresentationContext irc);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext;>;)V")]
			void removeAllRepresentationContexts(java.util.Collection c);

			IfcUnitAssignment.Ifc2x3 getUnitsInContext();

			void setUnitsInContext(IfcUnitAssignment iua);

			// Mutable entity for the earlier schema version. Values flow in through the
			// constructors, setters, setParameters or setParameterList and flow out through the
			// getters, getStepLine and clone. Setters, add, remove and clear notify listeners; the
			// bulk methods do not.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcProject$Ifc2x3"
			})]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcProject.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcObject.Ifc2x3, IfcObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcProject
			{
				// The parsed parameter list given to setStepParameters and returned unchanged by
				// getStepParameters; reset clears it. No other method here reads it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneableObjects;

				// Registered change listeners. The field stays null while none are registered, so
				// fireChangeEvent skips all work with one null check. addObjectChangeListener
				// creates the set, and removeObjectChangeListener returns it to null once it
				// empties.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet listeners;

				// Number used in '#n' references to this entity by getStepLine, getStepParameter
				// and toString. It is 0 until setStepLineNumber runs, and reset leaves it
				// unchanged.
				private int stepLineNumber;

				// Attribute fields hold the version-specific types, which is why every setter
				// casts. Being protected internal, they can be assigned directly from the same
				// assembly or a subclass, which bypasses the casts and change events.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				protected internal IfcLabel.Ifc2x3 ObjectType;

				protected internal IfcLabel.Ifc2x3 LongName;

				protected internal IfcLabel.Ifc2x3 Phase;

				// May be null (unset, written as '$') or an empty SET (after
				// clearRepresentationContexts). getStepLine writes these two states differently.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET RepresentationContexts;

				protected internal IfcUnitAssignment.Ifc2x3 UnitsInContext;

				// Inverse relationship sets, written only by setInverseValue and reset. The typed
				// getters return a new SET around each, while getInverseValue returns the stored
				// object itself.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET HasAssociations_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET IsDefinedBy_Inverse;

				// Creates an instance with every attribute, inverse set and listener set null and
				// step line number 0. clone starts from this constructor.
				[LineNumberTable(new byte[]
				{
					160,
					204,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Tells every registered listener that this object changed, passing the instance
				// itself. Setters and the add, remove and clear methods call it only after storing
				// the change, so listeners see the new state. An exception from a listener skips
				// the listeners after it, but the change has already been stored.
				[LineNumberTable(new byte[]
				{
					162,
					20,
					136,
					122,
					39,
					168
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					// The listeners are copied into a new list before the loop. A listener that
					// adds or removes listeners in its callback therefore changes the field's set,
					// not the list being walked.
					if (this.listeners != null)
					{
						// Listeners are notified in HashSet order, which is unspecified.
						java.util.Iterator it = new java.util.ArrayList(this.listeners).iterator();
						while (it.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)it.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored object itself, so the caller shares it with this instance.
				// The same holds for each single-value getter below.
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}

				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}

				public virtual IfcLabel.Ifc2x3 getLongName()
				{
					return this.LongName;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				public virtual IfcLabel.Ifc2x3 getObjectType()
				{
					return this.ObjectType;
				}

				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				public virtual IfcLabel.Ifc2x3 getPhase()
				{
					return this.Phase;
				}

				// Returns 0 until setStepLineNumber assigns a number.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual IfcUnitAssignment.Ifc2x3 getUnitsInContext()
				{
					return this.UnitsInContext;
				}

				[LineNumberTable(new byte[]
				{
					162,
					153,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					// The cast runs before the assignment, so an argument of the other schema
					// version throws and leaves the field unchanged, with no event fired. Null
					// passes the cast and clears the attribute.
					this.Description = (IfcText.Ifc2x3)it;
					// Fires on every call, including when the new value is the same object as the
					// old one. No comparison is made.
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162,
					84,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					// Same sequence as setDescription: cast to this version's type, store, then
					// notify.
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					199,
					108,
					104
				})]
				public virtual void setLongName(IfcLabel il)
				{
					// LongName and Phase follow the cast, store and notify sequence. Their getters
					// are redeclared in the version interface, so the stored value comes back
					// typed for this version.
					this.LongName = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162,
					130,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					176,
					108,
					104
				})]
				public virtual void setObjectType(IfcLabel il)
				{
					this.ObjectType = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					107,
					108,
					104
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					// The cast here targets the version interface, while getParameterClasses
					// reports the Instance class for this position.
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162,
					222,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPhase(IfcLabel il)
				{
					this.Phase = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					247,
					99,
					147,
					103,
					104
				})]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext;>;)V")]
				public virtual void setRepresentationContexts(com.solnero.step.core.SET set)
				{
					// Null is stored as null, not as an empty SET, so getStepLine writes '$' for
					// position 7.
					if (set != null)
					{
						// Stores whatever checkType returns for the given set and this version's
						// context class, which need not be the argument object itself.
						this.RepresentationContexts = com.solnero.step.core.CollectionUtils.checkType(set, ikvm.@internal.ClassLiteral<IfcRepresentationContext.Ifc2x3>.Value);
					}
					else
					{
						this.RepresentationContexts = null;
					}
					// Fires in both branches, including when the set is cleared to null.
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163,
					91,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setUnitsInContext(IfcUnitAssignment iua)
				{
					// The cast to this version's unit assignment type happens before the store, as
					// in the other setters.
					this.UnitsInContext = (IfcUnitAssignment.Ifc2x3)iua;
					this.fireChangeEvent();
				}

				// Full constructor. Arguments follow the step-line order: identifier, owner
				// history, name, description, object type, long name, phase, contexts and units.
				// Going through the setters gives each argument the same casts and set check as a
				// later call. The change events they fire reach nobody, because the listener set
				// is still null.
				[LineNumberTable(new byte[]
				{
					160,
					222,
					136,
					103,
					103,
					103,
					104,
					104,
					104,
					104,
					104,
					106
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext;>;Lcom/solnero/ifctoolbox/ifc/IfcUnitAssignment;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcLabel il3, IfcLabel il4, com.solnero.step.core.SET set, IfcUnitAssignment iua)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setObjectType(il2);
					this.setLongName(il3);
					this.setPhase(il4);
					this.setRepresentationContexts(set);
					this.setUnitsInContext(iua);
				}

				// Copy constructor that reads from any Ifc2x3 project and assigns the fields
				// directly, so no events fire and no set check runs. Listeners, step line number,
				// parameter list and inverse sets are not copied. When ipi is an Instance, every
				// attribute object is shared with it except the contexts, which its
				// getRepresentationContexts returns as a new SET.
				[LineNumberTable(new byte[]
				{
					160,
					242,
					136,
					108,
					108,
					108,
					108,
					108,
					108,
					108,
					108,
					140
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcProject.Ifc2x3 ipi)
				{
					// The casts select getters whose return types are the Ifc2x3 attribute types,
					// so the results fit the fields without a further cast.
					this.GlobalId = ((IfcRoot.Ifc2x3)ipi).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc2x3)ipi).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc2x3)ipi).getName();
					this.Description = ((IfcRoot.Ifc2x3)ipi).getDescription();
					this.ObjectType = ((IfcObject.Ifc2x3)ipi).getObjectType();
					this.LongName = ipi.getLongName();
					this.Phase = ipi.getPhase();
					// The elements get no checkType call here, unlike in
					// setRepresentationContexts.
					this.RepresentationContexts = ipi.getRepresentationContexts();
					this.UnitsInContext = ipi.getUnitsInContext();
				}

				// Assigns all nine attributes at once, with no change events and no element check
				// on the set. The parameter types already enforce this version for the other
				// eight.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcUnitAssignment$Ifc2x3;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, com.solnero.step.core.SET set, IfcUnitAssignment.Ifc2x3 iuai)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ObjectType = ili2;
					this.LongName = ili3;
					this.Phase = ili4;
					this.RepresentationContexts = set;
					this.UnitsInContext = iuai;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					32,
					114,
					114,
					114,
					114,
					114,
					114,
					114,
					114,
					146
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(java.util.ArrayList arrayList)
				{
					// Fills attributes by position, 0 to 8. This order must match the order in getParameterTypes()
					// and getParameterClasses() and in getStepLine. A list shorter than nine entries fails on get.
					// An entry of the wrong version type fails its cast.
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)arrayList.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)arrayList.get(1);
					this.Name = (IfcLabel.Ifc2x3)arrayList.get(2);
					this.Description = (IfcText.Ifc2x3)arrayList.get(3);
					this.ObjectType = (IfcLabel.Ifc2x3)arrayList.get(4);
					this.LongName = (IfcLabel.Ifc2x3)arrayList.get(5);
					this.Phase = (IfcLabel.Ifc2x3)arrayList.get(6);
					// Position 7 is stored as given, without the checkType call that
					// setRepresentationContexts makes. None of these assignments fire change
					// events.
					this.RepresentationContexts = (com.solnero.step.core.SET)arrayList.get(7);
					this.UnitsInContext = (IfcUnitAssignment.Ifc2x3)arrayList.get(8);
				}

				// Returns the object to the state of a newly constructed one, except that
				// stepLineNumber keeps its value. Listeners are dropped first, so this reset and
				// later changes notify nobody. The parameter list and all five inverse sets are
				// cleared too.
				internal sealed override void reset()
				{
					this.listeners = null;
					this.cloneableObjects = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.ObjectType = null;
					this.LongName = null;
					this.Phase = null;
					this.RepresentationContexts = null;
					this.UnitsInContext = null;
					this.HasAssignments_Inverse = null;
					this.IsDecomposedBy_Inverse = null;
					this.Decomposes_Inverse = null;
					this.HasAssociations_Inverse = null;
					this.IsDefinedBy_Inverse = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					73,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					141
				})]
				internal sealed override void setInverseValue(string name, object o)
				{
					// Stores an inverse set by its attribute name. The names accepted here must
					// stay the same as those in getInverseValue(string) and hasInverse(string). Any other name throws a
					// RuntimeException, and a non-SET value fails the cast.
					if (java.lang.String.instancehelper_equals(name, "HasAssignments"))
					{
						this.HasAssignments_Inverse = (com.solnero.step.core.SET)o;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (com.solnero.step.core.SET)o;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "Decomposes"))
					{
						this.Decomposes_Inverse = (com.solnero.step.core.SET)o;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "HasAssociations"))
					{
						this.HasAssociations_Inverse = (com.solnero.step.core.SET)o;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "IsDefinedBy"))
					{
						this.IsDefinedBy_Inverse = (com.solnero.step.core.SET)o;
						return;
					}
					// The message carries the rejected name, which shows which caller-side name
					// has no match among the five handled above.
					string text = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(text);
				}

				// Returns the stored set object itself, not a new SET as the typed getters do, so
				// changes made through the result affect this instance. Returns null for a known
				// name that was never set. Unknown names throw the same RuntimeException as
				// setInverseValue.
				[LineNumberTable(new byte[]
				{
					161,
					92,
					109,
					103,
					109,
					103,
					109,
					103,
					109,
					103,
					109,
					103
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string name)
				{
					if (java.lang.String.instancehelper_equals(name, "HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "IsDefinedBy"))
					{
						return this.IsDefinedBy_Inverse;
					}
					string text = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(text);
				}

				[LineNumberTable(new byte[]
				{
					161,
					110,
					109,
					98,
					109,
					98,
					109,
					98,
					109,
					98,
					109,
					98
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string name)
				{
					// True only for the five inverse names that setInverseValue(string, object) accepts. Name
					// matching is case-sensitive.
					return java.lang.String.instancehelper_equals(name, "HasAssignments") || java.lang.String.instancehelper_equals(name, "IsDecomposedBy") || java.lang.String.instancehelper_equals(name, "Decomposes") || java.lang.String.instancehelper_equals(name, "HasAssociations") || java.lang.String.instancehelper_equals(name, "IsDefinedBy");
				}

				[LineNumberTable(502)]
				internal sealed override string[] getParameterTypes()
				{
					// Type names of the nine attributes, in the same positional order that
					// setParameterList(ArrayList) reads them.
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcLabel",
						"IfcLabel",
						"IfcLabel",
						"SET<IfcRepresentationContext>",
						"IfcUnitAssignment"
					};
				}

				[LineNumberTable(510)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// Class per attribute, in the same order as getParameterTypes(). OwnerHistory and
					// UnitsInContext name the Instance classes, while the others name the version
					// interfaces.
					return new java.lang.Class[]
					{
						ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcText.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value,
						ikvm.@internal.ClassLiteral<IfcUnitAssignment.Ifc2x3.Instance>.Value
					};
				}

				// Writes this entity as one exchange-file line. Each attribute is rendered by its
				// getStepParameter(false), and null attributes become '$'. Example: with step
				// number 12, GlobalId rendered as g and every other attribute null, the result is
				// '#12= IFCPROJECT(g,$,$,$,$,$,$,$,$);'.
				[LineNumberTable(new byte[]
				{
					161,
					148,
					127,
					11,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					5,
					108,
					108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// The prefix is '#', the step line number, '= ' and the entity keyword; with
					// number 12 this gives '#12= IFCPROJECT('.
					string text = java.lang.String.instancehelper_concat(new java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString(), "IFCPROJECT(");
					// Positions 0 to 7 each end with a comma whether they are written as a value
					// or as '$', so the separators stay in place.
					if (this.GlobalId != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.OwnerHistory != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.Name != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.Name).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.Description != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.Description).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.ObjectType != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.ObjectType).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.LongName != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.LongName).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.Phase != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.Phase).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					// An empty set is still non-null, so it is written through its own
					// getStepParameter text rather than as '$'.
					if (this.RepresentationContexts != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.RepresentationContexts).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					// The last position gets no trailing comma, and ');' closes the line after it.
					if (this.UnitsInContext != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.UnitsInContext).getStepParameter(false)).toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$");
					}
					return java.lang.String.instancehelper_concat(text, ");");
				}

				// getStepLine, getStepParameter and toString read this number on every call, so
				// references written before it is set show '#0'.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				// How other entities refer to this one: '#' and the step line number, for example
				// '#12'. The flag b is not used.
				[LineNumberTable(590)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Returns the stored list object itself, or null before setStepParameters or after
				// reset.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}

				// Keeps the caller's list object rather than a copy, so later changes to that list
				// show through getStepParameters.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList arrayList)
				{
					this.cloneableObjects = arrayList;
				}

				// Creates the set on first use with capacity 1 and load factor 1. Because the
				// listeners are kept in a set, adding the same listener twice keeps one entry, and
				// it is notified once per change.
				[LineNumberTable(new byte[]
				{
					161,
					245,
					104,
					113,
					109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						this.listeners = new java.util.HashSet(1, 1f);
					}
					this.listeners.add(ocl);
				}

				// Removing the last listener sets the field back to null. Removing a listener that
				// is not registered changes nothing.
				[LineNumberTable(new byte[]
				{
					161,
					255,
					136,
					109,
					109,
					135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						this.listeners.remove(ocl);
						if (this.listeners.isEmpty())
						{
							this.listeners = null;
						}
					}
				}

				// Drops every listener at once and leaves attribute values untouched.
				public override void removeAllObjectChangeListeners()
				{
					this.listeners = null;
				}

				// Builds a new Instance and gives it a clone of each non-null attribute through
				// the public setters, so the copy passes the same casts and set check; null
				// attributes stay null. Step line number (0 in the copy), listeners, parameter
				// list and inverse sets are not carried over. The setters' events reach nobody,
				// because the new object has no listeners.
				[LineNumberTable(new byte[]
				{
					162,
					30,
					102,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcProject.Ifc2x3.Instance instance = new IfcProject.Ifc2x3.Instance();
					// The casts to parent interfaces resolve to this class's public setters, so
					// each setter's version cast still applies.
					if (this.GlobalId != null)
					{
						((IfcObject)instance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					// OwnerHistory and UnitsInContext are cloned through CloneableObject, while
					// the value attributes call clone on their own type.
					if (this.OwnerHistory != null)
					{
						((IfcObject)instance).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((IfcObject)instance).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcObject)instance).setDescription((IfcText)this.Description.clone());
					}
					if (this.ObjectType != null)
					{
						((IfcObject.Ifc2x3)instance).setObjectType((IfcLabel)this.ObjectType.clone());
					}
					if (this.LongName != null)
					{
						((IfcProject.Ifc2x3)instance).setLongName((IfcLabel)this.LongName.clone());
					}
					if (this.Phase != null)
					{
						((IfcProject.Ifc2x3)instance).setPhase((IfcLabel)this.Phase.clone());
					}
					// The set is cloned as a whole, and the clone goes through
					// setRepresentationContexts and therefore through checkType.
					if (this.RepresentationContexts != null)
					{
						((IfcProject.Ifc2x3)instance).setRepresentationContexts((com.solnero.step.core.SET)this.RepresentationContexts.clone());
					}
					if (this.UnitsInContext != null)
					{
						((IfcProject.Ifc2x3)instance).setUnitsInContext((IfcUnitAssignment)((com.solnero.step.core.CloneableObject)this.UnitsInContext).clone());
					}
					return instance;
				}

				// Shows the entity name and step line number, for example 'IfcProject(#12)', but
				// no attribute values.
				[LineNumberTable(680)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new java.lang.StringBuilder().append("IfcProject(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// Both schema versions report the same class name.
				public override string getClassName()
				{
					return "IfcProject";
				}

				// Returns a new SET built from the stored one, or null when none exists. To change
				// the stored set, use the add, remove and clear methods, which also notify
				// listeners.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					162,
					234,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getRepresentationContexts()
				{
					if (this.RepresentationContexts != null)
					{
						return new com.solnero.step.core.SET(this.RepresentationContexts);
					}
					return null;
				}

				// The empty SET is created before the cast, so an argument of the other version
				// throws with the set already created but unchanged. The event fires only after a
				// successful add.
				[LineNumberTable(new byte[]
				{
					163,
					6,
					104,
					107,
					114,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addRepresentationContexts(IfcRepresentationContext irc)
				{
					if (this.RepresentationContexts == null)
					{
						this.RepresentationContexts = new com.solnero.step.core.SET();
					}
					this.RepresentationContexts.add((com.solnero.step.core.CloneableObject)(IfcRepresentationContext.Ifc2x3)irc);
					this.fireChangeEvent();
				}

				// The set is created before checkType runs, so if checkType throws, the field
				// holds an empty SET instead of null. The collection c itself, not the checkType
				// result, is what gets added.
				[LineNumberTable(new byte[]
				{
					163,
					21,
					104,
					107,
					108,
					109,
					104
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllRepresentationContexts(java.util.Collection c)
				{
					if (this.RepresentationContexts == null)
					{
						this.RepresentationContexts = new com.solnero.step.core.SET();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcRepresentationContext.Ifc2x3>.Value);
					this.RepresentationContexts.addAll(c);
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163,
					35,
					136,
					107,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearRepresentationContexts()
				{
					// No event fires when no set exists. Otherwise clearing leaves an empty SET,
					// which getStepLine writes through its own parameter text instead of '$'.
					if (this.RepresentationContexts != null)
					{
						this.RepresentationContexts.clear();
						this.fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					163,
					50,
					136,
					109,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeRepresentationContexts(IfcRepresentationContext irc)
				{
					// No version cast is applied to irc, and the event fires even when irc was not
					// in the set.
					if (this.RepresentationContexts != null)
					{
						this.RepresentationContexts.remove(irc);
						this.fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					163,
					65,
					136,
					109,
					136
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllRepresentationContexts(java.util.Collection c)
				{
					// The event fires whenever a set exists, even when none of c's elements were
					// present.
					if (this.RepresentationContexts != null)
					{
						this.RepresentationContexts.removeAll(c);
						this.fireChangeEvent();
					}
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					163,
					102,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					// Returns a new SET around the inverse set, or null if setInverseValue(string, object) never
					// set one.
					if (this.HasAssignments_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.HasAssignments_Inverse);
					}
					return null;
				}

				// IsDecomposedBy, Decomposes and IsDefinedBy are reachable only through these
				// typed getters or getInverseValue. The general interface declares inverse getters
				// just for HasAssignments and HasAssociations.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					114,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.IsDecomposedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					126,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.Decomposes_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					163,
					138,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.HasAssociations_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					163,
					150,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getIsDefinedBy_Inverse()
				{
					if (this.IsDefinedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.IsDefinedBy_Inverse);
					}
					return null;
				}

				// Returns the same object as getGlobalId, typed as the general interface. The
				// explicit interface getters at the end of the class call these methods, so every
				// inherited getGlobalId reaches the one field.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				[ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcGloballyUniqueId getGlobalIdBridge()
				{
					return this.getGlobalId();
				}

				// Like getGlobalIdBridge, this and the bridges below each wrap the matching typed
				// getter without adding logic.
				[EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), LineNumberTable(1)]
				public virtual IfcLabel getObjectTypeBridge()
				{
					return this.getObjectType();
				}

				[ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcLabel getNameBridge()
				{
					return this.getName();
				}

				[MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), LineNumberTable(1), EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel getPhaseBridge()
				{
					return this.getPhase();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1), EditorBrowsable(EditorBrowsableState.Never), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcUnitAssignment getUnitsInContextBridge()
				{
					return this.getUnitsInContext();
				}

				[ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1), EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel getLongNameBridge()
				{
					return this.getLongName();
				}

				[EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcText getDescriptionBridge()
				{
					return this.getDescription();
				}

				[LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcOwnerHistory getOwnerHistoryBridge()
				{
					return this.getOwnerHistory();
				}

				// Lets an Instance be passed where java.lang.Cloneable is expected by storing the
				// reference in that struct. The object itself is not copied.
				[HideFromJava]
				public static implicit operator java.lang.Cloneable(IfcProject.Ifc2x3.Instance instance)
				{
					java.lang.Cloneable result;
					result.__ref = instance;
					return result;
				}

				// Explicit implementations for each general-typed getter of IfcObject,
				// IfcObjectDefinition, IfcRoot and IfcProject. Each delegates to the matching
				// bridge, so every interface view reads the same fields. They can be called only
				// through a reference of that interface type.
				[HideFromJava]
				IfcText IfcObject.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcObject.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcObject.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcLabel IfcObject.getObjectType()
				{
					return this.getObjectTypeBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcObject.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				// IfcObjectDefinition requires only the four root attributes, so only these four
				// getters are mapped for it.
				[HideFromJava]
				IfcText IfcObjectDefinition.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcObjectDefinition.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				// IfcRoot's four getters are mapped the same way, so a caller holding the root
				// interface reads the same fields.
				[HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				// The IfcProject mappings cover all eight single-value getters of the general
				// interface, including LongName, Phase and UnitsInContext.
				[HideFromJava]
				IfcText IfcProject.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcProject.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcProject.getLongName()
				{
					return this.getLongNameBridge();
				}

				[HideFromJava]
				IfcLabel IfcProject.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcLabel IfcProject.getObjectType()
				{
					return this.getObjectTypeBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcProject.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcLabel IfcProject.getPhase()
				{
					return this.getPhaseBridge();
				}

				// UnitsInContext reaches the general interface through getUnitsInContextBridge,
				// like the other attributes.
				[HideFromJava]
				IfcUnitAssignment IfcProject.getUnitsInContext()
				{
					return this.getUnitsInContextBridge();
				}
			}
		}

		// Interface for the later schema version. It declares no members of its own and gets its
		// typed getters from IfcContext.Ifc4 among its parents. That is why the Instance below
		// reaches ObjectType, LongName and the other context attributes through IfcContext.Ifc4.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcContext$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcProject"
		})]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcContext.Ifc4, IfcContext, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcProject
		{
			// Entity for the later schema version. It has the same nine attributes, setters,
			// positional order and step output as the Ifc2x3 Instance, but its fields use Ifc4
			// types and it tracks nine inverse sets instead of five.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcProject$Ifc4"
			})]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcProject.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcContext.Ifc4, IfcContext, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcProject
			{
				// Parsed parameter list kept for getStepParameters; only setStepParameters and
				// reset write it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneableObjects;

				// Null while no listener is registered, as in the earlier version's Instance.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet listeners;

				// Stays 0 until setStepLineNumber runs; reset does not clear it.
				private int stepLineNumber;

				// Ifc4-typed fields, so every setter casts its general-typed argument to the Ifc4
				// type, and values built for Ifc2x3 fail the cast.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcLabel.Ifc4 ObjectType;

				protected internal IfcLabel.Ifc4 LongName;

				protected internal IfcLabel.Ifc4 Phase;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext$Ifc4;>;")]
				protected internal com.solnero.step.core.SET RepresentationContexts;

				protected internal IfcUnitAssignment.Ifc4 UnitsInContext;

				// Nests, IsNestedBy, HasContext and Declares have no counterpart in the earlier
				// version. In this version IsDecomposedBy and Decomposes hold IfcRelAggregates and
				// IsDefinedBy holds IfcRelDefinesByProperties.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Nests_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal com.solnero.step.core.SET IsNestedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasContext_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasAssociations_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
				protected internal com.solnero.step.core.SET IsDefinedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Declares_Inverse;

				// Creates an instance with every attribute, inverse set and listener set null and
				// step line number 0. clone starts from this constructor.
				[LineNumberTable(new byte[]
				{
					163,
					201,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Notifies each listener with this instance after a change has been stored. The
				// listener set is copied into a list first, so callbacks can add or remove
				// listeners without disturbing the loop.
				[LineNumberTable(new byte[]
				{
					165,
					45,
					136,
					122,
					39,
					168
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (this.listeners != null)
					{
						java.util.Iterator it = new java.util.ArrayList(this.listeners).iterator();
						while (it.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)it.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored object itself, as every single-value getter here does.
				public virtual IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}

				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return this.GlobalId;
				}

				public virtual IfcLabel.Ifc4 getLongName()
				{
					return this.LongName;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				public virtual IfcLabel.Ifc4 getObjectType()
				{
					return this.ObjectType;
				}

				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				public virtual IfcLabel.Ifc4 getPhase()
				{
					return this.Phase;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual IfcUnitAssignment.Ifc4 getUnitsInContext()
				{
					return this.UnitsInContext;
				}

				[LineNumberTable(new byte[]
				{
					165,
					178,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					// The cast runs before the store, so an argument of the earlier version
					// throws, leaving the field unchanged and firing no event. Null clears the
					// attribute.
					this.Description = (IfcText.Ifc4)it;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					165,
					109,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					// Cast, store, then notify, as in every setter of this class.
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					165,
					224,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setLongName(IfcLabel il)
				{
					this.LongName = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					165,
					155,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					165,
					201,
					108,
					104
				})]
				public virtual void setObjectType(IfcLabel il)
				{
					this.ObjectType = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					165,
					132,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					// The cast targets the version interface, while getParameterClasses reports
					// the Instance class for this position.
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					165,
					247,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPhase(IfcLabel il)
				{
					this.Phase = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					166,
					16,
					99,
					147,
					103,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext;>;)V")]
				public virtual void setRepresentationContexts(com.solnero.step.core.SET set)
				{
					// Null is stored as null, so getStepLine writes '$'. Otherwise the value
					// stored is whatever checkType returns for the Ifc4 context class.
					if (set != null)
					{
						this.RepresentationContexts = com.solnero.step.core.CollectionUtils.checkType(set, ikvm.@internal.ClassLiteral<IfcRepresentationContext.Ifc4>.Value);
					}
					else
					{
						this.RepresentationContexts = null;
					}
					// Fires in both branches, including when the set is cleared to null.
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					166,
					116,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setUnitsInContext(IfcUnitAssignment iua)
				{
					// The cast to the Ifc4 unit assignment type happens before the store.
					this.UnitsInContext = (IfcUnitAssignment.Ifc4)iua;
					this.fireChangeEvent();
				}

				// Full constructor in step-line order. It routes each argument through its setter
				// for the Ifc4 casts and set check, and the events reach nobody because no
				// listener exists yet.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					219,
					136,
					103,
					103,
					103,
					104,
					104,
					104,
					104,
					104,
					106
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext;>;Lcom/solnero/ifctoolbox/ifc/IfcUnitAssignment;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcLabel il3, IfcLabel il4, com.solnero.step.core.SET set, IfcUnitAssignment iua)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setObjectType(il2);
					this.setLongName(il3);
					this.setPhase(il4);
					this.setRepresentationContexts(set);
					this.setUnitsInContext(iua);
				}

				// Copy constructor that assigns the fields directly, with no events or set check.
				// Listeners, step line number, parameter list and inverse sets are not copied.
				// When ipi is an Instance, the attribute objects are shared except the contexts,
				// which arrive as a new SET.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					239,
					136,
					108,
					108,
					108,
					108,
					108,
					108,
					108,
					108,
					140
				})]
				public Instance(IfcProject.Ifc4 ipi)
				{
					this.GlobalId = ((IfcRoot.Ifc4)ipi).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc4)ipi).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc4)ipi).getName();
					this.Description = ((IfcRoot.Ifc4)ipi).getDescription();
					// The context attributes are read through IfcContext.Ifc4, whose getters
					// return Ifc4 types that fit these fields.
					this.ObjectType = ((IfcContext.Ifc4)ipi).getObjectType();
					this.LongName = ((IfcContext.Ifc4)ipi).getLongName();
					this.Phase = ((IfcContext.Ifc4)ipi).getPhase();
					this.RepresentationContexts = ((IfcContext.Ifc4)ipi).getRepresentationContexts();
					this.UnitsInContext = ((IfcContext.Ifc4)ipi).getUnitsInContext();
				}

				// Assigns all nine attributes with no events and no element check on the set.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcUnitAssignment$Ifc4;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcLabel.Ifc4 ili4, com.solnero.step.core.SET set, IfcUnitAssignment.Ifc4 iuai)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ObjectType = ili2;
					this.LongName = ili3;
					this.Phase = ili4;
					this.RepresentationContexts = set;
					this.UnitsInContext = iuai;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					29,
					114,
					114,
					114,
					114,
					114,
					114,
					114,
					114,
					146
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(java.util.ArrayList arrayList)
				{
					// Positional order 0 to 8 must match getParameterTypes(), getParameterClasses() and getStepLine.
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)arrayList.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)arrayList.get(1);
					this.Name = (IfcLabel.Ifc4)arrayList.get(2);
					this.Description = (IfcText.Ifc4)arrayList.get(3);
					this.ObjectType = (IfcLabel.Ifc4)arrayList.get(4);
					this.LongName = (IfcLabel.Ifc4)arrayList.get(5);
					this.Phase = (IfcLabel.Ifc4)arrayList.get(6);
					// Stored as given, without the checkType call that setRepresentationContexts
					// makes, and no change events fire.
					this.RepresentationContexts = (com.solnero.step.core.SET)arrayList.get(7);
					this.UnitsInContext = (IfcUnitAssignment.Ifc4)arrayList.get(8);
				}

				// Clears everything except stepLineNumber, including all nine inverse sets and the
				// listeners, and fires no change event.
				internal sealed override void reset()
				{
					this.listeners = null;
					this.cloneableObjects = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.ObjectType = null;
					this.LongName = null;
					this.Phase = null;
					this.RepresentationContexts = null;
					this.UnitsInContext = null;
					this.HasAssignments_Inverse = null;
					this.Nests_Inverse = null;
					this.IsNestedBy_Inverse = null;
					this.HasContext_Inverse = null;
					this.IsDecomposedBy_Inverse = null;
					this.Decomposes_Inverse = null;
					this.HasAssociations_Inverse = null;
					this.IsDefinedBy_Inverse = null;
					this.Declares_Inverse = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					74,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					141
				})]
				internal sealed override void setInverseValue(string name, object o)
				{
					// The later schema version accepts nine inverse names, not the five of the
					// earlier one. The names here must stay the same as those in getInverseValue(string) and
					// hasInverse(string).
					if (java.lang.String.instancehelper_equals(name, "HasAssignments"))
					{
						this.HasAssignments_Inverse = (com.solnero.step.core.SET)o;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "Nests"))
					{
						this.Nests_Inverse = (com.solnero.step.core.SET)o;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "IsNestedBy"))
					{
						this.IsNestedBy_Inverse = (com.solnero.step.core.SET)o;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "HasContext"))
					{
						this.HasContext_Inverse = (com.solnero.step.core.SET)o;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (com.solnero.step.core.SET)o;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "Decomposes"))
					{
						this.Decomposes_Inverse = (com.solnero.step.core.SET)o;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "HasAssociations"))
					{
						this.HasAssociations_Inverse = (com.solnero.step.core.SET)o;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "IsDefinedBy"))
					{
						this.IsDefinedBy_Inverse = (com.solnero.step.core.SET)o;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "Declares"))
					{
						this.Declares_Inverse = (com.solnero.step.core.SET)o;
						return;
					}
					// Names accepted by the earlier version but absent here, or any misspelling,
					// end up at this exception.
					string text = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(text);
				}

				// Returns the stored set object itself for any of the nine names, or null for a
				// known name never set. Unknown names throw.
				[LineNumberTable(new byte[]
				{
					164,
					101,
					109,
					103,
					109,
					103,
					109,
					103,
					109,
					103,
					109,
					103,
					109,
					103,
					109,
					103,
					109,
					103,
					109,
					103
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string name)
				{
					if (java.lang.String.instancehelper_equals(name, "HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "Nests"))
					{
						return this.Nests_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "IsNestedBy"))
					{
						return this.IsNestedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "HasContext"))
					{
						return this.HasContext_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "IsDefinedBy"))
					{
						return this.IsDefinedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "Declares"))
					{
						return this.Declares_Inverse;
					}
					string text = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(text);
				}

				[LineNumberTable(new byte[]
				{
					164,
					127,
					109,
					98,
					109,
					98,
					109,
					98,
					109,
					98,
					109,
					98,
					109,
					98,
					109,
					98,
					109,
					98,
					109,
					98
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string name)
				{
					// True only for the nine names that setInverseValue(string, object) accepts.
					return java.lang.String.instancehelper_equals(name, "HasAssignments") || java.lang.String.instancehelper_equals(name, "Nests") || java.lang.String.instancehelper_equals(name, "IsNestedBy") || java.lang.String.instancehelper_equals(name, "HasContext") || java.lang.String.instancehelper_equals(name, "IsDecomposedBy") || java.lang.String.instancehelper_equals(name, "Decomposes") || java.lang.String.instancehelper_equals(name, "HasAssociations") || java.lang.String.instancehelper_equals(name, "IsDefinedBy") || java.lang.String.instancehelper_equals(name, "Declares");
				}

				// Identical to the earlier version's list, because the names carry no version.
				[LineNumberTable(1295)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcLabel",
						"IfcLabel",
						"IfcLabel",
						"SET<IfcRepresentationContext>",
						"IfcUnitAssignment"
					};
				}

				// Ifc4 classes in the same order. Positions 1 and 8 name the Instance classes, and
				// position 7 names only SET.
				[LineNumberTable(1303)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[]
					{
						ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value,
						ikvm.@internal.ClassLiteral<IfcUnitAssignment.Ifc4.Instance>.Value
					};
				}

				// Same format and keyword as the earlier version: '#n= IFCPROJECT(' plus nine
				// positions, '$' for nulls, then ');'. An Ifc4 and an Ifc2x3 project with equal
				// attributes write the same line.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					173,
					127,
					11,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					5,
					108,
					108
				})]
				public override string getStepLine()
				{
					string text = java.lang.String.instancehelper_concat(new java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString(), "IFCPROJECT(");
					if (this.GlobalId != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.OwnerHistory != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.Name != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.Name).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.Description != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.Description).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.ObjectType != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.ObjectType).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.LongName != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.LongName).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.Phase != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.Phase).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					// An empty set is non-null and is written through its own parameter text, not
					// as '$'.
					if (this.RepresentationContexts != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.RepresentationContexts).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					// The last position has no trailing comma before the closing ');'.
					if (this.UnitsInContext != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.UnitsInContext).getStepParameter(false)).toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$");
					}
					return java.lang.String.instancehelper_concat(text, ");");
				}

				// Must run before writing, or every reference to this entity shows '#0'.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				// Returns '#' and the step line number, for example '#12'; b is not used.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1383)]
				public override string getStepParameter(bool b)
				{
					return new java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}

				// Keeps the caller's list object itself.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList arrayList)
				{
					this.cloneableObjects = arrayList;
				}

				// Creates the set on first use with capacity 1 and load factor 1; a listener added
				// twice is stored once.
				[LineNumberTable(new byte[]
				{
					165,
					14,
					104,
					113,
					109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						this.listeners = new java.util.HashSet(1, 1f);
					}
					this.listeners.add(ocl);
				}

				// Sets the field back to null when the last listener is removed.
				[LineNumberTable(new byte[]
				{
					165,
					24,
					136,
					109,
					109,
					135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						this.listeners.remove(ocl);
						if (this.listeners.isEmpty())
						{
							this.listeners = null;
						}
					}
				}

				// Drops all listeners; attributes are untouched.
				public override void removeAllObjectChangeListeners()
				{
					this.listeners = null;
				}

				// Same approach as the earlier version's clone: a new Instance receives a clone of
				// each non-null attribute through the setters. Step number, listeners, parameter
				// list and inverse sets are not copied.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					165,
					55,
					102,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118
				})]
				public override object clone()
				{
					IfcProject.Ifc4.Instance instance = new IfcProject.Ifc4.Instance();
					// The casts go to IfcContext and IfcContext.Ifc4 here, but they still reach
					// this class's public setters and their Ifc4 casts.
					if (this.GlobalId != null)
					{
						((IfcContext)instance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((IfcContext)instance).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((IfcContext)instance).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcContext)instance).setDescription((IfcText)this.Description.clone());
					}
					if (this.ObjectType != null)
					{
						((IfcContext.Ifc4)instance).setObjectType((IfcLabel)this.ObjectType.clone());
					}
					if (this.LongName != null)
					{
						((IfcContext.Ifc4)instance).setLongName((IfcLabel)this.LongName.clone());
					}
					if (this.Phase != null)
					{
						((IfcContext.Ifc4)instance).setPhase((IfcLabel)this.Phase.clone());
					}
					// The cloned set passes through setRepresentationContexts and checkType with
					// the Ifc4 context class.
					if (this.RepresentationContexts != null)
					{
						((IfcContext.Ifc4)instance).setRepresentationContexts((com.solnero.step.core.SET)this.RepresentationContexts.clone());
					}
					if (this.UnitsInContext != null)
					{
						((IfcContext.Ifc4)instance).setUnitsInContext((IfcUnitAssignment)((com.solnero.step.core.CloneableObject)this.UnitsInContext).clone());
					}
					return instance;
				}

				// Shows only the entity name and step number, for example 'IfcProject(#12)'.
				[LineNumberTable(1473)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new java.lang.StringBuilder().append("IfcProject(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcProject";
				}

				// Returns a new SET built from the stored one, or null when none exists.
				[LineNumberTable(new byte[]
				{
					166,
					3,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getRepresentationContexts()
				{
					if (this.RepresentationContexts != null)
					{
						return new com.solnero.step.core.SET(this.RepresentationContexts);
					}
					return null;
				}

				// The set is created before the Ifc4 cast, so a wrong-version argument throws with
				// an empty set left in place.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					166,
					31,
					104,
					107,
					114,
					104
				})]
				public virtual void addRepresentationContexts(IfcRepresentationContext irc)
				{
					if (this.RepresentationContexts == null)
					{
						this.RepresentationContexts = new com.solnero.step.core.SET();
					}
					this.RepresentationContexts.add((com.solnero.step.core.CloneableObject)(IfcRepresentationContext.Ifc4)irc);
					this.fireChangeEvent();
				}

				// If checkType throws, the freshly created set stays empty instead of null. The
				// collection c itself is added.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					166,
					46,
					104,
					107,
					108,
					109,
					104
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext;>;)V")]
				public virtual void addAllRepresentationContexts(java.util.Collection c)
				{
					if (this.RepresentationContexts == null)
					{
						this.RepresentationContexts = new com.solnero.step.core.SET();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcRepresentationContext.Ifc4>.Value);
					this.RepresentationContexts.addAll(c);
					this.fireChangeEvent();
				}

				// Leaves an empty SET in place, which getStepLine no longer writes as '$'. No
				// event fires when no set exists.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					166,
					60,
					136,
					107,
					136
				})]
				public virtual void clearRepresentationContexts()
				{
					if (this.RepresentationContexts != null)
					{
						this.RepresentationContexts.clear();
						this.fireChangeEvent();
					}
				}

				// Fires the event even when irc was not present; irc is not cast.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					166,
					75,
					136,
					109,
					136
				})]
				public virtual void removeRepresentationContexts(IfcRepresentationContext irc)
				{
					if (this.RepresentationContexts != null)
					{
						this.RepresentationContexts.remove(irc);
						this.fireChangeEvent();
					}
				}

				// Fires the event whenever a set exists, whatever removeAll changed.
				[LineNumberTable(new byte[]
				{
					166,
					90,
					136,
					109,
					136
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllRepresentationContexts(java.util.Collection c)
				{
					if (this.RepresentationContexts != null)
					{
						this.RepresentationContexts.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Each typed inverse getter returns a new SET around the stored set, or null when
				// setInverseValue never set it.
				[LineNumberTable(new byte[]
				{
					166,
					127,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (this.HasAssignments_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.HasAssignments_Inverse);
					}
					return null;
				}

				// Nests, IsNestedBy, HasContext and Declares exist only in this version's
				// Instance.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					166,
					139,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getNests_Inverse()
				{
					if (this.Nests_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.Nests_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					166,
					151,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if (this.IsNestedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.IsNestedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					166,
					163,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getHasContext_Inverse()
				{
					if (this.HasContext_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.HasContext_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					166,
					175,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.IsDecomposedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					166,
					187,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.Decomposes_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					166,
					199,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.HasAssociations_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					166,
					211,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getIsDefinedBy_Inverse()
				{
					if (this.IsDefinedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.IsDefinedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					166,
					223,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getDeclares_Inverse()
				{
					if (this.Declares_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.Declares_Inverse);
					}
					return null;
				}

				// Returns the Ifc4 value typed as the general interface, so the explicit interface
				// getters below resolve to the same field.
				[LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining), EditorBrowsable(EditorBrowsableState.Never), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcGloballyUniqueId getGlobalIdBridge()
				{
					return this.getGlobalId();
				}

				[ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1)]
				public virtual IfcLabel getObjectTypeBridge()
				{
					return this.getObjectType();
				}

				[MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1)]
				public virtual IfcLabel getNameBridge()
				{
					return this.getName();
				}

				[ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1)]
				public virtual IfcLabel getPhaseBridge()
				{
					return this.getPhase();
				}

				[LineNumberTable(1), EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcUnitAssignment getUnitsInContextBridge()
				{
					return this.getUnitsInContext();
				}

				[EditorBrowsable(EditorBrowsableState.Never), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcLabel getLongNameBridge()
				{
					return this.getLongName();
				}

				[EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcText getDescriptionBridge()
				{
					return this.getDescription();
				}

				[LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcOwnerHistory getOwnerHistoryBridge()
				{
					return this.getOwnerHistory();
				}

				// Wraps the reference in a java.lang.Cloneable struct; the object itself is not
				// copied.
				[HideFromJava]
				public static implicit operator java.lang.Cloneable(IfcProject.Ifc4.Instance instance)
				{
					java.lang.Cloneable result;
					result.__ref = instance;
					return result;
				}

				// Explicit implementations of the general-typed getters for IfcContext,
				// IfcObjectDefinition, IfcRoot and IfcProject. Each delegates to a bridge, so
				// every interface view reads the same fields.
				[HideFromJava]
				IfcText IfcContext.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcContext.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcContext.getLongName()
				{
					return this.getLongNameBridge();
				}

				[HideFromJava]
				IfcLabel IfcContext.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcLabel IfcContext.getObjectType()
				{
					return this.getObjectTypeBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcContext.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcLabel IfcContext.getPhase()
				{
					return this.getPhaseBridge();
				}

				[HideFromJava]
				IfcUnitAssignment IfcContext.getUnitsInContext()
				{
					return this.getUnitsInContextBridge();
				}

				// IfcObjectDefinition requires only the four root attributes.
				[HideFromJava]
				IfcText IfcObjectDefinition.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcObjectDefinition.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				// IfcRoot's four getters map to the same bridges as above.
				[HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				// The IfcProject mappings cover all eight single-value getters of the general
				// interface.
				[HideFromJava]
				IfcText IfcProject.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcProject.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcProject.getLongName()
				{
					return this.getLongNameBridge();
				}

				[HideFromJava]
				IfcLabel IfcProject.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcLabel IfcProject.getObjectType()
				{
					return this.getObjectTypeBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcProject.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcLabel IfcProject.getPhase()
				{
					return this.getPhaseBridge();
				}

				// UnitsInContext reaches the general interface through getUnitsInContextBridge,
				// like the other attributes.
				[HideFromJava]
				IfcUnitAssignment IfcProject.getUnitsInContext()
				{
					return this.getUnitsInContextBridge();
				}
			}
		}
	}
}
