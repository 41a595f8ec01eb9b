/*
 * Describes the columns of the Oracle table SHIPMENT_DIST for the 9.0.1 schema set as an
 * iTableObjectSchema: a table name, a version tag and a column map keyed by column name. The map
 * is built once per process on the first read of Fields, and every later read returns that same
 * shared instance.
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
    public class SHIPMENT_DIST : iTableObjectSchema
    {

        #region iTableObjectSchema members

        /// <summary>
        /// A new ObjectVersion is created on every read, so two reads never return the same object.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "SHIPMENT_DIST"; } }

        /// <summary>
        /// This list is static, so one list serves all instances of the class, and it is also the
        /// object locked while the list is built.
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
						// Checked again inside the lock because another thread may have filled the
						// list while this one waited; a second pass would call SortedList.Add with
						// existing keys and throw ArgumentException.
						if (retInit == false)
						{
			 
							// The fourth argument is true for CUST_ORDER_ID, DIST_NO, ENTRY_NO and
							// CURRENCY_ID, which is added last, and false for the rest; every
							// Decimal column passes 13 and 22, and every DateTime column passes 6
							// and 7.
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 14, true, 15));
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), 11, false, 2));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 14, false, 30));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
							ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), 11, false, 1));
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), 14, false, 15));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, true, 15));
							ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(System.String), 11, false, 1));
			  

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
