/*
 * Describes the ISSUE_REASON table for ObjectVersion(11, 0, 0, Oracle) in the same way as
 * INVENTORY_TRANS: a constant name, plus three column definitions held in a static SortedList that
 * the first read of Fields fills under a lock with a double check of retInit.
 */
namespace BelnoLin.Schema.Oracle1100
{
	public class ISSUE_REASON : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
		{
			get 
			{
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
			}
		}
		public string TableName 
		{
			get
			{
				return "ISSUE_REASON";
			}
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static  bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields 
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// ID is the only column in this table with the flag set to true; after
							// its three writes it is String with size 15.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)GeneralDBTypeEnum.StringFixedLength , true , 15 ));
							ret["ID"] = new FieldObjectDefinition("ID", typeof(string), (int)GeneralDBTypeEnum.String , true , 15 );
							ret["ID"] = new FieldObjectDefinition("ID", typeof(string), (int)GeneralDBTypeEnum.String , true , 15 );
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)GeneralDBTypeEnum.String , false , 80 ));
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)GeneralDBTypeEnum.String , false , 80 );
							// The last write for each key wins, so DESCRIPTION ends as
							// StringFixedLength with size 80, and TYPE below ends as
							// AnsiStringFixedLength with size 1 even though Add stored Char.
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)GeneralDBTypeEnum.StringFixedLength , false , 80 );
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)GeneralDBTypeEnum.Char , false , 1 ));
							ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), (int)GeneralDBTypeEnum.AnsiStringFixedLength , false , 1 );
							ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), (int)GeneralDBTypeEnum.AnsiStringFixedLength , false , 1 );
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
