/*
 * Exposes one two-column table to the schema layer through iTableObjectSchema, with its column map
 * built on first read and shared by all instances.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Synergy.DataLayer;
using BelnoLin.Schema;
using BelnoLin.Schema.Oracle800;
using Synergy.DataLayer.QueryParsing.Selects;
using Synergy.DataLayer.QueryParsing.Wheres;
using Synergy.DataLayer.QueryParsing;
using BelnoLin.Attributes;

namespace BelnoLin.Schema.Oracle800
{
    public class REGION : iTableObjectSchema
    {
		#region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "REGION"; }
        }

        /// <summary>
        /// Doubles as the lock object for Fields; since nothing here reassigns it, every read locks
        /// the same list it returns.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                lock (ret)
                {
                    if (retInit == false)
                    {
                    // ID passes true and DESCRIPTION false as the fourth argument; after the first
                    // read Fields.Count is 2.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 2));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 50));
                        retInit = true;
                    }
                }
                return ret;
            }
        }

		#endregion
    }
}
