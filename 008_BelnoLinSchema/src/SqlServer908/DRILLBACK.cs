/*
 * Describes DRILLBACK for SQL Server 9.0.8 with three string columns: ID and PROGRAM_ID flagged
 * true, and PROGRAM_NAME not. They are built once into a static SortedList shared by all
 * instances.
 */
using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.Schema.Properties;

namespace BelnoLin.Schema.SqlServer908
{
    public class DRILLBACK:iTableObjectSchema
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
                return "DRILLBACK";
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
                        // ID gets a trailing 50 here, wider than the 15 used for ID in several
                        // other tables.
                        ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),12,true,50));
                        ret.Add("PROGRAM_ID",new FieldObjectDefinition("PROGRAM_ID",typeof(string),12,true,80));
                        ret.Add("PROGRAM_NAME",new FieldObjectDefinition("PROGRAM_NAME",typeof(string),12,false,80));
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
