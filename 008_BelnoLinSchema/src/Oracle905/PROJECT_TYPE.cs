/*
 * Describes the PROJECT_TYPE table for the Oracle engine at version 9, 0, 5. Fields builds a
 * static sorted list of three column definitions once, under a lock, and returns that shared list
 * afterwards.
 */
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// Project type object.
	/// </summary>
	public class PROJECT_TYPE : iTableObjectSchema
	{
		#region iSchemaObject Members
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 5, BelnoLin.Schema.EngineTypeEnum.Oracle);
			}
		}
		#endregion
		#region iTableObjectSchema Members
		public string TableName
		{
			get
			{
				return "PROJECT_TYPE";
			}
		}
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// CODE is the only column passing true.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
							// USE_FOR_COMMERCIAL is a one-character column and passes 11, where
							// CODE and DESCRIPTION pass 14.
							ret.Add("USE_FOR_COMMERCIAL", new FieldObjectDefinition("USE_FOR_COMMERCIAL", typeof(string), 11, false, 1));
						}
						retInit = true;
					}
				}
				return ret;
			}
		}
		#endregion
	}
}
