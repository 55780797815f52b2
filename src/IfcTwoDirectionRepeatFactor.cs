/*
 * Models an IFC two-direction repeat factor: two interfaces and one concrete Ifc2x3 class that
 * holds two IfcVector.Ifc2x3 references. Values come in through the constructors, through the
 * setters (which fire change events), through setParameters, or through setParameterList during
 * parsing. getStepLine then writes them as one STEP record keyed by step_line_number. Inverse sets
 * for layer assignments and styled items are stored and read by name. Listeners live in a set that
 * is created on first add and set back to null when it empties, and clone builds a new instance
 * from clones of both vectors.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace com.solnero.ifctoolbox.ifc
{
	
	
	// Imports
	using com.solnero.step.core;
	using ikvm.@internal;
	
	/// <summary>
	/// Version-neutral contract. Its getters return plain IfcVector, so callers that do not know
	/// the schema version can still read both factors.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
        "com.solnero.step.core.ClassInterface",
        "com.solnero.step.core.CloneableObject"})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcTwoDirectionRepeatFactor : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
        
		IfcVector getRepeatFactor();
		
		void setRepeatFactor(IfcVector iv);
        
		IfcVector getSecondRepeatFactor();
		
		void setSecondRepeatFactor(IfcVector iv);
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
		com.solnero.step.core.SET getLayerAssignments_Inverse();
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		com.solnero.step.core.SET getStyledByItem_Inverse();
        
		[global::IKVM.Attributes.Implements(new string[] {
        "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
        "com.solnero.ifctoolbox.ifc.IfcOneDirectionRepeatFactor$Ifc2x3",
        "com.solnero.ifctoolbox.ifc.IfcTwoDirectionRepeatFactor"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcOneDirectionRepeatFactor.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcLayeredItem, com.solnero.ifctoolbox.ifc.IfcRepresentationItem, com.solnero.ifctoolbox.ifc.IfcHatchLineDistanceSelect.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcHatchLineDistanceSelect, com.solnero.ifctoolbox.ifc.IfcOneDirectionRepeatFactor, com.solnero.ifctoolbox.ifc.IfcTwoDirectionRepeatFactor
		{
			// Hides the base getter with a narrower return type, so code holding an Ifc2x3
			// reference gets an IfcVector.Ifc2x3 without casting.
			new IfcVector.Ifc2x3 getSecondRepeatFactor();
			
			new void setSecondRepeatFactor(IfcVector iv);
			
            // The one concrete class here. It backs the Ifc2x3 interface and, through the explicit
            // implementations further down, the version-neutral getters too.
            [global::IKVM.Attributes.Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcTwoDirectionRepeatFactor$Ifc2x3"})]
            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
            [global::IKVM.Attributes.SourceFile("SourceFile")]
            public class Instance : InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcTwoDirectionRepeatFactor.Ifc2x3
            {
                // The list passed to setStepParameters, kept as the same reference and handed back
                // unchanged by getStepParameters.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList instance_in_sets;
                
                // Null until the first addObjectChangeListener and set back to null once it
                // empties, so null means no listeners.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet listeners;
                
                // Defaults to 0 until setStepLineNumber is called; it is used both as this
                // record's id and in references to it.
                private int step_line_number;
                
                protected internal IfcVector.Ifc2x3 RepeatFactor;
                
                protected internal IfcVector.Ifc2x3 SecondRepeatFactor;
                
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET LayerAssignments_Inverse;
                
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET StyledByItem_Inverse;
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    53, 136})]
				public Instance() 
				{
				}
                
				// Returns the field as is, which may be null. No copy is made and no event is
				// fired.
				public virtual IfcVector.Ifc2x3 getRepeatFactor()
				{
					return RepeatFactor;
				}

				public virtual IfcVector.Ifc2x3 getSecondRepeatFactor()
				{
					return SecondRepeatFactor;
				}
                
				public override int getStepLineNumber()
				{
					return step_line_number;
				}

				[global::IKVM.Attributes.LineNumberTable(216)]
				internal sealed override string[] getParameterTypes()
				{
					// Order must match getParameterClasses and setParameterList, with the first
					// repeat factor first.
					return new string[] { "IfcVector", "IfcVector" };
				}
                 
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(224)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// Two identical class entries, one per attribute, in the same order as
					// getParameterTypes.
					return new java.lang.Class[] { ClassLiteral<IfcVector.Ifc2x3.Instance>.Value, ClassLiteral<IfcVector.Ifc2x3.Instance>.Value };
				}

				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					// Returns the same list object that setStepParameters stored, or null if none
					// was stored or reset has run.
					return instance_in_sets;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList sets)
				{
					instance_in_sets = sets;
				}

				internal sealed override void setStepLineNumber(int number)
				{
					step_line_number = number;
				}

				[global::IKVM.Attributes.LineNumberTable(269)]
				public override string getStepParameter(bool referenced)
				{
					// Ignores the referenced flag. With line number 12 this always yields "#12",
					// the same id that getStepLine writes at the start of the record.
					return "#" + step_line_number;
				}
                 
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 180, 104, 113, 109})]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						// Capacity 1 with load factor 1 keeps the set small, since most objects
						// have few listeners.
						listeners = new java.util.HashSet(1, 1f);
					}
					// HashSet ignores a listener that is already present, so adding the same
					// listener twice still means only one callback per change.
					listeners.add(ocl);
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 190, 136, 109, 109, 
                    135})]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove(ocl);
						// Dropping the empty set restores the null state that
						// addObjectChangeListener and fireChangeEvent test for.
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

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    101, 114, 146})]
				internal sealed override void setParameterList(java.util.ArrayList attributes)
				{
					// The indices must follow the order of getParameterTypes,
					// getParameterClasses and getStepLine. Fewer than two entries throws from get,
					// and an entry of another type fails the cast. No change event is fired here.
					RepeatFactor = (IfcVector.Ifc2x3)attributes.get(0);
					// Assigned directly rather than through setSecondRepeatFactor, so loading a
					// file does not notify listeners.
					SecondRepeatFactor = (IfcVector.Ifc2x3)attributes.get(1);
				}

				internal sealed override void reset()
				{
					// Clears every reference, including listeners, but leaves step_line_number as
					// it was.
					listeners = null;
					instance_in_sets = null;
					RepeatFactor = null;
					SecondRepeatFactor = null;
					LayerAssignments_Inverse = null;
					StyledByItem_Inverse = null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 220, 102, 104, 118, 
                    104, 118})]
				public override object clone()
				{
					// The copy starts with no listeners, no inverse sets and line number 0. Only
					// the two vectors are carried over.
					Instance itdrfi = new Instance();
					if (RepeatFactor != null)
					{
						// Clones the vector instead of sharing it, so later changes to the copy's
						// vector do not touch this one. Calling the setter fires a change event on
						// the new object, which has no listeners yet.
						itdrfi.setRepeatFactor((IfcVector)((com.solnero.step.core.CloneableObject)RepeatFactor).clone());
					}
					if (SecondRepeatFactor != null)
					{
						itdrfi.setSecondRepeatFactor((IfcVector)((com.solnero.step.core.CloneableObject)SecondRepeatFactor).clone());
					}
					return itdrfi;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    77, 136, 108, 140})]
				public Instance(IfcTwoDirectionRepeatFactor.Ifc2x3 itdrfi)
				{
					// The cast selects the Ifc2x3 getter of the one-direction interface, which
					// returns the narrower vector type the field needs. Both vectors are shared,
					// not cloned, and no line number or listeners are copied.
					RepeatFactor = ((IfcOneDirectionRepeatFactor.Ifc2x3)itdrfi).getRepeatFactor();
					SecondRepeatFactor = itdrfi.getSecondRepeatFactor();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    64, 136, 103, 105})]
				public Instance(IfcVector iv1, IfcVector iv2)
				{
					// Going through the setters means each vector is cast to IfcVector.Ifc2x3, so
					// any other implementation of IfcVector fails here with a cast exception.
					setRepeatFactor(iv1);
					setSecondRepeatFactor(iv2);
				}

				// Direct assignment: takes already-typed vectors and fires no change event, unlike
				// the two setters.
				public virtual void setParameters(IfcVector.Ifc2x3 ivi1, IfcVector.Ifc2x3 ivi2)
				{
					RepeatFactor = ivi1;
					SecondRepeatFactor = ivi2;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					160, 118, 127, 11, 140, 
					104, 159, 15, 140, 104, 
					159, 5, 108, 108})]
				public override string getStepLine()
				{
					// The opening of the record. With line number 12, a first vector whose
					// getStepParameter returns "#5" and no second vector, the finished line is
					// "#12= IFCTWODIRECTIONREPEATFACTOR(#5,$);".
					string text = "#" + step_line_number + "= " + "IFCTWODIRECTIONREPEATFACTOR(";
					if (RepeatFactor != null)
					{
						text = text + RepeatFactor.getStepParameter(false) + ",";
					}
					else
					{
						// "$" marks an unset attribute. The comma is still written so that the
						// second attribute keeps its position.
						text = text + "$,";
					}
					if (SecondRepeatFactor != null)
					{
						// No comma after the last attribute. The closing parenthesis and semicolon
						// are added on return.
						text += SecondRepeatFactor.getStepParameter(false);
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}

				public override string getClassName()
				{
					return "IfcTwoDirectionRepeatFactor";
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    161, 38, 104, 110})]
				[return: global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getLayerAssignments_Inverse()
				{
					if (LayerAssignments_Inverse != null)
					{
						// Returns a new SET built from the stored one rather than the field
						// itself, or null when no inverse was ever set.
						return new SET(LayerAssignments_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    161, 50, 104, 110})]
				[return: global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						return new SET(StyledByItem_Inverse);
					}
					return null;
				}
                
				[global::IKVM.Attributes.HideFromJava]
				IfcVector com.solnero.ifctoolbox.ifc.IfcOneDirectionRepeatFactor.getRepeatFactor()
				{
					// Explicit bridge for the version-neutral interfaces, whose getter returns
					// plain IfcVector. It forwards to the typed public getter, so both paths
					// return the same object.
					return getRepeatFactor();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcVector com.solnero.ifctoolbox.ifc.IfcTwoDirectionRepeatFactor.getRepeatFactor()
				{
					return getRepeatFactor();
				}
                
				[global::IKVM.Attributes.HideFromJava]
				IfcVector com.solnero.ifctoolbox.ifc.IfcTwoDirectionRepeatFactor.getSecondRepeatFactor()
				{
					return getSecondRepeatFactor();
				}

				[global::IKVM.Attributes.LineNumberTable(344)]
				public override string toString()
				{
					// With line number 12 this gives "IfcTwoDirectionRepeatFactor(#12)"; it does
					// not include the vector values.
					return "IfcTwoDirectionRepeatFactor(#" + getStepLineNumber() + ")";
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    125, 109, 109, 109, 141})]
				internal sealed override void setInverseValue(string name, object value)
				{
					// Names are matched exactly and case-sensitively. A value that is not a SET
					// fails the cast here.
					if (name.Equals("LayerAssignments"))
					{
						LayerAssignments_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (name.Equals("StyledByItem"))
					{
						StyledByItem_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					// Any name other than the two above throws. Callers can check first with
					// hasInverse, which returns false instead of throwing.
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + name);
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 74, 109, 103, 109, 103})]
				internal sealed override object getInverseValue(string name)
				{
					if (name.Equals("LayerAssignments"))
					{
						return LayerAssignments_Inverse;
					}
					if (name.Equals("StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					// Returns the stored set itself, not the new SET that the typed getters build,
					// and null if it was never set.
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + name);
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 86, 109, 98, 109, 98})]
				internal sealed override bool hasInverse(string name)
				{
					if (name.Equals("LayerAssignments"))
					{
						return true;
					}
					if (name.Equals("StyledByItem"))
					{
						return true;
					}
					return false;
				}
                
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 211, 136, 122, 39, 168})]
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						// Iterates over a snapshot of the listeners, so a listener that adds or
						// removes listeners during its callback does not disturb the loop.
						java.util.Iterator itr = new java.util.ArrayList(listeners).iterator();
						while (itr.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)itr.next()).ifcModelObjectChange(this);
						}
					}
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    161, 4, 108, 104})]
				public virtual void setRepeatFactor(IfcVector iv)
				{
					// The cast throws for an IfcVector that is not an Ifc2x3 vector, and it does
					// so before the field is changed. A null value passes and clears the factor.
					RepeatFactor = (IfcVector.Ifc2x3)iv;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {
                    161, 27, 108, 104})]
				public virtual void setSecondRepeatFactor(IfcVector iv)
				{
					SecondRepeatFactor = (IfcVector.Ifc2x3)iv;
					// Notifies after the assignment, so listeners read the new value when they are
					// called.
					fireChangeEvent();
				}
			}
		}
	}
}
