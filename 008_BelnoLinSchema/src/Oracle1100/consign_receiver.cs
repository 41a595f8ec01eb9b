/*
 * Describes the nine columns of the CONSIGN_RECEIVER table for the Oracle engine at version
 * 11.0.0. Fields fills a static SortedList under a double-checked lock on the first read and
 * returns that same list afterwards. Most columns are added and then overwritten twice, but
 * SITE_ID gets only one overwrite; in every case the last statement for a key decides its
 * definition.
 */
namespace BelnoLin.Schema.Oracle1100
{
    public class CONSIGN_RECEIVER : iTableObjectSchema
    {
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
		}

        public string TableName { get { return "CONSIGN_RECEIVER"; } }

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Outer check skips the lock once filled. The inner one stops a waiting thread
				// from repeating Add on existing keys, which SortedList rejects with
				// ArgumentException.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
                            // ID: NVarchar2, then Varchar2 twice, so it is stored as Varchar2. It
                            // is the only column passed true for the boolean argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.NVarchar2, true, 15));
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, true, 15);
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, true, 15);
                            // PURC_ORDER_ID ends as NVarchar2 (Varchar2, Varchar2, NVarchar2).
                            // CUSTOMER_ID below ends as Varchar2 (NVarchar2, Varchar2, Varchar2).
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, false, 15));
                            ret["PURC_ORDER_ID"] = new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, false, 15);
                            ret["PURC_ORDER_ID"] = new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.NVarchar2, false, 15);
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.NVarchar2, false, 15));
                            ret["CUSTOMER_ID"] = new FieldObjectDefinition("CUSTOMER_ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, false, 15);
                            ret["CUSTOMER_ID"] = new FieldObjectDefinition("CUSTOMER_ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, false, 15);
                            // RECEIVED_DATE and CREATE_DATE are Date columns mapped to
                            // System.DateTime, unchanged across their steps.
                            ret.Add("RECEIVED_DATE", new FieldObjectDefinition("RECEIVED_DATE", typeof(System.DateTime), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Date, false, 7));
                            ret["RECEIVED_DATE"] = new FieldObjectDefinition("RECEIVED_DATE", typeof(System.DateTime), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Date, false, 7);
                            ret["RECEIVED_DATE"] = new FieldObjectDefinition("RECEIVED_DATE", typeof(System.DateTime), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Date, false, 7);
                            // USER_ID and BOL_ID both end as Varchar2 after starting as NVarchar2,
                            // each with size argument 20. CARRIER_ID between them ends as
                            // NVarchar2.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.NVarchar2, false, 20));
                            ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, false, 20);
                            ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, false, 20);
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, false, 15));
                            ret["CARRIER_ID"] = new FieldObjectDefinition("CARRIER_ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, false, 15);
                            ret["CARRIER_ID"] = new FieldObjectDefinition("CARRIER_ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.NVarchar2, false, 15);
                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.NVarchar2, false, 20));
                            ret["BOL_ID"] = new FieldObjectDefinition("BOL_ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, false, 20);
                            ret["BOL_ID"] = new FieldObjectDefinition("BOL_ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, false, 20);
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Date, false, 7));
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Date, false, 7);
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Date, false, 7);
                            // SITE_ID has only two statements: Add with NVarchar2, then one
                            // indexer assignment with Varchar2, so it ends as Varchar2. Three
                            // steps are not required, since only the Add needs the key to be
                            // absent.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.NVarchar2, false, 15));
                            ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, false, 15);

							// Marks the fill complete after SITE_ID, the last column written.
							retInit = true;
						}
					}
				}

				// The same list object is returned to every caller.
				return ret;
			}
		}
	}
}
