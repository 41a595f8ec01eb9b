/*
 * Supplies the SqlServer 11.0.0 column list for the COUNTRY table. It builds one static SortedList
 * on the first read of Fields, behind a flag checked outside and inside a lock, and returns that
 * same list to every instance. Only ID passes true as the fourth constructor argument.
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

//  COUNTRY COUNTRY schema object definition for SqlServer Database

namespace BelnoLin.Schema.SqlServer1100
{
    public class COUNTRY : iTableObjectSchema 
    {
       public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
       public string TableName { get { return "COUNTRY";  } }

       static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
       static private bool retInit = false;
       public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
       {
          get
          {
             // The first check skips the lock after setup. The second keeps a thread that waited
             // on the lock from re-adding keys, which SortedList.Add rejects.
             if (!retInit )
                lock(ret) 
                   if(!retInit)
                   {
                      ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 12, true, 15));
                      // Keys come back sorted, so DESCRIPTION is first and ID fourth, after
                      // ESL_COUNTRY and ESL_COUNTRY_ID.
                      ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 12, false, 50));
                      ret.Add("INTRASTAT_REQD", new FieldObjectDefinition("INTRASTAT_REQD", typeof(System.String), 10, false, 1));
                      ret.Add("INTRA_COUNTRY_ID", new FieldObjectDefinition("INTRA_COUNTRY_ID", typeof(System.String), 12, false, 15));
                      ret.Add("ESL_COUNTRY_ID", new FieldObjectDefinition("ESL_COUNTRY_ID", typeof(System.String), 12, false, 15));
                      ret.Add("ESL_COUNTRY", new FieldObjectDefinition("ESL_COUNTRY", typeof(System.String), 12, false, 1));
                      retInit = true;
                   }
             return ret;
          }
       }	
    }
}
