/*
 * Lists the four DETAIL_TABLE columns for the 9.0.7 Oracle schema set, all decimals of size 22,
 * built once into a static SortedList that Fields then returns to every caller.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
using Synergy;

namespace BelnoLin.Schema.Oracle907
{
    public class DETAIL_TABLE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "DETAIL_TABLE"; } }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                        if (retInit == false)
                        {
                            // SUMMARY_TABLE_ID and LINE_NO both set the boolean flag; QTY and
                            // AMOUNT do not.
                            ret.Add("SUMMARY_TABLE_ID", new FieldObjectDefinition("SUMMARY_TABLE_ID", typeof(decimal), (int)BelnoLin.Schema.BasicDataTypeEnum.Decimal, true, 22));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), (int)BelnoLin.Schema.BasicDataTypeEnum.Decimal, false, 22));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), (int)BelnoLin.Schema.BasicDataTypeEnum.Decimal, false, 22));
                            // Added last, yet enumerated before QTY and SUMMARY_TABLE_ID, since
                            // the list orders entries by key.
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), (int)BelnoLin.Schema.BasicDataTypeEnum.Decimal, true, 22));
                            retInit = true;
                        }
                }

                return ret;
            }
        }
    }
}
