/*
 * Lists the five RFQ_LINE_BINARY columns for the Oracle 9.0.6 schema. Compared with RFQ_BINARY, it
 * adds RFQ_LINE_NO to the identifying columns. Fields fills a static, shared SortedList once under
 * a lock and returns that same list on later reads.
 */
using System.Collections;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle906
{
	public class RFQ_LINE_BINARY: iTableObjectSchema
	{
		#region iTableObjectSchema Members
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }

		private static System.Collections.Generic.SortedList <string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList <string, FieldObjectDefinition>();
		private static volatile bool retInit = false;

		public string TableName { get { return "RFQ_LINE_BINARY"; } }

		/// <summary>
		/// The fourth argument is true for RFQ_ID, RFQ_LINE_NO and TYPE. The inner flag test keeps
		/// a waiting thread from re-adding those keys, which would throw.
		/// </summary>
		public System.Collections.Generic.SortedList <string, FieldObjectDefinition> Fields { get { 	 if(!retInit){ lock(ret){ if(!retInit){
			 ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
			 ret.Add("RFQ_LINE_NO", new FieldObjectDefinition("RFQ_LINE_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
			 ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, true, 1));
			 // The Blob column passes 0 as the last argument, where the Number column BITS_LENGTH
			 // below passes 22.
			 ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), (int)System.Data.OracleClient.OracleType.Blob, false, 0));
			 ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
			retInit = true; } } }   return ret; } }

		#endregion
	}
}
