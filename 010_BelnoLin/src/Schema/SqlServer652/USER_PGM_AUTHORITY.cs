/*
 * Describes the SQL Server table USER_PGM_AUTHORITY under ObjectVersion 6.5.2 as five string
 * column definitions in a static SortedList keyed by column name. The list is built on the first
 * read of Fields and shared after that.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Synergy.DataAccess;
using Synergy.DataAccess.Schema;

namespace BelnoLin.Schema.SqlServer652
{
	public class USER_PGM_AUTHORITY: iTableObjectSchema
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
				return "USER_PGM_AUTHORITY";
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
					// USER_ID, PROGRAM_ID and PROGRAM_COMPONENT take true as the fourth argument;
					// PERMISSION and PROFILE_STRING take false.
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 22, true, 20));
					ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), 22, true, 8));
					ret.Add("PROGRAM_COMPONENT", new FieldObjectDefinition("PROGRAM_COMPONENT", typeof(System.String), 22, true, 8));
					// PERMISSION passes 3 and 1, the same as the entry of that name in
					// USER_MNU_AUTHORITY.
					ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(System.String), 3, false, 1));
					ret.Add("PROFILE_STRING", new FieldObjectDefinition("PROFILE_STRING", typeof(System.String), 22, false, 80));
				} 
				return ret;
			} 
		}
		#endregion
	}
}
