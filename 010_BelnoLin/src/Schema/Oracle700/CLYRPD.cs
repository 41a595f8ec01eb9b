/*
 * Describes the CLYRPD table for Oracle at version 7.0.0 through iTableObjectSchema. Its five
 * column definitions are built into a static sorted list on first read and returned by every
 * instance.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Base;
using System.Collections;

namespace BelnoLin.Schema.Oracle700
{
    public class CLYRPD : iTableObjectSchema
    {      
        #region public ObjectVersion ObjectVersion

        public ObjectVersion ObjectVersion
        {
            get
            {
                return (new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle));
            }
        }

        #endregion
        #region public string TableName

        public string TableName
        {
            get
            {
                return "CLYRPD";
            }
        }

        #endregion
        #region private static SortedList<string, FieldObjectDefinition> ret

        static SortedList<string, FieldObjectDefinition> ret;

        #endregion
        #region public SortedList<string, FieldObjectDefinition> Fields

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {                
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // YQDATE is the only entry passing true, and it is a Decimal, not a DateTime.
                    // The YQ column names are used exactly as written.
                    ret.Add("YQDATE", new FieldObjectDefinition("YQDATE", typeof(System.Decimal), 13, true, 22));
                    ret.Add("YQYEAR", new FieldObjectDefinition("YQYEAR", typeof(System.Decimal), 13, false, 22));
                    ret.Add("YQPERD", new FieldObjectDefinition("YQPERD", typeof(System.Decimal), 13, false, 22));
                    ret.Add("YQDTMT", new FieldObjectDefinition("YQDTMT", typeof(System.Decimal), 13, false, 22));
                    // YQBLNK is text passing 3 with a last argument of 15, a pairing that no text
                    // column in CASH_PLAN uses.
                    ret.Add("YQBLNK", new FieldObjectDefinition("YQBLNK", typeof(System.String), 3, false, 15));
                }

                // Returns the shared list, ordered by key.
                return (ret);

            }
        }

        #endregion
    }
}
