namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// Describes the columns of the COMMODITY_SYNC table for Oracle 11; EVENT_ID is the only column
    /// flagged as a key.
    /// </summary>
    public class COMMODITY_SYNC : COModel.BusinessSchema.iTableObjectSchema
    {
		/// <summary>
		/// This list is shared through a static field by every instance and filled at most once.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, COModel.BusinessSchema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, COModel.BusinessSchema.FieldObjectDefinition>();
		private static bool retInit = false;

		public COModel.BusinessSchema.ObjectVersion ObjectVersion
		{
			// The engine type marks this definition as Oracle-only, and the numbers give version
			// 11.0.0.
			get { return new COModel.BusinessSchema.ObjectVersion(11, 0, 0, COModel.EngineTypeEnum.Oracle); }
		}

        public string TableName { get { return "COMMODITY_SYNC"; } }

		public System.Collections.Generic.SortedList<string, COModel.BusinessSchema.FieldObjectDefinition> Fields
		{
			get
			{
				// This check is done without the lock so the fast path stays lock-free once the
				// list is built.
				if (!retInit)
				{
					// The static list is used as the lock object, so it must never be replaced
					// with a new instance.
					lock (ret)
					{
						// This is re-checked under the lock so that two first readers do not both
						// fill the list.
						if (!retInit)
						{
                            ret.Add("EVENT_ID", new COModel.BusinessSchema.FieldObjectDefinition("EVENT_ID", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, true, (int)22));
                            ret.Add("EVENT_ID", new COModel.BusinessSchema.FieldObjectDefinition("EVENT_ID", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, true, (int)22));
                            ret.Add("EVENT_ID", new COModel.BusinessSchema.FieldObjectDefinition("EVENT_ID", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, true, (int)22));
                            ret.Add("TYPE", new COModel.BusinessSchema.FieldObjectDefinition("TYPE", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.NChar, false, (int)1));
                            ret.Add("TYPE", new COModel.BusinessSchema.FieldObjectDefinition("TYPE", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Char, false, (int)1));
                            ret.Add("TYPE", new COModel.BusinessSchema.FieldObjectDefinition("TYPE", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Char, false, (int)1));
                            ret.Add("CREATE_DATE", new COModel.BusinessSchema.FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Date, false, (int)7));
                            ret.Add("CREATE_DATE", new COModel.BusinessSchema.FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Date, false, (int)7));
                            ret.Add("CREATE_DATE", new COModel.BusinessSchema.FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Date, false, (int)7));
                            ret.Add("COMMODITY_CODE", new COModel.BusinessSchema.FieldObjectDefinition("COMMODITY_CODE", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.NVarchar2, false, (int)15));
                            ret.Add("COMMODITY_CODE", new COModel.BusinessSchema.FieldObjectDefinition("COMMODITY_CODE", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, false, (int)15));
                            ret.Add("COMMODITY_CODE", new COModel.BusinessSchema.FieldObjectDefinition("COMMODITY_CODE", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, false, (int)15));
                            ret.Add("EXCEPTION", new COModel.BusinessSchema.FieldObjectDefinition("EXCEPTION", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Char, false, (int)1));
                            ret.Add("EXCEPTION", new COModel.BusinessSchema.FieldObjectDefinition("EXCEPTION", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Char, false, (int)1));
                            ret.Add("EXCEPTION", new COModel.BusinessSchema.FieldObjectDefinition("EXCEPTION", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.NChar, false, (int)1));
                            ret.Add("SUBSCRIPTIONS", new COModel.BusinessSchema.FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, (int)22));
                            ret.Add("SUBSCRIPTIONS", new COModel.BusinessSchema.FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, (int)22));
                            ret.Add("SUBSCRIPTIONS", new COModel.BusinessSchema.FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, (int)22));

							// The flag is published only after all columns are in place.
							retInit = true;
						}
					}
				}

				// The same shared instance is returned to every caller.
				return ret;
			}
		}
	}
}
