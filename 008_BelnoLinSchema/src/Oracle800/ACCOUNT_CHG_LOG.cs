/*
 * Holds the Oracle 8.0.0 schema of ACCOUNT_CHG_LOG as six fields keyed by name, with
 * TRANSACTION_ID alone passing true as the fourth argument. Fields fills the shared static list
 * once and returns it on every read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// <p class="ui-ptext">Object schema for ACCOUNT_CHG_LOG</p>
	/// </summary>		
	public class ACCOUNT_CHG_LOG : iTableObjectSchema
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
				return "ACCOUNT_CHG_LOG";
			}
		}
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;		
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{							
							// Sorted enumeration starts ACCOUNT_ID, CREATE_DATE, FROM_TYPE, while
							// the Add order starts with TRANSACTION_ID. Code that walks Fields
							// sees the sorted order.
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
							ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(string), 14, false, 30));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("FROM_TYPE", new FieldObjectDefinition("FROM_TYPE", typeof(string), 11, false, 1));
							ret.Add("TO_TYPE", new FieldObjectDefinition("TO_TYPE", typeof(string), 11, false, 1));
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
