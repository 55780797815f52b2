/*
 * Models one construction equipment resource entity of a building model in two schema variants,
 * Ifc2x3 and Ifc4. Each variant is an interface with a nested Instance class that holds the
 * attribute values. An Instance can be filled through its typed setters, which notify registered
 * change listeners. It can also be filled in bulk through setParameters or setParameterList, which
 * store values without notification. Inverse relationship sets arrive separately by attribute name
 * through setInverseValue. getStepLine writes the entity as one STEP exchange-file line, and
 * getStepLine, setParameterList, getParameterTypes and getParameterClasses share one positional
 * attribute order, so they must change together.
 */
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.util;
using System;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[]{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject" })]
		[SourceFileAttribute("SourceFile")]
		public partial interface IfcConstructionEquipmentResource : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		// These version-neutral accessors take and return the shared base types. Each nested
		// Instance implements them with getters typed to its own schema version and with setters
		// that cast the argument to that version's type. Passing a value built for the other
		// schema version therefore fails with an InvalidCastException inside the setter.
		IfcText getDescription();
		void setDescription(IfcText it);
		IfcGloballyUniqueId getGlobalId();
		void setGlobalId(IfcGloballyUniqueId igui);
		IfcLabel getName();
		void setName(IfcLabel il);
		IfcLabel getObjectType();
		void setObjectType(IfcLabel il);
		IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(IfcOwnerHistory ioh);
		// Only three inverse getters are declared at this level; the nested Instance classes add
		// the rest. In the shown Instance code, each returns a new SET built from the stored set,
		// or null when no set was ever assigned.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource;>;")]
		SET getResourceOf_Inverse();
		
#region IfcConstructionEquipmentResource.Ifc2x3
[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
[Implements(new string[]{
	"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
	"com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResource",
	"com.solnero.ifctoolbox.ifc.IfcConstructionResource$Ifc2x3" })]
[SourceFileAttribute("SourceFile")]
public partial interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcConstructionEquipmentResource, IfcConstructionResource.Ifc2x3, IfcConstructionResource, IfcResource.Ifc2x3, IfcObject.Ifc2x3, IfcObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcResource
{
	[InnerClass(null, Modifiers.Public | Modifiers.Static)]
	[Implements(new string[]{
		"com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResource$Ifc2x3" })]
		[SourceFileAttribute("SourceFile")]
		public partial class Instance : InternalAccessClass, IfcConstructionEquipmentResource.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcConstructionEquipmentResource, IfcConstructionResource.Ifc2x3, IfcConstructionResource, IfcResource.Ifc2x3, IfcObject.Ifc2x3, IfcObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcResource
	{
		// This holds parameter objects handed over with setStepParameters(ArrayList), and it is cleared by reset(). It
		// is not used when writing the step line.
		[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
		private ArrayList parameterObjects;
		// Holds the listeners to notify after a setter changes an attribute. The set is null while
		// nobody listens: it is created on the first add and dropped when the last listener is
		// removed, so fireChangeEvent can skip all work with one null check.
		[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
		private HashSet changeListeners;
		// This is the "#<n>" number of the entity in the exchange file. It stays 0 until setStepLineNumber(int)
		// assigns it, and it is not copied by clone.
		private int stepLineNumber;
		// These attribute fields hold the values in schema order, and null means unset, which
		// getStepLine writes as "$". Because they are protected internal, code in the same
		// assembly or a subclass can assign them directly, and such an assignment fires no change
		// event.
		protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
		protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
		protected internal IfcLabel.Ifc2x3 Name;
		protected internal IfcText.Ifc2x3 Description;
		protected internal IfcLabel.Ifc2x3 ObjectType;
		// ResourceIdentifier, ResourceGroup and BaseQuantity fill positions 5, 6 and 8 of the step
		// line. ResourceConsumption, which is declared further down, fills position 7.
		protected internal IfcIdentifier.Ifc2x3 ResourceIdentifier;
		protected internal IfcLabel.Ifc2x3 ResourceGroup;
		protected internal IfcMeasureWithUnit.Ifc2x3 BaseQuantity;
		// Inverse sets are filled from outside through setInverseValue(string, object); no setter in this class
		// changes them.
		[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
		protected internal SET HasAssignments_Inverse;
		// IsDecomposedBy and Decomposes share the element type IfcRelDecomposes and are told apart
		// only by the name passed to setInverseValue and getInverseValue.
		[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
		protected internal SET IsDecomposedBy_Inverse;
		[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
		protected internal SET Decomposes_Inverse;
		[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
		protected internal SET HasAssociations_Inverse;
		[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
		protected internal SET IsDefinedBy_Inverse;
		[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource$Ifc2x3;>;")]
		protected internal SET ResourceOf_Inverse;
		// Although this enum value is declared after the inverse sets, it is the eighth positional
		// parameter (index 7) in getStepLine, setParameterList and both parameter description
		// arrays.
		protected internal IfcResourceConsumptionEnum.Ifc2x3 ResourceConsumption;
		// Leaves every attribute, listener set and inverse set null and the line number at 0.
		// clone starts from this state, and setParameters or setParameterList can then fill it in
		// one step.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 99, 136 })]
		public Instance()
		{
		}
		// Calls ifcModelObjectChange(this) on every registered listener. The set is first copied
		// into a fresh ArrayList, so a listener that adds or removes listeners inside its callback
		// changes the set, not the list being walked, and the loop finishes normally. A listener
		// added during the loop is first called on the next change. The call order follows HashSet
		// iteration and is not fixed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 161, 113, 136, 122, 39, 168 })]
		protected internal virtual void fireChangeEvent()
		{
			// Right after construction, and after the last listener is removed, the set is null
			// and nothing happens.
			if (changeListeners != null)
			{
				object obj = new global::java.util.ArrayList(changeListeners).iterator();
				while (((Iterator)obj).hasNext())
				{
					((ObjectChangeListener)((Iterator)obj).next()).ifcModelObjectChange(this);
				}
			}
		}
		// The plain getters return the stored field itself, typed to the Ifc2x3 variant. Null
		// means the attribute is unset.
		public virtual IfcText.Ifc2x3 getDescription()
		{
			return Description;
		}
		public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
		{
			return GlobalId;
		}
		public virtual IfcLabel.Ifc2x3 getName()
		{
			return Name;
		}
		public virtual IfcLabel.Ifc2x3 getObjectType()
		{
			return ObjectType;
		}
		public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
		{
			return OwnerHistory;
		}
		// Returns 0 until setStepLineNumber has been called. getStepLine, getStepParameter and
		// toString all read this same field.
		public override int getStepLineNumber()
		{
			return stepLineNumber;
		}
		// Every setter follows the same pattern: cast the version-neutral argument to the Ifc2x3
		// type, store it, then notify listeners. A null argument passes the cast and clears the
		// attribute. An object from the other schema version makes the cast throw before the field
		// changes, so no event fires in that case.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 162, 104, 108, 104 })]
		public virtual void setBaseQuantity(IfcMeasureWithUnit imwu)
		{
			BaseQuantity = (IfcMeasureWithUnit.Ifc2x3)imwu;
			fireChangeEvent();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 161, 245, 108, 104 })]
		public virtual void setDescription(IfcText it)
		{
			Description = (IfcText.Ifc2x3)it;
			fireChangeEvent();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 161, 176, 108, 104 })]
		public virtual void setGlobalId(IfcGloballyUniqueId igui)
		{
			// Replacing GlobalId does not touch stepLineNumber, so other entities that already
			// refer to this one by "#n" keep a valid reference.
			GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
			fireChangeEvent();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 161, 222, 108, 104 })]
		public virtual void setName(IfcLabel il)
		{
			// Name and ObjectType are both IfcLabel values, so swapping them still compiles. Only
			// their positions in the step line, 2 and 4, tell them apart in the output.
			Name = (IfcLabel.Ifc2x3)il;
			fireChangeEvent();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 162, 12, 108, 104 })]
		public virtual void setObjectType(IfcLabel il)
		{
			ObjectType = (IfcLabel.Ifc2x3)il;
			fireChangeEvent();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 161, 199, 108, 104 })]
		public virtual void setOwnerHistory(IfcOwnerHistory ioh)
		{
			// Only the reference is stored. The owner history object is not cloned here and is not
			// told about this entity.
			OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
			fireChangeEvent();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 162, 81, 108, 104 })]
		public virtual void setResourceConsumption(IfcResourceConsumptionEnum irce)
		{
			// The enum is stored like any other attribute and is written at position 7 through its
			// own getStepParameter.
			ResourceConsumption = (IfcResourceConsumptionEnum.Ifc2x3)irce;
			fireChangeEvent();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 162, 58, 108, 104 })]
		public virtual void setResourceGroup(IfcLabel il)
		{
			ResourceGroup = (IfcLabel.Ifc2x3)il;
			fireChangeEvent();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 162, 35, 108, 104 })]
		public virtual void setResourceIdentifier(IfcIdentifier ii)
		{
			ResourceIdentifier = (IfcIdentifier.Ifc2x3)ii;
			fireChangeEvent();
		}
		// Routes each argument through its setter in schema order, so every argument gets the same
		// version cast as a later set call. With the setters of this class, changeListeners is
		// still null at this point, so the events they fire reach nobody. Passing null for all
		// nine arguments gives the same state as the no-argument constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 117, 136, 103, 103, 103, 104, 104, 104, 104, 104, 106 })]
		public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcIdentifier ii, IfcLabel il3, IfcResourceConsumptionEnum irce, IfcMeasureWithUnit imwu)
		{
			setGlobalId(igui);
			setOwnerHistory(ioh);
			setName(il1);
			setDescription(it);
			setObjectType(il2);
			setResourceIdentifier(ii);
			setResourceGroup(il3);
			setResourceConsumption(irce);
			setBaseQuantity(imwu);
		}
		// Reads all nine attributes through the parent interfaces of the source and assigns the
		// fields directly, so no value is cloned and no event fires. When the source is an
		// Instance of this class, its getters return its fields, so both objects then share the
		// same attribute objects. Listeners, parameter objects and inverse sets are not taken
		// over. Each cast to a parent interface holds, because
		// IfcConstructionEquipmentResource.Ifc2x3 extends all of them.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 160, 73, 136, 108, 108, 108, 108, 108, 108, 108, 108, 140 })]
		public Instance(IfcConstructionEquipmentResource.Ifc2x3 iceri)
		{
			GlobalId = ((IfcRoot.Ifc2x3)iceri).getGlobalId();
			OwnerHistory = ((IfcRoot.Ifc2x3)iceri).getOwnerHistory();
			Name = ((IfcRoot.Ifc2x3)iceri).getName();
			Description = ((IfcRoot.Ifc2x3)iceri).getDescription();
			ObjectType = ((IfcObject.Ifc2x3)iceri).getObjectType();
			ResourceIdentifier = ((IfcConstructionResource.Ifc2x3)iceri).getResourceIdentifier();
			ResourceGroup = ((IfcConstructionResource.Ifc2x3)iceri).getResourceGroup();
			ResourceConsumption = ((IfcConstructionResource.Ifc2x3)iceri).getResourceConsumption();
			BaseQuantity = ((IfcConstructionResource.Ifc2x3)iceri).getBaseQuantity();
		}
		// Overwrites all nine attributes at once. It does no version casts, because the arguments
		// are already version-typed, and unlike the individual setters it fires no change event.
		// Every field is replaced, so an attribute that should stay unset must be passed as null.
		public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, IfcIdentifier.Ifc2x3 iii, IfcLabel.Ifc2x3 ili3, IfcResourceConsumptionEnum.Ifc2x3 ircei, IfcMeasureWithUnit.Ifc2x3 imwui)
		{
			GlobalId = iguii;
			OwnerHistory = iohi;
			Name = ili1;
			Description = iti;
			ObjectType = ili2;
			ResourceIdentifier = iii;
			ResourceGroup = ili3;
			ResourceConsumption = ircei;
			BaseQuantity = imwui;
		}
		// Loads the attributes by position, from index 0 for GlobalId to index 8 for BaseQuantity,
		// without firing events. The list must hold at least nine entries, or
		// java.util.ArrayList.get throws an IndexOutOfBoundsException; extra entries are ignored.
		// A null entry leaves that attribute unset. An entry of the wrong type throws an
		// InvalidCastException, and the fields assigned before it keep their new values.
		[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 160, 118, 114, 114, 114, 114, 114, 114, 114, 114, 114, 146 })]
		internal sealed override void setParameterList(ArrayList parameters)
		{
			GlobalId = (IfcGloballyUniqueId.Ifc2x3)parameters.@get(0);
			OwnerHistory = (IfcOwnerHistory.Ifc2x3)parameters.@get(1);
			Name = (IfcLabel.Ifc2x3)parameters.@get(2);
			Description = (IfcText.Ifc2x3)parameters.@get(3);
			ObjectType = (IfcLabel.Ifc2x3)parameters.@get(4);
			ResourceIdentifier = (IfcIdentifier.Ifc2x3)parameters.@get(5);
			ResourceGroup = (IfcLabel.Ifc2x3)parameters.@get(6);
			ResourceConsumption = (IfcResourceConsumptionEnum.Ifc2x3)parameters.@get(7);
			BaseQuantity = (IfcMeasureWithUnit.Ifc2x3)parameters.@get(8);
		}
		// Returns the instance to its empty state by dropping listeners, parameter objects, every
		// attribute and every inverse set. stepLineNumber is left as it was, so getStepParameter
		// still yields the old "#n" afterwards.
		internal sealed override void reset()
		{
			changeListeners = null;
			parameterObjects = null;
			GlobalId = null;
			OwnerHistory = null;
			Name = null;
			Description = null;
			ObjectType = null;
			ResourceIdentifier = null;
			ResourceGroup = null;
			ResourceConsumption = null;
			BaseQuantity = null;
			HasAssignments_Inverse = null;
			IsDecomposedBy_Inverse = null;
			Decomposes_Inverse = null;
			HasAssociations_Inverse = null;
			IsDefinedBy_Inverse = null;
			ResourceOf_Inverse = null;
		}
		// Stores an inverse relationship set under its attribute name. Names are compared with
		// case-sensitive String.Equals, so "hasAssignments" matches nothing and ends in the
		// exception below. The value is cast to SET: null clears the set, and any other type
		// throws an InvalidCastException. A null attributeName throws on the first comparison.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 160, 160, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
		internal sealed override void setInverseValue(string attributeName, object value)
		{
			if (attributeName.Equals("HasAssignments"))
			{
				HasAssignments_Inverse = (SET)value;
				return;
			}
			if (attributeName.Equals("IsDecomposedBy"))
			{
				IsDecomposedBy_Inverse = (SET)value;
				return;
			}
			if (attributeName.Equals("Decomposes"))
			{
				Decomposes_Inverse = (SET)value;
				return;
			}
			if (attributeName.Equals("HasAssociations"))
			{
				HasAssociations_Inverse = (SET)value;
				return;
			}
			if (attributeName.Equals("IsDefinedBy"))
			{
				IsDefinedBy_Inverse = (SET)value;
				return;
			}
			if (attributeName.Equals("ResourceOf"))
			{
				ResourceOf_Inverse = (SET)value;
				return;
			}
			// Any other name ends here. For example, "Nests", which only the Ifc4 variant knows,
			// raises a RuntimeException with the message "Unknown inverse attribute: Nests".
			string text = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
			throw new RuntimeException(text);
		}
		// Returns the stored set itself for a known name, whereas the public get..._Inverse
		// methods return a new SET built from it. A set that was never assigned comes back as
		// null. The final name test is negated, so every name outside the six known ones reaches
		// the same exception text that setInverseValue uses.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 160, 181, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103 })]
		internal sealed override object getInverseValue(string attributeName)
		{
			if (attributeName.Equals("HasAssignments"))
			{
				return HasAssignments_Inverse;
			}
			if (attributeName.Equals("IsDecomposedBy"))
			{
				return IsDecomposedBy_Inverse;
			}
			if (attributeName.Equals("Decomposes"))
			{
				return Decomposes_Inverse;
			}
			if (attributeName.Equals("HasAssociations"))
			{
				return HasAssociations_Inverse;
			}
			if (attributeName.Equals("IsDefinedBy"))
			{
				return IsDefinedBy_Inverse;
			}
			if (!attributeName.Equals("ResourceOf"))
			{
				string text = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
				throw new RuntimeException(text);
			}
			return ResourceOf_Inverse;
		}
		// Returns true exactly for the six names that setInverseValue and getInverseValue accept,
		// so callers can test a name first and avoid the exception. For example, "ResourceOf"
		// gives true and "IsNestedBy" gives false in this variant.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 160, 201, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98 })]
		internal sealed override bool hasInverse(string attributeName)
		{
			return attributeName.Equals("HasAssignments") || attributeName.Equals("IsDecomposedBy") || attributeName.Equals("Decomposes") || attributeName.Equals("HasAssociations") || attributeName.Equals("IsDefinedBy") || attributeName.Equals("ResourceOf");
		}
		// Builds a new array on each call, so a caller that changes the returned array does not
		// affect later calls.
		[LineNumberTable(339)]
		internal sealed override string[] getParameterTypes()
		{
			// These are the schema type names for the nine positional parameters, in the same
			// order as getStepLine and setParameterList(ArrayList). Index 2 and index 4 are both labels.
			string[] array = new string[9];
			array[0] = "IfcGloballyUniqueId";
			array[1] = "IfcOwnerHistory";
			array[2] = "IfcLabel";
			array[3] = "IfcText";
			array[4] = "IfcLabel";
			array[5] = "IfcIdentifier";
			array[6] = "IfcLabel";
			array[7] = "IfcResourceConsumptionEnum";
			array[8] = "IfcMeasureWithUnit";
			return array;
		}
		// Like getParameterTypes, this allocates a fresh nine-element array on each call.
		[Signature("()[Ljava/lang/Class<*>;")]
		[LineNumberTable(347)]
		internal sealed override Class[] getParameterClasses()
		{
			// These are the runtime classes for each positional parameter, index-aligned with getParameterTypes().
			// For owner history and the measure, the concrete Instance class is listed rather than
			// the interface.
			Class[] array = new Class[9];
			array[0] = ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value;
			array[1] = ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value;
			array[2] = ClassLiteral<IfcLabel.Ifc2x3>.Value;
			array[3] = ClassLiteral<IfcText.Ifc2x3>.Value;
			array[4] = ClassLiteral<IfcLabel.Ifc2x3>.Value;
			array[5] = ClassLiteral<IfcIdentifier.Ifc2x3>.Value;
			array[6] = ClassLiteral<IfcLabel.Ifc2x3>.Value;
			array[7] = ClassLiteral<IfcResourceConsumptionEnum.Ifc2x3>.Value;
			array[8] = ClassLiteral<IfcMeasureWithUnit.Ifc2x3.Instance>.Value;
			return array;
		}
		// Each set attribute contributes the text returned by its own getStepParameter(false), so
		// referenced entities such as the owner history appear in whatever form that object
		// writes. The header uses the current stepLineNumber, so setStepLineNumber must run first;
		// otherwise the line starts with "#0=".
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 160, 241, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
		public override string getStepLine()
		{
			// The line has the form "#<n>= IFCCONSTRUCTIONEQUIPMENTRESOURCE(" followed by nine
			// parameters in schema order. An unset attribute is written as "$". Every parameter
			// except the last is followed by a comma. For example, line 7 with nothing set gives
			// "#7= IFCCONSTRUCTIONEQUIPMENTRESOURCE($,$,$,$,$,$,$,$,$);". The order here must
			// match setParameterList(ArrayList), getParameterTypes() and getParameterClasses().
			string text = new StringBuilder().append("#").append(stepLineNumber).append("= ").toString() + "IFCCONSTRUCTIONEQUIPMENTRESOURCE(";
			if (GlobalId != null)
			{
				// Every attribute is asked with the same false flag. This class's own
				// getStepParameter ignores the flag altogether.
				text = text + new StringBuilder().append(((RootInterface)GlobalId).getStepParameter(false)).append(",").toString();
			}
			else
			{
				text += "$,";
			}
			if (OwnerHistory != null)
			{
				text = text + new StringBuilder().append(((RootInterface)OwnerHistory).getStepParameter(false)).append(",").toString();
			}
			else
			{
				text += "$,";
			}
			if (Name != null)
			{
				text = text + new StringBuilder().append(((RootInterface)Name).getStepParameter(false)).append(",").toString();
			}
			else
			{
				text += "$,";
			}
			if (Description != null)
			{
				text = text + new StringBuilder().append(((RootInterface)Description).getStepParameter(false)).append(",").toString();
			}
			else
			{
				text += "$,";
			}
			if (ObjectType != null)
			{
				text = text + new StringBuilder().append(((RootInterface)ObjectType).getStepParameter(false)).append(",").toString();
			}
			else
			{
				text += "$,";
			}
			if (ResourceIdentifier != null)
			{
				text = text + new StringBuilder().append(((RootInterface)ResourceIdentifier).getStepParameter(false)).append(",").toString();
			}
			else
			{
				text += "$,";
			}
			if (ResourceGroup != null)
			{
				text = text + new StringBuilder().append(((RootInterface)ResourceGroup).getStepParameter(false)).append(",").toString();
			}
			else
			{
				text += "$,";
			}
			if (ResourceConsumption != null)
			{
				text = text + new StringBuilder().append(((RootInterface)ResourceConsumption).getStepParameter(false)).append(",").toString();
			}
			else
			{
				text += "$,";
			}
			// The last parameter gets no trailing comma, which is why this branch differs from the
			// eight above it. Adding a parameter after BaseQuantity would mean moving the comma to
			// this branch as well.
			if (BaseQuantity != null)
			{
				text = text + new StringBuilder().append(((RootInterface)BaseQuantity).getStepParameter(false)).toString();
			}
			else
			{
				text += "$";
			}
			// Only ");" closes the line, and no line break is appended here.
			return text + ");";
		}
		// Any int is accepted, including 0 or negative values, and nothing here checks for
		// duplicates among entities. The number is stored rather than turned into text, so later
		// calls to getStepLine, getStepParameter and toString reflect the latest value.
		internal sealed override void setStepLineNumber(int lineNumber)
		{
			stepLineNumber = lineNumber;
		}
		// Returns the reference form that other entities embed when they point at this one, and
		// the boolean is ignored. With line number 12 the result is "#12"; before a number is
		// assigned it is "#0".
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(427)]
		public override string getStepParameter(bool b)
		{
			return new StringBuilder().append("#").append(stepLineNumber).toString();
		}
		// Returns the stored list itself, or null before setStepParameters is called and after
		// reset.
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
		// On first use, creates a set sized for a single listener, with capacity 1 and load factor
		// 1. Adding the same listener twice keeps one entry, because a HashSet ignores an element
		// equal to one it already holds, so that listener is notified once per change.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 161, 82, 104, 113, 109 })]
		public override void addObjectChangeListener(ObjectChangeListener ocl)
		{
			if (changeListeners == null)
			{
				changeListeners = new HashSet(1, 1f);
			}
			changeListeners.add(ocl);
		}
		// Removing an unknown listener, or calling this when no listener exists, does nothing.
		// When the last listener goes, the set is discarded, so the instance returns to the null
		// state that fireChangeEvent checks.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 161, 92, 136, 109, 109, 135 })]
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
		// Drops the whole set at once. A notification loop that is already running walks its own
		// copy and still finishes.
		public override void removeAllObjectChangeListeners()
		{
			changeListeners = null;
		}
		// Builds a new Instance and, for each non-null attribute, clones the value and passes the
		// copy through the matching setter, so the version cast runs again. Those setters fire
		// events, but the new instance has no listeners yet. Listeners, parameter objects and
		// inverse sets are not carried over, so the clone has no relationships until
		// setInverseValue fills them again. Attributes that are unset stay null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 161, 122, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
		public override object clone()
		{
			Instance instance = new Instance();
			if (GlobalId != null)
			{
				instance.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
			}
			if (OwnerHistory != null)
			{
				// OwnerHistory is cloned through the CloneableObject interface. The result is then
				// cast to the version-neutral IfcOwnerHistory, and setOwnerHistory casts it back
				// to the Ifc2x3 type.
				instance.setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
			}
			if (Name != null)
			{
				instance.setName((IfcLabel)Name.clone());
			}
			if (Description != null)
			{
				instance.setDescription((IfcText)Description.clone());
			}
			if (ObjectType != null)
			{
				instance.setObjectType((IfcLabel)ObjectType.clone());
			}
			if (ResourceIdentifier != null)
			{
				instance.setResourceIdentifier((IfcIdentifier)ResourceIdentifier.clone());
			}
			if (ResourceGroup != null)
			{
				instance.setResourceGroup((IfcLabel)ResourceGroup.clone());
			}
			if (ResourceConsumption != null)
			{
				instance.setResourceConsumption((IfcResourceConsumptionEnum)ResourceConsumption.clone());
			}
			if (BaseQuantity != null)
			{
				// BaseQuantity takes the same CloneableObject route as the owner history.
				instance.setBaseQuantity((IfcMeasureWithUnit)((CloneableObject)BaseQuantity).clone());
			}
			return instance;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(516)]
		public override string toString()
		{
			return new StringBuilder().append("IfcConstructionEquipmentResource(#").append(getStepLineNumber()).append(")").toString();
		}
		// Both schema variants return this same string, so the version must be told apart by the
		// Instance type, not by the class name.
		public override string getClassName()
		{
			return "IfcConstructionEquipmentResource";
		}
		// The resource-specific getters return the stored field directly; null means the attribute
		// is unset.
		public virtual IfcIdentifier.Ifc2x3 getResourceIdentifier()
		{
			return ResourceIdentifier;
		}
		public virtual IfcLabel.Ifc2x3 getResourceGroup()
		{
			return ResourceGroup;
		}
		public virtual IfcResourceConsumptionEnum.Ifc2x3 getResourceConsumption()
		{
			return ResourceConsumption;
		}
		public virtual IfcMeasureWithUnit.Ifc2x3 getBaseQuantity()
		{
			return BaseQuantity;
		}
		// Returns a new SET built from the stored set, so the caller does not receive the field
		// object itself. The result is null when setInverseValue never assigned this set. The
		// other five inverse getters below follow the same pattern.
		[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 162, 115, 104, 110 })]
		public virtual SET getHasAssignments_Inverse()
		{
			if (HasAssignments_Inverse != null)
			{
				return new SET(HasAssignments_Inverse);
			}
			return null;
		}
		[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 162, 127, 104, 110 })]
		public virtual SET getIsDecomposedBy_Inverse()
		{
			if (IsDecomposedBy_Inverse != null)
			{
				return new SET(IsDecomposedBy_Inverse);
			}
			return null;
		}
		[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 162, 139, 104, 110 })]
		public virtual SET getDecomposes_Inverse()
		{
			if (Decomposes_Inverse != null)
			{
				return new SET(Decomposes_Inverse);
			}
			return null;
		}
		[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 162, 151, 104, 110 })]
		public virtual SET getHasAssociations_Inverse()
		{
			if (HasAssociations_Inverse != null)
			{
				return new SET(HasAssociations_Inverse);
			}
			return null;
		}
		[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 162, 163, 104, 110 })]
		public virtual SET getIsDefinedBy_Inverse()
		{
			if (IsDefinedBy_Inverse != null)
			{
				return new SET(IsDefinedBy_Inverse);
			}
			return null;
		}
		[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource$Ifc2x3;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 162, 175, 104, 110 })]
		public virtual SET getResourceOf_Inverse()
		{
			if (ResourceOf_Inverse != null)
			{
				return new SET(ResourceOf_Inverse);
			}
			return null;
		}
		// The explicit interface implementations below forward to the public getters. Code that
		// holds this object through any parent interface, such as IfcRoot or IfcResource,
		// therefore reads the same fields, with the return type widened to the version-neutral
		// interface.
		[HideFromJava]
		IfcText IfcConstructionEquipmentResource.getDescription()
		{
			return getDescription();
		}
		[HideFromJava]
		IfcGloballyUniqueId IfcConstructionEquipmentResource.getGlobalId()
		{
			return getGlobalId();
		}
		[HideFromJava]
		IfcLabel IfcConstructionEquipmentResource.getName()
		{
			return getName();
		}
		[HideFromJava]
		IfcLabel IfcConstructionEquipmentResource.getObjectType()
		{
			return getObjectType();
		}
		[HideFromJava]
		IfcOwnerHistory IfcConstructionEquipmentResource.getOwnerHistory()
		{
			return getOwnerHistory();
		}
		// The same five forwards repeat for IfcConstructionResource, so its view of the object
		// cannot drift from the typed getters.
		[HideFromJava]
		IfcText IfcConstructionResource.getDescription()
		{
			return getDescription();
		}
		[HideFromJava]
		IfcGloballyUniqueId IfcConstructionResource.getGlobalId()
		{
			return getGlobalId();
		}
		[HideFromJava]
		IfcLabel IfcConstructionResource.getName()
		{
			return getName();
		}
		[HideFromJava]
		IfcLabel IfcConstructionResource.getObjectType()
		{
			return getObjectType();
		}
		[HideFromJava]
		IfcOwnerHistory IfcConstructionResource.getOwnerHistory()
		{
			return getOwnerHistory();
		}
		// IfcObject gets the same five forwards, including getObjectType.
		[HideFromJava]
		IfcText IfcObject.getDescription()
		{
			return getDescription();
		}
		[HideFromJava]
		IfcGloballyUniqueId IfcObject.getGlobalId()
		{
			return getGlobalId();
		}
		[HideFromJava]
		IfcLabel IfcObject.getName()
		{
			return getName();
		}
		[HideFromJava]
		IfcLabel IfcObject.getObjectType()
		{
			return getObjectType();
		}
		[HideFromJava]
		IfcOwnerHistory IfcObject.getOwnerHistory()
		{
			return getOwnerHistory();
		}
		// IfcObjectDefinition and IfcRoot declare no getObjectType, so only four forwards appear
		// for each of them.
		[HideFromJava]
		IfcText IfcObjectDefinition.getDescription()
		{
			return getDescription();
		}
		[HideFromJava]
		IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
		{
			return getGlobalId();
		}
		[HideFromJava]
		IfcLabel IfcObjectDefinition.getName()
		{
			return getName();
		}
		[HideFromJava]
		IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
		{
			return getOwnerHistory();
		}
		[HideFromJava]
		IfcText IfcRoot.getDescription()
		{
			return getDescription();
		}
		[HideFromJava]
		IfcGloballyUniqueId IfcRoot.getGlobalId()
		{
			return getGlobalId();
		}
		[HideFromJava]
		IfcLabel IfcRoot.getName()
		{
			return getName();
		}
		[HideFromJava]
		IfcOwnerHistory IfcRoot.getOwnerHistory()
		{
			return getOwnerHistory();
		}
		// IfcResource again has all five forwards, matching the set listed for
		// IfcConstructionEquipmentResource at the top.
		[HideFromJava]
		IfcText IfcResource.getDescription()
		{
			return getDescription();
		}
		[HideFromJava]
		IfcGloballyUniqueId IfcResource.getGlobalId()
		{
			return getGlobalId();
		}
		[HideFromJava]
		IfcLabel IfcResource.getName()
		{
			return getName();
		}
		[HideFromJava]
		IfcLabel IfcResource.getObjectType()
		{
			return getObjectType();
		}
		[HideFromJava]
		IfcOwnerHistory IfcResource.getOwnerHistory()
		{
			return getOwnerHistory();
		}
	}
}
#endregion
		
#region IfcConstructionEquipmentResource.Ifc4
[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
[Implements(new string[]{
	"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
	"com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResource",
	"com.solnero.ifctoolbox.ifc.IfcConstructionResource$Ifc4" })]
[SourceFileAttribute("SourceFile")]
public partial interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcConstructionEquipmentResource, IfcConstructionResource.Ifc4, IfcConstructionResource, IfcResource.Ifc4, IfcObject.Ifc4, IfcObject, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcResource, IfcResourceSelect.Ifc4, IfcResourceSelect
{
	// Only the Ifc4 variant carries a predefined type. The setter takes the version-neutral enum
	// interface, and the Instance casts it to the Ifc4 type.
	IfcConstructionEquipmentResourceTypeEnum.Ifc4 getPredefinedType();
	void setPredefinedType(IfcConstructionEquipmentResourceTypeEnum icerte);

	[InnerClass(null, Modifiers.Public | Modifiers.Static)]
	[Implements(new string[]{
		"com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResource$Ifc4" })]
		[SourceFileAttribute("SourceFile")]
		public partial class Instance : InternalAccessClass, IfcConstructionEquipmentResource.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcConstructionEquipmentResource, IfcConstructionResource.Ifc4, IfcConstructionResource, IfcResource.Ifc4, IfcObject.Ifc4, IfcObject, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcResource, IfcResourceSelect.Ifc4, IfcResourceSelect
	{
		// As in the Ifc2x3 Instance, this list is set by setStepParameters and cleared by reset,
		// and getStepLine does not read it.
		[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
		private ArrayList parameterObjects;
		// This set is null while no listener is registered; it is created by the first add and
		// dropped again by the last removal.
		[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
		private HashSet changeListeners;
		// This is the entity's "#n" number. It is 0 until setStepLineNumber assigns it, and reset
		// leaves it untouched.
		private int stepLineNumber;
		// The attribute fields hold positions 0 to 10 in the order that setParameterList reads
		// them. Null means unset and is written as "$".
		protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
		protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
		protected internal IfcLabel.Ifc4 Name;
		protected internal IfcText.Ifc4 Description;
		protected internal IfcLabel.Ifc4 ObjectType;
		// Identification and LongDescription take positions 5 and 6, where the Ifc2x3 variant has
		// ResourceIdentifier and ResourceGroup.
		protected internal IfcIdentifier.Ifc4 Identification;
		protected internal IfcText.Ifc4 LongDescription;
		protected internal IfcResourceTime.Ifc4 Usage;
		// BaseCosts is the only list-valued attribute. It stays null until setBaseCosts stores a
		// list or addBaseCosts or addAllBaseCosts creates an empty LIST. Null is written as "$",
		// while a non-null list, even an empty one, is written through the LIST's own step
		// parameter.
		[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;")]
		protected internal LIST BaseCosts;
		// In this variant BaseQuantity is a physical quantity rather than a measure with unit, and
		// it sits at position 9.
		protected internal IfcPhysicalQuantity.Ifc4 BaseQuantity;
		// There are twelve inverse sets here. setInverseValue alone fills them, and reset clears
		// them.
		[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
		protected internal SET HasAssignments_Inverse;
		[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
		protected internal SET Nests_Inverse;
		[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
		protected internal SET IsNestedBy_Inverse;
		[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
		protected internal SET HasContext_Inverse;
		// IsDecomposedBy and Decomposes hold IfcRelAggregates in this variant, where the Ifc2x3
		// variant uses IfcRelDecomposes.
		[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
		protected internal SET IsDecomposedBy_Inverse;
		[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
		protected internal SET Decomposes_Inverse;
		[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
		protected internal SET HasAssociations_Inverse;
		[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
		protected internal SET IsDeclaredBy_Inverse;
		[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
		protected internal SET Declares_Inverse;
		[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
		protected internal SET IsTypedBy_Inverse;
		[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
		protected internal SET IsDefinedBy_Inverse;
		[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource$Ifc4;>;")]
		protected internal SET ResourceOf_Inverse;
		// PredefinedType is the last positional parameter, index 10, and it is written without a
		// trailing comma.
		protected internal IfcConstructionEquipmentResourceTypeEnum.Ifc4 PredefinedType;
		// Leaves all eleven attributes, twelve inverse sets and the listener set null, and the
		// line number at 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 162, 244, 136 })]
		public Instance()
		{
		}
		// Works like the Ifc2x3 variant: listeners are called on a snapshot ArrayList of the set,
		// so callbacks may add or remove listeners without breaking the loop.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 164, 133, 136, 122, 39, 168 })]
		protected internal virtual void fireChangeEvent()
		{
			if (changeListeners != null)
			{
				object obj = new global::java.util.ArrayList(changeListeners).iterator();
				while (((Iterator)obj).hasNext())
				{
					((ObjectChangeListener)((Iterator)obj).next()).ifcModelObjectChange(this);
				}
			}
		}
		public virtual IfcText.Ifc4 getDescription()
		{
			return Description;
		}
		public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
		{
			return GlobalId;
		}
		public virtual IfcLabel.Ifc4 getName()
		{
			return Name;
		}
		public virtual IfcLabel.Ifc4 getObjectType()
		{
			return ObjectType;
		}
		public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
		{
			return OwnerHistory;
		}
		// Returns 0 until setStepLineNumber runs.
		public override int getStepLineNumber()
		{
			return stepLineNumber;
		}
		// A non-null list is passed through CollectionUtils.checkType against
		// IfcAppliedValue.Ifc4, and the list it returns is stored. Null clears the attribute, so
		// the step line gets "$" again. The change event fires in both cases, including when the
		// same list is set again.
		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 165, 131, 99, 147, 103, 104 })]
		public virtual void setBaseCosts(LIST list)
		{
			if (list != null)
			{
				BaseCosts = CollectionUtils.checkType(list, ClassLiteral<IfcAppliedValue.Ifc4>.Value);
			}
			else
			{
				BaseCosts = null;
			}
			fireChangeEvent();
		}
		// Each setter casts its argument to the Ifc4 type before storing it and then fires the
		// event. A null argument clears the attribute, and a value of the other schema version
		// throws before any change.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 165, 231, 108, 104 })]
		public virtual void setBaseQuantity(IfcPhysicalQuantity ipq)
		{
			BaseQuantity = (IfcPhysicalQuantity.Ifc4)ipq;
			fireChangeEvent();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 165, 14, 108, 104 })]
		public virtual void setDescription(IfcText it)
		{
			Description = (IfcText.Ifc4)it;
			fireChangeEvent();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 164, 201, 108, 104 })]
		public virtual void setGlobalId(IfcGloballyUniqueId igui)
		{
			GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
			fireChangeEvent();
		}
		// Identification fills position 5; it replaces the Ifc2x3 ResourceIdentifier slot.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 165, 60, 108, 104 })]
		public virtual void setIdentification(IfcIdentifier ii)
		{
			Identification = (IfcIdentifier.Ifc4)ii;
			fireChangeEvent();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 165, 83, 108, 104 })]
		public virtual void setLongDescription(IfcText it)
		{
			// LongDescription fills position 6 of the step line.
			LongDescription = (IfcText.Ifc4)it;
			fireChangeEvent();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 164, 247, 108, 104 })]
		public virtual void setName(IfcLabel il)
		{
			Name = (IfcLabel.Ifc4)il;
			fireChangeEvent();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 165, 37, 108, 104 })]
		public virtual void setObjectType(IfcLabel il)
		{
			ObjectType = (IfcLabel.Ifc4)il;
			fireChangeEvent();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 164, 224, 108, 104 })]
		public virtual void setOwnerHistory(IfcOwnerHistory ioh)
		{
			OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
			fireChangeEvent();
		}
		// Stores the enum that closes the step line. A null value clears it, and the line then
		// ends with "$);".
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 165, 254, 108, 104 })]
		public virtual void setPredefinedType(IfcConstructionEquipmentResourceTypeEnum icerte)
		{
			PredefinedType = (IfcConstructionEquipmentResourceTypeEnum.Ifc4)icerte;
			fireChangeEvent();
		}
		// The resource time is held by reference and written at position 7 through its own step
		// parameter.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 165, 106, 108, 104 })]
		public virtual void setUsage(IfcResourceTime irt)
		{
			Usage = (IfcResourceTime.Ifc4)irt;
			fireChangeEvent();
		}
		// Routes all eleven arguments through their setters in schema order. The base-cost list
		// therefore passes the type check in setBaseCosts, and every other value gets its Ifc4
		// cast. With the setters of this class, no listener exists yet, so the events reach
		// nobody.
		[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcResourceTime;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity;Lcom/solnero/ifctoolbox/ifc/IfcConstructionEquipmentResourceTypeEnum;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 163, 8, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104, 106 })]
		public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it1, IfcLabel il2, IfcIdentifier ii, IfcText it2, IfcResourceTime irt, LIST list, IfcPhysicalQuantity ipq, IfcConstructionEquipmentResourceTypeEnum icerte)
		{
			setGlobalId(igui);
			setOwnerHistory(ioh);
			setName(il1);
			setDescription(it1);
			setObjectType(il2);
			setIdentification(ii);
			setLongDescription(it2);
			setUsage(irt);
			setBaseCosts(list);
			setBaseQuantity(ipq);
			setPredefinedType(icerte);
		}
		// Assigns the fields directly from the source, with no type check and no events. When the
		// source is an Instance of this class, getBaseCosts returns a new LIST object, so the two
		// do not share that list object, while the other attributes are shared by reference.
		// PredefinedType is read without a parent cast, because the Ifc4 interface declares it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 163, 30, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 140 })]
		public Instance(IfcConstructionEquipmentResource.Ifc4 iceri)
		{
			GlobalId = ((IfcRoot.Ifc4)iceri).getGlobalId();
			OwnerHistory = ((IfcRoot.Ifc4)iceri).getOwnerHistory();
			Name = ((IfcRoot.Ifc4)iceri).getName();
			Description = ((IfcRoot.Ifc4)iceri).getDescription();
			ObjectType = ((IfcObject.Ifc4)iceri).getObjectType();
			Identification = ((IfcResource.Ifc4)iceri).getIdentification();
			LongDescription = ((IfcResource.Ifc4)iceri).getLongDescription();
			Usage = ((IfcConstructionResource.Ifc4)iceri).getUsage();
			BaseCosts = ((IfcConstructionResource.Ifc4)iceri).getBaseCosts();
			BaseQuantity = ((IfcConstructionResource.Ifc4)iceri).getBaseQuantity();
			PredefinedType = iceri.getPredefinedType();
		}
		// Overwrites all eleven attributes without events. Unlike setBaseCosts, it stores the list
		// as given, without the element type check.
		[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcResourceTime$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcConstructionEquipmentResourceTypeEnum$Ifc4;)V")]
		public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti1, IfcLabel.Ifc4 ili2, IfcIdentifier.Ifc4 iii, IfcText.Ifc4 iti2, IfcResourceTime.Ifc4 irti, LIST list, IfcPhysicalQuantity.Ifc4 ipqi, IfcConstructionEquipmentResourceTypeEnum.Ifc4 icertei)
		{
			GlobalId = iguii;
			OwnerHistory = iohi;
			Name = ili1;
			Description = iti1;
			ObjectType = ili2;
			Identification = iii;
			LongDescription = iti2;
			Usage = irti;
			BaseCosts = list;
			BaseQuantity = ipqi;
			PredefinedType = icertei;
		}
		// Loads the attributes from index 0 to index 10 without events, so the list needs at least
		// eleven entries. Index 8 is cast only to the LIST type, with no check of the element
		// type. A wrong type at any index throws an InvalidCastException, and the fields already
		// assigned keep their new values.
		[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 163, 82, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 147 })]
		internal sealed override void setParameterList(ArrayList parameters)
		{
			GlobalId = (IfcGloballyUniqueId.Ifc4)parameters.@get(0);
			OwnerHistory = (IfcOwnerHistory.Ifc4)parameters.@get(1);
			Name = (IfcLabel.Ifc4)parameters.@get(2);
			Description = (IfcText.Ifc4)parameters.@get(3);
			ObjectType = (IfcLabel.Ifc4)parameters.@get(4);
			Identification = (IfcIdentifier.Ifc4)parameters.@get(5);
			LongDescription = (IfcText.Ifc4)parameters.@get(6);
			Usage = (IfcResourceTime.Ifc4)parameters.@get(7);
			BaseCosts = (LIST)parameters.@get(8);
			BaseQuantity = (IfcPhysicalQuantity.Ifc4)parameters.@get(9);
			PredefinedType = (IfcConstructionEquipmentResourceTypeEnum.Ifc4)parameters.@get(10);
		}
		// Clears listeners, parameter objects, all eleven attributes and all twelve inverse sets.
		// stepLineNumber keeps its value.
		internal sealed override void reset()
		{
			changeListeners = null;
			parameterObjects = null;
			GlobalId = null;
			OwnerHistory = null;
			Name = null;
			Description = null;
			ObjectType = null;
			Identification = null;
			LongDescription = null;
			Usage = null;
			BaseCosts = null;
			BaseQuantity = null;
			PredefinedType = null;
			HasAssignments_Inverse = null;
			Nests_Inverse = null;
			IsNestedBy_Inverse = null;
			HasContext_Inverse = null;
			IsDecomposedBy_Inverse = null;
			Decomposes_Inverse = null;
			HasAssociations_Inverse = null;
			IsDeclaredBy_Inverse = null;
			Declares_Inverse = null;
			IsTypedBy_Inverse = null;
			IsDefinedBy_Inverse = null;
			ResourceOf_Inverse = null;
		}
		// Accepts twelve case-sensitive names. For example, "Nests" is stored here but rejected by
		// the Ifc2x3 variant. The value is cast to SET, so null clears a set and another type
		// throws.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 163, 134, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
		internal sealed override void setInverseValue(string attributeName, object value)
		{
			if (attributeName.Equals("HasAssignments"))
			{
				HasAssignments_Inverse = (SET)value;
				return;
			}
			if (attributeName.Equals("Nests"))
			{
				Nests_Inverse = (SET)value;
				return;
			}
			if (attributeName.Equals("IsNestedBy"))
			{
				IsNestedBy_Inverse = (SET)value;
				return;
			}
			if (attributeName.Equals("HasContext"))
			{
				HasContext_Inverse = (SET)value;
				return;
			}
			if (attributeName.Equals("IsDecomposedBy"))
			{
				IsDecomposedBy_Inverse = (SET)value;
				return;
			}
			if (attributeName.Equals("Decomposes"))
			{
				Decomposes_Inverse = (SET)value;
				return;
			}
			if (attributeName.Equals("HasAssociations"))
			{
				HasAssociations_Inverse = (SET)value;
				return;
			}
			if (attributeName.Equals("IsDeclaredBy"))
			{
				IsDeclaredBy_Inverse = (SET)value;
				return;
			}
			if (attributeName.Equals("Declares"))
			{
				Declares_Inverse = (SET)value;
				return;
			}
			if (attributeName.Equals("IsTypedBy"))
			{
				IsTypedBy_Inverse = (SET)value;
				return;
			}
			if (attributeName.Equals("IsDefinedBy"))
			{
				IsDefinedBy_Inverse = (SET)value;
				return;
			}
			if (attributeName.Equals("ResourceOf"))
			{
				ResourceOf_Inverse = (SET)value;
				return;
			}
			// A name with different casing, such as "resourceOf", also lands here, with the
			// message "Unknown inverse attribute: resourceOf".
			string text = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
			throw new RuntimeException(text);
		}
		// Returns the stored set itself, not a new SET, for each of the twelve known names. Any
		// other name throws the same RuntimeException as setInverseValue.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 163, 167, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103 })]
		internal sealed override object getInverseValue(string attributeName)
		{
			if (attributeName.Equals("HasAssignments"))
			{
				return HasAssignments_Inverse;
			}
			if (attributeName.Equals("Nests"))
			{
				return Nests_Inverse;
			}
			if (attributeName.Equals("IsNestedBy"))
			{
				return IsNestedBy_Inverse;
			}
			if (attributeName.Equals("HasContext"))
			{
				return HasContext_Inverse;
			}
			if (attributeName.Equals("IsDecomposedBy"))
			{
				return IsDecomposedBy_Inverse;
			}
			if (attributeName.Equals("Decomposes"))
			{
				return Decomposes_Inverse;
			}
			if (attributeName.Equals("HasAssociations"))
			{
				return HasAssociations_Inverse;
			}
			if (attributeName.Equals("IsDeclaredBy"))
			{
				return IsDeclaredBy_Inverse;
			}
			if (attributeName.Equals("Declares"))
			{
				return Declares_Inverse;
			}
			if (attributeName.Equals("IsTypedBy"))
			{
				return IsTypedBy_Inverse;
			}
			if (attributeName.Equals("IsDefinedBy"))
			{
				return IsDefinedBy_Inverse;
			}
			if (!attributeName.Equals("ResourceOf"))
			{
				string text = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
				throw new RuntimeException(text);
			}
			return ResourceOf_Inverse;
		}
		// Returns true exactly for the twelve names accepted by setInverseValue and
		// getInverseValue. For example, "IsTypedBy" gives true.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 163, 199, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98 })]
		internal sealed override bool hasInverse(string attributeName)
		{
			return attributeName.Equals("HasAssignments") || attributeName.Equals("Nests") || attributeName.Equals("IsNestedBy") || attributeName.Equals("HasContext") || attributeName.Equals("IsDecomposedBy") || attributeName.Equals("Decomposes") || attributeName.Equals("HasAssociations") || attributeName.Equals("IsDeclaredBy") || attributeName.Equals("Declares") || attributeName.Equals("IsTypedBy") || attributeName.Equals("IsDefinedBy") || attributeName.Equals("ResourceOf");
		}
		// Builds a new eleven-entry array on each call, aligned by index with setParameterList.
		// Index 8 is described as a list of applied values.
		[LineNumberTable(1117)]
		internal sealed override string[] getParameterTypes()
		{
			string[] array = new string[11];
			array[0] = "IfcGloballyUniqueId";
			array[1] = "IfcOwnerHistory";
			array[2] = "IfcLabel";
			array[3] = "IfcText";
			array[4] = "IfcLabel";
			array[5] = "IfcIdentifier";
			array[6] = "IfcText";
			array[7] = "IfcResourceTime";
			array[8] = "LIST<IfcAppliedValue>";
			array[9] = "IfcPhysicalQuantity";
			array[10] = "IfcConstructionEquipmentResourceTypeEnum";
			return array;
		}
		// Like getParameterTypes, this returns a freshly allocated array on every call.
		[Signature("()[Ljava/lang/Class<*>;")]
		[LineNumberTable(1125)]
		internal sealed override Class[] getParameterClasses()
		{
			// These are the runtime classes for each positional parameter, index-aligned with getParameterTypes().
			// Index 8 is the raw LIST class, so the element type is not expressed here. Index 9 is
			// the version-neutral quantity interface.
			Class[] array = new Class[11];
			array[0] = ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value;
			array[1] = ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value;
			array[2] = ClassLiteral<IfcLabel.Ifc4>.Value;
			array[3] = ClassLiteral<IfcText.Ifc4>.Value;
			array[4] = ClassLiteral<IfcLabel.Ifc4>.Value;
			array[5] = ClassLiteral<IfcIdentifier.Ifc4>.Value;
			array[6] = ClassLiteral<IfcText.Ifc4>.Value;
			array[7] = ClassLiteral<IfcResourceTime.Ifc4.Instance>.Value;
			array[8] = ClassLiteral<LIST>.Value;
			array[9] = ClassLiteral<IfcPhysicalQuantity>.Value;
			array[10] = ClassLiteral<IfcConstructionEquipmentResourceTypeEnum.Ifc4>.Value;
			return array;
		}
		// The header is built from the current stepLineNumber before any attribute is read, so the
		// number must be assigned first; otherwise the line starts with "#0=".
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 163, 251, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
		public override string getStepLine()
		{
			// The line has the form "#<n>= IFCCONSTRUCTIONEQUIPMENTRESOURCE(" followed by eleven
			// parameters in schema order. An unset attribute is written as "$". Every parameter
			// except the last is followed by a comma. For example, line 42 with only a name set
			// gives "#42= IFCCONSTRUCTIONEQUIPMENTRESOURCE($,$,'x',$,$,$,$,$,$,$,$);". The order
			// here must match setParameterList(ArrayList), getParameterTypes() and getParameterClasses(), because those three read and describe the
			// same positions.
			string text = new StringBuilder().append("#").append(stepLineNumber).append("= ").toString() + "IFCCONSTRUCTIONEQUIPMENTRESOURCE(";
			if (GlobalId != null)
			{
				text = text + new StringBuilder().append(((RootInterface)GlobalId).getStepParameter(false)).append(",").toString();
			}
			else
			{
				text += "$,";
			}
			if (OwnerHistory != null)
			{
				text = text + new StringBuilder().append(((RootInterface)OwnerHistory).getStepParameter(false)).append(",").toString();
			}
			else
			{
				text += "$,";
			}
			if (Name != null)
			{
				text = text + new StringBuilder().append(((RootInterface)Name).getStepParameter(false)).append(",").toString();
			}
			else
			{
				text += "$,";
			}
			if (Description != null)
			{
				text = text + new StringBuilder().append(((RootInterface)Description).getStepParameter(false)).append(",").toString();
			}
			else
			{
				text += "$,";
			}
			if (ObjectType != null)
			{
				text = text + new StringBuilder().append(((RootInterface)ObjectType).getStepParameter(false)).append(",").toString();
			}
			else
			{
				text += "$,";
			}
			if (Identification != null)
			{
				text = text + new StringBuilder().append(((RootInterface)Identification).getStepParameter(false)).append(",").toString();
			}
			else
			{
				text += "$,";
			}
			if (LongDescription != null)
			{
				text = text + new StringBuilder().append(((RootInterface)LongDescription).getStepParameter(false)).append(",").toString();
			}
			else
			{
				text += "$,";
			}
			if (Usage != null)
			{
				text = text + new StringBuilder().append(((RootInterface)Usage).getStepParameter(false)).append(",").toString();
			}
			else
			{
				text += "$,";
			}
			// BaseCosts is written through the LIST's own getStepParameter. A list that has been
			// cleared but not set to null is still written this way, not as "$".
			if (BaseCosts != null)
			{
				text = text + new StringBuilder().append(((RootInterface)BaseCosts).getStepParameter(false)).append(",").toString();
			}
			else
			{
				text += "$,";
			}
			if (BaseQuantity != null)
			{
				text = text + new StringBuilder().append(((RootInterface)BaseQuantity).getStepParameter(false)).append(",").toString();
			}
			else
			{
				text += "$,";
			}
			// Only this last parameter omits the trailing comma, so adding an attribute after
			// PredefinedType means changing this branch as well.
			if (PredefinedType != null)
			{
				text = text + new StringBuilder().append(((RootInterface)PredefinedType).getStepParameter(false)).toString();
			}
			else
			{
				text += "$";
			}
			return text + ");";
		}
		// Stores any int without validation. Output methods read the field each time they run, so
		// a later change takes effect in all of them.
		internal sealed override void setStepLineNumber(int lineNumber)
		{
			stepLineNumber = lineNumber;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1215)]
		public override string getStepParameter(bool b)
		{
			return new StringBuilder().append("#").append(stepLineNumber).toString();
		}
		// Returns the stored list itself, or null when none has been set.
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
		// Creates a set sized for one listener on first use. Adding the same listener again keeps
		// one entry.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 164, 102, 104, 113, 109 })]
		public override void addObjectChangeListener(ObjectChangeListener ocl)
		{
			if (changeListeners == null)
			{
				changeListeners = new HashSet(1, 1f);
			}
			changeListeners.add(ocl);
		}
		// When the last listener is removed, the set becomes null again. An unknown listener is
		// ignored.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 164, 112, 136, 109, 109, 135 })]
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
		// Drops all listeners. A notification loop that is already running finishes on its own
		// snapshot.
		public override void removeAllObjectChangeListeners()
		{
			changeListeners = null;
		}
		// Clones each non-null attribute into a new Instance through the setters. The cloned LIST
		// of base costs therefore passes the type check in setBaseCosts again. Listeners,
		// parameter objects and inverse sets are not copied.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 164, 143, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
		public override object clone()
		{
			Instance instance = new Instance();
			if (GlobalId != null)
			{
				instance.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
			}
			if (OwnerHistory != null)
			{
				instance.setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
			}
			if (Name != null)
			{
				instance.setName((IfcLabel)Name.clone());
			}
			if (Description != null)
			{
				instance.setDescription((IfcText)Description.clone());
			}
			if (ObjectType != null)
			{
				instance.setObjectType((IfcLabel)ObjectType.clone());
			}
			if (Identification != null)
			{
				instance.setIdentification((IfcIdentifier)Identification.clone());
			}
			if (LongDescription != null)
			{
				instance.setLongDescription((IfcText)LongDescription.clone());
			}
			if (Usage != null)
			{
				instance.setUsage((IfcResourceTime)((CloneableObject)Usage).clone());
			}
			if (BaseCosts != null)
			{
				// The LIST's own clone is used here, and its result is cast back to LIST before
				// the setter checks it.
				instance.setBaseCosts((LIST)BaseCosts.clone());
			}
			if (BaseQuantity != null)
			{
				instance.setBaseQuantity((IfcPhysicalQuantity)((CloneableObject)BaseQuantity).clone());
			}
			if (PredefinedType != null)
			{
				instance.setPredefinedType((IfcConstructionEquipmentResourceTypeEnum)PredefinedType.clone());
			}
			return instance;
		}
		// Returns a short label such as "IfcConstructionEquipmentResource(#42)" without attribute
		// values.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1309)]
		public override string toString()
		{
			return new StringBuilder().append("IfcConstructionEquipmentResource(#").append(getStepLineNumber()).append(")").toString();
		}
		// This is the same name that the Ifc2x3 variant returns.
		public override string getClassName()
		{
			return "IfcConstructionEquipmentResource";
		}
		public virtual IfcIdentifier.Ifc4 getIdentification()
		{
			return Identification;
		}
		public virtual IfcText.Ifc4 getLongDescription()
		{
			return LongDescription;
		}
		public virtual IfcResourceTime.Ifc4 getUsage()
		{
			return Usage;
		}
		// Returns a new LIST object built from the stored one rather than the field itself, or
		// null when the attribute is unset. Change the attribute through the add, remove and clear
		// methods below, which fire change events.
		[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 165, 118, 104, 110 })]
		public virtual LIST getBaseCosts()
		{
			if (BaseCosts != null)
			{
				return new LIST(BaseCosts);
			}
			return null;
		}
		// Creates an empty LIST on first use, so the attribute goes from unset to a one-element
		// list. The element is cast to the Ifc4 type, so an element from the other schema version
		// throws before it is added; in that case the empty list created just before stays in
		// place.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 165, 146, 104, 107, 114, 104 })]
		public virtual void addBaseCosts(IfcAppliedValue iav)
		{
			if (BaseCosts == null)
			{
				BaseCosts = new LIST();
			}
			BaseCosts.add((IfcAppliedValue.Ifc4)iav);
			fireChangeEvent();
		}
		// Runs CollectionUtils.checkType over the collection before adding it, but ignores the
		// value that checkType returns and adds the original collection c. As in addBaseCosts, the
		// list is created before the check.
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 165, 161, 104, 107, 108, 109, 104 })]
		public virtual void addAllBaseCosts(Collection c)
		{
			if (BaseCosts == null)
			{
				BaseCosts = new LIST();
			}
			CollectionUtils.checkType(c, ClassLiteral<IfcAppliedValue.Ifc4>.Value);
			BaseCosts.addAll(c);
			fireChangeEvent();
		}
		// Empties the list but keeps the LIST object, so the attribute becomes an empty list
		// rather than unset; setBaseCosts(null) brings back "$" in the step line. When there is no
		// list, this does nothing and fires no event.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 165, 175, 136, 107, 136 })]
		public virtual void clearBaseCosts()
		{
			if (BaseCosts != null)
			{
				BaseCosts.clear();
				fireChangeEvent();
			}
		}
		// Fires a change event whenever a list exists, even when iav was not in it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 165, 190, 136, 109, 136 })]
		public virtual void removeBaseCosts(IfcAppliedValue iav)
		{
			if (BaseCosts != null)
			{
				BaseCosts.remove(iav);
				fireChangeEvent();
			}
		}
		// Like removeBaseCosts, this fires an event whenever a list exists, whether or not any
		// element of c was removed.
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 165, 205, 136, 109, 136 })]
		public virtual void removeAllBaseCosts(Collection c)
		{
			if (BaseCosts != null)
			{
				BaseCosts.removeAll(c);
				fireChangeEvent();
			}
		}
		// Returns the stored quantity, or null when it is unset.
		public virtual IfcPhysicalQuantity.Ifc4 getBaseQuantity()
		{
			return BaseQuantity;
		}
		public virtual IfcConstructionEquipmentResourceTypeEnum.Ifc4 getPredefinedType()
		{
			return PredefinedType;
		}
		// Returns a new SET built from the stored set, or null when setInverseValue never assigned
		// it. The eleven inverse getters that follow work the same way.
		[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 166, 9, 104, 110 })]
		public virtual SET getHasAssignments_Inverse()
		{
			if (HasAssignments_Inverse != null)
			{
				return new SET(HasAssignments_Inverse);
			}
			return null;
		}
		[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 166, 21, 104, 110 })]
		public virtual SET getNests_Inverse()
		{
			if (Nests_Inverse != null)
			{
				return new SET(Nests_Inverse);
			}
			return null;
		}
		[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 166, 33, 104, 110 })]
		public virtual SET getIsNestedBy_Inverse()
		{
			if (IsNestedBy_Inverse != null)
			{
				return new SET(IsNestedBy_Inverse);
			}
			return null;
		}
		[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 166, 45, 104, 110 })]
		public virtual SET getHasContext_Inverse()
		{
			if (HasContext_Inverse != null)
			{
				return new SET(HasContext_Inverse);
			}
			return null;
		}
		[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 166, 57, 104, 110 })]
		public virtual SET getIsDecomposedBy_Inverse()
		{
			if (IsDecomposedBy_Inverse != null)
			{
				return new SET(IsDecomposedBy_Inverse);
			}
			return null;
		}
		[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 166, 69, 104, 110 })]
		public virtual SET getDecomposes_Inverse()
		{
			if (Decomposes_Inverse != null)
			{
				return new SET(Decomposes_Inverse);
			}
			return null;
		}
		[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 166, 81, 104, 110 })]
		public virtual SET getHasAssociations_Inverse()
		{
			if (HasAssociations_Inverse != null)
			{
				return new SET(HasAssociations_Inverse);
			}
			return null;
		}
		[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 166, 93, 104, 110 })]
		public virtual SET getIsDeclaredBy_Inverse()
		{
			if (IsDeclaredBy_Inverse != null)
			{
				return new SET(IsDeclaredBy_Inverse);
			}
			return null;
		}
		[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 166, 105, 104, 110 })]
		public virtual SET getDeclares_Inverse()
		{
			if (Declares_Inverse != null)
			{
				return new SET(Declares_Inverse);
			}
			return null;
		}
		[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 166, 117, 104, 110 })]
		public virtual SET getIsTypedBy_Inverse()
		{
			if (IsTypedBy_Inverse != null)
			{
				return new SET(IsTypedBy_Inverse);
			}
			return null;
		}
		[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 166, 129, 104, 110 })]
		public virtual SET getIsDefinedBy_Inverse()
		{
			if (IsDefinedBy_Inverse != null)
			{
				return new SET(IsDefinedBy_Inverse);
			}
			return null;
		}
		[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource$Ifc4;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 166, 141, 104, 110 })]
		public virtual SET getResourceOf_Inverse()
		{
			if (ResourceOf_Inverse != null)
			{
				return new SET(ResourceOf_Inverse);
			}
			return null;
		}
		// These forwards let code that holds the object through a parent interface read the same
		// fields as the typed getters, with the return type widened to the version-neutral
		// interface.
		[HideFromJava]
		IfcText IfcConstructionEquipmentResource.getDescription()
		{
			return getDescription();
		}
		[HideFromJava]
		IfcGloballyUniqueId IfcConstructionEquipmentResource.getGlobalId()
		{
			return getGlobalId();
		}
		[HideFromJava]
		IfcLabel IfcConstructionEquipmentResource.getName()
		{
			return getName();
		}
		[HideFromJava]
		IfcLabel IfcConstructionEquipmentResource.getObjectType()
		{
			return getObjectType();
		}
		[HideFromJava]
		IfcOwnerHistory IfcConstructionEquipmentResource.getOwnerHistory()
		{
			return getOwnerHistory();
		}
		[HideFromJava]
		IfcText IfcConstructionResource.getDescription()
		{
			return getDescription();
		}
		[HideFromJava]
		IfcGloballyUniqueId IfcConstructionResource.getGlobalId()
		{
			return getGlobalId();
		}
		[HideFromJava]
		IfcLabel IfcConstructionResource.getName()
		{
			return getName();
		}
		[HideFromJava]
		IfcLabel IfcConstructionResource.getObjectType()
		{
			return getObjectType();
		}
		[HideFromJava]
		IfcOwnerHistory IfcConstructionResource.getOwnerHistory()
		{
			return getOwnerHistory();
		}
		[HideFromJava]
		IfcText IfcObject.getDescription()
		{
			return getDescription();
		}
		[HideFromJava]
		IfcGloballyUniqueId IfcObject.getGlobalId()
		{
			return getGlobalId();
		}
		[HideFromJava]
		IfcLabel IfcObject.getName()
		{
			return getName();
		}
		[HideFromJava]
		IfcLabel IfcObject.getObjectType()
		{
			return getObjectType();
		}
		[HideFromJava]
		IfcOwnerHistory IfcObject.getOwnerHistory()
		{
			return getOwnerHistory();
		}
		// IfcObjectDefinition and IfcRoot declare no getObjectType, so each gets four forwards
		// instead of five.
		[HideFromJava]
		IfcText IfcObjectDefinition.getDescription()
		{
			return getDescription();
		}
		[HideFromJava]
		IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
		{
			return getGlobalId();
		}
		[HideFromJava]
		IfcLabel IfcObjectDefinition.getName()
		{
			return getName();
		}
		[HideFromJava]
		IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
		{
			return getOwnerHistory();
		}
		[HideFromJava]
		IfcText IfcRoot.getDescription()
		{
			return getDescription();
		}
		[HideFromJava]
		IfcGloballyUniqueId IfcRoot.getGlobalId()
		{
			return getGlobalId();
		}
		[HideFromJava]
		IfcLabel IfcRoot.getName()
		{
			return getName();
		}
		[HideFromJava]
		IfcOwnerHistory IfcRoot.getOwnerHistory()
		{
			return getOwnerHistory();
		}
		[HideFromJava]
		IfcText IfcResource.getDescription()
		{
			return getDescription();
		}
		[HideFromJava]
		IfcGloballyUniqueId IfcResource.getGlobalId()
		{
			return getGlobalId();
		}
		[HideFromJava]
		IfcLabel IfcResource.getName()
		{
			return getName();
		}
		[HideFromJava]
		IfcLabel IfcResource.getObjectType()
		{
			return getObjectType();
		}
		[HideFromJava]
		IfcOwnerHistory IfcResource.getOwnerHistory()
		{
			return getOwnerHistory();
		}
	}
}
#endregion
	}
}
