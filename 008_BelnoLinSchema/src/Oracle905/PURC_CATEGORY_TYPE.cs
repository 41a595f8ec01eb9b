/*
 * Describes the PURC_CATEGORY_TYPE table for the Oracle engine at version 9, 0, 5. Fields fills a
 * static sorted list of two column definitions once, under a lock, and returns that list on every
 * read.
 */
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// Purchasing category type object.
	/// </summary>
	public class PURC_CATEGORY_TYPE : iTableObjectSchema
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
				return "PURC_CATEGORY_TYPE";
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
							// CODE passes true and DESCRIPTION passes false with 80. These are the
							// same definitions as the first two columns of PROJECT_TYPE.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
						}
						// Set inside the lock after both adds.
						retInit = true;
					}
				}
				return ret;
			}
		}
		#endregion
	}
}
