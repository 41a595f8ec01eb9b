/*
 * Supplies the column layout of a twelve-column table together with its name and version tag. The
 * first Fields call fills a static sorted list under a lock, and all later calls and instances
 * reuse that list.
 */
using System.Collections;
using System.Collections.Generic;
using Synergy.Util;
using Search = BelnoLin.Search;

namespace BelnoLin.Schema.SqlServer1100
{
	public class DISPATCH_PALLET : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName
		{
			get
			{
				return @"DISPATCH_PALLET";
			}
		}
		public SortedList<string , FieldObjectDefinition> Fields
		{
			get
			{
				// Reads after initialisation return here directly without taking the lock.
				if (!retInit)
				{
					// The lock target is the list being filled, so only one thread at a time can
					// run the Adds below.
					lock(ret)
					{
					// Rechecking here keeps a thread that waited for the lock from adding the
					// twelve keys a second time, which would make SortedList.Add throw.
					if (!retInit)
					{
						ret.Add(@"DISPATCH_ID" , new FieldObjectDefinition(@"DISPATCH_ID" , typeof(string) , 12 , true , 15));
						// This definition's numeric arguments differ from those of the decimal
						// LINE_NO fields in other tables. Each definition carries its own values,
						// so similar names are not interchangeable.
						ret.Add(@"DISPATCH_LINE_NO" , new FieldObjectDefinition(@"DISPATCH_LINE_NO" , typeof(decimal) , 16 , true , 5));
						ret.Add(@"PALLET_ID" , new FieldObjectDefinition(@"PALLET_ID" , typeof(string) , 12 , true , 30));
						ret.Add(@"CARTON_COUNT" , new FieldObjectDefinition(@"CARTON_COUNT" , typeof(decimal) , 16 , false , 5));
						ret.Add(@"SHIPPING_WEIGHT" , new FieldObjectDefinition(@"SHIPPING_WEIGHT" , typeof(decimal) , 5 , false , 14));
						ret.Add(@"PACKAGE_TYPE" , new FieldObjectDefinition(@"PACKAGE_TYPE" , typeof(string) , 12 , false , 5));
						ret.Add(@"QTY_PER_PKG" , new FieldObjectDefinition(@"QTY_PER_PKG" , typeof(decimal) , 5 , false , 20));
						ret.Add(@"SKID_PART_ID" , new FieldObjectDefinition(@"SKID_PART_ID" , typeof(string) , 12 , false , 30));
						ret.Add(@"SKID_WEIGHT" , new FieldObjectDefinition(@"SKID_WEIGHT" , typeof(decimal) , 5 , false , 14));
						ret.Add(@"CONTAINER_PART_ID" , new FieldObjectDefinition(@"CONTAINER_PART_ID" , typeof(string) , 12 , false , 30));
						ret.Add(@"CONTAINER_WEIGHT" , new FieldObjectDefinition(@"CONTAINER_WEIGHT" , typeof(decimal) , 5 , false , 14));
						ret.Add(@"CREATE_INV_TRANS" , new FieldObjectDefinition(@"CREATE_INV_TRANS" , typeof(string) , 10 , false , 1));
						retInit = true;
					}
					}
				}
				// Callers share this one list instance.
				return ret;
			}
		}
		private static SortedList<string , FieldObjectDefinition> ret = new SortedList<string , FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
