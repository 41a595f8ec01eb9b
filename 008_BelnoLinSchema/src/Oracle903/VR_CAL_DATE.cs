/*
 * Lists the five columns of VR_CAL_DATE for iTableObjectSchema, tagged ObjectVersion 9.0.3 for
 * Oracle. The static list is filled once, under a lock, on the first Fields read.
 */
using System;
using System.Collections;
using System.Data.OracleClient;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
	public class VR_CAL_DATE : iTableObjectSchema
	{
		#region iTableObjectSchema Members
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}
		
       
		public string TableName
		{
			get
			{
				return "VR_CAL_DATE";
			} 
		}
		
        /// <summary>
        /// Gets the Fields associated with this table
        /// </summary>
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
                            // No column here passes true for the flag. CAL_DAY, CAL_WEEK,
                            // CAL_MONTH and CAL_QUARTER are all DateTime of size 7.
                            ret.Add("CAL_DAY", new FieldObjectDefinition("CAL_DAY", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("CAL_WEEK", new FieldObjectDefinition("CAL_WEEK", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("CAL_MONTH", new FieldObjectDefinition("CAL_MONTH", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("CAL_QUARTER", new FieldObjectDefinition("CAL_QUARTER", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            // CAL_YEAR alone is a decimal Number of size 22 rather than a
                            // DateTime, so its values are decimals, not dates.
                            ret.Add("CAL_YEAR", new FieldObjectDefinition("CAL_YEAR", typeof(decimal), (int)OracleType.Number, false, 22));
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
