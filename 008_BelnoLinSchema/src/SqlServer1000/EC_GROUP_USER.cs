/*
 * Defines the EC_GROUP_USER table for SqlServer version 10.0.0 with six column definitions. They
 * are filled once into a shared static list when Fields is first read.
 */
using System;
using BelnoLin;
namespace BelnoLin.Schema.SqlServer1000 
{
	public class EC_GROUP_USER : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.SqlServer);}
        }

		public string TableName
		{
			get{ return "EC_GROUP_USER";}
		}

		static private System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
        {
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// EC_ID, GROUP_TYPE and USER_ID pass true. IS_LEADER, CREATE_DATE and
							// USER_SIGNOFF pass false.
							ret.Add("EC_ID",  new FieldObjectDefinition("EC_ID", typeof(System.String), 12, true, 15));
							ret.Add("GROUP_TYPE",  new FieldObjectDefinition("GROUP_TYPE", typeof(System.String), 12, true, 2));
							ret.Add("USER_ID",  new FieldObjectDefinition("USER_ID", typeof(System.String), 12, true, 20));
							ret.Add("IS_LEADER",  new FieldObjectDefinition("IS_LEADER", typeof(System.String), 10, false, 1));
							ret.Add("CREATE_DATE",  new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("USER_SIGNOFF",  new FieldObjectDefinition("USER_SIGNOFF", typeof(System.String), 10, false, 1));
							retInit = true;
                        }
					}

				}
				// Enumeration is in key order: CREATE_DATE, EC_ID, GROUP_TYPE, IS_LEADER, USER_ID,
				// USER_SIGNOFF.
				return ret;
			}
		}
    }
}
