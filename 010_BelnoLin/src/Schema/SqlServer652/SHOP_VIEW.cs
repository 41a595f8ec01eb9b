/*
 * Describes the three columns of SHOP_VIEW for SQL Server version 6.5.2. The list is built once on
 * the first read of Fields and then shared by every instance.
 */
using System.Collections.Generic;
using BelnoLin.Schema;
namespace BelnoLin.Schema.SqlServer652
{
    /// <summary>
    ///Synergy Ver. 6/5/2 Table  SHOP_VIEW</summary>
    public class SHOP_VIEW : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "SHOP_VIEW"; } }
        public SortedList<string, FieldObjectDefinition> Fields 
        { 
            get 
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // All three columns, VIEW_ID, SEQ_NO and RESOURCE_ID, are given true as the
                    // fourth argument.
                    ret.Add("VIEW_ID", new  FieldObjectDefinition("VIEW_ID", typeof(string), 22, true, 20));
                    // SEQ_NO is added second but is enumerated last, because the list sorts by
                    // key.
                    ret.Add("SEQ_NO", new  FieldObjectDefinition("SEQ_NO", typeof(decimal), 16, true, 5));
                    ret.Add("RESOURCE_ID", new  FieldObjectDefinition("RESOURCE_ID", typeof(string), 22, true, 15));
                }

                return ret;
            } 
        }
}
}
