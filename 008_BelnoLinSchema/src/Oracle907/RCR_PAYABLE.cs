/*
 * Describes the 32 columns of RCR_PAYABLE through iTableObjectSchema. The first read of Fields
 * from any instance takes a lock on the static list, adds every column definition and sets a
 * static flag; later reads see the flag and return the already filled list without locking.
 * ObjectVersion builds a new version object on each call, and TableName is a constant string.
 */
using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin;
using System;


namespace BelnoLin.Schema.Oracle907
{
	//RCR_PAYABLE INNERCLASSSTART
	public  class RCR_PAYABLE:iTableObjectSchema
	{
        /// <summary>
        /// One static list per class, shared by all RCR_PAYABLE instances and doubling as the lock
        /// object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{ 
			get
			{
				// Built on each read, so the version object is never shared between callers.
				return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "RCR_PAYABLE";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Double check: reads after the fill return at once, and a thread that waited on
				// the lock finds the flag set and adds nothing, which avoids the ArgumentException
				// SortedList.Add throws on a repeated key.
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// ID is the only entry that passes true for the flag.
							ret.Add("ID",new FieldObjectDefinition("ID", typeof(System.String), 14,true,15));
							ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14,false,15));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE", typeof(System.String), 11,false,1));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6,false,7));
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID", typeof(System.String), 14,false,20));
							ret.Add("PAY_STATUS",new FieldObjectDefinition("PAY_STATUS", typeof(System.String), 11,false,1));
							ret.Add("TOTAL_AMOUNT",new FieldObjectDefinition("TOTAL_AMOUNT", typeof(System.Decimal), 13,false,22));
							ret.Add("AUTHORIZED_PAYMENT",new FieldObjectDefinition("AUTHORIZED_PAYMENT", typeof(System.Decimal), 13,false,22));
							// The NET and DISC terms columns come in the same triple: a String
							// TYPE passing 11 and 1, a Decimal DAYS passing 13 and 22, and a
							// DateTime DATE passing 6 and 7.
							ret.Add("TERMS_NET_TYPE",new FieldObjectDefinition("TERMS_NET_TYPE", typeof(System.String), 11,false,1));
							ret.Add("TERMS_NET_DAYS",new FieldObjectDefinition("TERMS_NET_DAYS", typeof(System.Decimal), 13,false,22));
							ret.Add("TERMS_NET_DATE",new FieldObjectDefinition("TERMS_NET_DATE", typeof(System.DateTime), 6,false,7));
							ret.Add("TERMS_DISC_TYPE",new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(System.String), 11,false,1));
							ret.Add("TERMS_DISC_DAYS",new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(System.Decimal), 13,false,22));
							ret.Add("TERMS_DISC_DATE",new FieldObjectDefinition("TERMS_DISC_DATE", typeof(System.DateTime), 6,false,7));
							ret.Add("TERMS_DISC_PERCENT",new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(System.Decimal), 13,false,22));
							ret.Add("TERMS_DESCRIPTION",new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(System.String), 14,false,80));
							ret.Add("REPORT_1099_MISC",new FieldObjectDefinition("REPORT_1099_MISC", typeof(System.String), 11,false,1));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID", typeof(System.String), 14,false,15));
							ret.Add("PAYB_GL_ACCT_ID",new FieldObjectDefinition("PAYB_GL_ACCT_ID", typeof(System.String), 14,false,30));
							ret.Add("TRIGGER_FREQ",new FieldObjectDefinition("TRIGGER_FREQ", typeof(System.String), 11,false,1));
							ret.Add("TRIGGER_DAY",new FieldObjectDefinition("TRIGGER_DAY", typeof(System.Decimal), 13,false,22));
							ret.Add("TRIGGER_COUNT",new FieldObjectDefinition("TRIGGER_COUNT", typeof(System.Decimal), 13,false,22));
							ret.Add("TRIGGER_MAX",new FieldObjectDefinition("TRIGGER_MAX", typeof(System.Decimal), 13,false,22));
							ret.Add("TRIGGER_LAST_DATE",new FieldObjectDefinition("TRIGGER_LAST_DATE", typeof(System.DateTime), 6,false,7));
							ret.Add("GROUP_ID",new FieldObjectDefinition("GROUP_ID", typeof(System.String), 14,false,15));
							ret.Add("VAT_BOOK_CODE",new FieldObjectDefinition("VAT_BOOK_CODE", typeof(System.String), 14,false,5));
							ret.Add("WITHHOLDING_CODE",new FieldObjectDefinition("WITHHOLDING_CODE", typeof(System.String), 14,false,15));
							ret.Add("REMIT_ADDR_NO",new FieldObjectDefinition("REMIT_ADDR_NO", typeof(System.Decimal), 13,false,22));
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14,false,15));
							ret.Add("TERMS_ID",new FieldObjectDefinition("TERMS_ID", typeof(System.String), 14,false,15));
							ret.Add("USER_DIMENSION_1",new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), 14,false,15));
							ret.Add("USER_DIMENSION_2",new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), 14,false,15));
							// Set only after the 32nd Add, so a true value means every column
							// above is present.
							retInit = true;
						}
					}
				}

				// Returns the shared list itself; edits made through it reach every instance.
				return ret;
			}
		}

		#endregion
	}
	//RCR_PAYABLE INNERCLASSEND
}
