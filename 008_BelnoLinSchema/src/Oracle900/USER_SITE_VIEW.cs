/*
 * Describes USER_SITE_VIEW as a 34-column set whose names include every USER_SITE column plus many
 * more, all passed false as the fourth argument. As in the other schema classes, the list is
 * static, filled once under a lock on the first read of Fields, and then returned as the same
 * object on each call. Each type pairs with fixed numbers: String with 14 or 11, Decimal with 13
 * and 22, and DateTime with 6 and 7.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    
    public class USER_SITE_VIEW:iTableObjectSchema
    {
        /// <summary>
        /// The field is static, so all instances of this class share one list; every other schema
        /// class keeps its own separate list.
        /// </summary>
        private static SortedList<string ,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static Boolean retInit=false;

        public ObjectVersion ObjectVersion { 
            get{return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);}
        }
        public string TableName { 
            get {return "USER_SITE_VIEW";}
        }
        public SortedList<String,FieldObjectDefinition> Fields { 
            get 
            {
                // This unlocked check lets every call after the first return without taking the
                // lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // The first four Adds break the alphabetical run of the rest.
                            // SortedList places each key on insert, so enumeration still begins
                            // with CO_STATUS_ALLOWED, DEFAULT_SHIP_ADDR, DEFAULT_SITE.
                            ret.Add("DEFAULT_SITE", new FieldObjectDefinition("DEFAULT_SITE",typeof(System.String),11,false  , 1)); 
                            // Unlike in USER_SITE, SITE_ID and USER_ID pass false here, while
                            // their type and numbers match.
                            ret.Add("SITE_ID"   , new FieldObjectDefinition("SITE_ID",typeof(System.String),14,false  , 15)); 
                            ret.Add("USER_ID"   , new FieldObjectDefinition("USER_ID",typeof(System.String),14,false  , 20)); 
                            ret.Add("VIEWABLE_SITES", new FieldObjectDefinition("VIEWABLE_SITES",typeof(System.String),11,false  , 1)); 
                            ret.Add("CO_STATUS_ALLOWED", new FieldObjectDefinition("CO_STATUS_ALLOWED",typeof(System.String),14,false  , 10)); 
                            // Every Decimal entry in this list uses 13 and 22. This covers
                            // DEFAULT_SHIP_ADDR, FAILED_COUNT and the whole LOCK_WARN_ run.
                            ret.Add("DEFAULT_SHIP_ADDR", new FieldObjectDefinition("DEFAULT_SHIP_ADDR",typeof(System.Decimal),13,false  , 22)); 
                            ret.Add("ECN_STATUS_ALLOWED", new FieldObjectDefinition("ECN_STATUS_ALLOWED",typeof(System.String),14,false  , 10)); 
                            ret.Add("EDIT_BRWSE_ALLOWED", new FieldObjectDefinition("EDIT_BRWSE_ALLOWED",typeof(System.String),11,false  , 1)); 
                            ret.Add("FAILED_COUNT", new FieldObjectDefinition("FAILED_COUNT",typeof(System.Decimal),13,false  , 22)); 
                            // Among the one-wide strings in this list, IS_ADMIN alone uses 14;
                            // IS_BUYER, IS_PLANNER, IS_PROFILE and the other one-wide flags use
                            // 11.
                            ret.Add("IS_ADMIN"  , new FieldObjectDefinition("IS_ADMIN",typeof(System.String),14,false  , 1)); 
                            ret.Add("IS_BUYER"  , new FieldObjectDefinition("IS_BUYER",typeof(System.String),11,false  , 1)); 
                            ret.Add("IS_PLANNER", new FieldObjectDefinition("IS_PLANNER",typeof(System.String),11,false  , 1)); 
                            ret.Add("IS_PROFILE", new FieldObjectDefinition("IS_PROFILE",typeof(System.String),11,false  , 1)); 
                            // DateTime entries use 6 and 7, here and for PASS_LAST_CHANGED.
                            ret.Add("LAST_FAILED_DATE",new FieldObjectDefinition("LAST_FAILED_DATE",typeof(System.DateTime),6,false ,7) ); 
                            ret.Add("LOCK_WARN_CO", new FieldObjectDefinition("LOCK_WARN_CO",typeof(System.Decimal),13,false  , 22)); 
                            ret.Add("LOCK_WARN_IV", new FieldObjectDefinition("LOCK_WARN_IV",typeof(System.Decimal),13,false  , 22)); 
                            ret.Add("LOCK_WARN_LA", new FieldObjectDefinition("LOCK_WARN_LA",typeof(System.Decimal),13,false  , 22)); 
                            ret.Add("LOCK_WARN_PO", new FieldObjectDefinition("LOCK_WARN_PO",typeof(System.Decimal),13,false  , 22)); 
                            ret.Add("LOCK_WARN_RV", new FieldObjectDefinition("LOCK_WARN_RV",typeof(System.Decimal),13,false  , 22)); 
                            ret.Add("LOCK_WARN_SH", new FieldObjectDefinition("LOCK_WARN_SH",typeof(System.Decimal),13,false  , 22)); 
                            ret.Add("LOCK_WARN_SV", new FieldObjectDefinition("LOCK_WARN_SV",typeof(System.Decimal),13,false  , 22)); 
                            ret.Add("LOCK_WARN_WO", new FieldObjectDefinition("LOCK_WARN_WO",typeof(System.Decimal),13,false  , 22)); 
                            ret.Add("PASS_LAST_CHANGED",new FieldObjectDefinition("PASS_LAST_CHANGED",typeof(System.DateTime),6,false ,7) ); 
                            ret.Add("PHYS_COUNT_ALLOWED", new FieldObjectDefinition("PHYS_COUNT_ALLOWED",typeof(System.String),11,false  , 1)); 
                            ret.Add("PO_STATUS_ALLOWED", new FieldObjectDefinition("PO_STATUS_ALLOWED",typeof(System.String),14,false  , 10)); 
                            ret.Add("PR_STATUS_ALLOWED", new FieldObjectDefinition("PR_STATUS_ALLOWED",typeof(System.String),14,false  , 10)); 
                            ret.Add("QT_STATUS_ALLOWED", new FieldObjectDefinition("QT_STATUS_ALLOWED",typeof(System.String),14,false  , 10)); 
                            ret.Add("SH_STATUS_ALLOWED", new FieldObjectDefinition("SH_STATUS_ALLOWED",typeof(System.String),14,false  , 10)); 
                            ret.Add("USER_PWD"  , new FieldObjectDefinition("USER_PWD",typeof(System.String),14,false  , 90)); 
                            ret.Add("VISUAL_USER_GROUP_SID", new FieldObjectDefinition("VISUAL_USER_GROUP_SID",typeof(System.String),14,false  , 100)); 
                            ret.Add("WINDOWS_DOMAIN_NAME", new FieldObjectDefinition("WINDOWS_DOMAIN_NAME",typeof(System.String),14,false  , 20)); 
                            ret.Add("WINDOWS_DOMAIN_SID", new FieldObjectDefinition("WINDOWS_DOMAIN_SID",typeof(System.String),14,false  , 100)); 
                            ret.Add("WINDOWS_SID", new FieldObjectDefinition("WINDOWS_SID",typeof(System.String),14,false  , 100)); 
                            ret.Add("WO_STATUS_ALLOWED", new FieldObjectDefinition("WO_STATUS_ALLOWED",typeof(System.String),14,false  , 10)); 
                            // The flag is set last, after all 34 Adds, so it never marks a partly
                            // filled list as done.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, so any edit a caller makes reaches every
                // instance; copy it before changing it.
                return ret;
            }
        }
    }
}
