/*
 * Describes NOTIFICATION_TOKEN for Oracle 9.0.6 with nine string-typed definitions. They are added
 * to a static SortedList once, on the first read of Fields, and shared by all instances from then
 * on.
 */
#pragma warning disable 0169
namespace BelnoLin.Schema.Oracle906{
	public class NOTIFICATION_TOKEN : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "NOTIFICATION_TOKEN"; }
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
							// PROGRAM_ID, TYPE and TOKEN pass true as the fourth argument; the
							// other six pass false.
							ret.Add("PROGRAM_ID",new FieldObjectDefinition("PROGRAM_ID",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,true,30));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,true,10));
							ret.Add("TOKEN",new FieldObjectDefinition("TOKEN",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,true,30));
							ret.Add("TOKEN_TABLE",new FieldObjectDefinition("TOKEN_TABLE",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,false,50));
							// TOKEN_COLUMN takes 200 as its last argument, and TOKEN_TABLE takes
							// 50.
							ret.Add("TOKEN_COLUMN",new FieldObjectDefinition("TOKEN_COLUMN",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,false,200));
							// The last four entries, MIN_DECIMAL_POSITIONS and CALCULATED_VALUE
							// among them, are one-wide strings tagged with the YesNo code.
							ret.Add("SELECTED_TOKEN",new FieldObjectDefinition("SELECTED_TOKEN",typeof(string),(int)BelnoLin.FieldDataTypeEnum.YesNo,false,1));
							ret.Add("DATA_FORMAT_TYPE",new FieldObjectDefinition("DATA_FORMAT_TYPE",typeof(string),(int)BelnoLin.FieldDataTypeEnum.YesNo,false,1));
							ret.Add("MIN_DECIMAL_POSITIONS",new FieldObjectDefinition("MIN_DECIMAL_POSITIONS",typeof(string),(int)BelnoLin.FieldDataTypeEnum.YesNo,false,1));
							ret.Add("CALCULATED_VALUE",new FieldObjectDefinition("CALCULATED_VALUE",typeof(string),(int)BelnoLin.FieldDataTypeEnum.YesNo,false,1));
						retInit = true;
						}
					}
				}
				// Enumeration follows key order rather than the order of the Adds, so
				// CALCULATED_VALUE comes first and TYPE last.
				return ret;
			}
		}

	}
}
