// Stand-in for java.net.URLConnection (IKVM runtime / Java class library), written from its callers.
using System;
using System.IO;
using System.Net;

namespace java.net
{
	/// <summary>
	/// A connection to a URL over System.Net: file: URLs read and write the file; other
	/// protocols go through WebRequest (writing sends an upload when the stream is closed).
	/// </summary>
	public class URLConnection : global::java.lang.Object
	{
		private readonly URL url;

		private WebResponse response;

		private bool doOutput;

		internal URLConnection(URL url)
		{
			this.url = url;
		}

		public URL getURL()
		{
			return url;
		}

		private bool isFile => url.Uri.IsFile;

		private WebResponse open()
		{
			if (response == null)
			{
				try
				{
					response = WebRequest.Create(url.Uri).GetResponse();
				}
				catch (WebException e)
				{
					throw new global::java.io.IOException(e.Message, e);
				}
			}
			return response;
		}

		public global::java.io.InputStream getInputStream()
		{
			if (isFile)
			{
				return new global::java.io.FileInputStream(url.Uri.LocalPath);
			}
			return new global::java.io.StreamInputStream(open().GetResponseStream());
		}

		public void setDoOutput(bool dooutput)
		{
			doOutput = dooutput;
		}

		/// <summary>As in Java, a connection writes only after setDoOutput(true).</summary>
		public global::java.io.OutputStream getOutputStream()
		{
			if (!doOutput)
			{
				throw new global::java.io.IOException("output is not enabled on this connection: call setDoOutput(true)");
			}
			if (isFile)
			{
				return new global::java.io.FileOutputStream(url.Uri.LocalPath);
			}
			return new UploadStream(url.Uri);
		}

		/// <summary>The length of the content in bytes, -1 when not known.</summary>
		public int getContentLength()
		{
			long length;
			if (isFile)
			{
				FileInfo file = new FileInfo(url.Uri.LocalPath);
				length = file.Exists ? file.Length : -1;
			}
			else
			{
				try
				{
					length = open().ContentLength;
				}
				catch (global::java.io.IOException)
				{
					return -1;
				}
			}
			return length > int.MaxValue ? -1 : (int) length;
		}

		/// <summary>Collects the bytes and uploads them to the URL when closed.</summary>
		private sealed class UploadStream : global::java.io.OutputStream
		{
			private readonly Uri target;

			private MemoryStream content = new MemoryStream();

			internal UploadStream(Uri target)
			{
				this.target = target;
			}

			public override void write(int b)
			{
				if (content == null)
				{
					throw new global::java.io.IOException("Stream closed");
				}
				content.WriteByte((byte) b);
			}

			public override void write(byte[] b, int off, int len)
			{
				if (content == null)
				{
					throw new global::java.io.IOException("Stream closed");
				}
				content.Write(b, off, len);
			}

			public override void close()
			{
				if (content == null)
				{
					return;
				}
				byte[] bytes = content.ToArray();
				content = null;
				try
				{
					using (WebClient client = new WebClient())
					{
						client.UploadData(target, bytes);
					}
				}
				catch (WebException e)
				{
					throw new global::java.io.IOException(e.Message, e);
				}
			}
		}
	}
}
