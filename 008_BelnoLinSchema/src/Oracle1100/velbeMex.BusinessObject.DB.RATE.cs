/*
 * Describes the Oracle columns of the RATE table for the schema layer. It supplies a fixed
 * version, the table name, and a static, name-sorted list of column definitions. The first Fields
 * read fills that list under a lock, and every instance then shares it.
 */
using System;
using System.Xml.Serialization;
using Oracle.ManagedDataAccess.Client;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle1100{
	public class RATE: iTableObjectSchema{
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
			}
		}
		public string TableName { get { return "RATE";}}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields{
			get{
				if (!retInit){
					// Only the first caller fills the list. The second check stops a thread that
					// waited on the lock from running Add again, which would throw on a key
					// already present.
					lock (ret){
						if (!retInit){
							// Each key is written up to three times and the last write wins: ID
							// ends as NVarchar2, DESCRIPTION as Varchar2 and USE_FOR_ACTUALS as
							// NChar.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), OracleDbType.Varchar2, true, 15));
							ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), OracleDbType.Varchar2, true, 15);
							ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), OracleDbType.NVarchar2, true, 15);
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), OracleDbType.NVarchar2, false, 80));
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), OracleDbType.Varchar2, false, 80);
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), OracleDbType.Varchar2, false, 80);
							ret.Add("USE_FOR_ACTUALS", new FieldObjectDefinition("USE_FOR_ACTUALS", typeof(System.String), OracleDbType.Char, false, 1));
							ret["USE_FOR_ACTUALS"] = new FieldObjectDefinition("USE_FOR_ACTUALS", typeof(System.String), OracleDbType.Char, false, 1);
							ret["USE_FOR_ACTUALS"] = new FieldObjectDefinition("USE_FOR_ACTUALS", typeof(System.String), OracleDbType.NChar, false, 1);
							retInit = true;
						}
					}
				}
			return ret;
			}
		}
	}
}
