/*
 * Describes MACRO_PROFILE, a three-column table, through the same fixed version tag, table name
 * and lazily filled static SortedList as the other schema classes.
 */
namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// schema object 
	/// </summary>
	public class MACRO_PROFILE:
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
				return "MACRO_PROFILE";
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
				// Every column passes true. PROGRAM_ID (8) and MACRO_NAME (100) match the sizes of
				// PROGRAM_ID and NAME in MACRO.
				ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID",typeof(string), (int)DataType.@object, true, 8));
				ret.Add("MACRO_NAME", new FieldObjectDefinition("MACRO_NAME",typeof(string), (int)DataType.@object, true, 100));
				// PROFILE_ID is a 15-character object string.
				ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID",typeof(string), (int)DataType.@object, true, 15));
						retInit = true;
						}
					}
				}
				// Enumerates as MACRO_NAME, PROFILE_ID, PROGRAM_ID.
				return ret;
			}
		}
	}
}
