/*
 * Describes the Oracle table LANG_TRANSLATIONS with eight column definitions, none of them flagged
 * true. They are built once into a static sorted list on the first read of Fields.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle908
{

	public class LANG_TRANSLATIONS 
		:	iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "LANG_TRANSLATIONS";
            }
        }
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // LANGUAGE_ID here takes size 15, unlike the size 2 given to
                            // LANGUAGE_ID in LANG_DESCRIPTION.
                            ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(String), 14, false, 15));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, false, 20));
                            ret.Add("LANGUAGE_DESCR", new FieldObjectDefinition("LANGUAGE_DESCR", typeof(String), 14, false, 255));
                            // ACTIVE, GATHER_MODE and TYPE are one-character String columns, each
                            // with code 11 and size 1.
                            ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE", typeof(String), 11, false, 1));
                            ret.Add("GATHER_MODE", new FieldObjectDefinition("GATHER_MODE", typeof(String), 11, false, 1));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
                            // BITS is the only byte[] column here, with code 2 and size 0, the
                            // same pairing MACRO uses for its byte[] column. BITS_LENGTH beside it
                            // is a decimal.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                // Returns the same shared list on every call, so a change made by one caller
                // persists for all.
                return ret;
            }
        }
        static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        static Boolean retInit = false;
	}
}
