/*
 * Supplies the Oracle 9.0.8 DEVIATION column list: an ID and an 80-character DESCRIPTION, built
 * once into a shared static sorted list.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{
	public class DEVIATION: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string        TableName     { get { return "DEVIATION"; } }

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
							ret.Add("ID"          , new FieldObjectDefinition("ID"          , typeof(string), (int)OracleType.NVarChar, true , 15));
							ret.Add("DESCRIPTION" , new FieldObjectDefinition("DESCRIPTION" , typeof(string), (int)OracleType.NVarChar, false, 80));
							// Set only after both Adds return, so an exception in either leaves
							// the flag false and the next read retries.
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
