/*
 * Describes BANK_STATEMENT's four columns for Oracle 8.0.0 through a static, lazily filled
 * SortedList guarded by double-checked locking.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
	#region BANK_STATEMENT
	public class BANK_STATEMENT : iTableObjectSchema
	{
		public BANK_STATEMENT() {}

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle); }}
		public string TableName {get {return "BANK_STATEMENT";}}
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), UDT.VARCHAR, true, 15));
							// STATEMENT_DATE passes true like BANK_ACCOUNT_ID, so a DateTime
							// column is among the flagged ones here; the two balance columns pass
							// false.
							ret.Add("STATEMENT_DATE", new FieldObjectDefinition("STATEMENT_DATE", typeof(DateTime), UDT.DATETIME, true, 7));
							ret.Add("STARTING_BALANCE", new FieldObjectDefinition("STARTING_BALANCE", typeof(decimal), UDT.NUMBER, false, 22));
							ret.Add("ENDING_BALANCE", new FieldObjectDefinition("ENDING_BALANCE", typeof(decimal), UDT.NUMBER, false, 22));
							retInit = true;
						}
					}
				}
				// Every call returns the same list instance, including calls made long after the
				// first fill.
				return ret;
			}
		}
	
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
	#endregion
}
