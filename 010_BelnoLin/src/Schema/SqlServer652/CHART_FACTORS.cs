/*
 * Lists the ten Decimal columns of CHART_FACTORS, keyed by column name. The Fields getter fills a
 * static SortedList once, on its first read, and returns that same shared list afterwards.
 * ObjectVersion and TableName return fixed values.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer652
{
	/// <summary>
	/// This class defines the CHART_FACTORS table.
	/// </summary>
	public class CHART_FACTORS : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = null;

		#region Properties
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "CHART_FACTORS"; } }
		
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
					ret.Add("SUBGROUP_SIZE", new FieldObjectDefinition("SUBGROUP_SIZE", typeof(System.Decimal), 16, true, 5));
					ret.Add("A1", new FieldObjectDefinition("A1", typeof(System.Decimal), 5, false, 14));
					ret.Add("A2", new FieldObjectDefinition("A2", typeof(System.Decimal), 5, false, 14));
					ret.Add("A3", new FieldObjectDefinition("A3", typeof(System.Decimal), 5, false, 14));
					ret.Add("C4", new FieldObjectDefinition("C4", typeof(System.Decimal), 5, false, 14));
					ret.Add("B3", new FieldObjectDefinition("B3", typeof(System.Decimal), 5, false, 14));
					ret.Add("B4", new FieldObjectDefinition("B4", typeof(System.Decimal), 5, false, 14));
					ret.Add("LD2", new FieldObjectDefinition("LD2", typeof(System.Decimal), 5, false, 14));
					ret.Add("D3", new FieldObjectDefinition("D3", typeof(System.Decimal), 5, false, 14));
					ret.Add("D4", new FieldObjectDefinition("D4", typeof(System.Decimal), 5, false, 14));
				}
				
				// In key order the list reads A1, A2, A3, B3, B4, C4, D3, D4, LD2, SUBGROUP_SIZE,
				// which differs from the order of the Add calls.
				return ret;
			}
		}
		#endregion
	}
}
