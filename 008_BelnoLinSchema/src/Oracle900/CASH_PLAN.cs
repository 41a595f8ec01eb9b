/*
 * Holds the column layout of the Oracle table CASH_PLAN: 35 FieldObjectDefinition entries keyed by
 * column name in a static SortedList, plus the table name and an ObjectVersion of 9, 0, 0 for
 * Oracle. Fields builds the list on first use and returns that one list to every caller. The build
 * runs under a lock on the list, bracketed by two tests of retInit, so it cannot run twice.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.BusinessObjectAttributes;

namespace BelnoLin.Schema.Oracle900
{
   /// <summary>
   /// Auto generated wrapper class for table CASH_PLAN.
   /// <para>Current table version: 9.0</para>
   /// </summary>
   public class CASH_PLAN : BelnoLin.Schema.iTableObjectSchema
   {
 
         /// <summary>
         /// Declared static, so the list built for one CASH_PLAN instance is the list every other
         /// instance returns.
         /// </summary>
         private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Read without the lock on the fast path and written only inside it.
        /// </summary>
        private static bool retInit = false;
        #region iTableObjectSchema

		   /// <summary>
        /// [ BelnoLin.Schema.iTableObjectSchema.ObjectVersion. ]
        /// <para>Get the object version for this table.</para>
        /// </summary>
        public ObjectVersion ObjectVersion
        {
           // Same 9, 0, 0 Oracle version as CARTON and the cash tables in this namespace;
           // TableName and Fields are what distinguish CASH_PLAN.
           get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);}
        }
              
        /// <summary>
        /// [ BelnoLin.Schema.iTableObjectSchema.TableName. ]
        /// <para>Schema table name.</para>
        /// </summary>
        public string TableName
        {
           get { return "CASH_PLAN";}
        }
        #endregion
        /// <summary>
        /// [ BelnoLin.Schema.iTableObjectSchema.Fields. ]
        /// <para>Builds a SortedList&lt;string, FieldObjectDefinition&gt; that contains all of the
        /// definitions for the fields within this table, keyed by field name.</para>
        /// </summary>
			public SortedList<string, FieldObjectDefinition> Fields
			{
				get
				{
					// Skips the lock once the list exists, which keeps repeated reads cheap.
					if (!retInit)
					{
						// All CASH_PLAN readers contend on this single static object only until
						// the first build completes.
						lock (ret)
						{
							// A thread that lost the race for the lock finds the list already full
							// here and adds nothing.
							if (!retInit)
							{
								// ID is the only entry passing true; it is NVarChar of size 15,
								// half the size CARTON passes for its ID.
								ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
								ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
								ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
								ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
								// BEGINNING_BALANCE is a decimal NUMBER of size 22. The columns
								// further down such as AR_SAMPLES and AR_DAYS share that same
								// decimal shape rather than an integer type.
								ret.Add("BEGINNING_BALANCE", new FieldObjectDefinition("BEGINNING_BALANCE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
								ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
								// ACT_UPDATED through PRJ_LAST_DATE (six columns) and CREATE_DATE
								// below are DateTime entries of size 7.
								ret.Add("ACT_UPDATED", new FieldObjectDefinition("ACT_UPDATED", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
								ret.Add("ACT_FIRST_DATE", new FieldObjectDefinition("ACT_FIRST_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
								ret.Add("ACT_LAST_DATE", new FieldObjectDefinition("ACT_LAST_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
								ret.Add("PRJ_UPDATED", new FieldObjectDefinition("PRJ_UPDATED", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
								ret.Add("PRJ_FIRST_DATE", new FieldObjectDefinition("PRJ_FIRST_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
								ret.Add("PRJ_LAST_DATE", new FieldObjectDefinition("PRJ_LAST_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
								ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
								// Columns come in groups by prefix, AR_, CO_, AP_ and PO_, each
								// starting with an INCLUDED and a TYPE column, both NChar of size
								// 1 typed as string. The groups do not hold the same set of
								// columns; for example, only AR_ and AP_ have TERMS_PLUS and DAYS.
								ret.Add("AR_INCLUDED", new FieldObjectDefinition("AR_INCLUDED", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
								ret.Add("AR_TYPE", new FieldObjectDefinition("AR_TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
								ret.Add("AR_SAMPLES", new FieldObjectDefinition("AR_SAMPLES", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
								ret.Add("AR_TERMS_PLUS", new FieldObjectDefinition("AR_TERMS_PLUS", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
								ret.Add("AR_DAYS", new FieldObjectDefinition("AR_DAYS", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
								ret.Add("AR_CLIP_BEFORE", new FieldObjectDefinition("AR_CLIP_BEFORE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
								ret.Add("AR_CLIP_AFTER", new FieldObjectDefinition("AR_CLIP_AFTER", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
								ret.Add("CO_INCLUDED", new FieldObjectDefinition("CO_INCLUDED", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
								ret.Add("CO_TYPE", new FieldObjectDefinition("CO_TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
								ret.Add("CO_SAMPLES", new FieldObjectDefinition("CO_SAMPLES", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
								ret.Add("CO_CLIP_BEFORE", new FieldObjectDefinition("CO_CLIP_BEFORE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
								ret.Add("CO_CLIP_AFTER", new FieldObjectDefinition("CO_CLIP_AFTER", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
								ret.Add("AP_INCLUDED", new FieldObjectDefinition("AP_INCLUDED", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
								ret.Add("AP_TYPE", new FieldObjectDefinition("AP_TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
								ret.Add("AP_TERMS_PLUS", new FieldObjectDefinition("AP_TERMS_PLUS", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
								ret.Add("AP_DAYS", new FieldObjectDefinition("AP_DAYS", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
								ret.Add("PO_INCLUDED", new FieldObjectDefinition("PO_INCLUDED", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
								ret.Add("PO_TYPE", new FieldObjectDefinition("PO_TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
								ret.Add("PO_SAMPLES", new FieldObjectDefinition("PO_SAMPLES", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
								// PO_INVOICE_DELAY exists only in the PO_ group, and that group
								// has PO_CLIP_BEFORE but no PO_CLIP_AFTER. Code that builds keys
								// from a prefix must not assume every suffix exists, since the
								// SortedList indexer throws KeyNotFoundException for an absent
								// key.
								ret.Add("PO_INVOICE_DELAY", new FieldObjectDefinition("PO_INVOICE_DELAY", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
								ret.Add("PO_CLIP_BEFORE", new FieldObjectDefinition("PO_CLIP_BEFORE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
								// FIN_CAL_ID is the 35th and last entry before the flag is set.
								ret.Add("FIN_CAL_ID", new FieldObjectDefinition("FIN_CAL_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
								// Marks the build finished. If an Add above threw, this line never
								// runs and the next read repeats the build, which then fails on
								// the keys already added.
								retInit = true;
							}
						}
					}
					// Returns the shared list, not a copy; keys such as AR_TYPE can be read from
					// it with TryGetValue or the indexer, the latter throwing KeyNotFoundException
					// for an absent name.
					return ret;
				}
			}
	}
}
