/*
 * Describes the ADJ_REASON table for Oracle 9.0.7: a version tag, the table name, and a
 * three-column static map that the first Fields read fills once under a lock.
 */
using System.Collections.Generic;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle907
{
	/// <summary>
	///     This class is used to describe the objects schema
	/// </summary>
	public class ADJ_REASON : iTableObjectSchema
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
                return "ADJ_REASON";
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
			if (!retInit)
            {
                lock (ret)
                {
                    if (!retInit)
                    {
                        // ID is the only column passing true. ADJ_GL_ACCT_ID has the size-30
                        // account-id shape also used in ADJUSTMENT_DETAIL.
                        ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                        ret.Add("ADJ_GL_ACCT_ID", new FieldObjectDefinition("ADJ_GL_ACCT_ID", typeof(string), 14, false, 30));
                        retInit = true;
                    }
                }
            }
				return ret;
            }

        }

	}
}
