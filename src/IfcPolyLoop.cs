/*
 * Models an IFC poly loop, a loop given as an ordered list of Cartesian points, for two schema
 * versions (2x3 and Ifc4). Each version has its own nested interface and Instance class. Each
 * Instance keeps the point list in Polygon and two inverse sets that are filled by name through
 * setInverseValue, and it writes itself as a STEP line such as "#12= IFCPOLYLOOP(...);". The
 * public mutators check or cast points to the schema's point kind and then notify the registered
 * change listeners. The reader-side paths, setParameterList and setParameters, store a list
 * directly with no check and no event. The two Instance classes mirror each other and differ in
 * their point and inverse element types and in the spelling of the layer-assignment inverse.
 */
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-independent contract for a poly loop, extended by the Ifc2x3 and Ifc4 interfaces
	/// below. Setters take any IfcCartesianPoint, and each Instance narrows the point type at run
	/// time.
	/// </summary>
	[SourceFile("SourceFile")]
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	public interface IfcPolyLoop : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		// In both Instance classes this returns null when no list is set, otherwise a new LIST
		// object built from the stored one.
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;")]
		LIST getPolygon();

		// Passing null clears the polygon, and Instance still fires a change event in that case.
		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
		void setPolygon(LIST list);

		// Both Instance classes create the list on first use, so this works on a loop whose
		// polygon is null.
		void addPolygon(IfcCartesianPoint icp);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
		void addAllPolygon(java.util.Collection collection);

		// Does nothing on a null polygon and leaves an empty list, not null, otherwise.
		void clearPolygon();

		void removePolygon(IfcCartesianPoint icp);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
		void removeAllPolygon(java.util.Collection collection);

		// Only the styled-item inverse is declared at this level. Each Instance exposes the
		// layer-assignment inverse under its own schema-specific getter name.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		SET getStyledByItem_Inverse();

		// Re-declares the same members for the 2x3 schema. The Signature on getPolygon narrows the
		// element type to IfcCartesianPoint$Ifc2x3, while the setters still accept any
		// IfcCartesianPoint and rely on the run-time checks in Instance.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcLoop$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcPolyLoop"
		})]
		[InnerClass(null, Modifiers.Abstract | Modifiers.Interface | Modifiers.Static | Modifiers.Public)]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : IfcPolyLoop, ClassInterface_Ifc2x3, IfcLoop.Ifc2x3, IfcTopologicalRepresentationItem.Ifc2x3
		{
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint$Ifc2x3;>;")]
			LIST getPolygon();

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
			void setPolygon(LIST list);

			void addPolygon(IfcCartesianPoint icp);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
			void addAllPolygon(java.util.Collection collection);

			void clearPolygon();

			void removePolygon(IfcCartesianPoint icp);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
			void removeAllPolygon(java.util.Collection collection);

			// Concrete 2x3 poly loop. Polygon holds the points, the two inverse sets are filled by
			// name, and changeListeners is notified after each public edit to the polygon.
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcPolyLoop$Ifc2x3"
			})]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcPolyLoop.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcLoop.Ifc2x3, IfcLoop, IfcTopologicalRepresentationItem.Ifc2x3, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcTopologicalRepresentationItem
			{
				// Leaves every reference field null and stepLineNumber at 0. clone() starts from
				// this constructor.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					100,
					136
				})]
				public Instance()
				{
				}

				// Copies the listener set into an ArrayList before iterating. A listener may
				// therefore add or remove listeners during notification without disturbing the
				// loop, and a listener removed mid-loop is still called once for this event.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					247,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					// Null here means no listener was ever added, or the last one was removed, so
					// nothing is allocated or called.
					if (this.changeListeners != null)
					{
						// HashSet iteration order is unspecified, so listeners must not depend on
						// being called in the order they were added.
						java.util.Iterator iterator = new java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)RuntimeHelpers.GetObjectValue(iterator.next())).ifcModelObjectChange(this);
						}
					}
				}

				// Stays 0 until setStepLineNumber(int) is called. clone() and reset() do not
				// change or copy it.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Stores whatever CollectionUtils.checkType returns for the list and the 2x3 point
				// class. A list holding points of another kind is handled by that helper before
				// the field changes.
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					41,
					99,
					147,
					103,
					104
				})]
				public virtual void setPolygon(LIST list)
				{
					if (list != null)
					{
						this.Polygon = CollectionUtils.checkType(list, ClassLiteral<IfcCartesianPoint.Ifc2x3>.Value);
					}
					else
					{
						// A null argument clears the field, and the event below still fires so
						// listeners learn the polygon is gone.
						this.Polygon = null;
					}
					this.fireChangeEvent();
				}

				// Goes through setPolygon, so the point check applies. The change event finds no
				// listeners, because none can be registered on an object still under construction.
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					110,
					136,
					105
				})]
				public Instance(LIST list)
				{
					this.setPolygon(list);
				}

				// Takes whatever ipli.getPolygon() returns, with no point check and no event. When
				// ipli is a shown Instance, that is a new LIST object rather than ipli's own
				// field. Inverses, listeners and the step line number are not carried over.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					122,
					136,
					140
				})]
				public Instance(IfcPolyLoop.Ifc2x3 ipli)
				{
					this.Polygon = ipli.getPolygon();
				}

				// Unlike setPolygon, this stores the caller's list reference as is, with no type
				// check and no change event. Later edits made through either reference are seen by
				// both.
				[Signature("(Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint$Ifc2x3;>;)V")]
				public virtual void setParameters(LIST list)
				{
					this.Polygon = list;
				}

				// A null element at index 0 casts cleanly and leaves Polygon null, which
				// getStepLine then writes as "$".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					160,
					80,
					146
				})]
				internal sealed override void setParameterList(java.util.ArrayList arrayList)
				{
					// Parameters arrive in the order given by getParameterTypes() and getParameterClasses(), so index 0 is the
					// polygon list. The list must be non-empty and hold a LIST there, or this
					// throws. No change event is fired.
					this.Polygon = (LIST)arrayList.get(0);
				}

				// Clears everything except stepLineNumber. After reset, getStepLine still uses the
				// old number and writes "$" for the polygon.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.parameterObjects = null;
					this.Polygon = null;
					this.LayerAssignments_Inverse = null;
					this.StyledByItem_Inverse = null;
				}

				// obj must be a SET or null, or the cast below fails. Name matching is exact and
				// case-sensitive.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					102,
					109,
					109,
					109,
					141
				})]
				internal sealed override void setInverseValue(string name, object obj)
				{
					// Inverse attribute names are the 2x3 spellings. Keep this method, getInverseValue(string)
					// and hasInverse(string) accepting exactly the same names, because the reader of
					// inverses relies on hasInverse(string) before calling the other two.
					if (String.instancehelper_equals(name, "LayerAssignments"))
					{
						this.LayerAssignments_Inverse = (SET)obj;
					}
					else if (String.instancehelper_equals(name, "StyledByItem"))
					{
						this.StyledByItem_Inverse = (SET)obj;
					}
					else
					{
						// For example, the Ifc4 spelling "LayerAssignment" lands here on this
						// class and throws.
						throw new RuntimeException("Unknown inverse attribute: " + name);
					}
				}

				// Returns the stored field itself, whereas the public
				// getLayerAssignments_Inverse() and getStyledByItem_Inverse() return a new SET
				// built from it.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					115,
					109,
					103,
					109,
					103
				})]
				internal sealed override object getInverseValue(string name)
				{
					if (String.instancehelper_equals(name, "LayerAssignments"))
					{
						return this.LayerAssignments_Inverse;
					}
					if (String.instancehelper_equals(name, "StyledByItem"))
					{
						return this.StyledByItem_Inverse;
					}
					throw new RuntimeException("Unknown inverse attribute: " + name);
				}

				// True only for the two names accepted by setInverseValue, so a caller that checks
				// this first never reaches the exception there.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					127,
					109,
					98,
					109,
					98
				})]
				internal sealed override bool hasInverse(string name)
				{
					return String.instancehelper_equals(name, "LayerAssignments") || String.instancehelper_equals(name, "StyledByItem");
				}

				[LineNumberTable(257)]
				internal sealed override string[] getParameterTypes()
				{
					// One entry per explicit attribute, in the same order as getParameterClasses() and the index
					// read in setParameterList(ArrayList). Add or reorder all three together.
					return new string[]
					{
						"LIST<IfcCartesianPoint>"
					};
				}

				// Gives only the raw LIST class. The point element type is not expressed here and
				// is not checked by setParameterList.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(265)]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[]
					{
						ClassLiteral<LIST>.Value
					};
				}

				// Example: with stepLineNumber 12 and no polygon, the result is "#12=
				// IFCPOLYLOOP($);". With a polygon, the list's own parameter text goes between the
				// parentheses.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					159,
					127,
					11,
					140,
					104,
					159,
					5,
					108,
					108
				})]
				public override string getStepLine()
				{
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").ToString()), "IFCPOLYLOOP(");
					if (this.Polygon != null)
					{
						// The list renders itself through RootInterface.getStepParameter(false),
						// which normally yields its elements as references.
						text = String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)this.Polygon).getStepParameter(false)).ToString());
					}
					else
					{
						// "$" is the STEP marker for an unset attribute.
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}

				// This number is used by getStepLine, getStepParameter and toString. Nothing here
				// checks that it is unique within a model.
				internal sealed override void setStepLineNumber(int lineNo)
				{
					this.stepLineNumber = lineNo;
				}

				// Ignores typedParameter and always returns the reference form, for example "#12",
				// which other entities embed when they point at this loop.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(305)]
				public override string getStepParameter(bool typedParameter)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).ToString();
				}

				// Returns the stored list itself, or null before setStepParameters is called or
				// after reset().
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return this.parameterObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList arrayList)
				{
					this.parameterObjects = arrayList;
				}

				// Creates the set lazily. Because a HashSet ignores duplicates, a listener added
				// twice is notified once per event and is dropped by a single remove.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					216,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Drops the set once it is empty, so a null changeListeners consistently means
				// there are no listeners.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					226,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Discards the whole set without notifying the listeners.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Builds a fresh Instance and gives it a clone of the point list through
				// setPolygon, so the 2x3 point check runs again. stepLineNumber stays 0, and the
				// inverses, listeners and parameterObjects are not copied.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					1,
					102,
					104,
					118
				})]
				public override object clone()
				{
					IfcPolyLoop.Ifc2x3.Instance instance = new IfcPolyLoop.Ifc2x3.Instance();
					if (this.Polygon != null)
					{
						((IfcPolyLoop.Ifc2x3)instance).setPolygon((LIST)this.Polygon.clone());
					}
					return instance;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(379)]
				public override string toString()
				{
					return new StringBuilder().append("IfcPolyLoop(#").append(this.getStepLineNumber()).append(")").ToString();
				}

				// Returns the same name for both schemas, so the class name alone does not tell
				// the 2x3 and Ifc4 instances apart.
				public override string getClassName()
				{
					return "IfcPolyLoop";
				}

				// Callers get a different LIST object than the field. Use addPolygon and the other
				// mutators to change the loop so that listeners are notified.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					161,
					28,
					104,
					110
				})]
				public virtual com.solnero.step.core.LIST getPolygon()
				{
					if (this.Polygon != null)
					{
						return new com.solnero.step.core.LIST((java.util.ArrayList)this.Polygon);
					}
					return null;
				}

				// The list is created before the cast, so passing an Ifc4 point leaves an empty
				// list behind when the cast throws. A null point casts cleanly and is added as a
				// null element.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					56,
					104,
					107,
					114,
					104
				})]
				public virtual void addPolygon(IfcCartesianPoint icp)
				{
					if (this.Polygon == null)
					{
						this.Polygon = new com.solnero.step.core.LIST();
					}
					this.Polygon.add((IfcCartesianPoint.Ifc2x3)icp);
					this.fireChangeEvent();
				}

				// checkType is called only for its check, and its result is discarded. The list is
				// created first, so a failed check still leaves Polygon as an empty list instead
				// of null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
				[LineNumberTable(new byte[]
				{
					161,
					71,
					104,
					107,
					108,
					109,
					104
				})]
				public virtual void addAllPolygon(java.util.Collection collection)
				{
					if (this.Polygon == null)
					{
						this.Polygon = new com.solnero.step.core.LIST();
					}
					CollectionUtils.checkType(collection, ClassLiteral<IfcCartesianPoint.Ifc2x3>.Value);
					this.Polygon.addAll(collection);
					this.fireChangeEvent();
				}

				// Fires an event even when the list was already empty. Afterwards getStepLine
				// writes the empty list's own form instead of "$".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					85,
					136,
					107,
					136
				})]
				public virtual void clearPolygon()
				{
					if (this.Polygon != null)
					{
						this.Polygon.clear();
						this.fireChangeEvent();
					}
				}

				// Fires an event whenever a list exists, even if the point was not in it.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					100,
					136,
					109,
					136
				})]
				public virtual void removePolygon(IfcCartesianPoint icp)
				{
					if (this.Polygon != null)
					{
						this.Polygon.remove(icp);
						this.fireChangeEvent();
					}
				}

				// Same rule as removePolygon: an event fires whenever a list exists, even if
				// nothing was removed.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
				[LineNumberTable(new byte[]
				{
					161,
					115,
					136,
					109,
					136
				})]
				public virtual void removeAllPolygon(java.util.Collection collection)
				{
					if (this.Polygon != null)
					{
						this.Polygon.removeAll(collection);
						this.fireChangeEvent();
					}
				}

				// Built from the set stored under the name "LayerAssignments".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					161,
					129,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getLayerAssignments_Inverse()
				{
					if (this.LayerAssignments_Inverse != null)
					{
						// Null means no layer assignment has been recorded through setInverseValue(string,
						// object).
						return new com.solnero.step.core.SET((java.util.ArrayList)this.LayerAssignments_Inverse);
					}
					return null;
				}

				// Built from the set stored under the name "StyledByItem". It implements the
				// getter declared on IfcPolyLoop.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					161,
					141,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					if (this.StyledByItem_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)this.StyledByItem_Inverse);
					}
					return null;
				}

				// Opaque parameter list held only for getStepParameters and setStepParameters.
				// Nothing else in this class reads it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList parameterObjects;

				// Null whenever there are no listeners. It is created by addObjectChangeListener
				// and nulled by the remove methods and by reset().
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;

				private int stepLineNumber;

				// Null means the polygon is unset and is written as "$". An empty list is a
				// separate state, produced by clearPolygon or by removing every point.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint$Ifc2x3;>;")]
				protected internal LIST Polygon;

				// Set only through setInverseValue under the name "LayerAssignments".
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal SET LayerAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal SET StyledByItem_Inverse;
			}
		}

		// Ifc4 counterpart of the Ifc2x3 interface. getPolygon narrows the element type to
		// IfcCartesianPoint$Ifc4.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcLoop$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcPolyLoop"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Abstract | Modifiers.Interface | Modifiers.Static | Modifiers.Public)]
		public interface Ifc4 : IfcPolyLoop, ClassInterface_Ifc4, IfcLoop.Ifc4, IfcTopologicalRepresentationItem.Ifc4
		{
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint$Ifc4;>;")]
			LIST getPolygon();

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
			void setPolygon(LIST list);

			void addPolygon(IfcCartesianPoint icp);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
			void addAllPolygon(java.util.Collection collection);

			void clearPolygon();

			void removePolygon(IfcCartesianPoint icp);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
			void removeAllPolygon(java.util.Collection collection);

			// Concrete Ifc4 poly loop. Its behaviour follows the 2x3 Instance, but it checks and
			// casts points against IfcCartesianPoint.Ifc4 and names the layer inverse
			// "LayerAssignment".
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[SourceFile("SourceFile")]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcPolyLoop$Ifc4"
			})]
			public class Instance : InternalAccessClass, IfcPolyLoop.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcLoop.Ifc4, IfcLoop, IfcTopologicalRepresentationItem.Ifc4, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcTopologicalRepresentationItem
			{
				// All references start null and stepLineNumber starts at 0, as clone() relies on.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					224,
					136
				})]
				public Instance()
				{
				}

				// Notifies a copy of the listener set, so listeners may change the set while being
				// called.
				[LineNumberTable(new byte[]
				{
					162,
					179,
					136,
					122,
					39,
					168
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						// Same iteration rules as the 2x3 class: order is unspecified.
						java.util.Iterator iterator = new java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)RuntimeHelpers.GetObjectValue(iterator.next())).ifcModelObjectChange(this);
						}
					}
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Checks the list against the Ifc4 point class, so a list of 2x3 points is handled
				// by checkType, not stored silently.
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
				[LineNumberTable(new byte[]
				{
					162,
					229,
					99,
					147,
					103,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPolygon(LIST list)
				{
					if (list != null)
					{
						this.Polygon = CollectionUtils.checkType(list, ClassLiteral<IfcCartesianPoint.Ifc4>.Value);
					}
					else
					{
						this.Polygon = null;
					}
					this.fireChangeEvent();
				}

				// Routes through setPolygon for the Ifc4 point check. No listener exists yet to
				// receive the event.
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
				[LineNumberTable(new byte[]
				{
					161,
					234,
					136,
					105
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(LIST list)
				{
					this.setPolygon(list);
				}

				// Copies only the polygon, without a check or an event. The step line number stays
				// 0.
				[LineNumberTable(new byte[]
				{
					161,
					246,
					136,
					140
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcPolyLoop.Ifc4 ipli)
				{
					this.Polygon = ipli.getPolygon();
				}

				// Stores the caller's list directly, bypassing the point check and the change
				// event.
				[Signature("(Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint$Ifc4;>;)V")]
				public virtual void setParameters(LIST list)
				{
					this.Polygon = list;
				}

				// Index 0 is the polygon, as declared by getParameterTypes. A null element leaves
				// Polygon null.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					162,
					12,
					146
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(java.util.ArrayList arrayList)
				{
					this.Polygon = (LIST)arrayList.get(0);
				}

				// Clears everything except stepLineNumber.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.parameterObjects = null;
					this.Polygon = null;
					this.LayerAssignment_Inverse = null;
					this.StyledByItem_Inverse = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					34,
					109,
					109,
					109,
					141
				})]
				internal sealed override void setInverseValue(string name, object obj)
				{
					// The Ifc4 key is "LayerAssignment" (singular), unlike the 2x3 class. Match
					// this name, and not the 2x3 one, in getInverseValue(string) and hasInverse(string).
					if (String.instancehelper_equals(name, "LayerAssignment"))
					{
						this.LayerAssignment_Inverse = (SET)obj;
					}
					else if (String.instancehelper_equals(name, "StyledByItem"))
					{
						this.StyledByItem_Inverse = (SET)obj;
					}
					else
					{
						throw new RuntimeException("Unknown inverse attribute: " + name);
					}
				}

				// Returns the raw field. The public getters wrap it in a new SET instead.
				[LineNumberTable(new byte[]
				{
					162,
					47,
					109,
					103,
					109,
					103
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string name)
				{
					if (String.instancehelper_equals(name, "LayerAssignment"))
					{
						return this.LayerAssignment_Inverse;
					}
					if (String.instancehelper_equals(name, "StyledByItem"))
					{
						return this.StyledByItem_Inverse;
					}
					throw new RuntimeException("Unknown inverse attribute: " + name);
				}

				// Accepts exactly the two names handled by setInverseValue. The 2x3 spelling
				// "LayerAssignments" returns false here.
				[LineNumberTable(new byte[]
				{
					162,
					59,
					109,
					98,
					109,
					98
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string name)
				{
					return String.instancehelper_equals(name, "LayerAssignment") || String.instancehelper_equals(name, "StyledByItem");
				}

				[LineNumberTable(701)]
				internal sealed override string[] getParameterTypes()
				{
					// Must stay parallel with getParameterClasses() and the index used in setParameterList(ArrayList).
					return new string[]
					{
						"LIST<IfcCartesianPoint>"
					};
				}

				// Parallel to getParameterTypes: one raw LIST class for the single explicit
				// attribute.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(709)]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[]
					{
						ClassLiteral<LIST>.Value
					};
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					91,
					127,
					11,
					140,
					104,
					159,
					5,
					108,
					108
				})]
				public override string getStepLine()
				{
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").ToString()), "IFCPOLYLOOP(");
					if (this.Polygon != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)this.Polygon).getStepParameter(false)).ToString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int lineNo)
				{
					this.stepLineNumber = lineNo;
				}

				// Always the "#n" reference form, whatever typedParameter says.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(749)]
				public override string getStepParameter(bool typedParameter)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).ToString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return this.parameterObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList arrayList)
				{
					this.parameterObjects = arrayList;
				}

				// Lazy set with capacity 1. Duplicate listeners are stored once.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					148,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Nulls the set after its last listener goes, so fireChangeEvent skips straight
				// out.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					158,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Only the point list is carried over, through setPolygon with the Ifc4 check. The
				// inverses, listeners and step line number are not copied.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					189,
					102,
					104,
					118
				})]
				public override object clone()
				{
					IfcPolyLoop.Ifc4.Instance instance = new IfcPolyLoop.Ifc4.Instance();
					if (this.Polygon != null)
					{
						((IfcPolyLoop.Ifc4)instance).setPolygon((LIST)this.Polygon.clone());
					}
					return instance;
				}

				[LineNumberTable(823)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder().append("IfcPolyLoop(#").append(this.getStepLineNumber()).append(")").ToString();
				}

				public override string getClassName()
				{
					return "IfcPolyLoop";
				}

				// Returns a new LIST object, or null when the polygon is unset.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					162,
					216,
					104,
					110
				})]
				public virtual com.solnero.step.core.LIST getPolygon()
				{
					if (this.Polygon != null)
					{
						return new com.solnero.step.core.LIST((java.util.ArrayList)this.Polygon);
					}
					return null;
				}

				// A 2x3 point fails the cast after the list has already been created empty.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					244,
					104,
					107,
					114,
					104
				})]
				public virtual void addPolygon(IfcCartesianPoint icp)
				{
					if (this.Polygon == null)
					{
						this.Polygon = new com.solnero.step.core.LIST();
					}
					this.Polygon.add((IfcCartesianPoint.Ifc4)icp);
					this.fireChangeEvent();
				}

				// Creates the list, then runs checkType only for its check, then adds the points
				// and fires one event for the whole batch.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
				[LineNumberTable(new byte[]
				{
					163,
					3,
					104,
					107,
					108,
					109,
					104
				})]
				public virtual void addAllPolygon(java.util.Collection collection)
				{
					if (this.Polygon == null)
					{
						this.Polygon = new com.solnero.step.core.LIST();
					}
					CollectionUtils.checkType(collection, ClassLiteral<IfcCartesianPoint.Ifc4>.Value);
					this.Polygon.addAll(collection);
					this.fireChangeEvent();
				}

				// Event only when a list exists. The loop is left empty, not null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					17,
					136,
					107,
					136
				})]
				public virtual void clearPolygon()
				{
					if (this.Polygon != null)
					{
						this.Polygon.clear();
						this.fireChangeEvent();
					}
				}

				// Fires even if the point was absent.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					32,
					136,
					109,
					136
				})]
				public virtual void removePolygon(IfcCartesianPoint icp)
				{
					if (this.Polygon != null)
					{
						this.Polygon.remove(icp);
						this.fireChangeEvent();
					}
				}

				// Fires once per call whenever a list exists, however many points were removed.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
				[LineNumberTable(new byte[]
				{
					163,
					47,
					136,
					109,
					136
				})]
				public virtual void removeAllPolygon(java.util.Collection collection)
				{
					if (this.Polygon != null)
					{
						this.Polygon.removeAll(collection);
						this.fireChangeEvent();
					}
				}

				// Note the singular getter name, which matches the Ifc4 inverse key.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					163,
					61,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getLayerAssignment_Inverse()
				{
					if (this.LayerAssignment_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)this.LayerAssignment_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					163,
					73,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					if (this.StyledByItem_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)this.StyledByItem_Inverse);
					}
					return null;
				}

				// Held only for getStepParameters and setStepParameters.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList parameterObjects;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;

				private int stepLineNumber;

				// Null is written as "$". An empty list is written through the list's own
				// parameter text.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint$Ifc4;>;")]
				protected internal LIST Polygon;

				// Set only through setInverseValue under the name "LayerAssignment".
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				protected internal SET LayerAssignment_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				protected internal SET StyledByItem_Inverse;
			}
		}
	}
}
