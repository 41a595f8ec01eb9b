/*
 * Reports the LABEL_GROUP table's Oracle 9.0.3 version, its name and its four columns; Fields
 * fills a static SortedList on first use and returns that same list afterwards.
 */
namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// schema object 
	/// </summary>
	public class LABEL_GROUP:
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
				return "LABEL_GROUP";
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
						// Second check under the lock: a thread that waited while another filled
						// the list finds the flag set and skips the Adds, which would otherwise
						// throw ArgumentException on the repeated keys.
						if (retInit == false)
						{
				// ID is the only column passing true.
				ret.Add("ID", new FieldObjectDefinition("ID",typeof(string), (int)DataType.@object, true, 30));
				ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string), (int)DataType.@object, false, 40));
				ret.Add("LABEL_TYPE_ID", new FieldObjectDefinition("LABEL_TYPE_ID",typeof(string), (int)DataType.@object, false, 30));
				ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string), (int)DataType.@object, false, 15));
						retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
