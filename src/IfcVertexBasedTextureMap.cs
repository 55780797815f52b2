/*
 * Models a texture map that pairs an ordered list of texture vertices with an ordered list of
 * Cartesian texture points, and writes the pair as one STEP entity line. The outer interface
 * accepts any IfcCartesianPoint or IfcTextureVertex. The nested Ifc2x3 interface and its Instance
 * class keep both lists typed to the Ifc2x3 variants. Instance stores the two lists, its STEP line
 * number and an optional set of change listeners, and each public mutator that touches a list
 * calls fireChangeEvent afterwards so listeners see the new state. getStepLine, getStepParameter
 * and toString all print the number set by setStepLineNumber, which is 0 until that call.
 */
using System;
using java.lang;
using java.util;
using com.solnero.step.core;
using Enum = java.lang.Enum;
using String = java.lang.String;
using ikvm.@internal;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Each of the two lists has the same group of operations: a getter, a whole-list setter,
	/// single and bulk add and remove, and clear.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	public interface IfcVertexBasedTextureMap : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;")]
		LIST getTexturePoints();

		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
		void setTexturePoints(LIST list);

		void addTexturePoints(IfcCartesianPoint icp);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
		void addAllTexturePoints(Collection c);

		void clearTexturePoints();

		void removeTexturePoints(IfcCartesianPoint icp);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
		void removeAllTexturePoints(Collection c);

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTextureVertex;>;")]
		LIST getTextureVertices();

		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTextureVertex;>;)V")]
		void setTextureVertices(LIST list);

		void addTextureVertices(IfcTextureVertex itv);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTextureVertex;>;)V")]
		void addAllTextureVertices(Collection c);

		void clearTextureVertices();

		void removeTextureVertices(IfcTextureVertex itv);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTextureVertex;>;)V")]
		void removeAllTextureVertices(Collection c);

		// Each member is redeclared with new so the getters' generic signatures narrow to
		// IfcCartesianPoint.Ifc2x3 and IfcTextureVertex.Ifc2x3 elements. The setters and adders
		// still take the broader base types and leave the narrowing to the implementation.
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcVertexBasedTextureMap" })]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcVertexBasedTextureMap
		{
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint$Ifc2x3;>;")]
			new LIST getTexturePoints();

			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
			new void setTexturePoints(LIST list);

			new void addTexturePoints(IfcCartesianPoint icp);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
			new void addAllTexturePoints(Collection c);

			new void clearTexturePoints();

			new void removeTexturePoints(IfcCartesianPoint icp);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
			new void removeAllTexturePoints(Collection c);

			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTextureVertex$Ifc2x3;>;")]
			new LIST getTextureVertices();

			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTextureVertex;>;)V")]
			new void setTextureVertices(LIST list);

			new void addTextureVertices(IfcTextureVertex itv);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTextureVertex;>;)V")]
			new void addAllTextureVertices(Collection c);

			new void clearTextureVertices();

			new void removeTextureVertices(IfcTextureVertex itv);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTextureVertex;>;)V")]
			new void removeAllTextureVertices(Collection c);

			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcVertexBasedTextureMap$Ifc2x3" })]
			public class Instance : InternalAccessClass, Ifc2x3
			{
				// Only stored and returned through setStepParameters and getStepParameters and
				// cleared by reset; nothing else in this class reads it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Stays null while no listener is registered, which lets fireChangeEvent skip
				// notification entirely.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Entity number printed as #n by getStepLine, getStepParameter and toString.
				private int stepLineNumber;

				// Null means the attribute is unset, and getStepLine then writes $ in its place.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTextureVertex$Ifc2x3;>;")]
				protected internal LIST TextureVertices = null;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint$Ifc2x3;>;")]
				protected internal LIST TexturePoints = null;

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 124, 136 })]
				public Instance()
				{
				}

				// Listeners are copied into a fresh java.util.ArrayList before iterating. A
				// listener that adds or removes listeners inside its callback therefore does not
				// disturb the loop in progress. The call order follows HashSet iteration, not
				// registration order.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 75, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
					}
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// A non-null list goes through CollectionUtils.checkType against
				// IfcCartesianPoint.Ifc2x3, and the value it returns becomes the stored list. Null
				// clears the attribute. The change event fires in both cases.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 229, 99, 147, 103, 104 })]
				public virtual void setTexturePoints(LIST list)
				{
					if (list != null)
						TexturePoints = CollectionUtils.checkType(list, ClassLiteral<IfcCartesianPoint.Ifc2x3>.Value);
					else
						TexturePoints = null;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTextureVertex;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 127, 99, 147, 103, 104 })]
				public virtual void setTextureVertices(LIST list)
				{
					if (list != null)
						TextureVertices = CollectionUtils.checkType(list, ClassLiteral<IfcTextureVertex.Ifc2x3>.Value);
					else
						TextureVertices = null;
					fireChangeEvent();
				}

				// Runs through the setters, so both type checks apply. The events they fire reach
				// no one, because no listener can be registered yet. The first argument is the
				// vertex list and the second the point list, matching the STEP attribute order.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTextureVertex;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 135, 136, 103, 105 })]
				public Instance(LIST list1, LIST list2)
				{
					setTextureVertices(list1);
					setTexturePoints(list2);
				}

				// Takes the other object's getter results as they are, with no type check and no
				// change event. Its step line number, listeners and step parameters are not
				// carried over.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 148, 136, 108, 140 })]
				public Instance(Ifc2x3 ivbtmi)
				{
					TextureVertices = ivbtmi.getTextureVertices();
					TexturePoints = ivbtmi.getTexturePoints();
				}

				// Assigns both lists directly, bypassing the type checks and change events that
				// the public setters perform.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTextureVertex$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint$Ifc2x3;>;)V")]
				public virtual void setParameters(LIST list1, LIST list2)
				{
					TextureVertices = list1;
					TexturePoints = list2;
				}

				// Index 0 must hold the vertex list and index 1 the point list. Each entry must be
				// a LIST or null, or the cast fails. A list with fewer than two entries makes get
				// throw.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 173, 114, 146 })]
				internal sealed override void setParameterList(ArrayList attributes)
				{
					TextureVertices = (LIST)attributes.get(0);
					TexturePoints = (LIST)attributes.get(1);
				}

				// stepLineNumber is kept, so a reset object still prints its old #n reference.
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneableObjects = null;
					TextureVertices = null;
					TexturePoints = null;
				}

				// This entity has no inverse attributes. hasInverse always answers false, and both
				// inverse accessors throw a RuntimeException naming the requested attribute.
				[global::IKVM.Attributes.LineNumberTable(308)]
				internal sealed override void setInverseValue(string name, object value)
				{
					string str = new StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(str);
				}

				[global::IKVM.Attributes.LineNumberTable(316)]
				internal sealed override object getInverseValue(string name)
				{
					string str = new StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(str);
				}

				internal sealed override bool hasInverse(string name)
				{
					return false;
				}

				[global::IKVM.Attributes.LineNumberTable(336)]
				internal sealed override string[] getParameterTypes()
				{
					// Names match the attribute order used by setParameterList and getStepLine.
					return new string[2] { "LIST<IfcTextureVertex>", "LIST<IfcCartesianPoint>" };
				}

				// Both entries are the raw LIST class, so element types are not distinguished
				// here.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(344)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[2] { ClassLiteral<LIST>.Value, ClassLiteral<LIST>.Value };
				}

				// Vertices come first, each followed by a comma, then points, then the closing
				// ");". Example: with stepLineNumber 12 and both lists null, the result is "#12=
				// IFCVERTEXBASEDTEXTUREMAP($,$);". When a list is set, its getStepParameter(false)
				// output replaces the matching $.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 238, 127, 11, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					string str = String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ").toString()) + "IFCVERTEXBASEDTEXTUREMAP(";
					if (TextureVertices != null)
						str = String.instancehelper_concat(str, new StringBuilder().append(TextureVertices.getStepParameter(false)).append(",").toString());
					else
						str = String.instancehelper_concat(str, "$,");
					if (TexturePoints != null)
						str = String.instancehelper_concat(str, new StringBuilder().append(TexturePoints.getStepParameter(false)).toString());
					else
						str = String.instancehelper_concat(str, "$");
					return String.instancehelper_concat(str, ");");
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// Returns only the "#n" reference used when another entity points at this one. The
				// flag b is ignored.
				[global::IKVM.Attributes.LineNumberTable(389)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder("#").append(stepLineNumber).toString();
				}

				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return cloneableObjects;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList objects)
				{
					cloneableObjects = objects;
				}

				// The set is created lazily with capacity 1 and load factor 1.0. Adding the same
				// listener twice keeps a single entry, because HashSet ignores duplicates.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 44, 104, 113, 109 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
						changeListeners = new HashSet(1, 1.0f);
					changeListeners.add(ocl);
				}

				// When the last listener is removed, the set is dropped back to null so
				// fireChangeEvent takes its cheap path.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 54, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
							changeListeners = null;
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a fresh Instance and passes clones of each non-null list through the
				// public setters, so the copies are type-checked again. The clone starts with step
				// line number 0, no listeners and no step parameters.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 85, 102, 104, 118, 104, 118 })]
				public override object clone()
				{
					Ifc2x3 instance = (Ifc2x3)new Instance();
					if (TextureVertices != null)
						instance.setTextureVertices((LIST)TextureVertices.clone());
					if (TexturePoints != null)
						instance.setTexturePoints((LIST)TexturePoints.clone());
					return instance;
				}

				[global::IKVM.Attributes.LineNumberTable(465)]
				public override string toString()
				{
					return new StringBuilder("IfcVertexBasedTextureMap(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				public override string getClassName()
				{
					return "IfcVertexBasedTextureMap";
				}

				// Returns a new LIST constructed from the stored one rather than the field itself,
				// or null when unset. Callers must handle the null.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTextureVertex$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 114, 104, 110 })]
				public virtual LIST getTextureVertices()
				{
					if (TextureVertices != null)
						return new LIST((ArrayList)TextureVertices);
					return null;
				}

				// The list is created on first use. The cast fails for a vertex that is not an
				// IfcTextureVertex.Ifc2x3, and that happens before anything is added or any event
				// fires.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 142, 104, 107, 114, 104 })]
				public virtual void addTextureVertices(IfcTextureVertex itv)
				{
					if (TextureVertices == null)
						TextureVertices = new LIST();
					TextureVertices.add((IfcTextureVertex.Ifc2x3)itv);
					fireChangeEvent();
				}

				// checkType's return value is discarded here, so the call serves only as a check
				// on c. The collection is then appended exactly as given. Creating the list first
				// means the attribute becomes non-null even when c is empty.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTextureVertex;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 157, 104, 107, 108, 109, 104 })]
				public virtual void addAllTextureVertices(Collection c)
				{
					if (TextureVertices == null)
						TextureVertices = new LIST();
					CollectionUtils.checkType(c, ClassLiteral<IfcTextureVertex.Ifc2x3>.Value);
					TextureVertices.addAll(c);
					fireChangeEvent();
				}

				// The event fires only when a list exists. The list is emptied but stays non-null,
				// so getStepLine writes it through getStepParameter instead of as $.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 171, 136, 107, 136 })]
				public virtual void clearTextureVertices()
				{
					if (TextureVertices != null)
					{
						TextureVertices.clear();
						fireChangeEvent();
					}
				}

				// No cast is applied here, so any IfcTextureVertex can be passed. The change event
				// fires even when itv was not in the list.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 186, 136, 109, 136 })]
				public virtual void removeTextureVertices(IfcTextureVertex itv)
				{
					if (TextureVertices != null)
					{
						TextureVertices.remove(itv);
						fireChangeEvent();
					}
				}

				// Like removeTextureVertices, but for every element of c. The event fires whenever
				// a list exists, whether or not anything was removed.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTextureVertex;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 201, 136, 109, 136 })]
				public virtual void removeAllTextureVertices(Collection c)
				{
					if (TextureVertices != null)
					{
						TextureVertices.removeAll(c);
						fireChangeEvent();
					}
				}

				// Mirrors getTextureVertices: returns a new LIST built from the stored points, or
				// null when the attribute is unset.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 216, 104, 110 })]
				public virtual LIST getTexturePoints()
				{
					if (TexturePoints != null)
						return new LIST((ArrayList)TexturePoints);
					return null;
				}

				// Same lazy creation and cast as addTextureVertices, here requiring an
				// IfcCartesianPoint.Ifc2x3.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 244, 104, 107, 114, 104 })]
				public virtual void addTexturePoints(IfcCartesianPoint icp)
				{
					if (TexturePoints == null)
						TexturePoints = new LIST();
					TexturePoints.add((IfcCartesianPoint.Ifc2x3)icp);
					fireChangeEvent();
				}

				// As with vertices, the list is created before checkType runs, and c is appended
				// as given.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 3, 104, 107, 108, 109, 104 })]
				public virtual void addAllTexturePoints(Collection c)
				{
					if (TexturePoints == null)
						TexturePoints = new LIST();
					CollectionUtils.checkType(c, ClassLiteral<IfcCartesianPoint.Ifc2x3>.Value);
					TexturePoints.addAll(c);
					fireChangeEvent();
				}

				// Leaves an empty list in place and fires only if a list already existed.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 17, 136, 107, 136 })]
				public virtual void clearTexturePoints()
				{
					if (TexturePoints != null)
					{
						TexturePoints.clear();
						fireChangeEvent();
					}
				}

				// Accepts any IfcCartesianPoint without a cast, and fires whenever the list
				// exists, even if icp was absent.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 32, 136, 109, 136 })]
				public virtual void removeTexturePoints(IfcCartesianPoint icp)
				{
					if (TexturePoints != null)
					{
						TexturePoints.remove(icp);
						fireChangeEvent();
					}
				}

				// Removes every element of c that is present. When no list exists, it does nothing
				// and fires no event.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 47, 136, 109, 136 })]
				public virtual void removeAllTexturePoints(Collection c)
				{
					if (TexturePoints != null)
					{
						TexturePoints.removeAll(c);
						fireChangeEvent();
					}
				}
			}
		}
	}
}
