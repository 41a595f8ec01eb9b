using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.BusinessObjectAttributes;

namespace BelnoLin.Schema.Oracle900
{
   /// <summary>
   /// Auto generated wrapper class for table CASH_DISBURSE_CURR.
   /// <para>Current table version: 9.0</para>
   /// </summary>
   public class CASH_DISBURSE_CURR : BelnoLin.Schema.iTableObjectSchema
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
           get { return "CASH_DISBURSE_CURR";}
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
					// Double-checked fill: without the inner check, two threads could both add the
					// columns and the second Add would throw.
					if (!retInit)
					{
						lock (ret)
						{
							if (!retInit)
							{
								// Key: BANK_ACCOUNT_ID, CONTROL_NO and CURRENCY_ID, so one
								// disbursement can hold one row for each currency.
								ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
								ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
								ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
								ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
								ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
								ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
								retInit = true;
							}
						}
					}
					return ret;
				}
			}
	}
}
