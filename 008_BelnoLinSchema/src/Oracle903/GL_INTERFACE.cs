/*
 * Describes the GL_INTERFACE table for Oracle 9.0.3, lazily filling a shared static list with its
 * two column definitions.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
	#region GL_INTERFACE class
	public class GL_INTERFACE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "GL_INTERFACE"; } }

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		static GL_INTERFACE()
		{
		}
				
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
							// ID passes true with 15 as its last argument. DESCRIPTION passes
							// false with 40.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,40));
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}
	}
	#endregion

}
