/*
 * Supplies the column schema of the VENDOR_SERVICE table for the Oracle engine, version 11.0.0,
 * through three read-only members. Fields fills a static sorted list on its first read and returns
 * that same list on every later read, so all instances of the class share it. Each column is
 * written up to three times during that fill, and only the last definition written for a name
 * stays in the list.
 */
namespace BelnoLin.Schema.Oracle1100
{
	using Synergy.DataAccessLayer;
	using Synergy.Interfaces;
	
	using System;
	using System.Collections.Generic;
	
    public class VENDOR_SERVICE : iTableObjectSchema
    {
        /// <summary>
        /// A new ObjectVersion object is built on each read; nothing caches it.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return @"VENDOR_SERVICE";
            }
        }
        /// <summary>
        /// Static, so one list backs Fields for every VENDOR_SERVICE instance, and it also serves
        /// as the lock object during the first fill. Because it is a SortedList, it enumerates
        /// columns in key order, not in the order they are added below.
        /// </summary>
        static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after the last column is written; until then every read of Fields goes
        /// through the lock.
        /// </summary>
        static private bool retInit = false;
        /// <summary>
        /// Callers get the shared list itself, not a copy, so an entry any caller adds or replaces
        /// is seen by every later reader.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                // Once the list is filled, reads take this path and skip the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again under the lock because a second thread may have waited
                        // here while the first filled the list; running the Add calls again would
                        // make SortedList throw on the first existing key.
                        if (!retInit)
                        {
                            // Add throws if the key is already present, so each column is added
                            // once, and the indexer writes that follow replace the entry. For
                            // SERVICE_ID, 126 is written twice and then replaced by 119, which is
                            // the value the list keeps.
                            ret.Add(@"SERVICE_ID", new FieldObjectDefinition(@"SERVICE_ID", typeof(System.String), 126, true, 15));
                            ret[@"SERVICE_ID"] = new FieldObjectDefinition(@"SERVICE_ID", typeof(System.String), 126, true, 15);
                            ret[@"SERVICE_ID"] = new FieldObjectDefinition(@"SERVICE_ID", typeof(System.String), 119, true, 15);
                            // VENDOR_ID goes the other way: it is added with 119 and overwritten
                            // with 126, which remains.
                            ret.Add(@"VENDOR_ID", new FieldObjectDefinition(@"VENDOR_ID", typeof(System.String), 119, true, 15));
                            ret[@"VENDOR_ID"] = new FieldObjectDefinition(@"VENDOR_ID", typeof(System.String), 126, true, 15);
                            ret[@"VENDOR_ID"] = new FieldObjectDefinition(@"VENDOR_ID", typeof(System.String), 126, true, 15);
                            // VENDOR_SERVICE_ID gets false as its boolean, unlike SERVICE_ID and
                            // VENDOR_ID above.
                            ret.Add(@"VENDOR_SERVICE_ID", new FieldObjectDefinition(@"VENDOR_SERVICE_ID", typeof(System.String), 126, false, 15));
                            ret[@"VENDOR_SERVICE_ID"] = new FieldObjectDefinition(@"VENDOR_SERVICE_ID", typeof(System.String), 126, false, 15);
                            ret[@"VENDOR_SERVICE_ID"] = new FieldObjectDefinition(@"VENDOR_SERVICE_ID", typeof(System.String), 119, false, 15);
                            ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(System.String), 119, false, 40));
                            ret[@"DESCRIPTION"] = new FieldObjectDefinition(@"DESCRIPTION", typeof(System.String), 126, false, 40);
                            ret[@"DESCRIPTION"] = new FieldObjectDefinition(@"DESCRIPTION", typeof(System.String), 126, false, 40);
                            // Decimal columns such as this one are written three times with
                            // identical arguments, so the overwrites leave the entry unchanged.
                            ret.Add(@"EST_COST_PER_UNIT", new FieldObjectDefinition(@"EST_COST_PER_UNIT", typeof(System.Decimal), 107, false, 22));
                            ret[@"EST_COST_PER_UNIT"] = new FieldObjectDefinition(@"EST_COST_PER_UNIT", typeof(System.Decimal), 107, false, 22);
                            ret[@"EST_COST_PER_UNIT"] = new FieldObjectDefinition(@"EST_COST_PER_UNIT", typeof(System.Decimal), 107, false, 22);
                            ret.Add(@"EST_MIN_CHARGE", new FieldObjectDefinition(@"EST_MIN_CHARGE", typeof(System.Decimal), 107, false, 22));
                            ret[@"EST_MIN_CHARGE"] = new FieldObjectDefinition(@"EST_MIN_CHARGE", typeof(System.Decimal), 107, false, 22);
                            ret[@"EST_MIN_CHARGE"] = new FieldObjectDefinition(@"EST_MIN_CHARGE", typeof(System.Decimal), 107, false, 22);
                            ret.Add(@"EST_BASE_CHARGE", new FieldObjectDefinition(@"EST_BASE_CHARGE", typeof(System.Decimal), 107, false, 22));
                            ret[@"EST_BASE_CHARGE"] = new FieldObjectDefinition(@"EST_BASE_CHARGE", typeof(System.Decimal), 107, false, 22);
                            ret[@"EST_BASE_CHARGE"] = new FieldObjectDefinition(@"EST_BASE_CHARGE", typeof(System.Decimal), 107, false, 22);
                            ret.Add(@"VAT_CODE", new FieldObjectDefinition(@"VAT_CODE", typeof(System.String), 119, false, 15));
                            ret[@"VAT_CODE"] = new FieldObjectDefinition(@"VAT_CODE", typeof(System.String), 126, false, 15);
                            ret[@"VAT_CODE"] = new FieldObjectDefinition(@"VAT_CODE", typeof(System.String), 126, false, 15);
                            ret.Add(@"SCHEDULE_RANK", new FieldObjectDefinition(@"SCHEDULE_RANK", typeof(System.Decimal), 107, false, 22));
                            ret[@"SCHEDULE_RANK"] = new FieldObjectDefinition(@"SCHEDULE_RANK", typeof(System.Decimal), 107, false, 22);
                            ret[@"SCHEDULE_RANK"] = new FieldObjectDefinition(@"SCHEDULE_RANK", typeof(System.Decimal), 107, false, 22);
                            ret.Add(@"RUN", new FieldObjectDefinition(@"RUN", typeof(System.Decimal), 107, false, 22));
                            ret[@"RUN"] = new FieldObjectDefinition(@"RUN", typeof(System.Decimal), 107, false, 22);
                            ret[@"RUN"] = new FieldObjectDefinition(@"RUN", typeof(System.Decimal), 107, false, 22);
                            ret.Add(@"RUN_TYPE", new FieldObjectDefinition(@"RUN_TYPE", typeof(System.String), 126, false, 15));
                            ret[@"RUN_TYPE"] = new FieldObjectDefinition(@"RUN_TYPE", typeof(System.String), 126, false, 15);
                            ret[@"RUN_TYPE"] = new FieldObjectDefinition(@"RUN_TYPE", typeof(System.String), 119, false, 15);
                            ret.Add(@"LOAD_SIZE_QTY", new FieldObjectDefinition(@"LOAD_SIZE_QTY", typeof(System.Decimal), 107, false, 22));
                            ret[@"LOAD_SIZE_QTY"] = new FieldObjectDefinition(@"LOAD_SIZE_QTY", typeof(System.Decimal), 107, false, 22);
                            ret[@"LOAD_SIZE_QTY"] = new FieldObjectDefinition(@"LOAD_SIZE_QTY", typeof(System.Decimal), 107, false, 22);
                            ret.Add(@"TRANSIT_DAYS", new FieldObjectDefinition(@"TRANSIT_DAYS", typeof(System.Decimal), 107, false, 22));
                            ret[@"TRANSIT_DAYS"] = new FieldObjectDefinition(@"TRANSIT_DAYS", typeof(System.Decimal), 107, false, 22);
                            ret[@"TRANSIT_DAYS"] = new FieldObjectDefinition(@"TRANSIT_DAYS", typeof(System.Decimal), 107, false, 22);
                            ret.Add(@"PURCHASE_UM", new FieldObjectDefinition(@"PURCHASE_UM", typeof(System.String), 119, false, 15));
                            ret[@"PURCHASE_UM"] = new FieldObjectDefinition(@"PURCHASE_UM", typeof(System.String), 126, false, 15);
                            ret[@"PURCHASE_UM"] = new FieldObjectDefinition(@"PURCHASE_UM", typeof(System.String), 126, false, 15);
                            // LONG_DESCRIPTION has 2000 as its last argument, compared with 40 for
                            // DESCRIPTION, and its third argument ends as 119.
                            ret.Add(@"LONG_DESCRIPTION", new FieldObjectDefinition(@"LONG_DESCRIPTION", typeof(System.String), 126, false, 2000));
                            ret[@"LONG_DESCRIPTION"] = new FieldObjectDefinition(@"LONG_DESCRIPTION", typeof(System.String), 126, false, 2000);
                            ret[@"LONG_DESCRIPTION"] = new FieldObjectDefinition(@"LONG_DESCRIPTION", typeof(System.String), 119, false, 2000);
                            // SITE_ID is written only twice, so it keeps the 126 from its single
                            // overwrite. Its boolean is true, as for SERVICE_ID and VENDOR_ID.
                            ret.Add(@"SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(System.String), 119, true, 15));
                            ret[@"SITE_ID"] = new FieldObjectDefinition(@"SITE_ID", typeof(System.String), 126, true, 15);
                            // Not set until every entry has been written. If a write above throws,
                            // the flag stays false, and the next read enters the fill again, where
                            // Add throws on a key that is already present.
                            retInit = true;
                        }
                    }
                }
                return ret; 
            }
        }
    }
}
