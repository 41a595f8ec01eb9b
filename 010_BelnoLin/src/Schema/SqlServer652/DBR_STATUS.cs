/*
 * Describes the DBR_STATUS table of the 6.5.2 SQL Server schema, with seven columns, none of which
 * is passed true as the fourth argument. Its column map is built lazily into a static SortedList
 * and then reused.
 */
namespace BelnoLin.Schema.SqlServer652
{
    using System;
    using System.Collections.Generic;
    using BelnoLin.Schema;

    public class DBR_STATUS: iTableObjectSchema
    {
        /// <summary>
        /// Null until Fields is first read.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;
        
        #region ITableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            // Built fresh on each call, but its values never vary.
            get { return new ObjectVersion (6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "DBR_STATUS"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The first read fills the list, and each later read returns it as it is.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    
                    // Sorted enumeration puts CCR_ID first and STATUS_TYPE last, whatever order
                    // these Add calls use.
                    ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(String), 22, false, 15));
                    
                    ret.Add("STATUS_TYPE", new FieldObjectDefinition("STATUS_TYPE", typeof(String), 3, false, 1));
                    
                    ret.Add("STATUS_DATE", new FieldObjectDefinition("STATUS_DATE", typeof(DateTime), 4, false, 8));
                    
                    ret.Add("NUM_OPEN_ITEMS", new FieldObjectDefinition("NUM_OPEN_ITEMS", typeof(Decimal), 8, false, 10));
                    
                    ret.Add("NUM_BUFFER_INTRS", new FieldObjectDefinition("NUM_BUFFER_INTRS", typeof(Decimal), 8, false, 10));
                    
                    ret.Add("NUM_EMERG_ZONE_INT", new FieldObjectDefinition("NUM_EMERG_ZONE_INT", typeof(Decimal), 8, false, 10));
                    
                    ret.Add("NUM_YELLO_ZONE_INT", new FieldObjectDefinition("NUM_YELLO_ZONE_INT", typeof(Decimal), 8, false, 10));
                    
                }
                // Returns the same object on every call.
                return ret;
            }
        }

        #endregion
        
    }
}
