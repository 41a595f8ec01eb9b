/*
 * Describes the EARNING_CODE table for Oracle 9.0.7. Fields fills one static SortedList once,
 * under a lock guarded by retInit, and returns that same list on every call.
 */
namespace BelnoLin.Schema.Oracle907
{
	public class EARNING_CODE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); }
		}
	
		/// <summary>
		/// EARNING_CODE TableName
		/// </summary>
		public string TableName
		{
			get{ return "EARNING_CODE";}
		}

		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// ID is the only entry here given true as the fourth argument;
							// DESCRIPTION gets false.
							ret.Add( "ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15 ) );
							ret.Add( "DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40 ) );
							retInit = true;
						}
					}
				}	
				return ret;
			}
		}
		
	}
	
	
	
}
