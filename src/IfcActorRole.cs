/*
 * Models an actor-role record for two schema variants, Ifc2x3 and Ifc4, behind a shared
 * IfcActorRole interface whose getters and setters use the base attribute types. Each variant
 * narrows the getters to its own attribute types. Each also has a nested Instance class that
 * stores the role, the label and the description, writes them as one STEP line of the form "#n=
 * IFCACTORROLE(...);", and notifies registered change listeners when one of its three
 * single-attribute setters runs. An Instance is filled through those setters, its constructors,
 * setParameters, or setParameterList, which takes a positional list whose order is fixed by
 * getParameterTypes, getParameterClasses and getStepLine. Only the Ifc4 variant stores an inverse
 * attribute, HasExternalReference; the Ifc2x3 variant rejects every inverse name.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using System.Runtime.CompilerServices;
	using global::com.solnero.step.core;
	using global::ikvm.@internal;
	using global::java.lang;
	using global::java.util;
	using Modifiers = global::IKVM.Attributes.Modifiers;
	using SourceFileAttribute = global::IKVM.Attributes.SourceFileAttribute;
	
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[]{
		"com.solnero.step.core.ClassInterface", 
		"com.solnero.step.core.CloneableObject"})]
	public partial interface IfcActorRole : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		
		// The base getters return the base attribute types; the schema sub-interfaces below
		// redeclare them with narrower return types.
		global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
		
		// The setter takes the base IfcText, so both Instance classes cast the argument to their
		// own schema variant at run time, and an object of the other variant throws there.
		void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
		
		global::com.solnero.ifctoolbox.ifc.IfcRoleEnum getRole();
		
		void setRole(global::com.solnero.ifctoolbox.ifc.IfcRoleEnum ire);
		
		// The label is the second attribute position in the STEP line and in the parameter list.
		global::com.solnero.ifctoolbox.ifc.IfcLabel getUserDefinedRole();
		
		void setUserDefinedRole(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		[global::IKVM.Attributes.Implements(new string[]{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", 
			"com.solnero.ifctoolbox.ifc.IfcActorRole"})]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcActorRole
		{
			// Narrowed to IfcText.Ifc2x3 so callers holding this variant get the schema type
			// without a cast; Instance also answers the base getDescription through its forwarding
			// members further down.
			new global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription();

			// The parameter stays the base IfcText, so the type check happens at run time inside
			// Instance rather than at compile time.
			new void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
			
			new global::com.solnero.ifctoolbox.ifc.IfcRoleEnum.Ifc2x3 getRole();

			new void setRole(global::com.solnero.ifctoolbox.ifc.IfcRoleEnum ire);

			new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getUserDefinedRole();
			
			new void setUserDefinedRole(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[]{
				"com.solnero.ifctoolbox.ifc.IfcActorRole$Ifc2x3"})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcActorRole.Ifc2x3
			{
				
				// Holds the list given to setStepParameters and returns it unchanged from
				// getStepParameters; nothing else in this class reads or fills it, and reset sets
				// it back to null.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneList;
				
				// Created on the first addObjectChangeListener call and set back to null when the
				// last listener is removed, so an object with no listeners carries no set at all.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listeners;
				
				// Stays 0 until setStepLineNumber is called; it is the n written as "#n" by
				// getStepLine, getStepParameter and toString.
				private int stepLineNumber;
				
				// The three attribute fields are null when unset, and getStepLine writes "$" in
				// place of a null one.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 UserDefinedRole;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
				// Role is written first in the STEP line and read from index 0 in
				// setParameterList.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcRoleEnum.Ifc2x3 Role;

				// Leaves all three attributes null and stepLineNumber at 0; clone starts from an
				// object built this way.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				                      	{
				                      		80, 136
				                      	}), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(): base()
				{
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				                      	{
				                      		160, 234, 136, 122, 39, 
				                      		168
				                      	}), MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void  fireChangeEvent()
				{
					// A null set means no listener was ever added, or the last one was removed, so
					// no notification takes place.
					if ((global::System.Object) listeners != null)
					{
						// The listeners are copied into a new ArrayList before the loop, so a
						// listener that adds or removes listeners on this object during its
						// callback changes the set, not the list being walked. The order of the
						// calls follows the HashSet's iteration order.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(listeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored reference itself, not a copy, and may return null.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcRoleEnum.Ifc2x3 getRole()
				{
					return this.Role;
				}

				// Returns 0 until a line number has been assigned with setStepLineNumber.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getUserDefinedRole()
				{
					return this.UserDefinedRole;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				                      	{
				                      		161, 75, 108, 104
				                      	}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void  setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					// The cast lets null through, so passing null clears the description and still
					// fires the event; an IfcText of another variant throws here before the field
					// changes, and then no event fires.
					this.Description = (IfcText.Ifc2x3) it;
					// Listeners are called after the assignment, so they read the new value from
					// this object.
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				                      	{
				                      		161, 29, 108, 104
				                      	}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void  setRole(global::com.solnero.ifctoolbox.ifc.IfcRoleEnum ire)
				{
					// Same cast rule as the other setters: null clears the role, and an
					// IfcRoleEnum of another variant throws before the field is written.
					this.Role = (IfcRoleEnum.Ifc2x3) ire;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				                      	{
				                      		161, 52, 108, 104
				                      	}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void  setUserDefinedRole(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// A label of the wrong variant throws here; null is accepted and stored.
					this.UserDefinedRole = (IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				                      	{
				                      		92, 136, 103, 103, 105
				                      	}), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcRoleEnum ire, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it): base()
				{
					// Going through the setters applies their casts to the arguments. Each setter
					// calls fireChangeEvent, but a new object has no listeners yet, so nothing is
					// notified.
					setRole(ire);
					setUserDefinedRole(il);
					setDescription(it);
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				                      	{
				                      		106, 136, 108, 108, 140
				                      	}), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcActorRole.Ifc2x3 iari): base()
				{
					// Copies the three references without cloning them, so both objects share the
					// same attribute objects. Listeners, the stored step parameters and
					// stepLineNumber are not copied, and the new object's line number is 0. A null
					// argument throws on this first call.
					this.Role = iari.getRole();
					this.UserDefinedRole = iari.getUserDefinedRole();
					this.Description = iari.getDescription();
				}

				// Assigns already-typed values directly: no cast and no change event, unlike
				// setRole, setUserDefinedRole and setDescription.
				public virtual void  setParameters(global::com.solnero.ifctoolbox.ifc.IfcRoleEnum.Ifc2x3 irei, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti)
				{
					this.Role = irei;
					this.UserDefinedRole = ili;
					this.Description = iti;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				                      	{
				                      		160, 69, 114, 114, 146
				                      	}), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void  setParameterList(global::java.util.ArrayList parameters)
				{
					// Positions 0, 1 and 2 must follow the order of getParameterTypes(), getParameterClasses() and getStepLine. A
					// list element of the wrong type throws on the cast, a list shorter than three
					// elements throws on get, and a null element leaves that attribute unset. No
					// change event is fired here.
					this.Role = (IfcRoleEnum.Ifc2x3) parameters.get(0);
					this.UserDefinedRole = (IfcLabel.Ifc2x3) parameters.get(1);
					this.Description = (IfcText.Ifc2x3) parameters.get(2);
				}

				// Clears the listeners, the stored step parameter list and all three attributes,
				// and fires no event; stepLineNumber keeps its value.
				internal sealed override void  reset()
				{
					listeners = null;
					cloneList = null;
					this.Role = null;
					this.UserDefinedRole = null;
					this.Description = null;
				}

				[global::IKVM.Attributes.LineNumberTable(206), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void  setInverseValue(string inverseName, object inverseValue)
				{
					// This schema version has no inverse attributes, so every name throws. Callers
					// should test with hasInverse(string), which always returns false here.
					string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				[global::IKVM.Attributes.LineNumberTable(214), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string inverseName)
				{
					// Every name is rejected. A null name is appended as the text "null" to the
					// message.
					string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				internal sealed override bool hasInverse(string inverseName)
				{
					// No name matches in this variant, and setInverseValue and getInverseValue
					// throw for every name.
					return false;
				}

				[global::IKVM.Attributes.LineNumberTable(234)]
				internal sealed override string[] getParameterTypes()
				{
					// The type names are in attribute order: role, custom role, description. They
					// must line up with getParameterClasses() and with the list positions in setParameterList(ArrayList).
					return new string[]{"IfcRoleEnum", "IfcLabel", "IfcText"};
				}

				[global::IKVM.Attributes.LineNumberTable(242), global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// The classes are in the same order as getParameterTypes(). They are the Ifc2x3 variants that
					// the casts in setParameterList(ArrayList) expect.
					return new Class[]{ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRoleEnum.Ifc2x3>.Value, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value};
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				                      	{
				                      		160, 136, 127, 11, 140, 
				                      		104, 159, 15, 140, 104, 
				                      		159, 15, 140, 104, 159, 
				                      		5, 108, 108
				                      	}), MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// With stepLineNumber 5 the prefix is "#5= ". If only Role is set, the result
					// is "#5= " + "IFCACTORROLE(" + the role's parameter text + "," + "$," + "$" +
					// ");".
					string prefix = global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString());
					string stepLine = global::java.lang.String.instancehelper_concat(prefix, "IFCACTORROLE(");
					// Both branches end in a comma for the first two attributes, so the line
					// always has three positions whichever attributes are null.
					if ((global::System.Object) Role != null)
					{
						// The attribute supplies its own text through getStepParameter(false);
						// String.valueOf turns a null result into the text "null".
						string parameter = new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object) ((RootInterface) Role).getStepParameter(false))).append(",").toString();
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, parameter);
					}
					else
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$,");
					}
					if ((global::System.Object) UserDefinedRole != null)
					{
						string parameter = new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object) ((RootInterface) UserDefinedRole).getStepParameter(false))).append(",").toString();
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, parameter);
					}
					else
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$,");
					}
					// The last attribute has no trailing comma; the closing ");" is added once at
					// the end.
					if ((global::System.Object) Description != null)
					{
						string parameter = new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object) ((RootInterface) Description).getStepParameter(false))).toString();
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, parameter);
					}
					else
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$");
					}
					return global::java.lang.String.instancehelper_concat(stepLine, ");");
				}

				// Any int is accepted, including 0 and negative values, and it is written as
				// given.
				internal sealed override void  setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				[global::IKVM.Attributes.LineNumberTable(292), MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					// The reference form "#n" used where another line points at this object; the
					// argument b plays no part in the result.
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}
				
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					// Returns the stored list itself, which is null until setStepParameters is
					// called or after reset.
					return cloneList;
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void  setStepParameters(global::java.util.ArrayList clones)
				{
					// Stores the reference, so later changes to the caller's list are seen through
					// getStepParameters.
					cloneList = clones;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				                      	{
				                      		160, 203, 104, 113, 109
				                      	}), MethodImpl(MethodImplOptions.NoInlining)]
				public override void  addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((global::System.Object) listeners == null)
					{
						// Initial capacity 1 with load factor 1.0 keeps the set small in the case
						// of a single listener.
						listeners = new global::java.util.HashSet((int) 1, 1.0f);
					}
					// Being a HashSet, adding a listener that equals one already present leaves
					// one entry, so that listener is still called only once per change.
					listeners.add((object) ocl);
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				                      	{
				                      		160, 213, 136, 109, 109, 
				                      		135
				                      	}), MethodImpl(MethodImplOptions.NoInlining)]
				public override void  removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((global::System.Object) listeners != null)
					{
						// Removing a listener that was never added changes nothing.
						listeners.remove((object) ocl);
						if (listeners.isEmpty())
						{
							// Dropping the empty set brings the object back to the no-listener
							// state that fireChangeEvent checks for.
							listeners = null;
						}
					}
				}

				public override void  removeAllObjectChangeListeners()
				{
					// A notification already in progress continues over its own copy of the
					// listeners.
					listeners = null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				                      	{
				                      		160, 243, 102, 104, 118, 
				                      		104, 118, 104, 118
				                      	}), MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// The copy gets cloned attributes, but not stepLineNumber, listeners or the
					// stored step parameters, so its line number is 0 until it is numbered again.
					global::com.solnero.ifctoolbox.ifc.IfcActorRole.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcActorRole.Ifc2x3.Instance();
					// Null attributes are skipped, so clone() is never called on null and the copy
					// keeps null in that position.
					if ((global::System.Object) this.Role != null)
					{
						// clone() returns object, so the result is cast to the base type the
						// setter takes; the setter then casts it to the Ifc2x3 variant. The
						// setter's event finds no listeners on the new object.
						instance.setRole((global::com.solnero.ifctoolbox.ifc.IfcRoleEnum) this.Role.clone());
					}
					if ((global::System.Object) this.UserDefinedRole != null)
					{
						instance.setUserDefinedRole((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.UserDefinedRole.clone());
					}
					if ((global::System.Object) this.Description != null)
					{
						instance.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText) this.Description.clone());
					}
					return instance;
				}

				[global::IKVM.Attributes.LineNumberTable(369), MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcActorRole(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					// Returns the same entity name as the Ifc4 Instance; the schema variant is not
					// part of it.
					return "IfcActorRole";
				}

				[global::IKVM.Attributes.LineNumberTable(1), global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), MethodImpl(MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcRoleEnum getRoleBridge()
				{
					// Returns the narrowed Ifc2x3 value through the base return type.
					return this.getRole();
				}

				// Calls made through the base IfcActorRole interface reach getRoleBridge here, and
				// from there the public getRole, so both paths give the same object.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcRoleEnum com.solnero.ifctoolbox.ifc.IfcActorRole.getRole() { return getRoleBridge(); } 

				[global::IKVM.Attributes.LineNumberTable(1), global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), MethodImpl(MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText getDescriptionBridge()
				{
					// Forwards to the narrowed getDescription so the base interface sees the same
					// stored value.
					return this.getDescription();
				}

				// Routes the base interface's getDescription through getDescriptionBridge.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcActorRole.getDescription() { return getDescriptionBridge(); } 

				[global::IKVM.Attributes.LineNumberTable(1), global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), MethodImpl(MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getUserDefinedRoleBridge()
				{
					// Forwards to the narrowed getUserDefinedRole for callers using the base
					// return type.
					return this.getUserDefinedRole();
				}

				// Routes the base interface's getUserDefinedRole through getUserDefinedRoleBridge.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcActorRole.getUserDefinedRole() { return getUserDefinedRoleBridge(); }
			}
		}

		[global::IKVM.Attributes.Implements(new string[]{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", 
			"com.solnero.ifctoolbox.ifc.IfcActorRole", 
			"com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect$Ifc4"})]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, 
		                        IfcActorRole, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect
		{
			// Narrows the getters to the Ifc4 attribute types; this variant also extends
			// IfcResourceObjectSelect and its Ifc4 form.
			new global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription();

			// As in the Ifc2x3 variant, the check against the Ifc4 type happens only at run time
			// inside Instance.
			new void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
			
			new global::com.solnero.ifctoolbox.ifc.IfcRoleEnum.Ifc4 getRole();

			new void setRole(global::com.solnero.ifctoolbox.ifc.IfcRoleEnum ire);

			new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getUserDefinedRole();
			
			new void setUserDefinedRole(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

			// Only this variant declares the inverse accessor; the Instance below returns null
			// until the inverse has been stored.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
			global::com.solnero.step.core.SET getHasExternalReference_Inverse();

			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[]{
				"com.solnero.ifctoolbox.ifc.IfcActorRole$Ifc4"})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcActorRole.Ifc4
			{
				
				// Set only by setStepParameters and read only by getStepParameters; reset clears
				// it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneList;
				
				// Present only while at least one listener is registered; otherwise null.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listeners;
				
				// Stays 0 until setStepLineNumber runs; it is used in every "#n" this class
				// writes.
				private int stepLineNumber;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 UserDefinedRole;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
				
				// Filled only by setInverseValue under the name "HasExternalReference"; reset
				// clears it, and neither clone nor the copy constructor carries it over.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasExternalReference_Inverse;
				// Role is written first in the STEP line and read from index 0 in
				// setParameterList.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcRoleEnum.Ifc4 Role;

				// All attributes and the inverse start as null, and stepLineNumber starts at 0.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				                      	{
				                      		161, 151, 136
				                      	}), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(): base()
				{
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				                      	{
				                      		162, 122, 136, 122, 39, 
				                      		168
				                      	}), MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void  fireChangeEvent()
				{
					if ((global::System.Object) listeners != null)
					{
						// Walking a copy lets a listener change this object's listener set during
						// its callback without disturbing the loop.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(listeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					// Returns the stored reference, possibly null.
					return this.Description;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcRoleEnum.Ifc4 getRole()
				{
					return this.Role;
				}

				public override int getStepLineNumber()
				{
					// 0 until setStepLineNumber has been called.
					return stepLineNumber;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getUserDefinedRole()
				{
					return this.UserDefinedRole;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				                      	{
				                      		162, 219, 108, 104
				                      	}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void  setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					// An Ifc2x3 text passed here fails the cast to IfcText.Ifc4 and throws before
					// the field changes; null is stored and still fires the event.
					this.Description = (IfcText.Ifc4) it;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				                      	{
				                      		162, 173, 108, 104
				                      	}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void  setRole(global::com.solnero.ifctoolbox.ifc.IfcRoleEnum ire)
				{
					// Same rule for the role: the value must be an IfcRoleEnum.Ifc4 or null.
					this.Role = (IfcRoleEnum.Ifc4) ire;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				                      	{
				                      		162, 196, 108, 104
				                      	}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void  setUserDefinedRole(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// Same rule for the label: the value must be an IfcLabel.Ifc4 or null.
					this.UserDefinedRole = (IfcLabel.Ifc4) il;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				                      	{
				                      		161, 163, 136, 103, 103, 
				                      		105
				                      	}), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcRoleEnum ire, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it): base()
				{
					// The setters apply their casts, and their change events reach no one because
					// a new object has no listeners.
					setRole(ire);
					setUserDefinedRole(il);
					setDescription(it);
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				                      	{
				                      		161, 177, 136, 108, 108, 
				                      		140
				                      	}), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcActorRole.Ifc4 iari): base()
				{
					// Shares the three attribute objects with iari instead of cloning them; the
					// inverse set, listeners and line number are not copied.
					this.Role = iari.getRole();
					this.UserDefinedRole = iari.getUserDefinedRole();
					this.Description = iari.getDescription();
				}

				public virtual void  setParameters(global::com.solnero.ifctoolbox.ifc.IfcRoleEnum.Ifc4 irei, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti)
				{
					// Direct assignment without a cast or change event, unlike the single setters.
					this.Role = irei;
					this.UserDefinedRole = ili;
					this.Description = iti;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				                      	{
				                      		161, 204, 114, 114, 146
				                      	}), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void  setParameterList(global::java.util.ArrayList parameters)
				{
					// Positions 0, 1 and 2 must follow the order of getParameterTypes(), getParameterClasses() and getStepLine. A
					// list element of the wrong type throws on the cast, a list shorter than three
					// elements throws on get, and a null element leaves that attribute unset. No
					// change event is fired here.
					this.Role = (IfcRoleEnum.Ifc4) parameters.get(0);
					this.UserDefinedRole = (IfcLabel.Ifc4) parameters.get(1);
					this.Description = (IfcText.Ifc4) parameters.get(2);
				}

				internal sealed override void  reset()
				{
					listeners = null;
					cloneList = null;
					this.Role = null;
					this.UserDefinedRole = null;
					this.Description = null;
					// Also clears the inverse set, which only this variant has; stepLineNumber is
					// left unchanged.
					HasExternalReference_Inverse = null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				                      	{
				                      		161, 229, 109, 141
				                      	}), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void  setInverseValue(string inverseName, object inverseValue)
				{
					// The name is compared exactly and is case-sensitive, so
					// "hasExternalReference" is rejected.
					if (global::java.lang.String.instancehelper_equals(inverseName, (object) "HasExternalReference"))
					{
						// The value must be a SET or the cast throws; null is stored and clears
						// the inverse, and a later call replaces the earlier value.
						HasExternalReference_Inverse = (global::com.solnero.step.core.SET) inverseValue;
						return;
					}
					// Any other name falls through to this exception.
					string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				                      	{
				                      		161, 240, 109, 103
				                      	}), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string inverseName)
				{
					// Returns the stored SET itself, unlike getHasExternalReference_Inverse, which
					// returns a new SET built from it.
					if (global::java.lang.String.instancehelper_equals(inverseName, (object) "HasExternalReference"))
					{
						return HasExternalReference_Inverse;
					}
					// Names other than "HasExternalReference" throw, matching setInverseValue.
					string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				                      	{
				                      		161, 250, 109, 98
				                      	}), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string inverseName)
				{
					// This must agree with the names accepted by setInverseValue(string, object) and getInverseValue(string),
					// or a caller may ask for an inverse that then throws.
					if (global::java.lang.String.instancehelper_equals(inverseName, (object) "HasExternalReference"))
					{
						return true;
					}
					else
					{
						return false;
					}
				}

				[global::IKVM.Attributes.LineNumberTable(634)]
				internal sealed override string[] getParameterTypes()
				{
					// The type names are in attribute order: role, custom role, description. They
					// must line up with getParameterClasses() and with the list positions in setParameterList(ArrayList).
					return new string[]{"IfcRoleEnum", "IfcLabel", "IfcText"};
				}

				[global::IKVM.Attributes.LineNumberTable(642), global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// The classes are in the same order as getParameterTypes(). They are the Ifc4 variants that
					// the casts in setParameterList(ArrayList) expect.
					return new Class[]{ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRoleEnum.Ifc4>.Value, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value};
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				                      	{
				                      		162, 24, 127, 11, 140, 
				                      		104, 159, 15, 140, 104, 
				                      		159, 15, 140, 104, 159, 
				                      		5, 108, 108
				                      	}), MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// The line has the form "#n= IFCACTORROLE(role,label,text);" with "$" for each
					// unset attribute. With stepLineNumber 12 and all three attributes null the
					// result is "#12= IFCACTORROLE($,$,$);". The order here must match the
					// positions read in setParameterList(ArrayList) and listed by getParameterTypes() and getParameterClasses().
					string prefix = global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString());
					// The entity keyword is the same as in the Ifc2x3 variant, so the two variants
					// differ only in the attribute types.
					string stepLine = global::java.lang.String.instancehelper_concat(prefix, "IFCACTORROLE(");
					if ((global::System.Object) Role != null)
					{
						// Each attribute writes its own text through getStepParameter(false).
						string parameter = new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object) ((RootInterface) Role).getStepParameter(false))).append(",").toString();
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, parameter);
					}
					else
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$,");
					}
					// Whether the label is set or not, a comma follows it, keeping three positions
					// in the line.
					if ((global::System.Object) UserDefinedRole != null)
					{
						string parameter = new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object) ((RootInterface) UserDefinedRole).getStepParameter(false))).append(",").toString();
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, parameter);
					}
					else
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$,");
					}
					// The description is the last position and gets no trailing comma.
					if ((global::System.Object) Description != null)
					{
						string parameter = new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object) ((RootInterface) Description).getStepParameter(false))).toString();
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, parameter);
					}
					else
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$");
					}
					return global::java.lang.String.instancehelper_concat(stepLine, ");");
				}

				internal sealed override void  setStepLineNumber(int lineNumber)
				{
					// Any int is accepted and used as given in every "#n" this object writes.
					stepLineNumber = lineNumber;
				}

				[global::IKVM.Attributes.LineNumberTable(692), MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					// Gives the "#n" form used when another line refers to this object; b is not
					// used.
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}
				
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					// Returns the stored list itself, or null before setStepParameters or after
					// reset.
					return cloneList;
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void  setStepParameters(global::java.util.ArrayList clones)
				{
					// Keeps the caller's reference, so changes to that list show through
					// getStepParameters.
					cloneList = clones;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				                      	{
				                      		162, 91, 104, 113, 109
				                      	}), MethodImpl(MethodImplOptions.NoInlining)]
				public override void  addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((global::System.Object) listeners == null)
					{
						// Capacity 1 and load factor 1.0 keep the set small for one listener.
						listeners = new global::java.util.HashSet((int) 1, 1.0f);
					}
					// An equal listener already in the set is not added again.
					listeners.add((object) ocl);
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				                      	{
				                      		162, 101, 136, 109, 109, 
				                      		135
				                      	}), MethodImpl(MethodImplOptions.NoInlining)]
				public override void  removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((global::System.Object) listeners != null)
					{
						// Removing an absent listener changes nothing.
						listeners.remove((object) ocl);
						if (listeners.isEmpty())
						{
							// Back to null so fireChangeEvent again finds no listeners.
							listeners = null;
						}
					}
				}

				public override void  removeAllObjectChangeListeners()
				{
					// Drops all listeners at once; a notification already under way keeps its own
					// copy.
					listeners = null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				                      	{
				                      		162, 131, 102, 104, 118, 
				                      		104, 118, 104, 118
				                      	}), MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// The copy starts with no listeners, no inverse set and line number 0.
					global::com.solnero.ifctoolbox.ifc.IfcActorRole.Ifc4.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcActorRole.Ifc4.Instance();
					// Only non-null attributes are cloned; null ones stay null in the copy.
					if ((global::System.Object) this.Role != null)
					{
						// The clone comes back as object and is cast to the base type for the
						// setter, which casts it again to the Ifc4 variant.
						instance.setRole((global::com.solnero.ifctoolbox.ifc.IfcRoleEnum) this.Role.clone());
					}
					if ((global::System.Object) this.UserDefinedRole != null)
					{
						instance.setUserDefinedRole((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.UserDefinedRole.clone());
					}
					if ((global::System.Object) this.Description != null)
					{
						instance.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText) this.Description.clone());
					}
					return instance;
				}

				[global::IKVM.Attributes.LineNumberTable(769), MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcActorRole(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					// Same name as the Ifc2x3 Instance, so the class name does not tell the two
					// variants apart.
					return "IfcActorRole";
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				                      	{
				                      		162, 230, 104, 110
				                      	}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getHasExternalReference_Inverse()
				{
					// Null is returned until an inverse value has been stored through setInverseValue(string,
					// object). Otherwise the result is a new SET built from the stored one, not
					// the stored object itself. The stored value must be an ArrayList or the cast
					// throws.
					if ((global::System.Object) this.HasExternalReference_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList) this.HasExternalReference_Inverse);
					}
					else
					{
						return null;
					}
				}

				[global::IKVM.Attributes.LineNumberTable(1), global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), MethodImpl(MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcRoleEnum getRoleBridge()
				{
					// Exposes the Ifc4 role through the base return type.
					return this.getRole();
				}

				// Lets a call through the base IfcActorRole interface reach the narrowed getRole
				// by way of getRoleBridge.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcRoleEnum com.solnero.ifctoolbox.ifc.IfcActorRole.getRole() { return getRoleBridge(); } 

				[global::IKVM.Attributes.LineNumberTable(1), global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), MethodImpl(MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText getDescriptionBridge()
				{
					// Exposes the Ifc4 description through the base return type.
					return this.getDescription();
				}

				// Routes the base getDescription through getDescriptionBridge to the stored value.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcActorRole.getDescription() { return getDescriptionBridge(); } 

				[global::IKVM.Attributes.LineNumberTable(1), global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), MethodImpl(MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getUserDefinedRoleBridge()
				{
					// Exposes the Ifc4 label through the base return type.
					return this.getUserDefinedRole();
				}

				// Routes the base getUserDefinedRole through getUserDefinedRoleBridge, so both
				// interfaces return the same object.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcActorRole.getUserDefinedRole() { return getUserDefinedRoleBridge(); }
			}
		}
	}
}
