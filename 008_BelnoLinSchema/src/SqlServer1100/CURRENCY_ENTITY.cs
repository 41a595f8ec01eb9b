/*
 * Describes the eight CURRENCY_ENTITY columns for SqlServer 11.0.0. Fields lazily fills a static
 * SortedList that every instance shares, using a flag checked outside and inside a lock on the
 * list, and returns that list on each read.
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

//  CURRENCY_ENTITY CURRENCY_ENTITY schema object definition for SqlServer Database

namespace BelnoLin.Schema.SqlServer1100
{
    public class CURRENCY_ENTITY : iTableObjectSchema 
    {
       public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
       public string TableName { get { return "CURRENCY_ENTITY";  } }

       static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
       static private bool retInit = false;
       public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
       {
          get
          {
             // The outer test avoids locking after setup. The inner test stops a thread that
             // queued on the lock from adding the keys a second time.
             if (!retInit )
                lock(ret) 
                   if(!retInit)
                   {
                      // ENTITY_ID and CURRENCY_ID are the only columns passing true as the fourth
                      // argument.
                      ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String), 12, true, 15));
                      ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 12, true, 15));
                      ret.Add("TRACKING_CURRENCY", new FieldObjectDefinition("TRACKING_CURRENCY", typeof(System.String), 10, false, 1));
                      // The five account columns take identical arguments. In sorted order they
                      // run REAL_GN_ACCT_ID, REAL_LS_ACCT_ID, RND_ACCT_ID, then TRACKING_CURRENCY,
                      // UNREAL_GN_ACCT_ID and UNREAL_LS_ACCT_ID.
                      ret.Add("RND_ACCT_ID", new FieldObjectDefinition("RND_ACCT_ID", typeof(System.String), 12, false, 30));
                      ret.Add("REAL_GN_ACCT_ID", new FieldObjectDefinition("REAL_GN_ACCT_ID", typeof(System.String), 12, false, 30));
                      ret.Add("REAL_LS_ACCT_ID", new FieldObjectDefinition("REAL_LS_ACCT_ID", typeof(System.String), 12, false, 30));
                      ret.Add("UNREAL_GN_ACCT_ID", new FieldObjectDefinition("UNREAL_GN_ACCT_ID", typeof(System.String), 12, false, 30));
                      ret.Add("UNREAL_LS_ACCT_ID", new FieldObjectDefinition("UNREAL_LS_ACCT_ID", typeof(System.String), 12, false, 30));
                      retInit = true;
                   }
             return ret;
          }
       }	
    }
}
