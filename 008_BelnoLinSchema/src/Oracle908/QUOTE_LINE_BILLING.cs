/*
 * Describes the QUOTE_LINE_BILLING table for Oracle 9.0.8 with 13 column definitions, built into a
 * static name-keyed list on the first read of Fields and shared by all instances afterwards. Three
 * entries have true as the fourth argument: QUOTE_ID, QUOTE_LINE_NO and EVENT_SEQ_NO, the last two
 * of them decimals. Only the build takes a lock; later reads return the same list directly.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle908
{
	/// <summary>
	///  Quote Quote Line Billing
	/// </summary>
	public class QUOTE_LINE_BILLING : iTableObjectSchema
	{	
		/// <summary>
		/// Get the Object Information
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
			}
		}
	
		/// <summary>
		/// Table Name
		/// </summary>
		public string TableName
		{
			get
			{
				return "QUOTE_LINE_BILLING";
			}
		}
	

		/// <summary>
		/// Included Fields
		/// </summary>
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// QUOTE_ID is added first, but the sorted list enumerates BILL_AMOUNT
							// first and places QUOTE_ID after MILESTONE_ID.
							ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(string), 14, true, 15));
							ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(decimal), 13, true, 22));
							ret.Add("EVENT_SEQ_NO", new FieldObjectDefinition("EVENT_SEQ_NO", typeof(decimal), 13, true, 22));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
							// BILL_AMOUNT, BILL_PERCENT, REV_AMOUNT and REV_PERCENT are four
							// separate decimal columns; this class only describes them and neither
							// links an amount to its percent nor checks their values.
							ret.Add("BILL_AMOUNT", new FieldObjectDefinition("BILL_AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("BILL_PERCENT", new FieldObjectDefinition("BILL_PERCENT", typeof(decimal), 13, false, 22));
							ret.Add("REV_AMOUNT", new FieldObjectDefinition("REV_AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("REV_PERCENT", new FieldObjectDefinition("REV_PERCENT", typeof(decimal), 13, false, 22));
							ret.Add("MILESTONE_ID", new FieldObjectDefinition("MILESTONE_ID", typeof(string), 14, false, 15));
							ret.Add("EVENT_DATE", new FieldObjectDefinition("EVENT_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
	}
}
