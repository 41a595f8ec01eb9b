/*
 * Lists the five columns of CREDIT_MEMO_APPLY for SqlServer 11.0.0. Fields fills one static
 * SortedList on first use, guarded by a flag checked outside and inside a lock on that list, and
 * every instance gets the same list back.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Synergy;
using Synergy.Controls;
using Synergy.Globalization;
using Synergy.Session;
using Synergy.Security;

using Synergy.BoConsts;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.Schema.SqlServer1100;

//  CREDIT_MEMO_APPLY CREDIT_MEMO_APPLY schema object definition for SqlServer Database

namespace BelnoLin.Schema.SqlServer1100
{
    public class CREDIT_MEMO_APPLY : iTableObjectSchema 
    {
       public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
       public string TableName { get { return "CREDIT_MEMO_APPLY";  } }

       static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
       static private bool retInit = false;
       public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
       {
          get
          {
             if (!retInit )
                lock(ret) 
                   if(!retInit)
                   {
                      // This column and INV_VOUCHER_ID are the only two that pass true as the
                      // fourth argument.
                      ret.Add("MEMO_VOUCHER_ID", new FieldObjectDefinition("MEMO_VOUCHER_ID", typeof(System.String), 12, true, 15));
                      ret.Add("INV_VOUCHER_ID", new FieldObjectDefinition("INV_VOUCHER_ID", typeof(System.String), 12, true, 15));
                      // Sorted by key, the list enumerates APPLY_AMOUNT, APPLY_DATE, INST_NO,
                      // INV_VOUCHER_ID, then MEMO_VOUCHER_ID.
                      ret.Add("APPLY_AMOUNT", new FieldObjectDefinition("APPLY_AMOUNT", typeof(System.Decimal), 5, false, 23));
                      ret.Add("APPLY_DATE", new FieldObjectDefinition("APPLY_DATE", typeof(System.DateTime), 4, false, 8));
                      ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(System.Decimal), 16, false, 5));
                      // Set last, so a thread entering the lock afterwards skips the Adds.
                      retInit = true;
                   }
             return ret;
          }
       }	
    }
}
