namespace BrataTo.Entities
{
	using System;
	using System.IO;
	using System.Runtime.Serialization.Formatters.Binary;

	/// <summary>Helpers the generated entities share.</summary>
	public static class EntityHelper
	{
		/// <summary>
		/// A deep copy of a serializable entity, made by serializing and reading it back; fields
		/// marked NonSerialized (parent list, events) are not copied.
		/// </summary>
		public static T Clone<T>(T item)
		{
			if (item == null)
			{
				return default(T);
			}
			BinaryFormatter formatter = new BinaryFormatter();
			using (MemoryStream stream = new MemoryStream())
			{
				formatter.Serialize(stream, item);
				stream.Position = 0;
				return (T)formatter.Deserialize(stream);
			}
		}

		/// <summary>The column-enum member of <typeparamref name="T"/> whose text or name is <paramref name="value"/>.</summary>
		public static T GetEnumValue<T>(string value) where T : struct
		{
			return EnumTextValue.GetEnumValue<T>(value);
		}

		/// <summary>The text of an enum member (its <see cref="EnumTextValueAttribute"/>, else its name).</summary>
		public static string GetEnumTextValue(Enum e)
		{
			return EnumTextValue.GetEnumTextValue(e);
		}
	}
}
