/*
 * Defines the ENUM_CODES table for SQL Server 6.5.2 as five column definitions in a statically
 * cached SortedList. Four entries are passed true as the fourth argument. ENUM_TEXT, the fourth
 * one added, is the only one passed false.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
	public class ENUM_CODES : iTableObjectSchema
	{
		static SortedList<String, FieldObjectDefinition> ret;

		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get 
			{
			    return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
			}
		}

		public String TableName
		{
			get { return "ENUM_CODES"; }
		}

		public SortedList<String, FieldObjectDefinition> Fields
		{
			get 
			{
				if(ret == null) 
				{
					// Enumeration follows key order, COLUMN_NAME, ENUM_TEXT, ENUM_VALUE,
					// LANGUAGE_ID, TABLE_NAME, not the order of the Add calls.
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(String), 22, true, 20));
					ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(String), 22, true, 20));
					ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(String), 22, true, 3));
					ret.Add("ENUM_TEXT", new FieldObjectDefinition("ENUM_TEXT", typeof(String), 22, false, 40));
					ret.Add("ENUM_VALUE", new FieldObjectDefinition("ENUM_VALUE", typeof(String), 22, true, 20));

				}
				return ret;
			}
		}

		#endregion
	}
}
