/*
 * Defines an IFC connection geometry that holds two solid-or-shell volumes, one on the relating
 * element and one on the related element, and an Ifc4 class that stores them, notifies listeners
 * and writes itself as a STEP line. The public setters and the two-argument constructor store a
 * value and then notify every registered listener. setParameters, setParameterList and the copying
 * constructor assign the fields directly and notify no one. getStepLine writes the relating volume
 * first and the related one second, the same order setParameterList reads them from its list.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	[SourceFile("SourceFile")]
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	public interface IfcConnectionVolumeGeometry : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcSolidOrShell getVolumeOnRelatedElement();

		void setVolumeOnRelatedElement(IfcSolidOrShell isos);

		IfcSolidOrShell getVolumeOnRelatingElement();

		void setVolumeOnRelatingElement(IfcSolidOrShell isos);

		// The Ifc4 variant narrows both getters to IfcSolidOrShell.Ifc4, but its setters still
		// take the general IfcSolidOrShell, so the implementing class must cast on assignment.
		[SourceFile("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcConnectionGeometry$Ifc4", "com.solnero.ifctoolbox.ifc.IfcConnectionVolumeGeometry" })]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcConnectionGeometry.Ifc4, IfcConnectionGeometry, IfcConnectionVolumeGeometry
		{
			IfcSolidOrShell.Ifc4 getVolumeOnRelatedElement();

			void setVolumeOnRelatedElement(IfcSolidOrShell isos);

			IfcSolidOrShell.Ifc4 getVolumeOnRelatingElement();

			void setVolumeOnRelatingElement(IfcSolidOrShell isos);

			[SourceFile("SourceFile")]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcConnectionVolumeGeometry$Ifc4" })]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public class Instance : InternalAccessClass, IfcConnectionVolumeGeometry.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcConnectionGeometry.Ifc4, IfcConnectionGeometry, IfcConnectionVolumeGeometry
			{
				// Holds the raw parameter list given through setStepParameters; reset clears it
				// and clone does not copy it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList Array;

				// Stays null until the first listener is added and goes back to null once the set
				// empties, so null means no listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				private int stepLineNumber;

				protected internal IfcSolidOrShell.Ifc4 VolumeOnRelatingElement;

				protected internal IfcSolidOrShell.Ifc4 VolumeOnRelatedElement;

				[LineNumberTable(new byte[] {
					52, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
					: base()
				{
				}

				[LineNumberTable(new byte[] {
					160, 194, 136, 122, 39, 168
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					// The listeners are copied into a new list before iterating, so a listener may
					// add or remove listeners while being notified without disturbing the loop.
					// The order of notification is that of the HashSet and is not fixed.
					if (@changeListeners != null)
					{
						Iterator iterator = new ArrayList((HashSet)@changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public override int getStepLineNumber()
				{
					return @stepLineNumber;
				}

				public virtual IfcSolidOrShell.Ifc4 getVolumeOnRelatedElement()
				{
					return @VolumeOnRelatedElement;
				}

				public virtual IfcSolidOrShell.Ifc4 getVolumeOnRelatingElement()
				{
					return @VolumeOnRelatingElement;
				}

				[LineNumberTable(new byte[] {
					161, 10, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setVolumeOnRelatedElement(IfcSolidOrShell isos)
				{
					// A null argument is stored as is; a non-null value that is not an
					// IfcSolidOrShell.Ifc4 fails the cast before the field changes and before any
					// listener is told.
					@VolumeOnRelatedElement = (IfcSolidOrShell.Ifc4)isos;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] {
					160, 243, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setVolumeOnRelatingElement(IfcSolidOrShell isos)
				{
					@VolumeOnRelatingElement = (IfcSolidOrShell.Ifc4)isos;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] {
					63, 136, 103, 105
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcSolidOrShell isos1, IfcSolidOrShell isos2)
					: this()
				{
					// The relating volume is set before the related one, and each setter fires an
					// event, but a freshly built instance has no listeners yet, so nothing is
					// notified.
					setVolumeOnRelatingElement(isos1);
					setVolumeOnRelatedElement(isos2);
				}

				[LineNumberTable(new byte[] {
					76, 136, 108, 140
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcConnectionVolumeGeometry.Ifc4 icvgi)
					: this()
				{
					// The references are shared with the source object, not cloned, and no change
					// event fires.
					@VolumeOnRelatingElement = icvgi.getVolumeOnRelatingElement();
					@VolumeOnRelatedElement = icvgi.getVolumeOnRelatedElement();
				}

				public virtual void setParameters(IfcSolidOrShell.Ifc4 isosi1, IfcSolidOrShell.Ifc4 isosi2)
				{
					// The fields are set without casting or notifying listeners, unlike the public
					// setters.
					@VolumeOnRelatingElement = isosi1;
					@VolumeOnRelatedElement = isosi2;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					100, 114, 146
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void setParameterList(ArrayList arrayList)
				{
					// Index 0 becomes the relating volume and index 1 the related one. A list with
					// fewer than two items throws an index error, and an item of another type
					// fails the cast.
					@VolumeOnRelatingElement = (IfcSolidOrShell.Ifc4)arrayList.get(0);
					@VolumeOnRelatedElement = (IfcSolidOrShell.Ifc4)arrayList.get(1);
				}

				internal override sealed void reset()
				{
					// The step line number is left unchanged, while listeners, the parameter list
					// and both volumes are cleared.
					@changeListeners = null;
					@Array = null;
					@VolumeOnRelatingElement = null;
					@VolumeOnRelatedElement = null;
				}

				[LineNumberTable(171)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal override sealed void setInverseValue(string inverseAttributeName, object o)
				{
					// This entity has no inverse attributes, so every name, known or not, ends in
					// this exception.
					string s = new StringBuilder().append("Unknown inverse attribute: ").append(inverseAttributeName).toString();
					throw new RuntimeException(s);
				}

				[LineNumberTable(179)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal override sealed object getInverseValue(string inverseAttributeName)
				{
					string s = new StringBuilder().append("Unknown inverse attribute: ").append(inverseAttributeName).toString();
					throw new RuntimeException(s);
				}

				internal override sealed bool hasInverse(string s)
				{
					return false;
				}

				[LineNumberTable(199)]
				internal override sealed string[] getParameterTypes()
				{
					// The attribute type names are listed in STEP parameter order and must stay
					// aligned with getParameterClasses() and with the positions read by setParameterList(ArrayList).
					return new string[]
					{
						"IfcSolidOrShell", "IfcSolidOrShell"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(207)]
				internal override sealed java.lang.Class[] getParameterClasses()
				{
					// The two entries match the two positions read by setParameterList and written
					// by getStepLine.
					java.lang.Class[] array = new java.lang.Class[2];
					array[0] = ClassLiteral<IfcSolidOrShell.Ifc4>.Value;
					array[1] = ClassLiteral<IfcSolidOrShell.Ifc4>.Value;
					return array;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {
					160, 101, 127, 11, 140, 104, 159, 15, 140, 104,
					159, 5, 108, 108
				})]
				public override string getStepLine()
				{
					// Worked example: with step line number 12, no relating volume, and a related
					// volume whose parameter text is #7, the result is "#12=
					// IFCCONNECTIONVOLUMEGEOMETRY($,#7);".
					string text = java.lang.String.instancehelper_concat(new StringBuilder().append("#").append(@stepLineNumber).append("= ").toString(), "IFCCONNECTIONVOLUMEGEOMETRY(");
					if (@VolumeOnRelatingElement != null)
					{
						// The comma after the first argument is added here or in the "$," branch,
						// so the separator is present whether or not the volume is set.
						text = java.lang.String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)@VolumeOnRelatingElement).getStepParameter(true)).append(",").toString());
					}
					else
					{
						// A dollar sign marks an unset attribute in the STEP text.
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (@VolumeOnRelatedElement != null)
					{
						text = java.lang.String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)@VolumeOnRelatedElement).getStepParameter(true)).toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$");
					}
					return java.lang.String.instancehelper_concat(text, ");");
				}

				internal override sealed void setStepLineNumber(int lineNumber)
				{
					@stepLineNumber = lineNumber;
				}

				[LineNumberTable(252)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					// The flag is ignored, and the entity is always referred to by its line
					// number, for example "#12".
					return new StringBuilder().append("#").append(@stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override sealed ArrayList getStepParameters()
				{
					return @Array;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void setStepParameters(ArrayList array)
				{
					@Array = array;
				}

				[LineNumberTable(new byte[] {
					160, 163, 104, 113, 109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (@changeListeners == null)
					{
						// The set starts with capacity one and load factor one. Adding a listener
						// that is already present changes nothing, so it is notified only once per
						// event.
						@changeListeners = new HashSet(1, 1f);
					}
					@changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[] {
					160, 173, 136, 109, 109, 135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (@changeListeners != null)
					{
						@changeListeners.remove(ocl);
						// An empty set is dropped so that fireChangeEvent skips the copy and loop
						// altogether.
						if (@changeListeners.isEmpty())
						{
							@changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					@changeListeners = null;
				}

				[LineNumberTable(new byte[] {
					160, 203, 102, 104, 118, 104, 118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// The copy starts with step line number 0, no listeners and no parameter list.
					// Only the two volumes are deep-copied, and the setters fire events on the new
					// object, which has no listeners to receive them.
					IfcConnectionVolumeGeometry.Ifc4.Instance instance = new IfcConnectionVolumeGeometry.Ifc4.Instance();
					if (@VolumeOnRelatingElement != null)
					{
						((IfcConnectionVolumeGeometry.Ifc4)instance).setVolumeOnRelatingElement((IfcSolidOrShell)((CloneableObject)@VolumeOnRelatingElement).clone());
					}
					if (@VolumeOnRelatedElement != null)
					{
						((IfcConnectionVolumeGeometry.Ifc4)instance).setVolumeOnRelatedElement((IfcSolidOrShell)((CloneableObject)@VolumeOnRelatedElement).clone());
					}
					return instance;
				}

				[LineNumberTable(327)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// The text uses only the step line number, so two objects with the same number
					// print the same.
					return new StringBuilder().append("IfcConnectionVolumeGeometry(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcConnectionVolumeGeometry";
				}

				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcSolidOrShell getVolumeOnRelatedElementAsSolidOrShell()
				{
					// Returns the same field through the Ifc4 getter, typed as the general
					// IfcSolidOrShell.
					return getVolumeOnRelatedElement();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcSolidOrShell getVolumeOnRelatingElementAsSolidOrShell()
				{
					return getVolumeOnRelatingElement();
				}

				[HideFromJava]
				IfcSolidOrShell IfcConnectionVolumeGeometry.getVolumeOnRelatedElement()
				{
					// Satisfies the general interface's getter, whose return type is
					// IfcSolidOrShell rather than the Ifc4 subtype, by delegating to the method
					// above.
					return getVolumeOnRelatedElementAsSolidOrShell();
				}

				[HideFromJava]
				IfcSolidOrShell IfcConnectionVolumeGeometry.getVolumeOnRelatingElement()
				{
					// Same delegation as the related-element getter, for the relating volume.
					return getVolumeOnRelatingElementAsSolidOrShell();
				}
			}
		}
	}
}
