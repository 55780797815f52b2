/*
 * Models an entity with one explicit attribute, a repeat-factor vector, through a general
 * interface, an Ifc2x3 sub-interface and the concrete Instance class. Instance also holds two
 * inverse sets, a STEP line number and a set of change listeners. The vector is set by
 * constructors, setRepeatFactor, setParameters or setParameterList, but only setRepeatFactor
 * notifies listeners through fireChangeEvent. Inverse sets are stored and read by attribute name,
 * and the public getters wrap them in a new SET. setStepLineNumber should run before getStepLine
 * or getStepParameter, since both write that number and it stays zero until assigned.
 */
#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// This general contract exposes the attribute and the inverse sets using base types, so that
	/// code not tied to Ifc2x3 can use any implementation.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[] {
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"})]
	public interface IfcOneDirectionRepeatFactor : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		
		// In Instance, these inverse getters return null when no set has been stored through
		// setInverseValue.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
		global::com.solnero.step.core.SET getLayerAssignments_Inverse();
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		global::com.solnero.step.core.SET getStyledByItem_Inverse();
		
		// This accepts any IfcVector, but Instance casts the argument to IfcVector.Ifc2x3, so a
		// vector of another kind fails there.
		void setRepeatFactor(global::com.solnero.ifctoolbox.ifc.IfcVector iv);
		
		global::com.solnero.ifctoolbox.ifc.IfcVector getRepeatFactor();
		
		// This sub-interface narrows the attribute type to the Ifc2x3 vector, and Instance is the
		// only implementation shown.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcHatchLineDistanceSelect$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcOneDirectionRepeatFactor"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public  interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcHatchLineDistanceSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcHatchLineDistanceSelect, global::com.solnero.ifctoolbox.ifc.IfcOneDirectionRepeatFactor
		{
			
			void setRepeatFactor(global::com.solnero.ifctoolbox.ifc.IfcVector iv);
			
			// The return type is narrowed here. Instance meets the base interface's version with
			// an explicit implementation that goes through getRepeatFactorBridge.
			global::com.solnero.ifctoolbox.ifc.IfcVector.Ifc2x3 getRepeatFactor();
			
			// Instance keeps the attribute in RepeatFactor, and InternalAccessClass calls its
			// sealed internal overrides to parse, reset and write the entity.
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcOneDirectionRepeatFactor$Ifc2x3"})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : 
				global::com.solnero.ifctoolbox.ifc.InternalAccessClass, 
				global::com.solnero.ifctoolbox.ifc.IfcOneDirectionRepeatFactor.Ifc2x3,
				global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3,
				global::com.solnero.step.core.ClassInterface,
				global::com.solnero.step.core.RootInterface,
				global::com.solnero.step.core.CloneableObject,
				global::java.lang.Cloneable.__Interface,
				global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3,
				global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem,
				global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3,
				global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3,
				global::com.solnero.ifctoolbox.ifc.IfcLayeredItem,
				global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem,
				global::com.solnero.ifctoolbox.ifc.IfcHatchLineDistanceSelect.Ifc2x3,
				global::com.solnero.ifctoolbox.ifc.IfcHatchLineDistanceSelect,
				global::com.solnero.ifctoolbox.ifc.IfcOneDirectionRepeatFactor
			{
				
				// The no-argument constructor leaves every reference field null and stepLineNumber
				// at zero, and the other constructors and clone() start from it.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
						38, 136})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				
				public Instance()
				{
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
						160, 184, 136, 122, 39, 168})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					// A null set means no listener is registered, because addObjectChangeListener
					// creates the set lazily and removeObjectChangeListener drops it when it
					// empties.
					bool flag = this.changeListeners != null;
					if (flag)
					{
						// The listeners are iterated over a copy, so a listener may add or remove
						// listeners while being notified.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener objectChangeListener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next();
							// Each listener receives this object itself, not the changed value, so
							// it must call getRepeatFactor to read the new vector.
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcVector.Ifc2x3 getRepeatFactor()
				{
					// This returns the stored reference, which is null when no vector has been set
					// or after reset().
					return this.RepeatFactor;
				}
				
				// The value is zero until setStepLineNumber(int) assigns it.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				
				// Calls through the base interface end up in getRepeatFactor() by way of the
				// bridge, so an override of getRepeatFactor also changes what those callers get.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcVector IfcOneDirectionRepeatFactor.getRepeatFactor()
				{
					return this.getRepeatFactorBridge();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
						160, 231, 108, 104})]
				public virtual void setRepeatFactor(global::com.solnero.ifctoolbox.ifc.IfcVector iv)
				{
					// A null argument passes the cast and clears the attribute.
					this.RepeatFactor = (IfcVector.Ifc2x3)iv;
					// Listeners are notified after the field is assigned, so they see the new
					// value. They are notified even when the value is unchanged or null.
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
						48, 136, 105})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcVector iv) : this()
				{
					// This goes through the setter so the cast applies. The change event does
					// nothing here because no listener can be registered yet.
					setRepeatFactor(iv);
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
						60, 136, 140})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcOneDirectionRepeatFactor.Ifc2x3 iodrfi) : 
					this()
				{
					// The copy constructor shares the source's vector object rather than cloning
					// it, and it fires no change event. clone() makes a copy of the vector
					// instead.
					this.RepeatFactor = iodrfi.getRepeatFactor();
				}
				
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcVector.Ifc2x3 ivi)
				{
					// Unlike setRepeatFactor, this assigns with no change event, and the parameter
					// type makes the cast unnecessary.
					this.RepeatFactor = ivi;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
						81, 146})]
				internal sealed override void setParameterList(global::java.util.ArrayList arraylist)
				{
					// This expects the list's first element to be the repeat factor, in the same
					// order as the names from getParameterTypes() and the types from getParameterClasses(). An empty list throws,
					// and an element of another type fails the cast.
					this.RepeatFactor = (IfcVector.Ifc2x3)arraylist.get(0);
				}
				
				internal sealed override void reset()
				{
					// reset() clears listeners, clone references, the attribute and both inverse
					// sets, but it keeps stepLineNumber.
					this.changeListeners = null;
					this.cloneReferences = null;
					this.RepeatFactor = null;
					this.LayerAssignments_Inverse = null;
					this.StyledByItem_Inverse = null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
						103, 109, 109, 109, 141})]
				internal sealed override void setInverseValue(string text, object obj)
				{
					// Attribute names are matched exactly and with case, so "layerassignments"
					// falls through to the exception.
					bool flag = global::java.lang.String.instancehelper_equals(text, "LayerAssignments");
					if (flag)
					{
						// The given object is stored itself, not a copy. A non-null value that is
						// not a SET fails the cast, and null is accepted and clears the set.
						this.LayerAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else
					{
						bool flag2 = global::java.lang.String.instancehelper_equals(text, "StyledByItem");
						if (!flag2)
						{
							// Any name other than the two inverse attributes is rejected, and the
							// name is included in the message.
							string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
							throw new global::java.lang.RuntimeException(message);
						}
						this.StyledByItem_Inverse = (global::com.solnero.step.core.SET)obj;
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
						116, 109, 103, 109, 103})]
				internal sealed override object getInverseValue(string text)
				{
					bool flag = global::java.lang.String.instancehelper_equals(text, "LayerAssignments");
					object result;
					if (flag)
					{
						// This internal read returns the stored set itself, whereas the public
						// getters wrap it in a new SET.
						result = this.LayerAssignments_Inverse;
					}
					else
					{
						bool flag2 = global::java.lang.String.instancehelper_equals(text, "StyledByItem");
						if (!flag2)
						{
							string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
							throw new global::java.lang.RuntimeException(message);
						}
						result = this.StyledByItem_Inverse;
					}
					return result;
				}
				
				// This reports whether the name is one of the two inverse attributes that
				// getInverseValue(string) and setInverseValue(string, object) accept, and returns false for any other name.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
						160, 64, 109, 98, 109, 98})]
				internal sealed override bool hasInverse(string text)
				{
					bool result;
					if (result = global::java.lang.String.instancehelper_equals(text, "LayerAssignments"))
					{
						return true;
					}
					if (result = global::java.lang.String.instancehelper_equals(text, "StyledByItem"))
					{
						return true;
					}
					return result;
				}
				
				[global::IKVM.Attributes.LineNumberTable(194)]
				internal sealed override string[] getParameterTypes()
				{
					// This list has one entry per explicit attribute. Its length and order must
					// match getParameterClasses() and the list read by setParameterList(ArrayList).
					return new string[]
					{
						"IfcVector"
					};
				}
				
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(202)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// This is the concrete type expected for each entry named by getParameterTypes(), in the same
					// order.
					return new global::java.lang.Class[]
					{
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcVector.Ifc2x3.Instance>.Value
					};
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
						160, 96, 127, 11, 140, 104, 159, 5, 108, 108})]
				public override string getStepLine()
				{
					// The line starts with the object's own number. For example, with
					// stepLineNumber 12 and no vector, the result is "#12=
					// IFCONEDIRECTIONREPEATFACTOR($);".
					string text = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString()), "IFCONEDIRECTIONREPEATFACTOR(");
					bool flag = this.RepeatFactor != null;
					if (flag)
					{
						// The vector is written as its parameter form. If that returns "#7", the
						// example above becomes "#12= IFCONEDIRECTIONREPEATFACTOR(#7);".
						text = global::java.lang.String.instancehelper_concat(text, global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.RepeatFactor).getStepParameter(false)));
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$");
					}
					return global::java.lang.String.instancehelper_concat(text, ");");
				}
				
				internal sealed override void setStepLineNumber(int num)
				{
					// The number is stored without any check, so callers must keep numbers unique
					// across a written file.
					this.stepLineNumber = num;
				}
				
				[global::IKVM.Attributes.LineNumberTable(242)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool flag)
				{
					// Other lines refer to this object only as "#" plus its line number, so that
					// number must be assigned through setStepLineNumber(int) before writing.
					return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}
				
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					// This returns the list given to setStepParameters itself, which is null
					// before that call and after reset().
					return this.cloneReferences;
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList arraylist)
				{
					this.cloneReferences = arraylist;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
						160, 153, 104, 113, 109})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener objectchangelistener)
				{
					bool flag = this.changeListeners == null;
					if (flag)
					{
						// A set with capacity 1 and load factor 1 keeps the common single-listener
						// case small. Adding a listener twice keeps one entry, so it is notified
						// once.
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(objectchangelistener);
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
						160, 163, 136, 109, 109, 135})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener objectchangelistener)
				{
					bool flag = this.changeListeners != null;
					if (flag)
					{
						// Removing a listener that was never added changes nothing. Emptying the
						// set returns it to null, which makes fireChangeEvent skip its copy and
						// loop.
						this.changeListeners.remove(objectchangelistener);
						bool flag2 = this.changeListeners.isEmpty();
						if (flag2)
						{
							this.changeListeners = null;
						}
					}
				}
				
				public override void removeAllObjectChangeListeners()
				{
					// All listeners are dropped at once, and the next add creates a new set.
					this.changeListeners = null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
						160, 193, 102, 104, 118})]
				public override object clone()
				{
					// The clone starts empty, so listeners, inverse sets, clone references and the
					// line number are not carried over, and its stepLineNumber is zero until
					// assigned.
					global::com.solnero.ifctoolbox.ifc.IfcOneDirectionRepeatFactor.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcOneDirectionRepeatFactor.Ifc2x3.Instance();
					bool flag = this.RepeatFactor != null;
					if (flag)
					{
						// The vector is cloned, not shared, and its clone must be an
						// IfcVector.Ifc2x3 to pass the setter's cast. The event this fires reaches
						// no one, since the new instance has no listeners.
						instance.setRepeatFactor((IfcVector)((global::com.solnero.step.core.CloneableObject)this.RepeatFactor).clone());
					}
					return instance;
				}
				
				[global::IKVM.Attributes.LineNumberTable(315)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// For line number 12 this gives "IfcOneDirectionRepeatFactor(#12)". It reads
					// the number through getStepLineNumber(), so an override would be honored.
					return new global::java.lang.StringBuilder().append("IfcOneDirectionRepeatFactor(#").append(getStepLineNumber()).append(")").toString();
				}
				
				public override string getClassName()
				{
					return "IfcOneDirectionRepeatFactor";
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssign" +
					"ment$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
						160, 242, 104, 110})]
				public virtual global::com.solnero.step.core.SET getLayerAssignments_Inverse()
				{
					// This returns a new SET object built from the stored set, or null when
					// nothing was stored. The cast to ArrayList requires the stored SET to be one.
					bool flag = this.LayerAssignments_Inverse != null;
					global::com.solnero.step.core.SET result;
					if (flag)
					{
						result = new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.LayerAssignments_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
						160, 254, 104, 110})]
				public virtual global::com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					// This follows the same rule as getLayerAssignments_Inverse, applied to the
					// StyledByItem set.
					bool flag = this.StyledByItem_Inverse != null;
					global::com.solnero.step.core.SET result;
					if (flag)
					{
						result = new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.StyledByItem_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcVector getRepeatFactorBridge()
				{
					// The bridge delegates to the narrowed getter, and the result widens to the
					// base vector type for calls through the general interface.
					return this.getRepeatFactor();
				}
				
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneReferences;
				
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				// This number is used as the object's "#n" reference in STEP output and stays zero
				// until setStepLineNumber assigns it.
				private int stepLineNumber;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$I" +
					"fc2x3;>;")]
				protected internal global::com.solnero.step.core.SET LayerAssignments_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;
				
				// This is the only explicit attribute. When it is null, getStepLine writes "$" in
				// its place and clone() leaves the copy's attribute null.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcVector.Ifc2x3 RepeatFactor;
			}
		}
	}
}
