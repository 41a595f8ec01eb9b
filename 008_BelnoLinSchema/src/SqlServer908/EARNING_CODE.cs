/*
 * Publishes the SQL Server 9.0.8 schema of EARNING_CODE as two string columns, ID (flagged true)
 * and DESCRIPTION. Both are added once to a static SortedList when Fields is first read.
 */
using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.Schema.Properties;

namespace BelnoLin.Schema.SqlServer908
{
    public class EARNING_CODE:iTableObjectSchema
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
                return "EARNING_CODE";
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
                        // DESCRIPTION gets a trailing 40 here, half the 80 given to DESCRIPTION in
                        // every other table in this set.
                        ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),12,false,40));
                        retInit = true;
                    }
                }
                return ret;
           }
        }
        /// <summary>
        /// The list object holds the data and is also the lock target for the first fill.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
