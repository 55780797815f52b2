/*
 * Models the IFC ambient light source entity for two schema editions, Ifc2x3 and Ifc4. Each
 * edition has its own nested interface and an Instance class that stores four attributes: name,
 * light colour, ambient intensity and intensity. Setters narrow each argument to the edition's own
 * attribute type and then notify any registered change listeners. The bulk loaders setParameters
 * and setParameterList assign fields without notifying. getStepLine writes the attributes in a
 * fixed order as one STEP record, with "$" for unset ones; inverse relations are stored and read
 * by attribute name, and clone builds a fresh instance from clones of the set attributes only.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Edition-independent contract with four accessor pairs typed by edition-independent
	/// interfaces, plus the styled-by inverse. The nested Ifc2x3 and Ifc4 interfaces extend it, and
	/// their Instance classes implement its getters through explicit members that route to the
	/// typed getters.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcLightSourceAmbient : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		IfcNormalisedRatioMeasure getAmbientIntensity();

		// Both Instance classes here keep the argument only when it is their own edition's measure
		// type; any other value, including null, leaves the stored attribute null.
		void setAmbientIntensity(IfcNormalisedRatioMeasure inrm);

		IfcNormalisedRatioMeasure getIntensity();

		void setIntensity(IfcNormalisedRatioMeasure inrm);

		IfcColourRgb getLightColour();

		void setLightColour(IfcColourRgb icr);

		IfcLabel getName();

		void setName(IfcLabel il);

		// Only the styled-by inverse is reachable at this level. The layer assignment inverse has
		// a getter only on each Instance class, and the two editions spell its attribute name
		// differently.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		com.solnero.step.core.SET getStyledByItem_Inverse();

		// Ifc2x3 edition contract; it declares no members of its own and joins this contract with
		// the Ifc2x3 variants of the base item and light source contracts.
		[InnerClass(null, Modifiers.Static | Modifiers.Interface | Modifiers.Public | Modifiers.Abstract)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcLightSource$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcLightSourceAmbient"
		})]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcLightSource.Ifc2x3, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcLightSource, IfcLightSourceAmbient
		{
			// Mutable Ifc2x3 record of one ambient light source. A loader can fill it by position
			// through setParameterList and give it its reference number through setStepLineNumber.
			// getStepLine then writes it back. Every attribute is null until set, and a null
			// attribute is written as "$".
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcLightSourceAmbient$Ifc2x3"
			})]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcLightSourceAmbient.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcLightSource.Ifc2x3, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcLightSource, IfcLightSourceAmbient
			{
				// List stored by setStepParameters and returned unchanged by getStepParameters;
				// reset drops it, and nothing else in this class reads it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList parameterObjects;

				// Listeners to notify when a setter runs. The field is null whenever there are
				// none, and fireChangeEvent and removeObjectChangeListener rely on that.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;

				// Number used in the "#n" reference and in the record header. It stays 0 until
				// setStepLineNumber is called, and reset leaves it unchanged.
				private int stepLineNumber;

				// Attribute fields appear here in STEP order: Name, LightColour, AmbientIntensity,
				// Intensity. getParameterTypes, getParameterClasses, setParameterList and
				// getStepLine all depend on this order.
				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcColourRgb.Ifc2x3 LightColour;

				// AmbientIntensity and Intensity share one measure type, so only their position
				// tells them apart when loading by index.
				protected internal IfcNormalisedRatioMeasure.Ifc2x3 AmbientIntensity;

				protected internal IfcNormalisedRatioMeasure.Ifc2x3 Intensity;

				// Inverse set stored under the plural name "LayerAssignments" by setInverseValue
				// and read back by getInverseValue.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET LayerAssignments_Inverse;

				// Inverse set stored under "StyledByItem". It is only ever supplied from outside
				// through setInverseValue and is never computed here.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET StyledByItem_Inverse;

				// Leaves every attribute null; clone starts from this constructor.
				[LineNumberTable(new byte[]
				{
					64,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				[LineNumberTable(new byte[]
				{
					160,
					246,
					136,
					122,
					39,
					168
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					// With no set there are no listeners, so nothing is allocated or called.
					if (this.changeListeners != null)
					{
						// Iterates over an ArrayList snapshot rather than the live HashSet. A
						// listener can then add or remove listeners inside ifcModelObjectChange
						// without disturbing this loop.
						Iterator iterator = new ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Each typed getter returns its field directly. The result is null when the
				// attribute is unset or when its setter received a value of another edition.
				public virtual IfcNormalisedRatioMeasure.Ifc2x3 getAmbientIntensity()
				{
					return this.AmbientIntensity;
				}

				public virtual IfcNormalisedRatioMeasure.Ifc2x3 getIntensity()
				{
					return this.Intensity;
				}

				public virtual IfcColourRgb.Ifc2x3 getLightColour()
				{
					return this.LightColour;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					89,
					108,
					104
				})]
				public virtual void setAmbientIntensity(IfcNormalisedRatioMeasure inrm)
				{
					// The as cast yields null when the argument is not an Ifc2x3 measure, for
					// example an Ifc4 measure. Listeners are still notified in that case.
					this.AmbientIntensity = (inrm as IfcNormalisedRatioMeasure.Ifc2x3);
					// Notification follows the assignment, so listeners already see the new value.
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161,
					112,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setIntensity(IfcNormalisedRatioMeasure inrm)
				{
					// Same narrowing rule as setAmbientIntensity, applied to the second measure
					// slot.
					this.Intensity = (inrm as IfcNormalisedRatioMeasure.Ifc2x3);
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161,
					66,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setLightColour(IfcColourRgb icr)
				{
					// The colour is kept only if it is of the Ifc2x3 colour type; any other
					// argument stores null before the event fires.
					this.LightColour = (icr as IfcColourRgb.Ifc2x3);
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					43,
					108,
					104
				})]
				public virtual void setName(IfcLabel il)
				{
					// A label from the other edition, or null, clears Name and still notifies
					// listeners.
					this.Name = (il as IfcLabel.Ifc2x3);
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					77,
					136,
					103,
					103,
					103,
					106
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcLabel il, IfcColourRgb icr, IfcNormalisedRatioMeasure inrm1, IfcNormalisedRatioMeasure inrm2)
				{
					// Each setter fires a change event, but a new instance has no listeners yet.
					// These calls therefore only narrow and store the four arguments.
					this.setName(il);
					this.setLightColour(icr);
					this.setAmbientIntensity(inrm1);
					this.setIntensity(inrm2);
				}

				[LineNumberTable(new byte[]
				{
					92,
					136,
					108,
					108,
					108,
					140
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcLightSourceAmbient.Ifc2x3 ilsai)
				{
					// Stores whatever the source's getters return, without calling clone, by
					// writing the fields directly. No event fires, and the source's listeners,
					// inverses and step line number are not taken over.
					this.Name = ((IfcLightSource.Ifc2x3)ilsai).getName();
					this.LightColour = ((IfcLightSource.Ifc2x3)ilsai).getLightColour();
					this.AmbientIntensity = ((IfcLightSource.Ifc2x3)ilsai).getAmbientIntensity();
					this.Intensity = ((IfcLightSource.Ifc2x3)ilsai).getIntensity();
				}

				public virtual void setParameters(IfcLabel.Ifc2x3 ili, IfcColourRgb.Ifc2x3 icri, IfcNormalisedRatioMeasure.Ifc2x3 inrmi1, IfcNormalisedRatioMeasure.Ifc2x3 inrmi2)
				{
					// Assigns all four fields with no change event; the parameter types already
					// restrict the values to Ifc2x3 types.
					this.Name = ili;
					this.LightColour = icri;
					this.AmbientIntensity = inrmi1;
					this.Intensity = inrmi2;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					122,
					114,
					114,
					114,
					146
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(java.util.ArrayList e)
				{
					// Reads elements 0 to 3 in getParameterTypes order, and no change event fires.
					// A list shorter than four makes ArrayList.get throw
					// IndexOutOfBoundsException, and an element of another type throws
					// ClassCastException. Either way, fields assigned before the failing element
					// keep their new values.
					this.Name = (IfcLabel.Ifc2x3)e.get(0);
					this.LightColour = (IfcColourRgb.Ifc2x3)e.get(1);
					this.AmbientIntensity = (IfcNormalisedRatioMeasure.Ifc2x3)e.get(2);
					this.Intensity = (IfcNormalisedRatioMeasure.Ifc2x3)e.get(3);
				}

				internal sealed override void reset()
				{
					// Returns the instance to the state of a newly built one, except that
					// stepLineNumber is kept. Listeners are dropped without being notified.
					this.changeListeners = null;
					this.parameterObjects = null;
					this.Name = null;
					this.LightColour = null;
					this.AmbientIntensity = null;
					this.Intensity = null;
					this.LayerAssignments_Inverse = null;
					this.StyledByItem_Inverse = null;
				}

				[LineNumberTable(new byte[]
				{
					160,
					86,
					109,
					109,
					109,
					141
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string e, object f)
				{
					// Names are matched exactly and case-sensitively, so the Ifc4 spelling
					// "LayerAssignment" falls through to the exception.
					if (String.instancehelper_equals(e, "LayerAssignments"))
					{
						// The cast throws if f is not a SET; a null f is stored as null.
						this.LayerAssignments_Inverse = (com.solnero.step.core.SET)f;
					}
					else
					{
						if (String.instancehelper_equals(e, "StyledByItem"))
						{
							this.StyledByItem_Inverse = (com.solnero.step.core.SET)f;
							return;
						}
						// Any name other than the two inverses is an error rather than being
						// ignored.
						string text = new StringBuilder().append("Unknown inverse attribute: ").append(e).toString();
						Throwable.__suppressFillInStackTrace();
						throw new java.lang.RuntimeException(text);
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					99,
					109,
					103,
					109,
					103
				})]
				internal sealed override object getInverseValue(string e)
				{
					// Returns the stored set object itself, whereas getLayerAssignments_Inverse
					// returns a new SET built from it. The result is null when the inverse was
					// never set.
					if (String.instancehelper_equals(e, "LayerAssignments"))
					{
						return this.LayerAssignments_Inverse;
					}
					if (String.instancehelper_equals(e, "StyledByItem"))
					{
						return this.StyledByItem_Inverse;
					}
					string text = new StringBuilder().append("Unknown inverse attribute: ").append(e).toString();
					Throwable.__suppressFillInStackTrace();
					throw new java.lang.RuntimeException(text);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					111,
					109,
					98,
					109,
					98
				})]
				internal sealed override bool hasInverse(string e)
				{
					// Lets callers test a name before calling setInverseValue or getInverseValue,
					// which both throw for names outside these two.
					return String.instancehelper_equals(e, "LayerAssignments") || String.instancehelper_equals(e, "StyledByItem");
				}

				[LineNumberTable(241)]
				internal sealed override string[] getParameterTypes()
				{
					// Type names by attribute position, matching the setParameterList indexes: 0
					// Name, 1 LightColour, 2 AmbientIntensity, 3 Intensity. A new array is built
					// on every call.
					return new string[]
					{
						"IfcLabel",
						"IfcColourRgb",
						"IfcNormalisedRatioMeasure",
						"IfcNormalisedRatioMeasure"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(249)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// Same positions as getParameterTypes. The colour slot names the concrete
					// Ifc2x3 colour Instance class, while the other slots name interfaces.
					return new java.lang.Class[]
					{
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcColourRgb.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcNormalisedRatioMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcNormalisedRatioMeasure.Ifc2x3>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					160,
					143,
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
					5,
					108,
					108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// The header is "#n= IFCLIGHTSOURCEAMBIENT(" followed by the attributes in
					// field order. With stepLineNumber 12 and all four attributes null, the result
					// is "#12= IFCLIGHTSOURCEAMBIENT($,$,$,$);".
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCLIGHTSOURCEAMBIENT(");
					if (this.Name != null)
					{
						// A set attribute contributes the text of its own getStepParameter(false)
						// followed by a comma.
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(this.Name.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.LightColour != null)
					{
						// The colour is reached through RootInterface to obtain its step parameter
						// text.
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)this.LightColour).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.AmbientIntensity != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(this.AmbientIntensity.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.Intensity != null)
					{
						// The last attribute takes no trailing comma, so ");" follows it directly.
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(this.Intensity.getStepParameter(false))).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int e)
				{
					// The new number changes both the getStepLine header and the reference text
					// from getStepParameter.
					this.stepLineNumber = e;
				}

				[LineNumberTable(304)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					// Always yields the reference "#n", whatever b is; with stepLineNumber 12 this
					// is "#12".
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return this.parameterObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList e)
				{
					this.parameterObjects = e;
				}

				[LineNumberTable(new byte[]
				{
					160,
					215,
					104,
					113,
					109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						// The set is created on first registration, sized for a single listener.
						// Because it is a set, registering the same listener twice keeps one
						// entry.
						this.changeListeners = new java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					160,
					225,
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
						// Dropping the emptied set restores the null state that fireChangeEvent
						// and addObjectChangeListener test for.
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// Discards every listener at once, without notifying any of them.
					this.changeListeners = null;
				}

				[LineNumberTable(new byte[]
				{
					160,
					255,
					102,
					104,
					118,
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
					// The copy starts empty and has no listeners, so the setters below only store
					// values. Its stepLineNumber stays 0, and inverses and parameterObjects are
					// not carried over.
					IfcLightSourceAmbient.Ifc2x3.Instance instance = new IfcLightSourceAmbient.Ifc2x3.Instance();
					// Each set attribute is cloned and passed through its setter, which keeps the
					// clone only if it is of the Ifc2x3 type. Unset attributes stay null.
					if (this.Name != null)
					{
						((IfcLightSource.Ifc2x3)instance).setName((IfcLabel)this.Name.clone());
					}
					if (this.LightColour != null)
					{
						((IfcLightSource.Ifc2x3)instance).setLightColour((IfcColourRgb)((CloneableObject)this.LightColour).clone());
					}
					if (this.AmbientIntensity != null)
					{
						((IfcLightSource.Ifc2x3)instance).setAmbientIntensity((IfcNormalisedRatioMeasure)this.AmbientIntensity.clone());
					}
					if (this.Intensity != null)
					{
						((IfcLightSource.Ifc2x3)instance).setIntensity((IfcNormalisedRatioMeasure)this.Intensity.clone());
					}
					return instance;
				}

				[LineNumberTable(383)]
				public override string toString()
				{
					// With stepLineNumber 12 this gives "IfcLightSourceAmbient(#12)". It reads
					// through getStepLineNumber, so an override of that method changes the text.
					return new StringBuilder().append("IfcLightSourceAmbient(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					// Same mixed-case name in both editions, unlike the upper-case keyword that
					// getStepLine writes.
					return "IfcLightSourceAmbient";
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					161,
					123,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getLayerAssignments_Inverse()
				{
					if (this.LayerAssignments_Inverse != null)
					{
						// Builds a new SET from the stored one instead of handing out the field;
						// the result is null when the inverse was never set.
						return new com.solnero.step.core.SET(this.LayerAssignments_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					161,
					135,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					if (this.StyledByItem_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.StyledByItem_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcNormalisedRatioMeasure bridgeGetAmbientIntensity()
				{
					// The bridge getters return the typed getters' results as the
					// edition-independent types. The explicit interface members below call these
					// bridges.
					return this.getAmbientIntensity();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel bridgeGetName()
				{
					return this.getName();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcNormalisedRatioMeasure bridgeGetIntensity()
				{
					return this.getIntensity();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcColourRgb bridgeGetLightColour()
				{
					return this.getLightColour();
				}

				[HideFromJava]
				public static implicit operator java.lang.Cloneable(IfcLightSourceAmbient.Ifc2x3.Instance obj)
				{
					java.lang.Cloneable result;
					// Wraps this reference in the java.lang.Cloneable value so an Instance can be
					// passed wherever that type is expected.
					result.__ref = obj;
					return result;
				}

				[HideFromJava]
				IfcNormalisedRatioMeasure IfcLightSource.getAmbientIntensity()
				{
					// The explicit members of both IfcLightSource and IfcLightSourceAmbient route
					// to the bridge getters. Callers through either interface therefore read the
					// same fields as the typed getters.
					return this.bridgeGetAmbientIntensity();
				}

				[HideFromJava]
				IfcNormalisedRatioMeasure IfcLightSource.getIntensity()
				{
					return this.bridgeGetIntensity();
				}

				[HideFromJava]
				IfcColourRgb IfcLightSource.getLightColour()
				{
					return this.bridgeGetLightColour();
				}

				[HideFromJava]
				IfcLabel IfcLightSource.getName()
				{
					return this.bridgeGetName();
				}

				[HideFromJava]
				IfcNormalisedRatioMeasure IfcLightSourceAmbient.getAmbientIntensity()
				{
					return this.bridgeGetAmbientIntensity();
				}

				[HideFromJava]
				IfcNormalisedRatioMeasure IfcLightSourceAmbient.getIntensity()
				{
					return this.bridgeGetIntensity();
				}

				[HideFromJava]
				IfcColourRgb IfcLightSourceAmbient.getLightColour()
				{
					return this.bridgeGetLightColour();
				}

				[HideFromJava]
				IfcLabel IfcLightSourceAmbient.getName()
				{
					return this.bridgeGetName();
				}
			}
		}

		// Ifc4 edition contract, shaped like the Ifc2x3 one. Its Instance differs in the attribute
		// types it accepts and in the inverse name "LayerAssignment".
		[InnerClass(null, Modifiers.Static | Modifiers.Interface | Modifiers.Public | Modifiers.Abstract)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcLightSource$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcLightSourceAmbient"
		})]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcLightSource.Ifc4, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcLightSource, IfcLightSourceAmbient
		{
			// Ifc4 record of one ambient light source, mirroring the Ifc2x3 Instance member for
			// member. Values are kept only when they are of Ifc4 attribute types.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcLightSourceAmbient$Ifc4"
			})]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcLightSourceAmbient.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcLightSource.Ifc4, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcLightSource, IfcLightSourceAmbient
			{
				// Holds what setStepParameters was given, returned unchanged by getStepParameters
				// and cleared by reset.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList parameterObjects;

				// Null when no listener is registered, which spares fireChangeEvent any work.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;

				// Stays 0 until setStepLineNumber runs; reset does not clear it.
				private int stepLineNumber;

				// Attribute fields in STEP order: Name, LightColour, AmbientIntensity, Intensity.
				// This order must stay aligned with getParameterTypes, setParameterList and
				// getStepLine.
				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcColourRgb.Ifc4 LightColour;

				protected internal IfcNormalisedRatioMeasure.Ifc4 AmbientIntensity;

				protected internal IfcNormalisedRatioMeasure.Ifc4 Intensity;

				// Singular name here: setInverseValue, getInverseValue and hasInverse expect
				// "LayerAssignment" and reject the plural Ifc2x3 spelling.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				protected internal com.solnero.step.core.SET LayerAssignment_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				protected internal com.solnero.step.core.SET StyledByItem_Inverse;

				// Leaves every attribute null; clone builds its copy from here.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					174,
					136
				})]
				public Instance()
				{
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					164,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						// Notifies from a snapshot, so listener callbacks may change the
						// registered set safely for this loop.
						Iterator iterator = new ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the field as stored, which is null when unset or when the setter got a
				// non-Ifc4 value.
				public virtual IfcNormalisedRatioMeasure.Ifc4 getAmbientIntensity()
				{
					return this.AmbientIntensity;
				}

				public virtual IfcNormalisedRatioMeasure.Ifc4 getIntensity()
				{
					return this.Intensity;
				}

				public virtual IfcColourRgb.Ifc4 getLightColour()
				{
					return this.LightColour;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					7,
					108,
					104
				})]
				public virtual void setAmbientIntensity(IfcNormalisedRatioMeasure inrm)
				{
					// An Ifc2x3 measure, or any non-Ifc4 value, is stored as null; the change
					// event fires regardless.
					this.AmbientIntensity = (inrm as IfcNormalisedRatioMeasure.Ifc4);
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163,
					30,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setIntensity(IfcNormalisedRatioMeasure inrm)
				{
					// Narrows the second measure slot to the Ifc4 measure type, as
					// setAmbientIntensity does for the first.
					this.Intensity = (inrm as IfcNormalisedRatioMeasure.Ifc4);
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162,
					240,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setLightColour(IfcColourRgb icr)
				{
					// Only the Ifc4 colour type survives the cast; anything else clears
					// LightColour.
					this.LightColour = (icr as IfcColourRgb.Ifc4);
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162,
					217,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					// Only an Ifc4 label is kept, and listeners are notified after the assignment.
					this.Name = (il as IfcLabel.Ifc4);
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161,
					187,
					136,
					103,
					103,
					103,
					106
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcLabel il, IfcColourRgb icr, IfcNormalisedRatioMeasure inrm1, IfcNormalisedRatioMeasure inrm2)
				{
					// Routing through the setters applies the Ifc4 narrowing. No notifications
					// reach anyone, because no listener can be registered yet.
					this.setName(il);
					this.setLightColour(icr);
					this.setAmbientIntensity(inrm1);
					this.setIntensity(inrm2);
				}

				[LineNumberTable(new byte[]
				{
					161,
					202,
					136,
					108,
					108,
					108,
					140
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcLightSourceAmbient.Ifc4 ilsai)
				{
					// Takes the source's getter results as they are, without cloning and without
					// events. Listeners, inverses and the step line number start fresh.
					this.Name = ((IfcLightSource.Ifc4)ilsai).getName();
					this.LightColour = ((IfcLightSource.Ifc4)ilsai).getLightColour();
					this.AmbientIntensity = ((IfcLightSource.Ifc4)ilsai).getAmbientIntensity();
					this.Intensity = ((IfcLightSource.Ifc4)ilsai).getIntensity();
				}

				public virtual void setParameters(IfcLabel.Ifc4 ili, IfcColourRgb.Ifc4 icri, IfcNormalisedRatioMeasure.Ifc4 inrmi1, IfcNormalisedRatioMeasure.Ifc4 inrmi2)
				{
					// Plain field assignment with no notification; the parameter types already
					// restrict the values to Ifc4 types.
					this.Name = ili;
					this.LightColour = icri;
					this.AmbientIntensity = inrmi1;
					this.Intensity = inrmi2;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					232,
					114,
					114,
					114,
					146
				})]
				internal sealed override void setParameterList(java.util.ArrayList e)
				{
					// Positional load with indexes 0 to 3. A short list or a wrong element type
					// throws partway, leaving earlier fields assigned; no change event fires.
					this.Name = (IfcLabel.Ifc4)e.get(0);
					this.LightColour = (IfcColourRgb.Ifc4)e.get(1);
					this.AmbientIntensity = (IfcNormalisedRatioMeasure.Ifc4)e.get(2);
					this.Intensity = (IfcNormalisedRatioMeasure.Ifc4)e.get(3);
				}

				internal sealed override void reset()
				{
					// Clears every attribute, inverse and listener but keeps stepLineNumber.
					this.changeListeners = null;
					this.parameterObjects = null;
					this.Name = null;
					this.LightColour = null;
					this.AmbientIntensity = null;
					this.Intensity = null;
					this.LayerAssignment_Inverse = null;
					this.StyledByItem_Inverse = null;
				}

				[LineNumberTable(new byte[]
				{
					162,
					4,
					109,
					109,
					109,
					141
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string e, object f)
				{
					// Exact match on the singular name; "LayerAssignments" reaches the exception
					// below.
					if (String.instancehelper_equals(e, "LayerAssignment"))
					{
						this.LayerAssignment_Inverse = (com.solnero.step.core.SET)f;
					}
					else
					{
						if (String.instancehelper_equals(e, "StyledByItem"))
						{
							this.StyledByItem_Inverse = (com.solnero.step.core.SET)f;
							return;
						}
						// Unknown inverse names fail loudly with a RuntimeException naming the
						// attribute.
						string text = new StringBuilder().append("Unknown inverse attribute: ").append(e).toString();
						Throwable.__suppressFillInStackTrace();
						throw new java.lang.RuntimeException(text);
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					17,
					109,
					103,
					109,
					103
				})]
				internal sealed override object getInverseValue(string e)
				{
					// Returns the stored set itself, not a new SET, or null when it was never set.
					if (String.instancehelper_equals(e, "LayerAssignment"))
					{
						return this.LayerAssignment_Inverse;
					}
					if (String.instancehelper_equals(e, "StyledByItem"))
					{
						return this.StyledByItem_Inverse;
					}
					string text = new StringBuilder().append("Unknown inverse attribute: ").append(e).toString();
					Throwable.__suppressFillInStackTrace();
					throw new java.lang.RuntimeException(text);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					29,
					109,
					98,
					109,
					98
				})]
				internal sealed override bool hasInverse(string e)
				{
					// True only for "LayerAssignment" and "StyledByItem", the two names the get
					// and set methods accept.
					return String.instancehelper_equals(e, "LayerAssignment") || String.instancehelper_equals(e, "StyledByItem");
				}

				[LineNumberTable(671)]
				internal sealed override string[] getParameterTypes()
				{
					// Same type names and positions as in the Ifc2x3 edition; a new array is built
					// on each call.
					return new string[]
					{
						"IfcLabel",
						"IfcColourRgb",
						"IfcNormalisedRatioMeasure",
						"IfcNormalisedRatioMeasure"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(679)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// The colour slot again names the concrete Instance class, here the Ifc4 one.
					return new java.lang.Class[]
					{
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcColourRgb.Ifc4.Instance>.Value,
						ClassLiteral<IfcNormalisedRatioMeasure.Ifc4>.Value,
						ClassLiteral<IfcNormalisedRatioMeasure.Ifc4>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					162,
					61,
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
					5,
					108,
					108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Builds the same record shape as the Ifc2x3 edition. With stepLineNumber 7
					// and nothing set, the result is "#7= IFCLIGHTSOURCEAMBIENT($,$,$,$);".
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCLIGHTSOURCEAMBIENT(");
					if (this.Name != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(this.Name.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.LightColour != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)this.LightColour).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.AmbientIntensity != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(this.AmbientIntensity.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.Intensity != null)
					{
						// Intensity closes the list without a comma; an unset Intensity writes a
						// bare "$".
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(this.Intensity.getStepParameter(false))).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int e)
				{
					// Later calls to getStepLine and getStepParameter use the new number.
					this.stepLineNumber = e;
				}

				[LineNumberTable(734)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					// Ignores b and yields "#n", for example "#7".
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return this.parameterObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList e)
				{
					this.parameterObjects = e;
				}

				[LineNumberTable(new byte[]
				{
					162,
					133,
					104,
					113,
					109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						// Created only when the first listener arrives; duplicates collapse
						// because it is a set.
						this.changeListeners = new java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					162,
					143,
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
						// When the last listener goes, the set is dropped so later notifications
						// skip straight past the null check.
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

				[LineNumberTable(new byte[]
				{
					162,
					173,
					102,
					104,
					118,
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
					// The copy has no listeners, stepLineNumber 0 and no inverses. Only set
					// attributes are cloned and passed through the Ifc4 setters, which keep them
					// only if the clones are Ifc4 types.
					IfcLightSourceAmbient.Ifc4.Instance instance = new IfcLightSourceAmbient.Ifc4.Instance();
					if (this.Name != null)
					{
						((IfcLightSource.Ifc4)instance).setName((IfcLabel)this.Name.clone());
					}
					if (this.LightColour != null)
					{
						((IfcLightSource.Ifc4)instance).setLightColour((IfcColourRgb)((CloneableObject)this.LightColour).clone());
					}
					if (this.AmbientIntensity != null)
					{
						((IfcLightSource.Ifc4)instance).setAmbientIntensity((IfcNormalisedRatioMeasure)this.AmbientIntensity.clone());
					}
					if (this.Intensity != null)
					{
						((IfcLightSource.Ifc4)instance).setIntensity((IfcNormalisedRatioMeasure)this.Intensity.clone());
					}
					return instance;
				}

				[LineNumberTable(813)]
				public override string toString()
				{
					// Same format as the Ifc2x3 edition; stepLineNumber 7 gives
					// "IfcLightSourceAmbient(#7)".
					return new StringBuilder().append("IfcLightSourceAmbient(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcLightSourceAmbient";
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					41,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getLayerAssignment_Inverse()
				{
					if (this.LayerAssignment_Inverse != null)
					{
						// Builds a new SET from the stored layer assignment inverse, or returns
						// null when it is unset.
						return new com.solnero.step.core.SET(this.LayerAssignment_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					163,
					53,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					if (this.StyledByItem_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.StyledByItem_Inverse);
					}
					return null;
				}

				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcNormalisedRatioMeasure bridgeGetAmbientIntensity()
				{
					// Exposes the Ifc4-typed getter results as edition-independent types for the
					// explicit interface members below.
					return this.getAmbientIntensity();
				}

				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel bridgeGetName()
				{
					return this.getName();
				}

				[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcNormalisedRatioMeasure bridgeGetIntensity()
				{
					return this.getIntensity();
				}

				[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcColourRgb bridgeGetLightColour()
				{
					return this.getLightColour();
				}

				[HideFromJava]
				public static implicit operator java.lang.Cloneable(IfcLightSourceAmbient.Ifc4.Instance obj)
				{
					// Lets an Ifc4 Instance be used as a java.lang.Cloneable value by wrapping
					// this reference.
					java.lang.Cloneable result;
					result.__ref = obj;
					return result;
				}

				[HideFromJava]
				IfcNormalisedRatioMeasure IfcLightSource.getAmbientIntensity()
				{
					// The explicit members of both interfaces call the bridge getters, so every
					// access path reads the same four fields.
					return this.bridgeGetAmbientIntensity();
				}

				[HideFromJava]
				IfcNormalisedRatioMeasure IfcLightSource.getIntensity()
				{
					return this.bridgeGetIntensity();
				}

				[HideFromJava]
				IfcColourRgb IfcLightSource.getLightColour()
				{
					return this.bridgeGetLightColour();
				}

				[HideFromJava]
				IfcLabel IfcLightSource.getName()
				{
					return this.bridgeGetName();
				}

				[HideFromJava]
				IfcNormalisedRatioMeasure IfcLightSourceAmbient.getAmbientIntensity()
				{
					return this.bridgeGetAmbientIntensity();
				}

				[HideFromJava]
				IfcNormalisedRatioMeasure IfcLightSourceAmbient.getIntensity()
				{
					return this.bridgeGetIntensity();
				}

				[HideFromJava]
				IfcColourRgb IfcLightSourceAmbient.getLightColour()
				{
					return this.bridgeGetLightColour();
				}

				[HideFromJava]
				IfcLabel IfcLightSourceAmbient.getName()
				{
					return this.bridgeGetName();
				}
			}
		}
	}
}
