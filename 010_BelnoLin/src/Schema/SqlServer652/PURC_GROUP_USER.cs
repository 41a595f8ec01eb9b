/*
 * Reports the PURC_GROUP_USER table name, the engine version and a six-column catalogue. As in the
 * other schema classes, the catalogue is filled once into a static SortedList on the first Fields
 * read and then shared by all instances.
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
	#region Table PURC_GROUP_USER

	public class PURC_GROUP_USER: iTableObjectSchema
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
				return "PURC_GROUP_USER";
			}
		}
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{	
				if (PURC_GROUP_USER.ret == null) 
				{
					PURC_GROUP_USER.ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
					// PURC_REQ_ID, GROUP_TYPE and USER_ID are all passed true in the fourth
					// position; the three remaining entries pass false.
					PURC_GROUP_USER.ret.Add("PURC_REQ_ID",new FieldObjectDefinition("PURC_REQ_ID", typeof(System.String) ,22,true,15));
					// GROUP_TYPE passes 22 and 2, a two-character string, unlike the 3 and 1 of
					// the flag columns below.
					PURC_GROUP_USER.ret.Add("GROUP_TYPE",new FieldObjectDefinition("GROUP_TYPE", typeof(System.String) ,22,true,2));
					PURC_GROUP_USER.ret.Add("USER_ID",new FieldObjectDefinition("USER_ID", typeof(System.String) ,22,true,20));
					// IS_LEADER and USER_SIGNOFF pass 3 and 1, like the other single-character
					// flags in these schemas.
					PURC_GROUP_USER.ret.Add("IS_LEADER",new FieldObjectDefinition("IS_LEADER", typeof(System.String) ,3,false,1));
					PURC_GROUP_USER.ret.Add("USER_SIGNOFF",new FieldObjectDefinition("USER_SIGNOFF", typeof(System.String) ,3,false,1));
					// CREATE_DATE passes 4 and 8, as every DateTime column in these classes does.
					PURC_GROUP_USER.ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime) ,4,false,8));
				}
				return PURC_GROUP_USER.ret;
			}
		}
	}
	#endregion
#pragma warning restore 1591
}
