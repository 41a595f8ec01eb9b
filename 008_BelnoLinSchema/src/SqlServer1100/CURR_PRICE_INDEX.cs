/*
 * Defines the three CURR_PRICE_INDEX columns for SqlServer 11.0.0. Fields builds one static
 * SortedList on first read, behind a flag checked outside and inside a lock on it, and returns
 * that shared list to every instance.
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

//  CURR_PRICE_INDEX CURR_PRICE_INDEX schema object definition for SqlServer Database

namespace BelnoLin.Schema.SqlServer1100
{
    public class CURR_PRICE_INDEX : iTableObjectSchema 
    {
       public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
       public string TableName { get { return "CURR_PRICE_INDEX";  } }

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
                      // FROM_CURRENCY_ID and TO_CURRENCY_ID both pass true. Sorted, the keys run
                      // EXCHANGE_RATE, FROM_CURRENCY_ID, TO_CURRENCY_ID.
                      ret.Add("FROM_CURRENCY_ID", new FieldObjectDefinition("FROM_CURRENCY_ID", typeof(System.String), 12, true, 15));
                      ret.Add("TO_CURRENCY_ID", new FieldObjectDefinition("TO_CURRENCY_ID", typeof(System.String), 12, true, 15));
                      ret.Add("EXCHANGE_RATE", new FieldObjectDefinition("EXCHANGE_RATE", typeof(System.Decimal), 5, false, 15));
                      // Set last, inside the lock, so the Adds run once.
                      retInit = true;
                   }
             return ret;
          }
       }	
    }
}
