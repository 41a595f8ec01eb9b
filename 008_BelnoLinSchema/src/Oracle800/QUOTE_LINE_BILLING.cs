/*
 * Describes the 13 columns of QUOTE_LINE_BILLING for the Oracle engine, with version arguments 8,
 * 0, 0. The Fields getter fills a static sorted list once, guarded by a flag checked before and
 * after locking the list. It then returns that single list to every caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// Implementation of QUOTE_LINE_BILLING Schema Definition
	public class QUOTE_LINE_BILLING : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
		{
			get
			{
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

		public string TableName 
		{
			get
			{
				return "QUOTE_LINE_BILLING";
			}
		}

		/// <summary>
		/// This storage is per class. QUOTE_LINE and the other schema classes here each keep their
		/// own separate list and flag.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new  System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
		{
			get
			{
				if(retInit==false)
				{
				lock(ret)
				{
				if(retInit==false){
					// QUOTE_ID, QUOTE_LINE_NO and EVENT_SEQ_NO are passed true in the fourth
					// position, and the remaining ten columns are passed false.
					ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(System.String), 14, true, 15));
					ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(System.Decimal), 13, true, 22));
					ret.Add("EVENT_SEQ_NO", new FieldObjectDefinition("EVENT_SEQ_NO", typeof(System.Decimal), 13, true, 22));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
					ret.Add("BILL_AMOUNT", new FieldObjectDefinition("BILL_AMOUNT", typeof(System.Decimal), 13, false, 22));
					ret.Add("BILL_PERCENT", new FieldObjectDefinition("BILL_PERCENT", typeof(System.Decimal), 13, false, 22));
					ret.Add("REV_AMOUNT", new FieldObjectDefinition("REV_AMOUNT", typeof(System.Decimal), 13, false, 22));
					ret.Add("REV_PERCENT", new FieldObjectDefinition("REV_PERCENT", typeof(System.Decimal), 13, false, 22));
					ret.Add("MILESTONE_ID", new FieldObjectDefinition("MILESTONE_ID", typeof(System.String), 14, false, 15));
					// EVENT_DATE and CREATE_DATE are the two DateTime columns, both built with 6
					// and 7.
					ret.Add("EVENT_DATE", new FieldObjectDefinition("EVENT_DATE", typeof(System.DateTime), 6, false, 7));
					ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID", typeof(System.String), 14, false, 30));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
				// Setting the flag is the last step inside the inner block, so a list is marked
				// ready only once it holds all 13 entries.
				retInit = true;}
				}}
				return ret;
			}
		}
	}
}
