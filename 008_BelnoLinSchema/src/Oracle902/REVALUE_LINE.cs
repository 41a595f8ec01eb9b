/*
 * Supplies the REVALUE_LINE table's name, its Oracle 9.0.2 version and its four columns, which are
 * built lazily into a static sorted list the first time Fields is read and then shared by all
 * instances.
 */
namespace BelnoLin.Schema.Oracle902
{
	public class REVALUE_LINE : iTableObjectSchema
	{
		/// <summary>
		/// One list per class, used both as the result and as the lock object.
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
                return "REVALUE_LINE";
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
						// A thread that waited at the lock finds the flag set here and skips the
						// Add calls, which would otherwise throw on the duplicate keys.
						if(!retInit)
						{
                            // Only REVALUE_ID and LINE_NO pass true as the fourth argument;
                            // GL_ACCOUNT_ID and GROUP_ID pass false.
                            ret.Add("REVALUE_ID", new FieldObjectDefinition("REVALUE_ID", typeof(string), 14, true, 15)) ;
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22)) ;
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30)) ;
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 14, false, 15)) ;
							retInit = true;
						}
					}
				}
				return ret;
            }
        }
	}
}
