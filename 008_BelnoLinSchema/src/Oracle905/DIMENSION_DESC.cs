/*
 * Describes the DIMENSION_DESC table: one column, also named DIMENSION_DESC, added once to a
 * static SortedList.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Encrypt;
namespace BelnoLin.Schema.Oracle905
{
	public class DIMENSION_DESC : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }

        public string TableName { get { return "DIMENSION_DESC"; } }
        /// <summary>
        /// Shared by all instances and locked while it is filled.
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
                        // A thread that waited here finds the flag set and adds nothing.
                        if (!retInit)
                        {
                            // The single column passes true as the flag and maps to NVarChar with
                            // size 20.
                            ret.Add("DIMENSION_DESC", new FieldObjectDefinition("DIMENSION_DESC", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 20));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
	}
}
