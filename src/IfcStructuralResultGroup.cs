/*
 * Models a structural result group with two schema variants, Ifc2x3 and Ifc4. Each variant has its
 * own Instance class, which holds eight explicit attributes plus the inverse relation sets that
 * are stored by name. Attributes arrive in two ways: through the public setters, which notify
 * registered change listeners, or through setParameters and setParameterList, which assign fields
 * directly without notifying anyone. Whenever a result group references a load group, it adds
 * itself to that load group's SourceOfResultGroup inverse set, and setResultForLoadGroup moves
 * that link when the reference changes. getStepLine and getStepParameter turn an instance back
 * into exchange-file text using the number given by setStepLineNumber.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// This is the schema-neutral contract. Its getters and setters use the base attribute types,
	/// so callers can handle either variant without knowing its schema. The nested Ifc2x3 and Ifc4
	/// interfaces redeclare some members with narrower, schema-specific return types.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcStructuralResultGroup : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcText getDescription();

		// Both Instance classes cast the argument to their own schema's subtype before storing it,
		// so a value from the other schema fails the cast. Null passes the cast and clears the
		// attribute.
		void setDescription(IfcText it);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		// BOOLEAN is one type shared by both schemas, so implementations store it without any
		// cast.
		BOOLEAN getIsLinear();

		void setIsLinear(BOOLEAN boolean);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcLabel getObjectType();

		void setObjectType(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		IfcStructuralLoadGroup getResultForLoadGroup();

		// Besides storing the reference, implementations keep the load group's SourceOfResultGroup
		// inverse set in step with it, removing this group from the old target and adding it to
		// the new one.
		void setResultForLoadGroup(IfcStructuralLoadGroup islg);

		IfcAnalysisTheoryTypeEnum getTheoryType();

		void setTheoryType(IfcAnalysisTheoryTypeEnum iatte);

		// Inverse sets are written only through the string-keyed setInverseValue, never by the
		// attribute setters. Implementations return null until a value has been stored for that
		// name.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralAnalysisModel;>;")]
		SET getResultGroupFor_Inverse();

		// This is the 2x3 variant. It narrows return types to 2x3 element types, so a caller
		// holding an Ifc2x3 reference gets values from the same schema without casting.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcGroup$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup"
		})]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcGroup.Ifc2x3, IfcGroup, IfcObject.Ifc2x3, IfcObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcStructuralResultGroup
		{
			// The new modifier hides the base getTheoryType so that the 2x3 enum type is returned.
			// The Instance still answers the base member through an explicit implementation that
			// routes back to this getter.
			new IfcAnalysisTheoryTypeEnum.Ifc2x3 getTheoryType();
			BOOLEAN getIsLinear();

			void setIsLinear(BOOLEAN boolean);

			IfcStructuralLoadGroup.Ifc2x3 getResultForLoadGroup();

			// The parameter keeps the base type. The Instance casts it to the 2x3 load group, so
			// an Ifc4 load group is rejected at run time rather than at compile time.
			void setResultForLoadGroup(IfcStructuralLoadGroup islg);

			void setTheoryType(IfcAnalysisTheoryTypeEnum iatte);

			// The element type is narrowed to 2x3 analysis models; the Instance builds the
			// returned SET from its ResultGroupFor_Inverse field.
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStructuralAnalysisModel$Ifc2x3;>;")]
			SET getResultGroupFor_Inverse();

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup$Ifc2x3"
			})]
			[SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcStructuralResultGroup.Ifc2x3
			{
				// This holds whatever list setStepParameters hands in, and getStepParameters
				// returns that same object. reset sets it back to null, and clone leaves it null
				// on the copy.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneList;

				// This set is created lazily by addObjectChangeListener and set back to null when
				// the last listener is removed. A null value therefore means there is nobody to
				// notify, and fireChangeEvent returns at once.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;

				// This is the entity number used in '#n' references, in the getStepLine prefix and
				// in toString. It stays 0 until setStepLineNumber is called; reset leaves it
				// unchanged, and a clone starts again at 0.
				private int stepLineNumber;

				// The eight attribute fields are declared in a different order from the
				// exchange-file order. getStepLine, setParameterList, getParameterTypes and the
				// constructors all place TheoryType, ResultForLoadGroup and IsLinear at positions
				// 5, 6 and 7.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				protected internal IfcLabel.Ifc2x3 ObjectType;

				// Writing this field directly skips the back-link on the load group. The paths
				// that write it directly call registerWithLoadGroup afterwards, while
				// setResultForLoadGroup also unlinks the previous value.
				protected internal IfcStructuralLoadGroup.Ifc2x3 ResultForLoadGroup;

				protected internal BOOLEAN IsLinear;
				protected internal IfcAnalysisTheoryTypeEnum.Ifc2x3 TheoryType;

				// The inverse relation fields are written only through setInverseValue by name and
				// read through the matching getters. Null means no relation has been stored yet.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal SET HasAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal SET HasAssociations_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				protected internal SET IsDefinedBy_Inverse;

				// Unlike the other 2x3 inverse fields, this one holds a single relation rather
				// than a SET. setInverseValue casts to IfcRelAssignsToGroup for this name, and
				// getIsGroupedBy_Inverse returns the object as it is.
				protected internal IfcRelAssignsToGroup.Ifc2x3 IsGroupedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStructuralAnalysisModel$Ifc2x3;>;")]
				protected internal SET ResultGroupFor_Inverse;

				// This constructor leaves every attribute null and creates no load-group link.
				// clone starts from it and then fills the attributes through the setters.
				[LineNumberTable(new byte[]
				{
					160, 117, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Adds this group to the SourceOfResultGroup set of the referenced load group,
				// creating an empty SET there first if none exists yet. It does nothing when no
				// load group is referenced, or when the load group's hasInverse does not accept
				// that name. It only adds the link; removing an earlier link is left to
				// setResultForLoadGroup.
				[LineNumberTable(new byte[]
				{
					161, 45, 136, 151, 151, 154, 191, 2
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void registerWithLoadGroup()
				{
					// The hasInverse check guards both getInverseValue calls below, so a load
					// group that does not accept the name is never asked for it.
					if (this.ResultForLoadGroup != null && ((InternalAccessClass) this.ResultForLoadGroup).hasInverse("SourceOfResultGroup"))
					{
						// The set is created only on first use, so a load group's inverse stays
						// null until some result group links to it.
						if (((InternalAccessClass) this.ResultForLoadGroup).getInverseValue("SourceOfResultGroup") == null)
						{
							((InternalAccessClass) this.ResultForLoadGroup).setInverseValue("SourceOfResultGroup", new SET());
						}

						((SET) ((InternalAccessClass) this.ResultForLoadGroup).getInverseValue("SourceOfResultGroup")).add(this);
					}
				}

				// Notifies each registered listener, passing this object as the changed one. The
				// listener set is first copied into an ArrayList, so a listener that adds or
				// removes listeners during its callback changes the HashSet without disturbing the
				// loop. Notification order follows HashSet iteration order and is unspecified.
				[LineNumberTable(new byte[]
				{
					161, 202, 136, 122, 39, 168
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (this.listeners != null)
					{
						Iterator iterator = new ArrayList(this.listeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// These are plain field reads with 2x3 types. The base-typed interface members
				// reach the same fields through the getXxxBridge methods further down.
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}

				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				public virtual IfcLabel.Ifc2x3 getObjectType()
				{
					return this.ObjectType;
				}

				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				public virtual IfcStructuralLoadGroup.Ifc2x3 getResultForLoadGroup()
				{
					return this.ResultForLoadGroup;
				}

				// Returns 0 until setStepLineNumber has been called.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual IfcAnalysisTheoryTypeEnum.Ifc2x3 getTheoryType()
				{
					return this.TheoryType;
				}

				// The simple setters all follow this pattern: cast to the 2x3 subtype, store the
				// value, then notify listeners. A value of the wrong schema fails the cast before
				// the field changes. A null value is stored and later written as $ by getStepLine.
				[LineNumberTable(new byte[]
				{
					162, 76, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc2x3) it;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162, 7, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3) igui;
					this.fireChangeEvent();
				}

				// There is no cast here, because BOOLEAN is the same type in both schemas; any
				// BOOLEAN, including null, is stored as given.
				[LineNumberTable(new byte[]
				{
					162, 201, 103, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setIsLinear(BOOLEAN boolean)
				{
					this.IsLinear = boolean;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162, 53, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc2x3) il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162, 99, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setObjectType(IfcLabel il)
				{
					this.ObjectType = (IfcLabel.Ifc2x3) il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162, 30, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3) ioh;
					this.fireChangeEvent();
				}

				// Moves the back-link in three steps. It removes this group from the old load
				// group's SourceOfResultGroup set, stores the new reference, then adds this group
				// to the new load group's set, creating that set if needed. For example, switching
				// from load group A to load group B leaves A's set without this group and B's set
				// with it. Passing null only unlinks from A. Listeners are notified only after
				// both sets have been updated.
				[LineNumberTable(new byte[]
				{
					162, 176, 233, 163, 201, 131, 146, 146, 252, 156,
					50, 108, 233, 167, 159, 131, 146, 146, 149, 252,
					152, 90, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setResultForLoadGroup(IfcStructuralLoadGroup islg)
				{
					Instance current = this;
					IfcStructuralLoadGroup.Ifc2x3 loadGroup = this.ResultForLoadGroup;
					Instance self = current;
					// Removal is attempted only when the old load group accepts the name and
					// already has a set; otherwise there is nothing to remove.
					if (loadGroup != null && ((InternalAccessClass) loadGroup).hasInverse("SourceOfResultGroup") && ((InternalAccessClass) loadGroup).getInverseValue("SourceOfResultGroup") != null)
					{
						((SET) ((InternalAccessClass) loadGroup).getInverseValue("SourceOfResultGroup")).remove(self);
					}

					// If islg is not a 2x3 load group, the cast throws here. At that point the old
					// group's set has already lost this entry, but the field still holds the old
					// reference.
					this.ResultForLoadGroup = (IfcStructuralLoadGroup.Ifc2x3) islg;
					Instance updated = this;
					loadGroup = this.ResultForLoadGroup;
					self = updated;
					// These are the same steps as registerWithLoadGroup, applied to the newly
					// stored value.
					if (loadGroup != null && ((InternalAccessClass) loadGroup).hasInverse("SourceOfResultGroup"))
					{
						if (((InternalAccessClass) loadGroup).getInverseValue("SourceOfResultGroup") == null)
						{
							((InternalAccessClass) loadGroup).setInverseValue("SourceOfResultGroup", new SET());
						}

						((SET) ((InternalAccessClass) loadGroup).getInverseValue("SourceOfResultGroup")).add(self);
					}

					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162, 122, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setTheoryType(IfcAnalysisTheoryTypeEnum iatte)
				{
					this.TheoryType = (IfcAnalysisTheoryTypeEnum.Ifc2x3) iatte;
					this.fireChangeEvent();
				}

				// Routes every argument through its setter, so the casts and the load-group
				// back-link apply just as they do for later edits. No listeners exist yet, so the
				// change events reach nobody. Passing null for islg leaves the group unlinked.
				[LineNumberTable(new byte[]
				{
					160, 134, 136, 103, 103, 103, 104, 104, 104, 104,
					106
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it,
					IfcLabel il2, IfcAnalysisTheoryTypeEnum iatte, IfcStructuralLoadGroup islg, BOOLEAN boolean)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setObjectType(il2);
					this.setTheoryType(iatte);
					// The previous reference is still null at this point, so setResultForLoadGroup
					// skips the unlink step and only adds the new link.
					this.setResultForLoadGroup(islg);
					this.setIsLinear(boolean);
				}

				// Builds a 2x3 instance from another 2x3 result group. It stores the values
				// returned by the other object's getters without cloning them, so both objects
				// refer to the same attribute objects and the same load group. The new instance
				// also adds itself to that load group's SourceOfResultGroup set. Inverse sets,
				// listeners and the step number are not taken over.
				[LineNumberTable(new byte[]
				{
					160, 153, 136, 108, 108, 108, 108, 108, 108, 108,
					108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcStructuralResultGroup.Ifc2x3 isrgi)
				{
					// The casts select the 2x3-typed getters, so each result fits its 2x3 field
					// without a further cast.
					this.GlobalId = ((IfcRoot.Ifc2x3) isrgi).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc2x3) isrgi).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc2x3) isrgi).getName();
					this.Description = ((IfcRoot.Ifc2x3) isrgi).getDescription();
					this.ObjectType = ((IfcObject.Ifc2x3) isrgi).getObjectType();
					this.TheoryType = isrgi.getTheoryType();
					this.ResultForLoadGroup = isrgi.getResultForLoadGroup();
					this.IsLinear = isrgi.getIsLinear();
					this.registerWithLoadGroup();
				}

				// Assigns all eight attributes from values that are already 2x3-typed, in
				// exchange-file order, then links to the load group. It bypasses the setters, so
				// no change event fires. Any link this group held on a previously referenced load
				// group is left as it is.
				[LineNumberTable(new byte[]
				{
					160, 179, 103, 103, 103, 104, 104, 104, 104, 104,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii,
					IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti,
					IfcLabel.Ifc2x3 ili2, IfcAnalysisTheoryTypeEnum.Ifc2x3 iattei,
					IfcStructuralLoadGroup.Ifc2x3 islgi, BOOLEAN boolean)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ObjectType = ili2;
					this.TheoryType = iattei;
					this.ResultForLoadGroup = islgi;
					this.IsLinear = boolean;
					this.registerWithLoadGroup();
				}

				// Like setParameters, this writes the fields directly and then links to the load
				// group; listeners are not notified of the new values.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					160, 195, 114, 114, 114, 114, 114, 114, 114, 114,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList args)
				{
					// The list positions follow the attribute order of the exchange-file line,
					// with GlobalId at 0 through IsLinear at 7, which is the same order as getParameterTypes() and
					// getParameterClasses(). The list needs at least 8 entries, otherwise get throws. An element of
					// the wrong type fails the cast.
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3) args.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3) args.get(1);
					this.Name = (IfcLabel.Ifc2x3) args.get(2);
					this.Description = (IfcText.Ifc2x3) args.get(3);
					this.ObjectType = (IfcLabel.Ifc2x3) args.get(4);
					this.TheoryType = (IfcAnalysisTheoryTypeEnum.Ifc2x3) args.get(5);
					this.ResultForLoadGroup = (IfcStructuralLoadGroup.Ifc2x3) args.get(6);
					this.IsLinear = (BOOLEAN) args.get(7);
					this.registerWithLoadGroup();
				}

				// Returns the object to the state left by the parameterless constructor, except
				// that stepLineNumber is kept. It only drops references, so the load group's
				// SourceOfResultGroup set is left unchanged.
				internal sealed override void reset()
				{
					this.listeners = null;
					this.cloneList = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.ObjectType = null;
					this.TheoryType = null;
					this.ResultForLoadGroup = null;
					this.IsLinear = null;
					this.HasAssignments_Inverse = null;
					this.IsDecomposedBy_Inverse = null;
					this.Decomposes_Inverse = null;
					this.HasAssociations_Inverse = null;
					this.IsDefinedBy_Inverse = null;
					this.IsGroupedBy_Inverse = null;
					this.ResultGroupFor_Inverse = null;
				}

				// Stores a whole inverse relation under its name, replacing any earlier value;
				// null clears it. Every accepted name expects a SET except IsGroupedBy, which
				// expects a single IfcRelAssignsToGroup, and a value of the wrong type fails the
				// cast. Any other name throws a RuntimeException whose message is 'Unknown inverse
				// attribute: ' followed by the name.
				[LineNumberTable(new byte[]
				{
					160, 236, 109, 109, 109, 109, 109, 109, 109, 109,
					109, 109, 109, 109, 109, 141
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string name, object value)
				{
					// Names are compared exactly, including case, so 'hasAssignments' would fall
					// through to the exception at the end.
					if (String.instancehelper_equals(name, "HasAssignments"))
					{
						this.HasAssignments_Inverse = (SET) value;
						return;
					}

					if (String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (SET) value;
						return;
					}

					if (String.instancehelper_equals(name, "Decomposes"))
					{
						this.Decomposes_Inverse = (SET) value;
						return;
					}

					if (String.instancehelper_equals(name, "HasAssociations"))
					{
						this.HasAssociations_Inverse = (SET) value;
						return;
					}

					if (String.instancehelper_equals(name, "IsDefinedBy"))
					{
						this.IsDefinedBy_Inverse = (SET) value;
						return;
					}

					if (String.instancehelper_equals(name, "IsGroupedBy"))
					{
						this.IsGroupedBy_Inverse = (IfcRelAssignsToGroup.Ifc2x3) value;
						return;
					}

					if (String.instancehelper_equals(name, "ResultGroupFor"))
					{
						this.ResultGroupFor_Inverse = (SET) value;
						return;
					}

					// This point is reached only after all seven accepted names have failed to
					// match.
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(message);
				}

				[LineNumberTable(new byte[]
				{
					161, 3, 109, 103, 109, 103, 109, 103, 109, 103,
					109, 103, 109, 103, 109, 103
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string name)
				{
					// Read counterpart of the two-argument setter above. It accepts the same names
					// and throws on any other, so callers should check with hasInverse(string) first.
					if (String.instancehelper_equals(name, "HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}

					if (String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}

					if (String.instancehelper_equals(name, "Decomposes"))
					{
						return this.Decomposes_Inverse;
					}

					if (String.instancehelper_equals(name, "HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}

					if (String.instancehelper_equals(name, "IsDefinedBy"))
					{
						return this.IsDefinedBy_Inverse;
					}

					if (String.instancehelper_equals(name, "IsGroupedBy"))
					{
						// Unlike every other branch here, this one returns a single relation
						// object rather than a SET.
						return this.IsGroupedBy_Inverse;
					}

					if (String.instancehelper_equals(name, "ResultGroupFor"))
					{
						return this.ResultGroupFor_Inverse;
					}

					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(message);
				}

				[LineNumberTable(new byte[]
				{
					161, 25, 109, 98, 109, 98, 109, 98, 109, 98,
					109, 98, 109, 98, 109, 98
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string name)
				{
					// Reports whether a name is one of the inverse attributes accepted by
					// getInverseValue(string) and setInverseValue(string, object). This group reports false for
					// SourceOfResultGroup, so a load group's own check decides whether a result
					// group links back to it.
					if (String.instancehelper_equals(name, "HasAssignments"))
					{
						return true;
					}

					if (String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						return true;
					}

					if (String.instancehelper_equals(name, "Decomposes"))
					{
						return true;
					}

					if (String.instancehelper_equals(name, "HasAssociations"))
					{
						return true;
					}

					if (String.instancehelper_equals(name, "IsDefinedBy"))
					{
						return true;
					}

					if (String.instancehelper_equals(name, "IsGroupedBy"))
					{
						return true;
					}

					// Returning the comparison itself makes ResultGroupFor the last accepted name;
					// seven names in all answer true, and everything else answers false.
					return String.instancehelper_equals(name, "ResultGroupFor");
				}

				// A new array is built on every call, so a caller may change the returned array
				// without affecting later calls.
				[LineNumberTable(433)]
				internal sealed override string[] getParameterTypes()
				{
					// Type names of the eight explicit attributes in exchange-file order. They
					// must stay aligned with getParameterClasses(), with setParameterList(ArrayList) and with the parameter order
					// of getStepLine.
					return new string[]
					{
						"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel",
						"IfcAnalysisTheoryTypeEnum", "IfcStructuralLoadGroup", "BOOLEAN"
					};
				}

				// This also builds a fresh array on each call. BOOLEAN at position 7 is the one
				// class shared with the Ifc4 variant.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(441)]
				internal sealed override Class[] getParameterClasses()
				{
					// Runtime classes matching the names in getParameterTypes() position by position. For
					// OwnerHistory and ResultForLoadGroup the concrete Instance class is listed
					// rather than the interface.
					return new Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcAnalysisTheoryTypeEnum.Ifc2x3>.Value,
						ClassLiteral<IfcStructuralLoadGroup.Ifc2x3.Instance>.Value,
						ClassLiteral<BOOLEAN>.Value
					};
				}

				// Builds one exchange-file record: '#', the step number, '= ', the entity keyword,
				// then the eight attributes in order, each rendered by its own
				// getStepParameter(false). A null attribute is written as $. For example, with
				// number 12 and nothing set, the result is '#12=
				// IFCSTRUCTURALRESULTGROUP($,$,$,$,$,$,$,$);'.
				[LineNumberTable(new byte[]
				{
					161, 79, 127, 11, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 5, 108, 108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string prefix =
						new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString();
					string line = String.instancehelper_concat(
						prefix,
						"IFCSTRUCTURALRESULTGROUP(");
					// Each of the first seven attributes appends its text followed by a comma, so
					// the record always has seven separators whether or not values are present.
					if (this.GlobalId != null)
					{
						line = String.instancehelper_concat(line,
							new StringBuilder().append(this.GlobalId.getStepParameter(false))
								.append(",").toString());
					}
					else
					{
						line = String.instancehelper_concat(line, "$,");
					}

					if (this.OwnerHistory != null)
					{
						line = String.instancehelper_concat(line, new StringBuilder()
							.append(this.OwnerHistory.getStepParameter(false)).append(",").toString());
					}
					else
					{
						line = String.instancehelper_concat(line, "$,");
					}

					if (this.Name != null)
					{
						line = String.instancehelper_concat(line,
							new StringBuilder().append(this.Name.getStepParameter(false)).append(",")
								.toString());
					}
					else
					{
						line = String.instancehelper_concat(line, "$,");
					}

					if (this.Description != null)
					{
						line = String.instancehelper_concat(line, new StringBuilder()
							.append(this.Description.getStepParameter(false)).append(",").toString());
					}
					else
					{
						line = String.instancehelper_concat(line, "$,");
					}

					if (this.ObjectType != null)
					{
						line = String.instancehelper_concat(line, new StringBuilder()
							.append(this.ObjectType.getStepParameter(false)).append(",").toString());
					}
					else
					{
						line = String.instancehelper_concat(line, "$,");
					}

					if (this.TheoryType != null)
					{
						line = String.instancehelper_concat(line, new StringBuilder()
							.append(this.TheoryType.getStepParameter(false)).append(",").toString());
					}
					else
					{
						line = String.instancehelper_concat(line, "$,");
					}

					if (this.ResultForLoadGroup != null)
					{
						line = String.instancehelper_concat(line, new StringBuilder()
							.append(this.ResultForLoadGroup.getStepParameter(false)).append(",")
							.toString());
					}
					else
					{
						line = String.instancehelper_concat(line, "$,");
					}

					// IsLinear comes last and gets no trailing comma; the closing ');' is added in
					// the return statement.
					if (this.IsLinear != null)
					{
						line = String.instancehelper_concat(line,
							new StringBuilder().append(this.IsLinear.getStepParameter(false))
								.toString());
					}
					else
					{
						line = String.instancehelper_concat(line, "$");
					}

					return String.instancehelper_concat(line, ");");
				}

				// Sets the number used by getStepLine, getStepParameter and toString. Nothing here
				// checks that the number is unique or positive.
				internal sealed override void setStepLineNumber(int i)
				{
					this.stepLineNumber = i;
				}

				// Other records refer to this entity with this text: '#' plus the number, for
				// example '#12'. The flag argument is ignored.
				[LineNumberTable(516)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool flag)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Returns the stored list object itself, which is null unless setStepParameters
				// has been called since construction or the last reset.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.cloneList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList arraylist)
				{
					this.cloneList = arraylist;
				}

				// Creates the listener set on first use with initial capacity 1 and load factor 1.
				// Adding a listener that is already present leaves the set unchanged, so that
				// listener is still notified once per change.
				[LineNumberTable(new byte[]
				{
					161, 171, 104, 113, 109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						this.listeners = new HashSet(1, 1);
					}

					this.listeners.add(ocl);
				}

				// Drops the set when it becomes empty, so fireChangeEvent can skip its work
				// through the null check. Removing an unknown listener, or calling this when there
				// are no listeners, does nothing.
				[LineNumberTable(new byte[]
				{
					161, 181, 136, 109, 109, 135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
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

				// Discards every listener at once; later changes notify nobody until
				// addObjectChangeListener creates a new set.
				public override void removeAllObjectChangeListeners()
				{
					this.listeners = null;
				}

				// Copies each non-null attribute by calling its clone and passing the result
				// through the copy's setters, in exchange-file order. Because the load group is
				// cloned too, the copy links itself to the cloned load group's SourceOfResultGroup
				// set, not to the original's. Listeners, inverse sets, cloneList and the step
				// number are not copied, so the copy's number is 0. The copy has no listeners, so
				// the setters' events reach nobody.
				[LineNumberTable(new byte[]
				{
					161, 211, 102, 104, 118, 104, 118, 104, 118, 104,
					118, 104, 118, 104, 118, 104, 118, 104, 118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcStructuralResultGroup.Ifc2x3.Instance copy = new Instance();
					if (this.GlobalId != null)
					{
						((IfcGroup) copy).setGlobalId((IfcGloballyUniqueId) this.GlobalId.clone());
					}

					if (this.OwnerHistory != null)
					{
						((IfcGroup) copy).setOwnerHistory((IfcOwnerHistory) ((CloneableObject) this.OwnerHistory).clone());
					}

					if (this.Name != null)
					{
						((IfcGroup) copy).setName((IfcLabel) this.Name.clone());
					}

					if (this.Description != null)
					{
						((IfcGroup) copy).setDescription((IfcText) this.Description.clone());
					}

					if (this.ObjectType != null)
					{
						((IfcGroup) copy).setObjectType((IfcLabel) this.ObjectType.clone());
					}

					if (this.TheoryType != null)
					{
						((IfcStructuralResultGroup.Ifc2x3) copy).setTheoryType((IfcAnalysisTheoryTypeEnum)
							this.TheoryType.clone());
					}

					// The load group is cloned rather than shared, so how much of it is duplicated
					// depends on that object's own clone.
					if (this.ResultForLoadGroup != null)
					{
						((IfcStructuralResultGroup.Ifc2x3) copy).setResultForLoadGroup((IfcStructuralLoadGroup)
							((CloneableObject) this.ResultForLoadGroup).clone());
					}

					if (this.IsLinear != null)
					{
						((IfcStructuralResultGroup.Ifc2x3) copy).setIsLinear((BOOLEAN) this.IsLinear.clone());
					}

					return (object) copy;
				}

				// Produces a short label such as 'IfcStructuralResultGroup(#12)', or '(#0)' before
				// a number is assigned.
				[LineNumberTable(603)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder().append("IfcStructuralResultGroup(#")
						.append(this.getStepLineNumber()).append(")").toString();
				}

				// Both schema variants return the same entity name, so this cannot be used to tell
				// them apart.
				public override string getClassName()
				{
					return "IfcStructuralResultGroup";
				}

				public virtual BOOLEAN getIsLinear()
				{
					return this.IsLinear;
				}

				// Returns a new SET built from the stored one rather than the field itself, or
				// null when no relation has been stored. The field is cast to ArrayList to feed
				// the SET constructor. The other SET-valued inverse getters below follow this same
				// pattern.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					162, 212, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getHasAssignments_Inverse()
				{
					if (this.HasAssignments_Inverse != null)
					{
						return new SET((ArrayList) this.HasAssignments_Inverse);
					}

					return null;
				}

				// This holds 2x3 IfcRelDecomposes entries, per the signature above, and is filled
				// only through setInverseValue under the name IsDecomposedBy.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					162, 224, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						return new SET((ArrayList) this.IsDecomposedBy_Inverse);
					}

					return null;
				}

				// This uses the same relation type as IsDecomposedBy but is kept in a separate
				// field, stored under the name Decomposes.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					162, 236, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						return new SET((ArrayList) this.Decomposes_Inverse);
					}

					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					162, 248, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						return new SET((ArrayList) this.HasAssociations_Inverse);
					}

					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					163, 4, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getIsDefinedBy_Inverse()
				{
					if (this.IsDefinedBy_Inverse != null)
					{
						return new SET((ArrayList) this.IsDefinedBy_Inverse);
					}

					return null;
				}

				// The stored relation is returned directly, not wrapped in a SET, because the 2x3
				// field holds a single object; the result is null when none has been stored.
				public virtual IfcRelAssignsToGroup.Ifc2x3 getIsGroupedBy_Inverse()
				{
					return this.IsGroupedBy_Inverse;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStructuralAnalysisModel$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					163, 26, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getResultGroupFor_Inverse()
				{
					// This is filled under the name ResultGroupFor; it is the inverse that the
					// neutral and 2x3 interfaces both expose.
					if (this.ResultGroupFor_Inverse != null)
					{
						return new SET((ArrayList) this.ResultGroupFor_Inverse);
					}

					return null;
				}

				// Returns getName() typed as the base IfcLabel. The explicit interface members
				// further down call these methods, so a subclass override of getName is also seen
				// through IfcRoot, IfcObject and the other base interfaces.
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcLabel getNameBridge()
				{
					return this.getName();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcLabel getObjectTypeBridge()
				{
					return this.getObjectType();
				}

				// The 2x3 load group is returned as the base IfcStructuralLoadGroup; this is the
				// same object the typed getter returns.
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcStructuralLoadGroup getResultForLoadGroupBridge()
				{
					return this.getResultForLoadGroup();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcText getDescriptionBridge()
				{
					return this.getDescription();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcAnalysisTheoryTypeEnum getTheoryTypeBridge()
				{
					return this.getTheoryType();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcGloballyUniqueId getGlobalIdBridge()
				{
					return this.getGlobalId();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcOwnerHistory getOwnerHistoryBridge()
				{
					return this.getOwnerHistory();
				}

				// Callers that hold the object as IfcGroup, IfcObject, IfcObjectDefinition,
				// IfcRoot or the neutral IfcStructuralResultGroup reach these members. Each one
				// forwards to the matching getXxxBridge method, so all these views return the same
				// field.
				[HideFromJava]
				IfcText IfcGroup.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcGroup.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcGroup.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcLabel IfcGroup.getObjectType()
				{
					return this.getObjectTypeBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcGroup.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcText IfcObject.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcObject.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcObject.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcLabel IfcObject.getObjectType()
				{
					return this.getObjectTypeBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcObject.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				// The IfcObjectDefinition and IfcRoot views have no getObjectType member here;
				// only the group, object and result-group views expose it.
				[HideFromJava]
				IfcText IfcObjectDefinition.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcObjectDefinition.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcText IfcStructuralResultGroup.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcStructuralResultGroup.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcStructuralResultGroup.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcLabel IfcStructuralResultGroup.getObjectType()
				{
					return this.getObjectTypeBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcStructuralResultGroup.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				// These two members exist only on the result-group view, because the load-group
				// and theory-type attributes belong to this entity alone.
				[HideFromJava]
				IfcStructuralLoadGroup IfcStructuralResultGroup.getResultForLoadGroup()
				{
					return this.getResultForLoadGroupBridge();
				}

				[HideFromJava]
				IfcAnalysisTheoryTypeEnum IfcStructuralResultGroup.getTheoryType()
				{
					return this.getTheoryTypeBridge();
				}
			}
		}

		// This is the Ifc4 variant. Besides the chain it shares with the 2x3 variant, it also
		// extends IfcDefinitionSelect and its Ifc4 form.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcGroup$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup"
		})]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject,
			java.lang.Cloneable.__Interface, IfcGroup.Ifc4, IfcGroup, IfcObject.Ifc4, IfcObject,
			IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect,
			IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcStructuralResultGroup
		{
			// As in the 2x3 interface, the new modifier narrows the theory type, here to the Ifc4
			// enum.
			new IfcAnalysisTheoryTypeEnum.Ifc4 getTheoryType();
			BOOLEAN getIsLinear();

			void setIsLinear(BOOLEAN boolean);

			IfcStructuralLoadGroup.Ifc4 getResultForLoadGroup();

			void setResultForLoadGroup(IfcStructuralLoadGroup islg);

			void setTheoryType(IfcAnalysisTheoryTypeEnum iatte);

			// The element type is narrowed to Ifc4 analysis models, built by the Instance from
			// ResultGroupFor_Inverse.
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStructuralAnalysisModel$Ifc4;>;")]
			SET getResultGroupFor_Inverse();

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcStructuralResultGroup$Ifc4"
			})]
			[SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcStructuralResultGroup.Ifc4
			{
				// This is stored and returned as given by setStepParameters and getStepParameters;
				// reset nulls it and clone does not copy it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneList;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;

				// This stays 0 until setStepLineNumber is called; a clone starts at 0 again, and
				// reset keeps the current value.
				private int stepLineNumber;

				// As in the 2x3 class, the declaration order differs from the exchange-file order,
				// which places TheoryType before ResultForLoadGroup and IsLinear.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcLabel.Ifc4 ObjectType;

				// Direct writes to this field are always followed by registerWithLoadGroup in the
				// bulk-assignment paths; setResultForLoadGroup also unlinks the old value.
				protected internal IfcStructuralLoadGroup.Ifc4 ResultForLoadGroup;

				protected internal BOOLEAN IsLinear;
				protected internal IfcAnalysisTheoryTypeEnum.Ifc4 TheoryType;

				// The Ifc4 schema has thirteen inverse fields against seven in 2x3; each is null
				// until setInverseValue stores a value under its name.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal SET HasAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET Nests_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET IsNestedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal SET HasContext_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal SET HasAssociations_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				protected internal SET IsDeclaredBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				protected internal SET Declares_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal SET IsTypedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
				protected internal SET IsDefinedBy_Inverse;

				// Here IsGroupedBy is a SET of IfcRelAssignsToGroup, whereas the 2x3 instance
				// holds a single relation, so code handling both variants cannot read the two in
				// the same way.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToGroup$Ifc4;>;")]
				protected internal SET IsGroupedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStructuralAnalysisModel$Ifc4;>;")]
				protected internal SET ResultGroupFor_Inverse;

				// Leaves every attribute, link and inverse null; clone builds on this constructor.
				[LineNumberTable(new byte[]
				{
					163, 120, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Links this group into the referenced Ifc4 load group's SourceOfResultGroup set,
				// creating the set on first use. It does nothing without a load group, or when
				// that load group's hasInverse rejects the name.
				[LineNumberTable(new byte[]
				{
					164, 90, 136, 151, 151, 154, 191, 2
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void registerWithLoadGroup()
				{
					if (this.ResultForLoadGroup != null && ((InternalAccessClass) this.ResultForLoadGroup).hasInverse("SourceOfResultGroup"))
					{
						if (((InternalAccessClass) this.ResultForLoadGroup).getInverseValue("SourceOfResultGroup") == null)
						{
							((InternalAccessClass) this.ResultForLoadGroup).setInverseValue("SourceOfResultGroup", new SET());
						}

						((SET) ((InternalAccessClass) this.ResultForLoadGroup).getInverseValue("SourceOfResultGroup")).add(this);
					}
				}

				// The listeners are copied into an ArrayList before the loop, so a callback may
				// add or remove listeners without breaking the iteration.
				[LineNumberTable(new byte[]
				{
					164, 247, 136, 122, 39, 168
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (this.listeners != null)
					{
						Iterator iterator = new ArrayList(this.listeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// These are direct field reads with Ifc4 types; the explicit interface members
				// near the end reach them through the getXxxBridge methods.
				public virtual IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}

				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return this.GlobalId;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				public virtual IfcLabel.Ifc4 getObjectType()
				{
					return this.ObjectType;
				}

				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				public virtual IfcStructuralLoadGroup.Ifc4 getResultForLoadGroup()
				{
					return this.ResultForLoadGroup;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual IfcAnalysisTheoryTypeEnum.Ifc4 getTheoryType()
				{
					return this.TheoryType;
				}

				// Casts to the Ifc4 subtype, stores the value, then notifies listeners. A 2x3
				// value fails the cast and leaves the field unchanged, while null clears it.
				[LineNumberTable(new byte[]
				{
					165, 121, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc4) it;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					165, 52, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4) igui;
					this.fireChangeEvent();
				}

				// There is no cast here, since BOOLEAN is shared with the 2x3 schema.
				[LineNumberTable(new byte[]
				{
					165, 246, 103, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setIsLinear(BOOLEAN boolean)
				{
					this.IsLinear = boolean;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					165, 98, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc4) il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					165, 144, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setObjectType(IfcLabel il)
				{
					this.ObjectType = (IfcLabel.Ifc4) il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					165, 75, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc4) ioh;
					this.fireChangeEvent();
				}

				// Unlinks this group from the old Ifc4 load group, stores the new one and links to
				// it, then notifies listeners. For example, moving from load group C to null
				// removes this group from C's SourceOfResultGroup set and adds it nowhere.
				[LineNumberTable(new byte[]
				{
					165, 221, 233, 163, 201, 131, 146, 146, 252, 156,
					50, 108, 233, 167, 159, 131, 146, 146, 149, 252,
					152, 90, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setResultForLoadGroup(IfcStructuralLoadGroup islg)
				{
					Instance current = this;
					IfcStructuralLoadGroup.Ifc4 loadGroup = this.ResultForLoadGroup;
					Instance self = current;
					if (loadGroup != null && ((InternalAccessClass) loadGroup).hasInverse("SourceOfResultGroup") && ((InternalAccessClass) loadGroup).getInverseValue("SourceOfResultGroup") != null)
					{
						((SET) ((InternalAccessClass) loadGroup).getInverseValue("SourceOfResultGroup")).remove(self);
					}

					// A non-Ifc4 argument throws at this cast, after the old link has been removed
					// but while the field still holds the old reference.
					this.ResultForLoadGroup = (IfcStructuralLoadGroup.Ifc4) islg;
					Instance updated = this;
					loadGroup = this.ResultForLoadGroup;
					self = updated;
					// The set on the new load group is created if it is missing, so linking works
					// even for a load group no result group has used before.
					if (loadGroup != null && ((InternalAccessClass) loadGroup).hasInverse("SourceOfResultGroup"))
					{
						if (((InternalAccessClass) loadGroup).getInverseValue("SourceOfResultGroup") == null)
						{
							((InternalAccessClass) loadGroup).setInverseValue("SourceOfResultGroup", new SET());
						}

						((SET) ((InternalAccessClass) loadGroup).getInverseValue("SourceOfResultGroup")).add(self);
					}

					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					165, 167, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setTheoryType(IfcAnalysisTheoryTypeEnum iatte)
				{
					this.TheoryType = (IfcAnalysisTheoryTypeEnum.Ifc4) iatte;
					this.fireChangeEvent();
				}

				// Goes through the setters in exchange-file order, so the casts and linking apply
				// to every argument; there are no listeners yet to notify.
				[LineNumberTable(new byte[]
				{
					163, 137, 136, 103, 103, 103, 104, 104, 104, 104,
					106
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it,
					IfcLabel il2, IfcAnalysisTheoryTypeEnum iatte, IfcStructuralLoadGroup islg, BOOLEAN boolean)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setObjectType(il2);
					this.setTheoryType(iatte);
					this.setResultForLoadGroup(islg);
					this.setIsLinear(boolean);
				}

				// Takes over the other Ifc4 group's getter results without cloning them and links
				// to the same load group. Inverse sets, listeners and the step number stay at
				// their defaults.
				[LineNumberTable(new byte[]
				{
					163, 156, 136, 108, 108, 108, 108, 108, 108, 108,
					108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcStructuralResultGroup.Ifc4 isrgi)
				{
					this.GlobalId = ((IfcRoot.Ifc4) isrgi).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc4) isrgi).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc4) isrgi).getName();
					this.Description = ((IfcRoot.Ifc4) isrgi).getDescription();
					this.ObjectType = ((IfcObject.Ifc4) isrgi).getObjectType();
					this.TheoryType = isrgi.getTheoryType();
					this.ResultForLoadGroup = isrgi.getResultForLoadGroup();
					this.IsLinear = isrgi.getIsLinear();
					this.registerWithLoadGroup();
				}

				// Writes all eight already-typed values directly and then links to the load group,
				// without notifying listeners and without touching any load group referenced
				// before.
				[LineNumberTable(new byte[]
				{
					163, 182, 103, 103, 103, 104, 104, 104, 104, 104,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii,
					IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcLabel.Ifc4 ili2,
					IfcAnalysisTheoryTypeEnum.Ifc4 iattei, IfcStructuralLoadGroup.Ifc4 islgi, BOOLEAN boolean)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ObjectType = ili2;
					this.TheoryType = iattei;
					this.ResultForLoadGroup = islgi;
					this.IsLinear = boolean;
					this.registerWithLoadGroup();
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					163, 198, 114, 114, 114, 114, 114, 114, 114, 114,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList args)
				{
					// Indices 0 to 7 follow the exchange-file attribute order and must match getParameterTypes(),
					// getParameterClasses() and getStepLine.
					this.GlobalId = (IfcGloballyUniqueId.Ifc4) args.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc4) args.get(1);
					this.Name = (IfcLabel.Ifc4) args.get(2);
					this.Description = (IfcText.Ifc4) args.get(3);
					this.ObjectType = (IfcLabel.Ifc4) args.get(4);
					this.TheoryType = (IfcAnalysisTheoryTypeEnum.Ifc4) args.get(5);
					this.ResultForLoadGroup = (IfcStructuralLoadGroup.Ifc4) args.get(6);
					this.IsLinear = (BOOLEAN) args.get(7);
					// As in setParameters, linking happens only after every field is set, so the
					// load group sees this object fully populated.
					this.registerWithLoadGroup();
				}

				// Clears all eight attributes and all thirteen inverse fields plus the listener
				// and list fields, keeping only stepLineNumber. The load group's
				// SourceOfResultGroup set still lists this object afterwards.
				internal sealed override void reset()
				{
					this.listeners = null;
					this.cloneList = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.ObjectType = null;
					this.TheoryType = null;
					this.ResultForLoadGroup = null;
					this.IsLinear = null;
					this.HasAssignments_Inverse = null;
					this.Nests_Inverse = null;
					this.IsNestedBy_Inverse = null;
					this.HasContext_Inverse = null;
					this.IsDecomposedBy_Inverse = null;
					this.Decomposes_Inverse = null;
					this.HasAssociations_Inverse = null;
					this.IsDeclaredBy_Inverse = null;
					this.Declares_Inverse = null;
					this.IsTypedBy_Inverse = null;
					this.IsDefinedBy_Inverse = null;
					this.IsGroupedBy_Inverse = null;
					this.ResultGroupFor_Inverse = null;
				}

				// Stores an inverse SET under one of thirteen names; every accepted name,
				// IsGroupedBy included, expects a SET here. A null value clears the field, and an
				// unknown name throws RuntimeException with the name in the message.
				[LineNumberTable(new byte[]
				{
					163, 245, 109, 109, 109, 109, 109, 109, 109, 109,
					109, 109, 109, 109, 109, 109, 109, 109, 109, 109,
					109, 109, 109, 109, 109, 109, 109, 141
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string name, object value)
				{
					if (String.instancehelper_equals(name, "HasAssignments"))
					{
						this.HasAssignments_Inverse = (SET) value;
						return;
					}

					if (String.instancehelper_equals(name, "Nests"))
					{
						this.Nests_Inverse = (SET) value;
						return;
					}

					if (String.instancehelper_equals(name, "IsNestedBy"))
					{
						this.IsNestedBy_Inverse = (SET) value;
						return;
					}

					if (String.instancehelper_equals(name, "HasContext"))
					{
						this.HasContext_Inverse = (SET) value;
						return;
					}

					if (String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (SET) value;
						return;
					}

					if (String.instancehelper_equals(name, "Decomposes"))
					{
						this.Decomposes_Inverse = (SET) value;
						return;
					}

					if (String.instancehelper_equals(name, "HasAssociations"))
					{
						this.HasAssociations_Inverse = (SET) value;
						return;
					}

					if (String.instancehelper_equals(name, "IsDeclaredBy"))
					{
						this.IsDeclaredBy_Inverse = (SET) value;
						return;
					}

					if (String.instancehelper_equals(name, "Declares"))
					{
						this.Declares_Inverse = (SET) value;
						return;
					}

					if (String.instancehelper_equals(name, "IsTypedBy"))
					{
						this.IsTypedBy_Inverse = (SET) value;
						return;
					}

					if (String.instancehelper_equals(name, "IsDefinedBy"))
					{
						this.IsDefinedBy_Inverse = (SET) value;
						return;
					}

					if (String.instancehelper_equals(name, "IsGroupedBy"))
					{
						this.IsGroupedBy_Inverse = (SET) value;
						return;
					}

					if (String.instancehelper_equals(name, "ResultGroupFor"))
					{
						this.ResultGroupFor_Inverse = (SET) value;
						return;
					}

					// This is reached after all thirteen names have failed the exact,
					// case-sensitive comparison.
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(message);
				}

				// Returns the stored object for one of the same thirteen names, or null if none is
				// stored; any other name throws the same RuntimeException as setInverseValue.
				[LineNumberTable(new byte[]
				{
					164, 24, 109, 103, 109, 103, 109, 103, 109, 103,
					109, 103, 109, 103, 109, 103, 109, 103, 109, 103,
					109, 103, 109, 103, 109, 103, 109, 103
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string name)
				{
					if (String.instancehelper_equals(name, "HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}

					if (String.instancehelper_equals(name, "Nests"))
					{
						return this.Nests_Inverse;
					}

					if (String.instancehelper_equals(name, "IsNestedBy"))
					{
						return this.IsNestedBy_Inverse;
					}

					if (String.instancehelper_equals(name, "HasContext"))
					{
						return this.HasContext_Inverse;
					}

					if (String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}

					if (String.instancehelper_equals(name, "Decomposes"))
					{
						return this.Decomposes_Inverse;
					}

					if (String.instancehelper_equals(name, "HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}

					if (String.instancehelper_equals(name, "IsDeclaredBy"))
					{
						return this.IsDeclaredBy_Inverse;
					}

					if (String.instancehelper_equals(name, "Declares"))
					{
						return this.Declares_Inverse;
					}

					if (String.instancehelper_equals(name, "IsTypedBy"))
					{
						return this.IsTypedBy_Inverse;
					}

					if (String.instancehelper_equals(name, "IsDefinedBy"))
					{
						return this.IsDefinedBy_Inverse;
					}

					if (String.instancehelper_equals(name, "IsGroupedBy"))
					{
						return this.IsGroupedBy_Inverse;
					}

					if (String.instancehelper_equals(name, "ResultGroupFor"))
					{
						return this.ResultGroupFor_Inverse;
					}

					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(message);
				}

				// Answers true for the thirteen names that getInverseValue and setInverseValue
				// accept. SourceOfResultGroup is not among them, so a result group never holds
				// that inverse itself.
				[LineNumberTable(new byte[]
				{
					164, 58, 109, 98, 109, 98, 109, 98, 109, 98,
					109, 98, 109, 98, 109, 98, 109, 98, 109, 98,
					109, 98, 109, 98, 109, 98
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string name)
				{
					if (String.instancehelper_equals(name, "HasAssignments"))
					{
						return true;
					}

					if (String.instancehelper_equals(name, "Nests"))
					{
						return true;
					}

					if (String.instancehelper_equals(name, "IsNestedBy"))
					{
						return true;
					}

					if (String.instancehelper_equals(name, "HasContext"))
					{
						return true;
					}

					if (String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						return true;
					}

					if (String.instancehelper_equals(name, "Decomposes"))
					{
						return true;
					}

					if (String.instancehelper_equals(name, "HasAssociations"))
					{
						return true;
					}

					if (String.instancehelper_equals(name, "IsDeclaredBy"))
					{
						return true;
					}

					if (String.instancehelper_equals(name, "Declares"))
					{
						return true;
					}

					if (String.instancehelper_equals(name, "IsTypedBy"))
					{
						return true;
					}

					if (String.instancehelper_equals(name, "IsDefinedBy"))
					{
						return true;
					}

					if (String.instancehelper_equals(name, "IsGroupedBy"))
					{
						return true;
					}

					return String.instancehelper_equals(name, "ResultGroupFor");
				}

				// This is the same list as in the 2x3 class, since the explicit attributes are
				// identical in both schemas; a fresh array is returned on each call.
				[LineNumberTable(1246)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel",
						"IfcAnalysisTheoryTypeEnum", "IfcStructuralLoadGroup", "BOOLEAN"
					};
				}

				// These classes are Ifc4 counterparts, position by position, of the names in
				// getParameterTypes; OwnerHistory and ResultForLoadGroup name the concrete
				// Instance classes.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(1254)]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcAnalysisTheoryTypeEnum.Ifc4>.Value,
						ClassLiteral<IfcStructuralLoadGroup.Ifc4.Instance>.Value,
						ClassLiteral<BOOLEAN>.Value
					};
				}

				// Produces the same record layout as the 2x3 variant, '#n=
				// IFCSTRUCTURALRESULTGROUP(' followed by eight comma-separated values and ');',
				// with $ for each null. For example, with number 5 and only IsLinear set, the line
				// ends with '$,$,' followed by IsLinear's own text and ');'.
				[LineNumberTable(new byte[]
				{
					164, 124, 127, 11, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 5, 108, 108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string prefix =
						new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString();
					string line = String.instancehelper_concat(
						prefix,
						"IFCSTRUCTURALRESULTGROUP(");
					if (this.GlobalId != null)
					{
						line = String.instancehelper_concat(line,
							new StringBuilder().append(this.GlobalId.getStepParameter(false))
								.append(",").toString());
					}
					else
					{
						line = String.instancehelper_concat(line, "$,");
					}

					if (this.OwnerHistory != null)
					{
						line = String.instancehelper_concat(line, new StringBuilder()
							.append(this.OwnerHistory.getStepParameter(false)).append(",").toString());
					}
					else
					{
						line = String.instancehelper_concat(line, "$,");
					}

					if (this.Name != null)
					{
						line = String.instancehelper_concat(line,
							new StringBuilder().append(this.Name.getStepParameter(false)).append(",")
								.toString());
					}
					else
					{
						line = String.instancehelper_concat(line, "$,");
					}

					if (this.Description != null)
					{
						line = String.instancehelper_concat(line, new StringBuilder()
							.append(this.Description.getStepParameter(false)).append(",").toString());
					}
					else
					{
						line = String.instancehelper_concat(line, "$,");
					}

					if (this.ObjectType != null)
					{
						line = String.instancehelper_concat(line, new StringBuilder()
							.append(this.ObjectType.getStepParameter(false)).append(",").toString());
					}
					else
					{
						line = String.instancehelper_concat(line, "$,");
					}

					if (this.TheoryType != null)
					{
						line = String.instancehelper_concat(line, new StringBuilder()
							.append(this.TheoryType.getStepParameter(false)).append(",").toString());
					}
					else
					{
						line = String.instancehelper_concat(line, "$,");
					}

					if (this.ResultForLoadGroup != null)
					{
						line = String.instancehelper_concat(line, new StringBuilder()
							.append(this.ResultForLoadGroup.getStepParameter(false)).append(",")
							.toString());
					}
					else
					{
						line = String.instancehelper_concat(line, "$,");
					}

					// The final attribute has no trailing comma, so exactly seven commas separate
					// the eight values.
					if (this.IsLinear != null)
					{
						line = String.instancehelper_concat(line,
							new StringBuilder().append(this.IsLinear.getStepParameter(false))
								.toString());
					}
					else
					{
						line = String.instancehelper_concat(line, "$");
					}

					return String.instancehelper_concat(line, ");");
				}

				// No range or uniqueness check is made; the value is used as given by getStepLine
				// and getStepParameter.
				internal sealed override void setStepLineNumber(int i)
				{
					this.stepLineNumber = i;
				}

				// Returns a '#n' reference such as '#5', ignoring the flag.
				[LineNumberTable(1329)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool flag)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.cloneList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList arraylist)
				{
					this.cloneList = arraylist;
				}

				// Creates a set with capacity 1 and load factor 1 on first use; adding the same
				// listener twice still yields one notification per change.
				[LineNumberTable(new byte[]
				{
					164, 216, 104, 113, 109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						this.listeners = new HashSet(1, 1);
					}

					this.listeners.add(ocl);
				}

				// Nulls the set once it is empty, so that fireChangeEvent returns immediately
				// afterwards.
				[LineNumberTable(new byte[]
				{
					164, 226, 136, 109, 109, 135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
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

				public override void removeAllObjectChangeListeners()
				{
					this.listeners = null;
				}

				// Clones every non-null attribute into a new Ifc4 instance through its setters, in
				// exchange-file order. The cloned load group, not the original, gains the copy in
				// its SourceOfResultGroup set. Listeners, inverse sets, cloneList and the step
				// number are not carried over.
				[LineNumberTable(new byte[]
				{
					165, 0, 102, 104, 118, 104, 118, 104, 118, 104,
					118, 104, 118, 104, 118, 104, 118, 104, 118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcStructuralResultGroup.Ifc4.Instance copy = new Instance();
					if (this.GlobalId != null)
					{
						((IfcGroup) copy).setGlobalId((IfcGloballyUniqueId) this.GlobalId.clone());
					}

					if (this.OwnerHistory != null)
					{
						((IfcGroup) copy).setOwnerHistory((IfcOwnerHistory) ((CloneableObject) this.OwnerHistory).clone());
					}

					if (this.Name != null)
					{
						((IfcGroup) copy).setName((IfcLabel) this.Name.clone());
					}

					if (this.Description != null)
					{
						((IfcGroup) copy).setDescription((IfcText) this.Description.clone());
					}

					if (this.ObjectType != null)
					{
						((IfcGroup) copy).setObjectType((IfcLabel) this.ObjectType.clone());
					}

					if (this.TheoryType != null)
					{
						((IfcStructuralResultGroup.Ifc4) copy).setTheoryType((IfcAnalysisTheoryTypeEnum)
							this.TheoryType.clone());
					}

					if (this.ResultForLoadGroup != null)
					{
						((IfcStructuralResultGroup.Ifc4) copy).setResultForLoadGroup((IfcStructuralLoadGroup)
							((CloneableObject) this.ResultForLoadGroup).clone());
					}

					if (this.IsLinear != null)
					{
						((IfcStructuralResultGroup.Ifc4) copy).setIsLinear((BOOLEAN) this.IsLinear.clone());
					}

					return (object) copy;
				}

				// Gives a label such as 'IfcStructuralResultGroup(#5)', the same text the 2x3
				// variant produces.
				[LineNumberTable(1416)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder().append("IfcStructuralResultGroup(#")
						.append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcStructuralResultGroup";
				}

				public virtual BOOLEAN getIsLinear()
				{
					return this.IsLinear;
				}

				// Each SET-valued inverse getter here returns a new SET built from the stored
				// field, or null when the field is null.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					166, 1, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getHasAssignments_Inverse()
				{
					if (this.HasAssignments_Inverse != null)
					{
						return new SET((ArrayList) this.HasAssignments_Inverse);
					}

					return null;
				}

				// Nests and IsNestedBy both carry Ifc4 IfcRelNests entries, per their signatures,
				// but are kept under separate names and fields.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					166, 13, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getNests_Inverse()
				{
					if (this.Nests_Inverse != null)
					{
						return new SET((ArrayList) this.Nests_Inverse);
					}

					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					166, 25, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getIsNestedBy_Inverse()
				{
					if (this.IsNestedBy_Inverse != null)
					{
						return new SET((ArrayList) this.IsNestedBy_Inverse);
					}

					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					166, 37, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getHasContext_Inverse()
				{
					if (this.HasContext_Inverse != null)
					{
						return new SET((ArrayList) this.HasContext_Inverse);
					}

					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					166, 49, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						return new SET((ArrayList) this.IsDecomposedBy_Inverse);
					}

					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					166, 61, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						return new SET((ArrayList) this.Decomposes_Inverse);
					}

					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					166, 73, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						return new SET((ArrayList) this.HasAssociations_Inverse);
					}

					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					166, 85, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getIsDeclaredBy_Inverse()
				{
					if (this.IsDeclaredBy_Inverse != null)
					{
						return new SET((ArrayList) this.IsDeclaredBy_Inverse);
					}

					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					166, 97, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getDeclares_Inverse()
				{
					if (this.Declares_Inverse != null)
					{
						return new SET((ArrayList) this.Declares_Inverse);
					}

					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					166, 109, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getIsTypedBy_Inverse()
				{
					if (this.IsTypedBy_Inverse != null)
					{
						return new SET((ArrayList) this.IsTypedBy_Inverse);
					}

					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					166, 121, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getIsDefinedBy_Inverse()
				{
					if (this.IsDefinedBy_Inverse != null)
					{
						return new SET((ArrayList) this.IsDefinedBy_Inverse);
					}

					return null;
				}

				// Unlike the 2x3 variant, this returns a new SET, because the Ifc4 field holds a
				// SET of relations rather than one object.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToGroup$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					166, 133, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getIsGroupedBy_Inverse()
				{
					if (this.IsGroupedBy_Inverse != null)
					{
						return new SET((ArrayList) this.IsGroupedBy_Inverse);
					}

					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStructuralAnalysisModel$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					166, 145, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getResultGroupFor_Inverse()
				{
					if (this.ResultGroupFor_Inverse != null)
					{
						return new SET((ArrayList) this.ResultGroupFor_Inverse);
					}

					return null;
				}

				// Returns getGlobalId() typed as the base IfcGloballyUniqueId, for use by the
				// explicit interface members below.
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcGloballyUniqueId getGlobalIdBridge()
				{
					return this.getGlobalId();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcLabel getObjectTypeBridge()
				{
					return this.getObjectType();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcLabel getNameBridge()
				{
					return this.getName();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcText getDescriptionBridge()
				{
					return this.getDescription();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcOwnerHistory getOwnerHistoryBridge()
				{
					return this.getOwnerHistory();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcAnalysisTheoryTypeEnum getTheoryTypeBridge()
				{
					return this.getTheoryType();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcStructuralLoadGroup getResultForLoadGroupBridge()
				{
					return this.getResultForLoadGroup();
				}

				// These explicit members answer calls made through the base interfaces by
				// forwarding to the matching getXxxBridge method, so every view reads the same
				// Ifc4 field.
				[HideFromJava]
				IfcText IfcGroup.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcGroup.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcGroup.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcLabel IfcGroup.getObjectType()
				{
					return this.getObjectTypeBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcGroup.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcText IfcObject.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcObject.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcObject.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcLabel IfcObject.getObjectType()
				{
					return this.getObjectTypeBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcObject.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				// As in the 2x3 class, the IfcObjectDefinition and IfcRoot views expose no
				// getObjectType member.
				[HideFromJava]
				IfcText IfcObjectDefinition.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcObjectDefinition.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcText IfcStructuralResultGroup.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcStructuralResultGroup.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcStructuralResultGroup.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcLabel IfcStructuralResultGroup.getObjectType()
				{
					return this.getObjectTypeBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcStructuralResultGroup.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				// The load-group and theory-type members appear only on the neutral result-group
				// view, returning the same objects as the Ifc4-typed getters.
				[HideFromJava]
				IfcStructuralLoadGroup IfcStructuralResultGroup.getResultForLoadGroup()
				{
					return this.getResultForLoadGroupBridge();
				}

				[HideFromJava]
				IfcAnalysisTheoryTypeEnum IfcStructuralResultGroup.getTheoryType()
				{
					return this.getTheoryTypeBridge();
				}
			}
		}
	}
}
