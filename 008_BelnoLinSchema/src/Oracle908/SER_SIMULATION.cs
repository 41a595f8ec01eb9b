/*
 * Describes the SER_SIMULATION table through a table name, a version object and fifteen column
 * definitions. They are kept in a static sorted list filled once, under a lock, on the first
 * Fields read. Besides the workorder identifier parts, the columns come in PRV_ and SIM_ pairs
 * covering three decimal amounts and a create date.
 */
namespace BelnoLin.Schema.Oracle908
{
	#region Using Directives

	using System;

	#endregion

	public class SER_SIMULATION : iTableObjectSchema
	{
		#region Properties

		#region ObjectVersion

		/// <summary>
		/// Gets version information for the class
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
			}
		}

		#endregion

		#region TableName

		/// <summary>
		/// Gets the database table name this class represents
		/// </summary>
		public string TableName
		{
			get
			{
				return "SER_SIMULATION";
			}
		}

		#endregion

		#region Fields

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		/// <summary>
		/// Gets a list of the table's fields
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
					if (!retInit)
						{
							// SIMULATION_ID and SERVICE_ID are the two entries passing true as the
							// fourth argument.
							ret.Add("SIMULATION_ID", new FieldObjectDefinition("SIMULATION_ID", typeof(string), 14, true, 15));
							ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 14, true, 15));
							// WORKORDER_TYPE passes 11 and 1; WORKORDER_BASE_ID passes 14 and 30,
							// and the LOT, SPLIT and SUB ids each pass 14 and 3.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, false, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, false, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, false, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, false, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, false, 3));
							// Every PRV_ key sorts ahead of every SIM_ key, so enumeration lists
							// all four PRV_ entries before the SIM_ ones.
							ret.Add("PRV_CST_PER_UNIT", new FieldObjectDefinition("PRV_CST_PER_UNIT", typeof(decimal), 13, false, 22));
							ret.Add("PRV_BASE_CHG_SER", new FieldObjectDefinition("PRV_BASE_CHG_SER", typeof(decimal), 13, false, 22));
							ret.Add("PRV_MIN_CHG", new FieldObjectDefinition("PRV_MIN_CHG", typeof(decimal), 13, false, 22));
							ret.Add("SIM_CST_PER_UNIT", new FieldObjectDefinition("SIM_CST_PER_UNIT", typeof(decimal), 13, false, 22));
							ret.Add("SIM_BASE_CHG_SER", new FieldObjectDefinition("SIM_BASE_CHG_SER", typeof(decimal), 13, false, 22));
							ret.Add("SIM_MIN_CHG", new FieldObjectDefinition("SIM_MIN_CHG", typeof(decimal), 13, false, 22));
							ret.Add("PRV_CREATE_DATE", new FieldObjectDefinition("PRV_CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("SIM_CREATE_DATE", new FieldObjectDefinition("SIM_CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							// The flag goes up only after the fifteenth Add, so a failed Add
							// leaves it false.
							retInit = true;
						}
					}
				}

				// The returned list is shared by all instances of this class.
				return ret;
			}
		}

		#endregion

		#endregion
	}
}
