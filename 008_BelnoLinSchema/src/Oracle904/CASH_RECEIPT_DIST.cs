/*
 * Describes the CASH_RECEIPT_DIST table for Oracle 9.0.4 as fourteen column definitions in a
 * static, lazily filled sorted list. Five columns pass true: CUSTOMER_ID, CHECK_ID, DIST_NO,
 * ENTRY_NO and CURRENCY_ID. The getter builds the list once under a lock and then returns that
 * same object to every caller.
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

    [Serializable()]
    public class CASH_RECEIPT_DIST:iTableObjectSchema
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
                return "CASH_RECEIPT_DIST";
            }
        }
        /// <summary>
        /// Because the list sorts by key, CURRENCY_ID, which is added thirteenth, comes out between
        /// CREATE_DATE and CUSTOMER_ID.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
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
                          ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID",typeof(string), 14, true, 15));
          ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID",typeof(string), 14, true, 15));
          ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO",typeof(decimal), 13, true, 22));
          ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO",typeof(decimal), 13, true, 22));
          ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",typeof(decimal), 13, false, 22));
          // AMOUNT_TYPE ends with 2 here, while CASH_PLAN_AMOUNT's AMOUNT_TYPE ends with 1; the
          // two classes define the name independently.
          ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE",typeof(string), 11, false, 2));
          ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string), 14, false, 30));
          ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS",typeof(string), 11, false, 1));
          ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE",typeof(System.DateTime), 6, false, 7));
          ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID",typeof(string), 14, false, 15));
          ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime), 6, false, 7));
          ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string), 14, false, 15));
          // CURRENCY_ID is one of the true columns even though it sits after the false ones in
          // this sequence. The order of these Adds has no effect on the flag or on enumeration.
          ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string), 14, true, 15));
          ret.Add("NATIVE", new FieldObjectDefinition("NATIVE",typeof(string), 11, false, 1));

                          retInit=true;
                      }
                    }
                }
                return ret;
            }
        }
        
        /// <summary>
        /// Holds no instance data, so any number of these objects share the one static list.
        /// </summary>
        public CASH_RECEIPT_DIST()
        {}
        
    }
}    
