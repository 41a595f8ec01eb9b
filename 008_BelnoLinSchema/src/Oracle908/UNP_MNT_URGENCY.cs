/*
 * Gives the Oracle layout of UNP_MNT_URGENCY, an ID and a DESCRIPTION. They are held in a static
 * sorted list that the Fields getter fills once and returns to all callers.
 */
namespace BelnoLin.Schema.Oracle908
{
	using System;
	using System.Data.OracleClient;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data.Common;
	public class UNP_MNT_URGENCY
        : iTableObjectSchema
    {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		/// <summary>
		/// Returns a constant literal; the name is not derived from the class.
		/// </summary>
		public string TableName { get { return "UNP_MNT_URGENCY"; } }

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
                            // Same shape as UNP_MNT_ESCALATION: ID passes true with 15, and
                            // DESCRIPTION passes false with 40.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
			                ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)OracleType.NVarChar, false, 40));
                            retInit = true;
                        }
                    }
                }
                // Returns the same list instance on every call.
                return ret;
            }
        }
		#endregion

	}
}
