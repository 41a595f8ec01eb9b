/*
 * Supplies the Oracle 9.0.5 column map for the BANK_ACCOUNT table, built from 24 column
 * definitions keyed by column name. The definitions are added once to a static sorted list the
 * first time Fields is read. Entry to that build is guarded by a lock on the list and a second
 * look at retInit. Every instance then returns the same list, so the first reader pays the cost
 * and later readers only check the flag.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
	public class BANK_ACCOUNT : iTableObjectSchema
	{
		#region iTableObjectSchema members
		/// <summary>
		/// Returns the version of Database that this object represents
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(
                      /* Major = */ 9,
					  /* Minor = */ 0,
					  /* Build = */ 5,
					  /* Engine = */ EngineTypeEnum.Oracle);
			}
		}
		/// <summary>
		/// Gets the table name that supports this object
		/// </summary>
		public String TableName
		{
			get { return "BANK_ACCOUNT"; }
		}
		/// <summary>
		/// One list is shared by every instance and used as the lock object. Callers get this exact
		/// list, and its keys enumerate alphabetically, so ACCOUNT_NO comes first, not ID.
		/// </summary>
		private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
		private static Boolean retInit = false;
		/// <summary> 
		/// Returns the table structure of the given table
		/// </summary>
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				// Skips the lock altogether once the map has been filled.
				if (!retInit)
				{
                    lock (ret)
                    {
                        // Rechecked inside the lock, so a second thread that waited here does not
                        // repeat the 24 Adds. Repeating them would throw ArgumentException on the
                        // first duplicate key, ID.
                        if (!retInit)
                        {
                            // ID here is a String column of length 15 and is the only entry that
                            // passes true as the fourth argument. Every other column is a String
                            // that passes false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 40));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(String), 14, false, 30));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 14, false, 15));
                            ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(String), 14, false, 15));
                            ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(String), 14, false, 10));
                            ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(String), 14, false, 20));
                            // ACCOUNT_TYPE and XML_PAY_EXPORT are short columns (lengths 2 and 1),
                            // yet they pass 14 like the longer text columns. The third argument is
                            // set per column, not derived from the length.
                            ret.Add("ACCOUNT_TYPE", new FieldObjectDefinition("ACCOUNT_TYPE", typeof(String), 14, false, 2));
                            ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(String), 14, false, 10));
                            ret.Add("BANK_NAME", new FieldObjectDefinition("BANK_NAME", typeof(String), 14, false, 50));
                            ret.Add("BANK_ADDR_1", new FieldObjectDefinition("BANK_ADDR_1", typeof(String), 14, false, 50));
                            ret.Add("BANK_ADDR_2", new FieldObjectDefinition("BANK_ADDR_2", typeof(String), 14, false, 50));
                            ret.Add("BANK_ADDR_3", new FieldObjectDefinition("BANK_ADDR_3", typeof(String), 14, false, 50));
                            ret.Add("BANK_CITY", new FieldObjectDefinition("BANK_CITY", typeof(String), 14, false, 30));
                            ret.Add("BANK_STATE", new FieldObjectDefinition("BANK_STATE", typeof(String), 14, false, 10));
                            ret.Add("BANK_ZIPCODE", new FieldObjectDefinition("BANK_ZIPCODE", typeof(String), 14, false, 10));
                            ret.Add("BANK_COUNTRY", new FieldObjectDefinition("BANK_COUNTRY", typeof(String), 14, false, 50));
                            ret.Add("BANK_COUNTRY_ID", new FieldObjectDefinition("BANK_COUNTRY_ID", typeof(String), 14, false, 15));
                            ret.Add("PAY_EXPORT_ID", new FieldObjectDefinition("PAY_EXPORT_ID", typeof(String), 14, false, 15));
                            ret.Add("TRANSMIT_USER_ID", new FieldObjectDefinition("TRANSMIT_USER_ID", typeof(String), 14, false, 20));
                            ret.Add("ROUTING_NO", new FieldObjectDefinition("ROUTING_NO", typeof(String), 14, false, 35));
                            ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(String), 14, false, 40));
                            ret.Add("BIC", new FieldObjectDefinition("BIC", typeof(String), 14, false, 15));
                            // retInit becomes true only after this last Add completes, so the flag
                            // is not set while the list is still being filled.
                            ret.Add("XML_PAY_EXPORT", new FieldObjectDefinition("XML_PAY_EXPORT", typeof(String), 14, false, 1)); retInit = true;
                        }
                    }
				}
				return ret;
			}
		}
		#endregion
	}
}
