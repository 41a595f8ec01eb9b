using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using System.Xml.Serialization;
using System.Data.OleDb;
using System.Collections;

namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// Schema definition (version 9.0.5) of ENUM_CODES in the database.
	/// </summary>
	public class ENUM_CODES : iTableObjectSchema
	{
		#region iTableObjectSchema Members
		/// <summary>
		/// Version of the software that this is compatible with.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,5, EngineTypeEnum.Oracle);
			}
		}
		/// <summary>
		/// Retrieve the column definition of the Table.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The outer check skips the lock after the first fill. The inner check keeps a
				// waiting thread from adding duplicate keys, which would throw.
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{	
							// Here the type code is written as (int)OracleType.NVarChar instead of
							// a bare number.
							ret.Add("TABLE_NAME" , new FieldObjectDefinition("TABLE_NAME",  typeof(string), (int)OracleType.NVarChar, true, 20));
							ret.Add("COLUMN_NAME" , new FieldObjectDefinition("COLUMN_NAME",  typeof(string), (int)OracleType.NVarChar, true, 20));
							ret.Add("LANGUAGE_ID" , new FieldObjectDefinition("LANGUAGE_ID",  typeof(string), (int)OracleType.NVarChar, true, 3));
							// ENUM_TEXT is the only non-key column. The key is TABLE_NAME,
							// COLUMN_NAME, LANGUAGE_ID and ENUM_VALUE, so one text is held per
							// value, column and language.
							ret.Add("ENUM_TEXT" , new FieldObjectDefinition("ENUM_TEXT",  typeof(string), (int)OracleType.NVarChar, false, 40));
							ret.Add("ENUM_VALUE" , new FieldObjectDefinition("ENUM_VALUE",  typeof(string), (int)OracleType.NVarChar, true, 20));
							retInit = true;
						}
					}
				}
				// The shared list is returned sorted by column name. ENUM_VALUE therefore comes
				// before LANGUAGE_ID, whatever order the Adds use.
				return ret;
			}
		}
		/// <summary>
		/// Name of the table.
		/// </summary>
		public string TableName
		{
			get
			{
				return "ENUM_CODES";
			}
		}

		/// <summary>
		/// These static fields are declared after the getter that uses them. Static initialisers
		/// run before any member is used, so ret is never null inside Fields.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion
	}
}
