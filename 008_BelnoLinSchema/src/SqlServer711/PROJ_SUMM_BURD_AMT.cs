/*
 * Describes PROJ_SUMM_BURD_AMT for the SQL Server 7.1.1 schema as three column definitions. They
 * are built once into a static sorted map on the first Fields read and are shared by every
 * instance thereafter.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    public class PROJ_SUMM_BURD_AMT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get{return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);} }
        public string TableName { get{return "PROJ_SUMM_BURD_AMT";} }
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
                    // The two identifier columns are passed true as the fourth argument, while
                    // AMOUNT, the only decimal, passes false.
                    ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(string),22, true, 15));
                    ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string),22, true, 15));
                    ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal),5, false, 15));
                    retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
