/*
 * Describes the MACRO table: three columns passing true plus a byte-array MACRO column, collected
 * once into a static list on first access to Fields.
 */
namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// schema object 
	/// </summary>
	public class MACRO:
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
				return "MACRO";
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
				ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string), (int)DataType.@object, true, 20));
				ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID",typeof(string), (int)DataType.@object, true, 8));
				// USER_ID, PROGRAM_ID and NAME all pass true; NAME is 100 wide, the same as
				// MACRO_NAME in MACRO_PROFILE.
				ret.Add("NAME", new FieldObjectDefinition("NAME",typeof(string), (int)DataType.@object, true, 100));
				// The only byte[] column in these tables, paired with DataType.binary and a size
				// of 0; its key, MACRO, is also the class name.
				ret.Add("MACRO", new FieldObjectDefinition("MACRO",typeof(byte[]), (int)DataType.binary, false, 0));
						retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
