/*
 * Supplies the five-column layout of the DEMAND_FORECAST table for the Oracle 9.0.4 engine. The
 * column definitions go into a static SortedList on the first Fields read, and the same list is
 * returned from then on. PART_ID, REQUIRED_DATE and WAREHOUSE_ID are added with the flag true;
 * REQUIRED_QTY and SITE_ID with false.
 */
namespace BelnoLin.Schema.Oracle904
{
	#region using
	using System;
    using System.Collections.Generic;
    using System.Collections;
    #endregion

	public class DEMAND_FORECAST : iTableObjectSchema
	{
        #region Constructors
        public DEMAND_FORECAST()
        { }

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Key order makes enumeration run PART_ID, REQUIRED_DATE, REQUIRED_QTY, SITE_ID,
        /// WAREHOUSE_ID, which differs from insertion order only in SITE_ID and WAREHOUSE_ID
        /// trading places.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public string TableName
        {
            get
            {
                return "DEMAND_FORECAST";
            }
        }

        #endregion

        #region Fields
        /// <summary>
        /// Contains structure definition
        /// </summary>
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
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 14, true, 30));
                            // The one DateTime column, with code 6 and 7.
                            ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(DateTime), 6, true, 7));
                            ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY", typeof(Decimal), 13, false, 22));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 14, true, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));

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
