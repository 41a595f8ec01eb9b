/*
 * Provides the three-column map for the Oracle table CUSTOMER_DISCOUNT. The static SortedList is
 * filled on the first read of Fields, with a lock and a second flag check so the Adds run once.
 * Later reads return the same list.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904
{
    public class CUSTOMER_DISCOUNT : iTableObjectSchema
    {
        static SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Returns the Version of this object
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }
        static bool retInit = false;
        /// <summary>
        /// Returns the TableName of this object
        /// </summary>
        public string TableName
        {
            get { return "CUSTOMER_DISCOUNT"; }
        }
        /// <summary>
        /// Returns a list of Fields
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
		                    #region Fields
		                    // DISCOUNT_CODE is the only entry passing true as the fourth argument.
		                    ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE",typeof(String),(Int32)System.Data.OracleClient.OracleType.NVarChar,true, 15));
		                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(String),(Int32)System.Data.OracleClient.OracleType.NVarChar,false, 80));
		                    // DISCOUNT_PERCENT is a Decimal mapped to OracleType.Number, with 22
		                    // as its last argument.
		                    ret.Add("DISCOUNT_PERCENT", new FieldObjectDefinition("DISCOUNT_PERCENT",typeof(Decimal),(Int32)System.Data.OracleClient.OracleType.Number,false, 22));
		                    #endregion
		                    retInit = true;
                        }
                    }
                }
                // The same static list is returned to every caller and every instance.
                return ret;

            }
        }
    }

}
