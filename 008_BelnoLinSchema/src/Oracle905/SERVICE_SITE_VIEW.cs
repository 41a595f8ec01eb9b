// #######################################################
// #  PLEASE DON'T MODIFY ANY PART OF THIS CLASS BODY !  #
// ##########################################S##########

using System;

namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// Column schema for SERVICE_SITE_VIEW; it implements iTableObjectSchema like the table classes
	/// and fills its static column list once, on the first access to Fields.
	/// </summary>
	public class SERVICE_SITE_VIEW : iTableObjectSchema
	{
		/// <summary>
		/// Returns a new 9.0.5 Oracle version object each time it is read.
		/// </summary>
		public ObjectVersion ObjectVersion { 
			get { 
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); 
			}
		}


		public string TableName {
			get {
				// Returned verbatim; no prefix or owner is added here.
				return "SERVICE_SITE_VIEW";
			}
		}


		/// <summary>
		/// Shared by all instances of this class and used as the lock target while it is filled.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = 
					new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Guards the one-time fill; while it is false the list may still be empty.
		/// </summary>
		static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { 
			get { 
				// After the first fill this test is false and the getter returns without locking.
				if(!retInit)
				{
					// Each schema class has its own static list, so threads filling this one wait
					// only on each other, not on other classes.
					lock(ret)
					{
						// A thread that blocked while another filled the list sees true here and
						// skips the Add calls, which avoids duplicate-key exceptions from
						// SortedList.
						if(!retInit)
						{
							// All twenty-one columns pass false as the fourth argument, unlike the
							// SERVICE_SITE table class.
							ret.Add("EST_BASE_CHARGE", new FieldObjectDefinition("EST_BASE_CHARGE", typeof(System.Decimal), (int)SqlDbType.CONSTANTS_NUMBER, false, 22));
							ret.Add("EST_COST_PER_UNIT", new FieldObjectDefinition("EST_COST_PER_UNIT", typeof(System.Decimal), (int)SqlDbType.CONSTANTS_NUMBER, false, 22));
							ret.Add("EST_MIN_CHARGE", new FieldObjectDefinition("EST_MIN_CHARGE", typeof(System.Decimal), (int)SqlDbType.CONSTANTS_NUMBER, false, 22));
							ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, false, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, false, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, false, 40));
							// LONG_DESCRIPTION passes 2000 as the last argument, the largest value
							// among these columns.
							ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, false, 2000));
							ret.Add("USAGE_UM", new FieldObjectDefinition("USAGE_UM", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, false, 15));
							ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, false, 15));
							ret.Add("INTRASTAT_INCLUDE", new FieldObjectDefinition("INTRASTAT_INCLUDE", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, false, 1));
							ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY", typeof(System.Decimal), (int)SqlDbType.CONSTANTS_NUMBER, false, 22));
							ret.Add("MINIMUM_MOVE_QTY", new FieldObjectDefinition("MINIMUM_MOVE_QTY", typeof(System.Decimal), (int)SqlDbType.CONSTANTS_NUMBER, false, 22));
							ret.Add("PLAN_TRANSIT_DAYS", new FieldObjectDefinition("PLAN_TRANSIT_DAYS", typeof(System.Decimal), (int)SqlDbType.CONSTANTS_NUMBER, false, 22));
							ret.Add("RUN", new FieldObjectDefinition("RUN", typeof(System.Decimal), (int)SqlDbType.CONSTANTS_NUMBER, false, 22));
							ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, false, 15));
							ret.Add("SCHEDULE_RANK", new FieldObjectDefinition("SCHEDULE_RANK", typeof(System.Decimal), (int)SqlDbType.CONSTANTS_NUMBER, false, 22));
							ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, false, 30));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, false, 1));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), (int)SqlDbType.CONSTANTS_DATE, false, 7));
							ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, false, 15));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, false, 15));
							
							// Marks the fill as complete; it is set only if all twenty-one Add
							// calls returned.
							retInit = true;
						}
					}
				}
				// Hands back the shared list; because it is a SortedList, enumeration runs in key
				// order, so BID_RATE_CATEGORY_ID comes before VENDOR_ID whatever the Add order.
				return ret; 
			}
		}
	}
}
