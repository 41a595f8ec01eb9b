/*
 * Supplies LANG_DESCRIPTION's Oracle 9.0.3 tag, table name and three column definitions, built
 * once into a per-class static SortedList.
 */
namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// schema object 
	/// </summary>
	public class LANG_DESCRIPTION:
			            iTableObjectSchema
	{
		/// <summary>
		/// object version
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return (new ObjectVersion(9,0,3,EngineTypeEnum.Oracle));
			}
		}

		/// <summary>
		/// table name 
		/// </summary>
		public string TableName
		{
			get 
			{
				return "LANG_DESCRIPTION";
			}
		}
		
		#region private static vars
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		#endregion

		/// <summary>
		/// returns a list of Fields
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
			
				if (retInit == false)
				{
					lock(ret)
					{
						if (retInit == false)
						{
				// PART_ID and LANGUAGE_ID both pass true; LANGUAGE_ID's size of 2 matches ID in
				// LANGUAGE.
				ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string), (int)DataType.@object, true, 30));
				ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID",typeof(string), (int)DataType.@object, true, 2));
				// PART_DESCRIPTION, at 120, is wider than any DESCRIPTION column among these
				// tables.
				ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION",typeof(string), (int)DataType.@object, false, 120));
						retInit = true;
						}
					}
				}
				// Key order here is LANGUAGE_ID, PART_DESCRIPTION, PART_ID.
				return ret;
			}
		}
	}
}
