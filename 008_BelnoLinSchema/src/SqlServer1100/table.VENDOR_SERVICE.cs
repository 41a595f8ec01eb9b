/*
 * Supplies the VENDOR_SERVICE column definitions for the SQL Server 11 schema set. Fields lazily
 * fills a single static SortedList under a double-checked lock and hands that list to every
 * instance.
 */
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
#region VENDOR_SERVICE
public class VENDOR_SERVICE : iTableObjectSchema
{
	//now define and initalize the version object and return it properly!
	public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
	public string TableName { get { return "VENDOR_SERVICE"; } }
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	private static bool retInit = false;
	public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	{
		get
		{
			if (!retInit)
			{
				lock (ret)
				{
					if (!retInit)
					{
						// SERVICE_ID, VENDOR_ID and SITE_ID pass true, and the remaining thirteen
						// columns pass false.
						ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 12, true, 15));
						ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 12, true, 15));
						ret.Add("VENDOR_SERVICE_ID", new FieldObjectDefinition("VENDOR_SERVICE_ID", typeof(string), 12, false, 30));
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 40));
						// Decimal sizes differ by column: 22 here, 23 for the two charge columns,
						// 20 for RUN and LOAD_SIZE_QTY, and 6 for TRANSIT_DAYS, all with 5 as the
						// third argument.
						ret.Add("EST_COST_PER_UNIT", new FieldObjectDefinition("EST_COST_PER_UNIT", typeof(decimal), 5, false, 22));
						ret.Add("EST_MIN_CHARGE", new FieldObjectDefinition("EST_MIN_CHARGE", typeof(decimal), 5, false, 23));
						ret.Add("EST_BASE_CHARGE", new FieldObjectDefinition("EST_BASE_CHARGE", typeof(decimal), 5, false, 23));
						ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), 12, false, 15));
						// SCHEDULE_RANK is the only decimal here passing 16, and it is paired with
						// size 5.
						ret.Add("SCHEDULE_RANK", new FieldObjectDefinition("SCHEDULE_RANK", typeof(decimal), 16, false, 5));
						ret.Add("RUN", new FieldObjectDefinition("RUN", typeof(decimal), 5, false, 20));
						ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE", typeof(string), 12, false, 15));
						ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY", typeof(decimal), 5, false, 20));
						ret.Add("TRANSIT_DAYS", new FieldObjectDefinition("TRANSIT_DAYS", typeof(decimal), 5, false, 6));
						ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(string), 12, false, 15));
						ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(byte[]), 7, false, 2147483647));
						// Keys must be unique within the list. Adding a name twice would make
						// SortedList.Add throw ArgumentException and leave retInit false.
						ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, true, 15));
						retInit = true;
					}
				}
			}
			return ret;
		}
	}
}
#endregion
}
