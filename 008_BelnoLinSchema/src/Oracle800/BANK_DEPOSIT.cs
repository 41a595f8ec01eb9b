/*
 * Gives the seven-column layout of BANK_DEPOSIT, Oracle 8.0.0, as a name-keyed SortedList that is
 * filled on first access and then returned unchanged to every caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
	#region BANK_DEPOSIT
	public class BANK_DEPOSIT : iTableObjectSchema
	{
		public BANK_DEPOSIT() {}

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle); }}
		public string TableName {get {return "BANK_DEPOSIT";}}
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
							// Only BANK_ACCOUNT_ID and DEPOSIT_ID pass true; DEPOSIT_DATE and
							// CLEARED_DATE map to DateTime with size 7, AMOUNT to decimal with 22,
							// and CLEARED is a one-character CHAR typed as string.
							ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), UDT.VARCHAR, true, 15));
							ret.Add("DEPOSIT_ID", new FieldObjectDefinition("DEPOSIT_ID", typeof(string), UDT.VARCHAR, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), UDT.VARCHAR, false, 40));
							ret.Add("DEPOSIT_DATE", new FieldObjectDefinition("DEPOSIT_DATE", typeof(DateTime), UDT.DATETIME, false, 7));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), UDT.NUMBER, false, 22));
							ret.Add("CLEARED", new FieldObjectDefinition("CLEARED", typeof(string), UDT.CHAR, false, 1));
							ret.Add("CLEARED_DATE", new FieldObjectDefinition("CLEARED_DATE", typeof(DateTime), UDT.DATETIME, false, 7));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until all seven columns are in the list.
		/// </summary>
		private static bool retInit = false;
	}
	#endregion
}
