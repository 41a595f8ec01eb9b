/*
 * Holds the Oracle column layout of USAGE_ANALYSIS: a PART_ID with a CALC_VALUE and a SITE_ID. The
 * list is filled lazily into a static sorted list shared by every instance.
 */
namespace BelnoLin.Schema.Oracle908
{
	using System;
	using System.Data.OracleClient;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data.Common;
	public class USAGE_ANALYSIS
        : iTableObjectSchema
    {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "USAGE_ANALYSIS"; } }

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
                        // The flag is tested again inside the lock so the three Adds happen only
                        // once, because a repeated key would make SortedList.Add throw.
                        if (!retInit)
                        {
                            // Only PART_ID passes true. CALC_VALUE is the single Decimal column
                            // mapped to OracleType.Number, and SITE_ID is a string with trailing
                            // integer 15.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), (int)OracleType.NVarChar, true, 30));
			                ret.Add("CALC_VALUE", new FieldObjectDefinition("CALC_VALUE", typeof(System.Decimal), (int)OracleType.Number, false, 22));
			                ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int)OracleType.NVarChar, false, 15));
                            retInit = true;
                        }
                    }
                }
                // The returned list enumerates in key order: CALC_VALUE, PART_ID, SITE_ID.
                return ret;
            }
        }
		#endregion

	}
}
