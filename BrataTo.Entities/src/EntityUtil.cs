namespace BrataTo.Entities
{
	using System;
	using System.Globalization;

	/// <summary>Conversion of loosely typed values (key dictionaries, data rows) to entity property types.</summary>
	public static class EntityUtil
	{
		/// <summary>
		/// Converts <paramref name="value"/> to <paramref name="conversionType"/>; null and DBNull give
		/// null, a nullable target takes its underlying type, and Guid and enum targets are parsed.
		/// </summary>
		public static object ChangeType(object value, Type conversionType)
		{
			if (conversionType == null)
			{
				throw new ArgumentNullException("conversionType");
			}
			if (value == null || value is DBNull)
			{
				return null;
			}
			Type targetType = Nullable.GetUnderlyingType(conversionType) ?? conversionType;
			if (targetType.IsInstanceOfType(value))
			{
				return value;
			}
			if (targetType == typeof(Guid))
			{
				return new Guid(value.ToString());
			}
			if (targetType.IsEnum)
			{
				return value is string ? Enum.Parse(targetType, (string)value, true) : Enum.ToObject(targetType, value);
			}
			return Convert.ChangeType(value, targetType, CultureInfo.InvariantCulture);
		}
	}
}
