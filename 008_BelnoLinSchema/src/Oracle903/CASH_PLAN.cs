/*
 * Describes the columns of the CASH_PLAN table for Oracle 9.0.3 through the iTableObjectSchema
 * members. ObjectVersion and TableName return fixed values, and Fields builds one
 * FieldObjectDefinition per column on its first read. The column list is held in static fields, so
 * every instance of the class shares one list, which is filled under a lock and then returned as
 * the same object on later calls. Because it is a SortedList keyed by column name, callers
 * enumerate columns in key order rather than in the order of the Add calls.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Schema definition for object CASH_PLAN.
	/// </summary>
	public class CASH_PLAN : iTableObjectSchema
	{
		#region iTableObjectSchema Implementation...
		public ObjectVersion ObjectVersion
		{ 
			get 
			{
				// A new ObjectVersion is built on every read; its 9, 0, 3 and Oracle values match
				// the Oracle903 namespace the class sits in.
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); 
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
		/// Shared by all instances and also used as the lock object in Fields; it starts empty and
		/// is only filled inside that lock.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after the last column has been added, so a true value means the list
		/// is complete.
		/// </summary>
		static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{ 
			get 
			{
                    if (!retInit)
                    {
                        lock (ret)
                        {
                            // Checked again inside the lock because a thread may have waited here
                            // while another filled the list; without this check it would repeat
                            // the Adds, and SortedList.Add throws ArgumentException on a key
                            // already present.
                            if (!retInit)
                            {
									// Each key equals the name passed to its definition, and ID is
									// the only one of the 35 columns passing true as the fourth
									// argument. Enumeration goes by key, so ACT_FIRST_DATE comes
									// out before ID even though ID is added first.
									ret.Add("ID",new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
									// The last argument varies among strings: 15 for the id
									// columns, 50 for DESCRIPTION, and 1 for those coded 11 such
									// as STATUS.
									ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 50));
									ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
									ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
									ret.Add("BEGINNING_BALANCE",new FieldObjectDefinition("BEGINNING_BALANCE", typeof(decimal), 13, false, 22));
									ret.Add("STATUS",new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
									ret.Add("ACT_UPDATED",new FieldObjectDefinition("ACT_UPDATED", typeof(DateTime), 6, false, 7));
									ret.Add("ACT_FIRST_DATE",new FieldObjectDefinition("ACT_FIRST_DATE", typeof(DateTime), 6, false, 7));
									ret.Add("ACT_LAST_DATE",new FieldObjectDefinition("ACT_LAST_DATE", typeof(DateTime), 6, false, 7));
									ret.Add("PRJ_UPDATED",new FieldObjectDefinition("PRJ_UPDATED", typeof(DateTime), 6, false, 7));
									ret.Add("PRJ_FIRST_DATE",new FieldObjectDefinition("PRJ_FIRST_DATE", typeof(DateTime), 6, false, 7));
									ret.Add("PRJ_LAST_DATE",new FieldObjectDefinition("PRJ_LAST_DATE", typeof(DateTime), 6, false, 7));
									ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
									ret.Add("AR_INCLUDED",new FieldObjectDefinition("AR_INCLUDED", typeof(string), 11, false, 1));
									ret.Add("AR_TYPE",new FieldObjectDefinition("AR_TYPE", typeof(string), 11, false, 1));
									ret.Add("AR_SAMPLES",new FieldObjectDefinition("AR_SAMPLES", typeof(decimal), 13, false, 22));
									ret.Add("AR_TERMS_PLUS",new FieldObjectDefinition("AR_TERMS_PLUS", typeof(decimal), 13, false, 22));
									ret.Add("AR_DAYS",new FieldObjectDefinition("AR_DAYS", typeof(decimal), 13, false, 22));
									ret.Add("AR_CLIP_BEFORE",new FieldObjectDefinition("AR_CLIP_BEFORE", typeof(decimal), 13, false, 22));
									ret.Add("AR_CLIP_AFTER",new FieldObjectDefinition("AR_CLIP_AFTER", typeof(decimal), 13, false, 22));
									ret.Add("CO_INCLUDED",new FieldObjectDefinition("CO_INCLUDED", typeof(string), 11, false, 1));
									ret.Add("CO_TYPE",new FieldObjectDefinition("CO_TYPE", typeof(string), 11, false, 1));
									ret.Add("CO_SAMPLES",new FieldObjectDefinition("CO_SAMPLES", typeof(decimal), 13, false, 22));
									ret.Add("CO_CLIP_BEFORE",new FieldObjectDefinition("CO_CLIP_BEFORE", typeof(decimal), 13, false, 22));
									ret.Add("CO_CLIP_AFTER",new FieldObjectDefinition("CO_CLIP_AFTER", typeof(decimal), 13, false, 22));
									ret.Add("AP_INCLUDED",new FieldObjectDefinition("AP_INCLUDED", typeof(string), 11, false, 1));
									ret.Add("AP_TYPE",new FieldObjectDefinition("AP_TYPE", typeof(string), 11, false, 1));
									ret.Add("AP_TERMS_PLUS",new FieldObjectDefinition("AP_TERMS_PLUS", typeof(decimal), 13, false, 22));
									ret.Add("AP_DAYS",new FieldObjectDefinition("AP_DAYS", typeof(decimal), 13, false, 22));
									ret.Add("PO_INCLUDED",new FieldObjectDefinition("PO_INCLUDED", typeof(string), 11, false, 1));
									ret.Add("PO_TYPE",new FieldObjectDefinition("PO_TYPE", typeof(string), 11, false, 1));
									ret.Add("PO_SAMPLES",new FieldObjectDefinition("PO_SAMPLES", typeof(decimal), 13, false, 22));
									ret.Add("PO_INVOICE_DELAY",new FieldObjectDefinition("PO_INVOICE_DELAY", typeof(decimal), 13, false, 22));
									ret.Add("PO_CLIP_BEFORE",new FieldObjectDefinition("PO_CLIP_BEFORE", typeof(decimal), 13, false, 22));
									ret.Add("FIN_CAL_ID",new FieldObjectDefinition("FIN_CAL_ID", typeof(string), 14, false, 15));
                                retInit = true;
                            }                            
                        }
                    }

                // Returns the shared list itself, so a change one caller makes is seen by every
                // instance.
                return ret;
            }
		}
		#endregion
	}
} // BelnoLin.Schema.Oracle903
