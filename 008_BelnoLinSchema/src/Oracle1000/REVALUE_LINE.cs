/*
 * Describes the REVALUE_LINE table with an ObjectVersion of 10, 0, 0 for Oracle, its name and a
 * four-column map. The map is built once into a static SortedList on the first read of Fields and
 * shared by every instance.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
#region REVALUE_LINE

	/// <summary>
	/// Table REVALUE_LINE.
	/// </summary>
	public class REVALUE_LINE: iTableObjectSchema
	{
		#region ObjectVersion

		public ObjectVersion ObjectVersion
		{
			get
			{ 
				// Constructed anew on every read.
				return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
			}
		}
	
		#endregion

		#region TableName

		public string TableName
		{
			get
			{ 
				return "REVALUE_LINE";
			}
		}
	
		#endregion

		#region fields
	
		private static  SortedList<string, FieldObjectDefinition> ret = new  SortedList<string, FieldObjectDefinition>();
		private static     bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{ 
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
						ret.Add("REVALUE_ID", new FieldObjectDefinition("REVALUE_ID", typeof(string), 14, true, 15));
						ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
						ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
						ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 14, false, 15));
							// Set only after the last Add, so a later call skips the build only
							// once all four columns are present.
							retInit = true;
						}
                    }
				}
                return ret;
			}
		}
	
		#endregion
	} 
	#endregion
} 
