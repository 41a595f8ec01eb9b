/*
 * Declares DOCUMENT_REF_WO for SQL Server 9.0.8 through iTableObjectSchema. Fields fills a static
 * SortedList once with ten column definitions, and every instance gets that list back. Eight
 * entries are flagged true: the five WORKORDER_ columns, SEQUENCE_NO, PIECE_NO and DOCUMENT_ID.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.Schema.Properties;

namespace BelnoLin.Schema.SqlServer908
{
    public class DOCUMENT_REF_WO:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,8,EngineTypeEnum.SqlServer);
            }
        }


        public string TableName
        {
            get
            {
                return "DOCUMENT_REF_WO";
            }
        }


        public SortedList<string, FieldObjectDefinition> Fields
        {
           get
           {
                if(retInit)
                    return ret;
                lock (ret)
                {                    
                    if (!retInit)
                    {
                        // WORKORDER_TYPE gets 10 with a trailing 1, and the LOT, SPLIT and SUB
                        // columns get 12 with a trailing 3.
                        ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),10,true,1));
                        ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),12,true,30));
                        ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),12,true,3));
                        ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),12,true,3));
                        ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),12,true,3));
                        // SEQUENCE_NO and PIECE_NO are decimals that get 16 with a trailing 5.
                        ret.Add("SEQUENCE_NO",new FieldObjectDefinition("SEQUENCE_NO",typeof(decimal),16,true,5));
                        ret.Add("PIECE_NO",new FieldObjectDefinition("PIECE_NO",typeof(decimal),16,true,5));
                        ret.Add("DOCUMENT_ID",new FieldObjectDefinition("DOCUMENT_ID",typeof(string),12,true,80));
                        // CREATE_DATE and SITE_ID are the only entries flagged false.
                        ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),4,false,8));
                        ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),12,false,15));
                        // The flag is set after all ten Adds, so the unlocked check returns early
                        // only for the full list.
                        retInit = true;
                    }
                }
                return ret;
           }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
