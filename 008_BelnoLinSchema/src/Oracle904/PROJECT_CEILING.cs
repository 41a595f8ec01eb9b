/*
 * Describes the eight-column PROJECT_CEILING table for ObjectVersion 9, 0, 4 on Oracle. It lazily
 * builds a shared, key-sorted list of the column definitions.
 */
using System.Collections;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle904
{
	public class PROJECT_CEILING : iTableObjectSchema
	{
		#region Schema Definition Information

		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret	= new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit	= false;
		public ObjectVersion ObjectVersion {	get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PROJECT_CEILING";}}
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, true, 15)); 
							// TYPE and BASIS are the string columns with length 1 and code 11; the
							// other string columns use 14.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1)); 
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, true, 15)); 
							ret.Add("BASE_CATEGORY_ID", new FieldObjectDefinition("BASE_CATEGORY_ID", typeof(string), 14, true, 15)); 
							ret.Add("BASIS", new FieldObjectDefinition("BASIS", typeof(string), 11, false, 1)); 
							ret.Add("BASIS_VALUE", new FieldObjectDefinition("BASIS_VALUE", typeof(decimal), 13, false, 22)); 
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 250)); 
							// CLIN is added last, but the list sorts by key, so it is enumerated
							// between BASIS_VALUE and COST_CATEGORY_ID. It passes true, joining
							// PROJECT_ID, TYPE, COST_CATEGORY_ID and BASE_CATEGORY_ID.
							ret.Add("CLIN", new FieldObjectDefinition("CLIN", typeof(string), 14, true, 15)); 
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}
		#endregion
	}

}
