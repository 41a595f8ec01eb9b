/*
 * Provides the RFQ_LINE table layout for version 11.0.0 of the SqlServer engine type: its name and
 * a map of 25 columns from name to FieldObjectDefinition. The map lives in a static SortedList
 * that the first read of Fields fills under a lock and that every later read, from any instance,
 * gets back as the same object. RFQ_ID and LINE_NO are the only columns passed true as the fourth
 * argument.
 */
namespace BelnoLin.Schema.SqlServer1100
{
	using System;
	using System.Collections.Generic;

	// This is an auto generated class representing the database table RFQ_LINE.
	// Generated 3/17/2020 8:55:56 AM
	// **** added engine type and version info ****
	public class RFQ_LINE : iTableObjectSchema
	{
		// values for the version controller
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
		// Table name get
		public string TableName { get { return "RFQ_LINE"; } }
		// Field names, flags, lengths and types get
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Static flag shared by all instances; it becomes true only after all 25 adds succeed, and
		/// nothing sets it back.
		/// </summary>
		private static bool retInit = false;
		/// <summary>
		/// The recheck inside the lock keeps a thread that waited on the lock from repeating the
		/// adds, which would throw on the duplicate key RFQ_ID. Because keys are sorted as strings,
		/// enumeration does not follow the add order of the ten QTY_BREAK_ columns: QTY_BREAK_1 is
		/// followed by QTY_BREAK_10 and then QTY_BREAK_2, so code that needs them in numeric order
		/// must sort by the number itself.
		/// </summary>
		public System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> Fields { get { if (!retInit) { lock (ret) { if (!retInit) { ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(System.String), 12, true, 15)); ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 16, true, 5)); ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 12, false, 30)); ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 12, false, 120)); ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(System.String), 12, false, 30)); ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(System.String), 12, false, 30)); ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(System.String), 12, false, 30)); ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), 12, false, 15)); ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(System.String), 12, false, 15)); ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(decimal), 5, false, 20)); ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(decimal), 5, false, 20)); ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(decimal), 5, false, 20)); ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(decimal), 5, false, 20)); ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(decimal), 5, false, 20)); ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(decimal), 5, false, 20)); ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(decimal), 5, false, 20)); ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(decimal), 5, false, 20)); ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(decimal), 5, false, 20)); ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(decimal), 5, false, 20)); ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(System.String), 12, false, 15)); ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8)); ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), 12, false, 15)); ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(decimal), 5, false, 14)); ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(System.String), 12, false, 24)); ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 12, false, 15)); retInit = true; } } } return ret; } }
	}
}
