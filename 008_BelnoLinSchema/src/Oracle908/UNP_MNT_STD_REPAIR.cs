/*
 * Describes UNP_MNT_STD_REPAIR for Oracle with seven string columns, six of which pass true as the
 * fourth argument. The Fields getter collects them once into a static sorted list under a
 * double-checked lock.
 */
namespace BelnoLin.Schema.Oracle908
{
	using System;
	using System.Data.OracleClient;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data.Common;
	public class UNP_MNT_STD_REPAIR
        : iTableObjectSchema
    {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "UNP_MNT_STD_REPAIR"; } }

		#region Business Object internal definitions 
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
		    {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Without this inner test, a second thread could run all seven Adds again
                        // and fail on the first repeated key.
                        if (!retInit)
                        {
                            // The six true-flagged columns are EQUIPMENT_TYPE, EQUIPMENT_MODEL,
                            // FAULT_TYPE, FAULT_CODE, PART_ID and ENGINEER_MASTER; SITE_ID alone
                            // passes false.
                            ret.Add("EQUIPMENT_TYPE", new FieldObjectDefinition("EQUIPMENT_TYPE", typeof(System.String), (int)OracleType.NVarChar, true, 15));
			                ret.Add("EQUIPMENT_MODEL", new FieldObjectDefinition("EQUIPMENT_MODEL", typeof(System.String), (int)OracleType.NVarChar, true, 15));
			                ret.Add("FAULT_TYPE", new FieldObjectDefinition("FAULT_TYPE", typeof(System.String), (int)OracleType.NVarChar, true, 15));
			                ret.Add("FAULT_CODE", new FieldObjectDefinition("FAULT_CODE", typeof(System.String), (int)OracleType.NVarChar, true, 15));
			                // PART_ID uses trailing integer 30, like PART_ID in TRACE_SERV_DISP,
			                // TRACE_SERV_TRANS and USAGE_ANALYSIS. ENGINEER_MASTER uses 3, and the
			                // other columns here use 15.
			                ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), (int)OracleType.NVarChar, true, 30));
			                ret.Add("ENGINEER_MASTER", new FieldObjectDefinition("ENGINEER_MASTER", typeof(System.String), (int)OracleType.NVarChar, true, 3));
			                ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int)OracleType.NVarChar, false, 15));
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
