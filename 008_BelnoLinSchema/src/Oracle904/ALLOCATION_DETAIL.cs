/*
 * Holds the Oracle 9.0.4 column layout of ALLOCATION_DETAIL as twenty-one definitions in a static,
 * class-wide SortedList. The Fields getter fills the list once under a lock on that list and then
 * returns it to every caller. TableName and ObjectVersion are constants computed on each read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class ALLOCATION_DETAIL : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }
		/// <summary>
		/// Shared by all instances of this class only; each class shown here declares its own
		/// static list.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public String TableName { get { return "ALLOCATION_DETAIL"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Skips the lock once the list is filled. The second test below catches a thread
				// that passed this test while another thread was still filling the list.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// ALLOC_ID and LINE_NO are the only two entries passed true as the
							// fourth argument.
							ret.Add("ALLOC_ID", new FieldObjectDefinition("ALLOC_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 5));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
							// Account id columns are NVarChar with size 30, and site id columns
							// are NVarChar with size 15. This holds for the NUM_ and DIV_ pairs
							// here and for the DEBIT, CREDIT and TRANS columns below.
							ret.Add("NUM_GL_ACCT_ID", new FieldObjectDefinition("NUM_GL_ACCT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("NUM_SITE_ID", new FieldObjectDefinition("NUM_SITE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("DIV_GL_ACCT_ID", new FieldObjectDefinition("DIV_GL_ACCT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("DIV_SITE_ID", new FieldObjectDefinition("DIV_SITE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							// PERCENT_1, PERCENT_2, ADDL_PERCENT and ADDL_AMOUNT are all Number
							// columns mapped to decimal with size 22.
							ret.Add("PERCENT_1", new FieldObjectDefinition("PERCENT_1", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("PERCENT_2", new FieldObjectDefinition("PERCENT_2", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("ADDL_PERCENT", new FieldObjectDefinition("ADDL_PERCENT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("ADDL_AMOUNT", new FieldObjectDefinition("ADDL_AMOUNT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("DEBIT_GL_ACCT_ID", new FieldObjectDefinition("DEBIT_GL_ACCT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("CREDIT_GL_ACCT_ID", new FieldObjectDefinition("CREDIT_GL_ACCT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("TRANS_SITE_ID", new FieldObjectDefinition("TRANS_SITE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							// The CR_ and DR_ groups repeat the same four column shapes, all
							// NVarChar of size 15. When the list is enumerated, every CR_ key
							// sorts before every DR_ key.
							ret.Add("CR_USER_DIMENSION_1", new FieldObjectDefinition("CR_USER_DIMENSION_1", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("CR_USER_DIMENSION_2", new FieldObjectDefinition("CR_USER_DIMENSION_2", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("CR_CUST_ORDER_ID", new FieldObjectDefinition("CR_CUST_ORDER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("CR_PRODUCT_CODE", new FieldObjectDefinition("CR_PRODUCT_CODE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("DR_USER_DIMENSION_1", new FieldObjectDefinition("DR_USER_DIMENSION_1", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("DR_USER_DIMENSION_2", new FieldObjectDefinition("DR_USER_DIMENSION_2", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("DR_CUST_ORDER_ID", new FieldObjectDefinition("DR_CUST_ORDER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("DR_PRODUCT_CODE", new FieldObjectDefinition("DR_PRODUCT_CODE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							retInit = true;
						}
					}
				}
				// Every instance returns this same list object.
				return ret;
			}
		}
	}
}
