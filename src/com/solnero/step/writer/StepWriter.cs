/*
 * Writes an ISO 10303-21 STEP exchange file from an Integer-keyed map of entities and three header
 * objects, either as plain text or as the single entry of a ZIP archive. The constructor or
 * setModel stores the model and headers. Each public write method opens or wraps a stream, picks a
 * name and calls writeStep. writeStep fills missing header fields with defaults, writes the HEADER
 * and DATA sections, reports progress to any listeners, then flushes and closes the stream. The
 * header objects are changed in place, so a later write sees the defaults and name set by an
 * earlier one. The first schema identifier chooses between IFC and generic STEP naming.
 */
using com.solnero.step.core;
using com.solnero.step.header;
using com.solnero.step.parser.util;
using System.Runtime.CompilerServices;
using java.io;
using java.lang;
using java.net;
using java.util;
using java.util.zip;
using java.text;
using IKVM.Attributes;

namespace com.solnero.step.writer
{
	[SourceFile("SourceFile")]
	public class StepWriter : Object
	{
		/// <summary>
		/// Held by reference from setModel, so changes the caller makes to the map before a write
		/// appear in the output.
		/// </summary>
		[Signature("Ljava/util/TreeMap<Ljava/lang/Integer;Lcom/solnero/step/core/ClassInterface;>;")]
		private TreeMap model;

		private File_Description fileDescription;

		private File_Name fileName;

		private File_Schema fileSchema;

		/// <summary>
		/// Told while the DATA lines are written, as the parser tells its listeners while it
		/// initializes the objects. Null means no listeners.
		/// </summary>
		private Collection progressListeners;

		/// <summary>
		/// Every line is turned into bytes with the platform default charset, since getBytes is
		/// called without one. The stream is closed at the end, so callers must not write to it
		/// afterwards; closing a ZipOutputStream passed in also finishes that archive.
		/// </summary>
		[LineNumberTable(new byte[] { 160, 90, 230, 163, 157, 112, 176, 136, 139, 159, 0, 102, 114, 140, 141, 150, 127, 24, 173, 
			136, 139, 127, 42, 107, 108, 119, 159, 0, 102, 115, 115, 141, 159, 0, 102, 115, 173, 127, 13, 136, 
			102, 127, 7, 141, 146, 141, 150, 127, 23, 140, 127, 24, 140, 112, 240, 156, 36, 124, 105, 105, 
			255, 12, 61, 233, 70, 112, 112, 102, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.io.IOException"})]
		private void writeStep(OutputStream outputStream, string path)
		{
			outputStream.write(String.instancehelper_getBytes("ISO-10303-21;\n"));
			outputStream.write(String.instancehelper_getBytes("HEADER;\n"));
			if (fileDescription == null)
			{
				fileDescription = new File_Description();
			}
			// A missing or empty description list gets one default view definition; a non-empty
			// list is kept as given.
			if (fileDescription.getdescription() == null || fileDescription.getdescription().isEmpty())
			{
				LIST descriptions = new LIST();
				descriptions.add(new STRING("ViewDefinition [CoordinationView]", true));
				fileDescription.setdescription(descriptions);
			}
			if (fileDescription.getimplementationLevel() == null)
			{
				fileDescription.setimplementationLevel(new STRING("2;1", true));
			}
			// The header line is the part of getStepLine after its first '=' (up to any second
			// '='), trimmed and ended with a newline, so the step line must contain an '=' for
			// index 1 to exist.
			string descriptionLine = new StringBuilder().append(String.instancehelper_trim(String.instancehelper_split(fileDescription.getStepLine(), "=")[1])).append("\n")
				.toString();
			outputStream.write(String.instancehelper_getBytes(descriptionLine));
			if (fileName == null)
			{
				fileName = new File_Name();
			}
			// The name is replaced by the target path on every write, with backslashes turned into
			// forward slashes, so C:\out\a.ifc becomes C:/out/a.ifc.
			fileName.setname(new STRING(path.Replace("\\", "/"), false));
			// The timestamp is renewed on each write; the Z pattern produces a numeric zone offset
			// such as +0100.
			string timeStamp = new SimpleDateFormat("yyyy-MM-dd'T'HH:mm:ssZ").format(new Date());
			fileName.settimeStamp(new TimeStampText(new STRING(timeStamp, true)));
			// Author and organization defaults only fill a list that is absent or empty.
			if (fileName.getauthor() == null || fileName.getauthor().isEmpty())
			{
				LIST authors = new LIST();
				authors.add(new STRING("Unknown Author", true));
				authors.add(new STRING("info@toolbox.example", true));
				fileName.setauthor(authors);
			}
			if (fileName.getorganization() == null || fileName.getorganization().isEmpty())
			{
				LIST organizations = new LIST();
				organizations.add(new STRING("Unknown Organization", true));
				fileName.setorganization(organizations);
			}
			string systemName;
			// This needs fileSchema to be set with at least one identifier. A first identifier
			// starting with IFC in any letter case, such as ifc4, selects the IFC system name.
			if (String.instancehelper_startsWith(String.instancehelper_toUpperCase(((SchemaName)fileSchema.getschemaIdentifiers().get(0)).getDecodedValue()), "IFC"))
			{
				systemName = "IFC Java Toolbox";
			}
			else
			{
				systemName = "AP Java Toolbox";
			}
			// The preprocessor version is overwritten every time, whereas originating system and
			// authorization keep any value already set.
			fileName.setpreprocessorVersion(new STRING(new StringBuilder().append("Model Writer Suite - ").append(systemName).toString(), true));
			if (fileName.getoriginatingSystem() == null)
			{
				fileName.setoriginatingSystem(new STRING(systemName, true));
			}
			if (fileName.getauthorization() == null)
			{
				fileName.setauthorization(new STRING("Unknown Authorizer", true));
			}
			string nameLine = new StringBuilder().append(String.instancehelper_trim(String.instancehelper_split(fileName.getStepLine(), "=")[1])).append("\n")
				.toString();
			outputStream.write(String.instancehelper_getBytes(nameLine));
			// The schema header is written as given, with no defaults added.
			string schemaLine = new StringBuilder().append(String.instancehelper_trim(String.instancehelper_split(fileSchema.getStepLine(), "=")[1])).append("\n")
				.toString();
			outputStream.write(String.instancehelper_getBytes(schemaLine));
			outputStream.write(String.instancehelper_getBytes("ENDSEC;\n\n"));
			outputStream.write(String.instancehelper_getBytes("DATA;\n"));
			// The model is a TreeMap keyed by Integer, so entities come out in ascending key
			// order; values that are not RootInterface are skipped silently.
			// Progress advances once per step entities, about 100 events in all, and a blank
			// message with progress 0 closes the sequence.
			int step = model.size() / 100;
			int counter = 0;
			int progress = 0;
			fireProgressEvent(new ProgressEvent(0, "write objects..."));
			Iterator iterator = model.values().iterator();
			while (iterator.hasNext())
			{
				object entity = iterator.next();
				if (entity is RootInterface)
				{
					RootInterface rootInterface = (RootInterface)entity;
					outputStream.write(String.instancehelper_getBytes(new StringBuilder().append(rootInterface.getStepLine()).append("\n").toString()));
				}
				// Values skipped for not being RootInterface still count toward progress.
				counter++;
				// With 250 entities, step is 2, so an event fires after every second entity and
				// progress reaches 125. With fewer than 100 entities, step is 0 and every entity
				// fires an event.
				if (counter >= step)
				{
					progress++;
					fireProgressEvent(new ProgressEvent(progress, "write objects..."));
					counter = 0;
				}
			}
			fireProgressEvent(new ProgressEvent(0, " "));
			outputStream.write(String.instancehelper_getBytes("ENDSEC;\n\n"));
			outputStream.write(String.instancehelper_getBytes("END-ISO-10303-21;\n\n"));
			outputStream.flush();
			outputStream.close();
		}

		/// <summary>
		/// Appends .ifc for IFC schemas unless the name already ends in it, and otherwise appends
		/// .stp unless the name ends in .stp or .step. For example, model becomes model.ifc. The
		/// check is case-sensitive, so MODEL.IFC still gets .ifc added.
		/// </summary>
		[LineNumberTable(new byte[] { 17, 159, 13, 109, 124, 162, 122, 156, 103, 103, 106 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.io.IOException"})]
		private void writeZipEntry(ZipOutputStream zipStream, string entryName, string path)
		{
			if (String.instancehelper_startsWith(String.instancehelper_toUpperCase(((SchemaName)fileSchema.getschemaIdentifiers().get(0)).getDecodedValue()), "IFC"))
			{
				if (!String.instancehelper_endsWith(entryName, ".ifc"))
				{
					entryName = new StringBuilder().append(entryName).append(".ifc").toString();
				}
			}
			else if (!String.instancehelper_endsWith(entryName, ".stp") && !String.instancehelper_endsWith(entryName, ".step"))
			{
				entryName = new StringBuilder().append(entryName).append(".stp").toString();
			}
			ZipEntry entry = new ZipEntry(entryName);
			zipStream.putNextEntry(entry);
			// writeStep closes the ZIP stream, which finishes the archive after this single entry.
			writeStep(zipStream, path);
		}

		/// <summary>
		/// Listeners are called in the collection's iteration order on the writing thread, and each
		/// element must be a StepParserProgressListener or the cast fails.
		/// </summary>
		private void fireProgressEvent(ProgressEvent progressEvent)
		{
			if (progressListeners != null)
			{
				Iterator iterator = progressListeners.iterator();
				while (iterator.hasNext())
				{
					((StepParserProgressListener)iterator.next()).progressActionPerformed(progressEvent);
				}
			}
		}

		/// <summary>
		/// The listeners to tell while writing; the collection is used as it is, not copied.
		/// </summary>
		public virtual void setStepParserProgressListeners(Collection c)
		{
			progressListeners = c;
		}

		[Signature("(Ljava/util/TreeMap<Ljava/lang/Integer;Lcom/solnero/step/core/ClassInterface;>;Lcom/solnero/step/header/File_Description;Lcom/solnero/step/header/File_Name;Lcom/solnero/step/header/File_Schema;)V")]
		public virtual void setModel(TreeMap tm, File_Description fd, File_Name fn, File_Schema fs)
		{
			model = tm;
			fileDescription = fd;
			fileName = fn;
			fileSchema = fs;
		}

		[Signature("(Ljava/util/TreeMap<Ljava/lang/Integer;Lcom/solnero/step/core/ClassInterface;>;Lcom/solnero/step/header/File_Description;Lcom/solnero/step/header/File_Name;Lcom/solnero/step/header/File_Schema;)V")]
		[LineNumberTable(new byte[] { 159, 179, 168, 109 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StepWriter(TreeMap tm, File_Description fd, File_Name fn, File_Schema fs)
		{
			setModel(tm, fd, fn, fs);
		}

		[LineNumberTable(new byte[] { 39, 108, 127, 75, 104, 109 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.io.IOException"})]
		public virtual void writeZipFile(File f)
		{
			ZipOutputStream zipStream = new ZipOutputStream(new FileOutputStream(f));
			// Every occurrence of .zip and .ifczip is removed, not only a suffix. For example,
			// plan.ifczip gives plan, which writeZipEntry extends to plan.ifc for an IFC schema.
			string entryName = f.getName().Replace(".zip", "").Replace(".ifczip", "");
			// The absolute path, not the entry name, goes into the header's name field.
			string path = f.getAbsolutePath();
			writeZipEntry(zipStream, entryName, path);
		}

		[LineNumberTable(new byte[] { 52, 113, 102, 102, 107 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.io.IOException"})]
		public virtual void writeZipFile(URL url)
		{
			URLConnection connection = url.openConnection();
			// This is set before getOutputStream so that the connection allows writing.
			connection.setDoOutput(true);
			ZipOutputStream zipStream = new ZipOutputStream(connection.getOutputStream());
			// With no file name available, the entry starts as file and gets its extension in
			// writeZipEntry, while the header name is just file.
			string entryName = "file";
			string path = "file";
			writeZipEntry(zipStream, entryName, path);
		}

		[LineNumberTable(new byte[] { 65, 103, 102, 102, 107 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.io.IOException"})]
		public virtual void writeZipFile(OutputStream os)
		{
			// The caller's stream is wrapped, and it is closed along with the ZIP stream when
			// writeStep finishes.
			ZipOutputStream zipStream = new ZipOutputStream(os);
			string entryName = "file";
			string path = "file";
			writeZipEntry(zipStream, entryName, path);
		}

		[LineNumberTable(new byte[] { 160, 111, 103, 111 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.io.IOException"})]
		public virtual void writeStepfile(File f)
		{
			// FileOutputStream creates or truncates the file before anything is written.
			FileOutputStream fileOutputStream = new FileOutputStream(f);
			string absolutePath = f.getAbsolutePath();
			writeStep(fileOutputStream, absolutePath);
		}

		[LineNumberTable(new byte[] { 160, 122, 140, 127, 13, 136, 102, 106 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.io.IOException"})]
		public virtual void writeStepfile(URL url)
		{
			URLConnection connection = url.openConnection();
			connection.setDoOutput(true);
			OutputStream fileOutputStream = connection.getOutputStream();
			string fileName;
			// Only the header name depends on the schema here: a first identifier such as IFC2X3
			// gives file.ifc, and anything else gives file.stp.
			if (String.instancehelper_startsWith(String.instancehelper_toUpperCase(((SchemaName)fileSchema.getschemaIdentifiers().get(0)).getDecodedValue()), "IFC"))
			{
				fileName = "file.ifc";
			}
			else
			{
				fileName = "file.stp";
			}
			writeStep(fileOutputStream, fileName);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 139, 127, 13, 136, 102, 106 })]
		[Throws(new string[]{"java.io.IOException"})]
		public virtual void writeStepfile(OutputStream os)
		{
			string fileName;
			if (String.instancehelper_startsWith(String.instancehelper_toUpperCase(((SchemaName)fileSchema.getschemaIdentifiers().get(0)).getDecodedValue()), "IFC"))
			{
				fileName = "file.ifc";
			}
			else
			{
				fileName = "file.stp";
			}
			// writeStep closes the caller's stream when it is done.
			writeStep(os, fileName);
		}
	}
}
