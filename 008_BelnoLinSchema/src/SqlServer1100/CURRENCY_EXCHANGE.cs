/*
 * Lists the five CURRENCY_EXCHANGE columns for SqlServer 11.0.0. A static SortedList is filled
 * once, under a lock guarded by a flag checked before and inside it, and the same list goes back
 * to every instance.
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

//  CURRENCY_EXCHANGE CURRENCY_EXCHANGE schema object definition for SqlServer Database

namespace BelnoLin.Schema.SqlServer1100
{
    public class CURRENCY_EXCHANGE : iTableObjectSchema 
    {
       public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
       public string TableName { get { return "CURRENCY_EXCHANGE";  } }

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
                      ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 12, true, 15));
                      // CURRENCY_ID, EFFECTIVE_DATE and ENTITY_ID pass true. ENTITY_ID is added
                      // last, but it sorts between EFFECTIVE_DATE and SELL_RATE, after BUY_RATE
                      // and CURRENCY_ID.
                      ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 4, true, 8));
                      ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), 5, false, 22));
                      ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), 5, false, 22));
                      ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String), 12, true, 15));
                      // Set after the fifth Add, so threads that take the lock later add nothing.
                      retInit = true;
                   }
             return ret;
          }
       }	
    }
}
