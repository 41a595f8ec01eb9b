using System;
using System.Collections;
using System.Collections.Generic;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Data.OracleClient;
using BelnoLin; 
using BelnoLin.Enums; 

namespace BelnoLin.Schema.Oracle906
{
	/// <summary>
	/// Schema for QUOTE_LINE_BILLING. The key has three parts: quote, quote line number and event
	/// sequence number, so one line can hold many billing events.
	/// </summary>
	public class QUOTE_LINE_BILLING : BelnoLin.Schema.iTableObjectSchema
	{
		/// <summary>
		/// Get the ObjectVersion which corresponds to this schema.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,6, EngineTypeEnum.Oracle); }
		}

		/// <summary>
		/// Returns the name of the table in the database.
		/// e.g. "USER_INFO", "USER_TABLE"
		/// </summary>
		/// <return>The name of the table in the database.</return>
		public string TableName
		{
			get
			{
				return "QUOTE_LINE_BILLING";
			}
		}

		/// <summary>
		/// A static list shared by every instance and built once.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		/// <summary>
		/// Returns the field definitions which describe the columns in the backend database.
		/// </summary>
		/// <return>Returns the field definitions which describe the columns in the backend database.</return>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
			// Same double-checked build as the other tables.
			if (!retInit) { 
				lock(ret) { 
				if (!retInit) { 
			ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof (string), 14, true /* primary key */, 15)); 
			ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof (decimal), 13, true /* primary key */, 22)); 
			// EVENT_SEQ_NO sets billing events apart within one quote line. A repeated number on
			// that line would repeat the key.
			ret.Add("EVENT_SEQ_NO", new FieldObjectDefinition("EVENT_SEQ_NO", typeof (decimal), 13, true /* primary key */, 22)); 
			ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof (string), 14, false /* primary key */, 80)); 
			// BILL_AMOUNT and BILL_PERCENT are both decimal 22, as are REV_AMOUNT and REV_PERCENT
			// below. The schema does not say whether both columns in a pair are filled.
			ret.Add("BILL_AMOUNT", new FieldObjectDefinition("BILL_AMOUNT", typeof (decimal), 13, false /* primary key */, 22)); 
			ret.Add("BILL_PERCENT", new FieldObjectDefinition("BILL_PERCENT", typeof (decimal), 13, false /* primary key */, 22)); 
			ret.Add("REV_AMOUNT", new FieldObjectDefinition("REV_AMOUNT", typeof (decimal), 13, false /* primary key */, 22)); 
			ret.Add("REV_PERCENT", new FieldObjectDefinition("REV_PERCENT", typeof (decimal), 13, false /* primary key */, 22)); 
			ret.Add("MILESTONE_ID", new FieldObjectDefinition("MILESTONE_ID", typeof (string), 14, false /* primary key */, 15)); 
			ret.Add("EVENT_DATE", new FieldObjectDefinition("EVENT_DATE", typeof (DateTime), 6, false /* primary key */, 7)); 
			ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID", typeof (string), 14, false /* primary key */, 30)); 
			ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof (DateTime), 6, false /* primary key */, 7)); 
			ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof (string), 14, false /* primary key */, 20)); 
					retInit = true; } }
					}
				return ret;
			}
		}

	}
}
