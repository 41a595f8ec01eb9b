/*
 * Defines the CURRENCY_EXCHANGE table's literal name, the common Oracle version tag and five
 * column definitions through iTableObjectSchema. The static list is filled exactly once, on the
 * first Fields read, under double-checked locking, and it is shared by all instances.
 */
using System;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace BelnoLin.Schema.Oracle1000
{
	using System;	


	/// <summary>
	/// CURRENCY_EXCHANGE Schema Definition Class
	/// </summary>
	public class CURRENCY_EXCHANGE : iTableObjectSchema
	{
		/// <summary>
		/// CURRENCY_EXCHANGE Schema Definition Class - Object Version
		/// </summary>
		public ObjectVersion ObjectVersion 
		{
			get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);}
		}

		/// <summary>
		/// CURRENCY_EXCHANGE Schema Definition Class - Table Name
		/// </summary>
		public string TableName
		{
			get { return "CURRENCY_EXCHANGE"; }
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		/// <summary>
		/// CURRENCY_EXCHANGE Schema Definition Class - Fields Collection
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields 
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// Three entries carry true as the fourth argument: CURRENCY_ID,
							// EFFECTIVE_DATE and ENTITY_ID, the last of which is added after the
							// two rate columns. EFFECTIVE_DATE is the only DateTime entry, using 6
							// and 7.
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String),14, true, 15));
							ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime),6, true, 7));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal),13, false, 22));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal),13, false, 22));
							ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String),14, true, 15));

							retInit = true;
						}
					}
				}
				
				// The returned list is ordered by key, so BUY_RATE is enumerated first and
				// SELL_RATE last.
				return ret;
			}
		}
	}
}
