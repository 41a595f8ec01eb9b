/*
 * Defines the two-column TRANS_CATEGORY table for Oracle 9.0.7, an ID marked true and a
 * DESCRIPTION, kept in a static list filled on first read.
 */
namespace BelnoLin.Schema.Oracle907
{
	using Synergy;
	using System.Collections.Generic;

	public class TRANS_CATEGORY: iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);}}
		/// <summary>
		/// Returns a literal, so renaming the class does not change the table this schema reports.
		/// </summary>
		public string TableName{get{return"TRANS_CATEGORY";}}
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,80));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
