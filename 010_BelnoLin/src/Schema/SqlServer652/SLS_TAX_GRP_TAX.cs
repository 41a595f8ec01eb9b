/*
 * Describes SLS_TAX_GRP_TAX for SQL Server version 6.5.2. It has two string columns, held in a
 * static list built on the first read of Fields.
 */
using System.Collections.Generic;
using BelnoLin.Schema;
namespace BelnoLin.Schema.SqlServer652
{
    /// <summary>
    ///Synergy Ver. 6/5/2 Table  SLS_TAX_GRP_TAX</summary>
    public class SLS_TAX_GRP_TAX : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "SLS_TAX_GRP_TAX"; } }
        public SortedList<string, FieldObjectDefinition> Fields 
        { 
            get 
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // Both columns use the arguments 22, true and 15, so neither column alone is
                    // the only one given true.
                    ret.Add("SALES_TAX_GROUP_ID", new  FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(string), 22, true, 15));
                    ret.Add("SALES_TAX_ID", new  FieldObjectDefinition("SALES_TAX_ID", typeof(string), 22, true, 15));
                }

                return ret;
            } 
        }
}
}
