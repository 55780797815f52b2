/*
 * Models a diameter dimension callout whose one explicit attribute, Contents, is a set of
 * draughting callout elements. The entity also carries four inverse sets that link it to layers,
 * styles and callout relationships. The outer interface declares the accessors, the nested Ifc2x3
 * interface joins them to the parent entity interfaces, and Instance stores the data. Instance's
 * public set, add, remove and clear methods report changes to registered ObjectChangeListeners
 * through fireChangeEvent. The inverse sets are filled only by name through setInverseValue.
 * getStepLine writes the entity as one "#n= IFCDIAMETERDIMENSION(...);" line, and getStepParameter
 * gives the "#n" reference that other lines use to point at it.
 */
using ikvm.@internal;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Contract shared by every diameter dimension, whatever the schema variant: one mutable
    /// Contents set plus four inverse sets that can only be read. In Instance, each getter hands
    /// back a newly constructed SET, or null when nothing is stored.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[]
    {
        "com.solnero.step.core.ClassInterface",
        "com.solnero.step.core.CloneableObject"
    })]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public interface IfcDiameterDimension : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		// In Instance this returns a new SET object built from the stored one on every call, or
		// null while Contents is unset.
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;")]
		global::com.solnero.step.core.SET getContents();

		// Instance type-checks a non-null argument, stores null as "unset", and fires a change
		// event in both cases.
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
		void setContents(global::com.solnero.step.core.SET contents);

		// Instance creates the set on first use, so this works even when Contents is still null.
		void addContents(global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement idce);

		// Instance checks c against the IFC2x3 element type, adds all of it and then fires a
		// single change event for the whole batch.
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
		void addAllContents(global::java.util.Collection c);

		// Instance does nothing when Contents is null; otherwise it leaves an empty set in place
		// rather than null.
		void clearContents();

		// Instance fires a change event whenever a set exists, whether or not the element was
		// actually in it.
		void removeContents(global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement idce);

		// As with removeContents, Instance fires a change event whenever a set exists, even if
		// nothing was removed.
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
		void removeAllContents(global::java.util.Collection c);

		// This and the three inverse getters below return null until setInverseValue has stored
		// the matching set.
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship;>;")]
		global::com.solnero.step.core.SET getIsRelatedFromCallout_Inverse();

		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship;>;")]
		global::com.solnero.step.core.SET getIsRelatedToCallout_Inverse();

		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
		global::com.solnero.step.core.SET getLayerAssignments_Inverse();

		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		global::com.solnero.step.core.SET getStyledByItem_Inverse();

		// Binds the diameter dimension to the IFC2x3 schema variant and pulls in its supertype
		// chain: directed callout, draughting callout, geometric and plain representation item,
		// and layered item, each in both general and Ifc2x3 form.
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcDiameterDimension",
            "com.solnero.ifctoolbox.ifc.IfcDimensionCurveDirectedCallout$Ifc2x3"
        })]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcDiameterDimension, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDimensionCurveDirectedCallout.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDimensionCurveDirectedCallout, global::com.solnero.ifctoolbox.ifc.IfcDraughtingCallout.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDraughtingCallout, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem
		{
			// This is the concrete entity for the older schema. It holds one explicit attribute,
			// Contents, and four inverse sets that are filled in by name through setInverseValue(string,
			// object).
			[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
            [global::IKVM.Attributes.ImplementsAttribute(new string[]
            {
                "com.solnero.ifctoolbox.ifc.IfcDiameterDimension$Ifc2x3"
            })]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcDiameterDimension.Ifc2x3
			{
                // These are held for the cloning machinery through getStepParameters() and setStepParameters(ArrayList). This
                // class only stores them.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList cloneObjects;

                // Null whenever no listener is registered. addObjectChangeListener creates it, and
                // removeObjectChangeListener sets it back to null once it becomes empty.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;

                // Stays 0 until setStepLineNumber is called. It supplies n in both the "#n= ..."
                // line and the "#n" reference.
                private int stepLineNumber;

				// Null means the attribute is unset, and getStepLine then writes "$". setContents
				// and the add methods apply a type check, but the constructors, setParameters and
				// setParameterList assign it without one.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET Contents;

				// This field and the three inverse fields below are assigned only in
				// setInverseValue and cleared only in reset. A value that is not a SET fails the
				// cast there.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET LayerAssignments_Inverse;

				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;

				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET IsRelatedFromCallout_Inverse;

				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET IsRelatedToCallout_Inverse;

                // Leaves every field null and the line number 0. clone() starts from this state
                // and then copies Contents across.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    73,
                    136
                })]
				public Instance()
				{
				}

                // Called after each public change to Contents. Listeners receive this instance
                // itself as the changed object.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    160,
                    234,
                    136,
                    122,
                    39,
                    168
                })]
				protected internal virtual void fireChangeEvent()
				{
					// Listeners are created lazily, so null means nobody is listening.
					if (this.changeListeners != null)
					{
						// Iterating over an ArrayList copy lets a listener add or remove listeners
						// during its callback without disturbing this loop. Because the copy comes
						// from a HashSet, listeners are called in no fixed order.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    161,
                    28,
                    99,
                    147,
                    103,
                    104
                })]
				public virtual void setContents(global::com.solnero.step.core.SET contents)
				{
					// Passing null clears the attribute, so the entity is then written as "$".
					if (contents != null)
					{
						// The field holds whatever CollectionUtils.checkType returns for
						// IfcDraughtingCalloutElement.Ifc2x3, not necessarily the argument itself.
						this.Contents = com.solnero.step.core.CollectionUtils.checkType(contents, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement.Ifc2x3>.Value);
					}
					else
					{
						this.Contents = null;
					}
					// Fires even when the value was cleared to null, so listeners hear about every
					// call.
					this.fireChangeEvent();
				}

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    83,
                    136,
                    105
                })]
				public Instance(global::com.solnero.step.core.SET contents)
				{
					// Going through setContents applies the type check. The change event it fires
					// reaches no one, because changeListeners is still null in a new instance.
					this.setContents(contents);
				}

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    95,
                    136,
                    140
                })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcDiameterDimension.Ifc2x3 other)
				{
					// Only Contents is taken from other, with no type check and no change event.
					// The line number, listeners, inverse sets and cloneObjects keep their
					// defaults. Through Instance.getContents this stores a new SET built from
					// other's set, or null.
					this.Contents = ((global::com.solnero.ifctoolbox.ifc.IfcDiameterDimension)other).getContents();
				}

				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement$Ifc2x3;>;)V")]
				public virtual void setParameters(global::com.solnero.step.core.SET contents)
				{
					// Stores the caller's set directly, with no type check and no change event,
					// unlike setContents.
					this.Contents = contents;
				}

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    117,
                    146
                })]
				internal sealed override void setParameterList(global::java.util.ArrayList list)
				{
					// Index 0 is the single explicit attribute, matching the one entry in
					// getParameterTypes and getParameterClasses. The list must hold at least one
					// element, and that element must be a SET or null, or the get or the cast
					// fails.
					this.Contents = (global::com.solnero.step.core.SET)list.get(0);
				}

				internal sealed override void reset()
				{
					// Clears listeners, clone data, Contents and all four inverse sets.
					// stepLineNumber is left as it is.
					this.changeListeners = null;
					this.cloneObjects = null;
					this.Contents = null;
					this.LayerAssignments_Inverse = null;
					this.StyledByItem_Inverse = null;
					this.IsRelatedFromCallout_Inverse = null;
					this.IsRelatedToCallout_Inverse = null;
				}

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    160,
                    77,
                    109,
                    109,
                    109,
                    109,
                    109,
                    109,
                    109,
                    141
                })]
				internal sealed override void setInverseValue(string name, object obj)
				{
					// Inverse attributes are matched by their exact, case-sensitive schema name,
					// without the "_Inverse" suffix. hasInverse(string) must accept the same four names, or
					// callers that check first and then call this method will disagree.
					if (global::java.lang.String.instancehelper_equals(name, "LayerAssignments"))
					{
						this.LayerAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(name, "StyledByItem"))
					{
						this.StyledByItem_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(name, "IsRelatedFromCallout"))
					{
						this.IsRelatedFromCallout_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(name, "IsRelatedToCallout"))
					{
						this.IsRelatedToCallout_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					// Any name not matched above ends here. For example,
					// "LayerAssignments_Inverse" is rejected because the suffix is not part of the
					// accepted names.
					string text = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(text);
				}

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    160,
                    94,
                    109,
                    103,
                    109,
                    103,
                    109,
                    103,
                    109,
                    103
                })]
				internal sealed override object getInverseValue(string name)
				{
					// Unlike the public inverse getters, this returns the stored SET object itself
					// rather than a newly constructed one.
					if (global::java.lang.String.instancehelper_equals(name, "LayerAssignments"))
					{
						return this.LayerAssignments_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "StyledByItem"))
					{
						return this.StyledByItem_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "IsRelatedFromCallout"))
					{
						return this.IsRelatedFromCallout_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "IsRelatedToCallout"))
					{
						return this.IsRelatedToCallout_Inverse;
					}
					// An unknown name throws here, so callers that may pass other names should
					// check hasInverse first.
					string text = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(text);
				}

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    160,
                    110,
                    109,
                    98,
                    109,
                    98,
                    109,
                    98,
                    109,
                    98
                })]
				internal sealed override bool hasInverse(string name)
				{
					// Accepts the same four names as setInverseValue and getInverseValue, but
					// returns false instead of throwing for any other name, so it can be used to
					// probe safely.
					if (global::java.lang.String.instancehelper_equals(name, "LayerAssignments"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, "StyledByItem"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, "IsRelatedFromCallout"))
					{
						return true;
					}
					return global::java.lang.String.instancehelper_equals(name, "IsRelatedToCallout");
				}

                [global::IKVM.Attributes.LineNumberTableAttribute(244)]
				internal sealed override string[] getParameterTypes()
				{
					// These are the declared types of the explicit attributes, in order. There is
					// one entry, matching the single value in the written line and the single
					// class that getParameterClasses() returns.
					return new string[]
					{
						"SET<IfcDraughtingCalloutElement>"
					};
				}

                [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(252)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// Holds the raw SET class only, so the element type is recorded solely in the
					// string from getParameterTypes.
					return new global::java.lang.Class[]
					{
						ClassLiteral<global::com.solnero.step.core.SET>.Value
					};
				}

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    160,
                    146,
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
					// With stepLineNumber 12 this starts the line as "#12= IFCDIAMETERDIMENSION(".
					string text = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCDIAMETERDIMENSION(");
					// An empty but non-null set, for example after clearContents, takes the first
					// branch, not "$".
					if (this.Contents != null)
					{
						// The set writes itself through RootInterface.getStepParameter(true), and
						// that text goes between the parentheses unchanged.
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append("").append(((global::com.solnero.step.core.RootInterface)this.Contents).getStepParameter(true)).toString());
					}
					else
					{
						// With stepLineNumber 12 and Contents null, the full result is "#12=
						// IFCDIAMETERDIMENSION($);".
						text = global::java.lang.String.instancehelper_concat(text, "$");
					}
					return global::java.lang.String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					// Sets the n used by getStepLine, getStepParameter and toString. Nothing here
					// checks that n is unique or positive.
					this.stepLineNumber = lineNumber;
				}

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(292)]
				public override string getStepParameter(bool isSelectType)
				{
					// isSelectType is ignored, and the result is always a reference. For example,
					// line number 12 gives "#12".
					return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList getStepParameters()
				{
					// Returns the stored list itself, which is null until setStepParameters runs
					// and again after reset.
					return this.cloneObjects;
				}

                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(global::java.util.ArrayList objects)
				{
					this.cloneObjects = objects;
				}

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    160,
                    203,
                    104,
                    113,
                    109
                })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener objectChangeListener)
				{
					if (this.changeListeners == null)
					{
                        // Starts with capacity 1 and load factor 1, because most entities have few
                        // listeners. Being a HashSet, it registers the same listener only once, so
                        // a single remove undoes any number of adds.
                        this.changeListeners = new global::java.util.HashSet(1, 1f);
                    }
					this.changeListeners.add(objectChangeListener);
				}

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    160,
                    213,
                    136,
                    109,
                    109,
                    135
                })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener objectChangeListener)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(objectChangeListener);
						if (this.changeListeners.isEmpty())
						{
							// Dropping the empty set returns the object to the "no listeners"
							// state that fireChangeEvent checks for.
							this.changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// Discards every listener at once, without notifying any of them.
					this.changeListeners = null;
				}

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    160,
                    244,
                    102,
                    104,
                    118
                })]
				public override object clone()
				{
					// The copy starts blank: line number 0, no listeners, null inverse sets and
					// null cloneObjects.
					global::com.solnero.ifctoolbox.ifc.IfcDiameterDimension.Ifc2x3.Instance instance
						= new global::com.solnero.ifctoolbox.ifc.IfcDiameterDimension.Ifc2x3.Instance();
					if (this.Contents != null)
					{
						// Only Contents is carried over, through the set's own clone and then
						// setContents, so the type check runs again. The change event from that
						// call reaches no one, because the new instance has no listeners.
						instance.setContents((global::com.solnero.step.core.SET)this.Contents.clone());
					}
					return instance;
				}

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(366)]
				public override string toString()
				{
					// For example, line number 12 gives "IfcDiameterDimension(#12)". It reads the
					// number through getStepLineNumber, so a subclass override would change it.
					return new global::java.lang.StringBuilder().append("IfcDiameterDimension(#").append(this.getStepLineNumber()).append(")")
						.toString();
				}

				public override string getClassName()
				{
					// A fixed entity name, written in mixed case, unlike the upper-case keyword in
					// getStepLine.
					return "IfcDiameterDimension";
				}

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    161,
                    15,
                    104,
                    110
                })]
				public virtual global::com.solnero.step.core.SET getContents()
				{
					// Each call constructs a new SET object from the stored one, so two calls
					// never return the same reference.
					if (this.Contents != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.Contents);
					}
					return null;
				}

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    161,
                    43,
                    104,
                    107,
                    114,
                    104
                })]
				public virtual void addContents(global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement idce)
				{
					if (this.Contents == null)
					{
						// The set is created before the cast below. If the cast fails, Contents is
						// left as an empty set instead of null, and getStepLine no longer writes
						// "$".
						this.Contents = new global::com.solnero.step.core.SET();
					}
					// An element that does not implement IfcDraughtingCalloutElement.Ifc2x3 fails
					// this cast, and no change event fires.
					this.Contents.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement.Ifc2x3)(object)idce);
					this.fireChangeEvent();
				}

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    161,
                    58,
                    104,
                    107,
                    108,
                    109,
                    104
                })]
				public virtual void addAllContents(global::java.util.Collection c)
				{
					if (this.Contents == null)
					{
						// As in addContents, the set exists before the check runs, so input that
						// fails the check still leaves an empty set behind.
						this.Contents = new global::com.solnero.step.core.SET();
					}
					// The result of checkType is not used here, so only what the call does on its
					// own applies to c before addAll.
					com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement.Ifc2x3>.Value);
					this.Contents.addAll(c);
					this.fireChangeEvent();
				}

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    161,
                    72,
                    136,
                    107,
                    136
                })]
				public virtual void clearContents()
				{
					// With Contents null there is nothing to clear and no event fires. Otherwise
					// the emptied set stays in place.
					if (this.Contents != null)
					{
						this.Contents.clear();
						this.fireChangeEvent();
					}
				}

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    161,
                    87,
                    136,
                    109,
                    136
                })]
				public virtual void removeContents(
					global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement idce)
				{
					// The result of remove is not checked, so listeners are notified even when
					// idce was not in the set.
					if (this.Contents != null)
					{
						this.Contents.remove((object)idce);
						this.fireChangeEvent();
					}
				}

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    161,
                    102,
                    136,
                    109,
                    136
                })]
				public virtual void removeAllContents(global::java.util.Collection c)
				{
					// As in removeContents, the event fires whenever a set exists, whether or not
					// any element of c was present.
					if (this.Contents != null)
					{
						this.Contents.removeAll(c);
						this.fireChangeEvent();
					}
				}

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    161,
                    116,
                    104,
                    110
                })]
				public virtual global::com.solnero.step.core.SET getLayerAssignments_Inverse()
				{
					// Builds a new SET from the stored inverse set, or returns null when
					// setInverseValue has not stored one. The same pattern repeats for the three
					// getters below.
					if (this.LayerAssignments_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.LayerAssignments_Inverse);
					}
					return null;
				}

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    161,
                    128,
                    104,
                    110
                })]
				public virtual global::com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					// Null until setInverseValue("StyledByItem", ...) has run.
					if (this.StyledByItem_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.StyledByItem_Inverse);
					}
					return null;
				}

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    161,
                    140,
                    104,
                    110
                })]
				public virtual global::com.solnero.step.core.SET getIsRelatedFromCallout_Inverse()
				{
					// Null until setInverseValue("IsRelatedFromCallout", ...) has run.
					if (this.IsRelatedFromCallout_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsRelatedFromCallout_Inverse);
					}
					return null;
				}

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    161,
                    152,
                    104,
                    110
                })]
				public virtual global::com.solnero.step.core.SET getIsRelatedToCallout_Inverse()
				{
					// Null until setInverseValue("IsRelatedToCallout", ...) has run.
					if (this.IsRelatedToCallout_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsRelatedToCallout_Inverse);
					}
					return null;
				}
			}
		}
	}
}
