using System;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace BelnoLin.Schema.Oracle1000
{
	using System;	


	/// <summary>
	/// CURR_PRICE_INDEX Schema Definition Class
	/// </summary>
	public class CURR_PRICE_INDEX : iTableObjectSchema
	{
		/// <summary>
		/// CURR_PRICE_INDEX Schema Definition Class - Object Version
		/// </summary>
		public ObjectVersion ObjectVersion 
		{
			// CURR_PRICE_INDEX has the same version as the other tables, 10.0.0 on Oracle.
			get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);}
		}

		/// <summary>
		/// CURR_PRICE_INDEX Schema Definition Class - Table Name
		/// </summary>
		public string TableName
		{
			get { return "CURR_PRICE_INDEX"; }
		}
		/// <summary>
		/// This list is static and shared, and callers receive this same object.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		/// <summary>
		/// CURR_PRICE_INDEX Schema Definition Class - Fields Collection
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields 
		{
			get
			{
				if (!retInit)
				{
					// The list is filled once under the lock, with a second check so that a
					// waiting thread does not add the three columns again.
					lock (ret)
					{
						if (!retInit)
						{
							// The key is the ordered pair FROM_CURRENCY_ID and TO_CURRENCY_ID.
							// Only EXCHANGE_RATE is not part of the key.
							ret.Add("FROM_CURRENCY_ID", new FieldObjectDefinition("FROM_CURRENCY_ID", typeof(System.String),14, true, 15));
							ret.Add("TO_CURRENCY_ID", new FieldObjectDefinition("TO_CURRENCY_ID", typeof(System.String),14, true, 15));
							ret.Add("EXCHANGE_RATE", new FieldObjectDefinition("EXCHANGE_RATE", typeof(System.Decimal),13, false, 22));

							// This flag is set only after all three columns are present.
							retInit = true;
						}
					}
				}
				
				return ret;
			}
		}
	}
}
