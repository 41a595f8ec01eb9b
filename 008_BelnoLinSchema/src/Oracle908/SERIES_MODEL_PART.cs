/*
 * Describes the SERIES_MODEL_PART table: a table name, a version object and five column
 * definitions. They sit in a static sorted list that is built once on the first Fields read and
 * shared by every instance.
 */
namespace BelnoLin.Schema.Oracle908
{
	#region Using Directives


	#endregion

	public class SERIES_MODEL_PART : iTableObjectSchema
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
				return "SERIES_MODEL_PART";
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
							// SERIES_ID, MODEL_ID and SITE_ID pass true as the fourth argument;
							// PART_ID and ENG_ID pass false.
							ret.Add("SERIES_ID", new FieldObjectDefinition("SERIES_ID", typeof(string), 14, true, 15));
							ret.Add("MODEL_ID", new FieldObjectDefinition("MODEL_ID", typeof(string), 14, true, 15));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
							ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(string), 14, false, 3));
							// Key order yields ENG_ID, MODEL_ID, PART_ID, SERIES_ID, SITE_ID, so
							// an entry's position in the list differs from the order of these Add
							// calls.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
							retInit = true;
						}
					}
				}

				return ret;
			}
		}

		#endregion

		#endregion
	}
}
