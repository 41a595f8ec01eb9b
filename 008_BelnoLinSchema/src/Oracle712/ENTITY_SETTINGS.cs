/*
 * Provides the Oracle 7.1.2 column map for ENTITY_SETTINGS, three definitions kept in a static
 * SortedList that the first Fields read fills under a lock and later reads return directly.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle712
{
	#region ENTITY_SETTINGS

	public class ENTITY_SETTINGS : iTableObjectSchema
	{
		#region iTableObjectSchema Members
		
		public ObjectVersion ObjectVersion
		{
			get	{ return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get	{ return "ENTITY_SETTINGS"; }
		}
		
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock (ret)
					{
						if(!retInit)
						{
							ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 22, true, 15));
							// ENTITY_ID and NAME are both marked true; SETTING_VALUE, with length
							// 250, is not.
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 22, true, 50));
							ret.Add("SETTING_VALUE", new FieldObjectDefinition("SETTING_VALUE", typeof(string), 22, false, 250));
							
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#endregion
		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();

		static bool retInit = false;

	}

	#endregion

}
#pragma warning restore 1591
