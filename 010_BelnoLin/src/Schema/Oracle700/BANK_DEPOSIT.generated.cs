using System;
using System.Collections.Generic;
using Synergy.SynergyInterface;
using BelnoLin.Shared;

namespace BelnoLin.Schema.Oracle700
{
	/// <summary>
	/// Cash entry deposits
	/// </summary>
		public class BANK_DEPOSIT: iTableObjectSchema
	{
		/// <summary>
		/// Deposit column list, shared by all instances and built lazily.
		/// </summary>
		private static SortedList<String, FieldObjectDefinition> ret;
		/// <summary>
		/// Returns a version object that specifies the earliest version this object is valid for.
		/// </summary>
		/// <value>A version object that specifies the earliest version this object is valid for.</value>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
			}
		}
		/// <summary>
		/// Returns a string specifying the name of the table being represented by this class
		/// </summary>
		/// <value>A string representing the name of the table this object is wrapping.</value>
		public String TableName
		{
			get
			{
				return "BANK_DEPOSIT";
			}
		}
		/// <summary>
        /// A sortedlist object containing the names and object definitions of the fields that are defined for this object.
		/// </summary>
        /// <value>A sorted list containing the names and definitions of the fields that are defined for this object.</value>
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
                // Built only on the first call. The same SortedList is returned afterwards.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // The key is BANK_ACCOUNT_ID and DEPOSIT_ID, so deposit ids only need to be
                    // unique within one bank account.
                    ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(String), 22, true, 15));
                    ret.Add("DEPOSIT_ID", new FieldObjectDefinition("DEPOSIT_ID", typeof(String), 22, true, 15 ));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 40 ));
                    ret.Add("DEPOSIT_DATE", new FieldObjectDefinition("DEPOSIT_DATE", typeof(DateTime), 6, false, 7 ));
                    ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), 13, false, 22 ));
                    // CLEARED and CLEARED_DATE are independent columns, as they are on
                    // BANK_ADJUSTMENT.
                    ret.Add("CLEARED", new FieldObjectDefinition("CLEARED", typeof(String), 3, false, 1 ));
                    ret.Add("CLEARED_DATE", new FieldObjectDefinition("CLEARED_DATE", typeof(DateTime), 6, false, 7 ));
                    
                }
                return ret;
			}
		}
	}
} // namespace
