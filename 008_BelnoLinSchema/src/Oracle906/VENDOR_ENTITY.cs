/*
 * Defines the six columns of one table and exposes them through Fields, which builds a static
 * name-keyed list on the first call and returns that same list on each call after.
 */
using System;
using System.Data.OracleClient;
using System.Collections.Generic;

using BelnoLin.Schema;
using BelnoLin.Data;
using BelnoLin;
namespace BelnoLin.Schema.Oracle906
{
	public class VENDOR_ENTITY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {get{return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);}}
		public string TableName{get{return "VENDOR_ENTITY";}}
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						// If any Add here threw, retInit would stay false with part of the list
						// already filled, so the next read would retry and fail on the first key
						// already present.
						if(!retInit)
						{
							ret.Add("ENTITY_ID",new FieldObjectDefinition("ENTITY_ID",typeof(String),14, true, 15));
							ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(String),14, true, 15));
							ret.Add("TOTAL_OPEN_ORDERS",new FieldObjectDefinition("TOTAL_OPEN_ORDERS",typeof(Decimal),13, false, 22));
							ret.Add("TOTAL_OPEN_PAYB",new FieldObjectDefinition("TOTAL_OPEN_PAYB",typeof(Decimal),13, false, 22));
							ret.Add("OPEN_ORDER_COUNT",new FieldObjectDefinition("OPEN_ORDER_COUNT",typeof(Decimal),13, false, 22));
							ret.Add("OPEN_PAYB_COUNT",new FieldObjectDefinition("OPEN_PAYB_COUNT",typeof(Decimal),13, false, 22));
							retInit = true;
						}
					}
				}
					return ret;
			}
		}
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

	}
}
