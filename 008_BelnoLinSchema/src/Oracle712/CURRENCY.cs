/*
 * Declares the 13 columns of CURRENCY for Oracle 7.1.2. Fields builds them into one static sorted
 * list under a lock on first use. TableName and ObjectVersion return constants and use no shared
 * state.
 */
using System;
using System.Collections.Generic;
using Synergy.Utilities;
using Synergy.Data.Schema;

namespace BelnoLin.Schema.Oracle712
{
	public class CURRENCY : iTableObjectSchema
	{
		private static SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

         public ObjectVersion ObjectVersion
         {
             get
             {
                 return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
             }
         }

         public string TableName
         {
             get
             {
                 return "CURRENCY";
             }
         }

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
							// ID is the only entry with true in the fourth position.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 22, false, 40));
							ret.Add("SHORT_NAME", new FieldObjectDefinition("SHORT_NAME", typeof(System.String), 22, false, 10));
							ret.Add("COUNTRY_PROFILE", new FieldObjectDefinition("COUNTRY_PROFILE", typeof(System.String), 22, false, 40));
							// The three I_ columns are Decimal entries (13, false, 22). S_CURRENCY
							// and S_THOUSAND are text, and S_THOUSAND passes 3 and 1.
							ret.Add("I_CURRENCY", new FieldObjectDefinition("I_CURRENCY", typeof(System.Decimal), 13, false, 22));
							ret.Add("I_CURR_DIGITS", new FieldObjectDefinition("I_CURR_DIGITS", typeof(System.Decimal), 13, false, 22));
							ret.Add("I_NEG_CURR", new FieldObjectDefinition("I_NEG_CURR", typeof(System.Decimal), 13, false, 22));
							ret.Add("S_CURRENCY", new FieldObjectDefinition("S_CURRENCY", typeof(System.String), 22, false, 40));
							ret.Add("S_THOUSAND", new FieldObjectDefinition("S_THOUSAND", typeof(System.String), 3, false, 1));
							// EURO_PARTICIPANT and REPORTING_CURRENCY are the other two entries
							// that pass 3 and 1.
							ret.Add("EURO_PARTICIPANT", new FieldObjectDefinition("EURO_PARTICIPANT", typeof(System.String), 3, false, 1));
							// Only XCHG_RATE's definition is recorded here; no conversion takes
							// place in this class.
							ret.Add("XCHG_RATE", new FieldObjectDefinition("XCHG_RATE", typeof(System.Decimal), 13, false, 22));
							ret.Add("ISO_CODE", new FieldObjectDefinition("ISO_CODE", typeof(System.String), 22, false, 5));
							ret.Add("REPORTING_CURRENCY", new FieldObjectDefinition("REPORTING_CURRENCY", typeof(System.String), 3, false, 1));
							// Marks the list as built only after all 13 Adds; readers that see
							// true skip the lock.
							retInit = true;
                    	}
                	}
                }
                return ret;
            }
        }
      }
}
