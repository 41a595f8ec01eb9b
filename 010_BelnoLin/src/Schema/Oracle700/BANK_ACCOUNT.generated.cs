using System;
using System.Collections.Generic;
using Synergy.SynergyInterface;
using BelnoLin.Shared;

namespace BelnoLin.Schema.Oracle700
{
	/// <summary>
	/// Simple table
	/// </summary>
		public class BANK_ACCOUNT: iTableObjectSchema
	{
		/// <summary>
		/// Column list for the table, shared and built on first access.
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
				return "BANK_ACCOUNT";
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
                // Built once per class. The same SortedList is returned on every later call.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // ID is the only key column, with size 15. The BANK_ACCOUNT_ID columns in the
                    // adjustment, deposit and statement tables use the same size.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 40 ));
                    ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(String), 22, false, 30 ));
                    // CURRENCY_ID has size 15, the same as CURRENCY_ID in BANK_ADJ_CURR,
                    // BANK_ADJ_DIST and BANK_ADJUSTMENT.
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 22, false, 15 ));
                    ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(String), 22, false, 5 ));
                    ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(String), 22, false, 10 ));
                    ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(String), 22, false, 20 ));
                    ret.Add("ACCOUNT_TYPE", new FieldObjectDefinition("ACCOUNT_TYPE", typeof(String), 22, false, 2 ));
                    ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(String), 22, false, 10 ));
                    ret.Add("BANK_NAME", new FieldObjectDefinition("BANK_NAME", typeof(String), 22, false, 50 ));
                    ret.Add("BANK_ADDR_1", new FieldObjectDefinition("BANK_ADDR_1", typeof(String), 22, false, 50 ));
                    ret.Add("BANK_ADDR_2", new FieldObjectDefinition("BANK_ADDR_2", typeof(String), 22, false, 50 ));
                    ret.Add("BANK_ADDR_3", new FieldObjectDefinition("BANK_ADDR_3", typeof(String), 22, false, 50 ));
                    ret.Add("BANK_CITY", new FieldObjectDefinition("BANK_CITY", typeof(String), 22, false, 30 ));
                    ret.Add("BANK_STATE", new FieldObjectDefinition("BANK_STATE", typeof(String), 22, false, 10 ));
                    ret.Add("BANK_ZIPCODE", new FieldObjectDefinition("BANK_ZIPCODE", typeof(String), 22, false, 10 ));
                    ret.Add("BANK_COUNTRY", new FieldObjectDefinition("BANK_COUNTRY", typeof(String), 22, false, 50 ));
                    ret.Add("PAY_EXPORT_ID", new FieldObjectDefinition("PAY_EXPORT_ID", typeof(String), 22, false, 15 ));
                    ret.Add("TRANSMIT_USER_ID", new FieldObjectDefinition("TRANSMIT_USER_ID", typeof(String), 22, false, 20 ));
                    // ROUTING_NO, IBAN and BIC are separate optional strings of size 35, 40 and
                    // 15. Values longer than these do not fit.
                    ret.Add("ROUTING_NO", new FieldObjectDefinition("ROUTING_NO", typeof(String), 22, false, 35 ));
                    ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(String), 22, false, 40 ));
                    ret.Add("BIC", new FieldObjectDefinition("BIC", typeof(String), 22, false, 15 ));
                    // XML_PAY_EXPORT is a one-character column, but with second argument 22 rather
                    // than the 3 used by other one-character flags.
                    ret.Add("XML_PAY_EXPORT", new FieldObjectDefinition("XML_PAY_EXPORT", typeof(String), 22, false, 1 ));
                    
                }
                return ret;
			}
		}
	}
} // namespace
