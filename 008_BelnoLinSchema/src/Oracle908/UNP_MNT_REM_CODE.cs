/*
 * Lays out UNP_MNT_REM_CODE for Oracle as ID, TYPE_ID and DESCRIPTION. They are registered once in
 * a static SortedList, which Fields returns unchanged on later reads.
 */
namespace BelnoLin.Schema.Oracle908
{
	using System;
	using System.Data.OracleClient;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data.Common;
	public class UNP_MNT_REM_CODE
        : iTableObjectSchema
    {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "UNP_MNT_REM_CODE"; } }

		#region Business Object internal definitions 
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
		    {
                // After the first fill, this test alone decides the path and no lock is taken.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID and TYPE_ID both pass true, while DESCRIPTION passes false with
                            // trailing integer 40.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
			                ret.Add("TYPE_ID", new FieldObjectDefinition("TYPE_ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
			                ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)OracleType.NVarChar, false, 40));
                            // The flag is set only once the three Adds have run, so an exception
                            // in any of them leaves it false.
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
