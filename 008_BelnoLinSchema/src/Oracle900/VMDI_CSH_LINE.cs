/*
 * Supplies a fixed column catalogue for one table through the iTableObjectSchema members, along
 * with the table name and a version object tagged for the Oracle engine. The first read of Fields
 * fills a static sorted list under a lock. Every later read returns that same list, so all
 * instances of the class share one catalogue. Each entry maps a column name to a definition
 * holding the CLR type, the OracleClient type code, a flag and a size.
 */
using System;
using BelnoLin;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
	/// <summary>
	/// Column catalogue for VMDI_CSH_LINE. The key is CUSTOMER_ID, CHECK_ID and LINE_NO, which is
	/// the VMDI_CSH_QUAVIZA key plus a line number.
	/// </summary>
	public class VMDI_CSH_LINE: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			// Builds a new ObjectVersion on every read, so two reads give equal arguments but
			// separate objects.
			get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); }
		}
		
		public string TableName
		{
			get { return "VMDI_CSH_LINE"; }
		}
   
		/// <summary>
		/// Static, so one list serves every instance of this class, and it is also the object
		/// locked while the list is filled. The default string comparer keeps the keys sorted and
		/// case-sensitive. Enumeration therefore runs AMOUNT, ASN_ID, BOL_ID and onward rather than
		/// in Add order, and a lookup must use the exact upper-case name.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					// The outer check skips the lock once the catalogue is built. The inner check
					// stops a thread that waited here from adding the same keys again, which
					// SortedList.Add would reject with an ArgumentException.
					lock (ret)
					{
						if (!retInit)
						{
							// In every entry below, the last argument is 22 for Number columns, 7
							// for DateTime columns and the character width for text columns.
							ret.Add("PENDING_ID", new FieldObjectDefinition("PENDING_ID", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
							ret.Add("PENDING_FLAG", new FieldObjectDefinition("PENDING_FLAG", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
							ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7 ));
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15 ));
							ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 30 ));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22 ));
							ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15 ));
							ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15 ));
							ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20 ));
							ret.Add("ASN_ID", new FieldObjectDefinition("ASN_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20 ));
							ret.Add("DISCOUNT_APPLIED", new FieldObjectDefinition("DISCOUNT_APPLIED", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 40 ));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30 ));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15 ));
							// Set only after all seventeen adds have returned; if an add throws,
							// the flag stays false.
							retInit = true;;
						}
					}
				}
		   // Returns the shared list itself rather than a copy.
		   return ret;
			}
		}
	}
}
