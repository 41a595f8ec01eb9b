/*
 * Describes the VENDOR_CALENDAR table as an iTableObjectSchema with five columns. The static
 * SortedList behind Fields is filled once under a lock on first read, then returned unchanged on
 * each later read.
 */
using System;
using BasicObjects;
using BelnoLin;
using Synergy.ConnectionMgr;
using BelnoLin.Security;
using BelnoLin.Schema.Oracle800;

namespace BelnoLin.Schema.Oracle800
{
	
	/// <summary>
	/// Oracle 800 Schema for VENDOR_CALENDAR
	/// </summary>
	public class VENDOR_CALENDAR : iTableObjectSchema
	{
		static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
				
		public ObjectVersion ObjectVersion 
		{
			get 
			{
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
		}
		
		/// <summary>
		/// Table Name
		/// </summary>
		public string TableName 
		{
			get 
			{
				return "VENDOR_CALENDAR"; 
			}
		}

		/// <summary>
		/// Fields to the table.
		/// It doesnt include any partial data fetch.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Returns without locking once the fill is complete.
				if(!retInit)
				{
					lock(ret)
					{
						// Re-checked under the lock, so concurrent first reads add the five
						// columns only once.
						if(!retInit)
						{
							// VENDOR_ID, SERVICE_ID and START_DATE pass true, so a DateTime column
							// is part of that set here.
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, true, 15));
							ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 14, true, 15));
							ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 6, true, 7));
							// END_DATE is a date like START_DATE but passes false.
							ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), 6, false, 7));
							// DAY_PERCENT uses the decimal pair 13 and 22.
							ret.Add("DAY_PERCENT", new FieldObjectDefinition("DAY_PERCENT", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}									
	}
}
