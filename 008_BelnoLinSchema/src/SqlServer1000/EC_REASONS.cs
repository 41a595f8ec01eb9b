/*
 * Holds the EC_REASONS schema for SqlServer version 10.0.0: three columns kept in a static list
 * that Fields fills once under a lock.
 */
using System;
using BelnoLin;
namespace BelnoLin.Schema.SqlServer1000 
{
	public class EC_REASONS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.SqlServer);}
        }

		public string TableName
		{
			get{ return "EC_REASONS";}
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
							// CODE is the only entry passed true. DESCRIPTION allows 80, and
							// CREATE_DATE uses the DateTime settings 4 and 8.
							ret.Add("CODE",  new FieldObjectDefinition("CODE", typeof(System.String), 12, true, 15));
							ret.Add("DESCRIPTION",  new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 12, false, 80));
							ret.Add("CREATE_DATE",  new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
							retInit = true;
                        }
					}

				}
				return ret;
			}
		}
    }
}
