/*
 * Describes the 31 columns of APPLICATION_USER as a list of field definitions keyed by name. The
 * list is static, so it is built once and shared by every instance. The first read of Fields fills
 * it inside a lock guarded by a flag that is tested both before and after the lock is taken. Every
 * later read returns that same list object without locking.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle712 {
    public class APPLICATION_USER: iTableObjectSchema {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "APPLICATION_USER"; } }
        /// <summary>
        /// Per-class static storage: this list is separate from the identically named fields in the
        /// other table classes, which have their own.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                // The outer test avoids locking once the list is complete. The inner test stops a
                // thread that waited at the lock from adding keys again, since a duplicate key
                // makes SortedList.Add throw.
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {

        // NAME is the only entry flagged true. Lookups must use the exact uppercase key, because
        // the default comparer is case-sensitive.
        ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), 22, true, 20));
        ret.Add("PO_STATUS_ALLOWED", new FieldObjectDefinition("PO_STATUS_ALLOWED", typeof(String), 22, false, 10));
        ret.Add("CO_STATUS_ALLOWED", new FieldObjectDefinition("CO_STATUS_ALLOWED", typeof(String), 22, false, 10));
        ret.Add("WO_STATUS_ALLOWED", new FieldObjectDefinition("WO_STATUS_ALLOWED", typeof(String), 22, false, 10));
        ret.Add("IS_PLANNER", new FieldObjectDefinition("IS_PLANNER", typeof(String), 3, false, 1));
        ret.Add("IS_BUYER", new FieldObjectDefinition("IS_BUYER", typeof(String), 3, false, 1));
        ret.Add("DEFAULT_SHIP_ADDR", new FieldObjectDefinition("DEFAULT_SHIP_ADDR", typeof(Decimal), 13, false, 22));
        ret.Add("QT_STATUS_ALLOWED", new FieldObjectDefinition("QT_STATUS_ALLOWED", typeof(String), 22, false, 10));
        ret.Add("SH_STATUS_ALLOWED", new FieldObjectDefinition("SH_STATUS_ALLOWED", typeof(String), 22, false, 10));
        ret.Add("PHYS_COUNT_ALLOWED", new FieldObjectDefinition("PHYS_COUNT_ALLOWED", typeof(String), 3, false, 1));
        // The eight LOCK_WARN_ entries differ only in their suffix and all use the Decimal pairing
        // of 13 and 22. Sorted enumeration keeps them adjacent, from LOCK_WARN_CO through
        // LOCK_WARN_WO.
        ret.Add("LOCK_WARN_CO", new FieldObjectDefinition("LOCK_WARN_CO", typeof(Decimal), 13, false, 22));
        ret.Add("LOCK_WARN_WO", new FieldObjectDefinition("LOCK_WARN_WO", typeof(Decimal), 13, false, 22));
        ret.Add("LOCK_WARN_PO", new FieldObjectDefinition("LOCK_WARN_PO", typeof(Decimal), 13, false, 22));
        ret.Add("LOCK_WARN_IV", new FieldObjectDefinition("LOCK_WARN_IV", typeof(Decimal), 13, false, 22));
        ret.Add("LOCK_WARN_SH", new FieldObjectDefinition("LOCK_WARN_SH", typeof(Decimal), 13, false, 22));
        ret.Add("LOCK_WARN_RV", new FieldObjectDefinition("LOCK_WARN_RV", typeof(Decimal), 13, false, 22));
        ret.Add("LOCK_WARN_SV", new FieldObjectDefinition("LOCK_WARN_SV", typeof(Decimal), 13, false, 22));
        ret.Add("LOCK_WARN_LA", new FieldObjectDefinition("LOCK_WARN_LA", typeof(Decimal), 13, false, 22));
        ret.Add("ECN_STATUS_ALLOWED", new FieldObjectDefinition("ECN_STATUS_ALLOWED", typeof(String), 22, false, 10));
        ret.Add("PR_STATUS_ALLOWED", new FieldObjectDefinition("PR_STATUS_ALLOWED", typeof(String), 22, false, 10));
        // PASS_LAST_CHANGED and LAST_FAILED_DATE are the two DateTime entries here. Like the date
        // columns of the other tables, they take 6 and 7.
        ret.Add("PASS_LAST_CHANGED", new FieldObjectDefinition("PASS_LAST_CHANGED", typeof(DateTime), 6, false, 7));
        ret.Add("EDIT_BRWSE_ALLOWED", new FieldObjectDefinition("EDIT_BRWSE_ALLOWED", typeof(String), 3, false, 1));
        ret.Add("USER_PWD", new FieldObjectDefinition("USER_PWD", typeof(String), 22, false, 90));
        ret.Add("LAST_FAILED_DATE", new FieldObjectDefinition("LAST_FAILED_DATE", typeof(DateTime), 6, false, 7));
        ret.Add("FAILED_COUNT", new FieldObjectDefinition("FAILED_COUNT", typeof(Decimal), 13, false, 22));
        ret.Add("IS_PROFILE", new FieldObjectDefinition("IS_PROFILE", typeof(String), 3, false, 1));
        ret.Add("IS_ADMIN", new FieldObjectDefinition("IS_ADMIN", typeof(String), 22, false, 1));
        ret.Add("WINDOWS_SID", new FieldObjectDefinition("WINDOWS_SID", typeof(String), 22, false, 100));
        ret.Add("VISUAL_USER_GROUP_SID", new FieldObjectDefinition("VISUAL_USER_GROUP_SID", typeof(String), 22, false, 100));
        ret.Add("WINDOWS_DOMAIN_NAME", new FieldObjectDefinition("WINDOWS_DOMAIN_NAME", typeof(String), 22, false, 20));
        ret.Add("WINDOWS_DOMAIN_SID", new FieldObjectDefinition("WINDOWS_DOMAIN_SID", typeof(String), 22, false, 100));
        // Raised inside the lock after the 31st entry, so no thread that enters afterwards repeats
        // the fill.
        retInit = true; } } }
        // Callers receive the shared list itself, so any change they make is visible to every
        // instance.
        return ret; } }
    }
}
