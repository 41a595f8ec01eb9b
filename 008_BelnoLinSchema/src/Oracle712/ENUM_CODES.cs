/*
 * Gives the Oracle 7.1.2 column map for ENUM_CODES through a static SortedList, filled once under
 * double-checked locking and shared by every instance and caller.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle712
{
	#region ENUM_CODES

	public class ENUM_CODES : iTableObjectSchema
	{
		#region iTableObjectSchema Members
		
		public ObjectVersion ObjectVersion
		{
			get	{ return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get	{ return "ENUM_CODES"; }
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
							ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 22, true, 20));
							ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string), 22, true, 20));
							ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), 22, true, 3));
							// ENUM_TEXT is the only entry marked false; ENUM_VALUE, added after
							// it, is marked true.
							ret.Add("ENUM_TEXT", new FieldObjectDefinition("ENUM_TEXT", typeof(string), 22, false, 40));
							// The sorted list puts ENUM_TEXT before ENUM_VALUE ('T' before 'V'),
							// and the full order is COLUMN_NAME, ENUM_TEXT, ENUM_VALUE,
							// LANGUAGE_ID, TABLE_NAME, regardless of the order of the Adds.
							ret.Add("ENUM_VALUE", new FieldObjectDefinition("ENUM_VALUE", typeof(string), 22, true, 20));
							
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
