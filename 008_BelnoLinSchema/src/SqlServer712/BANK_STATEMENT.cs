/*
 * Lists the four columns of the BANK_STATEMENT table for ObjectVersion 7, 1, 2 on SqlServer. They
 * are filled into a shared static SortedList on the first read of Fields.
 */
using System;
using BelnoLin;


namespace BelnoLin.Schema.SqlServer712
{
	public class BANK_STATEMENT: iTableObjectSchema
	{
		public BANK_STATEMENT()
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
			get {return "BANK_STATEMENT";}
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), (int)UsefulEnums.BaseType.String, true, 15));
							// STATEMENT_DATE is flagged true alongside BANK_ACCOUNT_ID. It is the
							// only date column here passed true, and both balance columns pass
							// false.
							ret.Add("STATEMENT_DATE", new FieldObjectDefinition("STATEMENT_DATE", typeof(DateTime), (int)UsefulEnums.BaseType.Date, true, 8));
							ret.Add("STARTING_BALANCE", new FieldObjectDefinition("STARTING_BALANCE", typeof(decimal), (int)UsefulEnums.BaseType.Number, false, 15));
							ret.Add("ENDING_BALANCE", new FieldObjectDefinition("ENDING_BALANCE", typeof(decimal), (int)UsefulEnums.BaseType.Number, false, 15));
							retInit = true;
						}
					}
				}
				// Every caller receives this same static instance.
				return ret;
			}
		}
        #endregion Properties
	}
}
