/*
 * Describes the eight columns of APS_DATA for 7.1.2 on SqlServer. Fields fills a static SortedList
 * once, under a lock with a check on each side, and returns that shared list on each read.
 */
namespace BelnoLin.Schema.SqlServer712
{ 
	public class APS_DATA: iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion 
		{
			get { return new ObjectVersion(7,1,2,EngineTypeEnum.SqlServer);}
		}

		public string TableName 
		{
			get { return "APS_DATA"; }
		}

		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields 
		{
			get { 
                if(!retInit)
                { 
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // LAYOUT_KEY, SEGMENT_TYPE, TABLE_NAME and COLUMN_NAME are the entries
                            // with true as the fourth argument. The first three use the same
                            // arguments as the matching entries in APS_TABLE, so a change to one
                            // table's definition may need the same change in the other.
                            ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(string), 3, true, 3));
                            ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(string), 3, true, 3));
                            ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 22, true, 18));
                            ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string), 22, true, 18));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 22, false, 8));
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 16, false, 5));
                            ret.Add("SCALE", new FieldObjectDefinition("SCALE", typeof(decimal), 16, false, 5));
                            ret.Add("COLNO", new FieldObjectDefinition("COLNO", typeof(decimal), 16, false, 5));
                            retInit=true;
                        }
                    }
                }
                return ret;
            }
		}
		#endregion	
	}
}
