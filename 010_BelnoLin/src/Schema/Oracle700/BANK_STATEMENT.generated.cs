using System;
using System.Collections.Generic;
using Synergy.SynergyInterface;
using BelnoLin.Shared;

namespace BelnoLin.Schema.Oracle700
{
	/// <summary>
	/// Cash statement summary
	/// </summary>
		public class BANK_STATEMENT: iTableObjectSchema
	{
		/// <summary>
		/// Statement column list, shared and created on first access.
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
				return "BANK_STATEMENT";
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
                // The list is created once while null, then returned as the same instance.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(String), 22, true, 15));
                    // STATEMENT_DATE is part of the key, so an account has at most one statement
                    // per date value.
                    ret.Add("STATEMENT_DATE", new FieldObjectDefinition("STATEMENT_DATE", typeof(DateTime), 6, true, 7 ));
                    ret.Add("STARTING_BALANCE", new FieldObjectDefinition("STARTING_BALANCE", typeof(Decimal), 13, false, 22 ));
                    // STARTING_BALANCE and ENDING_BALANCE are stored separately as Decimal, not
                    // derived from each other.
                    ret.Add("ENDING_BALANCE", new FieldObjectDefinition("ENDING_BALANCE", typeof(Decimal), 13, false, 22 ));
                    
                }
                return ret;
			}
		}
	}
} // namespace
