/*
 * Describes the columns of the RCR_RECV_LINE table for engine version 9.0.0 on Oracle, through the
 * iTableObjectSchema members ObjectVersion, TableName and Fields. The first read of Fields fills
 * one static SortedList, keyed by column name, under a lock. Every later read, from any instance,
 * returns that same list. Each entry is a FieldObjectDefinition built from the column name, its
 * .NET type, a SchemaFieldTypeEnum value cast to int, a boolean flag and a trailing number.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class RCR_RECV_LINE : iTableObjectSchema
    {
        /// <summary>
        /// Builds a new ObjectVersion on every read, so two reads return separate objects that
        /// carry the same 9, 0, 0, Oracle values.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "RCR_RECV_LINE"; } }

        /// <summary>
        /// Static, so every instance of this class shares one list, while each other table class
        /// keeps its own. SortedList enumerates in key order, not in the order of the Add calls
        /// below: AMOUNT comes first although it is added fifth.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Turns true only after the last Add has run. Until then, every read of Fields goes
        /// through the lock.
        /// </summary>
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the list is filled, this outer test lets a read return without taking the
                // lock.
                if (!retInit)
                lock (ret)
                {
                    // Tested again inside the lock because two threads can both pass the outer
                    // test. Without this second test, the thread that enters second would repeat
                    // the Adds, and SortedList.Add throws ArgumentException for a key that is
                    // already present.
                    if (!retInit)
                    {
                        // The flag is true here and on LINE_NO only. The trailing number is 22 for
                        // every Number column in this list, and is 15, 30 or 40 for the Char
                        // columns.
                        ret.Add("RCR_RECEIVABLE_ID", new FieldObjectDefinition("RCR_RECEIVABLE_ID", typeof(System.String), (int)SchemaFieldTypeEnum.Char, true, 15));
                        ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), (int)SchemaFieldTypeEnum.Number, true, 22));
                        ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), (int)SchemaFieldTypeEnum.Char, false, 40));
                        ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), (int)SchemaFieldTypeEnum.Number, false, 22));
                        ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), (int)SchemaFieldTypeEnum.Number, false, 22));
                        ret.Add("VAT_PERCENT", new FieldObjectDefinition("VAT_PERCENT", typeof(System.Decimal), (int)SchemaFieldTypeEnum.Number, false, 22));
                        ret.Add("VAT_AMOUNT", new FieldObjectDefinition("VAT_AMOUNT", typeof(System.Decimal), (int)SchemaFieldTypeEnum.Number, false, 22));
                        ret.Add("VAT_GL_ACCT_ID", new FieldObjectDefinition("VAT_GL_ACCT_ID", typeof(System.String), (int)SchemaFieldTypeEnum.Char, false, 30));
                        ret.Add("COMM", new FieldObjectDefinition("COMM", typeof(System.Decimal), (int)SchemaFieldTypeEnum.Number, false, 22));
                        ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), (int)SchemaFieldTypeEnum.Char, false, 30));
                        ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), (int)SchemaFieldTypeEnum.Char, false, 15));
                        ret.Add("VAT_RCV_PERCENT", new FieldObjectDefinition("VAT_RCV_PERCENT", typeof(System.Decimal), (int)SchemaFieldTypeEnum.Number, false, 22));
                        ret.Add("VAT_RCV_AMOUNT", new FieldObjectDefinition("VAT_RCV_AMOUNT", typeof(System.Decimal), (int)SchemaFieldTypeEnum.Number, false, 22));
                        ret.Add("VAT_RCV_GL_ACCT_ID", new FieldObjectDefinition("VAT_RCV_GL_ACCT_ID", typeof(System.String), (int)SchemaFieldTypeEnum.Char, false, 30));
                        ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY", typeof(System.String), (int)SchemaFieldTypeEnum.Char, false, 15));
                        ret.Add("COMMISSION_PCT", new FieldObjectDefinition("COMMISSION_PCT", typeof(System.Decimal), (int)SchemaFieldTypeEnum.Number, false, 22));
                        ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), (int)SchemaFieldTypeEnum.Char, false, 15));
                        ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), (int)SchemaFieldTypeEnum.Char, false, 15));
                        ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), (int)SchemaFieldTypeEnum.Char, false, 15));
                        retInit = true;
                    }
                }
                // Hands back the shared list itself, not a copy, so any change a caller makes to
                // it is seen by every later reader of Fields.
                return ret;
            }
        }
    }
}
