using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
	/// <summary>
	/// Lists the five columns of the SHIP_REASON table for the 7.0.0 Oracle schema, added once to a
	/// static sorted list when Fields is first read.
	/// </summary>
	public class SHIP_REASON : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "SHIP_REASON"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{

				if(ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// TYPE and CODE pass true as the fourth argument; TYPE is a string declared
					// with 3 and 1, and CODE with 22 and 15.
					ret.Add("TYPE",new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1 ));
					ret.Add("CODE",new FieldObjectDefinition("CODE", typeof(string), 22, true, 15 ));
					ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 50 ));
					ret.Add("GL_ACCT_ID",new FieldObjectDefinition("GL_ACCT_ID", typeof(string), 22, false, 30 ));
					ret.Add("DEFAULT_WHSE_ID",new FieldObjectDefinition("DEFAULT_WHSE_ID", typeof(string), 22, false, 15 ));
				}

				return ret;
			}
		}
	}
}
