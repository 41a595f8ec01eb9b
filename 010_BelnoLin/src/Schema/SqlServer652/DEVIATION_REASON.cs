/*
 * Describes the DEVIATION_REASON table for SQL Server 6.5.2 with three columns, cached in a static
 * SortedList after the first read of Fields.
 */
namespace BelnoLin.Schema.SqlServer652
{
    using System;
    using System.Collections.Generic;
    using BelnoLin.Schema;

    public class DEVIATION_REASON: iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret;
        
        #region ITableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion (6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "DEVIATION_REASON"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    
                    // Only ID passes true.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 15));
                    
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 80));
                    
                    // PAID_FLAG is a String with 3 and 1, the same pair used for the
                    // single-character flag and status columns across these schemas.
                    ret.Add("PAID_FLAG", new FieldObjectDefinition("PAID_FLAG", typeof(String), 3, false, 1));
                    
                }
                // The same list is returned on every call, so changes made by one caller are
                // visible to all.
                return ret;
            }
        }

        #endregion
        
    }
}
