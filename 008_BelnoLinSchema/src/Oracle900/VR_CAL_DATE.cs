/*
 * Gives five column definitions for VR_CAL_DATE from a static sorted list that the first Fields
 * read fills under a lock and later reads reuse. No entry has the true flag, unlike the VMDI
 * catalogues.
 */
using System;
using BelnoLin;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
	public class VR_CAL_DATE: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); }
		}
		
		public string TableName
		{
			get { return "VR_CAL_DATE"; }
		}
   
		/// <summary>
		/// Keys enumerate as CAL_DAY, CAL_MONTH, CAL_QUARTER, CAL_WEEK, CAL_YEAR, because the list
		/// sorts them rather than keeping Add order.
		/// </summary>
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
							// CAL_DAY, CAL_WEEK, CAL_MONTH and CAL_QUARTER are DateTime with size
							// 7.
							ret.Add("CAL_DAY", new FieldObjectDefinition("CAL_DAY", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7 ));
							ret.Add("CAL_WEEK", new FieldObjectDefinition("CAL_WEEK", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7 ));
							ret.Add("CAL_MONTH", new FieldObjectDefinition("CAL_MONTH", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7 ));
							ret.Add("CAL_QUARTER", new FieldObjectDefinition("CAL_QUARTER", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7 ));
							// CAL_YEAR alone is Decimal with size 22, so a year comes back as a
							// number, not as a date.
							ret.Add("CAL_YEAR", new FieldObjectDefinition("CAL_YEAR", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
							retInit = true;;
						}
					}
				}
		   return ret;
			}
		}
	}
}
