/*
 * Declares the schema-neutral contract for a plane cut down by boundary curves (a basis plane, an
 * outer boundary curve and a set of inner boundary curves), together with an IFC2x3 variant and
 * the Instance class that stores its values. The base interface works with IfcPlane and IfcCurve.
 * Ifc2x3 narrows the getters to IFC2x3 types, and its Instance casts or type-checks values on the
 * way in and calls fireChangeEvent after each public change. The internal members
 * setParameterList, setInverseValue and setStepLineNumber fill fields without events, and
 * getStepLine writes the attributes back out in the same positional order.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using System.Runtime.CompilerServices;

	using global::com.solnero.step.core;
	using global::ikvm.@internal;
	using global::java.lang;
	using global::java.util;
	using Modifiers = global::IKVM.Attributes.Modifiers;

	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcCurveBoundedPlane : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{

		// The getters here return schema-neutral types. Each schema interface hides them with
		// narrower ones, and its Instance bridges back through explicit implementations.
		IfcPlane getBasisSurface();

		void setBasisSurface(IfcPlane ip);

		// The wildcard bound lets a SET of schema-specific IfcCurve subtypes satisfy this
		// signature.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;")]
		SET getInnerBoundaries();

		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
		void setInnerBoundaries(SET @set);

		// Inner boundaries can be changed one curve at a time, in bulk, or cleared. Instance
		// creates the set on demand for adds and ignores removes and clears when no set exists.
		void addInnerBoundaries(IfcCurve ic);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
		void addAllInnerBoundaries(Collection c);

		void clearInnerBoundaries();

		void removeInnerBoundaries(IfcCurve ic);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
		void removeAllInnerBoundaries(Collection c);

		IfcCurve getOuterBoundary();

		void setOuterBoundary(IfcCurve ic);

		// Only the StyledByItem inverse is part of the shared contract. The layer inverse getter
		// is spelled getLayerAssignments_Inverse in the IFC2x3 Instance and
		// getLayerAssignment_Inverse in the IFC4 one, so it stays schema-specific.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		SET getStyledByItem_Inverse();

		// IFC2x3 counterpart of the shared contract: the getters return IFC2x3 types, while the
		// setters keep the neutral parameter types and leave the schema check to Instance.
		[global::IKVM.Attributes.InnerClass((string)null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcBoundedSurface$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcCurveBoundedPlane"
		})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcBoundedSurface.Ifc2x3, IfcBoundedSurface, IfcSurface.Ifc2x3, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSetSelect.Ifc2x3, IfcGeometricSetSelect, IfcSurface, IfcSurfaceOrFaceSurface.Ifc2x3, IfcSurfaceOrFaceSurface, IfcCurveBoundedPlane
		{

			// Hides the base getter with an IFC2x3 return type, and Instance bridges the base
			// signature explicitly.
			new IfcPlane.Ifc2x3 getBasisSurface();

			void setBasisSurface(IfcPlane ip);

			// The returned SET holds IfcCurve.Ifc2x3 elements, while setInnerBoundaries accepts
			// any IfcCurve set and checks it.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCurve$Ifc2x3;>;")]
			SET getInnerBoundaries();

			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
			void setInnerBoundaries(SET @set);

			void addInnerBoundaries(IfcCurve ic);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
			void addAllInnerBoundaries(Collection c);

			void clearInnerBoundaries();

			void removeInnerBoundaries(IfcCurve ic);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
			void removeAllInnerBoundaries(Collection c);

			new IfcCurve.Ifc2x3 getOuterBoundary();

			void setOuterBoundary(IfcCurve ic);

			// Stores the IFC2x3 attribute values in fields. Every public mutator notifies
			// listeners after changing a field, and the internal members used for parameter lists
			// and inverses do not.
			[global::IKVM.Attributes.InnerClass((string)null, Modifiers.Public | Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcCurveBoundedPlane$Ifc2x3"
			})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcCurveBoundedPlane.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcBoundedSurface.Ifc2x3, IfcBoundedSurface, IfcSurface.Ifc2x3, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSetSelect.Ifc2x3, IfcGeometricSetSelect, IfcSurface, IfcSurfaceOrFaceSurface.Ifc2x3, IfcSurfaceOrFaceSurface, IfcCurveBoundedPlane
			{

				// setStepParameters stores this list, getStepParameters returns it and reset
				// clears it; nothing else here uses it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneReferences;

				// Null until the first listener is added, and null again once the last listener is
				// removed.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Record number used by getStepLine, getStepParameter and toString. It defaults to
				// 0 until setStepLineNumber is called.
				private int stepLineNumber;

				protected internal IfcPlane.Ifc2x3 BasisSurface;

				protected internal IfcCurve.Ifc2x3 OuterBoundary;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCurve$Ifc2x3;>;")]
				protected internal SET InnerBoundaries;

				// Note the plural: setInverseValue and getInverseValue use the name
				// LayerAssignments here, not the singular used by the IFC4 Instance.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal SET LayerAssignments_Inverse;

				// Filled only through setInverseValue under the name StyledByItem.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal SET StyledByItem_Inverse;

				// All attributes start null and the line number 0; clone relies on this before
				// calling the setters.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160,
					92,
					136
				})]
				public Instance()
				{
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					71,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					// With no listener set there is nothing to notify.
					if (this.changeListeners != null)
					{
						// Walks a snapshot of the listeners, so one that unregisters itself or
						// adds another during ifcModelObjectChange cannot break the HashSet
						// iteration.
						Iterator iterator = new ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcPlane.Ifc2x3 getBasisSurface()
				{
					return this.BasisSurface;
				}

				public virtual IfcCurve.Ifc2x3 getOuterBoundary()
				{
					return this.OuterBoundary;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					123,
					108,
					104
				})]
				public virtual void setBasisSurface(IfcPlane ip)
				{
					// A plane that is not an IFC2x3 plane fails this cast, leaving the field
					// unchanged and firing no event. Null clears the attribute.
					this.BasisSurface = (IfcPlane.Ifc2x3)ip;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					171,
					99,
					147,
					103,
					104
				})]
				public virtual void setInnerBoundaries(SET @set)
				{
					// For a non-null set, the value stored is what CollectionUtils.checkType
					// returns after checking against IfcCurve.Ifc2x3.
					if (@set != null)
					{
						this.InnerBoundaries = CollectionUtils.checkType(@set, ClassLiteral<IfcCurve.Ifc2x3>.Value);
					}
					else
					{
						this.InnerBoundaries = null;
					}
					// Listeners are told of the change in both branches, including when the set is
					// cleared with null.
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					146,
					108,
					104
				})]
				public virtual void setOuterBoundary(IfcCurve ic)
				{
					// A curve from another schema fails the cast, and null clears the outer
					// boundary.
					this.OuterBoundary = (IfcCurve.Ifc2x3)ic;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcPlane;Lcom/solnero/ifctoolbox/ifc/IfcCurve;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160,
					104,
					136,
					103,
					103,
					105
				})]
				public Instance(IfcPlane ip, IfcCurve ic, SET @set)
				{
					// Setters run in attribute order so their casts and the element check apply.
					// Nothing is listening yet, so the events have no effect.
					this.setBasisSurface(ip);
					this.setOuterBoundary(ic);
					this.setInnerBoundaries(@set);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160,
					118,
					136,
					108,
					108,
					140
				})]
				public Instance(IfcCurveBoundedPlane.Ifc2x3 icbpi)
				{
					// Assigns straight from the source's getters with no cast, check or event. For
					// an Instance source, the inner set is the new SET that its getInnerBoundaries
					// returns.
					this.BasisSurface = icbpi.getBasisSurface();
					this.OuterBoundary = icbpi.getOuterBoundary();
					this.InnerBoundaries = icbpi.getInnerBoundaries();
				}

				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcPlane$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcCurve$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCurve$Ifc2x3;>;)V")]
				public virtual void setParameters(IfcPlane.Ifc2x3 ipi, IfcCurve.Ifc2x3 ici, SET @set)
				{
					// Bypasses the casts, the element check and notification, and stores exactly
					// the objects given.
					this.BasisSurface = ipi;
					this.OuterBoundary = ici;
					this.InnerBoundaries = @set;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160,
					146,
					114,
					114,
					146
				})]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					// Index 0 is the basis plane, 1 the outer boundary and 2 the inner set.
					// Entries of the wrong type fail the casts, and a list shorter than three
					// makes get throw.
					this.BasisSurface = (IfcPlane.Ifc2x3)parameters.get(0);
					this.OuterBoundary = (IfcCurve.Ifc2x3)parameters.get(1);
					this.InnerBoundaries = (SET)parameters.get(2);
				}

				internal sealed override void reset()
				{
					// Nulls every field except stepLineNumber, without notifying anyone.
					this.changeListeners = null;
					this.cloneReferences = null;
					this.BasisSurface = null;
					this.OuterBoundary = null;
					this.InnerBoundaries = null;
					this.LayerAssignments_Inverse = null;
					this.StyledByItem_Inverse = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160,
					172,
					109,
					109,
					109,
					141
				})]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// Accepts only LayerAssignments and StyledByItem, and throws a
					// RuntimeException naming any other attribute.
					if (String.instancehelper_equals(attributeName, "LayerAssignments"))
					{
						this.LayerAssignments_Inverse = (SET)value;
					}
					else
					{
						if (String.instancehelper_equals(attributeName, "StyledByItem"))
						{
							this.StyledByItem_Inverse = (SET)value;
							return;
						}
						string text = new StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
						throw new RuntimeException(text);
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160,
					185,
					109,
					103,
					109,
					103
				})]
				internal sealed override object getInverseValue(string attributeName)
				{
					// Returns the stored inverse set directly, null if unset, and throws for any
					// name hasInverse rejects.
					if (String.instancehelper_equals(attributeName, "LayerAssignments"))
					{
						return this.LayerAssignments_Inverse;
					}
					if (String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						return this.StyledByItem_Inverse;
					}
					string text = new StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(text);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160,
					197,
					109,
					98,
					109,
					98
				})]
				internal sealed override bool hasInverse(string attributeName)
				{
					// Matches exactly the names that setInverseValue and getInverseValue handle.
					return String.instancehelper_equals(attributeName, "LayerAssignments") || String.instancehelper_equals(attributeName, "StyledByItem");
				}

				[global::IKVM.Attributes.LineNumberTable((ushort)327)]
				internal sealed override string[] getParameterTypes()
				{
					// Same attribute order that setParameterList reads and getStepLine writes.
					return new string[]
					{
						"IfcPlane",
						"IfcCurve",
						"SET<IfcCurve>"
					};
				}

				[global::IKVM.Attributes.LineNumberTable((ushort)335)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// Parallel to getParameterTypes. The first entry is the concrete
					// IfcPlane.Ifc2x3.Instance class.
					return new global::java.lang.Class[]
					{
						ClassLiteral<IfcPlane.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcCurve>.Value,
						ClassLiteral<SET>.Value
					};
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160,
					229,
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
					5,
					108,
					108
				})]
				public override string getStepLine()
				{
					// Produces a record such as #3= IFCCURVEBOUNDEDPLANE($,#9,#4); for line number
					// 3, no basis plane, an outer curve rendering as #9 and an inner set rendering
					// as #4, with $ standing for each null attribute.
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder("#").append(this.stepLineNumber).append("= ").toString()), "IFCCURVEBOUNDEDPLANE(");
					if (this.BasisSurface != null)
					{
						// The first two attributes are written as references followed by a comma
						// separator.
						text = String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)this.BasisSurface).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.OuterBoundary != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)this.OuterBoundary).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.InnerBoundaries != null)
					{
						// The inner set is written by its own getStepParameter, with no trailing
						// comma because it is the last attribute.
						text = String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)this.InnerBoundaries).getStepParameter(false)).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable((ushort)385)]
				public override string getStepParameter(bool b)
				{
					// The flag is ignored, and the result is always "#" followed by the line
					// number.
					return new StringBuilder("#").append(this.stepLineNumber).toString();
				}

				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.cloneReferences;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList references)
				{
					this.cloneReferences = references;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					40,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						// A single-capacity set with load factor 1 is created on demand. Because
						// it is a HashSet, registering the same listener again has no further
						// effect.
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					50,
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
						// Reverting to null keeps the cheap null check in fireChangeEvent valid.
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

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					81,
					102,
					104,
					118,
					104,
					118,
					104,
					118
				})]
				public override object clone()
				{
					// Starts from an empty Instance and fills it through the setters, so the casts
					// and element check are applied again. The referenced plane and outer curve
					// are cloned, and the inner set is copied by SET.clone. The line number,
					// listeners and inverses are left at their defaults.
					IfcCurveBoundedPlane.Ifc2x3.Instance instance = new IfcCurveBoundedPlane.Ifc2x3.Instance();
					if (this.BasisSurface != null)
					{
						((IfcCurveBoundedPlane.Ifc2x3)instance).setBasisSurface((IfcPlane)((CloneableObject)this.BasisSurface).clone());
					}
					if (this.OuterBoundary != null)
					{
						((IfcCurveBoundedPlane.Ifc2x3)instance).setOuterBoundary((IfcCurve)((CloneableObject)this.OuterBoundary).clone());
					}
					if (this.InnerBoundaries != null)
					{
						((IfcCurveBoundedPlane.Ifc2x3)instance).setInnerBoundaries((SET)this.InnerBoundaries.clone());
					}
					return instance;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable((ushort)463)]
				public override string toString()
				{
					// Line number 7 gives IfcCurveBoundedPlane(#7).
					return new StringBuilder("IfcCurveBoundedPlane(#").append(this.getStepLineNumber()).append(")")
						.toString();
				}

				public override string getClassName()
				{
					return "IfcCurveBoundedPlane";
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCurve$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					158,
					104,
					110
				})]
				public virtual SET getInnerBoundaries()
				{
					// Hands out a new SET built from the field rather than the field object, or
					// null when the attribute is unset.
					if (this.InnerBoundaries != null)
					{
						return new SET((ArrayList)this.InnerBoundaries);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					186,
					104,
					107,
					114,
					104
				})]
				public virtual void addInnerBoundaries(IfcCurve ic)
				{
					// Creates the set lazily. The cast rejects curves that are not IFC2x3 curves.
					if (this.InnerBoundaries == null)
					{
						this.InnerBoundaries = new SET();
					}
					this.InnerBoundaries.add((CloneableObject)(IfcCurve.Ifc2x3)ic);
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					201,
					104,
					107,
					108,
					109,
					104
				})]
				public virtual void addAllInnerBoundaries(Collection c)
				{
					if (this.InnerBoundaries == null)
					{
						this.InnerBoundaries = new SET();
					}
					// checkType runs against IfcCurve.Ifc2x3 on c, its result is ignored, and c
					// itself is added.
					CollectionUtils.checkType(c, ClassLiteral<IfcCurve.Ifc2x3>.Value);
					this.InnerBoundaries.addAll(c);
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					215,
					136,
					107,
					136
				})]
				public virtual void clearInnerBoundaries()
				{
					// Nothing happens when the set is null. An empty set is still cleared and
					// reported.
					if (this.InnerBoundaries != null)
					{
						this.InnerBoundaries.clear();
						this.fireChangeEvent();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					230,
					136,
					109,
					136
				})]
				public virtual void removeInnerBoundaries(IfcCurve ic)
				{
					if (this.InnerBoundaries != null)
					{
						// The event fires whenever the set exists, even if ic was absent.
						this.InnerBoundaries.remove(ic);
						this.fireChangeEvent();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					245,
					136,
					109,
					136
				})]
				public virtual void removeAllInnerBoundaries(Collection c)
				{
					if (this.InnerBoundaries != null)
					{
						// Reports a change whenever the set exists, regardless of how many
						// elements of c were actually present.
						this.InnerBoundaries.removeAll(c);
						this.fireChangeEvent();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162,
					3,
					104,
					110
				})]
				public virtual SET getLayerAssignments_Inverse()
				{
					// Same new-SET-on-read pattern as getInnerBoundaries, applied to the
					// LayerAssignments inverse.
					if (this.LayerAssignments_Inverse != null)
					{
						return new SET((ArrayList)this.LayerAssignments_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162,
					15,
					104,
					110
				})]
				public virtual SET getStyledByItem_Inverse()
				{
					// Returns a new SET for the StyledByItem inverse, or null if setInverseValue
					// never set it.
					if (this.StyledByItem_Inverse != null)
					{
						return new SET((ArrayList)this.StyledByItem_Inverse);
					}
					return null;
				}

				// Bridges the base IfcPlane-typed getter to the IFC2x3-typed public one.
				[global::IKVM.Attributes.HideFromJava]
				IfcPlane IfcCurveBoundedPlane.getBasisSurface()
				{
					return this.getBasisSurface();
				}

				// Bridges the base IfcCurve-typed getter to the IFC2x3-typed public one.
				[global::IKVM.Attributes.HideFromJava]
				IfcCurve IfcCurveBoundedPlane.getOuterBoundary()
				{
					return this.getOuterBoundary();
				}
			}
		}
	}
}
