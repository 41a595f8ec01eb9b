/*
 * Publishes the DISCOUNT_PRICE table's column layout for the Oracle 11.0 schema through
 * iTableObjectSchema: the table name, a version stamp, and a map from column name to
 * FieldObjectDefinition. The map is a static SortedList, so all instances see one copy; it is
 * filled on the first read of Fields and returned as is on later reads. Filling is guarded by a
 * flag tested before and after a lock on the list, so concurrent first readers do not both run the
 * Add calls. Columns come in three groups: three string columns passed true, ten numbered quantity
 * breaks and ten numbered unit prices plus a default price, and a trailing string SITE_ID.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle1100
{
	
	/// <summary>
	/// Represents the schema for the DISCOUNT_PRICE table in the Synergy Schema for version 11.0
	/// </summary>
	public class DISCOUNT_PRICE : iTableObjectSchema
	{
	
        #region Properties

        /// <summary>
        /// The schema version for this schema object
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // Built fresh on every read from 11, 0, 0 and EngineTypeEnum.Oracle; unlike Fields,
            // nothing is cached.
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
        }

		/// <summary>
		/// Gets the table name
		/// </summary>
		/// <value>The table name.</value>
		public string TableName { get { return @"DISCOUNT_PRICE"; } }
	
		/// <summary>
		/// Static, so the entries belong to the class rather than to an instance. Keys stay sorted
		/// by the default string comparer, so enumeration gives DEFAULT_UNIT_PRICE, DISCOUNT_CODE,
		/// PART_ID, QTY_BREAK_1, QTY_BREAK_10, QTY_BREAK_2 and so on, with the numbered columns
		/// ordered as text.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// False until the whole set of columns has been added; it is the only signal that stops a
        /// repeat fill.
        /// </summary>
        static bool retInit = false;
		/// <summary>
		/// Schematic definition of the structure of the table
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get {
            // Fast path: once the flag is set, readers skip the lock and get the already filled
            // list.
            if (!retInit) 
            {
                // The list doubles as the lock object, so any other code that locks on the
                // returned list contends with this first fill.
                lock(ret)
                {
                    // Rechecked inside the lock so that a thread queued behind the filling thread
                    // returns the finished list instead of calling Add again, which would throw
                    // ArgumentException on the duplicate key.
                    if (!retInit) 
                    {
                        // Each column follows one pattern: Add inserts the key, indexer writes
                        // then overwrite it, and the value from the final write is what callers
                        // read. For DISCOUNT_CODE the third argument goes 126, 126, 119, so the
                        // stored definition carries 119.
                        ret.Add(@"DISCOUNT_CODE", new FieldObjectDefinition(@"DISCOUNT_CODE", typeof(System.String), 126, true, 15));
                        ret[@"DISCOUNT_CODE"] = new FieldObjectDefinition(@"DISCOUNT_CODE", typeof(System.String), 126, true, 15);
                        ret[@"DISCOUNT_CODE"] = new FieldObjectDefinition(@"DISCOUNT_CODE", typeof(System.String), 119, true, 15);
                        // PART_ID runs the other way: 119 on Add, then 126 twice, so 126 stays.
                        ret.Add(@"PART_ID", new FieldObjectDefinition(@"PART_ID", typeof(System.String), 119, true, 30));
                        ret[@"PART_ID"] = new FieldObjectDefinition(@"PART_ID", typeof(System.String), 126, true, 30);
                        ret[@"PART_ID"] = new FieldObjectDefinition(@"PART_ID", typeof(System.String), 126, true, 30);
                        // SELLING_UM ends on 119, like DISCOUNT_CODE.
                        ret.Add(@"SELLING_UM", new FieldObjectDefinition(@"SELLING_UM", typeof(System.String), 126, true, 15));
                        ret[@"SELLING_UM"] = new FieldObjectDefinition(@"SELLING_UM", typeof(System.String), 126, true, 15);
                        ret[@"SELLING_UM"] = new FieldObjectDefinition(@"SELLING_UM", typeof(System.String), 119, true, 15);
                        // The numeric columns from here through DEFAULT_UNIT_PRICE all use
                        // System.Decimal with 107, false and 22. Each of their three writes is
                        // identical, so the stored value does not depend on which write is last.
                        ret.Add(@"QTY_BREAK_1", new FieldObjectDefinition(@"QTY_BREAK_1", typeof(System.Decimal), 107, false, 22));
                        ret[@"QTY_BREAK_1"] = new FieldObjectDefinition(@"QTY_BREAK_1", typeof(System.Decimal), 107, false, 22);
                        ret[@"QTY_BREAK_1"] = new FieldObjectDefinition(@"QTY_BREAK_1", typeof(System.Decimal), 107, false, 22);
                        ret.Add(@"QTY_BREAK_2", new FieldObjectDefinition(@"QTY_BREAK_2", typeof(System.Decimal), 107, false, 22));
                        ret[@"QTY_BREAK_2"] = new FieldObjectDefinition(@"QTY_BREAK_2", typeof(System.Decimal), 107, false, 22);
                        ret[@"QTY_BREAK_2"] = new FieldObjectDefinition(@"QTY_BREAK_2", typeof(System.Decimal), 107, false, 22);
                        ret.Add(@"QTY_BREAK_3", new FieldObjectDefinition(@"QTY_BREAK_3", typeof(System.Decimal), 107, false, 22));
                        ret[@"QTY_BREAK_3"] = new FieldObjectDefinition(@"QTY_BREAK_3", typeof(System.Decimal), 107, false, 22);
                        ret[@"QTY_BREAK_3"] = new FieldObjectDefinition(@"QTY_BREAK_3", typeof(System.Decimal), 107, false, 22);
                        ret.Add(@"QTY_BREAK_4", new FieldObjectDefinition(@"QTY_BREAK_4", typeof(System.Decimal), 107, false, 22));
                        ret[@"QTY_BREAK_4"] = new FieldObjectDefinition(@"QTY_BREAK_4", typeof(System.Decimal), 107, false, 22);
                        ret[@"QTY_BREAK_4"] = new FieldObjectDefinition(@"QTY_BREAK_4", typeof(System.Decimal), 107, false, 22);
                        ret.Add(@"QTY_BREAK_5", new FieldObjectDefinition(@"QTY_BREAK_5", typeof(System.Decimal), 107, false, 22));
                        ret[@"QTY_BREAK_5"] = new FieldObjectDefinition(@"QTY_BREAK_5", typeof(System.Decimal), 107, false, 22);
                        ret[@"QTY_BREAK_5"] = new FieldObjectDefinition(@"QTY_BREAK_5", typeof(System.Decimal), 107, false, 22);
                        ret.Add(@"QTY_BREAK_6", new FieldObjectDefinition(@"QTY_BREAK_6", typeof(System.Decimal), 107, false, 22));
                        ret[@"QTY_BREAK_6"] = new FieldObjectDefinition(@"QTY_BREAK_6", typeof(System.Decimal), 107, false, 22);
                        ret[@"QTY_BREAK_6"] = new FieldObjectDefinition(@"QTY_BREAK_6", typeof(System.Decimal), 107, false, 22);
                        ret.Add(@"QTY_BREAK_7", new FieldObjectDefinition(@"QTY_BREAK_7", typeof(System.Decimal), 107, false, 22));
                        ret[@"QTY_BREAK_7"] = new FieldObjectDefinition(@"QTY_BREAK_7", typeof(System.Decimal), 107, false, 22);
                        ret[@"QTY_BREAK_7"] = new FieldObjectDefinition(@"QTY_BREAK_7", typeof(System.Decimal), 107, false, 22);
                        ret.Add(@"QTY_BREAK_8", new FieldObjectDefinition(@"QTY_BREAK_8", typeof(System.Decimal), 107, false, 22));
                        ret[@"QTY_BREAK_8"] = new FieldObjectDefinition(@"QTY_BREAK_8", typeof(System.Decimal), 107, false, 22);
                        ret[@"QTY_BREAK_8"] = new FieldObjectDefinition(@"QTY_BREAK_8", typeof(System.Decimal), 107, false, 22);
                        ret.Add(@"QTY_BREAK_9", new FieldObjectDefinition(@"QTY_BREAK_9", typeof(System.Decimal), 107, false, 22));
                        ret[@"QTY_BREAK_9"] = new FieldObjectDefinition(@"QTY_BREAK_9", typeof(System.Decimal), 107, false, 22);
                        ret[@"QTY_BREAK_9"] = new FieldObjectDefinition(@"QTY_BREAK_9", typeof(System.Decimal), 107, false, 22);
                        // The tenth break sorts between QTY_BREAK_1 and QTY_BREAK_2 in the list,
                        // since keys compare as strings.
                        ret.Add(@"QTY_BREAK_10", new FieldObjectDefinition(@"QTY_BREAK_10", typeof(System.Decimal), 107, false, 22));
                        ret[@"QTY_BREAK_10"] = new FieldObjectDefinition(@"QTY_BREAK_10", typeof(System.Decimal), 107, false, 22);
                        ret[@"QTY_BREAK_10"] = new FieldObjectDefinition(@"QTY_BREAK_10", typeof(System.Decimal), 107, false, 22);
                        // Unit prices use the same 1 to 10 numbering as the quantity breaks.
                        // Lookups by name are unaffected by sort order, but index-based access
                        // finds UNIT_PRICE_10 right after UNIT_PRICE_1.
                        ret.Add(@"UNIT_PRICE_1", new FieldObjectDefinition(@"UNIT_PRICE_1", typeof(System.Decimal), 107, false, 22));
                        ret[@"UNIT_PRICE_1"] = new FieldObjectDefinition(@"UNIT_PRICE_1", typeof(System.Decimal), 107, false, 22);
                        ret[@"UNIT_PRICE_1"] = new FieldObjectDefinition(@"UNIT_PRICE_1", typeof(System.Decimal), 107, false, 22);
                        ret.Add(@"UNIT_PRICE_2", new FieldObjectDefinition(@"UNIT_PRICE_2", typeof(System.Decimal), 107, false, 22));
                        ret[@"UNIT_PRICE_2"] = new FieldObjectDefinition(@"UNIT_PRICE_2", typeof(System.Decimal), 107, false, 22);
                        ret[@"UNIT_PRICE_2"] = new FieldObjectDefinition(@"UNIT_PRICE_2", typeof(System.Decimal), 107, false, 22);
                        ret.Add(@"UNIT_PRICE_3", new FieldObjectDefinition(@"UNIT_PRICE_3", typeof(System.Decimal), 107, false, 22));
                        ret[@"UNIT_PRICE_3"] = new FieldObjectDefinition(@"UNIT_PRICE_3", typeof(System.Decimal), 107, false, 22);
                        ret[@"UNIT_PRICE_3"] = new FieldObjectDefinition(@"UNIT_PRICE_3", typeof(System.Decimal), 107, false, 22);
                        ret.Add(@"UNIT_PRICE_4", new FieldObjectDefinition(@"UNIT_PRICE_4", typeof(System.Decimal), 107, false, 22));
                        ret[@"UNIT_PRICE_4"] = new FieldObjectDefinition(@"UNIT_PRICE_4", typeof(System.Decimal), 107, false, 22);
                        ret[@"UNIT_PRICE_4"] = new FieldObjectDefinition(@"UNIT_PRICE_4", typeof(System.Decimal), 107, false, 22);
                        ret.Add(@"UNIT_PRICE_5", new FieldObjectDefinition(@"UNIT_PRICE_5", typeof(System.Decimal), 107, false, 22));
                        ret[@"UNIT_PRICE_5"] = new FieldObjectDefinition(@"UNIT_PRICE_5", typeof(System.Decimal), 107, false, 22);
                        ret[@"UNIT_PRICE_5"] = new FieldObjectDefinition(@"UNIT_PRICE_5", typeof(System.Decimal), 107, false, 22);
                        ret.Add(@"UNIT_PRICE_6", new FieldObjectDefinition(@"UNIT_PRICE_6", typeof(System.Decimal), 107, false, 22));
                        ret[@"UNIT_PRICE_6"] = new FieldObjectDefinition(@"UNIT_PRICE_6", typeof(System.Decimal), 107, false, 22);
                        ret[@"UNIT_PRICE_6"] = new FieldObjectDefinition(@"UNIT_PRICE_6", typeof(System.Decimal), 107, false, 22);
                        ret.Add(@"UNIT_PRICE_7", new FieldObjectDefinition(@"UNIT_PRICE_7", typeof(System.Decimal), 107, false, 22));
                        ret[@"UNIT_PRICE_7"] = new FieldObjectDefinition(@"UNIT_PRICE_7", typeof(System.Decimal), 107, false, 22);
                        ret[@"UNIT_PRICE_7"] = new FieldObjectDefinition(@"UNIT_PRICE_7", typeof(System.Decimal), 107, false, 22);
                        ret.Add(@"UNIT_PRICE_8", new FieldObjectDefinition(@"UNIT_PRICE_8", typeof(System.Decimal), 107, false, 22));
                        ret[@"UNIT_PRICE_8"] = new FieldObjectDefinition(@"UNIT_PRICE_8", typeof(System.Decimal), 107, false, 22);
                        ret[@"UNIT_PRICE_8"] = new FieldObjectDefinition(@"UNIT_PRICE_8", typeof(System.Decimal), 107, false, 22);
                        ret.Add(@"UNIT_PRICE_9", new FieldObjectDefinition(@"UNIT_PRICE_9", typeof(System.Decimal), 107, false, 22));
                        ret[@"UNIT_PRICE_9"] = new FieldObjectDefinition(@"UNIT_PRICE_9", typeof(System.Decimal), 107, false, 22);
                        ret[@"UNIT_PRICE_9"] = new FieldObjectDefinition(@"UNIT_PRICE_9", typeof(System.Decimal), 107, false, 22);
                        ret.Add(@"UNIT_PRICE_10", new FieldObjectDefinition(@"UNIT_PRICE_10", typeof(System.Decimal), 107, false, 22));
                        ret[@"UNIT_PRICE_10"] = new FieldObjectDefinition(@"UNIT_PRICE_10", typeof(System.Decimal), 107, false, 22);
                        ret[@"UNIT_PRICE_10"] = new FieldObjectDefinition(@"UNIT_PRICE_10", typeof(System.Decimal), 107, false, 22);
                        // DEFAULT_UNIT_PRICE is added near the end but sorts first of all the
                        // keys.
                        ret.Add(@"DEFAULT_UNIT_PRICE", new FieldObjectDefinition(@"DEFAULT_UNIT_PRICE", typeof(System.Decimal), 107, false, 22));
                        ret[@"DEFAULT_UNIT_PRICE"] = new FieldObjectDefinition(@"DEFAULT_UNIT_PRICE", typeof(System.Decimal), 107, false, 22);
                        ret[@"DEFAULT_UNIT_PRICE"] = new FieldObjectDefinition(@"DEFAULT_UNIT_PRICE", typeof(System.Decimal), 107, false, 22);
                        // SITE_ID has two writes, not three: an Add with 126, then one indexer
                        // write with 119, which is the value kept.
                        ret.Add(@"SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(System.String), 126, true, 15));
                        ret[@"SITE_ID"] = new FieldObjectDefinition(@"SITE_ID", typeof(System.String), 119, true, 15);
                        // Set only after all 25 columns are added. If any constructor call above
                        // throws, the flag stays false and the next read repeats Add on keys
                        // already present, throwing ArgumentException.
                        retInit = true;
                    }
                }
            }
            // Returns the shared list itself, so changes a caller makes to it are seen by every
            // later reader of Fields on any instance.
            return ret;
        } }
		#endregion
	
	}
	
	#pragma warning restore 1591
}
