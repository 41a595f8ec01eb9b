/*
 * Describes the three columns of the CONSOLIDATION table for the Oracle engine at version 11.0.0.
 * The first read of Fields fills a static SortedList under a lock shared by all instances, and
 * later reads return that list without locking. The last of each key's three statements decides
 * its stored definition.
 */
namespace BelnoLin.Schema.Oracle1100
{
    public class CONSOLIDATION : iTableObjectSchema
    {
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
		}

        public string TableName { get { return "CONSOLIDATION"; } }

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
                            // ID: Varchar2, NVarchar2, then Varchar2, so Varchar2 is stored. It is
                            // the only column passed true for the boolean argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, true, 15));
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.NVarchar2, true, 15);
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, true, 15);
                            // DESCRIPTION ends as Varchar2 by the same pattern, with size argument
                            // 80.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, false, 80));
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.NVarchar2, false, 80);
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, false, 80);
                            // CREATE_DATE is a Date column mapped to System.DateTime, identical in
                            // all three steps.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Date, false, 7));
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Date, false, 7);
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Date, false, 7);

							retInit = true;
						}
					}
				}

				// Same list instance for every caller once filled.
				return ret;
			}
		}
	}
}
