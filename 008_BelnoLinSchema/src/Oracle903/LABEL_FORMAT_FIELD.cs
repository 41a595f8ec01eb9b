/*
 * Gives the LABEL_FORMAT_FIELD table's version tag, name and four column definitions, built lazily
 * into a per-class static SortedList on first access to Fields.
 */
namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// schema object 
	/// </summary>
	public class LABEL_FORMAT_FIELD:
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
				return "LABEL_FORMAT_FIELD";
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
					// The list doubles as the lock object; because it is static per class, this
					// lock is separate from the one in LABEL_FORMAT and the other schema classes.
					lock(ret)
					{
						if (retInit == false)
						{
				// COLUMN_ID passes false; the two columns that pass true are LABEL_FIELD and
				// LABEL_FORMAT_ID.
				ret.Add("COLUMN_ID", new FieldObjectDefinition("COLUMN_ID",typeof(string), (int)DataType.@object, false, 70));
				ret.Add("LABEL_FIELD", new FieldObjectDefinition("LABEL_FIELD",typeof(string), (int)DataType.@object, true, 50));
				ret.Add("LABEL_FORMAT_ID", new FieldObjectDefinition("LABEL_FORMAT_ID",typeof(string), (int)DataType.@object, true, 30));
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
