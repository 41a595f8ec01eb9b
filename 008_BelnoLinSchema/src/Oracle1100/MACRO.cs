/*
 * Lists the Oracle 11.0.0 columns of MACRO: three string columns passed true and a byte-array
 * MACRO column passed false. They sit in a static sorted list that Fields fills once and returns
 * to every caller.
 */
using System.Collections.Generic;
using System.Web;
using System.Collections;
using BelnoLin;

namespace BelnoLin.Schema.Oracle1100
{
	public class MACRO : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {get {return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle);}}
		public string TableName{get{return "MACRO";}}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!MACRO.retInit)
				{
					lock (MACRO.ret)
					{
						if (!MACRO.retInit)
						{
							// Each column is added exactly once, with no later overwrite, so the
							// arguments shown here are the stored definitions.
							MACRO.ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 119, true, 20));
							MACRO.ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 119, true, 8));
							MACRO.ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 119, true, 100));
							MACRO.ret.Add("MACRO", new FieldObjectDefinition("MACRO", typeof(byte[]), 102, false, 0));
							MACRO.retInit = true;
						}
					}
				}
				return MACRO.ret;
			}
		}
	}
}
