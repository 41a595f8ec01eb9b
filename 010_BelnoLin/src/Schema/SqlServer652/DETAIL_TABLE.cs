/*
 * Gives the DETAIL_TABLE table of the 6.5.2 SQL Server schema four columns, cached in a static
 * SortedList after first use.
 */
namespace BelnoLin.Schema.SqlServer652
{
    using System;
    using System.Collections.Generic;
    using BelnoLin.Schema;

    public class DETAIL_TABLE: iTableObjectSchema
    {
        /// <summary>
        /// Static, and filled by Fields.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;
        
        #region ITableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion (6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "DETAIL_TABLE"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    
                    // SUMMARY_TABLE_ID and LINE_NO both pass true. They are added first and last
                    // here, but sorted enumeration yields AMOUNT, LINE_NO, QTY, SUMMARY_TABLE_ID.
                    ret.Add("SUMMARY_TABLE_ID", new FieldObjectDefinition("SUMMARY_TABLE_ID", typeof(Decimal), 8, true, 10));
                    
                    // QTY and AMOUNT both use Decimal with 5 and 14.
                    ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(Decimal), 5, false, 14));
                    
                    ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), 5, false, 14));
                    
                    ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 8, true, 10));
                    
                }
                // Returns the shared list object.
                return ret;
            }
        }

        #endregion
        
    }
}
