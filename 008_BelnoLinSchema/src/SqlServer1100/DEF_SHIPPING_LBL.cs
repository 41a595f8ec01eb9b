/*
 * Holds the DEF_SHIPPING_LBL column layout: three entries passed true as the fourth argument and
 * DEF_LBL_FORMAT_ID passed false. Fields places them once into a static list and returns them from
 * there.
 */
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer1100
{
    public class DEF_SHIPPING_LBL : iTableObjectSchema

    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "DEF_SHIPPING_LBL";}}
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Keys sort as CUSTOMER_ID, DEF_LBL_FORMAT_ID, PART_ID, SHIPTO_ADDR_NO, which is the order
        /// enumeration yields.
        /// </summary>
        public SortedList<string,FieldObjectDefinition> Fields
        { 
            get
            {
                if (!retInit)
                {
                   lock (ret)
                   {
        
                        if (!retInit) 
                        {
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,true,30));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,true,15));
                            // SHIPTO_ADDR_NO is an Int column with decimal as its CLR type and
                            // size value 10.
                            ret.Add("SHIPTO_ADDR_NO", new FieldObjectDefinition("SHIPTO_ADDR_NO",typeof(decimal),(int)System.Data.SqlDbType.Int,true,10));
                            ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,30));
                            // Set last, so it becomes true only once all four entries are in the
                            // list.
                            retInit=true;
                        }
                   } 
                }
                return ret;
            }
        }
        public DEF_SHIPPING_LBL(){}
    }
}
