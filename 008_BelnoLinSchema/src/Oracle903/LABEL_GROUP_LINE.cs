/*
 * Describes the two-column LABEL_GROUP_LINE table for Oracle 9.0.3, filling its static column list
 * once on the first read of Fields.
 */
namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// schema object 
	/// </summary>
	public class LABEL_GROUP_LINE:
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
				return "LABEL_GROUP_LINE";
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
			
				// Unlocked fast path: after the first fill, reads return the shared list without
				// taking the lock.
				if (retInit == false)
				{
					lock(ret)
					{
						if (retInit == false)
						{
				// Both columns pass true and are 30-character object strings, matching the ID
				// sizes in LABEL_GROUP and LABEL_FORMAT.
				ret.Add("LABEL_GROUP_ID", new FieldObjectDefinition("LABEL_GROUP_ID",typeof(string), (int)DataType.@object, true, 30));
				ret.Add("LABEL_FORMAT_ID", new FieldObjectDefinition("LABEL_FORMAT_ID",typeof(string), (int)DataType.@object, true, 30));
						retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
