/*
 * Gives the data-access layer the schema of SERVICE_SITE_VIEW: an Oracle 9.0.0 version tag, the
 * view name and a lazily built, sorted map of its 20 columns. Fields fills a static SortedList
 * once, under a lock on that same list, and hands the shared list to every caller after that. Its
 * columns overlap with the SERVICE_SITE class but add DESCRIPTION, LONG_DESCRIPTION and USAGE_UM
 * and leave out BID_RATE_CATEGORY_ID.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using Synergy.DataAccess;
namespace BelnoLin.Schema.Oracle900
	{ 
	   public class SERVICE_SITE_VIEW : iTableObjectSchema
        {

		public ObjectVersion ObjectVersion
		{
			get
			{
				// Built fresh on every read; the value is the same constant version for all
				// instances.
				return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				 return "SERVICE_SITE_VIEW";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
			{
				get
				{
					// The outer test avoids the lock after the first fill; the inner one keeps a
					// second waiting thread from repeating the Adds and hitting a duplicate-key
					// exception.
					if(!retInit)
					{
						lock(ret)
						{
							if(!retInit)
							{
								// The Add calls are not in alphabetical order, but SortedList
								// orders entries by key anyway, so insertion order has no effect
								// on lookups or enumeration.
								ret.Add("EST_BASE_CHARGE", new FieldObjectDefinition("EST_BASE_CHARGE", typeof(System.Decimal),13,false,22));
								ret.Add("EST_COST_PER_UNIT", new FieldObjectDefinition("EST_COST_PER_UNIT", typeof(System.Decimal),13,false,22));
								ret.Add("EST_MIN_CHARGE", new FieldObjectDefinition("EST_MIN_CHARGE", typeof(System.Decimal),13,false,22));
								ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String),14,false,15));
								// Unlike in SERVICE_SITE, SITE_ID and SERVICE_ID pass false as the
								// fourth argument here, as do all the other columns of the view.
								ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String),14,false,15));
								ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String),14,false,40));
								ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(System.String),14,false,2000));
								ret.Add("USAGE_UM", new FieldObjectDefinition("USAGE_UM", typeof(System.String),14,false,15));
								ret.Add("INTRASTAT_INCLUDE", new FieldObjectDefinition("INTRASTAT_INCLUDE", typeof(System.String),14,false,1));
								ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY", typeof(System.Decimal),13,false,22));
								ret.Add("MINIMUM_MOVE_QTY", new FieldObjectDefinition("MINIMUM_MOVE_QTY", typeof(System.Decimal),13,false,22));
								ret.Add("PLAN_TRANSIT_DAYS", new FieldObjectDefinition("PLAN_TRANSIT_DAYS", typeof(System.Decimal),13,false,22));
								ret.Add("RUN", new FieldObjectDefinition("RUN", typeof(System.Decimal),13,false,22));
								ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE", typeof(System.String),14,false,15));
								ret.Add("SCHEDULE_RANK", new FieldObjectDefinition("SCHEDULE_RANK", typeof(System.Decimal),13,false,22));
								ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", typeof(System.String),14,false,30));
								// STATUS passes 14 here, where the SERVICE_SITE class passes 11
								// for the same column name.
								ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String),14,false,1));
								ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime),6,false,7));
								ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String),14,false,15));
								ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String),14,false,15));
												retInit = true;
							}
						}
					}
					// Every caller receives the same static list, so a change made through it is
					// seen by all users of this class.
					return ret;
				}
		}
		
		#region Private Schema Variables
			/// <summary>
			/// Shared across instances and used as the lock target while it is filled.
			/// </summary>
			private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
			private static bool retInit=false;
		#endregion
        }
    }
