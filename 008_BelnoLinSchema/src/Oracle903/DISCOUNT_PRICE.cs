/*
 * Holds the column layout of one Oracle table as field definitions keyed by column name, next to a
 * fixed engine version and table name. The Fields getter fills one static SortedList on its first
 * call and returns that same list on every later call, so all instances of this class share it. A
 * static flag marks the list as complete, and the list doubles as the lock that keeps two first
 * callers from filling it twice. Callers receive the shared list itself, so anything they change
 * is seen by every other caller.
 */
using System.Collections.Generic;



namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Oracle 9.0.3 schema for table: DISCOUNT_PRICE
	/// </summary>
	public class DISCOUNT_PRICE : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		///<inheritdoc />
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }
		///<inheritdoc />
		public string TableName { get { return "DISCOUNT_PRICE";} }

		/// <summary>
		/// Uses a check, lock, check sequence. The unlocked test lets every call after the first
		/// skip locking. The second test inside the lock stops a thread that waited on the lock
		/// from adding the columns again, which would make SortedList.Add throw ArgumentException
		/// on the first repeated key.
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
                            // Each key must be unique and match the name given to its definition.
                            // The fourth argument is true for DISCOUNT_CODE, PART_ID, SELLING_UM
                            // and SITE_ID and false for the other 21 columns.
                            ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, true, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, true, 30));
                            ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, true, 15));
                            // The ten QTY_BREAK and ten UNIT_PRICE columns all take the same
                            // decimal Number arguments. SortedList enumerates keys by comparison,
                            // not by Add order, so QTY_BREAK_10 comes right after QTY_BREAK_1 and
                            // before QTY_BREAK_2.
                            ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(decimal), (int)FieldObjectDefinition.OracleType.Number, false, 22));
                            ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(decimal), (int)FieldObjectDefinition.OracleType.Number, false, 22));
                            ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(decimal), (int)FieldObjectDefinition.OracleType.Number, false, 22));
                            ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(decimal), (int)FieldObjectDefinition.OracleType.Number, false, 22));
                            ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(decimal), (int)FieldObjectDefinition.OracleType.Number, false, 22));
                            ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(decimal), (int)FieldObjectDefinition.OracleType.Number, false, 22));
                            ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(decimal), (int)FieldObjectDefinition.OracleType.Number, false, 22));
                            ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(decimal), (int)FieldObjectDefinition.OracleType.Number, false, 22));
                            ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(decimal), (int)FieldObjectDefinition.OracleType.Number, false, 22));
                            ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(decimal), (int)FieldObjectDefinition.OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(decimal), (int)FieldObjectDefinition.OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(decimal), (int)FieldObjectDefinition.OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(decimal), (int)FieldObjectDefinition.OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(decimal), (int)FieldObjectDefinition.OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(decimal), (int)FieldObjectDefinition.OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(decimal), (int)FieldObjectDefinition.OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(decimal), (int)FieldObjectDefinition.OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(decimal), (int)FieldObjectDefinition.OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(decimal), (int)FieldObjectDefinition.OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(decimal), (int)FieldObjectDefinition.OracleType.Number, false, 22));
                            ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(decimal), (int)FieldObjectDefinition.OracleType.Number, false, 22));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, true, 15));

                            // Set only after all 25 Adds return. If an Add throws, the flag stays
                            // false and the list keeps whatever was added before the failure.
                            retInit = true;
                        }
                    }
                }
                return ret;
			}
		}
        /// <summary>
        /// Also serves as the lock object for Fields, so it must keep pointing at this one
        /// instance.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
		#endregion
    }
}
