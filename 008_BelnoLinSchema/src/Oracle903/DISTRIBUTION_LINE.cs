/*
 * Describes a three-column Oracle table as field definitions keyed by column name. They are added
 * once to a static list that all instances share.
 */
using System.Collections.Generic;



namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Oracle 9.0.3 schema for table: DISTRIBUTION_LINE
	/// </summary>
	public class DISTRIBUTION_LINE : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		///<inheritdoc />
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }
		///<inheritdoc />
		public string TableName { get { return "DISTRIBUTION_LINE";} }

		/// <summary>
		/// Builds the list on the first call only. The repeated flag test inside the lock keeps a
		/// thread that waited from adding the same keys again, which would make Add throw.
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
                            // DISTRIBUTION_ID and LINE_NO pass true as the fourth argument;
                            // INTERVAL_PERCENT passes false. LINE_NO and INTERVAL_PERCENT map
                            // decimal to Number with 22.
                            ret.Add("DISTRIBUTION_ID", new FieldObjectDefinition("DISTRIBUTION_ID", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), (int)FieldObjectDefinition.OracleType.Number, true, 22));
                            ret.Add("INTERVAL_PERCENT", new FieldObjectDefinition("INTERVAL_PERCENT", typeof(decimal), (int)FieldObjectDefinition.OracleType.Number, false, 22));

                            retInit = true;
                        }
                    }
                }
                return ret;
			}
		}
        /// <summary>
        /// Static, so one list serves every instance; it is also the object locked while filling.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
		#endregion
    }
}
