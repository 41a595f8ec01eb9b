/*
 * Defines the DOCUMENT_REF_EAC table schema: a version stamp, the table name and five columns. The
 * columns are loaded into a static sorted list under a lock the first time Fields is read, and
 * that list is shared by every instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer904
{
	#region Class DOCUMENT_REF_EAC
	public class  DOCUMENT_REF_EAC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { 
			get { return new ObjectVersion( 9, 0, 4, EngineTypeEnum.SqlServer ); }
		}

		/// <summary>
		/// Because the list sorts by key, it enumerates as CREATE_DATE, DOCUMENT_ID, EAC_VERSION,
		/// PROJECT_ID, SITE_ID, whatever the Add order.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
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
                            // The first three entries pass true and the last two pass false.
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(String), 12, true, 15));
                            ret.Add("EAC_VERSION", new FieldObjectDefinition("EAC_VERSION", typeof(String), 12, true, 15));
                            ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(String), 12, true, 128));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 12, false, 15));
                            retInit = true;
                        }
                    }
                }
				// Returns the shared list, not a copy.
				return ret;
			}
		}
		public string TableName { get { return "DOCUMENT_REF_EAC"; } }
	}
	#endregion
}
