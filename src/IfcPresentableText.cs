namespace com.solnero.ifctoolbox.ifc {
    /// <summary>
    /// Definition from IAI: A sequence of characters, used for any purpose for which a textual representation is desired in a human-readable form. It is intended to show a use of text.
    /// <para>NOTE  The above definition was copied from ISO 10303-41. It represents the use as implemented in ifcXML2. The final meaning of this type is still under discussion. ISO 10303-41 defines IfcPresentableText as follows, which may be different from the above: A sequence of characters to be used for any purpose for which a textual representation is required in a human-readable form. It is intended to show an identity of an item of text.</para>
    /// <para>HISTORY  New entity, added at IFC Release 2x2.</para>
    /// </summary>
    /// <remarks><pre>     
    /// types.IfcPresentableText = STRING;
    ///</pre></remarks>
    public interface IfcPresentableText : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface {

        void setValue(object obj);
        string getEncodedValue();
        string getDecodedValue();

        void setValue(com.solnero.step.core.STRING @string);
        void setEncodedValue(string str);
        void setDecodedValue(string str);

        /// <summary>
        /// IFC 2x3 form of the text type. It shares the text handling of STRING and only adds the
        /// keyword and the type name.
        /// </summary>
        public class Ifc2x3 : com.solnero.step.core.STRING, IfcPresentableText, com.solnero.step.core.TypeInterface {

// j4cg standard constructor
            public Ifc2x3() {
            }

// j4cg constructor for simple TYPES
            public Ifc2x3(com.solnero.step.core.STRING @string) {
                base.setValue(@string);
            }

            // j4cg setter for simple TYPES
            public virtual void setValue(object obj) {
               // The cast throws InvalidCastException for any argument that is not a STRING. A
               // null argument passes the cast and reaches the base setter as null.
               base.setValue((com.solnero.step.core.STRING)obj);
            }

        public override object clone()
        {
          IfcPresentableText.Ifc2x3 cloneObject = new IfcPresentableText.Ifc2x3();
          // base.clone() returns an object that the object overload of setValue casts back to
          // STRING. If the base clone were not a STRING, the cast would throw
          // InvalidCastException.
          cloneObject.setValue( base.clone());
          return cloneObject;
        }
            public override string getStepParameter(bool b) {
                // When the flag is true, the value is wrapped as IFCPRESENTABLETEXT(...). The base
                // is always called with false, so the keyword is never added twice.
                return b ? "IFCPRESENTABLETEXT(" + base.getStepParameter(false) + ")" : base.getStepParameter(false);
            }

            public override string getClassName() {
                // The name keeps its schema casing. The keyword written by getStepParameter is the
                // upper-case form of this name.
                return "IfcPresentableText";
            }
    }
    
    /// <summary>
    /// IFC4 form of the type, which behaves the same as Ifc2x3. A change to one should be matched
    /// in the other.
    /// </summary>
    public class Ifc4 : com.solnero.step.core.STRING, IfcPresentableText, com.solnero.step.core.TypeInterface {

// j4cg standard constructor
            public Ifc4() {
            }

// j4cg constructor for simple TYPES
            public Ifc4(com.solnero.step.core.STRING @string) {
                base.setValue(@string);
            }

            // j4cg setter for simple TYPES
            public virtual void setValue(object obj) {
               base.setValue((com.solnero.step.core.STRING)obj);
            }

        public override object clone()
        {
          IfcPresentableText.Ifc4 cloneObject = new IfcPresentableText.Ifc4();
          // This reads the same as in Ifc2x3: the cloned base value is cast back to STRING by
          // setValue(object).
          cloneObject.setValue( base.clone());
          return cloneObject;
        }
            public override string getStepParameter(bool b) {
                return b ? "IFCPRESENTABLETEXT(" + base.getStepParameter(false) + ")" : base.getStepParameter(false);
            }

            public override string getClassName() {
                return "IfcPresentableText";
            }
    }
    }

}
