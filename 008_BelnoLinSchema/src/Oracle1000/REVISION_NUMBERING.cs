/*
 * Describes the REVISION_NUMBERING table for the Oracle engine type. It maps three column names to
 * their definitions in a static SortedList that Fields fills once, on first read, and shares
 * across instances.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
#region REVISION_NUMBERING

	/// <summary>
	/// Table REVISION_NUMBERING.
	/// </summary>
	public class REVISION_NUMBERING: iTableObjectSchema
	{
		#region ObjectVersion

		public ObjectVersion ObjectVersion
		{
			get
			{ 
				return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
			}
		}
	
		#endregion

		#region TableName

		public string TableName
		{
			get
			{ 
				return "REVISION_NUMBERING";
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
						// STAGE_ID and LINE_NO take true as the fourth argument, and REVISION_ID
						// takes false. Since keys sort as text, enumeration runs LINE_NO,
						// REVISION_ID, STAGE_ID.
						ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(string), 14, true, 15));
						ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
						ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(string), 14, false, 8));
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
