/*
 * Describes CASH_PLAN_SITE_VIEW for Oracle 9.0.3, using the same lazily built static SortedList as
 * the table classes. Its 35 column definitions repeat those of CASH_PLAN with the same types and
 * trailing arguments, except that CASH_PLAN_ID takes the place of ID. Every column here passes
 * false as the fourth argument, so no column carries the flag that CASH_PLAN sets on ID.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Schema definition for object CASH_PLAN_SITE_VIEW.
	/// </summary>
	public class CASH_PLAN_SITE_VIEW : iTableObjectSchema
	{
		#region iTableObjectSchema Implementation...
		public ObjectVersion ObjectVersion
		{ 
			get 
			{
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); 
			}
		}

		public string TableName
		{
			get
			{
				return "CASH_PLAN_SITE_VIEW";
			}
		}

		/// <summary>
		/// Static and private to this class, so its entries are kept apart from CASH_PLAN's list
		/// even though the column names overlap.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{ 
			get 
			{
                    // Once retInit is true the lock is skipped and the filled list is returned
                    // directly.
                    if (!retInit)
                    {
                        lock (ret)
                        {
                            // Repeated under the lock so that a thread which blocked while another
                            // filled the list does not add the 35 keys a second time;
                            // SortedList.Add would throw ArgumentException on the first duplicate.
                            if (!retInit)
                            {
									// Apart from CASH_PLAN_ID first and SITE_ID last, the Adds run
									// in alphabetical order, but the SortedList orders by key
									// either way. SITE_ID, for example, enumerates between
									// PRJ_UPDATED and STATUS, not at the end.
									ret.Add("CASH_PLAN_ID",new FieldObjectDefinition("CASH_PLAN_ID", typeof(string), 14, false, 15));
									ret.Add("ACT_FIRST_DATE",new FieldObjectDefinition("ACT_FIRST_DATE", typeof(DateTime), 6, false, 7));
									ret.Add("ACT_LAST_DATE",new FieldObjectDefinition("ACT_LAST_DATE", typeof(DateTime), 6, false, 7));
									ret.Add("ACT_UPDATED",new FieldObjectDefinition("ACT_UPDATED", typeof(DateTime), 6, false, 7));
									ret.Add("AP_DAYS",new FieldObjectDefinition("AP_DAYS", typeof(decimal), 13, false, 22));
									ret.Add("AP_INCLUDED",new FieldObjectDefinition("AP_INCLUDED", typeof(string), 11, false, 1));
									ret.Add("AP_TERMS_PLUS",new FieldObjectDefinition("AP_TERMS_PLUS", typeof(decimal), 13, false, 22));
									ret.Add("AP_TYPE",new FieldObjectDefinition("AP_TYPE", typeof(string), 11, false, 1));
									ret.Add("AR_CLIP_AFTER",new FieldObjectDefinition("AR_CLIP_AFTER", typeof(decimal), 13, false, 22));
									ret.Add("AR_CLIP_BEFORE",new FieldObjectDefinition("AR_CLIP_BEFORE", typeof(decimal), 13, false, 22));
									ret.Add("AR_DAYS",new FieldObjectDefinition("AR_DAYS", typeof(decimal), 13, false, 22));
									ret.Add("AR_INCLUDED",new FieldObjectDefinition("AR_INCLUDED", typeof(string), 11, false, 1));
									ret.Add("AR_SAMPLES",new FieldObjectDefinition("AR_SAMPLES", typeof(decimal), 13, false, 22));
									ret.Add("AR_TERMS_PLUS",new FieldObjectDefinition("AR_TERMS_PLUS", typeof(decimal), 13, false, 22));
									ret.Add("AR_TYPE",new FieldObjectDefinition("AR_TYPE", typeof(string), 11, false, 1));
									ret.Add("BEGINNING_BALANCE",new FieldObjectDefinition("BEGINNING_BALANCE", typeof(decimal), 13, false, 22));
									ret.Add("CO_CLIP_AFTER",new FieldObjectDefinition("CO_CLIP_AFTER", typeof(decimal), 13, false, 22));
									ret.Add("CO_CLIP_BEFORE",new FieldObjectDefinition("CO_CLIP_BEFORE", typeof(decimal), 13, false, 22));
									ret.Add("CO_INCLUDED",new FieldObjectDefinition("CO_INCLUDED", typeof(string), 11, false, 1));
									ret.Add("CO_SAMPLES",new FieldObjectDefinition("CO_SAMPLES", typeof(decimal), 13, false, 22));
									ret.Add("CO_TYPE",new FieldObjectDefinition("CO_TYPE", typeof(string), 11, false, 1));
									ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
									ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
									ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 50));
									ret.Add("FIN_CAL_ID",new FieldObjectDefinition("FIN_CAL_ID", typeof(string), 14, false, 15));
									ret.Add("PO_CLIP_BEFORE",new FieldObjectDefinition("PO_CLIP_BEFORE", typeof(decimal), 13, false, 22));
									ret.Add("PO_INCLUDED",new FieldObjectDefinition("PO_INCLUDED", typeof(string), 11, false, 1));
									ret.Add("PO_INVOICE_DELAY",new FieldObjectDefinition("PO_INVOICE_DELAY", typeof(decimal), 13, false, 22));
									ret.Add("PO_SAMPLES",new FieldObjectDefinition("PO_SAMPLES", typeof(decimal), 13, false, 22));
									ret.Add("PO_TYPE",new FieldObjectDefinition("PO_TYPE", typeof(string), 11, false, 1));
									ret.Add("PRJ_FIRST_DATE",new FieldObjectDefinition("PRJ_FIRST_DATE", typeof(DateTime), 6, false, 7));
									ret.Add("PRJ_LAST_DATE",new FieldObjectDefinition("PRJ_LAST_DATE", typeof(DateTime), 6, false, 7));
									ret.Add("PRJ_UPDATED",new FieldObjectDefinition("PRJ_UPDATED", typeof(DateTime), 6, false, 7));
									ret.Add("STATUS",new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
									// SITE_ID keeps the string settings it has in CASH_PLAN, 14
									// and 15, and like every column here passes false.
									ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                                // Reached only after all 35 Adds succeed; an exception above
                                // leaves retInit false.
                                retInit = true;
                            }                            
                        }
                    }

                // Every caller gets this one shared instance.
                return ret;
            }
		}
		#endregion
	}
} // BelnoLin.Schema.Oracle903
