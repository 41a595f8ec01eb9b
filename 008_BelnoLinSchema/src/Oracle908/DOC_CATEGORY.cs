/*
 * Supplies the Oracle 9.0.8 DOC_CATEGORY column list, an ID and a DESCRIPTION, built once into a
 * static sorted list shared by every instance.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{
	public class DOC_CATEGORY: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string        TableName     { get { return "DOC_CATEGORY"; } }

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
							// ID is the only flagged column. A repeated key here would make Add
							// throw ArgumentException.
							ret.Add("ID"          , new FieldObjectDefinition("ID"          , typeof(string), (int)OracleType.NVarChar, true , 15));
							ret.Add("DESCRIPTION" , new FieldObjectDefinition("DESCRIPTION" , typeof(string), (int)OracleType.NVarChar, false, 80));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
	}
}
