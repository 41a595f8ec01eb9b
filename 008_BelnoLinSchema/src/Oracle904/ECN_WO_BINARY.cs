/*
 * Describes the seven columns of the Oracle table ECN_WO_BINARY for version 9.0.4. The first read
 * of Fields builds them once into a shared static SortedList, and later reads return that list by
 * reference.
 */
namespace BelnoLin.Schema.Oracle904
{
	public class ECN_WO_BINARY : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "ECN_WO_BINARY";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// Rechecked under the lock so a thread that was waiting does not add the
						// same keys again, which SortedList.Add would reject with
						// ArgumentException.
						if (!retInit)
						{
							ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), (int)global::System.Data.OracleClient.OracleType.Number, true, 22));
							ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(System.Decimal), (int)global::System.Data.OracleClient.OracleType.Number, true, 22));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, true, 3));
							// TYPE is a fifth flagged column, following the four flagged columns
							// shared with ECN_WORKORDER and ECN_REQUIREMENT.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NChar, true, 1));
							// BITS is the only column mapped to byte[] and Blob. Its size is 0,
							// unlike the fixed 22 used for Number columns such as BITS_LENGTH.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), (int)global::System.Data.OracleClient.OracleType.Blob, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), (int)global::System.Data.OracleClient.OracleType.Number, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		#endregion
	}
}
