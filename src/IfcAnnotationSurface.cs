/*
 * Defines the IFC annotation-surface entity as a base interface, a 2x3-schema sub-interface that
 * narrows return types, and the concrete Instance class. Instance holds two STEP attributes, a
 * geometric item and texture coordinates, plus two inverse sets that other code fills through
 * setInverseValue. Setting texture coordinates moves this object between the coordinates'
 * "AnnotatedSurface" inverse sets, so the link is recorded on both sides. The public setters
 * notify change listeners; setParameters and setParameterList assign fields and register with the
 * coordinates without notifying anyone. getStepLine writes the entity as one STEP line from its
 * line number and each attribute's reference.
 */
using System;
using System.Collections;
using ikvm.runtime;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public  interface IfcAnnotationSurface : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		
		global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem getItem();
		
		void setItem(global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem igri);
		
		global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinate getTextureCoordinates();
		
		void setTextureCoordinates(global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinate itc);
		
		// In Instance this returns a new SET built from the stored inverse, or null when no set
		// has been stored.
		[return: global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
		global::com.solnero.step.core.SET getLayerAssignments_Inverse();
		
		[return: global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		global::com.solnero.step.core.SET getStyledByItem_Inverse();
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] {
     "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
     "com.solnero.ifctoolbox.ifc.IfcAnnotationSurface",
     "com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem$Ifc2x3"
    })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public  interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcAnnotationSurface, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem
		{
			
			// The return type is narrowed to the 2x3 variant, but setItem still takes the base
			// type; Instance casts it, so a non-null argument that is not the 2x3 variant throws
			// InvalidCastException, while null passes.
			new global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3 getItem();
			
			void setItem(global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem igri);
			
			new global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinate.Ifc2x3 getTextureCoordinates();
			
			void setTextureCoordinates(global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinate itc);
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[] {
     "com.solnero.ifctoolbox.ifc.IfcAnnotationSurface$Ifc2x3"
    })]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public  class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcAnnotationSurface.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcAnnotationSurface, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem
			{
				// Only stored and handed back by setStepParameters and getStepParameters; reset
				// clears it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneObjects;
				// Created lazily on the first add and set back to null when the last listener is
				// removed, so null means no listeners.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				// Stays 0 until setStepLineNumber assigns it; getStepLine, getStepParameter and
				// toString all read it.
				private int stepLineNumber;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3 Item;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinate.Ifc2x3 TextureCoordinates;
				
				// Filled from outside through setInverseValue; the public getter hands out a new
				// SET rather than this field.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET LayerAssignments_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;

				// Leaves every field null; clone starts from this and then fills the attributes
				// through the setters.
				public Instance()
				{
				}

				// Goes through the setters so the coordinates register this object; no listeners
				// exist yet, so fireChangeEvent does nothing here.
				public Instance(IfcGeometricRepresentationItem igri, IfcTextureCoordinate itc)
				{
					setItem(igri);
					setTextureCoordinates(itc);
				}

				// Shares the other object's item and coordinate references rather than cloning
				// them, and copies neither inverse sets nor line number.
				public Instance(IfcAnnotationSurface.Ifc2x3 iasi)
				{
					Item = iasi.getItem();
					TextureCoordinates = iasi.getTextureCoordinates();
					registerAtTextureCoordinates();
				}

				// Adds this object to the coordinates' "AnnotatedSurface" inverse set, creating an
				// empty SET first if none exists; does nothing when the coordinates are null or do
				// not report that inverse.
				private void registerAtTextureCoordinates()
				{
					// hasInverse is checked first because getInverseValue throws for names an
					// entity does not know, as this class's own version does.
					if (TextureCoordinates != null && ((InternalAccessClass)(object)TextureCoordinates).hasInverse("AnnotatedSurface"))
					{
						if (((InternalAccessClass)(object)TextureCoordinates).getInverseValue("AnnotatedSurface") == null)
						{
							((InternalAccessClass)(object)TextureCoordinates).setInverseValue("AnnotatedSurface", new SET());
						}
						((SET)((InternalAccessClass)(object)TextureCoordinates).getInverseValue("AnnotatedSurface")).add((CloneableObject)this);
					}
				}

				// Iterates over an ArrayList copy, so a listener that adds or removes listeners
				// during the call does not disturb the Java iterator.
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// Listeners are called in HashSet order, which is unspecified.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcGeometricRepresentationItem.Ifc2x3 getItem() { return Item; }

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcTextureCoordinate.Ifc2x3 getTextureCoordinates() { return TextureCoordinates; }

				// Unlike setTextureCoordinates, no inverse bookkeeping is done for the item.
				public virtual void setItem(IfcGeometricRepresentationItem igri) { Item = (IfcGeometricRepresentationItem.Ifc2x3)igri; fireChangeEvent(); }

				// Steps run in order: leave the old coordinates' set, assign, join the new set,
				// notify. Moving from coordinates A to B leaves A's set without this object and
				// B's set with it; passing null only removes the old link.
				public virtual void setTextureCoordinates(IfcTextureCoordinate itc)
				{
					// Captured before the field is overwritten, since the removal needs the old
					// value.
					IfcTextureCoordinate.Ifc2x3 previous = TextureCoordinates;
					if (previous != null && ((InternalAccessClass)(object)previous).hasInverse("AnnotatedSurface") && ((InternalAccessClass)(object)previous).getInverseValue("AnnotatedSurface") != null)
					{
						((SET)((InternalAccessClass)(object)previous).getInverseValue("AnnotatedSurface")).remove(this);
					}
					TextureCoordinates = (IfcTextureCoordinate.Ifc2x3)itc;
					registerAtTextureCoordinates();
					fireChangeEvent();
				}

				// Assigns directly and registers with the coordinates, but fires no change event.
				public virtual void setParameters(IfcGeometricRepresentationItem.Ifc2x3 igrii, IfcTextureCoordinate.Ifc2x3 itci)
				{
					Item = igrii;
					TextureCoordinates = itci;
					registerAtTextureCoordinates();
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					// Expects the item at index 0 and the coordinate at index 1, the same order
					// that getParameterTypes() and getParameterClasses() report; a list that is too short makes get throw, and a
					// wrong type makes the cast throw.
					Item = (IfcGeometricRepresentationItem.Ifc2x3)parameters.get(0);
					TextureCoordinates = (IfcTextureCoordinate.Ifc2x3)parameters.get(1);
					registerAtTextureCoordinates();
				}

				// Clears attributes, inverses and listeners but keeps stepLineNumber.
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneObjects = null;
					Item = null;
					TextureCoordinates = null;
					LayerAssignments_Inverse = null;
					StyledByItem_Inverse = null;
				}

				// Only "LayerAssignments" and "StyledByItem" are accepted; any other name throws,
				// so hasInverse(string) should be checked first.
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					if (attributeName == "LayerAssignments")
					{
						// The cast throws if value is not a SET; null is accepted and clears the
						// inverse.
						LayerAssignments_Inverse = (SET)value;
						return;
					}
					if (attributeName == "StyledByItem")
					{
						StyledByItem_Inverse = (SET)value;
						return;
					}
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + attributeName);
				}

				internal sealed override object getInverseValue(string attributeName)
				{
					if (attributeName == "LayerAssignments")
					{
						return LayerAssignments_Inverse;
					}
					if (attributeName == "StyledByItem")
					{
						return StyledByItem_Inverse;
					}
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + attributeName);
				}

				// Tells callers which names getInverseValue(string) and setInverseValue(string, object) accept, so they can
				// probe without catching the exception.
				internal sealed override bool hasInverse(string attributeName)
				{
					if (attributeName == "LayerAssignments")
					{
						return true;
					}
					if (attributeName == "StyledByItem")
					{
						return true;
					}
					return false;
				}

				// Order matches the indices setParameterList reads and the order getStepLine
				// writes.
				internal sealed override string[] getParameterTypes()
				{
					return new string[] { "IfcGeometricRepresentationItem", "IfcTextureCoordinate" };
				}

				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[] {
						Util.getClassFromTypeHandle(typeof(IfcGeometricRepresentationItem).TypeHandle),
						Util.getClassFromTypeHandle(typeof(IfcTextureCoordinate).TypeHandle)
					};
				}

				// With line number 5, an item whose getStepParameter(false) gives "#3" and no
				// coordinates, the result is "#5= IFCANNOTATIONSURFACE(#3,$);"; "$" is the STEP
				// mark for an unset attribute.
				public override string getStepLine()
				{
					string stepLine = "#" + stepLineNumber + "= " + "IFCANNOTATIONSURFACE(";
					if (Item != null)
					{
						stepLine = stepLine + ((RootInterface)Item).getStepParameter(false) + ",";
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if (TextureCoordinates != null)
					{
						stepLine = stepLine + ((RootInterface)TextureCoordinates).getStepParameter(false);
					}
					else
					{
						stepLine = stepLine + "$";
					}
					return stepLine + ");";
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// Other entities refer to this one only by "#" plus its line number, whatever the
				// flag; it stays "#0" until setStepLineNumber(int) assigns a number.
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return cloneObjects;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList objects)
				{
					cloneObjects = objects;
				}

				// Being a HashSet, adding the same listener twice keeps one entry; the initial
				// capacity of 1 and load factor of 1 keep the common single-listener case small.
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Dropping the empty set lets fireChangeEvent return at its null check.
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				public override object clone()
				{
					Instance clone = new Instance();
					if (Item != null)
					{
						clone.setItem((IfcGeometricRepresentationItem)((CloneableObject)Item).clone());
					}
					if (TextureCoordinates != null)
					{
						clone.setTextureCoordinates((IfcTextureCoordinate)((CloneableObject)TextureCoordinates).clone());
					}
					return clone;
				}

				public override String toString()
				{
					return "IfcAnnotationSurface(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcAnnotationSurface";
				}

				// Builds a new SET from the stored one after casting it to ArrayList; returns
				// null, not an empty set, when nothing has been stored.
				public virtual SET getLayerAssignments_Inverse()
				{
					if (LayerAssignments_Inverse != null)
					{
						return new SET((global::java.util.ArrayList)LayerAssignments_Inverse);
					}
					return null;
				}

				public virtual SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						return new SET((global::java.util.ArrayList)StyledByItem_Inverse);
					}
					return null;
				}

				// The base interface declares the wider return type, so this explicit
				// implementation forwards to the narrowed method and both views return the same
				// object.
				IfcGeometricRepresentationItem IfcAnnotationSurface.getItem()
				{
					return getItem();
				}

				// Forwards in the same way as the getItem bridge above, so callers through either
				// interface get the same coordinates object.
				IfcTextureCoordinate IfcAnnotationSurface.getTextureCoordinates()
				{
					return getTextureCoordinates();
				}
			}
		}
	}
}
