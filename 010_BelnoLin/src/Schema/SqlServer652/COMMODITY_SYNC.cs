/*
 * Lists the six columns of COMMODITY_SYNC. Fields fills a static SortedList keyed by column name
 * on its first read, then returns that one list to every instance. The version and table name are
 * fixed values.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer652
{
	/// <summary>
	/// This class defines the COMMODITY_SYNC table.
	/// </summary>
	public class COMMODITY_SYNC : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = null;

		#region Properties
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "COMMODITY_SYNC"; } }
		
		/// <summary>
		/// Gets the list of valid fields for the current object.
		/// </summary>
		/// <value>
		/// A list of fields.
		/// </value>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(ret == null)
				{
					ret = new SortedList<string,FieldObjectDefinition>();
					// Public Fields
					ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), 8, true, 10));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, false, 1));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
					ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(System.String), 22, false, 15));
					ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), 3, false, 1));
					ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), 8, false, 10));
				}
				
				// The key order is COMMODITY_CODE, CREATE_DATE, EVENT_ID, EXCEPTION,
				// SUBSCRIPTIONS, TYPE, whatever order the entries were added in.
				return ret;
			}
		}
		#endregion
	}
}
