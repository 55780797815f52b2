/*
 * Models an open shell made of faces in two schema variants, Ifc2x3 and Ifc4, each with its own
 * Instance class holding the same kind of state. That state is a face set, two back-reference sets
 * (layer assignments and styled items), an entity number and a set of change listeners. When a
 * file is read, setParameterList fills the faces from index 0 of a list, setInverseValue fills the
 * back-references by name, and setStepLineNumber assigns the number; getStepLine and
 * getStepParameter then write the shell back out using that number. Most face edits that change
 * state end in fireChangeEvent, which tells every registered listener. The two Instance classes
 * differ only in the face class they check and cast against and in the layer back-reference name,
 * "LayerAssignments" for Ifc2x3 and "LayerAssignment" for Ifc4.
 */
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral face-set contract shared by both nested variants; each variant's Instance
	/// implements it, so code holding this type can read and edit faces without knowing which
	/// schema the object came from.
	/// </summary>
	[SourceFile("IfcOpenShell.java")]
	[Implements(new string[] {
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	public interface IfcOpenShell : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		// Declared with a wildcard face type so either schema's face set fits; the Instance
		// classes below return null when no faces are set.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcFace;>;")]
		SET getCfsFaces();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcFace;>;)V")]
		void setCfsFaces(SET @set);

		// The Instance classes cast the argument to their own schema's face type, so a face from
		// the other schema fails at that cast.
		void addCfsFaces(IfcFace @if);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFace;>;)V")]
		void addAllCfsFaces(Collection c);

		void clearCfsFaces();

		void removeCfsFaces(IfcFace @if);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFace;>;)V")]
		void removeAllCfsFaces(Collection c);

		// Read-only in this contract: the Instance classes fill this back-reference only through
		// setInverseValue, not through a public setter.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		SET getStyledByItem_Inverse();

		// Ifc2x3 variant, joining the shared contract with the Ifc2x3 versions of the supertypes;
		// it declares no members of its own.
		[InnerClass(null, Modifiers.Public | Modifiers.Abstract | Modifiers.Interface)]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcConnectedFaceSet$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcOpenShell",
			"com.solnero.ifctoolbox.ifc.IfcShell$Ifc2x3"
		})]
		[SourceFile("IfcOpenShell.java")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcConnectedFaceSet.Ifc2x3, IfcConnectedFaceSet, IfcTopologicalRepresentationItem.Ifc2x3, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcTopologicalRepresentationItem, IfcOpenShell, IfcShell.Ifc2x3, IfcShell
		{
			// Concrete Ifc2x3 shell. The face set is its only explicit attribute, the two inverse
			// sets are filled from outside by name, and face edits that change state notify
			// listeners afterwards.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcOpenShell$Ifc2x3"
			})]
			[SourceFile("IfcOpenShell.java")]
			public class Instance : InternalAccessClass, IfcOpenShell.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcConnectedFaceSet.Ifc2x3, IfcConnectedFaceSet, IfcTopologicalRepresentationItem.Ifc2x3, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcTopologicalRepresentationItem, IfcOpenShell, IfcShell.Ifc2x3, IfcShell
			{
				// Stored and returned unchanged by setStepParameters and getStepParameters;
				// reset() sets it back to null.
				[Modifiers(Modifiers.Private)]
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterObjects;

				// Null until the first listener is added and set back to null when the last one is
				// removed, so null means no listeners.
				[Modifiers(Modifiers.Private)]
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Entity number used in "#n" references; 0 until setStepLineNumber is called, and
				// reset() leaves it as it is.
				[Modifiers(Modifiers.Private)]
				private int stepLineNumber;

				// Null means the attribute is unset and is written as "$"; setCfsFaces and
				// addAllCfsFaces check incoming faces against the Ifc2x3 face class.
				[Modifiers(Modifiers.Protected)]
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcFace$Ifc2x3;>;")]
				protected internal SET CfsFaces;

				// Back-reference set filled by setInverseValue under the name "LayerAssignments";
				// null until then.
				[Modifiers(Modifiers.Protected)]
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal SET LayerAssignments_Inverse;

				// Back-reference set filled by setInverseValue under the name "StyledByItem"; null
				// until then.
				[Modifiers(Modifiers.Protected)]
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal SET StyledByItem_Inverse;

				// Leaves every field at its default: no faces, no listeners, no back-references
				// and line number 0.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					53, 136
				})]
				public Instance()
				{
				}

				// Looping over an ArrayList snapshot rather than the HashSet lets a listener add
				// or remove listeners during its callback without upsetting the iteration; a
				// listener added that way is not called in this round.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					160, 200, 136, 122,
					39, 168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// Each listener receives this object itself.
						Iterator iterator = new ArrayList(changeListeners).iterator();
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

				// A null argument clears the attribute. A non-null set is passed through
				// CollectionUtils.checkType against the Ifc2x3 face class, and that call's result
				// is what gets stored. Listeners are told in both cases, after the field has
				// changed, so they see the new value.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcFace;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					160, 250, 99, 147,
					103, 104
				})]
				public virtual void setCfsFaces(SET @set)
				{
					if (@set != null)
					{
						CfsFaces = CollectionUtils.checkType(@set, ClassLiteral<IfcFace.Ifc2x3>.Value);
					}
					else
					{
						CfsFaces = null;
					}
					fireChangeEvent();
				}

				// Goes through setCfsFaces so the type check applies; no listener can be
				// registered yet, so the change event reaches nobody.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcFace;>;)V")]
				[LineNumberTable(new byte[] {
					63, 136, 105
				})]
				public Instance(SET @set)
				{
					setCfsFaces(@set);
				}

				// Takes the other shell's faces through its getCfsFaces; when iosi is an Instance,
				// that gives a new SET object, so the two shells do not hold the same set object.
				// No type check is made and no event is fired here.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					75, 136, 140
				})]
				public Instance(IfcOpenShell.Ifc2x3 iosi)
				{
					CfsFaces = ((IfcConnectedFaceSet.Ifc2x3)iosi).getCfsFaces();
				}

				// Stores the set as given, with neither the type check nor the change event that
				// setCfsFaces performs.
				[Signature("(Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcFace$Ifc2x3;>;)V")]
				public virtual void setParameters(SET @set)
				{
					CfsFaces = @set;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] {
					97, 146
				})]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					// Index 0 is the only parameter, matching the single "SET<IfcFace>" type
					// listed by getParameterTypes() and the single SET class from getParameterClasses(). The cast fails if index 0
					// holds anything other than a SET.
					CfsFaces = (SET)parameters.get(0);
				}

				// Returns the object to its freshly built state except for stepLineNumber, which
				// is kept; listeners are dropped without being notified.
				internal sealed override void reset()
				{
					changeListeners = null;
					parameterObjects = null;
					CfsFaces = null;
					LayerAssignments_Inverse = null;
					StyledByItem_Inverse = null;
				}

				// The cast throws if value is not a SET, while a null value is accepted and clears
				// that back-reference.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					119, 109, 109, 109,
					141
				})]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					if (String.instancehelper_equals(attributeName, "LayerAssignments"))
					{
						LayerAssignments_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						StyledByItem_Inverse = (SET)value;
						return;
					}
					// Any name other than the two inverse attributes is a programming error and
					// throws rather than being ignored. hasInverse(string) gives the same test without
					// throwing.
					throw new RuntimeException(new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString());
				}

				// Unlike getLayerAssignments_Inverse and getStyledByItem_Inverse, this returns the
				// stored set itself rather than a new SET, so edits made through the result reach
				// this object.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					160, 68, 109, 103,
					109, 103
				})]
				internal sealed override object getInverseValue(string attributeName)
				{
					if (String.instancehelper_equals(attributeName, "LayerAssignments"))
					{
						return LayerAssignments_Inverse;
					}
					if (String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					throw new RuntimeException(new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString());
				}

				[LineNumberTable(new byte[] {
					160, 80, 109, 98,
					109, 98
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string attributeName)
				{
					if (String.instancehelper_equals(attributeName, "LayerAssignments"))
					{
						return true;
					}
					if (String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						return true;
					}
					// Unknown names give false here, while getInverseValue(string) and setInverseValue(string, object) throw
					// on them, so callers can test first.
					return false;
				}

				// One entry, in the order setParameterList reads its list.
				[LineNumberTable(210)]
				internal sealed override string[] getParameterTypes()
				{
					string[] array = new string[1];
					string[] array2 = array;
					array2[0] = "SET<IfcFace>";
					return array;
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(218)]
				internal sealed override Class[] getParameterClasses()
				{
					Class[] array = new Class[1];
					Class[] array2 = array;
					array2[0] = ClassLiteral<SET>.Value;
					return array;
				}

				[LineNumberTable(new byte[] {
					160, 112, 127, 11,
					140, 104, 159, 5,
					108, 108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// The line has the form "#<n>= IFCOPENSHELL(<faces>);", so a shell numbered 12
					// with no faces writes "#12= IFCOPENSHELL($);". The number is whatever was
					// last stored through setStepLineNumber(int), and it stays 0 until then.
					string str = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCOPENSHELL(");
					// When the face set is null, "$" marks the attribute as unset; otherwise the
					// set's own getStepParameter(false) text goes between the parentheses.
					if (CfsFaces != null)
					{
						str = String.instancehelper_concat(str, new StringBuilder().append(CfsFaces.getStepParameter(false)).toString());
					}
					else
					{
						str = String.instancehelper_concat(str, "$");
					}
					return String.instancehelper_concat(str, ");");
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// Gives only the reference form, "#12" for a shell numbered 12, which is how other
				// entities' lines point at this one.
				[LineNumberTable(258)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return parameterObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList objects)
				{
					parameterObjects = objects;
				}

				// The set is created on first use with capacity 1 and load factor 1, sized for a
				// single listener. Because it is a set, adding the same listener twice keeps one
				// entry, so that listener is called once per change.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					160, 169, 104, 113,
					109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Removing a listener that was never added leaves the set unchanged.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					160, 179, 136, 109,
					109, 135
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							// The set is reset to null once empty, so fireChangeEvent and reset() can
							// treat "no listeners" as null.
							changeListeners = null;
						}
					}
				}

				// Drops all listeners at once without notifying them.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// The copy gets only the faces: they are cloned through SET.clone() and passed to
				// setCfsFaces, so the type check runs again. Line number, listeners, parameter
				// list and inverse sets all start empty, and a shell with no faces clones to one
				// whose faces are null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					160, 210, 102, 104,
					118
				})]
				public override object clone()
				{
					IfcOpenShell.Ifc2x3.Instance instance = new IfcOpenShell.Ifc2x3.Instance();
					if (CfsFaces != null)
					{
						instance.setCfsFaces((SET)CfsFaces.clone());
					}
					return instance;
				}

				// Gives "IfcOpenShell(#12)" for a shell numbered 12, without listing the faces.
				[LineNumberTable(332)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder().append("IfcOpenShell(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcOpenShell";
				}

				// Returns a new SET built from the stored one, or null when unset, so callers
				// cannot swap the field; edits go through the set, add and remove methods, which
				// notify listeners.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcFace$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					160, 237, 104, 110
				})]
				public virtual SET getCfsFaces()
				{
					if (CfsFaces != null)
					{
						return new SET((ArrayList)CfsFaces);
					}
					return null;
				}

				// Creates the set on first use, so adding to an unset shell works; the cast to the
				// Ifc2x3 face type comes before the add and the event.
				[LineNumberTable(new byte[] {
					161, 9, 104, 107,
					114, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addCfsFaces(IfcFace @if)
				{
					if (CfsFaces == null)
					{
						CfsFaces = new SET();
					}
					CfsFaces.add((IfcFace.Ifc2x3)@if);
					fireChangeEvent();
				}

				// A null face set is created first. The collection is passed through
				// CollectionUtils.checkType, but its return value is not kept, so the elements of
				// c itself are added, followed by one event for the whole batch.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFace;>;)V")]
				[LineNumberTable(new byte[] {
					161, 24, 104, 107,
					108, 109, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllCfsFaces(Collection c)
				{
					if (CfsFaces == null)
					{
						CfsFaces = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcFace.Ifc2x3>.Value);
					CfsFaces.addAll(c);
					fireChangeEvent();
				}

				// With no set, nothing happens and no event fires. Otherwise the set is emptied
				// but kept, so getStepLine no longer writes "$" for it.
				[LineNumberTable(new byte[] {
					161, 38, 136, 107,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearCfsFaces()
				{
					if (CfsFaces != null)
					{
						CfsFaces.clear();
						fireChangeEvent();
					}
				}

				// The event fires whenever a set exists, even if the face was not in it.
				[LineNumberTable(new byte[] {
					161, 53, 136, 109,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeCfsFaces(IfcFace @if)
				{
					if (CfsFaces != null)
					{
						CfsFaces.remove(@if);
						fireChangeEvent();
					}
				}

				// As with single removal, the event fires whenever a set exists, whatever
				// removeAll actually removed.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFace;>;)V")]
				[LineNumberTable(new byte[] {
					161, 68, 136, 109,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllCfsFaces(Collection c)
				{
					if (CfsFaces != null)
					{
						CfsFaces.removeAll(c);
						fireChangeEvent();
					}
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					161, 82, 104, 110
				})]
				public virtual SET getLayerAssignments_Inverse()
				{
					if (LayerAssignments_Inverse != null)
					{
						// The copy protects the back-reference set held here. Only setInverseValue(string,
						// object) replaces the set itself.
						return new SET((ArrayList)LayerAssignments_Inverse);
					}
					return null;
				}

				// Returns a new SET built from the styled-item back-references, or null when none
				// were set.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				[LineNumberTable(new byte[] {
					161, 94, 104, 110
				})]
				public virtual SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						return new SET((ArrayList)StyledByItem_Inverse);
					}
					return null;
				}

				// Lets an Instance be passed where the Cloneable wrapper struct is expected, by
				// placing the instance in its __ref field.
				[HideFromJava]
				public static implicit operator Cloneable(IfcOpenShell.Ifc2x3.Instance instance)
				{
					Cloneable result;
					result.__ref = instance;
					return result;
				}
			}
		}

		// Ifc4 variant, with the same shape as Ifc2x3 but built on the Ifc4 supertypes.
		[InnerClass(null, Modifiers.Public | Modifiers.Abstract | Modifiers.Interface)]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcConnectedFaceSet$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcOpenShell",
			"com.solnero.ifctoolbox.ifc.IfcShell$Ifc4"
		})]
		[SourceFile("IfcOpenShell.java")]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcConnectedFaceSet.Ifc4, IfcConnectedFaceSet, IfcTopologicalRepresentationItem.Ifc4, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcTopologicalRepresentationItem, IfcOpenShell, IfcShell.Ifc4, IfcShell
		{
			// Concrete Ifc4 shell that mirrors the Ifc2x3 Instance member for member. It differs
			// in two ways: faces are checked and cast against the Ifc4 face class, and the layer
			// back-reference is named "LayerAssignment", singular, in the field, the accessor and
			// the by-name lookups.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[SourceFile("IfcOpenShell.java")]
			[Implements(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcOpenShell$Ifc4"
			})]
			public class Instance : InternalAccessClass, IfcOpenShell.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcConnectedFaceSet.Ifc4, IfcConnectedFaceSet, IfcTopologicalRepresentationItem.Ifc4, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcTopologicalRepresentationItem, IfcOpenShell, IfcShell.Ifc4, IfcShell
			{
				[Modifiers(Modifiers.Private)]
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterObjects;

				[Modifiers(Modifiers.Private)]
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				[Modifiers(Modifiers.Private)]
				private int stepLineNumber;

				[Modifiers(Modifiers.Protected)]
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcFace$Ifc4;>;")]
				protected internal SET CfsFaces;

				// Filled by setInverseValue under "LayerAssignment"; the Ifc2x3 spelling
				// "LayerAssignments" is not recognised here and throws.
				[Modifiers(Modifiers.Protected)]
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				protected internal SET LayerAssignment_Inverse;

				[Modifiers(Modifiers.Protected)]
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				protected internal SET StyledByItem_Inverse;

				[LineNumberTable(new byte[] {
					161, 130, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Notifies a snapshot copy of the listeners, each of which receives this shell.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					162, 85, 136, 122,
					39, 168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						Iterator iterator = new ArrayList(changeListeners).iterator();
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

				// A non-null set is checked against IfcFace.Ifc4 rather than IfcFace.Ifc2x3;
				// listeners hear of the change after the field is assigned, including when it is
				// cleared to null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcFace;>;)V")]
				[LineNumberTable(new byte[] {
					162, 135, 99, 147,
					103, 104
				})]
				public virtual void setCfsFaces(SET @set)
				{
					if (@set != null)
					{
						CfsFaces = CollectionUtils.checkType(@set, ClassLiteral<IfcFace.Ifc4>.Value);
					}
					else
					{
						CfsFaces = null;
					}
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] {
					161, 140, 136, 105
				})]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcFace;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(SET @set)
				{
					// Uses setCfsFaces so the Ifc4 type check applies.
					setCfsFaces(@set);
				}

				// Reads the other shell's faces through its getCfsFaces, with no type check and no
				// event.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					161, 152, 136, 140
				})]
				public Instance(IfcOpenShell.Ifc4 iosi)
				{
					CfsFaces = ((IfcConnectedFaceSet.Ifc4)iosi).getCfsFaces();
				}

				// Direct assignment, with no type check and no listener notification.
				[Signature("(Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcFace$Ifc4;>;)V")]
				public virtual void setParameters(SET @set)
				{
					CfsFaces = @set;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] {
					161, 174, 146
				})]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					// Index 0 is the only parameter, matching the single type given by getParameterTypes() and
					// getParameterClasses().
					CfsFaces = (SET)parameters.get(0);
				}

				// Everything except stepLineNumber goes back to null.
				internal sealed override void reset()
				{
					changeListeners = null;
					parameterObjects = null;
					CfsFaces = null;
					LayerAssignment_Inverse = null;
					StyledByItem_Inverse = null;
				}

				// Recognises only "LayerAssignment" and "StyledByItem"; any other name, including
				// "LayerAssignments", throws.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					161, 196, 109, 109,
					109, 141
				})]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					if (String.instancehelper_equals(attributeName, "LayerAssignment"))
					{
						LayerAssignment_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						StyledByItem_Inverse = (SET)value;
						return;
					}
					throw new RuntimeException(new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString());
				}

				// Returns the stored set itself, whereas the public accessors return new SET
				// objects.
				[LineNumberTable(new byte[] {
					161, 209, 109, 103,
					109, 103
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attributeName)
				{
					if (String.instancehelper_equals(attributeName, "LayerAssignment"))
					{
						return LayerAssignment_Inverse;
					}
					if (String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					throw new RuntimeException(new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString());
				}

				// Gives false for unknown names, so callers can test a name before using the
				// throwing get and set.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					161, 221, 109, 98,
					109, 98
				})]
				internal sealed override bool hasInverse(string attributeName)
				{
					if (String.instancehelper_equals(attributeName, "LayerAssignment"))
					{
						return true;
					}
					if (String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						return true;
					}
					return false;
				}

				// The same single face-set parameter as the Ifc2x3 variant.
				[LineNumberTable(607)]
				internal sealed override string[] getParameterTypes()
				{
					string[] array = new string[1];
					string[] array2 = array;
					array2[0] = "SET<IfcFace>";
					return array;
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(615)]
				internal sealed override Class[] getParameterClasses()
				{
					Class[] array = new Class[1];
					Class[] array2 = array;
					array2[0] = ClassLiteral<SET>.Value;
					return array;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					161, 253, 127, 11,
					140, 104, 159, 5,
					108, 108
				})]
				public override string getStepLine()
				{
					// For a shell numbered 7 that has faces, the result is "#7= IFCOPENSHELL("
					// followed by the face set's getStepParameter(false) text and then ");".
					string str = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCOPENSHELL(");
					if (CfsFaces != null)
					{
						str = String.instancehelper_concat(str, new StringBuilder().append(CfsFaces.getStepParameter(false)).toString());
					}
					else
					{
						str = String.instancehelper_concat(str, "$");
					}
					return String.instancehelper_concat(str, ");");
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// Reference form only, such as "#7".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(655)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return parameterObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList objects)
				{
					parameterObjects = objects;
				}

				// Created on first use; adding a listener twice keeps a single entry.
				[LineNumberTable(new byte[] {
					162, 54, 104, 113,
					109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Sets the field back to null once the last listener is gone.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					162, 64, 136, 109,
					109, 135
				})]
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

				// Copies only the faces, through setCfsFaces; the clone has line number 0 and no
				// listeners, parameter list or back-references.
				[LineNumberTable(new byte[] {
					162, 95, 102, 104,
					118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcOpenShell.Ifc4.Instance instance = new IfcOpenShell.Ifc4.Instance();
					if (CfsFaces != null)
					{
						instance.setCfsFaces((SET)CfsFaces.clone());
					}
					return instance;
				}

				// Gives "IfcOpenShell(#7)" for a shell numbered 7.
				[LineNumberTable(729)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder().append("IfcOpenShell(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcOpenShell";
				}

				// Returns a new SET, or null when unset, so the field itself stays out of callers'
				// hands.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcFace$Ifc4;>;")]
				[LineNumberTable(new byte[] {
					162, 122, 104, 110
				})]
				public virtual SET getCfsFaces()
				{
					if (CfsFaces != null)
					{
						return new SET((ArrayList)CfsFaces);
					}
					return null;
				}

				// The cast to IfcFace.Ifc4 comes before the add, so an Ifc2x3 face is not added
				// and no event fires.
				[LineNumberTable(new byte[] {
					162, 150, 104, 107,
					114, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addCfsFaces(IfcFace @if)
				{
					if (CfsFaces == null)
					{
						CfsFaces = new SET();
					}
					CfsFaces.add((IfcFace.Ifc4)@if);
					fireChangeEvent();
				}

				// The check is made against the Ifc4 face class, and c itself is what gets added.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFace;>;)V")]
				[LineNumberTable(new byte[] {
					162, 165, 104, 107,
					108, 109, 104
				})]
				public virtual void addAllCfsFaces(Collection c)
				{
					if (CfsFaces == null)
					{
						CfsFaces = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcFace.Ifc4>.Value);
					CfsFaces.addAll(c);
					fireChangeEvent();
				}

				// Empties the set but keeps it, firing an event only if a set existed.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					162, 179, 136, 107,
					136
				})]
				public virtual void clearCfsFaces()
				{
					if (CfsFaces != null)
					{
						CfsFaces.clear();
						fireChangeEvent();
					}
				}

				// The event fires whenever a set exists, whether or not the face was found.
				[LineNumberTable(new byte[] {
					162, 194, 136, 109,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeCfsFaces(IfcFace @if)
				{
					if (CfsFaces != null)
					{
						CfsFaces.remove(@if);
						fireChangeEvent();
					}
				}

				// The event fires whenever a set exists, whatever was actually removed.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFace;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					162, 209, 136, 109,
					136
				})]
				public virtual void removeAllCfsFaces(Collection c)
				{
					if (CfsFaces != null)
					{
						CfsFaces.removeAll(c);
						fireChangeEvent();
					}
				}

				// New SET built from the "LayerAssignment" back-references, or null when none were
				// set.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				[LineNumberTable(new byte[] {
					162, 223, 104, 110
				})]
				public virtual SET getLayerAssignment_Inverse()
				{
					if (LayerAssignment_Inverse != null)
					{
						return new SET((ArrayList)LayerAssignment_Inverse);
					}
					return null;
				}

				// New SET built from the styled-item back-references, or null.
				[LineNumberTable(new byte[] {
					162, 235, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				public virtual SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						return new SET((ArrayList)StyledByItem_Inverse);
					}
					return null;
				}

				// Wraps this Instance in the Cloneable struct by setting its __ref field.
				[HideFromJava]
				public static implicit operator Cloneable(IfcOpenShell.Ifc4.Instance instance)
				{
					Cloneable result;
					result.__ref = instance;
					return result;
				}
			}
		}
	}
}
