/*
 * Declares the Oracle 11.0.0 schema of the LANGUAGE table, its ID and DESCRIPTION columns, as a
 * static sorted list that the Fields getter fills once and then returns by reference.
 */
using System.Collections.Generic;
using System.Web;
using System.Collections;
using BelnoLin;

namespace BelnoLin.Schema.Oracle1100
{
	public class LANGUAGE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {get {return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle);}}
		public string TableName{get{return "LANGUAGE";}}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!LANGUAGE.retInit)
				{
					lock (LANGUAGE.ret)
					{
						if (!LANGUAGE.retInit)
						{
							LANGUAGE.ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 126, true, 2));
							LANGUAGE.ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 126, true, 2);
							// The last indexer write wins: ID is stored with 119 even though the
							// Add above used 126. DESCRIPTION below goes the other way, starting
							// at 119 and ending on 126.
							LANGUAGE.ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 119, true, 2);
							LANGUAGE.ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 119, false, 20));
							LANGUAGE.ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 20);
							LANGUAGE.ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 20);
							LANGUAGE.retInit = true;
						}
					}
				}
				return LANGUAGE.ret;
			}
		}
	}
}
