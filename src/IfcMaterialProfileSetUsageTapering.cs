/*
 * Models a single STEP entity and writes it back out as a STEP data line. The entity has five
 * attributes: two material profile sets, two cardinal point references and a positive length
 * measure, plus one inverse set of material associations. The outer interface declares getters and
 * setters over the base attribute interfaces, the nested Ifc4 interface narrows several getters to
 * Ifc4 variants, and Instance implements both. Attributes reach an Instance through the setters,
 * the constructors, setParameters or setParameterList, and every path keeps the same five-slot
 * order that getStepLine, getParameterTypes and getParameterClasses follow. Only the setter paths
 * call fireChangeEvent; the other paths assign fields directly.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcMaterialProfileSetUsageTapering : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		
		global::com.solnero.ifctoolbox.ifc.IfcCardinalPointReference getCardinalEndPoint();
		
		void setCardinalEndPoint(global::com.solnero.ifctoolbox.ifc.IfcCardinalPointReference icpr);
		
		global::com.solnero.ifctoolbox.ifc.IfcCardinalPointReference getCardinalPoint();
		
		void setCardinalPoint(global::com.solnero.ifctoolbox.ifc.IfcCardinalPointReference icpr);
		
		global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet getForProfileEndSet();
		
		void setForProfileEndSet(global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet imps);
		
		global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet getForProfileSet();
		
		void setForProfileSet(global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet imps);
		global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getReferenceExtent();
		
		void setReferenceExtent(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
		// Returns the inverse set, typed as a SET of material association relations; Instance
		// fills it only through setInverseValue.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesMaterial;>;")]
		global::com.solnero.step.core.SET getAssociatedTo_Inverse();
		// Ifc4 joins this entity's contract with the Ifc4 parent interfaces and re-declares some
		// getters with narrower Ifc4 return types, so code holding an Ifc4 reference gets Ifc4
		// attribute values without casting.
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcMaterialProfileSetUsage$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcMaterialProfileSetUsageTapering"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Abstract
			| global::IKVM.Attributes.Modifiers.Public
			| global::IKVM.Attributes.Modifiers.Static
			| global::IKVM.Attributes.Modifiers.Interface)]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSetUsage.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSetUsage, global::com.solnero.ifctoolbox.ifc.IfcMaterialUsageDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMaterialSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMaterialSelect, global::com.solnero.ifctoolbox.ifc.IfcMaterialUsageDefinition, global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSetUsageTapering
		{
			
			new global::com.solnero.ifctoolbox.ifc.IfcCardinalPointReference.Ifc4 getCardinalEndPoint();
			
			// The setter keeps the base parameter type even here; Instance casts the argument to
			// the Ifc4 variant, so an argument that implements only the base interface fails that
			// cast, while null passes through.
			new void setCardinalEndPoint(global::com.solnero.ifctoolbox.ifc.IfcCardinalPointReference icpr);
			
			new global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet.Ifc4 getForProfileEndSet();
			
			new void setForProfileEndSet(global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet imps);
			// Instance stores the five attributes in fields, notifies change listeners from its
			// setters, serialises itself to a STEP line and deep-copies itself in clone, using the
			// number given to setStepLineNumber as its identity.
			[global::IKVM.Attributes.Implements(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcMaterialProfileSetUsageTapering$Ifc4"})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public
				| global::IKVM.Attributes.Modifiers.Static)]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSetUsageTapering.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSetUsage.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSetUsage, global::com.solnero.ifctoolbox.ifc.IfcMaterialUsageDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMaterialSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMaterialSelect, global::com.solnero.ifctoolbox.ifc.IfcMaterialUsageDefinition, global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSetUsageTapering
			{
				// Holds whatever list setStepParameters last stored; getStepParameters returns
				// that same reference and reset drops it to null.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneObjects;
				// Created lazily by addObjectChangeListener and set back to null when the last
				// listener is removed, so null means no listeners and fireChangeEvent does
				// nothing.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				// Gives this object its "#n" identity in getStepLine, getStepParameter and
				// toString; it stays 0 until setStepLineNumber is called, reset leaves it
				// unchanged, and clone does not copy it, so a clone starts at 0.
				private int stepLineNumber;
				// The five attribute fields are slots 0 to 4 of the entity in this order; null
				// means the attribute is unset and is written as $ by getStepLine.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet.Ifc4 ForProfileSet;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcCardinalPointReference.Ifc4 CardinalPoint;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 ReferenceExtent;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet.Ifc4 ForProfileEndSet;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcCardinalPointReference.Ifc4 CardinalEndPoint;
				// Inverse relation set, not written in the STEP line; it is set and read under the
				// name "AssociatedTo" through setInverseValue and getInverseValue.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesMaterial$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET AssociatedTo_Inverse;
				// Leaves every attribute null and registers no listeners; clone starts from this
				// and then fills attributes through the setters.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					104, 136})]
				public Instance()
				{
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 35, 136, 122, 39, 168})]
				protected internal virtual void fireChangeEvent()
				{
					// With no listener ever added, or all of them removed, the set is null and
					// nothing is notified.
					if ((object) this.changeListeners != null)
					{
						
						// The listeners are iterated over a copy, so a listener may add or remove
						// listeners on this object during the callback.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						// Each listener receives this object itself, not the changed attribute, so
						// it has to read the getters to learn the new state.
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// Getters hand back the stored field as is; mutating the returned object changes
				// this entity's attribute without this object firing a change event.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcCardinalPointReference.Ifc4 getCardinalEndPoint()
				{
					return this.CardinalEndPoint;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcCardinalPointReference.Ifc4 getCardinalPoint()
				{
					return this.CardinalPoint;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet.Ifc4 getForProfileEndSet()
				{
					return this.ForProfileEndSet;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet.Ifc4 getForProfileSet()
				{
					return this.ForProfileSet;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getReferenceExtent()
				{
					return this.ReferenceExtent;
				}
				
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 182, 108, 104})]
				public virtual void setCardinalEndPoint(global::com.solnero.ifctoolbox.ifc.IfcCardinalPointReference icpr)
				{
					// Casting to IfcCardinalPointReference.Ifc4 restricts this field to the Ifc4
					// variant; null is stored as null and still fires the event below.
					this.CardinalEndPoint = (global::com.solnero.ifctoolbox.ifc.IfcCardinalPointReference.Ifc4) icpr;
					// Notification runs after the assignment, so listeners already see the new
					// value; an exception from a listener propagates out of the setter with the
					// field already changed.
					this.fireChangeEvent();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 113, 108, 104})]
				public virtual void setCardinalPoint(global::com.solnero.ifctoolbox.ifc.IfcCardinalPointReference icpr)
				{
					// Same cast-then-notify order as setCardinalEndPoint, for slot 1.
					this.CardinalPoint = (global::com.solnero.ifctoolbox.ifc.IfcCardinalPointReference.Ifc4) icpr;
					this.fireChangeEvent();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 159, 108, 104})]
				public virtual void setForProfileEndSet(global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet imps)
				{
					// Same cast-then-notify order, for slot 3.
					this.ForProfileEndSet = (global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet.Ifc4) imps;
					this.fireChangeEvent();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 90, 108, 104})]
				public virtual void setForProfileSet(global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet imps)
				{
					// Same cast-then-notify order, for slot 0.
					this.ForProfileSet = (global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet.Ifc4) imps;
					this.fireChangeEvent();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 136, 108, 104})]
				public virtual void setReferenceExtent(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
				{
					// Same cast-then-notify order, for slot 2, cast to
					// IfcPositiveLengthMeasure.Ifc4.
					this.ReferenceExtent = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4) iplm;
					this.fireChangeEvent();
				}
				// Arguments arrive in slot order 0 to 4 and pass through the public setters, so
				// each one is cast to its Ifc4 variant; changeListeners is still null here, so the
				// events those setters fire do nothing.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					118, 136, 103, 103, 103, 104, 106})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet imps1, global::com.solnero.ifctoolbox.ifc.IfcCardinalPointReference icpr1, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm, global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet imps2, global::com.solnero.ifctoolbox.ifc.IfcCardinalPointReference icpr2) : base()
				{
					this.setForProfileSet(imps1);
					this.setCardinalPoint(icpr1);
					this.setReferenceExtent(iplm);
					this.setForProfileEndSet(imps2);
					this.setCardinalEndPoint(icpr2);
				}
				// Stores whatever the source's five getters return, without cloning, and assigns
				// fields directly so no event fires; listeners, the inverse set and the STEP
				// number of the source are not taken over.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					160, 70, 136, 108, 108, 108, 108, 140})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSetUsageTapering.Ifc4 impsuti) : base()
				{
					this.ForProfileSet = ((global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSetUsage.Ifc4) impsuti).getForProfileSet();
					this.CardinalPoint = ((global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSetUsage.Ifc4) impsuti).getCardinalPoint();
					this.ReferenceExtent = ((global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSetUsage.Ifc4) impsuti).getReferenceExtent();
					this.ForProfileEndSet = impsuti.getForProfileEndSet();
					this.CardinalEndPoint = impsuti.getCardinalEndPoint();
				}
				
				// Typed Ifc4 form of the five-slot assignment; unlike the setters it needs no cast
				// and fires no change event, so listeners are not told about changes made here.
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet.Ifc4 impsi1, global::com.solnero.ifctoolbox.ifc.IfcCardinalPointReference.Ifc4 icpri1, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 iplmi, global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet.Ifc4 impsi2, global::com.solnero.ifctoolbox.ifc.IfcCardinalPointReference.Ifc4 icpri2)
				{
					this.ForProfileSet = impsi1;
					this.CardinalPoint = icpri1;
					this.ReferenceExtent = iplmi;
					this.ForProfileEndSet = impsi2;
					this.CardinalEndPoint = icpri2;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					160, 103, 114, 114, 114, 114, 146})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					// The list must hold at least five entries in slot order, or ArrayList.get
					// throws IndexOutOfBoundsException; each entry is cast to its slot's Ifc4
					// type, a null entry leaves that attribute unset, and no event fires.
					this.ForProfileSet = (global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet.Ifc4) parameters.get(0);
					this.CardinalPoint = (global::com.solnero.ifctoolbox.ifc.IfcCardinalPointReference.Ifc4) parameters.get(1);
					this.ReferenceExtent = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4) parameters.get(2);
					this.ForProfileEndSet = (global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet.Ifc4) parameters.get(3);
					this.CardinalEndPoint = (global::com.solnero.ifctoolbox.ifc.IfcCardinalPointReference.Ifc4) parameters.get(4);
				}
				internal sealed override void reset()
				{
					// Clears listeners, the stored parameter list, all five attributes and the
					// inverse set, but leaves stepLineNumber, so the object keeps its "#n"
					// identity.
					this.changeListeners = null;
					this.cloneObjects = null;
					this.ForProfileSet = default(global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet.Ifc4);
					this.CardinalPoint = default(global::com.solnero.ifctoolbox.ifc.IfcCardinalPointReference.Ifc4);
					this.ReferenceExtent = default(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4);
					this.ForProfileEndSet = default(global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet.Ifc4);
					this.CardinalEndPoint = default(global::com.solnero.ifctoolbox.ifc.IfcCardinalPointReference.Ifc4);
					this.AssociatedTo_Inverse = null;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					160, 132, 109, 141})]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// The match is by string value; "AssociatedTo" is the only inverse name
					// accepted, and any other name, including null, throws a RuntimeException that
					// names it.
					if ((string) attributeName == "AssociatedTo")
					{
						this.AssociatedTo_Inverse = (global::com.solnero.step.core.SET) value;
						return;
					}
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + attributeName);
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					160, 143, 109, 103})]
				internal sealed override object getInverseValue(string attributeName)
				{
					// Accepts the same single name as setInverseValue and returns the stored set
					// itself, whereas getAssociatedTo_Inverse returns a new SET built from it.
					if ((string) attributeName == "AssociatedTo")
					{
						return this.AssociatedTo_Inverse;
					}
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + attributeName);
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					160, 153, 109, 98})]
				internal sealed override bool hasInverse(string attributeName)
				{
					// Lets callers test a name before calling getInverseValue or setInverseValue,
					// which throw for anything other than "AssociatedTo".
					if ((string) attributeName == "AssociatedTo")
					{
						return true;
					}
					return false;
				}
				[global::IKVM.Attributes.LineNumberTable((ushort) 281)]
				internal sealed override string[] getParameterTypes()
				{
					// Type names in slot order 0 to 4; they must stay aligned with
					// setParameterList, getParameterClasses and getStepLine if the slots change.
					return new string[] {"IfcMaterialProfileSet", "IfcCardinalPointReference", "IfcPositiveLengthMeasure", "IfcMaterialProfileSet", "IfcCardinalPointReference"};
				}
				[global::IKVM.Attributes.LineNumberTable((ushort) 289)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// Classes in the same slot order; slots 0 and 3 name the concrete
					// IfcMaterialProfileSet.Ifc4.Instance class, while the other slots name Ifc4
					// interfaces.
					return new global::java.lang.Class[] {
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet.Ifc4.Instance).TypeHandle), 
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcCardinalPointReference.Ifc4).TypeHandle), 
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4).TypeHandle), 
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet.Ifc4.Instance).TypeHandle), 
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcCardinalPointReference.Ifc4).TypeHandle)};
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					160, 183, 127, 11, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
					140, 104, 159, 5, 108, 108})]
				public override string getStepLine()
				{
					// Starts with the "#n= " prefix and the entity keyword, then appends one token
					// per slot; for example, stepLineNumber 42 with every attribute null gives
					// "#42= IFCMATERIALPROFILESETUSAGETAPERING($,$,$,$,$);".
					string ss = "#" + this.stepLineNumber + "= " + "IFCMATERIALPROFILESETUSAGETAPERING(";
					// A set attribute is written through its own getStepParameter(false) and an
					// unset one becomes $; slots 0 to 3 each append a trailing comma.
					if (this.ForProfileSet != null)
					{
						ss = ss + ((global::com.solnero.step.core.RootInterface) this.ForProfileSet).getStepParameter(false) + ",";
					}
					else
					{
						ss = ss + "$,";
					}
					
					if (this.CardinalPoint != null)
					{
						ss = ss + ((global::com.solnero.step.core.RootInterface) this.CardinalPoint).getStepParameter(false) + ",";
					}
					else
					{
						ss = ss + "$,";
					}
					
					if (this.ReferenceExtent != null)
					{
						ss = ss + ((global::com.solnero.step.core.RootInterface) this.ReferenceExtent).getStepParameter(false) + ",";
					}
					else
					{
						ss = ss + "$,";
					}
					
					if (this.ForProfileEndSet != null)
					{
						ss = ss + ((global::com.solnero.step.core.RootInterface) this.ForProfileEndSet).getStepParameter(false) + ",";
					}
					else
					{
						ss = ss + "$,";
					}
					
					// The last slot gets no comma, so the list closes directly before ");".
					if (this.CardinalEndPoint != null)
					{
						ss = ss + ((global::com.solnero.step.core.RootInterface) this.CardinalEndPoint).getStepParameter(false);
					}
					else
					{
						ss = ss + "$";
					}
					
					return ss + ");";
				}
				
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable((ushort) 349)]
				public override string getStepParameter(bool b)
				{
					// Returns the reference other entities use to point at this one, for example
					// "#42"; the flag argument is ignored.
					return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					// Returns the stored list itself, or null if none was set or after reset.
					return this.cloneObjects;
				}
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList objects)
				{
					this.cloneObjects = objects;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 4, 104, 113, 109})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					// The set is created on first add with capacity 1 and load factor 1.0, so a
					// single listener fits before any resize; as a HashSet it keeps one entry when
					// the same listener is added twice, so that listener is notified once per
					// change.
					if ((object) this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1.0f);
					}
					this.changeListeners.add((object) ocl);
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 14, 136, 109, 109, 135})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object) this.changeListeners != null)
					{
						this.changeListeners.remove((object) ocl);
						// Dropping an emptied set back to null restores the state fireChangeEvent
						// treats as no listeners, and addObjectChangeListener recreates the set
						// later; removing a listener that was never added leaves the set
						// unchanged.
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}
				
				public override void removeAllObjectChangeListeners()
				{
					// Discards the set rather than clearing it, reaching the same null state that
					// removeObjectChangeListener reaches.
					this.changeListeners = null;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 44, 102, 104, 118, 104, 118, 104, 118, 104,
					118, 104, 118})]
				public override object clone()
				{
					
					// Builds a fresh Instance and gives it a clone of each non-null attribute
					// through the public setters, while null attributes stay null; the copy has no
					// listeners, inverse set or stored parameter list, its STEP number is 0, and
					// the setter events reach nobody.
					global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSetUsageTapering.Ifc4.Instance impsuti = new global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSetUsageTapering.Ifc4.Instance();
					if (this.ForProfileSet != null)
					{
						// Slots 0 and 3 are cloned through the CloneableObject view; the result is
						// cast back to IfcMaterialProfileSet here and to the Ifc4 variant inside
						// the setter.
						impsuti.setForProfileSet((global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet) ((global::com.solnero.step.core.CloneableObject) this.ForProfileSet).clone());
					}
					
					if (this.CardinalPoint != null)
					{
						impsuti.setCardinalPoint((global::com.solnero.ifctoolbox.ifc.IfcCardinalPointReference) this.CardinalPoint.clone());
					}
					
					if (this.ReferenceExtent != null)
					{
						impsuti.setReferenceExtent((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure) this.ReferenceExtent.clone());
					}
					
					if (this.ForProfileEndSet != null)
					{
						impsuti.setForProfileEndSet((global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet) ((global::com.solnero.step.core.CloneableObject) this.ForProfileEndSet).clone());
					}
					
					if (this.CardinalEndPoint != null)
					{
						impsuti.setCardinalEndPoint((global::com.solnero.ifctoolbox.ifc.IfcCardinalPointReference) this.CardinalEndPoint.clone());
					}
					
					return impsuti;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable((ushort) 430)]
				public override string toString()
				{
					// Short label built from getStepLineNumber, for example
					// "IfcMaterialProfileSetUsageTapering(#42)"; it leaves out the attribute
					// values.
					return new global::java.lang.StringBuilder().append("IfcMaterialProfileSetUsageTapering(#").append(this.getStepLineNumber()).append(")").toString();
				}
				
				public override string getClassName()
				{
					// Matches the keyword written by getStepLine apart from letter case.
					return "IfcMaterialProfileSetUsageTapering";
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 193, 104, 110})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesMaterial$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getAssociatedTo_Inverse()
				{
					// Returns null when no inverse set has been supplied; otherwise it returns a
					// new SET constructed from the stored one, which is cast to
					// java.util.ArrayList for that constructor.
					if ((object) this.AssociatedTo_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList) this.AssociatedTo_Inverse);
					}
					return null;
				}
				
				// These explicit implementations answer calls made through the base interfaces'
				// getter declarations and forward to the public Ifc4-typed getters, so every view
				// of the object returns the same field.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcCardinalPointReference global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSetUsage.getCardinalPoint()
				{
					return this.getCardinalPoint();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSetUsage.getForProfileSet()
				{
					return this.getForProfileSet();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSetUsage.getReferenceExtent()
				{
					return this.getReferenceExtent();
				}
				
				// Same forwarding, for the outer interface's declarations of the getters.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcCardinalPointReference global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSetUsageTapering.getCardinalEndPoint()
				{
					return this.getCardinalEndPoint();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcCardinalPointReference global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSetUsageTapering.getCardinalPoint()
				{
					return this.getCardinalPoint();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSetUsageTapering.getForProfileEndSet()
				{
					return this.getForProfileEndSet();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSetUsageTapering.getForProfileSet()
				{
					return this.getForProfileSet();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSetUsageTapering.getReferenceExtent()
				{
					return this.getReferenceExtent();
				}
			}
		}
	}
}
