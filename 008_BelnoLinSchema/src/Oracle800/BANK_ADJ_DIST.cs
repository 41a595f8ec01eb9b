/*
 * Lists the 15 columns of BANK_ADJ_DIST with their .NET types, UDT codes and sizes, under an
 * Oracle 8.0.0 version tag. The list is static and built once on the first Fields read under a
 * lock on the list itself; later reads return the same object.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
	#region BANK_ADJ_DIST
	public class BANK_ADJ_DIST : iTableObjectSchema
	{
		public BANK_ADJ_DIST() {}

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle); }}
		public string TableName {get {return "BANK_ADJ_DIST";}}
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{
				if(!retInit)
				{
					lock(ret)
					{
						// The inner check keeps a thread that blocked on the lock from repeating
						// the fifteen Adds, which would throw on the first duplicate key.
						if(!retInit)
						{
							// Five columns pass true as the fourth argument: the first four added
							// here and CURRENCY_ID, which is added near the end; since SortedList
							// orders by key, where it is added does not change where it appears.
							ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), UDT.VARCHAR, true, 15));
							ret.Add("ADJUSTMENT_ID", new FieldObjectDefinition("ADJUSTMENT_ID", typeof(string), UDT.VARCHAR, true, 15));
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), UDT.NUMBER, true, 22));
							ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), UDT.NUMBER, true, 22));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), UDT.NUMBER, false, 22));
							ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), UDT.CHAR, false, 2));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), UDT.VARCHAR, false, 30));
							ret.Add("NATIVE_AMOUNT", new FieldObjectDefinition("NATIVE_AMOUNT", typeof(decimal), UDT.NUMBER, false, 22));
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), UDT.DATETIME, false, 7));
							ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), UDT.CHAR, false, 1));
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), UDT.VARCHAR, false, 15));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), UDT.DATETIME, false, 7));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), UDT.VARCHAR, false, 15));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), UDT.VARCHAR, true, 15));
							ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), UDT.CHAR, false, 1));
							// Set after the fifteenth Add; later reads skip the lock.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
	#endregion
}
