/*
 * Lists the seven columns of REVISION_HISTORY for the Oracle 9.0.6 schema. A static SortedList
 * shared by every instance is filled once under a lock on the first read of Fields and returned
 * unchanged after that.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle906
{
	public class REVISION_HISTORY: iTableObjectSchema
	{
		#region iTableObjectSchema Members
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }

		private static System.Collections.Generic.SortedList <string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList <string, FieldObjectDefinition>();
		private static volatile bool retInit = false;

		public string TableName { get { return "REVISION_HISTORY"; } }

		/// <summary>
		/// The volatile flag is tested before and after taking the lock. Without the second test, a
		/// thread that waited would add REVISION_ID again and SortedList.Add would throw.
		/// </summary>
		public System.Collections.Generic.SortedList <string, FieldObjectDefinition> Fields { get { 	 if(!retInit){ lock(ret){ if(!retInit){
			 ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 8));
			 ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, true, 1));
			 ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
			 // HISTORY_ID passes true as the fourth argument, as do REVISION_ID and TYPE. Its
			 // width of 80 is larger than the 8 used for REVISION_ID.
			 ret.Add("HISTORY_ID", new FieldObjectDefinition("HISTORY_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 80));
			 ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 250));
			 ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
			 ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
			// Set after the seventh Add, so readers that skip the lock only ever see the full
			// list.
			retInit = true; } } }   return ret; } }

		#endregion
	}
}
