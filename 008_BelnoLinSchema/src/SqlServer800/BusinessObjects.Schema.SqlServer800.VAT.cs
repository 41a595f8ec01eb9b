/*
 * Describes the VAT table for the SqlServer engine at object version 8, 0, 0. It pairs a fixed
 * table name with a column map that is built once, on the first read of Fields, and then shared by
 * every VAT instance. The map is keyed by column name and enumerates in sorted key order.
 */
using System;
using System.Collections;     
using System.Collections.Generic;
using BelnoLin;

///A generated class file which is automatically overwritten....
namespace BelnoLin.Schema.SqlServer800
{
	///<summary>
	///Schema For VAT.
 	///</summary>
	public class VAT : iTableObjectSchema
	{
		/// <summary>
		/// TableObject Schema Definitions.
		///</summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0,0, EngineTypeEnum.SqlServer);}} 
		public string TableName { get {return "VAT";}}
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{ 
		   get 
		   { 
			// After the first fill, this check lets every later read return the shared list
			// without taking the lock.
			if(!retInit)
			{
				lock(ret)
				{ 
					if(!retInit)
					{
						// Only CODE and EFFECTIVE_DATE pass true as the fourth argument.
						ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 12, true, 15)); 
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 40)); 
						ret.Add("TAX_PERCENT", new FieldObjectDefinition("TAX_PERCENT", typeof(decimal), 5, false, 6)); 
						ret.Add("TAX_RCV_PERCENT", new FieldObjectDefinition("TAX_RCV_PERCENT", typeof(decimal), 5, false, 6)); 
						ret.Add("TAX_GL_ACCT_ID", new FieldObjectDefinition("TAX_GL_ACCT_ID", typeof(string), 12, false, 30)); 
						ret.Add("TAX_RCV_GL_ACCT_ID", new FieldObjectDefinition("TAX_RCV_GL_ACCT_ID", typeof(string), 12, false, 30)); 
						ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 4, true, 8)); 
						// Set only after all seven entries are added, so a reader that skips the
						// lock never sees a partly filled list.
						retInit = true;
					}
				}
			}
			return ret;
		   } 
		} 
	}
}
