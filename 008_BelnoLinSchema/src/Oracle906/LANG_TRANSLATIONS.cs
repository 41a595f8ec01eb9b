/*
 * Describes LANG_TRANSLATIONS as seven columns, none passed true for the flag argument, with one
 * Byte[] column alongside the String and Decimal ones. The map is filled once into a static
 * SortedList on the first read of Fields.
 */
using System;

namespace BelnoLin.Schema.Oracle906
{
    public class LANG_TRANSLATIONS : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "LANG_TRANSLATIONS"; }
        }
        
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(String), 14, false, 15));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, false, 20));
                            ret.Add("LANGUAGE_DESCR", new FieldObjectDefinition("LANGUAGE_DESCR", typeof(String), 14, false, 255));
                            // ACTIVE and GATHER_MODE follow the String pairing of 11 with a last
                            // argument of 1.
                            ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE", typeof(String), 11, false, 1));
                            ret.Add("GATHER_MODE", new FieldObjectDefinition("GATHER_MODE", typeof(String), 11, false, 1));
                            // BITS_LENGTH is added before BITS but comes after it on enumeration,
                            // since the shorter key BITS sorts first.
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 13, false, 22));
                            // The only Byte[] entries in this set, this one and MACRO in the MACRO
                            // class, both pass 2 and 0.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 2, false, 0));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion
    }
}
