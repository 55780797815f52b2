/*
 * Models one curve-bounded surface entity in a STEP/IFC object model. It holds a basis surface, a
 * set of boundary curves, an implicit-outer flag and two inverse sets. The outer interface
 * declares the accessors, the nested Ifc4 interface narrows their types, and Instance stores the
 * values in fields. Public setters and the boundary mutators write a field and then call
 * fireChangeEvent, which notifies listeners registered through addObjectChangeListener. The
 * parameter-list, setParameters, copy-constructor and reset paths write fields without notifying
 * anyone. After setStepLineNumber assigns a number, getStepLine writes the entity as a STEP line,
 * and getStepParameter gives the "#n" reference that other entities use.
 */
using ikvm.@internal;
using System;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// The general contract for the entity: read and write access to the three explicit attributes,
	/// collection-style editing of the boundaries, and read-only access to the two inverse sets.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public interface IfcCurveBoundedSurface : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		com.solnero.ifctoolbox.ifc.IfcSurface getBasisSurface();

		void setBasisSurface(com.solnero.ifctoolbox.ifc.IfcSurface @is);

		// The signature attribute records the element type, a SET of IfcBoundaryCurve or a
		// subtype, which the plain SET return type does not carry.
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcBoundaryCurve;>;")]
		com.solnero.step.core.SET getBoundaries();

		[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcBoundaryCurve;>;)V")]
		void setBoundaries(com.solnero.step.core.SET @set);

		void addBoundaries(com.solnero.ifctoolbox.ifc.IfcBoundaryCurve ibc);

		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcBoundaryCurve;>;)V")]
		void addAllBoundaries(java.util.Collection c);

		void clearBoundaries();

		void removeBoundaries(com.solnero.ifctoolbox.ifc.IfcBoundaryCurve ibc);

		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcBoundaryCurve;>;)V")]
		void removeAllBoundaries(java.util.Collection c);

		com.solnero.step.core.BOOLEAN getImplicitOuter();

		void setImplicitOuter(com.solnero.step.core.BOOLEAN boolean);

		// The interface has no setters for the two inverse sets; Instance fills them by name
		// through setInverseValue.
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
		com.solnero.step.core.SET getLayerAssignment_Inverse();

		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		com.solnero.step.core.SET getStyledByItem_Inverse();

		// The narrowed contract: getBasisSurface returns an IfcSurface.Ifc4, and getBoundaries is
		// typed as a SET of IfcBoundaryCurve.Ifc4 elements, while the setters still accept the
		// general types.
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcBoundedSurface$Ifc4", "com.solnero.ifctoolbox.ifc.IfcCurveBoundedSurface"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public interface Ifc4 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcBoundedSurface.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBoundedSurface, global::com.solnero.ifctoolbox.ifc.IfcSurface.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect, global::com.solnero.ifctoolbox.ifc.IfcSurface, global::com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface, global::com.solnero.ifctoolbox.ifc.IfcCurveBoundedSurface
		{
			// The "new" modifier hides the outer getBasisSurface, so Instance must also implement
			// the outer one explicitly; it does so at the end of the class.
			new com.solnero.ifctoolbox.ifc.IfcSurface.Ifc4 getBasisSurface();

			void setBasisSurface(com.solnero.ifctoolbox.ifc.IfcSurface @is);

			[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcBoundaryCurve$Ifc4;>;")]
			com.solnero.step.core.SET getBoundaries();

			[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcBoundaryCurve;>;)V")]
			void setBoundaries(com.solnero.step.core.SET @set);

			void addBoundaries(com.solnero.ifctoolbox.ifc.IfcBoundaryCurve ibc);

			[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcBoundaryCurve;>;)V")]
			void addAllBoundaries(java.util.Collection c);

			void clearBoundaries();

			void removeBoundaries(com.solnero.ifctoolbox.ifc.IfcBoundaryCurve ibc);

			[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcBoundaryCurve;>;)V")]
			void removeAllBoundaries(java.util.Collection c);

			com.solnero.step.core.BOOLEAN getImplicitOuter();

			void setImplicitOuter(com.solnero.step.core.BOOLEAN boolean);

			// The concrete entity that stores the attributes and serializes them. A fresh instance
			// has every reference field null and step line number 0.
			[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.IfcCurveBoundedSurface$Ifc4"})]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			public class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, IfcCurveBoundedSurface.Ifc4, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcBoundedSurface.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBoundedSurface, global::com.solnero.ifctoolbox.ifc.IfcSurface.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect, global::com.solnero.ifctoolbox.ifc.IfcSurface, global::com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface, global::com.solnero.ifctoolbox.ifc.IfcCurveBoundedSurface
			{
				// Only setStepParameters and getStepParameters use this list, passing the same
				// list object in and out; reset and the no-argument state leave it null.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneList;

				// Stays null until the first listener is added, and goes back to null when the
				// last one is removed, so a null check stands for "no listeners".
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Starts at 0 and is changed only by setStepLineNumber; getStepLine,
				// getStepParameter and toString all print it.
				private int stepLineNumber;

				// Stored as the Ifc4 surface type; setBasisSurface casts to it, so a surface that
				// is not an Ifc4 is rejected at the cast.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcSurface.Ifc4 BasisSurface;

				// May be null, which getStepLine writes as "$". addBoundaries and addAllBoundaries
				// create an empty SET when it is null.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcBoundaryCurve$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Boundaries;

				protected internal global::com.solnero.step.core.BOOLEAN ImplicitOuter;

				// Both inverse sets are null until setInverseValue fills them. They are not part
				// of getStepLine or clone.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET LayerAssignment_Inverse;

				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;

				// Leaves all attributes null; clone starts from this constructor and fills the
				// attributes through the setters.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 98, 136 })]
				public Instance()
					: base()
				{
				}

				// Runs after every public attribute change, passing this instance to each
				// listener's ifcModelObjectChange; with no listeners it does nothing.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 77, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					// Listeners are notified in HashSet order, which is not fixed.
					if (changeListeners != null)
					{
						// Iterating a snapshot lets a listener add or remove listeners during
						// notification without making the HashSet iterator fail with a
						// concurrent-modification error.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored reference itself, so changes made to that surface object show
				// here without any change event from this instance.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcSurface.Ifc4 getBasisSurface()
				{
					return BasisSurface;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// A null surface passes the cast and clears the attribute. A surface that is not
				// an Ifc4 throws at the cast before the field changes, so no event fires.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 129, 108, 104 })]
				public virtual void setBasisSurface(com.solnero.ifctoolbox.ifc.IfcSurface @is)
				{
					BasisSurface = (IfcSurface.Ifc4)@is;
					fireChangeEvent();
				}

				// Stores whatever CollectionUtils.checkType returns for the given set and the Ifc4
				// boundary-curve class. A null set clears the attribute, and both branches fire a
				// change event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcBoundaryCurve;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 154, 99, 147, 103, 104 })]
				public virtual void setBoundaries(com.solnero.step.core.SET @set)
				{
					if (@set != null)
					{
						Boundaries = com.solnero.step.core.CollectionUtils.checkType(@set, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcBoundaryCurve.Ifc4>.Value);
					}
					else
					{
						Boundaries = null;
					}
					fireChangeEvent();
				}

				// Any value is accepted, including null, which getStepLine then writes as "$".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 254, 103, 104 })]
				public virtual void setImplicitOuter(com.solnero.step.core.BOOLEAN boolean)
				{
					ImplicitOuter = boolean;
					fireChangeEvent();
				}

				// Uses the setters so the surface cast and the boundary check apply, in STEP
				// order. The change events they fire reach nobody, because no listener can be
				// registered yet.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcSurface;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcBoundaryCurve;>;Lcom/solnero/step/core/BOOLEAN;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 110, 136, 103, 103, 105 })]
				public Instance(com.solnero.ifctoolbox.ifc.IfcSurface @is, com.solnero.step.core.SET @set, com.solnero.step.core.BOOLEAN boolean)
					: base()
				{
					setBasisSurface(@is);
					setBoundaries(@set);
					setImplicitOuter(boolean);
				}

				// Reads the source through its getters and assigns the fields directly, with no
				// type check and no event. The surface and flag references are shared with the
				// source, and the boundaries are whatever the source's getBoundaries returns. When
				// the source is an Instance, that is a new SET and not its field. The step line
				// number, listeners and inverse sets are not carried over.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 124, 136, 108, 108, 140 })]
				public Instance(com.solnero.ifctoolbox.ifc.IfcCurveBoundedSurface.Ifc4 icbsi)
					: base()
				{
					BasisSurface = icbsi.getBasisSurface();
					Boundaries = icbsi.getBoundaries();
					ImplicitOuter = icbsi.getImplicitOuter();
				}

				// Assigns all three attributes directly: unlike the setters there is no cast, no
				// checkType call and no change event, and the boundary set object is stored as
				// given.
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcSurface$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcBoundaryCurve$Ifc4;>;Lcom/solnero/step/core/BOOLEAN;)V")]
				public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcSurface.Ifc4 isi, com.solnero.step.core.SET @set, com.solnero.step.core.BOOLEAN boolean)
				{
					BasisSurface = isi;
					Boundaries = @set;
					ImplicitOuter = boolean;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 152, 114, 114, 146 })]
				internal override sealed void setParameterList(global::java.util.ArrayList arrayList)
				{
					// The list is read by position: 0 is the basis surface, 1 is the boundary SET
					// and 2 is the implicit-outer flag. This is the same order as the type names
					// in getParameterTypes() and the classes in getParameterClasses(). A shorter list throws from get, and a wrong
					// element type throws at the cast.
					BasisSurface = (IfcSurface.Ifc4)arrayList.get(0);
					// Element 1 must already be a SET; no checkType call is made on it here,
					// unlike setBoundaries.
					Boundaries = (com.solnero.step.core.SET)arrayList.get(1);
					ImplicitOuter = (com.solnero.step.core.BOOLEAN)arrayList.get(2);
				}

				// Clears every attribute, both inverse sets, the listeners and the parameter list
				// without firing an event. Only the step line number is kept.
				internal override sealed void reset()
				{
					changeListeners = null;
					cloneList = null;
					BasisSurface = null;
					Boundaries = null;
					ImplicitOuter = null;
					LayerAssignment_Inverse = null;
					StyledByItem_Inverse = null;
				}

				// Matching is exact and case-sensitive, and a null name throws at the Equals call.
				// The value is cast to SET, so null is accepted and clears the inverse, while any
				// other type throws.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 178, 109, 109, 109, 141 })]
				internal override sealed void setInverseValue(string attributeName, object value)
				{
					if (attributeName.Equals("LayerAssignment"))
					{
						LayerAssignment_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (attributeName.Equals("StyledByItem"))
					{
						StyledByItem_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					// For example, the name "layerAssignment" matches neither branch and ends
					// here, giving "Unknown inverse attribute: layerAssignment".
					string text = "Unknown inverse attribute: " + attributeName;
					throw new global::java.lang.RuntimeException(text);
				}

				// Returns the stored inverse set itself, not the copy that the public
				// getLayerAssignment_Inverse and getStyledByItem_Inverse return, and throws like
				// setInverseValue for any other name.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 191, 109, 103, 109, 103 })]
				internal override sealed object getInverseValue(string attributeName)
				{
					if (attributeName.Equals("LayerAssignment"))
					{
						return LayerAssignment_Inverse;
					}
					if (attributeName.Equals("StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					string text = "Unknown inverse attribute: " + attributeName;
					throw new global::java.lang.RuntimeException(text);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 203, 109, 98, 109, 98 })]
				internal override sealed bool hasInverse(string attributeName)
				{
					// This reports whether a name is one of the two inverse attributes handled by
					// getInverseValue(string) and setInverseValue(string, object). Any other name, including a differently
					// cased one, gives false.
					if (attributeName.Equals("LayerAssignment"))
					{
						return true;
					}
					if (attributeName.Equals("StyledByItem"))
					{
						return true;
					}
					return false;
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(333)]
				internal override sealed string[] getParameterTypes()
				{
					// There is one entry per explicit attribute, in STEP order. This array, getParameterClasses()
					// and the positional list in setParameterList(ArrayList) must stay aligned.
					return new string[3] { "IfcSurface", "SET<IfcBoundaryCurve>", "BOOLEAN" };
				}

				[global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(341)]
				internal override sealed global::java.lang.Class[] getParameterClasses()
				{
					// These are the runtime classes of the same three attributes, in the same
					// order as the names in getParameterTypes().
					return new global::java.lang.Class[3]
					{
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSurface>.Value,
						ClassLiteral<global::com.solnero.step.core.SET>.Value,
						ClassLiteral<global::com.solnero.step.core.BOOLEAN>.Value
					};
				}

				// Builds the entity line from the step number and each attribute. With number 12
				// and all three attributes null the result is "#12=
				// IFCCURVEBOUNDEDSURFACE($,$,$);".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] 
				{ 
					160, 235, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 
					108, 108
				})]
				public override global::System.String getStepLine()
				{
					global::System.String text = "#" + stepLineNumber + "= " + "IFCCURVEBOUNDEDSURFACE(";
					if (BasisSurface != null)
					{
						// A present attribute contributes its own getStepParameter(false) text,
						// for a referenced surface typically its "#n" reference. String.valueOf
						// turns a null return into the text "null".
						text = text + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)BasisSurface).getStepParameter(false)) + ",";
					}
					else
					{
						text = text + "$,";
					}
					// The first two attributes end with a comma and the last does not, so the
					// three slots stay comma-separated whichever ones are null.
					if (Boundaries != null)
					{
						text = text + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Boundaries).getStepParameter(false)) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (ImplicitOuter != null)
					{
						text = text + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)ImplicitOuter).getStepParameter(false));
					}
					else
					{
						text = text + "$";
					}
					return text + ");";
				}

				// Call this before serializing, since both this entity's line and every reference
				// to it from other entities print this number.
				internal override sealed void setStepLineNumber(int i)
				{
					stepLineNumber = i;
				}

				// The flag is ignored. The result is only the reference, so an entity numbered 12
				// appears as "#12" inside other entities' lines.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(391)]
				public override global::System.String getStepParameter(bool flag)
				{
					return "#" + stepLineNumber;
				}

				[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override sealed global::java.util.ArrayList getStepParameters()
				{
					return cloneList;
				}

				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void setStepParameters(global::java.util.ArrayList arrayList)
				{
					cloneList = arrayList;
				}

				// The set is created on first use with capacity 1 and load factor 1. Adding a
				// listener that is already present leaves a single entry, so it is still notified
				// once per change.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 46, 104, 113, 109 })]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add((object)ocl);
				}

				// Removing an unknown listener, or removing when none are registered, changes
				// nothing.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 56, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove((object)ocl);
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

				// Builds a new instance and passes a clone of each non-null attribute through the
				// setters, so the surface cast and the boundary check run again. The copy starts
				// with step line number 0, no listeners, no inverse sets and no parameter list.
				// Its setter events reach nobody.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 87, 102, 104, 118, 104, 118, 104, 118 })]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcCurveBoundedSurface.Ifc4.Instance instance = new IfcCurveBoundedSurface.Ifc4.Instance();
					if (BasisSurface != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcCurveBoundedSurface)instance).setBasisSurface((IfcSurface)((global::com.solnero.step.core.CloneableObject)BasisSurface).clone());
					}
					if (Boundaries != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcCurveBoundedSurface)instance).setBoundaries((com.solnero.step.core.SET)Boundaries.clone());
					}
					if (ImplicitOuter != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcCurveBoundedSurface)instance).setImplicitOuter((com.solnero.step.core.BOOLEAN)ImplicitOuter.clone());
					}
					return instance;
				}

				// With step line number 12 the result is "IfcCurveBoundedSurface(#12)".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(469)]
				public override global::System.String toString()
				{
					return "IfcCurveBoundedSurface(#" + getStepLineNumber() + ")";
				}

				public override global::System.String getClassName()
				{
					return "IfcCurveBoundedSurface";
				}

				// Returns a new SET built from the stored one, not the field itself. Changes meant
				// to take effect must go through the set, add, remove or clear methods, which also
				// fire change events.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcBoundaryCurve$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 141, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getBoundaries()
				{
					if (Boundaries != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)Boundaries);
					}
					return null;
				}

				// When the set is null, an empty one is created first. A curve that is not an Ifc4
				// then throws at the cast, which leaves that empty set in place and fires no
				// event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 169, 104, 107, 114, 104 })]
				public virtual void addBoundaries(com.solnero.ifctoolbox.ifc.IfcBoundaryCurve ibc)
				{
					if (Boundaries == null)
					{
						Boundaries = new global::com.solnero.step.core.SET();
					}
					Boundaries.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcBoundaryCurve.Ifc4)ibc);
					fireChangeEvent();
				}

				// The return value of checkType is not used here; the collection is added as
				// given. An event fires even when the collection is empty.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcBoundaryCurve;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 184, 104, 107, 108, 109, 104 })]
				public virtual void addAllBoundaries(global::java.util.Collection c)
				{
					if (Boundaries == null)
					{
						Boundaries = new global::com.solnero.step.core.SET();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcBoundaryCurve.Ifc4>.Value);
					Boundaries.addAll(c);
					fireChangeEvent();
				}

				// The set is emptied but not set to null, so getStepLine afterwards writes the
				// empty set's parameter text instead of "$". Nothing happens and no event fires
				// when the set is null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 198, 136, 107, 136 })]
				public virtual void clearBoundaries()
				{
					if (Boundaries != null)
					{
						Boundaries.clear();
						fireChangeEvent();
					}
				}

				// The event fires whenever the set exists, even if the curve was not in it. A null
				// set makes the call do nothing.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 213, 136, 109, 136 })]
				public virtual void removeBoundaries(com.solnero.ifctoolbox.ifc.IfcBoundaryCurve ibc)
				{
					if (Boundaries != null)
					{
						Boundaries.remove((object)ibc);
						fireChangeEvent();
					}
				}

				// As with removeBoundaries, the event fires even when none of the given curves was
				// present.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcBoundaryCurve;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 228, 136, 109, 136 })]
				public virtual void removeAllBoundaries(global::java.util.Collection c)
				{
					if (Boundaries != null)
					{
						Boundaries.removeAll(c);
						fireChangeEvent();
					}
				}

				// Returns the stored flag, which is null until it is set.
				public virtual global::com.solnero.step.core.BOOLEAN getImplicitOuter()
				{
					return ImplicitOuter;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 9, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getLayerAssignment_Inverse()
				{
					if (LayerAssignment_Inverse != null)
					{
						// A copy is returned, so callers cannot change the stored inverse set
						// through it. The value is null until the inverse is set via setInverseValue(string,
						// object).
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)LayerAssignment_Inverse);
					}
					return null;
				}

				// Works like getLayerAssignment_Inverse: a new SET built from the stored inverse,
				// or null when it has not been filled.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 21, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)StyledByItem_Inverse);
					}
					return null;
				}

				// Explicit implementation of the outer interface's getBasisSurface, which Ifc4
				// hides with a narrower return type. It delegates so that both views return the
				// same stored surface.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcSurface IfcCurveBoundedSurface.getBasisSurface()
				{
					return getBasisSurface();
				}
			}
		}
	}
}
