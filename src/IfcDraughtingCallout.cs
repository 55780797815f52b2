/*
 * Represents a draughting callout entity as a STEP object whose one explicit attribute, Contents,
 * is a set of callout elements. It also carries four inverse sets for layer assignments, styled
 * items and callout relationships in both directions. The outer interface declares access with
 * base element types, the nested Ifc2x3 interface declares the same access with Ifc2x3 element
 * types, and Instance holds the data. setContents, addContents and addAllContents always notify
 * registered change listeners, and clearContents, removeContents and removeAllContents notify them
 * whenever Contents is not null. setParameters, setParameterList, reset and the copy constructor
 * assign fields without any notification. Inverse sets are stored and read by attribute name, and
 * serialising needs setStepLineNumber first because getStepLine and getStepParameter print that
 * stored number.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.solnero.step.core;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	#pragma warning disable 1591
	
	/// <summary>
	/// The getters here are declared with wildcard base element types, and the mutators accept any
	/// IfcDraughtingCalloutElement, so callers can work with a callout without naming a schema
	/// version.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcDraughtingCallout : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		
		// In Instance this returns a new SET built from the stored Contents, or null when no
		// contents have been set.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;")]
		global::com.solnero.step.core.SET getContents();
		
		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
		void setContents(global::com.solnero.step.core.SET set);
		
		void addContents(global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement idce);
		
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
		void addAllContents(global::java.util.Collection c);
		
		void clearContents();
		
		void removeContents(global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement idce);
		
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
		void removeAllContents(global::java.util.Collection c);
		
		// Relationships that refer to this callout from the other side; in Instance the set can be
		// filled only by name through setInverseValue.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship;>;")]
		global::com.solnero.step.core.SET getIsRelatedFromCallout_Inverse();
		
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship;>;")]
		global::com.solnero.step.core.SET getIsRelatedToCallout_Inverse();
		
		// Layer assignments that list this item; Instance fills this set only through
		// setInverseValue with the name "LayerAssignments".
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
		global::com.solnero.step.core.SET getLayerAssignments_Inverse();
		
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		global::com.solnero.step.core.SET getStyledByItem_Inverse();
		
		// The schema-specific view, which also joins the geometric representation item and layered
		// item hierarchies. Its getters return Ifc2x3 element types, but its mutators keep the
		// wider parameter types, so implementations must cast or check what they receive.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcDraughtingCallout", "com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem$Ifc2x3" })]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcDraughtingCallout, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem
		{
			
			// Narrows the element type of the returned set to Ifc2x3 callout elements.
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement$Ifc2x3;>;")]
			global::com.solnero.step.core.SET getContents();
			
			// Still accepts a set of base elements; Instance runs CollectionUtils.checkType on it
			// before storing it.
			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
			void setContents(global::com.solnero.step.core.SET set);
			
			// Instance casts the argument to the Ifc2x3 element type, so an element of another
			// kind fails with a cast exception before anything is added.
			void addContents(global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement idce);
			
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
			void addAllContents(global::java.util.Collection c);
			
			void clearContents();
			
			void removeContents(global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement idce);
			
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
			void removeAllContents(global::java.util.Collection c);
			
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship$Ifc2x3;>;")]
			global::com.solnero.step.core.SET getIsRelatedFromCallout_Inverse();
			
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship$Ifc2x3;>;")]
			global::com.solnero.step.core.SET getIsRelatedToCallout_Inverse();
			
			// Contents is the only explicit attribute. The inverse sets are filled only through
			// setInverseValue(string, object), and listeners and referencedObjects are created only on demand.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDraughtingCallout$Ifc2x3" })]
			[SourceFile("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcDraughtingCallout.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcDraughtingCallout, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem
			{
				
				// Read only through getStepParameters() and assigned only through setStepParameters(ArrayList).
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList referencedObjects;
				
				// Created on the first addObjectChangeListener and set back to null once it
				// becomes empty, so a null value means there is nothing to notify.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listeners;
				
				// Printed after "#" both in the full STEP line and in the reference form returned
				// by getStepParameter.
				private int stepLineNumber;
				
				// Null means the attribute is unset and is written as "$"; an empty SET is a
				// separate state, which clearContents leaves behind.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET Contents;
				
				// This and the other three inverse fields are read by name in getInverseValue and
				// returned as new SETs by their getters.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET LayerAssignments_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET IsRelatedFromCallout_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET IsRelatedToCallout_Inverse;

				// Leaves every set null, listeners unset and the line number at 0.
				[LineNumberTable(new byte[]
				{
					122, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}
				
				[LineNumberTable(new byte[]
				{
					161, 27, 136, 122, 
					39, 168
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					// Without listeners nothing is notified, so changes made before any listener
					// is added are never reported.
					if (this.listeners != null)
					{
						// Iterates over a copy so a listener that adds or removes listeners during
						// its callback does not change the HashSet while it is being walked. The
						// order of calls follows the HashSet order, which the code does not fix.
						Iterator iterator = new ArrayList(this.listeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// Stays 0 until setStepLineNumber(int) assigns a number.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
				[LineNumberTable(new byte[]
				{
					161, 77, 99, 147, 
					103, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setContents(global::com.solnero.step.core.SET set)
				{
					// A null argument clears the attribute, so it will later be written as "$" and
					// still fires a change event.
					if (set != null)
					{
						// Stores whatever checkType returns, not necessarily the argument itself.
						this.Contents = CollectionUtils.checkType(set, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement.Ifc2x3>.Value);
					}
					else
					{
						this.Contents = null;
					}
					// The event fires on both branches, even when the new value equals the old
					// one.
					this.fireChangeEvent();
				}
				
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
				[LineNumberTable(new byte[]
				{
					160, 68, 136, 105
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(global::com.solnero.step.core.SET set) : this()
				{
					// Goes through setContents so the type check runs; the change event it fires
					// reaches nobody, because a new instance has no listeners.
					this.setContents(set);
				}
				
				[LineNumberTable(new byte[]
				{
					160, 80, 136, 140
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcDraughtingCallout.Ifc2x3 idci) : this()
				{
					// Takes idci's getContents result without a type check or change event. When
					// idci is an Instance, that result is a new SET rather than idci's own field;
					// the line number, listeners and inverse sets are not taken over.
					this.Contents = idci.getContents();
				}
				
				[Signature("(Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement$Ifc2x3;>;)V")]
				public virtual void setParameters(global::com.solnero.step.core.SET set)
				{
					// Unlike setContents, this runs no type check and fires no event.
					this.Contents = set;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					160, 102, 146
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					// Index 0 must hold the Contents value, matching index 0 of getParameterTypes.
					// An empty list throws an index exception, and a value that is not a SET fails
					// the cast; no change event fires.
					this.Contents = (global::com.solnero.step.core.SET)(object)parameters.get(0);
				}
				
				internal sealed override void reset()
				{
					// Clearing listeners first means no listener hears about the reset, and
					// stepLineNumber is the only field left unchanged.
					this.listeners = null;
					this.referencedObjects = null;
					this.Contents = null;
					this.LayerAssignments_Inverse = null;
					this.StyledByItem_Inverse = null;
					this.IsRelatedFromCallout_Inverse = null;
					this.IsRelatedToCallout_Inverse = null;
				}

				[LineNumberTable(new byte[]
				{
					160, 126, 109, 109, 
					109, 109, 109, 109, 
					109, 141
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// Names are compared exactly and carry no "_Inverse" suffix. Any other name
					// throws a RuntimeException. This list must stay the same as the ones in
					// getInverseValue(string) and hasInverse(string).
					if (String.instancehelper_equals(attributeName, "LayerAssignments"))
					{
						// The value is cast to SET and stored as given, so any change a caller
						// later makes to that SET also appears here.
						this.LayerAssignments_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						this.StyledByItem_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (String.instancehelper_equals(attributeName, "IsRelatedFromCallout"))
					{
						this.IsRelatedFromCallout_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (String.instancehelper_equals(attributeName, "IsRelatedToCallout"))
					{
						this.IsRelatedToCallout_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					// Reached only when none of the four names matched.
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();

					throw new RuntimeException(message);
				}

				[LineNumberTable(new byte[]
				{
					160, 143, 109, 103, 
					109, 103, 109, 103, 
					109, 103
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attributeName)
				{
					// Returns the stored field itself, not the copy that the public inverse
					// getters build.
					if (String.instancehelper_equals(attributeName, "LayerAssignments"))
					{
						return this.LayerAssignments_Inverse;
					}
					if (String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						return this.StyledByItem_Inverse;
					}
					if (String.instancehelper_equals(attributeName, "IsRelatedFromCallout"))
					{
						return this.IsRelatedFromCallout_Inverse;
					}
					if (String.instancehelper_equals(attributeName, "IsRelatedToCallout"))
					{
						return this.IsRelatedToCallout_Inverse;
					}
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					
					throw new RuntimeException(message);
				}

				[LineNumberTable(new byte[]
				{
					160, 159, 109, 98, 
					109, 98, 109, 98, 
					109, 98
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string attributeName)
				{
					// Unlike the other two lookups, this one never throws for an unknown name and
					// returns false instead.
					bool result;
					if (String.instancehelper_equals(attributeName, "LayerAssignments"))
					{
						result = true;
					}
					else if (String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						result = true;
					}
					else if (String.instancehelper_equals(attributeName, "IsRelatedFromCallout"))
					{
						result = true;
					}
					else
					{
						// The last comparison decides the result, so any name outside the four
						// gives false.
						bool flag = String.instancehelper_equals(attributeName, "IsRelatedToCallout");
						result = flag;
					}
					return result;
				}
				
				[LineNumberTable(293)]
				internal sealed override string[] getParameterTypes()
				{
					// One entry per explicit attribute, in STEP order. Contents is the only one,
					// so this array and the class array from getParameterClasses() must keep the same length and
					// order.
					return new string[]
					{
						"SET<IfcDraughtingCalloutElement>"
					};
				}
				
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(301)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// Parallel to getParameterTypes(): index 0 is the class of Contents.
					global::java.lang.Class[] array = new global::java.lang.Class[1];
					// The class is the raw SET type; the Ifc2x3 element type is not carried here.
					int num = 0;
					global::java.lang.Class value = global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value;
					array[num] = value;
					return array;
				}

				[LineNumberTable(new byte[]
				{
					160, 195, 127, 11, 
					140, 104, 159, 5, 
					108, 108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// For line number 12 this starts as "#12= IFCDRAUGHTINGCALLOUT(".
					string str = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCDRAUGHTINGCALLOUT(");
					if (this.Contents != null)
					{
						// Contents writes itself with getStepParameter(true); for a null set the
						// branch below produces "#12= IFCDRAUGHTINGCALLOUT($);" instead.
						str = String.instancehelper_concat(str, new StringBuilder().append(this.Contents.getStepParameter(true)).toString());
					}
					else
					{
						str = String.instancehelper_concat(str, "$");
					}
					return String.instancehelper_concat(str, ");");
				}
				
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					// Not checked for uniqueness or sign; getStepLine and getStepParameter print
					// whatever was stored.
					this.stepLineNumber = lineNumber;
				}
				
				[LineNumberTable(341)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool flag)
				{
					// The flag is ignored, and the result is the reference form, for example
					// "#12", which other entities write when they point at this one.
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					// Returns the stored list itself, or null when setStepParameters was never
					// called or reset ran.
					return this.referencedObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList objects)
				{
					this.referencedObjects = objects;
				}
				
				[LineNumberTable(new byte[]
				{
					160, 252, 104, 113, 
					109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						// An initial capacity of one and a load factor of one keep the set small
						// for the usual single listener. Adding the same listener twice keeps one
						// entry.
						this.listeners = new global::java.util.HashSet(1, (float)1);
					}
					this.listeners.add(ocl);
				}
				
				[LineNumberTable(new byte[]
				{
					161, 6, 136, 109, 
					109, 135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						this.listeners.remove(ocl);
						// Dropping the empty set lets fireChangeEvent return at its null check.
						if (this.listeners.isEmpty())
						{
							this.listeners = null;
						}
					}
				}
				
				public override void removeAllObjectChangeListeners()
				{
					// Removes all listeners without notifying any of them.
					this.listeners = null;
				}
				
				[LineNumberTable(new byte[]
				{
					161, 37, 102, 104, 
					118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// Only Contents is copied, through its own clone. The copy keeps line number
					// 0, has no listeners or referenced objects, and has no inverse sets.
					Instance ifcDraughtingCallout = new global::com.solnero.ifctoolbox.ifc.IfcDraughtingCallout.Ifc2x3.Instance();
					if (this.Contents != null)
					{
						// Goes through setContents, so the cloned set is type-checked again; its
						// change event reaches nobody.
						ifcDraughtingCallout.setContents((global::com.solnero.step.core.SET)this.Contents.clone());
					}
					return ifcDraughtingCallout;
				}
				
				[LineNumberTable(415)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// For line number 12 this gives "IfcDraughtingCallout(#12)"; before a number
					// is set it shows "#0".
					return new StringBuilder().append("IfcDraughtingCallout(#").append(this.getStepLineNumber()).append(")").toString();
				}
				
				public override string getClassName()
				{
					return "IfcDraughtingCallout";
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					161, 64, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getContents()
				{
					// Returns a new SET built from the stored list, or null; callers should change
					// Contents through the add and remove methods so listeners are notified.
					if (this.Contents != null)
					{
						return new SET((global::java.util.ArrayList)this.Contents);
					}
					return null;
				}
				
				[LineNumberTable(new byte[]
				{
					161, 92, 104, 107, 
					114, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addContents(global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement idce)
				{
					// The first add creates the set, so Contents goes from null to a one-element
					// SET.
					if (this.Contents == null)
					{
						this.Contents = new SET();
					}
					this.Contents.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement.Ifc2x3)idce);
					this.fireChangeEvent();
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
				[LineNumberTable(new byte[]
				{
					161, 107, 104, 107, 
					108, 109, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllContents(global::java.util.Collection c)
				{
					if (this.Contents == null)
					{
						this.Contents = new SET();
					}
					// The return value of checkType is dropped, and c itself is added; Contents
					// already exists here, so if the check throws it stays an empty SET rather
					// than null.
					CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement.Ifc2x3>.Value);
					this.Contents.addAll(c);
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]
				{
					161, 121, 136, 107, 
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearContents()
				{
					// With no set there is nothing to clear and no event; otherwise the SET is
					// emptied but kept, so it is written as an empty set rather than "$".
					if (this.Contents != null)
					{
						this.Contents.clear();
						this.fireChangeEvent();
					}
				}
				
				[LineNumberTable(new byte[]
				{
					161, 136, 136, 109, 
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeContents(global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement idce)
				{
					// The event fires even when idce was not in the set.
					if (this.Contents != null)
					{
						this.Contents.remove(idce);
						this.fireChangeEvent();
					}
				}
				
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
				[LineNumberTable(new byte[]
				{
					161, 151, 136, 109, 
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllContents(global::java.util.Collection c)
				{
					// The event fires even when none of the elements in c were present.
					if (this.Contents != null)
					{
						this.Contents.removeAll(c);
						this.fireChangeEvent();
					}
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					161, 165, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getLayerAssignments_Inverse()
				{
					// Null until the inverse attribute is set through setInverseValue(string, object).
					if (this.LayerAssignments_Inverse != null)
					{
						return new SET((global::java.util.ArrayList)this.LayerAssignments_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					161, 177, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					// Like the other inverse getters, this returns a new SET around the stored
					// list, or null until setInverseValue has filled it.
					if (this.StyledByItem_Inverse != null)
					{
						return new SET((global::java.util.ArrayList)this.StyledByItem_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					161, 189, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getIsRelatedFromCallout_Inverse()
				{
					// Filled only through setInverseValue with the name "IsRelatedFromCallout".
					if (this.IsRelatedFromCallout_Inverse != null)
					{
						return new SET((global::java.util.ArrayList)this.IsRelatedFromCallout_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					161, 201, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getIsRelatedToCallout_Inverse()
				{
					// Filled only through setInverseValue with the name "IsRelatedToCallout".
					if (this.IsRelatedToCallout_Inverse != null)
					{
						return new SET((global::java.util.ArrayList)this.IsRelatedToCallout_Inverse);
					}
					return null;
				}
				
				// Lets an Instance be passed where a Cloneable value is expected.
				[HideFromJava]
				public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcDraughtingCallout.Ifc2x3.Instance instance)
				{
					global::java.lang.Cloneable cloneable;
					// The wrapper holds the same instance, so no copy is made by this conversion.
					cloneable.__ref = instance;
					return cloneable;
				}
			}
		}
	}
	
#pragma warning restore 1591
}
