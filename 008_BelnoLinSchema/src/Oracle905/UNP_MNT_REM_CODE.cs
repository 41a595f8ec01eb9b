/*
 * Describes UNP_MNT_REM_CODE for Oracle 9.0.5 with ID, TYPE_ID and DESCRIPTION, built into one
 * static list on the first Fields read.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle905
{
	public class UNP_MNT_REM_CODE : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				// Returns a new ObjectVersion on every read.
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "UNP_MNT_REM_CODE";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The unlocked check comes first, so reads after setup cost only a flag test.
				if (!UNP_MNT_REM_CODE.retInit)
				{
					lock (UNP_MNT_REM_CODE.ret)
					{
						if (!UNP_MNT_REM_CODE.retInit)
						{
							UNP_MNT_REM_CODE.ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							// These are the same three definitions, with the same arguments, as in
							// UNP_MNT_FAULT_CODE; only the table name differs.
							UNP_MNT_REM_CODE.ret.Add("TYPE_ID", new FieldObjectDefinition("TYPE_ID", typeof(string), 14, true, 15));
							UNP_MNT_REM_CODE.ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
							UNP_MNT_REM_CODE.retInit = true;
						}
					}
				}
				return UNP_MNT_REM_CODE.ret;
			}
		}

		public UNP_MNT_REM_CODE()
		{
		}
	}
}
