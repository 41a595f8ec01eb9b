/*
 * Describes the single-column PROJECT_STATUS table for the Oracle engine at version 9, 0, 5.
 * Fields fills a static sorted list on its first read, under a lock, and returns that same list
 * from then on.
 */
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// Project status object.
	/// </summary>
	public class PROJECT_STATUS : iTableObjectSchema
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
				return "PROJECT_STATUS";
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
							// CODE is the only entry, so Fields always holds one definition, and
							// that definition passes true.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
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
