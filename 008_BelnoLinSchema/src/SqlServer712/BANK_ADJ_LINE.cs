/*
 * Describes the BANK_ADJ_LINE table as ten FieldObjectDefinition entries keyed by column name,
 * tagged with ObjectVersion 7, 1, 2 for SqlServer. The entries sit in a static SortedList that is
 * filled once on the first read of Fields and then shared by all instances.
 */
using System;
using BelnoLin;


namespace BelnoLin.Schema.SqlServer712
{
	public class BANK_ADJ_LINE: iTableObjectSchema
	{
		public BANK_ADJ_LINE()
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
			get {return "BANK_ADJ_LINE";}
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
							// The fourth argument is true for BANK_ACCOUNT_ID, ADJUSTMENT_ID and
							// LINE_NO, and false for the seven columns after them.
							ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), (int)UsefulEnums.BaseType.String, true, 15));
							ret.Add("ADJUSTMENT_ID", new FieldObjectDefinition("ADJUSTMENT_ID", typeof(string), (int)UsefulEnums.BaseType.String, true, 15));
							// LINE_NO pairs CLR type decimal with base type Int and passes 5 as
							// its last argument.
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), (int)UsefulEnums.BaseType.Int, true, 5));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), (int)UsefulEnums.BaseType.String, false, 30));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), (int)UsefulEnums.BaseType.Number, false, 15));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), (int)UsefulEnums.BaseType.String, false, 80));
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), (int)UsefulEnums.BaseType.String, false, 15));
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), (int)UsefulEnums.BaseType.String, false, 15));
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), (int)UsefulEnums.BaseType.String, false, 15));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), (int)UsefulEnums.BaseType.String, false, 15));
							// Raised only after the tenth Add, so reads that skip the lock always
							// get the full set.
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
