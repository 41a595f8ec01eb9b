/*
 * Defines UNITS_CONVERSION for Oracle as a FROM_UM and TO_UM pair plus a CONVERSION_FACTOR. They
 * are added once to a static sorted list, which Fields returns on every read.
 */
namespace BelnoLin.Schema.Oracle908
{
	using System;
	using System.Data.OracleClient;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data.Common;
	public class UNITS_CONVERSION
        : iTableObjectSchema
    {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "UNITS_CONVERSION"; } }

		#region Business Object internal definitions 
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
		    {
                // Fast path: once retInit is true, reads return without taking the lock.
                if (!retInit)
                {
                    // The lock is taken on the list itself, so the lock and the data share one
                    // object per class.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // FROM_UM and TO_UM pass true as the fourth argument and
                            // CONVERSION_FACTOR passes false, so the two unit codes are flagged
                            // together.
                            ret.Add("FROM_UM", new FieldObjectDefinition("FROM_UM", typeof(System.String), (int)OracleType.NVarChar, true, 15));
			                ret.Add("TO_UM", new FieldObjectDefinition("TO_UM", typeof(System.String), (int)OracleType.NVarChar, true, 15));
			                ret.Add("CONVERSION_FACTOR", new FieldObjectDefinition("CONVERSION_FACTOR", typeof(System.Decimal), (int)OracleType.Number, false, 22));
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
