/*
 * Describes the Oracle table CASH_PLAN: its name, an engine version tag, and a map from column
 * name to FieldObjectDefinition. The map is a static SortedList that the Fields getter fills once,
 * under a lock with a check before and after taking it, and then returns unchanged on every later
 * call. The other two getters return fixed values and share no state with the map.
 */
#pragma warning disable 1591;
using System;
using System.Data.Common;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle906

{
	public class CASH_PLAN : iTableObjectSchema
	{
		/// <summary>
		/// Builds a new ObjectVersion on every read from the fixed components 9, 0, 6 and
		/// EngineTypeEnum.Oracle, matching the Oracle906 namespace name.
		/// </summary>
		public ObjectVersion ObjectVersion

		{
			get
			{
				return new ObjectVersion(
					9,
					0,
					6,
					EngineTypeEnum.Oracle
					);
			}
		}
		public string TableName
		{
			get
			{
				return "CASH_PLAN";
			}
		}

		/// <summary>
		/// Static, so every CASH_PLAN instance reads the same list. SortedList orders entries by
		/// key, so enumeration runs alphabetically and starts at ACT_FIRST_DATE, not in the order
		/// of the Add calls below.
		/// </summary>
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();

		/// <summary>
		/// Becomes true only after the last Add, so a true value means all 35 columns are present.
		/// </summary>
		private static bool retInit=false;

		/// <summary>
		/// Each value records the column name (repeated from the key), the CLR type a reader would
		/// use, the OracleClient type, a flag, and a size.
		/// </summary>
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields

		{
			get
			{
				// Once the list is filled, later calls skip the lock and go straight to the
				// return.
				if(!retInit)
				{
					lock(ret)
					{
						// Checked again because a thread that waited on the lock may find the list
						// already filled. Repeating the Adds would make SortedList.Add throw
						// ArgumentException on the key ID.
						if(!retInit)
						{
							// ID is the only column here whose flag is true; the other 34 pass
							// false.
							ret.Add(@"ID",new FieldObjectDefinition(@"ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,true,15));
							ret.Add(@"DESCRIPTION",new FieldObjectDefinition(@"DESCRIPTION",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,50));
							ret.Add(@"SITE_ID",new FieldObjectDefinition(@"SITE_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							ret.Add(@"CURRENCY_ID",new FieldObjectDefinition(@"CURRENCY_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							// Number columns map to decimal with size 22, and DateTime columns map
							// to DateTime with size 7, Oracle's byte lengths for NUMBER and DATE.
							// String columns give their character length instead, such as 50 for
							// DESCRIPTION.
							ret.Add(@"BEGINNING_BALANCE",new FieldObjectDefinition(@"BEGINNING_BALANCE",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add(@"STATUS",new FieldObjectDefinition(@"STATUS",typeof(string),System.Data.OracleClient.OracleType.NChar,false,1));
							ret.Add(@"ACT_UPDATED",new FieldObjectDefinition(@"ACT_UPDATED",typeof(DateTime),System.Data.OracleClient.OracleType.DateTime,false,7));
							ret.Add(@"ACT_FIRST_DATE",new FieldObjectDefinition(@"ACT_FIRST_DATE",typeof(DateTime),System.Data.OracleClient.OracleType.DateTime,false,7));
							ret.Add(@"ACT_LAST_DATE",new FieldObjectDefinition(@"ACT_LAST_DATE",typeof(DateTime),System.Data.OracleClient.OracleType.DateTime,false,7));
							ret.Add(@"PRJ_UPDATED",new FieldObjectDefinition(@"PRJ_UPDATED",typeof(DateTime),System.Data.OracleClient.OracleType.DateTime,false,7));
							ret.Add(@"PRJ_FIRST_DATE",new FieldObjectDefinition(@"PRJ_FIRST_DATE",typeof(DateTime),System.Data.OracleClient.OracleType.DateTime,false,7));
							ret.Add(@"PRJ_LAST_DATE",new FieldObjectDefinition(@"PRJ_LAST_DATE",typeof(DateTime),System.Data.OracleClient.OracleType.DateTime,false,7));
							ret.Add(@"CREATE_DATE",new FieldObjectDefinition(@"CREATE_DATE",typeof(DateTime),System.Data.OracleClient.OracleType.DateTime,false,7));
							ret.Add(@"AR_INCLUDED",new FieldObjectDefinition(@"AR_INCLUDED",typeof(string),System.Data.OracleClient.OracleType.NChar,false,1));
							ret.Add(@"AR_TYPE",new FieldObjectDefinition(@"AR_TYPE",typeof(string),System.Data.OracleClient.OracleType.NChar,false,1));
							ret.Add(@"AR_SAMPLES",new FieldObjectDefinition(@"AR_SAMPLES",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add(@"AR_TERMS_PLUS",new FieldObjectDefinition(@"AR_TERMS_PLUS",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add(@"AR_DAYS",new FieldObjectDefinition(@"AR_DAYS",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add(@"AR_CLIP_BEFORE",new FieldObjectDefinition(@"AR_CLIP_BEFORE",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add(@"AR_CLIP_AFTER",new FieldObjectDefinition(@"AR_CLIP_AFTER",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add(@"CO_INCLUDED",new FieldObjectDefinition(@"CO_INCLUDED",typeof(string),System.Data.OracleClient.OracleType.NChar,false,1));
							ret.Add(@"CO_TYPE",new FieldObjectDefinition(@"CO_TYPE",typeof(string),System.Data.OracleClient.OracleType.NChar,false,1));
							ret.Add(@"CO_SAMPLES",new FieldObjectDefinition(@"CO_SAMPLES",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add(@"CO_CLIP_BEFORE",new FieldObjectDefinition(@"CO_CLIP_BEFORE",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add(@"CO_CLIP_AFTER",new FieldObjectDefinition(@"CO_CLIP_AFTER",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add(@"AP_INCLUDED",new FieldObjectDefinition(@"AP_INCLUDED",typeof(string),System.Data.OracleClient.OracleType.NChar,false,1));
							ret.Add(@"AP_TYPE",new FieldObjectDefinition(@"AP_TYPE",typeof(string),System.Data.OracleClient.OracleType.NChar,false,1));
							ret.Add(@"AP_TERMS_PLUS",new FieldObjectDefinition(@"AP_TERMS_PLUS",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add(@"AP_DAYS",new FieldObjectDefinition(@"AP_DAYS",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add(@"PO_INCLUDED",new FieldObjectDefinition(@"PO_INCLUDED",typeof(string),System.Data.OracleClient.OracleType.NChar,false,1));
							ret.Add(@"PO_TYPE",new FieldObjectDefinition(@"PO_TYPE",typeof(string),System.Data.OracleClient.OracleType.NChar,false,1));
							ret.Add(@"PO_SAMPLES",new FieldObjectDefinition(@"PO_SAMPLES",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add(@"PO_INVOICE_DELAY",new FieldObjectDefinition(@"PO_INVOICE_DELAY",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add(@"PO_CLIP_BEFORE",new FieldObjectDefinition(@"PO_CLIP_BEFORE",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add(@"FIN_CAL_ID",new FieldObjectDefinition(@"FIN_CAL_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							retInit=true;
						}
					}
				}
				// Returns the shared list, not a copy, so entries a caller adds or removes are
				// seen by every later caller of Fields.
				return ret;
			}
		}
	}
}
