/*
 * Lists the ten columns of one Oracle table as field definitions keyed by column name. They are
 * added once to a static list that every instance shares, and each call returns that same list
 * object.
 */
using System.Collections.Generic;



namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Oracle 9.0.3 schema for table: DOCUMENT_REF_WO
	/// </summary>
	public class DOCUMENT_REF_WO : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		///<inheritdoc />
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }
		///<inheritdoc />
		public string TableName { get { return "DOCUMENT_REF_WO";} }

		/// <summary>
		/// Builds the list on first access while holding a lock on it. The second flag test inside
		/// the lock keeps a thread that waited from adding the same ten keys again, which would
		/// make Add throw.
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
                            // The first eight columns, WORKORDER_TYPE through DOCUMENT_ID, pass
                            // true as the fourth argument; SITE_ID and CREATE_DATE pass false.
                            // WORKORDER_TYPE is a one-character Char column.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (int)FieldObjectDefinition.OracleType.Char, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, true, 30));
                            // WORKORDER_LOT_ID, WORKORDER_SPLIT_ID and WORKORDER_SUB_ID each take
                            // 3 as the last argument.
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, true, 3));
                            // SEQUENCE_NO and PIECE_NO are the two decimal Number columns, each
                            // with 22.
                            ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), (int)FieldObjectDefinition.OracleType.Number, true, 22));
                            ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), (int)FieldObjectDefinition.OracleType.Number, true, 22));
                            ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, true, 80));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)FieldObjectDefinition.OracleType.DateTime, false, 7));

                            retInit = true;
                        }
                    }
                }
                return ret;
			}
		}
        /// <summary>
        /// Shared across instances and locked during the fill, so it must stay this one object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
		#endregion
    }
}
