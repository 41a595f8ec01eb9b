using System;
using System.Collections;
using System.Collections.Generic;
using Synergy.DataLayer;
using BelnoLin;

namespace BelnoLin.Schema.Oracle908
{
	/// <summary>
	/// Supplies the fixed column definitions of the GJ_CURR table and reports Oracle 9.0.8 as its
	/// version. The Fields getter fills a static sorted list on its first read and hands the same
	/// list to every later caller.
	/// </summary>
	public class GJ_CURR : iTableObjectSchema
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
				return "GJ_CURR";
			}
		}

		/// <summary>
		/// Entries come back in key order, so enumeration yields AMOUNT, BUY_RATE, CURRENCY_ID,
		/// GJ_ID, SELL_RATE rather than the Add order.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
				    lock (ret)
				    {
				        // Skips the Adds when another thread filled the list while this one waited
				        // for the lock; otherwise the duplicate GJ_ID key would make Add throw.
				        if (retInit) return ret;

				        // GJ_ID and CURRENCY_ID are the two columns passed true as the fourth
				        // argument.
				        ret.Add(
				           "GJ_ID",
				           new FieldObjectDefinition("GJ_ID", System.Type.GetType("System.String"), (int)ScreenObjectServerFieldTypeEnum.stByte, true, 15)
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
