/*
 * Supplies schema data for the table named REVISION_NUMBERING. It provides an ObjectVersion of 6,
 * 5, 2 for SqlServer, the table name, and a static SortedList of three entries, filled on the
 * first read of Fields and then shared.
 */
using System.Data.SqlClient;
using System.Data.OracleClient;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{    
    public class REVISION_NUMBERING : iTableObjectSchema
	{
		#pragma warning disable 414

		private static SortedList<string,FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get {
                return new ObjectVersion(6,5,2,EngineTypeEnum.SqlServer);
            }
        }
        public string TableName
        {
            get { return "REVISION_NUMBERING";
            }
        }
        public SortedList<string,FieldObjectDefinition> Fields
        {
            get { 
                if (ret == null) {
                    ret = new SortedList<string,FieldObjectDefinition>();

                    // STAGE_ID and LINE_NO pass true as the fourth argument. REVISION_ID passes
                    // false here, although it passes true in REVISION_HISTORY.
                    ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID",typeof(string),22,true,15));
                    ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(decimal),16,true,5));
                    ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID",typeof(string),22,false,8));
                }
                return ret;
            }
        }

		#pragma warning restore 414
	}
}
