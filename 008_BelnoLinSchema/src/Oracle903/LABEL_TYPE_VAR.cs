/*
 * Supplies LABEL_TYPE_VAR's version tag, name and four column definitions, filled into a static
 * SortedList the first time Fields is read.
 */
namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// schema object 
	/// </summary>
	public class LABEL_TYPE_VAR:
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
				return "LABEL_TYPE_VAR";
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
				// Three of the four columns pass true: ID, LABEL_TYPE_ID and ID_ALIAS. Only
				// TABLE_LINKS passes false.
				ret.Add("ID", new FieldObjectDefinition("ID",typeof(string), (int)DataType.@object, true, 30));
				ret.Add("LABEL_TYPE_ID", new FieldObjectDefinition("LABEL_TYPE_ID",typeof(string), (int)DataType.@object, true, 30));
				// TABLE_LINKS allows 250, the largest size among these four columns.
				ret.Add("TABLE_LINKS", new FieldObjectDefinition("TABLE_LINKS",typeof(string), (int)DataType.@object, false, 250));
				// Because the list is sorted by key, ID_ALIAS enumerates second, right after ID,
				// though it is added last.
				ret.Add("ID_ALIAS", new FieldObjectDefinition("ID_ALIAS",typeof(string), (int)DataType.@object, true, 10));
						retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
