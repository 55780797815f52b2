/*
 * Turns a parsed STEP file into initialized objects. StepParserTokenManager first parses the input
 * into a static map of entity instances, and each instance's raw parameters are then converted
 * into schema-typed values and passed to its initializer. A read method registers a progress
 * bridge, fills entityInstances and calls initializeObjects. That method initializes the three
 * header objects with the header factory, switches objectFactory and internalAccess to the schema
 * named in the file, and then initializes every entity. initializeObject converts an entity's
 * top-level parameters using the attribute types from internalAccess, while resolveNodeParameters
 * converts lists and inline values whose elements share one class name, recursing through nested
 * lists and inline entities. Conversion failures are printed to standard error and counted in
 * errorCounter rather than stopping the run.
 */
using System;
using com.solnero.step.core;
using com.solnero.step.header;
using com.solnero.step.parser.generated;
using com.solnero.step.parser.util;
using java.util;

namespace com.solnero.step.parser
{
    /// <summary>
    /// Holds the state of one read, but the entity instances live in a static map, so the results
    /// of a read are visible through every StepParser instance.
    /// </summary>
    public class StepParser
    {
        /// <summary>
        /// Listeners to notify of progress; this is null whenever none are registered, and
        /// fireProgressEvent tests for that null instead of an empty list.
        /// </summary>
        private Vector progressListeners;
        // Internal attributes
        private File_Schema fileSchema;
        /// <summary>
        /// Header objects set by initializeObjects from the token manager and cleared by destruct;
        /// the getters below return null before a read and after destruct.
        /// </summary>
        private File_Description fileDescription;
        private File_Name fileName;

        /// <summary>
        /// Count of caught conversion and initialization failures. It is static, is only
        /// incremented in this class and is never reset here, so it accumulates across reads and
        /// across parser instances.
        /// </summary>
        public static int errorCounter = 0;
        // Other attributes

        private ObjectFactoryProviderInterface objectFactoryProvider;
        /// <summary>
        /// Creates typed values from an upper-cased class or type name. It starts as the header
        /// factory and is replaced by the schema's factory once the file schema is known.
        /// </summary>
        private ObjectFactoryInterface objectFactory;
        /// <summary>
        /// Reads an instance's raw STEP parameters, its non-inverse attribute types and classes,
        /// and calls its initializer; it is switched to the schema's variant together with
        /// objectFactory.
        /// </summary>
        private InternalAccessInterface internalAccess;

        /// <summary>
        /// Parsed entity instances keyed by STEP line number, filled by
        /// StepParserTokenManager.startParsing. Because it is static, a read by any parser replaces
        /// it, and destruct sets it to null, after which getObjects and getObjectsSorted fail on
        /// the null map.
        /// </summary>
        private static HashMap entityInstances = null;

        /// <summary>
        /// Lets other types in the assembly raise this parser's private progress events.
        /// </summary>
        internal static void accessFireProgressEvent(StepParser parser, ProgressEvent progressEvent)
        {
            parser.fireProgressEvent(progressEvent);
        }

        /// <summary>
        /// Wraps this parser in a TokenManagerProgressListener and registers it with the static
        /// StepParserTokenManager; each read method calls this before parsing starts.
        /// </summary>
        private void registerTokenManagerProgressListener()
        {
            StepParserTokenManager.addStepParserProgressListener(new TokenManagerProgressListener(this));
        }

        /// <summary>
        /// Replaces each raw parameter of an entity with a value of the type its attribute
        /// declares, then hands the list to initializeWithParameters. The attribute type at the
        /// same position selects the class to create, so parameter order must match non-inverse
        /// attribute order. A failure on one parameter is logged and counted, the raw value stays
        /// at that index, and the loop goes on. The instance is returned whether or not
        /// initialization succeeded.
        /// </summary>
        private Object initializeObject(InternalAccessClassInterface instance)
        {
            ArrayList parameters = this.internalAccess.getStepParameter(instance);
            {
                int index = 0;
                // The index advances after every branch, including failed ones; each branch writes
                // its converted value back with set, so the list length stays the same except in
                // the enum index-error case.
                while (index < parameters.size())
                {
                    Object parameter = parameters.get(index);
                    // A reference such as #42 becomes the instance stored under that line number;
                    // a line with no entry yields null, because HashMap.get returns null for a
                    // missing key.
                    if (parameter is InstanceLineNrReference)
                    {
                        parameters.set(index, StepParser.entityInstances.get(((InstanceLineNrReference)parameter).getLineNr()));
                    }
                    else if (parameter is DOUBLE)
                    {
                        DOUBLE doubleValue = (DOUBLE)parameter;
                        String[] attributeTypes = null;
                        try
                        {
                            // The upper-cased attribute type name is the factory key, and the
                            // parsed number is copied into the created DOUBLE-based type. If
                            // attributeTypes is shorter than the parameter list, the index throws
                            // and is caught below like any other failure.
                            attributeTypes = this.internalAccess.getNonInverseAttributeTypes(instance);
                            DOUBLE typedDouble = (DOUBLE)this.objectFactory.createInstance(attributeTypes[index].ToUpper());
                            typedDouble.setValue(doubleValue.value);
                            parameters.set(index, typedDouble);
                        }
                        catch (Exception ex)
                        {
                            {
                                // Prints the stack trace, the instance's class, its STEP line, the
                                // parameter list and the index; the unconverted parameter remains
                                // in place.
                                StepParser.errorCounter++;
                                java.lang.Throwable.instancehelper_printStackTrace(ex);
                                java.lang.System.err.println("Behandle DOUBLE");
                                java.lang.System.err.println(new java.lang.StringBuilder().append("Klasse: ").append(ikvm.runtime.Util.getClassFromObject(instance).getName()).toString());
                                java.lang.System.err.println(new java.lang.StringBuilder().append("STEP LINE NR ").append(((ClassInterface)instance).getStepLineNumber()).toString());
                                java.lang.System.err.println(new java.lang.StringBuilder().append("Parameter: ").append(parameters).toString());
                                java.lang.System.err.println(new java.lang.StringBuilder().append("ParameterListe: ").append(attributeTypes).toString());
                                java.lang.System.err.println(new java.lang.StringBuilder().append("Index: ").append(index).toString());
                            }
                        }
                    }
                    else if (parameter is STRING)
                    {
                        STRING stringValue = (STRING)parameter;
                        String[] attributeTypes = null;
                        try
                        {
                            // Follows the DOUBLE pattern, except that the whole parsed STRING
                            // object is passed to setValue of the attribute's own string type.
                            attributeTypes = this.internalAccess.getNonInverseAttributeTypes(instance);
                            STRING typedString = (STRING)this.objectFactory.createInstance(attributeTypes[index].ToUpper());
                            typedString.setValue(stringValue);
                            parameters.set(index, typedString);
                        }
                        catch (Exception ex)
                        {
                            {
                                StepParser.errorCounter++;
                                java.lang.Throwable.instancehelper_printStackTrace(ex);
                                java.lang.System.err.println("Behandle STRING");
                                java.lang.System.err.println(new java.lang.StringBuilder().append("Klasse: ").append(ikvm.runtime.Util.getClassFromObject(instance).getName()).toString());
                                java.lang.System.err.println(new java.lang.StringBuilder().append("STEP LINE NR ").append(((ClassInterface)instance).getStepLineNumber()).toString());
                                java.lang.System.err.println(new java.lang.StringBuilder().append("Parameter: ").append(parameters).toString());
                                java.lang.System.err.println(new java.lang.StringBuilder().append("ParameterListe: ").append(attributeTypes).toString());
                                java.lang.System.err.println(new java.lang.StringBuilder().append("Index: ").append(index).toString());
                            }
                        }
                    }
                    else if (parameter is LIST)
                    {
                        LIST listValue = (LIST)parameter;
                        try
                        {
                            // An aggregate attribute is resolved in one of two ways. If its
                            // declared type name contains SET or LIST, the element type is read
                            // from that name. Otherwise the attribute is a defined type built on
                            // an aggregate, and the element type comes from the generic superclass
                            // of the attribute class.
                            String[] attributeTypes = this.internalAccess.getNonInverseAttributeTypes(instance);
                            String attributeType = attributeTypes[index];
                            if (attributeType.Contains("SET") || attributeType.Contains("LIST"))
                            {
                                // Takes the text between the first '<' and the last '>':
                                // "SET<IFCFACE>" gives "IFCFACE", and "LIST<LIST<X>>" gives
                                // "LIST<X>", which resolveNodeParameters unwraps again. A name
                                // with neither bracket gives a start of 0 and a length of -1, so
                                // Substring throws and the catch below logs it.
                                String elementClassName = attributeType.Substring(attributeType.IndexOf('<') + 1, attributeType.LastIndexOf('>') - attributeType.IndexOf('<') - 1);
                                // The parsed list is wrapped in a temporary node so that
                                // resolveNodeParameters can convert every element to the element
                                // class; the conversion happens in the list the node holds.
                                NodeObject elementNode = new NodeObject();
                                elementNode.setParameter(listValue);
                                elementNode.setClassName(elementClassName);
                                this.resolveNodeParameters(elementNode, elementClassName);
                                // The result is wrapped as SET when the declared name contains SET
                                // and as LIST otherwise, whatever kind of aggregate the file
                                // itself wrote.
                                if (attributeTypes[index].Contains("SET"))
                                {
                                    parameters.set(index, new SET(elementNode.getParameter()));
                                }
                                else
                                {
                                    parameters.set(index, new LIST(elementNode.getParameter()));
                                }
                            }
                            else
                            {
                                // The generic superclass string carries package names, for example
                                // "a.b.LIST<a.b.IFCX>".
                                String superclassName = this.internalAccess.getNonInverseAttributeClasses(instance)[index].getGenericSuperclass().ToString();
                                java.lang.StringBuilder simpleName = new java.lang.StringBuilder();
                                // Splitting on '<' and keeping the last dot-separated part of each
                                // piece shortens the name: "a.b.LIST" and "a.b.IFCX>" become
                                // "LIST" and "IFCX>", which are rejoined as "LIST<IFCX>".
                                String[] genericParts = superclassName.Split('<');
                                {
                                    int partIndex = 0;
                                    while (partIndex < genericParts.Length)
                                    {
                                        String[] nameParts = genericParts[partIndex].Split('.');
                                        if (partIndex > 0)
                                        {
                                            simpleName.append("<");
                                        }
                                        simpleName.append(nameParts[nameParts.Length - 1]);
                                        partIndex += 1;
                                    }
                                }
                                superclassName = simpleName.toString();
                                // The same bracket extraction then yields "IFCX" from "LIST<IFCX>"
                                // as the element class name.
                                String elementClassName = superclassName.Substring(superclassName.IndexOf('<') + 1, superclassName.LastIndexOf('>') - superclassName.IndexOf('<') - 1);
                                NodeObject elementNode = new NodeObject();
                                elementNode.setParameter(listValue);
                                elementNode.setClassName(elementClassName);
                                this.resolveNodeParameters(elementNode, elementClassName);
                                // The attribute's own defined type is created from its declared
                                // name and receives the resolved element list as its value.
                                TypeInterface typeValue = (TypeInterface)this.objectFactory.createInstance(attributeType.ToUpper());
                                typeValue.setValue(elementNode.getParameter());
                                parameters.set(index, typeValue);
                            }
                        }
                        catch (Exception ex)
                        {
                            {
                                // This log has no parameter list, only the line, the index and the
                                // instance class.
                                StepParser.errorCounter++;
                                java.lang.Throwable.instancehelper_printStackTrace(ex);
                                java.lang.System.err.println("Behandle LIST");
                                java.lang.System.err.println(new java.lang.StringBuilder().append("STEP LINE NR ").append(((ClassInterface)instance).getStepLineNumber()).toString());
                                java.lang.System.err.println(new java.lang.StringBuilder().append("Index= ").append(index).toString());
                                java.lang.System.err.println(new java.lang.StringBuilder().append("Instanziiere: ").append(ikvm.runtime.Util.getClassFromObject(instance).getName()).toString());
                            }
                        }
                    }
                    else if (parameter is ENUM_HELPER)
                    {
                        ENUM_HELPER enumHelper = (ENUM_HELPER)parameter;
                        String[] attributeTypes = null;
                        try
                        {
                            // The enum constant's text from the file is set on a new instance of
                            // the attribute's enumeration type.
                            attributeTypes = this.internalAccess.getNonInverseAttributeTypes(instance);
                            TypeInterface enumValue = (TypeInterface)this.objectFactory.createInstance(attributeTypes[index].ToUpper());
                            ((ENUM)enumValue).setValue(enumHelper.stringValue);
                            parameters.set(index, enumValue);
                        }
                        catch (Exception indexException) when (indexException is IndexOutOfRangeException || indexException is java.lang.ArrayIndexOutOfBoundsException)
                        {
                            {
                                java.lang.Throwable.instancehelper_printStackTrace(indexException);
                                java.lang.System.err.println("\nTo many parameter for initializing");
                                java.lang.System.err.println(new java.lang.StringBuilder().append("Klasse: ").append(ikvm.runtime.Util.getClassFromObject(instance).getName()).toString());
                                java.lang.System.err.println(new java.lang.StringBuilder().append("STEP LINE NR ").append(((ClassInterface)instance).getStepLineNumber()).toString());
                                java.lang.System.err.println(new java.lang.StringBuilder().append("Parameter: ").append(parameters).toString());
                                java.lang.System.err.println(new java.lang.StringBuilder().append("Index: ").append(index).toString());
                                java.lang.System.err.println(new java.lang.StringBuilder().append("Parameter at index ").append(index).append(" has been ignored!\n").toString());
                                parameters.remove(index);
                            }
                        }
                        catch (Exception ex)
                        {
                            {
                                StepParser.errorCounter++;
                                java.lang.Throwable.instancehelper_printStackTrace(ex);
                                java.lang.System.err.println("Behandle ENUM");
                                java.lang.System.err.println(new java.lang.StringBuilder().append("Klasse: ").append(ikvm.runtime.Util.getClassFromObject(instance).getName()).toString());
                                java.lang.System.err.println(new java.lang.StringBuilder().append("STEP LINE NR ").append(((ClassInterface)instance).getStepLineNumber()).toString());
                                java.lang.System.err.println(new java.lang.StringBuilder().append("Parameter: ").append(parameters).toString());
                                java.lang.System.err.println(new java.lang.StringBuilder().append("ParameterListe: ").append(attributeTypes).toString());
                                java.lang.System.err.println(new java.lang.StringBuilder().append("Index: ").append(index).toString());
                            }
                        }
                    }
                    else if (parameter is INTEGER)
                    {
                        INTEGER integerValue = (INTEGER)parameter;
                        String[] attributeTypes = null;
                        try
                        {
                            // The declared type decides the outcome. An INTEGER type takes the
                            // value as is, and a DOUBLE type takes it with a warning, so a 3
                            // written where a REAL is declared is stored in the DOUBLE type. Any
                            // other type raises an exception that is caught below.
                            attributeTypes = this.internalAccess.getNonInverseAttributeTypes(instance);
                            Object created = this.objectFactory.createInstance(attributeTypes[index].ToUpper());
                            if (created is INTEGER)
                            {
                                INTEGER typedInteger = (INTEGER)this.objectFactory.createInstance(attributeTypes[index].ToUpper());
                                typedInteger.setValue(integerValue.value);
                                parameters.set(index, typedInteger);
                            }
                            else if (created is DOUBLE)
                            {
                                DOUBLE typedDouble = (DOUBLE)this.objectFactory.createInstance(attributeTypes[index].ToUpper());
                                typedDouble.setValue(integerValue.value);
                                parameters.set(index, typedDouble);
                                java.lang.System.err.println(new java.lang.StringBuilder().append("Warning: Scheme Violation - STEP file contains an INTEGER value, but according EXPRESS scheme a REAL value was expected. INTEGER value was cast to REAL value. STEP OBJECT #").append(((ClassInterface)instance).getStepLineNumber()).toString());
                            }
                            else
                            {
                                String message = new java.lang.StringBuilder().append("Error: Scheme Violation - Creating instance of INTEGER value failed, because according EXPRESS scheme a ").append(ikvm.runtime.Util.getClassFromObject(created).getSimpleName()).append(" value was exprected.STEP OBJECT #").append(((ClassInterface)instance).getStepLineNumber()).toString();
                                // The exception is caught by this branch's own catch, so a type
                                // mismatch is logged and counted and the raw INTEGER stays in the
                                // list.
                                throw new java.lang.Exception(message);
                            }
                        }
                        catch (Exception ex)
                        {
                            {
                                StepParser.errorCounter++;
                                java.lang.Throwable.instancehelper_printStackTrace(ex);
                                java.lang.System.err.println("Behandle INTEGER");
                                java.lang.System.err.println(new java.lang.StringBuilder().append("Klasse: ").append(ikvm.runtime.Util.getClassFromObject(instance).getName()).toString());
                                java.lang.System.err.println(new java.lang.StringBuilder().append("STEP LINE NR ").append(((ClassInterface)instance).getStepLineNumber()).toString());
                                java.lang.System.err.println(new java.lang.StringBuilder().append("Parameter: ").append(parameters).toString());
                                java.lang.System.err.println(new java.lang.StringBuilder().append("ParameterListe: ").append(attributeTypes).toString());
                                java.lang.System.err.println(new java.lang.StringBuilder().append("Index: ").append(index).toString());
                            }
                        }
                    }
                    else if (parameter is BINARY)
                    {
                        BINARY binaryValue = (BINARY)parameter;
                        String[] attributeTypes = null;
                        try
                        {
                            attributeTypes = this.internalAccess.getNonInverseAttributeTypes(instance);
                            BINARY typedBinary = (BINARY)this.objectFactory.createInstance(attributeTypes[index].ToUpper());
                            // The parsed binary value is passed on through intValue(), so the
                            // typed BINARY receives an int.
                            typedBinary.setValue(binaryValue.value.intValue());
                            parameters.set(index, typedBinary);
                        }
                        catch (Exception ex)
                        {
                            {
                                StepParser.errorCounter++;
                                java.lang.Throwable.instancehelper_printStackTrace(ex);
                                java.lang.System.err.println("Behandle BINARY");
                                java.lang.System.err.println(new java.lang.StringBuilder().append("Klasse: ").append(ikvm.runtime.Util.getClassFromObject(instance).getName()).toString());
                                java.lang.System.err.println(new java.lang.StringBuilder().append("STEP LINE NR ").append(((ClassInterface)instance).getStepLineNumber()).toString());
                                java.lang.System.err.println(new java.lang.StringBuilder().append("Parameter: ").append(parameters).toString());
                                java.lang.System.err.println(new java.lang.StringBuilder().append("ParameterListe: ").append(attributeTypes).toString());
                                java.lang.System.err.println(new java.lang.StringBuilder().append("Index: ").append(index).toString());
                            }
                        }
                    }
                    else if (parameter is NodeObject)
                    {
                        NodeObject inlineNode = (NodeObject)parameter;
                        try
                        {
                            // An inline node is a typed value written in place, with its own class
                            // name and parameter list. How it is built depends on what the factory
                            // creates for that name.
                            String inlineClassName = inlineNode.getClassName();
                            CloneableObject inlineObject = (CloneableObject)this.objectFactory.createInstance(inlineClassName);
                            if (inlineObject is InternalAccessClassInterface)
                            {
                                // An entity written inline has its parameters resolved by
                                // resolveNodeParameters against its own class name, and is then
                                // padded and initialized through initializeWithParameters.
                                this.resolveNodeParameters(inlineNode, inlineClassName);
                                this.initializeWithParameters((InternalAccessClassInterface)inlineObject, inlineNode.getParameter());
                                parameters.set(index, inlineObject);
                            }
                            else if (inlineObject is LIST || inlineObject is SET)
                            {
                                ((TypeInterface)inlineObject).setValue(this.resolveTypedAggregate(inlineObject, inlineNode));
                                // An aggregate-based type has just received its value from
                                // resolveTypedAggregate, which reads the node's first parameter as
                                // the element list.
                                parameters.set(index, inlineObject);
                            }
                            else
                            {
                                // Any other inline type wraps a single value. The node's
                                // parameters are resolved against the inline class name, and the
                                // first one becomes the value; an empty parameter list makes
                                // get(0) throw, and the catch below handles it.
                                this.resolveNodeParameters(inlineNode, inlineClassName);
                                // This test runs on the resolved value. An INTEGER still at index
                                // 0 when the created type is DOUBLE is first wrapped in a new
                                // DOUBLE and then set, with a warning.
                                if (inlineNode.getParameter().get(0) is INTEGER && inlineObject is DOUBLE)
                                {
                                    int intValue = ((INTEGER)inlineNode.getParameter().get(0)).getValue();
                                    DOUBLE castValue = new DOUBLE(intValue);
                                    ((TypeInterface)inlineObject).setValue(castValue);
                                    java.lang.System.err.println(new java.lang.StringBuilder().append("Warning: Scheme Violation - STEP file contains an INTEGER value, but according EXPRESS scheme a REAL value was expected. INTEGER value was cast to REAL value. STEP OBJECT #").append(((ClassInterface)instance).getStepLineNumber()).toString());
                                }
                                else if (inlineObject is ENUM)
                                {
                                    // resolveNodeParameters has already made the typed enum value,
                                    // and an enum's setValue(object) takes only its constant.
                                    inlineObject = (CloneableObject)inlineNode.getParameter().get(0);
                                }
                                else
                                {
                                    ((TypeInterface)inlineObject).setValue(inlineNode.getParameter().get(0));
                                }
                                // For an ENUM the resolved element itself replaced the created
                                // instance, so the object stored here is whatever
                                // resolveNodeParameters produced at index 0.
                                parameters.set(index, inlineObject);
                            }
                        }
                        catch (Exception ex)
                        {
                            {
                                StepParser.errorCounter++;
                                java.lang.Throwable.instancehelper_printStackTrace(ex);
                                java.lang.System.err.println("Behandle INLINE");
                                java.lang.System.err.println(new java.lang.StringBuilder().append("Klasse: ").append(ikvm.runtime.Util.getClassFromObject(instance).getName()).toString());
                                java.lang.System.err.println(new java.lang.StringBuilder().append("STEP LINE NR ").append(((ClassInterface)instance).getStepLineNumber()).toString());
                                java.lang.System.err.println(new java.lang.StringBuilder().append("Parameter: ").append(parameters).toString());
                                java.lang.System.err.println(new java.lang.StringBuilder().append("Index: ").append(index).toString());
                            }
                        }
                    }
                    else if (parameter is LOGICAL)
                    {
                        LOGICAL logicalValue = (LOGICAL)parameter;
                        try
                        {
                            // Uses the attribute's Java class through reflection, so the same
                            // parsed LOGICAL can become either a BOOLEAN subclass or a LOGICAL
                            // subclass.
                            java.lang.Class attributeClass = this.internalAccess.getNonInverseAttributeClasses(instance)[index];
                            if (ikvm.runtime.Util.getClassFromTypeHandle(typeof(BOOLEAN).TypeHandle).isAssignableFrom(attributeClass))
                            {
                                // newInstance calls the class's no-argument constructor; a BOOLEAN
                                // target receives only the bool form of the parsed value.
                                BOOLEAN booleanValue = (BOOLEAN)attributeClass.newInstance();
                                booleanValue.setValue(logicalValue.value.booleanValue());
                                parameters.set(index, booleanValue);
                            }
                            else
                            {
                                LOGICAL typedLogical = (LOGICAL)attributeClass.newInstance();
                                typedLogical.setValue(logicalValue.value);
                                parameters.set(index, typedLogical);
                            }
                        }
                        catch (Exception ex)
                        {
                            {
                                StepParser.errorCounter++;
                                java.lang.Throwable.instancehelper_printStackTrace(ex);
                                java.lang.System.err.println("Behandle LOGICAL");
                                java.lang.System.err.println(new java.lang.StringBuilder().append("Klasse: ").append(ikvm.runtime.Util.getClassFromObject(instance).getName()).toString());
                                java.lang.System.err.println(new java.lang.StringBuilder().append("STEP LINE NR ").append(((ClassInterface)instance).getStepLineNumber()).toString());
                                java.lang.System.err.println(new java.lang.StringBuilder().append("Parameter: ").append(parameters).toString());
                                java.lang.System.err.println(new java.lang.StringBuilder().append("Index: ").append(index).toString());
                            }
                        }
                    }
                    index += 1;
                }
            }
            // Initialization runs once, after every parameter has been converted. A failure here
            // is logged with the parameter list and counted, and the instance is still returned.
            try
            {
                this.initializeWithParameters(instance, parameters);
                // Sets the instance's stored parameter list to null. This is skipped when
                // initialize throws, but initializeObjects clears it again after each call.
                this.internalAccess.setStepParameter(instance, null);
            }
            catch (Exception ex)
            {
                java.lang.System.err.println(new java.lang.StringBuilder().append("## Versuche init von ").append(StepParser.entityInstances.get(new java.lang.StringBuilder().append("#").append(((ClassInterface)instance).getStepLineNumber()).toString())).append(" mit ").toString());
                java.lang.System.err.println(new java.lang.StringBuilder().append("## ").append(parameters).toString());
                java.lang.System.err.println(new java.lang.StringBuilder().append("STEP NR: #").append(((ClassInterface)instance).getStepLineNumber()).toString());
                StepParser.errorCounter++;
                java.lang.Throwable.instancehelper_printStackTrace(ex);
            }
            return instance;
        }

        /// <summary>
        /// Pads the parameter list with nulls up to the number of non-inverse attribute classes
        /// before calling initialize. With 5 attribute classes and 3 parameters, a warning is
        /// printed and 2 nulls are appended. A list longer than the attribute count is passed on
        /// unchanged. The caller's list itself is extended.
        /// </summary>
        private void initializeWithParameters(InternalAccessClassInterface instance, ArrayList parameters)
        {
            java.lang.Class[] attributeClasses;
            if ((attributeClasses = this.internalAccess.getNonInverseAttributeClasses(instance)).Length > parameters.size())
            {
                java.lang.System.err.println(new java.lang.StringBuilder().append("Warning: Scheme Violation - too less parameters defined in STEP OBJECT #").append(((ClassInterface)instance).getStepLineNumber()).append(". Expected: ").append(attributeClasses.Length).append(", Available: ").append(parameters.size()).append(". Remaining parameters will be initialized with null.").toString());
                while (attributeClasses.Length > parameters.size())
                {
                    parameters.add(null);
                }
            }
            this.internalAccess.initialize(instance, parameters);
        }

        /// <summary>
        /// Converts every element of a node's parameter list in place toward a single class name.
        /// It serves aggregate elements and single-valued inline types, where all elements share
        /// one type. Failures are counted and printed as a stack trace only, and the raw element
        /// stays in place. The same node is returned.
        /// </summary>
        private Object resolveNodeParameters(NodeObject node, String className)
        {
            // Upper-cased to match the factory keys used elsewhere and to make the SET test below
            // case-independent.
            className = className.ToUpper();
            ArrayList parameters = node.getParameter();
            {
                int index = 0;
                while (index < parameters.size())
                {
                    CloneableObject parameter;
                    // Each element must be a CloneableObject or null. The cast is outside any try,
                    // so any other element type throws out of this method. A null element matches
                    // no branch and stays null.
                    if ((parameter = (CloneableObject)parameters.get(index)) is InstanceLineNrReference)
                    {
                        parameters.set(index, StepParser.entityInstances.get(((InstanceLineNrReference)parameter).getLineNr()));
                    }
                    else
                    {
                        // The scalar branches create className itself, so each DOUBLE element
                        // becomes an instance of the one class named for the whole list.
                        if (parameter is DOUBLE)
                        {
                            DOUBLE doubleValue = (DOUBLE)parameter;
                            try
                            {
                                DOUBLE typedDouble = (DOUBLE)this.objectFactory.createInstance(className);
                                typedDouble.setValue(doubleValue.value);
                                parameters.set(index, typedDouble);
                            }
                            catch (Exception ex)
                            {
                                StepParser.errorCounter++;
                                java.lang.Throwable.instancehelper_printStackTrace(ex);
                            }
                        }
                        else if (parameter is STRING)
                        {
                            STRING stringValue = (STRING)parameter;
                            try
                            {
                                STRING typedString = (STRING)this.objectFactory.createInstance(className);
                                typedString.setValue(stringValue);
                                parameters.set(index, typedString);
                            }
                            catch (Exception ex)
                            {
                                StepParser.errorCounter++;
                                java.lang.Throwable.instancehelper_printStackTrace(ex);
                            }
                        }
                        else if (parameter is LIST)
                        {
                            LIST listValue = (LIST)parameter;
                            try
                            {
                                // Handles nested aggregates. For className "LIST<LIST<IFCX>>", the
                                // inner list is resolved with "LIST<IFCX>" and its elements with
                                // "IFCX". A className without brackets makes Substring throw, and
                                // the failure is counted.
                                String elementClassName = className.Substring(className.IndexOf('<') + 1, className.LastIndexOf('>') - className.IndexOf('<') - 1);
                                NodeObject elementNode = new NodeObject();
                                elementNode.setParameter(listValue);
                                elementNode.setClassName(elementClassName);
                                this.resolveNodeParameters(elementNode, elementClassName);
                                if (className.Contains("SET"))
                                {
                                    parameters.set(index, new SET(elementNode.getParameter()));
                                }
                                else
                                {
                                    parameters.set(index, new LIST(elementNode.getParameter()));
                                }
                            }
                            catch (Exception ex)
                            {
                                StepParser.errorCounter++;
                                java.lang.Throwable.instancehelper_printStackTrace(ex);
                            }
                        }
                        else if (parameter is INTEGER)
                        {
                            INTEGER integerValue = (INTEGER)parameter;
                            try
                            {
                                // Same INTEGER rule as in initializeObject, but the created object
                                // is reused and messages cite the node's line number.
                                Object created = this.objectFactory.createInstance(className);
                                if (created is INTEGER)
                                {
                                    ((INTEGER)created).setValue(integerValue.value);
                                }
                                else if (created is DOUBLE)
                                {
                                    ((DOUBLE)created).setValue(integerValue.value);
                                    java.lang.System.err.println(new java.lang.StringBuilder().append("Warning: Scheme Violation - STEP file contains an INTEGER value, but according EXPRESS scheme a REAL value was expected. INTEGER value was cast to REAL value. STEP OBJECT #").append(node.getLineNumber()).toString());
                                }
                                else
                                {
                                    String message = new java.lang.StringBuilder().append("Error: Scheme Violation - Creating instance of INTEGER value failed, because according EXPRESS scheme a ").append(ikvm.runtime.Util.getClassFromObject(created).getSimpleName()).append(" value was exprected.STEP OBJECT #").append(node.getLineNumber()).toString();
                                    throw new java.lang.Exception(message);
                                }
                                // Reached only for INTEGER or DOUBLE targets, because every other
                                // type throws first.
                                parameters.set(index, (CloneableObject)created);
                            }
                            catch (Exception ex)
                            {
                                StepParser.errorCounter++;
                                java.lang.Throwable.instancehelper_printStackTrace(ex);
                            }
                        }
                        else if (parameter is ENUM_HELPER)
                        {
                            ENUM_HELPER enumHelper = (ENUM_HELPER)parameter;
                            try
                            {
                                // The enum constant text is set on an instance of the list's
                                // element type.
                                TypeInterface enumValue = (TypeInterface)this.objectFactory.createInstance(className);
                                ((ENUM)enumValue).setValue(enumHelper.stringValue);
                                parameters.set(index, enumValue);
                            }
                            catch (Exception ex)
                            {
                                StepParser.errorCounter++;
                                java.lang.Throwable.instancehelper_printStackTrace(ex);
                            }
                        }
                        else if (parameter is BINARY)
                        {
                            BINARY binaryValue = (BINARY)parameter;
                            try
                            {
                                // As in initializeObject, the typed BINARY receives the int form
                                // of the parsed value.
                                BINARY typedBinary = (BINARY)this.objectFactory.createInstance(className);
                                typedBinary.setValue(binaryValue.value.intValue());
                                parameters.set(index, typedBinary);
                            }
                            catch (Exception ex)
                            {
                                StepParser.errorCounter++;
                                java.lang.Throwable.instancehelper_printStackTrace(ex);
                            }
                        }
                        else if (parameter is NodeObject)
                        {
                            NodeObject inlineNode = (NodeObject)parameter;
                            try
                            {
                                // Inline nodes nested in a list are built by the same three cases
                                // as in initializeObject. Recursion through resolveNodeParameters
                                // and initializeWithParameters lets inline values nest to any
                                // depth.
                                String inlineClassName = inlineNode.getClassName();
                                CloneableObject inlineObject = (CloneableObject)this.objectFactory.createInstance(inlineClassName);
                                if (inlineObject is InternalAccessClassInterface)
                                {
                                    this.resolveNodeParameters(inlineNode, inlineClassName);
                                    this.initializeWithParameters((InternalAccessClassInterface)inlineObject, inlineNode.getParameter());
                                    parameters.set(index, inlineObject);
                                }
                                else if (inlineObject is LIST || inlineObject is SET)
                                {
                                    ((TypeInterface)inlineObject).setValue(this.resolveTypedAggregate(inlineObject, inlineNode));
                                    parameters.set(index, inlineObject);
                                }
                                else
                                {
                                    this.resolveNodeParameters(inlineNode, inlineClassName);
                                    if (inlineObject is ENUM)
                                    {
                                        inlineObject = (CloneableObject)inlineNode.getParameter().get(0);
                                    }
                                    else
                                    {
                                        ((TypeInterface)inlineObject).setValue(inlineNode.getParameter().get(0));
                                    }
                                    parameters.set(index, inlineObject);
                                }
                            }
                            catch (Exception ex)
                            {
                                StepParser.errorCounter++;
                                java.lang.Throwable.instancehelper_printStackTrace(ex);
                            }
                        }
                        else if (parameter is LOGICAL)
                        {
                            LOGICAL logicalValue = (LOGICAL)parameter;
                            try
                            {
                                Object created = this.objectFactory.createInstance(className);
                                // There is no attribute class here, only the class name, so the
                                // created object's runtime class decides between BOOLEAN and
                                // LOGICAL.
                                if (ikvm.runtime.Util.getClassFromTypeHandle(typeof(BOOLEAN).TypeHandle).isAssignableFrom(ikvm.runtime.Util.getClassFromObject(created)))
                                {
                                    BOOLEAN booleanValue = (BOOLEAN)created;
                                    booleanValue.setValue(logicalValue.value.booleanValue());
                                    parameters.set(index, booleanValue);
                                }
                                else
                                {
                                    LOGICAL typedLogical = (LOGICAL)created;
                                    typedLogical.setValue(logicalValue.value);
                                    parameters.set(index, typedLogical);
                                }
                            }
                            catch (Exception ex)
                            {
                                StepParser.errorCounter++;
                                java.lang.Throwable.instancehelper_printStackTrace(ex);
                            }
                        }
                    }
                    index += 1;
                }
            }
            // The conversion lives in the list the node already holds, and the callers shown read
            // node.getParameter() rather than this return value.
            return node;
        }

        /// <summary>
        /// A typed aggregate such as IFCCOMPLEXNUMBER((1.,2.)) holds one list. Its elements take the
        /// element type of the aggregate's generic superclass, e.g. DOUBLE for LIST&lt;DOUBLE&gt;.
        /// </summary>
        private ArrayList resolveTypedAggregate(CloneableObject aggregate, NodeObject node)
        {
            // A class whose generic superclass prints as "a.b.LIST<a.b.DOUBLE>" yields
            // "a.b.DOUBLE" here, and "DOUBLE" after cutting at the last dot below.
            String superclassName = ikvm.runtime.Util.getClassFromObject(aggregate).getGenericSuperclass().ToString();
            String elementClassName = superclassName.Substring(superclassName.IndexOf('<') + 1, superclassName.LastIndexOf('>') - superclassName.IndexOf('<') - 1);
            NodeObject elementNode = new NodeObject();
            // The node's first parameter must be an ArrayList holding the elements; any other type
            // makes this cast throw, and that list is converted in place.
            elementNode.setParameter((ArrayList)node.getParameter().get(0));
            this.resolveNodeParameters(elementNode, elementClassName.Substring(elementClassName.LastIndexOf('.') + 1));
            // The file's list is read as a LIST; a SET-based type takes its elements as a SET.
            return aggregate is SET ? new SET(elementNode.getParameter()) : elementNode.getParameter();
        }

        /// <summary>
        /// Calls every registered listener synchronously, in registration order. A listener's
        /// exception is not caught, so it stops the remaining listeners and propagates into the
        /// read.
        /// </summary>
        private void fireProgressEvent(ProgressEvent progressEvent)
        {
            if (this.progressListeners != null)
            {
                {
                    int index = 0;
                    while (index < this.progressListeners.size())
                    {
                        ((StepParserProgressListener)this.progressListeners.get(index)).progressActionPerformed(progressEvent);
                        index += 1;
                    }
                }
            }
        }

        /// <summary>
        /// Order matters. The three header objects are initialized with the header factory set in
        /// the constructor. The first schema identifier then selects the schema's factory and
        /// internal access, and only after that switch are the entity instances initialized.
        /// </summary>
        private void initializeObjects()
        {
            // Each header object is taken from the token manager and stored before the token
            // manager is torn down.
            this.initializeObject(this.fileDescription = StepParserTokenManager.getFile_Description());
            this.initializeObject(this.fileName = StepParserTokenManager.getFile_Name());
            this.initializeObject(this.fileSchema = StepParserTokenManager.getFile_Schema());
            // Requires at least one schema identifier, because get(0) on an empty list throws out
            // of the read. The decoded name is the key passed to the provider for both lookups.
            String schemaName = ((SchemaName)this.fileSchema.getschemaIdentifiers().get(0)).getDecodedValue();
            this.objectFactory = this.objectFactoryProvider.getObjectFactory(schemaName);
            this.internalAccess = this.objectFactoryProvider.getInternalAccess(schemaName);
            // The token manager is torn down only after the header objects were taken from it; the
            // parsed instances stay reachable through entityInstances.
            StepParserTokenManager.destruct();
            java.lang.System.runFinalization();
            this.fireProgressEvent(new ProgressEvent(0, "initialize objects..."));
            int counter = 0;
            int progress = 0;
            // step is one hundredth of the instance count, rounded down. With 2500 instances step
            // is 25, so an event fires every 25 instances and progress ends at 100. Below 100
            // instances step is 0, so every instance fires an event and progress counts up to the
            // instance count.
            int step = StepParser.entityInstances.size() / 100;
            Iterator iterator = StepParser.entityInstances.values().iterator();
            while (iterator.hasNext())
            {
                InternalAccessClassInterface instance = (InternalAccessClassInterface)iterator.next();
                // Instances are visited in HashMap order, not line order. Because references
                // resolve to objects already in the map, an instance can be referenced before it
                // has been initialized itself.
                this.initializeObject(instance);
                this.internalAccess.setStepParameter(instance, null);
                counter += 1;
                if (counter >= step)
                {
                    progress += 1;
                    this.fireProgressEvent(new ProgressEvent(progress, "initialize objects..."));
                    counter = 0;
                }
            }
            // A final event with value 0 and a blank message marks the end of this stage.
            this.fireProgressEvent(new ProgressEvent(0, " "));
            java.lang.System.runFinalization();
            // Finalization and garbage collection are requested once the raw parameters of every
            // instance have been set to null.
            java.lang.System.gc();
        }

        /// <summary>
        /// Only header objects can be built before the file's schema is read, so the header factory
        /// and header internal access come first.
        /// </summary>
        public StepParser(ObjectFactoryProviderInterface ofpi)
        {
            this.progressListeners = null;
            this.fileSchema = null;
            this.fileDescription = null;
            this.fileName = null;
            this.objectFactoryProvider = ofpi;
            this.objectFactory = ofpi.getHeaderObjectFactory();
            this.internalAccess = ofpi.getHeaderInternalAccess();
        }

        /// <summary>
        /// The list is created on first use. Vector allows duplicates, so a listener added twice is
        /// notified twice.
        /// </summary>
        public virtual void addStepParserProgressListener(StepParserProgressListener sppl)
        {
            if (this.progressListeners == null)
            {
                this.progressListeners = new Vector(1, 1);
            }
            this.progressListeners.add(sppl);
        }

        /// <summary>
        /// Vector.remove drops the first matching entry. Removing the last listener resets the list
        /// to null, which fireProgressEvent treats as having no listeners.
        /// </summary>
        public virtual void removeStepParserProgressListener(StepParserProgressListener sppl)
        {
            if (this.progressListeners != null)
            {
                this.progressListeners.remove(sppl);
                if (this.progressListeners.size() == 0)
                {
                    this.progressListeners = null;
                }
            }
        }

        public virtual void removeAllStepParserPogressListeners()
        {
            this.progressListeners = null;
        }

        /// <summary>
        /// Clears the token manager, the listeners, the header objects and the static instance map.
        /// Because the map is static, this also removes the results seen through every other
        /// StepParser instance.
        /// </summary>
        public virtual void destruct()
        {
            StepParserTokenManager.destruct();
            this.progressListeners = null;
            StepParser.entityInstances = null;
            this.fileDescription = null;
            this.fileName = null;
            this.fileSchema = null;
        }

        public virtual File_Schema getFile_Schema()
        {
            return this.fileSchema;
        }

        public virtual File_Description getFile_Description()
        {
            return this.fileDescription;
        }

        public virtual File_Name getFile_Name()
        {
            return this.fileName;
        }

        /// <summary>
        /// Loads the archive into a URLFileCache and then parses and initializes as readStepFile
        /// does; the three read methods differ only in the input handed to startParsing.
        /// </summary>
        public virtual void readZipFile(java.io.File f)
        {
            this.registerTokenManagerProgressListener();
            URLFileCache cache = new URLFileCache();
            cache.loadZipFile(f);
            // Replaces the static map before initializeObjects walks it, so a read always works on
            // its own parse result.
            StepParser.entityInstances = StepParserTokenManager.startParsing(cache, this.objectFactoryProvider);
            this.initializeObjects();
        }

        public virtual void readStepFile(URLFileCache urlfc)
        {
            this.registerTokenManagerProgressListener();
            StepParser.entityInstances = StepParserTokenManager.startParsing(urlfc, this.objectFactoryProvider);
            this.initializeObjects();
        }

        public virtual void readStepFile(java.io.File f)
        {
            this.registerTokenManagerProgressListener();
            StepParser.entityInstances = StepParserTokenManager.startParsing(f, this.objectFactoryProvider);
            this.initializeObjects();
        }

        /// <summary>
        /// Returns the live values view of the static map, in hash order. It reflects later changes
        /// to the map and throws if destruct has already set the map to null.
        /// </summary>
        public virtual Collection getObjects()
        {
            return StepParser.entityInstances.values();
        }

        public virtual ArrayList getObjectsSorted()
        {
            // The keys are cast to java.lang.Integer, so TreeSet's natural order sorts by line
            // number: keys 12, 3 and 7 give the objects for 3, 7 and 12. A key of another type
            // makes the cast throw.
            TreeSet sortedKeys = new TreeSet(StepParser.entityInstances.keySet());
            ArrayList objects = new ArrayList();
            Iterator keyIterator = sortedKeys.iterator();
            while (keyIterator.hasNext())
            {
                java.lang.Integer key = (java.lang.Integer)keyIterator.next();
                objects.add((InternalAccessClassInterface)StepParser.entityInstances.get(key));
            }
            return objects;
        }

        /// <summary>
        /// Returns the shared map itself, not a copy, so changes made through it affect getObjects
        /// and any later reference resolution.
        /// </summary>
        public virtual HashMap getEntityInstanceNameMap()
        {
            return StepParser.entityInstances;
        }
    }
}
