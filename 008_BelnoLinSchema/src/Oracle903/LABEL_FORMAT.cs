/*
 * Describes the LABEL_FORMAT table to the schema layer: an Oracle 9.0.3 version tag, the table
 * name, and a static SortedList mapping column names to FieldObjectDefinition entries. The list is
 * filled once, on the first read of Fields, and then shared by every instance.
 */
namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// schema object 
	/// </summary>
	public class LABEL_FORMAT:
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
				return "LABEL_FORMAT";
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
				// ID is the only column here that passes true as the fourth argument.
				ret.Add("ID", new FieldObjectDefinition("ID",typeof(string), (int)DataType.@object, true, 30));
				ret.Add("LABEL_TYPE_ID", new FieldObjectDefinition("LABEL_TYPE_ID",typeof(string), (int)DataType.@object, false, 30));
				ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string), (int)DataType.@object, false, 40));
				ret.Add("FORMAT_FILE_NAME", new FieldObjectDefinition("FORMAT_FILE_NAME",typeof(string), (int)DataType.@object, false, 250));
				ret.Add("LABEL_PRINTER_ID", new FieldObjectDefinition("LABEL_PRINTER_ID",typeof(decimal), (int)DataType.numeric, false, 22));
				ret.Add("QTY_TO_PRINT", new FieldObjectDefinition("QTY_TO_PRINT",typeof(decimal), (int)DataType.numeric, false, 22));
				ret.Add("LABEL_MULT_FLAG", new FieldObjectDefinition("LABEL_MULT_FLAG",typeof(string), (int)DataType.ascii, false, 1));
				ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string), (int)DataType.@object, false, 15));
						// Set only after the last Add, so the unlocked outer check turns true only
						// once all eight columns are in the list.
						retInit = true;
						}
					}
				}
				// The list enumerates in key order, not Add order: DESCRIPTION, FORMAT_FILE_NAME,
				// ID, LABEL_MULT_FLAG, and so on to SITE_ID.
				return ret;
			}
		}
	}
}
