/*
 * Describes the three columns of the COMMODITY table for the Oracle engine at version 11.0.0. It
 * uses a static SortedList that the first read of Fields fills under a lock, and every later read
 * returns it unchanged. Each key keeps the definition from the last of its three statements.
 */
namespace BelnoLin.Schema.Oracle1100
{
    public class COMMODITY : iTableObjectSchema
    {
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
		}

        public string TableName { get { return "COMMODITY"; } }

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Skips the lock once the list is filled. The inner check below stops a waiting
				// thread from repeating Add, which throws on an existing key.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
                            // CODE: NVarchar2, then Varchar2 twice, so it is stored as Varchar2.
                            // It is the only one of the three columns passed true for the boolean
                            // argument.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.NVarchar2, true, 15));
                            ret["CODE"] = new FieldObjectDefinition("CODE", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, true, 15);
                            ret["CODE"] = new FieldObjectDefinition("CODE", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, true, 15);
                            // UNIV_PLAN_MATERIAL ends as NVarchar2 (Varchar2, Varchar2,
                            // NVarchar2). DESCRIPTION below ends as Varchar2 (NVarchar2, Varchar2,
                            // Varchar2).
                            ret.Add("UNIV_PLAN_MATERIAL", new FieldObjectDefinition("UNIV_PLAN_MATERIAL", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, false, 1));
                            ret["UNIV_PLAN_MATERIAL"] = new FieldObjectDefinition("UNIV_PLAN_MATERIAL", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, false, 1);
                            ret["UNIV_PLAN_MATERIAL"] = new FieldObjectDefinition("UNIV_PLAN_MATERIAL", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.NVarchar2, false, 1);
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.NVarchar2, false, 80));
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, false, 80);
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, false, 80);

							retInit = true;
						}
					}
				}

				// The same list instance is handed to every caller, so changes made through it are
				// shared.
				return ret;
			}
		}
	}
}
