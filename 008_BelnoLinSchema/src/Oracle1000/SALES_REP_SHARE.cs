/*
 * Holds the three columns of the SALES_REP_SHARE table for Oracle in a static SortedList. Fields
 * fills it once under a double-checked lock and returns it by reference on each call.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class SALES_REP_SHARE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "SALES_REP_SHARE"; }
		}

		/// <summary>
		/// creates a new SortedList of type <string, FieldObjectDefinition>
		/// </summary>
		/// <returns>a new SortedList of type <string, FieldObjectDefinition></returns>
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				if(!retInit) 
				{
					lock(ret)
					{
						if(!retInit)
						{
							// SALESREP_ID and SHARE_SALESREP_ID are passed true. SHARE_PERCENT,
							// the only Decimal column, is passed false with 13 and 22.
							ret.Add( "SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(String), 14,true,15));
							ret.Add( "SHARE_SALESREP_ID", new FieldObjectDefinition("SHARE_SALESREP_ID", typeof(String), 14,true,15));
							ret.Add( "SHARE_PERCENT", new FieldObjectDefinition("SHARE_PERCENT", typeof(Decimal), 13,false,22));

							retInit = true;
						}
					}
				}

				return ret;			
			}
		}
	}
}
