/*
 * Describes the ADJ_REASON_SYNC table for the Oracle engine through iTableObjectSchema: a version,
 * the table name, and definitions for EVENT_ID, TYPE, CREATE_DATE, REASON_ID, EXCEPTION and
 * SUBSCRIPTIONS keyed by name. Fields builds a static SortedList on its first read, under a lock
 * with a flag checked before and after taking it, and returns the same list afterwards. Each
 * column is added and then replaced twice through the indexer, so the definition in the third
 * statement is the one kept.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle1100
{
	using System;
    using System.Collections.Generic;
	using System.Data.Common;
	using BelnoLin.Services.DataAccess;
	using Erp.BusinessObjects.Services.Schema;
	using BelnoLin.Services.DataAccess.QueryObjects;
        using BelnoLin.Services.DataAccess.QueryObjects.OperatorType;

	/// <summary>
	/// Object schema : ADJ_REASON_SYNC
	/// </summary>
    public class ADJ_REASON_SYNC : iTableObjectSchema
    {
		/// <summary>
		/// Version of object
		/// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Builds a new ObjectVersion on each read.
                return new ObjectVersion(11,0,0, EngineTypeEnum.Oracle);
            }
        }

		/// <summary>
		/// Name of target Table
		/// </summary>
        public string TableName
        {
            get
            {
                return  "ADJ_REASON_SYNC";
            }
        }

        /// <summary>
        /// Static, so this class has one list, separate from the ADJ_REASON list, and the list
        /// doubles as the lock object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
		/// Collection of Fields
		/// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock once the flag is set.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if(!retInit)
                        {
	                        // Add throws on a duplicate key, while the indexer overwrites, so
	                        // EVENT_ID is set to the same definition three times.
	                        ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 107, true, 22));		
							ret["EVENT_ID"] = new FieldObjectDefinition("EVENT_ID", typeof(decimal), 107, true, 22);		
							ret["EVENT_ID"] = new FieldObjectDefinition("EVENT_ID", typeof(decimal), 107, true, 22);		
	                        // The third argument for TYPE goes from 104 to 117 and back to 104, so
	                        // the kept value is 104.
	                        ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 104, false, 1));		
							ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 117, false, 1);		
							ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 104, false, 1);		
	                        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7));		
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);		
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);		
	                        ret.Add("REASON_ID", new FieldObjectDefinition("REASON_ID", typeof(string), 126, false, 15));		
							ret["REASON_ID"] = new FieldObjectDefinition("REASON_ID", typeof(string), 119, false, 15);		
							ret["REASON_ID"] = new FieldObjectDefinition("REASON_ID", typeof(string), 126, false, 15);		
	                        // EXCEPTION follows the same 104, 117, 104 sequence and also keeps
	                        // 104.
	                        ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 104, false, 1));		
							ret["EXCEPTION"] = new FieldObjectDefinition("EXCEPTION", typeof(string), 117, false, 1);		
							ret["EXCEPTION"] = new FieldObjectDefinition("EXCEPTION", typeof(string), 104, false, 1);		
	                        ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 107, false, 22));		
							ret["SUBSCRIPTIONS"] = new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 107, false, 22);		
							ret["SUBSCRIPTIONS"] = new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 107, false, 22);		
                            // Set only when all six columns are in the list. If a step threw, the
                            // next read runs the Adds again.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared instance rather than a copy.
                return ret;
            }
        }
    }
}
