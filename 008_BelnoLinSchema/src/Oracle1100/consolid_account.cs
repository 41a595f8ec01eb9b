/*
 * Describes the three columns of the CONSOLID_ACCOUNT table for the Oracle engine at version
 * 11.0.0. A static SortedList is filled once on the first read of Fields inside a double-checked
 * lock, and every later read returns it. Each key keeps the definition from the last of its three
 * statements.
 */
namespace BelnoLin.Schema.Oracle1100
{
    public class CONSOLID_ACCOUNT : iTableObjectSchema
    {
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
		}

        public string TableName { get { return "CONSOLID_ACCOUNT"; } }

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
                            // PARENT_ACCT_ID: Varchar2, NVarchar2, then Varchar2 again, so the
                            // middle step is replaced and Varchar2 is stored. It is the only
                            // column passed true for the boolean argument.
                            ret.Add("PARENT_ACCT_ID", new FieldObjectDefinition("PARENT_ACCT_ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, true, 30));
                            ret["PARENT_ACCT_ID"] = new FieldObjectDefinition("PARENT_ACCT_ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.NVarchar2, true, 30);
                            ret["PARENT_ACCT_ID"] = new FieldObjectDefinition("PARENT_ACCT_ID", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, true, 30);
                            // DESCRIPTION follows the same Varchar2, NVarchar2, Varchar2 pattern,
                            // ending as Varchar2 with size argument 120.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, false, 120));
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.NVarchar2, false, 120);
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Varchar2, false, 120);
                            // TYPE: Char, NChar, then Char, ending as Char.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Char, false, 1));
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.NChar, false, 1);
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), (int)Oracle.ManagedDataAccess.Types.OracleDbType.Char, false, 1);

							retInit = true;
						}
					}
				}

				// Returns the shared list, not a copy.
				return ret;
			}
		}
	}
}
