/*
 * Supplies the STEP parser with object factories and internal-access helpers for IFC files and
 * their headers. The factory is chosen from the schema name. Every factory and helper is created
 * lazily on its first request, kept in a field, and returned again on each later call, so one
 * provider hands out shared instances. Header objects come from com.solnero.step.header and are
 * kept apart from the IFC ones.
 */
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.header;
using com.solnero.step.parser;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifcmodel
{
    using IKVM.Attributes;
    using System;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The five fields start null and are filled one by one, each only when its getter is first
    /// called.
    /// </summary>
    [SourceFile("SourceFile"), Implements(new string[] { "com.solnero.step.parser.ObjectFactoryProviderInterface" })]
    public class IfcObjectFactoryProvider : java.lang.Object, ObjectFactoryProviderInterface
    {
        private com.solnero.step.header.ObjectFactory headerObjectFactory;

        private com.solnero.step.header.InternalAccess headerInternalAccess;

        private ObjectFactory_Ifc2x3 objectFactoryIfc2x3;

        private ObjectFactory_Ifc4 objectFactoryIfc4;

        private com.solnero.ifctoolbox.ifc.InternalAccess internalAccess;

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
        {
            159,
            170,
            168
        })]
        public IfcObjectFactoryProvider()
        {
        }

        // The schema name is ignored, so every schema gets the same IFC InternalAccess, including
        // names for which getObjectFactory finds no factory.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(46)]
        public virtual com.solnero.step.parser.InternalAccessInterface getInternalAccess(string str)
        {
            return this.getInternalAccess();
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
        {
            33,
            104,
            107
        })]
        public virtual com.solnero.step.parser.InternalAccessInterface getInternalAccess()
        {
            // Lazy creation: the first call builds the instance, and every later call returns that
            // same cached object.
            if (this.internalAccess == null)
            {
                this.internalAccess = new com.solnero.ifctoolbox.ifc.InternalAccess();
            }
            return this.internalAccess;
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
        {
            19,
            104,
            107
        })]
        public virtual ObjectFactory_Ifc2x3 getObjectFactoryIfc2x3()
        {
            // Same lazy pattern: one 2x3 factory per provider, shared by every schema name that
            // maps to it.
            if (this.objectFactoryIfc2x3 == null)
            {
                this.objectFactoryIfc2x3 = new ObjectFactory_Ifc2x3();
            }
            return this.objectFactoryIfc2x3;
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
        {
            26,
            104,
            107
        })]
        public virtual ObjectFactory_Ifc4 getObjectFactoryIfc4()
        {
            if (this.objectFactoryIfc4 == null)
            {
                this.objectFactoryIfc4 = new ObjectFactory_Ifc4();
            }
            return this.objectFactoryIfc4;
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
        {
            159,
            178,
            114,
            105,
            114,
            105
        })]
        public virtual com.solnero.step.parser.ObjectFactoryInterface getObjectFactory(string str)
        {
            // Case-insensitive prefix test on the schema name. "Ifc2x3_TC1" upper-cases to
            // "IFC2X3_TC1" and picks the 2x3 factory, while "ifc4add2" picks the IFC4 one. The two
            // prefixes cannot both match, so the order of the tests does not change the result.
            if (java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_toUpperCase(str), "IFC2X3"))
            {
                return getObjectFactoryIfc2x3();
            }
            if (java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_toUpperCase(str), "IFC4"))
            {
                return getObjectFactoryIfc4();
            }
            // Any other name gets null; for example "IFC2X2" fails both prefixes because it starts
            // with "IFC2X2", not "IFC2X3". The caller must handle this case.
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
        {
            4,
            104,
            107
        })]
        public virtual com.solnero.step.parser.ObjectFactoryInterface getHeaderObjectFactory()
        {
            // Header factory and header access are created once per provider, like the IFC ones,
            // but from their own package.
            if (this.headerObjectFactory == null)
            {
                this.headerObjectFactory = new com.solnero.step.header.ObjectFactory();
            }
            return this.headerObjectFactory;
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
        {
            12,
            104,
            107
        })]
        public virtual com.solnero.step.parser.InternalAccessInterface getHeaderInternalAccess()
        {
            if (this.headerInternalAccess == null)
            {
                this.headerInternalAccess = new com.solnero.step.header.InternalAccess();
            }
            return this.headerInternalAccess;
        }
    }
}
