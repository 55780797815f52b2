/*
 * Models a vertex defined by one point in two schema variants, Ifc2x3 and Ifc4. Each variant has
 * an interface and a concrete Instance class, and the two Instance classes mirror each other
 * member for member. An Instance holds the point, a lazily created set of change listeners, a STEP
 * line number, and two inverse-attribute sets that are filled from outside by name. The point can
 * be set through setVertexGeometry, which casts to the variant's own point type and notifies
 * listeners, or through setParameterList and setParameters, which notify no one. getStepLine
 * writes the entity as one STEP line, and getStepParameter gives the reference that other lines
 * embed, so setStepLineNumber should run before either output is used.
 */
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// The top-level interface is schema-neutral: its getter returns the general IfcPoint, and each
	/// schema interface below narrows that to its own point type.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcVertexPoint : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		IfcPoint getVertexGeometry();

		// Takes the general point type; both Instance classes cast it to their own schema's point
		// type, so a point from the other schema fails the cast.
		void setVertexGeometry(IfcPoint ip);

		// Only this inverse accessor is declared at this level; the layer-assignment getters are
		// named differently in the two Instance classes, plural for Ifc2x3 and singular for Ifc4.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		SET getStyledByItem_Inverse();

		// Ifc2x3 variant: narrows the point to IfcPoint.Ifc2x3 and extends the Ifc2x3 forms of the
		// vertex and representation-item interfaces alongside their neutral forms.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcVertex$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcVertexPoint"
		})]
		[SourceFile("SourceFile")]
		[InnerClass((string)null, Modifiers.Static | Modifiers.Public | Modifiers.Interface | Modifiers.Abstract)]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcPointOrVertexPoint.Ifc2x3, IfcPointOrVertexPoint, IfcVertex.Ifc2x3, IfcTopologicalRepresentationItem.Ifc2x3, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcTopologicalRepresentationItem, IfcVertex, IfcVertexPoint
		{
			// Narrows the neutral getter; the Instance bridges the two with an explicit interface
			// implementation at the end of the class.
			IfcPoint.Ifc2x3 getVertexGeometry();

			void setVertexGeometry(IfcPoint ip);

			// Concrete Ifc2x3 vertex point. Its fields start null or 0 and are set by the
			// constructors, the setters, the parameter list or the inverse calls; reset() clears
			// all of them except the line number.
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcVertexPoint$Ifc2x3"
			})]
			[SourceFile("SourceFile")]
			[InnerClass((string)null, Modifiers.Public | Modifiers.Static)]
			public class Instance : InternalAccessClass, IfcVertexPoint.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcPointOrVertexPoint.Ifc2x3, IfcPointOrVertexPoint, IfcVertex.Ifc2x3, IfcTopologicalRepresentationItem.Ifc2x3, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcTopologicalRepresentationItem, IfcVertex, IfcVertexPoint
			{
				// Holds whatever list setStepParameters stores; this class only hands it back and
				// clears it in reset().
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Null whenever no listener is registered: the set is created on the first add and
				// dropped again when the last listener is removed or all are removed.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;

				// Stays 0 until setStepLineNumber is called, and reset() leaves it unchanged.
				private int stepLineNumber;

				// The only explicit attribute; a null value is written as $ in the STEP line.
				protected internal IfcPoint.Ifc2x3 VertexGeometry;

				// Filled only through setInverseValue with the key LayerAssignments; the public
				// getter returns a new SET built from this field.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal SET LayerAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal SET StyledByItem_Inverse;

				// Leaves every field at its default, with no point, no listeners and line number
				// 0; clone() starts from this state.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					32,
					136
				})]
				public Instance()
				{
				}

				// Passes this object as the source to each registered listener. setVertexGeometry
				// calls it, but setParameters, setParameterList and the copy constructor do not.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					178,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.listeners != null)
					{
						// The listeners are iterated over a copy, so a listener may add or remove
						// listeners on this object while being notified.
						Iterator iterator = new ArrayList(this.listeners).iterator();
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

				public virtual IfcPoint.Ifc2x3 getVertexGeometry()
				{
					return this.VertexGeometry;
				}

				// Casts, stores, then notifies. A null point passes the cast and is stored. A
				// point that is not an IfcPoint.Ifc2x3 fails the cast before the field changes, so
				// no event is fired.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					225,
					108,
					104
				})]
				public virtual void setVertexGeometry(IfcPoint ip)
				{
					this.VertexGeometry = (IfcPoint.Ifc2x3)ip;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					42,
					136,
					105
				})]
				public Instance(IfcPoint ip)
				{
					this.setVertexGeometry(ip);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					54,
					136,
					140
				})]
				public Instance(IfcVertexPoint.Ifc2x3 ivpi)
				{
					this.VertexGeometry = ivpi.getVertexGeometry();
				}

				// Stores the point directly without the cast or a change event, unlike
				// setVertexGeometry.
				public virtual void setParameters(IfcPoint.Ifc2x3 ipi)
				{
					this.VertexGeometry = ipi;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					75,
					146
				})]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					// Index 0 must match the single entry returned by getParameterTypes() and getParameterClasses(). A missing entry
					// throws, and an element that is not an IfcPoint.Ifc2x3 fails the cast. No
					// change event is fired.
					this.VertexGeometry = (IfcPoint.Ifc2x3)parameters.get(0);
				}

				// Clears listeners, step parameters, the point and both inverse sets, while
				// stepLineNumber keeps its value.
				internal sealed override void reset()
				{
					this.listeners = null;
					this.cloneableObjects = null;
					this.VertexGeometry = null;
					this.LayerAssignments_Inverse = null;
					this.StyledByItem_Inverse = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					97,
					109,
					109,
					109,
					141
				})]
				internal sealed override void setInverseValue(string name, object value)
				{
					// These keys must be the same strings accepted by getInverseValue(string) and hasInverse(string). Any
					// other name throws, so there is no silent ignore.
					if (String.instancehelper_equals(name, "LayerAssignments"))
					{
						// The value is cast to SET, so another type fails the cast; null is stored
						// as given.
						this.LayerAssignments_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(name, "StyledByItem"))
					{
						this.StyledByItem_Inverse = (SET)value;
						return;
					}
					string text = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(text);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					110,
					109,
					103,
					109,
					103
				})]
				internal sealed override object getInverseValue(string name)
				{
					// Returns the stored SET itself, unlike the public getters, which wrap it in a
					// new SET; the result is null if the inverse was never set.
					if (String.instancehelper_equals(name, "LayerAssignments"))
					{
						return this.LayerAssignments_Inverse;
					}
					if (String.instancehelper_equals(name, "StyledByItem"))
					{
						return this.StyledByItem_Inverse;
					}
					string text = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(text);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					122,
					109,
					98,
					109,
					98
				})]
				internal sealed override bool hasInverse(string name)
				{
					// This returns true for exactly the names that setInverseValue(string, object) and getInverseValue(string)
					// accept without throwing.
					if (String.instancehelper_equals(name, "LayerAssignments"))
					{
						return true;
					}
					if (String.instancehelper_equals(name, "StyledByItem"))
					{
						return true;
					}
					return false;
				}

				[LineNumberTable((ushort)188)]
				internal sealed override string[] getParameterTypes()
				{
					// This lists a single parameter, the point. It is kept in the same order as
					// getParameterClasses() and the index used in setParameterList(ArrayList).
					return new string[]
					{
						"IfcPoint"
					};
				}

				// Holds the class of the general IfcPoint, not IfcPoint.Ifc2x3, although
				// setParameterList casts its entry to the Ifc2x3 form.
				[LineNumberTable((ushort)196)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[]
					{
						ClassLiteral<IfcPoint>.Value
					};
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					90,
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
					// Builds "#<n>= IFCVERTEXPOINT(". For example, with stepLineNumber 12 and no
					// point the full result is "#12= IFCVERTEXPOINT($);". The line number is 0
					// until setStepLineNumber(int) has assigned one.
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCVERTEXPOINT(");
					if (this.VertexGeometry != null)
					{
						// The point contributes its own getStepParameter(false) text. If that
						// returns #7 and this line number is 12, the result is "#12=
						// IFCVERTEXPOINT(#7);".
						text = String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)this.VertexGeometry).getStepParameter(false)).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}

				// getStepLine, getStepParameter and toString all print this number, and lines that
				// reference this vertex embed it through getStepParameter.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				// The flag is ignored, and the result is only the reference, never the full line:
				// line number 12 gives "#12", and it gives "#0" before a number is assigned.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable((ushort)236)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Returns the stored list itself, which is null until setStepParameters is called
				// or after reset().
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList list)
				{
					this.cloneableObjects = list;
				}

				// A HashSet ignores a listener that is already registered, so adding it twice
				// still gives one notification per change. The set starts with capacity 1 and load
				// factor 1.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					147,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						this.listeners = new HashSet(1, 1f);
					}
					this.listeners.add(ocl);
				}

				// Dropping the set once it is empty keeps listeners null whenever none are
				// registered. Removing an unknown listener, or removing when none exist, changes
				// nothing.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					157,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						this.listeners.remove(ocl);
						if (this.listeners.isEmpty())
						{
							this.listeners = null;
						}
					}
				}

				// Discards the whole set; a later add creates a new one.
				public override void removeAllObjectChangeListeners()
				{
					this.listeners = null;
				}

				// Deep-copies only the point, through the point's own clone(). The copy has line
				// number 0, no listeners, no step parameters and no inverse sets, and the event
				// fired on it reaches no one.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					187,
					102,
					104,
					118
				})]
				public override object clone()
				{
					IfcVertexPoint.Ifc2x3.Instance instance = new IfcVertexPoint.Ifc2x3.Instance();
					if (this.VertexGeometry != null)
					{
						((IfcVertexPoint.Ifc2x3)instance).setVertexGeometry((IfcPoint)((CloneableObject)this.VertexGeometry).clone());
					}
					return instance;
				}

				// For example, line number 12 gives "IfcVertexPoint(#12)".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable((ushort)309)]
				public override string toString()
				{
					return new StringBuilder().append("IfcVertexPoint(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// Both schema variants return this same name.
				public override string getClassName()
				{
					return "IfcVertexPoint";
				}

				// Returns a new SET made from the stored one, so the caller gets a different
				// object than the field; the result is null when the inverse was never set.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					236,
					104,
					110
				})]
				public virtual SET getLayerAssignments_Inverse()
				{
					if (this.LayerAssignments_Inverse != null)
					{
						return new SET(this.LayerAssignments_Inverse);
					}
					return null;
				}

				// Follows the same pattern as getLayerAssignments_Inverse: a new SET when set,
				// null otherwise.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					248,
					104,
					110
				})]
				public virtual SET getStyledByItem_Inverse()
				{
					if (this.StyledByItem_Inverse != null)
					{
						return new SET(this.StyledByItem_Inverse);
					}
					return null;
				}

				// Satisfies the neutral interface's IfcPoint getter by delegating to the
				// Ifc2x3-typed getter.
				[HideFromJava]
				IfcPoint IfcVertexPoint.getVertexGeometry()
				{
					return this.getVertexGeometry();
				}
			}
		}

		// Ifc4 variant, built like the Ifc2x3 one but typed on IfcPoint.Ifc4 and on the Ifc4 forms
		// of the parent interfaces.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcVertex$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcVertexPoint"
		})]
		[SourceFile("SourceFile")]
		[InnerClass((string)null, Modifiers.Static | Modifiers.Public | Modifiers.Interface | Modifiers.Abstract)]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcPointOrVertexPoint.Ifc4, IfcPointOrVertexPoint, IfcVertex.Ifc4, IfcTopologicalRepresentationItem.Ifc4, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcTopologicalRepresentationItem, IfcVertex, IfcVertexPoint
		{
			IfcPoint.Ifc4 getVertexGeometry();

			void setVertexGeometry(IfcPoint ip);

			// Concrete Ifc4 vertex point. Its members mirror the Ifc2x3 Instance, except that the
			// layer-assignment inverse is named in the singular.
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcVertexPoint$Ifc4"
			})]
			[SourceFile("SourceFile")]
			[InnerClass((string)null, Modifiers.Public | Modifiers.Static)]
			public class Instance : InternalAccessClass, IfcVertexPoint.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcPointOrVertexPoint.Ifc4, IfcPointOrVertexPoint, IfcVertex.Ifc4, IfcTopologicalRepresentationItem.Ifc4, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcTopologicalRepresentationItem, IfcVertex, IfcVertexPoint
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Null whenever no listener is registered, as in the Ifc2x3 instance.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;

				// Stays 0 until setStepLineNumber is called and survives reset().
				private int stepLineNumber;

				// Only an IfcPoint.Ifc4 or null can be stored here through the casting setters; an
				// Ifc2x3 point fails the cast.
				protected internal IfcPoint.Ifc4 VertexGeometry;

				// Keyed as LayerAssignment, not LayerAssignments, in the by-name inverse methods.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				protected internal SET LayerAssignment_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				protected internal SET StyledByItem_Inverse;

				// Gives an empty vertex with line number 0, which clone() fills in.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					41,
					136
				})]
				public Instance()
				{
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					251,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.listeners != null)
					{
						// The listeners are iterated over a copy, so a listener may add or
						// remove listeners on this object while being notified.
						Iterator iterator = new ArrayList(this.listeners).iterator();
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

				public virtual IfcPoint.Ifc4 getVertexGeometry()
				{
					return this.VertexGeometry;
				}

				// A point that is not an IfcPoint.Ifc4, including an Ifc2x3 point, fails the cast
				// and leaves the field unchanged; null is stored and still fires the event.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					42,
					108,
					104
				})]
				public virtual void setVertexGeometry(IfcPoint ip)
				{
					this.VertexGeometry = (IfcPoint.Ifc4)ip;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					51,
					136,
					105
				})]
				public Instance(IfcPoint ip)
				{
					// Runs the cast check; the event fires before any listener can exist, so it
					// reaches no one.
					this.setVertexGeometry(ip);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					63,
					136,
					140
				})]
				public Instance(IfcVertexPoint.Ifc4 ivpi)
				{
					// Shares the point object of another Ifc4 vertex and fires no event; line
					// number, listeners and inverses are not taken over.
					this.VertexGeometry = ivpi.getVertexGeometry();
				}

				public virtual void setParameters(IfcPoint.Ifc4 ipi)
				{
					// Stores the point without firing a change event.
					this.VertexGeometry = ipi;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					161,
					84,
					146
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					// Index 0 must match getParameterTypes() and getParameterClasses(). A wrong element type fails the cast, and no
					// event is fired.
					this.VertexGeometry = (IfcPoint.Ifc4)parameters.get(0);
				}

				// As in the Ifc2x3 instance, stepLineNumber survives a reset.
				internal sealed override void reset()
				{
					this.listeners = null;
					this.cloneableObjects = null;
					this.VertexGeometry = null;
					this.LayerAssignment_Inverse = null;
					this.StyledByItem_Inverse = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					106,
					109,
					109,
					109,
					141
				})]
				internal sealed override void setInverseValue(string name, object value)
				{
					// This key is singular here and must stay the same as in getInverseValue(string) and
					// hasInverse(string). Any other name throws.
					if (String.instancehelper_equals(name, "LayerAssignment"))
					{
						this.LayerAssignment_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(name, "StyledByItem"))
					{
						this.StyledByItem_Inverse = (SET)value;
						return;
					}
					string text = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(text);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					119,
					109,
					103,
					109,
					103
				})]
				internal sealed override object getInverseValue(string name)
				{
					// The plural LayerAssignments throws here, although the Ifc2x3 instance
					// accepts it.
					if (String.instancehelper_equals(name, "LayerAssignment"))
					{
						return this.LayerAssignment_Inverse;
					}
					if (String.instancehelper_equals(name, "StyledByItem"))
					{
						return this.StyledByItem_Inverse;
					}
					string text = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(text);
				}

				// Returns false instead of throwing for names that the setter and getter reject,
				// which lets a caller test a name before calling them.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					131,
					109,
					98,
					109,
					98
				})]
				internal sealed override bool hasInverse(string name)
				{
					if (String.instancehelper_equals(name, "LayerAssignment"))
					{
						return true;
					}
					if (String.instancehelper_equals(name, "StyledByItem"))
					{
						return true;
					}
					return false;
				}

				// A single-entry list, matching getParameterClasses and the index that
				// setParameterList reads.
				[LineNumberTable((ushort)517)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcPoint"
					};
				}

				[LineNumberTable((ushort)525)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[]
					{
						ClassLiteral<IfcPoint>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					161,
					163,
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
					// Both variants write the same keyword; for example, line number 5 with no
					// point gives "#5= IFCVERTEXPOINT($);".
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCVERTEXPOINT(");
					if (this.VertexGeometry != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)this.VertexGeometry).getStepParameter(false)).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}

				// Sets the number that getStepLine, getStepParameter and toString print.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				[LineNumberTable((ushort)565)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					// Ignores its flag and returns only "#" plus the line number.
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					// Returns the stored list itself, which is null until setStepParameters is
					// called or after reset().
					return this.cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList list)
				{
					this.cloneableObjects = list;
				}

				[LineNumberTable(new byte[]
				{
					161,
					220,
					104,
					113,
					109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					// The set is created lazily with capacity 1 and load factor 1, and a duplicate
					// listener is not added twice.
					if (this.listeners == null)
					{
						this.listeners = new HashSet(1, 1f);
					}
					this.listeners.add(ocl);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					230,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					// Nulls the set once its last listener is removed, which fireChangeEvent's
					// null check relies on to skip notification.
					if (this.listeners != null)
					{
						this.listeners.remove(ocl);
						if (this.listeners.isEmpty())
						{
							this.listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// Discards every listener at once; a later add starts a new set.
					this.listeners = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					4,
					102,
					104,
					118
				})]
				public override object clone()
				{
					// The copy gets a clone of the point and nothing else: its line number is 0,
					// and it has no listeners, step parameters or inverse sets.
					IfcVertexPoint.Ifc4.Instance instance = new IfcVertexPoint.Ifc4.Instance();
					if (this.VertexGeometry != null)
					{
						((IfcVertexPoint.Ifc4)instance).setVertexGeometry((IfcPoint)((CloneableObject)this.VertexGeometry).clone());
					}
					return instance;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable((ushort)638)]
				public override string toString()
				{
					// For example, line number 3 gives "IfcVertexPoint(#3)", the same text as the
					// Ifc2x3 instance.
					return new StringBuilder().append("IfcVertexPoint(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcVertexPoint";
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					53,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				public virtual SET getLayerAssignment_Inverse()
				{
					// Returns a new SET built from the stored one, or null if the LayerAssignment
					// inverse was never set.
					if (this.LayerAssignment_Inverse != null)
					{
						return new SET(this.LayerAssignment_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					162,
					65,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getStyledByItem_Inverse()
				{
					// Returns a new SET built from the stored one, or null when it was never set.
					if (this.StyledByItem_Inverse != null)
					{
						return new SET(this.StyledByItem_Inverse);
					}
					return null;
				}

				// Satisfies the neutral interface's IfcPoint getter by delegating to the
				// Ifc4-typed getter.
				[HideFromJava]
				IfcPoint IfcVertexPoint.getVertexGeometry()
				{
					return this.getVertexGeometry();
				}
			}
		}
	}
}
