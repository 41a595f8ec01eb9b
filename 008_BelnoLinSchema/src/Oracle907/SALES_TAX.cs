/*
 * Describes the SALES_TAX table for Oracle 9.0.7: a fixed table name, a version tag, and a
 * process-wide list of five column definitions keyed by column name that is built the first time
 * Fields is read.
 */
namespace BelnoLin.Schema.Oracle907
{
  using System;
  using System.Collections.Generic;
  
  public class SALES_TAX : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
      }
    }

    public string TableName 
    {
      get 
      {
        return "SALES_TAX";
      }
    }

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					// Locking on the shared list and re-checking the flag inside stops two first
					// callers from both adding entries, since a second Add of "ID" would throw
					// from SortedList.Add.
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 14, false, 30));
							ret.Add("RTN_GL_ACCT_ID", new FieldObjectDefinition("RTN_GL_ACCT_ID", typeof(System.String), 14, false, 30));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, false, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

  }
}
