/*
 * Defines UOM_CATEGORY for Oracle as a single CODE column. The Fields getter adds it once to a
 * static sorted list and returns that shared list afterwards.
 */
namespace BelnoLin.Schema.Oracle908
{
	using System;
	using System.Data.OracleClient;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data.Common;
	public class UOM_CATEGORY
        : iTableObjectSchema
    {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "UOM_CATEGORY"; } }

		#region Business Object internal definitions 
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
		    {
                if (!retInit)
                {
                    // Locking on the list serialises the one-time fill across threads.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // CODE is NVarChar with trailing integer 64, the same as CATEGORY in
                            // UNITS, and it is the only entry.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), (int)OracleType.NVarChar, true, 64));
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
