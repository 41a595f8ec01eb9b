/*
 * Describes CASH_PLAN_SITE_VIEW, whose 35 columns are the CASH_PLAN column list with ID replaced
 * by CASH_PLAN_ID, each with the same CLR type, Oracle type and size as there. As with the table
 * classes, a static SortedList is filled once by the Fields getter under a lock and returned on
 * every call. The ObjectVersion and TableName getters return fixed values.
 */
#pragma warning disable 1591;
using System;
using System.Data.Common;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle906

{
	public class CASH_PLAN_SITE_VIEW : iTableObjectSchema
	{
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
		/// <summary>
		/// Returned as a plain literal; nothing here treats a view differently from a table, since
		/// both implement iTableObjectSchema the same way.
		/// </summary>
		public string TableName
		{
			get
			{
				return "CASH_PLAN_SITE_VIEW";
			}
		}

		/// <summary>
		/// Separate from CASH_PLAN's list even though the columns overlap, so changing a column
		/// definition in one class leaves the other untouched; both need editing to stay in step.
		/// </summary>
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();

		/// <summary>
		/// Turns true only after SITE_ID, the final Add, so an outer check that reads true sees all
		/// 35 entries.
		/// </summary>
		private static bool retInit=false;

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields

		{
			get
			{
				// Skips the lock once the list is complete.
				if(!retInit)
				{
					// Threads arriving before the list is filled wait on the list object; only the
					// first one past the inner check performs the Adds.
					lock(ret)
					{
						// Without this second check, a waiting thread would repeat the Adds, and
						// SortedList.Add would throw ArgumentException on CASH_PLAN_ID.
						if(!retInit)
						{
							// Unlike ID in CASH_PLAN, CASH_PLAN_ID here passes false for the flag,
							// as does every other column of the view.
							ret.Add(@"CASH_PLAN_ID",new FieldObjectDefinition(@"CASH_PLAN_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							// Add order is alphabetical from here except for SITE_ID at the end,
							// but SortedList orders by key. Enumeration therefore yields
							// BEGINNING_BALANCE, CASH_PLAN_ID, CO_CLIP_AFTER in turn, and SITE_ID
							// falls between PRJ_UPDATED and STATUS.
							ret.Add(@"ACT_FIRST_DATE",new FieldObjectDefinition(@"ACT_FIRST_DATE",typeof(DateTime),System.Data.OracleClient.OracleType.DateTime,false,7));
							ret.Add(@"ACT_LAST_DATE",new FieldObjectDefinition(@"ACT_LAST_DATE",typeof(DateTime),System.Data.OracleClient.OracleType.DateTime,false,7));
							ret.Add(@"ACT_UPDATED",new FieldObjectDefinition(@"ACT_UPDATED",typeof(DateTime),System.Data.OracleClient.OracleType.DateTime,false,7));
							ret.Add(@"AP_DAYS",new FieldObjectDefinition(@"AP_DAYS",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add(@"AP_INCLUDED",new FieldObjectDefinition(@"AP_INCLUDED",typeof(string),System.Data.OracleClient.OracleType.NChar,false,1));
							ret.Add(@"AP_TERMS_PLUS",new FieldObjectDefinition(@"AP_TERMS_PLUS",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add(@"AP_TYPE",new FieldObjectDefinition(@"AP_TYPE",typeof(string),System.Data.OracleClient.OracleType.NChar,false,1));
							ret.Add(@"AR_CLIP_AFTER",new FieldObjectDefinition(@"AR_CLIP_AFTER",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add(@"AR_CLIP_BEFORE",new FieldObjectDefinition(@"AR_CLIP_BEFORE",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add(@"AR_DAYS",new FieldObjectDefinition(@"AR_DAYS",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add(@"AR_INCLUDED",new FieldObjectDefinition(@"AR_INCLUDED",typeof(string),System.Data.OracleClient.OracleType.NChar,false,1));
							ret.Add(@"AR_SAMPLES",new FieldObjectDefinition(@"AR_SAMPLES",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add(@"AR_TERMS_PLUS",new FieldObjectDefinition(@"AR_TERMS_PLUS",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add(@"AR_TYPE",new FieldObjectDefinition(@"AR_TYPE",typeof(string),System.Data.OracleClient.OracleType.NChar,false,1));
							ret.Add(@"BEGINNING_BALANCE",new FieldObjectDefinition(@"BEGINNING_BALANCE",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add(@"CO_CLIP_AFTER",new FieldObjectDefinition(@"CO_CLIP_AFTER",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add(@"CO_CLIP_BEFORE",new FieldObjectDefinition(@"CO_CLIP_BEFORE",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add(@"CO_INCLUDED",new FieldObjectDefinition(@"CO_INCLUDED",typeof(string),System.Data.OracleClient.OracleType.NChar,false,1));
							ret.Add(@"CO_SAMPLES",new FieldObjectDefinition(@"CO_SAMPLES",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add(@"CO_TYPE",new FieldObjectDefinition(@"CO_TYPE",typeof(string),System.Data.OracleClient.OracleType.NChar,false,1));
							ret.Add(@"CREATE_DATE",new FieldObjectDefinition(@"CREATE_DATE",typeof(DateTime),System.Data.OracleClient.OracleType.DateTime,false,7));
							ret.Add(@"CURRENCY_ID",new FieldObjectDefinition(@"CURRENCY_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							ret.Add(@"DESCRIPTION",new FieldObjectDefinition(@"DESCRIPTION",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,50));
							ret.Add(@"FIN_CAL_ID",new FieldObjectDefinition(@"FIN_CAL_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							ret.Add(@"PO_CLIP_BEFORE",new FieldObjectDefinition(@"PO_CLIP_BEFORE",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add(@"PO_INCLUDED",new FieldObjectDefinition(@"PO_INCLUDED",typeof(string),System.Data.OracleClient.OracleType.NChar,false,1));
							ret.Add(@"PO_INVOICE_DELAY",new FieldObjectDefinition(@"PO_INVOICE_DELAY",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add(@"PO_SAMPLES",new FieldObjectDefinition(@"PO_SAMPLES",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add(@"PO_TYPE",new FieldObjectDefinition(@"PO_TYPE",typeof(string),System.Data.OracleClient.OracleType.NChar,false,1));
							ret.Add(@"PRJ_FIRST_DATE",new FieldObjectDefinition(@"PRJ_FIRST_DATE",typeof(DateTime),System.Data.OracleClient.OracleType.DateTime,false,7));
							ret.Add(@"PRJ_LAST_DATE",new FieldObjectDefinition(@"PRJ_LAST_DATE",typeof(DateTime),System.Data.OracleClient.OracleType.DateTime,false,7));
							ret.Add(@"PRJ_UPDATED",new FieldObjectDefinition(@"PRJ_UPDATED",typeof(DateTime),System.Data.OracleClient.OracleType.DateTime,false,7));
							ret.Add(@"STATUS",new FieldObjectDefinition(@"STATUS",typeof(string),System.Data.OracleClient.OracleType.NChar,false,1));
							ret.Add(@"SITE_ID",new FieldObjectDefinition(@"SITE_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							retInit=true;
						}
					}
				}
				// Hands out the shared static list, not a copy; changes made through it persist
				// for every later caller.
				return ret;
			}
		}
	}
}
