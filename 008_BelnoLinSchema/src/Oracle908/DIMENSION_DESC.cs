/*
 * Supplies the Oracle 9.0.8 DIMENSION_DESC column list, which holds a single column, through the
 * build-once static sorted list.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{
	public class DIMENSION_DESC: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string        TableName     { get { return "DIMENSION_DESC"; } }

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
							// The one column shares the table's name and is the only entry,
							// flagged true, at length 20.
							ret.Add("DIMENSION_DESC" , new FieldObjectDefinition("DIMENSION_DESC" , typeof(string), (int)OracleType.NVarChar, true , 20));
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
