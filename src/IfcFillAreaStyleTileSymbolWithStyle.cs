/*
 * Defines an IFC 2x3 fill-area tile entity that holds one annotation symbol occurrence, and gives
 * it one concrete implementation. The object is filled in three ways: from a parsed parameter
 * list, through setSymbol, or by the constructors. It is written back as a STEP line of the form
 * "#n= IFCFILLAREASTYLETILESYMBOLWITHSTYLE(...);". Two inverse sets, layer assignments and
 * styled-by items, are stored and read by name through setInverseValue and getInverseValue.
 * setSymbol and the one-argument constructor notify registered change listeners; the other ways of
 * writing the symbol do not.
 */
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Version-neutral view of the entity: read and write the symbol, and read the two inverse
	/// sets, whose element types are left open.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcFillAreaStyleTileSymbolWithStyle : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		// Returns the base symbol type here; the Ifc2x3 view narrows this to the 2x3 symbol type.
		IfcAnnotationSymbolOccurrence getSymbol();

		void setSymbol(IfcAnnotationSymbolOccurrence iaso);

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
		SET getLayerAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		SET getStyledByItem_Inverse();

		// IFC 2x3 view of the entity, which also counts as a tile shape select and a geometric
		// representation item, so it can be placed wherever those are expected.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcFillAreaStyleTileShapeSelect$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcFillAreaStyleTileSymbolWithStyle",
			"com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem$Ifc2x3"
		})]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcFillAreaStyleTileShapeSelect.Ifc2x3, IfcFillAreaStyleTileShapeSelect, IfcFillAreaStyleTileSymbolWithStyle, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem
		{
			// Hides the base getSymbol with a narrower return type; Instance satisfies the base
			// signature through the explicit bridge at the end of the class.
			new IfcAnnotationSymbolOccurrence.Ifc2x3 getSymbol();

			void setSymbol(IfcAnnotationSymbolOccurrence iaso);

			// Concrete entity: keeps the symbol, the inverse sets, the STEP line number, a lazily
			// created listener set and a stored parameter list.
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcFillAreaStyleTileSymbolWithStyle$Ifc2x3"
			})]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcFillAreaStyleTileSymbolWithStyle.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcFillAreaStyleTileShapeSelect.Ifc2x3, IfcFillAreaStyleTileShapeSelect, IfcFillAreaStyleTileSymbolWithStyle, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem
			{
				// Stored and returned unchanged by setStepParameters and getStepParameters; reset
				// sets it back to null.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Null until the first listener is added, and set back to null once the last one
				// is removed, so a null value means there are no listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Set through setStepLineNumber(int) and used for "#n" references; it stays 0 until assigned.
				private int stepLineNumber;

				// The only explicit attribute, written as the single argument of the STEP line;
				// null is written as "$".
				protected internal IfcAnnotationSymbolOccurrence.Ifc2x3 Symbol;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal SET LayerAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal SET StyledByItem_Inverse;

				[LineNumberTable(new byte[]
				{
					38,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Does nothing when no listener was ever added.
				[LineNumberTable(new byte[]
				{
					160,
					184,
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
						Iterator iterator = new ArrayList(this.changeListeners).iterator();
						// The listeners are iterated over a copy, so a listener may add or
						// remove listeners on this object during the callback.
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Returns the stored reference as it is, with no copy.
				public virtual IfcAnnotationSymbolOccurrence.Ifc2x3 getSymbol()
				{
					return this.Symbol;
				}

				[LineNumberTable(new byte[]
				{
					160,
					231,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setSymbol(IfcAnnotationSymbolOccurrence iaso)
				{
					// The cast throws if the symbol given does not implement the 2x3 view, and in
					// that case no listener is notified.
					this.Symbol = (IfcAnnotationSymbolOccurrence.Ifc2x3)iaso;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					48,
					136,
					105
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcAnnotationSymbolOccurrence iaso)
				{
					// Goes through setSymbol, so the 2x3 cast applies; the change event finds no
					// listeners on a new object.
					this.setSymbol(iaso);
				}

				[LineNumberTable(new byte[]
				{
					60,
					136,
					140
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcFillAreaStyleTileSymbolWithStyle.Ifc2x3 ifastswsi)
				{
					// Shares the other object's symbol reference without cloning it, and fires no
					// change event.
					this.Symbol = ifastswsi.getSymbol();
				}

				public virtual void setParameters(IfcAnnotationSymbolOccurrence.Ifc2x3 iasoi)
				{
					// Plain assignment that bypasses fireChangeEvent, so listeners are not told
					// about the change.
					this.Symbol = iasoi;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					81,
					146
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					// Takes the symbol from position 0, matching the single attribute named in getParameterTypes()
					// and typed in getParameterClasses(); a wrong type throws on the cast.
					this.Symbol = (IfcAnnotationSymbolOccurrence.Ifc2x3)parameters.get(0);
				}

				// Clears every reference the object holds, including all listeners, but keeps
				// stepLineNumber.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.cloneableObjects = null;
					this.Symbol = null;
					this.LayerAssignments_Inverse = null;
					this.StyledByItem_Inverse = null;
				}

				[LineNumberTable(new byte[]
				{
					103,
					109,
					109,
					109,
					141
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string name, object value)
				{
					// Names are compared exactly, so case matters; a value that is not a SET
					// throws on the cast.
					if (String.instancehelper_equals(name, "LayerAssignments"))
					{
						this.LayerAssignments_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(name, "StyledByItem"))
					{
						this.StyledByItem_Inverse = (SET)value;
						return;
					}
					string msg = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					// Any other name is treated as an error instead of being ignored.
					throw new RuntimeException(msg);
				}

				[LineNumberTable(new byte[]
				{
					116,
					109,
					103,
					109,
					103
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string name)
				{
					if (String.instancehelper_equals(name, "LayerAssignments"))
					{
						return this.LayerAssignments_Inverse;
					}
					if (String.instancehelper_equals(name, "StyledByItem"))
					{
						return this.StyledByItem_Inverse;
					}
					string msg = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(msg);
				}

				[LineNumberTable(new byte[]
				{
					160,
					64,
					109,
					98,
					109,
					98
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string name)
				{
					// Accepts the same two names as the get and set methods, so a caller can check
					// a name first and avoid their exception.
					return String.instancehelper_equals(name, "LayerAssignments") || String.instancehelper_equals(name, "StyledByItem");
				}

				[LineNumberTable(194)]
				internal sealed override string[] getParameterTypes()
				{
					// One entry per explicit attribute, in the same order as getParameterClasses() and the parameter
					// list read above.
					return new string[]
					{
						"IfcAnnotationSymbolOccurrence"
					};
				}

				[LineNumberTable(202)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] getParameterClasses()
				{
					// Gives the concrete Instance class, not the interface, as the expected type
					// of the symbol argument.
					return new Class[]
					{
						ClassLiteral<IfcAnnotationSymbolOccurrence.Ifc2x3.Instance>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					160,
					96,
					127,
					11,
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
					// For line number 12, the text so far is "#12=
					// IFCFILLAREASTYLETILESYMBOLWITHSTYLE(".
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCFILLAREASTYLETILESYMBOLWITHSTYLE(");
					if (this.Symbol != null)
					{
						// The symbol is written as a reference, not a header value: if it returns
						// "#5", the line ends up as "#12=
						// IFCFILLAREASTYLETILESYMBOLWITHSTYLE(#5);".
						text = String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)this.Symbol).getStepParameter(false)).toString());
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

				[LineNumberTable(242)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool isHead)
				{
					// Ignores isHead and always returns a reference to this entity, such as "#12";
					// before a number is set it returns "#0".
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList objects)
				{
					this.cloneableObjects = objects;
				}

				[LineNumberTable(new byte[]
				{
					160,
					153,
					104,
					113,
					109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						// Capacity 1 with load factor 1 keeps the set small, since most objects
						// have one listener or none; adding the same listener twice leaves one
						// entry.
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					160,
					163,
					136,
					109,
					109,
					135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						// Dropping the empty set sends the object back to the no-listener state,
						// which fireChangeEvent checks with its null test.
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

				[LineNumberTable(new byte[]
				{
					160,
					193,
					102,
					104,
					118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// The copy gets a deep clone of the symbol but not the line number, inverse
					// sets, listeners or stored parameter list, so its line number starts at 0.
					Instance ifcFillAreaStyleTileSymbolWithStyle = new Instance();
					if (this.Symbol != null)
					{
						((IfcFillAreaStyleTileSymbolWithStyle.Ifc2x3)ifcFillAreaStyleTileSymbolWithStyle).setSymbol((IfcAnnotationSymbolOccurrence)((CloneableObject)this.Symbol).clone());
					}
					return ifcFillAreaStyleTileSymbolWithStyle;
				}

				[LineNumberTable(315)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// Reads the number through the virtual getter, unlike getStepParameter, which
					// reads the field directly.
					return new StringBuilder().append("IfcFillAreaStyleTileSymbolWithStyle(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcFillAreaStyleTileSymbolWithStyle";
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					160,
					242,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getLayerAssignments_Inverse()
				{
					if (this.LayerAssignments_Inverse != null)
					{
						// Returns a new SET object built from the stored one rather than the field
						// itself, and null when no inverse value was ever set.
						return new SET(this.LayerAssignments_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					160,
					254,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getStyledByItem_Inverse()
				{
					if (this.StyledByItem_Inverse != null)
					{
						// Follows the same rule as the layer getter: a new SET object from the
						// stored one, or null if unset.
						return new SET(this.StyledByItem_Inverse);
					}
					return null;
				}

				[HideFromJava]
				IfcAnnotationSymbolOccurrence IfcFillAreaStyleTileSymbolWithStyle.getSymbol()
				{
					return this.getSymbol();
				}
			}
		}
	}
}
