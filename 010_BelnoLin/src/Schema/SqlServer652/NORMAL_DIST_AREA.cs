/*
 * Lists the two columns of NORMAL_DIST_AREA in a static SortedList. Fields fills it on the first
 * read and returns that same list on every later read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
	public class NORMAL_DIST_AREA : iTableObjectSchema
    {
		private static SortedList<string, FieldObjectDefinition> ret;

		#region Schema definition code

        public ObjectVersion ObjectVersion
        { 
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } 
        }
        
		public string TableName 
		{ 
			get { return "NORMAL_DIST_AREA"; } 
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();

		            // Z, the only entry passed true, is enumerated after AREA_MEAN_TO_Z because
		            // the list is ordered by key.
		            ret.Add("Z", new FieldObjectDefinition("Z", typeof(decimal), 5, true, 4));
		            ret.Add("AREA_MEAN_TO_Z", new FieldObjectDefinition("AREA_MEAN_TO_Z", typeof(decimal), 5, false, 6));
				}

				return ret;
			}
		}
		#endregion
	}
}
