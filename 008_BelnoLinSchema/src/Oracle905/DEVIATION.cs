/*
 * Describes the DEVIATION table with two columns, ID and DESCRIPTION, built once into a static
 * SortedList on the first Fields read.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Encrypt;
namespace BelnoLin.Schema.Oracle905
{
	public class DEVIATION : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }

        public string TableName { get { return "DEVIATION"; } }
        /// <summary>
        /// Shared by all instances and used as the lock.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Prevents a repeated fill by a thread that waited.
                        if (!retInit)
                        {
                            // ID passes true as the flag and DESCRIPTION passes false; their sizes
                            // are 15 and 80.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
	}
}
