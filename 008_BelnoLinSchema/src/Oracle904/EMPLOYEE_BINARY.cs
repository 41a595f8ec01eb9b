/*
 * Describes the four columns of the Oracle table EMPLOYEE_BINARY for version 9.0.4. They are
 * filled once into a static SortedList under a double-checked lock and shared by reference with
 * every caller.
 */
namespace BelnoLin.Schema.Oracle904
{
	public class EMPLOYEE_BINARY : iTableObjectSchema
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
				return "EMPLOYEE_BINARY";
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
						if (!retInit)
						{
							// EMPLOYEE_ID and TYPE are flagged true. BITS maps to byte[] as a Blob
							// with size 0, and BITS_LENGTH is a Number of size 22.
							ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, true, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NChar, true, 1));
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
