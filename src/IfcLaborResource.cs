/*
 * Models the labor resource entity of the IFC schema in two flavours, Ifc2x3 and Ifc4. Each
 * flavour is a nested interface with a concrete Instance class that holds the attribute values,
 * the inverse relationship sets, a set of change listeners and a STEP instance number. Values come
 * in through the constructors, the public setters (which notify listeners), or setParameters and
 * setParameterList (which do not), and go out through the getters, clone() and getStepLine().
 * Inverse sets are stored and read by attribute name through setInverseValue and getInverseValue.
 * The attribute order is shared by the full constructor, setParameters, setParameterList,
 * getParameterTypes, getParameterClasses and getStepLine, so all of them must change together.
 */
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;
using java.lang;
using java.util;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public partial interface IfcLaborResource : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		// Getters shared by both flavours. Each Instance answers them through explicit interface
		// implementations that forward to its public getter, and that getter returns the narrower
		// flavour-specific type.
		IfcText getDescription();

		// The setters take the general type. Both Instance classes cast the argument to their own
		// flavour, so an argument that is not of that flavour fails the cast, while null passes
		// and clears the attribute.
		void setDescription(IfcText it);

		// Backs position 0 of the parameter order in both flavours, and so the first argument of
		// the STEP line.
		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		// Backs position 2 of the parameter order in both flavours.
		IfcLabel getName();

		void setName(IfcLabel il);

		// Backs position 4 of the parameter order in both flavours; ObjectType is the last
		// attribute the two flavours have in common.
		IfcLabel getObjectType();

		void setObjectType(IfcLabel il);

		// Backs position 1 of the parameter order; it is written into the STEP line through the
		// owner history's own getStepParameter(false).
		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		// Inverse getters answer null when no set was recorded, and otherwise a new SET object
		// built from the stored one rather than the field itself.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();

		// Same null-or-new-SET contract as getHasAssignments_Inverse.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		// Same null-or-new-SET contract; backed by the ResourceOf inverse name in both flavours.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource;>;")]
		SET getResourceOf_Inverse();

		[Implements(new[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcConstructionResource$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcLaborResource"
		})]
		[SourceFile("SourceFile")]
		[InnerClass((string)null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		public partial interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcConstructionResource.Ifc2x3, IfcConstructionResource, IfcResource.Ifc2x3, IfcObject.Ifc2x3, IfcObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcResource, IfcLaborResource
		{
			// SkillSet exists only in the Ifc2x3 flavour; it is the last STEP argument there,
			// position 9.
			IfcText.Ifc2x3 getSkillSet();

			// Stores the argument cast to IfcText.Ifc2x3 and fires a change event.
			void setSkillSet(IfcText it);

			[ImplementsAttribute(new[]
			{
				"com.solnero.ifctoolbox.ifc.IfcLaborResource$Ifc2x3"
			})]
			[SourceFile("SourceFile")]
			[InnerClass((string)null, Modifiers.Public | Modifiers.Static)]
			public partial class Instance : InternalAccessClass, IfcLaborResource.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcConstructionResource.Ifc2x3, IfcConstructionResource, IfcResource.Ifc2x3, IfcObject.Ifc2x3, IfcObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcResource, IfcLaborResource
			{
				// This holds the list kept for cloning, set and read through setStepParameters(ArrayList) and getStepParameters().
				// It is released when the object is cleared.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneList;

				// Null until addObjectChangeListener first runs. It goes back to null when the
				// last listener is removed, on removeAllObjectChangeListeners and on reset(), and
				// fireChangeEvent tests it for null before use.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;

				// Defaults to 0 until setStepLineNumber is called. getStepLine, getStepParameter
				// and toString all print it; reset() leaves it alone, and clone() and the copy
				// constructor do not carry it over, so a copy reports 0.
				private int stepLineNumber;

				// Position 0 in setParameterList, getParameterTypes, getParameterClasses and the
				// STEP argument list.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				// Position 1; getParameterClasses names the concrete
				// IfcOwnerHistory.Ifc2x3.Instance class for it.
				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				// Position 2 of the parameter order.
				protected internal IfcLabel.Ifc2x3 Name;

				// Position 3 of the parameter order.
				protected internal IfcText.Ifc2x3 Description;

				// Position 4 of the parameter order.
				protected internal IfcLabel.Ifc2x3 ObjectType;

				// Position 5; declared only in this flavour, where Ifc4 holds Identification at
				// the same position.
				protected internal IfcIdentifier.Ifc2x3 ResourceIdentifier;

				// Position 6; in the Ifc4 flavour position 6 holds LongDescription instead.
				protected internal IfcLabel.Ifc2x3 ResourceGroup;

				// Position 8; getParameterClasses names the concrete
				// IfcMeasureWithUnit.Ifc2x3.Instance class for it.
				protected internal IfcMeasureWithUnit.Ifc2x3 BaseQuantity;

				// Position 9, the last STEP argument, which is written without a trailing comma.
				protected internal IfcText.Ifc2x3 SkillSet;

				// The inverse sets are filled only through setInverseValue. getStepLine does not
				// write them, and clone() and the copy constructor do not copy them.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal SET HasAssignments_Inverse;

				// Stored under the inverse name "IsDecomposedBy".
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET IsDecomposedBy_Inverse;

				// Stored under the inverse name "Decomposes"; it holds the same relationship type
				// as IsDecomposedBy_Inverse, seen from the other side.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET Decomposes_Inverse;

				// Stored under the inverse name "HasAssociations".
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal SET HasAssociations_Inverse;

				// Stored under the inverse name "IsDefinedBy".
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				protected internal SET IsDefinedBy_Inverse;

				// Stored under the inverse name "ResourceOf".
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource$Ifc2x3;>;")]
				protected internal SET ResourceOf_Inverse;
				// Declared after the inverse sets, but position 7 in the parameter order, between
				// ResourceGroup and BaseQuantity.
				protected internal IfcResourceConsumptionEnum.Ifc2x3 ResourceConsumption;

				// Leaves every attribute null, the listener set null and the instance number 0;
				// clone() starts from this state.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {113, 136})]
				public Instance()
					: base()
				{
				}

				// Calls ifcModelObjectChange(this) on each registered listener. Every public
				// setter ends with it, while setParameters, setParameterList, reset() and the copy
				// constructor assign fields without it.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					139,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					// With no listener registered the set is null, so a change costs only this
					// check.
					if (listeners != null)
					{
						// Iterating a copy of the set lets a listener add or remove listeners
						// inside its callback without upsetting the HashSet iterator; such changes
						// apply from the next event on.
						Iterator iterator = new ArrayList(listeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Each of these getters returns the stored reference itself, or null when the
				// attribute is unset or was cleared by reset().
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

				// Returns whatever setStepLineNumber stored last, or 0 if it was never called.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					132,
					108,
					104
				})]
				public virtual void setBaseQuantity(IfcMeasureWithUnit imwu)
				{
					// Each setter follows this pattern: cast to the Ifc2x3 flavour, store the
					// result, then notify listeners. The cast comes first, so a value of the wrong
					// flavour throws before the field changes and before any event is fired.
					BaseQuantity = (IfcMeasureWithUnit.Ifc2x3)imwu;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					17,
					108,
					104
				})]
				public virtual void setDescription(IfcText it)
				{
					// Same cast-then-notify pattern; null is stored as is and still fires an
					// event.
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					204,
					108,
					104
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					// Same cast-then-notify pattern; a null argument clears GlobalId, and
					// getStepLine then writes $ in its place.
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					250,
					108,
					104
				})]
				public virtual void setName(IfcLabel il)
				{
					// Same cast-then-notify pattern for position 2.
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					40,
					108,
					104
				})]
				public virtual void setObjectType(IfcLabel il)
				{
					// Same cast-then-notify pattern for position 4.
					ObjectType = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					227,
					108,
					104
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					// Same cast-then-notify pattern for position 1.
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					109,
					108,
					104
				})]
				public virtual void setResourceConsumption(IfcResourceConsumptionEnum irce)
				{
					// The argument is cast to the Ifc2x3 enum flavour before it is stored, and a
					// change event follows.
					ResourceConsumption = (IfcResourceConsumptionEnum.Ifc2x3)irce;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					86,
					108,
					104
				})]
				public virtual void setResourceGroup(IfcLabel il)
				{
					// Same cast-then-notify pattern for position 6.
					ResourceGroup = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					63,
					108,
					104
				})]
				public virtual void setResourceIdentifier(IfcIdentifier ii)
				{
					// Same cast-then-notify pattern for position 5.
					ResourceIdentifier = (IfcIdentifier.Ifc2x3)ii;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					155,
					108,
					104
				})]
				public virtual void setSkillSet(IfcText it)
				{
					// Same cast-then-notify pattern for position 9.
					SkillSet = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					68,
					136,
					103,
					103,
					103,
					104,
					104,
					104,
					104,
					104,
					104,
					106
				})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it1, IfcLabel il2, IfcIdentifier ii, IfcLabel il3, IfcResourceConsumptionEnum irce, IfcMeasureWithUnit imwu, IfcText it2)
					: base()
				{
					// The setters run in parameter order, so a wrong-flavour argument throws at
					// its own position while the earlier fields are already set. No listener can
					// be registered yet, so the change events fired here reach nobody.
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it1);
					setObjectType(il2);
					setResourceIdentifier(ii);
					setResourceGroup(il3);
					setResourceConsumption(irce);
					setBaseQuantity(imwu);
					setSkillSet(it2);
				}

				// The copy constructor reads each attribute through the source's interface getters
				// and stores the result directly, with no casts, no clone() calls and no change
				// events. Inverse sets, listeners and the instance number are not taken over.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					89,
					136,
					108,
					108,
					108,
					108,
					108,
					108,
					108,
					108,
					108,
					108,
					140
				})]
				public Instance(IfcLaborResource.Ifc2x3 ilri)
					: base()
				{
					// The source is cast to each ancestor interface to reach the getter that
					// returns the Ifc2x3-typed value, so the fields can be assigned without a
					// further cast.
					GlobalId = ((IfcRoot.Ifc2x3)ilri).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)ilri).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)ilri).getName();
					Description = ((IfcRoot.Ifc2x3)ilri).getDescription();
					ObjectType = ((IfcObject.Ifc2x3)ilri).getObjectType();
					ResourceIdentifier = ((IfcConstructionResource.Ifc2x3)ilri).getResourceIdentifier();
					ResourceGroup = ((IfcConstructionResource.Ifc2x3)ilri).getResourceGroup();
					ResourceConsumption = ((IfcConstructionResource.Ifc2x3)ilri).getResourceConsumption();
					BaseQuantity = ((IfcConstructionResource.Ifc2x3)ilri).getBaseQuantity();
					// The only attribute read through the source's own IfcLaborResource.Ifc2x3
					// interface, since SkillSet is declared there.
					SkillSet = ilri.getSkillSet();
				}

				// Assigns all ten attributes directly in parameter order. The arguments are
				// already flavour-typed, so no cast is needed, and no change event is fired. null
				// arguments clear their attributes.
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti1, IfcLabel.Ifc2x3 ili2, IfcIdentifier.Ifc2x3 iii, IfcLabel.Ifc2x3 ili3, IfcResourceConsumptionEnum.Ifc2x3 ircei, IfcMeasureWithUnit.Ifc2x3 imwui, IfcText.Ifc2x3 iti2)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti1;
					ObjectType = ili2;
					ResourceIdentifier = iii;
					ResourceGroup = ili3;
					ResourceConsumption = ircei;
					BaseQuantity = imwui;
					SkillSet = iti2;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					160,
					137,
					114,
					114,
					114,
					114,
					114,
					114,
					114,
					114,
					114,
					147
				})]
				internal sealed override void setParameterList(ArrayList e)
				{
					// This fills attributes by position, 0 to 9. The positions must stay in the
					// same order as the constructor parameters, the string list returned by getParameterTypes()
					// and the Class list returned by getParameterClasses(). A shorter list throws on get, and an
					// element of the wrong type throws on the cast. No change event is fired here.
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)e.@get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)e.@get(1);
					Name = (IfcLabel.Ifc2x3)e.@get(2);
					Description = (IfcText.Ifc2x3)e.@get(3);
					ObjectType = (IfcLabel.Ifc2x3)e.@get(4);
					ResourceIdentifier = (IfcIdentifier.Ifc2x3)e.@get(5);
					ResourceGroup = (IfcLabel.Ifc2x3)e.@get(6);
					ResourceConsumption = (IfcResourceConsumptionEnum.Ifc2x3)e.@get(7);
					BaseQuantity = (IfcMeasureWithUnit.Ifc2x3)e.@get(8);
					// Index 9 is the last one read, so any elements of the list past index 9 are
					// ignored.
					SkillSet = (IfcText.Ifc2x3)e.@get(9);
				}

				// Drops every attribute, every inverse set, the clone list and all listeners
				// without notifying anyone. Only stepLineNumber keeps its value.
				internal sealed override void reset()
				{
					// The listeners are cleared first, so nothing could observe the attribute
					// clearing that follows even if an event were fired.
					listeners = null;
					cloneList = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ObjectType = null;
					ResourceIdentifier = null;
					ResourceGroup = null;
					ResourceConsumption = null;
					BaseQuantity = null;
					SkillSet = null;
					HasAssignments_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					IsDefinedBy_Inverse = null;
					ResourceOf_Inverse = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					181,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					141
				})]
				internal sealed override void setInverseValue(string e, object f)
				{
					// This stores the inverse relation set under its attribute name. The name must
					// match exactly, because the comparison is case-sensitive. Any name not listed
					// throws a RuntimeException, so the list here must stay in step with getInverseValue(string)
					// and hasInverse(string).
					if (String.instancehelper_equals(e, (object)"HasAssignments"))
					{
						HasAssignments_Inverse = (SET)f;
					}
					else if (String.instancehelper_equals(e, (object)"IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET)f;
					}
					else if (String.instancehelper_equals(e, (object)"Decomposes"))
					{
						Decomposes_Inverse = (SET)f;
					}
					else if (String.instancehelper_equals(e, (object)"HasAssociations"))
					{
						HasAssociations_Inverse = (SET)f;
					}
					else if (String.instancehelper_equals(e, (object)"IsDefinedBy"))
					{
						IsDefinedBy_Inverse = (SET)f;
					}
					else
					{
						// Reached only after all five earlier names failed. For example, "Nests"
						// is not an Ifc2x3 inverse here and throws "Unknown inverse attribute:
						// Nests" without changing any field.
						if (!String.instancehelper_equals(e, (object)"ResourceOf"))
						{
							string text = new StringBuilder("Unknown inverse attribute: ").append(e).toString();
							throw new RuntimeException(text);
						}
						// The value is cast to SET, so null clears the relation and any other type
						// fails the cast.
						ResourceOf_Inverse = (SET)f;
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					202,
					109,
					103,
					109,
					103,
					109,
					103,
					109,
					103,
					109,
					103,
					109,
					103
				})]
				internal sealed override object getInverseValue(string e)
				{
					// Unlike the public *_Inverse getters, this returns the stored field itself,
					// and null when nothing was recorded.
					if (String.instancehelper_equals(e, (object)"HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (String.instancehelper_equals(e, (object)"IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (String.instancehelper_equals(e, (object)"Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (String.instancehelper_equals(e, (object)"HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (String.instancehelper_equals(e, (object)"IsDefinedBy"))
					{
						return IsDefinedBy_Inverse;
					}
					if (String.instancehelper_equals(e, (object)"ResourceOf"))
					{
						return ResourceOf_Inverse;
					}
					// An unknown name throws here instead of returning null, so a caller can tell
					// a missing relation (null) apart from a name this entity does not have.
					string f = new StringBuilder("Unknown inverse attribute: ").append(e).toString();
					throw new RuntimeException(f);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					222,
					109,
					98,
					109,
					98,
					109,
					98,
					109,
					98,
					109,
					98,
					109,
					98
				})]
				internal sealed override bool hasInverse(string e)
				{
					// Answers true for exactly the six names that setInverseValue and
					// getInverseValue accept, and never throws for an unknown name; for example,
					// hasInverse("Nests") is false here.
					return String.instancehelper_equals(e, (object)"HasAssignments") || String.instancehelper_equals(e, (object)"IsDecomposedBy") || String.instancehelper_equals(e, (object)"Decomposes") || String.instancehelper_equals(e, (object)"HasAssociations") || String.instancehelper_equals(e, (object)"IsDefinedBy") || String.instancehelper_equals(e, (object)"ResourceOf");
				}

				[LineNumberTable(360)]
				internal sealed override string[] getParameterTypes()
				{
					// The ten schema type names in parameter order. IfcLabel appears three times
					// because Name, ObjectType and ResourceGroup share that type.
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcLabel",
						"IfcIdentifier",
						"IfcLabel",
						"IfcResourceConsumptionEnum",
						"IfcMeasureWithUnit",
						"IfcText"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(368)]
				internal sealed override Class[] getParameterClasses()
				{
					// The Class counterparts of getParameterTypes, index by index. Positions 1 and
					// 8 name the concrete Instance class, and the others name the flavour
					// interface.
					return new Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcIdentifier.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcResourceConsumptionEnum.Ifc2x3>.Value,
						ClassLiteral<IfcMeasureWithUnit.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value
					};
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					6,
					127,
					11,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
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
				public override string getStepLine()
				{
					// Builds the STEP record head "#n= IFCLABORRESOURCE(" from the current
					// instance number. For example, with stepLineNumber 42 and every attribute
					// null, the whole method returns "#42= IFCLABORRESOURCE($,$,$,$,$,$,$,$,$,$);"
					// with ten dollar signs.
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCLABORRESOURCE(");
					if (GlobalId != null)
					{
						// A set attribute contributes its own getStepParameter(false) text. A
						// referenced entity of this class would contribute "#" and its number, for
						// example "#7".
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
					{
						// An unset attribute is written as $, the STEP marker for an unset value,
						// which keeps the later arguments at their positions.
						text = String.instancehelper_concat(text, "$,");
					}
					if (OwnerHistory != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (Name != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (Description != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (ObjectType != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)ObjectType).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (ResourceIdentifier != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)ResourceIdentifier).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (ResourceGroup != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)ResourceGroup).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (ResourceConsumption != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)ResourceConsumption).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (BaseQuantity != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)BaseQuantity).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (SkillSet != null)
					{
						// The last argument gets no trailing comma, so the list closes cleanly
						// before ");".
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)SkillSet).getStepParameter(false))).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					// The record ends with ");" in both branches, whether SkillSet is set or not.
					return String.instancehelper_concat(text, ");");
				}

				// Sets the number that getStepLine, getStepParameter and toString print; it should
				// be assigned before any of them is used for output.
				internal sealed override void setStepLineNumber(int e)
				{
					stepLineNumber = e;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(453)]
				public override string getStepParameter(bool b)
				{
					// The flag is ignored. An entity is always referenced by its instance number,
					// so with number 42 this returns "#42", and before any number is set it
					// returns "#0".
					return new StringBuilder("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					// Returns the list stored by setStepParameters, or null after reset() or if
					// none was ever set.
					return cloneList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList e)
				{
					// Keeps the caller's list reference as is; nothing in this class reads it
					// apart from getStepParameters.
					cloneList = e;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					108,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					// The set is created lazily, so entities that are never observed carry no
					// listener set.
					if (listeners == null)
					{
						// Initial capacity 1 and load factor 1 size the set for the common case of
						// a single listener.
						listeners = new HashSet(1, 1f);
					}
					// As a HashSet, registering the same listener twice keeps one entry, so it is
					// called once per change.
					listeners.@add((object)ocl);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					118,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					// Removing from a null set, or removing a listener that was never added, is a
					// no-op.
					if (listeners != null)
					{
						listeners.@remove((object)ocl);
						// Dropping the empty set back to null keeps the null check in
						// fireChangeEvent the only cost when nobody listens.
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// Discards all listeners at once without notifying them.
					listeners = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					148,
					102,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118
				})]
				public override object clone()
				{
					// Builds a deep copy attribute by attribute: each non-null value is cloned and
					// passed through the public setter, so the setter's cast still applies. Null
					// attributes stay null in the copy.
					Instance instance = new Instance();
					// The null guards matter because calling clone() on a null attribute would
					// throw; the copy simply leaves such attributes unset.
					if (GlobalId != null)
					{
						((IfcConstructionResource)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcConstructionResource)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcConstructionResource)instance).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcConstructionResource)instance).setDescription((IfcText)Description.clone());
					}
					if (ObjectType != null)
					{
						((IfcConstructionResource)instance).setObjectType((IfcLabel)ObjectType.clone());
					}
					if (ResourceIdentifier != null)
					{
						((IfcConstructionResource.Ifc2x3)instance).setResourceIdentifier((IfcIdentifier)ResourceIdentifier.clone());
					}
					if (ResourceGroup != null)
					{
						((IfcConstructionResource.Ifc2x3)instance).setResourceGroup((IfcLabel)ResourceGroup.clone());
					}
					if (ResourceConsumption != null)
					{
						((IfcConstructionResource.Ifc2x3)instance).setResourceConsumption((IfcResourceConsumptionEnum)ResourceConsumption.clone());
					}
					if (BaseQuantity != null)
					{
						((IfcConstructionResource.Ifc2x3)instance).setBaseQuantity((IfcMeasureWithUnit)((CloneableObject)BaseQuantity).clone());
					}
					// Inverse sets, listeners, the clone list and stepLineNumber are not carried
					// over, so the copy starts unregistered with number 0.
					if (SkillSet != null)
					{
						((IfcLaborResource.Ifc2x3)instance).setSkillSet((IfcText)SkillSet.clone());
					}
					// The setter calls above fire change events on the new instance, which has no
					// listeners yet, so nothing is notified.
					return instance;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(544)]
				public override string toString()
				{
					// Uses the virtual getStepLineNumber, so with number 42 this gives
					// "IfcLaborResource(#42)".
					return new StringBuilder("IfcLaborResource(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					// A fixed entity name, shared with the Ifc4 flavour; it does not say which
					// flavour the object is.
					return "IfcLaborResource";
				}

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

				public virtual IfcText.Ifc2x3 getSkillSet()
				{
					return SkillSet;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					166,
					104,
					110
				})]
				public virtual SET getHasAssignments_Inverse()
				{
					// Returns null rather than an empty set when no relation was recorded, so
					// callers must check for null.
					if (HasAssignments_Inverse != null)
					{
						// The stored SET is cast to ArrayList to choose that constructor, and
						// callers get this new object rather than the field.
						return new SET((ArrayList)HasAssignments_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					178,
					104,
					110
				})]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					// Same null-or-new-SET contract as getHasAssignments_Inverse.
					if (IsDecomposedBy_Inverse != null)
					{
						return new SET((ArrayList)IsDecomposedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					162,
					190,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getDecomposes_Inverse()
				{
					// Same null-or-new-SET contract as getHasAssignments_Inverse.
					if (Decomposes_Inverse != null)
					{
						return new SET((ArrayList)Decomposes_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					162,
					202,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getHasAssociations_Inverse()
				{
					// Same null-or-new-SET contract as getHasAssignments_Inverse.
					if (HasAssociations_Inverse != null)
					{
						return new SET((ArrayList)HasAssociations_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					214,
					104,
					110
				})]
				public virtual SET getIsDefinedBy_Inverse()
				{
					// Same null-or-new-SET contract as getHasAssignments_Inverse.
					if (IsDefinedBy_Inverse != null)
					{
						return new SET((ArrayList)IsDefinedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					162,
					226,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getResourceOf_Inverse()
				{
					// Same null-or-new-SET contract as getHasAssignments_Inverse.
					if (ResourceOf_Inverse != null)
					{
						return new SET((ArrayList)ResourceOf_Inverse);
					}
					return null;
				}

				[HideFromJava]
				public static implicit operator Cloneable(Instance surrogate)
				{
					// Cloneable is a value type here: the local is filled field by field without
					// new, and the instance becomes its __ref, which lets an Instance be used
					// where that type is expected.
					Cloneable result;
					result.__ref = surrogate;
					return result;
				}

				[HideFromJava]
				IfcText IfcConstructionResource.getDescription()
				{
					// The explicit interface implementations widen the return type to the general
					// interface and forward to the virtual public getter, so an override of that
					// getter is seen through every interface.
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

				// Same forwarding for the IfcObject view of this instance.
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

				// IfcObjectDefinition gets no getObjectType forwarder here, unlike the other views
				// in this list.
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

				// Same forwarding for the owner history through the IfcObjectDefinition view.
				[HideFromJava]
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// Same forwarding for the IfcRoot view, which also lacks a getObjectType
				// forwarder.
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

				// Same forwarding for the IfcResource view, including getObjectType.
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

				// Forwarders for the top-level IfcLaborResource interface, so code that holds only
				// that type reaches the same fields.
				[HideFromJava]
				IfcText IfcLaborResource.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcLaborResource.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcLaborResource.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcLabel IfcLaborResource.getObjectType()
				{
					return getObjectType();
				}

				[HideFromJava]
				IfcOwnerHistory IfcLaborResource.getOwnerHistory()
				{
					return getOwnerHistory();
				}
			}
		}

		[InnerClass((string)null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[SourceFile("SourceFile")]
		[Implements(new[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcConstructionResource$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcLaborResource"
		})]
		public partial interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcConstructionResource.Ifc4, IfcConstructionResource, IfcResource.Ifc4, IfcObject.Ifc4, IfcObject, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcResource, IfcResourceSelect.Ifc4, IfcResourceSelect, IfcLaborResource
		{
			// PredefinedType exists only in the Ifc4 flavour and is its last STEP argument,
			// position 10.
			IfcLaborResourceTypeEnum.Ifc4 getPredefinedType();
			// Implementations cast the argument to IfcLaborResourceTypeEnum.Ifc4, so a value of
			// another flavour fails the cast.
			void setPredefinedType(IfcLaborResourceTypeEnum ilrte);

			[ImplementsAttribute(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcLaborResource$Ifc4"
			})]
			[SourceFile("SourceFile")]
			[InnerClass((string)null, Modifiers.Public | Modifiers.Static)]
			public partial class Instance : InternalAccessClass, IfcLaborResource.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcConstructionResource.Ifc4, IfcConstructionResource, IfcResource.Ifc4, IfcObject.Ifc4, IfcObject, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcResource, IfcResourceSelect.Ifc4, IfcResourceSelect, IfcLaborResource
			{
				// Cleared by reset(); clone() and both constructors leave it null.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneList;

				// Same lazy lifecycle as in the Ifc2x3 instance: created on the first add, and set
				// to null when emptied or on reset().
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;

				// Defaults to 0; clone() and the copy constructor do not carry it over.
				private int stepLineNumber;

				// Position 0 of the eleven-argument order in this flavour.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				// Position 1; getParameterClasses names the concrete IfcOwnerHistory.Ifc4.Instance
				// class for it.
				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcLabel.Ifc4 ObjectType;

				// Position 5, where the Ifc2x3 flavour keeps ResourceIdentifier.
				protected internal IfcIdentifier.Ifc4 Identification;

				// Position 6; it is set and cloned through the IfcResource.Ifc4 interface.
				protected internal IfcText.Ifc4 LongDescription;

				// Position 7; it is cloned through CloneableObject, like the other entity-valued
				// attributes.
				protected internal IfcResourceTime.Ifc4 Usage;

				// Position 8 and the only list-valued attribute. It is null until set or until the
				// first add, and it can be changed in place through the add, remove and clear
				// methods, each of which fires a change event.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;")]
				protected internal LIST BaseCosts;

				// Position 9; getParameterClasses names the general IfcPhysicalQuantity type here
				// rather than a flavour type.
				protected internal IfcPhysicalQuantity.Ifc4 BaseQuantity;

				// The inverse sets are filled only through setInverseValue, which accepts twelve
				// names in this flavour, and they are not copied by clone() or the copy
				// constructor.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal SET HasAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET Nests_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET IsNestedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal SET HasContext_Inverse;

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
				// Declared after the inverse sets, but position 10, the last STEP argument,
				// written without a trailing comma.
				protected internal IfcLaborResourceTypeEnum.Ifc4 PredefinedType;

				// Leaves every attribute null and the instance number 0; clone() starts from this
				// state.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					39,
					136
				})]
				public Instance()
					: base()
				{
				}

				// Calls ifcModelObjectChange(this) on each listener. The setters and the BaseCosts
				// mutators call it, while setParameters, setParameterList, reset() and the copy
				// constructor do not.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					184,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						// Iterating over a copy lets a listener change the listener set during its
						// callback without upsetting the HashSet iterator.
						Iterator iterator = new ArrayList(listeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// These getters return the stored reference, or null when the attribute is unset.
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

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
				[LineNumberTable(new byte[]
				{
					165,
					182,
					99,
					147,
					103,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setBaseCosts(LIST list)
				{
					// A non-null list goes through CollectionUtils.checkType against
					// IfcAppliedValue.Ifc4, and the value it returns is what gets stored.
					if (list != null)
					{
						BaseCosts = CollectionUtils.checkType(list, ClassLiteral<IfcAppliedValue.Ifc4>.Value);
					}
					else
					{
						// null clears BaseCosts, and the event below still fires.
						BaseCosts = null;
					}
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					166,
					26,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setBaseQuantity(IfcPhysicalQuantity ipq)
				{
					// Same cast-then-notify pattern as the other setters; a wrong-flavour value
					// throws before the field changes.
					BaseQuantity = (IfcPhysicalQuantity.Ifc4)ipq;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					165,
					65,
					108,
					104
				})]
				public virtual void setDescription(IfcText it)
				{
					// Cast to IfcText.Ifc4, store, then notify.
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					164,
					252,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					// Cast to IfcGloballyUniqueId.Ifc4, store, then notify; null writes $ at
					// position 0 of the STEP line.
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					165,
					111,
					108,
					104
				})]
				public virtual void setIdentification(IfcIdentifier ii)
				{
					// Cast to IfcIdentifier.Ifc4, store, then notify; position 5.
					Identification = (IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					165,
					134,
					108,
					104
				})]
				public virtual void setLongDescription(IfcText it)
				{
					// Cast to IfcText.Ifc4, store, then notify; position 6.
					LongDescription = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					165,
					42,
					108,
					104
				})]
				public virtual void setName(IfcLabel il)
				{
					// Cast to IfcLabel.Ifc4, store, then notify; position 2.
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					165,
					88,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setObjectType(IfcLabel il)
				{
					// Cast to IfcLabel.Ifc4, store, then notify; position 4.
					ObjectType = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					165,
					19,
					108,
					104
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					// Cast to IfcOwnerHistory.Ifc4, store, then notify; position 1.
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					166,
					49,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPredefinedType(IfcLaborResourceTypeEnum ilrte)
				{
					// Cast to the Ifc4 enum flavour, store, then notify; position 10.
					PredefinedType = (IfcLaborResourceTypeEnum.Ifc4)ilrte;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					165,
					157,
					108,
					104
				})]
				public virtual void setUsage(IfcResourceTime irt)
				{
					// Cast to IfcResourceTime.Ifc4, store, then notify; position 7.
					Usage = (IfcResourceTime.Ifc4)irt;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					59,
					136,
					103,
					103,
					103,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					106
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcResourceTime;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity;Lcom/solnero/ifctoolbox/ifc/IfcLaborResourceTypeEnum;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it1, IfcLabel il2, IfcIdentifier ii, IfcText it2, IfcResourceTime irt, LIST list, IfcPhysicalQuantity ipq, IfcLaborResourceTypeEnum ilrte)
					: base()
				{
					// Runs the eleven setters in parameter order, so the casts and the BaseCosts
					// type check apply. A failure at one position leaves the earlier fields set,
					// and the events fired here reach no listener.
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it1);
					setObjectType(il2);
					setIdentification(ii);
					setLongDescription(it2);
					setUsage(irt);
					// Goes through setBaseCosts, so a non-null list is stored as the result of the
					// type check rather than as the caller's reference.
					setBaseCosts(list);
					setBaseQuantity(ipq);
					setPredefinedType(ilrte);
				}

				[LineNumberTable(new byte[]
				{
					163,
					81,
					136,
					108,
					108,
					108,
					108,
					108,
					108,
					108,
					108,
					108,
					108,
					140
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcLaborResource.Ifc4 ilri)
					: base()
				{
					// Copies the eleven attributes through the source's interface getters, without
					// casts, clones or change events; inverse sets, listeners and the instance
					// number are not taken over.
					GlobalId = ((IfcRoot.Ifc4)ilri).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)ilri).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)ilri).getName();
					Description = ((IfcRoot.Ifc4)ilri).getDescription();
					ObjectType = ((IfcObject.Ifc4)ilri).getObjectType();
					Identification = ((IfcResource.Ifc4)ilri).getIdentification();
					LongDescription = ((IfcResource.Ifc4)ilri).getLongDescription();
					Usage = ((IfcConstructionResource.Ifc4)ilri).getUsage();
					// When the source is an Instance of this class, getBaseCosts hands back a new
					// LIST object, so the copy does not hold the source's own field.
					BaseCosts = ((IfcConstructionResource.Ifc4)ilri).getBaseCosts();
					BaseQuantity = ((IfcConstructionResource.Ifc4)ilri).getBaseQuantity();
					PredefinedType = ilri.getPredefinedType();
				}

				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcResourceTime$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLaborResourceTypeEnum$Ifc4;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti1, IfcLabel.Ifc4 ili2, IfcIdentifier.Ifc4 iii, IfcText.Ifc4 iti2, IfcResourceTime.Ifc4 irti, LIST list, IfcPhysicalQuantity.Ifc4 ipqi, IfcLaborResourceTypeEnum.Ifc4 ilrtei)
				{
					// Assigns all eleven attributes directly, without casts, type checks or change
					// events.
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti1;
					ObjectType = ili2;
					Identification = iii;
					LongDescription = iti2;
					Usage = irti;
					// The list is stored as given; unlike setBaseCosts, no
					// CollectionUtils.checkType is applied.
					BaseCosts = list;
					BaseQuantity = ipqi;
					PredefinedType = ilrtei;
				}

				[LineNumberTable(new byte[]
				{
					163,
					133,
					114,
					114,
					114,
					114,
					114,
					114,
					114,
					114,
					114,
					115,
					147
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList e)
				{
					// Fills attributes by index 0 to 10 in the shared parameter order. A list
					// shorter than eleven elements throws on get, a wrong element type fails its
					// cast, elements past index 10 are ignored, and no change event is fired.
					GlobalId = (IfcGloballyUniqueId.Ifc4)e.@get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)e.@get(1);
					Name = (IfcLabel.Ifc4)e.@get(2);
					Description = (IfcText.Ifc4)e.@get(3);
					ObjectType = (IfcLabel.Ifc4)e.@get(4);
					Identification = (IfcIdentifier.Ifc4)e.@get(5);
					LongDescription = (IfcText.Ifc4)e.@get(6);
					Usage = (IfcResourceTime.Ifc4)e.@get(7);
					// BaseCosts is only cast to LIST here; its elements are not checked.
					BaseCosts = (LIST)e.@get(8);
					BaseQuantity = (IfcPhysicalQuantity.Ifc4)e.@get(9);
					// Index 10 is the last one read.
					PredefinedType = (IfcLaborResourceTypeEnum.Ifc4)e.@get(10);
				}

				// Drops all attributes, the twelve inverse sets, the clone list and the listeners
				// without notifying anyone; stepLineNumber keeps its value.
				internal sealed override void reset()
				{
					listeners = null;
					cloneList = null;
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

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					185,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					141
				})]
				internal sealed override void setInverseValue(string e, object f)
				{
					// Stores a relation set under one of twelve case-sensitive names. f is cast to
					// SET, so null clears that relation, and an unknown name throws "Unknown
					// inverse attribute: " followed by the name, changing no field.
					if (String.instancehelper_equals(e, (object)"HasAssignments"))
					{
						HasAssignments_Inverse = (SET)f;
					}
					else if (String.instancehelper_equals(e, (object)"Nests"))
					{
						Nests_Inverse = (SET)f;
					}
					else if (String.instancehelper_equals(e, (object)"IsNestedBy"))
					{
						IsNestedBy_Inverse = (SET)f;
					}
					else if (String.instancehelper_equals(e, (object)"HasContext"))
					{
						HasContext_Inverse = (SET)f;
					}
					else if (String.instancehelper_equals(e, (object)"IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET)f;
					}
					else if (String.instancehelper_equals(e, (object)"Decomposes"))
					{
						Decomposes_Inverse = (SET)f;
					}
					else if (String.instancehelper_equals(e, (object)"HasAssociations"))
					{
						HasAssociations_Inverse = (SET)f;
					}
					else if (String.instancehelper_equals(e, (object)"IsDeclaredBy"))
					{
						IsDeclaredBy_Inverse = (SET)f;
					}
					else if (String.instancehelper_equals(e, (object)"Declares"))
					{
						Declares_Inverse = (SET)f;
					}
					else if (String.instancehelper_equals(e, (object)"IsTypedBy"))
					{
						IsTypedBy_Inverse = (SET)f;
					}
					else if (String.instancehelper_equals(e, (object)"IsDefinedBy"))
					{
						IsDefinedBy_Inverse = (SET)f;
					}
					else
					{
						// Reached only after the eleven earlier names fail; for example,
						// "resourceOf" throws because the comparison is case-sensitive.
						if (!String.instancehelper_equals(e, (object)"ResourceOf"))
						{
							string text = new StringBuilder("Unknown inverse attribute: ").append(e).toString();
							throw new RuntimeException(text);
						}
						ResourceOf_Inverse = (SET)f;
					}
				}

				[LineNumberTable(new byte[]
				{
					163,
					218,
					109,
					103,
					109,
					103,
					109,
					103,
					109,
					103,
					109,
					103,
					109,
					103,
					109,
					103,
					109,
					103,
					109,
					103,
					109,
					103,
					109,
					103,
					109,
					103
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string e)
				{
					// Returns the stored field itself, not a new SET as the public getters do; any
					// name outside the twelve accepted by setInverseValue throws.
					if (String.instancehelper_equals(e, (object)"HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (String.instancehelper_equals(e, (object)"Nests"))
					{
						return Nests_Inverse;
					}
					if (String.instancehelper_equals(e, (object)"IsNestedBy"))
					{
						return IsNestedBy_Inverse;
					}
					if (String.instancehelper_equals(e, (object)"HasContext"))
					{
						return HasContext_Inverse;
					}
					if (String.instancehelper_equals(e, (object)"IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (String.instancehelper_equals(e, (object)"Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (String.instancehelper_equals(e, (object)"HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (String.instancehelper_equals(e, (object)"IsDeclaredBy"))
					{
						return IsDeclaredBy_Inverse;
					}
					if (String.instancehelper_equals(e, (object)"Declares"))
					{
						return Declares_Inverse;
					}
					if (String.instancehelper_equals(e, (object)"IsTypedBy"))
					{
						return IsTypedBy_Inverse;
					}
					if (String.instancehelper_equals(e, (object)"IsDefinedBy"))
					{
						return IsDefinedBy_Inverse;
					}
					if (String.instancehelper_equals(e, (object)"ResourceOf"))
					{
						return ResourceOf_Inverse;
					}
					string f = new StringBuilder("Unknown inverse attribute: ").append(e).toString();
					throw new RuntimeException(f);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					250,
					109,
					98,
					109,
					98,
					109,
					98,
					109,
					98,
					109,
					98,
					109,
					98,
					109,
					98,
					109,
					98,
					109,
					98,
					109,
					98,
					109,
					98,
					109,
					98
				})]
				internal sealed override bool hasInverse(string e)
				{
					// True for exactly the twelve names that setInverseValue and getInverseValue
					// accept, and false for anything else without throwing; for example,
					// hasInverse("IsTypedBy") is true here but false in the Ifc2x3 flavour.
					return String.instancehelper_equals(e, (object)"HasAssignments") || String.instancehelper_equals(e, (object)"Nests") || String.instancehelper_equals(e, (object)"IsNestedBy") || String.instancehelper_equals(e, (object)"HasContext") || String.instancehelper_equals(e, (object)"IsDecomposedBy") || String.instancehelper_equals(e, (object)"Decomposes") || String.instancehelper_equals(e, (object)"HasAssociations") || String.instancehelper_equals(e, (object)"IsDeclaredBy") || String.instancehelper_equals(e, (object)"Declares") || String.instancehelper_equals(e, (object)"IsTypedBy") || String.instancehelper_equals(e, (object)"IsDefinedBy") || String.instancehelper_equals(e, (object)"ResourceOf");
				}

				[LineNumberTable(1168)]
				internal sealed override string[] getParameterTypes()
				{
					// Eleven type names in parameter order; position 8 is the list type written as
					// "LIST<IfcAppliedValue>".
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcLabel",
						"IfcIdentifier",
						"IfcText",
						"IfcResourceTime",
						"LIST<IfcAppliedValue>",
						"IfcPhysicalQuantity",
						"IfcLaborResourceTypeEnum"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(1176)]
				internal sealed override Class[] getParameterClasses()
				{
					// The Class counterparts, index by index. Position 8 is the raw LIST class and
					// position 9 the general IfcPhysicalQuantity type.
					return new Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcIdentifier.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value,
						ClassLiteral<IfcResourceTime.Ifc4.Instance>.Value,
						ClassLiteral<LIST>.Value,
						ClassLiteral<IfcPhysicalQuantity>.Value,
						ClassLiteral<IfcLaborResourceTypeEnum.Ifc4>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					164,
					46,
					127,
					11,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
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
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// With stepLineNumber 42 and all attributes null, the method returns "#42=
					// IFCLABORRESOURCE($,$,$,$,$,$,$,$,$,$,$);" with eleven dollar signs, one for
					// each position.
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCLABORRESOURCE(");
					if (GlobalId != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (OwnerHistory != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (Name != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (Description != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (ObjectType != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)ObjectType).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (Identification != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)Identification).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (LongDescription != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)LongDescription).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (Usage != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)Usage).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (BaseCosts != null)
					{
						// The list is written through its own getStepParameter(false), reached
						// through RootInterface like the single-valued attributes.
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)BaseCosts).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (BaseQuantity != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)BaseQuantity).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (PredefinedType != null)
					{
						// PredefinedType is last, so no comma follows it.
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)PredefinedType).getStepParameter(false))).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					// Closes the argument list whether PredefinedType is set or not.
					return String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int e)
				{
					// Should be called before getStepLine, getStepParameter or toString, which all
					// print this number.
					stepLineNumber = e;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1266)]
				public override string getStepParameter(bool b)
				{
					// The flag is ignored; the result is "#" followed by the instance number, such
					// as "#42", or "#0" if none was set.
					return new StringBuilder("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					// Returns the list stored by setStepParameters, or null.
					return cloneList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList e)
				{
					// Keeps the caller's reference as is.
					cloneList = e;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					153,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					// The set is created lazily on the first registration.
					if (listeners == null)
					{
						// Capacity 1 and load factor 1 size the set for a single listener.
						listeners = new HashSet(1, 1f);
					}
					// Adding a listener that is already registered leaves one entry.
					listeners.@add((object)ocl);
				}

				[LineNumberTable(new byte[]
				{
					164,
					163,
					136,
					109,
					109,
					135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					// A no-op when no set exists or the listener was never added.
					if (listeners != null)
					{
						listeners.@remove((object)ocl);
						// Returning to null when the set is empty keeps fireChangeEvent to a
						// single null check.
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// Discards all listeners without notifying them.
					listeners = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					194,
					102,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118
				})]
				public override object clone()
				{
					// Deep copy: each non-null attribute is cloned and passed through its public
					// setter, so the casts and the BaseCosts type check run again on the copy.
					// Null attributes stay null.
					Instance instance = new Instance();
					if (GlobalId != null)
					{
						((IfcConstructionResource)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcConstructionResource)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcConstructionResource)instance).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcConstructionResource)instance).setDescription((IfcText)Description.clone());
					}
					if (ObjectType != null)
					{
						((IfcConstructionResource)instance).setObjectType((IfcLabel)ObjectType.clone());
					}
					// Identification and LongDescription are set through the IfcResource.Ifc4
					// view, the interface they belong to in this flavour.
					if (Identification != null)
					{
						((IfcResource.Ifc4)instance).setIdentification((IfcIdentifier)Identification.clone());
					}
					if (LongDescription != null)
					{
						((IfcResource.Ifc4)instance).setLongDescription((IfcText)LongDescription.clone());
					}
					if (Usage != null)
					{
						((IfcConstructionResource.Ifc4)instance).setUsage((IfcResourceTime)((CloneableObject)Usage).clone());
					}
					// The list is cloned as a whole and then passed through setBaseCosts, which
					// applies CollectionUtils.checkType to the clone.
					if (BaseCosts != null)
					{
						((IfcConstructionResource.Ifc4)instance).setBaseCosts((LIST)BaseCosts.clone());
					}
					if (BaseQuantity != null)
					{
						((IfcConstructionResource.Ifc4)instance).setBaseQuantity((IfcPhysicalQuantity)((CloneableObject)BaseQuantity).clone());
					}
					if (PredefinedType != null)
					{
						((IfcLaborResource.Ifc4)instance).setPredefinedType((IfcLaborResourceTypeEnum)PredefinedType.clone());
					}
					// Inverse sets, listeners, the clone list and the instance number are not
					// copied, so the new object reports "#0" until it is numbered.
					return instance;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1360)]
				public override string toString()
				{
					// With number 42 this returns "IfcLaborResource(#42)", the same text as the
					// Ifc2x3 flavour.
					return new StringBuilder("IfcLaborResource(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					// Shared with the Ifc2x3 flavour, so it does not tell the flavours apart.
					return "IfcLaborResource";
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

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					165,
					169,
					104,
					110
				})]
				public virtual LIST getBaseCosts()
				{
					// Returns null when unset, and otherwise a new LIST object built from the
					// stored list, so callers get a different object than the field.
					if (BaseCosts != null)
					{
						return new LIST((ArrayList)BaseCosts);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					165,
					197,
					104,
					107,
					114,
					104
				})]
				public virtual void addBaseCosts(IfcAppliedValue iav)
				{
					// Creates an empty list on the first add, so BaseCosts goes from null to a
					// one-element list.
					if (BaseCosts == null)
					{
						BaseCosts = new LIST();
					}
					// The cast to IfcAppliedValue.Ifc4 rejects a value of another flavour before
					// it is added; null passes the cast and reaches the list's add.
					BaseCosts.@add((CloneableObject)(IfcAppliedValue.Ifc4)iav);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					165,
					212,
					104,
					107,
					108,
					109,
					104
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllBaseCosts(Collection c)
				{
					// The list is created before the type check, so if checkType throws, BaseCosts
					// is left as an empty list rather than null.
					if (BaseCosts == null)
					{
						BaseCosts = new LIST();
					}
					// The return value of checkType is not used here; c itself is what addAll
					// receives on the next line.
					CollectionUtils.checkType(c, ClassLiteral<IfcAppliedValue.Ifc4>.Value);
					BaseCosts.addAll(c);
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					165,
					226,
					136,
					107,
					136
				})]
				public virtual void clearBaseCosts()
				{
					// Empties the list but keeps it non-null, so getStepLine then writes the empty
					// list rather than $. When BaseCosts is null, nothing happens and no event is
					// fired.
					if (BaseCosts != null)
					{
						BaseCosts.clear();
						fireChangeEvent();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					165,
					241,
					136,
					109,
					136
				})]
				public virtual void removeBaseCosts(IfcAppliedValue iav)
				{
					// The event fires whenever the list exists, even if iav was not in it and
					// nothing was removed.
					if (BaseCosts != null)
					{
						BaseCosts.@remove((object)iav);
						fireChangeEvent();
					}
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					166,
					0,
					136,
					109,
					136
				})]
				public virtual void removeAllBaseCosts(Collection c)
				{
					// Removes every element of c found in the list; as with removeBaseCosts, the
					// event fires even when nothing matched.
					if (BaseCosts != null)
					{
						BaseCosts.removeAll(c);
						fireChangeEvent();
					}
				}

				public virtual IfcPhysicalQuantity.Ifc4 getBaseQuantity()
				{
					return BaseQuantity;
				}

				public virtual IfcLaborResourceTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					166,
					60,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getHasAssignments_Inverse()
				{
					// Returns null when no relation was recorded, and otherwise a new SET object
					// built from the stored set.
					if (HasAssignments_Inverse != null)
					{
						return new SET((ArrayList)HasAssignments_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					166,
					72,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getNests_Inverse()
				{
					// Same null-or-new-SET contract; backed by the "Nests" name, which only this
					// flavour accepts.
					if (Nests_Inverse != null)
					{
						return new SET((ArrayList)Nests_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					166,
					84,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual SET getIsNestedBy_Inverse()
				{
					// Same null-or-new-SET contract, under the name "IsNestedBy".
					if (IsNestedBy_Inverse != null)
					{
						return new SET((ArrayList)IsNestedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					166,
					96,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getHasContext_Inverse()
				{
					// Same null-or-new-SET contract, under the name "HasContext".
					if (HasContext_Inverse != null)
					{
						return new SET((ArrayList)HasContext_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					166,
					108,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					// Same null-or-new-SET contract, under the name "IsDecomposedBy".
					if (IsDecomposedBy_Inverse != null)
					{
						return new SET((ArrayList)IsDecomposedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					166,
					120,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getDecomposes_Inverse()
				{
					// Same null-or-new-SET contract, under the name "Decomposes".
					if (Decomposes_Inverse != null)
					{
						return new SET((ArrayList)Decomposes_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					166,
					132,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getHasAssociations_Inverse()
				{
					// Same null-or-new-SET contract, under the name "HasAssociations".
					if (HasAssociations_Inverse != null)
					{
						return new SET((ArrayList)HasAssociations_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					166,
					144,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getIsDeclaredBy_Inverse()
				{
					// Same null-or-new-SET contract, under the name "IsDeclaredBy".
					if (IsDeclaredBy_Inverse != null)
					{
						return new SET((ArrayList)IsDeclaredBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					166,
					156,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getDeclares_Inverse()
				{
					// Same null-or-new-SET contract, under the name "Declares".
					if (Declares_Inverse != null)
					{
						return new SET((ArrayList)Declares_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					166,
					168,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				public virtual SET getIsTypedBy_Inverse()
				{
					// Same null-or-new-SET contract, under the name "IsTypedBy".
					if (IsTypedBy_Inverse != null)
					{
						return new SET((ArrayList)IsTypedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					166,
					180,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getIsDefinedBy_Inverse()
				{
					// Same null-or-new-SET contract, under the name "IsDefinedBy".
					if (IsDefinedBy_Inverse != null)
					{
						return new SET((ArrayList)IsDefinedBy_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					166,
					192,
					104,
					110
				})]
				public virtual SET getResourceOf_Inverse()
				{
					// Same null-or-new-SET contract, under the name "ResourceOf".
					if (ResourceOf_Inverse != null)
					{
						return new SET((ArrayList)ResourceOf_Inverse);
					}
					return null;
				}

				[HideFromJava]
				public static implicit operator Cloneable(Instance surrogate)
				{
					// The instance is wrapped in the Cloneable value type by assigning its __ref
					// field directly.
					Cloneable result;
					result.__ref = surrogate;
					return result;
				}

				[HideFromJava]
				IfcText IfcConstructionResource.getDescription()
				{
					// Forwards to the virtual public getter, widening the Ifc4-typed value to the
					// general interface type.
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

				// As in the Ifc2x3 flavour, the IfcObjectDefinition and IfcRoot views carry no
				// getObjectType forwarder here.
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

				// The IfcResource view forwards all five common getters, including getObjectType.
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

				// Forwarders for the top-level interface, so a caller that holds only an
				// IfcLaborResource reaches these Ifc4 fields.
				[HideFromJava]
				IfcText IfcLaborResource.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcLaborResource.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcLaborResource.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcLabel IfcLaborResource.getObjectType()
				{
					return getObjectType();
				}

				[HideFromJava]
				IfcOwnerHistory IfcLaborResource.getOwnerHistory()
				{
					return getOwnerHistory();
				}
			}
		}
	}
}
