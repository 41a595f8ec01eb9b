/*
 * Describes the six columns of the COMMODITY_SYNC table for the Oracle engine at version 11.0.0.
 * Fields fills a static SortedList under a lock shared by all instances. It inserts each column
 * with Add and then overwrites it twice through the indexer, so each key keeps the definition from
 * its third statement. Reads after the fill skip the lock and return the same list.
 */
namespace BelnoLin.Schema.Oracle1100
{
    public class COMMODITY_SYNC : iTableObjectSchema
    {
		/// <summary>
		/// Shared by every instance and sorted by key, so CREATE_DATE enumerates before EVENT_ID
		/// whatever the insertion order.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
		}

        public string TableName { get { return "COMMODITY_SYNC"; } }

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// First check avoids taking the lock on every read. The second check inside the
				// lock stops a thread that waited from calling Add again on keys already present.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
                            // EVENT_ID is the single column passed true for the boolean argument.
                            // Its three steps are identical decimal definitions.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, true, 22));
                            ret["EVENT_ID"] = new FieldObjectDefinition("EVENT_ID", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, true, 22);
                            ret["EVENT_ID"] = new FieldObjectDefinition("EVENT_ID", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, true, 22);
                            // TYPE: NChar, then Char twice, ending as Char.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.NChar, false, 1));
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Char, false, 1);
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Char, false, 1);
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Date, false, 7));
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Date, false, 7);
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Date, false, 7);
                            // COMMODITY_CODE starts as NVarchar2 and ends as Varchar2. EXCEPTION
                            // below goes the other way, starting as Char and ending as NChar.
                            ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.NVarchar2, false, 15));
                            ret["COMMODITY_CODE"] = new FieldObjectDefinition("COMMODITY_CODE", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, false, 15);
                            ret["COMMODITY_CODE"] = new FieldObjectDefinition("COMMODITY_CODE", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, false, 15);
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Char, false, 1));
                            ret["EXCEPTION"] = new FieldObjectDefinition("EXCEPTION", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Char, false, 1);
                            ret["EXCEPTION"] = new FieldObjectDefinition("EXCEPTION", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.NChar, false, 1);
                            // SUBSCRIPTIONS maps to decimal. Being written last does not make it
                            // last in the list, which SortedList orders by key.
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22));
                            ret["SUBSCRIPTIONS"] = new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22);
                            ret["SUBSCRIPTIONS"] = new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Decimal, false, 22);

							// Marks the fill as finished, only after all six columns have been
							// written.
							retInit = true;
						}
					}
				}

				// Same list object on every call, whether or not this call performed the fill.
				return ret;
			}
		}
	}
}
