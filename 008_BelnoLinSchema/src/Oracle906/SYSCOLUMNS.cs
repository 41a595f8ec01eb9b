/*
 * Describes the ten columns of SYSCOLUMNS for the 9.0.6 Oracle schema in a static sorted list
 * filled once, when Fields is first read.
 */
namespace BelnoLin.Schema.Oracle906
{
	public class SYSCOLUMNS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);}}
		public string TableName{get{return "SYSCOLUMNS";}}
		
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// No entry here passes true. The string columns pass 22 and 3 as the
							// third argument, not the 14 and 11 seen in the other tables, so the
							// set of these values differs between tables.
							ret.Add("TBCREATOR", new FieldObjectDefinition("TBCREATOR", typeof(System.String), 22, false, 30));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 22, false, 30));
							ret.Add("TBNAME", new FieldObjectDefinition("TBNAME", typeof(System.String), 22, false, 30));
							ret.Add("COLNO", new FieldObjectDefinition("COLNO", typeof(System.Decimal), 13, false, 22));
							ret.Add("COLTYPE", new FieldObjectDefinition("COLTYPE", typeof(System.String), 22, false, 106));
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), 13, false, 22));
							ret.Add("NULLS", new FieldObjectDefinition("NULLS", typeof(System.String), 22, false, 1));
							// UPDATES and REMARKS are the two entries passing 3, both with size 1.
							ret.Add("UPDATES", new FieldObjectDefinition("UPDATES", typeof(System.String), 3, false, 1));
							ret.Add("REMARKS", new FieldObjectDefinition("REMARKS", typeof(System.String), 3, false, 1));
							ret.Add("SCALE", new FieldObjectDefinition("SCALE", typeof(System.Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
		public SYSCOLUMNS()
		{
		
		}
	}
}
