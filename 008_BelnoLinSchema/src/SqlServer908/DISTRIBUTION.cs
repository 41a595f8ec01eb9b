/*
 * Gives the SQL Server 9.0.8 schema of DISTRIBUTION as three string columns, with only ID flagged
 * true. They are built on the first read of Fields into a static SortedList that all instances
 * share.
 */
using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.Schema.Properties;

namespace BelnoLin.Schema.SqlServer908
{
    public class DISTRIBUTION:iTableObjectSchema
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
                return "DISTRIBUTION";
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
                        ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),12,true,15));
                        ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),12,false,80));
                        // STATUS gets 12 with a trailing 1, whereas one-width columns such as
                        // PAID_FLAG in DEVIATION_REASON get 10.
                        ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(string),12,false,1));
                        // The flag is set last, so a caller that sees it true also sees all three
                        // entries.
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
