/*
 * Describes a 14-column table keyed by four columns: TRANSACTION_ID, DIST_NO, ENTRY_NO and
 * CURRENCY_ID. Each row carries an amount, its type, an account, a site, posting state and date, a
 * batch, creation data, a user and a one-character NATIVE flag. It follows the pattern of the
 * other table classes: a literal name, a new 11, 0, 0 SqlServer version per read, and a static
 * column list filled once under a lock and handed to every caller.
 */
using System;
using System.Collections.Generic;


using Synergy.Business.P5Log;

namespace BelnoLin.Schema.SqlServer1100
{
public class ADJUSTMENT_DIST : iTableObjectSchema
    {
        #region Variables

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        #endregion

        #region Property

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
            }
        }
        public string TableName
        {
            get
            {
                return "ADJUSTMENT_DIST";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Inner check. A thread that queued on the lock while the 14 rows were being
                    // added finds the flag set and returns the filled list without adding again.
                    lock (ret) if (!retInit)
                        {
                            // TRANSACTION_ID, DIST_NO and CURRENCY_ID have the same type, third
                            // argument, length and key flag as the matching columns in
                            // ADJUSTMENT_DETAIL. ENTRY_NO adds a fourth key part with the same
                            // shape as DIST_NO.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 8, primaryKey: true, length: 10, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), 16, primaryKey: true, length: 5, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), 16, primaryKey: true, length: 5, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            // AMOUNT passes 5 with length 23, like the cost decimals in
                            // ADJUSTMENT_DETAIL. AMOUNT_TYPE is the only 2-long string here, and
                            // it passes 10, like the one-character strings.
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 5, primaryKey: false, length: 23, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), 10, primaryKey: false, length: 2, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 12, primaryKey: false, length: 30, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 12, primaryKey: false, length: 15, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            // POSTING_STATUS is a one-character string passing 10. POSTING_DATE
                            // and CREATE_DATE are the two DateTime columns, each passing 4 with
                            // length 8.
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), 10, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 4, primaryKey: false, length: 8, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), 12, primaryKey: false, length: 15, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, primaryKey: false, length: 8, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            // USER_ID is the only 20-long string in this table. SITE_ID and
                            // BATCH_ID are 15-long strings.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 12, primaryKey: false, length: 20, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            // The fourth key column is added near the end. Sorted enumeration
                            // places it between AMOUNT_TYPE and DIST_NO regardless of where it is
                            // added.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 12, primaryKey: true, length: 15, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(System.String), 10, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            // Raised only after NATIVE, the last row, is added. Until then the
                            // outer check keeps readers going through the lock.
                            retInit = true;
                        }
                }

                return ret;
            }
        }

        #endregion
    }

}
