/*
 * Models a connection-point eccentricity entity: a point on the relating element, a point on the
 * related element, and three length offsets in X, Y and Z. There is a separate Ifc2x3 and Ifc4
 * interface, and each has its own Instance class. Each Instance keeps the five attributes in
 * fields typed for its schema. Its public setters cast the argument to that schema's type and then
 * notify registered change listeners, while the copy constructor, setParameters and
 * setParameterList write the fields directly and notify no one. getStepLine writes the attributes
 * in one fixed order, which setParameterList, getParameterTypes and getParameterClasses share, and
 * getStepParameter gives the "#n" reference that other entities write when they point here.
 * setStepLineNumber should run before either, or the number written is 0.
 */
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral view: the getters return the general IfcLengthMeasure and
	/// IfcPointOrVertexPoint types, and the setters accept any variant, so the schema check is left
	/// to the cast in whichever Instance class receives the call.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcConnectionPointEccentricity : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, Cloneable.__Interface
	{
		IfcLengthMeasure getEccentricityInX();

		// Both Instance classes in this file cast the argument to their own schema's variant, so
		// passing a measure of the other schema fails at that cast.
		void setEccentricityInX(IfcLengthMeasure ilm);

		IfcLengthMeasure getEccentricityInY();

		void setEccentricityInY(IfcLengthMeasure ilm);

		IfcLengthMeasure getEccentricityInZ();

		void setEccentricityInZ(IfcLengthMeasure ilm);

		IfcPointOrVertexPoint getPointOnRelatedElement();

		// The points follow the same rule as the measures: each Instance narrows the argument to
		// its own schema's IfcPointOrVertexPoint variant.
		void setPointOnRelatedElement(IfcPointOrVertexPoint ipovp);

		IfcPointOrVertexPoint getPointOnRelatingElement();

		void setPointOnRelatingElement(IfcPointOrVertexPoint ipovp);

		// The Ifc2x3 view narrows the eccentricity getters to IfcLengthMeasure.Ifc2x3, while the
		// setters still take the general type. The copy constructor gets the narrowed point
		// getters through IfcConnectionPointGeometry.Ifc2x3.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcConnectionPointEccentricity",
			"com.solnero.ifctoolbox.ifc.IfcConnectionPointGeometry$Ifc2x3"
		})]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, Cloneable.__Interface, IfcConnectionPointEccentricity, IfcConnectionPointGeometry.Ifc2x3, IfcConnectionGeometry.Ifc2x3, IfcConnectionGeometry, IfcConnectionPointGeometry
		{
			IfcLengthMeasure.Ifc2x3 getEccentricityInX();

			void setEccentricityInX(IfcLengthMeasure ilm);

			IfcLengthMeasure.Ifc2x3 getEccentricityInY();

			void setEccentricityInY(IfcLengthMeasure ilm);

			IfcLengthMeasure.Ifc2x3 getEccentricityInZ();

			void setEccentricityInZ(IfcLengthMeasure ilm);

			// Concrete Ifc2x3 entity that holds the five attributes, a lazily created listener
			// set, a stored parameter list and the line number it is written under.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcConnectionPointEccentricity$Ifc2x3"
			})]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcConnectionPointEccentricity.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, Cloneable.__Interface, IfcConnectionPointEccentricity, IfcConnectionPointGeometry.Ifc2x3, IfcConnectionGeometry.Ifc2x3, IfcConnectionGeometry, IfcConnectionPointGeometry
			{
				// Kept only for getStepParameters() and setStepParameters(ArrayList). This class itself never reads the list.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Created on the first addObjectChangeListener call and set back to null when the
				// last listener is removed, so null is the usual state for an object nobody
				// observes. Because it is a set, a listener registered twice is notified only
				// once.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// The int default of 0 stands until setStepLineNumber(int) sets the line number.
				private int stepLineNumber;

				// The five attribute fields are written directly by setParameters,
				// setParameterList, reset and the copy constructor, and all of these skip change
				// events. Only the public setters notify listeners.
				protected internal IfcPointOrVertexPoint.Ifc2x3 PointOnRelatingElement;

				protected internal IfcPointOrVertexPoint.Ifc2x3 PointOnRelatedElement;

				protected internal IfcLengthMeasure.Ifc2x3 EccentricityInX;

				protected internal IfcLengthMeasure.Ifc2x3 EccentricityInY;

				protected internal IfcLengthMeasure.Ifc2x3 EccentricityInZ;

				// Leaves every attribute null, the line number at 0 and no listeners. clone starts
				// from this state and then fills in only the attributes that are not null.
				[LineNumberTable(new byte[]
				{
					110,
					136
				})]
				public Instance()
				{
				}

				// Calls ifcModelObjectChange on each registered listener with this object as the
				// source. The calls follow HashSet iteration order, which is unspecified.
				[LineNumberTable(new byte[]
				{
					161,
					32,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						// Walks a copy of the set, so a listener that adds or removes listeners
						// inside its callback does not change the set being iterated, which would
						// make the HashSet iterator throw ConcurrentModificationException.
						Iterator iterator = new ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							object next = iterator.next();
							((com.solnero.step.core.ObjectChangeListener)next).ifcModelObjectChange(this);
						}
					}
				}

				// The getters return the stored reference as is, which is null until something
				// assigns it.
				public virtual IfcLengthMeasure.Ifc2x3 getEccentricityInX()
				{
					return this.EccentricityInX;
				}

				public virtual IfcLengthMeasure.Ifc2x3 getEccentricityInY()
				{
					return this.EccentricityInY;
				}

				public virtual IfcLengthMeasure.Ifc2x3 getEccentricityInZ()
				{
					return this.EccentricityInZ;
				}

				public virtual IfcPointOrVertexPoint.Ifc2x3 getPointOnRelatedElement()
				{
					return this.PointOnRelatedElement;
				}

				public virtual IfcPointOrVertexPoint.Ifc2x3 getPointOnRelatingElement()
				{
					return this.PointOnRelatingElement;
				}

				// Returns 0 until setStepLineNumber is called. reset leaves this value in place.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// The cast rejects a measure of another schema with an exception before the field
				// changes, so no event fires in that case. Null passes the cast, clears the field
				// and still fires an event.
				[LineNumberTable(new byte[]
				{
					161,
					133,
					108,
					104
				})]
				public virtual void setEccentricityInX(IfcLengthMeasure ilm)
				{
					this.EccentricityInX = (IfcLengthMeasure.Ifc2x3)ilm;
					this.fireChangeEvent();
				}

				// The field is written before fireChangeEvent runs, so listeners that read the
				// getter during the callback see the new value.
				[LineNumberTable(new byte[]
				{
					161,
					156,
					108,
					104
				})]
				public virtual void setEccentricityInY(IfcLengthMeasure ilm)
				{
					this.EccentricityInY = (IfcLengthMeasure.Ifc2x3)ilm;
					this.fireChangeEvent();
				}

				// An event fires on every call, even when the new value is the same reference as
				// the old one.
				[LineNumberTable(new byte[]
				{
					161,
					179,
					108,
					104
				})]
				public virtual void setEccentricityInZ(IfcLengthMeasure ilm)
				{
					this.EccentricityInZ = (IfcLengthMeasure.Ifc2x3)ilm;
					this.fireChangeEvent();
				}

				// Casts to IfcPointOrVertexPoint.Ifc2x3, so a point of another schema fails before
				// assignment and before any notification.
				[LineNumberTable(new byte[]
				{
					161,
					110,
					108,
					104
				})]
				public virtual void setPointOnRelatedElement(IfcPointOrVertexPoint ipovp)
				{
					this.PointOnRelatedElement = (IfcPointOrVertexPoint.Ifc2x3)ipovp;
					this.fireChangeEvent();
				}

				// Same cast-then-notify pattern as the related-point setter.
				[LineNumberTable(new byte[]
				{
					161,
					87,
					108,
					104
				})]
				public virtual void setPointOnRelatingElement(IfcPointOrVertexPoint ipovp)
				{
					this.PointOnRelatingElement = (IfcPointOrVertexPoint.Ifc2x3)ipovp;
					this.fireChangeEvent();
				}

				// Arguments come in the order relating point, related point, then X, Y and Z,
				// which matches the step-line order. The setters are used here for their casts,
				// but no listener can be registered yet, so each fireChangeEvent call finds a null
				// set and does nothing.
				[LineNumberTable(new byte[]
				{
					124,
					136,
					103,
					103,
					103,
					104,
					106
				})]
				public Instance(IfcPointOrVertexPoint ipovp1, IfcPointOrVertexPoint ipovp2, IfcLengthMeasure ilm1, IfcLengthMeasure ilm2, IfcLengthMeasure ilm3)
				{
					this.setPointOnRelatingElement(ipovp1);
					this.setPointOnRelatedElement(ipovp2);
					this.setEccentricityInX(ilm1);
					this.setEccentricityInY(ilm2);
					this.setEccentricityInZ(ilm3);
				}

				// Copies references, not clones, so both objects share the same attribute values.
				// The line number, listeners and stored parameter list are not copied and keep
				// their defaults.
				[LineNumberTable(new byte[]
				{
					160,
					76,
					136,
					108,
					108,
					108,
					108,
					140
				})]
				public Instance(IfcConnectionPointEccentricity.Ifc2x3 icpei)
				{
					// The cast picks the IfcConnectionPointGeometry.Ifc2x3 getter, whose return
					// type matches the Ifc2x3 field.
					this.PointOnRelatingElement = ((IfcConnectionPointGeometry.Ifc2x3)icpei).getPointOnRelatingElement();
					this.PointOnRelatedElement = ((IfcConnectionPointGeometry.Ifc2x3)icpei).getPointOnRelatedElement();
					this.EccentricityInX = icpei.getEccentricityInX();
					this.EccentricityInY = icpei.getEccentricityInY();
					this.EccentricityInZ = icpei.getEccentricityInZ();
				}

				// Typed bulk assignment: the parameter types already match the fields, so no cast
				// is needed, and unlike the five setters it fires no change event.
				public virtual void setParameters(IfcPointOrVertexPoint.Ifc2x3 ipovpi1, IfcPointOrVertexPoint.Ifc2x3 ipovpi2, IfcLengthMeasure.Ifc2x3 ilmi1, IfcLengthMeasure.Ifc2x3 ilmi2, IfcLengthMeasure.Ifc2x3 ilmi3)
				{
					this.PointOnRelatingElement = ipovpi1;
					this.PointOnRelatedElement = ipovpi2;
					this.EccentricityInX = ilmi1;
					this.EccentricityInY = ilmi2;
					this.EccentricityInZ = ilmi3;
				}

				// Reads positions 0 to 4 in step-line order and fires no event. With fewer than
				// five entries, get throws IndexOutOfBoundsException partway through, leaving the
				// earlier fields already overwritten. Extra entries are ignored, and an entry of
				// the wrong schema fails its cast.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					160,
					109,
					114,
					114,
					114,
					114,
					146
				})]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					this.PointOnRelatingElement = (IfcPointOrVertexPoint.Ifc2x3)parameters.get(0);
					this.PointOnRelatedElement = (IfcPointOrVertexPoint.Ifc2x3)parameters.get(1);
					this.EccentricityInX = (IfcLengthMeasure.Ifc2x3)parameters.get(2);
					this.EccentricityInY = (IfcLengthMeasure.Ifc2x3)parameters.get(3);
					this.EccentricityInZ = (IfcLengthMeasure.Ifc2x3)parameters.get(4);
				}

				// Drops the listeners, the stored parameter list and all five attributes, but
				// keeps stepLineNumber. A later getStepLine therefore writes the old number with
				// five "$" placeholders.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.cloneableObjects = null;
					this.PointOnRelatingElement = null;
					this.PointOnRelatedElement = null;
					this.EccentricityInX = null;
					this.EccentricityInY = null;
					this.EccentricityInZ = null;
				}

				// The entity has no inverse attributes, so every name throws a RuntimeException,
				// for example "Unknown inverse attribute: Foo". The value argument is never read.
				[LineNumberTable(250)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(message);
				}

				// Throws in the same way as setInverseValue, whatever name is asked for.
				[LineNumberTable(258)]
				internal sealed override object getInverseValue(string attributeName)
				{
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(message);
				}

				// Returns false for every name, so callers that check this first never reach the
				// two throwing methods.
				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}

				[LineNumberTable(278)]
				internal sealed override string[] getParameterTypes()
				{
					// Type names by position, in the same order as setParameterList(ArrayList) and getStepLine.
					// Keep the three lists aligned when you change one.
					return new string[]
					{
						"IfcPointOrVertexPoint",
						"IfcPointOrVertexPoint",
						"IfcLengthMeasure",
						"IfcLengthMeasure",
						"IfcLengthMeasure"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(286)]
				internal sealed override Class[] getParameterClasses()
				{
					// Runtime classes by position, parallel to getParameterTypes(). They are the Ifc2x3 variants,
					// so values of another schema version do not match.
					return new Class[]
					{
						ClassLiteral<IfcPointOrVertexPoint.Ifc2x3>.Value,
						ClassLiteral<IfcPointOrVertexPoint.Ifc2x3>.Value,
						ClassLiteral<IfcLengthMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcLengthMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcLengthMeasure.Ifc2x3>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					160,
					180,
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
					// Builds one exchange-file line. An unset attribute is written as "$", and
					// only the last value has no trailing comma. With line number 7 and nothing
					// set, the result is "#7= IFCCONNECTIONPOINTECCENTRICITY($,$,$,$,$);". The
					// order of the five values must match the order used by setParameterList(ArrayList), getParameterTypes() and
					// getParameterClasses().
					string text = string.Concat(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString(), "IFCCONNECTIONPOINTECCENTRICITY(");
					// Points pass true to getStepParameter and measures pass false. What the flag
					// changes is decided in those classes; this class's own getStepParameter
					// ignores it.
					if (this.PointOnRelatingElement != null)
					{
						text = string.Concat(text, new StringBuilder().append(((com.solnero.step.core.RootInterface)this.PointOnRelatingElement).getStepParameter(true)).append(",").toString());
					}
					else
					{
						text = string.Concat(text, "$,");
					}
					if (this.PointOnRelatedElement != null)
					{
						text = string.Concat(text, new StringBuilder().append(((com.solnero.step.core.RootInterface)this.PointOnRelatedElement).getStepParameter(true)).append(",").toString());
					}
					else
					{
						text = string.Concat(text, "$,");
					}
					// With line number 7 and only EccentricityInX set, the text is "#7=
					// IFCCONNECTIONPOINTECCENTRICITY($,$," followed by X's parameter text, then
					// ",$,$);".
					if (this.EccentricityInX != null)
					{
						text = string.Concat(text, new StringBuilder().append(((com.solnero.step.core.RootInterface)this.EccentricityInX).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = string.Concat(text, "$,");
					}
					if (this.EccentricityInY != null)
					{
						text = string.Concat(text, new StringBuilder().append(((com.solnero.step.core.RootInterface)this.EccentricityInY).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = string.Concat(text, "$,");
					}
					// Z is the last value, so neither branch adds a comma, and the closing ");" is
					// appended after it.
					if (this.EccentricityInZ != null)
					{
						text = string.Concat(text, new StringBuilder().append(((com.solnero.step.core.RootInterface)this.EccentricityInZ).getStepParameter(false)).toString());
					}
					else
					{
						text = string.Concat(text, "$");
					}
					return string.Concat(text, ");");
				}

				// Sets the number used by getStepLine, getStepParameter and toString. Nothing here
				// checks it for duplicates or negative values.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				// Other entities write this reference when they point to this one. With line
				// number 12 it returns "#12" whatever b is.
				[LineNumberTable(346)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Returns the stored list itself, which is null until setStepParameters is called
				// and again after reset.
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

				// The set starts with capacity 1 and load factor 1, which suits the case of a
				// single listener. Adding the same listener again leaves the set unchanged.
				[LineNumberTable(new byte[]
				{
					161,
					1,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Removing a listener that was never registered has no effect. When the set
				// becomes empty it goes back to null, so fireChangeEvent skips the copy.
				[LineNumberTable(new byte[]
				{
					161,
					11,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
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

				// Discards every listener at once without notifying any of them.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Deep copy: each non-null attribute is cloned and set on a fresh Instance, so the
				// copy shares no attribute objects with this one. The listeners, line number and
				// stored parameter list are not carried over.
				[LineNumberTable(new byte[]
				{
					161,
					41,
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
					IfcConnectionPointEccentricity.Ifc2x3.Instance instance = new IfcConnectionPointEccentricity.Ifc2x3.Instance();
					if (this.PointOnRelatingElement != null)
					{
						// The setters run here, but the new instance has no listeners yet, so no
						// events fire. The setter narrows the general-type cast result back to the
						// Ifc2x3 variant.
						instance.setPointOnRelatingElement((IfcPointOrVertexPoint)((com.solnero.step.core.CloneableObject)this.PointOnRelatingElement).clone());
					}
					if (this.PointOnRelatedElement != null)
					{
						instance.setPointOnRelatedElement((IfcPointOrVertexPoint)((com.solnero.step.core.CloneableObject)this.PointOnRelatedElement).clone());
					}
					if (this.EccentricityInX != null)
					{
						instance.setEccentricityInX((IfcLengthMeasure)this.EccentricityInX.clone());
					}
					if (this.EccentricityInY != null)
					{
						instance.setEccentricityInY((IfcLengthMeasure)this.EccentricityInY.clone());
					}
					if (this.EccentricityInZ != null)
					{
						instance.setEccentricityInZ((IfcLengthMeasure)this.EccentricityInZ.clone());
					}
					return instance;
				}

				[LineNumberTable(427)]
				public override string toString()
				{
					// Shows line number 0 until setStepLineNumber(int) has assigned one.
					return new StringBuilder().append("IfcConnectionPointEccentricity(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// Both schema variants return the same name, so use the Instance type or
				// getParameterClasses to tell them apart.
				public override string getClassName()
				{
					return "IfcConnectionPointEccentricity";
				}

				// These explicit implementations answer calls made through the schema-neutral
				// interface types by forwarding to the typed getters, so every call path returns
				// the same field.
				[HideFromJava]
				IfcLengthMeasure IfcConnectionPointEccentricity.getEccentricityInX()
				{
					return this.getEccentricityInX();
				}

				[HideFromJava]
				IfcLengthMeasure IfcConnectionPointEccentricity.getEccentricityInY()
				{
					return this.getEccentricityInY();
				}

				[HideFromJava]
				IfcLengthMeasure IfcConnectionPointEccentricity.getEccentricityInZ()
				{
					return this.getEccentricityInZ();
				}

				[HideFromJava]
				IfcPointOrVertexPoint IfcConnectionPointEccentricity.getPointOnRelatedElement()
				{
					return this.getPointOnRelatedElement();
				}

				[HideFromJava]
				IfcPointOrVertexPoint IfcConnectionPointEccentricity.getPointOnRelatingElement()
				{
					return this.getPointOnRelatingElement();
				}

				// IfcConnectionPointGeometry declares the same two point getters, so it needs its
				// own pair of forwarders.
				[HideFromJava]
				IfcPointOrVertexPoint IfcConnectionPointGeometry.getPointOnRelatedElement()
				{
					return this.getPointOnRelatedElement();
				}

				[HideFromJava]
				IfcPointOrVertexPoint IfcConnectionPointGeometry.getPointOnRelatingElement()
				{
					return this.getPointOnRelatingElement();
				}
			}
		}

		// Ifc4 counterpart of the Ifc2x3 view, narrowing the eccentricity getters to
		// IfcLengthMeasure.Ifc4. Each Instance class in this file implements only one of the two
		// views.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcConnectionPointEccentricity",
			"com.solnero.ifctoolbox.ifc.IfcConnectionPointGeometry$Ifc4"
		})]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, Cloneable.__Interface, IfcConnectionPointEccentricity, IfcConnectionPointGeometry.Ifc4, IfcConnectionGeometry.Ifc4, IfcConnectionGeometry, IfcConnectionPointGeometry
		{
			IfcLengthMeasure.Ifc4 getEccentricityInX();

			void setEccentricityInX(IfcLengthMeasure ilm);

			IfcLengthMeasure.Ifc4 getEccentricityInY();

			void setEccentricityInY(IfcLengthMeasure ilm);

			IfcLengthMeasure.Ifc4 getEccentricityInZ();

			void setEccentricityInZ(IfcLengthMeasure ilm);

			// Matches the Ifc2x3 Instance member for member, with every field, cast and class
			// literal using the Ifc4 types. When changing one class, keep the other in step.
			[SourceFile("SourceFile")]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcConnectionPointEccentricity$Ifc4"
			})]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public class Instance : InternalAccessClass, IfcConnectionPointEccentricity.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, Cloneable.__Interface, IfcConnectionPointEccentricity, IfcConnectionPointGeometry.Ifc4, IfcConnectionGeometry.Ifc4, IfcConnectionGeometry, IfcConnectionPointGeometry
			{
				// Read and written only by getStepParameters and setStepParameters, and cleared by
				// reset.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Null while nobody listens. It is created on the first add and set back to null
				// when the last listener is removed.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Stays 0 until setStepLineNumber is called. reset leaves it unchanged.
				private int stepLineNumber;

				// Like the Ifc2x3 fields, these are written directly by setParameters,
				// setParameterList, reset and the copy constructor, without any change event.
				protected internal IfcPointOrVertexPoint.Ifc4 PointOnRelatingElement;

				protected internal IfcPointOrVertexPoint.Ifc4 PointOnRelatedElement;

				protected internal IfcLengthMeasure.Ifc4 EccentricityInX;

				protected internal IfcLengthMeasure.Ifc4 EccentricityInY;

				protected internal IfcLengthMeasure.Ifc4 EccentricityInZ;

				// All attributes start null and the line number starts at 0. clone fills in only
				// the non-null attributes on top of this state.
				[LineNumberTable(new byte[]
				{
					161,
					255,
					136
				})]
				public Instance()
				{
				}

				[LineNumberTable(new byte[]
				{
					162,
					241,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					// Null means no listeners.
					if (this.changeListeners != null)
					{
						// The copy guards against listeners that add or remove listeners during
						// their callback, which would otherwise break the HashSet iterator.
						Iterator iterator = new ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							object next = iterator.next();
							((com.solnero.step.core.ObjectChangeListener)next).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcLengthMeasure.Ifc4 getEccentricityInX()
				{
					return this.EccentricityInX;
				}

				public virtual IfcLengthMeasure.Ifc4 getEccentricityInY()
				{
					return this.EccentricityInY;
				}

				public virtual IfcLengthMeasure.Ifc4 getEccentricityInZ()
				{
					return this.EccentricityInZ;
				}

				public virtual IfcPointOrVertexPoint.Ifc4 getPointOnRelatedElement()
				{
					return this.PointOnRelatedElement;
				}

				public virtual IfcPointOrVertexPoint.Ifc4 getPointOnRelatingElement()
				{
					return this.PointOnRelatingElement;
				}

				// Returns 0 until a number is assigned.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Casting to IfcLengthMeasure.Ifc4 rejects an Ifc2x3 measure with an exception
				// before assignment, so no event fires then. Null is accepted and notifies
				// listeners.
				[LineNumberTable(new byte[]
				{
					163,
					86,
					108,
					104
				})]
				public virtual void setEccentricityInX(IfcLengthMeasure ilm)
				{
					this.EccentricityInX = (IfcLengthMeasure.Ifc4)ilm;
					this.fireChangeEvent();
				}

				// Writes the field first, then notifies, so listeners read the new value.
				[LineNumberTable(new byte[]
				{
					163,
					109,
					108,
					104
				})]
				public virtual void setEccentricityInY(IfcLengthMeasure ilm)
				{
					this.EccentricityInY = (IfcLengthMeasure.Ifc4)ilm;
					this.fireChangeEvent();
				}

				// Fires an event on every call, even if the same value is set again.
				[LineNumberTable(new byte[]
				{
					163,
					132,
					108,
					104
				})]
				public virtual void setEccentricityInZ(IfcLengthMeasure ilm)
				{
					this.EccentricityInZ = (IfcLengthMeasure.Ifc4)ilm;
					this.fireChangeEvent();
				}

				// Casting to IfcPointOrVertexPoint.Ifc4 rejects points of other schemas before any
				// change.
				[LineNumberTable(new byte[]
				{
					163,
					63,
					108,
					104
				})]
				public virtual void setPointOnRelatedElement(IfcPointOrVertexPoint ipovp)
				{
					this.PointOnRelatedElement = (IfcPointOrVertexPoint.Ifc4)ipovp;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163,
					40,
					108,
					104
				})]
				public virtual void setPointOnRelatingElement(IfcPointOrVertexPoint ipovp)
				{
					this.PointOnRelatingElement = (IfcPointOrVertexPoint.Ifc4)ipovp;
					this.fireChangeEvent();
				}

				// Uses the setters for their Ifc4 casts. No listener exists yet, so the five
				// notifications do nothing. The argument order matches the step-line order.
				[LineNumberTable(new byte[]
				{
					162,
					13,
					136,
					103,
					103,
					103,
					104,
					106
				})]
				public Instance(IfcPointOrVertexPoint ipovp1, IfcPointOrVertexPoint ipovp2, IfcLengthMeasure ilm1, IfcLengthMeasure ilm2, IfcLengthMeasure ilm3)
				{
					this.setPointOnRelatingElement(ipovp1);
					this.setPointOnRelatedElement(ipovp2);
					this.setEccentricityInX(ilm1);
					this.setEccentricityInY(ilm2);
					this.setEccentricityInZ(ilm3);
				}

				// Shallow copy: the attribute references are shared with icpei, and the line
				// number, listeners and stored list keep their defaults.
				[LineNumberTable(new byte[]
				{
					162,
					29,
					136,
					108,
					108,
					108,
					108,
					140
				})]
				public Instance(IfcConnectionPointEccentricity.Ifc4 icpei)
				{
					// The cast selects the getter that returns the Ifc4 point type, which the
					// field requires.
					this.PointOnRelatingElement = ((IfcConnectionPointGeometry.Ifc4)icpei).getPointOnRelatingElement();
					this.PointOnRelatedElement = ((IfcConnectionPointGeometry.Ifc4)icpei).getPointOnRelatedElement();
					this.EccentricityInX = icpei.getEccentricityInX();
					this.EccentricityInY = icpei.getEccentricityInY();
					this.EccentricityInZ = icpei.getEccentricityInZ();
				}

				// Assigns all five typed values at once, with no casts and no change event.
				public virtual void setParameters(IfcPointOrVertexPoint.Ifc4 ipovpi1, IfcPointOrVertexPoint.Ifc4 ipovpi2, IfcLengthMeasure.Ifc4 ilmi1, IfcLengthMeasure.Ifc4 ilmi2, IfcLengthMeasure.Ifc4 ilmi3)
				{
					this.PointOnRelatingElement = ipovpi1;
					this.PointOnRelatedElement = ipovpi2;
					this.EccentricityInX = ilmi1;
					this.EccentricityInY = ilmi2;
					this.EccentricityInZ = ilmi3;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					162,
					62,
					114,
					114,
					114,
					114,
					146
				})]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					// Index order 0 to 4 must match getParameterTypes(), getParameterClasses() and getStepLine. Casts require the
					// Ifc4 types, and the list must hold five entries. No event fires.
					this.PointOnRelatingElement = (IfcPointOrVertexPoint.Ifc4)parameters.get(0);
					this.PointOnRelatedElement = (IfcPointOrVertexPoint.Ifc4)parameters.get(1);
					this.EccentricityInX = (IfcLengthMeasure.Ifc4)parameters.get(2);
					this.EccentricityInY = (IfcLengthMeasure.Ifc4)parameters.get(3);
					this.EccentricityInZ = (IfcLengthMeasure.Ifc4)parameters.get(4);
				}

				// Clears the listeners, the stored list and the attributes, and keeps
				// stepLineNumber.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.cloneableObjects = null;
					this.PointOnRelatingElement = null;
					this.PointOnRelatedElement = null;
					this.EccentricityInX = null;
					this.EccentricityInY = null;
					this.EccentricityInZ = null;
				}

				// No inverse attributes exist, so every name throws, and the value is ignored.
				[LineNumberTable(715)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(message);
				}

				// Throws for any name, in the same way as setInverseValue.
				[LineNumberTable(723)]
				internal sealed override object getInverseValue(string attributeName)
				{
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(message);
				}

				// Always false, so a check before calling the inverse accessors avoids their
				// exceptions.
				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}

				// These are the same names as in the Ifc2x3 class. The schema is told apart by
				// getParameterClasses, not by these strings.
				[LineNumberTable(743)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcPointOrVertexPoint",
						"IfcPointOrVertexPoint",
						"IfcLengthMeasure",
						"IfcLengthMeasure",
						"IfcLengthMeasure"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(751)]
				internal sealed override Class[] getParameterClasses()
				{
					// Ifc4 classes by position, parallel to getParameterTypes().
					return new Class[]
					{
						ClassLiteral<IfcPointOrVertexPoint.Ifc4>.Value,
						ClassLiteral<IfcPointOrVertexPoint.Ifc4>.Value,
						ClassLiteral<IfcLengthMeasure.Ifc4>.Value,
						ClassLiteral<IfcLengthMeasure.Ifc4>.Value,
						ClassLiteral<IfcLengthMeasure.Ifc4>.Value
					};
				}

				// Uses the same format as the Ifc2x3 class. With line number 3 and only the
				// relating point set, the result is "#3= IFCCONNECTIONPOINTECCENTRICITY(" followed
				// by the point's parameter text, then ",$,$,$,$);".
				[LineNumberTable(new byte[]
				{
					162,
					133,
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
					string text = string.Concat(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString(), "IFCCONNECTIONPOINTECCENTRICITY(");
					if (this.PointOnRelatingElement != null)
					{
						text = string.Concat(text, new StringBuilder().append(((com.solnero.step.core.RootInterface)this.PointOnRelatingElement).getStepParameter(true)).append(",").toString());
					}
					else
					{
						text = string.Concat(text, "$,");
					}
					if (this.PointOnRelatedElement != null)
					{
						text = string.Concat(text, new StringBuilder().append(((com.solnero.step.core.RootInterface)this.PointOnRelatedElement).getStepParameter(true)).append(",").toString());
					}
					else
					{
						text = string.Concat(text, "$,");
					}
					if (this.EccentricityInX != null)
					{
						text = string.Concat(text, new StringBuilder().append(((com.solnero.step.core.RootInterface)this.EccentricityInX).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = string.Concat(text, "$,");
					}
					if (this.EccentricityInY != null)
					{
						text = string.Concat(text, new StringBuilder().append(((com.solnero.step.core.RootInterface)this.EccentricityInY).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = string.Concat(text, "$,");
					}
					// The last value gets no trailing comma.
					if (this.EccentricityInZ != null)
					{
						text = string.Concat(text, new StringBuilder().append(((com.solnero.step.core.RootInterface)this.EccentricityInZ).getStepParameter(false)).toString());
					}
					else
					{
						text = string.Concat(text, "$");
					}
					return string.Concat(text, ");");
				}

				// getStepLine, getStepParameter and toString all use the number set here.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				[LineNumberTable(811)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Returns the stored list itself, or null if none was set or after reset.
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

				// Creates the set lazily with room for one listener. A duplicate add leaves it
				// unchanged.
				[LineNumberTable(new byte[]
				{
					162,
					210,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// A missing listener is ignored. An emptied set goes back to null.
				[LineNumberTable(new byte[]
				{
					162,
					220,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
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

				// Drops all listeners without notifying them.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Clones each non-null attribute into a fresh Instance with no listeners, so the
				// setters fire nothing. The line number and stored list are not copied.
				[LineNumberTable(new byte[]
				{
					162,
					250,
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
					IfcConnectionPointEccentricity.Ifc4.Instance instance = new IfcConnectionPointEccentricity.Ifc4.Instance();
					if (this.PointOnRelatingElement != null)
					{
						instance.setPointOnRelatingElement((IfcPointOrVertexPoint)((com.solnero.step.core.CloneableObject)this.PointOnRelatingElement).clone());
					}
					if (this.PointOnRelatedElement != null)
					{
						instance.setPointOnRelatedElement((IfcPointOrVertexPoint)((com.solnero.step.core.CloneableObject)this.PointOnRelatedElement).clone());
					}
					if (this.EccentricityInX != null)
					{
						instance.setEccentricityInX((IfcLengthMeasure)this.EccentricityInX.clone());
					}
					if (this.EccentricityInY != null)
					{
						instance.setEccentricityInY((IfcLengthMeasure)this.EccentricityInY.clone());
					}
					if (this.EccentricityInZ != null)
					{
						instance.setEccentricityInZ((IfcLengthMeasure)this.EccentricityInZ.clone());
					}
					return instance;
				}

				// Uses the overridable getStepLineNumber, while getStepLine reads the field
				// directly, so a subclass that overrides the getter changes only this text.
				[LineNumberTable(892)]
				public override string toString()
				{
					return new StringBuilder().append("IfcConnectionPointEccentricity(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// Same name as the Ifc2x3 class. Only the Instance type shows which schema this
				// is.
				public override string getClassName()
				{
					return "IfcConnectionPointEccentricity";
				}

				// Forwarders let callers holding the schema-neutral interfaces reach the same Ifc4
				// fields.
				[HideFromJava]
				IfcLengthMeasure IfcConnectionPointEccentricity.getEccentricityInX()
				{
					return this.getEccentricityInX();
				}

				[HideFromJava]
				IfcLengthMeasure IfcConnectionPointEccentricity.getEccentricityInY()
				{
					return this.getEccentricityInY();
				}

				[HideFromJava]
				IfcLengthMeasure IfcConnectionPointEccentricity.getEccentricityInZ()
				{
					return this.getEccentricityInZ();
				}

				[HideFromJava]
				IfcPointOrVertexPoint IfcConnectionPointEccentricity.getPointOnRelatedElement()
				{
					return this.getPointOnRelatedElement();
				}

				[HideFromJava]
				IfcPointOrVertexPoint IfcConnectionPointEccentricity.getPointOnRelatingElement()
				{
					return this.getPointOnRelatingElement();
				}

				// IfcConnectionPointGeometry declares the point getters too, so they are forwarded
				// separately.
				[HideFromJava]
				IfcPointOrVertexPoint IfcConnectionPointGeometry.getPointOnRelatedElement()
				{
					return this.getPointOnRelatedElement();
				}

				[HideFromJava]
				IfcPointOrVertexPoint IfcConnectionPointGeometry.getPointOnRelatingElement()
				{
					return this.getPointOnRelatingElement();
				}
			}
		}
	}
}
