/*
 * Defines the DOCUMENT_REF_WO table for SqlServer version 10.0.0 with ten column definitions. The
 * five WORKORDER_ String columns come first, followed by the SEQUENCE_NO and PIECE_NO numbers,
 * DOCUMENT_ID, CREATE_DATE and SITE_ID. Fields fills the static list once under a lock and then
 * hands out that same list.
 */
using System;
using BelnoLin;
namespace BelnoLin.Schema.SqlServer1000 
{
	public class DOCUMENT_REF_WO : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.SqlServer);}
        }

		public string TableName
		{
			get{ return "DOCUMENT_REF_WO";}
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
							// WORKORDER_TYPE pairs third argument 10 with last argument 1. Every
							// String entry with 10 in these files has 1 there, while the other
							// WORKORDER_ columns use 12.
							ret.Add("WORKORDER_TYPE",  new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 10, true, 1));
							ret.Add("WORKORDER_BASE_ID",  new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 12, true, 30));
							ret.Add("WORKORDER_LOT_ID",  new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 12, true, 3));
							ret.Add("WORKORDER_SPLIT_ID",  new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 12, true, 3));
							ret.Add("WORKORDER_SUB_ID",  new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 12, true, 3));
							// SEQUENCE_NO and PIECE_NO are Decimal entries with 16 and 5. Eight of
							// the ten entries pass true, all but CREATE_DATE and SITE_ID.
							ret.Add("SEQUENCE_NO",  new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), 16, true, 5));
							ret.Add("PIECE_NO",  new FieldObjectDefinition("PIECE_NO", typeof(System.Decimal), 16, true, 5));
							ret.Add("DOCUMENT_ID",  new FieldObjectDefinition("DOCUMENT_ID", typeof(System.String), 12, true, 80));
							ret.Add("CREATE_DATE",  new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("SITE_ID",  new FieldObjectDefinition("SITE_ID", typeof(System.String), 12, false, 15));
							retInit = true;
                        }
					}

				}
				// Returns the shared static list. The keys match the names passed to
				// FieldObjectDefinition, so a lookup uses the upper-case column name exactly as
				// written here.
				return ret;
			}
		}
    }
}
