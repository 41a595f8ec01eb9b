/*
 * Lists the seven columns of CONTRACT_TYPE. The Fields getter fills a static SortedList keyed by
 * column name on its first read and hands back that same list on every later read. ObjectVersion
 * and TableName return fixed values.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer652
{
	/// <summary>
	/// This class defines the CONTRACT_TYPE table.
	/// </summary>
	public class CONTRACT_TYPE : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = null;

		#region Properties
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "CONTRACT_TYPE"; } }
		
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
					ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 22, true, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 80));
					// The five entries from CONTRACT_CATEGORY onward all use String, 3, false and
					// 1. Only CODE has a true fourth argument.
					ret.Add("CONTRACT_CATEGORY", new FieldObjectDefinition("CONTRACT_CATEGORY", typeof(System.String), 3, false, 1));
					ret.Add("REVENUE_BASIS", new FieldObjectDefinition("REVENUE_BASIS", typeof(System.String), 3, false, 1));
					ret.Add("BILLING_BASIS", new FieldObjectDefinition("BILLING_BASIS", typeof(System.String), 3, false, 1));
					ret.Add("FEE_BASIS", new FieldObjectDefinition("FEE_BASIS", typeof(System.String), 3, false, 1));
					ret.Add("INVOICING_METHOD", new FieldObjectDefinition("INVOICING_METHOD", typeof(System.String), 3, false, 1));
				}
				
				// Key order here is BILLING_BASIS, CODE, CONTRACT_CATEGORY, DESCRIPTION,
				// FEE_BASIS, INVOICING_METHOD, REVENUE_BASIS.
				return ret;
			}
		}
		#endregion
	}
}
