/*
 * Gives the PROJECT_CEILING table description for the SQL Server 7.1.1 schema: a version object,
 * the table name and eight column definitions. The definitions are held in a static SortedList
 * that the Fields getter fills once and returns on every later read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    public class PROJECT_CEILING : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get{return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);} }
        public string TableName { get{return "PROJECT_CEILING";} }
        public SortedList<string, FieldObjectDefinition> Fields 
        { 
            get
            {  
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Without this second check, a thread that blocked on the lock while
                        // another filled the list would call Add again and get an
                        // ArgumentException for the duplicate PROJECT_ID key.
                        if (!retInit)
                        {
                    ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string),22, true, 15));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string),3, true, 1));
                    ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string),22, true, 15));
                    ret.Add("BASE_CATEGORY_ID", new FieldObjectDefinition("BASE_CATEGORY_ID", typeof(string),22, true, 15));
                    ret.Add("CLIN", new FieldObjectDefinition("CLIN", typeof(string),22, true, 15));
                    ret.Add("BASIS", new FieldObjectDefinition("BASIS", typeof(string),3, false, 1));
                    ret.Add("BASIS_VALUE", new FieldObjectDefinition("BASIS_VALUE", typeof(decimal),5, false, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string),22, false, 250));
                    retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        /// <summary>
        /// The field is static, so the lock object and the filled map belong to the type, not to
        /// any one PROJECT_CEILING instance.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
