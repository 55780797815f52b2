/*
 * Contract for an in-memory STEP model: a collection of entity objects plus three header records.
 * The model can be filled by reading plain or zipped STEP data from a file, URL, stream or
 * URLFileCache, and written back to a file, URL or stream. Objects can be added, removed and
 * checked singly or in bulk, looked up by integer instance name, or filtered by class. Read
 * methods declare any exception, while write methods declare only I/O exceptions.
 */
namespace com.solnero.step.model
{
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public interface StepModel
	{
		void addObject(global::com.solnero.step.core.ClassInterface ci);
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/step/core/ClassInterface;>;)V")]
		void addObjects(java.util.Collection c);
		/// <summary>
		/// Registers a listener for parser progress. removeStepParserProgressListener drops one
		/// listener, and removeAllStepParserPogressListeners clears them all.
		/// </summary>
		void addStepParserProgressListener(global::com.solnero.step.parser.util.StepParserProgressListener sppl);
		bool containsObject(global::com.solnero.step.core.ClassInterface ci);
		void clearModel();
		[global::IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;>(Ljava/lang/Class<TT;>;)Ljava/util/Collection<TT;>;")]
		java.util.Collection getCollection(java.lang.Class c);
		void removeObject(global::com.solnero.step.core.ClassInterface ci);
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/step/core/ClassInterface;>;)V")]
		void removeObjects(java.util.Collection c);
		void removeStepParserProgressListener(global::com.solnero.step.parser.util.StepParserProgressListener sppl);
		global::com.solnero.step.header.File_Name getFile_Name();
		void setFile_Name(global::com.solnero.step.header.File_Name fn);
		global::com.solnero.step.header.File_Description getFile_Description();
		void setFile_Description(global::com.solnero.step.header.File_Description fd);
		global::com.solnero.step.header.File_Schema getFile_Schema();
		string getFile_SchemaString();
		void setFile_Schema(global::com.solnero.step.header.File_Schema fs);
		global::com.solnero.step.core.STRING getNewGlobalUniqueId();
		int getNumberOfElements();
		global::com.solnero.step.core.ClassInterface getObjectByEntityInstanceName(int i);
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/TreeMap<Ljava/lang/Integer;Lcom/solnero/step/core/ClassInterface;>;")]
		java.util.TreeMap getObjectsSortedByEntityInstanceName();
		[global::IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
		void readZipFile(java.io.File f);
		[global::IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
		void readZipFile(java.net.URL url);
		[global::IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
		void readZipFile(java.io.InputStream @is);
		[global::IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
		void readStepFile(global::com.solnero.step.parser.URLFileCache urlfc);
		[global::IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
		void readStepFile(java.net.URL url);
		[global::IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
		void readStepFile(java.io.File f);
		[global::IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
		void readStepFile(java.io.InputStream @is);
		[global::IKVM.Attributes.ThrowsAttribute("java.io.IOException")]
		void writeZipFile(java.io.File f);
		[global::IKVM.Attributes.ThrowsAttribute("java.io.IOException")]
		void writeZipFile(java.net.URL url);
		[global::IKVM.Attributes.ThrowsAttribute("java.io.IOException")]
		void writeZipFile(java.io.OutputStream os);
		[global::IKVM.Attributes.ThrowsAttribute("java.io.IOException")]
		void writeStepFile(java.io.File f);
		[global::IKVM.Attributes.ThrowsAttribute("java.io.IOException")]
		void writeStepFile(java.net.URL url);
		[global::IKVM.Attributes.ThrowsAttribute("java.io.IOException")]
		void writeStepFile(java.io.OutputStream os);
		void removeAllStepParserPogressListeners();
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/Collection<Lcom/solnero/step/core/ClassInterface;>;")]
		java.util.Collection getObjects();
	}
}
