/*
 * Describes the EARNING_CODE table for SqlServer version 10.0.0 as two String columns. They are
 * kept in a static list that Fields fills on first read.
 */
using System;
using BelnoLin;
namespace BelnoLin.Schema.SqlServer1000 
{
	public class EARNING_CODE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.SqlServer);}
        }

		public string TableName
		{
			get{ return "EARNING_CODE";}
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
							// ID is the only entry passed true. DESCRIPTION allows 40 as its last
							// argument, against 15 for ID.
							ret.Add("ID",  new FieldObjectDefinition("ID", typeof(System.String), 12, true, 15));
							ret.Add("DESCRIPTION",  new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 12, false, 40));
							retInit = true;
                        }
					}

				}
				return ret;
			}
		}
    }
}
