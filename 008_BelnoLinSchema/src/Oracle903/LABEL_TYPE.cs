/*
 * Describes the LABEL_TYPE table, whose only column is ID, using the same lazily filled static
 * list as the other schema classes.
 */
namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// schema object 
	/// </summary>
	public class LABEL_TYPE:
			            iTableObjectSchema
	{
		/// <summary>
		/// object version
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				// Each read builds a new ObjectVersion instead of returning a cached one.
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
				return "LABEL_TYPE";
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
				// A single 30-character object-string column that passes true; the lock and flag
				// still guard this one Add.
				ret.Add("ID", new FieldObjectDefinition("ID",typeof(string), (int)DataType.@object, true, 30));
						retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
