/*
 * Gives the schema of V_HISTORY, the largest table here at 79 columns. ID passes true as the
 * fourth argument and every other entry passes false. The static SortedList is filled once, under
 * a lock on itself, the first time any instance reads Fields, and that same list is returned to
 * every later caller. Entries pair each CLR type with fixed numbers: String with 14, Decimal with
 * 13 and 22, DateTime with 6 and 7, and Byte[] with 2 and 0.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    
    public class V_HISTORY:iTableObjectSchema
    {
        /// <summary>
        /// The list is static, so its contents outlive any single instance; after the first fill
        /// the code here only reads it.
        /// </summary>
        private static SortedList<string ,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// Both checks in Fields test this flag. Nothing resets it, so once it is set the list is
        /// never rebuilt.
        /// </summary>
        private static Boolean retInit=false;

        /// <summary>
        /// Carries the same tag as the other schema classes here: 9, 0, 0 with
        /// EngineTypeEnum.Oracle.
        /// </summary>
        public ObjectVersion ObjectVersion { 
            get{return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);}
        }
        public string TableName { 
            get {return "V_HISTORY";}
        }
        public SortedList<String,FieldObjectDefinition> Fields { 
            get 
            {
                // This is the fast path: after the first fill, no lock is taken.
                if (!retInit)
                {
                    // Locking on ret works as a shared monitor because the field is assigned once
                    // at type initialization and never replaced in this class.
                    lock (ret)
                    {
                        // A thread that blocked on the lock while another filled the list finds
                        // the flag set here and skips the Adds. Repeating them would throw
                        // ArgumentException at the first duplicate key, ID.
                        if (!retInit)
                        {
                            // ID is the only entry in this list with true as the fourth argument.
                            ret.Add("ID"        , new FieldObjectDefinition("ID",typeof(System.String),14,true  , 15)); 
                            ret.Add("ACCT_ID"   , new FieldObjectDefinition("ACCT_ID",typeof(System.String),14,false  , 15)); 
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID",typeof(System.String),14,false  , 25)); 
                            ret.Add("LAST_MODIFIED",new FieldObjectDefinition("LAST_MODIFIED",typeof(System.DateTime),6,false ,7) ); 
                            ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER",typeof(System.String),14,false  , 20)); 
                            ret.Add("REL_ID"    , new FieldObjectDefinition("REL_ID",typeof(System.String),14,false  , 15)); 
                            ret.Add("LINE_NO"   , new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),13,false  , 22)); 
                            ret.Add("REL_TYPE"  , new FieldObjectDefinition("REL_TYPE",typeof(System.String),14,false  , 15)); 
                            ret.Add("AUTO_NOTE" , new FieldObjectDefinition("AUTO_NOTE",typeof(System.Decimal),13,false  , 22)); 
                            // BIN_QUAVIZA through SUMMARY all take 254 as the last argument;
                            // ATTACHMENT, just below, has the largest value in these files at
                            // 2000.
                            ret.Add("BIN_QUAVIZA"   , new FieldObjectDefinition("BIN_QUAVIZA",typeof(System.String),14,false  , 254)); 
                            ret.Add("SENT_TO"   , new FieldObjectDefinition("SENT_TO",typeof(System.String),14,false  , 254)); 
                            ret.Add("SENT_FROM" , new FieldObjectDefinition("SENT_FROM",typeof(System.String),14,false  , 254)); 
                            ret.Add("SENT_CC"   , new FieldObjectDefinition("SENT_CC",typeof(System.String),14,false  , 254)); 
                            ret.Add("SUMMARY"   , new FieldObjectDefinition("SUMMARY",typeof(System.String),14,false  , 254)); 
                            ret.Add("ATTACHMENT", new FieldObjectDefinition("ATTACHMENT",typeof(System.String),14,false  , 2000)); 
                            ret.Add("TYPE"      , new FieldObjectDefinition("TYPE",typeof(System.String),14,false  , 15)); 
                            ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID",typeof(System.String),14,false  , 15)); 
                            ret.Add("CREATOR"   , new FieldObjectDefinition("CREATOR",typeof(System.String),14,false  , 20)); 
                            ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false ,7) ); 
                            ret.Add("NOTE_DATE" ,new FieldObjectDefinition("NOTE_DATE",typeof(System.DateTime),6,false ,7) ); 
                            // USER_T1 to USER_T5 share 14 and 80, and USER_T6 through USER_T30
                            // further down repeat that pattern.
                            ret.Add("USER_T1"   , new FieldObjectDefinition("USER_T1",typeof(System.String),14,false  , 80)); 
                            ret.Add("USER_T2"   , new FieldObjectDefinition("USER_T2",typeof(System.String),14,false  , 80)); 
                            ret.Add("USER_T3"   , new FieldObjectDefinition("USER_T3",typeof(System.String),14,false  , 80)); 
                            ret.Add("USER_T4"   , new FieldObjectDefinition("USER_T4",typeof(System.String),14,false  , 80)); 
                            ret.Add("USER_T5"   , new FieldObjectDefinition("USER_T5",typeof(System.String),14,false  , 80)); 
                            // USER_D1 to USER_D3, along with USER_D4 and USER_D5 later, are
                            // DateTime entries with 6 and 7, like LAST_MODIFIED, CREATE_DATE and
                            // NOTE_DATE.
                            ret.Add("USER_D1"   ,new FieldObjectDefinition("USER_D1",typeof(System.DateTime),6,false ,7) ); 
                            ret.Add("USER_D2"   ,new FieldObjectDefinition("USER_D2",typeof(System.DateTime),6,false ,7) ); 
                            ret.Add("USER_D3"   ,new FieldObjectDefinition("USER_D3",typeof(System.DateTime),6,false ,7) ); 
                            // USER_N1 to USER_N5 use the same Decimal pairing of 13 and 22 as
                            // LINE_NO, AUTO_NOTE and PRIVATE.
                            ret.Add("USER_N1"   , new FieldObjectDefinition("USER_N1",typeof(System.Decimal),13,false  , 22)); 
                            ret.Add("USER_N2"   , new FieldObjectDefinition("USER_N2",typeof(System.Decimal),13,false  , 22)); 
                            ret.Add("USER_N3"   , new FieldObjectDefinition("USER_N3",typeof(System.Decimal),13,false  , 22)); 
                            ret.Add("USER_N4"   , new FieldObjectDefinition("USER_N4",typeof(System.Decimal),13,false  , 22)); 
                            ret.Add("USER_N5"   , new FieldObjectDefinition("USER_N5",typeof(System.Decimal),13,false  , 22)); 
                            ret.Add("EMAIL_ID"  , new FieldObjectDefinition("EMAIL_ID",typeof(System.String),14,false  , 254)); 
                            ret.Add("PRIVATE"   , new FieldObjectDefinition("PRIVATE",typeof(System.Decimal),13,false  , 22)); 
                            // Insertion order does not affect lookup or enumeration. SortedList
                            // compares the keys as strings, so USER_T10 through USER_T19 enumerate
                            // between USER_T1 and USER_T2.
                            ret.Add("USER_T6"   , new FieldObjectDefinition("USER_T6",typeof(System.String),14,false  , 80)); 
                            ret.Add("USER_T7"   , new FieldObjectDefinition("USER_T7",typeof(System.String),14,false  , 80)); 
                            ret.Add("USER_T8"   , new FieldObjectDefinition("USER_T8",typeof(System.String),14,false  , 80)); 
                            ret.Add("USER_T9"   , new FieldObjectDefinition("USER_T9",typeof(System.String),14,false  , 80)); 
                            ret.Add("USER_T10"  , new FieldObjectDefinition("USER_T10",typeof(System.String),14,false  , 80)); 
                            ret.Add("USER_T11"  , new FieldObjectDefinition("USER_T11",typeof(System.String),14,false  , 80)); 
                            ret.Add("USER_T12"  , new FieldObjectDefinition("USER_T12",typeof(System.String),14,false  , 80)); 
                            ret.Add("USER_T13"  , new FieldObjectDefinition("USER_T13",typeof(System.String),14,false  , 80)); 
                            ret.Add("USER_T14"  , new FieldObjectDefinition("USER_T14",typeof(System.String),14,false  , 80)); 
                            ret.Add("USER_T15"  , new FieldObjectDefinition("USER_T15",typeof(System.String),14,false  , 80)); 
                            ret.Add("USER_T16"  , new FieldObjectDefinition("USER_T16",typeof(System.String),14,false  , 80)); 
                            ret.Add("USER_T17"  , new FieldObjectDefinition("USER_T17",typeof(System.String),14,false  , 80)); 
                            ret.Add("USER_T18"  , new FieldObjectDefinition("USER_T18",typeof(System.String),14,false  , 80)); 
                            ret.Add("USER_T19"  , new FieldObjectDefinition("USER_T19",typeof(System.String),14,false  , 80)); 
                            ret.Add("USER_T20"  , new FieldObjectDefinition("USER_T20",typeof(System.String),14,false  , 80)); 
                            ret.Add("USER_T21"  , new FieldObjectDefinition("USER_T21",typeof(System.String),14,false  , 80)); 
                            ret.Add("USER_T22"  , new FieldObjectDefinition("USER_T22",typeof(System.String),14,false  , 80)); 
                            ret.Add("USER_T23"  , new FieldObjectDefinition("USER_T23",typeof(System.String),14,false  , 80)); 
                            ret.Add("USER_T24"  , new FieldObjectDefinition("USER_T24",typeof(System.String),14,false  , 80)); 
                            ret.Add("USER_T25"  , new FieldObjectDefinition("USER_T25",typeof(System.String),14,false  , 80)); 
                            ret.Add("USER_T26"  , new FieldObjectDefinition("USER_T26",typeof(System.String),14,false  , 80)); 
                            ret.Add("USER_T27"  , new FieldObjectDefinition("USER_T27",typeof(System.String),14,false  , 80)); 
                            ret.Add("USER_T28"  , new FieldObjectDefinition("USER_T28",typeof(System.String),14,false  , 80)); 
                            ret.Add("USER_T29"  , new FieldObjectDefinition("USER_T29",typeof(System.String),14,false  , 80)); 
                            ret.Add("USER_T30"  , new FieldObjectDefinition("USER_T30",typeof(System.String),14,false  , 80)); 
                            // The same string ordering puts USER_N10 through USER_N15 between
                            // USER_N1 and USER_N2 when the list is enumerated.
                            ret.Add("USER_N6"   , new FieldObjectDefinition("USER_N6",typeof(System.Decimal),13,false  , 22)); 
                            ret.Add("USER_N7"   , new FieldObjectDefinition("USER_N7",typeof(System.Decimal),13,false  , 22)); 
                            ret.Add("USER_N8"   , new FieldObjectDefinition("USER_N8",typeof(System.Decimal),13,false  , 22)); 
                            ret.Add("USER_N9"   , new FieldObjectDefinition("USER_N9",typeof(System.Decimal),13,false  , 22)); 
                            ret.Add("USER_N10"  , new FieldObjectDefinition("USER_N10",typeof(System.Decimal),13,false  , 22)); 
                            ret.Add("USER_N11"  , new FieldObjectDefinition("USER_N11",typeof(System.Decimal),13,false  , 22)); 
                            ret.Add("USER_N12"  , new FieldObjectDefinition("USER_N12",typeof(System.Decimal),13,false  , 22)); 
                            ret.Add("USER_N13"  , new FieldObjectDefinition("USER_N13",typeof(System.Decimal),13,false  , 22)); 
                            ret.Add("USER_N14"  , new FieldObjectDefinition("USER_N14",typeof(System.Decimal),13,false  , 22)); 
                            ret.Add("USER_N15"  , new FieldObjectDefinition("USER_N15",typeof(System.Decimal),13,false  , 22)); 
                            ret.Add("USER_D4"   ,new FieldObjectDefinition("USER_D4",typeof(System.DateTime),6,false ,7) ); 
                            ret.Add("USER_D5"   ,new FieldObjectDefinition("USER_D5",typeof(System.DateTime),6,false ,7) ); 
                            ret.Add("EVENT_ID"  , new FieldObjectDefinition("EVENT_ID",typeof(System.String),14,false  , 15)); 
                            // NOTE is the only Byte[] entry in these files. It uses 2 and 0, while
                            // every other entry gives a positive final value.
                            ret.Add("NOTE"      , new FieldObjectDefinition("NOTE",typeof(System.Byte[]),2,false  , 0)); 
                            ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME",typeof(System.String),14,false  , 30)); 
                            ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME",typeof(System.String),14,false  , 30)); 
                            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL",typeof(System.String),14,false  , 50)); 
                            ret.Add("EMAIL_STORE_1", new FieldObjectDefinition("EMAIL_STORE_1",typeof(System.String),14,false  , 254)); 
                            ret.Add("EMAIL_STORE_2", new FieldObjectDefinition("EMAIL_STORE_2",typeof(System.String),14,false  , 254)); 
                            // The flag is set after all 79 Adds, so it never marks a partly filled
                            // list as finished.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list object itself, not a copy.
                return ret;
            }
        }
    }
}
