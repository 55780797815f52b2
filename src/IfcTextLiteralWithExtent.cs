/*
 * Models the IFC text-literal-with-extent entity for two schemas, each a nested interface with its
 * own Instance class that stores five attributes and two inverse sets. Typed setters cast to the
 * schema's own attribute types and then notify change listeners, while the copy constructor,
 * setParameters and setParameterList assign fields directly with no notification. getStepLine
 * writes the attributes as one STEP line in a fixed order, with "$" for each null attribute, and
 * refers to other entities through their getStepParameter. The line number must be assigned with
 * setStepLineNumber before this entity, or any entity that refers to it, is written.
 */
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public partial interface IfcTextLiteralWithExtent : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		// The base interface's getters return the schema-neutral types. The nested Ifc2x3 and Ifc4
		// interfaces redeclare getBoxAlignment and getExtent with `new` to narrow the result to
		// their own schema.
		IfcBoxAlignment getBoxAlignment();

		// Setters accept the schema-neutral type, but each Instance casts the argument to its own
		// schema's interface. An object from the other schema fails that cast, while null passes
		// it and clears the attribute.
		void setBoxAlignment(IfcBoxAlignment iba);

		IfcPlanarExtent getExtent();

		void setExtent(IfcPlanarExtent ipe);

		IfcPresentableText getLiteral();

		void setLiteral(IfcPresentableText ipt);

		IfcTextPath getPath();

		void setPath(IfcTextPath itp);

		IfcAxis2Placement getPlacement();

		void setPlacement(IfcAxis2Placement iap);

		// The implementations return a new SET built from the stored inverse set, or null when no
		// inverse set has been stored.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		SET getStyledByItem_Inverse();

		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcTextLiteral$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcTextLiteralWithExtent"
		})]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Abstract | Modifiers.Interface)]
		[SourceFile("SourceFile")]
		public partial interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcTextLiteral.Ifc2x3, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcTextLiteral, IfcTextLiteralWithExtent
		{
			// This hides the base getBoxAlignment and narrows the result to the 2x3 type. Instance
			// still satisfies the base declaration through the explicit forwarding members at the
			// end of the class.
			new IfcBoxAlignment.Ifc2x3 getBoxAlignment();

			new void setBoxAlignment(IfcBoxAlignment iba);

			new IfcPlanarExtent.Ifc2x3 getExtent();

			new void setExtent(IfcPlanarExtent ipe);

			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcTextLiteralWithExtent$Ifc2x3"
			})]
			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public partial class Instance : InternalAccessClass, IfcTextLiteralWithExtent.Ifc2x3, IfcTextLiteralWithExtent, IfcLayeredItem, IfcRepresentationItem, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcTextLiteral.Ifc2x3, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcTextLiteral
			{
				// Holds whatever list setStepParameters receives and hands the same reference back
				// from getStepParameters. It is null until then, and reset sets it back to null.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Created on the first addObjectChangeListener call and dropped back to null when
				// the last listener is removed. Null therefore means there are no listeners, which
				// fireChangeEvent tests before iterating.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Stays 0 until setStepLineNumber is called. getStepLine, getStepParameter and
				// toString all print it after "#".
				private int stepLineNumber;

				// The attribute fields are protected internal, so code in this assembly or a
				// subclass can write them without going through the setters and without firing
				// change events.
				protected internal IfcPresentableText.Ifc2x3 Literal;

				protected internal IfcAxis2Placement.Ifc2x3 Placement;

				protected internal IfcPlanarExtent.Ifc2x3 Extent;

				protected internal IfcBoxAlignment.Ifc2x3 BoxAlignment;
				// Path is the third position in getParameterTypes(), setParameterList and
				// getStepLine, even though it is declared last here.
				protected internal IfcTextPath.Ifc2x3 Path;

				// Filled only by setInverseValue under the name "LayerAssignments" (plural in this
				// schema) and cleared by reset. getLayerAssignments_Inverse hands out a new SET,
				// while getInverseValue returns this reference itself.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal SET LayerAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal SET StyledByItem_Inverse;

				// Leaves every attribute null and the line number 0. clone and any loader that
				// fills the fields afterwards through setParameterList or setParameters start from
				// this constructor.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					105,
					136
				})]
				public Instance()
				{
				}

				// Each typed setter calls this after it assigns its field, so every listener
				// receives this instance once per setter call and already sees the new value.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					43,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					// A null set means nobody is listening, so the copy and the loop are skipped
					// entirely.
					if (this.changeListeners != null)
					{
						// The listeners are iterated over a copy, so a listener may add or remove
						// listeners on this object during the callback.
						Iterator enumerator = new ArrayList(this.changeListeners).iterator();
						while (enumerator.hasNext())
						{
							((ObjectChangeListener)enumerator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Each getter returns the stored reference as it is: null when the attribute is
				// unset, and the same object the caller passed to the setter.
				public virtual IfcBoxAlignment.Ifc2x3 getBoxAlignment()
				{
					return this.BoxAlignment;
				}

				public virtual IfcPlanarExtent.Ifc2x3 getExtent()
				{
					return this.Extent;
				}

				public virtual IfcPresentableText.Ifc2x3 getLiteral()
				{
					return this.Literal;
				}

				public virtual IfcTextPath.Ifc2x3 getPath()
				{
					return this.Path;
				}

				public virtual IfcAxis2Placement.Ifc2x3 getPlacement()
				{
					return this.Placement;
				}

				// Returns whatever setStepLineNumber last stored, or 0 before it has been called.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					190,
					108,
					104
				})]
				public virtual void setBoxAlignment(IfcBoxAlignment iba)
				{
					// The cast takes place before the assignment, so a failed cast leaves the old
					// value in place and fires no event.
					this.BoxAlignment = (IfcBoxAlignment.Ifc2x3)iba;
					// The event fires after the assignment even when the new value equals the old
					// one. No comparison is made.
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					167,
					108,
					104
				})]
				public virtual void setExtent(IfcPlanarExtent ipe)
				{
					// Same pattern as setBoxAlignment: cast to the 2x3 type, store, then notify.
					this.Extent = (IfcPlanarExtent.Ifc2x3)ipe;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					98,
					108,
					104
				})]
				public virtual void setLiteral(IfcPresentableText ipt)
				{
					// A literal from the Ifc4 schema fails this cast, so a 2x3 instance holds only
					// 2x3 attribute objects.
					this.Literal = (IfcPresentableText.Ifc2x3)ipt;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					144,
					108,
					104
				})]
				public virtual void setPath(IfcTextPath itp)
				{
					// The new path is stored and the listeners are notified.
					this.Path = (IfcTextPath.Ifc2x3)itp;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					121,
					108,
					104
				})]
				public virtual void setPlacement(IfcAxis2Placement iap)
				{
					// After the cast to the 2x3 placement type, the value is stored and the event
					// fires.
					this.Placement = (IfcAxis2Placement.Ifc2x3)iap;
					this.fireChangeEvent();
				}

				// Routes every argument through the typed setters so that each one is
				// cast-checked. changeListeners is still null during construction, so the five
				// change events reach no one. Any argument may be null and leaves that attribute
				// unset.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					119,
					136,
					103,
					103,
					103,
					104,
					106
				})]
				public Instance(IfcPresentableText ipt, IfcAxis2Placement iap, IfcTextPath itp, IfcPlanarExtent ipe, IfcBoxAlignment iba)
				{
					this.setLiteral(ipt);
					this.setPlacement(iap);
					this.setPath(itp);
					this.setExtent(ipe);
					this.setBoxAlignment(iba);
				}

				// Takes the five attribute values the source's getters return and stores them
				// without cloning them, so the two entities share those attribute objects. clone
				// copies differently, by cloning each one. The line number, listeners, inverse
				// sets and step parameters are not taken from the source.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					71,
					136,
					108,
					108,
					108,
					108,
					140
				})]
				public Instance(IfcTextLiteralWithExtent.Ifc2x3 itlwei)
				{
					// The source implements both IfcTextLiteral.Ifc2x3 and the neutral
					// IfcTextLiteral. Casting to IfcTextLiteral.Ifc2x3 selects the getter whose
					// result can be stored in the 2x3 field.
					this.Literal = ((IfcTextLiteral.Ifc2x3)itlwei).getLiteral();
					this.Placement = ((IfcTextLiteral.Ifc2x3)itlwei).getPlacement();
					this.Path = ((IfcTextLiteral.Ifc2x3)itlwei).getPath();
					// getExtent and getBoxAlignment are declared on
					// IfcTextLiteralWithExtent.Ifc2x3 itself, so no cast is needed to get the
					// narrowed type.
					this.Extent = itlwei.getExtent();
					this.BoxAlignment = itlwei.getBoxAlignment();
				}

				// The parameters are already typed for this schema, so no cast or change event is
				// involved. This suits bulk loading when listeners must not react.
				public virtual void setParameters(IfcPresentableText.Ifc2x3 ipti, IfcAxis2Placement.Ifc2x3 iapi, IfcTextPath.Ifc2x3 itpi, IfcPlanarExtent.Ifc2x3 ipei, IfcBoxAlignment.Ifc2x3 ibai)
				{
					this.Literal = ipti;
					this.Placement = iapi;
					this.Path = itpi;
					this.Extent = ipei;
					this.BoxAlignment = ibai;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					104,
					114,
					114,
					114,
					114,
					146
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override void setParameterList(ArrayList parameters)
				{
					// Positional load. Index 0 to 4 must follow the order that getParameterTypes() and getParameterClasses() report:
					// literal, placement, path, extent, box alignment. The list needs at least
					// five entries, and any entry of the wrong type makes the cast throw. Fields
					// are assigned directly, so no change listener is notified.
					this.Literal = (IfcPresentableText.Ifc2x3)parameters.get(0);
					this.Placement = (IfcAxis2Placement.Ifc2x3)parameters.get(1);
					this.Path = (IfcTextPath.Ifc2x3)parameters.get(2);
					this.Extent = (IfcPlanarExtent.Ifc2x3)parameters.get(3);
					this.BoxAlignment = (IfcBoxAlignment.Ifc2x3)parameters.get(4);
				}

				// Returns the object to the state the default constructor leaves, except that
				// stepLineNumber keeps its value. Registered listeners are dropped without being
				// notified.
				internal override void reset()
				{
					this.changeListeners = null;
					this.cloneableObjects = null;
					this.Literal = null;
					this.Placement = null;
					this.Path = null;
					this.Extent = null;
					this.BoxAlignment = null;
					this.LayerAssignments_Inverse = null;
					this.StyledByItem_Inverse = null;
				}

				// Matching is by exact, case-sensitive name. The 2x3 schema uses
				// "LayerAssignments", so "LayerAssignment" is rejected here. The value must be a
				// SET or null; anything else fails the cast.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					134,
					109,
					109,
					109,
					141
				})]
				internal override void setInverseValue(string attributeName, object value)
				{
					if (String.instancehelper_equals(attributeName, "LayerAssignments"))
					{
						this.LayerAssignments_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						this.StyledByItem_Inverse = (SET)value;
						return;
					}
					// For example, the name "Foo" produces the message "Unknown inverse attribute:
					// Foo".
					string text = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(text);
				}

				// Unlike getLayerAssignments_Inverse and getStyledByItem_Inverse, this returns the
				// stored SET reference itself, and null when it was never set.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					147,
					109,
					103,
					109,
					103
				})]
				internal override object getInverseValue(string attributeName)
				{
					if (String.instancehelper_equals(attributeName, "LayerAssignments"))
					{
						return this.LayerAssignments_Inverse;
					}
					if (String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						return this.StyledByItem_Inverse;
					}
					string text = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(text);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					159,
					109,
					98,
					109,
					98
				})]
				internal override bool hasInverse(string attributeName)
				{
					// Tells whether a name is one of this entity's inverse attributes. It never
					// throws, so a caller can check with it before calling getInverseValue(string) or setInverseValue(string,
					// object).
					if (String.instancehelper_equals(attributeName, "LayerAssignments"))
					{
						return true;
					}
					if (String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						return true;
					}
					// Any other name, including the Ifc4 spelling "LayerAssignment", yields false.
					return false;
				}

				[LineNumberTable(289)]
				internal override string[] getParameterTypes()
				{
					// Attribute type names in the same positional order that setParameterList(ArrayList) reads
					// and getStepLine writes. Keep these three in step.
					return new string[]
					{
						"IfcPresentableText",
						"IfcAxis2Placement",
						"IfcTextPath",
						"IfcPlanarExtent",
						"IfcBoxAlignment"
					};
				}

				// The order matches getParameterTypes(). The Extent entry names the concrete
				// IfcPlanarExtent.Ifc2x3.Instance class, while the other four name interfaces.
				[LineNumberTable(297)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal override Class[] getParameterClasses()
				{
					return new Class[]
					{
						ClassLiteral<IfcPresentableText.Ifc2x3>.Value,
						ClassLiteral<IfcAxis2Placement.Ifc2x3>.Value,
						ClassLiteral<IfcTextPath.Ifc2x3>.Value,
						ClassLiteral<IfcPlanarExtent.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcBoxAlignment.Ifc2x3>.Value
					};
				}

				// The five attributes are written in positional order, each followed by a comma
				// except the last. For example, with line number 12, literal written as A,
				// placement as B, path unset, extent as C and box alignment as D, the result is
				// "#12= IFCTEXTLITERALWITHEXTENT(A,B,$,C,D);".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					191,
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
					5,
					108,
					108
				})]
				public override string getStepLine()
				{
					// Produces the fixed prefix, for example "#12= IFCTEXTLITERALWITHEXTENT(" for
					// line number 12.
					string text = String.instancehelper_concat(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString(), "IFCTEXTLITERALWITHEXTENT(");
					if (this.Literal != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(this.Literal.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.Placement != null)
					{
						// Placement is the only attribute whose getStepParameter receives true.
						// The other four receive false.
						text = String.instancehelper_concat(text, new StringBuilder().append(this.Placement.getStepParameter(true)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.Path != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(this.Path.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.Extent != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(this.Extent.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					// The last attribute has no trailing comma, so the closing ");" follows it
					// directly.
					if (this.BoxAlignment != null)
					{
						text = String.instancehelper_concat(text, String.valueOf(this.BoxAlignment.getStepParameter(false)));
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}

				// Stores the number without checking it. Two entities given the same number would
				// write the same "#n" label.
				internal override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				// The flag b is ignored. The result depends only on the line number, for example
				// "#12".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(357)]
				public override string getStepParameter(bool b)
				{
					// Other entities refer to this one by "#" plus its line number, so the number
					// set through setStepLineNumber(int) has to be assigned before any line that refers to this
					// entity is written. Until then it stays 0 and the reference comes out as
					// "#0".
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override ArrayList getStepParameters()
				{
					// The list of cloneable objects is stored and returned as the same reference,
					// with no copy made. It is null until setStepParameters(ArrayList) sets it.
					return this.cloneableObjects;
				}

				// Keeps the caller's list object itself, so later changes to that list show
				// through getStepParameters.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override void setStepParameters(ArrayList objects)
				{
					this.cloneableObjects = objects;
				}

				// The set starts with capacity 1 and load factor 1, sized for the common case of
				// one listener. Adding the same listener twice keeps a single entry, so it is
				// notified once.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					12,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Setting the set back to null once it is empty keeps the rule that null means
				// there are no listeners. Removing a listener that was never added does nothing.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					22,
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

				// Drops all listeners at once without notifying them. A later add creates a fresh
				// set.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Builds a fresh default instance and fills each non-null attribute with that
				// attribute's own clone, passing it through the typed setters. The copy has no
				// listeners, line number 0, no inverse sets and no step parameters.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					52,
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
					118
				})]
				public override object clone()
				{
					IfcTextLiteralWithExtent.Ifc2x3.Instance instance = new IfcTextLiteralWithExtent.Ifc2x3.Instance();
					if (this.Literal != null)
					{
						((IfcTextLiteral.Ifc2x3)instance).setLiteral((IfcPresentableText)this.Literal.clone());
					}
					if (this.Placement != null)
					{
						((IfcTextLiteral.Ifc2x3)instance).setPlacement((IfcAxis2Placement)((CloneableObject)this.Placement).clone());
					}
					if (this.Path != null)
					{
						((IfcTextLiteral.Ifc2x3)instance).setPath((IfcTextPath)this.Path.clone());
					}
					if (this.Extent != null)
					{
						((IfcTextLiteralWithExtent.Ifc2x3)instance).setExtent((IfcPlanarExtent)((CloneableObject)this.Extent).clone());
					}
					if (this.BoxAlignment != null)
					{
						((IfcTextLiteralWithExtent.Ifc2x3)instance).setBoxAlignment((IfcBoxAlignment)this.BoxAlignment.clone());
					}
					return instance;
				}

				// For example, line number 12 gives "IfcTextLiteralWithExtent(#12)".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(438)]
				public override string toString()
				{
					return new StringBuilder().append("IfcTextLiteralWithExtent(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// The same literal name serves both schemas.
				public override string getClassName()
				{
					return "IfcTextLiteralWithExtent";
				}

				// Builds a new SET from the stored set cast to ArrayList, rather than returning
				// the field. Returns null when no inverse set has been stored.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					161,
					201,
					104,
					110
				})]
				public virtual SET getLayerAssignments_Inverse()
				{
					if (this.LayerAssignments_Inverse != null)
					{
						return new SET((ArrayList)this.LayerAssignments_Inverse);
					}
					return null;
				}

				// Same approach as getLayerAssignments_Inverse: a new SET from the stored one, or
				// null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					213,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				public virtual SET getStyledByItem_Inverse()
				{
					if (this.StyledByItem_Inverse != null)
					{
						return new SET((ArrayList)this.StyledByItem_Inverse);
					}
					return null;
				}

				// These explicit members satisfy the neutral interface getters by forwarding to
				// the public 2x3 getters, so every path reads the same fields.
				[HideFromJava]
				IfcPresentableText IfcTextLiteral.getLiteral(){return this.getLiteral();}

				[HideFromJava]
				IfcTextPath IfcTextLiteral.getPath(){return this.getPath();}

				[HideFromJava]
				IfcAxis2Placement IfcTextLiteral.getPlacement(){return this.getPlacement();}

				// The 2x3 getter's narrower result converts implicitly to the neutral
				// IfcBoxAlignment that this interface member returns.
				[HideFromJava]
				IfcBoxAlignment IfcTextLiteralWithExtent.getBoxAlignment(){return this.getBoxAlignment();}

				[HideFromJava]
				IfcPlanarExtent IfcTextLiteralWithExtent.getExtent(){return this.getExtent();}

				[HideFromJava]
				IfcPresentableText IfcTextLiteralWithExtent.getLiteral(){return this.getLiteral();}

				[HideFromJava]
				IfcTextPath IfcTextLiteralWithExtent.getPath(){return this.getPath();}

				[HideFromJava]
				IfcAxis2Placement IfcTextLiteralWithExtent.getPlacement(){return this.getPlacement();}
			}
		}

		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcTextLiteral$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcTextLiteralWithExtent"
		})]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Abstract | Modifiers.Interface)]
		[SourceFile("SourceFile")]
		public partial interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcTextLiteral.Ifc4, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcTextLiteral, IfcTextLiteralWithExtent
		{
			// The Ifc4 interface mirrors Ifc2x3 and narrows getBoxAlignment and getExtent to the
			// Ifc4 types.
			new IfcBoxAlignment.Ifc4 getBoxAlignment();

			new void setBoxAlignment(IfcBoxAlignment iba);

			new IfcPlanarExtent.Ifc4 getExtent();

			new void setExtent(IfcPlanarExtent ipe);

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[SourceFile("SourceFile")]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcTextLiteralWithExtent$Ifc4"
			})]
			public partial class Instance : InternalAccessClass, IfcTextLiteralWithExtent.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcTextLiteral.Ifc4, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcTextLiteral, IfcTextLiteralWithExtent
			{
				// Same role as in the 2x3 Instance: set by setStepParameters, returned by
				// reference, cleared by reset.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Null until the first listener is added, and back to null when the last one is
				// removed.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				private int stepLineNumber;

				// The Ifc4 attribute fields accept only Ifc4-typed objects. Setters reject 2x3
				// objects through their casts.
				protected internal IfcPresentableText.Ifc4 Literal;

				protected internal IfcAxis2Placement.Ifc4 Placement;

				protected internal IfcPlanarExtent.Ifc4 Extent;

				protected internal IfcBoxAlignment.Ifc4 BoxAlignment;
				protected internal IfcTextPath.Ifc4 Path;

				// Named LayerAssignment_Inverse (singular) here. setInverseValue, getInverseValue
				// and hasInverse for this schema all use the name "LayerAssignment".
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				protected internal SET LayerAssignment_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				protected internal SET StyledByItem_Inverse;

				// Every attribute starts null and the line number starts at 0. clone relies on
				// this before it fills in the cloned attributes.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					23,
					136
				})]
				public Instance()
				{
				}

				// Iterates over a copy of the listener set, so a listener that removes itself
				// during the callback does not disturb the loop.
				[LineNumberTable(new byte[]
				{
					163,
					25,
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
						Iterator enumerator = new ArrayList(this.changeListeners).iterator();
						while (enumerator.hasNext())
						{
							((ObjectChangeListener)enumerator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// These getters return the stored Ifc4 references directly, or null when unset.
				public virtual IfcBoxAlignment.Ifc4 getBoxAlignment()
				{
					return this.BoxAlignment;
				}

				public virtual IfcPlanarExtent.Ifc4 getExtent()
				{
					return this.Extent;
				}

				public virtual IfcPresentableText.Ifc4 getLiteral()
				{
					return this.Literal;
				}

				public virtual IfcTextPath.Ifc4 getPath()
				{
					return this.Path;
				}

				public virtual IfcAxis2Placement.Ifc4 getPlacement()
				{
					return this.Placement;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[LineNumberTable(new byte[]
				{
					163,
					172,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setBoxAlignment(IfcBoxAlignment iba)
				{
					// The cast to the Ifc4 type happens first, so a failed cast leaves the field
					// and the listeners untouched.
					this.BoxAlignment = (IfcBoxAlignment.Ifc4)iba;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					149,
					108,
					104
				})]
				public virtual void setExtent(IfcPlanarExtent ipe)
				{
					// The new extent is stored and the change event then fires.
					this.Extent = (IfcPlanarExtent.Ifc4)ipe;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					80,
					108,
					104
				})]
				public virtual void setLiteral(IfcPresentableText ipt)
				{
					// A 2x3 literal fails this cast.
					this.Literal = (IfcPresentableText.Ifc4)ipt;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					126,
					108,
					104
				})]
				public virtual void setPath(IfcTextPath itp)
				{
					this.Path = (IfcTextPath.Ifc4)itp;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163,
					103,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPlacement(IfcAxis2Placement iap)
				{
					this.Placement = (IfcAxis2Placement.Ifc4)iap;
					this.fireChangeEvent();
				}

				// As in the 2x3 variant, the setters validate each argument's schema, and no
				// listener exists yet to receive the five events.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					37,
					136,
					103,
					103,
					103,
					104,
					106
				})]
				public Instance(IfcPresentableText ipt, IfcAxis2Placement iap, IfcTextPath itp, IfcPlanarExtent ipe, IfcBoxAlignment iba)
				{
					this.setLiteral(ipt);
					this.setPlacement(iap);
					this.setPath(itp);
					this.setExtent(ipe);
					this.setBoxAlignment(iba);
				}

				// Shares the source's attribute objects instead of cloning them and fires no
				// events. The line number, listeners and inverse sets stay at their defaults.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					53,
					136,
					108,
					108,
					108,
					108,
					140
				})]
				public Instance(IfcTextLiteralWithExtent.Ifc4 itlwei)
				{
					// The cast to IfcTextLiteral.Ifc4 selects the getter whose result fits the
					// Ifc4 field.
					this.Literal = ((IfcTextLiteral.Ifc4)itlwei).getLiteral();
					this.Placement = ((IfcTextLiteral.Ifc4)itlwei).getPlacement();
					this.Path = ((IfcTextLiteral.Ifc4)itlwei).getPath();
					this.Extent = itlwei.getExtent();
					this.BoxAlignment = itlwei.getBoxAlignment();
				}

				// Writes the five fields directly, with no casts and no events.
				public virtual void setParameters(IfcPresentableText.Ifc4 ipti, IfcAxis2Placement.Ifc4 iapi, IfcTextPath.Ifc4 itpi, IfcPlanarExtent.Ifc4 ipei, IfcBoxAlignment.Ifc4 ibai)
				{
					this.Literal = ipti;
					this.Placement = iapi;
					this.Path = itpi;
					this.Extent = ipei;
					this.BoxAlignment = ibai;
				}

				[LineNumberTable(new byte[]
				{
					162,
					86,
					114,
					114,
					114,
					114,
					146
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override void setParameterList(ArrayList parameters)
				{
					// Same positional contract as the 2x3 variant: indices 0 to 4 in the order
					// that getParameterTypes() and getParameterClasses() return, with no change event fired.
					this.Literal = (IfcPresentableText.Ifc4)parameters.get(0);
					this.Placement = (IfcAxis2Placement.Ifc4)parameters.get(1);
					this.Path = (IfcTextPath.Ifc4)parameters.get(2);
					this.Extent = (IfcPlanarExtent.Ifc4)parameters.get(3);
					this.BoxAlignment = (IfcBoxAlignment.Ifc4)parameters.get(4);
				}

				// Clears everything except stepLineNumber, in the same way as the 2x3 reset.
				internal override void reset()
				{
					this.changeListeners = null;
					this.cloneableObjects = null;
					this.Literal = null;
					this.Placement = null;
					this.Path = null;
					this.Extent = null;
					this.BoxAlignment = null;
					this.LayerAssignment_Inverse = null;
					this.StyledByItem_Inverse = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					116,
					109,
					109,
					109,
					141
				})]
				internal override void setInverseValue(string attributeName, object value)
				{
					// This schema accepts "LayerAssignment" in the singular. "LayerAssignments"
					// falls through to the exception below.
					if (String.instancehelper_equals(attributeName, "LayerAssignment"))
					{
						this.LayerAssignment_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						this.StyledByItem_Inverse = (SET)value;
						return;
					}
					string text = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(text);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					129,
					109,
					103,
					109,
					103
				})]
				internal override object getInverseValue(string attributeName)
				{
					// Returns the stored reference, not a copy, and null when it was never set.
					if (String.instancehelper_equals(attributeName, "LayerAssignment"))
					{
						return this.LayerAssignment_Inverse;
					}
					if (String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						return this.StyledByItem_Inverse;
					}
					string text = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(text);
				}

				[LineNumberTable(new byte[]
				{
					162,
					141,
					109,
					98,
					109,
					98
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal override bool hasInverse(string attributeName)
				{
					// Never throws, so callers can check a name with it first. "LayerAssignments"
					// returns false here.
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

				// These names must stay in the same order as setParameterList reads and
				// getStepLine writes.
				[LineNumberTable(783)]
				internal override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcPresentableText",
						"IfcAxis2Placement",
						"IfcTextPath",
						"IfcPlanarExtent",
						"IfcBoxAlignment"
					};
				}

				[LineNumberTable(791)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal override Class[] getParameterClasses()
				{
					// Same order as getParameterTypes(). Here too Extent is the concrete Instance class and the
					// rest are interfaces.
					return new Class[]
					{
						ClassLiteral<IfcPresentableText.Ifc4>.Value,
						ClassLiteral<IfcAxis2Placement.Ifc4>.Value,
						ClassLiteral<IfcTextPath.Ifc4>.Value,
						ClassLiteral<IfcPlanarExtent.Ifc4.Instance>.Value,
						ClassLiteral<IfcBoxAlignment.Ifc4>.Value
					};
				}

				// Identical layout to the 2x3 line. The five attributes appear in positional
				// order, "$" stands for each null one, and the last one has no trailing comma.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					173,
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
					5,
					108,
					108
				})]
				public override string getStepLine()
				{
					string text = String.instancehelper_concat(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString(), "IFCTEXTLITERALWITHEXTENT(");
					if (this.Literal != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(this.Literal.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.Placement != null)
					{
						// As in the 2x3 variant, only Placement is written with the flag true.
						text = String.instancehelper_concat(text, new StringBuilder().append(this.Placement.getStepParameter(true)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.Path != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(this.Path.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.Extent != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(this.Extent.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.BoxAlignment != null)
					{
						text = String.instancehelper_concat(text, String.valueOf(this.BoxAlignment.getStepParameter(false)));
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}

				// The value is not checked, so callers must keep numbers unique within the file
				// being written.
				internal override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				// The flag is unused. The result is "#" followed by the line number, or "#0"
				// before one is assigned.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(851)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override ArrayList getStepParameters()
				{
					// Returns the list by reference. It stays null until setStepParameters(ArrayList) is called.
					return this.cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override void setStepParameters(ArrayList objects)
				{
					this.cloneableObjects = objects;
				}

				// Creates the set lazily with capacity 1. A listener that is already present is
				// not added a second time.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					250,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Once the set is empty it is set back to null, so fireChangeEvent can skip it.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					4,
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

				// Clones each non-null attribute and passes it through the Ifc4 setters, which
				// cast it back to Ifc4 types. Listeners, the line number and the inverse sets are
				// not carried over.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					34,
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
					118
				})]
				public override object clone()
				{
					IfcTextLiteralWithExtent.Ifc4.Instance instance = new IfcTextLiteralWithExtent.Ifc4.Instance();
					if (this.Literal != null)
					{
						((IfcTextLiteral.Ifc4)instance).setLiteral((IfcPresentableText)this.Literal.clone());
					}
					if (this.Placement != null)
					{
						((IfcTextLiteral.Ifc4)instance).setPlacement((IfcAxis2Placement)((CloneableObject)this.Placement).clone());
					}
					if (this.Path != null)
					{
						((IfcTextLiteral.Ifc4)instance).setPath((IfcTextPath)this.Path.clone());
					}
					if (this.Extent != null)
					{
						((IfcTextLiteralWithExtent.Ifc4)instance).setExtent((IfcPlanarExtent)((CloneableObject)this.Extent).clone());
					}
					if (this.BoxAlignment != null)
					{
						((IfcTextLiteralWithExtent.Ifc4)instance).setBoxAlignment((IfcBoxAlignment)this.BoxAlignment.clone());
					}
					return instance;
				}

				// Prints the current line number, so an entity that has no number yet shows
				// "(#0)".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(932)]
				public override string toString()
				{
					return new StringBuilder().append("IfcTextLiteralWithExtent(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcTextLiteralWithExtent";
				}

				// Returns a new SET made from the stored one, or null. The method name is singular
				// to match the Ifc4 inverse attribute.
				[LineNumberTable(new byte[]
				{
					163,
					183,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getLayerAssignment_Inverse()
				{
					if (this.LayerAssignment_Inverse != null)
					{
						return new SET((ArrayList)this.LayerAssignment_Inverse);
					}
					return null;
				}

				// Returns a new SET built from the stored set cast to ArrayList, or null when none
				// is stored.
				[LineNumberTable(new byte[]
				{
					163,
					195,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				public virtual SET getStyledByItem_Inverse()
				{
					if (this.StyledByItem_Inverse != null)
					{
						return new SET((ArrayList)this.StyledByItem_Inverse);
					}
					return null;
				}

				// The explicit members forward the neutral interface getters to the public Ifc4
				// getters, so both views return the same stored objects.
				[HideFromJava]
				IfcPresentableText IfcTextLiteral.getLiteral(){return this.getLiteral();}

				[HideFromJava]
				IfcTextPath IfcTextLiteral.getPath(){return this.getPath();}

				[HideFromJava]
				IfcAxis2Placement IfcTextLiteral.getPlacement(){return this.getPlacement();}

				[HideFromJava]
				IfcBoxAlignment IfcTextLiteralWithExtent.getBoxAlignment(){return this.getBoxAlignment();}

				[HideFromJava]
				IfcPlanarExtent IfcTextLiteralWithExtent.getExtent(){return this.getExtent();}

				[HideFromJava]
				IfcPresentableText IfcTextLiteralWithExtent.getLiteral(){return this.getLiteral();}

				[HideFromJava]
				IfcTextPath IfcTextLiteralWithExtent.getPath(){return this.getPath();}

				[HideFromJava]
				IfcAxis2Placement IfcTextLiteralWithExtent.getPlacement(){return this.getPlacement();}
			}
		}
	}
}
