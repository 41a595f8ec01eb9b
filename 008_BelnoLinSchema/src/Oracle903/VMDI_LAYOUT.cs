/*
 * Describes the twenty-three columns of VMDI_LAYOUT for iTableObjectSchema, tagged ObjectVersion
 * 9.0.3 on Oracle. KEY, VERSION and DIRECTION are the only flagged columns, sized NChar 3, 4 and
 * 1. VMDI_ASSOC, VMDI_DATA and VMDI_TABLE give their LAYOUT_KEY, LAYOUT_VERSION and
 * LAYOUT_DIRECTION the same sizes. Fields fills one static SortedList under a lock the first time
 * it is read, then returns that instance to every caller.
 */
using System;
using System.Collections;
using System.Data.OracleClient;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
	public class VMDI_LAYOUT : iTableObjectSchema
	{
		#region iTableObjectSchema Members
		/// <summary>
		/// There is one list per class, not per instance, and the FieldObjectDefinition objects
		/// inside it are created once and shared by every reader.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// False until the whole column set is in ret; the lock is taken only while it is false.
		/// </summary>
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}
		
       
		public string TableName
		{
			get
			{
				return "VMDI_LAYOUT";
			} 
		}
		
        /// <summary>
        /// Gets the Fields associated with this table
        /// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					// Locking on ret keeps two first readers from both running the Adds. Without
					// the inner check, the second reader would hit a duplicate key and Add would
					// throw ArgumentException.
					lock (ret)
					{
						if (!retInit)
						{
                            ret.Add("KEY", new FieldObjectDefinition("KEY", typeof(string), (int)OracleType.NChar, true, 3));
                            ret.Add("VERSION", new FieldObjectDefinition("VERSION", typeof(string), (int)OracleType.NChar, true, 4));
                            ret.Add("DIRECTION", new FieldObjectDefinition("DIRECTION", typeof(string), (int)OracleType.NChar, true, 1));
                            // Most settings are single-character NChar 1 codes; only the declared
                            // type and size are recorded here, not the values the columns may
                            // hold.
                            ret.Add("OUTPUT_TYPE", new FieldObjectDefinition("OUTPUT_TYPE", typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("INBOUND_RULE", new FieldObjectDefinition("INBOUND_RULE", typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("STYLE", new FieldObjectDefinition("STYLE", typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("FIELD_DELIMITER", new FieldObjectDefinition("FIELD_DELIMITER", typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("RECORD_DELIMITER", new FieldObjectDefinition("RECORD_DELIMITER", typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)OracleType.NVarChar, false, 20));
                            // CREATE_DATE and LAST_RUN_DATE are DateTime with size 7, like the
                            // other DateTime columns in these classes.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("LAST_RUN_DATE", new FieldObjectDefinition("LAST_RUN_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("DEL_UNSHIPPED", new FieldObjectDefinition("DEL_UNSHIPPED", typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("AUTOGENERATE", new FieldObjectDefinition("AUTOGENERATE", typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("PREFIX_TOKEN", new FieldObjectDefinition("PREFIX_TOKEN", typeof(string), (int)OracleType.NVarChar, false, 15));
                            ret.Add("DEL_UNSHIPPED_LN", new FieldObjectDefinition("DEL_UNSHIPPED_LN", typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)OracleType.NVarChar, false, 80));
                            // SPECIAL_CONDITION, at NVarChar 250, is the widest column in this
                            // table; DESCRIPTION is 80.
                            ret.Add("SPECIAL_CONDITION", new FieldObjectDefinition("SPECIAL_CONDITION", typeof(string), (int)OracleType.NVarChar, false, 250));
                            ret.Add("LINE_INBOUND_RULE", new FieldObjectDefinition("LINE_INBOUND_RULE", typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("DEL_INBOUND_RULE", new FieldObjectDefinition("DEL_INBOUND_RULE", typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("INBOUND_QTY_RULE", new FieldObjectDefinition("INBOUND_QTY_RULE", typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("ALLOW_UPD_DISP_ORD", new FieldObjectDefinition("ALLOW_UPD_DISP_ORD", typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("CHK_BLANKET_FLAG", new FieldObjectDefinition("CHK_BLANKET_FLAG", typeof(string), (int)OracleType.NChar, false, 1));
                            // INV_OUTBOUND_RULE is NVarChar 15, while the other *_RULE columns
                            // here are NChar 1.
                            ret.Add("INV_OUTBOUND_RULE", new FieldObjectDefinition("INV_OUTBOUND_RULE", typeof(string), (int)OracleType.NVarChar, false, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
		#endregion
	}
}
