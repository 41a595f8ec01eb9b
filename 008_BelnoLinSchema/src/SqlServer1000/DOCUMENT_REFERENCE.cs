/*
 * Defines the DOCUMENT_REFERENCE table for SqlServer at version 10.0.0: a fixed name plus six
 * column definitions. The first read of Fields fills a static SortedList under a lock and sets a
 * flag. Every read, the first included, returns that one list.
 */
using System;
using BelnoLin;
namespace BelnoLin.Schema.SqlServer1000 
{
	public class DOCUMENT_REFERENCE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.SqlServer);}
        }

		public string TableName
		{
			get{ return "DOCUMENT_REFERENCE";}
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
							// The fourth argument is true for ID, DOCUMENT_ID, LINE_NO and
							// SOURCE_TYPE, and false for CREATE_DATE and SITE_ID.
							ret.Add("ID",  new FieldObjectDefinition("ID", typeof(System.String), 12, true, 30));
							ret.Add("DOCUMENT_ID",  new FieldObjectDefinition("DOCUMENT_ID", typeof(System.String), 12, true, 80));
							ret.Add("LINE_NO",  new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 16, true, 5));
							ret.Add("CREATE_DATE",  new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("SOURCE_TYPE",  new FieldObjectDefinition("SOURCE_TYPE", typeof(System.String), 10, true, 1));
							ret.Add("SITE_ID",  new FieldObjectDefinition("SITE_ID", typeof(System.String), 12, false, 15));
							retInit = true;
                        }
					}

				}
				// Enumeration follows SortedList key order, not Add order, so CREATE_DATE comes
				// before ID.
				return ret;
			}
		}
    }
}
