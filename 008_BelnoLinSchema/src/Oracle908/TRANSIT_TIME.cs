/*
 * Defines the three-column Oracle layout of TRANSIT_TIME. The definitions are added to a static
 * sorted list on the first read of Fields, and that same list is returned from then on.
 */
namespace BelnoLin.Schema.Oracle908
{
	using System;
	using System.Data.OracleClient;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data.Common;
	public class TRANSIT_TIME
        : iTableObjectSchema
    {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "TRANSIT_TIME"; } }

		#region Business Object internal definitions 
        /// <summary>
        /// SortedList orders by key, so enumeration yields DAYS, FROM_WAREHOUSE_ID, TO_WAREHOUSE_ID
        /// rather than the order of the Add calls.
        /// </summary>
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
                            ret.Add("FROM_WAREHOUSE_ID", new FieldObjectDefinition("FROM_WAREHOUSE_ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
			                ret.Add("TO_WAREHOUSE_ID", new FieldObjectDefinition("TO_WAREHOUSE_ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
			                // DAYS is the only entry with false as the fourth argument, and it
			                // maps Decimal to OracleType.Number.
			                ret.Add("DAYS", new FieldObjectDefinition("DAYS", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Callers receive the shared static list itself, so any change they make to it is
                // seen by every later reader.
                return ret;
            }
        }
		#endregion

	}
}
