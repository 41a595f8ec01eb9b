/*
 * Gives the VAT_BOOK table's name and its sixteen column definitions for the SqlServer engine,
 * version 8, 0, 0. The definitions live in one static SortedList. The Fields getter fills that
 * list under a lock on first use and hands back the same object on every later read, from any
 * instance.
 */
using System;
using System.Collections;     
using System.Collections.Generic;
using BelnoLin;

///A generated class file which is automatically overwritten....
namespace BelnoLin.Schema.SqlServer800
{
	///<summary>
	///Schema For VAT_BOOK.
 	///</summary>
	public class VAT_BOOK : iTableObjectSchema
	{
		/// <summary>
		/// TableObject Schema Definitions.
		///</summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0,0, EngineTypeEnum.SqlServer);}} 
		public string TableName { get {return "VAT_BOOK";}}
		
		/// <summary>
		/// Static, so the list, and any change a caller makes to it, is seen through every VAT_BOOK
		/// instance.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{ 
		   get 
		   { 
			if(!retInit)
			{
				lock(ret)
				{ 
					// Checked again inside the lock because a second thread may have waited here
					// while the first filled the list. Re-adding "CODE" would make SortedList.Add
					// throw on the duplicate key.
					if(!retInit)
					{
						// Keys enumerate in sorted order rather than in the order of these Add
						// calls, so ALPHA_PREFIX comes first and YEAR last.
						ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 12, true, 5)); 
						ret.Add("YEAR", new FieldObjectDefinition("YEAR", typeof(decimal), 8, true, 10)); 
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 40)); 
						ret.Add("AR_INVOICES", new FieldObjectDefinition("AR_INVOICES", typeof(string), 10, false, 1)); 
						ret.Add("AR_MEMOS", new FieldObjectDefinition("AR_MEMOS", typeof(string), 10, false, 1)); 
						ret.Add("AP_INVOICES", new FieldObjectDefinition("AP_INVOICES", typeof(string), 10, false, 1)); 
						ret.Add("AP_MEMOS", new FieldObjectDefinition("AP_MEMOS", typeof(string), 10, false, 1)); 
						ret.Add("REPORT_TYPE", new FieldObjectDefinition("REPORT_TYPE", typeof(string), 10, false, 2)); 
						ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX", typeof(string), 12, false, 4)); 
						ret.Add("START_NUMBER", new FieldObjectDefinition("START_NUMBER", typeof(decimal), 8, false, 10)); 
						ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(decimal), 8, false, 10)); 
						ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX", typeof(string), 12, false, 4)); 
						ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS", typeof(string), 10, false, 1)); 
						ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES", typeof(decimal), 16, false, 5)); 
						ret.Add("CURR_POSTING_DATE", new FieldObjectDefinition("CURR_POSTING_DATE", typeof(System.DateTime), 4, false, 8)); 
						// One of three entries, with CODE and YEAR, whose fourth argument is true.
						ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 12, true, 15)); 
						retInit = true;
					}
				}
			}
			// The same list object is returned whether this call did the fill or not.
			return ret;
		   } 
		} 
	}
}
