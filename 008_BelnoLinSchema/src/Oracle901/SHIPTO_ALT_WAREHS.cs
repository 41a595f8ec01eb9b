/*
 * Provides the Oracle 9.0.1 definitions of the table SHIPTO_ALT_WAREHS through iTableObjectSchema;
 * Fields builds a static SortedList of four columns once under a lock and returns that shared list
 * on each read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web ; 
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Data.OracleClient;

using BelnoLin;
using BelnoLin.Methods.Oracle;
using BelnoLin.DDL.Oracle901;

namespace BelnoLin.Schema.Oracle901
{
    public class SHIPTO_ALT_WAREHS : iTableObjectSchema
    {

        #region iTableObjectSchema members

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "SHIPTO_ALT_WAREHS"; } }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
			 
							// CUSTOMER_ID, SHIPTO_ID and WAREHOUSE_ID pass true as the fourth
							// argument; RANK passes false.
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 14, true, 15));
							ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), 14, true, 20));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, true, 15));
							// In key order, RANK is enumerated after CUSTOMER_ID but before
							// SHIPTO_ID and WAREHOUSE_ID.
							ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(System.Decimal), 13, false, 22));
			   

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
