/*
 * Describes the DOCUMENT_EML_AUDIT table for the SqlServer engine at object version 10.0.0 through
 * the iTableObjectSchema members. Fields fills one static, name-keyed list with eight column
 * definitions on its first read and returns that same list to every later caller. TableName and
 * ObjectVersion return fixed values.
 */
using System;
using BelnoLin;
namespace BelnoLin.Schema.SqlServer1000 
{
	public class DOCUMENT_EML_AUDIT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.SqlServer);}
        }

		public string TableName
		{
			get{ return "DOCUMENT_EML_AUDIT";}
		}

		/// <summary>
		/// Static, so all instances of this class share one list. The list is also the lock object,
		/// which makes the fill happen once per process rather than once per instance.
		/// </summary>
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
							ret.Add("DOCUMENT_ID",  new FieldObjectDefinition("DOCUMENT_ID", typeof(System.String), 12, false, 128));
							ret.Add("DOC_FILE_PATH",  new FieldObjectDefinition("DOC_FILE_PATH", typeof(System.String), 12, false, 255));
							ret.Add("RECIPIENT_LIST",  new FieldObjectDefinition("RECIPIENT_LIST", typeof(System.String), 12, false, 2000));
							ret.Add("USER_ID",  new FieldObjectDefinition("USER_ID", typeof(System.String), 12, false, 20));
							// EMAIL_DATE is the only DateTime entry in this table. Every other
							// entry is a String.
							ret.Add("EMAIL_DATE",  new FieldObjectDefinition("EMAIL_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("SITE_ID",  new FieldObjectDefinition("SITE_ID", typeof(System.String), 12, false, 15));
							ret.Add("REL_TYPE",  new FieldObjectDefinition("REL_TYPE", typeof(System.String), 12, false, 15));
							ret.Add("REL_ID",  new FieldObjectDefinition("REL_ID", typeof(System.String), 12, false, 15));
							retInit = true;
                        }
					}

				}
				return ret;
			}
		}
    }
}
