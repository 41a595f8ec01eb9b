/*
 * Defines the Oracle columns of RECEIVER_BINARY: four in all, one of them byte[]. They are held in
 * a static SortedList that is filled on the first read of Fields, under a lock, and shared by
 * every instance afterwards.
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
    public class RECEIVER_BINARY : iTableObjectSchema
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
                return "RECEIVER_BINARY";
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
                            // RECEIVER_ID and TYPE are the entries that pass true as the fourth
                            // argument.
                            ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 14, true, 15)); //VARCHAR2(15)
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1)); //VARCHAR2(1)
                            // BITS is the only byte[] column and passes 9, with 0 as its last
                            // argument.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 9, false, 0));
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
