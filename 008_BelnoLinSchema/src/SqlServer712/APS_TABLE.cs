/*
 * Describes the five columns of APS_TABLE for 7.1.2 on SqlServer through a static SortedList.
 * Fields fills the list once under a double-checked lock and returns it on every read.
 */
namespace BelnoLin.Schema.SqlServer712
{ 
	public class APS_TABLE: iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion 
		{
			get { return new ObjectVersion(7,1,2,EngineTypeEnum.SqlServer);}
		}

		public string TableName 
		{
			get { return "APS_TABLE"; }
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
                            ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(string), 3, true, 3));
                            ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(string), 3, true, 3));
                            ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 22, true, 18));
                            // JOIN is the only byte[] entry among the tables described here. Its
                            // third argument is 7, and its last argument is int.MaxValue, the
                            // largest value an int can hold.
                            ret.Add("JOIN", new FieldObjectDefinition("JOIN", typeof(byte[]), 7, false, int.MaxValue));
                            ret.Add("PRIMARY_KEY", new FieldObjectDefinition("PRIMARY_KEY", typeof(string), 22, false, 250));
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
