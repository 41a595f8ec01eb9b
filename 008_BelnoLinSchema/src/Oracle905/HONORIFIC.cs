/*
 * Builds the one-column list of table HONORIFIC for version 9.0.5 on Oracle. Fields fills a static
 * SortedList once, checking a flag before and after taking a lock, and returns that shared list to
 * every caller.
 */
namespace BelnoLin.Schema.Oracle905
{
    using System.Collections.Generic;
    using Synergy;
    using BelnoLin;
    using BelnoLin.Schema;
    /// <summary>
    /// Auto Generated Schema Class for table HONORIFIC, EngineType: Oracle
    /// </summary>
    public class HONORIFIC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "HONORIFIC"; } }
        /// <summary>
        /// Every HONORIFIC instance shares this list, and it is also the lock object. Callers get
        /// this reference rather than a copy, so whatever a caller adds or removes is seen by all.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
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
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string),
                                        14, true, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
