/*
 * Describes the thirteen columns of the CURRENCY table for Oracle engine version 9.0.5. The column
 * list is static and shared by all instances. It is filled once, on the first read of Fields,
 * inside a lock with a double-checked flag, and then returned unchanged on every read without
 * locking.
 */
#region Using

using System;
using System.Collections;
using System.Collections.Generic;

#endregion


namespace BelnoLin.Schema.Oracle905
{
    public class CURRENCY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion  { get {return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);}}
        public String  TableName            { get {return "CURRENCY";} }
        #region Fields

        /// <summary>
        /// After filling, enumeration starts at COUNTRY_PROFILE and ends at XCHG_RATE, index 12,
        /// because SortedList orders by key rather than by the sequence of Add calls.
        /// </summary>
        static SortedList<String,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        static bool retInit=false;

        public SortedList<String,FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Without this inner check, a thread that waited on the lock during the
                        // first fill would add ID again and SortedList.Add would throw
                        // ArgumentException.
                        if (!retInit)
                        {
                            // ID is the only entry passing true as the fourth argument in this
                            // table. As in every table here, the key equals the constructor's
                            // first argument.
                            ret.Add("ID",
                                new FieldObjectDefinition(
                                    "ID",
                                    typeof(System.String),
                                    14,
                                    true,
                                    15)); // ID

                            ret.Add("NAME",
                                new FieldObjectDefinition(
                                    "NAME",
                                    typeof(System.String),
                                    14,
                                    false,
                                    40)); // NAME

                            ret.Add("SHORT_NAME",
                                new FieldObjectDefinition(
                                    "SHORT_NAME",
                                    typeof(System.String),
                                    14,
                                    false,
                                    10)); // SHORT_NAME

                            ret.Add("COUNTRY_PROFILE",
                                new FieldObjectDefinition(
                                    "COUNTRY_PROFILE",
                                    typeof(System.String),
                                    14,
                                    false,
                                    40)); // COUNTRY_PROFILE

                            // The three I_ entries are Decimal with 13 and 22, while S_CURRENCY
                            // below is a String with 14 and 40.
                            ret.Add("I_CURRENCY",
                                new FieldObjectDefinition(
                                    "I_CURRENCY",
                                    typeof(System.Decimal),
                                    13,
                                    false,
                                    22)); // I_CURRENCY

                            ret.Add("I_CURR_DIGITS",
                                new FieldObjectDefinition(
                                    "I_CURR_DIGITS",
                                    typeof(System.Decimal),
                                    13,
                                    false,
                                    22)); // I_CURR_DIGITS

                            ret.Add("I_NEG_CURR",
                                new FieldObjectDefinition(
                                    "I_NEG_CURR",
                                    typeof(System.Decimal),
                                    13,
                                    false,
                                    22)); // I_NEG_CURR

                            ret.Add("S_CURRENCY",
                                new FieldObjectDefinition(
                                    "S_CURRENCY",
                                    typeof(System.String),
                                    14,
                                    false,
                                    40)); // S_CURRENCY

                            // S_THOUSAND, EURO_PARTICIPANT and REPORTING_CURRENCY are the String
                            // entries passing 11 with a last argument of 1. Every other String
                            // entry here passes 14.
                            ret.Add("S_THOUSAND",
                                new FieldObjectDefinition(
                                    "S_THOUSAND",
                                    typeof(System.String),
                                    11,
                                    false,
                                    1)); // S_THOUSAND

                            ret.Add("EURO_PARTICIPANT",
                                new FieldObjectDefinition(
                                    "EURO_PARTICIPANT",
                                    typeof(System.String),
                                    11,
                                    false,
                                    1)); // EURO_PARTICIPANT

                            // XCHG_RATE is added before ISO_CODE and REPORTING_CURRENCY but
                            // becomes the last key in enumeration, since no other key starts with
                            // X.
                            ret.Add("XCHG_RATE",
                                new FieldObjectDefinition(
                                    "XCHG_RATE",
                                    typeof(System.Decimal),
                                    13,
                                    false,
                                    22)); // XCHG_RATE

                            // ISO_CODE is the only entry in this table with 5 as its last
                            // argument.
                            ret.Add("ISO_CODE",
                                new FieldObjectDefinition(
                                    "ISO_CODE",
                                    typeof(System.String),
                                    14,
                                    false,
                                    5)); // ISO_CODE

                            ret.Add("REPORTING_CURRENCY",
                                new FieldObjectDefinition(
                                    "REPORTING_CURRENCY",
                                    typeof(System.String),
                                    11,
                                    false,
                                    1)); // REPORTING_CURRENCY

                            // Set only once every Add has completed, so the unlocked fast path
                            // never sees a partly filled list.
                            retInit = true;
                        }
                    }
                }
                // Returns the static list itself, so all instances and callers share one object.
                return ret;
            }
        }
        #endregion
    }
}
