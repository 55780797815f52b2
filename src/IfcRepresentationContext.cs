/*
 * Models an IFC representation context with two optional label attributes, a context identifier
 * and a context type, plus an inverse set of representations that point at the context. A base
 * interface declares the accessors, and the Ifc2x3 and Ifc4 sub-interfaces narrow the label
 * getters to their schema's label type. Ifc2x3.Instance stores the values and serializes itself as
 * one IFCREPRESENTATIONCONTEXT line of a STEP file. It notifies registered listeners when a public
 * setter changes a label. It also fills its attributes from a parsed parameter list, accepts the
 * inverse set by attribute name, and clones its labels.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public interface IfcRepresentationContext : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		
		// Returns the base label type so callers that do not know the schema can still read the
		// attribute; each schema sub-interface narrows it.
		global::com.solnero.ifctoolbox.ifc.IfcLabel getContextIdentifier();
		
		void setContextIdentifier(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		
		global::com.solnero.ifctoolbox.ifc.IfcLabel getContextType();
		
		void setContextType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		
		// The base signature accepts any SET of representations. The Ifc2x3 override restricts the
		// element type to Ifc2x3 representations.
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentation;>;")]
        global::com.solnero.step.core.SET getRepresentationsInContext_Inverse();

        // Schema-specific view for IFC2x3. The setters still take the base IfcLabel, but the
        // concrete Instance casts the argument to IfcLabel.Ifc2x3, so a label from another schema
        // throws an InvalidCastException.
        [global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcRepresentationContext"
		})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext
		{
			
			new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getContextIdentifier();
			
			new void setContextIdentifier(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
			
			new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getContextType();
			
			new void setContextType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
			
			[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentation$Ifc2x3;>;")]
            new global::com.solnero.step.core.SET getRepresentationsInContext_Inverse();

            // Concrete IFC2x3 entity. Public setters fire change events. The parser and builder
            // paths (setParameterList, setParameters, the copy constructor) assign fields directly
            // and stay silent.
            [global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcRepresentationContext$Ifc2x3"
			})]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext
			{
				// Raw parameter objects stored by setStepParameters and returned unchanged by
				// getStepParameters; reset clears it to null.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;
				
				// Created lazily by the first addObjectChangeListener call and set back to null
				// when the last listener is removed, so null means no listeners.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				// The number written after '#' in getStepLine and getStepParameter. It stays 0
				// until setStepLineNumber is called, and reset leaves it unchanged.
				private int stepLineNumber;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ContextIdentifier;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ContextType;
				
				// Filled only through setInverseValue with the name "RepresentationsInContext"; it
				// is never derived from the labels.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentation$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET RepresentationsInContext_Inverse;
				
				// Leaves every attribute null and the step line number 0, which is the starting
				// point that clone() fills through the setters.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					60,
					136
				})]
				public Instance()
					: base()
				{
				}
				
				// Notifies each registered listener with this object as the changed model object;
				// nothing happens while no listener is registered.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					160,
					211,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						// Iterates over a fresh ArrayList copy of the set, so a listener that adds
						// or removes listeners during the callback does not disturb this
						// iteration.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener objectChangeListener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getContextIdentifier()
				{
					return this.ContextIdentifier;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getContextType()
				{
					return this.ContextType;
				}
				
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					161,
					4,
					108,
					104
				})]
				public virtual void setContextIdentifier(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// A null argument clears the attribute. Any other value must be an
					// IfcLabel.Ifc2x3, or the cast throws before the field or listeners are
					// touched.
					if (il != null)
						this.ContextIdentifier = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
					else
						this.ContextIdentifier = null;
					// Fires after the assignment, so listeners that read the getter see the new
					// value.
					this.fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					161,
					27,
					108,
					104
				})]
				public virtual void setContextType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// Same rule as setContextIdentifier: null clears the attribute, and a label of
					// another schema type fails the cast.
					if (il != null)
						this.ContextType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
					else
						this.ContextType = null;
					// Fires only after the field holds the new value.
					this.fireChangeEvent();
				}
				
				// Goes through the public setters, so the labels get the schema cast check. The
				// change events they fire reach no one, because no listener can be registered
				// before construction ends.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					71,
					136,
					103,
					105
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcLabel il2)
					: base()
				{
					this.setContextIdentifier(il1);
					this.setContextType(il2);
				}
				
				// Builds a new instance from the two label values of another IFC2x3 context. A
				// null argument throws NullReferenceException at the first getter call.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					84,
					136,
					108,
					140
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext.Ifc2x3 irci)
					: base()
				{
                    // Takes the returned label objects as they are, with no clone and no change
                    // event, unlike clone(), which clones each label.
                    this.ContextIdentifier = irci.getContextIdentifier();
                    this.ContextType = irci.getContextType();
				}

				// Assigns both labels directly with no cast check and no change event, so it suits
				// bulk construction where listeners must not be triggered.
				public virtual void setParameters(IfcLabel.Ifc2x3 ili1, IfcLabel.Ifc2x3 ili2)
				{
                    this.ContextIdentifier = ili1;
                    this.ContextType = ili2;
                }
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					108,
					114,
					146
				})]
				internal sealed override void setParameterList(global::java.util.ArrayList arraylist)
				{
					// Fills both attributes by position from a parsed parameter list: index 0 is
					// the identifier and index 1 the type, matching the order in getParameterTypes() and getParameterClasses(). No
					// change event is fired, and a list shorter than two entries throws from get.
					this.ContextIdentifier = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)arraylist.get(0);
					this.ContextType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)arraylist.get(1);
				}
				
				// Clears listeners, raw parameters, both labels and the inverse set. The step line
				// number is kept, so the instance can be refilled while still keeping its number.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.cloneableObjects = null;
					this.ContextIdentifier = null;
					this.ContextType = null;
					this.RepresentationsInContext_Inverse = null;
				}
				
				// Accepts exactly one inverse name. Any other name, including null (String.Equals
				// returns false for it), throws a RuntimeException naming the attribute.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					160,
					67,
					109,
					141
				})]
				internal sealed override void setInverseValue(string s, object obj)
				{
					if (global::System.String.Equals(s, "RepresentationsInContext"))
					{
						// The cast throws if the value is not a SET; a null value is stored and
						// makes getRepresentationsInContext_Inverse return null.
						this.RepresentationsInContext_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					string ss = ("Unknown inverse attribute: " + s);
					// Suppresses stack-trace capture for the exception thrown on the next line.
					global::java.lang.Throwable.__suppressFillInStackTrace();
					throw new global::java.lang.RuntimeException(ss);
				}
				
				// Mirror of setInverseValue. It returns the stored field itself, not the copy made
				// by getRepresentationsInContext_Inverse, and any other name throws.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					160,
					78,
					109,
					103
				})]
				internal sealed override object getInverseValue(string s)
				{
					if (global::System.String.Equals(s, "RepresentationsInContext"))
					return this.RepresentationsInContext_Inverse;
					string ss = ("Unknown inverse attribute: " + s);
					global::java.lang.Throwable.__suppressFillInStackTrace();
					throw new global::java.lang.RuntimeException(ss);
				}
				
				// Reports whether the name is this entity's only inverse attribute. A null
				// argument throws NullReferenceException, because Equals is called on it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					160,
					88,
					109,
					98
				})]
				internal sealed override bool hasInverse(string inversePropertyNames)
				{
					return inversePropertyNames.Equals("RepresentationsInContext");
				}
				
				[global::IKVM.Attributes.LineNumberTableAttribute(216)]
				internal sealed override string[] getParameterTypes()
				{
					// Type names of the explicit attributes, in file order: identifier, then type.
					// They must line up with getParameterClasses() and with the indexes used when filling from a
					// list.
					return new string[] {
				                    	"IfcLabel", 
										"IfcLabel" };
				}
				
				// One class per explicit attribute, in the same order as getParameterTypes. Both
				// slots expect IfcLabel.Ifc2x3, matching the casts in setParameterList.
				[global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(224)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
                    return new global::java.lang.Class[] {
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value
                    };
				}
				
				// Writes the full STEP instance line, using '$' for an unset attribute. For
				// example, with number 5, an identifier whose parameter text is P and no type, the
				// result is "#5= IFCREPRESENTATIONCONTEXT(P,$);".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					160,
					118,
					127,
					11,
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
				public override global::System.String getStepLine()
				{
                    global::System.String s = "#" + stepLineNumber + "= IFCREPRESENTATIONCONTEXT(";
					// The separating comma goes after the first slot in both branches, so the two
					// positional arguments stay distinct when either is unset.
					if (ContextIdentifier != null)
                        s += ((global::com.solnero.step.core.RootInterface)ContextIdentifier).getStepParameter(false) + ",";
					else
						s += "$,";
					// The last slot carries no trailing comma; the closing ");" is appended after
					// it.
					if (ContextType != null)
						s += ((global::com.solnero.step.core.RootInterface)ContextType).getStepParameter(false);
					else
						s += "$";
                    s += ");";
					return s;
				}
				
				// Sets the number used by getStepLine, getStepParameter and toString; no
				// uniqueness is checked here.
				internal sealed override void setStepLineNumber(int i)
				{
					this.stepLineNumber = i;
				}
				
				// When another entity refers to this one, it is written as a reference, "#" plus
				// the line number (for example "#5"). The flag is ignored.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(269)]
				public override global::System.String getStepParameter(bool flag)
				{
					return "#" + this.stepLineNumber;
				}
				
				// Returns the stored list itself, or null if none was set or reset cleared it.
				[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}
				
				// Keeps the caller's list reference as given.
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList arraylist)
				{
					this.cloneableObjects = arraylist;
				}
				
				// The set starts with capacity 1 and load factor 1.0, sized for the common case of
				// a single listener. HashSet semantics mean adding the same listener twice
				// registers it once.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					160,
					180,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
						this.changeListeners = new global::java.util.HashSet(1, 1.0f);
					this.changeListeners.add((object)ocl);
				}
				
				// Removing an unregistered listener, or removing when none exist, has no effect.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					160,
					190,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove((object)ocl);
						// Drops the empty set so the null check in fireChangeEvent skips the copy
						// and iteration.
						if (this.changeListeners.isEmpty())
							this.changeListeners = null;
					}
				}
				
				// Discards all listeners at once; later changes notify no one until a listener is
				// added again.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}
				
				// Copies only the two labels, cloning each one that is set. The step line number,
				// listeners, raw parameters and inverse set are not carried over, so the copy
				// starts with number 0 and no inverse.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					160,
					220, 
					102,
					104,
					118,
					104,
					118
				})]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext.Ifc2x3.Instance();
					// The setters re-apply the Ifc2x3 cast to each cloned label and fire change
					// events on the new instance, which has no listeners yet.
					if (this.ContextIdentifier != null)
						((global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext.Ifc2x3)instance).setContextIdentifier((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ContextIdentifier.clone());
					if (this.ContextType != null)
						((global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext.Ifc2x3)instance).setContextType((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ContextType.clone());
					return (object)instance;
				}
				
				// Short debug text based on the line number, for example
				// "IfcRepresentationContext(#5)"; no attribute values are included.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(344)]
				public override global::System.String toString()
				{
					return "IfcRepresentationContext(#" + this.getStepLineNumber() + ")";
				}
				
				// The entity name without a schema suffix; it matches the keyword that getStepLine
				// writes, apart from case.
				public override global::System.String getClassName()
				{
					return "IfcRepresentationContext";
				}
				
				// Returns null when no inverse has been set. Otherwise it returns a new SET built
				// from the stored one, so callers do not get the field object itself;
				// getInverseValue does return the field.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentation$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					161,
					38,
					104,
					110
				})]
				public virtual global::com.solnero.step.core.SET getRepresentationsInContext_Inverse()
				{
					if (this.RepresentationsInContext_Inverse != null)
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.RepresentationsInContext_Inverse);
					return null;
                }
				
				// Bridge returning the base IfcLabel type. The explicit base-interface
				// getContextType below routes through it, so every view of the object returns the
				// same field.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getContextTypeLabel()
				{
					return this.getContextType();
				}
				
				// Bridge that lets base-interface callers of getContextIdentifier reach the
				// narrowed getter and its field.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getContextIdentifierLabel()
				{
					return this.getContextIdentifier();
				}
				
				// Lets an Instance be passed where a java.lang.Cloneable value is expected, by
				// storing the object reference in the wrapper's __ref field.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext.Ifc2x3.Instance instance)
				{
					global::java.lang.Cloneable cloneable;
					cloneable.__ref = instance;
					return cloneable;
				}
				
				// Implements the base interface's getter, whose return type is the wide IfcLabel,
				// by delegating to the bridge method.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext.getContextIdentifier()
				{
					return this.getContextIdentifierLabel();
				}
				
				// Implements the base interface's getContextType through the bridge, returning the
				// same ContextType field.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext.getContextType()
				{
					return this.getContextTypeLabel();
				}
			}
		}

        // Schema-specific view for IFC4, narrowing the label getters to IfcLabel.Ifc4 and the
        // inverse set to IFC4 representations. Implementations must keep the same two-label
        // attribute layout as the base interface.
        [global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcRepresentationContext"
		})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext
		{
			
			// Return type narrowed to the IFC4 label; the setter below still accepts any IfcLabel.
			new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getContextIdentifier();
			
			new void setContextIdentifier(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
			
			new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getContextType();
			
			new void setContextType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
			
			[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentation$Ifc4;>;")]
            new global::com.solnero.step.core.SET getRepresentationsInContext_Inverse();

        }

    }
}
