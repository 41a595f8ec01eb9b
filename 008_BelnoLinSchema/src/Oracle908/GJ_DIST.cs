/*
 * Declares the 14 columns of the GJ_DIST table for the Oracle 9.0.8 schema, each as a
 * FieldObjectDefinition in a static list shared by all instances. The first read of Fields builds
 * the list under a lock on the list. A static flag, set after the last Add, lets later reads
 * return it without locking.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Synergy.DataLayer;
using BelnoLin;

namespace BelnoLin.Schema.Oracle908
{
	public class GJ_DIST : iTableObjectSchema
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
				return "GJ_DIST";
			}
		}

		/// <summary>
		/// Enumeration follows key order, and a key that is a prefix of another sorts first: AMOUNT
		/// precedes AMOUNT_TYPE, and NATIVE precedes NATIVE_AMOUNT.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
				    lock (ret)
				    {
				        // Needed for concurrent first reads: a waiting thread returns the list
				        // already built instead of adding GJ_ID a second time, which
				        // SortedList.Add rejects with ArgumentException.
				        if (retInit) return ret;

				        // Four columns pass true as the fourth argument: GJ_ID, DIST_NO, ENTRY_NO
				        // and CURRENCY_ID, the last of which is added near the end.
				        ret.Add(
				           "GJ_ID",
				           new FieldObjectDefinition("GJ_ID", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, true, 15)
				       );
				        ret.Add(
				           "DIST_NO",
				           new FieldObjectDefinition("DIST_NO", System.Type.GetType("System.Decimal"), (int)ScreenObjectServerFieldTypeEnum.stLongReal, true, 22)
				       );
				        ret.Add(
				           "ENTRY_NO",
				           new FieldObjectDefinition("ENTRY_NO", System.Type.GetType("System.Decimal"), (int)ScreenObjectServerFieldTypeEnum.stLongReal, true, 22)
				       );
				        ret.Add(
				           "AMOUNT",
				           new FieldObjectDefinition("AMOUNT", System.Type.GetType("System.Decimal"), (int)ScreenObjectServerFieldTypeEnum.stLongReal, false, 22)
				       );
				        // AMOUNT_TYPE passes stBoolean with System.String and 2 as the last
				        // argument, while the other stBoolean columns here, POSTING_STATUS and
				        // NATIVE, pass 1.
				        ret.Add(
				           "AMOUNT_TYPE",
				           new FieldObjectDefinition("AMOUNT_TYPE", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stBoolean, false, 2)
				       );
				        ret.Add(
				           "GL_ACCOUNT_ID",
				           new FieldObjectDefinition("GL_ACCOUNT_ID", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, false, 30)
				       );
				        ret.Add(
				           "NATIVE_AMOUNT",
				           new FieldObjectDefinition("NATIVE_AMOUNT", System.Type.GetType("System.Decimal"), (int)ScreenObjectServerFieldTypeEnum.stLongReal, false, 22)
				       );
				        ret.Add(
				           "POSTING_DATE",
				           new FieldObjectDefinition("POSTING_DATE", System.Type.GetType("System.DateTime"), (int)ScreenObjectServerFieldTypeEnum.stDateTime, false, 7)
				       );
				        ret.Add(
				           "POSTING_STATUS",
				           new FieldObjectDefinition("POSTING_STATUS", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stBoolean, false, 1)
				       );
				        ret.Add(
				           "BATCH_ID",
				           new FieldObjectDefinition("BATCH_ID", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, false, 15)
				       );
				        ret.Add(
				           "CREATE_DATE",
				           new FieldObjectDefinition("CREATE_DATE", System.Type.GetType("System.DateTime"), (int)ScreenObjectServerFieldTypeEnum.stDateTime, false, 7)
				       );
				        ret.Add(
				           "SITE_ID",
				           new FieldObjectDefinition("SITE_ID", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, false, 15)
				       );
				        ret.Add(
				           "CURRENCY_ID",
				           new FieldObjectDefinition("CURRENCY_ID", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, true, 15)
				       );
				        ret.Add(
				           "NATIVE",
				           new FieldObjectDefinition("NATIVE", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stBoolean, false, 1)
				       );
				        // Marks the list complete for the fast path; until this runs, every caller
				        // enters the lock.
				        retInit = true;

				        
				    }
				    
				}
				
				return ret;
			}
		}
		
		#endregion
		
	    /// <summary>
	    /// Static and private to GJ_DIST, so it is separate from the lists of other tables that
	    /// also have AMOUNT or CURRENCY_ID columns.
	    /// </summary>
	    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =
	      new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	
		private static bool retInit = false;
			
	
	}
}
