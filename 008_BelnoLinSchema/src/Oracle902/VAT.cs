 /*
  * Describes the VAT table's eleven columns, as the Oracle 9.0.2 schema entry, through
  * iTableObjectSchema. TableName and ObjectVersion return fixed values. Fields builds the column
  * list once into a static SortedList on first read and then returns that same object to every
  * caller and every instance, so VAT instances hold no state of their own.
  */
 using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class VAT : iTableObjectSchema
	{
        /// <summary>
        /// Shared by all VAT instances and also used as the lock object. SortedList keeps its keys
        /// ordered with the default string comparer, so enumerating it follows key order, not the
        /// order of the Add calls below.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after all eleven Add calls have succeeded.
        /// </summary>
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "VAT";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the list is filled, it is returned without taking the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again under the lock so that a thread which waited while another
                        // filled the list does not Add the same keys, which SortedList.Add rejects
                        // with an exception.
                        if (!retInit)
                        {
                            // Only CODE and EFFECTIVE_DATE pass true as the fourth argument; every
                            // other column here passes false.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
                            ret.Add("TAX_PERCENT", new FieldObjectDefinition("TAX_PERCENT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TAX_RCV_PERCENT", new FieldObjectDefinition("TAX_RCV_PERCENT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TAX_GL_ACCT_ID", new FieldObjectDefinition("TAX_GL_ACCT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("TAX_RCV_GL_ACCT_ID", new FieldObjectDefinition("TAX_RCV_GL_ACCT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 6, true, 7));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
                            ret.Add("TAX_IE_PERCENT", new FieldObjectDefinition("TAX_IE_PERCENT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TAX_IE_DR_GL_ACCT_ID", new FieldObjectDefinition("TAX_IE_DR_GL_ACCT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("TAX_IE_CR_GL_ACCT_ID", new FieldObjectDefinition("TAX_IE_CR_GL_ACCT_ID", typeof(System.String), 14, false, 30));

                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
	}
}
