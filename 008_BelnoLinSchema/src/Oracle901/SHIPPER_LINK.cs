/*
 * Defines the 11 columns of the Oracle table SHIPPER_LINK for the 9.0.1 schema set through
 * iTableObjectSchema, filling a static SortedList on the first read of Fields and returning that
 * shared list afterwards.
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
    public class SHIPPER_LINK : iTableObjectSchema
    {

        #region iTableObjectSchema members

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "SHIPPER_LINK"; } }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				if (retInit == false)
				{
					// The lock, together with the inner flag test, stops two concurrent first
					// reads from adding the same keys twice.
					lock (ret)
					{
						if (retInit == false)
						{
			 
							// BOL_ID, TARE_ID and PALLET_ID come first among the Add calls but
							// pass false; true is passed for CARTON_ID, CARTON_LINE_NO,
							// PACKLIST_ID and PACKLIST_LINE_NO.
							ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(System.String), 14, false, 20));
							ret.Add("TARE_ID", new FieldObjectDefinition("TARE_ID", typeof(System.String), 14, false, 30));
							ret.Add("PALLET_ID", new FieldObjectDefinition("PALLET_ID", typeof(System.String), 14, false, 30));
							ret.Add("CARTON_ID", new FieldObjectDefinition("CARTON_ID", typeof(System.String), 14, true, 30));
							ret.Add("CARTON_LINE_NO", new FieldObjectDefinition("CARTON_LINE_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 14, false, 15));
							ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), 13, false, 22));
							ret.Add("CUST_ORDER_DEL_NO", new FieldObjectDefinition("CUST_ORDER_DEL_NO", typeof(System.Decimal), 13, false, 22));
							ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(System.String), 14, true, 15));
							ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), 13, false, 22));
			   

							retInit = true;
						}
					}
				}
				// The same list object is returned to every caller.
				return ret; 
            }
        }
        #endregion
   }
}
