/*
 * Gives NOTIFICATION_TEMPLATE for Oracle 9.0.6 three string definitions: PROGRAM_ID, TYPE and
 * MESSAGE. They are built once into a class-wide SortedList and handed back unchanged by each
 * Fields read.
 */
#pragma warning disable 0169
namespace BelnoLin.Schema.Oracle906{
	public class NOTIFICATION_TEMPLATE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "NOTIFICATION_TEMPLATE"; }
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
							// PROGRAM_ID and TYPE pass true as the fourth argument, while MESSAGE
							// passes false and takes 2000 as its last argument.
							ret.Add("PROGRAM_ID",new FieldObjectDefinition("PROGRAM_ID",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,true,30));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,true,10));
							ret.Add("MESSAGE",new FieldObjectDefinition("MESSAGE",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,false,2000));
						retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
