/*
 * Defines the DOCUMENT_REF_WO table schema: a version, the table name and ten columns. Nine are
 * String or Decimal and one is DateTime. The list is filled once into static storage behind a
 * double-checked flag and lock, and the same instance is handed back to every caller.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer904
{
	#region Class DOCUMENT_REF_WO
	public class  DOCUMENT_REF_WO : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { 
			get { return new ObjectVersion( 9, 0, 4, EngineTypeEnum.SqlServer ); }
		}

		/// <summary>
		/// Keys sort, so WORKORDER_TYPE, added first, enumerates after WORKORDER_BASE_ID,
		/// WORKORDER_LOT_ID, WORKORDER_SPLIT_ID and WORKORDER_SUB_ID.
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
                            // The first eight entries pass true. Only CREATE_DATE and SITE_ID pass
                            // false.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 10, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 12, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 12, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 12, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 12, true, 3));
                            // SEQUENCE_NO and PIECE_NO are the only Decimal entries, both with 16
                            // and 5.
                            ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(Decimal), 16, true, 5));
                            ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(Decimal), 16, true, 5));
                            ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(String), 12, true, 80));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 12, false, 15));
                            // Setting the flag last means a failure in any Add above leaves it
                            // false.
                            retInit = true;
                        }
                    }
                }
				return ret;
			}
		}
		public string TableName { get { return "DOCUMENT_REF_WO"; } }
	}
	#endregion
}
