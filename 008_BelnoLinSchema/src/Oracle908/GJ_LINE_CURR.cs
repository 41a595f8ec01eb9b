/*
 * Defines the six columns of GJ_LINE_CURR for the Oracle 9.0.8 schema. They are built into a
 * static sorted list on the first Fields read, and that list is returned on every later read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Synergy.DataLayer;
using BelnoLin;

namespace BelnoLin.Schema.Oracle908
{
	public class GJ_LINE_CURR : iTableObjectSchema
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
				return "GJ_LINE_CURR";
			}
		}

		/// <summary>
		/// The returned list is in key order, starting with AMOUNT and ending with SELL_RATE,
		/// whatever order the Adds use.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
				    lock (ret)
				    {
				        // Returns early if a thread that held the lock before this one already
				        // added the columns, avoiding a duplicate-key ArgumentException from the
				        // first Add.
				        if (retInit) return ret;

				        // Three columns pass true as the fourth argument: GJ_ID, LINE_NO and
				        // CURRENCY_ID. The amount and rate columns pass false.
				        ret.Add(
				           "GJ_ID",
				           new FieldObjectDefinition("GJ_ID", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, true, 15)
				       );
				        ret.Add(
				           "LINE_NO",
				           new FieldObjectDefinition("LINE_NO", System.Type.GetType("System.Decimal"), (int)ScreenObjectServerFieldTypeEnum.stLongReal, true, 22)
				       );
				        ret.Add(
				           "CURRENCY_ID",
				           new FieldObjectDefinition("CURRENCY_ID", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, true, 15)
				       );
				        ret.Add(
				           "AMOUNT",
				           new FieldObjectDefinition("AMOUNT", System.Type.GetType("System.Decimal"), (int)ScreenObjectServerFieldTypeEnum.stLongReal, false, 22)
				       );
				        ret.Add(
				           "SELL_RATE",
				           new FieldObjectDefinition("SELL_RATE", System.Type.GetType("System.Decimal"), (int)ScreenObjectServerFieldTypeEnum.stLongReal, false, 22)
				       );
				        ret.Add(
				           "BUY_RATE",
				           new FieldObjectDefinition("BUY_RATE", System.Type.GetType("System.Decimal"), (int)ScreenObjectServerFieldTypeEnum.stLongReal, false, 22)
				       );
				        // The flag is set last, so readers outside the lock skip the setup only
				        // after all six Adds have run.
				        retInit = true;

				        
				    }
				    
				}
				
				return ret;
			}
		}
		
		#endregion
		
	    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =
	      new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	
		private static bool retInit = false;
			
	
	}
}
