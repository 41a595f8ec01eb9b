/*
 * Lists the four REVALUE_LINE columns for the Oracle 9.0.6 schema. The first read of Fields fills
 * a static SortedList under a lock, and every later read returns that same shared list.
 */
using System.Collections;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle906
{
	public class REVALUE_LINE: iTableObjectSchema
	{
		#region iTableObjectSchema Members
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }

		/// <summary>
		/// Each schema class declares its own static list, so this one holds only REVALUE_LINE
		/// columns and is shared by every REVALUE_LINE instance.
		/// </summary>
		private static System.Collections.Generic.SortedList <string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList <string, FieldObjectDefinition>();
		private static volatile bool retInit = false;

		public string TableName { get { return "REVALUE_LINE"; } }

		/// <summary>
		/// The inner retInit test prevents a second fill after a thread waits on the lock, because
		/// a repeated Add of REVALUE_ID would throw. REVALUE_ID and LINE_NO are the only entries
		/// that pass true as the fourth argument.
		/// </summary>
		public System.Collections.Generic.SortedList <string, FieldObjectDefinition> Fields { get { 	 if(!retInit){ lock(ret){ if(!retInit){
			 ret.Add("REVALUE_ID", new FieldObjectDefinition("REVALUE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
			 ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
			 ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
			 ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
			retInit = true; } } }   return ret; } }

		#endregion
	}
}
