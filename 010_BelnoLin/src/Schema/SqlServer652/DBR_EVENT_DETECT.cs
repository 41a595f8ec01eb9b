/*
 * Describes the DBR_EVENT_DETECT table for the 6.5.2 SQL Server schema through iTableObjectSchema:
 * a fixed table name, a version tag and a column map that is built once and cached in a static
 * field. Callers read Fields to get each column's FieldObjectDefinition, keyed by the column name.
 */
namespace BelnoLin.Schema.SqlServer652
{
    using System;
    using System.Collections.Generic;
    using BelnoLin.Schema;

    public class DBR_EVENT_DETECT: iTableObjectSchema
    {
        /// <summary>
        /// Shared by all instances of the class, and null until the first read of Fields fills it.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;
        
        #region ITableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion is created on each read, and it carries the same 6, 5, 2 and
            // SqlServer values every time.
            get { return new ObjectVersion (6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "DBR_EVENT_DETECT"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Only the first read builds the list. Later reads go straight to the return and
                // get the same object back, so anything a caller adds or removes is seen by every
                // later caller.
                if (ret == null)
                {
                    // SortedList keeps its keys in sorted order, so enumeration yields CAUSE,
                    // CREATE_DATE, DOC_BASE_ID and so on, not the order in which the Add calls
                    // appear.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    
                    ret.Add("EVENT_CLASS", new FieldObjectDefinition("EVENT_CLASS", typeof(String), 22, false, 2));
                    
                    ret.Add("EVENT_ACTION", new FieldObjectDefinition("EVENT_ACTION", typeof(String), 22, false, 2));
                    
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                    
                    ret.Add("DOC_TYPE", new FieldObjectDefinition("DOC_TYPE", typeof(String), 22, false, 2));
                    
                    ret.Add("DOC_BASE_ID", new FieldObjectDefinition("DOC_BASE_ID", typeof(String), 22, false, 30));
                    
                    ret.Add("DOC_LOT_ID", new FieldObjectDefinition("DOC_LOT_ID", typeof(String), 22, false, 15));
                    
                    ret.Add("DOC_SPLIT_ID", new FieldObjectDefinition("DOC_SPLIT_ID", typeof(String), 22, false, 3));
                    
                    ret.Add("DOC_SUB_ID", new FieldObjectDefinition("DOC_SUB_ID", typeof(String), 22, false, 3));
                    
                    ret.Add("DOC_SEQ_NO", new FieldObjectDefinition("DOC_SEQ_NO", typeof(Decimal), 8, false, 10));
                    
                    ret.Add("DOC_SUB_SEQ_NO", new FieldObjectDefinition("DOC_SUB_SEQ_NO", typeof(Decimal), 16, false, 5));
                    
                    ret.Add("CAUSE", new FieldObjectDefinition("CAUSE", typeof(String), 22, false, 5));
                    
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 22, false, 20));
                    
                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 3, false, 1));
                    
                    ret.Add("ERROR_MSG", new FieldObjectDefinition("ERROR_MSG", typeof(String), 22, false, 250));
                    
                }
                return ret;
            }
        }

        #endregion
        
    }
}
