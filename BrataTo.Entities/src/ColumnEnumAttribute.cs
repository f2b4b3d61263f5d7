namespace BrataTo.Entities
{
	using System;
	using System.Data;

	/// <summary>Describes the table column behind a member of an entity's column enum.</summary>
	[AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
	public sealed class ColumnEnumAttribute : Attribute
	{
		public ColumnEnumAttribute(string name, Type systemType, DbType dbType, bool isPrimaryKey, bool isIdentity, bool allowDbNull)
			: this(name, systemType, dbType, isPrimaryKey, isIdentity, allowDbNull, -1)
		{
		}

		public ColumnEnumAttribute(string name, Type systemType, DbType dbType, bool isPrimaryKey, bool isIdentity, bool allowDbNull, int length)
		{
			Name = name;
			SystemType = systemType;
			DbType = dbType;
			IsPrimaryKey = isPrimaryKey;
			IsIdentity = isIdentity;
			AllowDBNull = allowDbNull;
			Length = length;
		}

		/// <summary>A decimal column: its precision and scale.</summary>
		public ColumnEnumAttribute(string name, Type systemType, DbType dbType, bool isPrimaryKey, bool isIdentity, bool allowDbNull, int precision, int scale)
			: this(name, systemType, dbType, isPrimaryKey, isIdentity, allowDbNull, -1)
		{
			Precision = precision;
			Scale = scale;
		}

		/// <summary>The column name in the table.</summary>
		public string Name { get; private set; }
		public Type SystemType { get; private set; }
		public DbType DbType { get; private set; }
		public bool IsPrimaryKey { get; private set; }
		public bool IsIdentity { get; private set; }
		public bool AllowDBNull { get; private set; }
		/// <summary>The greatest length of a text column; -1 when not given.</summary>
		public int Length { get; private set; }
		public int Precision { get; private set; }
		public int Scale { get; private set; }
	}
}
