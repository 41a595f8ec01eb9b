/*
 * Provides the CURRENCY_ENTITY table's literal name, the shared Oracle version tag and eight
 * column definitions through iTableObjectSchema. The first read of Fields fills a static
 * SortedList behind a double-checked lock, and every instance afterwards receives that same list
 * without locking.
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
	/// CURRENCY_ENTITY Schema Definition Class
	/// </summary>
	public class CURRENCY_ENTITY : iTableObjectSchema
	{
		/// <summary>
		/// CURRENCY_ENTITY Schema Definition Class - Object Version
		/// </summary>
		public ObjectVersion ObjectVersion 
		{
			get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);}
		}

		/// <summary>
		/// CURRENCY_ENTITY Schema Definition Class - Table Name
		/// </summary>
		public string TableName
		{
			get { return "CURRENCY_ENTITY"; }
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		/// <summary>
		/// CURRENCY_ENTITY Schema Definition Class - Fields Collection
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields 
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// ENTITY_ID and CURRENCY_ID are the two entries whose fourth argument is
						// true. The five account columns all share String, 14 and 30, and
						// TRACKING_CURRENCY is the one column using 11 with 1.
						if (!retInit)
						{
							ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String),14, true, 15));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String),14, true, 15));
							ret.Add("TRACKING_CURRENCY", new FieldObjectDefinition("TRACKING_CURRENCY", typeof(System.String),11, false, 1));
							ret.Add("RND_ACCT_ID", new FieldObjectDefinition("RND_ACCT_ID", typeof(System.String),14, false, 30));
							ret.Add("REAL_GN_ACCT_ID", new FieldObjectDefinition("REAL_GN_ACCT_ID", typeof(System.String),14, false, 30));
							ret.Add("REAL_LS_ACCT_ID", new FieldObjectDefinition("REAL_LS_ACCT_ID", typeof(System.String),14, false, 30));
							ret.Add("UNREAL_GN_ACCT_ID", new FieldObjectDefinition("UNREAL_GN_ACCT_ID", typeof(System.String),14, false, 30));
							ret.Add("UNREAL_LS_ACCT_ID", new FieldObjectDefinition("UNREAL_LS_ACCT_ID", typeof(System.String),14, false, 30));

							retInit = true;
						}
					}
				}
				
				// Keys come back sorted, so CURRENCY_ID is enumerated before ENTITY_ID even though
				// it was added after it.
				return ret;
			}
		}
	}
}
