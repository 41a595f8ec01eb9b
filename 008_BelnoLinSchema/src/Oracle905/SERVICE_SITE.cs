// #######################################################
// #  PLEASE DON'T MODIFY ANY PART OF THIS CLASS BODY !  #
// ##########################################S##########

using System;

namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// Column schema of SERVICE_SITE, built the same way as the other Oracle905 classes: a version,
	/// a name, and a static column list filled once.
	/// </summary>
	public class SERVICE_SITE : iTableObjectSchema
	{
		/// <summary>
		/// Creates a fresh ObjectVersion(9, 0, 5, Oracle) on each read; nothing is cached.
		/// </summary>
		public ObjectVersion ObjectVersion { 
			get { 
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); 
			}
		}


		public string TableName {
			get {
				return "SERVICE_SITE";
			}
		}


		/// <summary>
		/// There is one list per class, not per instance, and it also serves as the monitor for
		/// lock.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = 
					new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Written only inside the lock, after the last Add.
		/// </summary>
		static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { 
			get { 
				// The unlocked test lets later reads skip the lock; the repeated test inside the
				// lock is the one that guards the fill.
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// SITE_ID and SERVICE_ID are the two columns added with true as the
							// fourth argument; the other sixteen pass false.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, true, 15));
							ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, true, 15));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, false, 15));
							ret.Add("EST_MIN_CHARGE", new FieldObjectDefinition("EST_MIN_CHARGE", typeof(System.Decimal), (int)SqlDbType.CONSTANTS_NUMBER, false, 22));
							ret.Add("EST_BASE_CHARGE", new FieldObjectDefinition("EST_BASE_CHARGE", typeof(System.Decimal), (int)SqlDbType.CONSTANTS_NUMBER, false, 22));
							ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, false, 30));
							ret.Add("PLAN_TRANSIT_DAYS", new FieldObjectDefinition("PLAN_TRANSIT_DAYS", typeof(System.Decimal), (int)SqlDbType.CONSTANTS_NUMBER, false, 22));
							ret.Add("SCHEDULE_RANK", new FieldObjectDefinition("SCHEDULE_RANK", typeof(System.Decimal), (int)SqlDbType.CONSTANTS_NUMBER, false, 22));
							ret.Add("RUN", new FieldObjectDefinition("RUN", typeof(System.Decimal), (int)SqlDbType.CONSTANTS_NUMBER, false, 22));
							ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, false, 15));
							ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY", typeof(System.Decimal), (int)SqlDbType.CONSTANTS_NUMBER, false, 22));
							ret.Add("MINIMUM_MOVE_QTY", new FieldObjectDefinition("MINIMUM_MOVE_QTY", typeof(System.Decimal), (int)SqlDbType.CONSTANTS_NUMBER, false, 22));
							ret.Add("EST_COST_PER_UNIT", new FieldObjectDefinition("EST_COST_PER_UNIT", typeof(System.Decimal), (int)SqlDbType.CONSTANTS_NUMBER, false, 22));
							// STATUS is a one-character column passed as CONSTANTS_BINARY with
							// System.String as its CLR type.
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), (int)SqlDbType.CONSTANTS_BINARY, false, 1));
							ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, false, 15));
							// The only DateTime column uses CONSTANTS_DATE with 7 as the last
							// argument, while the decimal columns use 22.
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), (int)SqlDbType.CONSTANTS_DATE, false, 7));
							ret.Add("INTRASTAT_INCLUDE", new FieldObjectDefinition("INTRASTAT_INCLUDE", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, false, 1));
							ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, false, 15));
							
							// The flag flips only after the eighteenth Add; an exception from any
							// Add leaves it false.
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, so any change a caller makes to it affects every
				// SERVICE_SITE instance.
				return ret; 
			}
		}
	}
}
