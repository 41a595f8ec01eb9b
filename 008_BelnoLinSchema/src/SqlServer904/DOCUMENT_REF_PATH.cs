/*
 * Defines the DOCUMENT_REF_PATH table schema: version, table name and five column definitions. The
 * definitions are built lazily into a static SortedList, guarded by a flag and a lock, so every
 * caller shares one list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer904
{
	#region Class DOCUMENT_REF_PATH
	public class  DOCUMENT_REF_PATH : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { 
			get { return new ObjectVersion( 9, 0, 4, EngineTypeEnum.SqlServer ); }
		}

		/// <summary>
		/// Sorting by key means SITE_ID, though added first, enumerates last: CREATE_DATE,
		/// DOC_FILE_PATH, ID, REFERENCE_TYPE, SITE_ID.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static Boolean retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
                if (!retInit)
                {
                    // The list itself is the lock object, so only one thread at a time can run the
                    // Adds.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // SITE_ID and ID pass true, the other three pass false.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 12, true, 15));
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 12, true, 30));
                            ret.Add("REFERENCE_TYPE", new FieldObjectDefinition("REFERENCE_TYPE", typeof(String), 12, false, 5));
                            ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(String), 12, false, 255));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                            retInit = true;
                        }
                    }
                }
				return ret;
			}
		}
		public string TableName { get { return "DOCUMENT_REF_PATH"; } }
	}
	#endregion
}
