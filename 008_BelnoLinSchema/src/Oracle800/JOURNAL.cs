/*
 * Gives the column layout of the JOURNAL table for Oracle 8.0.0 through the same
 * iTableObjectSchema pattern. The version and table-name getters return fixed values. The Fields
 * getter fills one static SortedList on first use under a lock and then returns that list on every
 * read.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle800
{
	///<Summary>Schema for built in table JOURNAL</Summary>
	public class JOURNAL : iTableObjectSchema
	{
		/// <summary>
		/// Static and doubling as the lock target, so all JOURNAL instances share one list and one
		/// fill.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		///<Summary>Engine version for which this schema was created</Summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
		}
		///<Summary>Physical Name of Table this schema was created from</Summary>
	    public string TableName 
		{ 
			get 
			{ 
				return "JOURNAL";
			} 
		}
		///<Summary>Field Definitions as iList for use in SQL generation functions.</Summary>
	    public SortedList<string, FieldObjectDefinition> Fields
	    {
	        get
	        {
				if(!retInit)
				{
					lock(ret)
					{
						// Rechecked under the lock so a thread that waited does not repeat the
						// Adds, which would throw on the duplicate keys.
						if(!retInit)
						{
							// TRANSACTION_ID is the only entry here whose fourth argument is true.
							// Every decimal column carries 22 and CREATE_DATE carries 7 as the
							// last argument.
							ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), (int)fwConstants.FieldTypes.d_number, true, 22));
							ret.Add("BATCH_ID",new FieldObjectDefinition("BATCH_ID", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 15));
							ret.Add("ACCOUNT_ID",new FieldObjectDefinition("ACCOUNT_ID", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 30));
							ret.Add("ACCT_YEAR",new FieldObjectDefinition("ACCT_YEAR", typeof(decimal), (int)fwConstants.FieldTypes.d_number, false, 22));
							ret.Add("ACCT_PERIOD",new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), (int)fwConstants.FieldTypes.d_number, false, 22));
							ret.Add("DEBIT_AMOUNT",new FieldObjectDefinition("DEBIT_AMOUNT", typeof(decimal), (int)fwConstants.FieldTypes.d_number, false, 22));
							ret.Add("CREDIT_AMOUNT",new FieldObjectDefinition("CREDIT_AMOUNT", typeof(decimal), (int)fwConstants.FieldTypes.d_number, false, 22));
							// REFERENCE has 254 as its last argument, the largest in this list.
							ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 254));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 15));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)fwConstants.FieldTypes.d_date, false, 7));
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 20));
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 15));
							ret.Add("NATIVE",new FieldObjectDefinition("NATIVE", typeof(string), (int)fwConstants.FieldTypes.d_character, false, 1));
							retInit = true;
						}
					}
				}
				// Callers receive the shared list sorted by key, so ACCOUNT_ID is enumerated first
				// even though TRANSACTION_ID is added first.
				return ret;
	        }
	    }
	}
	
}
