/*
 * Defines the DOCUMENT_REF_PATH table for SqlServer version 10.0.0 with five column definitions.
 * Fields builds them once into a static list guarded by a flag and a lock, and returns that list
 * on every read.
 */
using System;
using BelnoLin;
namespace BelnoLin.Schema.SqlServer1000 
{
	public class DOCUMENT_REF_PATH : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.SqlServer);}
        }

		public string TableName
		{
			get{ return "DOCUMENT_REF_PATH";}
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
							// Keys sort by string comparison, so although SITE_ID is added first,
							// enumeration yields CREATE_DATE, DOC_FILE_PATH, ID, REFERENCE_TYPE
							// and then SITE_ID. SITE_ID and ID are the two entries passed true.
							ret.Add("SITE_ID",  new FieldObjectDefinition("SITE_ID", typeof(System.String), 12, true, 15));
							ret.Add("ID",  new FieldObjectDefinition("ID", typeof(System.String), 12, true, 30));
							ret.Add("REFERENCE_TYPE",  new FieldObjectDefinition("REFERENCE_TYPE", typeof(System.String), 12, false, 5));
							ret.Add("DOC_FILE_PATH",  new FieldObjectDefinition("DOC_FILE_PATH", typeof(System.String), 12, false, 255));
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
