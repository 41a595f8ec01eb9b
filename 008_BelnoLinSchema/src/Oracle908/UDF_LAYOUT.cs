/*
 * Describes UDF_LAYOUT for Oracle as an ID string and a UDF_LABELS string. They are registered
 * once in a static sorted list that Fields hands back to each caller.
 */
namespace BelnoLin.Schema.Oracle908
{
	using System;
	using System.Data.OracleClient;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data.Common;
	public class UDF_LAYOUT
        : iTableObjectSchema
    {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		/// <summary>
		/// The returned name is a fixed literal and is not derived from the class.
		/// </summary>
		public string TableName { get { return "UDF_LAYOUT"; } }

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
                        // Without this second check, two threads that both passed the first check
                        // would each run the Adds, and the second would throw on the existing ID
                        // key.
                        if (!retInit)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
			                ret.Add("UDF_LABELS", new FieldObjectDefinition("UDF_LABELS", typeof(System.String), (int)OracleType.NVarChar, false, 250));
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
