/*
 * Describes the DOCUMENT_EML_AUDIT table through the iTableObjectSchema members: a version stamp,
 * the table name and a map of eight column definitions. The map is filled once per process, on the
 * first read of Fields, and every instance then returns that same static list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer904
{
	#region Class DOCUMENT_EML_AUDIT
	public class  DOCUMENT_EML_AUDIT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { 
			get { return new ObjectVersion( 9, 0, 4, EngineTypeEnum.SqlServer ); }
		}

		/// <summary>
		/// Static, so all instances share one list. SortedList enumerates by key, not by insertion
		/// order, so SITE_ID comes after REL_TYPE even though it is added before it.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Set only after every Add has run. The outer check lets later reads skip the lock. The
		/// inner check stops a thread that waited on the lock from adding the keys again, which
		/// SortedList.Add would reject with ArgumentException.
		/// </summary>
		static Boolean retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(String), 12, false, 128));
                            ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(String), 12, false, 255));
                            ret.Add("RECIPIENT_LIST", new FieldObjectDefinition("RECIPIENT_LIST", typeof(String), 12, false, 2000));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 12, false, 20));
                            ret.Add("EMAIL_DATE", new FieldObjectDefinition("EMAIL_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 12, false, 15));
                            ret.Add("REL_TYPE", new FieldObjectDefinition("REL_TYPE", typeof(String), 12, false, 15));
                            ret.Add("REL_ID", new FieldObjectDefinition("REL_ID", typeof(String), 12, false, 15));
                            retInit = true;
                        }
                    }
                }
				// Callers get the shared list itself, so a change one caller makes is seen by
				// every later reader of this class.
				return ret;
			}
		}
		public string TableName { get { return "DOCUMENT_EML_AUDIT"; } }
	}
	#endregion
}
