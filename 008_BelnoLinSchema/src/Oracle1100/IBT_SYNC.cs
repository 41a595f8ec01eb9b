/*
 * Describes the Oracle IBT_SYNC table to the schema layer through a version tag, the table name
 * and a map of six columns. The map is static, so every instance shares one list. It is filled on
 * the first read of Fields and returned unchanged after that. Each column goes in with Add and is
 * then reassigned twice through the indexer, and the last write is the one kept.
 */
using Synergy.Particular;
using System;
using System.Collections.Generic;
using System.Data.Common;
using Oracle.ManagedDataAccess;
using Oracle.ManagedDataAccess.Client;
using Oracle.ManagedDataAccess.Types;
using System.Data.SqlClient;
namespace BelnoLin.Schema.Oracle1100 
{
    public class IBT_SYNC : iTableObjectSchema
    {


		#region iTableObjectSchema members 
		public ObjectVersion ObjectVersion
		{ 
			get 
			{
				// A new ObjectVersion is built on every read, so no two callers share one
				// instance.
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); 
			}
		}

        public string TableName 
        {
            get
            {
                return "IBT_SYNC"; 
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); 
        private static bool retInit = false; 
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
				// The unlocked check skips the lock once the list is built. The second check
				// inside the lock keeps a thread that was waiting from running the fill again,
				// where the repeated Add calls would throw.
				if ( !retInit )
				{ 
					lock (ret )
					{
						if ( !retInit )
						{ 
							ret.Add( "EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), 107, true, 22)); 
							ret["EVENT_ID"] = new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), 107, true, 22); 
							ret["EVENT_ID"] = new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), 107, true, 22); 
							ret.Add( "TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 104, false, 1)); 
							ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(System.String), 104, false, 1); 
							// TYPE's third argument changes from 104 to 117 on the last write, so
							// the list holds 117.
							ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(System.String), 117, false, 1); 
							ret.Add( "CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7)); 
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7); 
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7); 
							ret.Add( "IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(System.String), 126, false, 15)); 
							ret["IBT_ID"] = new FieldObjectDefinition("IBT_ID", typeof(System.String), 126, false, 15); 
							ret["IBT_ID"] = new FieldObjectDefinition("IBT_ID", typeof(System.String), 119, false, 15); 
							ret.Add( "EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), 117, false, 1)); 
							ret["EXCEPTION"] = new FieldObjectDefinition("EXCEPTION", typeof(System.String), 104, false, 1); 
							ret["EXCEPTION"] = new FieldObjectDefinition("EXCEPTION", typeof(System.String), 104, false, 1); 
							ret.Add( "SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), 107, false, 22)); 
							ret["SUBSCRIPTIONS"] = new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), 107, false, 22); 
							ret["SUBSCRIPTIONS"] = new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), 107, false, 22); 
							retInit = true; 
						}
					}
				}
				// The shared list itself is returned, so an edit by one caller is seen by every
				// later caller. Entries come back sorted by key, not in the order they were added.
				return ret; 
            }
        }
		#endregion 
	}
}
