using System;
using System.Collections.Generic;
 
namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Schema for CUSTOMER_BANK, one row per bank account of a customer. CUSTOMER_ID and BANK_ID
	/// are the key columns, so a customer may hold several banks.
	/// </summary>
	public class CUSTOMER_BANK : iTableObjectSchema
	{
		#region Public Properties
		
		/// <summary>
		/// Shared by every instance and filled on first read of Fields, so all instances hand out
		/// the same list. The check-then-assign has no lock, so two threads reading first at once
		/// may each build a list.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret;
		
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0 ,0, EngineTypeEnum.SqlServer); }
		}
		
		public string TableName
		{
			get { return "CUSTOMER_BANK";	}
		}
		
		/// <summary>
		/// Keyed by column name. SortedList orders by key, so callers see columns alphabetically,
		/// not in the order they are added below.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
			    // Built once. Add throws on a repeated key, so each column name may appear only
			    // once in the block.
			    if (ret == null)
			    {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(String), 22, true, 15));
                    ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(String), 22, true, 30));
                    ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), 22, false, 50));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 80));
                    ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(String), 22, false, 50));
                    ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(String), 22, false, 50));
                    ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(String), 22, false, 50));
                    ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(String), 22, false, 30));
                    ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(String), 22, false, 10));
                    ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(String), 22, false, 10));
                    ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(String), 22, false, 50));
                    ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(String), 22, false, 15));
                    ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(String), 22, false, 30));
                    ret.Add("SWIFT", new FieldObjectDefinition("SWIFT", typeof(String), 22, false, 30));
                    ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(String), 22, false, 30));
                    ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(String), 22, false, 15));
                    // IS_DEFAULT is stored as a decimal of size 5 rather than a flag character,
                    // unlike the one-character flag columns in other tables.
                    ret.Add("IS_DEFAULT", new FieldObjectDefinition("IS_DEFAULT", typeof(Decimal), 16, false, 5));
                }
                return ret;
			}
        }
        #endregion
	}
}
