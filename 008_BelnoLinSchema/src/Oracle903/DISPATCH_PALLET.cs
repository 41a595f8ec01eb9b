/*
 * Supplies the column definitions of one Oracle table, keyed by column name. They are built once
 * into a static list that every instance shares, and each call returns that same object.
 */
using System.Collections.Generic;



namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Oracle 9.0.3 schema for table: DISPATCH_PALLET
	/// </summary>
	public class DISPATCH_PALLET : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		///<inheritdoc />
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }
		///<inheritdoc />
		public string TableName { get { return "DISPATCH_PALLET";} }

		/// <summary>
		/// On first access, adds the twelve columns while holding a lock on the list. The flag is
		/// tested before the lock so later calls avoid locking, and tested again inside it so a
		/// thread that waited does not add them twice.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // True is passed as the fourth argument only for DISPATCH_ID,
                            // DISPATCH_LINE_NO and PALLET_ID. Since the list sorts by key,
                            // CARTON_COUNT is enumerated first even though it is added fourth.
                            ret.Add("DISPATCH_ID", new FieldObjectDefinition("DISPATCH_ID", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, true, 15));
                            ret.Add("DISPATCH_LINE_NO", new FieldObjectDefinition("DISPATCH_LINE_NO", typeof(decimal), (int)FieldObjectDefinition.OracleType.Number, true, 22));
                            ret.Add("PALLET_ID", new FieldObjectDefinition("PALLET_ID", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, true, 30));
                            ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(decimal), (int)FieldObjectDefinition.OracleType.Number, false, 22));
                            ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(decimal), (int)FieldObjectDefinition.OracleType.Number, false, 22));
                            ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, false, 5));
                            ret.Add("QTY_PER_PKG", new FieldObjectDefinition("QTY_PER_PKG", typeof(decimal), (int)FieldObjectDefinition.OracleType.Number, false, 22));
                            ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, false, 30));
                            ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT", typeof(decimal), (int)FieldObjectDefinition.OracleType.Number, false, 22));
                            ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, false, 30));
                            ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(decimal), (int)FieldObjectDefinition.OracleType.Number, false, 22));
                            // CREATE_INV_TRANS is the only Char column in this table; its last
                            // argument is 1.
                            ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS", typeof(string), (int)FieldObjectDefinition.OracleType.Char, false, 1));

                            // Flipped after the last Add, so later calls skip both the lock and
                            // the adds.
                            retInit = true;
                        }
                    }
                }
                return ret;
			}
		}
        /// <summary>
        /// Shared by every instance and used as the lock, so it is created once here and never
        /// replaced.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
		#endregion
    }
}
