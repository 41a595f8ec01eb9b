/*
 * Holds the Oracle 9.0.5 layout of UNP_MNT_REM_TYPE, ID and DESCRIPTION, created lazily in a
 * static list shared by every instance.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle905
{
	public class UNP_MNT_REM_TYPE : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "UNP_MNT_REM_TYPE";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!UNP_MNT_REM_TYPE.retInit)
				{
					lock (UNP_MNT_REM_TYPE.ret)
					{
						if (!UNP_MNT_REM_TYPE.retInit)
						{
							// ID must be both the key and the definition name so that a lookup by
							// column name finds it.
							UNP_MNT_REM_TYPE.ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							UNP_MNT_REM_TYPE.ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
							UNP_MNT_REM_TYPE.retInit = true;
						}
					}
				}
				// The same list is returned on each call after setup.
				return UNP_MNT_REM_TYPE.ret;
			}
		}

		public UNP_MNT_REM_TYPE()
		{
		}
	}
}
