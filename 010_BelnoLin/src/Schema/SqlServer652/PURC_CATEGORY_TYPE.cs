/*
 * Reports the PURC_CATEGORY_TYPE table name, the engine version and a two-column catalogue. Fields
 * builds the catalogue into a static list on first access and returns that same list on every
 * later call from any instance.
 */
using System;
using System.Security.Permissions;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Security.Principal;
using SimpleObjectPersistence.DB;
using SimpleObjectPersistence.Schema;

namespace BelnoLin.Schema.SqlServer652
{
#pragma warning disable 1591
	#region Table PURC_CATEGORY_TYPE

	public class PURC_CATEGORY_TYPE: iTableObjectSchema
	{	
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = null;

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
				return "PURC_CATEGORY_TYPE";
			}
		}
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{	
				if (PURC_CATEGORY_TYPE.ret == null) 
				{
					// Filled only on the first read, and ordered by the default string comparer.
					PURC_CATEGORY_TYPE.ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
					// CODE, passed true as the fourth argument, precedes DESCRIPTION both as
					// written here and in the sorted order of the list.
					PURC_CATEGORY_TYPE.ret.Add("CODE",new FieldObjectDefinition("CODE", typeof(System.String) ,22,true,15));
					PURC_CATEGORY_TYPE.ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(System.String) ,22,false,80));
				}
				return PURC_CATEGORY_TYPE.ret;
			}
		}
	}
	#endregion
#pragma warning restore 1591
}
