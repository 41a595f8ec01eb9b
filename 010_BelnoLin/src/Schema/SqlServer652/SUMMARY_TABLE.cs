/*
 * Describes the three columns of SUMMARY_TABLE for SQL Server version 6.5.2. The list is built
 * once on the first read of Fields and shared by all instances.
 */
using System.Collections.Generic;
using BelnoLin.Schema;
namespace BelnoLin.Schema.SqlServer652
{
    /// <summary>
    ///Synergy Ver. 6/5/2 Table  SUMMARY_TABLE</summary>
    public class SUMMARY_TABLE : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "SUMMARY_TABLE"; } }
        public SortedList<string, FieldObjectDefinition> Fields 
        { 
            get 
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // ID is a decimal here, given 8, true and 10, unlike the string ID columns in
                    // other tables.
                    ret.Add("ID", new  FieldObjectDefinition("ID", typeof(decimal), 8, true, 10));
                    ret.Add("DESCRIPTION", new  FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 50));
                    // TOTAL_AMOUNT uses 5 and 14.
                    ret.Add("TOTAL_AMOUNT", new  FieldObjectDefinition("TOTAL_AMOUNT", typeof(decimal), 5, false, 14));
                }

                return ret;
            } 
        }
}
}
