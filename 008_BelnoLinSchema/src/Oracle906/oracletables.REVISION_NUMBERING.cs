/*
 * Lists the three REVISION_NUMBERING columns for the Oracle 9.0.6 schema. Fields fills a static,
 * shared SortedList once under a lock and returns the same instance on every read.
 */
using System.Collections;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle906
{
	public class REVISION_NUMBERING: iTableObjectSchema
	{
		#region iTableObjectSchema Members
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }

		private static System.Collections.Generic.SortedList <string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList <string, FieldObjectDefinition>();
		private static volatile bool retInit = false;

		public string TableName { get { return "REVISION_NUMBERING"; } }

		/// <summary>
		/// The fill runs at most once. The inner flag test stops a second Add of STAGE_ID, which
		/// would throw. STAGE_ID and LINE_NO pass true as the fourth argument, and REVISION_ID
		/// passes false.
		/// </summary>
		public System.Collections.Generic.SortedList <string, FieldObjectDefinition> Fields { get { 	 if(!retInit){ lock(ret){ if(!retInit){
			 ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
			 ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
			 ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 8));
			retInit = true; } } }   return ret; } }

		#endregion
	}
}
