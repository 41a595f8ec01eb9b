/*
 * Gives the seven-column layout of the BANK_DEPOSIT table, keyed by column name and tagged with
 * ObjectVersion 7, 1, 2 for SqlServer. A static SortedList is built lazily on the first read of
 * Fields and reused from then on.
 */
using System;
using BelnoLin;


namespace BelnoLin.Schema.SqlServer712
{
	public class BANK_DEPOSIT: iTableObjectSchema
	{
		public BANK_DEPOSIT()
		{
		}
		#region Methods
		#endregion Methods
		#region Properties
		public ObjectVersion ObjectVersion
		{
			get {return new  ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);}
		}
		public string TableName
		{
			get {return "BANK_DEPOSIT";}
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					// The list itself is the lock object, so only one thread at a time can run the
					// Adds.
					lock (ret)
					{
						if (!retInit)
						{
							// Only BANK_ACCOUNT_ID and DEPOSIT_ID pass true as the fourth
							// argument. CLEARED is the single Varchar column here and passes
							// length 1.
							ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), (int)UsefulEnums.BaseType.String, true, 15));
							ret.Add("DEPOSIT_ID", new FieldObjectDefinition("DEPOSIT_ID", typeof(string), (int)UsefulEnums.BaseType.String, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)UsefulEnums.BaseType.String, false, 40));
							ret.Add("DEPOSIT_DATE", new FieldObjectDefinition("DEPOSIT_DATE", typeof(DateTime), (int)UsefulEnums.BaseType.Date, false, 8));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), (int)UsefulEnums.BaseType.Number, false, 15));
							ret.Add("CLEARED", new FieldObjectDefinition("CLEARED", typeof(string), (int)UsefulEnums.BaseType.Varchar, false, 1));
							ret.Add("CLEARED_DATE", new FieldObjectDefinition("CLEARED_DATE", typeof(DateTime), (int)UsefulEnums.BaseType.Date, false, 8));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
        #endregion Properties
	}
}
