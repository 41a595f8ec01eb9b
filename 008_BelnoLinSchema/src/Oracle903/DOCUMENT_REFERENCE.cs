/*
 * Describes the six columns of one Oracle table as name-keyed field definitions. They are added
 * once to a static list that every instance shares.
 */
using System.Collections.Generic;



namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Oracle 9.0.3 schema for table: DOCUMENT_REFERENCE
	/// </summary>
	public class DOCUMENT_REFERENCE : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		///<inheritdoc />
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }
		///<inheritdoc />
		public string TableName { get { return "DOCUMENT_REFERENCE";} }

		/// <summary>
		/// Builds the list on first access under a lock on the list. The flag is tested both
		/// outside the lock and inside it, so later calls skip locking and the columns are added
		/// only once.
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
                            // ID, DOCUMENT_ID, LINE_NO and SOURCE_TYPE pass true as the fourth
                            // argument; CREATE_DATE and SITE_ID pass false. Add order does not
                            // affect how the list enumerates.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, true, 30));
                            ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, true, 80));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), (int)FieldObjectDefinition.OracleType.Number, true, 22));
                            // CREATE_DATE maps System.DateTime to OracleType.DateTime with 7 as
                            // the last argument.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)FieldObjectDefinition.OracleType.DateTime, false, 7));
                            ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), (int)FieldObjectDefinition.OracleType.Char, true, 1));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)FieldObjectDefinition.OracleType.VarChar2, false, 15));

                            retInit = true;
                        }
                    }
                }
                return ret;
			}
		}
        /// <summary>
        /// Shared by all instances and locked while filling, so it stays this one object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
		#endregion
    }
}
