/*
 * Describes the GJ table for the Oracle 9.0.1 schema set through the iTableObjectSchema members: a
 * fixed table name, a version stamp and a column list that is built on first use. The column list
 * lives in static fields, so every GJ instance shares one list. The first read of Fields fills it
 * under a lock, and every later read returns the same object. Callers need no set order of calls,
 * because Fields fills itself when first read.
 */
using System;

namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Summary description for GJ.
	/// </summary>
	public class GJ : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get 
			{
				// A new ObjectVersion is built on every read, so two reads give equal numbers but
				// separate objects.
				return new ObjectVersion(9,0,1, EngineTypeEnum.Oracle);
			}
		}

		public  System.String TableName
		{
			get 
			{
				return "GJ";
			}
		}
		/// <summary>
		/// One list serves the whole class and all of its instances. It is also the lock object,
		/// which works because nothing in this class assigns the field again.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Turns true only after the last Add, which marks the shared list as filled.
		/// </summary>
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get {
			    // Once the list is filled, this outer test lets every later read skip the lock.
			    if (!retInit)
			    {
			        lock(ret)
			        {
           			 	// Tested again inside the lock because a second thread may have waited
           			 	// here while the first filled the list. Without this test it would repeat
           			 	// the Adds, and SortedList.Add throws ArgumentException on a key that is
           			 	// already present.
           			 	if (!retInit)
			            {
							// Each entry is keyed by the same column name it carries. The boolean
							// argument is true only for ID in this table. Every Number column here
							// gets 22 as its last argument and every Date column gets 7.
							ret.Add("ID", new BelnoLin.Schema.FieldObjectDefinition("ID", typeof(System.String), BelnoLin.DataType.VarChar, true, 15));
							ret.Add("GJ_DATE", new BelnoLin.Schema.FieldObjectDefinition("GJ_DATE", typeof(System.DateTime), BelnoLin.DataType.Date, false, 7));
							ret.Add("DESCRIPTION", new BelnoLin.Schema.FieldObjectDefinition("DESCRIPTION", typeof(System.String), BelnoLin.DataType.VarChar, false, 80));
							ret.Add("POSTING_DATE", new BelnoLin.Schema.FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), BelnoLin.DataType.Date, false, 7));
							ret.Add("TOTAL_DR_AMOUNT", new BelnoLin.Schema.FieldObjectDefinition("TOTAL_DR_AMOUNT", typeof(System.Decimal), BelnoLin.DataType.Number, false, 22));
							ret.Add("TOTAL_CR_AMOUNT", new BelnoLin.Schema.FieldObjectDefinition("TOTAL_CR_AMOUNT", typeof(System.Decimal), BelnoLin.DataType.Number, false, 22));
							ret.Add("SELL_RATE", new BelnoLin.Schema.FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), BelnoLin.DataType.Number, false, 22));
							ret.Add("BUY_RATE", new BelnoLin.Schema.FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), BelnoLin.DataType.Number, false, 22));
							ret.Add("SITE_ID", new BelnoLin.Schema.FieldObjectDefinition("SITE_ID", typeof(System.String), BelnoLin.DataType.VarChar, false, 15));
							ret.Add("CREATE_DATE", new BelnoLin.Schema.FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), BelnoLin.DataType.Date, false, 7));
							ret.Add("USER_ID", new BelnoLin.Schema.FieldObjectDefinition("USER_ID", typeof(System.String), BelnoLin.DataType.VarChar, false, 20));
							ret.Add("CURRENCY_ID", new BelnoLin.Schema.FieldObjectDefinition("CURRENCY_ID", typeof(System.String), BelnoLin.DataType.VarChar, false, 15));
							ret.Add("POST_ALL_TRACKING", new BelnoLin.Schema.FieldObjectDefinition("POST_ALL_TRACKING", typeof(System.String), BelnoLin.DataType.Char, false, 1));
							ret.Add("POST_AS_NATIVE", new BelnoLin.Schema.FieldObjectDefinition("POST_AS_NATIVE", typeof(System.String), BelnoLin.DataType.Char, false, 1));
							ret.Add("USER_EXCH_RATE", new BelnoLin.Schema.FieldObjectDefinition("USER_EXCH_RATE", typeof(System.String), BelnoLin.DataType.Char, false, 1));
							ret.Add("ALLOCATION_ID", new BelnoLin.Schema.FieldObjectDefinition("ALLOCATION_ID", typeof(System.String), BelnoLin.DataType.VarChar, false, 5));
							ret.Add("RECURRING_ID", new BelnoLin.Schema.FieldObjectDefinition("RECURRING_ID", typeof(System.String), BelnoLin.DataType.VarChar, false, 15));
							ret.Add("ACT_RATE_ID", new BelnoLin.Schema.FieldObjectDefinition("ACT_RATE_ID", typeof(System.String), BelnoLin.DataType.VarChar, false, 15));
							ret.Add("ACT_PERIOD_ID", new BelnoLin.Schema.FieldObjectDefinition("ACT_PERIOD_ID", typeof(System.String), BelnoLin.DataType.VarChar, false, 15));
							ret.Add("RETRO_RATE_ID", new BelnoLin.Schema.FieldObjectDefinition("RETRO_RATE_ID", typeof(System.String), BelnoLin.DataType.VarChar, false, 15));
							ret.Add("RETRO_PERIOD_ID", new BelnoLin.Schema.FieldObjectDefinition("RETRO_PERIOD_ID", typeof(System.String), BelnoLin.DataType.VarChar, false, 15));
							ret.Add("RETRO_RATE_CODE", new BelnoLin.Schema.FieldObjectDefinition("RETRO_RATE_CODE", typeof(System.String), BelnoLin.DataType.Char, false, 1));
							ret.Add("POSTING_CANDIDATE", new BelnoLin.Schema.FieldObjectDefinition("POSTING_CANDIDATE", typeof(System.String), BelnoLin.DataType.Char, false, 1));
							retInit = true;
			            }
			        }
			    }
				// The caller gets the shared list itself, not a copy, so anything it adds or
				// removes is seen by every later reader. Enumeration follows sorted key order, not
				// Add order; for example, ACT_PERIOD_ID comes before ID.
				return ret;
			}
		}		
		public GJ()
		{
		}
	}
}
