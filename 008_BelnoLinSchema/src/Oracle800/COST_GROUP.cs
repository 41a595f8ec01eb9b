/*
 * Describes COST_GROUP for the Oracle 8.0.0 schema. It gives the table name, a version tag built
 * afresh on each read, and three column definitions. These are filled once into a static
 * SortedList behind a flag and a lock and then shared by all instances.
 */
using System.Collections.Generic;
using System.Collections;
using System.Xml.Serialization;

namespace BelnoLin.Schema.Oracle800
{
    public class COST_GROUP : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion
        {
            get
            {
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
        }

        public string TableName
        {
            get { return "COST_GROUP"; }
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
							// ID alone passes true. Keys must not repeat, since SortedList.Add
							// throws an ArgumentException on a duplicate.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
							retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        #endregion
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
