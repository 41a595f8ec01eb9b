/*
 * Supplies the DISPATCH_PALLET table's name, an Oracle 11.0.0 version stamp and its column
 * definitions through iTableObjectSchema. The column definitions sit in a static SortedList keyed
 * by column name, which is filled once on the first read of Fields and shared by all instances. A
 * flag read outside the lock, and again inside a lock on the list, keeps that fill to a single
 * pass. Later reads return the same list without locking.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle1100
{
	
	/// <summary>
	/// Represents the schema for the DISPATCH_PALLET table in the Synergy Schema for version 11.0
	/// </summary>
	public class DISPATCH_PALLET : iTableObjectSchema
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
		public string TableName { get { return @"DISPATCH_PALLET"; } }
	
		/// <summary>
		/// Keys are held in sorted order, so enumeration starts CARTON_COUNT, CONTAINER_PART_ID,
		/// CONTAINER_WEIGHT, CREATE_INV_TRANS, DISPATCH_ID and does not follow the order of the Add
		/// calls below.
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
                    // Second check under the lock: a thread that waited while another filled the
                    // list must not call Add again, since Add on an existing key throws
                    // ArgumentException.
                    if (!retInit) 
                    {
                        // Each column gets an Add and then indexer writes that replace the value;
                        // only the last write counts. DISPATCH_ID is added with 119 as the third
                        // argument and ends at 126.
                        ret.Add(@"DISPATCH_ID", new FieldObjectDefinition(@"DISPATCH_ID", typeof(System.String), 119, true, 15));
                        ret[@"DISPATCH_ID"] = new FieldObjectDefinition(@"DISPATCH_ID", typeof(System.String), 126, true, 15);
                        ret[@"DISPATCH_ID"] = new FieldObjectDefinition(@"DISPATCH_ID", typeof(System.String), 126, true, 15);
                        // Decimal columns here carry 107, and their repeated writes are identical,
                        // so the order of writes among them does not change the result.
                        ret.Add(@"DISPATCH_LINE_NO", new FieldObjectDefinition(@"DISPATCH_LINE_NO", typeof(System.Decimal), 107, true, 22));
                        ret[@"DISPATCH_LINE_NO"] = new FieldObjectDefinition(@"DISPATCH_LINE_NO", typeof(System.Decimal), 107, true, 22);
                        ret[@"DISPATCH_LINE_NO"] = new FieldObjectDefinition(@"DISPATCH_LINE_NO", typeof(System.Decimal), 107, true, 22);
                        // PALLET_ID, like DISPATCH_ID, is one of three columns passed true; it
                        // ends at 126.
                        ret.Add(@"PALLET_ID", new FieldObjectDefinition(@"PALLET_ID", typeof(System.String), 119, true, 30));
                        ret[@"PALLET_ID"] = new FieldObjectDefinition(@"PALLET_ID", typeof(System.String), 126, true, 30);
                        ret[@"PALLET_ID"] = new FieldObjectDefinition(@"PALLET_ID", typeof(System.String), 126, true, 30);
                        ret.Add(@"CARTON_COUNT", new FieldObjectDefinition(@"CARTON_COUNT", typeof(System.Decimal), 107, false, 22));
                        ret[@"CARTON_COUNT"] = new FieldObjectDefinition(@"CARTON_COUNT", typeof(System.Decimal), 107, false, 22);
                        ret[@"CARTON_COUNT"] = new FieldObjectDefinition(@"CARTON_COUNT", typeof(System.Decimal), 107, false, 22);
                        ret.Add(@"SHIPPING_WEIGHT", new FieldObjectDefinition(@"SHIPPING_WEIGHT", typeof(System.Decimal), 107, false, 22));
                        ret[@"SHIPPING_WEIGHT"] = new FieldObjectDefinition(@"SHIPPING_WEIGHT", typeof(System.Decimal), 107, false, 22);
                        ret[@"SHIPPING_WEIGHT"] = new FieldObjectDefinition(@"SHIPPING_WEIGHT", typeof(System.Decimal), 107, false, 22);
                        // PACKAGE_TYPE runs 126, 126, 119, so 119 is kept. SKID_PART_ID and
                        // CONTAINER_PART_ID below follow the same sequence and also end at 119.
                        ret.Add(@"PACKAGE_TYPE", new FieldObjectDefinition(@"PACKAGE_TYPE", typeof(System.String), 126, false, 5));
                        ret[@"PACKAGE_TYPE"] = new FieldObjectDefinition(@"PACKAGE_TYPE", typeof(System.String), 126, false, 5);
                        ret[@"PACKAGE_TYPE"] = new FieldObjectDefinition(@"PACKAGE_TYPE", typeof(System.String), 119, false, 5);
                        ret.Add(@"QTY_PER_PKG", new FieldObjectDefinition(@"QTY_PER_PKG", typeof(System.Decimal), 107, false, 22));
                        ret[@"QTY_PER_PKG"] = new FieldObjectDefinition(@"QTY_PER_PKG", typeof(System.Decimal), 107, false, 22);
                        ret[@"QTY_PER_PKG"] = new FieldObjectDefinition(@"QTY_PER_PKG", typeof(System.Decimal), 107, false, 22);
                        ret.Add(@"SKID_PART_ID", new FieldObjectDefinition(@"SKID_PART_ID", typeof(System.String), 126, false, 30));
                        ret[@"SKID_PART_ID"] = new FieldObjectDefinition(@"SKID_PART_ID", typeof(System.String), 126, false, 30);
                        ret[@"SKID_PART_ID"] = new FieldObjectDefinition(@"SKID_PART_ID", typeof(System.String), 119, false, 30);
                        ret.Add(@"SKID_WEIGHT", new FieldObjectDefinition(@"SKID_WEIGHT", typeof(System.Decimal), 107, false, 22));
                        ret[@"SKID_WEIGHT"] = new FieldObjectDefinition(@"SKID_WEIGHT", typeof(System.Decimal), 107, false, 22);
                        ret[@"SKID_WEIGHT"] = new FieldObjectDefinition(@"SKID_WEIGHT", typeof(System.Decimal), 107, false, 22);
                        ret.Add(@"CONTAINER_PART_ID", new FieldObjectDefinition(@"CONTAINER_PART_ID", typeof(System.String), 126, false, 30));
                        ret[@"CONTAINER_PART_ID"] = new FieldObjectDefinition(@"CONTAINER_PART_ID", typeof(System.String), 126, false, 30);
                        ret[@"CONTAINER_PART_ID"] = new FieldObjectDefinition(@"CONTAINER_PART_ID", typeof(System.String), 119, false, 30);
                        ret.Add(@"CONTAINER_WEIGHT", new FieldObjectDefinition(@"CONTAINER_WEIGHT", typeof(System.Decimal), 107, false, 22));
                        ret[@"CONTAINER_WEIGHT"] = new FieldObjectDefinition(@"CONTAINER_WEIGHT", typeof(System.Decimal), 107, false, 22);
                        ret[@"CONTAINER_WEIGHT"] = new FieldObjectDefinition(@"CONTAINER_WEIGHT", typeof(System.Decimal), 107, false, 22);
                        // CREATE_INV_TRANS is written with 104 twice and then with 117, so 117 is
                        // what Fields exposes.
                        ret.Add(@"CREATE_INV_TRANS", new FieldObjectDefinition(@"CREATE_INV_TRANS", typeof(System.String), 104, false, 1));
                        ret[@"CREATE_INV_TRANS"] = new FieldObjectDefinition(@"CREATE_INV_TRANS", typeof(System.String), 104, false, 1);
                        ret[@"CREATE_INV_TRANS"] = new FieldObjectDefinition(@"CREATE_INV_TRANS", typeof(System.String), 117, false, 1);
                        // Set only after all twelve columns are present. If a constructor above
                        // throws, the flag stays false, and the next read re-runs Add on existing
                        // keys and throws.
                        retInit = true;
                    }
                }
            }
            // Every read returns this same list object, so a caller that modifies it changes what
            // every instance reports.
            return ret;
        } }
		#endregion
	
	}
	
	#pragma warning restore 1591
}
