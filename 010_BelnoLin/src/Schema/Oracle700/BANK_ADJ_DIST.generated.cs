using System;
using System.Collections.Generic;
using Synergy.SynergyInterface;
using BelnoLin.Shared;

namespace BelnoLin.Schema.Oracle700
{
	/// <summary>
	/// Manual adjustment distribution lines
	/// </summary>
		public class BANK_ADJ_DIST: iTableObjectSchema
	{
		/// <summary>
		/// Column list shared by every instance, built lazily.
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
				return "BANK_ADJ_DIST";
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
                // Built once. Callers share and must not change the returned list.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // The key has five columns: BANK_ACCOUNT_ID, ADJUSTMENT_ID, DIST_NO, ENTRY_NO
                    // and CURRENCY_ID. CURRENCY_ID is added last but is also a key column.
                    ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(String), 22, true, 15));
                    ret.Add("ADJUSTMENT_ID", new FieldObjectDefinition("ADJUSTMENT_ID", typeof(String), 22, true, 15 ));
                    ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(Decimal), 13, true, 22 ));
                    ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(Decimal), 13, true, 22 ));
                    // AMOUNT and NATIVE_AMOUNT are separate Decimal columns, so each line keeps
                    // both amounts.
                    ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), 13, false, 22 ));
                    ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(String), 3, false, 2 ));
                    ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(String), 22, false, 30 ));
                    ret.Add("NATIVE_AMOUNT", new FieldObjectDefinition("NATIVE_AMOUNT", typeof(Decimal), 13, false, 22 ));
                    ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false, 7 ));
                    ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(String), 3, false, 1 ));
                    ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(String), 22, false, 15 ));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7 ));
                    ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(String), 22, false, 5 ));
                    // CURRENCY_ID is a key column here but not in BANK_ADJUSTMENT, so one
                    // distribution number can repeat across currencies.
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 22, true, 15 ));
                    ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(String), 3, false, 1 ));
                    
                }
                return ret;
			}
		}
	}
} // namespace
