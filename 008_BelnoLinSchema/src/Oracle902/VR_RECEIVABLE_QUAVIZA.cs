/*
 * Describes one Oracle 9.0.2 reporting view as a version tag, an object name and a column map, all
 * read through properties with no setup call needed first. The column map lives in static fields,
 * so every instance shares one list. That list is filled on the first read of Fields and handed
 * back unchanged on every later read.
 */
using System;
using System.Data.OracleClient;
using BelnoLin.Schema;
using BelnoLin.Metabase;

namespace BelnoLin.Schema.Oracle902
{

	/// <summary>
	/// Column map for the VR_RECEIVABLE_QUAVIZA view on Oracle 9.0.2. No field is flagged as a key, so
	/// callers get no primary key from this schema.
	/// </summary>
	public class VR_RECEIVABLE_QUAVIZA : iTableObjectSchema
	{
		/// <summary>
		/// Shared by all instances and also used as the lock object. Fields returns this same list
		/// rather than a copy, so a caller that adds or removes entries changes what every later
		/// caller sees.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after all sixteen columns have been added, and is never reset.
		/// </summary>
		static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion is built on each read, so two reads give equal values but
				// not the same object.
				return new ObjectVersion(9,0,2, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get{ return "VR_RECEIVABLE_QUAVIZA"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						// Checked again inside the lock because a second thread may have been
						// waiting here while the first filled the list. Without this re-check its
						// Add calls would meet keys already present, and SortedList.Add throws on
						// a duplicate key.
						if(!retInit)
						{
							// Arguments are the column name, its CLR type, the OracleType code
							// cast to int, a flag left false on every column of this view, and a
							// length. SortedList keeps entries ordered by key, so enumeration is
							// alphabetical rather than this insertion order.
							ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							// Every DateTime column passes 7 and every Number column passes 22,
							// which are Oracle's storage sizes in bytes for DATE and NUMBER.
							// NVarChar columns pass their declared width instead, for example 15
							// for INVOICE_ID.
							ret.Add("INVOICE_DATE", new FieldObjectDefinition("INVOICE_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
							ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
							ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
							ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
							ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("DISCOUNT_GIVEN", new FieldObjectDefinition("DISCOUNT_GIVEN", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("CUSTOMER_NAME", new FieldObjectDefinition("CUSTOMER_NAME", typeof(string), (int)OracleType.NVarChar, false, 50));
							ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("INVOICE_STYLE", new FieldObjectDefinition("INVOICE_STYLE", typeof(string), (int)OracleType.NVarChar, false, 20));
							retInit = true;
						}
					}
				}
				// After the first call this skips the lock entirely and returns the already filled
				// shared list.
				return ret;
			}
		}

	}
}
