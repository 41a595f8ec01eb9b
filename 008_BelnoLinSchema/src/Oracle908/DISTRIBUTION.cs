/*
 * Supplies the Oracle 9.0.8 DISTRIBUTION column list of three string columns, built once into a
 * static sorted list shared by all instances.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{
	public class DISTRIBUTION: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string        TableName     { get { return "DISTRIBUTION"; } }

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
							// Only ID is flagged true.
							ret.Add("ID"          , new FieldObjectDefinition("ID"          , typeof(string), (int)OracleType.NVarChar, true , 15));
							ret.Add("DESCRIPTION" , new FieldObjectDefinition("DESCRIPTION" , typeof(string), (int)OracleType.NVarChar, false, 80));
							// STATUS is declared NVarChar of length 1, not NChar like the
							// single-character flag columns in the other classes.
							ret.Add("STATUS"      , new FieldObjectDefinition("STATUS"      , typeof(string), (int)OracleType.NVarChar, false, 1 ));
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
