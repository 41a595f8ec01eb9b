/*
 * Defines UNP_MNT_ENGINEER for Oracle with five string columns, four of which pass true as the
 * fourth argument. They are held in a static sorted list that Fields fills on first read.
 */
namespace BelnoLin.Schema.Oracle908
{
	using System;
	using System.Data.OracleClient;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data.Common;
	public class UNP_MNT_ENGINEER
        : iTableObjectSchema
    {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "UNP_MNT_ENGINEER"; } }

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
                        // The flag is tested again under the lock, so the five Adds run once even
                        // when threads race past the outer test.
                        if (!retInit)
                        {
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
			                // ALL_FLAG is the one column passing false. The list's key order, not
			                // this Add order, decides how it enumerates.
			                ret.Add("ALL_FLAG", new FieldObjectDefinition("ALL_FLAG", typeof(System.String), (int)OracleType.NVarChar, false, 1));
			                ret.Add("KEY1_ID", new FieldObjectDefinition("KEY1_ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
			                ret.Add("KEY2_ID", new FieldObjectDefinition("KEY2_ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
			                // KEY_TYPE is NVarChar with 1 as its trailing integer, not NChar.
			                ret.Add("KEY_TYPE", new FieldObjectDefinition("KEY_TYPE", typeof(System.String), (int)OracleType.NVarChar, true, 1));
                            retInit = true;
                        }
                    }
                }
                // Every instance returns this one static list.
                return ret;
            }
        }
		#endregion

	}
}
