/*
 * Supplies the column layout of the DBR_EVENT_TRIGGER table for the 6.5.2 SQL Server schema. It
 * uses the same lazily built, statically cached column map as its sibling table classes.
 */
namespace BelnoLin.Schema.SqlServer652
{
    using System;
    using System.Collections.Generic;
    using BelnoLin.Schema;

    public class DBR_EVENT_TRIGGER: iTableObjectSchema
    {
        /// <summary>
        /// A single list serves the whole type; it is filled on the first read of Fields and reused
        /// after that.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;
        
        #region ITableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion (6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "DBR_EVENT_TRIGGER"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    // Add throws ArgumentException on a repeated key, so each column name below
                    // may appear only once. Each key also repeats the first argument of its
                    // definition.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    
                    // EVENT_CLASS and EVENT_ACTION are the only columns here that pass true as the
                    // fourth argument; every other column passes false.
                    ret.Add("EVENT_CLASS", new FieldObjectDefinition("EVENT_CLASS", typeof(String), 22, true, 2));
                    
                    ret.Add("EVENT_ACTION", new FieldObjectDefinition("EVENT_ACTION", typeof(String), 22, true, 2));
                    
                    ret.Add("SENDER", new FieldObjectDefinition("SENDER", typeof(String), 22, false, 128));
                    
                    ret.Add("SUBJECT", new FieldObjectDefinition("SUBJECT", typeof(String), 22, false, 128));
                    
                    ret.Add("RECIPIENT", new FieldObjectDefinition("RECIPIENT", typeof(String), 22, false, 128));
                    
                    ret.Add("FREQUENCY", new FieldObjectDefinition("FREQUENCY", typeof(Decimal), 8, false, 10));
                    
                    ret.Add("FREQ_COUNT", new FieldObjectDefinition("FREQ_COUNT", typeof(Decimal), 8, false, 10));
                    
                    ret.Add("FREQ_DATE", new FieldObjectDefinition("FREQ_DATE", typeof(DateTime), 4, false, 8));
                    
                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 3, false, 1));
                    
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                    
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 22, false, 20));
                    
                }
                // Returns the cached list itself, not a copy.
                return ret;
            }
        }

        #endregion
        
    }
}
