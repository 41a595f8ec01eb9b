/*
 * Gives the Oracle 9, 0, 0 schema of NATURE_OF_TRANS, whose two columns match those of
 * MODE_OF_TRANSPORT in name, type, tag, flag and size.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class NATURE_OF_TRANS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Each read builds a new ObjectVersion, so two reads return distinct objects with
                // equal arguments.
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "NATURE_OF_TRANS";
            }
        }

        /// <summary>
        /// Static fields belong to this class alone. This list is therefore separate from the
        /// identical-looking one in MODE_OF_TRANSPORT and is filled on its own first read.
        /// </summary>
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
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(decimal), (int)FieldTypeEnum.Int, true, 22));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)FieldTypeEnum.String, false, 50));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
