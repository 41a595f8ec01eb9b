/*
 * Gives the Oracle schema of TRANS_CATEGORY, an ID and DESCRIPTION pair. The Fields getter builds
 * it once into a shared static list and reuses it on later reads.
 */
namespace BelnoLin.Schema.Oracle908
{
	using System;
	using System.Data.OracleClient;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data.Common;
	public class TRANS_CATEGORY
        : iTableObjectSchema
    {
		/// <summary>
		/// A new ObjectVersion is constructed from 9, 0, 8 and EngineTypeEnum.Oracle on each read,
		/// and nothing is cached.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "TRANS_CATEGORY"; } }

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
                        if (!retInit)
                        {
                            // ID passes true and DESCRIPTION false as the fourth argument. Both
                            // are strings mapped to OracleType.NVarChar, with 15 and 80 as their
                            // trailing integers.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
			                ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)OracleType.NVarChar, false, 80));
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
