/*
 * Describes the SQL Server table USER_MNU_AUTHORITY under ObjectVersion 6.5.2 as four string
 * column definitions in a static SortedList keyed by name. The list is filled once, on the first
 * Fields read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Synergy.DataAccess;
using Synergy.DataAccess.Schema;

namespace BelnoLin.Schema.SqlServer652
{
	public class USER_MNU_AUTHORITY: iTableObjectSchema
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
				return "USER_MNU_AUTHORITY";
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
					// USER_ID ends with 8 here but with 20 in USER_PGM_AUTHORITY.
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 22, true, 8));
					ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(System.String), 22, true, 20));
					ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(System.String), 22, true, 3));
					// PERMISSION passes 3 rather than 22 as the third argument and is the only
					// entry here given false.
					ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(System.String), 3, false, 1));
				} 
				return ret;
			} 
		}
		#endregion
	}
}
