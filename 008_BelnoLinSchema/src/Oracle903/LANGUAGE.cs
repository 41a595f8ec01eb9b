/*
 * Describes the LANGUAGE table: two columns, an ID and a DESCRIPTION, held in a static list filled
 * once on the first Fields read.
 */
namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// schema object 
	/// </summary>
	public class LANGUAGE:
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
				return "LANGUAGE";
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
			
				// Once the flag is set, reads return the list without locking.
				if (retInit == false)
				{
					lock(ret)
					{
						if (retInit == false)
						{
				// ID is only two characters wide, the same size as LANGUAGE_ID in
				// LANG_DESCRIPTION, and it is the only column passing true.
				ret.Add("ID", new FieldObjectDefinition("ID",typeof(string), (int)DataType.@object, true, 2));
				ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string), (int)DataType.@object, false, 20));
						retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
