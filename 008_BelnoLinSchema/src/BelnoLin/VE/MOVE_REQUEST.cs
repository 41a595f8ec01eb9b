/*
 * A move request record that fills defaults and enforces rules around its save. Before insert it
 * requires SITE_ID, fills ID, status, priority and creator defaults, and checks the locations a
 * ready request needs. Before update it stamps the modifier and enforces the fields that statuses
 * P and D need. Both paths run the same reference checks, which load each referenced record. After
 * the row is written, SaveLines writes the Lines list, passing the parent's ID and the save's
 * transaction to each line.
 */
using BelnoLin.AllObjects;
using System;
using System.Collections.Generic;

namespace BelnoLin.VE
{
    public class MOVE_REQUEST : _MOVE_REQUEST
    {
        /// <summary>
        /// Cache behind Lines, which stays null until Lines is first read or set.
        /// </summary>
        List<MOVE_REQUEST_LINE> _MoveRequestLines;

        public MOVE_REQUEST(DatabaseConnection db)
            : base(db, null) { }

        /// <summary>
        /// The first read loads the lines through MOVE_REQUEST_LINE.LoadBy and caches them. Later
        /// database changes are not seen until the property is set again. A request with a blank ID
        /// caches an empty list, so lines added to it before the insert are still saved by
        /// SaveLines.
        /// </summary>
        public List<MOVE_REQUEST_LINE> Lines {
            get { if (_MoveRequestLines == null) {
                    MOVE_REQUEST_LINE line = new MOVE_REQUEST_LINE(this.Database);
                    _MoveRequestLines = line.LoadBy(this);
                }
                return _MoveRequestLines;
            }
            set { _MoveRequestLines = value; }
        }
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            // SITE_ID is checked first because the ID lookup below passes it to
            // Common.GetNextNumber.
            if(SITE_ID == null)
                throw new Exception("SITE_ID is a Required Field");

            if (ID == null)
                ID = Common.GetNextNumber(Database, "MOVE_REQUEST", "ID", SITE_ID);

            // The default is applied before the status check, so a null status always passes as P.
            if (STATUS == null)
                STATUS = "P";
            // Only D, U and X are rejected here. Every other value reaches the insert.
            if (STATUS == "D" || STATUS == "U" || STATUS == "X")
                throw new Exception("Status must be (P)ending, (L)oading, or (R)eady for Pickup on new requests");

            //If Ready for pickup then they must specify where is should be picked up and where it should go.
            if (STATUS == "R")
            {
                // For status R, any one non-null field among the four pickup fields satisfies the
                // check. The same rule holds for the four deliver-to fields below.
                if (PICKUP_RES_ID == null && 
                    PICKUP_DEPT_ID == null && 
                    PICKUP_WHS_ID == null && 
                    PICKUP_DIRS == null)
                        throw new Exception("You must enter a Resource, Department, Warehouse, WIP Location, or Directions for the Pickup Location.");
                if (DELIVER_TO_RES_ID == null && 
                    DELIVER_TO_DEPT_ID == null && 
                    DELIVER_TO_WHS_ID == null && 
                    DELIVER_TO_DIRS == null)
                        throw new Exception("You must enter a Resource, Department, Warehouse, WIP Location, or Directions for the Deliver To Location.");
            }

            if (PRIORITY == null)
                PRIORITY = "N";
            if (WIP_TRACKED == null)
                WIP_TRACKED = "N";

            // Creator and creation time are filled only when the caller left them null.
            if (CREATED_BY == null)
                CREATED_BY = Database.UserCredentials.UserID;
            if (CREATE_DATE == null)
                CREATE_DATE = DateTime.Now;

            if (REQUEST_TYPE == null)
                REQUEST_TYPE = "MANUAL";

            // The reference checks run after the defaults are filled and before the
            // actual-delivery fields are cleared.
            BeforeInsertUpdateChecks();

            // A new request never stores actual-delivery data, whatever the caller set. These
            // fields are only kept through the update path, where status D requires one of them.
            ACT_DELIVER_DATE = null;
            ACT_DELIVER_TO_DEPT_ID = null;
            ACT_DELIVER_TO_DIRS = null;
            ACT_DELIVER_TO_LOC_ID = null;
            ACT_DELIVER_TO_RES_ID = null;
            ACT_DELIVER_TO_WHS_ID = null;
        }

        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
        {

            // The modifier and time are stamped before any check, so a failed update still leaves
            // these values changed on the object.
            this.LAST_MODIFIED_BY = Database.UserCredentials.UserID;
            this.MODIFY_DATE = DateTime.Now;

            BeforeInsertUpdateChecks();

            // Statuses P and D both need a pickup employee.
            if (STATUS == "P" || STATUS == "D")
            {
                if (PICKUP_EMP_ID == null)
                    throw new Exception("Pickup Employee ID is a required field.");
            }
            // Delivered requests need a WIP delivery type and at least one actual deliver-to
            // field.
            if (STATUS == "D")
            {
                if (WIP_DELIVERY_TYPE == null)
                    throw new Exception("WIP Delivery Type is a required field");

                if (ACT_DELIVER_TO_RES_ID == null &&
                    ACT_DELIVER_TO_DEPT_ID == null &&
                    ACT_DELIVER_TO_WHS_ID == null && 
                    ACT_DELIVER_TO_DIRS == null)
                        throw new Exception("You must enter a Resource, Department, Warehouse, WIP Location, or Directions for the Actual Deliver To Location.");
            }
        }

        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            // This runs after the parent row is written, so the ID filled before insert is
            // available to the lines.
            SaveLines(sender, args);
        }
        protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            SaveLines(sender, args);
        }

        // both insert and update
        private void BeforeInsertUpdateChecks()
        {
            // foreign keys Checks
            if(MOVE_BY_EQUIP_TYPE != null) {
                // Shared by insert and update. Each reference field that is set is checked by
                // loading its record into a new object. If the RowState is still Added after Load,
                // the code throws with the value. Null fields are skipped.
                MOVE_EQUIP_TYPE  movequiptype = new MOVE_EQUIP_TYPE(Database).Load(MOVE_BY_EQUIP_TYPE);
                if (movequiptype.RowState == System.Data.DataRowState.Added)
                    throw new Exception("Invalid Move By Equipment Type (" + MOVE_BY_EQUIP_TYPE + ")");
            }

            if (PICKUP_RES_ID != null)
            {
                SHOP_RESOURCE ress = new SHOP_RESOURCE(Database).Load(PICKUP_RES_ID);
                if (ress.RowState == System.Data.DataRowState.Added)
                    throw new Exception("Invalid Shop Resource (" + PICKUP_RES_ID + ")");
            }
            if (DELIVER_TO_RES_ID != null)
            {
                SHOP_RESOURCE ress = new SHOP_RESOURCE(Database).Load(DELIVER_TO_RES_ID);
                if (ress.RowState == System.Data.DataRowState.Added)
                    throw new Exception("Invalid Shop Resource (" + DELIVER_TO_RES_ID + ")");
            }
            if (PICKUP_DEPT_ID != null)
            {
                DEPARTMENT dept = new DEPARTMENT(Database).Load(PICKUP_DEPT_ID);
                if (dept.RowState == System.Data.DataRowState.Added)
                    throw new Exception("Invalid Department (" + PICKUP_DEPT_ID + ")");
            }
            if (DELIVER_TO_DEPT_ID != null)
            {
                DEPARTMENT dept = new DEPARTMENT(Database).Load(DELIVER_TO_DEPT_ID);
                if (dept.RowState == System.Data.DataRowState.Added)
                    throw new Exception("Invalid Department (" + DELIVER_TO_DEPT_ID + ")");
            }

            if (PICKUP_WHS_ID != null)
            {
                WAREHOUSE whs = new WAREHOUSE(Database, null).Load(PICKUP_WHS_ID);
                if (whs.RowState == System.Data.DataRowState.Added)
                    throw new Exception("Invalid Pick up Warehouse (" + PICKUP_WHS_ID + ")");
            }
            if (DELIVER_TO_WHS_ID != null)
            {
                WAREHOUSE whs = new WAREHOUSE(Database, null).Load(DELIVER_TO_WHS_ID);
                if (whs.RowState == System.Data.DataRowState.Added)
                    throw new Exception("Invalid Deliver up Warehouse (" + DELIVER_TO_WHS_ID + ")");
            }

            // A location is keyed by location and warehouse together, so it is checked only when
            // both IDs are set.
            if (PICKUP_LOC_ID != null && PICKUP_WHS_ID != null)
            {
                LOCATION loc = new LOCATION(Database, (string)null, (string)null).Load(PICKUP_LOC_ID, PICKUP_WHS_ID);
                if (loc.RowState == System.Data.DataRowState.Added)
                    throw new Exception("Invalid Pickup Location / Warehouse (" + PICKUP_LOC_ID + "/" + PICKUP_WHS_ID + ")");
            }
            if (DELIVER_TO_LOC_ID != null && DELIVER_TO_WHS_ID != null)
            {
                LOCATION loc = new LOCATION(Database, (string)null, (string)null).Load(DELIVER_TO_LOC_ID, DELIVER_TO_WHS_ID);
                if (loc.RowState == System.Data.DataRowState.Added)
                    throw new Exception("Invalid Deliver To Location / Warehouse (" + DELIVER_TO_LOC_ID + "/" + DELIVER_TO_WHS_ID + ")");
            }
            if (PICKUP_EMP_ID != null)
            {
                EMPLOYEE emp = new EMPLOYEE(Database).Load(PICKUP_EMP_ID);
                if (emp.RowState == System.Data.DataRowState.Added)
                    throw new Exception("Invalid Pickup Employee ID (" + PICKUP_EMP_ID + ")");
            }

        }

        /// <summary>
        /// Reading Lines here triggers the lazy load. A request whose lines were never touched
        /// therefore loads and saves its stored lines again.
        /// </summary>
        private void SaveLines(object sender, DatabaseEventArgs args)
        {
            if(Lines == null)
                return;

            foreach(MOVE_REQUEST_LINE line in Lines)
            {
                line.MoveRequest = this;
                // Lines made before the parent was inserted get the generated ID here.
                line.MOVE_REQUEST_ID = ID;
                // Each line's save runs on the parent's transaction.
                line.Database.Transaction = args.Transaction;
                line.Save();
            }
        }
        


    }
}
