/*
 * Describes a five-column table and, like its neighbours, fills a static list of column
 * definitions once on the first Fields read, then hands back that same list afterwards.
 */
using System;
using System.Data.OracleClient;
using System.Collections.Generic;

using BelnoLin.Schema;
using BelnoLin.Data;
using BelnoLin;
namespace BelnoLin.Schema.Oracle906
{
	public class VENDOR_CALENDAR : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {get{return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);}}
		public string TableName{get{return "VENDOR_CALENDAR";}}
		/// <summary>
		/// SortedList keeps its keys in string order, so enumerating Fields yields DAY_PERCENT
		/// first and VENDOR_ID last, not the order of the Add calls.
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(String),14, true, 15));
							ret.Add("SERVICE_ID",new FieldObjectDefinition("SERVICE_ID",typeof(String),14, true, 15));
							ret.Add("START_DATE",new FieldObjectDefinition("START_DATE",typeof(DateTime),6, true, 7));
							ret.Add("END_DATE",new FieldObjectDefinition("END_DATE",typeof(DateTime),6, false, 7));
							ret.Add("DAY_PERCENT",new FieldObjectDefinition("DAY_PERCENT",typeof(Decimal),13, false, 22));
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
