/*
 * Describes the four columns of the VENDOR_WEEK table as FieldObjectDefinition entries, each built
 * from the column name, its .NET type, its SqlDbType cast to int, a flag and a length. Fields
 * fills one static sorted list on its first read, under a lock, and every instance shares that
 * list.
 */
using System;

namespace BelnoLin.Schema.SqlServer1100
{
	public class VENDOR_WEEK:iTableObjectSchema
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
				return "VENDOR_WEEK";
			}
		}
		private static System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<String, FieldObjectDefinition>();
		private static bool retInit=false;
	
		public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				// The flag is checked again inside the lock because a thread that waited there
				// would otherwise repeat the Adds, and SortedList.Add throws on a key that is
				// already present.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(String),(int)System.Data.SqlDbType.NVarChar,true,15));
							ret.Add("SERVICE_ID",new FieldObjectDefinition("SERVICE_ID",typeof(String),(int)System.Data.SqlDbType.NVarChar,true,15));
							ret.Add("DAY_OF_WEEK",new FieldObjectDefinition("DAY_OF_WEEK",typeof(Decimal),(int)System.Data.SqlDbType.SmallInt,true,5));
							ret.Add("DAY_PERCENT",new FieldObjectDefinition("DAY_PERCENT",typeof(Decimal),(int)System.Data.SqlDbType.SmallInt,false,5));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
