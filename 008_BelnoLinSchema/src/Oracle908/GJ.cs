/*
 * Describes the columns of the GJ table for the Oracle 9.0.8 schema. TableName and ObjectVersion
 * return constants, while Fields returns one static SortedList of column definitions keyed by
 * column name. That list is filled on the first read of Fields, while holding a lock on the list
 * itself. A static flag then lets later reads return it without locking. All instances share the
 * list, so a change a caller makes to it is seen by every instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Synergy.DataLayer;
using BelnoLin;

namespace BelnoLin.Schema.Oracle908
{
	public class GJ : iTableObjectSchema
	{
		#region iObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get 
			{
				return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "GJ";
			}
		}

		/// <summary>
		/// Fills the shared list on its first read and returns the same list object on every call.
		/// SortedList orders entries by key, so enumeration does not follow the Add order below:
		/// ACT_PERIOD_ID comes first, and ID, though added first, does not.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
				    // The static list doubles as the lock object, so concurrent first reads of
				    // Fields on any GJ instance queue here.
				    lock (ret)
				    {
				        // Checked again inside the lock because a second thread may have waited
				        // here while the first filled the list. Without this check, its Add of
				        // "ID" would hit an existing key and SortedList.Add would throw
				        // ArgumentException.
				        if (retInit) return ret;

				        // ID is the only GJ column passed true as the fourth argument; the other
				        // 22 pass false.
				        ret.Add(
				           "ID",
				           new FieldObjectDefinition("ID", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, true, 15)
				       );
				        // DateTime columns such as GJ_DATE pair System.DateTime with stDateTime
				        // and pass 7 as the last argument, as POSTING_DATE and CREATE_DATE do.
				        ret.Add(
				           "GJ_DATE",
				           new FieldObjectDefinition("GJ_DATE", System.Type.GetType("System.DateTime"), (int)ScreenObjectServerFieldTypeEnum.stDateTime, false, 7)
				       );
				        ret.Add(
				           "DESCRIPTION",
				           new FieldObjectDefinition("DESCRIPTION", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, false, 80)
				       );
				        ret.Add(
				           "POSTING_DATE",
				           new FieldObjectDefinition("POSTING_DATE", System.Type.GetType("System.DateTime"), (int)ScreenObjectServerFieldTypeEnum.stDateTime, false, 7)
				       );
				        ret.Add(
				           "TOTAL_DR_AMOUNT",
				           new FieldObjectDefinition("TOTAL_DR_AMOUNT", System.Type.GetType("System.Decimal"), (int)ScreenObjectServerFieldTypeEnum.stLongReal, false, 22)
				       );
				        ret.Add(
				           "TOTAL_CR_AMOUNT",
				           new FieldObjectDefinition("TOTAL_CR_AMOUNT", System.Type.GetType("System.Decimal"), (int)ScreenObjectServerFieldTypeEnum.stLongReal, false, 22)
				       );
				        ret.Add(
				           "SELL_RATE",
				           new FieldObjectDefinition("SELL_RATE", System.Type.GetType("System.Decimal"), (int)ScreenObjectServerFieldTypeEnum.stLongReal, false, 22)
				       );
				        ret.Add(
				           "BUY_RATE",
				           new FieldObjectDefinition("BUY_RATE", System.Type.GetType("System.Decimal"), (int)ScreenObjectServerFieldTypeEnum.stLongReal, false, 22)
				       );
				        ret.Add(
				           "SITE_ID",
				           new FieldObjectDefinition("SITE_ID", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, false, 15)
				       );
				        ret.Add(
				           "CREATE_DATE",
				           new FieldObjectDefinition("CREATE_DATE", System.Type.GetType("System.DateTime"), (int)ScreenObjectServerFieldTypeEnum.stDateTime, false, 7)
				       );
				        ret.Add(
				           "USER_ID",
				           new FieldObjectDefinition("USER_ID", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, false, 20)
				       );
				        ret.Add(
				           "CURRENCY_ID",
				           new FieldObjectDefinition("CURRENCY_ID", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, false, 15)
				       );
				        // Flag-like columns such as POST_ALL_TRACKING keep the CLR type
				        // System.String while passing the stBoolean code and 1; type and code are
				        // chosen separately for each column.
				        ret.Add(
				           "POST_ALL_TRACKING",
				           new FieldObjectDefinition("POST_ALL_TRACKING", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stBoolean, false, 1)
				       );
				        ret.Add(
				           "POST_AS_NATIVE",
				           new FieldObjectDefinition("POST_AS_NATIVE", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stBoolean, false, 1)
				       );
				        ret.Add(
				           "USER_EXCH_RATE",
				           new FieldObjectDefinition("USER_EXCH_RATE", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stBoolean, false, 1)
				       );
				        ret.Add(
				           "ALLOCATION_ID",
				           new FieldObjectDefinition("ALLOCATION_ID", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, false, 5)
				       );
				        ret.Add(
				           "RECURRING_ID",
				           new FieldObjectDefinition("RECURRING_ID", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, false, 15)
				       );
				        ret.Add(
				           "ACT_RATE_ID",
				           new FieldObjectDefinition("ACT_RATE_ID", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, false, 15)
				       );
				        ret.Add(
				           "ACT_PERIOD_ID",
				           new FieldObjectDefinition("ACT_PERIOD_ID", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, false, 15)
				       );
				        ret.Add(
				           "RETRO_RATE_ID",
				           new FieldObjectDefinition("RETRO_RATE_ID", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, false, 15)
				       );
				        ret.Add(
				           "RETRO_PERIOD_ID",
				           new FieldObjectDefinition("RETRO_PERIOD_ID", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, false, 15)
				       );
				        ret.Add(
				           "RETRO_RATE_CODE",
				           new FieldObjectDefinition("RETRO_RATE_CODE", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stBoolean, false, 1)
				       );
				        ret.Add(
				           "POSTING_CANDIDATE",
				           new FieldObjectDefinition("POSTING_CANDIDATE", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stBoolean, false, 1)
				       );
				        // Set only after the last Add, so the lock-free check above stays false
				        // until every column is in. If an Add throws, the flag stays false and the
				        // keys already added remain in the list.
				        retInit = true;

				        
				    }
				    
				}
				
				// Returns the static list itself, not a copy.
				return ret;
			}
		}

		#endregion
		
	    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =
	      new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	
		/// <summary>
		/// Read outside the lock on the fast path and written only inside it.
		/// </summary>
		private static bool retInit = false;
			
	
	}
}
