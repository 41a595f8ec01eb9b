/*
 * Describes the one-column UOM_CATEGORY table at schema version 7.0.0, keeping its column map in a
 * static list that the first read of Fields fills.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class UOM_CATEGORY : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion => new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
        public string TableName => "UOM_CATEGORY";

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // CODE is the only column and takes 64 as the last argument.
                    ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 22, true, 64));
                }

                return ret;
            }
        }
    }

}
