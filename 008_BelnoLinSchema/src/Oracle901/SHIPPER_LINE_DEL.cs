/*
 * Lists the 20 column definitions of the Oracle table SHIPPER_LINE_DEL for the 9.0.1 schema set
 * behind the iTableObjectSchema members. Fields builds a static, shared SortedList once, under a
 * lock with a flag tested on both sides of it, and returns that same list on every later call.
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
    public class SHIPPER_LINE_DEL : iTableObjectSchema
    {

        #region iTableObjectSchema members

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "SHIPPER_LINE_DEL"; } }

        /// <summary>
        /// Static and shared across instances; it serves as both the data store and the lock
        /// object.
        /// </summary>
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
						// Tested again after taking the lock so that a thread that waited does not
						// repeat the Adds, which would throw on the first existing key.
						if (retInit == false)
						{
			 
							// Three entries, PACKLIST_ID, PACKLIST_LINE_NO and LINE_NO, pass true
							// as the fourth argument; the rest pass false.
							ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(System.String), 14, true, 15));
							ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 14, false, 15));
							ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), 13, false, 22));
							ret.Add("CUST_DEL_LINE_NO", new FieldObjectDefinition("CUST_DEL_LINE_NO", typeof(System.Decimal), 13, false, 22));
							ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(System.Decimal), 13, false, 22));
							// The ten USER_ columns repeat the definitions used in SHIPPER and
							// SHIPPER_LINE: String, 14, false, 80.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 14, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 14, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 14, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 14, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 14, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 14, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 14, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 14, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 14, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 14, false, 80));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 14, false, 15));
							// PIECE_COUNT is added after UDF_LAYOUT_ID, but key order places it
							// between PACKLIST_LINE_NO and SHIPPED_QTY when the list is
							// enumerated.
							ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal), 13, false, 22));
			   

							retInit = true;
						}
					}
				}
				// Returns the shared list, so any change a caller makes to it is seen by every
				// caller.
				return ret; 
            }
        }
        #endregion
   }
}
