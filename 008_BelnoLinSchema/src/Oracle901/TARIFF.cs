// 
// Business Objects class generated for table: TARIFF 
// Generated on 1/2/2006 2:15:01 PM from: Synergy repository 
// 
using System.Collections.Generic;
using BelnoLin;


namespace BelnoLin.Schema.Oracle901
{
    /// <summary>
    /// SchemaObject for TARIFF 
    /// </summary>
    public class TARIFF: iTableObjectSchema
    {
        #region SchemaClassTemplateStandard

        /// <summary>
        /// Constructs ObjectVersion(9, 0, 1, Oracle) on each call.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Literal name TARIFF.
        /// </summary>
        public string TableName
        {
            get
            {
                return "TARIFF";
            }
        }

        /// <summary>
        /// Shared static list, also the lock object in Fields. CODE sorts before DESCRIPTION, as
        /// they are added, and the list grows only inside this class's getter.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// True once both columns exist.
        /// </summary>
        static bool retInit = false;

        /// <summary>
        /// Adds CODE and DESCRIPTION only once, even if threads race on the first read, then
        /// returns that same list.
        /// </summary>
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
                            // CODE is passed true and DESCRIPTION false; both are strings built
                            // with 14.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 50));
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
