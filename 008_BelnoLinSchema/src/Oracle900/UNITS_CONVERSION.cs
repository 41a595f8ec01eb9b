/*
 * Supplies the column layout of the UNITS_CONVERSION table through iTableObjectSchema, tagged with
 * version 9.0.0 for the Oracle engine. Fields builds one static SortedList the first time it is
 * read and hands the same list to every instance afterwards.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
	public class UNITS_CONVERSION: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
		}

		public  string TableName
		{
			get { return "UNITS_CONVERSION"; }
		}
		
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("FROM_UM", new FieldObjectDefinition("FROM_UM", typeof(string), OracleType.NVarChar, true, 15));
							ret.Add("TO_UM", new FieldObjectDefinition("TO_UM", typeof(string), OracleType.NVarChar, true, 15));
							// Only CONVERSION_FACTOR gets false for the flag; its size of 22 is
							// the byte length Oracle gives a NUMBER.
							ret.Add("CONVERSION_FACTOR", new FieldObjectDefinition("CONVERSION_FACTOR", typeof(decimal), OracleType.Number, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
		
	}
}
