/*
 * Supplies the four-column layout of the DEF_SHIPPING_LBL table for the Oracle 9.0.4 engine.
 * Fields fills a static SortedList on first read, behind a flag tested both outside and inside a
 * lock, and returns that list to every instance afterwards.
 */
namespace BelnoLin.Schema.Oracle904
{
	#region using
	using System;
    using System.Collections.Generic;
    using System.Collections;
    #endregion

	public class DEF_SHIPPING_LBL : iTableObjectSchema
	{
        #region Constructors
        public DEF_SHIPPING_LBL()
        { }

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public string TableName
        {
            get
            {
                return "DEF_SHIPPING_LBL";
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
                            // PART_ID, CUSTOMER_ID and SHIPTO_ADDR_NO carry the flag true; only
                            // DEF_LBL_FORMAT_ID has false.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 14, true, 30));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(String), 14, true, 15));
                            // The one Decimal column, with code 13 and 22 like Decimal columns
                            // elsewhere.
                            ret.Add("SHIPTO_ADDR_NO", new FieldObjectDefinition("SHIPTO_ADDR_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(String), 14, false, 30));

                            // Left until after the Adds, so a failed fill is retried on the next
                            // read.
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
