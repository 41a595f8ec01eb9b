/*
 * Describes the Oracle 7.1.2 EQUIP_AREA table as two column definitions in a static SortedList,
 * filled by the first Fields read and returned unchanged after that.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle712
{
	#region EQUIP_AREA

	public class EQUIP_AREA : iTableObjectSchema
	{
		#region iTableObjectSchema Members
		
		public ObjectVersion ObjectVersion
		{
			get	{ return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get	{ return "EQUIP_AREA"; }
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
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
							// Key order puts DESCRIPTION before ID when the list is enumerated,
							// even though ID is added first and is the only entry marked true.
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 50));
							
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
