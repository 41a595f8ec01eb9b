/*
 * Describes the CASH_RECEIPT_LINE table for Oracle 9.0.4 as eighteen column definitions, with
 * CUSTOMER_ID, CHECK_ID and LINE_NO passed true. They sit in a static sorted list that the Fields
 * getter fills once and returns unchanged afterwards. The fill happens inside a lock, and the
 * lock's condition is tested again after it is taken.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle904
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Synergy.Database;
    using Synergy.Data;
    using BelnoLin;
using Synergy.Common;

    /// <summary>
    /// Implements iTableObjectSchema with three read-only properties and holds no instance state of
    /// its own.
    /// </summary>
    [Serializable()]
    public class CASH_RECEIPT_LINE:iTableObjectSchema
    {   
        public ObjectVersion ObjectVersion{
            get
            {
                return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "CASH_RECEIPT_LINE";
            }
        }
        /// <summary>
        /// One list for the whole class, created when the class is initialised but left empty until
        /// the first Fields read.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// False until the build finishes. Once true it is never reset, so the column set is fixed
        /// for the life of the process.
        /// </summary>
        static private bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock(ret) 
                    {
                      if (!retInit) 
                      {
                          // The default string comparer orders these keys, so PCURR_AMOUNT
                          // precedes PCURR_DISC_APPLIED and both follow MEMO_INVOICE_ID in
                          // enumeration.
                          ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID",typeof(string), 14, true, 15));
          ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID",typeof(string), 14, true, 15));
          ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(decimal), 13, true, 22));
          ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID",typeof(string), 14, false, 15));
          ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string), 14, false, 30));
          ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE",typeof(string), 14, false, 40));
          ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",typeof(decimal), 13, false, 22));
          ret.Add("DISCOUNT_APPLIED", new FieldObjectDefinition("DISCOUNT_APPLIED",typeof(decimal), 13, false, 22));
          ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE",typeof(decimal), 13, false, 22));
          ret.Add("APPLIED_TYPE", new FieldObjectDefinition("APPLIED_TYPE",typeof(string), 14, false, 1));
          ret.Add("MEMO_INVOICE_ID", new FieldObjectDefinition("MEMO_INVOICE_ID",typeof(string), 14, false, 15));
          ret.Add("PCURR_AMOUNT", new FieldObjectDefinition("PCURR_AMOUNT",typeof(decimal), 13, false, 22));
          ret.Add("PCURR_DISC_APPLIED", new FieldObjectDefinition("PCURR_DISC_APPLIED",typeof(decimal), 13, false, 22));
          ret.Add("INST_NO", new FieldObjectDefinition("INST_NO",typeof(decimal), 13, false, 22));
          ret.Add("RECV_CUSTOMER_ID", new FieldObjectDefinition("RECV_CUSTOMER_ID",typeof(string), 14, false, 15));
          ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string), 14, false, 15));
          ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1",typeof(string), 14, false, 15));
          ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2",typeof(string), 14, false, 15));

                          retInit=true;
                      }
                    }
                }
                // Returns the same list on every call, so holding the reference is equivalent to
                // reading Fields again.
                return ret;
            }
        }
        
        /// <summary>
        /// The empty constructor leaves nothing to set up; Fields works on any instance, including
        /// the first one created.
        /// </summary>
        public CASH_RECEIPT_LINE()
        {}
        
    }
}    
