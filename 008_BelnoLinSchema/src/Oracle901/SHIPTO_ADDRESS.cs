/*
 * Describes the Oracle table SHIPTO_ADDRESS for the 9.0.1 schema set as an iTableObjectSchema: a
 * table name, a version and 19 column definitions keyed by name. Fields populates a static
 * SortedList once, guarded by a flag checked outside and inside a lock, and then returns that
 * shared instance on every read.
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
    public class SHIPTO_ADDRESS : iTableObjectSchema
    {

        #region iTableObjectSchema members

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "SHIPTO_ADDRESS"; } }

        /// <summary>
        /// Shared across all instances and locked on during the build.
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
						// This second test is needed because a thread queued on the lock would
						// otherwise repeat the Adds and throw at ADDR_NO, the first key.
						if (retInit == false)
						{
			 
							// ADDR_NO is the only entry with true as its fourth argument.
							ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, false, 50));
							ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(System.String), 14, false, 50));
							ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(System.String), 14, false, 50));
							ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(System.String), 14, false, 50));
							ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(System.String), 14, false, 30));
							ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(System.String), 14, false, 10));
							ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(System.String), 14, false, 10));
							// COUNTRY, SHIPTO_ADDR_COUNTRY_ID and COUNTRY_ID are separate keys
							// with their own definitions; COUNTRY passes 50, and the two _ID
							// columns pass 15.
							ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(System.String), 14, false, 50));
							ret.Add("SHIPTO_ADDR_COUNTRY_ID", new FieldObjectDefinition("SHIPTO_ADDR_COUNTRY_ID", typeof(System.String), 14, false, 15));
							ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(System.String), 14, false, 25));
							ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(System.String), 14, false, 25));
							ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(System.String), 14, false, 15));
							// NATURE_OF_TRANS, MODE_OF_TRANSPORT and SIRET_NUMBER are Decimal with
							// 13 and 22, like every other Decimal entry in these tables.
							ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(System.Decimal), 13, false, 22));
							ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(System.Decimal), 13, false, 22));
							ret.Add("SIRET_NUMBER", new FieldObjectDefinition("SIRET_NUMBER", typeof(System.Decimal), 13, false, 22));
							ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), 14, false, 20));
							ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), 14, false, 15));
							// VAT_OVERRIDE_SEQ is a String with a last argument of 1 but passes
							// 14, whereas the String columns of length 1 in the other tables here
							// pass 11.
							ret.Add("VAT_OVERRIDE_SEQ", new FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(System.String), 14, false, 1));
			   

							retInit = true;
						}
					}
				}
				// Hands back the shared list, not a copy.
				return ret; 
            }
        }
        #endregion
   }
}
