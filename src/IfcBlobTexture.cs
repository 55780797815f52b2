/*
 * Defines the blob-texture entity as a base interface with two schema-specific sub-interfaces,
 * each with a nested Instance class that stores attribute values, notifies registered
 * ObjectChangeListener objects when a public setter runs, and writes itself as one STEP line. The
 * Ifc2x3 variant holds six attributes with a BOOLEAN raster code and a TextureType. The Ifc4
 * variant holds seven, with Mode, an identifier Parameter list, a BINARY raster code and two
 * inverse sets. Public setters and the per-attribute constructors fire change events, while
 * setParameters and setParameterList assign fields directly without events. setParameterList,
 * getParameterTypes, getParameterClasses and getStepLine all depend on one fixed attribute order,
 * and stepLineNumber starts at 0 until setStepLineNumber assigns it.
 */
using System;
namespace com.solnero.ifctoolbox.ifc
{
	using BINARY = com.solnero.step.core.BINARY;
	using BOOLEAN = com.solnero.step.core.BOOLEAN;
	using CloneableObject = com.solnero.step.core.CloneableObject;
	using ClassInterface = com.solnero.step.core.ClassInterface;
	using CollectionUtils = com.solnero.step.core.CollectionUtils;
	using LIST = com.solnero.step.core.LIST;
	using ObjectChangeListener = com.solnero.step.core.ObjectChangeListener;
	using SET = com.solnero.step.core.SET;
	using InnerClass = IKVM.Attributes.InnerClassAttribute;
	using Implements = IKVM.Attributes.ImplementsAttribute;
	using Modifiers = IKVM.Attributes.Modifiers;

    /// <summary>
    /// IfcBlobTexture is a texture map, given as binary data.
    /// </summary>
    [Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
    public partial interface IfcBlobTexture : ClassInterface, CloneableObject
    {
        /// <summary>
        /// Returns the cached value of attribute RasterFormat of this object.
        /// </summary>
        IfcIdentifier getRasterFormat();

        /// <summary>
        /// Sets the value of attribute RasterFormat of this object.
        /// </summary>
        void setRasterFormat(IfcIdentifier ii);

        /// <summary>
        /// Returns the cached value of attribute RepeatS of this object.
        /// </summary>
        BOOLEAN getRepeatS();

        /// <summary>
        /// Sets the value of attribute RepeatS of this object.
        /// </summary>
        void setRepeatS(BOOLEAN boolean);

        /// <summary>
        /// Returns the cached value of attribute RepeatT of this object.
        /// </summary>
        BOOLEAN getRepeatT();

        /// <summary>
        /// Sets the value of attribute RepeatT of this object.
        /// </summary>
        void setRepeatT(BOOLEAN boolean);

        /// <summary>
        /// Returns the cached value of attribute TextureTransform of this object.
        /// </summary>
        
        IfcCartesianTransformationOperator2D getTextureTransform();

        /// <summary>
        /// Sets the value of attribute TextureTransform of this object.
        /// </summary>
        void setTextureTransform(IfcCartesianTransformationOperator2D ictod);

        [InnerClass(null, Modifiers.Public | Modifiers.Interface | Modifiers.Static | Modifiers.Abstract)]
        [Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcBlobTexture", "com.solnero.ifctoolbox.ifc.IfcSurfaceTexture$Ifc2x3"})]
        public partial interface Ifc2x3 : ClassInterface_Ifc2x3, CloneableObject, IfcBlobTexture, IfcSurfaceTexture.Ifc2x3, IfcSurfaceTexture
        {
            // In this schema variant the raster code is typed BOOLEAN, unlike the BINARY raster
            // code of the Ifc4 variant.
            BOOLEAN getRasterCode();
            
            void setRasterCode(BOOLEAN boolean);

            // Hides the base getter with a narrower return type, so callers holding an Ifc2x3
            // reference get the Ifc2x3 identifier without casting.
            new IfcIdentifier.Ifc2x3 getRasterFormat();

            
            // Takes the general identifier type, but the implementation casts it to
            // IfcIdentifier.Ifc2x3, so an identifier of another schema variant throws
            // InvalidCastException; null passes the cast and clears the value.
            void setRasterFormat(IfcIdentifier ii);

            [InnerClass(null, Modifiers.Public | Modifiers.Static)]
            [Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcBlobTexture$Ifc2x3"})]
            public partial class Instance:InternalAccessClass, IfcBlobTexture.Ifc2x3
            {
                // Raw parameter list handed over through setStepParameters and returned unchanged
                // by getStepParameters; this class does not read its contents, and reset sets it
                // to null.
                private java.util.ArrayList parameterObjects;
                // Created lazily on the first addObjectChangeListener and set back to null once it
                // is empty, so a null value means no listeners and fireChangeEvent does nothing.
                private java.util.HashSet changeListeners;
                // Stays 0 until setStepLineNumber runs, so an unnumbered object writes "#0" as its
                // reference and STEP line prefix.
                private int stepLineNumber = 0;
                protected internal BOOLEAN RepeatS;
                protected internal BOOLEAN RepeatT;
                protected internal IfcCartesianTransformationOperator2D.Ifc2x3 TextureTransform;
                protected internal IfcIdentifier.Ifc2x3 RasterFormat;
                protected internal BOOLEAN RasterCode;
                // Serialized third in the STEP line, between RepeatT and TextureTransform, even
                // though TextureType has no setter declared in this file's interfaces.
                protected internal IfcSurfaceTextureEnum.Ifc2x3 TextureType;

                // Leaves every attribute null; clone and the loader path through setParameterList
                // start from this state.
                public Instance()
                {
                }

                // Notifies each listener with this object as the changed item; runs after every
                // public setter and list mutator, but not after setParameters, setParameterList,
                // reset or the copy constructor.
                protected internal virtual void  fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        // Iterates over a snapshot copy of the set, so a listener that adds or
                        // removes listeners during its callback does not break the iteration with
                        // a concurrent modification error.
                        java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Returns the stored reference itself, not a copy, so changes made to the returned
                // identifier are not reported through fireChangeEvent.
                public virtual IfcIdentifier.Ifc2x3 getRasterFormat()
                {
                    return RasterFormat;
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                public virtual IfcCartesianTransformationOperator2D.Ifc2x3 getTextureTransform()
                {
                    return TextureTransform;
                }

                // Like every public setter here, stores the value (null included) and then
                // notifies listeners, even if the new value equals the old one.
                public virtual void  setRasterCode(BOOLEAN boolean)
                {
                    this.RasterCode = boolean;
                    fireChangeEvent();
                }

                public virtual void  setRasterFormat(IfcIdentifier ii)
                {
                    // The cast fails with InvalidCastException for a non-Ifc2x3 identifier, before
                    // the field changes or any event fires.
                    this.RasterFormat = (IfcIdentifier.Ifc2x3) ii;
                    fireChangeEvent();
                }

                public virtual void  setRepeatS(BOOLEAN boolean)
                {
                    this.RepeatS = boolean;
                    fireChangeEvent();
                }

                public virtual void  setRepeatT(BOOLEAN boolean)
                {
                    this.RepeatT = boolean;
                    fireChangeEvent();
                }

                public virtual void  setTextureTransform(IfcCartesianTransformationOperator2D ictod)
                {
                    // The cast to the Ifc2x3 operator happens before assignment, so a
                    // wrong-variant operator leaves the old value in place and fires no event.
                    this.TextureTransform = (IfcCartesianTransformationOperator2D.Ifc2x3) ictod;
                    fireChangeEvent();
                }

                public virtual void  setTextureType(IfcSurfaceTextureEnum iste)
                {
                    // Takes the general enum type and narrows it to the Ifc2x3 variant, failing
                    // with InvalidCastException for another variant.
                    this.TextureType = (IfcSurfaceTextureEnum.Ifc2x3) iste;
                    fireChangeEvent();
                }

                // Arguments follow the STEP attribute order (RepeatS, RepeatT, TextureType,
                // TextureTransform, RasterFormat, RasterCode) and pass through the setters, so the
                // casts apply; the six change events reach no one, because a new object has no
                // listeners.
                public Instance(BOOLEAN boolean1, BOOLEAN boolean2, IfcSurfaceTextureEnum iste, IfcCartesianTransformationOperator2D ictod, IfcIdentifier ii, BOOLEAN boolean3)
                {
                    setRepeatS(boolean1);
                    setRepeatT(boolean2);
                    setTextureType(iste);
                    setTextureTransform(ictod);
                    setRasterFormat(ii);
                    setRasterCode(boolean3);
                }

                // Copies the six attribute references from another Ifc2x3 blob texture through its
                // getters, without events; the step line number, listeners and stored parameter
                // list are not taken over, so the copy starts at 0 with none.
                public Instance(IfcBlobTexture.Ifc2x3 ibti)
                {
                    RepeatS = ((IfcBlobTexture) ibti).getRepeatS();
                    RepeatT = ((IfcBlobTexture) ibti).getRepeatT();
                    // The casts pick the getter declared on IfcSurfaceTexture.Ifc2x3, since
                    // TextureType and TextureTransform are reached through that interface.
                    TextureType = ((IfcSurfaceTexture.Ifc2x3) ibti).getTextureType();
                    TextureTransform = ((IfcSurfaceTexture.Ifc2x3) ibti).getTextureTransform();
                    RasterFormat = ibti.getRasterFormat();
                    RasterCode = ibti.getRasterCode();
                }

                // Assigns all six fields directly, with no casts because the parameters are
                // already typed, and without notifying listeners.
                public virtual void setParameters(BOOLEAN boolean1, BOOLEAN boolean2, IfcSurfaceTextureEnum.Ifc2x3 istei, IfcCartesianTransformationOperator2D.Ifc2x3 ictodi, IfcIdentifier.Ifc2x3 iii, BOOLEAN boolean3)
                {
                    this.RepeatS = boolean1;
                    this.RepeatT = boolean2;
                    this.TextureType = istei;
                    this.TextureTransform = ictodi;
                    this.RasterFormat = iii;
                    this.RasterCode = boolean3;
                }


                // Reads values by position: index 0 RepeatS, 1 RepeatT, 2 TextureType, 3
                // TextureTransform, 4 RasterFormat, 5 RasterCode. A list shorter than six entries
                // makes ArrayList.get throw IndexOutOfBoundsException after the earlier fields are
                // already set, and an entry of the wrong type throws InvalidCastException; no
                // change event fires.
                internal sealed override void  setParameterList(java.util.ArrayList parameters)
                {
                    this.RepeatS = (BOOLEAN)parameters.@get(0);
                    this.RepeatT = (BOOLEAN)parameters.@get(1);
                    this.TextureType = (IfcSurfaceTextureEnum.Ifc2x3)parameters.@get(2);
                    this.TextureTransform = (IfcCartesianTransformationOperator2D.Ifc2x3)parameters.@get(3);
                    this.RasterFormat = (IfcIdentifier.Ifc2x3)parameters.@get(4);
                    this.RasterCode = (BOOLEAN)parameters.@get(5);
                }

                // Clears listeners, the stored parameter list and all attributes but keeps
                // stepLineNumber, so a reset object still reports its old "#n" reference.
                internal sealed override void  reset()
                {
                    this.changeListeners = null;
                    this.parameterObjects = null;
                    this.RepeatS = null;
                    this.RepeatT = null;
                    this.TextureType = null;
                    this.TextureTransform = null;
                    this.RasterFormat = null;
                    this.RasterCode = null;
                }

                // The Ifc2x3 entity has no inverse attributes, so any name, known or not, is
                // rejected with a RuntimeException naming it.
                internal sealed override void  setInverseValue(System.String name, System.Object value)
                {
                    System.String message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                    throw new java.lang.RuntimeException(message);
                }

                internal sealed override System.Object getInverseValue(System.String name)
                {
                    System.String message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                    throw new java.lang.RuntimeException(message);
                }

                // Always false, consistent with setInverseValue and getInverseValue rejecting
                // every name.
                internal sealed override bool hasInverse(System.String name)
                {
                    return false;
                }


                // Type names follow the same six-position order that setParameterList reads and
                // getStepLine writes; changing one of the three without the others misaligns them.
                internal sealed override System.String[] getParameterTypes()
                {
					System.String[] parameterTypes = new System.String[]{"BOOLEAN", "BOOLEAN", "IfcSurfaceTextureEnum", "IfcCartesianTransformationOperator2D", "IfcIdentifier", "BOOLEAN"};
					return parameterTypes;
                }

                // Entry 3 names the concrete operator Instance class, while the other entries name
                // interfaces or core value types; positions match getParameterTypes.
                internal sealed override java.lang.Class[] getParameterClasses()
                {
					java.lang.Class[] parameterClasses = new java.lang.Class[]{typeof(com.solnero.step.core.BOOLEAN), typeof(com.solnero.step.core.BOOLEAN), typeof(IfcSurfaceTextureEnum.Ifc2x3), typeof(IfcCartesianTransformationOperator2D.Ifc2x3.Instance), typeof(IfcIdentifier.Ifc2x3), typeof(com.solnero.step.core.BOOLEAN)};
					return parameterClasses;
                }

                // Builds "#n= IFCBLOBTEXTURE(a,b,c,d,e,f);" in attribute order, writing "$" for
                // each null attribute; for example stepLineNumber 12 with every attribute null
                // gives "#12= IFCBLOBTEXTURE($,$,$,$,$,$);".
                public override System.String getStepLine()
                {
                    System.String sl = "#" + stepLineNumber + "= " + "IFCBLOBTEXTURE(";
                    if (RepeatS != null)
                    {
                        // Each attribute contributes its own getStepParameter(false) text,
                        // followed by a comma for all but the last attribute.
                        sl += RepeatS.getStepParameter(false) + ",";
                    }
                    else
                    {
                        sl += "$,";
                    }
                    if (RepeatT != null)
                    {
                        sl += RepeatT.getStepParameter(false) + ",";
                    }
                    else
                    {
                        sl += "$,";
                    }
                    if (TextureType != null)
                    {
                        sl += TextureType.getStepParameter(false) + ",";
                    }
                    else
                    {
                        sl += "$,";
                    }
                    if (TextureTransform != null)
                    {
                        // For a referenced entity such as the transform operator this writes
                        // whatever that object's getStepParameter returns, which for Instance
                        // classes here is its "#n" reference.
                        sl += TextureTransform.getStepParameter(false) + ",";
                    }
                    else
                    {
                        sl += "$,";
                    }
                    if (RasterFormat != null)
                    {
                        sl += RasterFormat.getStepParameter(false) + ",";
                    }
                    else
                    {
                        sl += "$,";
                    }
                    if (RasterCode != null)
                    {
                        // RasterCode is the last attribute, so it gets no trailing comma; the
                        // closing ");" is added at the return.
                        sl += RasterCode.getStepParameter(false) + "";
                    }
                    else
                    {
                        sl += "$";
                    }
                    return sl + ");";
                }

                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    stepLineNumber = lineNumber;
                }

                // Ignores the flag and returns only the reference "#n", which is how this object
                // appears when written as a parameter of another entity.
                public override System.String getStepParameter(bool b)
                {
                    return "#" + stepLineNumber;
                }

                internal sealed override java.util.ArrayList getStepParameters()
                {
                    return parameterObjects;
                }

                internal sealed override void setStepParameters(java.util.ArrayList parameters)
                {
                    parameterObjects = parameters;
                }

                // A HashSet with initial capacity 1 and load factor 1 is enough for the common
                // single-listener case; adding a listener already present leaves the set
                // unchanged, so it is notified once per event.
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new java.util.HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }

                // Removing an unknown or null listener is harmless; once the last one is gone the
                // set is dropped so fireChangeEvent returns immediately.
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }

                // Drops the set without notifying anyone; a later addObjectChangeListener creates
                // a fresh one.
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // Copies each non-null attribute through its clone and the clone's setters; those
                // setters fire events on the clone, which has no listeners yet. The step line
                // number (left at 0), listeners and stored parameter list are not copied.
                public override System.Object clone()
                {
                    Instance clone = new Instance();
                    if (RepeatS != null)
                    {
                        clone.setRepeatS((BOOLEAN) RepeatS.clone());
                    }
                    if (RepeatT != null)
                    {
                        clone.setRepeatT((BOOLEAN) RepeatT.clone());
                    }
                    if (TextureType != null)
                    {
                        clone.setTextureType((IfcSurfaceTextureEnum) TextureType.clone());
                    }
                    if (TextureTransform != null)
                    {
                        // TextureTransform is reached through the CloneableObject interface to
                        // call clone, then cast back to the operator interface the setter expects.
                        clone.setTextureTransform((IfcCartesianTransformationOperator2D
                            ) ((CloneableObject) TextureTransform).clone());
                    }
                    if (RasterFormat != null)
                    {
                        clone.setRasterFormat((IfcIdentifier) RasterFormat.clone());
                    }
                    if (RasterCode != null)
                    {
                        clone.setRasterCode((BOOLEAN) RasterCode.clone());
                    }
                    return clone;
                }

                public override System.String toString()
                {
                    // Uses the step line number, so every unnumbered instance prints as
                    // "IfcBlobTexture(#0)".
                    return "IfcBlobTexture(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcBlobTexture";
                }

                public virtual BOOLEAN getRepeatS()
                {
                    return RepeatS;
                }

                public virtual BOOLEAN getRepeatT()
                {
                    return RepeatT;
                }

                // Returns the stored enum reference directly; there is no matching setter on the
                // interfaces, but setTextureType on this class fills it.
                public virtual IfcSurfaceTextureEnum.Ifc2x3 getTextureType()
                {
                    return TextureType;
                }

                public virtual BOOLEAN getRasterCode()
                {
                    return RasterCode;
                }

                // Explicit implementation that satisfies the base interface's return type by
                // forwarding to the public getter, which returns the narrower Ifc2x3 identifier.
                IfcIdentifier IfcBlobTexture.getRasterFormat()
                {
                    return getRasterFormat();
                }

                IfcCartesianTransformationOperator2D IfcBlobTexture.getTextureTransform()
                {
                    return getTextureTransform();
                }

                // IfcSurfaceTexture declares its own getTextureTransform, so a separate explicit
                // implementation is needed; it forwards to the same public getter.
                IfcCartesianTransformationOperator2D IfcSurfaceTexture.getTextureTransform()
                {
                    return getTextureTransform();
                }
            }
        }

        [InnerClass(null, Modifiers.Public | Modifiers.Interface | Modifiers.Static | Modifiers.Abstract)]
        [Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcBlobTexture", "com.solnero.ifctoolbox.ifc.IfcSurfaceTexture$Ifc4"})]
        public interface Ifc4 : ClassInterface_Ifc4, CloneableObject, IfcBlobTexture, IfcSurfaceTexture.Ifc4, IfcPresentationItem.Ifc4, IfcPresentationItem, IfcSurfaceTexture
        {
            // The Ifc4 raster code is BINARY, so Ifc2x3 and Ifc4 instances cannot share a raster
            // code value.
            BINARY getRasterCode();
            
            void setRasterCode(BINARY binary);

            new IfcIdentifier.Ifc4 getRasterFormat();

            
            // Declared with the general identifier type; the Instance implementation narrows it to
            // IfcIdentifier.Ifc4 and throws InvalidCastException for other variants.
            void setRasterFormat(IfcIdentifier ii);

            [InnerClass(null, Modifiers.Public | Modifiers.Static)]
            [Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcBlobTexture$Ifc4"})]
            public class Instance:InternalAccessClass, IfcBlobTexture.Ifc4
            {
                // Raw parameter list kept only for setStepParameters and getStepParameters, and
                // nulled by reset.
                private java.util.ArrayList parameterObjects;
                // Lazily created listener set; null means no listeners, and
                // removeObjectChangeListener restores null when the set empties.
                private java.util.HashSet changeListeners;
                private int stepLineNumber = 0;
                protected internal BOOLEAN RepeatS;
                protected internal BOOLEAN RepeatT;
                protected internal IfcIdentifier.Ifc4 Mode;
                protected internal IfcCartesianTransformationOperator2D.Ifc4 TextureTransform;
                // Holds IfcIdentifier.Ifc4 elements when filled through setParameter or
                // addParameter; setParameters and setParameterList store the given list without
                // that check.
                protected internal LIST Parameter;
                protected internal IfcIdentifier.Ifc4 RasterFormat;
                protected internal BINARY RasterCode;
                // Inverse relations are filled only through setInverseValue, and the public
                // getters hand out copies, not this set.
                protected internal SET IsMappedBy_Inverse;
                protected internal SET UsedInStyles_Inverse;

                public Instance()
                {
                }

                // Same snapshot-then-notify logic as the Ifc2x3 variant, so listeners can change
                // the listener set while being notified.
                protected internal virtual void  fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                public virtual IfcIdentifier.Ifc4 getRasterFormat()
                {
                    return RasterFormat;
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                public virtual IfcCartesianTransformationOperator2D.Ifc4 getTextureTransform()
                {
                    return TextureTransform;
                }

                public virtual void  setMode(IfcIdentifier ii)
                {
                    this.Mode = (IfcIdentifier.Ifc4) ii;
                    fireChangeEvent();
                }

                // A non-null list is replaced by the result of CollectionUtils.checkType, while
                // null clears the attribute; both paths fire a change event.
                public virtual void  setParameter(LIST list)
                {
                    if (list != null)
                    {
                        this.Parameter = CollectionUtils.checkType(list, typeof(IfcIdentifier.Ifc4));
                    }
                    else
                    {
                        this.Parameter = null;
                    }
                    fireChangeEvent();
                }

                public virtual void  setRasterCode(BINARY binary)
                {
                    this.RasterCode = binary;
                    fireChangeEvent();
                }

                // Casts before assigning, so a wrong-variant identifier throws
                // InvalidCastException and leaves the old value without an event.
                public virtual void  setRasterFormat(IfcIdentifier ii)
                {
                    this.RasterFormat = (IfcIdentifier.Ifc4) ii;
                    fireChangeEvent();
                }

                public virtual void  setRepeatS(BOOLEAN boolean)
                {
                    this.RepeatS = boolean;
                    fireChangeEvent();
                }

                public virtual void  setRepeatT(BOOLEAN boolean)
                {
                    this.RepeatT = boolean;
                    fireChangeEvent();
                }

                public virtual void  setTextureTransform(IfcCartesianTransformationOperator2D ictod)
                {
                    this.TextureTransform = (IfcCartesianTransformationOperator2D.Ifc4) ictod;
                    fireChangeEvent();
                }

                // Arguments follow the STEP attribute order (RepeatS, RepeatT, Mode,
                // TextureTransform, Parameter, RasterFormat, RasterCode); going through setters
                // applies their casts and the Parameter type check, and the events reach no one on
                // a new object.
                public Instance(BOOLEAN boolean1, BOOLEAN boolean2, IfcIdentifier ii1, IfcCartesianTransformationOperator2D ictod, LIST list, IfcIdentifier ii2, BINARY binary)
                {
                    setRepeatS(boolean1);
                    setRepeatT(boolean2);
                    setMode(ii1);
                    setTextureTransform(ictod);
                    setParameter(list);
                    setRasterFormat(ii2);
                    setRasterCode(binary);
                }

                // Copies attribute values through the source's getters without events; inverse
                // sets, listeners, stored parameter list and step line number are not copied.
                public Instance(IfcBlobTexture.Ifc4 ibti)
                {
                    RepeatS = ((IfcBlobTexture) ibti).getRepeatS();
                    RepeatT = ((IfcBlobTexture) ibti).getRepeatT();
                    Mode = ((IfcSurfaceTexture.Ifc4) ibti).getMode();
                    TextureTransform = ((IfcSurfaceTexture.Ifc4) ibti).getTextureTransform();
                    // Whatever getParameter returns is stored as is; for this file's Instance that
                    // is a fresh LIST, so the copy does not share its list with the source.
                    Parameter = ((IfcSurfaceTexture.Ifc4) ibti).getParameter();
                    RasterFormat = ibti.getRasterFormat();
                    RasterCode = ibti.getRasterCode();
                }

                // Assigns the seven fields directly without casts, without the Parameter element
                // check and without firing a change event.
                public virtual void setParameters(BOOLEAN boolean1, BOOLEAN boolean2, IfcIdentifier.Ifc4 iii1, IfcCartesianTransformationOperator2D.Ifc4 ictodi, LIST list, IfcIdentifier.Ifc4 iii2, BINARY binary)
                {
                    this.RepeatS = boolean1;
                    this.RepeatT = boolean2;
                    this.Mode = iii1;
                    this.TextureTransform = ictodi;
                    this.Parameter = list;
                    this.RasterFormat = iii2;
                    this.RasterCode = binary;
                }


                // Positional read of seven values: 0 RepeatS, 1 RepeatT, 2 Mode, 3
                // TextureTransform, 4 Parameter, 5 RasterFormat, 6 RasterCode; a shorter list
                // throws IndexOutOfBoundsException part way, leaving earlier fields set.
                internal sealed override void  setParameterList(java.util.ArrayList parameters)
                {
                    this.RepeatS = (BOOLEAN)parameters.@get(0);
                    this.RepeatT = (BOOLEAN)parameters.@get(1);
                    this.Mode = (IfcIdentifier.Ifc4)parameters.@get(2);
                    this.TextureTransform = (IfcCartesianTransformationOperator2D.Ifc4)parameters.@get(3);
                    this.Parameter = (LIST)parameters.@get(4);
                    this.RasterFormat = (IfcIdentifier.Ifc4)parameters.@get(5);
                    this.RasterCode = (BINARY)parameters.@get(6);
                }

                // Also drops both inverse sets; stepLineNumber is the only state that survives.
                internal sealed override void  reset()
                {
                    this.changeListeners = null;
                    this.parameterObjects = null;
                    this.RepeatS = null;
                    this.RepeatT = null;
                    this.Mode = null;
                    this.TextureTransform = null;
                    this.Parameter = null;
                    this.RasterFormat = null;
                    this.RasterCode = null;
                    this.IsMappedBy_Inverse = null;
                    this.UsedInStyles_Inverse = null;
                }

                // Accepts exactly the two inverse names IsMappedBy and UsedInStyles, matched
                // case-sensitively; any other name throws a RuntimeException naming it, and a null
                // name throws NullReferenceException from Equals.
                internal sealed override void  setInverseValue(System.String name, System.Object value)
                {
                    if (name.Equals("IsMappedBy"))
                    {
                        // The value is cast to SET, so a non-SET value throws
                        // InvalidCastException; the set is stored as given, not copied.
                        this.IsMappedBy_Inverse = (SET)value;
                    }
                    else if (name.Equals("UsedInStyles"))
                    {
                        this.UsedInStyles_Inverse = (SET)value;
                    }
                    else
                    {
                        System.String message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                        throw new java.lang.RuntimeException(message);
                    }
                }

                // Returns the stored inverse set itself rather than the copy the public getters
                // make, or null if it was never set.
                internal sealed override System.Object getInverseValue(System.String name)
                {
                    if (name.Equals("IsMappedBy"))
                    {
                        return IsMappedBy_Inverse;
                    }
                    else if (name.Equals("UsedInStyles"))
                    {
                       return UsedInStyles_Inverse;
                    }
                    else
                    {
                        System.String message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                        throw new java.lang.RuntimeException(message);
                    }
                }

                // True only for the two names setInverseValue and getInverseValue accept, so
                // callers can test a name before calling them and avoid the exception.
                internal sealed override bool hasInverse(System.String name)
                {
                    if (name.Equals("IsMappedBy"))
                    {
                        return true;
                    }
                    else if (name.Equals("UsedInStyles"))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }


                // Seven type names in the order setParameterList reads and getStepLine writes;
                // Parameter is the fifth entry.
                internal sealed override System.String[] getParameterTypes()
                {
					System.String[] parameterTypes = new System.String[]{"BOOLEAN", "BOOLEAN", "IfcIdentifier", "IfcCartesianTransformationOperator2D", "LIST<IfcIdentifier>", "IfcIdentifier", "BINARY"};
					return parameterTypes;
                }

                // The fifth entry is the raw LIST class, since the element type of the list is not
                // expressed here.
                internal sealed override java.lang.Class[] getParameterClasses()
                {
					java.lang.Class[] parameterClasses = new java.lang.Class[]{typeof(com.solnero.step.core.BOOLEAN), typeof(com.solnero.step.core.BOOLEAN), typeof(IfcIdentifier.Ifc4), typeof(IfcCartesianTransformationOperator2D.Ifc4.Instance), typeof(com.solnero.step.core.LIST), typeof(IfcIdentifier.Ifc4), typeof(com.solnero.step.core.BINARY)};
					return parameterClasses;
                }

                // Builds "#n= IFCBLOBTEXTURE(...)" with seven comma-separated values and "$" for
                // nulls; for example number 7 with only RepeatS and RepeatT null gives "#7=
                // IFCBLOBTEXTURE($,$," followed by the remaining five values.
                public override System.String getStepLine()
                {
                    System.String sl = "#" + stepLineNumber + "= " + "IFCBLOBTEXTURE(";
                    if (RepeatS != null)
                    {
                        sl += RepeatS.getStepParameter(false) + ",";
                    }
                    else
                    {
                        sl += "$,";
                    }
                    if (RepeatT != null)
                    {
                        sl += RepeatT.getStepParameter(false) + ",";
                    }
                    else
                    {
                        sl += "$,";
                    }
                    if (Mode != null)
                    {
                        sl += Mode.getStepParameter(false) + ",";
                    }
                    else
                    {
                        sl += "$,";
                    }
                    if (TextureTransform != null)
                    {
                        sl += TextureTransform.getStepParameter(false) + ",";
                    }
                    else
                    {
                        sl += "$,";
                    }
                    if (Parameter != null)
                    {
                        // After clearParameter the list is empty rather than null, so the list's
                        // own step text is written here instead of "$".
                        sl += Parameter.getStepParameter(false) + ",";
                    }
                    else
                    {
                        sl += "$,";
                    }
                    if (RasterFormat != null)
                    {
                        sl += RasterFormat.getStepParameter(false) + ",";
                    }
                    else
                    {
                        sl += "$,";
                    }
                    if (RasterCode != null)
                    {
                        sl += RasterCode.getStepParameter(false) + "";
                    }
                    else
                    {
                        sl += "$";
                    }
                    return sl + ");";
                }

                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    stepLineNumber = lineNumber;
                }

                // The flag is ignored; the result is the "#n" reference, "#0" until a number is
                // assigned.
                public override System.String getStepParameter(bool b)
                {
                    return "#" + stepLineNumber;
                }

                internal sealed override java.util.ArrayList getStepParameters()
                {
                    return parameterObjects;
                }

                internal sealed override void setStepParameters(java.util.ArrayList parameters)
                {
                    parameterObjects = parameters;
                }

                // Initial capacity 1 and load factor 1 keep the set small; adding the same
                // listener twice leaves one entry.
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new java.util.HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }

                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove(ocl);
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

                // Each non-null attribute is cloned and set through the clone's setters, so the
                // Parameter copy also passes the setParameter check; inverse sets, listeners and
                // the step line number are not carried over.
                public override System.Object clone()
                {
                    Instance clone = new Instance();
                    if (RepeatS != null)
                    {
                        clone.setRepeatS((BOOLEAN) RepeatS.clone());
                    }
                    if (RepeatT != null)
                    {
                        clone.setRepeatT((BOOLEAN) RepeatT.clone());
                    }
                    if (Mode != null)
                    {
                        clone.setMode((IfcIdentifier) Mode.clone());
                    }
                    if (TextureTransform != null)
                    {
                        clone.setTextureTransform((IfcCartesianTransformationOperator2D
                            ) ((CloneableObject) TextureTransform).clone());
                    }
                    if (Parameter != null)
                    {
                        // The list is cloned, so the copy does not share the original's list.
                        clone.setParameter((LIST) Parameter.clone());
                    }
                    if (RasterFormat != null)
                    {
                        clone.setRasterFormat((IfcIdentifier) RasterFormat.clone());
                    }
                    if (RasterCode != null)
                    {
                        clone.setRasterCode((BINARY) RasterCode.clone());
                    }
                    return clone;
                }

                public override System.String toString()
                {
                    return "IfcBlobTexture(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcBlobTexture";
                }

                public virtual BOOLEAN getRepeatS()
                {
                    return RepeatS;
                }

                public virtual BOOLEAN getRepeatT()
                {
                    return RepeatT;
                }

                public virtual IfcIdentifier.Ifc4 getMode()
                {
                    return Mode;
                }

                // Returns a new LIST built from the stored list, so changes to the result neither
                // alter this object nor fire events; use the add and remove methods for that.
                public virtual LIST getParameter()
                {
                    if (Parameter != null)
                    {
                        LIST newList = new LIST(Parameter);
                        return newList;
                    }
                    return null;
                }

                // Creates the list on first use; the element cast to IfcIdentifier.Ifc4 runs
                // before add, so a wrong-variant identifier throws InvalidCastException with the
                // empty list already created but no event fired.
                public virtual void  addParameter(IfcIdentifier ii)
                {
                    if (Parameter == null)
                    {
                        this.Parameter = new LIST();
                    }
                    Parameter.add((IfcIdentifier.Ifc4) ii);
                    fireChangeEvent();
                }

                // The list is created before the type check runs on c, so after this call
                // Parameter is non-null even when c is empty.
                public virtual void  addAllParameter(java.util.Collection c)
                {
                    if (Parameter == null)
                    {
                        this.Parameter = new LIST();
                    }
                    CollectionUtils.checkType(c, typeof(IfcIdentifier.Ifc4));
                    Parameter.addAll(c);
                    fireChangeEvent();
                }

                // Empties the list but keeps it, and fires an event only when a list existed; a
                // null list stays null and nothing fires.
                public virtual void  clearParameter()
                {
                    if (Parameter != null)
                    {
                        Parameter.clear();
                        fireChangeEvent();
                    }
                }

                // Fires a change event whenever the list exists, even if ii was not in it and
                // nothing was removed.
                public virtual void  removeParameter(IfcIdentifier ii)
                {
                    if (Parameter != null)
                    {
                        Parameter.remove(ii);
                        fireChangeEvent();
                    }
                }

                // Removes every element equal to one in c and fires an event whenever the list
                // exists, even if nothing matched.
                public virtual void  removeAllParameter(java.util.Collection c)
                {
                    if (Parameter != null)
                    {
                        Parameter.removeAll(c);
                        fireChangeEvent();
                    }
                }

                public virtual BINARY getRasterCode()
                {
                    return RasterCode;
                }

                // Returns a new SET copied from the inverse set, so callers cannot change the
                // stored relation through it; null when no inverse value was set.
                public virtual SET getIsMappedBy_Inverse()
                {
                    if (IsMappedBy_Inverse != null)
                    {
                        SET newSet = new SET(IsMappedBy_Inverse);
                        return newSet;
                    }
                    return null;
                }

                public virtual SET getUsedInStyles_Inverse()
                {
                    if (UsedInStyles_Inverse != null)
                    {
                        SET newSet = new SET(UsedInStyles_Inverse);
                        return newSet;
                    }
                    return null;
                }

                // Explicit implementation bridging the base interface's return type to the public
                // getter that returns the narrower Ifc4 identifier.
                IfcIdentifier IfcBlobTexture.getRasterFormat()
                {
                    return getRasterFormat();
                }

                IfcCartesianTransformationOperator2D IfcBlobTexture.getTextureTransform()
                {
                    return getTextureTransform();
                }

                // Needed in addition to the IfcBlobTexture version because IfcSurfaceTexture
                // declares its own getTextureTransform; both forward to the same public getter.
                IfcCartesianTransformationOperator2D IfcSurfaceTexture.getTextureTransform()
                {
                    return getTextureTransform();
                }
            }
        }
    }
}
