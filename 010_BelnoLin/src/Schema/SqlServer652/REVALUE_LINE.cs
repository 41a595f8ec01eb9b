/*
 * Supplies schema data for the table named REVALUE_LINE. It provides an ObjectVersion of 6, 5, 2
 * for SqlServer, the table name, and a static SortedList of four entries built on the first read
 * of Fields and shared across instances.
 */
using System.Data.SqlClient;
using System.Data.OracleClient;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{    
    public class REVALUE_LINE : iTableObjectSchema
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
            get { return "REVALUE_LINE";
            }
        }
        public SortedList<string,FieldObjectDefinition> Fields
        {
            get { 
                if (ret == null) {
                    ret = new SortedList<string,FieldObjectDefinition>();

                    // REVALUE_ID and LINE_NO pass true as the fourth argument. LINE_NO here uses
                    // decimal with 8 and 10, not the 16 and 5 that LINE_NO uses in REVENUE_DIST
                    // and REVISION_NUMBERING.
                    ret.Add("REVALUE_ID", new FieldObjectDefinition("REVALUE_ID",typeof(string),22,true,15));
                    ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(decimal),8,true,10));
                    ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),22,false,30));
                    ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID",typeof(string),22,false,15));
                }
                return ret;
            }
        }

		#pragma warning restore 414
	}
}
