/*
 * Models a boundary node condition with warping in two schema layouts, Ifc2x3 and Ifc4. Each
 * layout has a nested interface and a concrete Instance class that holds a name, three linear or
 * translational stiffnesses, three rotational stiffnesses and a warping stiffness. Public setters
 * cast the argument to the layout's own type, store it and then notify any registered change
 * listeners; setParameters and setParameterList fill all attributes at once without notifying.
 * getStepLine writes the eight attributes as one STEP data line keyed by the number given to
 * setStepLineNumber. clone builds a blank Instance and hands it a clone of each attribute that is
 * present.
 */
namespace com.solnero.ifctoolbox.ifc{
	/// <summary>
	/// Contract shared by both layouts. Only the name is declared at this level, because the
	/// stiffness attributes have different types in Ifc2x3 and Ifc4 and are declared in the nested
	/// interfaces instead.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcBoundaryNodeConditionWarping : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface{
		// Declared with the schema-neutral IfcLabel. Each Instance has its own getName that
		// returns the narrower label type, and meets this member through an explicit
		// implementation that forwards to getNameBridge.
		IfcLabel getName();
		// Implementations accept any IfcLabel but cast it to their own layout's label type. A
		// label built for the other layout fails that cast with an exception, while null passes
		// and clears the name.
		void setName(IfcLabel il);
		
		// Ifc2x3 layout: takes on that schema's boundary-condition and node-condition contracts
		// and adds a warping stiffness typed as a moment measure.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.Implements(new string[]{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcBoundaryNodeConditionWarping"
		})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcBoundaryNodeCondition.Ifc2x3, IfcBoundaryCondition.Ifc2x3, IfcBoundaryCondition, IfcBoundaryNodeCondition, IfcBoundaryNodeConditionWarping{
			// Returns the Ifc2x3-specific measure type even though the setter below takes the
			// broader interface; the getter can be this narrow because the setter casts on the way
			// in.
			IfcWarpingMomentMeasure.Ifc2x3 getWarpingStiffness();
			// Implementations cast iwmm to the Ifc2x3 measure type, so a value of another layout's
			// type throws rather than being stored.
			void setWarpingStiffness(IfcWarpingMomentMeasure iwmm);
			
			// Concrete Ifc2x3 entity. It keeps its attributes in fields, its change listeners in a
			// lazily created set, and its STEP line number for writing and for references from
			// other lines.
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[]{
				"com.solnero.ifctoolbox.ifc.IfcBoundaryNodeConditionWarping$Ifc2x3"
			})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, IfcBoundaryNodeConditionWarping.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcBoundaryNodeCondition.Ifc2x3, IfcBoundaryCondition.Ifc2x3, IfcBoundaryCondition, IfcBoundaryNodeCondition, IfcBoundaryNodeConditionWarping
			{
				// List stored and returned as-is by setStepParameters and getStepParameters; reset
				// clears it. Nothing else in this class reads it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;
				// Null whenever no listener is registered. addObjectChangeListener creates it, and
				// removeObjectChangeListener sets it back to null once it is empty.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listeners;
				// Number written after "#" by getStepLine, getStepParameter and toString. It stays
				// 0 until setStepLineNumber is called, and reset does not clear it.
				private int stepLineNumber;
				
				// The eight attribute fields; any of them may be null, which getStepLine writes as
				// "$". The fields are protected internal, so code that writes them directly skips
				// the setter casts and the change events.
				protected internal IfcLabel.Ifc2x3 Name;
				protected internal IfcLinearStiffnessMeasure.Ifc2x3 LinearStiffnessX;
				protected internal IfcLinearStiffnessMeasure.Ifc2x3 LinearStiffnessY;
				protected internal IfcLinearStiffnessMeasure.Ifc2x3 LinearStiffnessZ;
				protected internal IfcRotationalStiffnessMeasure.Ifc2x3 RotationalStiffnessX;
				protected internal IfcRotationalStiffnessMeasure.Ifc2x3 RotationalStiffnessY;
				protected internal IfcRotationalStiffnessMeasure.Ifc2x3 RotationalStiffnessZ;
				protected internal IfcWarpingMomentMeasure.Ifc2x3 WarpingStiffness;
				
				// Leaves every attribute null, the line number at 0 and no listener set. clone
				// starts from this state, and setParameterList can fill it afterwards.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 31, 136 })]
public Instance()
{
}

				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 245, 136, 122, 39, 168 })]
protected internal virtual void fireChangeEvent()
{
		// The listener set is null until the first listener is added and becomes null again once
		// the last one is removed, so this check is the common case.
		if(listeners != null)
		{
			// Iterates over a snapshot copy of the set, so a listener that adds or removes
			// listeners during its callback does not disturb this loop. Each listener receives
			// this instance as the changed object; HashSet order decides the calling order.
			global::java.util.Iterator i = new global::java.util.ArrayList(listeners).iterator();
			while(i.hasNext())
				((com.solnero.step.core.ObjectChangeListener)i.next()).ifcModelObjectChange(this);
		}
}
				
				// Returns the stored reference itself, so changes made to the returned label are
				// changes to this entity's name.
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}
				
				// Returns 0 for an entity whose number has not been assigned yet.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 73, 108, 104 })]
public virtual void setLinearStiffnessX(IfcLinearStiffnessMeasure ilsm)
{
		// The cast rejects measures from another layout with an exception. Null passes the cast
		// and clears the attribute.
		LinearStiffnessX = (IfcLinearStiffnessMeasure.Ifc2x3)ilsm;
		// Listeners are called after the field is updated, so a listener that reads the attribute
		// back sees the new value.
		this.fireChangeEvent();
}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 96, 108, 104 })]
public virtual void setLinearStiffnessY(IfcLinearStiffnessMeasure ilsm)
{
		// Same cast-then-notify pattern as the X setter.
		LinearStiffnessY = (IfcLinearStiffnessMeasure.Ifc2x3)ilsm;
		this.fireChangeEvent();
}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 119, 108, 104 })]
public virtual void setLinearStiffnessZ(IfcLinearStiffnessMeasure ilsm)
{
		// Same cast-then-notify pattern as the X setter.
		LinearStiffnessZ = (IfcLinearStiffnessMeasure.Ifc2x3)ilsm;
		this.fireChangeEvent();
}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 50, 108, 104 })]
public virtual void setName(IfcLabel il)
{
		// Fails with a cast exception for an Ifc4 label. Because the assignment comes first,
		// nothing is stored and no event fires when the cast fails.
		Name = (IfcLabel.Ifc2x3)il;
		this.fireChangeEvent();
}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 142, 108, 104 })]
public virtual void setRotationalStiffnessX(IfcRotationalStiffnessMeasure irsm)
{
		// Stores the rotational stiffness about X after the layout cast, then notifies.
		RotationalStiffnessX = (IfcRotationalStiffnessMeasure.Ifc2x3)irsm;
		this.fireChangeEvent();
}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 165, 108, 104 })]
public virtual void setRotationalStiffnessY(IfcRotationalStiffnessMeasure irsm)
{
		// Stores the rotational stiffness about Y after the layout cast, then notifies.
		RotationalStiffnessY = (IfcRotationalStiffnessMeasure.Ifc2x3)irsm;
		this.fireChangeEvent();
}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 188, 108, 104 })]
public virtual void setRotationalStiffnessZ(IfcRotationalStiffnessMeasure irsm)
{
		// Stores the rotational stiffness about Z after the layout cast, then notifies.
		RotationalStiffnessZ = (IfcRotationalStiffnessMeasure.Ifc2x3)irsm;
		this.fireChangeEvent();
}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 211, 108, 104 })]
public virtual void setWarpingStiffness(IfcWarpingMomentMeasure iwmm)
{
		// Stores the warping stiffness after the layout cast, then notifies.
		WarpingStiffness = (IfcWarpingMomentMeasure.Ifc2x3)iwmm;
		this.fireChangeEvent();
}
				
				// Builds an entity from eight attribute values given in the same order as the
				// positional parameter list.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 48, 136, 103, 103, 103, 104, 104, 104, 104, 106 })]
public Instance(IfcLabel il, IfcLinearStiffnessMeasure ilsm1, IfcLinearStiffnessMeasure ilsm2, IfcLinearStiffnessMeasure ilsm3, IfcRotationalStiffnessMeasure irsm1, IfcRotationalStiffnessMeasure irsm2, IfcRotationalStiffnessMeasure irsm3, IfcWarpingMomentMeasure iwmm)
{
			// Goes through the setters so every argument gets the same layout cast. No listener
			// can be registered yet, so each fireChangeEvent finds a null set and does nothing.
			this.setName(il);
			this.setLinearStiffnessX(ilsm1);
			this.setLinearStiffnessY(ilsm2);
			this.setLinearStiffnessZ(ilsm3);
			this.setRotationalStiffnessX(irsm1);
			this.setRotationalStiffnessY(irsm2);
			this.setRotationalStiffnessZ(irsm3);
			this.setWarpingStiffness(iwmm);
}
				
				// Copy constructor that shares the source's attribute objects instead of cloning
				// them, so later changes to one of those objects show up in both entities.
				// Listeners, line number and stored parameter list are not copied.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 67, 136, 108, 108, 108, 108, 108, 108, 108, 140 })]
public Instance(IfcBoundaryNodeConditionWarping.Ifc2x3 ibncwi)
{
			// The casts only choose which inherited getter to call. Unlike the setters, nothing
			// here is checked against the layout type, and no event fires.
			Name = ((IfcBoundaryCondition.Ifc2x3)ibncwi).getName();
			LinearStiffnessX = ((IfcBoundaryNodeCondition.Ifc2x3)ibncwi).getLinearStiffnessX();
			LinearStiffnessY = ((IfcBoundaryNodeCondition.Ifc2x3)ibncwi).getLinearStiffnessY();
			LinearStiffnessZ = ((IfcBoundaryNodeCondition.Ifc2x3)ibncwi).getLinearStiffnessZ();
			RotationalStiffnessX = ((IfcBoundaryNodeCondition.Ifc2x3)ibncwi).getRotationalStiffnessX();
			RotationalStiffnessY = ((IfcBoundaryNodeCondition.Ifc2x3)ibncwi).getRotationalStiffnessY();
			RotationalStiffnessZ = ((IfcBoundaryNodeCondition.Ifc2x3)ibncwi).getRotationalStiffnessZ();
			// A null source throws on the first getter call above, before any field is set.
			WarpingStiffness = ((IfcBoundaryNodeConditionWarping.Ifc2x3)ibncwi).getWarpingStiffness();
}
				
				
				// Bulk assignment typed to the Ifc2x3 classes, so no casts are needed. Unlike the
				// individual setters, it fires no change event, and listeners are not told about
				// the new values.
				public virtual void setParameters(IfcLabel.Ifc2x3 ili, IfcLinearStiffnessMeasure.Ifc2x3 ilsmi1, IfcLinearStiffnessMeasure.Ifc2x3 ilsmi2, IfcLinearStiffnessMeasure.Ifc2x3 ilsmi3, IfcRotationalStiffnessMeasure.Ifc2x3 irsmi1, IfcRotationalStiffnessMeasure.Ifc2x3 irsmi2, IfcRotationalStiffnessMeasure.Ifc2x3 irsmi3, IfcWarpingMomentMeasure.Ifc2x3 iwmmi)
{
			Name = ili;
			LinearStiffnessX = ilsmi1;
			LinearStiffnessY = ilsmi2;
			LinearStiffnessZ = ilsmi3;
			RotationalStiffnessX = irsmi1;
			RotationalStiffnessY = irsmi2;
			RotationalStiffnessZ = irsmi3;
			WarpingStiffness = iwmmi;
}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 109, 114, 114, 114, 114, 114, 114, 114, 146 })]
internal sealed override void setParameterList(global::java.util.ArrayList parameters)
{
			// Fills all eight attributes from a positional list without firing change events. The
			// positions must match the order returned by getParameterTypes() and getParameterClasses(): 0 Name, 1 to 3 linear
			// stiffness X/Y/Z, 4 to 6 rotational stiffness X/Y/Z, 7 warping stiffness. A list with
			// fewer than eight entries throws from get, an entry of the wrong type fails the cast,
			// and a null entry leaves the attribute unset.
			Name = (IfcLabel.Ifc2x3)parameters.get(0);
			LinearStiffnessX = (IfcLinearStiffnessMeasure.Ifc2x3)parameters.get(1);
			LinearStiffnessY = (IfcLinearStiffnessMeasure.Ifc2x3)parameters.get(2);
			LinearStiffnessZ = (IfcLinearStiffnessMeasure.Ifc2x3)parameters.get(3);
			RotationalStiffnessX = (IfcRotationalStiffnessMeasure.Ifc2x3)parameters.get(4);
			RotationalStiffnessY = (IfcRotationalStiffnessMeasure.Ifc2x3)parameters.get(5);
			RotationalStiffnessZ = (IfcRotationalStiffnessMeasure.Ifc2x3)parameters.get(6);
			WarpingStiffness = (IfcWarpingMomentMeasure.Ifc2x3)parameters.get(7);
}
				
				// Returns the entity to its blank state, dropping all listeners without telling
				// them. The step line number survives, so getStepLine still starts with the old
				// "#n".
				internal sealed override void reset()
				{
					this.listeners = null;
					this.cloneableObjects = null;
					this.Name = null;
					this.LinearStiffnessX = null;
					this.LinearStiffnessY = null;
					this.LinearStiffnessZ = null;
					this.RotationalStiffnessX = null;
					this.RotationalStiffnessY = null;
					this.RotationalStiffnessZ = null;
					this.WarpingStiffness = null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(192)]
internal sealed override void setInverseValue(string attributeName, object value)
{
			
			// This entity has no inverse attributes, so setting one by name always throws;
			// hasInverse(string) answers false for every name to match.
			string message = "Unknown inverse attribute: " + attributeName;
			
			global::java.lang.Throwable.__suppressFillInStackTrace();
			throw new global::java.lang.RuntimeException(message);
}
				
				// Mirrors setInverseValue: the message names the requested attribute and the call
				// throws in every case.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(200)]
internal sealed override object getInverseValue(string attributeName)
{
			
			string message = "Unknown inverse attribute: " + attributeName;
			
			global::java.lang.Throwable.__suppressFillInStackTrace();
			throw new global::java.lang.RuntimeException(message);
}
				
				// Answers false for every name, which agrees with the two inverse methods above
				// throwing for every name.
				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}
				
				[global::IKVM.Attributes.LineNumberTable(220)]
internal sealed override string[] getParameterTypes()
{
			
			// Declared type names of the eight attributes, in the same order as the positional
			// list read by setParameterList(ArrayList) and the classes returned by getParameterClasses().
			return new string[]{"IfcLabel","IfcLinearStiffnessMeasure","IfcLinearStiffnessMeasure","IfcLinearStiffnessMeasure","IfcRotationalStiffnessMeasure","IfcRotationalStiffnessMeasure","IfcRotationalStiffnessMeasure","IfcWarpingMomentMeasure"};
}
				
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(228)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// Runtime classes of the eight attributes, index for index with the names from
					// getParameterTypes().
					return new global::java.lang.Class[]{global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
		global::ikvm.@internal.ClassLiteral<IfcLinearStiffnessMeasure.Ifc2x3>.Value,
		global::ikvm.@internal.ClassLiteral<IfcLinearStiffnessMeasure.Ifc2x3>.Value,
		global::ikvm.@internal.ClassLiteral<IfcLinearStiffnessMeasure.Ifc2x3>.Value,
		global::ikvm.@internal.ClassLiteral<IfcRotationalStiffnessMeasure.Ifc2x3>.Value,
		global::ikvm.@internal.ClassLiteral<IfcRotationalStiffnessMeasure.Ifc2x3>.Value,
		global::ikvm.@internal.ClassLiteral<IfcRotationalStiffnessMeasure.Ifc2x3>.Value,
		global::ikvm.@internal.ClassLiteral<IfcWarpingMomentMeasure.Ifc2x3>.Value};
				}
				
				// Produces the full STEP data line. For example, line number 12 with only Name
				// set, where the label renders as 'N', gives "#12=
				// IFCBOUNDARYNODECONDITIONWARPING('N',$,$,$,$,$,$,$);". The rendering of each
				// value comes from its own getStepParameter.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 122, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
public override string getStepLine()
{
			// The header is built from stepLineNumber, so call setStepLineNumber first; otherwise
			// the line starts with "#0= ".
			string text = (("#" + stepLineNumber) + "= ") + "IFCBOUNDARYNODECONDITIONWARPING(";
			// Each attribute writes either its own parameter text or "$" for null, followed by a
			// comma. The order is fixed and must match the positional order used by
			// setParameterList.
			if(Name != null)
				text = (text + Name.getStepParameter(false)) + ",";
			else
				text = text + "$,";
			if(LinearStiffnessX != null)
				text = (text + LinearStiffnessX.getStepParameter(false)) + ",";
			else
				text = text + "$,";
			if(LinearStiffnessY != null)
				text = (text + LinearStiffnessY.getStepParameter(false)) + ",";
			else
				text = text + "$,";
			if(LinearStiffnessZ != null)
				text = (text + LinearStiffnessZ.getStepParameter(false)) + ",";
			else
				text = text + "$,";
			if(RotationalStiffnessX != null)
				text = (text + RotationalStiffnessX.getStepParameter(false)) + ",";
			else
				text = text + "$,";
			if(RotationalStiffnessY != null)
				text = (text + RotationalStiffnessY.getStepParameter(false)) + ",";
			else
				text = text + "$,";
			if(RotationalStiffnessZ != null)
				text = (text + RotationalStiffnessZ.getStepParameter(false)) + ",";
			else
				text = text + "$,";
			// The last attribute has no trailing comma, so the list ends cleanly before the
			// closing parenthesis.
			if(WarpingStiffness != null)
				text = text + WarpingStiffness.getStepParameter(false);
			else
				text = text + "$";
			// Closes the argument list and ends the statement with a semicolon.
			text = text + ");";
			return text;
}
				
				// Assigns the number used by getStepLine, getStepParameter and toString. Nothing
				// here checks that the number is unique or positive.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(303)]
public override string getStepParameter(bool b)
{
			// The reference form used when another entity's line points at this one, for example
			// "#12". The flag is ignored, and the number is only meaningful after setStepLineNumber(int) has set
			// it.
			return ("#" + stepLineNumber);
}
				
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					// Returns the stored list itself, not a copy; it is null until setStepParameters(ArrayList)
					// sets it and after reset() clears it.
					return cloneableObjects;
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList objects)
				{
					// Keeps the caller's list by reference, so later changes to that list show
					// through getStepParameters().
					cloneableObjects = objects;
				}
				
				// Lazily creates the set, which starts with room for one entry and a load factor
				// of 1.0. Adding a listener that is already in the set changes nothing, so it is
				// still called only once per event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 214, 104, 113, 109 })]
public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
{
		if(listeners == null)
		{
			listeners = new global::java.util.HashSet(1, 1.0F);
		}
		// A listener added here is called on every later setter call until it is removed, reset
		// runs, or removeAllObjectChangeListeners runs.
		listeners.add(ocl);
}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 224, 136, 109, 109, 135 })]
public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
{
		// Removing from an entity with no listeners does nothing.
		if(listeners != null)
		{
			listeners.remove(ocl);
			// Drops the empty set so fireChangeEvent can skip on its null check and the next add
			// starts a fresh set.
			if(listeners.isEmpty())
			{
				listeners = null;
			}
		}
}
				
				// Discards the whole set at once; the listeners are not informed.
				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}
				
				// Deep copy of the attribute values only. The copy starts with no listeners, step
				// line number 0 and a null parameter list, so it has to be numbered before it is
				// written out.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 254, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
public override object clone()
{
			// Built with the empty constructor, so the setter calls below fire into a null
			// listener set and notify no one.
			IfcBoundaryNodeConditionWarping.Ifc2x3.Instance ncwi = new IfcBoundaryNodeConditionWarping.Ifc2x3.Instance();
			// Null attributes are skipped and stay null in the copy. Each present value is cloned,
			// so the copy shares no attribute object with this entity.
			if(Name != null)
			{
				((IfcBoundaryCondition.Ifc2x3)ncwi).setName((IfcLabel)Name.clone());
			}
			if(LinearStiffnessX != null)
			{
				((IfcBoundaryNodeCondition.Ifc2x3)ncwi).setLinearStiffnessX((IfcLinearStiffnessMeasure)LinearStiffnessX.clone());
			}
			if(LinearStiffnessY != null)
			{
				((IfcBoundaryNodeCondition.Ifc2x3)ncwi).setLinearStiffnessY((IfcLinearStiffnessMeasure)LinearStiffnessY.clone());
			}
			if(LinearStiffnessZ != null)
			{
				((IfcBoundaryNodeCondition.Ifc2x3)ncwi).setLinearStiffnessZ((IfcLinearStiffnessMeasure)LinearStiffnessZ.clone());
			}
			if(RotationalStiffnessX != null)
			{
				((IfcBoundaryNodeCondition.Ifc2x3)ncwi).setRotationalStiffnessX((IfcRotationalStiffnessMeasure)RotationalStiffnessX.clone());
			}
			if(RotationalStiffnessY != null)
			{
				((IfcBoundaryNodeCondition.Ifc2x3)ncwi).setRotationalStiffnessY((IfcRotationalStiffnessMeasure)RotationalStiffnessY.clone());
			}
			if(RotationalStiffnessZ != null)
			{
				((IfcBoundaryNodeCondition.Ifc2x3)ncwi).setRotationalStiffnessZ((IfcRotationalStiffnessMeasure)RotationalStiffnessZ.clone());
			}
			if(WarpingStiffness != null)
			{
				((IfcBoundaryNodeConditionWarping.Ifc2x3)ncwi).setWarpingStiffness((IfcWarpingMomentMeasure)WarpingStiffness.clone());
			}
			// Returned as object; callers cast it back to the Ifc2x3 Instance type.
			return ncwi;
}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(390)]
public override string toString()
{
			
			// For example, line number 12 gives "IfcBoundaryNodeConditionWarping(#12)". The
			// attribute values are not included.
			return "IfcBoundaryNodeConditionWarping(#" + getStepLineNumber() + ")";
}
				
				// The same literal is written in getStepLine, spelled in capitals there.
				public override string getClassName()
				{
					return "IfcBoundaryNodeConditionWarping";
				}
				
				
				// Returns the stored reference, or null when the attribute is unset. The same
				// holds for the other stiffness getters below.
				public virtual IfcLinearStiffnessMeasure.Ifc2x3 getLinearStiffnessX()
				{
					return LinearStiffnessX;
				}
				
				public virtual IfcLinearStiffnessMeasure.Ifc2x3 getLinearStiffnessY()
				{
					return LinearStiffnessY;
				}
				
				
				public virtual IfcLinearStiffnessMeasure.Ifc2x3 getLinearStiffnessZ()
				{
					return LinearStiffnessZ;
				}
				
				public virtual IfcRotationalStiffnessMeasure.Ifc2x3 getRotationalStiffnessX()
				{
					return RotationalStiffnessX;
				}
				
				
				public virtual IfcRotationalStiffnessMeasure.Ifc2x3 getRotationalStiffnessY()
				{
					return RotationalStiffnessY;
				}
				
				
				public virtual IfcRotationalStiffnessMeasure.Ifc2x3 getRotationalStiffnessZ()
				{
					return RotationalStiffnessZ;
				}
				
				
				// Narrow Ifc2x3 return type, matching the nested interface's declaration.
				public virtual IfcWarpingMomentMeasure.Ifc2x3 getWarpingStiffness()
				{
					return WarpingStiffness;
				}
				
				// Returns the typed name through the broader IfcLabel return type so the explicit
				// interface members at the end of the class have a single method to forward to.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
[global::IKVM.Attributes.LineNumberTable(1)]
public virtual IfcLabel getNameBridge()
{
			return this.getName();
}
				// Conversion used when this instance must be passed where a java.lang.Cloneable
				// value is expected. It wraps the same reference and makes no copy.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator global::java.lang.Cloneable(IfcBoundaryNodeConditionWarping.Ifc2x3.Instance instance)
				{
					global::java.lang.Cloneable result;
					result.__ref = instance;
					return result;
				}
				// The three inherited interfaces each declare getName returning IfcLabel. These
				// explicit implementations send all three through getNameBridge to the typed
				// getter, so callers get the same field whichever interface they use.
				[global::IKVM.Attributes.HideFromJava]  IfcLabel IfcBoundaryCondition.getName() { return getNameBridge();  }
				[global::IKVM.Attributes.HideFromJava]  IfcLabel IfcBoundaryNodeCondition.getName() { return getNameBridge();  }
				[global::IKVM.Attributes.HideFromJava]  IfcLabel IfcBoundaryNodeConditionWarping.getName() { return getNameBridge();  }
			}
		}
		// Ifc4 layout: takes on that schema's boundary-condition and node-condition contracts, and
		// types the stiffness attributes as select values instead of plain measures.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.Implements(new string[]{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcBoundaryNodeCondition$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcBoundaryNodeConditionWarping"
		})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcBoundaryNodeCondition.Ifc4, IfcBoundaryCondition.Ifc4, IfcBoundaryCondition, IfcBoundaryNodeCondition, IfcBoundaryNodeConditionWarping{
			// Returns the Ifc4 select type; the Ifc2x3 layout returns a moment measure here
			// instead.
			IfcWarpingStiffnessSelect.Ifc4 getWarpingStiffness();
			// Implementations cast iwss to the Ifc4 select type, so values built for the Ifc2x3
			// layout are rejected with a cast exception.
			void setWarpingStiffness(IfcWarpingStiffnessSelect iwss);
			
			// Concrete Ifc4 entity. It has the same storage, event and STEP-writing structure as
			// the Ifc2x3 Instance, with translational instead of linear stiffness fields and
			// select-typed attribute values.
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[]{
				"com.solnero.ifctoolbox.ifc.IfcBoundaryNodeConditionWarping$Ifc4"
			})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, IfcBoundaryNodeConditionWarping.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcBoundaryNodeCondition.Ifc4, IfcBoundaryCondition.Ifc4, IfcBoundaryCondition, IfcBoundaryNodeCondition, IfcBoundaryNodeConditionWarping
			{
				// Stored and returned unchanged by the step-parameter accessors and cleared by
				// reset; no other member here uses it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;
				// Null whenever no listener is registered. It is created on the first add, and
				// dropped when it becomes empty or when reset or removeAllObjectChangeListeners
				// runs.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listeners;
				// Stays 0 until setStepLineNumber runs. Used by getStepLine, getStepParameter and
				// toString.
				private int stepLineNumber;
				
				// Attribute fields in positional order. The three translational fields hold
				// positions 1 to 3, where the Ifc2x3 layout has its linear stiffnesses.
				protected internal IfcLabel.Ifc4 Name;
				protected internal IfcTranslationalStiffnessSelect.Ifc4 TranslationalStiffnessX;
				protected internal IfcTranslationalStiffnessSelect.Ifc4 TranslationalStiffnessY;
				protected internal IfcTranslationalStiffnessSelect.Ifc4 TranslationalStiffnessZ;
				protected internal IfcRotationalStiffnessSelect.Ifc4 RotationalStiffnessX;
				protected internal IfcRotationalStiffnessSelect.Ifc4 RotationalStiffnessY;
				protected internal IfcRotationalStiffnessSelect.Ifc4 RotationalStiffnessZ;
				protected internal IfcWarpingStiffnessSelect.Ifc4 WarpingStiffness;
				
				// Blank entity with all attributes null; clone fills it through the setters.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 8, 136 })]
public Instance()
{
}

				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 30, 136, 122, 39, 168 })]
protected internal virtual void fireChangeEvent()
{
		// Null listener set means nobody is registered.
		if(listeners != null)
		{
			// Walks a copy of the listener set so callbacks can change registrations without
			// breaking the iteration.
			global::java.util.Iterator i = new global::java.util.ArrayList(listeners).iterator();
			while(i.hasNext())
				((com.solnero.step.core.ObjectChangeListener)i.next()).ifcModelObjectChange(this);
		}
}
				
				// Returns the stored Ifc4 label or null.
				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}
				
				// Returns 0 until a number has been assigned.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 91, 108, 104 })]
public virtual void setName(IfcLabel il)
{
		// A label of the Ifc2x3 layout fails this cast. Null is accepted and clears the name.
		Name = (IfcLabel.Ifc4)il;
		this.fireChangeEvent();
}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 183, 108, 104 })]
public virtual void setRotationalStiffnessX(IfcRotationalStiffnessSelect irss)
{
		// Cast to the Ifc4 select type, store, then notify; the remaining setters follow the same
		// order.
		RotationalStiffnessX = (IfcRotationalStiffnessSelect.Ifc4)irss;
		this.fireChangeEvent();
}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 206, 108, 104 })]
public virtual void setRotationalStiffnessY(IfcRotationalStiffnessSelect irss)
{
		RotationalStiffnessY = (IfcRotationalStiffnessSelect.Ifc4)irss;
		this.fireChangeEvent();
}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 229, 108, 104 })]
public virtual void setRotationalStiffnessZ(IfcRotationalStiffnessSelect irss)
{
		RotationalStiffnessZ = (IfcRotationalStiffnessSelect.Ifc4)irss;
		this.fireChangeEvent();
}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 114, 108, 104 })]
public virtual void setTranslationalStiffnessX(IfcTranslationalStiffnessSelect itss)
{
		// Translational stiffness takes the place of the Ifc2x3 linear stiffness and uses the
		// select type.
		TranslationalStiffnessX = (IfcTranslationalStiffnessSelect.Ifc4)itss;
		this.fireChangeEvent();
}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 137, 108, 104 })]
public virtual void setTranslationalStiffnessY(IfcTranslationalStiffnessSelect itss)
{
		TranslationalStiffnessY = (IfcTranslationalStiffnessSelect.Ifc4)itss;
		this.fireChangeEvent();
}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 160, 108, 104 })]
public virtual void setTranslationalStiffnessZ(IfcTranslationalStiffnessSelect itss)
{
		TranslationalStiffnessZ = (IfcTranslationalStiffnessSelect.Ifc4)itss;
		this.fireChangeEvent();
}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 252, 108, 104 })]
public virtual void setWarpingStiffness(IfcWarpingStiffnessSelect iwss)
{
		// Stores the warping stiffness only after the Ifc4 cast succeeds, then notifies.
		WarpingStiffness = (IfcWarpingStiffnessSelect.Ifc4)iwss;
		this.fireChangeEvent();
}
				
				// Builds an entity from eight values in positional order: name, translational X to
				// Z, rotational X to Z, warping.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 25, 136, 103, 103, 103, 104, 104, 104, 104, 106 })]
public Instance(IfcLabel il, IfcTranslationalStiffnessSelect itss1, IfcTranslationalStiffnessSelect itss2, IfcTranslationalStiffnessSelect itss3, IfcRotationalStiffnessSelect irss1, IfcRotationalStiffnessSelect irss2, IfcRotationalStiffnessSelect irss3, IfcWarpingStiffnessSelect iwss)
{
			// Each setter applies its layout cast. No listener exists yet, so the events reach no
			// one.
			this.setName(il);
			this.setTranslationalStiffnessX(itss1);
			this.setTranslationalStiffnessY(itss2);
			this.setTranslationalStiffnessZ(itss3);
			this.setRotationalStiffnessX(irss1);
			this.setRotationalStiffnessY(irss2);
			this.setRotationalStiffnessZ(irss3);
			this.setWarpingStiffness(iwss);
}
				
				// Copies references from another Ifc4 entity without cloning them, so the two
				// entities share attribute objects. Listeners and line number are not taken over.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 44, 136, 108, 108, 108, 108, 108, 108, 108, 140 })]
public Instance(IfcBoundaryNodeConditionWarping.Ifc4 ibncwi)
{
			// The casts pick the inherited getters. The copied values are not cast to the layout
			// types, and no change event fires.
			Name = ((IfcBoundaryCondition.Ifc4)ibncwi).getName();
			TranslationalStiffnessX = ((IfcBoundaryNodeCondition.Ifc4)ibncwi).getTranslationalStiffnessX();
			TranslationalStiffnessY = ((IfcBoundaryNodeCondition.Ifc4)ibncwi).getTranslationalStiffnessY();
			TranslationalStiffnessZ = ((IfcBoundaryNodeCondition.Ifc4)ibncwi).getTranslationalStiffnessZ();
			RotationalStiffnessX = ((IfcBoundaryNodeCondition.Ifc4)ibncwi).getRotationalStiffnessX();
			RotationalStiffnessY = ((IfcBoundaryNodeCondition.Ifc4)ibncwi).getRotationalStiffnessY();
			RotationalStiffnessZ = ((IfcBoundaryNodeCondition.Ifc4)ibncwi).getRotationalStiffnessZ();
			WarpingStiffness = ((IfcBoundaryNodeConditionWarping.Ifc4)ibncwi).getWarpingStiffness();
}
				
				
				// Typed bulk assignment with no casts and no change events, so registered
				// listeners are not told.
				public virtual void setParameters(IfcLabel.Ifc4 ili, IfcTranslationalStiffnessSelect.Ifc4 itssi1, IfcTranslationalStiffnessSelect.Ifc4 itssi2, IfcTranslationalStiffnessSelect.Ifc4 itssi3, IfcRotationalStiffnessSelect.Ifc4 irssi1, IfcRotationalStiffnessSelect.Ifc4 irssi2, IfcRotationalStiffnessSelect.Ifc4 irssi3, IfcWarpingStiffnessSelect.Ifc4 iwssi)
				{
					Name = ili;
					TranslationalStiffnessX = itssi1;
					TranslationalStiffnessY = itssi2;
					TranslationalStiffnessZ = itssi3;
					RotationalStiffnessX = irssi1;
					RotationalStiffnessY = irssi2;
					RotationalStiffnessZ = irssi3;
					WarpingStiffness = iwssi;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 86, 114, 114, 114, 114, 114, 114, 114, 146 })]
internal sealed override void setParameterList(global::java.util.ArrayList parameters)
{
			// Positional fill for the Ifc4 layout: 0 Name, 1 to 3 translational stiffness X/Y/Z, 4
			// to 6 rotational stiffness X/Y/Z, 7 warping stiffness. The indices must stay in step
			// with getParameterTypes() and getParameterClasses(), and no listener is told about the change.
			Name = (IfcLabel.Ifc4)parameters.get(0);
			TranslationalStiffnessX = (IfcTranslationalStiffnessSelect.Ifc4)parameters.get(1);
			TranslationalStiffnessY = (IfcTranslationalStiffnessSelect.Ifc4)parameters.get(2);
			TranslationalStiffnessZ = (IfcTranslationalStiffnessSelect.Ifc4)parameters.get(3);
			RotationalStiffnessX = (IfcRotationalStiffnessSelect.Ifc4)parameters.get(4);
			RotationalStiffnessY = (IfcRotationalStiffnessSelect.Ifc4)parameters.get(5);
			RotationalStiffnessZ = (IfcRotationalStiffnessSelect.Ifc4)parameters.get(6);
			WarpingStiffness = (IfcWarpingStiffnessSelect.Ifc4)parameters.get(7);
}
				
				// Clears listeners, the stored list and all eight attributes. stepLineNumber is
				// kept.
				internal sealed override void reset()
				{
					this.listeners = null;
					this.cloneableObjects = null;
					this.Name = null;
					this.TranslationalStiffnessX = null;
					this.TranslationalStiffnessY = null;
					this.TranslationalStiffnessZ = null;
					this.RotationalStiffnessX = null;
					this.RotationalStiffnessY = null;
					this.RotationalStiffnessZ = null;
					this.WarpingStiffness = null;
				}
				
				// No inverse attributes exist on this entity, so every name is unknown and the
				// call throws.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(745)]
internal sealed override void setInverseValue(string attributeName, object value)
{
			
			string message = "Unknown inverse attribute: " + attributeName;
			
			global::java.lang.Throwable.__suppressFillInStackTrace();
			throw new global::java.lang.RuntimeException(message);
}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(753)]
internal sealed override object getInverseValue(string attributeName)
{
			
			// Reading any inverse attribute throws; hasInverse(string) returns false for all names, which
			// lets callers check first.
			string message = "Unknown inverse attribute: " + attributeName;
			
			global::java.lang.Throwable.__suppressFillInStackTrace();
			throw new global::java.lang.RuntimeException(message);
}
				
				// False for any name; agrees with the two inverse accessors, which throw.
				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}
				
				[global::IKVM.Attributes.LineNumberTable(773)]
internal sealed override string[] getParameterTypes()
{
			
			// Type names in positional order; keep in step with getParameterClasses() and setParameterList(ArrayList) when
			// attributes change.
			return new string[]{"IfcLabel","IfcTranslationalStiffnessSelect","IfcTranslationalStiffnessSelect","IfcTranslationalStiffnessSelect","IfcRotationalStiffnessSelect","IfcRotationalStiffnessSelect","IfcRotationalStiffnessSelect","IfcWarpingStiffnessSelect"};
}
				
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(781)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// Runtime classes in positional order, matching getParameterTypes() entry for entry.
					return new global::java.lang.Class[]{global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
		global::ikvm.@internal.ClassLiteral<IfcTranslationalStiffnessSelect.Ifc4>.Value,
		global::ikvm.@internal.ClassLiteral<IfcTranslationalStiffnessSelect.Ifc4>.Value,
		global::ikvm.@internal.ClassLiteral<IfcTranslationalStiffnessSelect.Ifc4>.Value,
		global::ikvm.@internal.ClassLiteral<IfcRotationalStiffnessSelect.Ifc4>.Value,
		global::ikvm.@internal.ClassLiteral<IfcRotationalStiffnessSelect.Ifc4>.Value,
		global::ikvm.@internal.ClassLiteral<IfcRotationalStiffnessSelect.Ifc4>.Value,
		global::ikvm.@internal.ClassLiteral<IfcWarpingStiffnessSelect.Ifc4>.Value};
				}
				
				// Writes the Ifc4 data line. The entity keyword and the "$" for null match the
				// Ifc2x3 layout, but the select-typed attributes are rendered with the flag set to
				// true, while Name uses false.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 163, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
public override string getStepLine()
{
			// The "#n" header depends on setStepLineNumber having run; an unnumbered entity writes
			// "#0= ".
			string text = (("#" + stepLineNumber) + "= ") + "IFCBOUNDARYNODECONDITIONWARPING(";
			if(Name != null)
				text = (text + Name.getStepParameter(false)) + ",";
			else
				text = text + "$,";
			// The select attributes pass true to getStepParameter, where the Ifc2x3 measures pass
			// false. What the flag changes is decided by each value's own getStepParameter.
			if(TranslationalStiffnessX != null)
				text = (text + TranslationalStiffnessX.getStepParameter(true)) + ",";
			else
				text = text + "$,";
			if(TranslationalStiffnessY != null)
				text = (text + TranslationalStiffnessY.getStepParameter(true)) + ",";
			else
				text = text + "$,";
			if(TranslationalStiffnessZ != null)
				text = (text + TranslationalStiffnessZ.getStepParameter(true)) + ",";
			else
				text = text + "$,";
			if(RotationalStiffnessX != null)
				text = (text + RotationalStiffnessX.getStepParameter(true)) + ",";
			else
				text = text + "$,";
			if(RotationalStiffnessY != null)
				text = (text + RotationalStiffnessY.getStepParameter(true)) + ",";
			else
				text = text + "$,";
			if(RotationalStiffnessZ != null)
				text = (text + RotationalStiffnessZ.getStepParameter(true)) + ",";
			else
				text = text + "$,";
			// Last position with no trailing comma. An entity with nothing set yields eight "$"
			// entries, for example "#5= IFCBOUNDARYNODECONDITIONWARPING($,$,$,$,$,$,$,$);".
			if(WarpingStiffness != null)
				text = text + WarpingStiffness.getStepParameter(true);
			else
				text = text + "$";
			// Closes the argument list and adds the statement terminator.
			text = text + ");";
			return text;
}
				
				// Sets the number used in this entity's own line and in references to it; no
				// uniqueness check is made here.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}
				
				// Reference form "#n" used when another line points here; the flag is not used.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(856)]
public override string getStepParameter(bool b)
{
			return ("#" + stepLineNumber);
}
				
				// Returns the stored list itself, or null before setStepParameters runs and after
				// reset.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return cloneableObjects;
				}
				
				// Keeps the caller's list by reference rather than copying it.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList objects)
				{
					cloneableObjects = objects;
				}
				
				// Creates the set on first use. Duplicate listeners are collapsed by the set, so
				// each listener is called at most once per change.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 255, 104, 113, 109 })]
public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
{
		if(listeners == null)
		{
			listeners = new global::java.util.HashSet(1, 1.0F);
		}
		listeners.add(ocl);
}
				
				// Does nothing when no listener is registered.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 9, 136, 109, 109, 135 })]
public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
{
		if(listeners != null)
		{
			listeners.remove(ocl);
			if(listeners.isEmpty())
			{
				// Releases the empty set so fireChangeEvent's null check skips the loop.
				listeners = null;
			}
		}
}
				
				// Drops every listener at once; they are not told.
				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}
				
				// Deep copy of the attributes into a blank Ifc4 entity. Listeners, line number and
				// parameter list are not carried over, and the copy's line number stays 0.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 39, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
public override object clone()
{
			// Starts with no listeners, so the setter calls below notify no one.
			IfcBoundaryNodeConditionWarping.Ifc4.Instance ncwi = new IfcBoundaryNodeConditionWarping.Ifc4.Instance();
			if(Name != null)
			{
				((IfcBoundaryCondition.Ifc4)ncwi).setName((IfcLabel)Name.clone());
			}
			// The select values are cast to CloneableObject to reach clone, then cast back to the
			// select interface for the setter. Null attributes are skipped.
			if(TranslationalStiffnessX != null)
			{
				((IfcBoundaryNodeCondition.Ifc4)ncwi).setTranslationalStiffnessX((IfcTranslationalStiffnessSelect)((com.solnero.step.core.CloneableObject)TranslationalStiffnessX).clone());
			}
			if(TranslationalStiffnessY != null)
			{
				((IfcBoundaryNodeCondition.Ifc4)ncwi).setTranslationalStiffnessY((IfcTranslationalStiffnessSelect)((com.solnero.step.core.CloneableObject)TranslationalStiffnessY).clone());
			}
			if(TranslationalStiffnessZ != null)
			{
				((IfcBoundaryNodeCondition.Ifc4)ncwi).setTranslationalStiffnessZ((IfcTranslationalStiffnessSelect)((com.solnero.step.core.CloneableObject)TranslationalStiffnessZ).clone());
			}
			if(RotationalStiffnessX != null)
			{
				((IfcBoundaryNodeCondition.Ifc4)ncwi).setRotationalStiffnessX((IfcRotationalStiffnessSelect)((com.solnero.step.core.CloneableObject)RotationalStiffnessX).clone());
			}
			if(RotationalStiffnessY != null)
			{
				((IfcBoundaryNodeCondition.Ifc4)ncwi).setRotationalStiffnessY((IfcRotationalStiffnessSelect)((com.solnero.step.core.CloneableObject)RotationalStiffnessY).clone());
			}
			if(RotationalStiffnessZ != null)
			{
				((IfcBoundaryNodeCondition.Ifc4)ncwi).setRotationalStiffnessZ((IfcRotationalStiffnessSelect)((com.solnero.step.core.CloneableObject)RotationalStiffnessZ).clone());
			}
			// Clones the warping select the same way; the copy's field stays null when this one is
			// null.
			if(WarpingStiffness != null)
			{
				((IfcBoundaryNodeConditionWarping.Ifc4)ncwi).setWarpingStiffness((IfcWarpingStiffnessSelect)((com.solnero.step.core.CloneableObject)WarpingStiffness).clone());
			}
			// Returned as object; callers cast it back to the Ifc4 Instance type.
			return ncwi;
}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(943)]
public override string toString()
{
			
			// Gives "IfcBoundaryNodeConditionWarping(#n)", with n being 0 for an unnumbered
			// entity.
			return "IfcBoundaryNodeConditionWarping(#" + getStepLineNumber() + ")";
}
				
				// Same name for both layouts; only the Instance type tells Ifc2x3 and Ifc4 apart.
				public override string getClassName()
				{
					return "IfcBoundaryNodeConditionWarping";
				}
				
				
				// Returns the stored select reference, or null; the other stiffness getters below
				// work the same way.
				public virtual IfcTranslationalStiffnessSelect.Ifc4 getTranslationalStiffnessX()
				{
					return TranslationalStiffnessX;
				}
				
				public virtual IfcTranslationalStiffnessSelect.Ifc4 getTranslationalStiffnessY()
				{
					return TranslationalStiffnessY;
				}
				
				
				public virtual IfcTranslationalStiffnessSelect.Ifc4 getTranslationalStiffnessZ()
				{
					return TranslationalStiffnessZ;
				}
				
				public virtual IfcRotationalStiffnessSelect.Ifc4 getRotationalStiffnessX()
				{
					return RotationalStiffnessX;
				}
				
				
				public virtual IfcRotationalStiffnessSelect.Ifc4 getRotationalStiffnessY()
				{
					return RotationalStiffnessY;
				}
				
				
				public virtual IfcRotationalStiffnessSelect.Ifc4 getRotationalStiffnessZ()
				{
					return RotationalStiffnessZ;
				}
				
				
				// Narrow Ifc4 return type, matching the nested interface's declaration.
				public virtual IfcWarpingStiffnessSelect.Ifc4 getWarpingStiffness()
				{
					return WarpingStiffness;
				}
				
				// Gives the explicit getName implementations below a single IfcLabel-returning
				// target that reads the typed field.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
[global::IKVM.Attributes.LineNumberTable(1)]
public virtual IfcLabel getNameBridge()
{
			return this.getName();
}
				// Wraps this instance for places that expect a java.lang.Cloneable value; the
				// reference is shared, not copied.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator global::java.lang.Cloneable(IfcBoundaryNodeConditionWarping.Ifc4.Instance instance)
				{
					global::java.lang.Cloneable result;
					result.__ref = instance;
					return result;
				}
				// Sends each inherited getName through getNameBridge, so every interface view
				// returns the same stored Ifc4 label.
				[global::IKVM.Attributes.HideFromJava]  IfcLabel IfcBoundaryCondition.getName() { return getNameBridge();  }
				[global::IKVM.Attributes.HideFromJava]  IfcLabel IfcBoundaryNodeCondition.getName() { return getNameBridge();  }
				[global::IKVM.Attributes.HideFromJava]  IfcLabel IfcBoundaryNodeConditionWarping.getName() { return getNameBridge();  }
			}
		}
	}
}
