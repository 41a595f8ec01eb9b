using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Epicor.Mfg.UI.Adapters.Infrastructure.SchemaBase;
using Epicor.Utilities;

namespace BelnoLin.Schema.Oracle901
{
    /// <summary>
    /// Describes the BURDEN_GROUP table: a 15-wide string ID passed true and an 80-wide
    /// description.
    /// </summary>
    public class BURDEN_GROUP
        : iTableObjectSchema
    {
        /// <summary>
        /// This returns an ObjectVersion object that identifies the Engine Type and Version this object was written for.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
        }
        
        /// <summary>
        /// This returns the name of the database table that is associated with this object.
        /// </summary>
        public string TableName { get { return "BURDEN_GROUP"; } }

        // Store the field schema for static initialization for optimal performance.
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Shared static list, built on first access and returned as is.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
           get
           {
              #region ret
              if (retInit == false)
              {
                 lock(ret)
                 {
                     // The second check keeps a thread that waited on the lock from adding ID and
                     // DESCRIPTION again, which would throw.
                     if (retInit == false)
                     {
                         ret.Add("ID",new FieldObjectDefinition("ID",typeof(String),DataConversion.STRINGNTN,true,15));
                         ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(String),DataConversion.STRINGNTN,false,80));
                         // Set only after both columns are present, since the outer check runs
                         // without the lock.
                         retInit = true;
                     }
                 }
              }
              return ret;
              #endregion
           }
        }
    }
}
