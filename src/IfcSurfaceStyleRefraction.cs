/*
 * Models a surface-style refraction element that holds two real values, a refraction index and a
 * dispersion factor, for two schema versions, Ifc2x3 and Ifc4, each with its own nested interface
 * and Instance class. An Instance is filled by its constructors, its setters, setParameters, or
 * setParameterList, which reads a parameter list by position. getStepLine writes it out as one
 * STEP line headed by its stepLineNumber, and getStepParameter gives other lines a "#n" reference
 * to it. Of all the methods shown, only the two public setters notify change listeners. The
 * listener set is created lazily and set back to null when it empties.
 */
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Version-neutral contract: its getters return plain IfcReal, so code can read an object of
	/// either schema through it, while the nested Ifc2x3 and Ifc4 interfaces narrow those return
	/// types.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcSurfaceStyleRefraction : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		global::com.solnero.ifctoolbox.ifc.IfcReal getDispersionFactor();
		
		// Setters in every version take the general IfcReal; each Instance casts the argument to
		// its own version's IfcReal type, so passing the other version's value throws
		// InvalidCastException.
		void setDispersionFactor(global::com.solnero.ifctoolbox.ifc.IfcReal ir);
		
		global::com.solnero.ifctoolbox.ifc.IfcReal getRefractionIndex();
		
		void setRefractionIndex(global::com.solnero.ifctoolbox.ifc.IfcReal ir);
		
		// Ifc2x3 view: narrows both getters to IfcReal.Ifc2x3 and also makes the type usable
		// wherever an Ifc2x3 surface-style element select is expected.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface)]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcSurfaceStyleElementSelect$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcSurfaceStyleRefraction"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleElementSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleElementSelect, global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleRefraction
		{
			// An Instance meets the wider base-interface getter with an explicit implementation
			// that forwards to this narrowed one.
			global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc2x3 getDispersionFactor();
			
			void setDispersionFactor(global::com.solnero.ifctoolbox.ifc.IfcReal ir);
			
			global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc2x3 getRefractionIndex();
			
			void setRefractionIndex(global::com.solnero.ifctoolbox.ifc.IfcReal ir);
			
			// Concrete Ifc2x3 object: the two attribute fields at the end of the class hold its
			// state, and null in either field is written as "$" in the STEP line.
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcSurfaceStyleRefraction$Ifc2x3"})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleRefraction.Ifc2x3
			{
				// List handed in by setStepParameters and returned as the same reference by
				// getStepParameters; this class never reads or builds it itself, and reset and
				// clone drop it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;
				
				// Null until the first addObjectChangeListener, and set back to null when the last
				// listener is removed, so a null check is all fireChangeEvent needs.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listeners;
				
				// Number used in "#n" references and at the head of the STEP line; it stays 0
				// until setStepLineNumber runs, and neither reset nor clone carries it over.
				private int stepLineNumber;
				
				// Leaves both attributes null, no listeners and line number 0; clone() starts from
				// this constructor.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					52, 136
				})]
				public Instance()
				{
				}
				
				// Calls ifcModelObjectChange(this) once on each registered listener; order follows
				// HashSet iteration and is not defined.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					160, 194, 136, 122, 39, 168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null) {
						// Iterating over a snapshot lets a listener add or remove listeners during
						// the callback without a ConcurrentModificationException from the live
						// set.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(listeners).iterator();
						while (iterator.hasNext()) {
							((global::com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// Returns the stored field directly, so the result is null when the attribute is
				// unset.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc2x3 getDispersionFactor()
				{
					return DispersionFactor;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc2x3 getRefractionIndex()
				{
					return RefractionIndex;
				}
				
				// Returns 0 for an object whose line number was never assigned.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				// A null argument passes the cast and clears the attribute; a value of the wrong
				// version throws before the field changes, so no event fires in that case.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 10, 108, 104
				})]
				public virtual void setDispersionFactor(global::com.solnero.ifctoolbox.ifc.IfcReal ir)
				{
					DispersionFactor = (global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc2x3) ir;
					// The event fires after the assignment, so listeners that read the object see
					// the new value.
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					160, 243, 108, 104
				})]
				public virtual void setRefractionIndex(global::com.solnero.ifctoolbox.ifc.IfcReal ir)
				{
					RefractionIndex = (global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc2x3) ir;
					fireChangeEvent();
				}
				
				// Sets the refraction index first and then the dispersion factor through the
				// virtual setters, so a subclass override runs during construction; the change
				// events find no listeners yet and do nothing.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					63, 136, 103, 105
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcReal ir1, global::com.solnero.ifctoolbox.ifc.IfcReal ir2)
				{
					setRefractionIndex(ir1);
					setDispersionFactor(ir2);
				}
				
				// Copy constructor: stores the objects the source's getters return without cloning
				// them, so both objects share the same IfcReal values, unlike clone(); it fires no
				// events and does not copy the line number or listeners.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					76, 136, 108, 140
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleRefraction.Ifc2x3 issri)
				{
					RefractionIndex = issri.getRefractionIndex();
					DispersionFactor = issri.getDispersionFactor();
				}
				
				// Typed bulk assignment that writes the fields directly, skipping the casts and
				// the change events the setters perform.
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc2x3 iri1, global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc2x3 iri2)
				{
					RefractionIndex = iri1;
					DispersionFactor = iri2;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					100, 114, 146
				})]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					// Parameters are read by position: index 0 is the refraction index and index 1
					// the dispersion factor, matching the order in getParameterTypes() and getParameterClasses() and in the written
					// step line. A list shorter than two throws.
					RefractionIndex = (global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc2x3) parameters.get(0);
					DispersionFactor = (global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc2x3) parameters.get(1);
				}
				
				// Clears listeners, the stored parameter list and both attributes, but keeps
				// stepLineNumber; no change event is sent.
				internal sealed override void reset()
				{
					listeners = null;
					cloneableObjects = null;
					RefractionIndex = null;
					DispersionFactor = null;
				}
				
				// This type declares no inverse attributes, so every name is rejected with a
				// RuntimeException whose message is "Unknown inverse attribute: " followed by the
				// name.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(171)]
				internal sealed override void setInverseValue(string name, object value)
				{
					string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(message);
				}
				
				// Throws for any name, just as setInverseValue does; hasInverse returning false
				// lets a caller avoid reaching this.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(179)]
				internal sealed override object getInverseValue(string name)
				{
					string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(message);
				}
				
				// False for every name, including null.
				internal sealed override bool hasInverse(string name)
				{
					return false;
				}
				
				// Attribute type names in positional order (refraction index, then dispersion
				// factor); the two entries line up with getParameterClasses and setParameterList.
				[global::IKVM.Attributes.LineNumberTable(199)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[] {
						"IfcReal",
						"IfcReal"
					};
				}
				
				// Runtime classes for the same two positions, both the Ifc2x3 IfcReal type, which
				// is what setParameterList casts each element to.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(207)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[] {
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc2x3>.Value
					};
				}
				
				// Builds "#n= IFCSURFACESTYLEREFRACTION(a,b);". For example, with line number 12,
				// a refraction index whose parameter text is R, and no dispersion factor, the
				// result is "#12= IFCSURFACESTYLEREFRACTION(R,$);".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					160, 101, 127, 11, 140, 104, 159, 15, 
					140, 104, 159, 5, 108, 108
				})]
				public override string getStepLine()
				{
					string line = new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString() + "IFCSURFACESTYLEREFRACTION(";
					// The comma is attached to the first parameter in both branches, so exactly
					// one separator appears whether or not the value is set.
					if (RefractionIndex != null) {
						line = line + new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) RefractionIndex).getStepParameter(false))).append(",").toString();
					} else {
						line = line + "$,";
					}
					// The last parameter gets no trailing comma; an unset value becomes a bare
					// "$".
					if (DispersionFactor != null) {
						line = line + new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) DispersionFactor).getStepParameter(false))).toString();
					} else {
						line = line + "$";
					}
					return line + ");";
				}
				
				// Only this method changes the number; getStepLine, getStepParameter and toString
				// all read it.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}
				
				// The flag is ignored: the object is always referenced as "#" plus its line
				// number, for example "#12", and that reference is "#0" before a number is set.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(252)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}
				
				// Returns the list exactly as last stored, or null if none was stored or after
				// reset.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return cloneableObjects;
				}
				
				// Keeps the caller's list reference as given.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList list)
				{
					cloneableObjects = list;
				}
				
				// Creates the set on first use with capacity 1 and load factor 1; a listener added
				// twice is kept only once, because HashSet ignores duplicates.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					160, 163, 104, 113, 109
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners == null) {
						listeners = new global::java.util.HashSet(1, ((float) 1));
					}
					listeners.add(ocl);
				}
				
				// Removing an absent listener, or removing when none were ever added, does
				// nothing; an emptied set is released so fireChangeEvent skips work.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					160, 173, 136, 109, 109, 135
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners != null) {
						listeners.remove(ocl);
						if (listeners.isEmpty()) {
							listeners = null;
						}
					}
				}
				
				// Drops every listener at once by discarding the set.
				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}
				
				// Deep copy of the two attributes: each non-null IfcReal is cloned and passed
				// through the copy's setters. Line number, listeners and the stored parameter list
				// are not carried over, so the copy starts at 0 with no listeners.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					160, 203, 102, 104, 118, 104, 118
				})]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleRefraction.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleRefraction.Ifc2x3.Instance();
					if (RefractionIndex != null) {
						copy.setRefractionIndex((global::com.solnero.ifctoolbox.ifc.IfcReal) RefractionIndex.clone());
					}
					if (DispersionFactor != null) {
						copy.setDispersionFactor((global::com.solnero.ifctoolbox.ifc.IfcReal) DispersionFactor.clone());
					}
					return copy;
				}
				
				// Short label such as "IfcSurfaceStyleRefraction(#12)", built from
				// getStepLineNumber so an override of that method is reflected.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(327)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcSurfaceStyleRefraction(#").append(getStepLineNumber()).append(")").toString();
				}
				
				// Returns the fixed schema name, which matches the name used in the STEP line but
				// in mixed case.
				public override string getClassName()
				{
					return "IfcSurfaceStyleRefraction";
				}
				
				// Marked as a bridge and hidden from editors: returns the narrowed getter's result
				// as a plain IfcReal, so the base-interface getter reaches getDispersionFactor and
				// any override of it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcReal getDispersionFactorBridge()
				{
					return getDispersionFactor();
				}
				
				// Same routing for the refraction index as getDispersionFactorBridge does for the
				// dispersion factor.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcReal getRefractionIndexBridge()
				{
					return getRefractionIndex();
				}
				
				// Lets an Instance be used where the java.lang.Cloneable struct is expected, by
				// storing the instance reference in its __ref field.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleRefraction.Ifc2x3.Instance instance)
				{
					global::java.lang.Cloneable cloneable;
					cloneable.__ref = instance;
					return cloneable;
				}
				
				// Base-interface getter, reached only through an IfcSurfaceStyleRefraction
				// reference; it goes through the bridge to the virtual typed getter.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcReal com.solnero.ifctoolbox.ifc.IfcSurfaceStyleRefraction.getDispersionFactor()
				{
					return this.getDispersionFactorBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcReal com.solnero.ifctoolbox.ifc.IfcSurfaceStyleRefraction.getRefractionIndex()
				{
					return this.getRefractionIndexBridge();
				}
				
				// Protected internal, so subclasses and code in this assembly can assign these
				// directly, bypassing the setters' casts and change events.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc2x3 RefractionIndex;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc2x3 DispersionFactor;
			}
		}
		
		// Ifc4 view: like Ifc2x3 it narrows the getters, here to IfcReal.Ifc4, and it additionally
		// makes the type an Ifc4 presentation item.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface)]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcPresentationItem$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcSurfaceStyleElementSelect$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcSurfaceStyleRefraction"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem, global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleElementSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleElementSelect, global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleRefraction
		{
			// Returns the Ifc4 real type; setters still accept any IfcReal and cast it.
			global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4 getDispersionFactor();
			
			void setDispersionFactor(global::com.solnero.ifctoolbox.ifc.IfcReal ir);
			
			global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4 getRefractionIndex();
			
			void setRefractionIndex(global::com.solnero.ifctoolbox.ifc.IfcReal ir);
			
			// Ifc4 counterpart of the Ifc2x3 Instance: same fields, events, STEP output and
			// cloning, with every attribute cast and class literal using IfcReal.Ifc4.
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcSurfaceStyleRefraction$Ifc4"})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleRefraction.Ifc4
			{
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;
				
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listeners;
				
				private int stepLineNumber;
				
				// Starts with null attributes, no listeners and line number 0.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 70, 136
				})]
				public Instance()
				{
				}
				
				// Notifies each listener from a snapshot copy, so listeners may change the set
				// while being called.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162, 20, 136, 122, 39, 168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null) {
						global::java.util.Iterator iterator = new global::java.util.ArrayList(listeners).iterator();
						while (iterator.hasNext()) {
							((global::com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// Null when the dispersion factor was never set or after reset.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4 getDispersionFactor()
				{
					return DispersionFactor;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4 getRefractionIndex()
				{
					return RefractionIndex;
				}
				
				// Stays 0 until setStepLineNumber is called.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				// Casts to the Ifc4 real type, so an Ifc2x3 value throws InvalidCastException;
				// null clears the attribute. It fires a change event after the assignment.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162, 92, 108, 104
				})]
				public virtual void setDispersionFactor(global::com.solnero.ifctoolbox.ifc.IfcReal ir)
				{
					DispersionFactor = (global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4) ir;
					fireChangeEvent();
				}
				
				// Same cast, null handling and event order as setDispersionFactor.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162, 69, 108, 104
				})]
				public virtual void setRefractionIndex(global::com.solnero.ifctoolbox.ifc.IfcReal ir)
				{
					RefractionIndex = (global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4) ir;
					fireChangeEvent();
				}
				
				// Goes through the virtual setters, refraction index first; events fire but no
				// listener can be registered yet.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 81, 136, 103, 105
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcReal ir1, global::com.solnero.ifctoolbox.ifc.IfcReal ir2)
				{
					setRefractionIndex(ir1);
					setDispersionFactor(ir2);
				}
				
				// Takes the source's attribute objects by reference without cloning and fires no
				// events; the line number stays 0.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 94, 136, 108, 140
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleRefraction.Ifc4 issri)
				{
					RefractionIndex = issri.getRefractionIndex();
					DispersionFactor = issri.getDispersionFactor();
				}
				
				// Assigns both typed fields directly, with no change event.
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4 iri1, global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4 iri2)
				{
					RefractionIndex = iri1;
					DispersionFactor = iri2;
				}
				
				// Reads index 0 as the refraction index and index 1 as the dispersion factor; a
				// list with fewer than two elements throws IndexOutOfBoundsException, and an
				// element that is not the Ifc4 real type throws on the cast. No event fires.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 118, 114, 146
				})]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					RefractionIndex = (global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4) parameters.get(0);
					DispersionFactor = (global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4) parameters.get(1);
				}
				
				// Releases listeners, the stored list and both attributes; stepLineNumber is kept.
				internal sealed override void reset()
				{
					listeners = null;
					cloneableObjects = null;
					RefractionIndex = null;
					DispersionFactor = null;
				}
				
				// No inverse attributes exist for this type, so any name throws a RuntimeException
				// naming it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(509)]
				internal sealed override void setInverseValue(string name, object value)
				{
					string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(message);
				}
				
				// Throws for every name, like setInverseValue.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(517)]
				internal sealed override object getInverseValue(string name)
				{
					string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(message);
				}
				
				// Always false, so generic code can ask before it would call the throwing
				// accessors.
				internal sealed override bool hasInverse(string name)
				{
					return false;
				}
				
				// Two positional type names matching the order used by setParameterList and
				// getStepLine.
				[global::IKVM.Attributes.LineNumberTable(537)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[] {
						"IfcReal",
						"IfcReal"
					};
				}
				
				// Both positions hold the Ifc4 real class, the type setParameterList casts to.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(545)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[] {
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4>.Value
					};
				}
				
				// Same format as the Ifc2x3 line: with line number 7 and neither value set, the
				// result is "#7= IFCSURFACESTYLEREFRACTION($,$);".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 183, 127, 11, 140, 104, 159, 15, 
					140, 104, 159, 5, 108, 108
				})]
				public override string getStepLine()
				{
					string line = new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString() + "IFCSURFACESTYLEREFRACTION(";
					if (RefractionIndex != null) {
						line = line + new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) RefractionIndex).getStepParameter(false))).append(",").toString();
					} else {
						line = line + "$,";
					}
					if (DispersionFactor != null) {
						line = line + new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) DispersionFactor).getStepParameter(false))).toString();
					} else {
						line = line + "$";
					}
					return line + ");";
				}
				
				// Sole writer of the number used by getStepLine, getStepParameter and toString.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}
				
				// Ignores its flag and always returns the "#n" reference form.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(590)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}
				
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return cloneableObjects;
				}
				
				// Stores the given list reference unchanged; getStepParameters returns it.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList list)
				{
					cloneableObjects = list;
				}
				
				// Lazily creates a one-slot set; adding the same listener again has no effect.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 245, 104, 113, 109
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners == null) {
						listeners = new global::java.util.HashSet(1, ((float) 1));
					}
					listeners.add(ocl);
				}
				
				// Drops the set once it is empty, so a later fireChangeEvent finds null and
				// returns at once.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 255, 136, 109, 109, 135
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners != null) {
						listeners.remove(ocl);
						if (listeners.isEmpty()) {
							listeners = null;
						}
					}
				}
				
				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}
				
				// Copies by cloning each non-null attribute into a fresh Instance via its setters;
				// the copy has no listeners, no stored list and line number 0.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162, 29, 102, 104, 118, 104, 118
				})]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleRefraction.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleRefraction.Ifc4.Instance();
					if (RefractionIndex != null) {
						copy.setRefractionIndex((global::com.solnero.ifctoolbox.ifc.IfcReal) RefractionIndex.clone());
					}
					if (DispersionFactor != null) {
						copy.setDispersionFactor((global::com.solnero.ifctoolbox.ifc.IfcReal) DispersionFactor.clone());
					}
					return copy;
				}
				
				// Yields a label like "IfcSurfaceStyleRefraction(#7)".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(665)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcSurfaceStyleRefraction(#").append(getStepLineNumber()).append(")").toString();
				}
				
				public override string getClassName()
				{
					return "IfcSurfaceStyleRefraction";
				}
				
				// Marked as a bridge and hidden from editors: it exposes the Ifc4-typed dispersion
				// factor as a plain IfcReal for the base-interface getter.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcReal getDispersionFactorBridge()
				{
					return getDispersionFactor();
				}
				
				// Same routing for the refraction index.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcReal getRefractionIndexBridge()
				{
					return getRefractionIndex();
				}
				
				// Wraps the instance in the java.lang.Cloneable struct through its __ref field.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleRefraction.Ifc4.Instance instance)
				{
					global::java.lang.Cloneable cloneable;
					cloneable.__ref = instance;
					return cloneable;
				}
				
				// Explicit base-interface getter; it goes through the bridge, so a subclass
				// override of getDispersionFactor is used here too.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcReal com.solnero.ifctoolbox.ifc.IfcSurfaceStyleRefraction.getDispersionFactor()
				{
					return this.getDispersionFactorBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcReal com.solnero.ifctoolbox.ifc.IfcSurfaceStyleRefraction.getRefractionIndex()
				{
					return this.getRefractionIndexBridge();
				}
				
				// Writable directly by subclasses and this assembly, which skips the setters'
				// casts and listener notification.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4 RefractionIndex;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4 DispersionFactor;
			}
		}
	}
}
