/*
 * Describes the columns of SERVICE_SITE_VIEW for the Oracle 9.0.7 schema set. ObjectVersion and
 * TableName return fixed values. Fields fills a name-keyed list of 21 column definitions on its
 * first read and returns that same list on every later read. The list and its flag are static, so
 * all instances share one copy, and whichever caller reads Fields first fills it under a lock.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle907
{
	public class SERVICE_SITE_VIEW : iTableObjectSchema
	{
		/// <summary>
		/// A new ObjectVersion is built on each read, and every class in this folder passes the
		/// same 9, 0, 7, Oracle values.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }

		public string TableName { get { return "SERVICE_SITE_VIEW"; } }



		/// <summary>
		/// Shared by all instances and returned as is by Fields, so a caller that adds or removes
		/// entries changes the list every other caller sees.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Set only after the last Add has run, so a reader that finds it true gets the full list.
		/// </summary>
		static private bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The outer check skips the lock once the list is filled. The inner check stops a
				// thread that waited on the lock from adding the same keys again, which would make
				// Add throw on a duplicate key.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// SortedList orders entries by key, so enumeration starts with
							// BID_RATE_CATEGORY_ID and then DESCRIPTION, whatever order the Add
							// calls take here. Every entry in this list passes false as its fourth
							// argument, and STATUS passes 14 here where SERVICE_SITE passes 11.
							ret.Add("EST_BASE_CHARGE", new FieldObjectDefinition("EST_BASE_CHARGE", typeof(System.Decimal), 13, false, 22));
							ret.Add("EST_COST_PER_UNIT", new FieldObjectDefinition("EST_COST_PER_UNIT", typeof(System.Decimal), 13, false, 22));
							ret.Add("EST_MIN_CHARGE", new FieldObjectDefinition("EST_MIN_CHARGE", typeof(System.Decimal), 13, false, 22));
							ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), 14, false, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
							ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(System.String), 14, false, 2000));
							ret.Add("USAGE_UM", new FieldObjectDefinition("USAGE_UM", typeof(System.String), 14, false, 15));
							ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID", typeof(System.String), 14, false, 15));
							ret.Add("INTRASTAT_INCLUDE", new FieldObjectDefinition("INTRASTAT_INCLUDE", typeof(System.String), 14, false, 1));
							ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("MINIMUM_MOVE_QTY", new FieldObjectDefinition("MINIMUM_MOVE_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("PLAN_TRANSIT_DAYS", new FieldObjectDefinition("PLAN_TRANSIT_DAYS", typeof(System.Decimal), 13, false, 22));
							ret.Add("RUN", new FieldObjectDefinition("RUN", typeof(System.Decimal), 13, false, 22));
							ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE", typeof(System.String), 14, false, 15));
							ret.Add("SCHEDULE_RANK", new FieldObjectDefinition("SCHEDULE_RANK", typeof(System.Decimal), 13, false, 22));
							ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", typeof(System.String), 14, false, 30));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 14, false, 1));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), 14, false, 15));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, false, 15));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}



	}

}
