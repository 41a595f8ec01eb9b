using System;

namespace BelnoLin.Schema
{
	/// <summary>
	/// Describes one column: its name, CLR type, numeric database type code, size and whether it is
	/// part of the primary key.
	/// </summary>
	public partial class FieldObjectDefinition
	{
		public string FieldName { get; private set; }
		public Type CLRType	{ get; private set; }
		public int DBFieldType	{ get; private set; }
		public Boolean IsPrimaryKey	{ get; private set; }
		public int FieldSize { get; private set; }

		/// <summary>
		/// Values are stored as given and cannot change afterwards; nothing here checks names,
		/// sizes or type codes.
		/// </summary>
		public FieldObjectDefinition(string fieldName, Type clrType, int dbFieldType, Boolean isPrimaryKey, int fieldSize)
		{
			FieldName = fieldName;
			CLRType = clrType;
			DBFieldType = dbFieldType;
			IsPrimaryKey = isPrimaryKey;
			FieldSize = fieldSize;
		}

		/// <summary>
		/// Takes the type code as an enum value (SqlDbType, OracleType or a schema folder's own
		/// type-code enum) or any integer, and the size as any integer; both are kept as int.
		/// </summary>
		public FieldObjectDefinition(string FieldName, Type FieldDatatype, object FieldType, bool primaryKey, object size)
			: this(FieldName, FieldDatatype, Convert.ToInt32(FieldType), primaryKey, Convert.ToInt32(size))
		{
		}

		/// <summary>
		/// The longer form some schema folders write. Only the five values above are kept; the
		/// others describe the column further and have no reader here.
		/// </summary>
		public FieldObjectDefinition(string fieldName, Type clrType, int dbFieldType, bool primaryKey, int length, bool nvarChar, bool? notRequired = null, object defaultValue = null, object valueMax = null, object valueMin = null)
			: this(fieldName, clrType, dbFieldType, primaryKey, length)
		{
		}
	}
}
