using System;
using System.Collections.Concurrent;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace Framework.Helper.Xml
{
	/// <summary>
	/// To convert (from/to) XML.
	/// </summary>
	public static class XmlSerializer
	{
		/// <summary>
		/// Serializers built with extra types are not cached by the framework, so they are kept here,
		/// one for each type and number of its subtypes found so far.
		/// </summary>
		private static readonly ConcurrentDictionary<Tuple<Type, int>, System.Xml.Serialization.XmlSerializer> serializers =
			new ConcurrentDictionary<Tuple<Type, int>, System.Xml.Serialization.XmlSerializer>();

		/// <summary>
		/// Deserializes the specified input.
		/// </summary>
		/// <typeparam name="T">Type of resulting deserialized object.</typeparam>
		/// <param name="stream">The stream containing the xml to deserialize into.</param>
		/// <returns>The deserialized object.</returns>
		public static T Deserialize<T>(Stream stream)
		{
			return (T) Deserialize(stream, typeof(T));
		}

		/// <summary>
		/// Deserializes the specified input.
		/// </summary>
		/// <param name="stream">The stream containing the xml to deserialize into.</param>
		/// <param name="type">Type of resulting deserialized object.</param>
		/// <returns>The deserialized object.</returns>
		public static object Deserialize(Stream stream, Type type)
		{
			if (stream == null)
			{
				throw new ArgumentNullException("stream");
			}

			return Deserialize(XmlReader.Create(stream), type);
		}

		/// <summary>
		/// The first attempt uses the plain serializer, and the fallback adds the subtypes from
		/// Types.SubTypes. The document is loaded once, so the retry reads it again from the start.
		/// </summary>
		private static object Deserialize(XmlReader reader, Type type)
		{
			var document = new XmlDocument { PreserveWhitespace = true };
			document.Load(reader);
			reader = new XmlNodeReader(document);
			var xmlSerializer = new System.Xml.Serialization.XmlSerializer(type);

			if (xmlSerializer.CanDeserialize(reader))
			{
				try
				{
					return xmlSerializer.Deserialize(reader);
				}
				catch
				{
				}
			}

			// Reached when CanDeserialize rejects the root element or the first Deserialize
			// throws. An exception here is not caught.
			var subTypes = Types.SubTypes(type);
			xmlSerializer = serializers.GetOrAdd(Tuple.Create(type, subTypes.Length), key => new System.Xml.Serialization.XmlSerializer(type, subTypes));

			return xmlSerializer.Deserialize(new XmlNodeReader(document));
		}

		/// <summary>
		/// Serializes the specified instance.
		/// </summary>
		/// <typeparam name="T">Type of serialized instance.</typeparam>
		/// <param name="stream">The stream containing the serialized xml.</param>
		/// <param name="instance">The instance to serialize.</param>
		public static void Serialize<T>(Stream stream, T instance)
		{
			if (stream == null)
			{
				throw new ArgumentNullException("stream");
			}

			// A null instance writes nothing to the stream and throws nothing.
			if (instance == null)
			{
				return;
			}

			var type = typeof(T);

			// The subtypes of T are passed as extra types so that derived instances, as the root or
			// held in members typed T, can be serialized.
			var subTypes = Types.SubTypes(type);
			var xmlSerializer = serializers.GetOrAdd(Tuple.Create(type, subTypes.Length), key => new System.Xml.Serialization.XmlSerializer(type, subTypes));
			xmlSerializer.Serialize(stream, instance);
		}

		/// <summary>
		/// Serializes the specified instance.
		/// </summary>
		/// <param name="stream">The stream containing the serialized xml.</param>
		/// <param name="instance">The instance to serialize.</param>
		/// <param name="type">Type of serialized instance.</param>
		public static void Serialize(Stream stream, object instance, Type type)
		{
			// A null stream is not checked here, unlike the generic overload. The XmlWriter is
			// never flushed or disposed.
			if (instance != null)
			{
				Serialize(XmlWriter.Create(stream), instance, type);
			}
		}

		private static void Serialize(XmlWriter writer, object instance, Type type)
		{
			if (instance != null)
			{
				var subTypes = Types.SubTypes(type);
				var xmlSerializer = serializers.GetOrAdd(Tuple.Create(type, subTypes.Length), key => new System.Xml.Serialization.XmlSerializer(type, subTypes));
				xmlSerializer.Serialize(writer, instance);
			}
		}
	}
}
