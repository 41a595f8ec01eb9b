/*
 * Describes the ACCOUNT_PROFILE table for Oracle 9.0.7: a version tag, the table name, and a
 * static column map that the first read of Fields fills once under a lock and shares with every
 * instance.
 */
using System.Collections.Generic;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle907
{
	/// <summary>
	///     This class is used to describe the objects schema
	/// </summary>
	public class ACCOUNT_PROFILE : iTableObjectSchema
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
                return "ACCOUNT_PROFILE";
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
                        // Four of the seven columns pass true: ACCOUNT_TYPE, PROFILE_ID,
                        // PROFILE_TYPE and ACCOUNT_ID. ACCOUNT_TYPE and PROFILE_TYPE are size-1
                        // strings declared with code 14, not 11.
                        ret.Add("ACCOUNT_TYPE", new FieldObjectDefinition("ACCOUNT_TYPE", typeof(string), 14, true, 1));
                        ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(string), 14, true, 15));
                        ret.Add("START_ACCOUNT", new FieldObjectDefinition("START_ACCOUNT", typeof(string), 14, false, 30));
                        ret.Add("END_ACCOUNT", new FieldObjectDefinition("END_ACCOUNT", typeof(string), 14, false, 30));
                        ret.Add("PROFILE_TYPE", new FieldObjectDefinition("PROFILE_TYPE", typeof(string), 14, true, 1));
                        ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(string), 14, true, 30));
                        // PROFILE_AMOUNT is the only decimal here, with the code 13 and size 22
                        // used for decimals throughout these classes.
                        ret.Add("PROFILE_AMOUNT", new FieldObjectDefinition("PROFILE_AMOUNT", typeof(decimal), 13, false, 22));
                        retInit = true;
                    }
                }
            }
				return ret;
            }

        }

	}
}
