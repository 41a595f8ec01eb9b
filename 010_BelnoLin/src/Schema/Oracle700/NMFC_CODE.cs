/*
 * Describes the NMFC_CODE table for Oracle 7.0.0 as a name, a version and a seven-column map. The
 * map is filled on the first read of Fields, stored in a static field and returned as the same
 * object from then on.
 */
namespace BelnoLin.Schema.Oracle700
{
    using BelnoLin;
    using System.Collections.Generic;

    public class NMFC_CODE : iTableObjectSchema
    {
		/// <summary>
		/// Shared by all instances; null means the map has not been built yet.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "NMFC_CODE";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // ID is the only column here that passes true.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                    ret.Add("ARTICLE", new FieldObjectDefinition("ARTICLE", typeof(string), 22, false, 8));
                    ret.Add("SUB", new FieldObjectDefinition("SUB", typeof(string), 22, false, 3));
                    ret.Add("LTL_CLASS", new FieldObjectDefinition("LTL_CLASS", typeof(string), 22, false, 5));
                    ret.Add("TL_CLASS", new FieldObjectDefinition("TL_CLASS", typeof(string), 22, false, 5));
                    // DESCRIPTION carries the largest fifth argument in this table, 250.
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 250));
                    ret.Add("HAZARDOUS", new FieldObjectDefinition("HAZARDOUS", typeof(string), 3, false, 1));

                }
                // Enumeration follows key order, so ARTICLE comes first and TL_CLASS last.
                return ret;
            }
        }
    }
}
