using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using com.solnero.step.guidcompressor;
using com.solnero.step.header;
using com.solnero.step.model;
using com.solnero.step.parser;
using com.solnero.step.parser.generated;
using com.solnero.step.parser.util;
using com.solnero.step.writer;
using ikvm.@internal;
using java.io;
using java.lang;
using java.lang.@ref;
using java.net;
using java.util;

namespace com.solnero.ifctoolbox.ifcmodel
{
    /// <summary>Provides access to a set of IFC objects. Includes header and data information.</summary>
    [Implements(new string[] { "com.solnero.step.model.StepModel" })]
    [SourceFile("SourceFile")]
    public partial class IfcModel : java.lang.Object, StepModel
    {
        // A string constant for the IFCOBJECT type name.
        public const string IFCOBJECT = "IFCOBJECT";

        [Signature("Ljava/util/HashSet<Lcom/solnero/step/parser/util/StepParserProgressListener;>;")]
        private HashSet stepParserProgressListenerPool;

        [Signature("Ljava/util/HashSet<Lcom/solnero/ifctoolbox/ifcmodel/IfcModelListener;>;")]
        private HashSet ifcModelListenerPool;

        // Held through a soft reference so the garbage collector can drop the per-class sets when
        // memory runs low.
        [Signature("Ljava/lang/ref/SoftReference<Ljava/util/HashMap<Ljava/lang/Class<*>;Ljava/util/HashSet<Ljava/lang/Object;>;>;>;")]
        private SoftReference _typeCache;

        // Maps each entity instance number to its entity. The sorted order gives the highest
        // number for new entities and the order used for writing.
        [Signature("Ljava/util/TreeMap<Ljava/lang/Integer;Lcom/solnero/step/core/ClassInterface;>;")]
        private TreeMap numberedEntityInstances;

        private bool _typeCacheEnabled;

        private File_Name file_name;

        private File_Description file_description;

        private File_Schema file_schema;

        private IfcObjectFactoryProvider ifcObjectFactoryProvider;

        /// <summary>IFC schema.</summary>
        [System.Serializable]
        public sealed class IfcSchema : java.lang.Enum
        {
            internal static IfcSchema ifc2x3;

            internal static IfcSchema ifc4;

            private static IfcSchema[] allValues;

            private IfcSchema(string name, int ordinal) : base(name, ordinal)
            {
            }

            static IfcSchema()
            {
                // The ordinals follow the declaration order, IFC2X3 first.
                ifc2x3 = new IfcSchema("IFC2X3", 0);
                ifc4 = new IfcSchema("IFC4", 1);
                allValues = new IfcSchema[] { ifc2x3, ifc4 };
            }

            /// <summary>IFC2X3.</summary>
            public static IfcSchema IFC2X3
            {
                get { return ifc2x3; }
            }

            /// <summary>IFC4.</summary>
            public static IfcSchema IFC4
            {
                get { return ifc4; }
            }

            /// <summary>Returns the array of key values.</summary>
            /// <returns>A copy of all schema values.</returns>
            public static IfcSchema[] values()
            {
                // A clone is returned so callers cannot change the shared array of values.
                return (IfcSchema[])allValues.Clone();
            }

            /// <summary>Returns the value of the specified key.</summary>
            /// <param name="str">An <code>String</code>.</param>
            /// <returns>The matching <code>IfcSchema</code>.</returns>
            public static IfcSchema valueOf(string str)
            {
                // Names are matched exactly as in Enum.valueOf, so "IFC4" works and an unknown
                // name throws.
                return (IfcSchema)java.lang.Enum.valueOf(ClassLiteral<IfcSchema>.Value, str);
            }
        }

        /// <summary>
        /// Constructs the IfcModel. Uses no type cache.
        /// </summary>
        [LineNumberTable(new byte[] { 19, 106 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IfcModel() : this(null, false)
        {
        }


        /// <summary>
        /// Reads in an StepFile and generates all entity instances. (Performance)
        /// </summary>
        /// <param name="f">The file that shall be read in.</param>
        /// <exception cref="Exception">Thrown when the file wasn't readable,
        /// or the step syntax is invalid.</exception>
        [LineNumberTable(new byte[] { 163, 47, 103, 103, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.lang.Exception" })]
        public virtual void readStepFile(File f)
        {
            // The new parser carries the current progress listeners. The model is only replaced
            // after parsing returns, so a parse failure leaves the old content in place.
            StepParser stepParser = makeNewStepParser();
            stepParser.readStepFile(f);
            notifyIfcModelUpdate(stepParser);
        }


        /// <summary>
        ///  Returns all instances of entities in this model.
        /// </summary>
        /// <returns>A collection with all Entity instances</returns>
        [LineNumberTable((ushort)798)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/Collection<Lcom/solnero/step/core/ClassInterface;>;")]
        public virtual Collection getObjects()
        {
            // This is a live view of the internal map. It reflects later changes, and removing
            // through it skips the type cache and the listeners.
            return numberedEntityInstances.values();
        }


        /// <summary>
        /// Returns a Collection with objects of the specified Class. If no
        /// matching entity is found, an empty Collection is returned.
        /// </summary>
        /// <param name="c">
        /// The class of the objects the Collection shall contain.
        /// </param>
        /// <returns>The Collection with all objects of the specified class.
        /// </returns>
        [LineNumberTable(new byte[]
        {
            162, 126, 98, 136, 149, 102, 140, 113, 99,
            105, 151, 102, 154, 137, 232, 60, 232, 71, 104, 105
        })]
        [Signature("<T:Ljava/lang/Object;>(Ljava/lang/Class<TT;>;)Ljava/util/Collection<TT;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Collection getCollection(Class c)
        {
            // Stays null when the cache is off. It is only used again below when the cache is on,
            // and then it was set from the soft reference.
            HashMap hashMap = null;
            if (_typeCacheEnabled)
            {
                // The soft reference may have been cleared by the garbage collector under memory
                // pressure. In that case a fresh empty map is installed and the cache is rebuilt
                // one class at a time.
                if (_typeCache == null || _typeCache.get() == null)
                {
                    hashMap = new HashMap();
                    _typeCache = new SoftReference(hashMap);
                }
                hashMap = (HashMap)_typeCache.get();
                // A cache hit returns a clone of the cached set, so callers can change the result
                // without corrupting the cache.
                if (hashMap != null && hashMap.get(c) != null)
                {
                    return (Collection)((HashSet)hashMap.get(c)).clone();
                }
            }
            // A cache miss scans every instance and keeps those that are instances of c,
            // subclasses included. Asking for IfcRoot therefore returns every entity derived from
            // it.
            HashSet hashSet = new HashSet();
            Iterator iterator = numberedEntityInstances.values().iterator();
            while (iterator.hasNext())
            {
                object obj = iterator.next();
                if (c.isInstance(obj))
                {
                    hashSet.add(obj);
                }
            }
            if (_typeCacheEnabled)
            {
                // The freshly built set is stored for this class. Later adds and removes keep it
                // current through updateTypeCache.
                hashMap.put(c, hashSet);
            }
            // A clone is returned here as well, so the caller never holds the set that the cache
            // keeps.
            return (Collection)hashSet.clone();
        }


        /// <summary>
        /// Returns the IfcProject entity instance of the model.
        /// </summary>
        /// <exception cref="IllegalArgumentException">
        /// Thrown when more than one IfcProject entity instance exists in
        /// this model (which should never happen)</exception>
        /// <returns> the IfcProject entiy instance of the model</returns>
        [LineNumberTable(new byte[]
        {
            163, 158, 108, 140, 105, 112, 145
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.lang.IllegalArgumentException" })]
        public virtual IfcProject getIfcProject()
        {
            // getCollection returns a new set even when nothing matches, so the empty case falls
            // through to return null.
            Collection collection = getCollection(ClassLiteral<IfcProject>.Value);
            if (collection != null && collection.size() > 0)
            {
                // More than one project is treated as invalid input rather than one being picked.
                if (collection.size() > 1)
                {
                    string message = "More than one IfcProject detected!";
                    throw new IllegalArgumentException(message);
                }
                return (IfcProject)collection.iterator().next();
            }
            return null;
        }

        /// <summary>
        /// Returns the number of entity instances in the model.
        /// </summary>
        /// <returns>The number of entity instances in this
        /// model.</returns>
        [LineNumberTable((ushort)731)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int getNumberOfElements()
        {
            // Counts every entity instance, not only IfcRoot objects.
            return numberedEntityInstances.size();
        }


        /// <summary>
        /// Reads in an ZipFile and generates all entity instances.
        /// </summary>
        /// <param name="f">The zipfile that shall be read in.</param>
        /// <exception cref="Exception">Thrown when the file wasn't readable,
        /// or the step syntax is invalid.</exception>
        [LineNumberTable(new byte[]
        {
            162, 227, 103, 103, 105
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.lang.Exception" })]
        public virtual void readZipFile(File f)
        {
            // The zip is parsed in full before the model's content is swapped in.
            StepParser stepParser = makeNewStepParser();
            stepParser.readZipFile(f);
            notifyIfcModelUpdate(stepParser);
        }


        /// <summary>
        /// Sets the file name and file schema to the values given by string.
        /// Writes the IFC objects to a File.
        /// </summary>
        /// <param name="f">The output file.</param>
        /// <exception cref="IOException">If the file doesn't exist or
        /// is not readable.</exception>
        [LineNumberTable(new byte[]
        {
            163, 112, 102, 127, 6
        })]
        [Throws(new string[] { "java.io.IOException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void writeStepFile(File f)
        {
            // The minimum requirements are checked and filled in first, which may change the
            // model. A missing or unknown schema throws here, before the writer is created.
            checkAndSetMinimumRequirements();
            makeNewStepWriter().writeStepfile(f);
        }

        /// <summary>
        /// Adds a StepParserProgressListener to the list of listeners.
        /// </summary>
        /// <param name="sppl">A StepParserProgressListener.</param>
        [LineNumberTable(new byte[]
        {
            160, 199, 104, 113, 109
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addStepParserProgressListener(StepParserProgressListener sppl)
        {
            if (stepParserProgressListenerPool == null)
            {
                // The pool starts small with load factor 1, since typically only one or two
                // progress listeners are registered.
                stepParserProgressListenerPool = new HashSet(2, 1f);
            }
            // It is a HashSet, so registering the same listener twice has no effect.
            stepParserProgressListenerPool.add(sppl);
        }


        /// <summary>
        /// Adds an IfcModelListener to the list of listeners.
        /// </summary>
        /// <param name="iml">An IfcModelListener.</param>
        [LineNumberTable(new byte[]
        {
            160, 121, 136, 139, 109
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addIfcModelListener(IfcModelListener iml)
        {
            if (ifcModelListenerPool == null)
            {
                ifcModelListenerPool = new HashSet();
            }
            // Duplicate registrations are ignored, and each listener is called once per event.
            ifcModelListenerPool.add(iml);
        }


        /// <summary>
        /// <para>Constructs an instance.</para>
        /// <para>In case a <code>false</code> is provided, no type cache
        /// will be used.</para>
        /// </summary>
        /// <param name="imis">A valid <code>IfcModel.IfcSchema</code> or <code>null</code>.
        /// Specifies the schema. In case a <code>null</code> is provided, no
        /// schema is set.</param>
        /// <param name="typeCacheEnabled">A boolean value that
        /// indicates whether a type cache shall be enabled or not.</param>
        [LineNumberTable(new byte[]
        {
            159, 118, 130, 232, 19, 103, 103, 103, 103,
            103, 103, 103, 103, 235, 104, 103, 107, 105
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IfcModel(IfcModel.IfcSchema imis, bool typeCacheEnabled) : base()
        {
            // Every field is reset before the real values are assigned. Only the cache flag, the
            // instance map, the factory provider and, when given, the schema end up non-null.
            stepParserProgressListenerPool = null;
            ifcModelListenerPool = null;
            _typeCache = null;
            numberedEntityInstances = null;
            _typeCacheEnabled = false;
            file_name = null;
            file_description = null;
            file_schema = null;
            ifcObjectFactoryProvider = new IfcObjectFactoryProvider();
            _typeCacheEnabled = typeCacheEnabled;
            numberedEntityInstances = new TreeMap();
            // A null schema leaves file_schema null, and the first added object of a known schema
            // then sets it.
            setFile_Schema(imis);
        }


        /// <summary>
        /// Returns the highest entity instance number in this model.
        /// </summary>
        /// <returns>The highest step entity instance number index of this model.
        /// </returns>
        [LineNumberTable(new byte[]
        {
            161, 212, 141, 194
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private int _getHighestStepEntityInstanceNumberIndex()
        {
            // An empty model yields 0, so the first added entity is numbered 1.
            if (numberedEntityInstances.isEmpty())
            {
                return 0;
            }
            // TreeMap keeps its keys sorted, so lastKey is the highest entity number in use.
            return ((Integer)numberedEntityInstances.lastKey()).intValue();
        }

        /// <summary>
        /// Notifies IfcModelListeners about Updates in the data model.
        /// </summary>
        /// <param name="_imie">IfcModeEvent with information about the
        /// updates.</param>
        [LineNumberTable(new byte[]
        {
            160, 151, 105, 223, 9, 122,
            38, 136, 193, 122, 44, 136,
            193, 122, 44, 136, 193, 122,
            44, 136, 193, 122, 44, 232, 71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void notifyIfcUpdateModelListeners(IfcModelEvent _imie)
        {
            // A null pool means no model listener was ever added or all were dropped, and the
            // event is discarded.
            if (ifcModelListenerPool == null)
            {
                return;
            }
            Iterator iterator;
            // The event type selects the callback. Any other type notifies no one.
            switch (_imie.getType())
            {
            case IfcModelEvent.MODEL_FUNDAMENTAL_CHANGE:
                iterator = ifcModelListenerPool.iterator();
                while (iterator.hasNext())
                {
                    ((IfcModelListener)iterator.next()).modelContentChanged();
                }
                break;
            case IfcModelEvent.OBJECTS_ADDED:
                iterator = ifcModelListenerPool.iterator();
                while (iterator.hasNext())
                {
                    ((IfcModelListener)iterator.next()).modelObjectsAdded(_imie.getObjects());
                }
                break;
            case IfcModelEvent.OBJECTS_REMOVED:
                iterator = ifcModelListenerPool.iterator();
                while (iterator.hasNext())
                {
                    ((IfcModelListener)iterator.next()).modelObjectsRemoved(_imie.getObjects());
                }
                break;
            case IfcModelEvent.OBJECT_ADDED:
                iterator = ifcModelListenerPool.iterator();
                while (iterator.hasNext())
                {
                    ((IfcModelListener)iterator.next()).modelObjectAdded(_imie.getObject());
                }
                break;
            case IfcModelEvent.OBJECT_REMOVED:
                iterator = ifcModelListenerPool.iterator();
                while (iterator.hasNext())
                {
                    ((IfcModelListener)iterator.next()).modelObjectRemoved(_imie.getObject());
                }
                break;
            }
        }

        /// <summary>
        /// Automatically sets the file schema based on new objects.
        /// Only has an effect, if there is no file schema set yet.
        /// </summary>
        /// <param name="_ci">The added entity instance.</param>
        [LineNumberTable(new byte[]
        {
            162, 23, 136, 104, 110, 104,
            141
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void autoSetFileSchema(ClassInterface _ci)
        {
            // An existing schema is never overridden here. Objects that are neither IFC2X3 nor
            // IFC4 leave the schema unset.
            if (file_schema == null)
            {
                if (_ci is ClassInterface_Ifc2x3)
                {
                    setFile_Schema(IfcSchema.IFC2X3);
                }
                else if (_ci is ClassInterface_Ifc4)
                {
                    setFile_Schema(IfcSchema.IFC4);
                }
            }
        }

        /// <summary>
        /// Updates the type sets.
        /// </summary>
        /// <param name="ci">The entity instance that was added or removed.</param>
        /// <param name="add"><code>true</code> if the instance was added,
        /// <code>false</code> if it was removed.</param>
        [LineNumberTable(new byte[]
        {
            159, 10, 130, 104, 97, 104, 97,
            113, 99, 97, 102, 109, 109, 150,
            110, 131, 99, 138, 232, 56, 232, 75
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void updateTypeCache(ClassInterface ci, bool add)
        {
            // Nothing happens when the cache is off, was never created, or was collected. In those
            // cases there is no cached set that could go stale, and the next getCollection simply
            // rescans.
            if (!_typeCacheEnabled)
            {
                return;
            }
            if (_typeCache == null)
            {
                return;
            }
            HashMap hashMap;
            if ((hashMap = (HashMap)_typeCache.get()) == null)
            {
                return;
            }
            HashSet hashSet;
            (hashSet = new HashSet()).add(ikvm.runtime.Util.getClassFromObject(ci));
            allowedStepEntities(ikvm.runtime.Util.getClassFromObject(ci), hashSet);
            Iterator iterator = hashSet.iterator();
            while (iterator.hasNext())
            {
                Class @class = (Class)iterator.next();
                // Only classes that already have a cached set are updated. Classes that were never
                // queried get no set here and are built on first lookup.
                if ((hashSet = (HashSet)hashMap.get(@class)) != null)
                {
                    if (add)
                    {
                        // These are sets, so adding an instance twice or removing one that is
                        // absent leaves them unchanged.
                        hashSet.add(ci);
                    }
                    else
                    {
                        hashSet.remove(ci);
                    }
                }
            }
        }

        /// <summary>
        /// Collects the classes whose cached sets an instance of the given class belongs in: every
        /// class with a set in the type cache that the given class is assignable to, that is its
        /// superclasses and interfaces (IfcRoot for an IfcWall, for example).
        /// </summary>
        /// <param name="c">The class of the entity instance that was added or removed.</param>
        /// <param name="hs">The set the classes are added to.</param>
        private void allowedStepEntities(Class c, HashSet hs)
        {
            HashMap hashMap;
            if (_typeCache == null || (hashMap = (HashMap)_typeCache.get()) == null)
            {
                return;
            }
            Iterator iterator = hashMap.keySet().iterator();
            while (iterator.hasNext())
            {
                Class @class = (Class)iterator.next();
                if (@class.isAssignableFrom(c))
                {
                    hs.add(@class);
                }
            }
        }

        /// <summary>
        /// Upates if all listeners about finished activities in the parser/model creation.
        /// Also retrieves releavant informaton from the parser for other end points.
        /// </summary>
        /// <param name="parser">The StepParser that was used for de-serialization.</param>
        [LineNumberTable(new byte[]
        {
            162, 188, 118, 108, 108, 108, 102, 166,
            159, 3, 139, 134, 136, 109, 98, 136,
            141, 255, 42, 50, 235, 81, 101, 113, 110
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void notifyIfcModelUpdate(StepParser parser)
        {
            // The parser's name map is copied into a new TreeMap, so the model owns its own sorted
            // map of entity numbers and stays intact after the parser is destructed a few lines
            // below.
            numberedEntityInstances = new TreeMap(parser.getEntityInstanceNameMap());
            // The cached type sets hold the old content, so they are dropped with it.
            clearTypeSetCache();
            file_description = parser.getFile_Description();
            file_name = parser.getFile_Name();
            // All three header parts are taken from the parsed file and replace whatever the model
            // held before, including a schema given to the constructor.
            file_schema = parser.getFile_Schema();
            // Listeners are detached from the parser before it is destructed, so no further
            // progress events reach them from this parser.
            parser.removeAllStepParserPogressListeners();
            parser.destruct();
            // GUIDs are filled in only after the new instance map is in place, because
            // getCollection reads from numberedEntityInstances and, with the cache on, from the
            // type cache.
            Iterator iterator = getCollection(ClassLiteral<IfcRoot>.Value).iterator();
            while (iterator.hasNext())
            {
                IfcRoot ifcRoot;
                // An IfcRoot without a global ID gets a freshly generated one. The ID wrapper must
                // match the object's schema, so the IFC2X3 and IFC4 variants are handled
                // separately; an IfcRoot of neither kind gets no ID but is still reported.
                if ((ifcRoot = (IfcRoot)iterator.next()).getGlobalId() == null)
                {
                    string newIfcGloballyUniqueId = GuidCompressor.getNewIfcGloballyUniqueId();
                    if (ifcRoot is IfcRoot.Ifc2x3)
                    {
                        ifcRoot.setGlobalId(new IfcGloballyUniqueId.Ifc2x3(newIfcGloballyUniqueId, true));
                    }
                    else if (ifcRoot is IfcRoot.Ifc4)
                    {
                        ifcRoot.setGlobalId(new IfcGloballyUniqueId.Ifc4(newIfcGloballyUniqueId, true));
                    }
                    // The warning gives the entity's step number and class name together with the
                    // generated ID, so the replacement can be traced back to the source file.
                    java.lang.System.err.println(new java.lang.StringBuilder().append("Warning: Scheme Violation - IfcRoot object #").append(ifcRoot.getStepLineNumber())
                        .append(" ")
                        .append(ifcRoot.getClassName())
                        .append(" contains no GUID. A new Global ID has been set: ")
                        .append(newIfcGloballyUniqueId)
                        .ToString());
                }
            }
            // This call is static on the token manager, so it clears progress listeners held at
            // class level rather than on this parser.
            StepParserTokenManager.removeAllStepParserPogressListeners();
            // A final progress event with a blank message is sent after parsing and GUID repair
            // are done.
            notifyStepParserProgressListener(new ProgressEvent(0, " "));
            // MODEL_FUNDAMENTAL_CHANGE tells model listeners that the whole content changed, not
            // just single objects.
            notifyIfcUpdateModelListeners(new IfcModelEvent(IfcModelEvent.MODEL_FUNDAMENTAL_CHANGE));
        }

        /// <summary>
        /// For internal use, propagates events to all current listeners.
        /// </summary>
        /// <param name="pe">A ProgressEvent.</param>
        [LineNumberTable(new byte[]
        {
            163, 142, 136, 154, 7, 232, 69
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void notifyStepParserProgressListener(ProgressEvent pe)
        {
            // With no pool, progress events are dropped without error.
            if (stepParserProgressListenerPool != null)
            {
                Iterator iterator = stepParserProgressListenerPool.iterator();
                while (iterator.hasNext())
                {
                    StepParserProgressListener stepParserProgressListener = (StepParserProgressListener)iterator.next();
                    stepParserProgressListener.progressActionPerformed(pe);
                }
            }
        }


        /// <summary>
        /// Adds an Entity as a model instance.
        /// </summary>
        /// <param name="ci">A ClassInterface.</param>
        [LineNumberTable(new byte[]
        {
            162, 13, 103, 105, 125, 115, 112,
            111
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addObject(ClassInterface ci)
        {
            // The schema has to be settled before the number is assigned, because
            // getFile_SchemaString throws when no schema is set, and the internal-access object is
            // picked by that schema string.
            autoSetFileSchema(ci);
            // The new entity gets the highest number in use plus one. For example, with entities
            // #1, #2 and #7 present it becomes #8; gaps left by removals are never reused.
            int entityNumber = _getHighestStepEntityInstanceNumberIndex() + 1;
            // The object's own step number is written to match its map key. removeObject relies on
            // that stored number to find the entry again.
            ifcObjectFactoryProvider.getInternalAccess(getFile_SchemaString())
                                    .setStepLineNumber((InternalAccessClassInterface)ci, entityNumber);
            // put replaces any entry under the same key, but the key is always one above the
            // current maximum, so nothing is overwritten.
            numberedEntityInstances.put(Integer.valueOf(entityNumber), ci);
            if (_typeCacheEnabled)
            {
                updateTypeCache(ci, true);
            }
            // OBJECT_ADDED reports a single added object.
            notifyIfcUpdateModelListeners(new IfcModelEvent(IfcModelEvent.OBJECT_ADDED, ci));
        }

        /// <summary>
        /// Adds Collection of Entity instances to model instances.
        /// </summary>
        /// <param name="c"> A collection of ClassInterfaces.</param>
        [Signature("(Ljava/util/Collection<Lcom/solnero/step/core/ClassInterface;>;)V")]
        [LineNumberTable(new byte[]
        {
            161, 240, 149, 103, 105, 125, 115,
            240, 58, 235, 72, 111
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addObjects(Collection c)
        {
            // Each element is numbered in turn, so a batch of three added to a model whose highest
            // number is 7 gets #8, #9 and #10 in iteration order.
            Iterator iterator = c.iterator();
            while (iterator.hasNext())
            {
                ClassInterface ci = (ClassInterface)iterator.next();
                // The schema is auto-set for every element, but only the first object of a known
                // schema can change it while none is set.
                autoSetFileSchema(ci);
                int entityNumber = _getHighestStepEntityInstanceNumberIndex() + 1;
                ifcObjectFactoryProvider.getInternalAccess(getFile_SchemaString())
                                        .setStepLineNumber((InternalAccessClassInterface)ci, entityNumber);
                numberedEntityInstances.put(Integer.valueOf(entityNumber), ci);
                if (_typeCacheEnabled)
                {
                    updateTypeCache(ci, true);
                }
            }
            // Listeners receive one bulk OBJECTS_ADDED event carrying the whole input collection,
            // not one event per object.
            notifyIfcUpdateModelListeners(new IfcModelEvent(IfcModelEvent.OBJECTS_ADDED, c));
        }


        /// <summary>
        /// Returns a new StepParser with all settings and listeners.
        /// </summary>
        /// <returns>The new StepParser.</returns>
        [LineNumberTable(new byte[]
        {
            162, 177, 108, 136, 122, 39, 168
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private StepParser makeNewStepParser()
        {
            // Each read uses a new parser that shares this model's factory provider and receives
            // every currently registered progress listener.
            StepParser stepParser = new StepParser(ifcObjectFactoryProvider);
            if (stepParserProgressListenerPool != null)
            {
                Iterator iterator = stepParserProgressListenerPool.iterator();
                while (iterator.hasNext())
                {
                    StepParserProgressListener l = (StepParserProgressListener)iterator.next();
                    stepParser.addStepParserProgressListener(l);
                }
            }
            return stepParser;
        }

        /// <summary>
        /// Creates a StepWriter for this model's content and header, which tells this model's
        /// progress listeners while it writes.
        /// </summary>
        /// <returns>The new StepWriter.</returns>
        private StepWriter makeNewStepWriter()
        {
            StepWriter stepWriter = new StepWriter(numberedEntityInstances, file_description, file_name, file_schema);
            stepWriter.setStepParserProgressListeners(stepParserProgressListenerPool);
            return stepWriter;
        }

        /// <summary>
        /// Checks for minimum requirements of file schema specific requirements and automatically
        /// sets them, if they are not fulfilled.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            163, 185, 139, 159, 1, 124, 146,
            104, 129, 146, 104, 193
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void checkAndSetMinimumRequirements()
        {
            // The first schema identifier decides which rule set runs. The match is
            // case-insensitive and by prefix, so a name such as "ifc2x3_tc1" counts as IFC2X3.
            if (file_schema != null)
            {
                if (file_schema.getschemaIdentifiers() != null && file_schema.getschemaIdentifiers().size() > 0)
                {
                    string schemaName;
                    // IFC2X3 is tested before IFC4. The two prefixes do not overlap, so either
                    // order gives the same result.
                    if ((schemaName = ((SchemaName)file_schema.getschemaIdentifiers().get(0)).getDecodedValue()).ToUpper().StartsWith("IFC2X3", StringComparison.Ordinal))
                    {
                        MinRequirementsIfc2x3.checkAndSetMinimumRequirements(this);
                        return;
                    }
                    if (schemaName.ToUpper().StartsWith("IFC4", StringComparison.Ordinal))
                    {
                        MinRequirementsIfc4.checkAndSetMinimumRequirements(this);
                        return;
                    }
                }
            }
            // Reached when no schema is set, the identifier list is null or empty, or the first
            // identifier matches neither prefix. Every write path therefore fails before any
            // output is produced.
            string message = "IFC scheme not set or unsuported IFC scheme set!";
            throw new RuntimeException(message);
        }


        /// <summary>
        ///  Checks if this model contains an entity instance.
        /// </summary>
        /// <param name="ci">A ClassInterface to lookup.</param>
        /// <returns>True if this object is part of this model.</returns>
        [LineNumberTable((ushort)364)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool containsObject(ClassInterface ci)
        {
            // This scans the values linearly with equals rather than using a keyed lookup, so the
            // cost grows with model size.
            return numberedEntityInstances.values().contains(ci);
        }

        /// <summary>
        ///   Checks if this model contains an Entity Instance with a specific GUID.
        /// </summary>
        /// <param name="str">The GUID for the lookup.</param>
        /// <returns>True if an entity with such an ID is part of this model.</returns>
        [LineNumberTable(new byte[]
        {
            161, 17, 118, 108, 144, 104, 120,
            226, 60, 232, 70
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool containsObject(string str)
        {
            Collection collection;
            // With the cache on, only IfcRoot instances are scanned, through the cached set.
            // Otherwise every instance is visited and non-IfcRoot objects are skipped by the type
            // check.
            if (_typeCacheEnabled)
            {
                collection = getCollection(ClassLiteral<IfcRoot>.Value);
            }
            else
            {
                collection = numberedEntityInstances.values();
            }
            Iterator iterator = collection.iterator();
            while (iterator.hasNext())
            {
                object value = iterator.next();
                if (value is IfcRoot)
                {
                    // GUIDs are compared on their decoded value with exact, case-sensitive
                    // equality.
                    if (((IfcRoot)value).getGlobalId().getDecodedValue().Equals(str))
                    {
                        return true;
                    }
                }
            }
            return false;
        }


        /// <summary>
        /// Returns the File Schema que of the Model.
        /// If no schema is set, a RuntimeException will be thrown.
        /// </summary>
        /// <returns>String</returns>
        [LineNumberTable(new byte[]
        {
            160, 70, 136, 159, 1, 124, 162
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getFile_SchemaString()
        {
            // Only the first schema identifier is returned; any further identifiers are ignored.
            if (file_schema != null)
            {
                if (file_schema.getschemaIdentifiers() != null && file_schema.getschemaIdentifiers().size() > 0)
                {
                    return ((SchemaName)file_schema.getschemaIdentifiers().get(0)).getDecodedValue();
                }
            }
            // Thrown for a missing schema as well as for an empty identifier list. addObject,
            // addObjects and clearModel all depend on this string.
            string message = "No file scheme set for model!";
            throw new RuntimeException(message);
        }

        /// <summary>
        /// Returns an Entity for an entity_instance# otherwise returns null.
        /// </summary>
        /// <param name="i">A number.</param>
        /// <returns>A ClassInterface.</returns>
        [LineNumberTable((ushort)493)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ClassInterface getObjectByEntityInstanceName(int i)
        {
            // The lookup is by entity number; an unused number returns null.
            return (ClassInterface)numberedEntityInstances.get(Integer.valueOf(i));
        }

        /// <summary>
        ///  Returns an instance of a semantic entity for a given string.
        ///  Returns null if the entity doesn't exist.
        /// </summary>
        /// <param name="str">A GUID.</param>
        /// <returns>A IFCObject.</returns>
        [LineNumberTable(new byte[]
        {
            161, 92, 118, 108, 144, 104, 120, 231,
            60, 232, 70
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IfcRoot getObjectByID(string str)
        {
            Collection collection;
            // The candidates are chosen the same way as in containsObject(string): the cached
            // IfcRoot set when the cache is on, all instances otherwise.
            if (_typeCacheEnabled)
            {
                collection = getCollection(ClassLiteral<IfcRoot>.Value);
            }
            else
            {
                collection = numberedEntityInstances.values();
            }
            Iterator iterator = collection.iterator();
            while (iterator.hasNext())
            {
                object value = iterator.next();
                if (value is IfcRoot)
                {
                    if (((IfcRoot)value).getGlobalId().getDecodedValue().Equals(str))
                    {
                        // The first match in iteration order is returned. Without the cache that
                        // order is ascending entity number.
                        return (IfcRoot)value;
                    }
                }
            }
            return null;
        }


        /// <summary>
        /// Returns IFC Objects corresponding to a collection of GUIDs.
        /// If no object corresponding to a GUID exists, it will be mapped
        /// to null in the returned HashMap.
        /// </summary>
        /// <param name="c">A Collection of Strings</param>
        /// <returns>A HashMap with GUIDs as Sting-Keys and IFCObjects as values.</returns>
        [LineNumberTable(new byte[]
        {
            161, 52, 118, 108, 134, 144, 104, 120,
            253, 60, 232, 72, 109, 118, 42, 136
        })]
        [Signature("(Ljava/util/Collection<Ljava/lang/String;>;)Ljava/util/HashMap<Ljava/lang/String;Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual HashMap getObjectsByIDs(Collection c)
        {
            Collection collection;
            if (_typeCacheEnabled)
            {
                collection = getCollection(ClassLiteral<IfcRoot>.Value);
            }
            else
            {
                collection = numberedEntityInstances.values();
            }
            HashMap hashMap = new HashMap();
            Iterator iterator = collection.iterator();
            while (iterator.hasNext())
            {
                object value = iterator.next();
                // Only GUIDs that were asked for are collected. If several objects share a GUID,
                // the last one visited wins the map entry.
                if (value is IfcRoot && c.contains(((IfcRoot)value).getGlobalId().getDecodedValue()))
                {
                    hashMap.put(((IfcRoot)value).getGlobalId().getDecodedValue(), (IfcRoot)value);
                }
            }
            // This removes the found GUIDs from the caller's collection, so the argument is
            // modified. Whatever is left was not found.
            c.removeAll(hashMap.keySet());
            iterator = c.iterator();
            while (iterator.hasNext())
            {
                string str = (string)iterator.next();
                // Each GUID that was not found maps to null. get on the result then cannot tell a
                // missing key from a missing object without containsKey.
                hashMap.put(str, null);
            }
            return hashMap;
        }

        /// <summary>
        /// Returns a Map with entity instance "names" or numbers as
        /// key and Entities as values. The map will be sorted by entity
        /// instance "name"/number.
        /// </summary>
        /// <returns>A sorted <code>Map&lt;Integer,ClassInterface></code>.</returns>
        [LineNumberTable((ushort)516)]
        [Signature("()Ljava/util/TreeMap<Ljava/lang/Integer;Lcom/solnero/step/core/ClassInterface;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual TreeMap getObjectsSortedByEntityInstanceName()
        {
            // Returns a shallow copy. Adding or removing keys in it leaves the model untouched,
            // but the entity objects are shared.
            return new TreeMap(numberedEntityInstances);
        }

        /// <summary>
        /// Removes an Entity from the current model instance set.
        /// </summary>
        /// <param name="ci">A ClassInterface.</param>
        [LineNumberTable(new byte[]
        {
            162, 65, 119, 104, 104, 111
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeObject(ClassInterface ci)
        {
            // The entry is found by the object's stored step number. If that number now belongs to
            // another object, that other entry is the one removed.
            numberedEntityInstances.remove(Integer.valueOf(ci.getStepLineNumber()));
            if (_typeCacheEnabled)
            {
                updateTypeCache(ci, false);
            }
            // OBJECT_REMOVED reports a single removed object.
            notifyIfcUpdateModelListeners(new IfcModelEvent(IfcModelEvent.OBJECT_REMOVED, ci));
        }


        /// <summary>
        /// Removes a Collection of Entity instances from the model instance set.
        /// </summary>
        /// <param name="c">A Collection of ClassInterfaces.</param>
        [LineNumberTable(new byte[]
        {
            162, 89, 149, 119, 104, 232, 60, 232,
            70, 111
        })]
        [Signature("(Ljava/util/Collection<Lcom/solnero/step/core/ClassInterface;>;)V")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeObjects(Collection c)
        {
            Iterator iterator = c.iterator();
            while (iterator.hasNext())
            {
                ClassInterface ci = (ClassInterface)iterator.next();
                numberedEntityInstances.remove(Integer.valueOf(ci.getStepLineNumber()));
                if (_typeCacheEnabled)
                {
                    updateTypeCache(ci, false);
                }
            }
            // One bulk OBJECTS_REMOVED event is sent after all removals.
            notifyIfcUpdateModelListeners(new IfcModelEvent(IfcModelEvent.OBJECTS_REMOVED, c));
        }


        /// <summary>
        /// Sets the file schema.
        /// </summary>
        /// <param name="imis">The file schema.</param>
        [LineNumberTable(new byte[]
        {
            122, 131, 107, 102, 115, 142
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setFile_Schema(IfcSchema imis)
        {
            // Null is ignored and the current schema is kept. A non-null value replaces the whole
            // header with a single identifier made from the enum name, such as "IFC4".
            if (imis != null)
            {
                file_schema = new File_Schema();
                LIST identifiers;
                (identifiers = new LIST()).add(new SchemaName(imis.ToString(), true));
                file_schema.setschemaIdentifiers(identifiers);
            }
        }
        /// <summary>
        ///  Constructs an instance without a model type cache.
        /// </summary>
        /// <param name="imis">An IFC schema.</param>
        [LineNumberTable(new byte[]
        {
            39, 106
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IfcModel(IfcModel.IfcSchema imis) : this(imis, false)
        {
        }
        /// <summary>
        /// Returns the file name header.
        /// </summary>
        /// <returns>A <code>File_Name</code>.</returns>
        public virtual File_Name getFile_Name() => file_name;

        /// <summary>
        ///Sets the file name header.
        /// </summary>
        /// <param name="fn">A <code>File_Name</code>.</param>
        public virtual void setFile_Name(File_Name fn) => file_name = fn;

        /// <summary>
        ///Returns the file description header.
        /// </summary>
        /// <returns>A <code>File_Description</code>.</returns>
        public virtual File_Description getFile_Description() => file_description;

        /// <summary>
        /// Sets the file description header.
        /// </summary>
        /// <param name="fd">A <code>File_Description</code>.</param>
        public virtual void setFile_Description(File_Description fd) => file_description = fd;

        /// <summary>
        /// Returns a schema identifier.
        /// </summary>
        /// <returns>A <code>File_Schema</code>.</returns>
        public virtual File_Schema getFile_Schema() => file_schema;

        /// <summary>
        /// Sets the file schema.
        /// </summary>
        /// <param name="fs">An Schema.</param>
        public virtual void setFile_Schema(File_Schema fs) => file_schema = fs;

        /// <summary>
        /// Returns if the type-cache is enabled.
        /// </summary>
        /// <returns><code>true</code> if the cache is enabled,
        /// <code>false</code> otherwise.</returns>
        public virtual bool isTypeCacheEnabled() => _typeCacheEnabled;


        /// <summary>
        /// <para>Changes the state of the type cache.</para>
        /// <para>Disabling the cache will cause the cache content to be
        /// released for garbage collection.</para>
        /// </summary>
        /// <param name="typeCacheEnabled"><code>true</code> = active,
        /// <code>false</code> = inactive.</param>
        [LineNumberTable(new byte[]
        {
            159, 89, 162, 103, 99, 109
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTypeCacheEnabled(bool typeCacheEnabled)
        {
            _typeCacheEnabled = typeCacheEnabled;
            // Turning the cache off clears the soft reference, so the cached sets can be
            // collected. Turning it back on starts with an empty cache built on demand.
            if (!typeCacheEnabled && _typeCache != null)
            {
                _typeCache.clear();
            }
        }

        /// <summary>
        /// Clears current cache.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            160, 111, 109
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void clearTypeSetCache()
        {
            if (_typeCache != null)
            {
                // After this, getCollection installs a fresh map on its next cached call.
                _typeCache.clear();
            }
        }

        /// <summary>
        /// Removes an IfcModelListeners from the list of IfcModelListeners.
        /// </summary>
        /// <param name="iml">An IfcModelListener.</param>
        [LineNumberTable(new byte[]
        {
            160, 134, 105, 109
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeIfcModelListener(IfcModelListener iml)
        {
            if (ifcModelListenerPool == null)
            {
                return;
            }
            ifcModelListenerPool.remove(iml);
        }


        /// <summary>
        /// Removes all IfcModelListener.
        /// </summary>
        public virtual void removeAllIfcModelListeners()
        {
            // Dropping the pool also drops its listeners. addIfcModelListener creates a new pool
            // when needed.
            ifcModelListenerPool = null;
        }


        /// <summary>
        /// Removes a StepParserProgressListener from the list of
        /// StepParserProgressListeners.
        /// </summary>
        /// <param name="sppl">A StepParserProgressListener.</param>
        [LineNumberTable(new byte[]
        {
            160, 212, 104, 97, 109, 109, 103
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeStepParserProgressListener(StepParserProgressListener sppl)
        {
            if (stepParserProgressListenerPool == null)
            {
                return;
            }
            stepParserProgressListenerPool.remove(sppl);
            // An emptied pool is set back to null, which makes makeNewStepParser and the notify
            // method skip it.
            if (stepParserProgressListenerPool.isEmpty())
            {
                stepParserProgressListenerPool = null;
            }
        }

        /// <summary>
        /// Removes all StepParserProgressListener.
        /// </summary>
        public virtual void removeAllStepParserPogressListeners()
        {
            // The null check only saves an assignment; the result is null either way.
            if (stepParserProgressListenerPool == null)
            {
                return;
            }
            stepParserProgressListenerPool = null;
        }

        /// <summary>
        /// Checks if the model contains a particular entity instance.
        /// </summary>
        /// <param name="ci">A ClassInterface.</param>
        /// <returns>True if the entity instance is contained in this model.</returns>
        [Obsolete]
        [LineNumberTable((ushort)353)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool containsIfcObject(ClassInterface ci) => containsObject(ci);

        /// <summary>
        /// Checks if this model contains a particular ifc object.
        /// </summary>
        /// <param name="str">A GUID.</param>
        /// <returns>True if the model contains an entity instance with the provided GUID.</returns>
        [Obsolete]
        [LineNumberTable((ushort)376)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool containsIfcObject(string str) => containsObject(str);

        /// <summary>
        /// Returns IFC Objects corresponding to a collection of GUIDs.
        /// If no object corresponding to a GUID exists, it will be mapped
        /// to null in the returned HashMap.
        /// </summary>
        /// <param name="c">A Collection of Strings</param>
        /// <returns>A HashMap with GUIDs as Sting-Keys and IFCObjects as values.</returns>
        [Obsolete]
        [LineNumberTable((ushort)409)]
        [Signature("(Ljava/util/Collection<Ljava/lang/String;>;)Ljava/util/HashMap<Ljava/lang/String;Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual HashMap getIfcObjectsByIDs(Collection c) => getObjectsByIDs(c);

        /// <summary>
        ///  Returns an instance of a semantic entity for a given string.
        ///  Returns null if the entity doesn't exist.
        /// </summary>
        /// <param name="str">A GUID.</param>
        /// <returns>A IFCObject.</returns>
        [Obsolete]
        [LineNumberTable((ushort)450)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IfcRoot getIfcObjectByID(string str) => getObjectByID(str);

        /// <summary>
        /// Returns an Entity for an arbitary instance_name otherwise returns null.
        /// </summary>
        /// <param name="i">A number.</param>
        /// <returns>A ClassInterface.</returns>
        [Obsolete]
        [LineNumberTable((ushort)482)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ClassInterface getIfcObjectByEntityInstanceName(int i) => getObjectByEntityInstanceName(i);

        /// <summary>
        /// Returns a Map with entity instance "names" or numbers as
        /// key and Entities as values. The map will be sorted by entity
        /// instance "name"/number.
        /// </summary>
        /// <returns>A sorted <code>Map&lt;Integer,ClassInterface></code>.</returns>
        [Obsolete]
        [LineNumberTable((ushort)505)]
        [Signature("()Ljava/util/TreeMap<Ljava/lang/Integer;Lcom/solnero/step/core/ClassInterface;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual TreeMap getIfcObjectsSortedByEntityInstanceName() => getObjectsSortedByEntityInstanceName();

        /// <summary>
        /// Adds a Collection of ClassInterfaces to model instance set.
        /// </summary>
        /// <param name="c">A collection of ClassInterfaces.</param>
        [Obsolete]
        [LineNumberTable(new byte[]
        {
            161, 230, 105
        })]
        [Signature("(Ljava/util/Collection<Lcom/solnero/step/core/ClassInterface;>;)V")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addIfcObjects(Collection c) => addObjects(c);

        /// <summary>
        /// Adds a ClassInterface to model instance set.
        /// </summary>
        /// <param name="ci">A ClassInterface.</param>
        [Obsolete]
        [LineNumberTable(new byte[]
        {
            162, 3, 105
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addIfcObject(ClassInterface ci) => addObject(ci);


        /// <summary>
        /// Clears the content of the model.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            162, 38, 159, 0, 28, 200, 107,
            103, 110
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void clearModel()
        {
            // Each instance is destructed through the schema's internal-access object before the
            // map is replaced. A model with instances but no schema throws here and is left
            // unchanged.
            Iterator iterator = numberedEntityInstances.values().iterator();
            while (iterator.hasNext())
            {
                ClassInterface classInterface = (ClassInterface)iterator.next();
                ifcObjectFactoryProvider.getInternalAccess(getFile_SchemaString())
                                        .destruct((InternalAccessClassInterface)classInterface);
            }
            if (_typeCache != null)
            {
                _typeCache.clear();
            }
            // A new map is created instead of clearing the old one, so collections handed out
            // earlier by getObjects still show the old content.
            numberedEntityInstances = new TreeMap();
            // Clearing is reported as a whole-content change (MODEL_FUNDAMENTAL_CHANGE). The header
            // fields, including the schema, are kept.
            notifyIfcUpdateModelListeners(new IfcModelEvent(IfcModelEvent.MODEL_FUNDAMENTAL_CHANGE));
        }

        /// <summary>
        /// Removes an Entity from the current model instance set.
        /// </summary>
        /// <param name="ci">A ClassInterface.</param>
        [Obsolete]
        [LineNumberTable(new byte[]
        {
            162, 55, 105
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeIfcObject(ClassInterface ci) => removeObject(ci);

        /// <summary>
        /// Removes a Collection of Entity instances from the model instance set.
        /// </summary>
        /// <param name="c">A Collection of ClassInterfaces.</param>
        [Obsolete]
        [LineNumberTable(new byte[]
        {
            162, 79, 105
        })]
        [Signature("(Ljava/util/Collection<Lcom/solnero/step/core/ClassInterface;>;)V")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeIfcObjects(Collection c) => removeObjects(c);

        /// <summary>
        /// Returns all instances of objects in this model.
        /// </summary>
        /// <returns>
        /// A collection with all objects.
        /// </returns>
        [Obsolete]
        [LineNumberTable((ushort)787)]
        [Signature("()Ljava/util/Collection<Lcom/solnero/step/core/ClassInterface;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Collection getIfcObjects() => getObjects();


        /// <summary>
        /// Reads in a ZipFile from a specified URL and generates corresponding entity instances.
        /// </summary>
        /// <param name="url">The URL.</param>
        /// <exception cref="Exception">Thrown when the file wasn't readable,
        /// or the step syntax is invalid.</exception>
        [LineNumberTable(new byte[]
        {
            162, 241, 102, 103, 103, 103, 105
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.lang.Exception" })]
        public virtual void readZipFile(URL url)
        {
            // The zip from the URL is first loaded into a file cache, and the parser then reads
            // the cached content.
            URLFileCache cache;
            (cache = new URLFileCache()).loadZipFile(url);
            StepParser stepParser;
            (stepParser = makeNewStepParser()).readStepFile(cache);
            notifyIfcModelUpdate(stepParser);
        }


        /// <summary>
        /// Reads in a ZipFile from an InputStream and generates corresponding entity instances.
        /// </summary>
        /// <param name="is">The InputStream.</param>
        /// <exception cref="Exception">Thrown when the file wasn't readable,
        /// or the step syntax is invalid.</exception>
        [LineNumberTable(new byte[]
        {
            163, 1, 102, 103, 103, 103, 105
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.lang.Exception" })]
        public virtual void readZipFile(InputStream @is)
        {
            // The stream is read into the cache before parsing starts. The caller still owns the
            // stream.
            URLFileCache cache;
            (cache = new URLFileCache()).loadZipFile(@is);
            StepParser stepParser;
            (stepParser = makeNewStepParser()).readStepFile(cache);
            notifyIfcModelUpdate(stepParser);
        }


        /// <summary>
        /// Reads an URLFileCache.
        /// </summary>
        /// <exception cref="Exception">Thrown when an IOException occurres.</exception>
        /// <param name="urlfc">The URLFileCache.</param>
        [LineNumberTable(new byte[]
        {
            163, 17, 103, 103, 105
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.lang.Exception" })]
        public virtual void readStepFile(URLFileCache urlfc)
        {
            // The model is replaced only after the cached content has been parsed.
            StepParser stepParser;
            (stepParser = makeNewStepParser()).readStepFile(urlfc);
            notifyIfcModelUpdate(stepParser);
        }

        /// <summary>
        /// Reads in an StepFile from URL and generates all entity instances.
        /// </summary>
        /// <param name="url">The URL.</param>
        /// <exception cref="Exception">Thrown when the file wasn't readable,
        /// or the step syntax is invalid.</exception>
        [LineNumberTable(new byte[]
        {
            163, 31, 102, 103, 103, 103, 105
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.lang.Exception" })]
        public virtual void readStepFile(URL url)
        {
            // The plain STEP content from the URL is cached before parsing.
            URLFileCache cache;
            (cache = new URLFileCache()).loadStepFile(url);
            StepParser stepParser;
            (stepParser = makeNewStepParser()).readStepFile(cache);
            notifyIfcModelUpdate(stepParser);
        }


        /// <summary>
        /// Reads in a StepFile from an InputStream and generates corresponding entity instances.
        /// </summary>
        /// <param name="is">The InputStream.</param>
        /// <exception cref="Exception">Thrown when the file wasn't readable,
        /// or the step syntax is invalid.</exception>
        [LineNumberTable(new byte[]
        {
            163, 61, 102, 103, 103, 103, 105
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.lang.Exception" })]
        public virtual void readStepFile(InputStream @is)
        {
            // The stream is cached first and then parsed like any other cached file.
            URLFileCache cache;
            (cache = new URLFileCache()).loadStepFile(@is);
            StepParser stepParser;
            (stepParser = makeNewStepParser()).readStepFile(cache);
            notifyIfcModelUpdate(stepParser);
        }


        /// <summary>
        /// Sets the file name and file schema to the values given by string.
        /// Writes the IFC objects to a ZIP File.
        /// </summary>
        /// <param name="f">The outpuy File.</param>
        /// <exception cref="IOException">If the file doesn't exist or
        /// is not readable.</exception>
        [LineNumberTable(new byte[]
        {
            163, 76, 102, 127, 6
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException" })]
        public virtual void writeZipFile(File f)
        {
            // The same schema check as for plain STEP output; it throws before any zip output is
            // made.
            checkAndSetMinimumRequirements();
            makeNewStepWriter().writeZipFile(f);
        }


        /// <summary>
        /// Writes the IFC objects to a ZIPFile, defined by an URL.
        /// </summary>
        /// <param name="url">The URL.</param>
        /// <exception cref="IOException">If the file doesn't exist or
        /// is not writable.</exception>
        [LineNumberTable(new byte[]
        {
            163, 88, 102, 127, 6
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException" })]
        public virtual void writeZipFile(URL url)
        {
            // The same schema check runs before writing to the URL.
            checkAndSetMinimumRequirements();
            makeNewStepWriter().writeZipFile(url);
        }


        /// <summary>
        /// Writes the IFC objects to a ZIPFile, defined by an OutputStream.
        /// </summary>
        /// <param name="os">The OutputStream.</param>
        /// <exception cref="IOException">If the file doesn't exist or
        /// is not writable.</exception>
        [LineNumberTable(new byte[]
        {
            163, 100, 102, 127, 6
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException" })]
        public virtual void writeZipFile(OutputStream os)
        {
            // The same schema check runs before writing to the stream.
            checkAndSetMinimumRequirements();
            makeNewStepWriter().writeZipFile(os);
        }


        /// <summary>
        /// Sets the file name and file schema to the values given by string.
        /// Writes the IFC objects to a File, defined by an URL.
        /// </summary>
        /// <param name="url">The URL.</param>
        /// <exception cref="IOException">If the file doesn't exist or
        /// is not writable.</exception>
        [LineNumberTable(new byte[]
        {
            163, 124, 102, 127, 6
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException" })]
        public virtual void writeStepFile(URL url)
        {
            // The same schema check runs first.
            checkAndSetMinimumRequirements();
            makeNewStepWriter().writeStepfile(url);
        }


        /// <summary>
        /// Sets the file name and file schema to the values given by string.
        /// Writes the IFC objects to an OutputStream.
        /// </summary>
        /// <param name="os">The OutputStream.</param>
        /// <exception cref="IOException">If the file doesn't exist or
        /// is not writable.</exception>
        [LineNumberTable(new byte[]
        {
            163, 136, 102, 127, 6
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException" })]
        public virtual void writeStepFile(OutputStream os)
        {
            // The same schema check runs before anything is written to the stream.
            checkAndSetMinimumRequirements();
            makeNewStepWriter().writeStepfile(os);
        }

        /// <summary>
        /// Creates an GUID that can be used for new entites.
        /// </summary>
        /// <returns>A new unique GUID</returns>
        [LineNumberTable((ushort)1058)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STRING getNewGlobalUniqueId()
        {
            // Each call makes a new compressed GUID. It is not checked against the GUIDs already
            // in the model.
            return new STRING(GuidCompressor.getNewIfcGloballyUniqueId(), true);
        }
    }
}
