/*
 * Lists the eight columns of COST_CATEGORY. The Fields getter builds a static SortedList keyed by
 * column name on its first read and returns that one shared list from then on. ObjectVersion and
 * TableName return fixed values.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer652
{
	/// <summary>
	/// This class defines the COST_CATEGORY table.
	/// </summary>
	public class COST_CATEGORY : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = null;

		#region Properties
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "COST_CATEGORY"; } }
		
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
				// A second Add with a key that is already present, such as another "ID", would
				// make SortedList.Add throw ArgumentException during this first read.
				if(ret == null)
				{
					ret = new SortedList<string,FieldObjectDefinition>();
					// Public Fields
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 80));
					ret.Add("COST_TYPE", new FieldObjectDefinition("COST_TYPE", typeof(System.String), 3, false, 1));
					ret.Add("COST_GROUP_ID", new FieldObjectDefinition("COST_GROUP_ID", typeof(System.String), 22, false, 15));
					ret.Add("SPREAD_TYPE", new FieldObjectDefinition("SPREAD_TYPE", typeof(System.String), 3, false, 1));
					// BURDEN_APPLY_TYPE and the two ACTGRP entries are String entries with 22 as
					// their third argument. Only ID has a true fourth argument.
					ret.Add("BURDEN_APPLY_TYPE", new FieldObjectDefinition("BURDEN_APPLY_TYPE", typeof(System.String), 22, false, 2));
					ret.Add("ACTGRP_BURCAT_POOL", new FieldObjectDefinition("ACTGRP_BURCAT_POOL", typeof(System.String), 22, false, 15));
					ret.Add("ACTGRP_BURCAT_BASE", new FieldObjectDefinition("ACTGRP_BURCAT_BASE", typeof(System.String), 22, false, 15));
				}
				
				return ret;
			}
		}
		#endregion
	}
}
