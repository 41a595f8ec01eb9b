/*
 * Provides the schema description for a sixteen-column Oracle table: a version value, the table
 * name, and a column map keyed by name. The map is a static SortedList filled lazily by the Fields
 * getter. A check outside the lock and a second check inside it ensure the sixteen Add calls run
 * once per process, however many instances or threads read Fields.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle908
{
	#region VENDOR_SERVICE
	/// <summary>
	/// The object representing the Super Class that references the structure for VENDOR_SERVICE
	/// </summary>
	public class VENDOR_SERVICE : iTableObjectSchema
	{
		#region Class Properties
		/// <summary> Object Version </summary>
		/// <value>The versioning.</value>
		public ObjectVersion ObjectVersion
		{
			get
			{
				// Each read yields a newly constructed ObjectVersion with the same four arguments,
				// so this value does not share the lazy, lock-guarded path that Fields uses.
				return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
			}
		}


		/// <summary> Object TableName </summary>
		/// <value>The TableName.</value>
		public string TableName
		{
			get
			{
				return "VENDOR_SERVICE";
			}
		}

		/// <summary> Object Fields </summary>
		/// <value>The Fields SortedList.</value>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// This inner check stops a thread that queued on the lock from adding
						// SERVICE_ID again. Adding it again would make SortedList.Add throw
						// ArgumentException.
						if (!retInit)
						{
							// SERVICE_ID, VENDOR_ID and SITE_ID are the three entries with true as
							// the fourth argument; the other thirteen pass false.
							ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(String), 14, true, 15));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 14, true, 15));
							ret.Add("VENDOR_SERVICE_ID", new FieldObjectDefinition("VENDOR_SERVICE_ID", typeof(String), 14, false, 30));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 40));
							// Cost, charge, rank, run and quantity columns are Decimal with 13 and
							// 22, while RUN_TYPE and the code columns are String with 14.
							ret.Add("EST_COST_PER_UNIT", new FieldObjectDefinition("EST_COST_PER_UNIT", typeof(Decimal), 13, false, 22));
							ret.Add("EST_MIN_CHARGE", new FieldObjectDefinition("EST_MIN_CHARGE", typeof(Decimal), 13, false, 22));
							ret.Add("EST_BASE_CHARGE", new FieldObjectDefinition("EST_BASE_CHARGE", typeof(Decimal), 13, false, 22));
							ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(String), 14, false, 15));
							ret.Add("SCHEDULE_RANK", new FieldObjectDefinition("SCHEDULE_RANK", typeof(Decimal), 13, false, 22));
							ret.Add("RUN", new FieldObjectDefinition("RUN", typeof(Decimal), 13, false, 22));
							ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE", typeof(String), 14, false, 15));
							ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("TRANSIT_DAYS", new FieldObjectDefinition("TRANSIT_DAYS", typeof(Decimal), 13, false, 22));
							ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(String), 14, false, 15));
							ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(String), 14, false, 2000));
							// SITE_ID is added last but sorts between SCHEDULE_RANK and
							// TRANSIT_DAYS when the list is enumerated.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, true, 15));

							// The flag flips only after all sixteen entries are present.
							retInit = true;
						}
					}
				}

				return ret;
			}
		}

		/// <summary>
		/// Serves as both the shared column map and the lock target; it is created with the class
		/// and never replaced.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion

	}
	#endregion
}
