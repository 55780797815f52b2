/*
 * Defines the IFC connection-port-geometry entity: an outer interface with accessors for two
 * placements and a port profile, an `Ifc2x3` sub-interface that narrows those return types, and an
 * `Instance` class that holds the values. Setters store an attribute and then notify the
 * registered change listeners, while the bulk loaders (`setParameterList`, `setParameters`) assign
 * fields without notifying anyone. `getStepLine` writes the three attributes in a fixed order, and
 * that order must match the loader and both parameter-metadata arrays. `clone` deep-copies the
 * attributes. The copy constructor copies references only.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcConnectionPortGeometry : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, Cloneable.__Interface
	{
		IfcAxis2Placement getLocationAtRelatedElement();

		void setLocationAtRelatedElement(IfcAxis2Placement iap);

		IfcAxis2Placement getLocationAtRelatingElement();

		void setLocationAtRelatingElement(IfcAxis2Placement iap);

		IfcProfileDef getProfileOfPort();

		void setProfileOfPort(IfcProfileDef ipd);

		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcConnectionGeometry$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcConnectionPortGeometry" })]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, Cloneable.__Interface, IfcConnectionGeometry.Ifc2x3, IfcConnectionGeometry, IfcConnectionPortGeometry
		{
			// `new` hides the outer getter with a version that returns the narrower `Ifc2x3` type.
			// `Instance` implements both forms, and the outer forms delegate to the narrow ones.
			new IfcAxis2Placement.Ifc2x3 getLocationAtRelatedElement();

			new void setLocationAtRelatedElement(IfcAxis2Placement iap);

			new IfcAxis2Placement.Ifc2x3 getLocationAtRelatingElement();

			new void setLocationAtRelatingElement(IfcAxis2Placement iap);

			new IfcProfileDef.Ifc2x3 getProfileOfPort();

			new void setProfileOfPort(IfcProfileDef ipd);

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcConnectionPortGeometry$Ifc2x3" })]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcConnectionPortGeometry.Ifc2x3, IfcConnectionGeometry.Ifc2x3, IfcConnectionGeometry, IfcConnectionPortGeometry
			{
				// Holds the raw argument list supplied through `setStepParameters` and handed back
				// by `getStepParameters`; nothing else in this class reads it, and `reset` clears
				// it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterList;

				// Created only when the first listener is added and set back to null when the last
				// one is removed, so null means there are no listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Stays 0 until `setStepLineNumber` is called. It supplies the `#n` in
				// `getStepLine`, `getStepParameter` and `toString`.
				private int stepLineNumber;

				protected internal IfcAxis2Placement.Ifc2x3 LocationAtRelatingElement;

				protected internal IfcAxis2Placement.Ifc2x3 LocationAtRelatedElement;

				protected internal IfcProfileDef.Ifc2x3 ProfileOfPort;

				[LineNumberTable(new byte[] { 80, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Goes through the setters, so an argument that is not an `Ifc2x3` type throws a
				// cast exception. `fireChangeEvent` also runs, but a new object has no listeners
				// yet.
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcAxis2Placement iap1, IfcAxis2Placement iap2, IfcProfileDef ipd)
				{
					setLocationAtRelatingElement(iap1);
					setLocationAtRelatedElement(iap2);
					setProfileOfPort(ipd);
				}

				// Shares the other object's attribute references rather than copying them, unlike
				// `clone`. Listeners, the step line number and the parameter list are not carried
				// over.
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcConnectionPortGeometry.Ifc2x3 icpgi)
				{
					LocationAtRelatingElement = icpgi.getLocationAtRelatingElement();
					LocationAtRelatedElement = icpgi.getLocationAtRelatedElement();
					ProfileOfPort = icpgi.getProfileOfPort();
				}

				// Assigns directly without casting or firing change events. The arguments are
				// already typed.
				public virtual void setParameters(IfcAxis2Placement.Ifc2x3 iapi1, IfcAxis2Placement.Ifc2x3 iapi2, IfcProfileDef.Ifc2x3 ipdi)
				{
					LocationAtRelatingElement = iapi1;
					LocationAtRelatedElement = iapi2;
					ProfileOfPort = ipdi;
				}

				[LineNumberTable(new byte[] { 160, 234, 136, 122, 39, 168 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// Iterates over a snapshot of the set, so a listener can add or remove
						// listeners inside its callback without a
						// `ConcurrentModificationException` on the live `HashSet`.
						Iterator iterator = new ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable(new byte[] { 160, 69, 114, 114, 146 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal override sealed void setParameterList(ArrayList attributes)
				{
					// Positional load: index 0 is the relating placement, 1 the related one, 2 the
					// profile, matching the order written by getStepLine and listed by getParameterTypes() and
					// getParameterClasses(). Fewer than three entries throws, and an entry of another type throws a
					// cast exception. No change event is fired.
					LocationAtRelatingElement = (IfcAxis2Placement.Ifc2x3)attributes.get(0);
					LocationAtRelatedElement = (IfcAxis2Placement.Ifc2x3)attributes.get(1);
					ProfileOfPort = (IfcProfileDef.Ifc2x3)attributes.get(2);
				}

				internal override sealed void reset()
				{
					// Clears listeners and the parsed parameter list along with the attributes.
					// `stepLineNumber` is left unchanged.
					changeListeners = null;
					parameterList = null;
					LocationAtRelatingElement = null;
					LocationAtRelatedElement = null;
					ProfileOfPort = null;
				}

				public virtual IfcAxis2Placement.Ifc2x3 getLocationAtRelatedElement()
				{
					return LocationAtRelatedElement;
				}

				[HideFromJava]
				IfcAxis2Placement IfcConnectionPortGeometry.getLocationAtRelatedElement()
				{
					// Casting to the sub-interface routes the call to the public virtual getter,
					// so a subclass override also answers calls made through the outer interface.
					return ((IfcConnectionPortGeometry.Ifc2x3)this).getLocationAtRelatedElement();
				}

				public virtual IfcAxis2Placement.Ifc2x3 getLocationAtRelatingElement()
				{
					return LocationAtRelatingElement;
				}

				[HideFromJava]
				IfcAxis2Placement IfcConnectionPortGeometry.getLocationAtRelatingElement()
				{
					return ((IfcConnectionPortGeometry.Ifc2x3)this).getLocationAtRelatingElement();
				}

				public virtual IfcProfileDef.Ifc2x3 getProfileOfPort()
				{
					return ProfileOfPort;
				}

				[HideFromJava]
				IfcProfileDef IfcConnectionPortGeometry.getProfileOfPort()
				{
					return ((IfcConnectionPortGeometry.Ifc2x3)this).getProfileOfPort();
				}

				[LineNumberTable(new byte[] { 160, 136, 127, 11, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 5, 108, 108 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// With `stepLineNumber` 12 this gives "#12= ". Once the three attributes are
					// appended, the result reads like "#12= IFCCONNECTIONPORTGEOMETRY(a,b,c);", or
					// "#12= IFCCONNECTIONPORTGEOMETRY($,$,$);" when all three are null.
					string wrap = new StringBuilder().append("#").append(stepLineNumber).append("= ").toString();
					string obj = String.instancehelper_concat(String.newhelper(wrap), "IFCCONNECTIONPORTGEOMETRY(");
					if (LocationAtRelatingElement != null)
					{
						// Each placement writes its own parameter text with the flag set to true,
						// followed by a separating comma. A null attribute writes `$` in the same
						// position instead.
						obj = String.instancehelper_concat(obj, new StringBuilder().append(((com.solnero.step.core.RootInterface)LocationAtRelatingElement).getStepParameter(true)).append(",").toString());
					}
					else
					{
						obj = String.instancehelper_concat(obj, "$,");
					}
					if (LocationAtRelatedElement != null)
					{
						obj = String.instancehelper_concat(obj, new StringBuilder().append(((com.solnero.step.core.RootInterface)LocationAtRelatedElement).getStepParameter(true)).append(",").toString());
					}
					else
					{
						obj = String.instancehelper_concat(obj, "$,");
					}
					if (ProfileOfPort != null)
					{
						// The profile is the last attribute, so no comma follows it, and its
						// parameter text is requested with the flag set to false.
						obj = String.instancehelper_concat(obj, new StringBuilder().append(((com.solnero.step.core.RootInterface)ProfileOfPort).getStepParameter(false)).toString());
					}
					else
					{
						obj = String.instancehelper_concat(obj, "$");
					}
					obj = String.instancehelper_concat(obj, ");");
					return obj;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[LineNumberTable(new byte[] { 161, 52, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setLocationAtRelatedElement(IfcAxis2Placement iap)
				{
					// A null argument passes the cast and clears the attribute. A non-`Ifc2x3`
					// placement throws before anything is stored. The event fires even if the
					// value did not change.
					LocationAtRelatedElement = (IfcAxis2Placement.Ifc2x3)iap;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 161, 29, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setLocationAtRelatingElement(IfcAxis2Placement iap)
				{
					LocationAtRelatingElement = (IfcAxis2Placement.Ifc2x3)iap;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 161, 75, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setProfileOfPort(IfcProfileDef ipd)
				{
					ProfileOfPort = (IfcProfileDef.Ifc2x3)ipd;
					fireChangeEvent();
				}

				[LineNumberTable(292)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool isInlined)
				{
					// Always the bare reference "#n" (for example "#12"), whatever `isInlined` is.
					// Other entities embed this text when they point at this object.
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[LineNumberTable(234)]
				internal override sealed string[] getParameterTypes()
				{
					// Declared type names of the three attributes in positional order; they must
					// stay aligned with getParameterClasses() and the loader setParameterList(ArrayList).
					return new string[3] { "IfcAxis2Placement", "IfcAxis2Placement", "IfcProfileDef" };
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(242)]
				internal override sealed Class[] getParameterClasses()
				{
					// Same positional order as `getParameterTypes` and `setParameterList`:
					// relating placement, related placement, then profile.
					return new Class[3]
					{
						ikvm.@internal.ClassLiteral<IfcAxis2Placement.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcAxis2Placement.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcProfileDef>.Value
					};
				}

				[LineNumberTable(214)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal override sealed object getInverseValue(string role)
				{
					// The entity has no inverse attributes, so every role name is rejected. This
					// matches `hasInverse` always returning false.
					string str = new StringBuilder().append("Unknown inverse attribute: ").append(role).toString();
					throw new RuntimeException(str);
				}

				internal override sealed bool hasInverse(string objectName)
				{
					return false;
				}

				[LineNumberTable(206)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal override sealed void setInverseValue(string role, object value)
				{
					string str = new StringBuilder().append("Unknown inverse attribute: ").append(role).toString();
					throw new RuntimeException(str);
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override sealed ArrayList getStepParameters()
				{
					return parameterList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void setStepParameters(ArrayList argList)
				{
					parameterList = argList;
				}

				[LineNumberTable(new byte[] { 160, 203, 104, 113, 109 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Initial capacity 1 with load factor 1 keeps the set small for the usual
						// case of one listener. Adding a listener already in the set has no
						// effect.
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add((object)ocl);
				}

				[LineNumberTable(new byte[] { 160, 213, 136, 109, 109, 135 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove((object)ocl);
						// Dropping the empty set returns the object to the no-listener state that
						// `fireChangeEvent` checks for.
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

				internal sealed override void setStepLineNumber(int pLineNumber)
				{
					stepLineNumber = pLineNumber;
				}

				[LineNumberTable(new byte[] { 160, 243, 102, 104, 118, 104, 118, 104, 118 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// Each non-null attribute is cloned through its own `clone`, so the copy
					// shares no attribute objects with the original. The new copy has no
					// listeners, so its setters notify nobody. Its step line number is 0.
					Instance copy = new Instance();
					if (LocationAtRelatingElement != null)
					{
						copy.setLocationAtRelatingElement((IfcAxis2Placement)((com.solnero.step.core.CloneableObject)LocationAtRelatingElement).clone());
					}
					if (LocationAtRelatedElement != null)
					{
						copy.setLocationAtRelatedElement((IfcAxis2Placement)((com.solnero.step.core.CloneableObject)LocationAtRelatedElement).clone());
					}
					if (ProfileOfPort != null)
					{
						copy.setProfileOfPort((IfcProfileDef)((com.solnero.step.core.CloneableObject)ProfileOfPort).clone());
					}
					return copy;
				}

				[LineNumberTable(369)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					string obj = new StringBuilder().append("IfcConnectionPortGeometry(#").append(getStepLineNumber()).append(")")
						.toString();
					return obj;
				}

				public override string getClassName()
				{
					return "IfcConnectionPortGeometry";
				}
			}
		}
	}
}
