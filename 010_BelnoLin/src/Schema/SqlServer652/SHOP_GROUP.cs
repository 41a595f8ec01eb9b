/*
 * Describes the four columns of SHOP_GROUP for SQL Server version 6.5.2. The list is built lazily
 * into a static field on the first read of Fields, and that same list is returned afterwards.
 */
using System.Collections.Generic;
using BelnoLin.Schema;
namespace BelnoLin.Schema.SqlServer652
{
    /// <summary>
    ///Synergy Ver. 6/5/2 Table  SHOP_GROUP</summary>
    public class SHOP_GROUP : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "SHOP_GROUP"; } }
        public SortedList<string, FieldObjectDefinition> Fields 
        { 
            get 
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // The first three columns are given true as the fourth argument. Only
                    // EFFICIENCY_FACTOR is given false.
                    ret.Add("GROUP_RESOURCE_ID", new  FieldObjectDefinition("GROUP_RESOURCE_ID", typeof(string), 22, true, 15));
                    ret.Add("SEQ_NO", new  FieldObjectDefinition("SEQ_NO", typeof(decimal), 16, true, 5));
                    ret.Add("SUB_RESOURCE_ID", new  FieldObjectDefinition("SUB_RESOURCE_ID", typeof(string), 22, true, 15));
                    // Its last argument is 15, while the column of the same name in SHOP_RESOURCE
                    // is given 14.
                    ret.Add("EFFICIENCY_FACTOR", new  FieldObjectDefinition("EFFICIENCY_FACTOR", typeof(decimal), 5, false, 15));
                }

                return ret;
            } 
        }
}
}
