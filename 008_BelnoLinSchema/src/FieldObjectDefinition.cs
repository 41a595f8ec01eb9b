using System;

namespace BelnoLin.Schema
{
	/// <summary>
	/// Describes one column: its name, CLR type, numeric database type code, size and whether it is
	/// part of the primary key.
	/// </summary>
	public class FieldObjectDefinition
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
	}
}
