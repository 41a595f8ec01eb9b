/*
 * Lists the four RFQ_BINARY columns for the Oracle 9.0.6 schema. These are an identifier, a
 * one-character TYPE, a Blob and its length. Fields fills a static shared SortedList once under a
 * lock and returns the same list afterwards.
 */
using System.Collections;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle906
{
	public class RFQ_BINARY: iTableObjectSchema
	{
		#region iTableObjectSchema Members
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }

		private static System.Collections.Generic.SortedList <string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList <string, FieldObjectDefinition>();
		private static volatile bool retInit = false;

		public string TableName { get { return "RFQ_BINARY"; } }

		public System.Collections.Generic.SortedList <string, FieldObjectDefinition> Fields { get { 	 if(!retInit){ lock(ret){ if(!retInit){
			 ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
			 ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, true, 1));
			 // BITS maps to byte[] with OracleType.Blob and is the only column in this table that
			 // passes 0 as the last argument. BITS_LENGTH is a separate Number column.
			 ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), (int)System.Data.OracleClient.OracleType.Blob, false, 0));
			 ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
			retInit = true; } } }   return ret; } }

		#endregion
	}
}
