/*
 * Column map for NOTIFICATION_DATA at Oracle 9.0.1. Eleven columns go into a static sorted list on
 * the first read of Fields, and all instances then share it. Every column here is passed false as
 * the fourth argument.
 */
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle901
{
	public class NOTIFICATION_DATA : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "NOTIFICATION_DATA"; }
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// None of the eleven columns has true as its fourth argument; each
							// other table shown has at least one.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int) OracleType.NVarChar, false, 20));
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), (int) OracleType.NVarChar, false, 30));
							ret.Add("PRIMARY_KEY", new FieldObjectDefinition("PRIMARY_KEY", typeof(string), (int) OracleType.NVarChar, false, 15));
							ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), (int) OracleType.NVarChar, false, 15));
							// DOC_ID and DOC_ID2 are NVarChar 15, while DOC_ID3 below is a Number.
							// Key order puts them as DOC_ID, DOC_ID2, DOC_ID3.
							ret.Add("DOC_ID", new FieldObjectDefinition("DOC_ID", typeof(string), (int) OracleType.NVarChar, false, 15));
							ret.Add("DOC_ID2", new FieldObjectDefinition("DOC_ID2", typeof(string), (int) OracleType.NVarChar, false, 15));
							ret.Add("DOC_ID3", new FieldObjectDefinition("DOC_ID3", typeof(decimal), (int) OracleType.Number, false, 22));
							// CREATE_DATE is the only DateTime column, with the usual length 7.
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int) OracleType.DateTime, false, 7));
							ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), (int) OracleType.NVarChar, false, 20));
							ret.Add("ACTION", new FieldObjectDefinition("ACTION", typeof(string), (int) OracleType.NVarChar, false, 15));
							// At 2000, EMAIL_ADDR is the widest column in this table. In key order
							// it comes just before EMPLOYEE_ID.
							ret.Add("EMAIL_ADDR", new FieldObjectDefinition("EMAIL_ADDR", typeof(string), (int) OracleType.NVarChar, false, 2000));
							retInit = true;
						}
					}
				}
				// Enumeration starts with ACTION and ends with USER_ID, with PRIMARY_KEY before
				// PROGRAM_ID.
				return ret;
			}
		}
    }
}
