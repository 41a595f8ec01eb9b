/*
 * Supplies the column map for CLYRPD: five columns in a static SortedList that Fields fills once
 * under a lock and then returns on every call.
 */
#pragma warning disable 1591;
using System.Data.Common;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle906

{
	public class CLYRPD : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion

		{
			get
			{
				return new ObjectVersion(
					9,
					0,
					6,
					EngineTypeEnum.Oracle
					);
			}
		}
		public string TableName
		{
			get
			{
				return "CLYRPD";
			}
		}

		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();

		private static bool retInit=false;

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields

		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// YQDATE is the only column passing true; it and the next three are
							// decimal Number columns of size 22.
							ret.Add(@"YQDATE",new FieldObjectDefinition(@"YQDATE",typeof(decimal),System.Data.OracleClient.OracleType.Number,true,22));
							ret.Add(@"YQYEAR",new FieldObjectDefinition(@"YQYEAR",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add(@"YQPERD",new FieldObjectDefinition(@"YQPERD",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add(@"YQDTMT",new FieldObjectDefinition(@"YQDTMT",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							// YQBLNK is the only string column, a 15-character NChar and so
							// fixed-width, unlike the NVarChar used for other 15-character columns
							// in these classes.
							ret.Add(@"YQBLNK",new FieldObjectDefinition(@"YQBLNK",typeof(string),System.Data.OracleClient.OracleType.NChar,false,15));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
