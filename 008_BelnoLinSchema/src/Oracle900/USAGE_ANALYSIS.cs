/*
 * Describes USAGE_ANALYSIS for version 9.0.0 on Oracle; the three columns go into a static
 * SortedList the first time Fields is read, after which the same list is returned.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
	public class USAGE_ANALYSIS: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
		}

		public  string TableName
		{
			get { return "USAGE_ANALYSIS"; }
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
							// PART_ID, 30 long, is the only column passed true.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), OracleType.NVarChar, true, 30));
							// CALC_VALUE maps to decimal and NUMBER with the usual size of 22.
							ret.Add("CALC_VALUE", new FieldObjectDefinition("CALC_VALUE", typeof(decimal), OracleType.Number, false, 22));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), OracleType.NVarChar, false, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
		
	}
}
