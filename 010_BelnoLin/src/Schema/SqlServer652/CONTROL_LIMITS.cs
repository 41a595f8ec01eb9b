/*
 * Lists the twelve columns of CONTROL_LIMITS. Fields fills a static SortedList keyed by column
 * name on its first read and returns that shared list to every instance afterwards. The version
 * and table name are fixed values.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer652
{
	/// <summary>
	/// This class defines the CONTROL_LIMITS table.
	/// </summary>
	public class CONTROL_LIMITS : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = null;

		#region Properties
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "CONTROL_LIMITS"; } }
		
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
					ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(System.String), 22, true, 15));
					// TEST_ID, STEP_NO, LIMIT_ID and LIMIT_TYPE are the four entries with a true
					// fourth argument. STEP_NO is a Decimal entry built with 8 and 10.
					ret.Add("STEP_NO", new FieldObjectDefinition("STEP_NO", typeof(System.Decimal), 8, true, 10));
					ret.Add("LIMIT_ID", new FieldObjectDefinition("LIMIT_ID", typeof(System.String), 22, true, 15));
					ret.Add("LIMIT_TYPE", new FieldObjectDefinition("LIMIT_TYPE", typeof(System.String), 22, true, 4));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 40));
					ret.Add("CENTRAL_LINE", new FieldObjectDefinition("CENTRAL_LINE", typeof(System.Decimal), 5, false, 14));
					ret.Add("LCL", new FieldObjectDefinition("LCL", typeof(System.Decimal), 5, false, 14));
					ret.Add("UCL", new FieldObjectDefinition("UCL", typeof(System.Decimal), 5, false, 14));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
					// START_SUBGROUP, END_SUBGROUP and NUM_OF_SUBGRPS are Decimal entries built
					// with 16 and 5, the same values CHART_FACTORS uses for SUBGROUP_SIZE.
					ret.Add("START_SUBGROUP", new FieldObjectDefinition("START_SUBGROUP", typeof(System.Decimal), 16, false, 5));
					ret.Add("END_SUBGROUP", new FieldObjectDefinition("END_SUBGROUP", typeof(System.Decimal), 16, false, 5));
					ret.Add("NUM_OF_SUBGRPS", new FieldObjectDefinition("NUM_OF_SUBGRPS", typeof(System.Decimal), 16, false, 5));
				}
				
				// The same list object comes back on every read, so code that only reads it can
				// keep the reference instead of asking again.
				return ret;
			}
		}
		#endregion
	}
}
