using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Epicor.Mfg.UI.Adapters.Infrastructure.SchemaBase;
using Epicor.Utilities;

namespace BelnoLin.Schema.Oracle901
{
    /// <summary>
    /// Describes the BURDEN_RULE table. BURDEN_GROUP_ID and COST_CATEGORY_ID are both passed true,
    /// so together they identify one row.
    /// </summary>
    public class BURDEN_RULE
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
        public string TableName { get { return "BURDEN_RULE"; } }

        // Store the field schema for static initialization for optimal performance.
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Returns the one static list, shared by every instance.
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
                     // Rechecked under the lock so that concurrent first readers fill it once;
                     // duplicate keys would make Add throw.
                     if (retInit == false)
                     {
                         ret.Add("BURDEN_GROUP_ID",new FieldObjectDefinition("BURDEN_GROUP_ID",typeof(String),DataConversion.STRINGNTN,true,15));
                         ret.Add("COST_CATEGORY_ID",new FieldObjectDefinition("COST_CATEGORY_ID",typeof(String),DataConversion.STRINGNTN,true,15));
                         // The debit and credit account columns are 30 wide, the same as
                         // GL_ACCOUNT_ID in BURDEN_DIST.
                         ret.Add("DEBIT_GL_ACCOUNT",new FieldObjectDefinition("DEBIT_GL_ACCOUNT",typeof(String),DataConversion.STRINGNTN,false,30));
                         ret.Add("CREDIT_GL_ACCOUNT",new FieldObjectDefinition("CREDIT_GL_ACCOUNT",typeof(String),DataConversion.STRINGNTN,false,30));
                         // Kept last so that lock-free readers only see the finished list.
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
