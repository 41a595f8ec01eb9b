/*
 * Defines the SALES_TAX table for Oracle 9.0.5 as a name, a version and five column definitions.
 * The definitions sit in a static sorted list that the Fields getter populates on its first call.
 */
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle905
{
	public class SALES_TAX : iTableObjectSchema
	{

		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			// Constructed anew on every read from the same four constant values; only the field
			// list is cached.
			get {return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get {return "SALES_TAX"; }
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (!retInit)
					lock(ret)
						if (!retInit)
						{
									// ID is the only column in this table passed true as the
									// fourth argument; every other column passes false.
									ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
									ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
									ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
									ret.Add("RTN_GL_ACCT_ID", new FieldObjectDefinition("RTN_GL_ACCT_ID", typeof(string), 14, false, 30));
									ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, false, 15));
						retInit = true;
						}
				return ret;
			}
		}

		#endregion

	}
}
