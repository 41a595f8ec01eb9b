/*
 * Describes NMFC_CODE_SYNC for Oracle 9.0.6 with six definitions that mix decimal, DateTime and
 * string types. They are filled into a class-wide static SortedList on the first access through
 * Fields and returned as that same list thereafter.
 */
#pragma warning disable 0169
namespace BelnoLin.Schema.Oracle906{
	public class NMFC_CODE_SYNC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "NMFC_CODE_SYNC"; }
		}

		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) {
					lock(ret)
					{
						if (!retInit)
						{
							// EVENT_ID is the only entry that passes true as the fourth argument.
							ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID",typeof(decimal),(int)BelnoLin.FieldDataTypeEnum.Number,true,22));
							// TYPE and EXCEPTION are one-wide strings with the YesNo code, while
							// CREATE_DATE uses the DateTime code with 7.
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),(int)BelnoLin.FieldDataTypeEnum.YesNo,false,1));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),(int)BelnoLin.FieldDataTypeEnum.DateTime,false,7));
							ret.Add("NMFC_CODE_ID",new FieldObjectDefinition("NMFC_CODE_ID",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,false,15));
							ret.Add("EXCEPTION",new FieldObjectDefinition("EXCEPTION",typeof(string),(int)BelnoLin.FieldDataTypeEnum.YesNo,false,1));
							ret.Add("SUBSCRIPTIONS",new FieldObjectDefinition("SUBSCRIPTIONS",typeof(decimal),(int)BelnoLin.FieldDataTypeEnum.Number,false,22));
						retInit = true;
						}
					}
				}
				// No lock is taken on this return once the map has been filled.
				return ret;
			}
		}

	}
}
