/*
 * Gives the CURRENCY table's 13 columns for SqlServer 11.0.0. Each one is paired with its .NET
 * type, two numeric codes and a flag. Fields builds a static SortedList once, under a lock with
 * the flag checked before and inside it, and then returns that one list to every caller on any
 * instance. Only ID passes true as the fourth argument.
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

//  CURRENCY CURRENCY schema object definition for SqlServer Database

namespace BelnoLin.Schema.SqlServer1100
{
    public class CURRENCY : iTableObjectSchema 
    {
       public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
       public string TableName { get { return "CURRENCY";  } }

       static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
       static private bool retInit = false;
       /// <summary>
       /// The returned list is the shared static instance, so changes a caller makes to it persist
       /// for all later callers.
       /// </summary>
       public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
       {
          get
          {
             // Checking retInit again inside the lock keeps a second thread from repeating the
             // Adds, which would throw on the first duplicate key.
             if (!retInit )
                lock(ret) 
                   if(!retInit)
                   {
                      ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 12, true, 15));
                      ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 12, false, 40));
                      ret.Add("SHORT_NAME", new FieldObjectDefinition("SHORT_NAME", typeof(System.String), 12, false, 10));
                      ret.Add("COUNTRY_PROFILE", new FieldObjectDefinition("COUNTRY_PROFILE", typeof(System.String), 12, false, 40));
                      // The three I_ columns share Decimal, code 16 and last value 5. XCHG_RATE
                      // below uses code 5 with last value 15 instead.
                      ret.Add("I_CURRENCY", new FieldObjectDefinition("I_CURRENCY", typeof(System.Decimal), 16, false, 5));
                      ret.Add("I_CURR_DIGITS", new FieldObjectDefinition("I_CURR_DIGITS", typeof(System.Decimal), 16, false, 5));
                      ret.Add("I_NEG_CURR", new FieldObjectDefinition("I_NEG_CURR", typeof(System.Decimal), 16, false, 5));
                      ret.Add("S_CURRENCY", new FieldObjectDefinition("S_CURRENCY", typeof(System.String), 12, false, 40));
                      ret.Add("S_THOUSAND", new FieldObjectDefinition("S_THOUSAND", typeof(System.String), 10, false, 1));
                      ret.Add("EURO_PARTICIPANT", new FieldObjectDefinition("EURO_PARTICIPANT", typeof(System.String), 10, false, 1));
                      ret.Add("XCHG_RATE", new FieldObjectDefinition("XCHG_RATE", typeof(System.Decimal), 5, false, 15));
                      ret.Add("ISO_CODE", new FieldObjectDefinition("ISO_CODE", typeof(System.String), 12, false, 5));
                      ret.Add("REPORTING_CURRENCY", new FieldObjectDefinition("REPORTING_CURRENCY", typeof(System.String), 10, false, 1));
                      // Set only once all 13 entries are in, so later reads return without
                      // locking.
                      retInit = true;
                   }
             return ret;
          }
       }	
    }
}
