/*
 * Defines the eight LANG_TRANSLATIONS columns, one of them byte[], and exposes them through a
 * static SortedList that the Fields getter fills once and then returns to every caller.
 */
namespace BelnoLin.Schema.SqlServer1100
{
    using System.Collections;
    using System.Collections.Generic;

    public class LANG_TRANSLATIONS: iTableObjectSchema
    {
        public LANG_TRANSLATIONS()
        {
        }

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
        }
        
        public string TableName
        {
            get { return "LANG_TRANSLATIONS"; }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
							// None of the eight entries here passes true as the fourth argument.
							ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), 12, false, 15));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, false, 20));
							ret.Add("LANGUAGE_DESCR", new FieldObjectDefinition("LANGUAGE_DESCR", typeof(string), 12, false, 255));
							ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE", typeof(string), 10, false, 1));
							ret.Add("GATHER_MODE", new FieldObjectDefinition("GATHER_MODE", typeof(string), 10, false, 1));
							// BITS_LENGTH uses the same decimal arguments (code 8, last 10) as
							// TRANSACTION_ID in LABOR_TICKET.
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8, false, 10));
							// BITS is the byte[] entry. It passes code 7 and int.MaxValue as its
							// last argument instead of a small number, and the MACRO column in
							// MACRO is defined the same way.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, int.MaxValue));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10, false, 1));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
