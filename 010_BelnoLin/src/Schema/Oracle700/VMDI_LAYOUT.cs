/*
 * Supplies the Oracle 7.0.0 layout of VMDI_LAYOUT: a fixed table name, a version built on each
 * read, and a lazily built, name-keyed map of field definitions shared by every instance. Looking
 * up a column by name returns the same FieldObjectDefinition object on each call, because the map
 * is filled once and then reused.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
/// <summary>
/// This table is used to store the user-generated Layouts.
/// </summary>
	public class VMDI_LAYOUT : iTableObjectSchema
	{


		/// <summary>
		/// Because this map is static, a column added or removed through one instance's Fields is
		/// visible through every other instance.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion
		{
			// The ObjectVersion is constructed on each read rather than cached.
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName => "VMDI_LAYOUT";

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get { 
				if (ret == null) {
					// SortedList.Add throws ArgumentException when a key is already present. A
					// repeated column name below makes the first Fields read fail, and ret is left
					// holding a partly filled map that later reads return as it is.
					ret = new SortedList<string, FieldObjectDefinition>();
					// Each key repeats the name given as the first constructor argument. Keep the
					// two equal so that a lookup by key finds that same column's definition.
					ret.Add("KEY", new FieldObjectDefinition("KEY", typeof(string), 3, true, 3));
					ret.Add("VERSION", new FieldObjectDefinition("VERSION", typeof(string), 3, true, 4));
					ret.Add("DIRECTION", new FieldObjectDefinition("DIRECTION", typeof(string), 3, true, 1));
					ret.Add("OUTPUT_TYPE", new FieldObjectDefinition("OUTPUT_TYPE", typeof(string), 3, false, 1));
					ret.Add("INBOUND_RULE", new FieldObjectDefinition("INBOUND_RULE", typeof(string), 3, false, 1));
					ret.Add("STYLE", new FieldObjectDefinition("STYLE", typeof(string), 3, false, 1));
					ret.Add("FIELD_DELIMITER", new FieldObjectDefinition("FIELD_DELIMITER", typeof(string), 3, false, 1));
					ret.Add("RECORD_DELIMITER", new FieldObjectDefinition("RECORD_DELIMITER", typeof(string), 3, false, 1));
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
					ret.Add("LAST_RUN_DATE", new FieldObjectDefinition("LAST_RUN_DATE", typeof(DateTime), 6, false, 7));
					ret.Add("DEL_UNSHIPPED", new FieldObjectDefinition("DEL_UNSHIPPED", typeof(string), 3, false, 1));
					ret.Add("AUTOGENERATE", new FieldObjectDefinition("AUTOGENERATE", typeof(string), 3, false, 1));
					ret.Add("PREFIX_TOKEN", new FieldObjectDefinition("PREFIX_TOKEN", typeof(string), 22, false, 15));
					ret.Add("DEL_UNSHIPPED_LN", new FieldObjectDefinition("DEL_UNSHIPPED_LN", typeof(string), 3, false, 1));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
					ret.Add("SPECIAL_CONDITION", new FieldObjectDefinition("SPECIAL_CONDITION", typeof(string), 22, false, 250));
					ret.Add("LINE_INBOUND_RULE", new FieldObjectDefinition("LINE_INBOUND_RULE", typeof(string), 3, false, 1));
					ret.Add("DEL_INBOUND_RULE", new FieldObjectDefinition("DEL_INBOUND_RULE", typeof(string), 3, false, 1));
					ret.Add("INBOUND_QTY_RULE", new FieldObjectDefinition("INBOUND_QTY_RULE", typeof(string), 3, false, 1));
					ret.Add("ALLOW_UPD_DISP_ORD", new FieldObjectDefinition("ALLOW_UPD_DISP_ORD", typeof(string), 3, false, 1));
					ret.Add("CHK_BLANKET_FLAG", new FieldObjectDefinition("CHK_BLANKET_FLAG", typeof(string), 3, false, 1));
					ret.Add("INV_OUTBOUND_RULE", new FieldObjectDefinition("INV_OUTBOUND_RULE", typeof(string), 22, false, 15));
				} 
				return ret;
			}
		}

	}

	
}
