/*
 * Describes the DISTRIBUTION_LINE table for iTableObjectSchema: a name, an Oracle 11.0.0 version
 * stamp and a map of three column definitions. The map is static and is filled once, when Fields
 * is first read. A flag checked before and inside a lock on the map ensures that concurrent first
 * reads fill it only once.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle1100
{
	
	/// <summary>
	/// Represents the schema for the DISTRIBUTION_LINE table in the Synergy Schema for version 11.0
	/// </summary>
	public class DISTRIBUTION_LINE : iTableObjectSchema
	{
	
        #region Properties

        /// <summary>
        /// The schema version for this schema object
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
        }

		/// <summary>
		/// Gets the table name
		/// </summary>
		/// <value>The table name.</value>
		public string TableName { get { return @"DISTRIBUTION_LINE"; } }
	
		/// <summary>
		/// Sorted by key, so enumeration yields DISTRIBUTION_ID, INTERVAL_PERCENT, LINE_NO
		/// regardless of insertion order.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
		/// <summary>
		/// Schematic definition of the structure of the table
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get {
            if (!retInit) 
            {
                lock(ret)
                {
                    if (!retInit) 
                    {
                        // DISTRIBUTION_ID is written with 126, 126, then 119; the indexer replaces
                        // the value each time, so 119 is what stays.
                        ret.Add(@"DISTRIBUTION_ID", new FieldObjectDefinition(@"DISTRIBUTION_ID", typeof(System.String), 126, true, 15));
                        ret[@"DISTRIBUTION_ID"] = new FieldObjectDefinition(@"DISTRIBUTION_ID", typeof(System.String), 126, true, 15);
                        ret[@"DISTRIBUTION_ID"] = new FieldObjectDefinition(@"DISTRIBUTION_ID", typeof(System.String), 119, true, 15);
                        // The two Decimal columns use 107 in every write, so their stored
                        // definitions match the Add call. LINE_NO is passed true and
                        // INTERVAL_PERCENT false.
                        ret.Add(@"LINE_NO", new FieldObjectDefinition(@"LINE_NO", typeof(System.Decimal), 107, true, 22));
                        ret[@"LINE_NO"] = new FieldObjectDefinition(@"LINE_NO", typeof(System.Decimal), 107, true, 22);
                        ret[@"LINE_NO"] = new FieldObjectDefinition(@"LINE_NO", typeof(System.Decimal), 107, true, 22);
                        ret.Add(@"INTERVAL_PERCENT", new FieldObjectDefinition(@"INTERVAL_PERCENT", typeof(System.Decimal), 107, false, 22));
                        ret[@"INTERVAL_PERCENT"] = new FieldObjectDefinition(@"INTERVAL_PERCENT", typeof(System.Decimal), 107, false, 22);
                        ret[@"INTERVAL_PERCENT"] = new FieldObjectDefinition(@"INTERVAL_PERCENT", typeof(System.Decimal), 107, false, 22);
                        retInit = true;
                    }
                }
            }
            // Returns the shared static list, which is the same object on every call and for every
            // instance.
            return ret;
        } }
		#endregion
	
	}
	
	#pragma warning restore 1591
}
