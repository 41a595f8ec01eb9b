/*
 * Lists three columns for the DEMSUP_SUMMARY table in the 6.5.2 SQL Server schema, built on the
 * first read of Fields and cached in a static field.
 */
namespace BelnoLin.Schema.SqlServer652
{
    using System;
    using System.Collections.Generic;
    using BelnoLin.Schema;

    public class DEMSUP_SUMMARY: iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret;
        
        #region ITableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion (6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "DEMSUP_SUMMARY"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    
                    // SPID and ID both pass true, and RECEIVED_QTY passes false. SPID is a String
                    // of 15, while ID is Decimal with 8 and 10.
                    ret.Add("SPID", new FieldObjectDefinition("SPID", typeof(String), 22, true, 15));
                    
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(Decimal), 8, true, 10));
                    
                    // Same type and sizes as RECEIVED_QTY in DEMAND_SUPPLY_LINK.
                    ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(Decimal), 5, false, 14));
                    
                }
                return ret;
            }
        }

        #endregion
        
    }
}
