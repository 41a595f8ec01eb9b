/*
 * Lists the 14 columns of the Oracle table CASH_DISBURSE_DIST for the schema layer, tagged with
 * version 9, 0, 0 for Oracle. Fields builds a static SortedList on first read under a
 * double-checked lock and returns that same list afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.BusinessObjectAttributes;

namespace BelnoLin.Schema.Oracle900
{
   /// <summary>
   /// Auto generated wrapper class for table CASH_DISBURSE_DIST.
   /// <para>Current table version: 9.0</para>
   /// </summary>
   public class CASH_DISBURSE_DIST : BelnoLin.Schema.iTableObjectSchema
   {
 
         /// <summary>
         /// Static, so one list serves every instance and doubles as the lock target.
         /// </summary>
         private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        #region iTableObjectSchema

		   /// <summary>
        /// [ BelnoLin.Schema.iTableObjectSchema.ObjectVersion. ]
        /// <para>Get the object version for this table.</para>
        /// </summary>
        public ObjectVersion ObjectVersion
        {
           get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);}
        }
              
        /// <summary>
        /// [ BelnoLin.Schema.iTableObjectSchema.TableName. ]
        /// <para>Schema table name.</para>
        /// </summary>
        public string TableName
        {
           get { return "CASH_DISBURSE_DIST";}
        }
        #endregion
        /// <summary>
        /// [ BelnoLin.Schema.iTableObjectSchema.Fields. ]
        /// <para>Builds a SortedList&lt;string, FieldObjectDefinition&gt; that contains all of the
        /// definitions for the fields within this table, keyed by field name.</para>
        /// </summary>
			public SortedList<string, FieldObjectDefinition> Fields
			{
				get
				{
					if (!retInit)
					{
						// Taken only on the first reads, while retInit is still false.
						lock (ret)
						{
							// Stops a thread that queued on the lock from adding the 14 keys a
							// second time.
							if (!retInit)
							{
								// BANK_ACCOUNT_ID, CONTROL_NO, DIST_NO and ENTRY_NO pass true as
								// the fourth argument; CURRENCY_ID, added further down, is the
								// fifth and last entry to do so.
								ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
								ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
								ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
								ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
								ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
								// AMOUNT_TYPE is the only NChar here with size 2; POSTING_STATUS
								// and NATIVE use size 1.
								ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 2));
								ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
								ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
								ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
								ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
								ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
								ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
								// Though it sits after SITE_ID in the code, CURRENCY_ID is stored
								// in key order by the SortedList, so it comes ahead of DIST_NO
								// when enumerated.
								ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
								ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
								// Set after all 14 Adds finish, inside the lock; if any Add threw,
								// it would stay false.
								retInit = true;
							}
						}
					}
					// Hands back the shared list itself, so changes made through it persist for
					// all readers.
					return ret;
				}
			}
	}
}
