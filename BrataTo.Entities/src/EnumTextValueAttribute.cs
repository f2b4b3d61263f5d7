namespace BrataTo.Entities
{
	using System;
	using System.Reflection;

	/// <summary>The text shown for an enum member (a column, a choice).</summary>
	[AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
	public sealed class EnumTextValueAttribute : Attribute
	{
		private readonly string _text;

		public EnumTextValueAttribute(string text)
		{
			_text = text;
		}

		public string Text
		{
			get { return _text; }
		}
	}

	/// <summary>Reads the <see cref="EnumTextValueAttribute"/> text of enum members.</summary>
	public static class EnumTextValue
	{
		/// <summary>The text of the member, or its name when it carries no text.</summary>
		public static string GetEnumTextValue(Enum e)
		{
			EnumTextValueAttribute attribute = GetAttribute<EnumTextValueAttribute>(e);
			return attribute == null ? e.ToString() : attribute.Text;
		}

		/// <summary>The member of <typeparamref name="T"/> whose text or name is <paramref name="text"/> (case ignored).</summary>
		public static T GetEnumValue<T>(string text) where T : struct
		{
			foreach (FieldInfo field in typeof(T).GetFields(BindingFlags.Public | BindingFlags.Static))
			{
				EnumTextValueAttribute attribute = (EnumTextValueAttribute)Attribute.GetCustomAttribute(field, typeof(EnumTextValueAttribute));
				if ((attribute != null && string.Equals(attribute.Text, text, StringComparison.OrdinalIgnoreCase))
					|| string.Equals(field.Name, text, StringComparison.OrdinalIgnoreCase))
				{
					return (T)field.GetValue(null);
				}
			}
			throw new ArgumentException(string.Format("'{0}' is no member of {1}.", text, typeof(T).Name));
		}

		/// <summary>The attribute of type <typeparamref name="A"/> on an enum member, or null.</summary>
		public static A GetAttribute<A>(Enum e) where A : Attribute
		{
			FieldInfo field = e.GetType().GetField(e.ToString());
			return field == null ? null : (A)Attribute.GetCustomAttribute(field, typeof(A));
		}
	}
}
