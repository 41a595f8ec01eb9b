/*
 * Describes one table to code that works through iTableObjectSchema: a fixed table name, a version
 * stamp of 11.0.0 for the Oracle engine, and a map from column name to FieldObjectDefinition. The
 * map lives in a static SortedList that is filled on the first read of Fields, so every instance
 * shares one set of definitions. A flag checked outside the lock, and again inside a lock on that
 * list, keeps the fill to one pass.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle1100
{
	
	/// <summary>
	/// Represents the schema for the DETAIL_TABLE table in the Synergy Schema for version 11.0
	/// </summary>
	public class DETAIL_TABLE : iTableObjectSchema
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
		public string TableName { get { return @"DETAIL_TABLE"; } }
	
		/// <summary>
		/// Shared by every instance. Enumerating it yields keys in sorted order (AMOUNT, LINE_NO,
		/// QTY, SUMMARY_TABLE_ID), not in the order they are added.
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
                    // Checked again after taking the lock so that a thread which waited does not
                    // refill the list, since a second Add of an existing key throws
                    // ArgumentException.
                    if (!retInit) 
                    {
                        // Add creates each key, and then indexer writes replace its value; the
                        // last write for a key is the definition that stays.
                        ret.Add(@"SUMMARY_TABLE_ID", new FieldObjectDefinition(@"SUMMARY_TABLE_ID", typeof(System.Decimal), 107, true, 22));
                        ret[@"SUMMARY_TABLE_ID"] = new FieldObjectDefinition(@"SUMMARY_TABLE_ID", typeof(System.Decimal), 107, true, 22);
                        ret[@"SUMMARY_TABLE_ID"] = new FieldObjectDefinition(@"SUMMARY_TABLE_ID", typeof(System.Decimal), 107, true, 22);
                        ret.Add(@"QTY", new FieldObjectDefinition(@"QTY", typeof(System.Decimal), 107, false, 22));
                        ret[@"QTY"] = new FieldObjectDefinition(@"QTY", typeof(System.Decimal), 107, false, 22);
                        ret[@"QTY"] = new FieldObjectDefinition(@"QTY", typeof(System.Decimal), 107, false, 22);
                        ret.Add(@"AMOUNT", new FieldObjectDefinition(@"AMOUNT", typeof(System.Decimal), 107, false, 22));
                        ret[@"AMOUNT"] = new FieldObjectDefinition(@"AMOUNT", typeof(System.Decimal), 107, false, 22);
                        ret[@"AMOUNT"] = new FieldObjectDefinition(@"AMOUNT", typeof(System.Decimal), 107, false, 22);
                        ret.Add(@"LINE_NO", new FieldObjectDefinition(@"LINE_NO", typeof(System.Decimal), 107, true, 22));
                        ret[@"LINE_NO"] = new FieldObjectDefinition(@"LINE_NO", typeof(System.Decimal), 107, true, 22);
                        ret[@"LINE_NO"] = new FieldObjectDefinition(@"LINE_NO", typeof(System.Decimal), 107, true, 22);
                        retInit = true;
                    }
                }
            }
            return ret;
        } }
		#endregion
	
	}
	
	#pragma warning restore 1591
}
