// Stand-in for java.net.URL (IKVM runtime / Java class library), written from its callers.
using System;

namespace java.net
{
	/// <summary>A URL (file:, http:, https:, ftp:, ...), over System.Uri.</summary>
	public sealed class URL : global::java.lang.Object
	{
		private readonly Uri uri;

		private readonly string spec;

		public URL(string spec)
		{
			if (spec == null)
			{
				throw new MalformedURLException("null");
			}
			int colon = spec.IndexOf(':');
			if (colon <= 0)
			{
				throw new MalformedURLException("no protocol: " + spec);
			}
			if (!Uri.TryCreate(spec, UriKind.Absolute, out uri))
			{
				throw new MalformedURLException(spec);
			}
			this.spec = spec;
		}

		internal Uri Uri => uri;

		public string getProtocol()
		{
			return uri.Scheme;
		}

		public string getHost()
		{
			return uri.Host;
		}

		public string getPath()
		{
			return uri.AbsolutePath;
		}

		public string getFile()
		{
			return uri.PathAndQuery;
		}

		/// <summary>A connection to the resource; nothing is sent until it is read or written.</summary>
		public URLConnection openConnection()
		{
			return new URLConnection(this);
		}

		/// <summary>Reads the resource.</summary>
		public global::java.io.InputStream openStream()
		{
			return openConnection().getInputStream();
		}

		public string toExternalForm()
		{
			return spec;
		}

		public override bool equals(object obj)
		{
			return obj is URL other && other.uri.Equals(uri);
		}

		public override int hashCode()
		{
			return uri.GetHashCode();
		}

		public override string toString()
		{
			return spec;
		}
	}
}
