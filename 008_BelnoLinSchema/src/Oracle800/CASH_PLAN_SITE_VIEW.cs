/*
 * Describes CASH_PLAN_SITE_VIEW through iTableObjectSchema. Its name is exposed as TableName like
 * any table, and its 35 columns are defined in one static SortedList. The list is filled the first
 * time Fields is read; the lock and the second check of retInit keep a concurrent first read from
 * adding a key twice. Later reads return the same list without locking. Callers that walk the map
 * get the columns in sorted key order, from ACT_FIRST_DATE to STATUS, whatever order they were
 * added in.
 */
namespace BelnoLin.Schema.Oracle800
{
	
	public class CASH_PLAN_SITE_VIEW : iTableObjectSchema
	{	
		#region Constructors	
		
		public CASH_PLAN_SITE_VIEW()
		{
		}		
		#endregion
		
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get{ return "CASH_PLAN_SITE_VIEW"; }
		}			

		#region Fields
      #region Field Initializers

		/// <summary>
		/// The list is shared by all instances of this class and is never cleared, so it holds the
		/// columns once for the life of the process.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until every Add below has run. Only then does the outer check let reads skip
		/// the lock.
		/// </summary>
		private static bool retInit = false;
		
	
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// Every column in this map passes false as the fourth argument,
							// including CASH_PLAN_ID and SITE_ID, which pass true in
							// CASH_PLAN_SITE.
							ret.Add("CASH_PLAN_ID", new FieldObjectDefinition("CASH_PLAN_ID", typeof(string), 14, false, 15));
							// Each DateTime column in this file passes 6 as the third argument and
							// 7 as the fifth.
							ret.Add("ACT_FIRST_DATE", new FieldObjectDefinition("ACT_FIRST_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("ACT_LAST_DATE", new FieldObjectDefinition("ACT_LAST_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("ACT_UPDATED", new FieldObjectDefinition("ACT_UPDATED", typeof(System.DateTime), 6, false, 7));
							// Each decimal column in this file passes 13 and 22.
							ret.Add("AP_DAYS", new FieldObjectDefinition("AP_DAYS", typeof(decimal), 13, false, 22));
							// String columns here pass 11 when the fifth argument is 1 and 14 when
							// it is 15 or 50.
							ret.Add("AP_INCLUDED", new FieldObjectDefinition("AP_INCLUDED", typeof(string), 11, false, 1));
							ret.Add("AP_TERMS_PLUS", new FieldObjectDefinition("AP_TERMS_PLUS", typeof(decimal), 13, false, 22));
							ret.Add("AP_TYPE", new FieldObjectDefinition("AP_TYPE", typeof(string), 11, false, 1));
							ret.Add("AR_CLIP_AFTER", new FieldObjectDefinition("AR_CLIP_AFTER", typeof(decimal), 13, false, 22));
							ret.Add("AR_CLIP_BEFORE", new FieldObjectDefinition("AR_CLIP_BEFORE", typeof(decimal), 13, false, 22));
							ret.Add("AR_DAYS", new FieldObjectDefinition("AR_DAYS", typeof(decimal), 13, false, 22));
							ret.Add("AR_INCLUDED", new FieldObjectDefinition("AR_INCLUDED", typeof(string), 11, false, 1));
							ret.Add("AR_SAMPLES", new FieldObjectDefinition("AR_SAMPLES", typeof(decimal), 13, false, 22));
							ret.Add("AR_TERMS_PLUS", new FieldObjectDefinition("AR_TERMS_PLUS", typeof(decimal), 13, false, 22));
							ret.Add("AR_TYPE", new FieldObjectDefinition("AR_TYPE", typeof(string), 11, false, 1));
							ret.Add("BEGINNING_BALANCE", new FieldObjectDefinition("BEGINNING_BALANCE", typeof(decimal), 13, false, 22));
							ret.Add("CO_CLIP_AFTER", new FieldObjectDefinition("CO_CLIP_AFTER", typeof(decimal), 13, false, 22));
							ret.Add("CO_CLIP_BEFORE", new FieldObjectDefinition("CO_CLIP_BEFORE", typeof(decimal), 13, false, 22));
							ret.Add("CO_INCLUDED", new FieldObjectDefinition("CO_INCLUDED", typeof(string), 11, false, 1));
							ret.Add("CO_SAMPLES", new FieldObjectDefinition("CO_SAMPLES", typeof(decimal), 13, false, 22));
							ret.Add("CO_TYPE", new FieldObjectDefinition("CO_TYPE", typeof(string), 11, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 50));
							ret.Add("FIN_CAL_ID", new FieldObjectDefinition("FIN_CAL_ID", typeof(string), 14, false, 15));
							ret.Add("PO_CLIP_BEFORE", new FieldObjectDefinition("PO_CLIP_BEFORE", typeof(decimal), 13, false, 22));
							ret.Add("PO_INCLUDED", new FieldObjectDefinition("PO_INCLUDED", typeof(string), 11, false, 1));
							ret.Add("PO_INVOICE_DELAY", new FieldObjectDefinition("PO_INVOICE_DELAY", typeof(decimal), 13, false, 22));
							ret.Add("PO_SAMPLES", new FieldObjectDefinition("PO_SAMPLES", typeof(decimal), 13, false, 22));
							ret.Add("PO_TYPE", new FieldObjectDefinition("PO_TYPE", typeof(string), 11, false, 1));
							ret.Add("PRJ_FIRST_DATE", new FieldObjectDefinition("PRJ_FIRST_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("PRJ_LAST_DATE", new FieldObjectDefinition("PRJ_LAST_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("PRJ_UPDATED", new FieldObjectDefinition("PRJ_UPDATED", typeof(System.DateTime), 6, false, 7));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
							// Added last, but because the list is sorted, SITE_ID enumerates
							// before STATUS and after PRJ_UPDATED.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));

							retInit = true;
						}
					}
				}				
				// This is the same list object on every call and for every instance.
				return ret;
			}
		}			
		#endregion
	}
    #endregion
}
