/*
 * Describes the SERVICE_SITE table to the data-access layer through iTableObjectSchema. It gives a
 * fixed Oracle 9.0.0 version tag, the table name and a map of 18 column definitions keyed by
 * column name. The map is a static SortedList shared by every instance, filled once on the first
 * read of Fields under a lock and returned as-is afterwards. No call order is needed, since Fields
 * fills itself on demand.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using Synergy.DataAccess;
namespace BelnoLin.Schema.Oracle900
	{ 
	   public class SERVICE_SITE : iTableObjectSchema
        {

		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion is built on each read rather than cached; no instance state
				// is involved.
				return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				 return "SERVICE_SITE";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
			{
				get
				{
					// Double check: the unlocked test skips the lock once the list is built. The
					// second test inside the lock stops a thread that waited on the lock from
					// adding the same keys again, which SortedList.Add would reject with
					// ArgumentException.
					if(!retInit)
					{
						lock(ret)
						{
							if(!retInit)
							{
								// Only SITE_ID and SERVICE_ID pass true as the fourth argument;
								// the other sixteen entries pass false.
								ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String),14,true,15));
								ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String),14,true,15));
								ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String),14,false,15));
								ret.Add("EST_MIN_CHARGE", new FieldObjectDefinition("EST_MIN_CHARGE", typeof(System.Decimal),13,false,22));
								ret.Add("EST_BASE_CHARGE", new FieldObjectDefinition("EST_BASE_CHARGE", typeof(System.Decimal),13,false,22));
								ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", typeof(System.String),14,false,30));
								ret.Add("PLAN_TRANSIT_DAYS", new FieldObjectDefinition("PLAN_TRANSIT_DAYS", typeof(System.Decimal),13,false,22));
								ret.Add("SCHEDULE_RANK", new FieldObjectDefinition("SCHEDULE_RANK", typeof(System.Decimal),13,false,22));
								ret.Add("RUN", new FieldObjectDefinition("RUN", typeof(System.Decimal),13,false,22));
								ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE", typeof(System.String),14,false,15));
								ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY", typeof(System.Decimal),13,false,22));
								ret.Add("MINIMUM_MOVE_QTY", new FieldObjectDefinition("MINIMUM_MOVE_QTY", typeof(System.Decimal),13,false,22));
								ret.Add("EST_COST_PER_UNIT", new FieldObjectDefinition("EST_COST_PER_UNIT", typeof(System.Decimal),13,false,22));
								ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String),11,false,1));
								ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String),14,false,15));
								ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime),6,false,7));
								ret.Add("INTRASTAT_INCLUDE", new FieldObjectDefinition("INTRASTAT_INCLUDE", typeof(System.String),14,false,1));
								ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID", typeof(System.String),14,false,15));
												// The flag is set only after the last Add, so the
												// inner check of a later locked call always finds a
												// complete list.
												retInit = true;
							}
						}
					}
					// The shared static list is returned. Enumeration follows key order, not Add
					// order, so BID_RATE_CATEGORY_ID comes before EST_BASE_CHARGE even though it
					// was added last.
					return ret;
				}
		}
		
		#region Private Schema Variables
			/// <summary>
			/// Static, so all SERVICE_SITE instances share one list; it also serves as the lock
			/// object for the first fill.
			/// </summary>
			private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
			private static bool retInit=false;
		#endregion
        }
    }
