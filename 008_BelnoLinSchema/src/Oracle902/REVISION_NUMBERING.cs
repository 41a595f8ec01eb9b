/*
 * Supplies the REVISION_NUMBERING table's name, Oracle 9.0.2 version and three columns, added once
 * into a static sorted list on first access to Fields and shared by all instances.
 */
namespace BelnoLin.Schema.Oracle902
{
	public class REVISION_NUMBERING : iTableObjectSchema
	{
		/// <summary>
		/// Shared by all instances and locked on during the one-time fill.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
			}
		}

        public string TableName
        {
            get
            {
                return "REVISION_NUMBERING";
            }
        }

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				if(!retInit)
				{
					lock(ret)
					{
						// Inner check keeps the three keys from being added twice when two threads
						// race past the outer test.
						if(!retInit)
						{
                            ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(string), 14, true, 15)) ;
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22)) ;
                            // REVISION_ID passes 8, like the same column in REVISION_HISTORY, but
                            // with false rather than true.
                            ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(string), 14, false, 8)) ;
							retInit = true;
						}
					}
				}
				return ret;
            }
        }
	}
}
