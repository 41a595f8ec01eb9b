/*
 * Describes the SYSCOLUMNS table for the Oracle 9.0.3 schema set: a version tag, the table name
 * and ten column definitions. These are filled once into a static list shared by all callers.
 */
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle903
{
	// 9.0.3

	public class SYSCOLUMNS: iTableObjectSchema {

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "SYSCOLUMNS";
			}
		}

		   static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		   static private bool retInit = false;

		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
						    // No column in this table passes true as the fourth argument. The
						    // string columns here pass 22 rather than the 14 used in most other
						    // tables.
						    ret.Add("TBCREATOR", new FieldObjectDefinition("TBCREATOR", typeof(string), 22, false, 30));
						    ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 22, false, 30));
						    ret.Add("TBNAME", new FieldObjectDefinition("TBNAME", typeof(string), 22, false, 30));
						    ret.Add("COLNO", new FieldObjectDefinition("COLNO", typeof(decimal), 13, false, 22));
						    ret.Add("COLTYPE", new FieldObjectDefinition("COLTYPE", typeof(string), 22, false, 106));
						    ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 13, false, 22));
						    ret.Add("NULLS", new FieldObjectDefinition("NULLS", typeof(string), 22, false, 1));
						    // UPDATES and REMARKS pass 3, unlike the other string columns, which
						    // pass 22.
						    ret.Add("UPDATES", new FieldObjectDefinition("UPDATES", typeof(string), 3, false, 1));
						    ret.Add("REMARKS", new FieldObjectDefinition("REMARKS", typeof(string), 3, false, 1));
						    // COLNO, LENGTH and SCALE are the decimal columns, each passing 13 and
						    // 22.
						    ret.Add("SCALE", new FieldObjectDefinition("SCALE", typeof(decimal), 13, false, 22));
							retInit = true;
					    }
				   }
				}
				// Key order begins COLNO, COLTYPE, LENGTH.
				return ret;
			}
		}
	}
}
