/*
 * Models a dimension pair: a relationship holding a name, a description and two draughting
 * callouts, one relating and one related. The nested Ifc2x3 interface and its Instance class store
 * these values. Whenever a callout is assigned, Instance adds the pair to that callout's
 * IsRelatedToCallout or IsRelatedFromCallout inverse set, creating the set on first use, and the
 * public setters first remove the pair from the set of the callout being replaced. Loading paths
 * (setParameterList, setParameters, the copy constructor) write the fields directly and then run
 * initParentsAfterLoading to build the same back-links. Every public setter notifies registered
 * change listeners afterwards, and getStepLine writes the entity as a STEP line using the number
 * given by setStepLineNumber.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[SourceFile("SourceFile")]
	public interface IfcDimensionPair : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		// Getters may return null, since Instance stores null for unset attributes and writes them
		// as $ in getStepLine.
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcDraughtingCallout getRelatedDraughtingCallout();

		void setRelatedDraughtingCallout(IfcDraughtingCallout idc);

		IfcDraughtingCallout getRelatingDraughtingCallout();

		void setRelatingDraughtingCallout(IfcDraughtingCallout idc);

		// Ifc2x3 variant of the pair. Because it also extends
		// IfcDraughtingCalloutRelationship.Ifc2x3, an Instance can be handled through either
		// relationship interface.
		[InnerClass((string) null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcDimensionPair", "com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutRelationship$Ifc2x3"})]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcDimensionPair, IfcDraughtingCalloutRelationship.Ifc2x3, IfcDraughtingCalloutRelationship
		{
			// Mutable entity holding the four attributes plus STEP bookkeeping (line number, child
			// list) and an optional listener set. Most of this state stays null until it is set.
			[InnerClass((string) null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcDimensionPair$Ifc2x3"})]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcDimensionPair.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcDimensionPair, IfcDraughtingCalloutRelationship.Ifc2x3, IfcDraughtingCalloutRelationship
			{
				// Creates an empty pair with every attribute null and line number 0. clone starts
				// from here and fills in the attributes through the setters.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {56, 136})]
				public Instance()
				{
				}

				// Adds this pair to the inverse sets of the callouts it currently holds, creating
				// a set when the callout has none yet. It only adds and never removes, so it suits
				// paths where the fields were just written directly. The public setters do their
				// own removing and adding instead.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				                 	{
				                 		160, 97, 136, 151, 151, 154, 191, 2, 136, 151,
				                 		151, 154, 191, 2
				                 	})]
				private void initParentsAfterLoading()
				{
					// Back-links are added only when the callout reports the inverse attribute as
					// set; a callout whose hasInverse returns false gets no entry, so its inverse set
					// will not list this pair.
					if (RelatingDraughtingCallout != null && ((InternalAccessClass) (object) RelatingDraughtingCallout).hasInverse("IsRelatedToCallout"))
					{
						// The set is created lazily, so callouts without any relationship carry no
						// empty set. The following get reads back whichever set is now stored.
						if (((InternalAccessClass) (object) RelatingDraughtingCallout).getInverseValue("IsRelatedToCallout") == null)
						{
							((InternalAccessClass) (object) RelatingDraughtingCallout).setInverseValue("IsRelatedToCallout", new com.solnero.step.core.SET());
						}
						com.solnero.step.core.SET set = (com.solnero.step.core.SET) ((InternalAccessClass) (object) RelatingDraughtingCallout).getInverseValue("IsRelatedToCallout");
						set.add((com.solnero.step.core.CloneableObject) this);
					}
					if (RelatedDraughtingCallout != null && ((InternalAccessClass) (object) RelatedDraughtingCallout).hasInverse("IsRelatedFromCallout"))
					{
						if (((InternalAccessClass) (object) RelatedDraughtingCallout).getInverseValue("IsRelatedFromCallout") == null)
						{
							((InternalAccessClass) (object) RelatedDraughtingCallout).setInverseValue("IsRelatedFromCallout", new com.solnero.step.core.SET());
						}
						com.solnero.step.core.SET set = (com.solnero.step.core.SET) ((InternalAccessClass) (object) RelatedDraughtingCallout).getInverseValue("IsRelatedFromCallout");
						set.add((com.solnero.step.core.CloneableObject) this);
					}
				}

				// Iterates over a copy of the listener set, so a listener may add or remove
				// listeners, itself included, while being notified without disturbing the loop. A
				// null set means nobody is registered, and nothing happens.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				                 	{
				                 		160, 245, 136, 122, 39, 168
				                 	})]
				protected internal virtual void fireChangeEvent()
				{
					if (modelobjectListeners != null)
					{
						java.util.Iterator iterator = new java.util.ArrayList(modelobjectListeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener) (object) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored field as is; null means the attribute is unset.
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				public virtual IfcDraughtingCallout.Ifc2x3 getRelatedDraughtingCallout()
				{
					return RelatedDraughtingCallout;
				}

				public virtual IfcDraughtingCallout.Ifc2x3 getRelatingDraughtingCallout()
				{
					return RelatingDraughtingCallout;
				}

				// Returns 0 until setStepLineNumber has been called.
				public override int getStepLineNumber()
				{
					return ifcLineNumber;
				}

				// Because of the cast, a non-null value must be an IfcText.Ifc2x3 or the
				// assignment throws InvalidCastException. Null is accepted and clears the
				// attribute. Listeners are told only after the field is updated.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {161, 65, 108, 104})]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3) it;
					fireChangeEvent();
				}

				// Same pattern as setDescription: a non-null value must be an IfcLabel.Ifc2x3, and
				// null clears the name.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {161, 42, 108, 104})]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}

				// Works in three steps: drop this pair from the old callout's IsRelatedFromCallout
				// set, store the new callout, then add the pair to the new callout's set (creating
				// the set if missing) and notify listeners. Removal must come before the
				// assignment, because afterwards the old callout is no longer reachable. Example:
				// moving from callout A to B leaves A's set without the pair and B's set with it.
				// Passing null only detaches the pair from A. Reassigning the same callout removes
				// the pair and adds it again.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				                 	{
				                 		161, 175, 233, 167, 177, 131, 146, 146, 252, 152,
				                 		74, 108, 233, 171, 135, 131, 146, 146, 149, 252,
				                 		148, 114, 104
				                 	})]
				public virtual void setRelatedDraughtingCallout(IfcDraughtingCallout idc)
				{
					if (RelatedDraughtingCallout != null && ((InternalAccessClass) (object) RelatedDraughtingCallout).hasInverse("IsRelatedFromCallout"))
					{
						if (((InternalAccessClass) (object) RelatedDraughtingCallout).getInverseValue("IsRelatedFromCallout") != null)
						{
							com.solnero.step.core.SET set = (com.solnero.step.core.SET) ((InternalAccessClass) (object) RelatedDraughtingCallout).getInverseValue("IsRelatedFromCallout");
							set.remove(this);
						}
					}
					RelatedDraughtingCallout = (IfcDraughtingCallout.Ifc2x3) idc;
					if (RelatedDraughtingCallout != null && ((InternalAccessClass) (object) RelatedDraughtingCallout).hasInverse("IsRelatedFromCallout"))
					{
						if (((InternalAccessClass) (object) RelatedDraughtingCallout).getInverseValue("IsRelatedFromCallout") == null)
						{
							((InternalAccessClass) (object) RelatedDraughtingCallout).setInverseValue("IsRelatedFromCallout", new com.solnero.step.core.SET());
						}
						com.solnero.step.core.SET set = (com.solnero.step.core.SET) ((InternalAccessClass) (object) RelatedDraughtingCallout).getInverseValue("IsRelatedFromCallout");
						set.add((com.solnero.step.core.CloneableObject) this);
					}
					fireChangeEvent();
				}

				// Mirrors setRelatedDraughtingCallout but uses the IsRelatedToCallout inverse.
				// Because the two sides use different inverse names, a callout can list the pair
				// on either side.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				                 	{
				                 		161, 119, 233, 163, 201, 131, 146, 146, 252, 156,
				                 		50, 108, 233, 167, 159, 131, 146, 146, 149, 252,
				                 		152, 90, 104
				                 	})]
				public virtual void setRelatingDraughtingCallout(IfcDraughtingCallout idc)
				{
					if (RelatingDraughtingCallout != null && ((InternalAccessClass) (object) RelatingDraughtingCallout).hasInverse("IsRelatedToCallout"))
					{
						if (((InternalAccessClass) (object) RelatingDraughtingCallout).getInverseValue("IsRelatedToCallout") != null)
						{
							com.solnero.step.core.SET set = (com.solnero.step.core.SET) ((InternalAccessClass) (object) RelatingDraughtingCallout).getInverseValue("IsRelatedToCallout");
							set.remove(this);
						}
					}
					RelatingDraughtingCallout = (IfcDraughtingCallout.Ifc2x3) idc;
					if (RelatingDraughtingCallout != null && ((InternalAccessClass) (object) RelatingDraughtingCallout).hasInverse("IsRelatedToCallout"))
					{
						if (((InternalAccessClass) (object) RelatingDraughtingCallout).getInverseValue("IsRelatedToCallout") == null)
						{
							((InternalAccessClass) (object) RelatingDraughtingCallout).setInverseValue("IsRelatedToCallout", new com.solnero.step.core.SET());
						}
						com.solnero.step.core.SET set = (com.solnero.step.core.SET) ((InternalAccessClass) (object) RelatingDraughtingCallout).getInverseValue("IsRelatedToCallout");
						set.add((com.solnero.step.core.CloneableObject) this);
					}
					fireChangeEvent();
				}

				// Goes through the setters, so back-links to both callouts are made. The change
				// events they fire reach nobody, since no listener can be registered yet. The
				// relating callout is assigned before the related one; if both are the same
				// callout, it gets the pair in both of its inverse sets.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				                 	{
				                 		69, 136, 103, 103, 103, 106
				                 	})]
				public Instance(IfcLabel il, IfcText it, IfcDraughtingCallout idc1, IfcDraughtingCallout idc2)
				{
					setName(il);
					setDescription(it);
					setRelatingDraughtingCallout(idc1);
					setRelatedDraughtingCallout(idc2);
				}

				// Shares the source's attribute objects through its getters instead of cloning
				// them (unlike clone). It then registers the new pair in the callouts' inverse
				// sets, so a callout that listed the source also lists the copy.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				                 	{
				                 		84, 136, 108, 108, 108, 108, 104
				                 	})]
				public Instance(IfcDimensionPair.Ifc2x3 idpi)
				{
					Name = ((IfcDraughtingCalloutRelationship.Ifc2x3) idpi).getName();
					Description = ((IfcDraughtingCalloutRelationship.Ifc2x3) idpi).getDescription();
					RelatingDraughtingCallout = ((IfcDraughtingCalloutRelationship.Ifc2x3) idpi).getRelatingDraughtingCallout();
					RelatedDraughtingCallout = ((IfcDraughtingCalloutRelationship.Ifc2x3) idpi).getRelatedDraughtingCallout();
					initParentsAfterLoading();
				}

				// Writes the fields directly, so unlike the setters no change listener is
				// notified. Back-links are then added through initParentsAfterLoading.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				                 	{
				                 		102, 103, 103, 103, 104, 104
				                 	})]
				public virtual void setParameters(IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, IfcDraughtingCallout.Ifc2x3 idci1, IfcDraughtingCallout.Ifc2x3 idci2)
				{
					Name = ili;
					Description = iti;
					RelatingDraughtingCallout = idci1;
					RelatedDraughtingCallout = idci2;
					initParentsAfterLoading();
				}

				// args must hold at least four entries in the order of getParameterTypes: name,
				// description, relating callout, related callout. A shorter list makes
				// ArrayList.get throw IndexOutOfBoundsException, and an entry of another type
				// fails its cast. A null entry leaves that attribute unset.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				                 	{
				                 		114, 114, 114, 114, 114, 104
				                 	})]
				internal sealed override void setParameterList(java.util.ArrayList args)
				{
					Name = (IfcLabel.Ifc2x3) args.get(0);
					Description = (IfcText.Ifc2x3) args.get(1);
					RelatingDraughtingCallout = (IfcDraughtingCallout.Ifc2x3) args.get(2);
					RelatedDraughtingCallout = (IfcDraughtingCallout.Ifc2x3) args.get(3);
					initParentsAfterLoading();
				}

				// Returns the object to its empty state but keeps ifcLineNumber. Listeners are
				// dropped without being told.
				internal sealed override void reset()
				{
					modelobjectListeners = null;
					localChildren = null;
					Name = null;
					Description = null;
					RelatingDraughtingCallout = null;
					RelatedDraughtingCallout = null;
				}

				// Throws RuntimeException for every name, because the pair declares no inverse
				// attributes of its own.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(189)]
				internal sealed override void setInverseValue(string inverseAttributeName, object value)
				{
					string text = "Unknown inverse attribute: " + inverseAttributeName;
					throw new java.lang.RuntimeException(text);
				}

				// Like setInverseValue, this throws for any name and never returns a value.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(197)]
				internal sealed override object getInverseValue(string inverseAttributeName)
				{
					string text = "Unknown inverse attribute: " + inverseAttributeName;
					throw new java.lang.RuntimeException(text);
				}

				internal sealed override bool hasInverse(string attrName)
				{
					// Always false because there are no inverse attributes; callers therefore
					// never try getInverseValue on this type.
					return false;
				}

				[LineNumberTable(240)]
				internal sealed override string[] getParameterTypes()
				{
					// Entries are type names, not attribute names, and line up index for index
					// with getParameterClasses and with setParameterList.
					return new string[] {"IfcLabel", "IfcText", "IfcDraughtingCallout", "IfcDraughtingCallout"};
				}

				// Four classes, one per parameter, in the same order as getParameterTypes.
				[LineNumberTable(248)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[]
					       	{
					       		ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcText.Ifc2x3>.Value,
					       		ikvm.@internal.ClassLiteral<IfcDraughtingCallout.Ifc2x3.Instance>.Value,
					       		ikvm.@internal.ClassLiteral<IfcDraughtingCallout.Ifc2x3.Instance>.Value
					       	};
				}

				// Builds the entity line with the attributes in order name, description, relating,
				// related. Each present value is written through its own getStepParameter(false)
				// and each missing one as $. Only the first three are followed by a comma, and the
				// closing parenthesis is added at the end. Example: with line number 7 and nothing
				// set, the result is #7= IFCDIMENSIONPAIR($,$,$,$);
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				                 	{
				                 		160, 142, 127, 11, 140, 104, 159, 15, 140, 104,
				                 		159, 15, 140, 104, 159, 15, 140, 104, 159, 5,
				                 		108, 108
				                 	})]
				public override string getStepLine()
				{
					string text = "#" + ifcLineNumber + "= " + "IFCDIMENSIONPAIR" + "(";
					if (Name != null)
					{
						text = text + new java.lang.StringBuilder().append(Name.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (Description != null)
					{
						text = text + new java.lang.StringBuilder().append(Description.getStepParameter(false)).append(",").
						       	toString();
					}
					else
					{
						text += "$,";
					}
					if (RelatingDraughtingCallout != null)
					{
						text = text + new java.lang.StringBuilder().append(RelatingDraughtingCallout.getStepParameter(false)).
						       	append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (RelatedDraughtingCallout != null)
					{
						text = text + new java.lang.StringBuilder().append(RelatedDraughtingCallout.getStepParameter(false)).
						       	toString();
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}

				// Sets the number used by getStepLine, getStepParameter and toString. Nothing here
				// checks that the number is unique.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					ifcLineNumber = lineNumber;
				}

				// Returns a reference such as #7 for use inside other entities' lines. The flag is
				// ignored.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(303)]
				public override string getStepParameter(bool bln)
				{
					return "#" + ifcLineNumber;
				}

				// Returns the stored list itself, not a copy, so a caller's changes show up here.
				// The list is null until setStepParameters is called.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return localChildren;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList indata)
				{
					localChildren = indata;
				}

				// Creates a set sized for one listener on first use. Being a HashSet, adding the
				// same listener twice keeps a single entry, so that listener is notified once per
				// change.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				                 	{
				                 		160, 214, 104, 113, 109
				                 	})]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (modelobjectListeners == null)
					{
						modelobjectListeners = new java.util.HashSet(1, 1f);
					}
					modelobjectListeners.add(ocl);
				}

				// A listener that is not registered is ignored. When the last one is removed, the
				// set is dropped to null, which is the state fireChangeEvent and
				// addObjectChangeListener test for.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				                 	{
				                 		160, 224, 136, 109, 109, 135
				                 	})]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (modelobjectListeners != null)
					{
						modelobjectListeners.remove(ocl);
						if (modelobjectListeners.isEmpty())
						{
							modelobjectListeners = null;
						}
					}
				}

				// Drops every listener at once; none of them is notified.
				public override void removeAllObjectChangeListeners()
				{
					modelobjectListeners = null;
				}

				// Deep copy: each non-null attribute, callouts included, is cloned and assigned
				// through the setters, so the cloned callouts get the new pair in their inverse
				// sets. Listeners, the child list and the line number are not carried over, so the
				// copy starts at line number 0.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				                 	{
				                 		160, 254, 102, 104, 118, 104, 118, 104, 118, 104,
				                 		118
				                 	})]
				public override object clone()
				{
					IfcDimensionPair.Ifc2x3.Instance instance = new IfcDimensionPair.Ifc2x3.Instance();
					if (Name != null)
					{
						((IfcDimensionPair) instance).setName((IfcLabel) Name.clone());
					}
					if (Description != null)
					{
						((IfcDimensionPair) instance).setDescription((IfcText) Description.clone());
					}
					if (RelatingDraughtingCallout != null)
					{
						((IfcDimensionPair) instance).setRelatingDraughtingCallout(
							(IfcDraughtingCallout) ((com.solnero.step.core.CloneableObject) RelatingDraughtingCallout).clone());
					}
					if (RelatedDraughtingCallout != null)
					{
						((IfcDimensionPair) instance).setRelatedDraughtingCallout(
							(IfcDraughtingCallout) ((com.solnero.step.core.CloneableObject) RelatedDraughtingCallout).clone());
					}
					return instance;
				}

				// Gives, for example, IfcDimensionPair(#7), or shows 0 before a number has been
				// set.
				[LineNumberTable(382)]
				public override string toString()
				{
					return "IfcDimensionPair(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcDimensionPair";
				}

				// Child list handed in by setStepParameters and returned unchanged by
				// getStepParameters; reset clears it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList localChildren;

				// Null whenever no listener is registered.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet modelobjectListeners;

				// STEP line number; 0 until setStepLineNumber is called.
				private int ifcLineNumber;

				// Writing these fields directly skips the inverse-set updates and change events
				// that the setters perform. The loading paths make up for the back-links by
				// calling initParentsAfterLoading.
				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				protected internal IfcDraughtingCallout.Ifc2x3 RelatingDraughtingCallout;

				protected internal IfcDraughtingCallout.Ifc2x3 RelatedDraughtingCallout;

				// Explicit implementations that meet the IfcDimensionPair signatures, which return
				// the general types, by calling the virtual getters that return the Ifc2x3 types.
				// Overriding those virtual getters therefore changes these as well.
				[HideFromJava]
				IfcText IfcDimensionPair.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcLabel IfcDimensionPair.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcDraughtingCallout IfcDimensionPair.getRelatedDraughtingCallout()
				{
					return getRelatedDraughtingCallout();
				}

				[HideFromJava]
				IfcDraughtingCallout IfcDimensionPair.getRelatingDraughtingCallout()
				{
					return getRelatingDraughtingCallout();
				}

				// Same bridging for the IfcDraughtingCalloutRelationship view, so both interfaces
				// read the same four fields.
				[HideFromJava]
				IfcText IfcDraughtingCalloutRelationship.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcLabel IfcDraughtingCalloutRelationship.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcDraughtingCallout IfcDraughtingCalloutRelationship.getRelatedDraughtingCallout()
				{
					return getRelatedDraughtingCallout();
				}

				[HideFromJava]
				IfcDraughtingCallout IfcDraughtingCalloutRelationship.getRelatingDraughtingCallout()
				{
					return getRelatingDraughtingCallout();
				}
			}
		}
	}
}
