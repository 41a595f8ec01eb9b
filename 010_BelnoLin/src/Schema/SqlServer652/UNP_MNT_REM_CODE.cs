/*
 * Describes the SQL Server table UNP_MNT_REM_CODE under ObjectVersion 6.5.2 as three string column
 * definitions in a static SortedList keyed by column name. The list is filled once, on the first
 * read of Fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Synergy.DataAccess;
using Synergy.DataAccess.Schema;

namespace BelnoLin.Schema.SqlServer652
{
	public class UNP_MNT_REM_CODE: iTableObjectSchema
	{
		#region Auto Generated Fields .. Do Not Modify!
		public ObjectVersion ObjectVersion 
		{ 
			get 
			{ 
				return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); 
			} 
		}

		public string TableName 
		{ 
			get 
			{ 
				return "UNP_MNT_REM_CODE";
			} 
		}

		private static SortedList<string, FieldObjectDefinition> ret;
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{
				if (ret==null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
					// TYPE_ID joins ID with true as the fourth argument; DESCRIPTION is the only
					// entry given false.
					ret.Add("TYPE_ID", new FieldObjectDefinition("TYPE_ID", typeof(System.String), 22, true, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 40));
				} 
				return ret;
			} 
		}
		#endregion
	}
}
