/*
 * Defines the DOCUMENT_REF_WF table schema: a version, the table name and nine columns. The
 * columns are added to a static SortedList once, on the first read of Fields, and the flag, lock
 * and list are all shared by every instance of the class.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer904
{
	#region Class DOCUMENT_REF_WF
	public class  DOCUMENT_REF_WF : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { 
			get { return new ObjectVersion( 9, 0, 4, EngineTypeEnum.SqlServer ); }
		}

		/// <summary>
		/// Enumeration follows key order, so APPLICATION_AREA comes first although WORKFLOW_TYPE is
		/// added first.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until all nine Adds finish, so a thread that sees it true never reads a
		/// partly filled list from this code path.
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
                            // The first five entries and DOC_NUM pass true, and DOCUMENT_ID,
                            // SOURCE_TYPE and CREATE_DATE pass false, so the true entries are not
                            // contiguous in insertion order.
                            ret.Add("WORKFLOW_TYPE", new FieldObjectDefinition("WORKFLOW_TYPE", typeof(String), 12, true, 30));
                            ret.Add("APPLICATION_AREA", new FieldObjectDefinition("APPLICATION_AREA", typeof(String), 12, true, 30));
                            ret.Add("TEMPLATE_NAME", new FieldObjectDefinition("TEMPLATE_NAME", typeof(String), 12, true, 30));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(String), 12, true, 100));
                            ret.Add("WORKFLOW_BOX_LABEL", new FieldObjectDefinition("WORKFLOW_BOX_LABEL", typeof(String), 12, true, 30));
                            ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(String), 12, false, 80));
                            // The only String entry here that passes 10 rather than 12 as the
                            // third argument; it also has 1 as the last argument.
                            ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(String), 10, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                            // DOC_NUM is a Decimal with 8 and 10, whereas other tables in this
                            // namespace pair Decimal with 16 and 5.
                            ret.Add("DOC_NUM", new FieldObjectDefinition("DOC_NUM", typeof(Decimal), 8, true, 10));
                            retInit = true;
                        }
                    }
                }
				return ret;
			}
		}
		public string TableName { get { return "DOCUMENT_REF_WF"; } }
	}
	#endregion
}
