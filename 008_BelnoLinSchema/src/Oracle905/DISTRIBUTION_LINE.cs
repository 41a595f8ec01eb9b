/*
 * Defines the DISTRIBUTION_LINE columns for Oracle 9.0.5: a constant version and name, plus a
 * Fields list built once under a lock and shared by all callers after that.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle905
{
    /// <summary>
    /// Schema for DISTRIBUTION_LINE in Oracle version 9.0.5
    /// </summary>
    public class DISTRIBUTION_LINE: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                 return "DISTRIBUTION_LINE";
            }
        }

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
                           // Checked again after the lock is taken, so a second thread that was
                           // waiting does not add DISTRIBUTION_ID twice and make Add throw.
                           if (!retInit)
                           {
                               // DISTRIBUTION_ID and LINE_NO are both passed true. The string
                               // column uses 14 and 15, and the decimal one uses 13 and 22, the
                               // pairing every decimal column in these files follows.
                               ret.Add("DISTRIBUTION_ID", new FieldObjectDefinition("DISTRIBUTION_ID", typeof(string), 14, true, 15));
                               ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
                               ret.Add("INTERVAL_PERCENT", new FieldObjectDefinition("INTERVAL_PERCENT", typeof(decimal), 13, false, 22));
                               retInit = true;
                           }
                     }
               }
               // Returns the cached list in key order: DISTRIBUTION_ID, INTERVAL_PERCENT, LINE_NO.
               return ret;
                 
            }
        }
    }
}
