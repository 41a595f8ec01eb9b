/*
 * Describes the six columns of REVALUE_CURR for engine 9.0.7 on SQL Server. Fields builds the
 * column list on its first read and keeps it in a static list that every instance shares.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer907
{
	/// <summary>
	///     Class for defining externalized data REVALUE_CURR in the schema object
	/// </summary>
	public class REVALUE_CURR: iTableObjectSchema
	{
		/// <summary>
		/// Keyed by column name. SortedList orders entries by key, not by the order of the Add
		/// calls, so enumeration starts at AVG_BUY_RATE and ends at SELL_RATE.
		/// </summary>
		private static   SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>() ;
		private static bool retInit = false;

    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(9,0,7,EngineTypeEnum.SqlServer);}
    }

    public string TableName
    {
      get { return "REVALUE_CURR"; }
    }

		/// <summary>
		///     Fields definition for table REVALUE_CURR
		/// </summary>
		public   SortedList<String, FieldObjectDefinition> Fields
		{
	    get 
	    { 
				if (!retInit)  
				{
		      lock(ret)
		      {
		        // Checked again under the lock because a thread that waited here would otherwise
		        // add the same keys a second time, and SortedList.Add throws on a duplicate key.
		        if (!retInit)
		        {
		          ret.Add("REVALUE_ID", new FieldObjectDefinition("REVALUE_ID", typeof(String), 12, true ,15));
		          ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 12, true ,15));
		          ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(Decimal), 5, false ,15));
		          ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(Decimal), 5, false ,15));
		          ret.Add("AVG_SELL_RATE", new FieldObjectDefinition("AVG_SELL_RATE", typeof(Decimal), 5, false ,15));
		          ret.Add("AVG_BUY_RATE", new FieldObjectDefinition("AVG_BUY_RATE", typeof(Decimal), 5, false ,15));
		          retInit = true;
		        }
		      }
				}
				return ret; 
	     }
		}
	}
}
