/*
 * Gives the Oracle column layout of RECEIVABLE_BINARY: four columns, one of them a byte[] column.
 * The layout is kept in a static SortedList that is filled once, under a lock, on the first read
 * of Fields, and then shared by every instance.
 */
#region Using directives

using System;
using System.Collections.Generic;


using Synergy.ObjectDefinitions;
using BelnoLin;
using Synergy.Engine;

#endregion

namespace BelnoLin.Schema.Oracle1000
{
    public class RECEIVABLE_BINARY : iTableObjectSchema
    {
        #region Version Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        #endregion

        #region Table Members

        public string TableName
        {
            get
            {
                return "RECEIVABLE_BINARY";
            }
        }

        #endregion

        #region Field Members

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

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
                            // INVOICE_ID and TYPE are the two entries whose fourth argument is
                            // true.
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 14, true, 15)); //VARCHAR2(15)
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1)); //VARCHAR2(1)
                            // BITS is the only byte[] column here and passes 2 with a last
                            // argument of 0. The BITS_LENGTH column beside it is a decimal.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22)); //NUMBER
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
