/*
 * Gives the four-column layout of QUOTE_PRICING_BIN for Oracle 9.0.2. The layout is built once
 * into a static SortedList by the same lock-guarded lazy fill as the other table classes here, and
 * it is handed out as that shared list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    public class QUOTE_PRICING_BIN : iTableObjectSchema 
    {
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "QUOTE_PRICING_BIN"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            //refer to the enum dictionary
                            ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(System.String), (int)SqlTypeId.VarChar, true, 15));
                            // QUOTE_ID and TYPE are the two entries flagged true; TYPE is a
                            // one-character Char.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (int)SqlTypeId.Char, true, 1));
                            // BITS is the only binary column in these tables, typed byte[] with a
                            // size of 0. BITS_LENGTH sits next to it as a separate Decimal.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), (int)SqlTypeId.Binary, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), (int)SqlTypeId.Decimal, false, 22));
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
