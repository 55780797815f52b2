/*
 * Models a face-surface entity for two schema editions, Ifc2x3 and Ifc4. Each edition has a nested
 * interface and a concrete Instance class. Each Instance holds three attributes: a set of face
 * bounds, a surface and a same-sense flag. Its public setters and bound mutators store the change
 * and then notify registered change listeners, while setParameterList, setParameters and the copy
 * constructor assign fields directly with no casts, checks or events. Back-reference sets are
 * attached by name through setInverseValue. getStepLine serialises the attributes into one
 * exchange-file record, writing '$' for each unset one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Edition-neutral contract. Bounds, surface and sense are typed with base interfaces here.
	/// Each edition's nested interface narrows the surface type, and each Instance casts incoming
	/// values to its own edition's types. A caller holding only an IfcFaceSurface can use either
	/// edition, but passing an object from the other edition into a setter fails at that cast.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcFaceSurface : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		// In the Instance classes this returns a new SET built from the stored one, or null when
		// no bounds were ever set.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcFaceBound;>;")]
		SET getBounds();

		// Replaces the whole bound set; null clears it. Both Instance classes notify change
		// listeners in either case.
		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcFaceBound;>;)V")]
		void setBounds(SET @set);

		// Adds one bound; the Instance classes create the set on first use, so no prior setBounds
		// is required.
		void addBounds(IfcFaceBound ifb);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFaceBound;>;)V")]
		void addAllBounds(Collection c);

		// Empties the set but keeps it non-null, so getStepLine then writes the set's own
		// parameter instead of '$'.
		void clearBounds();

		// Removes one bound; the Instance classes do nothing, and raise no event, while no set
		// exists.
		void removeBounds(IfcFaceBound ifb);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFaceBound;>;)V")]
		void removeAllBounds(Collection c);

		// Base-typed accessor; each Instance implements it explicitly by forwarding to its
		// edition-typed getFaceSurface.
		IfcSurface getFaceSurface();

		void setFaceSurface(IfcSurface @is);

		// The flag is the step library's BOOLEAN object, so it can be null, meaning unset, which
		// getStepLine writes as '$'.
		BOOLEAN getSameSense();

		void setSameSense(BOOLEAN boolean);

		// Read-only here: styled-item back-references are attached by name through
		// setInverseValue, not through a public setter.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		SET getStyledByItem_Inverse();

		// Ifc2x3 edition of the contract. The new members below hide the base ones, so a caller
		// holding this interface gets an IfcSurface.Ifc2x3 back without a cast.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcFace$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcFaceSurface",
			"com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface$Ifc2x3"
		})]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcFace.Ifc2x3, IfcFace, IfcTopologicalRepresentationItem.Ifc2x3,
			IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcTopologicalRepresentationItem, IfcFaceSurface,
			IfcSurfaceOrFaceSurface.Ifc2x3, IfcSurfaceOrFaceSurface
		{
			new IfcSurface.Ifc2x3 getFaceSurface();

			// Still takes the base IfcSurface; the Instance casts the argument to
			// IfcSurface.Ifc2x3, so a surface from another edition throws there.
			new void setFaceSurface(IfcSurface @is);

			new BOOLEAN getSameSense();

			new void setSameSense(BOOLEAN boolean);

			// Concrete Ifc2x3 entity. Its attribute fields are protected internal and are also
			// written directly by setParameters, setParameterList, reset and the copy constructor.
			// Those paths skip the casts and listener notification that the public setters
			// perform. The inverse fields are filled only through setInverseValue.
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcFaceSurface$Ifc2x3"
			})]
			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public class Instance : InternalAccessClass, IfcFaceSurface.Ifc2x3, IfcFaceSurface, IfcFace.Ifc2x3, IfcFace, IfcTopologicalRepresentationItem.Ifc2x3,
				IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcTopologicalRepresentationItem,
				IfcSurfaceOrFaceSurface.Ifc2x3, IfcSurfaceOrFaceSurface
			{
				// Stored by setStepParameters and returned as is by getStepParameters; nothing
				// else here reads it, and reset drops it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList objectList;

				// Created on the first addObjectChangeListener and set back to null once it
				// empties, so null means no listeners and fireChangeEvent does nothing.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet change_listeners;

				// Number of this entity in the exchange file. It stays 0 until
				// setStepLineNumber assigns one, and getStepLine and getStepParameter print it
				// as is.
				private int stepLineNumber;

				// Null means unset and is written as '$'. An empty set is different: it is
				// non-null and goes through its getStepParameter.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcFaceBound$Ifc2x3;>;")]
				protected internal SET Bounds;

				// Edition-typed, so getFaceSurface needs no cast; setFaceSurface narrows incoming
				// values to this type.
				protected internal IfcSurface.Ifc2x3 FaceSurface;

				protected internal BOOLEAN SameSense;

				// Back-references stored under the plural name "LayerAssignments"; there is no
				// public setter for them.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal SET LayerAssignments_Inverse;

				// Filled under "StyledByItem" by setInverseValue and read through
				// getStyledByItem_Inverse or getInverseValue.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal SET StyledByItem_Inverse;

				// Leaves every attribute null and stepLineNumber 0. clone starts from this
				// constructor and then fills attributes through the setters.
				[LineNumberTable(new byte[]
				{
					109,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Called by the public setters and bound mutators after they store a change, so
				// each listener receives this object already in its new state.
				[LineNumberTable(new byte[]
				{
					161,
					24,
					136,
					122,
					39,
					168
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					// The listeners are iterated over a copy, so a listener may add or remove
					// listeners on this object during the callback.
					if (change_listeners != null)
					{
						checked
						{
							// Copying into an ArrayList also fixes this call's notification order
							// to the HashSet's iteration order, which need not match the order of
							// registration.
							for (Iterator iterator = new ArrayList(change_listeners).iterator(); iterator.hasNext();)
							{
								((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
							}
						}
					}
				}

				// Explicit implementation of the base member: the edition-typed result of the
				// public getter satisfies the IfcSurface return type.
				IfcSurface IfcFaceSurface.getFaceSurface()
				{
					return getFaceSurface();
				}

				public virtual IfcSurface.Ifc2x3 getFaceSurface()
				{
					return FaceSurface;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Returns a new SET constructed from Bounds, not the field itself. When Bounds is
				// null the result is null, not an empty set, so callers must test for it.
				[LineNumberTable(new byte[]
				{
					161,
					65,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcFaceBound$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getBounds()
				{
					bool flag = Bounds != null;
					checked
					{
						SET result;
						if (flag)
						{
							result = new SET(Bounds);
						}
						else
						{
							result = null;
						}
						return result;
					}
				}

				// Stores whatever CollectionUtils.checkType returns for the given set and the
				// IfcFaceBound.Ifc2x3 class. Null is accepted and clears the attribute. The event
				// fires in both branches, even when the value did not change.
				[LineNumberTable(new byte[]
				{
					161,
					78,
					99,
					147,
					103,
					104
				})]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcFaceBound;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setBounds(SET @set)
				{
					bool flag = @set != null;
					checked
					{
						if (flag)
						{
							Bounds = CollectionUtils.checkType(@set, ClassLiteral<IfcFaceBound.Ifc2x3>.Value);
						}
						else
						{
							Bounds = null;
						}
						fireChangeEvent();
					}
				}

				// The cast to IfcFaceBound.Ifc2x3 throws for a bound of another edition; a null
				// bound passes the cast. The event fires after each add that gets past the cast,
				// whatever SET.add returns.
				[LineNumberTable(new byte[]
				{
					161,
					93,
					104,
					107,
					114,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addBounds(IfcFaceBound ifb)
				{
					bool flag = Bounds == (SET)null;
					checked
					{
						if (flag)
						{
							Bounds = new SET();
						}
						Bounds.add((IfcFaceBound.Ifc2x3)ifb);
						fireChangeEvent();
					}
				}

				// checkType is given c and the Ifc2x3 bound class, but its return value is not
				// used; addAll takes its elements from c itself.
				[LineNumberTable(new byte[]
				{
					161,
					108,
					104,
					107,
					108,
					109,
					104
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFaceBound;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllBounds(Collection c)
				{
					bool flag = Bounds == (SET)null;
					checked
					{
						if (flag)
						{
							Bounds = new SET();
						}
						CollectionUtils.checkType(c, ClassLiteral<IfcFaceBound.Ifc2x3>.Value);
						Bounds.addAll(c);
						fireChangeEvent();
					}
				}

				// Unlike setBounds(null), this keeps an empty set. It raises no event when Bounds
				// is already null.
				[LineNumberTable(new byte[]
				{
					161,
					122,
					136,
					107,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearBounds()
				{
					bool flag = Bounds != null;
					if (flag)
					{
						Bounds.clear();
						fireChangeEvent();
					}
				}

				// No cast here, so a bound of any edition is simply handed to SET.remove. The
				// event fires whenever Bounds exists, whether or not anything was removed.
				[LineNumberTable(new byte[]
				{
					161,
					137,
					136,
					109,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeBounds(IfcFaceBound ifb)
				{
					bool flag = Bounds != null;
					if (flag)
					{
						Bounds.remove(ifb);
						fireChangeEvent();
					}
				}

				// Passes c straight to removeAll without checkType. Like removeBounds, it does
				// nothing and raises no event when Bounds is null.
				[LineNumberTable(new byte[]
				{
					161,
					152,
					136,
					109,
					136
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFaceBound;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllBounds(Collection c)
				{
					bool flag = Bounds != null;
					if (flag)
					{
						Bounds.removeAll(c);
						fireChangeEvent();
					}
				}

				public virtual BOOLEAN getSameSense()
				{
					return SameSense;
				}

				// The cast runs before the assignment, so a surface of another edition throws and
				// leaves both the field and the listeners untouched. Null passes the cast and
				// clears the attribute.
				[LineNumberTable(new byte[]
				{
					161,
					178,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setFaceSurface(IfcSurface @is)
				{
					FaceSurface = (IfcSurface.Ifc2x3)@is;
					fireChangeEvent();
				}

				// No narrowing here, since the same BOOLEAN type is used by both editions. Null
				// clears the attribute and still fires the event.
				[LineNumberTable(new byte[]
				{
					161,
					201,
					103,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setSameSense(BOOLEAN boolean)
				{
					SameSense = @boolean;
					fireChangeEvent();
				}

				// Public view of the layer back-references under the plural name that
				// setInverseValue uses in this edition.
				[LineNumberTable(new byte[]
				{
					161,
					212,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getLayerAssignments_Inverse()
				{
					bool flag = LayerAssignments_Inverse != null;
					checked
					{
						SET result;
						if (flag)
						{
							// Copy of the back-reference set. Only setInverseValue replaces the stored
							// set.
							result = new SET(LayerAssignments_Inverse);
						}
						else
						{
							result = null;
						}
						return result;
					}
				}

				// Same pattern as the layer accessor: a new SET from the stored one, or null when
				// setInverseValue never stored a set under "StyledByItem".
				[LineNumberTable(new byte[]
				{
					161,
					224,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getStyledByItem_Inverse()
				{
					bool flag = StyledByItem_Inverse != null;
					checked
					{
						SET result;
						if (flag)
						{
							result = new SET(StyledByItem_Inverse);
						}
						else
						{
							result = null;
						}
						return result;
					}
				}

				// Goes through the public setters, so the casts and checkType apply; no listener
				// can exist yet, so the three events reach nobody. Because the setters are
				// virtual, a subclass override runs here before the subclass constructor body.
				[LineNumberTable(new byte[]
				{
					121,
					136,
					103,
					103,
					105
				})]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcFaceBound;>;Lcom/solnero/ifctoolbox/ifc/IfcSurface;Lcom/solnero/step/core/BOOLEAN;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(SET @set, IfcSurface @is, BOOLEAN boolean)
				{
					setBounds(@set);
					setFaceSurface(@is);
					setSameSense(boolean);
				}

				// Copies field by field without the setters. Bounds comes from the source's
				// getBounds, while FaceSurface and SameSense are the very objects the source
				// returns. Listeners, inverse sets and stepLineNumber are not copied, so the
				// result starts at 0 with no back-references. A null source throws on the first
				// call.
				[LineNumberTable(new byte[]
				{
					160,
					71,
					136,
					108,
					108,
					140
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcFaceSurface.Ifc2x3 ifsi)
				{
					checked
					{
						// The cast chooses the IfcFace.Ifc2x3 declaration of getBounds for this
						// call.
						Bounds = ((IfcFace.Ifc2x3)ifsi).getBounds();
						FaceSurface = ifsi.getFaceSurface();
						SameSense = ifsi.getSameSense();
					}
				}

				// Plain assignment: no checkType and no listener notification, and the given set
				// object itself becomes the stored one.
				[Signature("(Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcFaceBound$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcSurface$Ifc2x3;Lcom/solnero/step/core/BOOLEAN;)V")]
				public virtual void setParameters(SET @set, IfcSurface.Ifc2x3 isi, BOOLEAN boolean)
				{
					Bounds = @set;
					FaceSurface = isi;
					SameSense = @boolean;
				}

				// Reads positions 0, 1 and 2 in the order of getParameterTypes. Each element is
				// cast to its field type, so a wrong type throws, and a list shorter than three
				// throws from ArrayList.get. Null elements pass and leave the attribute unset. No
				// listeners are notified.
				[LineNumberTable(new byte[]
				{
					160,
					99,
					114,
					114,
					146
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					Bounds = (SET)parameters.get(0);
					FaceSurface = (IfcSurface.Ifc2x3)parameters.get(1);
					SameSense = (BOOLEAN)parameters.get(2);
				}

				internal sealed override void reset()
				{
					// Drops every reference, including listeners, without notifying anyone. The
					// stepLineNumber number is kept.
					change_listeners = null;
					objectList = null;
					Bounds = (SET)null;
					FaceSurface = (IfcSurface.Ifc2x3)null;
					SameSense = (BOOLEAN)null;
					LayerAssignments_Inverse = (SET)null;
					StyledByItem_Inverse = (SET)null;
				}

				[LineNumberTable(new byte[]
				{
					160,
					125,
					109,
					109,
					109,
					141
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attribute_name, object obj)
				{
					// Inverse names are case-sensitive. This edition uses the plural
					// "LayerAssignments". An unknown name throws here, while hasInverse returns
					// false for it.
					bool flag = attribute_name.Equals("LayerAssignments");
					if (flag)
					{
						// obj must be a SET or null; any other object makes the cast throw before
						// anything is stored.
						LayerAssignments_Inverse = (SET)obj;
					}
					else
					{
						bool flag2 = attribute_name.Equals("StyledByItem");
						if (flag2)
						{
							StyledByItem_Inverse = (SET)obj;
						}
						else
						{
							string message = new StringBuilder().append("Unknown inverse attribute: ").append(attribute_name).toString();
							throw new RuntimeException(message);
						}
					}
				}

				// Returns the stored set itself, not a new SET as the public inverse getters do,
				// or null when nothing was stored. Matching is exact and case-sensitive, as in
				// setInverseValue, and an unknown name throws.
				[LineNumberTable(new byte[]
				{
					160,
					138,
					109,
					103,
					109,
					103
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attribute_name)
				{
					bool flag = attribute_name.Equals("LayerAssignments");
					object result;
					if (flag)
					{
						result = LayerAssignments_Inverse;
					}
					else
					{
						bool flag2 = attribute_name.Equals("StyledByItem");
						if (flag2)
						{
							result = StyledByItem_Inverse;
						}
						else
						{
							string message = new StringBuilder().append("Unknown inverse attribute: ").append(attribute_name).toString();
							throw new RuntimeException(message);
						}
					}
					return result;
				}

				[LineNumberTable(new byte[]
				{
					160,
					150,
					109,
					98,
					109,
					98
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string attribute_name)
				{
					// Answers without throwing. Callers can use it to test a name before
					// setInverseValue or getInverseValue.
					bool flag = attribute_name.Equals("LayerAssignments");
					bool result;
					if (flag)
					{
						result = true;
					}
					else
					{
						bool flag2 = attribute_name.Equals("StyledByItem");
						if (flag2)
						{
							result = true;
						}
						else
						{
							// Any other name yields false, including the singular
							// "LayerAssignment" and "HasTextureMaps", which only the Ifc4 Instance
							// accepts.
							result = false;
						}
					}
					return result;
				}

				// The order must match setParameterList and the argument order in getStepLine.
				[LineNumberTable(280)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"SET<IfcFaceBound>",
						"IfcSurface",
						"BOOLEAN"
					};
				}

				// Class objects parallel to getParameterTypes. The first entry is the raw SET
				// class, so the IfcFaceBound element type appears only in the type string.
				[LineNumberTable(288)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[]
					{
						ClassLiteral<SET>.Value,
						ClassLiteral<IfcSurface>.Value,
						ClassLiteral<BOOLEAN>.Value
					};
				}

				// Writes one exchange-file record. With stepLineNumber 12 and nothing set, the result is
				// "#12= IFCFACESURFACE($,$,$);".
				[LineNumberTable(new byte[]
				{
					160,
					182,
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
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string text = new StringBuilder().append("#").append(stepLineNumber).append("= ").toString() + "IFCFACESURFACE(";
					checked
					{
						// Each set attribute writes its getStepParameter(false) plus a comma, and
						// each unset one writes "$,". The attribute positions therefore stay fixed
						// whether or not values are present.
						bool flag = Bounds != (SET)null;
						if (flag)
						{
							text = text + new StringBuilder().append(((RootInterface)Bounds).getStepParameter(false)).append(",").toString();
						}
						else
						{
							text = text + "$,";
						}
						bool flag2 = FaceSurface != null;
						if (flag2)
						{
							text = text + new StringBuilder().append(((RootInterface)FaceSurface).getStepParameter(false)).append(",").toString();
						}
						else
						{
							text = text + "$,";
						}
						// SameSense comes last, so it gets no trailing comma and the record closes
						// with ");". With the first two attributes set and SameSense null, the
						// record ends in ",$);".
						return text + new StringBuilder().append(SameSense == (BOOLEAN)null ? "$" : ((RootInterface)SameSense).getStepParameter(false)).toString() + ");";
					}
				}

				// The number is used verbatim by getStepLine, getStepParameter and toString;
				// nothing here checks that it is positive or unique.
				internal sealed override void setStepLineNumber(int value)
				{
					stepLineNumber = value;
				}

				// Always the reference "#stepLineNumber", whatever b is. With stepLineNumber 12 it returns
				// "#12".
				[LineNumberTable(338)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// Returns the stored list itself, or null before setStepParameters or after reset.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return objectList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList value)
				{
					objectList = value;
				}

				// The set starts with initial capacity 1 and load factor 1. Adding a listener that
				// is already present keeps a single entry, so it is notified once per change.
				[LineNumberTable(new byte[]
				{
					160,
					249,
					104,
					113,
					109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					checked
					{
						bool flag = change_listeners == (HashSet)null;
						if (flag)
						{
							change_listeners = new HashSet(1, 1f);
						}
						change_listeners.add(ocl);
					}
				}

				// Drops the set once it is empty, so null again means no listeners. Removing an
				// unregistered listener, or removing when none exist, changes nothing.
				[LineNumberTable(new byte[]
				{
					161,
					3,
					136,
					109,
					109,
					135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					bool flag = change_listeners != null;
					if (flag)
					{
						change_listeners.remove(ocl);
						bool flag2 = change_listeners.isEmpty();
						if (flag2)
						{
							change_listeners = null;
						}
					}
				}

				// A fireChangeEvent already running still finishes its loop, since that loop works
				// on its own copy of the listeners.
				public override void removeAllObjectChangeListeners()
				{
					change_listeners = null;
				}

				// Deep-copies the bounds set, the surface and the sense into a fresh instance. The
				// copy has stepLineNumber 0, no listeners and no back-references. Its setters run before
				// any listener exists, so cloning raises no events.
				[LineNumberTable(new byte[]
				{
					161,
					34,
					102,
					104,
					118,
					104,
					118,
					104,
					118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcFaceSurface.Ifc2x3.Instance instance = new IfcFaceSurface.Ifc2x3.Instance();
					checked
					{
						// Each attribute is copied only when set, so unset ones stay null in the
						// copy. The copy's setters apply the same casts and checkType as for
						// outside callers.
						bool flag = Bounds != (SET)null;
						if (flag)
						{
							((IfcFace.Ifc2x3)instance).setBounds((SET)Bounds.clone());
						}
						bool flag2 = FaceSurface != null;
						if (flag2)
						{
							((IfcFaceSurface.Ifc2x3)instance).setFaceSurface((IfcSurface)((CloneableObject)FaceSurface).clone());
						}
						bool flag3 = SameSense != (BOOLEAN)null;
						if (flag3)
						{
							((IfcFaceSurface.Ifc2x3)instance).setSameSense((BOOLEAN)SameSense.clone());
						}
						return instance;
					}
				}

				// With stepLineNumber 12 this returns "IfcFaceSurface(#12)".
				[LineNumberTable(416)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// Reads the number through the virtual getStepLineNumber, unlike getStepLine,
					// so a subclass override changes this text but not the record.
					return new StringBuilder().append("IfcFaceSurface(#").append(getStepLineNumber()).append(")").toString();
				}

				// Both editions return this same name; only the concrete Instance type tells them
				// apart.
				public override string getClassName()
				{
					return "IfcFaceSurface";
				}
			}
		}

		// Ifc4 edition of the contract, parallel to Ifc2x3. Its Instance differs only in the
		// casts, which target Ifc4 types, and in its inverse attributes.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcFace$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcFaceSurface",
			"com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface$Ifc4"
		})]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcFace.Ifc4, IfcFace, IfcTopologicalRepresentationItem.Ifc4,
			IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcTopologicalRepresentationItem, IfcFaceSurface,
			IfcSurfaceOrFaceSurface.Ifc4, IfcSurfaceOrFaceSurface
		{
			new IfcSurface.Ifc4 getFaceSurface();

			new void setFaceSurface(IfcSurface @is);

			new BOOLEAN getSameSense();

			new void setSameSense(BOOLEAN boolean);

			// Concrete Ifc4 entity, member for member like the Ifc2x3 Instance except for the
			// inverse attributes: LayerAssignment (singular), StyledByItem and HasTextureMaps.
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcFaceSurface$Ifc4"
			})]
			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public class Instance : InternalAccessClass, IfcFaceSurface.Ifc4, IfcFaceSurface, IfcFace.Ifc4, IfcFace, IfcTopologicalRepresentationItem.Ifc4,
				IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcTopologicalRepresentationItem,
				IfcSurfaceOrFaceSurface.Ifc4, IfcSurfaceOrFaceSurface
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList objectList;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet change_listeners;

				// Exchange-file number. It stays 0 until setStepLineNumber and is printed verbatim
				// by getStepLine, getStepParameter and toString.
				private int stepLineNumber;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcFaceBound$Ifc4;>;")]
				protected internal SET Bounds;

				protected internal IfcSurface.Ifc4 FaceSurface;

				protected internal BOOLEAN SameSense;

				// Stored under the singular name "LayerAssignment", so inverse lookups that use
				// the Ifc2x3 name do not match here.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				protected internal SET LayerAssignment_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				protected internal SET StyledByItem_Inverse;

				// Texture-map back-references, an inverse only this edition has, stored under
				// "HasTextureMaps".
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTextureMap$Ifc4;>;")]
				protected internal SET HasTextureMaps_Inverse;

				// Leaves all attributes null and stepLineNumber 0; clone starts from here.
				[LineNumberTable(new byte[]
				{
					162,
					33,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Same notification as in the Ifc2x3 Instance: each listener receives this object
				// after the change is stored.
				[LineNumberTable(new byte[]
				{
					163,
					19,
					136,
					122,
					39,
					168
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					// The listeners are iterated over a copy, so a listener may add or remove
					// listeners on this object during the callback.
					if (change_listeners != null)
					{
						checked
						{
							for (Iterator iterator = new ArrayList(change_listeners).iterator(); iterator.hasNext();)
							{
								((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
							}
						}
					}
				}

				// Explicit base implementation that forwards to the Ifc4-typed getter.
				IfcSurface IfcFaceSurface.getFaceSurface()
				{
					return getFaceSurface();
				}

				public virtual IfcSurface.Ifc4 getFaceSurface()
				{
					return FaceSurface;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Returns a new SET built from Bounds, or null when the attribute is unset.
				[LineNumberTable(new byte[]
				{
					163,
					60,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcFaceBound$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getBounds()
				{
					bool flag = Bounds != null;
					checked
					{
						SET result;
						if (flag)
						{
							result = new SET(Bounds);
						}
						else
						{
							result = null;
						}
						return result;
					}
				}

				// Stores the checkType result for IfcFaceBound.Ifc4. Null clears the attribute,
				// and the event fires either way.
				[LineNumberTable(new byte[]
				{
					163,
					73,
					99,
					147,
					103,
					104
				})]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcFaceBound;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setBounds(SET @set)
				{
					bool flag = @set != null;
					checked
					{
						if (flag)
						{
							Bounds = CollectionUtils.checkType(@set, ClassLiteral<IfcFaceBound.Ifc4>.Value);
						}
						else
						{
							Bounds = null;
						}
						fireChangeEvent();
					}
				}

				// A bound that is not an IfcFaceBound.Ifc4 throws at the cast. A bound that passes
				// the cast is added, and listeners are notified whatever SET.add returns.
				[LineNumberTable(new byte[]
				{
					163,
					88,
					104,
					107,
					114,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addBounds(IfcFaceBound ifb)
				{
					bool flag = Bounds == (SET)null;
					checked
					{
						if (flag)
						{
							Bounds = new SET();
						}
						Bounds.add((IfcFaceBound.Ifc4)ifb);
						fireChangeEvent();
					}
				}

				// As in Ifc2x3, the checkType result is unused and addAll takes c directly.
				[LineNumberTable(new byte[]
				{
					163,
					103,
					104,
					107,
					108,
					109,
					104
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFaceBound;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllBounds(Collection c)
				{
					bool flag = Bounds == (SET)null;
					checked
					{
						if (flag)
						{
							Bounds = new SET();
						}
						CollectionUtils.checkType(c, ClassLiteral<IfcFaceBound.Ifc4>.Value);
						Bounds.addAll(c);
						fireChangeEvent();
					}
				}

				// Keeps an empty non-null set; no event when Bounds is null.
				[LineNumberTable(new byte[]
				{
					163,
					117,
					136,
					107,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearBounds()
				{
					bool flag = Bounds != null;
					if (flag)
					{
						Bounds.clear();
						fireChangeEvent();
					}
				}

				// Uncast removal; the event fires whenever a set exists.
				[LineNumberTable(new byte[]
				{
					163,
					132,
					136,
					109,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeBounds(IfcFaceBound ifb)
				{
					bool flag = Bounds != null;
					if (flag)
					{
						Bounds.remove(ifb);
						fireChangeEvent();
					}
				}

				// No type check on c; does nothing without a set.
				[LineNumberTable(new byte[]
				{
					163,
					147,
					136,
					109,
					136
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFaceBound;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllBounds(Collection c)
				{
					bool flag = Bounds != null;
					if (flag)
					{
						Bounds.removeAll(c);
						fireChangeEvent();
					}
				}

				public virtual BOOLEAN getSameSense()
				{
					return SameSense;
				}

				// Narrows to IfcSurface.Ifc4 before assigning, so an Ifc2x3 surface throws without
				// changing anything.
				[LineNumberTable(new byte[]
				{
					163,
					173,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setFaceSurface(IfcSurface @is)
				{
					FaceSurface = (IfcSurface.Ifc4)@is;
					fireChangeEvent();
				}

				// No cast; null clears the flag and still notifies.
				[LineNumberTable(new byte[]
				{
					163,
					196,
					103,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setSameSense(BOOLEAN boolean)
				{
					SameSense = @boolean;
					fireChangeEvent();
				}

				// Accessor under the singular name; returns a new SET or null.
				[LineNumberTable(new byte[]
				{
					163,
					207,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getLayerAssignment_Inverse()
				{
					bool flag = LayerAssignment_Inverse != null;
					checked
					{
						SET result;
						if (flag)
						{
							result = new SET(LayerAssignment_Inverse);
						}
						else
						{
							result = null;
						}
						return result;
					}
				}

				[LineNumberTable(new byte[]
				{
					163,
					219,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getStyledByItem_Inverse()
				{
					bool flag = StyledByItem_Inverse != null;
					checked
					{
						SET result;
						if (flag)
						{
							result = new SET(StyledByItem_Inverse);
						}
						else
						{
							result = null;
						}
						return result;
					}
				}

				// Ifc4-only accessor; it returns null until setInverseValue stores a set under
				// "HasTextureMaps".
				[LineNumberTable(new byte[]
				{
					163,
					231,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTextureMap$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getHasTextureMaps_Inverse()
				{
					bool flag = HasTextureMaps_Inverse != null;
					checked
					{
						SET result;
						if (flag)
						{
							result = new SET(HasTextureMaps_Inverse);
						}
						else
						{
							result = null;
						}
						return result;
					}
				}

				// Like the Ifc2x3 constructor, it runs the setters while no listener exists, so
				// the events reach nobody.
				[LineNumberTable(new byte[]
				{
					162,
					45,
					136,
					103,
					103,
					105
				})]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcFaceBound;>;Lcom/solnero/ifctoolbox/ifc/IfcSurface;Lcom/solnero/step/core/BOOLEAN;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(SET @set, IfcSurface @is, BOOLEAN boolean)
				{
					setBounds(@set);
					setFaceSurface(@is);
					setSameSense(boolean);
				}

				// Shares the source's surface and sense objects and takes Bounds from its
				// getBounds. The three inverse sets, the listeners and stepLineNumber start empty.
				[LineNumberTable(new byte[]
				{
					162,
					59,
					136,
					108,
					108,
					140
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcFaceSurface.Ifc4 ifsi)
				{
					checked
					{
						Bounds = ((IfcFace.Ifc4)ifsi).getBounds();
						FaceSurface = ifsi.getFaceSurface();
						SameSense = ifsi.getSameSense();
					}
				}

				// Direct assignment with no checks or events; the given set object itself is
				// stored.
				[Signature("(Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcFaceBound$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcSurface$Ifc4;Lcom/solnero/step/core/BOOLEAN;)V")]
				public virtual void setParameters(SET @set, IfcSurface.Ifc4 isi, BOOLEAN boolean)
				{
					Bounds = @set;
					FaceSurface = isi;
					SameSense = @boolean;
				}

				// Positional like the Ifc2x3 version; element 1 must be an IfcSurface.Ifc4 or
				// null.
				[LineNumberTable(new byte[]
				{
					162,
					87,
					114,
					114,
					146
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					Bounds = (SET)parameters.get(0);
					FaceSurface = (IfcSurface.Ifc4)parameters.get(1);
					SameSense = (BOOLEAN)parameters.get(2);
				}

				internal sealed override void reset()
				{
					// Drops every reference, including listeners, without notifying anyone. The
					// stepLineNumber number is kept.
					change_listeners = null;
					objectList = null;
					Bounds = (SET)null;
					FaceSurface = (IfcSurface.Ifc4)null;
					SameSense = (BOOLEAN)null;
					LayerAssignment_Inverse = (SET)null;
					StyledByItem_Inverse = (SET)null;
					// The Ifc4-only inverse is cleared too, so after reset all three names in
					// getInverseValue return null.
					HasTextureMaps_Inverse = (SET)null;
				}

				[LineNumberTable(new byte[]
				{
					162,
					114,
					109,
					109,
					109,
					109,
					109,
					141
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attribute_name, object obj)
				{
					// This edition uses the singular "LayerAssignment", unlike Ifc2x3. An unknown
					// name throws here, while hasInverse returns false for it.
					bool flag = attribute_name.Equals("LayerAssignment");
					if (flag)
					{
						LayerAssignment_Inverse = (SET)obj;
					}
					else
					{
						bool flag2 = attribute_name.Equals("StyledByItem");
						if (flag2)
						{
							StyledByItem_Inverse = (SET)obj;
						}
						else
						{
							// Third name that only this edition accepts. An Ifc2x3 name such as
							// "LayerAssignments" falls through to the exception.
							bool flag3 = attribute_name.Equals("HasTextureMaps");
							if (flag3)
							{
								HasTextureMaps_Inverse = (SET)obj;
							}
							else
							{
								string message = new StringBuilder().append("Unknown inverse attribute: ").append(attribute_name).toString();
								throw new RuntimeException(message);
							}
						}
					}
				}

				// Returns the stored object itself for any of the three names, or null if it was
				// never set; any other name throws.
				[LineNumberTable(new byte[]
				{
					162,
					129,
					109,
					103,
					109,
					103,
					109,
					103
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attribute_name)
				{
					bool flag = attribute_name.Equals("LayerAssignment");
					object result;
					if (flag)
					{
						result = LayerAssignment_Inverse;
					}
					else
					{
						bool flag2 = attribute_name.Equals("StyledByItem");
						if (flag2)
						{
							result = StyledByItem_Inverse;
						}
						else
						{
							bool flag3 = attribute_name.Equals("HasTextureMaps");
							if (flag3)
							{
								result = HasTextureMaps_Inverse;
							}
							else
							{
								string message = new StringBuilder().append("Unknown inverse attribute: ").append(attribute_name).toString();
								throw new RuntimeException(message);
							}
						}
					}
					return result;
				}

				// True for exactly the three names setInverseValue accepts; any other name yields
				// false, never an exception.
				[LineNumberTable(new byte[]
				{
					162,
					143,
					109,
					98,
					109,
					98,
					109,
					98
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string attribute_name)
				{
					bool flag = attribute_name.Equals("LayerAssignment");
					bool result;
					if (flag)
					{
						result = true;
					}
					else
					{
						bool flag2 = attribute_name.Equals("StyledByItem");
						if (flag2)
						{
							result = true;
						}
						else
						{
							bool flag3 = attribute_name.Equals("HasTextureMaps");
							if (flag3)
							{
								result = true;
							}
							else
							{
								result = false;
							}
						}
					}
					return result;
				}

				// The order must match setParameterList and the argument order in getStepLine.
				[LineNumberTable(787)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"SET<IfcFaceBound>",
						"IfcSurface",
						"BOOLEAN"
					};
				}

				// Parallel to getParameterTypes, with the raw SET class first.
				[LineNumberTable(795)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[]
					{
						ClassLiteral<SET>.Value,
						ClassLiteral<IfcSurface>.Value,
						ClassLiteral<BOOLEAN>.Value
					};
				}

				// With stepLineNumber 12 and nothing set, the result is "#12= IFCFACESURFACE($,$,$);".
				[LineNumberTable(new byte[]
				{
					162,
					177,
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
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Built exactly like the Ifc2x3 record and with the same entity name, so the
					// output alone does not show the edition.
					string text = new StringBuilder().append("#").append(stepLineNumber).append("= ").toString() + "IFCFACESURFACE(";
					checked
					{
						bool flag = Bounds != (SET)null;
						if (flag)
						{
							text = text + new StringBuilder().append(((RootInterface)Bounds).getStepParameter(false)).append(",").toString();
						}
						else
						{
							text = text + "$,";
						}
						bool flag2 = FaceSurface != null;
						if (flag2)
						{
							text = text + new StringBuilder().append(((RootInterface)FaceSurface).getStepParameter(false)).append(",").toString();
						}
						else
						{
							text = text + "$,";
						}
						return text + new StringBuilder().append(SameSense == (BOOLEAN)null ? "$" : ((RootInterface)SameSense).getStepParameter(false)).toString() + ");";
					}
				}

				// Used verbatim in the record, the reference and toString.
				internal sealed override void setStepLineNumber(int value)
				{
					stepLineNumber = value;
				}

				// Always "#stepLineNumber", whatever b is.
				[LineNumberTable(845)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// Returns the stored list itself; null before setStepParameters or after reset.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return objectList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList value)
				{
					objectList = value;
				}

				// Lazily creates the listener set; a duplicate listener keeps one entry.
				[LineNumberTable(new byte[]
				{
					162,
					244,
					104,
					113,
					109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					checked
					{
						bool flag = change_listeners == (HashSet)null;
						if (flag)
						{
							change_listeners = new HashSet(1, 1f);
						}
						change_listeners.add(ocl);
					}
				}

				// Drops the set once it is empty, so fireChangeEvent can skip the loop.
				[LineNumberTable(new byte[]
				{
					162,
					254,
					136,
					109,
					109,
					135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					bool flag = change_listeners != null;
					if (flag)
					{
						change_listeners.remove(ocl);
						bool flag2 = change_listeners.isEmpty();
						if (flag2)
						{
							change_listeners = null;
						}
					}
				}

				// A notification loop already running still completes on its own copy.
				public override void removeAllObjectChangeListeners()
				{
					change_listeners = null;
				}

				// Deep copy with stepLineNumber 0, no listeners and no back-references. Cloning raises
				// no events.
				[LineNumberTable(new byte[]
				{
					163,
					29,
					102,
					104,
					118,
					104,
					118,
					104,
					118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// The copy is an Ifc4 Instance, so its setters apply the Ifc4 casts to the
					// cloned values.
					IfcFaceSurface.Ifc4.Instance instance = new IfcFaceSurface.Ifc4.Instance();
					checked
					{
						bool flag = Bounds != (SET)null;
						if (flag)
						{
							((IfcFace.Ifc4)instance).setBounds((SET)Bounds.clone());
						}
						bool flag2 = FaceSurface != null;
						if (flag2)
						{
							((IfcFaceSurface.Ifc4)instance).setFaceSurface((IfcSurface)((CloneableObject)FaceSurface).clone());
						}
						bool flag3 = SameSense != (BOOLEAN)null;
						if (flag3)
						{
							((IfcFaceSurface.Ifc4)instance).setSameSense((BOOLEAN)SameSense.clone());
						}
						return instance;
					}
				}

				// Same text as the Ifc2x3 Instance; with line number 7 this returns
				// "IfcFaceSurface(#7)".
				[LineNumberTable(923)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder().append("IfcFaceSurface(#").append(getStepLineNumber()).append(")").toString();
				}

				// Same name as the Ifc2x3 Instance returns.
				public override string getClassName()
				{
					return "IfcFaceSurface";
				}
			}
		}
	}
}
