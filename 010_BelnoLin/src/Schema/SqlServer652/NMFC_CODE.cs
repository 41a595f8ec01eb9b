/*
 * Defines the column list of the NMFC_CODE table as a static SortedList keyed by column name.
 * Fields builds the list on its first read and then shares it with all instances, while TableName
 * and ObjectVersion return fixed values.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
	public class NMFC_CODE : iTableObjectSchema
    {
		private static SortedList<string, FieldObjectDefinition> ret;

		#region Schema definition code

        public ObjectVersion ObjectVersion
        { 
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } 
        }
        
		public string TableName 
		{ 
			get { return "NMFC_CODE"; } 
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();

		            // ID is the only entry passed true as the fourth argument. Because the list is
		            // sorted by key, ID is enumerated fourth, after ARTICLE, DESCRIPTION and
		            // HAZARDOUS, not first as it is added.
		            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
		            ret.Add("ARTICLE", new FieldObjectDefinition("ARTICLE", typeof(string), 22, false, 8));
		            ret.Add("SUB", new FieldObjectDefinition("SUB", typeof(string), 22, false, 3));
		            ret.Add("LTL_CLASS", new FieldObjectDefinition("LTL_CLASS", typeof(string), 22, false, 5));
		            ret.Add("TL_CLASS", new FieldObjectDefinition("TL_CLASS", typeof(string), 22, false, 5));
		            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 250));
		            ret.Add("HAZARDOUS", new FieldObjectDefinition("HAZARDOUS", typeof(string), 3, false, 1));
				}

				return ret;
			}
		}
		#endregion
	}
}
