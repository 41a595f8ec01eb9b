/*
 * Lists the six columns of CONSOLIDATION_MAP. The first read of Fields fills a static SortedList
 * keyed by column name, and that same list is returned to every instance afterwards. The version
 * and table name never change.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer652
{
	/// <summary>
	/// This class defines the CONSOLIDATION_MAP table.
	/// </summary>
	public class CONSOLIDATION_MAP : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = null;

		#region Properties
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "CONSOLIDATION_MAP"; } }
		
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
					ret.Add("CONSOLIDATION_ID", new FieldObjectDefinition("CONSOLIDATION_ID", typeof(System.String), 22, true, 15));
					ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 16, true, 5));
					ret.Add("LOCAL_ACCT_ID", new FieldObjectDefinition("LOCAL_ACCT_ID", typeof(System.String), 22, false, 30));
					ret.Add("PARENT_ACCT_ID", new FieldObjectDefinition("PARENT_ACCT_ID", typeof(System.String), 22, false, 30));
					// PERCENT is a Decimal entry whose last argument is 6, the same as the
					// cost-percent entries in CO_PRODUCT.
					ret.Add("PERCENT", new FieldObjectDefinition("PERCENT", typeof(System.Decimal), 5, false, 6));
					ret.Add("DERIVED", new FieldObjectDefinition("DERIVED", typeof(System.String), 3, false, 1));
				}
				
				// The list enumerates as CONSOLIDATION_ID, DERIVED, LINE_NO, LOCAL_ACCT_ID,
				// PARENT_ACCT_ID, PERCENT.
				return ret;
			}
		}
		#endregion
	}
}
