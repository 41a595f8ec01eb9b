/*
 * Describes the ADDRESS_POS_SETUP table to the schema layer through iTableObjectSchema: a fixed
 * version tagged for the Oracle engine, the table name, and column definitions keyed by column
 * name. The first read of Fields fills a static SortedList under a lock, and every later read
 * returns that same list. Each column is stored by Add and then assigned twice more through the
 * indexer, so the definition in the third statement is the one kept.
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
	/// Object schema : ADDRESS_POS_SETUP
	/// </summary>
    public class ADDRESS_POS_SETUP : iTableObjectSchema
    {
		/// <summary>
		/// Version of object
		/// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Builds a new ObjectVersion on every read, always with the same arguments.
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
                return  "ADDRESS_POS_SETUP";
            }
        }

        /// <summary>
        /// Static, so one list serves every instance of this class, and it is also the lock object
        /// while filling. SortedList orders entries by key, so enumeration does not follow the
        /// order of the Add calls.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until every column is stored, and only the Fields getter reads or sets it.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
		/// Collection of Fields
		/// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the list is built, reads skip the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again inside the lock because a thread may have waited here
                        // while another filled the list. Without this check, that thread would
                        // call Add on keys already present, and SortedList.Add would throw
                        // ArgumentException.
                        if(!retInit)
                        {
	                        // Add throws on a key that is already present, while the indexer
	                        // assignments below replace the stored value. COUNTRY therefore ends
	                        // with 126 as its third argument, and the 119 from the middle line is
	                        // overwritten.
	                        ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 126, true, 30));		
							ret["COUNTRY"] = new FieldObjectDefinition("COUNTRY", typeof(string), 119, true, 30);		
							ret["COUNTRY"] = new FieldObjectDefinition("COUNTRY", typeof(string), 126, true, 30);		
	                        ret.Add("FIELD_NO", new FieldObjectDefinition("FIELD_NO", typeof(decimal), 107, true, 22));		
							ret["FIELD_NO"] = new FieldObjectDefinition("FIELD_NO", typeof(decimal), 107, true, 22);		
							ret["FIELD_NO"] = new FieldObjectDefinition("FIELD_NO", typeof(decimal), 107, true, 22);		
	                        ret.Add("FIELD_TYPE", new FieldObjectDefinition("FIELD_TYPE", typeof(string), 104, true, 1));		
							ret["FIELD_TYPE"] = new FieldObjectDefinition("FIELD_TYPE", typeof(string), 117, true, 1);		
							ret["FIELD_TYPE"] = new FieldObjectDefinition("FIELD_TYPE", typeof(string), 104, true, 1);		
	                        ret.Add("TITLE", new FieldObjectDefinition("TITLE", typeof(string), 126, false, 80));		
							ret["TITLE"] = new FieldObjectDefinition("TITLE", typeof(string), 119, false, 80);		
							ret["TITLE"] = new FieldObjectDefinition("TITLE", typeof(string), 126, false, 80);		
	                        ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 107, false, 22));		
							ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(decimal), 107, false, 22);		
							ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(decimal), 107, false, 22);		
	                        ret.Add("POSITION_NO", new FieldObjectDefinition("POSITION_NO", typeof(decimal), 107, false, 22));		
							ret["POSITION_NO"] = new FieldObjectDefinition("POSITION_NO", typeof(decimal), 107, false, 22);		
							ret["POSITION_NO"] = new FieldObjectDefinition("POSITION_NO", typeof(decimal), 107, false, 22);		
	                        ret.Add("VISIBLE", new FieldObjectDefinition("VISIBLE", typeof(decimal), 107, false, 22));		
							ret["VISIBLE"] = new FieldObjectDefinition("VISIBLE", typeof(decimal), 107, false, 22);		
							ret["VISIBLE"] = new FieldObjectDefinition("VISIBLE", typeof(decimal), 107, false, 22);		
	                        ret.Add("PERCENTAGE", new FieldObjectDefinition("PERCENTAGE", typeof(decimal), 107, false, 22));		
							ret["PERCENTAGE"] = new FieldObjectDefinition("PERCENTAGE", typeof(decimal), 107, false, 22);		
							ret["PERCENTAGE"] = new FieldObjectDefinition("PERCENTAGE", typeof(decimal), 107, false, 22);		
	                        ret.Add("DOWN_HEIGHT", new FieldObjectDefinition("DOWN_HEIGHT", typeof(decimal), 107, false, 22));		
							ret["DOWN_HEIGHT"] = new FieldObjectDefinition("DOWN_HEIGHT", typeof(decimal), 107, false, 22);		
							ret["DOWN_HEIGHT"] = new FieldObjectDefinition("DOWN_HEIGHT", typeof(decimal), 107, false, 22);		
	                        ret.Add("ACROSS_WIDTH", new FieldObjectDefinition("ACROSS_WIDTH", typeof(decimal), 107, false, 22));		
							ret["ACROSS_WIDTH"] = new FieldObjectDefinition("ACROSS_WIDTH", typeof(decimal), 107, false, 22);		
							ret["ACROSS_WIDTH"] = new FieldObjectDefinition("ACROSS_WIDTH", typeof(decimal), 107, false, 22);		
                            // Set only after the last column, so a thread passing the unlocked
                            // check never sees a half-filled list. If an Add threw first, the flag
                            // stays false, and the next read restarts at the first Add, which then
                            // throws on the key already stored.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, so a change made by any caller is seen by every
                // instance.
                return ret;
            }
        }
    }
}
