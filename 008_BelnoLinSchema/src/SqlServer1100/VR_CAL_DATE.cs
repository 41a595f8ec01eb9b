/*
 * Describes the five columns of VR_CAL_DATE, none of which is passed a true flag, and keeps them
 * in a static SortedList filled on the first read of Fields.
 */
using System;

namespace BelnoLin.Schema.SqlServer1100
{
	public class VR_CAL_DATE:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);
			}
		}
	
		public String TableName
		{
			get
			{
				return "VR_CAL_DATE";
			}
		}
		private static System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<String, FieldObjectDefinition>();
		private static bool retInit=false;
	
		public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("CAL_DAY",new FieldObjectDefinition("CAL_DAY",typeof(DateTime),(int)System.Data.SqlDbType.DateTime,false,8));
							// CAL_WEEK, CAL_MONTH and CAL_QUARTER are full DateTime values with a
							// length of 8, while CAL_YEAR below is an Int typed Decimal with a
							// length of 10.
							ret.Add("CAL_WEEK",new FieldObjectDefinition("CAL_WEEK",typeof(DateTime),(int)System.Data.SqlDbType.DateTime,false,8));
							ret.Add("CAL_MONTH",new FieldObjectDefinition("CAL_MONTH",typeof(DateTime),(int)System.Data.SqlDbType.DateTime,false,8));
							ret.Add("CAL_QUARTER",new FieldObjectDefinition("CAL_QUARTER",typeof(DateTime),(int)System.Data.SqlDbType.DateTime,false,8));
							ret.Add("CAL_YEAR",new FieldObjectDefinition("CAL_YEAR",typeof(Decimal),(int)System.Data.SqlDbType.Int,false,10));
							retInit=true;
						}
					}
				}
				// Enumeration is by key, giving CAL_DAY, CAL_MONTH, CAL_QUARTER, CAL_WEEK and
				// CAL_YEAR, which differs from the Add order.
				return ret;
			}
		}
	}
}
