/*
 * Declares the REQUEST_FOR_QUOTE table for the schema layer: a version, a name and a once-built
 * field map keyed by column name. ID is the only entry flagged true in the fourth argument; the
 * other eleven are false.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using BelnoLin;
using Synergy.Enums;

namespace BelnoLin.Schema.Oracle712
{
	/// <summary>
	/// Schema Object class for RequestForQuote
	/// </summary>
	public class REQUEST_FOR_QUOTE : iTableObjectSchema 
	{
		#region iTableObject Members

		/// <summary>
		/// Table Schema Version
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// The database level name for the Table
		/// </summary>
		public string TableName
		{
			get
			{
				return "REQUEST_FOR_QUOTE";
			}
		}

		/// <summary>
		/// RequestForQuote Fields
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit) 
						{
							// Primary Keys
									ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
									ret.Add("CUSTOMER_QUOTE_ID", new FieldObjectDefinition("CUSTOMER_QUOTE_ID", typeof(System.String), 22, false, 15));
									// Every DateTime entry here (REQUEST_DATE, CREATE_DATE and
									// STATUS_EFF_DATE) passes 6 and 7 as its numeric arguments.
									ret.Add("REQUEST_DATE", new FieldObjectDefinition("REQUEST_DATE", typeof(System.DateTime), 6, false, 7));
									ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(System.String), 22, false, 20));
									ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(System.String), 22, false, 40));
									ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(System.String), 22, false, 25));
									ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 22, false, 20));
									ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 22, false, 15));
									// STATUS is the only String entry here that passes 3 and 1;
									// every other String entry passes 22.
									ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 3, false, 1));
									ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
									ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 22, false, 15));
									ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
								

							// Marks the list as complete only after all twelve entries are in
							// place.
							retInit = true;
						}
					}
				}
				// Callers must look up entries by the exact upper-case name, because SortedList
				// with the default string comparer is case-sensitive. A name that is not present
				// makes the indexer throw KeyNotFoundException.
				return ret;
			}
		}
		

		#endregion
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
