/*
 * Gives the BANK_DEPOSIT column map, a static SortedList keyed by column name. The first read of
 * Fields fills it under a lock, and every later read returns it unchanged.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class BANK_DEPOSIT : iTableObjectSchema
	{
		#region Schema Fields
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
			}
		}
		public string TableName
		{
			get
			{
				return "BANK_DEPOSIT";
			}
		}
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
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
							// BANK_ACCOUNT_ID and DEPOSIT_ID are the two entries passed true.
							// DESCRIPTION passes 40 as its last argument, where the two id columns
							// pass 15.
							ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 14, true, 15));
							ret.Add("DEPOSIT_ID", new FieldObjectDefinition("DEPOSIT_ID", typeof(string), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
							ret.Add("DEPOSIT_DATE", new FieldObjectDefinition("DEPOSIT_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("CLEARED", new FieldObjectDefinition("CLEARED", typeof(string), 11, false, 1));
							ret.Add("CLEARED_DATE", new FieldObjectDefinition("CLEARED_DATE", typeof(DateTime), 6, false, 7));
							// Reaching this line means all seven entries were added. If an Add
							// threw, the flag stays false.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		#endregion
	}
}
