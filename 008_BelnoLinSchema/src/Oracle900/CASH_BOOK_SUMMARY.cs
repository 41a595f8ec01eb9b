using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.BusinessObjectAttributes;

namespace BelnoLin.Schema.Oracle900
{
   /// <summary>
   /// Auto generated wrapper class for table CASH_BOOK_SUMMARY.
   /// <para>Current table version: 9.0</para>
   /// </summary>
   public class CASH_BOOK_SUMMARY : BelnoLin.Schema.iTableObjectSchema
   {
 
         /// <summary>
         /// Shared by every instance, filled once on first read of Fields.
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
           get { return "CASH_BOOK_SUMMARY";}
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
					// Double-checked fill: the flag is read without the lock, then again inside
					// it, so the columns are added only once.
					if (!retInit)
					{
						lock (ret)
						{
							if (!retInit)
							{
								// The key is made of four columns: BANK_ACCOUNT_ID, ACCT_YEAR,
								// ACCT_PERIOD and SITE_ID. A lookup needs all four.
								ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
								ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
								ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
								ret.Add("CLEARED_BALANCE", new FieldObjectDefinition("CLEARED_BALANCE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
								ret.Add("ACCT_BALANCE", new FieldObjectDefinition("ACCT_BALANCE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
								ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
								// SITE_ID sits after the non-key columns but is still part of the
								// key, so the position of a column in this list says nothing about
								// whether it is a key.
								ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
								retInit = true;
							}
						}
					}
					return ret;
				}
			}
	}
}
