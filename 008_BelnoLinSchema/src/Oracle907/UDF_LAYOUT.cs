/*
 * Declares the UDF_LAYOUT table for Oracle 9.0.7 as an ID and a UDF_LABELS string, built lazily
 * into a list shared by every instance.
 */
namespace BelnoLin.Schema.Oracle907
{
	using Synergy;
	using System.Collections.Generic;

	public class UDF_LAYOUT: iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		/// <summary>
		/// Builds a fresh ObjectVersion on each read, so each caller gets its own object rather
		/// than a shared one.
		/// </summary>
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);}}
		public string TableName{get{return"UDF_LAYOUT";}}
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
							ret.Add("UDF_LABELS",new FieldObjectDefinition("UDF_LABELS",typeof(string),14,false,250));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
