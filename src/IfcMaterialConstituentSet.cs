/*
 * Defines the IFC4 material constituent set as an interface plus a concrete Instance class that
 * holds a name, a description and a SET of constituents, and writes them as one STEP line.
 * setName, setDescription, setMaterialConstituents and the add methods store their value and then
 * call fireChangeEvent; clear and remove do the same but do nothing when the SET is null.
 * setParameters, setParameterList and the copying constructor fill the fields directly and raise
 * no event. Every change to the constituent SET keeps each constituent's ToMaterialConstituentSet
 * inverse in step: added constituents point at this set and removed ones are reset to null. The
 * three inverse SETs are filled by name through setInverseValue and read back through their
 * getters.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using ikvm.@internal;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Base contract. Its constituent getter and setter use SET of any IfcMaterialConstituent
	/// subtype, and the nested Ifc4 interface narrows the return types.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcMaterialConstituentSet : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcMaterialConstituent;>;")]
		SET getMaterialConstituents();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcMaterialConstituent;>;)V")]
		void setMaterialConstituents(SET @set);

		void addMaterialConstituents(IfcMaterialConstituent imc);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMaterialConstituent;>;)V")]
		void addAllMaterialConstituents(java.util.Collection c);

		void clearMaterialConstituents();

		void removeMaterialConstituents(IfcMaterialConstituent imc);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMaterialConstituent;>;)V")]
		void removeAllMaterialConstituents(java.util.Collection c);

		IfcLabel getName();

		void setName(IfcLabel il);

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesMaterial;>;")]
		SET getAssociatedTo_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship;>;")]
		SET getHasExternalReferences_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcMaterialProperties;>;")]
		SET getHasProperties_Inverse();

		// Narrows the inherited getters with new, so an Ifc4 reference gets IfcText.Ifc4,
		// IfcLabel.Ifc4 and a SET of IfcMaterialConstituent.Ifc4 back without a cast.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcMaterialConstituentSet", "com.solnero.ifctoolbox.ifc.IfcMaterialDefinition$Ifc4" })]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcMaterialConstituentSet, IfcMaterialDefinition.Ifc4, IfcMaterialDefinition, IfcMaterialSelect.Ifc4, IfcMaterialSelect, IfcObjectReferenceSelect.Ifc4, IfcObjectReferenceSelect, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect
		{
			new IfcText.Ifc4 getDescription();

			new void setDescription(IfcText it);

			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMaterialConstituent$Ifc4;>;")]
			new SET getMaterialConstituents();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcMaterialConstituent;>;)V")]
			new void setMaterialConstituents(SET @set);

			new void addMaterialConstituents(IfcMaterialConstituent imc);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMaterialConstituent;>;)V")]
			new void addAllMaterialConstituents(java.util.Collection c);

			new void clearMaterialConstituents();

			new void removeMaterialConstituents(IfcMaterialConstituent imc);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMaterialConstituent;>;)V")]
			new void removeAllMaterialConstituents(java.util.Collection c);

			new IfcLabel.Ifc4 getName();

			new void setName(IfcLabel il);

			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcMaterialConstituentSet$Ifc4" })]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcMaterialConstituentSet.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcMaterialConstituentSet, IfcMaterialDefinition.Ifc4, IfcMaterialDefinition, IfcMaterialSelect.Ifc4, IfcMaterialSelect, IfcObjectReferenceSelect.Ifc4, IfcObjectReferenceSelect, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect
			{
				// Raw parameters kept only for getStepParameters and setStepParameters;
				// setParameterList reads its argument and never this field.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList parameterList;

				// Stays null until the first listener is added, and goes back to null when the
				// last one is removed, so fireChangeEvent can skip the work with one null check.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet listeners;

				// Number written after '#' by getStepLine, getStepParameter and toString; it
				// defaults to 0 until setStepLineNumber is called.
				private int stepLineNumber;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				// Either null or a SET whose elements have had their ToMaterialConstituentSet
				// inverse pointed at this instance by one of the attach helpers.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMaterialConstituent$Ifc4;>;")]
				protected internal SET MaterialConstituents;

				// The inverse SETs are filled only by setInverseValue and cleared by reset; no
				// method here adds to them item by item.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesMaterial$Ifc4;>;")]
				protected internal SET AssociatedTo_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal SET HasExternalReferences_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMaterialProperties$Ifc4;>;")]
				protected internal SET HasProperties_Inverse;

				[LineNumberTable(new byte[] { 160, 105, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				[LineNumberTable(new byte[] { 161, 182, 131, 146, 179 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void attachConstituent(IfcMaterialConstituent.Ifc4 constituent)
				{
					// Only constituents that report a ToMaterialConstituentSet inverse are
					// changed; a null argument is ignored.
					if (constituent != null && ((InternalAccessClass)(object)constituent).hasInverse("ToMaterialConstituentSet"))
					{
						((InternalAccessClass)(object)constituent).setInverseValue("ToMaterialConstituentSet", this);
					}
				}

				[LineNumberTable(new byte[] { 161, 193, 131, 149, 7, 232, 69 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcMaterialConstituent$Ifc4;>;)V")]
				private void attachConstituents(java.util.Collection constituents)
				{
					// A null collection is a no-op, which lets setMaterialConstituents pass an
					// unset field without checking it first.
					if (constituents != null)
					{
						java.util.Iterator iterator = constituents.iterator();
						while (iterator.hasNext())
						{
							IfcMaterialConstituent.Ifc4 constituent;
							attachConstituent(constituent = ((IfcMaterialConstituent.Ifc4)iterator.next()));
						}
					}
				}

				[LineNumberTable(new byte[] { 161, 204, 131, 146, 179 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private static void detachConstituent(IfcMaterialConstituent.Ifc4 constituent)
				{
					// Mirrors attachConstituent but writes null, cutting the constituent's link
					// back to any set.
					if (constituent != null && ((InternalAccessClass)(object)constituent).hasInverse("ToMaterialConstituentSet"))
					{
						((InternalAccessClass)(object)constituent).setInverseValue("ToMaterialConstituentSet", null);
					}
				}

				[LineNumberTable(new byte[] { 161, 215, 131, 149, 6, 232, 69 })]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcMaterialConstituent$Ifc4;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void detachConstituents(java.util.Collection constituents)
				{
					if (constituents != null)
					{
						java.util.Iterator iterator = constituents.iterator();
						while (iterator.hasNext())
						{
							detachConstituent((IfcMaterialConstituent.Ifc4)iterator.next());
						}
					}
				}

				// Re-points every element of the current field at this instance. Unlike
				// attachConstituent it does not skip null elements, because it calls hasInverse on
				// each element directly.
				[LineNumberTable(new byte[] { 160, 226, 136, 154, 146, 241, 60, 232, 72 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void attachAllConstituents()
				{
					if (MaterialConstituents != null)
					{
						java.util.Iterator iterator = MaterialConstituents.iterator();
						while (iterator.hasNext())
						{
							IfcMaterialConstituent ifcMaterialConstituent;
							if (((InternalAccessClass)(object)(ifcMaterialConstituent = (IfcMaterialConstituent)iterator.next())).hasInverse("ToMaterialConstituentSet"))
							{
								((InternalAccessClass)(object)ifcMaterialConstituent).setInverseValue("ToMaterialConstituentSet", this);
							}
						}
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 101, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					// Listeners are called in HashSet order, which is not defined.
					if (listeners != null)
					{
						// Iterates over an ArrayList snapshot, so a listener that adds or removes
						// listeners during the callback does not disturb this loop.
						java.util.Iterator iterator = new java.util.ArrayList(listeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 176, 108, 104 })]
				public virtual void setDescription(IfcText it)
				{
					// The cast throws InvalidCastException for a non-Ifc4 IfcText, before the
					// field is touched or an event fired; null passes through and clears the
					// description.
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 161, 245, 108, 99, 147, 103, 108, 104 })]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcMaterialConstituent;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setMaterialConstituents(SET @set)
				{
					// Detaching must come before the field is replaced, or the old constituents
					// would keep pointing at this set. A constituent in both the old and new SET
					// is detached and then attached again, so it ends up pointing here.
					detachConstituents(MaterialConstituents);
					if (@set != null)
					{
						// The SET produced by checkType is what gets stored, not the argument
						// itself.
						MaterialConstituents = CollectionUtils.checkType(@set, ClassLiteral<IfcMaterialConstituent.Ifc4>.Value);
					}
					else
					{
						MaterialConstituents = null;
					}
					// Attaching happens after the assignment so it runs over the stored SET; with
					// a null SET nothing is attached.
					attachConstituents(MaterialConstituents);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 161, 153, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					// Same rule as setDescription: a non-Ifc4 label throws before anything
					// changes, and null clears the name.
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 160, 117, 136, 103, 103, 105 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcMaterialConstituent;>;)V")]
				public Instance(IfcLabel il, IfcText it, SET @set)
				{
					// Going through the setters applies their casts and attaches the constituents.
					// The change events they fire reach no one, because a new instance has no
					// listeners yet.
					setName(il);
					setDescription(it);
					setMaterialConstituents(@set);
				}

				[LineNumberTable(new byte[] { 160, 131, 136, 108, 108, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcMaterialConstituentSet.Ifc4 imcsi)
				{
					// Copies the source's values without setters, so no casts or events run.
					// attachAllConstituents then re-points each returned constituent's
					// ToMaterialConstituentSet at this new instance instead of the source.
					Name = imcsi.getName();
					Description = imcsi.getDescription();
					MaterialConstituents = imcsi.getMaterialConstituents();
					attachAllConstituents();
				}

				[LineNumberTable(new byte[] { 160, 147, 103, 103, 103, 104 })]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMaterialConstituent$Ifc4;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setParameters(IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, SET @set)
				{
					// Bulk assignment with no type check on the SET and no change event. Only the
					// attach pass runs, so the constituents point here afterwards.
					Name = ili;
					Description = iti;
					MaterialConstituents = @set;
					attachAllConstituents();
				}

				[LineNumberTable(new byte[] { 160, 159, 114, 114, 114, 104 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(java.util.ArrayList parameters)
				{
					// The list is read by position: 0 is Name, 1 is Description, 2 is the
					// constituent SET. This order must match getParameterTypes() and getParameterClasses() and the argument order of
					// getStepLine. A shorter list throws from get.
					Name = (IfcLabel.Ifc4)parameters.get(0);
					// A wrong type at index 1 or 2 throws InvalidCastException after the fields
					// before it have already been assigned.
					Description = (IfcText.Ifc4)parameters.get(1);
					MaterialConstituents = (SET)parameters.get(2);
					// No change event is raised here, in contrast to setMaterialConstituents.
					attachAllConstituents();
				}

				internal sealed override void reset()
				{
					// Leaves stepLineNumber as it is. Constituents that still point at this set
					// are not detached, because the field is just set to null.
					listeners = null;
					parameterList = null;
					Name = null;
					Description = null;
					MaterialConstituents = null;
					AssociatedTo_Inverse = null;
					HasExternalReferences_Inverse = null;
					HasProperties_Inverse = null;
				}

				[LineNumberTable(new byte[] { 160, 186, 109, 109, 109, 109, 109, 141 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// Names are compared with Java string equality, so they are case-sensitive and
					// must match exactly.
					if (java.lang.String.instancehelper_equals(attributeName, "AssociatedTo"))
					{
						// The value is cast to SET; null clears the inverse, and any other type
						// throws InvalidCastException.
						AssociatedTo_Inverse = (SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "HasExternalReferences"))
					{
						HasExternalReferences_Inverse = (SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "HasProperties"))
					{
						HasProperties_Inverse = (SET)value;
						return;
					}
					// Any other name, including ToMaterialConstituentSet, ends in a
					// RuntimeException that carries the name.
					string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					java.lang.Throwable.__suppressFillInStackTrace();
					throw new java.lang.RuntimeException(message);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 201, 109, 103, 109, 103, 109, 103 })]
				internal sealed override object getInverseValue(string attributeName)
				{
					if (java.lang.String.instancehelper_equals(attributeName, "AssociatedTo"))
					{
						return AssociatedTo_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "HasExternalReferences"))
					{
						return HasExternalReferences_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "HasProperties"))
					{
						return HasProperties_Inverse;
					}
					// Rejects the same names that setInverseValue rejects, with the same message.
					string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					java.lang.Throwable.__suppressFillInStackTrace();
					throw new java.lang.RuntimeException(message);
				}

				[LineNumberTable(new byte[] { 160, 215, 109, 98, 109, 98, 109, 98 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string attributeName)
				{
					// Returns true exactly for the names that setInverseValue(string, object) and getInverseValue(string)
					// accept, so a caller can test a name before using either.
					bool result;
					if (java.lang.String.instancehelper_equals(attributeName, "AssociatedTo"))
					{
						result = true;
					}
					else if (java.lang.String.instancehelper_equals(attributeName, "HasExternalReferences"))
					{
						result = true;
					}
					else if (java.lang.String.instancehelper_equals(attributeName, "HasProperties"))
					{
						result = true;
					}
					else
					{
						result = false;
					}
					return result;
				}

				[LineNumberTable(357)]
				internal sealed override string[] getParameterTypes()
				{
					// Attribute type names in the same order as the parameters read by
					// setParameterList(ArrayList): name, description, constituent set.
					return new string[3] { "IfcLabel", "IfcText", "SET<IfcMaterialConstituent>" };
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(365)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// Classes by position for setParameterList: the Ifc4 label and text types,
					// then the raw SET class, so the SET's element type is not carried here.
					return new java.lang.Class[3]
					{
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value,
						ClassLiteral<SET>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					161, 3, 127, 11, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 5, 108, 108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Example: with stepLineNumber 12 and all three fields null, the result is
					// "#12= IFCMATERIALCONSTITUENTSET($,$,$);".
					string stepLine = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCMATERIALCONSTITUENTSET(");
					if (Name != null)
					{
						// A set attribute contributes its own getStepParameter(false) text
						// followed by a comma; an unset one contributes "$,".
						stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object)((RootInterface)Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
					}
					if (Description != null)
					{
						stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object)((RootInterface)Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
					}
					if (MaterialConstituents != null)
					{
						// The last attribute takes no trailing comma. The closing ");" is added
						// once at the end.
						stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder(java.lang.String.valueOf((object)((RootInterface)MaterialConstituents).getStepParameter(false))).toString());
					}
					else
					{
						stepLine = java.lang.String.instancehelper_concat(stepLine, "$");
					}
					return java.lang.String.instancehelper_concat(stepLine, ");");
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				[LineNumberTable(415)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					// The boolean argument is ignored. References to this entity are always "#"
					// plus the line number, for example "#12".
					return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return parameterList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList parameters)
				{
					parameterList = parameters;
				}

				[LineNumberTable(new byte[] { 161, 70, 104, 113, 109 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						// Created with capacity 1 and load factor 1, sized for the usual single
						// listener. Because it is a HashSet, adding the same listener twice keeps
						// only one entry.
						listeners = new java.util.HashSet(1, 1f);
					}
					listeners.add(ocl);
				}

				[LineNumberTable(new byte[] { 161, 80, 136, 109, 109, 135 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove(ocl);
						if (listeners.isEmpty())
						{
							// Dropping the empty set restores the null state that fireChangeEvent
							// and addObjectChangeListener rely on.
							listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// Drops all listeners at once; later changes fire nothing until a listener is
					// added again.
					listeners = null;
				}

				[LineNumberTable(new byte[] { 161, 111, 102, 104, 118, 104, 118, 104, 118 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// Builds the copy through the public setters, so the casts and the constituent
					// attach step run on the clone. Listeners, the step line number and the
					// inverse SETs are not carried over.
					IfcMaterialConstituentSet.Ifc4.Instance clonedSet = new IfcMaterialConstituentSet.Ifc4.Instance();
					if (Name != null)
					{
						((IfcMaterialConstituentSet.Ifc4)clonedSet).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcMaterialConstituentSet.Ifc4)clonedSet).setDescription((IfcText)Description.clone());
					}
					if (MaterialConstituents != null)
					{
						((IfcMaterialConstituentSet.Ifc4)clonedSet).setMaterialConstituents((SET)MaterialConstituents.clone());
					}
					return clonedSet;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(493)]
				public override string toString()
				{
					return new java.lang.StringBuilder("IfcMaterialConstituentSet(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					// Returns the STEP entity name without the Ifc4 qualifier.
					return "IfcMaterialConstituentSet";
				}

				[LineNumberTable(new byte[] { 161, 232, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMaterialConstituent$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getMaterialConstituents()
				{
					if (MaterialConstituents != null)
					{
						// Returns a new SET built from the field rather than the field itself;
						// null means the attribute is unset, not that it is empty.
						return new SET((java.util.ArrayList)MaterialConstituents);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 162, 6, 104, 107, 114, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addMaterialConstituents(IfcMaterialConstituent imc)
				{
					if (MaterialConstituents == null)
					{
						// The SET is created on first use, so adding to an unset attribute works.
						MaterialConstituents = new SET();
					}
					// The Ifc4 cast is evaluated before add, so a non-Ifc4 constituent throws and
					// the SET is left unchanged, although a SET just created on the line above
					// stays.
					MaterialConstituents.add((CloneableObject)(IfcMaterialConstituent.Ifc4)imc);
					attachConstituent((IfcMaterialConstituent.Ifc4)imc);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 22, 104, 107, 108, 109, 103, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMaterialConstituent;>;)V")]
				public virtual void addAllMaterialConstituents(java.util.Collection c)
				{
					if (MaterialConstituents == null)
					{
						MaterialConstituents = new SET();
					}
					// The return value of checkType is discarded; c itself is added and then
					// attached.
					CollectionUtils.checkType(c, ClassLiteral<IfcMaterialConstituent.Ifc4>.Value);
					MaterialConstituents.addAll(c);
					// Only the newly supplied items are attached; constituents already in the SET
					// are left as they are.
					attachConstituents(c);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 37, 136, 108, 107, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearMaterialConstituents()
				{
					if (MaterialConstituents != null)
					{
						// Detaching has to come before clear, because once the SET is emptied
						// there is nothing left to iterate. The emptied SET stays in place rather
						// than becoming null.
						detachConstituents(MaterialConstituents);
						MaterialConstituents.clear();
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[] { 162, 53, 136, 109, 107, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeMaterialConstituents(IfcMaterialConstituent imc)
				{
					if (MaterialConstituents != null)
					{
						// The remove call and the Ifc4 cast both take imc as given. With a null
						// SET, neither runs and no event fires.
						MaterialConstituents.remove(imc);
						detachConstituent((IfcMaterialConstituent.Ifc4)imc);
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[] { 162, 70, 136, 108, 109, 103, 136 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMaterialConstituent;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllMaterialConstituents(java.util.Collection c)
				{
					if (MaterialConstituents != null)
					{
						// As in addAllMaterialConstituents, the checked result is ignored and c is
						// used directly for removeAll and for detaching.
						CollectionUtils.checkType(c, ClassLiteral<IfcMaterialConstituent.Ifc4>.Value);
						MaterialConstituents.removeAll(c);
						detachConstituents(c);
						fireChangeEvent();
					}
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesMaterial$Ifc4;>;")]
				[LineNumberTable(new byte[] { 162, 86, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getAssociatedTo_Inverse()
				{
					if (AssociatedTo_Inverse != null)
					{
						// The same pattern is used for all three inverse getters: a new SET built
						// from the stored one, or null when the inverse was never set.
						return new SET((java.util.ArrayList)AssociatedTo_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				[LineNumberTable(new byte[] { 162, 98, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getHasExternalReferences_Inverse()
				{
					if (HasExternalReferences_Inverse != null)
					{
						return new SET((java.util.ArrayList)HasExternalReferences_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 162, 110, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMaterialProperties$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getHasProperties_Inverse()
				{
					if (HasProperties_Inverse != null)
					{
						return new SET((java.util.ArrayList)HasProperties_Inverse);
					}
					return null;
				}

				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcLabel getNameBridge()
				{
					// Returns the Ifc4 label through the base IfcLabel type, for callers that use
					// the base interface signature.
					return getName();
				}

				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcText getDescriptionBridge()
				{
					return getDescription();
				}

				[method: HideFromJava]
				public static implicit operator java.lang.Cloneable(IfcMaterialConstituentSet.Ifc4.Instance A_0)
				{
					java.lang.Cloneable cloneable;
					// Fills the __ref field of the java.lang.Cloneable struct with this instance,
					// so it can be passed where that struct type is expected.
					cloneable.__ref = A_0;
					return cloneable;
				}

				[HideFromJava]
				IfcText IfcMaterialConstituentSet.getDescription()
				{
					// The explicit base-interface implementation goes through the bridge to the
					// virtual getDescription, so a subclass override also applies to calls made
					// through IfcMaterialConstituentSet.
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcMaterialConstituentSet.getName()
				{
					// Routes the base getName through getNameBridge for the same reason as
					// getDescription above.
					return getNameBridge();
				}
			}
		}
	}
}
