/*
 * Models the IFC2x3 owner-history record as a mutable entity with eight attributes and turns it
 * into one STEP line. Public setters narrow each argument to its IFC2x3 type, store it and then
 * notify the registered change listeners. The copy constructor, setParameters and setParameterList
 * fill the fields directly and notify no one. One eight-position attribute order links the
 * eight-argument constructor, setParameterList, getParameterTypes, getParameterClasses and
 * getStepLine. The explicit interface members at the end pass the version-typed values to callers
 * that hold only the version-neutral interface.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Runtime.CompilerServices;
using StringBuilder = System.Text.StringBuilder;
using Throwable = System.Exception;
using Object = java.lang.Object;
using RuntimeException = java.lang.RuntimeException;
using Math = System.Math;
using StringBuffer = java.lang.StringBuffer;
using Collection = java.util.Collection;
using ArrayList = java.util.ArrayList;
using HashSet = java.util.HashSet;
using HashMap = java.util.HashMap;
using System.Collections;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcOwnerHistory
	{
		/// <summary>
		/// Narrows the version-neutral interface so that every getter returns an IFC2x3 type. The
		/// setters still accept the version-neutral types, and Instance casts them down.
		/// </summary>
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcOwnerHistory" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory
		{
			// The new modifier hides the base getter of the same name behind an IFC2x3 return
			// type. Callers holding only the base interface reach the explicit implementations at
			// the end of Instance instead.
			new IfcChangeActionEnum.Ifc2x3 getChangeAction();
			new IfcStateEnum.Ifc2x3 getState();
			// Setters are declared again with the base parameter type, so a caller may pass any
			// implementation. An object that is not the IFC2x3 variant fails only at the cast
			// inside Instance.
			new void setChangeAction(global::com.solnero.ifctoolbox.ifc.IfcChangeActionEnum icae);
			new global::com.solnero.ifctoolbox.ifc.IfcTimeStamp.Ifc2x3 getCreationDate();
			new void setCreationDate(global::com.solnero.ifctoolbox.ifc.IfcTimeStamp its);
			new global::com.solnero.ifctoolbox.ifc.IfcTimeStamp.Ifc2x3 getLastModifiedDate();
			new void setLastModifiedDate(global::com.solnero.ifctoolbox.ifc.IfcTimeStamp its);
			new global::com.solnero.ifctoolbox.ifc.IfcApplication.Ifc2x3 getLastModifyingApplication();
			new void setLastModifyingApplication(global::com.solnero.ifctoolbox.ifc.IfcApplication ia);
			new global::com.solnero.ifctoolbox.ifc.IfcPersonAndOrganization.Ifc2x3 getLastModifyingUser();
			new void setLastModifyingUser(global::com.solnero.ifctoolbox.ifc.IfcPersonAndOrganization ipao);
			new global::com.solnero.ifctoolbox.ifc.IfcApplication.Ifc2x3 getOwningApplication();
			new void setOwningApplication(global::com.solnero.ifctoolbox.ifc.IfcApplication ia);
			new global::com.solnero.ifctoolbox.ifc.IfcPersonAndOrganization.Ifc2x3 getOwningUser();
			new void setOwningUser(global::com.solnero.ifctoolbox.ifc.IfcPersonAndOrganization ipao);
			new void setState(global::com.solnero.ifctoolbox.ifc.IfcStateEnum ise);
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcOwnerHistory$Ifc2x3" })]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
				public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory
			{
				// Filled only through setStepParameters(ArrayList) and returned by getStepParameters(); this class never reads or
				// copies it, and clone() leaves it unset.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList ownedObjects;
				// Holds the listeners that fireChangeEvent notifies. It stays null until the first
				// addObjectChangeListener call. It becomes null again when the last listener is
				// removed, or when removeAllObjectChangeListeners or reset runs, so null means
				// there are no listeners.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				// Number of this record's "#n" entity in the STEP file. Only setStepLineNumber(int) sets it; it
				// defaults to 0, and clone() does not copy it.
				private int stepLineNumber;
				// The eight attribute fields are typed to IFC2x3 variants, so only those types can
				// be stored. Protected internal access lets subclasses and code in the same
				// assembly write them directly, which fires no change event.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPersonAndOrganization.Ifc2x3 OwningUser;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcApplication.Ifc2x3 OwningApplication;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcTimeStamp.Ifc2x3 LastModifiedDate;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPersonAndOrganization.Ifc2x3 LastModifyingUser;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcApplication.Ifc2x3 LastModifyingApplication;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcTimeStamp.Ifc2x3 CreationDate;
				// State and ChangeAction hold enumeration values. They are checked for null,
				// cloned and written through getStepParameter the same way as the entity
				// references.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcStateEnum.Ifc2x3 State;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcChangeActionEnum.Ifc2x3 ChangeAction;
				// Leaves all attributes null and stepLineNumber at 0. getStepLine on a new
				// instance therefore yields "#0= IFCOWNERHISTORY($,$,$,$,$,$,$,$);". clone()
				// builds its copy from this constructor.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 156, 136 })]
				public Instance() 
				{
				}
				
				// Tells each registered listener, in the set's iteration order, that this object
				// changed. Every public setter calls it after assigning, even when the new value
				// equals the old one; the direct-fill paths do not. If a listener throws, the
				// remaining listeners are skipped and the exception leaves the setter after the
				// field has already changed.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 178, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					// Nothing is allocated or iterated while no listener is registered.
					if (((object) this.changeListeners) != null)
					{
						// Iterates over a copy, so a listener may add or remove listeners during
						// its callback without a ConcurrentModificationException ending the loop.
						// Such changes apply from the next event on.
						global::java.util.Iterator ocl = new global::java.util.ArrayList(this.changeListeners).iterator();
						
						while (((global::java.util.Iterator) ocl).hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener) ((global::java.util.Iterator) ocl).next()).ifcModelObjectChange((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance) ((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance) this));
						}
						
					}
				}

				// Getters return the stored reference itself, which may be null. Changing the
				// returned object does not go through this instance's setters and fires no event.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcChangeActionEnum.Ifc2x3 getChangeAction() => ChangeAction;

				public virtual global::com.solnero.ifctoolbox.ifc.IfcTimeStamp.Ifc2x3 getCreationDate() => CreationDate;

				public virtual global::com.solnero.ifctoolbox.ifc.IfcTimeStamp.Ifc2x3 getLastModifiedDate() => LastModifiedDate;

				public virtual global::com.solnero.ifctoolbox.ifc.IfcApplication.Ifc2x3 getLastModifyingApplication() => LastModifyingApplication;

				public virtual global::com.solnero.ifctoolbox.ifc.IfcPersonAndOrganization.Ifc2x3 getLastModifyingUser() => LastModifyingUser;

				public virtual global::com.solnero.ifctoolbox.ifc.IfcApplication.Ifc2x3 getOwningApplication() => OwningApplication;

				public virtual global::com.solnero.ifctoolbox.ifc.IfcPersonAndOrganization.Ifc2x3 getOwningUser() => OwningUser;

				public virtual global::com.solnero.ifctoolbox.ifc.IfcStateEnum.Ifc2x3 getState() => State;

				// Returns 0 until setStepLineNumber has been called.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				
				// Every setter takes the same two steps: it casts the version-neutral argument to
				// its IFC2x3 type, then fires a change event. A null argument passes the cast,
				// clears the attribute and still fires. An object of another version type throws
				// InvalidCastException before the field changes, so no event fires.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 52, 108, 104 })]
				public virtual void setChangeAction(global::com.solnero.ifctoolbox.ifc.IfcChangeActionEnum icae)
				{
					this.ChangeAction = (global::com.solnero.ifctoolbox.ifc.IfcChangeActionEnum.Ifc2x3) icae;
					// Fires after the assignment, so listeners that read the attribute see the new
					// value.
					this.fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 144, 108, 104 })]
				public virtual void setCreationDate(global::com.solnero.ifctoolbox.ifc.IfcTimeStamp its)
				{
					this.CreationDate = (global::com.solnero.ifctoolbox.ifc.IfcTimeStamp.Ifc2x3) its;
					this.fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 75, 108, 104 })]
				public virtual void setLastModifiedDate(global::com.solnero.ifctoolbox.ifc.IfcTimeStamp its)
				{
					this.LastModifiedDate = (global::com.solnero.ifctoolbox.ifc.IfcTimeStamp.Ifc2x3) its;
					this.fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 121, 108, 104 })]
				public virtual void setLastModifyingApplication(global::com.solnero.ifctoolbox.ifc.IfcApplication ia)
				{
					this.LastModifyingApplication = (global::com.solnero.ifctoolbox.ifc.IfcApplication.Ifc2x3) ia;
					this.fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 98, 108, 104 })]
				public virtual void setLastModifyingUser(global::com.solnero.ifctoolbox.ifc.IfcPersonAndOrganization ipao)
				{
					this.LastModifyingUser = (global::com.solnero.ifctoolbox.ifc.IfcPersonAndOrganization.Ifc2x3) ipao;
					this.fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 6, 108, 104 })]
				public virtual void setOwningApplication(global::com.solnero.ifctoolbox.ifc.IfcApplication ia)
				{
					this.OwningApplication = (global::com.solnero.ifctoolbox.ifc.IfcApplication.Ifc2x3) ia;
					this.fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 239, 108, 104 })]
				public virtual void setOwningUser(global::com.solnero.ifctoolbox.ifc.IfcPersonAndOrganization ipao)
				{
					this.OwningUser = (global::com.solnero.ifctoolbox.ifc.IfcPersonAndOrganization.Ifc2x3) ipao;
					this.fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 29, 108, 104 })]
				public virtual void setState(global::com.solnero.ifctoolbox.ifc.IfcStateEnum ise)
				{
					this.State = (global::com.solnero.ifctoolbox.ifc.IfcStateEnum.Ifc2x3) ise;
					this.fireChangeEvent();
				}
				
				// Assigns through the public setters, so each argument is cast to its IFC2x3 type
				// and may throw InvalidCastException. Eight change events fire, but no listener
				// can be registered yet, so each fireChangeEvent call returns at its null check.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 173, 136, 103, 103, 103, 104, 104, 104, 104, 106 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcPersonAndOrganization ipao1, global::com.solnero.ifctoolbox.ifc.IfcApplication ia1, global::com.solnero.ifctoolbox.ifc.IfcStateEnum ise, global::com.solnero.ifctoolbox.ifc.IfcChangeActionEnum icae, global::com.solnero.ifctoolbox.ifc.IfcTimeStamp its1, global::com.solnero.ifctoolbox.ifc.IfcPersonAndOrganization ipao2, global::com.solnero.ifctoolbox.ifc.IfcApplication ia2, global::com.solnero.ifctoolbox.ifc.IfcTimeStamp its2) 
				{
					// The argument order matches the STEP attribute order used by getStepLine, getParameterTypes()
					// and getParameterClasses(); reordering the calls has no effect, but reordering the parameters
					// would.
					this.setOwningUser(ipao1);
					this.setOwningApplication(ia1);
					this.setState(ise);
					this.setChangeAction(icae);
					this.setLastModifiedDate(its1);
					this.setLastModifyingUser(ipao2);
					this.setLastModifyingApplication(ia2);
					this.setCreationDate(its2);
				}
				
				// Copies the eight attribute references from another IFC2x3 owner history without
				// cloning them, so both objects share the same attribute objects. Listeners,
				// stepLineNumber and the owned-object list are not copied, and no event fires. A
				// null argument throws NullReferenceException at the first getter call.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 192, 136, 108, 108, 108, 108, 108, 108, 108, 140 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi) 
				{
					this.OwningUser = iohi.getOwningUser();
					this.OwningApplication = iohi.getOwningApplication();
					this.State = iohi.getState();
					this.ChangeAction = iohi.getChangeAction();
					this.LastModifiedDate = iohi.getLastModifiedDate();
					this.LastModifyingUser = iohi.getLastModifyingUser();
					this.LastModifyingApplication = iohi.getLastModifyingApplication();
					this.CreationDate = iohi.getCreationDate();
				}
				
				// Sets all eight attributes at once. The parameters are already typed to IFC2x3,
				// so no cast can fail, and no change event fires. The parameter order is the STEP
				// order of the eight-argument constructor.
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcPersonAndOrganization.Ifc2x3 ipaoi1, global::com.solnero.ifctoolbox.ifc.IfcApplication.Ifc2x3 iai1, global::com.solnero.ifctoolbox.ifc.IfcStateEnum.Ifc2x3 isei, global::com.solnero.ifctoolbox.ifc.IfcChangeActionEnum.Ifc2x3 icaei, global::com.solnero.ifctoolbox.ifc.IfcTimeStamp.Ifc2x3 itsi1, global::com.solnero.ifctoolbox.ifc.IfcPersonAndOrganization.Ifc2x3 ipaoi2, global::com.solnero.ifctoolbox.ifc.IfcApplication.Ifc2x3 iai2, global::com.solnero.ifctoolbox.ifc.IfcTimeStamp.Ifc2x3 itsi2)
				{
					this.OwningUser = ipaoi1;
					this.OwningApplication = iai1;
					this.State = isei;
					this.ChangeAction = icaei;
					this.LastModifiedDate = itsi1;
					this.LastModifyingUser = ipaoi2;
					this.LastModifyingApplication = iai2;
					this.CreationDate = itsi2;
				}
				
				// Fills the attributes from a positional list, with index 0 to 7 in STEP order.
				// The cast for each index must match the type at the same position in getParameterTypes() and getParameterClasses().
				// A list shorter than 8 elements throws IndexOutOfBoundsException. No change
				// events fire.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 234, 114, 114, 114, 114, 114, 114, 114, 146 })]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					// A null element is stored as null, and getStepLine later writes it as "$".
					this.OwningUser = (global::com.solnero.ifctoolbox.ifc.IfcPersonAndOrganization.Ifc2x3) parameters.get(0);
					this.OwningApplication = (global::com.solnero.ifctoolbox.ifc.IfcApplication.Ifc2x3) parameters.get(1);
					this.State = (global::com.solnero.ifctoolbox.ifc.IfcStateEnum.Ifc2x3) parameters.get(2);
					this.ChangeAction = (global::com.solnero.ifctoolbox.ifc.IfcChangeActionEnum.Ifc2x3) parameters.get(3);
					this.LastModifiedDate = (global::com.solnero.ifctoolbox.ifc.IfcTimeStamp.Ifc2x3) parameters.get(4);
					this.LastModifyingUser = (global::com.solnero.ifctoolbox.ifc.IfcPersonAndOrganization.Ifc2x3) parameters.get(5);
					this.LastModifyingApplication = (global::com.solnero.ifctoolbox.ifc.IfcApplication.Ifc2x3) parameters.get(6);
					this.CreationDate = (global::com.solnero.ifctoolbox.ifc.IfcTimeStamp.Ifc2x3) parameters.get(7);
				}
				
				// Clears the listeners, the owned-object list and all eight attributes without
				// notifying anyone. The object then matches a new instance, except that
				// stepLineNumber keeps its value.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.ownedObjects = null;
					this.OwningUser = null;
					this.OwningApplication = null;
					this.State = null;
					this.ChangeAction = null;
					this.LastModifiedDate = null;
					this.LastModifyingUser = null;
					this.LastModifyingApplication = null;
					this.CreationDate = null;
				}
				
				// This entity has no inverse attributes, so every name is rejected. For the name
				// "x" the message reads "Unknown inverse attribute: x". Callers can call
				// hasInverse first to avoid the exception.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(381)]
				internal sealed override void setInverseValue(string name, object value)
				{
					string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(message);
				}
				
				// Throws for any name in the same way as setInverseValue, since there is no
				// inverse value to look up.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(389)]
				internal sealed override object getInverseValue(string name)
				{
					string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(message);
				}
				
				// Returns false for every name, which matches the two inverse accessors above that
				// throw for every name.
				internal sealed override bool hasInverse(string name)
				{
					return false;
				}
				
				// Gives the schema type names of the eight attributes in STEP order, as a new
				// array on each call. Positions 0 and 5, 1 and 6, and 4 and 7 share a type name,
				// so a position identifies an attribute and a name does not.
				[global::IKVM.Attributes.LineNumberTable(409)]
				internal sealed override string[] getParameterTypes() => new string[] { "IfcPersonAndOrganization", "IfcApplication", "IfcStateEnum", "IfcChangeActionEnum", "IfcTimeStamp", "IfcPersonAndOrganization", "IfcApplication", "IfcTimeStamp" };

				// Runtime classes for the same eight positions. Entity attributes use their
				// Instance classes, and enums and timestamps use the version types. The positions
				// must stay aligned with getParameterTypes() and setParameterList(ArrayList).
				[global::IKVM.Attributes.LineNumberTable(417)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses() => new global::java.lang.Class[] { global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPersonAndOrganization.Ifc2x3.Instance>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcApplication.Ifc2x3.Instance>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcStateEnum.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcChangeActionEnum.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcTimeStamp.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPersonAndOrganization.Ifc2x3.Instance>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcApplication.Ifc2x3.Instance>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcTimeStamp.Ifc2x3>.Value };

				// Builds the entity line from stepLineNumber and the eight attributes in STEP
				// order. Each present attribute adds its own getStepParameter(false) text, each
				// absent one adds "$", and commas separate them. With stepLineNumber 12, an
				// OwningUser whose parameter text is "#5" and the other seven null, the result is
				// "#12= IFCOWNERHISTORY(#5,$,$,$,$,$,$,$);".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 55, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					string line = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCOWNERHISTORY(");
					line = java.lang.String.instancehelper_concat(line, ((global::com.solnero.step.core.RootInterface) this.OwningUser) != null ? global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.OwningUser).getStepParameter(false)) + "," : "$,");
					line = java.lang.String.instancehelper_concat(line, ((global::com.solnero.step.core.RootInterface) this.OwningApplication) != null ? global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.OwningApplication).getStepParameter(false)) + "," : "$,");
					line = java.lang.String.instancehelper_concat(line, ((global::com.solnero.step.core.RootInterface) this.State) != null ? global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.State).getStepParameter(false)) + "," : "$,");
					line = java.lang.String.instancehelper_concat(line, ((global::com.solnero.step.core.RootInterface) this.ChangeAction) != null ? global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.ChangeAction).getStepParameter(false)) + "," : "$,");
					line = java.lang.String.instancehelper_concat(line, ((global::com.solnero.step.core.RootInterface) this.LastModifiedDate) != null ? global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.LastModifiedDate).getStepParameter(false)) + "," : "$,");
					line = java.lang.String.instancehelper_concat(line, ((global::com.solnero.step.core.RootInterface) this.LastModifyingUser) != null ? global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.LastModifyingUser).getStepParameter(false)) + "," : "$,");
					line = java.lang.String.instancehelper_concat(line, ((global::com.solnero.step.core.RootInterface) this.LastModifyingApplication) != null ? global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.LastModifyingApplication).getStepParameter(false)) + "," : "$,");
					// The last attribute gets no trailing comma, so its null case writes a bare
					// "$" and not "$,".
					line = java.lang.String.instancehelper_concat(line, ((global::com.solnero.step.core.RootInterface) this.CreationDate) != null ? global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.CreationDate).getStepParameter(false)) : "$");
					return java.lang.String.instancehelper_concat(line, ");");
				}
				
				// Sets the number that getStepLine, getStepParameter and toString write after "#".
				// No event fires, and nothing checks the value for range or duplicates.
				internal sealed override void setStepLineNumber(int i)
				{
					this.stepLineNumber = i;
				}
				
				// Ignores its flag and returns only the reference form "#n", for example "#12"
				// when stepLineNumber is 12. getStepLine above writes referenced attributes in
				// this same form.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(492)]
				public override string getStepParameter(bool b) => new java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();

				// Returns the stored list itself, not a copy, and returns null if setStepParameters(ArrayList) has
				// never been called or reset() has cleared it.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters() => this.ownedObjects;

				// Stores the caller's list reference as it is, so later changes to that list show
				// through getStepParameters().
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList objects)
				{
					this.ownedObjects = objects;
				}
				
				// Creates the listener set on first use, sized for one entry (capacity 1, load
				// factor 1). Adding a listener that is already present leaves the set unchanged,
				// so each listener is notified once per event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 147, 104, 113, 109 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (((object) this.changeListeners) == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add((object) ocl);
				}
				
				// Removing a listener that is not registered changes nothing. When the last one
				// goes, the set is dropped: fireChangeEvent then returns at its null check, and a
				// later addObjectChangeListener builds a new set.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 157, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (((object) this.changeListeners) != null)
					{
						this.changeListeners.remove((object) ocl);
						if (((global::java.util.Collection) this.changeListeners).isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}
				
				// Drops every listener at once without notifying any of them.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}
				
				// Makes a deep copy. It starts from an empty instance and gives it a clone of each
				// non-null attribute through the public setters, which cast and fire on the new
				// object; that object has no listeners yet. The copy gets stepLineNumber 0, no
				// listeners and no owned-object list, so its getStepLine writes "#0=" until
				// setStepLineNumber is called.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 187, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance ifoh = new com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance();
					// Null attributes are skipped and stay null in the copy, so clone() is never
					// called on null.
					if (this.OwningUser != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3) ifoh).setOwningUser((global::com.solnero.ifctoolbox.ifc.IfcPersonAndOrganization) ((global::com.solnero.step.core.CloneableObject) this.OwningUser).clone());
					}
					if (this.OwningApplication != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3) ifoh).setOwningApplication((global::com.solnero.ifctoolbox.ifc.IfcApplication) ((global::com.solnero.step.core.CloneableObject) this.OwningApplication).clone());
					}
					if (((object) this.State) != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3) ifoh).setState((global::com.solnero.ifctoolbox.ifc.IfcStateEnum) ((global::com.solnero.ifctoolbox.ifc.IfcStateEnum.Ifc2x3) this.State).clone());
					}
					if (((object) this.ChangeAction) != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3) ifoh).setChangeAction((global::com.solnero.ifctoolbox.ifc.IfcChangeActionEnum) ((global::com.solnero.ifctoolbox.ifc.IfcChangeActionEnum.Ifc2x3) this.ChangeAction).clone());
					}
					if (((object) this.LastModifiedDate) != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3) ifoh).setLastModifiedDate((global::com.solnero.ifctoolbox.ifc.IfcTimeStamp) ((global::com.solnero.ifctoolbox.ifc.IfcTimeStamp.Ifc2x3) this.LastModifiedDate).clone());
					}
					if (this.LastModifyingUser != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3) ifoh).setLastModifyingUser((global::com.solnero.ifctoolbox.ifc.IfcPersonAndOrganization) ((global::com.solnero.step.core.CloneableObject) this.LastModifyingUser).clone());
					}
					if (this.LastModifyingApplication != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3) ifoh).setLastModifyingApplication((global::com.solnero.ifctoolbox.ifc.IfcApplication) ((global::com.solnero.step.core.CloneableObject) this.LastModifyingApplication).clone());
					}
					if (((object) this.CreationDate) != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3) ifoh).setCreationDate((global::com.solnero.ifctoolbox.ifc.IfcTimeStamp) ((global::com.solnero.ifctoolbox.ifc.IfcTimeStamp.Ifc2x3) this.CreationDate).clone());
					}
					return ifoh;
				}
				
				// Gives the entity name with its number, for example "IfcOwnerHistory(#12)"; the
				// empty string appended at the end adds no characters.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(579)]
				public override string toString() => java.lang.String.instancehelper_concat(new java.lang.StringBuilder().append("IfcOwnerHistory(#").append(this.getStepLineNumber()).append(")").toString(), "");

				// Returns the mixed-case entity name, while getStepLine writes the upper-case
				// keyword.
				public override string getClassName() => "IfcOwnerHistory";

				// Explicit implementations of the version-neutral interface. Each forwards to the
				// IFC2x3 getter above and returns its value as the base type, so callers holding
				// an IfcOwnerHistory reference get the same object as direct callers.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcChangeActionEnum global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.getChangeAction()
				{
					return this.getChangeAction();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcTimeStamp global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.getCreationDate()
				{
					return this.getCreationDate();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcTimeStamp global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.getLastModifiedDate()
				{
					return this.getLastModifiedDate();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcApplication global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.getLastModifyingApplication()
				{
					return this.getLastModifyingApplication();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcPersonAndOrganization global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.getLastModifyingUser()
				{
					return this.getLastModifyingUser();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcApplication global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.getOwningApplication()
				{
					return this.getOwningApplication();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcPersonAndOrganization global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.getOwningUser()
				{
					return this.getOwningUser();
				}
				
				// Like the other forwarders, this returns null when State has never been set or
				// reset() has cleared it.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcStateEnum global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.getState()
				{
					return this.getState();
				}
				
			}
			
		}
	}
}
