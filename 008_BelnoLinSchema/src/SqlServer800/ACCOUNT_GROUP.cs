/*
 * Supplies the ACCOUNT_GROUP table schema: its name, version 8.0.0 for SQL Server and two columns,
 * in a static SortedList filled on the first Fields read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer800
{
	public class ACCOUNT_GROUP : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static Boolean retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "ACCOUNT_GROUP";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
			    if (retInit) return ret;
			    lock (ret)
			    {
			        if (!retInit)
			        {
			            // Both columns are key columns, so the table holds only pairs, and one
			            // account may appear under several groups.
			            ret.Add("GROUP_ID",new	FieldObjectDefinition("GROUP_ID",typeof(string),12,true,15));
			            ret.Add("ACCOUNT_ID",new	FieldObjectDefinition("ACCOUNT_ID",typeof(string),12,true,30));

			            retInit = true;
			        }
			    }
			    return ret;
		    }
		}

	}
}
