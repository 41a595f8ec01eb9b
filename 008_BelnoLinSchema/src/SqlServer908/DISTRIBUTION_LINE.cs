/*
 * Defines DISTRIBUTION_LINE for SQL Server 9.0.8 with three columns held in a static sorted list
 * that Fields fills once. A string DISTRIBUTION_ID and a decimal LINE_NO are both flagged true,
 * and a decimal INTERVAL_PERCENT is not.
 */
using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.Schema.Properties;

namespace BelnoLin.Schema.SqlServer908
{
    public class DISTRIBUTION_LINE:iTableObjectSchema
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
                return "DISTRIBUTION_LINE";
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
                        ret.Add("DISTRIBUTION_ID",new FieldObjectDefinition("DISTRIBUTION_ID",typeof(string),12,true,15));
                        // LINE_NO gets 8 with a trailing 10, unlike the line-number columns in
                        // DISPATCH_PALLET and DOCUMENT_REFERENCE, which get 16 with a trailing 5.
                        ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),8,true,10));
                        // INTERVAL_PERCENT uses the 5 pattern of the other decimal amounts, with a
                        // trailing 7.
                        ret.Add("INTERVAL_PERCENT",new FieldObjectDefinition("INTERVAL_PERCENT",typeof(decimal),5,false,7));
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
