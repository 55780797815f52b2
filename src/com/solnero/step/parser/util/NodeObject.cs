namespace com.solnero.step.parser.util
{
	/// <summary>
	/// One record as read from the file before it becomes an object: the class name, the raw
	/// parameters in file order and the line number (the n of #n). A typed value nested in a
	/// parameter list, such as IFCLABEL('x'), is a NodeObject too. A complex instance
	/// (#n=(IFCA(...)IFCB(...));) keeps the names of its parts as keywords.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[] {
		"com.solnero.step.core.CloneableObject"})]
	public class NodeObject : java.lang.Object, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		private string className;

		[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
		private java.util.ArrayList parameter;

		[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Ljava/lang/String;>;")]
		private java.util.ArrayList keywords;

		private java.lang.Integer lineNumber;

		private bool complex;

		public NodeObject()
		{
			reset();
		}

		/// <summary>
		/// Starts a new record. The lists are new ones, not cleared, because the parameter list
		/// of the previous record has been handed on to its instance.
		/// </summary>
		public virtual void reset()
		{
			className = null;
			parameter = new java.util.ArrayList();
			keywords = new java.util.ArrayList();
			lineNumber = null;
			complex = false;
		}

		public virtual string getClassName()
		{
			return className;
		}

		public virtual void setClassName(string str)
		{
			className = str;
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
		public virtual java.util.ArrayList getParameter()
		{
			return parameter;
		}

		/// <summary>
		/// The list is kept as given, not copied.
		/// </summary>
		[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
		public virtual void setParameter(java.util.ArrayList al)
		{
			parameter = al;
		}

		/// <summary>
		/// Null stands for an unset ($) or derived (*) parameter.
		/// </summary>
		public virtual void addParameter(global::com.solnero.step.core.CloneableObject co)
		{
			parameter.add(co);
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Ljava/lang/String;>;")]
		public virtual java.util.ArrayList getKeywords()
		{
			return keywords;
		}

		public virtual void addKeyword(string str)
		{
			keywords.add(str);
		}

		public virtual bool isComplex()
		{
			return complex;
		}

		public virtual void setComplex(bool b)
		{
			complex = b;
		}

		public virtual java.lang.Integer getLineNumber()
		{
			return lineNumber;
		}

		/// <summary>
		/// Takes the number without the '#', e.g. "12" for #12.
		/// </summary>
		public virtual void setLineNumber(string str)
		{
			lineNumber = java.lang.Integer.valueOf(java.lang.Integer.parseInt(str));
		}

		/// <summary>
		/// The copy has its own lists; the parameters in them are the same objects.
		/// </summary>
		public virtual object clone()
		{
			NodeObject nodeObject = new NodeObject();
			nodeObject.className = className;
			nodeObject.parameter = new java.util.ArrayList(parameter);
			nodeObject.keywords = new java.util.ArrayList(keywords);
			nodeObject.lineNumber = lineNumber;
			nodeObject.complex = complex;
			return nodeObject;
		}

		public override string toString()
		{
			return new java.lang.StringBuilder().append("#").append(lineNumber).append("=").append(className).append(parameter).toString();
		}
	}
}
