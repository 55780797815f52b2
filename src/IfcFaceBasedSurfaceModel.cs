/*
 * Models a face-based surface model entity for two schema versions, Ifc2x3 and Ifc4. Each version
 * has its own Instance class holding a set of connected face sets, two inverse sets, a STEP line
 * number, a stored parameter list and a lazily created set of change listeners. The public
 * face-set mutators change the field and then call fireChangeEvent, which notifies every
 * registered listener. The internal setters (setParameters, setParameterList, setInverseValue,
 * setStepParameters) assign fields directly and notify no one. For output, setStepLineNumber must
 * come first, because getStepLine and getStepParameter both print that number.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.lang.reflect;
using java.util;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Common contract for both versions: access to the face sets plus the StyledByItem inverse;
	/// Ifc2x3 and Ifc4 below extend it and each nest a concrete Instance.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcFaceBasedSurfaceModel : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		// The element type is a wildcard bound to IfcConnectedFaceSet, so a face set of either
		// version fits this base declaration.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcConnectedFaceSet;>;")]
		SET getFbsmFaces();

		// Accepts a set of any IfcConnectedFaceSet subtype; the Instance classes narrow what they
		// keep by a type check.
		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcConnectedFaceSet;>;)V")]
		void setFbsmFaces(SET set);

		// Adds one face set; the Instance implementations create the set on first use.
		void addFbsmFaces(IfcConnectedFaceSet icfs);

		// Bulk form of addFbsmFaces, taking any collection of face sets.
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcConnectedFaceSet;>;)V")]
		void addAllFbsmFaces(Collection c);

		// Empties the face set without discarding it, in the Instance implementations.
		void clearFbsmFaces();

		void removeFbsmFaces(IfcConnectedFaceSet icfs);

		// Bulk form of removeFbsmFaces.
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcConnectedFaceSet;>;)V")]
		void removeAllFbsmFaces(Collection c);

		// Read-only view of the StyledByItem inverse; the Instance classes return null while it is
		// unset.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		SET getStyledByItem_Inverse();

		// Ifc2x3 variant: it re-declares the face-set members and adds the version's supertypes.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Abstract | Modifiers.Interface)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcFaceBasedSurfaceModel",
			"com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface$Ifc2x3"
		})]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcFaceBasedSurfaceModel, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcSurfaceOrFaceSurface.Ifc2x3, IfcSurfaceOrFaceSurface
		{
			// Unlike the base declaration, the element type here is exactly
			// IfcConnectedFaceSet.Ifc2x3, while the setter and adders below still accept the wider
			// type.
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConnectedFaceSet$Ifc2x3;>;")]
			SET getFbsmFaces();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcConnectedFaceSet;>;)V")]
			void setFbsmFaces(SET set);

			void addFbsmFaces(IfcConnectedFaceSet icfs);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcConnectedFaceSet;>;)V")]
			void addAllFbsmFaces(Collection c);

			void clearFbsmFaces();

			void removeFbsmFaces(IfcConnectedFaceSet icfs);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcConnectedFaceSet;>;)V")]
			void removeAllFbsmFaces(Collection c);

			// Concrete Ifc2x3 entity, reached through the InternalAccessClass hooks it overrides
			// (reset, setParameterList, the inverse accessors and the step-line methods).
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcFaceBasedSurfaceModel$Ifc2x3"
			})]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcFaceBasedSurfaceModel.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcFaceBasedSurfaceModel, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcSurfaceOrFaceSurface.Ifc2x3, IfcSurfaceOrFaceSurface
			{
				// Parameter list stored by setStepParameters and handed back by getStepParameters,
				// unchanged. reset sets it to null.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList allAttrValues;

				// The single explicit attribute. It is null until set or added to, and after
				// reset.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConnectedFaceSet$Ifc2x3;>;")]
				protected internal SET FbsmFaces;

				// The line number is assigned through setStepLineNumber(int). It stays 0 until then, so the output
				// starts "#0=".
				private int stepLineNumber;

				// Created on the first addObjectChangeListener and set back to null when the last
				// listener is removed.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet objectChangeListeners;

				// Inverse set written only through setInverseValue with the name "StyledByItem".
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal SET StyledByItem_Inverse;

				// Inverse set written only through setInverseValue with the name
				// "LayerAssignments", plural in this version.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal SET LayerAssignments_Inverse;

				// Leaves every field at its default: faces null, no listeners, line number 0.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					100,
					136
				})]
				public Instance() : base()
				{
				}

				// Passes this instance to each listener's ifcModelObjectChange, in HashSet
				// iteration order, which is unspecified.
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
					// The listener set is null whenever no listener is registered, which makes
					// this check the fast path.
					if (objectChangeListeners != null)
					{
						// Iterates over a copy, so a listener that adds or removes listeners
						// during the callback does not modify the set being iterated.
						Iterator iterator = new ArrayList(objectChangeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns 0 until setStepLineNumber is called.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Replaces the face set and fires a change event in every case, including when the
				// argument is null.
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
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcConnectedFaceSet;>;)V")]
				public virtual void setFbsmFaces(SET set)
				{
					SET sET = set;
					if (sET != null)
					{
						// The stored set is whatever checkType returns for the Ifc2x3 element
						// class, not necessarily the argument object.
						FbsmFaces = CollectionUtils.checkType(sET, ClassLiteral<IfcConnectedFaceSet.Ifc2x3>.Value);
					}
					else
					{
						// A null argument unsets the attribute, so getStepLine prints "$" for it.
						FbsmFaces = null;
					}
					// Fires after the assignment, so listeners see the new value.
					fireChangeEvent();
				}

				// Routes through setFbsmFaces, so the type check applies. No listener can be
				// registered yet, so the event reaches no one.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					110,
					136,
					105
				})]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcConnectedFaceSet;>;)V")]
				public Instance(SET set) : this()
				{
					setFbsmFaces(set);
				}

				// Takes the faces from another Ifc2x3 model as returned by its getFbsmFaces. There
				// is no type check and no event, and the line number, listeners and inverse sets
				// start empty.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					122,
					136,
					140
				})]
				public Instance(IfcFaceBasedSurfaceModel.Ifc2x3 ifbsmi) : this()
				{
					// A null result from the source leaves FbsmFaces null.
					FbsmFaces = (SET)ifbsmi.getFbsmFaces();
				}

				// Direct assignment: no type check and no change event, unlike setFbsmFaces.
				[Signature("(Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConnectedFaceSet$Ifc2x3;>;)V")]
				public virtual void setParameters(SET set)
				{
					FbsmFaces = set;
				}

				// Fills the attribute from a positional list, where index 0 is the face set,
				// matching getParameterTypes.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					80,
					146
				})]
				internal override sealed void setParameterList(ArrayList arrayList)
				{
					// An empty list throws an index error, and an element that is not a SET fails
					// the cast. No event is fired.
					FbsmFaces = (SET)arrayList.get(0);
				}

				// Returns the instance to its just-constructed state, except for the line number.
				internal override sealed void reset()
				{
					// Listeners are dropped too, so later changes notify no one.
					objectChangeListeners = null;
					allAttrValues = null;
					FbsmFaces = null;
					LayerAssignments_Inverse = null;
					StyledByItem_Inverse = null;
				}

				// Stores one inverse set by attribute name. The name match is exact and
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
				internal override sealed void setInverseValue(string text, object newValue)
				{
					// This version spells the layer inverse "LayerAssignments"; Ifc4 uses
					// "LayerAssignment".
					if (String.instancehelper_equals(text, "LayerAssignments"))
					{
						LayerAssignments_Inverse = (SET)newValue;
						return;
					}
					if (String.instancehelper_equals(text, "StyledByItem"))
					{
						StyledByItem_Inverse = (SET)newValue;
						return;
					}
					// Any other name, for example "Foo", throws RuntimeException("Unknown inverse
					// attribute: Foo").
					string text2 = new StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
					throw new RuntimeException(text2);
				}

				// Read counterpart of setInverseValue. It accepts the same two names and throws
				// the same exception for any other.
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
				internal override sealed object @getInverseValue(string text)
				{
					// May return null when the inverse has never been set.
					if (String.instancehelper_equals(text, "LayerAssignments"))
					{
						return LayerAssignments_Inverse;
					}
					if (String.instancehelper_equals(text, "StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					string text2 = new StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
					throw new RuntimeException(text2);
				}

				// Answers true for exactly the names the two methods above accept, so a caller can
				// test before calling them and avoid the exception.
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
				internal override sealed bool @hasInverse(string text)
				{
					return String.instancehelper_equals(text, "LayerAssignments") || String.instancehelper_equals(text, "StyledByItem");
				}

				[LineNumberTable(257)]
				internal override sealed string[] @getParameterTypes()
				{
					// One entry per explicit attribute, in attribute order. The single entry here
					// must stay in step with getParameterClasses() and with the index read in setParameterList(ArrayList).
					return new string[]
					{
						"SET<IfcConnectedFaceSet>"
					};
				}

				// Returns the class of the set itself; the element class is not recorded here.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(265)]
				internal override sealed Class[] getParameterClasses()
				{
					// Parallel to getParameterTypes(): entry 0 is the runtime class of attribute 0, the face set.
					return new Class[]
					{
						ClassLiteral<SET>.Value
					};
				}

				// Builds this entity's own line in STEP exchange-file form.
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
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// With stepLineNumber 42 the text so far is "#42= IFCFACEBASEDSURFACEMODEL(".
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCFACEBASEDSURFACEMODEL(");
					if (FbsmFaces != null)
					{
						// The face set writes its own parameter text. The cast throws if the SET
						// object does not implement RootInterface.
						text = String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)FbsmFaces).getStepParameter(false)).toString());
					}
					else
					{
						// "$" is the STEP notation for an unset attribute, giving "#42=
						// IFCFACEBASEDSURFACEMODEL($);".
						text = String.instancehelper_concat(text, "$");
					}
					// Closes the parameter list and ends the record with a semicolon.
					return String.instancehelper_concat(text, ");");
				}

				// Must be called before getStepLine or getStepParameter for their numbers to mean
				// anything.
				internal override sealed void @setStepLineNumber(int ifcModelLineNumber)
				{
					stepLineNumber = ifcModelLineNumber;
				}

				// The text other entities use to refer to this one. The flag is ignored, and line
				// number 42 gives "#42".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(305)]
				public override string getStepParameter(bool flag)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// Returns the stored list itself, not a copy, or null when none was stored.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override sealed ArrayList @getStepParameters()
				{
					return allAttrValues;
				}

				// Keeps the reference as given.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void @setStepParameters(ArrayList arrayList)
				{
					allAttrValues = arrayList;
				}

				// Duplicates are ignored because the listeners are held in a HashSet.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					216,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(ObjectChangeListener objectChangeListener)
				{
					if (objectChangeListeners == null)
					{
						// Starts with capacity 1 and load factor 1.0; the set grows once a second
						// listener is added.
						objectChangeListeners = new HashSet(1, 1.0f);
					}
					objectChangeListeners.add(objectChangeListener);
				}

				// Removing a listener that is not registered changes nothing.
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
				public override void removeObjectChangeListener(ObjectChangeListener objectChangeListener)
				{
					if (objectChangeListeners != null)
					{
						objectChangeListeners.remove(objectChangeListener);
						// Dropping the emptied set keeps the rule that a null field means no
						// listeners.
						if (objectChangeListeners.isEmpty())
						{
							objectChangeListeners = null;
						}
					}
				}

				// Drops the whole set in one step, with no per-listener work.
				public override void removeAllObjectChangeListeners()
				{
					objectChangeListeners = null;
				}

				// The copy holds only the face set. Its line number is 0 and it has no listeners,
				// no inverse sets and no stored parameter list.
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
					// A new object is built rather than cloned field by field, so only what is set
					// below is carried over.
					IfcFaceBasedSurfaceModel.Ifc2x3.Instance instance = new IfcFaceBasedSurfaceModel.Ifc2x3.Instance();
					if (FbsmFaces != null)
					{
						// The face set is cloned and then passes through setFbsmFaces, so the type
						// check runs on the copy.
						instance.setFbsmFaces((SET)FbsmFaces.clone());
					}
					return instance;
				}

				// With line number 42 this gives "IfcFaceBasedSurfaceModel(#42)".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(379)]
				public override string toString()
				{
					return new StringBuilder().append("IfcFaceBasedSurfaceModel(#").append(getStepLineNumber()).append(")").toString();
				}

				// The same name in both versions; the version is known only from the Instance
				// type.
				public override string getClassName()
				{
					return "IfcFaceBasedSurfaceModel";
				}

				// Returns a new SET built from the field rather than the field itself. It returns
				// null when unset.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConnectedFaceSet$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					28,
					104,
					110
				})]
				public virtual SET getFbsmFaces()
				{
					if (FbsmFaces != null)
					{
						return new SET(FbsmFaces);
					}
					return null;
				}

				// Adds one face set and fires a change event.
				[LineNumberTable(new byte[]
				{
					161,
					56,
					104,
					107,
					114,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addFbsmFaces(IfcConnectedFaceSet icfs)
				{
					// Created on first use, so adding to a model that has never had faces works.
					if (FbsmFaces == null)
					{
						FbsmFaces = new SET();
					}
					// The cast throws for a face set that is not IfcConnectedFaceSet.Ifc2x3. If it
					// throws, the set created just above stays in place, empty, and no event
					// fires.
					FbsmFaces.add((IfcConnectedFaceSet.Ifc2x3)icfs);
					fireChangeEvent();
				}

				// Adds every element of c, creating the set on first use, then fires one event for
				// the whole batch.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcConnectedFaceSet;>;)V")]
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
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllFbsmFaces(Collection c)
				{
					if (FbsmFaces == null)
					{
						FbsmFaces = new SET();
					}
					// The result of checkType is not kept. The collection c itself is what gets
					// added.
					CollectionUtils.checkType(c, ClassLiteral<IfcConnectedFaceSet.Ifc2x3>.Value);
					// Duplicates already present are not added twice, as far as SET follows set
					// semantics.
					FbsmFaces.addAll(c);
					fireChangeEvent();
				}

				// Does nothing and fires nothing when the set is null. Otherwise it leaves an
				// empty, non-null set, which getStepLine prints as the set's own empty form rather
				// than "$".
				[LineNumberTable(new byte[]
				{
					161,
					85,
					136,
					107,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearFbsmFaces()
				{
					// The event fires even if the set was already empty.
					if (FbsmFaces != null)
					{
						FbsmFaces.clear();
						fireChangeEvent();
					}
				}

				// No type check is applied here, and the event fires whether or not the element
				// was present.
				[LineNumberTable(new byte[]
				{
					161,
					100,
					136,
					109,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeFbsmFaces(IfcConnectedFaceSet icfs)
				{
					if (FbsmFaces != null)
					{
						FbsmFaces.remove(icfs);
						fireChangeEvent();
					}
				}

				// Removes every element of c that is present. It fires one event when the set
				// exists, even if nothing matched.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcConnectedFaceSet;>;)V")]
				[LineNumberTable(new byte[]
				{
					161,
					115,
					136,
					109,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllFbsmFaces(Collection c)
				{
					if (FbsmFaces != null)
					{
						FbsmFaces.removeAll(c);
						fireChangeEvent();
					}
				}

				// Gives the StyledByItem inverse as a new SET.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					141,
					104,
					110
				})]
				public virtual SET getStyledByItem_Inverse()
				{
					// The inverse set is filled from outside through setInverseValue(string, object). It stays
					// null until then.
					if (StyledByItem_Inverse != null)
					{
						return new SET(StyledByItem_Inverse);
					}
					return null;
				}

				// Layer-assignment inverse for Ifc2x3. The getter name keeps the plural used by
				// setInverseValue.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					129,
					104,
					110
				})]
				public virtual SET getLayerAssignments_Inverse()
				{
					// Null until setInverseValue("LayerAssignments", …) is called, and again after
					// reset.
					if (LayerAssignments_Inverse != null)
					{
						return new SET(LayerAssignments_Inverse);
					}
					return null;
				}
			}
		}

		// Ifc4 variant. It mirrors Ifc2x3, with Ifc4 element types throughout.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Abstract | Modifiers.Interface)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcFaceBasedSurfaceModel",
			"com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface$Ifc4"
		})]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcFaceBasedSurfaceModel, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcSurfaceOrFaceSurface.Ifc4, IfcSurfaceOrFaceSurface
		{
			// The element type narrows to IfcConnectedFaceSet.Ifc4.
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConnectedFaceSet$Ifc4;>;")]
			SET getFbsmFaces();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcConnectedFaceSet;>;)V")]
			void setFbsmFaces(SET set);

			void addFbsmFaces(IfcConnectedFaceSet icfs);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcConnectedFaceSet;>;)V")]
			void addAllFbsmFaces(Collection c);

			void clearFbsmFaces();

			void removeFbsmFaces(IfcConnectedFaceSet icfs);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcConnectedFaceSet;>;)V")]
			void removeAllFbsmFaces(Collection c);

			// Concrete Ifc4 entity. It behaves like the Ifc2x3 Instance, except that it checks and
			// casts against Ifc4 face sets and names its layer inverse in the singular.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcFaceBasedSurfaceModel$Ifc4"
			})]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcFaceBasedSurfaceModel.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcFaceBasedSurfaceModel, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcSurfaceOrFaceSurface.Ifc4, IfcSurfaceOrFaceSurface
			{
				// Holds the list passed to setStepParameters. It is returned as is and cleared by
				// reset.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList allAttrValues;

				// The explicit attribute. Null means unset and prints as "$".
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConnectedFaceSet$Ifc4;>;")]
				protected internal SET FbsmFaces;

				// Written only by setStepLineNumber and read by getStepLine, getStepParameter and
				// toString. It stays 0 until then.
				private int stepLineNumber;

				// Lazily created, and nulled again when it empties.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet objectChangeListeners;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				protected internal SET StyledByItem_Inverse;

				// Named LayerAssignment_Inverse and set through the name "LayerAssignment",
				// singular.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				protected internal SET LayerAssignment_Inverse;

				// Starts with every field at its default.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					224,
					136
				})]
				public Instance() : base()
				{
				}

				// Sends ifcModelObjectChange(this) to each listener once per call.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					179,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					// The set is null when there are no listeners.
					if (objectChangeListeners != null)
					{
						// A snapshot copy lets listeners unregister themselves during the callback
						// without disturbing the iteration.
						Iterator iterator = new ArrayList(objectChangeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Stores the checked set, or null, then notifies listeners even when the value is
				// null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					229,
					99,
					147,
					103,
					104
				})]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcConnectedFaceSet;>;)V")]
				public virtual void setFbsmFaces(SET set)
				{
					SET sET = set;
					if (sET != null)
					{
						// The check targets IfcConnectedFaceSet.Ifc4, so it is this line that ties
						// the stored set to this version.
						FbsmFaces = CollectionUtils.checkType(sET, ClassLiteral<IfcConnectedFaceSet.Ifc4>.Value);
					}
					else
					{
						FbsmFaces = null;
					}
					fireChangeEvent();
				}

				// Goes through setFbsmFaces so the Ifc4 type check is applied.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					234,
					136,
					105
				})]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcConnectedFaceSet;>;)V")]
				public Instance(SET set) : this()
				{
					setFbsmFaces(set);
				}

				// Copies the face-set reference returned by the other model's getFbsmFaces. It
				// applies no type check and fires no event.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					246,
					136,
					140
				})]
				public Instance(IfcFaceBasedSurfaceModel.Ifc4 ifbsmi) : this()
				{
					// Nothing else is taken from the source model.
					FbsmFaces = (SET)ifbsmi.getFbsmFaces();
				}

				// Direct assignment that bypasses the type check and fires no change event.
				[Signature("(Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConnectedFaceSet$Ifc4;>;)V")]
				public virtual void setParameters(SET set)
				{
					FbsmFaces = set;
				}

				// Index 0 must hold the face set as a SET. Otherwise the read or the cast throws.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					12,
					146
				})]
				internal override sealed void setParameterList(ArrayList arrayList)
				{
					// No listener is notified.
					FbsmFaces = (SET)arrayList.get(0);
				}

				// Also drops listeners. The line number is left unchanged.
				internal override sealed void reset()
				{
					objectChangeListeners = null;
					allAttrValues = null;
					FbsmFaces = null;
					LayerAssignment_Inverse = null;
					StyledByItem_Inverse = null;
				}

				// Records one inverse set. Only the two names below are accepted.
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
				internal override sealed void setInverseValue(string text, object newValue)
				{
					// Singular "LayerAssignment" here. "LayerAssignments" falls through to the
					// exception in this version.
					if (String.instancehelper_equals(text, "LayerAssignment"))
					{
						LayerAssignment_Inverse = (SET)newValue;
						return;
					}
					if (String.instancehelper_equals(text, "StyledByItem"))
					{
						StyledByItem_Inverse = (SET)newValue;
						return;
					}
					string text2 = new StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
					throw new RuntimeException(text2);
				}

				// Same two names as setInverseValue. Any other name throws.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					47,
					109,
					103,
					109,
					103
				})]
				internal override sealed object @getInverseValue(string text)
				{
					// Null until set.
					if (String.instancehelper_equals(text, "LayerAssignment"))
					{
						return LayerAssignment_Inverse;
					}
					if (String.instancehelper_equals(text, "StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					string text2 = new StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
					throw new RuntimeException(text2);
				}

				// True only for "LayerAssignment" and "StyledByItem", in this exact spelling.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					59,
					109,
					98,
					109,
					98
				})]
				internal override sealed bool @hasInverse(string text)
				{
					return String.instancehelper_equals(text, "LayerAssignment") || String.instancehelper_equals(text, "StyledByItem");
				}

				// Type text of attribute 0. Its one entry matches the single value that
				// setParameterList reads.
				[LineNumberTable(701)]
				internal override sealed string[] @getParameterTypes()
				{
					return new string[]
					{
						"SET<IfcConnectedFaceSet>"
					};
				}

				// Entry 0 is the SET class, parallel to getParameterTypes.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(709)]
				internal override sealed Class[] getParameterClasses()
				{
					return new Class[]
					{
						ClassLiteral<SET>.Value
					};
				}

				// Produces, for example, "#7= IFCFACEBASEDSURFACEMODEL($);" when line number 7 has
				// no faces.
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
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// The prefix carries the line number assigned by setStepLineNumber.
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCFACEBASEDSURFACEMODEL(");
					if (FbsmFaces != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)FbsmFaces).getStepParameter(false)).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}

				// The number used by getStepLine, getStepParameter and toString.
				internal override sealed void @setStepLineNumber(int ifcModelLineNumber)
				{
					stepLineNumber = ifcModelLineNumber;
				}

				// A reference such as "#7". The flag does not change the result.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(749)]
				public override string getStepParameter(bool flag)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// Hands back the stored list reference, or null.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override sealed ArrayList @getStepParameters()
				{
					return allAttrValues;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void @setStepParameters(ArrayList arrayList)
				{
					allAttrValues = arrayList;
				}

				// Creates the listener set on demand. A listener that is already present is not
				// added twice.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					148,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(ObjectChangeListener objectChangeListener)
				{
					// Capacity 1 with load factor 1.0 keeps the set at its minimum size.
					if (objectChangeListeners == null)
					{
						objectChangeListeners = new HashSet(1, 1.0f);
					}
					objectChangeListeners.add(objectChangeListener);
				}

				// When the last listener goes, the set is released so the null check in
				// fireChangeEvent covers the empty case.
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
				public override void removeObjectChangeListener(ObjectChangeListener objectChangeListener)
				{
					// Nothing happens when no listener was ever added.
					if (objectChangeListeners != null)
					{
						objectChangeListeners.remove(objectChangeListener);
						if (objectChangeListeners.isEmpty())
						{
							objectChangeListeners = null;
						}
					}
				}

				// Clears all listeners at once.
				public override void removeAllObjectChangeListeners()
				{
					objectChangeListeners = null;
				}

				// Returns a new Ifc4 Instance that carries only a clone of the face set.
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
					IfcFaceBasedSurfaceModel.Ifc4.Instance instance = new IfcFaceBasedSurfaceModel.Ifc4.Instance();
					if (FbsmFaces != null)
					{
						// setFbsmFaces applies the Ifc4 type check to the cloned set. The new
						// object has no listeners, so the event reaches no one.
						instance.setFbsmFaces((SET)FbsmFaces.clone());
					}
					return instance;
				}

				// Prints the line number, for example "IfcFaceBasedSurfaceModel(#7)".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(823)]
				public override string toString()
				{
					return new StringBuilder().append("IfcFaceBasedSurfaceModel(#").append(getStepLineNumber()).append(")").toString();
				}

				// Identical to the Ifc2x3 name.
				public override string getClassName()
				{
					return "IfcFaceBasedSurfaceModel";
				}

				// Returns a new SET built from the field, not the field itself.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConnectedFaceSet$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					216,
					104,
					110
				})]
				public virtual SET getFbsmFaces()
				{
					// Returns null when no faces were ever set or added, and also after reset(); a
					// cleared set stays non-null and empty.
					if (FbsmFaces != null)
					{
						return new SET(FbsmFaces);
					}
					return null;
				}

				// Creates the set if needed, adds one face set, then fires a change event.
				[LineNumberTable(new byte[]
				{
					162,
					244,
					104,
					107,
					114,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addFbsmFaces(IfcConnectedFaceSet icfs)
				{
					if (FbsmFaces == null)
					{
						FbsmFaces = new SET();
					}
					// Casts to IfcConnectedFaceSet.Ifc4, so an Ifc2x3 face set throws here after
					// the set may already have been created.
					FbsmFaces.add((IfcConnectedFaceSet.Ifc4)icfs);
					fireChangeEvent();
				}

				// Bulk add with a single change event at the end.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcConnectedFaceSet;>;)V")]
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
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllFbsmFaces(Collection c)
				{
					if (FbsmFaces == null)
					{
						FbsmFaces = new SET();
					}
					// checkType is called against the Ifc4 element class, and its return value is
					// not used.
					CollectionUtils.checkType(c, ClassLiteral<IfcConnectedFaceSet.Ifc4>.Value);
					FbsmFaces.addAll(c);
					fireChangeEvent();
				}

				// An unset attribute stays null and fires nothing. An existing set is emptied and
				// reported.
				[LineNumberTable(new byte[]
				{
					163,
					17,
					136,
					107,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearFbsmFaces()
				{
					if (FbsmFaces != null)
					{
						FbsmFaces.clear();
						fireChangeEvent();
					}
				}

				// Removes by equality without a type check. The event fires whenever the set
				// exists.
				[LineNumberTable(new byte[]
				{
					163,
					32,
					136,
					109,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeFbsmFaces(IfcConnectedFaceSet icfs)
				{
					if (FbsmFaces != null)
					{
						FbsmFaces.remove(icfs);
						fireChangeEvent();
					}
				}

				// Removes all matching elements of c and fires one event if the set exists.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcConnectedFaceSet;>;)V")]
				[LineNumberTable(new byte[]
				{
					163,
					47,
					136,
					109,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllFbsmFaces(Collection c)
				{
					if (FbsmFaces != null)
					{
						FbsmFaces.removeAll(c);
						fireChangeEvent();
					}
				}

				// Gives the StyledByItem inverse as a new SET, or null before setInverseValue has
				// filled it.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					73,
					104,
					110
				})]
				public virtual SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						return new SET(StyledByItem_Inverse);
					}
					return null;
				}

				// Layer inverse for Ifc4. Its name has no plural s, unlike the Ifc2x3 getter.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					61,
					104,
					110
				})]
				public virtual SET getLayerAssignment_Inverse()
				{
					// Null until setInverseValue("LayerAssignment", …) has stored a set.
					if (LayerAssignment_Inverse != null)
					{
						return new SET(LayerAssignment_Inverse);
					}
					return null;
				}
			}
		}
	}
}
