/*
 * Gives the Oracle 7.1.2 column map for ECN_WO_BINARY, filled once into a static SortedList under
 * the same double-checked lock and then returned to every caller.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle712
{
	#region ECN_WO_BINARY

	public class ECN_WO_BINARY : iTableObjectSchema
	{
		#region iTableObjectSchema Members
		
		public ObjectVersion ObjectVersion
		{
			get	{ return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get	{ return "ECN_WO_BINARY"; }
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
							ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), 22, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
							ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal), 13, true, 22));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true, 3));
							// TYPE is the fifth entry marked true, after the same four leading
							// columns as ECN_WORKORDER.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
							// BITS is the only byte[] column here, with 2 as its third argument
							// and 4000 as its length; BITS_LENGTH is a separate decimal column.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 4000));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
							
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
