/*
 * Models a classification notation as one attribute, a set of notation facets, and writes it as a
 * STEP line. Instance keeps that set in NotationFacets. setNotationFacets and the add methods
 * check that elements are Ifc2x3 facets, and every public change notifies the registered
 * ObjectChangeListener objects afterwards. Loading takes a separate path. setStepLineNumber gives
 * the entity its number, and setParameterList or setParameters fill the attribute without checks
 * or events, matching getParameterTypes and getParameterClasses by index. getStepLine then renders
 * the full entity and getStepParameter its #number reference.
 */
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] {
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcClassificationNotation : ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface
	{

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationFacet;>;")]
		SET getNotationFacets();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationFacet;>;)V")]
		void setNotationFacets(SET @set);

		void addNotationFacets(IfcClassificationNotationFacet icnf);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationFacet;>;)V")]
		void addAllNotationFacets(Collection c);

		void clearNotationFacets();

		void removeNotationFacets(IfcClassificationNotationFacet icnf);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationFacet;>;)V")]
		void removeAllNotationFacets(Collection c);

		// Redeclares the parent members with a getter signature narrowed to
		// IfcClassificationNotationFacet.Ifc2x3 elements, while the setters still accept any
		// facet, so Instance enforces the narrower element type at run time through casts and
		// CollectionUtils.checkType.
		[InnerClass(null, Modifiers.Static | Modifiers.Public | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcClassificationNotation",
			"com.solnero.ifctoolbox.ifc.IfcClassificationNotationSelect$Ifc2x3"
		})]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcClassificationNotation, IfcClassificationNotationSelect.Ifc2x3, IfcClassificationNotationSelect
		{

			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationFacet$Ifc2x3;>;")]
			SET getNotationFacets();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationFacet;>;)V")]
			void setNotationFacets(SET @set);

			void addNotationFacets(IfcClassificationNotationFacet icnf);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationFacet;>;)V")]
			void addAllNotationFacets(Collection c);

			void clearNotationFacets();

			void removeNotationFacets(IfcClassificationNotationFacet icnf);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationFacet;>;)V")]
			void removeAllNotationFacets(Collection c);

			// Instance stores its facets in a SET that is null until something is set or added.
			// The file line number is given to it from outside through setStepLineNumber(int).
			[InnerClass(null, Modifiers.Static | Modifiers.Public)]
			[Implements(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcClassificationNotation$Ifc2x3"
			})]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcClassificationNotation.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcClassificationNotation, IfcClassificationNotationSelect.Ifc2x3, IfcClassificationNotationSelect
			{
				// Read and written only through getStepParameters and setStepParameters here, and
				// cleared by reset().
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList stepParameters;

				// Null means no listener is registered: addObjectChangeListener creates it lazily
				// and removeObjectChangeListener sets it back to null when it empties, so every
				// reader must test for null first.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;

				// Stays 0 until setStepLineNumber runs, and reset() leaves it alone; getStepLine,
				// getStepParameter and toString all print it after '#', so an unnumbered instance
				// renders as #0.
				private int stepLineNumber;

				// Read and written directly by this class and reachable from subclasses and the
				// assembly, whereas getNotationFacets hands callers a different SET object than
				// this field.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationFacet$Ifc2x3;>;")]
				protected internal SET NotationFacets;

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 92, 136 })]
				public Instance()
				{
				}

				// Iterates over an ArrayList snapshot of the listeners, so a listener that adds or
				// removes listeners inside ifcModelObjectChange does not disturb the loop; public
				// setters call this after updating the field, so each listener sees the new value.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 223, 136, 122, 39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						Iterator e = new ArrayList(listeners).iterator();
						while (e.hasNext())
						{
							((ObjectChangeListener)e.next()).ifcModelObjectChange(this);
						}
					}
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// A null set clears the attribute; otherwise the field takes whatever
				// CollectionUtils.checkType returns for the Ifc2x3 facet class. Listeners are
				// notified in both cases, even when nothing actually changed.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationFacet;>;)V")]
				[LineNumberTable(new byte[]
				{
					161, 17, 99, 147, 103,
					104
				})]
				public virtual void setNotationFacets(SET @set)
				{
					if (@set != null)
					{
						NotationFacets = CollectionUtils.checkType(@set, ikvm.@internal.ClassLiteral<IfcClassificationNotationFacet.Ifc2x3>.Value);
					}
					else
					{
						NotationFacets = null;
					}
					fireChangeEvent();
				}

				// Goes through setNotationFacets so the type check applies; the change event it
				// fires finds no listeners on a fresh instance.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationFacet;>;)V")]
				[LineNumberTable(new byte[]
				{
					102, 136, 105
				})]
				public Instance(SET @set)
				{
					setNotationFacets(@set);
				}

				// Skips the type check and the change event; for an Instance source,
				// getNotationFacets returns a new SET object, so the two instances do not hold the
				// same SET reference.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					114, 136, 140
				})]
				public Instance(IfcClassificationNotation.Ifc2x3 icni)
				{
					NotationFacets = icni.getNotationFacets();
				}

				// Assigns directly with no type check and no change event, unlike
				// setNotationFacets; null leaves the attribute unset.
				[Signature("(Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationFacet$Ifc2x3;>;)V")]
				public virtual void setParameters(SET @set)
				{
					NotationFacets = @set;
				}

				// Reads only index 0, matching the single entry of getParameterTypes and
				// getParameterClasses; an empty list fails at get(0), a non-SET entry fails at the
				// cast, and no event is fired.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					160, 72, 146
				})]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					NotationFacets = (SET)parameters.get(0);
				}

				// Drops listeners, stored step parameters and facets but keeps stepLineNumber, so
				// the instance still prints its previous #number.
				internal sealed override void reset()
				{
					listeners = null;
					stepParameters = null;
					NotationFacets = null;
				}

				// This entity declares no inverse attributes: hasInverse answers false for every
				// name, and both inverse accessors throw a RuntimeException naming the requested
				// attribute.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(205)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					string s = new StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(s);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(213)]
				internal sealed override object getInverseValue(string attributeName)
				{
					string s = new StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(s);
				}

				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}

				[LineNumberTable(233)]
				internal sealed override string[] getParameterTypes()
				{
					// The single attribute type name lines up by index with the Class returned by
					// getParameterClasses() and with parameter 0 read in setParameterList(ArrayList).
					return new string[1]
					{
						"SET<IfcClassificationNotationFacet>"
					};
				}

				// Reports only the raw SET class for parameter 0, so the element type is not
				// checked on the setParameterList path.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(241)]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[1]
					{
						ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value
					};
				}

				// Example: with stepLineNumber 12 and no facets this yields the text #12=
				// IFCCLASSIFICATIONNOTATION($); where $ marks the unset attribute; with facets,
				// the SET's own getStepParameter(false) text goes between the parentheses.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 135, 127, 11, 140,
					104, 159, 5, 108, 108
				})]
				public override string getStepLine()
				{
					string s = String.instancehelper_concat(String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCCLASSIFICATIONNOTATION(");
					if (NotationFacets != null)
					{
						s = String.instancehelper_concat(s, new StringBuilder(String.valueOf(((RootInterface)NotationFacets).getStepParameter(false))).toString());
					}
					else
					{
						s = String.instancehelper_concat(s, "$");
					}
					return String.instancehelper_concat(s, ");");
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// Returns only the reference form, for example #12 when stepLineNumber is 12; the
				// flag is ignored.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(281)]
				public override string getStepParameter(bool flag)
				{
					return new StringBuilder("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return stepParameters;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList parameters)
				{
					stepParameters = parameters;
				}

				// The HashSet starts with capacity 1 and load factor 1, suiting a single listener;
				// registering an equal listener twice keeps one entry.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 192, 104, 113, 109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						listeners = new HashSet(1, 1f);
					}
					listeners.add(ocl);
				}

				// Setting the set back to null once it empties lets fireChangeEvent skip all work
				// with one null test.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 202, 136, 109, 109,
					135
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove(ocl);
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				// The copy starts with no listeners, no step parameters and stepLineNumber 0; only
				// the facets carry over, via NotationFacets.clone() passed through
				// setNotationFacets, so the type check runs again on the copy.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 233, 102, 104, 118
				})]
				public override object clone()
				{
					Instance instance = new Instance();
					if (NotationFacets != null)
					{
						((IfcClassificationNotation.Ifc2x3)instance).setNotationFacets((SET)NotationFacets.clone());
					}
					return instance;
				}

				// Example: stepLineNumber 12 gives IfcClassificationNotation(#12).
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(355)]
				public override string toString()
				{
					return new StringBuilder("IfcClassificationNotation(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcClassificationNotation";
				}

				// Returns null when unset; otherwise it returns a new SET built from the field
				// cast to ArrayList, so assigning the result elsewhere never replaces this field
				// and no change event is tied to it.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationFacet$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					161, 4, 104, 110
				})]
				public virtual SET getNotationFacets()
				{
					if (NotationFacets != null)
					{
						return new SET((ArrayList)NotationFacets);
					}
					return null;
				}

				// Creates the SET on first use; the cast to IfcClassificationNotationFacet.Ifc2x3
				// fails for a facet of any other kind before anything is added.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 32, 104, 107, 114,
					104
				})]
				public virtual void addNotationFacets(IfcClassificationNotationFacet icnf)
				{
					if (NotationFacets == null)
					{
						NotationFacets = new SET();
					}
					NotationFacets.add((CloneableObject)(IfcClassificationNotationFacet.Ifc2x3)icnf);
					fireChangeEvent();
				}

				// The empty SET is created before the check, so even an empty c turns an unset
				// attribute into an empty set, which getStepLine then writes through the SET
				// instead of $. The checkType result is discarded and c's elements are added as
				// given.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationFacet;>;)V")]
				[LineNumberTable(new byte[]
				{
					161, 47, 104, 107, 108,
					109, 104
				})]
				public virtual void addAllNotationFacets(Collection c)
				{
					if (NotationFacets == null)
					{
						NotationFacets = new SET();
					}
					CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcClassificationNotationFacet.Ifc2x3>.Value);
					NotationFacets.addAll(c);
					fireChangeEvent();
				}

				// On an unset attribute this does nothing and fires no event; otherwise the SET
				// stays non-null but empty.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 61, 136, 107, 136
				})]
				public virtual void clearNotationFacets()
				{
					if (NotationFacets != null)
					{
						NotationFacets.clear();
						fireChangeEvent();
					}
				}

				// Fires the change event whenever the SET exists, even if icnf was not in it; a
				// null SET means no removal and no event.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 76, 136, 109, 136
				})]
				public virtual void removeNotationFacets(IfcClassificationNotationFacet icnf)
				{
					if (NotationFacets != null)
					{
						NotationFacets.remove(icnf);
						fireChangeEvent();
					}
				}

				// Same rule as removeNotationFacets: the event fires whenever the SET exists,
				// whether or not anything was removed.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationFacet;>;)V")]
				[LineNumberTable(new byte[]
				{
					161, 91, 136, 109, 136
				})]
				public virtual void removeAllNotationFacets(Collection c)
				{
					if (NotationFacets != null)
					{
						NotationFacets.removeAll(c);
						fireChangeEvent();
					}
				}

				// Lets an Instance be used where the java.lang.Cloneable wrapper type is expected
				// by storing the reference in the wrapper's __ref field.
				[HideFromJava]
				public static implicit operator Cloneable(Instance instance)
				{
					Cloneable result;
					result.__ref = instance;
					return result;
				}
			}
		}
	}
}
