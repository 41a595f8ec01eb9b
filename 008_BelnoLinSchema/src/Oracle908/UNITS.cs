/*
 * Holds the Oracle column definitions for UNITS. The Fields getter fills a static SortedList on
 * first use while holding a lock on that list, then returns the same list for every instance.
 */
namespace BelnoLin.Schema.Oracle908
{
	using System;
	using System.Data.OracleClient;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data.Common;
	public class UNITS
        : iTableObjectSchema
    {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "UNITS"; } }

		#region Business Object internal definitions 
        /// <summary>
        /// The list is sorted by key, so iteration order is CATEGORY, DESCRIPTION, SCALE,
        /// UNIT_OF_MEASURE, USER_DEFINED_UOM. This puts the only true-flagged column fourth.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// retInit starts false and is set to true only once, after the last Add.
        /// </summary>
        static bool retInit = false;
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
                            ret.Add("UNIT_OF_MEASURE", new FieldObjectDefinition("UNIT_OF_MEASURE", typeof(System.String), (int)OracleType.NVarChar, true, 15));
			                ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)OracleType.NVarChar, false, 40));
			                ret.Add("SCALE", new FieldObjectDefinition("SCALE", typeof(System.Decimal), (int)OracleType.Number, false, 22));
			                ret.Add("CATEGORY", new FieldObjectDefinition("CATEGORY", typeof(System.String), (int)OracleType.NVarChar, false, 64));
			                // This is the one column here mapped to OracleType.NChar rather than
			                // NVarChar, with 1 as its trailing integer.
			                ret.Add("USER_DEFINED_UOM", new FieldObjectDefinition("USER_DEFINED_UOM", typeof(System.String), (int)OracleType.NChar, false, 1));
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
