using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Xsl;


namespace Framework.Helper.Xml.Xsl
{
	/// <summary>
	/// Serializes an object to XML and runs it through the XSLT template given at construction.
	/// </summary>
	public class XslTransformer
	{
		private string template;

		/// <summary>
		/// Initializes a new instance of the <see cref="XslTransformer"/> class.
		/// </summary>
		/// <param name="template">The template.</param>
		/// <exception cref="ArgumentNullException">
		/// 	<paramref name="template"/> is <see langword="null" />.
		/// </exception>
		public XslTransformer(string template)
		{
			// Empty strings are rejected too, yet the exception is still ArgumentNullException.
			if (string.IsNullOrEmpty(template))
			{
				throw new ArgumentNullException("template");
			}

			this.template = template;
		}

		/// <summary>
		/// Creates output to be used instead of instance.
		/// </summary>
		/// <param name="instance">The instance.</param>
		/// <param name="type">The type.</param>
		/// <param name="code">The code.</param>
		/// <returns>The compiled instance.</returns>
		/// <exception cref="ArgumentNullException">
		/// 	<paramref name="instance"/> is <see langword="null" />.
		/// </exception>
		public string Compile(object instance, out string type, out string code)
		{
			if (instance == null)
			{
				throw new ArgumentNullException("instance");
			}

			var xmlSerializer = new System.Xml.Serialization.XmlSerializer(instance.GetType());
			var xslTransform = new XslCompiledTransform();

			// The template is treated as a URI and loaded on every call. Embedded script is
			// enabled, and the XmlUrlResolver lets the template resolve external imports and
			// includes.
			xslTransform.Load(this.template, new XsltSettings { EnableScript = true }, new XmlUrlResolver());

			XmlOutputMethod outputMethod;

			using (var outputStream = new MemoryStream())
			{
				using (var inputStream = new MemoryStream())
				{
					// The writer must be disposed before the seek so that all serialized XML is
					// flushed into inputStream.
					using (var writer = XmlWriter.Create(inputStream))
					{
						xmlSerializer.Serialize(writer, instance);
					}

					inputStream.Seek(0, SeekOrigin.Begin);

					using (var reader = XmlReader.Create(inputStream))
					{
						using (var writer = XmlWriter.Create(outputStream, xslTransform.OutputSettings))
						{
							xslTransform.Transform(reader, new XsltArgumentList(), writer);
							outputMethod = writer.Settings.OutputMethod;
						}
					}
				}

				// Encoding is read from the template's xsl:output settings, the same settings the
				// output writer was created with; the output method is the writer's, which resolves
				// the template's AutoDetect to xml or html.
				code = xslTransform.OutputSettings.Encoding.WebName;


				switch (outputMethod)
				{
					case XmlOutputMethod.Html:
						{
							type = "text/html";
							break;
						}
					case XmlOutputMethod.Text:
						{
							type = "text/plain";
							break;
						}
					case XmlOutputMethod.Xml:
						{
							type = "text/xml";
							break;
						}
					default:
						{
							// Reached for any unlisted value.
							throw new InvalidOperationException();
						}
				}

				// The writer is already disposed, so outputStream holds the full result. It is
				// rewound so reading starts at offset zero.
				outputStream.Seek(0, SeekOrigin.Begin);

				using (var streamReader = new StreamReader(outputStream))
				{
					return streamReader.ReadToEnd();
				}
			}
		}
	}
}
