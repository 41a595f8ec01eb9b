/*
 * Supplies the SEGMENT table schema. It gives a fixed table name and a version object built anew
 * on each read. Its fifteen-entry field map is filled on the first Fields read and cached in a
 * static field.
 */
namespace BelnoLin.Schema.Oracle700
{
	#region SEGMENT object
	public class SEGMENT : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "SEGMENT"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				if (ret == null) {
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
					// CODE is the only entry passed true as the fourth argument, and DESCRIPTION
					// gets 80 as its last argument.
					ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(string), 22, true, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string), 22, false, 80));
					// The thirteen account entries all share the string type and the arguments 22
					// and 30. Sorted order places AR_GL_ACCT_ID first and WIP_SER_GL_ACCT_ID last,
					// so CODE does not come first.
					ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID",typeof(string), 22, false, 30));
					ret.Add("AR_GL_ACCT_ID", new FieldObjectDefinition("AR_GL_ACCT_ID",typeof(string), 22, false, 30));
					ret.Add("DEF_GL_ACCT_ID", new FieldObjectDefinition("DEF_GL_ACCT_ID",typeof(string), 22, false, 30));
					ret.Add("LIQ_GL_ACCT_ID", new FieldObjectDefinition("LIQ_GL_ACCT_ID",typeof(string), 22, false, 30));
					ret.Add("PBC_GL_ACCT_ID", new FieldObjectDefinition("PBC_GL_ACCT_ID",typeof(string), 22, false, 30));
					ret.Add("CGS_MAT_GL_ACCT_ID", new FieldObjectDefinition("CGS_MAT_GL_ACCT_ID",typeof(string), 22, false, 30));
					ret.Add("CGS_LAB_GL_ACCT_ID", new FieldObjectDefinition("CGS_LAB_GL_ACCT_ID",typeof(string), 22, false, 30));
					ret.Add("CGS_BUR_GL_ACCT_ID", new FieldObjectDefinition("CGS_BUR_GL_ACCT_ID",typeof(string), 22, false, 30));
					ret.Add("CGS_SER_GL_ACCT_ID", new FieldObjectDefinition("CGS_SER_GL_ACCT_ID",typeof(string), 22, false, 30));
					ret.Add("WIP_MAT_GL_ACCT_ID", new FieldObjectDefinition("WIP_MAT_GL_ACCT_ID",typeof(string), 22, false, 30));
					ret.Add("WIP_LAB_GL_ACCT_ID", new FieldObjectDefinition("WIP_LAB_GL_ACCT_ID",typeof(string), 22, false, 30));
					ret.Add("WIP_BUR_GL_ACCT_ID", new FieldObjectDefinition("WIP_BUR_GL_ACCT_ID",typeof(string), 22, false, 30));
					ret.Add("WIP_SER_GL_ACCT_ID", new FieldObjectDefinition("WIP_SER_GL_ACCT_ID",typeof(string), 22, false, 30));
				}
				return ret;
			}
		}
		#endregion
	}
	#endregion
}
