/*
 * Models an IFC geometric curve set, an entity whose one explicit attribute is a set of geometric
 * set select items, in two schema flavours, Ifc2x3 and Ifc4. Each flavour has a concrete Instance
 * class that mirrors the other, apart from the select type it accepts and the name of its layer
 * inverse attribute. An Instance holds the Elements set, two inverse sets filled by name through
 * setInverseValue, a STEP line number and an optional set of change listeners. The public mutators
 * change Elements and then call fireChangeEvent, while the constructor and parameter-list paths
 * assign directly without notifying anyone. Writing out needs setStepLineNumber to be called
 * first, since getStepLine and getStepParameter both print the stored number, which stays 0 until
 * then.
 */
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral contract used when a caller does not care which IFC version an object belongs
	/// to; the nested Ifc2x3 and Ifc4 interfaces narrow it to one schema.
	/// </summary>
	[Implements(new string[] {
		"com.solnero.step.core.ClassInterface", 
		"com.solnero.step.core.CloneableObject"})]
	[SourceFile("IfcGeometricCurveSet.java")]
	public interface IfcGeometricCurveSet : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		// Both Instance classes return null here when Elements has never been set, so callers must
		// tell an unset attribute apart from an empty set.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcGeometricSetSelect;>;")]
		SET getElements();
		
		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcGeometricSetSelect;>;)V")]
		void setElements(SET set);
		
		// Both Instance classes cast the argument to their own schema's select type, so a select
		// from the other schema fails the cast.
		void addElements(IfcGeometricSetSelect igss);
		
		// The Instance classes create Elements first if it is null, then add the whole collection
		// and notify listeners once, not once per item.
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcGeometricSetSelect;>;)V")]
		void addAllElements(Collection c);
		
		// The Instance classes do nothing when Elements is null, and otherwise leave an empty set
		// rather than null.
		void clearElements();
		
		void removeElements(IfcGeometricSetSelect igss);
		
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcGeometricSetSelect;>;)V")]
		void removeAllElements(Collection c);
		
		// This inverse has the same name in both schemas, unlike the layer inverse, whose getter
		// is declared only on each Instance class under a different name.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		SET getStyledByItem_Inverse();
		
		// IFC 2x3 flavour, which joins the schema-neutral contract with the 2x3 versions of the
		// supertypes so an object can be reached through either view.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", 
			"com.solnero.ifctoolbox.ifc.IfcGeometricCurveSet", 
			"com.solnero.ifctoolbox.ifc.IfcGeometricSet$Ifc2x3"})]
		[SourceFile("IfcGeometricCurveSet.java")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcGeometricCurveSet, IfcGeometricSet.Ifc2x3, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSet
		{
			// Concrete 2x3 object; every member set from outside arrives through the public
			// mutators, the parameter-list setters or the inverse setter, and each path differs in
			// whether it checks types or notifies listeners.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcGeometricCurveSet$Ifc2x3" })]
			[SourceFile("IfcGeometricCurveSet.java")]
			
			public class Instance : InternalAccessClass, IfcGeometricCurveSet.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcGeometricCurveSet, IfcGeometricSet.Ifc2x3, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSet
			{
				// Filled only through setStepParameters and handed back by getStepParameters;
				// nothing else in this class reads it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList objectList;
				// Stays null until the first listener is added and returns to null when the last
				// one is removed, so fireChangeEvent can skip the common no-listener case.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;
				private int stepLineNumber;
				// The single explicit attribute; null means unset and is written as "$", while an
				// empty set is written as a set.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGeometricSetSelect$Ifc2x3;>;")]
				protected internal SET Elements;
				// Filled from outside by name through setInverseValue("LayerAssignments", ...);
				// this class never computes it.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal SET LayerAssignments_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal SET StyledByItem_Inverse;
				
				[LineNumberTable(53)]
				public Instance() : base()
				{
				}
				
				// Copying into an ArrayList before iterating lets a listener add or remove
				// listeners during its callback without a concurrent modification error on the
				// HashSet.
				[LineNumberTable(new byte[]
				{ 160, 200, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						// Listeners are notified in HashSet order, which is not defined.
						Iterator iterator = new ArrayList(listeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				// Replaces Elements as a whole and notifies listeners even when the new value is
				// null.
				[LineNumberTable(new byte[]
				{ 160, 250, 99, 147, 103, 104 })]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcGeometricSetSelect;>;)V")]
				public virtual void setElements(SET set)
				{
					if (set != null)
					{
						// The set passes through CollectionUtils.checkType against the 2x3 select
						// type, and what it returns is what gets stored.
						Elements = CollectionUtils.checkType(set, ClassLiteral<IfcGeometricSetSelect.Ifc2x3>.Value);
					}
					else
					{
						Elements = null;
					}
					fireChangeEvent();
				}
				
				// Goes through setElements, so the type check runs; the notification finds no
				// listeners, since none can be registered yet.
				[LineNumberTable(new byte[]
				{ 63, 136, 105 })]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcGeometricSetSelect;>;)V")]
				public Instance(SET set) : base()
				{
					this.setElements(set);
				}
				
				// Stores whatever the source's getElements returns, without the type check or a
				// notification.
				[LineNumberTable(new byte[]
				{ 75, 136, 140 })]
				public Instance(IfcGeometricCurveSet.Ifc2x3 igcsi) : base()
				{
					this.Elements = ((IfcGeometricCurveSet) igcsi).getElements();
				}
				
				// Assigns directly with no type check and no notification, unlike setElements.
				[Signature("(Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGeometricSetSelect$Ifc2x3;>;)V")]
				public virtual void setParameters(SET set)
				{
					Elements = set;
				}
				
				// Reads only index 0, matching the single entry from getParameterTypes; an empty
				// list makes get(0) throw, and a non-SET value fails the cast.
				[LineNumberTable(new byte[]
				{ 97, 146 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(ArrayList arrayList)
				{
					Elements = (SET) arrayList.get(0);
				}
				
				// Clears every reference field but keeps stepLineNumber, so a reset object still
				// prints its old line number.
				internal sealed override void reset()
				{
					listeners = null;
					objectList = null;
					Elements = null;
					LayerAssignments_Inverse = null;
					StyledByItem_Inverse = null;
				}
				
				// The name is compared exactly, and for 2x3 the layer attribute is the plural
				// "LayerAssignments"; any other name throws, and a value that is not a SET fails
				// the cast.
				[LineNumberTable(new byte[]
				{ 119, 109, 109, 109, 141 })]
				internal sealed override void setInverseValue(string name, object o)
				{
					if (String.instancehelper_equals(name, "LayerAssignments"))
					{
						LayerAssignments_Inverse = (SET) o;
					}
					else
					{
						if (String.instancehelper_equals(name, "StyledByItem"))
						{
							StyledByItem_Inverse = (SET) o;
							return;
						}
						string mMessage = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
						throw new RuntimeException(mMessage);
					}
				}
				
				// Returns the stored field itself, not the wrapped SET that
				// getLayerAssignments_Inverse and getStyledByItem_Inverse build.
				[LineNumberTable(new byte[]
				{ 160, 68, 109, 103, 109, 103 })]
				internal sealed override object getInverseValue(string name)
				{
					if (String.instancehelper_equals(name, "LayerAssignments"))
					{
						return LayerAssignments_Inverse;
					}
					if (String.instancehelper_equals(name, "StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					string mMessage = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(mMessage);
				}
				
				[LineNumberTable(new byte[]
				{ 160, 80, 109, 98, 109, 98 })]
				internal sealed override bool hasInverse(string name)
				{
					// Must accept exactly the names handled by getInverseValue(string) and setInverseValue(string, object), or
					// a caller may ask for an attribute that throws.
					return String.instancehelper_equals(name, "LayerAssignments") || String.instancehelper_equals(name, "StyledByItem");
				}
				
				[LineNumberTable(210)]
				internal sealed override string[] getParameterTypes()
				{
					// There is one entry per explicit attribute, in STEP order. Its length must
					// match getParameterClasses() and the list read by setParameterList(ArrayList).
					return new string[]
					{
						"SET<IfcGeometricSetSelect>"
					};
				}
				
				// One SET class, paired by position with the single type name returned by
				// getParameterTypes.
				[LineNumberTable(218)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[]
					{
						ClassLiteral<SET>.Value
					};
				}
				
				[LineNumberTable(new byte[]
				{ 160, 112, 127, 11, 140, 104, 159, 5,
					108, 108
				})]
				public override string getStepLine()
				{
					// Writes a line of the form "#12= IFCGEOMETRICCURVESET((#5,#7));" using the
					// line number assigned through setStepLineNumber(int). A null Elements is written as "$", the
					// STEP mark for an unset value, so an empty set and an unset set give
					// different output.
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCGEOMETRICCURVESET(");
					if (Elements != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(Elements.getStepParameter(true)).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}
				
				// Sets the number used both as this object's own "#n=" label in getStepLine and in
				// the references other lines make to it.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}
				
				// writePrefix is ignored; the result is always a reference such as "#12", so a
				// line number of 0 gives "#0".
				[LineNumberTable(258)]
				public override string getStepParameter(bool writePrefix)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}
				
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return objectList;
				}
				
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList arrayList)
				{
					objectList = arrayList;
				}
				
				// A HashSet sized for one entry keeps the common single-listener case small, and
				// adding the same listener twice has no extra effect.
				[LineNumberTable(new byte[]
				{ 160, 169, 104, 113, 109 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						listeners = new HashSet(1, 1f);
					}
					listeners.add(ocl);
				}
				
				// When the last listener is removed, the set is dropped back to null so later
				// notifications skip the loop.
				[LineNumberTable(new byte[]
				{ 160, 179, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove(ocl);
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}
				
				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}
				
				// The clone gets a cloned Elements and nothing else, so its line number is 0, it
				// has no listeners, and its inverse sets and objectList are null.
				[LineNumberTable(new byte[]
				{ 160, 210, 102, 104, 118 })]
				public override object clone()
				{
					Instance instance = new Instance();
					if (Elements != null)
					{
						// setElements on the fresh clone runs the type check, and its notification
						// reaches nobody, since the clone has no listeners.
						instance.setElements((SET) Elements.clone());
					}
					return instance;
				}
				
				[LineNumberTable(332)]
				public override string toString()
				{
					// Uses the same line number as getStepParameter, so an unnumbered object
					// prints as "IfcGeometricCurveSet(#0)".
					return new StringBuilder().append("IfcGeometricCurveSet(#").append(getStepLineNumber()).append(")").toString();
				}
				
				public override string getClassName()
				{
					return "IfcGeometricCurveSet";
				}
				
				// Wraps the field in a new SET object rather than returning the field itself; null
				// stays null.
				[LineNumberTable(new byte[]
				{ 160, 237, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGeometricSetSelect$Ifc2x3;>;")]
				public virtual SET getElements()
				{
					if (Elements != null)
					{
						return new SET(Elements);
					}
					return null;
				}
				
				// Elements is created before the cast, so if the argument is not a 2x3 select the
				// cast fails and Elements is left as an empty set, which is no longer written as
				// "$".
				[LineNumberTable(new byte[]
				{ 161, 9, 104, 107, 114, 104 })]
				public virtual void addElements(IfcGeometricSetSelect igss)
				{
					if (Elements == null)
					{
						Elements = new SET();
					}
					Elements.add((IfcGeometricSetSelect.Ifc2x3) igss);
					fireChangeEvent();
				}
				
				// As in addElements, Elements is created before the type check runs, so a failing
				// check still leaves a non-null set.
				[LineNumberTable(new byte[]
				{ 161, 24, 104, 107, 108, 109, 104 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcGeometricSetSelect;>;)V")]
				public virtual void addAllElements(Collection c)
				{
					if (Elements == null)
					{
						Elements = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcGeometricSetSelect.Ifc2x3>.Value);
					Elements.addAll(c);
					fireChangeEvent();
				}
				
				// Fires a notification even when the set was already empty, but not when Elements
				// is null.
				[LineNumberTable(new byte[]
				{ 161, 38, 136, 107, 136 })]
				public virtual void clearElements()
				{
					if (Elements != null)
					{
						Elements.clear();
						fireChangeEvent();
					}
				}
				
				// Listeners are notified after the removal call whether or not the item was in the
				// set.
				[LineNumberTable(new byte[]
				{ 161, 53, 136, 109, 136 })]
				public virtual void removeElements(IfcGeometricSetSelect igss)
				{
					if (Elements != null)
					{
						Elements.remove(igss);
						fireChangeEvent();
					}
				}
				
				// The argument is not type checked here, and one notification follows the bulk
				// removal.
				[LineNumberTable(new byte[]
				{ 161, 68, 136, 109, 136 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcGeometricSetSelect;>;)V")]
				public virtual void removeAllElements(Collection c)
				{
					if (Elements != null)
					{
						Elements.removeAll(c);
						fireChangeEvent();
					}
				}
				
				// Built from the field set by setInverseValue; returns null until that has
				// happened.
				[LineNumberTable(new byte[]
				{ 161, 82, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				public virtual SET getLayerAssignments_Inverse()
				{
					if (LayerAssignments_Inverse != null)
					{
						return new SET(LayerAssignments_Inverse);
					}
					return null;
				}
				
				// Same pattern as the layer getter, over the set stored under the name
				// "StyledByItem".
				[LineNumberTable(new byte[]
				{ 161, 94, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				public virtual SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						return new SET(StyledByItem_Inverse);
					}
					return null;
				}
			}
		}
		
		// IFC4 flavour, which joins the schema-neutral contract with the IFC4 versions of the
		// supertypes.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", 
			"com.solnero.ifctoolbox.ifc.IfcGeometricCurveSet", 
			"com.solnero.ifctoolbox.ifc.IfcGeometricSet$Ifc4"})]
		[SourceFile("IfcGeometricCurveSet.java")]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcGeometricCurveSet, IfcGeometricSet.Ifc4, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSet
		{
			// Concrete IFC4 object; it works like the 2x3 Instance, but it checks and casts
			// against the IFC4 select type, and its layer inverse is named "LayerAssignment" in
			// the singular.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcGeometricCurveSet$Ifc4" })]
			[SourceFile("IfcGeometricCurveSet.java")]
			
			public class Instance : InternalAccessClass, IfcGeometricCurveSet.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcGeometricCurveSet, IfcGeometricSet.Ifc4, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSet
			{
				// Filled only through setStepParameters and returned by getStepParameters; not
				// read anywhere else here.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList objectList;
				// Null while there are no listeners, as in the 2x3 Instance, so notification does
				// nothing until a listener is added.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;
				// Defaults to 0 and is set only through setStepLineNumber; neither clone nor reset
				// changes it on an existing object.
				private int stepLineNumber;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGeometricSetSelect$Ifc4;>;")]
				protected internal SET Elements;
				// Singular name, matching the string setInverseValue and getInverseValue compare
				// against in this flavour.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				protected internal SET LayerAssignment_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				protected internal SET StyledByItem_Inverse;
				
				[LineNumberTable(161)]
				public Instance() : base()
				{
				}
				
				// Snapshotting the listener set first keeps the loop valid if a callback registers
				// or removes listeners.
				[LineNumberTable(new byte[]
				{ 162, 85, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						// Listeners are notified in HashSet order, which is not defined.
						Iterator iterator = new ArrayList(listeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				// Stores the set returned by checking it against the IFC4 select type, then
				// notifies listeners, including when the set is null.
				[LineNumberTable(new byte[]
				{ 162, 135, 99, 147, 103, 104 })]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcGeometricSetSelect;>;)V")]
				public virtual void setElements(SET set)
				{
					if (set != null)
					{
						Elements = CollectionUtils.checkType(set, ClassLiteral<IfcGeometricSetSelect.Ifc4>.Value);
					}
					else
					{
						Elements = null;
					}
					fireChangeEvent();
				}
				
				// Notifies through setElements, but at construction time there are no listeners
				// yet.
				[LineNumberTable(new byte[]
				{ 161, 140, 136, 105 })]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcGeometricSetSelect;>;)V")]
				public Instance(SET set) : base()
				{
					this.setElements(set);
				}
				
				// Takes the source's getElements result as is, with no type check and no
				// notification.
				[LineNumberTable(new byte[]
				{ 161, 152, 136, 140 })]
				public Instance(IfcGeometricCurveSet.Ifc4 igcsi) : base()
				{
					this.Elements = ((IfcGeometricCurveSet) igcsi).getElements();
				}
				
				// Direct assignment that skips both the type check and the change notification.
				[Signature("(Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGeometricSetSelect$Ifc4;>;)V")]
				public virtual void setParameters(SET set)
				{
					Elements = set;
				}
				
				// Expects at least one element, and the first must be a SET; anything else throws
				// from get(0) or the cast.
				[LineNumberTable(new byte[]
				{ 161, 174, 146 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(ArrayList arrayList)
				{
					Elements = (SET) arrayList.get(0);
				}
				
				// Keeps stepLineNumber while dropping listeners, parameters, Elements and both
				// inverse sets.
				internal sealed override void reset()
				{
					listeners = null;
					objectList = null;
					Elements = null;
					LayerAssignment_Inverse = null;
					StyledByItem_Inverse = null;
				}
				
				// Here the layer name is "LayerAssignment"; passing the 2x3 spelling
				// "LayerAssignments" throws the unknown-attribute exception.
				[LineNumberTable(new byte[]
				{ 161, 196, 109, 109, 109, 141 })]
				internal sealed override void setInverseValue(string name, object o)
				{
					if (String.instancehelper_equals(name, "LayerAssignment"))
					{
						LayerAssignment_Inverse = (SET) o;
					}
					else
					{
						if (String.instancehelper_equals(name, "StyledByItem"))
						{
							StyledByItem_Inverse = (SET) o;
							return;
						}
						string mMessage = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
						throw new RuntimeException(mMessage);
					}
				}
				
				// Returns the raw field for a known name and throws for any other, so callers
				// should check hasInverse first.
				[LineNumberTable(new byte[]
				{ 161, 209, 109, 103, 109, 103 })]
				internal sealed override object getInverseValue(string name)
				{
					if (String.instancehelper_equals(name, "LayerAssignment"))
					{
						return LayerAssignment_Inverse;
					}
					if (String.instancehelper_equals(name, "StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					string mMessage = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(mMessage);
				}
				
				[LineNumberTable(new byte[]
				{ 161, 221, 109, 98, 109, 98 })]
				internal sealed override bool hasInverse(string name)
				{
					// Must accept exactly the names handled by getInverseValue(string) and setInverseValue(string, object), or
					// a caller may ask for an attribute that throws.
					return String.instancehelper_equals(name, "LayerAssignment") || String.instancehelper_equals(name, "StyledByItem");
				}
				
				[LineNumberTable(607)]
				internal sealed override string[] getParameterTypes()
				{
					// There is one entry per explicit attribute, in STEP order. Its length must
					// match getParameterClasses() and the list read by setParameterList(ArrayList).
					return new string[]
					{
						"SET<IfcGeometricSetSelect>"
					};
				}
				
				// One entry, kept in step with getParameterTypes and with the index that
				// setParameterList reads.
				[LineNumberTable(615)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[]
					{
						ClassLiteral<SET>.Value
					};
				}
				
				[LineNumberTable(new byte[]
				{ 161, 253, 127, 11, 140, 104, 159, 5,
					108, 108
				})]
				public override string getStepLine()
				{
					// Writes a line of the form "#12= IFCGEOMETRICCURVESET((#5,#7));" using the
					// line number assigned through setStepLineNumber(int). A null Elements is written as "$", the
					// STEP mark for an unset value, so an empty set and an unset set give
					// different output.
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCGEOMETRICCURVESET(");
					if (Elements != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(Elements.getStepParameter(true)).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}
				
				// Must be called before getStepLine or getStepParameter, or both print 0.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}
				
				// Always a "#n" reference, whatever writePrefix is, so other entities can point at
				// this one.
				[LineNumberTable(655)]
				public override string getStepParameter(bool writePrefix)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}
				
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return objectList;
				}
				
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList arrayList)
				{
					objectList = arrayList;
				}
				
				// A one-slot HashSet is created lazily, and a listener already present is not
				// added twice.
				[LineNumberTable(new byte[]
				{ 162, 54, 104, 113, 109 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						listeners = new HashSet(1, 1f);
					}
					listeners.add(ocl);
				}
				
				// Resetting to null after the last removal restores the no-listener fast path in
				// fireChangeEvent.
				[LineNumberTable(new byte[]
				{ 162, 64, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove(ocl);
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}
				
				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}
				
				// Only Elements is carried over, so the clone needs its own setStepLineNumber call
				// and has null inverse sets.
				[LineNumberTable(new byte[]
				{ 162, 95, 102, 104, 118 })]
				public override object clone()
				{
					Instance instance = new Instance();
					if (Elements != null)
					{
						instance.setElements((SET) Elements.clone());
					}
					return instance;
				}
				
				// Reports the current line number, for example "IfcGeometricCurveSet(#12)" after
				// setStepLineNumber(12).
				[LineNumberTable(729)]
				public override string toString()
				{
					return new StringBuilder().append("IfcGeometricCurveSet(#").append(getStepLineNumber()).append(")").toString();
				}
				
				public override string getClassName()
				{
					return "IfcGeometricCurveSet";
				}
				
				// A new SET object built from the field is returned, or null when the attribute is
				// unset.
				[LineNumberTable(new byte[]
				{ 162, 122, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGeometricSetSelect$Ifc4;>;")]
				public virtual SET getElements()
				{
					if (Elements != null)
					{
						return new SET(Elements);
					}
					return null;
				}
				
				// The cast to the IFC4 select type runs after Elements is created, so a failed
				// cast still leaves an empty set in place.
				[LineNumberTable(new byte[]
				{ 162, 150, 104, 107, 114, 104 })]
				public virtual void addElements(IfcGeometricSetSelect igss)
				{
					if (Elements == null)
					{
						Elements = new SET();
					}
					Elements.add((IfcGeometricSetSelect.Ifc4) igss);
					fireChangeEvent();
				}
				
				// The type check runs after Elements is created, and listeners are told once for
				// the whole collection.
				[LineNumberTable(new byte[]
				{ 162, 165, 104, 107, 108, 109, 104 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcGeometricSetSelect;>;)V")]
				public virtual void addAllElements(Collection c)
				{
					if (Elements == null)
					{
						Elements = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcGeometricSetSelect.Ifc4>.Value);
					Elements.addAll(c);
					fireChangeEvent();
				}
				
				// A null Elements stays null; otherwise the set is emptied in place and listeners
				// are notified.
				[LineNumberTable(new byte[]
				{ 162, 179, 136, 107, 136 })]
				public virtual void clearElements()
				{
					if (Elements != null)
					{
						Elements.clear();
						fireChangeEvent();
					}
				}
				
				// Notification follows the removal attempt even if the item was not a member.
				[LineNumberTable(new byte[]
				{ 162, 194, 136, 109, 136 })]
				public virtual void removeElements(IfcGeometricSetSelect igss)
				{
					if (Elements != null)
					{
						Elements.remove(igss);
						fireChangeEvent();
					}
				}
				
				// No-op when Elements is null; otherwise removes every matching member and
				// notifies once.
				[LineNumberTable(new byte[]
				{ 162, 209, 136, 109, 136 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcGeometricSetSelect;>;)V")]
				public virtual void removeAllElements(Collection c)
				{
					if (Elements != null)
					{
						Elements.removeAll(c);
						fireChangeEvent();
					}
				}
				
				// Getter for the singular-named IFC4 layer inverse, which has a differently named
				// counterpart in the 2x3 Instance.
				[LineNumberTable(new byte[]
				{ 162, 223, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				public virtual SET getLayerAssignment_Inverse()
				{
					if (LayerAssignment_Inverse != null)
					{
						return new SET(LayerAssignment_Inverse);
					}
					return null;
				}
				
				// Returns null until setInverseValue("StyledByItem", ...) has stored a set.
				[LineNumberTable(new byte[]
				{ 162, 235, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				public virtual SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						return new SET(StyledByItem_Inverse);
					}
					return null;
				}
			}
		}
	}

}
