/*
 * Describes the Oracle 9.0.2 table NEXT_NUMBER_GEN as nine column definitions, filled lazily into
 * a static sorted list shared by all instances. TABLE_NAME, COLUMN_NAME and SITE_ID are the three
 * columns whose boolean flag is true.
 */
namespace BelnoLin.Schema.Oracle902
{
	public class NEXT_NUMBER_GEN : iTableObjectSchema
	{
		
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
			}
		}
		
		
		public string TableName
		{
			get
			{
				return "NEXT_NUMBER_GEN";
			}
		}

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							// Init the return list -----------------------------------------
							ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 14, true , 18 ));
							ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string), 14, true , 18 ));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false , 30 ));
							ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX", typeof(string), 14, false , 4 ));
							ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(decimal), 13, false , 22 ));
							ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX", typeof(string), 14, false , 4 ));
							ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS", typeof(string), 11, false , 1 ));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true , 15 ));
							ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES", typeof(decimal), 13, false , 22 ));
							retInit = true;
						}
					}
				}

				// SortedList orders its keys and ignores the order they were added in. Enumerating
				// this list yields ALPHA_PREFIX, ALPHA_SUFFIX, COLUMN_NAME, DECIMAL_PLACES,
				// DESCRIPTION, LEADING_ZEROS, NEXT_NUMBER, SITE_ID, TABLE_NAME, even though
				// TABLE_NAME was added first.
				return ret;
			}
		}
		static private System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;

	}
}
