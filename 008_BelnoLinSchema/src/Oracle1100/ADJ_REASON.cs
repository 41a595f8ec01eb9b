/*
 * Describes the ADJ_REASON table for the Oracle engine through iTableObjectSchema: a version, the
 * table name, and definitions for ID, DESCRIPTION and ADJ_GL_ACCT_ID keyed by name. Fields fills a
 * static SortedList once under a lock and a flag, then returns that shared list on every read.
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
	/// Object schema : ADJ_REASON
	/// </summary>
    public class ADJ_REASON : iTableObjectSchema
    {
		/// <summary>
		/// Version of object
		/// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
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
                return  "ADJ_REASON";
            }
        }

        /// <summary>
        /// Shared by all instances of this class and used as its lock.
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
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked inside the lock so the Adds run once, because a second run
                        // would throw on the duplicate ID key.
                        if(!retInit)
                        {
	                        // The two indexer lines replace the value stored by Add, so ID ends
	                        // with the last one, 126, and the 119 line is overwritten.
	                        ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 126, true, 15));		
							ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 119, true, 15);		
							ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 126, true, 15);		
	                        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 80));		
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 119, false, 80);		
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 80);		
	                        ret.Add("ADJ_GL_ACCT_ID", new FieldObjectDefinition("ADJ_GL_ACCT_ID", typeof(string), 126, false, 30));		
							ret["ADJ_GL_ACCT_ID"] = new FieldObjectDefinition("ADJ_GL_ACCT_ID", typeof(string), 119, false, 30);		
							ret["ADJ_GL_ACCT_ID"] = new FieldObjectDefinition("ADJ_GL_ACCT_ID", typeof(string), 126, false, 30);		
                            // Set only after all three columns are stored.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
