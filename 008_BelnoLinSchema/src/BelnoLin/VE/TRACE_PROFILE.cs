/*
 * Holds one trace profile row for a part at a site and checks it before the row is inserted,
 * updated or deleted. Related PART, SITE, PART_SITE, PART_SITE_VIEW and TRACE_NUMBERING objects
 * are loaded lazily from the row's key columns and cached. Setters keep those columns and the
 * dependent caches in step. Numbering and QuantityFill map the single-letter code columns to
 * enums. The insert and update hooks both run BeforeDatabaseInsertUpdate first, which checks
 * existence and fills defaults for the flag columns, and each then queries for existing stock or
 * transactions that would conflict with the change; the delete hook runs only its own query.
 */
using System;
using System.Data;
using System.Data.OracleClient;

using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class TRACE_PROFILE: _TRACE_PROFILE
    {
        /// <summary>
        /// Cached PART for PART_ID; filled on the first Part read and cleared by the PartSite
        /// setter so that the next read reloads it for the copied PART_ID.
        /// </summary>
        PART _Part = null;
        SITE _Site = null;
        /// <summary>
        /// Cached PART_SITE row keyed on both PART_ID and SITE_ID, so the Part and Site setters
        /// drop it whenever either key changes.
        /// </summary>
        private PART_SITE _PartSite = null;
        /// <summary>
        /// Built from PartSite rather than loaded, and cleared by every setter that can change
        /// either key.
        /// </summary>
        private PART_SITE_VIEW _PartSiteView = null;
        /// <summary>
        /// Despite its name this caches the whole TRACE_NUMBERING object for NUMBERING_ID, not an
        /// ID string.
        /// </summary>
        private TRACE_NUMBERING _NumberingProfileID = null;

        /// <summary>
        /// Lazily loads the part; a null or "" PART_ID skips the load and returns whatever is
        /// cached, which is null unless a part was set.
        /// </summary>
        public PART Part
        {
            get
            {
                if (_Part == null
                    && !string.IsNullOrEmpty(PART_ID))
                    _Part = new PART(Database).Load(PART_ID);

                return _Part;
            }
            set
            {
                // Assigning null clears PART_ID as well; the part-site caches are dropped because
                // they were keyed on the old PART_ID.
                _Part = value;
                PART_ID = (value == null ? null : value.ID);
                _PartSite = null;
                _PartSiteView = null;
            }
        }

        /// <summary>
        /// Lazily loads the site for SITE_ID; a blank or whitespace SITE_ID leaves the result null
        /// unless a site was set directly.
        /// </summary>
        public SITE Site
        {
            get
            {
                if (_Site == null
                    && !string.IsNullOrWhiteSpace(SITE_ID))
                    _Site = new SITE(Database).Load(SITE_ID);

                return _Site;
            }
            set
            {
                // Changing the site invalidates the cached part-site row and view, which depend on
                // SITE_ID.
                _Site = value;
                SITE_ID = (value == null ? null : value.ID);
                _PartSite = null;
                _PartSiteView = null;
            }
        }

        /// <summary>
        /// Loads the PART_SITE row only when both keys are non-blank; note that Load takes SITE_ID
        /// first and PART_ID second.
        /// </summary>
        public PART_SITE PartSite
        {
            get
            {
                if (_PartSite == null
                    && !string.IsNullOrWhiteSpace(PART_ID)
                    && !string.IsNullOrWhiteSpace(SITE_ID))
                    _PartSite = new PART_SITE(Database).Load(SITE_ID, PART_ID);

                return _PartSite;
            }
            set
            {
                // Setting a part-site row copies both of its keys into this row, so the cached
                // part is dropped to force a reload for the new PART_ID.
                _PartSite = value;
                PART_ID = (value == null ? null : value.PART_ID);
                SITE_ID = (value == null ? null : value.SITE_ID);
                _Part = null;
                _PartSiteView = null;
            }
        }

        /// <summary>
        /// Read-only; the view is constructed from PartSite and that row's Part, and stays null
        /// while PartSite is null, for example when either key is blank.
        /// </summary>
        public PART_SITE_VIEW PartSiteView
        {
            get
            {
                if (_PartSiteView == null
                    && PartSite != null)
                    _PartSiteView = new PART_SITE_VIEW(PartSite, PartSite.Part);

                return _PartSiteView;
            }
        }

        /// <summary>
        /// Maps ASSIGN_METHOD to an enum case-insensitively: "u" or "U" gives User, "b" or "B"
        /// gives AutomaticOrUser, and every other value gives Automatic.
        /// </summary>
        public TraceProfileNumberingEnum Numbering
        {
            get
            {
                // The null-conditional keeps a null column as null, which then falls through to
                // the Automatic branch instead of throwing.
                string str = ASSIGN_METHOD?.ToUpper();
                if (str == "U") return TraceProfileNumberingEnum.User;
                else if (str == "B") return TraceProfileNumberingEnum.AutomaticOrUser;
                else
                {
                    // Reading the property has a side effect: a blank column is written back as
                    // "A", while an unknown code such as "X" is reported as Automatic but left
                    // unchanged in the column.
                    if (string.IsNullOrWhiteSpace(ASSIGN_METHOD)) ASSIGN_METHOD = "A";
                    return TraceProfileNumberingEnum.Automatic;
                }
            }
            // Writes the upper-case code for each member; any other enum value, such as an integer
            // cast to the enum, throws NotImplementedException.
            set
            {
                if (value == TraceProfileNumberingEnum.Automatic) ASSIGN_METHOD = "A";
                else if (value == TraceProfileNumberingEnum.User) ASSIGN_METHOD = "U";
                else if (value == TraceProfileNumberingEnum.AutomaticOrUser) ASSIGN_METHOD = "B";
                else throw new NotImplementedException(string.Format("TraceProfileNumberingEnum: {0} not implemented", value));
            }
        }

        /// <summary>
        /// Lazily loads the numbering profile for a non-blank NUMBERING_ID; the insert/update
        /// validation reads it to confirm that the ID exists.
        /// </summary>
        public TRACE_NUMBERING NumberingProfileID
        {
            get
            {
                if (_NumberingProfileID == null
                    && !string.IsNullOrWhiteSpace(NUMBERING_ID))
                    _NumberingProfileID = new TRACE_NUMBERING(Database).Load(NUMBERING_ID);

                return _NumberingProfileID;
            }
            set
            {
                // Unlike the key setters, this changes no other cache, since nothing else here
                // depends on NUMBERING_ID.
                _NumberingProfileID = value;
                NUMBERING_ID = (value == null ? null : value.ID);
            }
        }

        /// <summary>
        /// Only "M" or "m" gives Manual; every other value reads as Automatic, and a blank column
        /// is written back as "A" as a side effect of the read.
        /// </summary>
        public TraceProfileQuantityFillEnum QuantityFill
        {
            get
            {
                string str = AUTO_FILL_TRACE?.ToUpper();
                if (str == "M") return TraceProfileQuantityFillEnum.Manual;
                else
                {
                    if (string.IsNullOrWhiteSpace(AUTO_FILL_TRACE)) AUTO_FILL_TRACE = "A";
                    return TraceProfileQuantityFillEnum.Automatic;
                }
            }
            set
            {
                // Stores "A" or "M"; any other enum value throws NotImplementedException.
                if (value == TraceProfileQuantityFillEnum.Automatic) AUTO_FILL_TRACE = "A";
                else if (value == TraceProfileQuantityFillEnum.Manual) AUTO_FILL_TRACE = "M";
                else throw new NotImplementedException(string.Format("TraceProfileQuantityFillEnum: {0} not implemented", value));
            }
        }

        /// <summary>
        /// Stored in ASSIGN_METHOD as "A", "U" and "B" respectively.
        /// </summary>
        public enum TraceProfileNumberingEnum
        {
            Automatic,
            User,
            AutomaticOrUser
        }

        /// <summary>
        /// Stored in AUTO_FILL_TRACE as "A" and "M".
        /// </summary>
        public enum TraceProfileQuantityFillEnum
        {
            Automatic,
            Manual
        }

        /// <summary>
        /// Passes the optional part and site keys through to the base constructor unchanged.
        /// </summary>
        public TRACE_PROFILE(DatabaseConnection db, string partID = null, string siteID = null)
            : base(db, partID, siteID)
        {
        }

        /// <summary>
        /// Shared by the insert and update hooks. It checks the keys and the part-site row first,
        /// then fills defaults for the code columns and rejects bad ones in a fixed order. Each
        /// failure throws a plain Exception at once, so any defaults filled in before the failing
        /// check stay written on this object.
        /// </summary>
        private void BeforeDatabaseInsertUpdate()
        {
            // Part is read only once PART_ID is known to be non-blank; a loaded object whose
            // RowState is still Added is treated as not found in the database.
            if (string.IsNullOrWhiteSpace(PART_ID))
                throw new Exception("PART_ID is a required field");
            else if (Part.RowState == DataRowState.Added)
                throw new Exception("PART_ID: " + PART_ID + " does not exist");

            // Builds the message prefix, for example "PART_ID: P1 SITE_ID: S1" once the site is
            // appended.
            string siteSource = "PART_ID: " + PART_ID;

            if (string.IsNullOrWhiteSpace(SITE_ID))
                throw new Exception("SITE_ID is a required field");
            else if (Site.RowState == DataRowState.Added)
                throw new Exception("SITE_ID: " + SITE_ID + " does not exist");

            siteSource += " SITE_ID: " + SITE_ID;

            // After the row is confirmed to exist, the view flags are tested with exact
            // case-sensitive matches: STATUS "O", AUTO_BACKFLUSH "Y" or CONSUMABLE "Y" each reject
            // the part-site as traceable.
            if (PartSite.RowState == DataRowState.Added)
                throw new Exception(siteSource + " does not exist");
            else if (PartSiteView.STATUS == "O")
                throw new Exception(siteSource + " is obsolete and cannot be traceable");
            else if (PartSiteView.AUTO_BACKFLUSH == "Y")
                throw new Exception(siteSource + " is coded to be automatically backflushed and cannot be traceable");
            else if (PartSiteView.CONSUMABLE == "Y")
                throw new Exception(siteSource + " is coded to be a consumable and cannot be traceable");

            if (string.IsNullOrWhiteSpace(TRACE_ID_LABEL))
                throw new Exception("TRACE_ID_LABEL (Label) is a required field");

            // IsNullOrEmpty turns "" into null, but a whitespace-only comment is kept as is; the
            // property labels below are handled the same way.
            if (string.IsNullOrEmpty(COMMENTS))
                COMMENTS = null;

            // Pattern used for most flags below: a blank value defaults to "N", an exact
            // upper-case "Y" or "N" is kept, and anything else throws, so "y" is rejected here
            // even though it is not blank.
            if (string.IsNullOrWhiteSpace(APPLY_TO_REC))
                APPLY_TO_REC = "N";
            else if (APPLY_TO_REC != "Y" && APPLY_TO_REC != "N")
                throw new Exception("Invalid APPLY_TO_REC (apply to Receiving/Adjust In): " + APPLY_TO_REC + " must be Y or N");

            if (string.IsNullOrWhiteSpace(APPLY_TO_ISSUE))
                APPLY_TO_ISSUE = "N";
            else if (APPLY_TO_ISSUE != "Y" && APPLY_TO_ISSUE != "N")
                throw new Exception("Invalid APPLY_TO_ISSUE (apply to Issue/Ship/Adjust Out): " + APPLY_TO_ISSUE + " must be Y or N");

            // Always forced to "N", whatever value the caller set.
            APPLY_TO_ADJ = "N";

            if (string.IsNullOrWhiteSpace(APPLY_TO_SERVDISP))
                APPLY_TO_SERVDISP = "N";
            else if (APPLY_TO_SERVDISP != "Y" && APPLY_TO_SERVDISP != "N")
                throw new Exception("Invalid APPLY_TO_SERVDISP (apply to Service Dispatch): " + APPLY_TO_SERVDISP + " must be Y or N");

            // A "Y" for service dispatch forces service receipt to "Y" as well, overwriting an
            // explicit "N" and skipping that column's own validation.
            if (APPLY_TO_SERVDISP == "Y")
                APPLY_TO_SERVREC = "Y";
            else if (string.IsNullOrWhiteSpace(APPLY_TO_SERVREC))
                APPLY_TO_SERVREC = "N";
            else if (APPLY_TO_SERVREC != "Y" && APPLY_TO_SERVREC != "N")
                throw new Exception("Invalid APPLY_TO_SERVREC (apply to Service Receipt): " + APPLY_TO_SERVREC + " must be Y or N");

            if (string.IsNullOrWhiteSpace(APPLY_TO_LABOR))
                APPLY_TO_LABOR = "N";
            else if (APPLY_TO_LABOR != "Y" && APPLY_TO_LABOR != "N")
                throw new Exception("Invalid APPLY_TO_LABOR (apply to Labor Tickets): " + APPLY_TO_LABOR + " must be Y or N");

            // Accepts only exact upper-case codes, unlike the Numbering getter, which upper-cases
            // before comparing; so "u", which the getter reads as User, throws here.
            if (string.IsNullOrWhiteSpace(ASSIGN_METHOD))
                ASSIGN_METHOD = "A";
            else if (ASSIGN_METHOD != "A" && ASSIGN_METHOD != "U" && ASSIGN_METHOD != "B")
                throw new Exception("Invalid ASSIGN_METHOD (Numbering): " + ASSIGN_METHOD + " must be A (Automatic), U (User) or B (Automatic or User)");

            // Whitespace is turned into null so that the checks below can test for null alone.
            if (string.IsNullOrWhiteSpace(NUMBERING_ID))
                NUMBERING_ID = null;

            // Automatic ("A") and mixed ("B") numbering both need a numbering profile; user
            // numbering ("U") may leave NUMBERING_ID null.
            if ((ASSIGN_METHOD == "A" || ASSIGN_METHOD == "B" ) && NUMBERING_ID == null)
                throw new Exception("NUMBERING_ID (Numbering Profile ID) is a required field when automatic numbering is enabled");

            // The profile is loaded, or taken from the cache, only when an ID is present; an Added
            // RowState means no such numbering profile was found.
            if (NUMBERING_ID != null && NumberingProfileID.RowState == DataRowState.Added)
                throw new Exception("Invalid NUMBERING_ID (Numbering Profile ID): " + NUMBERING_ID);

            if (string.IsNullOrWhiteSpace(AUTO_FILL_TRACE))
                AUTO_FILL_TRACE = "A";
            else if (AUTO_FILL_TRACE != "A" && AUTO_FILL_TRACE != "M")
                throw new Exception("Invalid AUTO_FILL_TRACE (Quantity Fill): " + AUTO_FILL_TRACE + " must be A (Automatic) or M (Manual)");

            // When a maximum lot size is set, it must not be lower than the largest IN_QTY already
            // recorded on any TRACE row for this part, across all sites since the query filters by
            // PART_ID only. For example, with an existing maximum of 50, a MAX_LOT_QTY of 40
            // throws while 50 passes.
            if (MAX_LOT_QTY != null)
            {
                decimal? maxTransactionQty = null;

                using (IDbCommand cmdMax = CreateNewCommand)
                {
                    // Only the placeholder name is spliced into the text; the PART_ID value
                    // travels as a typed parameter built from the schema field.
                    cmdMax.CommandText = "SELECT MAX(IN_QTY) FROM TRACE WHERE PART_ID = " + ParameterPrefix + "PART_ID";
                    cmdMax.Parameters.Add(GetParameter(_TableObjectSchema.Fields["PART_ID"], PART_ID));

                    // MAX over zero rows returns NULL, which arrives as DBNull.Value and leaves
                    // maxTransactionQty null, so a part with no trace rows skips the comparison.
                    object val = cmdMax.ExecuteScalar();
                    if (val != DBNull.Value)
                        maxTransactionQty = Decimal.Parse(val.ToString());
                }

                if (maxTransactionQty != null && maxTransactionQty > MAX_LOT_QTY)
                    throw new Exception(string.Format("MAX_LOT_QTY (Maximum Lot Size): {0} must be greater than or equal to existing PART_ID: {1} trace inventory transaction qty {2}",
                        MAX_LOT_QTY, PART_ID, maxTransactionQty));
            }

            if (string.IsNullOrWhiteSpace(PRE_ASSIGN))
                PRE_ASSIGN = "N";
            else if (PRE_ASSIGN != "Y" && PRE_ASSIGN != "N")
                throw new Exception("Invalid PRE_ASSIGN (Numbers must be pre-assigned): " + PRE_ASSIGN + " must be Y or N");

            if (string.IsNullOrWhiteSpace(EDIT_EXP_DATE))
                EDIT_EXP_DATE = "N";
            else if (EDIT_EXP_DATE != "Y" && EDIT_EXP_DATE != "N")
                throw new Exception("Invalid EDIT_EXP_DATE (Allow editing of Expiration Date): " + EDIT_EXP_DATE + " must be Y or N");

            if (string.IsNullOrWhiteSpace(COUNT_DETAIL))
                COUNT_DETAIL = "N";
            else if (COUNT_DETAIL != "Y" && COUNT_DETAIL != "N")
                throw new Exception("Invalid COUNT_DETAIL (Cycle Count Trace Detail): " + COUNT_DETAIL + " must be Y or N");

            // Alpha property 1 starts here. Labels are nulled only when empty, and REQD and EDIT
            // are normalized before VIS so that the rule below compares settled "Y"/"N" values.
            if (string.IsNullOrEmpty(APROPERTY_LABEL_1))
                APROPERTY_LABEL_1 = null;

            if (string.IsNullOrWhiteSpace(APROPERTY_1_REQD))
                APROPERTY_1_REQD = "N";
            else if (APROPERTY_1_REQD != "Y" && APROPERTY_1_REQD != "N")
                throw new Exception("Invalid APROPERTY_1_REQD: " + APROPERTY_1_REQD + " must be Y or N");

            if (string.IsNullOrWhiteSpace(APROPERTY_1_EDIT))
                APROPERTY_1_EDIT = "N";
            else if (APROPERTY_1_EDIT != "Y" && APROPERTY_1_EDIT != "N")
                throw new Exception("Invalid APROPERTY_1_EDIT: " + APROPERTY_1_EDIT + " must be Y or N");

            // A property that is required or editable is forced visible, overwriting any VIS
            // value; only when both are "N" is VIS defaulted or validated on its own.
            if (APROPERTY_1_REQD == "Y" || APROPERTY_1_EDIT == "Y")
                APROPERTY_1_VIS = "Y";
            else if (string.IsNullOrWhiteSpace(APROPERTY_1_VIS))
                APROPERTY_1_VIS = "N";
            else if (APROPERTY_1_VIS != "Y" && APROPERTY_1_VIS != "N")
                throw new Exception("Invalid APROPERTY_1_VIS: " + APROPERTY_1_VIS + " must be Y or N");

            if (string.IsNullOrWhiteSpace(APROPERTY_1_KNOWN))
                APROPERTY_1_KNOWN = "N";
            else if (APROPERTY_1_KNOWN != "Y" && APROPERTY_1_KNOWN != "N")
                throw new Exception("Invalid APROPERTY_1_KNOWN: " + APROPERTY_1_KNOWN + " must be Y or N");

            // Same four-column handling as alpha property 1, repeated for alpha property 2.
            if (string.IsNullOrEmpty(APROPERTY_LABEL_2))
                APROPERTY_LABEL_2 = null;

            if (string.IsNullOrWhiteSpace(APROPERTY_2_REQD))
                APROPERTY_2_REQD = "N";
            else if (APROPERTY_2_REQD != "Y" && APROPERTY_2_REQD != "N")
                throw new Exception("Invalid APROPERTY_2_REQD: " + APROPERTY_2_REQD + " must be Y or N");

            if (string.IsNullOrWhiteSpace(APROPERTY_2_EDIT))
                APROPERTY_2_EDIT = "N";
            else if (APROPERTY_2_EDIT != "Y" && APROPERTY_2_EDIT != "N")
                throw new Exception("Invalid APROPERTY_2_EDIT: " + APROPERTY_2_EDIT + " must be Y or N");

            if (APROPERTY_2_REQD == "Y" || APROPERTY_2_EDIT == "Y")
                APROPERTY_2_VIS = "Y";
            else if (string.IsNullOrWhiteSpace(APROPERTY_2_VIS))
                APROPERTY_2_VIS = "N";
            else if (APROPERTY_2_VIS != "Y" && APROPERTY_2_VIS != "N")
                throw new Exception("Invalid APROPERTY_2_VIS: " + APROPERTY_2_VIS + " must be Y or N");

            if (string.IsNullOrWhiteSpace(APROPERTY_2_KNOWN))
                APROPERTY_2_KNOWN = "N";
            else if (APROPERTY_2_KNOWN != "Y" && APROPERTY_2_KNOWN != "N")
                throw new Exception("Invalid APROPERTY_2_KNOWN: " + APROPERTY_2_KNOWN + " must be Y or N");

            // Same four-column handling, repeated for alpha property 3.
            if (string.IsNullOrEmpty(APROPERTY_LABEL_3))
                APROPERTY_LABEL_3 = null;

            if (string.IsNullOrWhiteSpace(APROPERTY_3_REQD))
                APROPERTY_3_REQD = "N";
            else if (APROPERTY_3_REQD != "Y" && APROPERTY_3_REQD != "N")
                throw new Exception("Invalid APROPERTY_3_REQD: " + APROPERTY_3_REQD + " must be Y or N");

            if (string.IsNullOrWhiteSpace(APROPERTY_3_EDIT))
                APROPERTY_3_EDIT = "N";
            else if (APROPERTY_3_EDIT != "Y" && APROPERTY_3_EDIT != "N")
                throw new Exception("Invalid APROPERTY_3_EDIT: " + APROPERTY_3_EDIT + " must be Y or N");

            if (APROPERTY_3_REQD == "Y" || APROPERTY_3_EDIT == "Y")
                APROPERTY_3_VIS = "Y";
            else if (string.IsNullOrWhiteSpace(APROPERTY_3_VIS))
                APROPERTY_3_VIS = "N";
            else if (APROPERTY_3_VIS != "Y" && APROPERTY_3_VIS != "N")
                throw new Exception("Invalid APROPERTY_3_VIS: " + APROPERTY_3_VIS + " must be Y or N");

            if (string.IsNullOrWhiteSpace(APROPERTY_3_KNOWN))
                APROPERTY_3_KNOWN = "N";
            else if (APROPERTY_3_KNOWN != "Y" && APROPERTY_3_KNOWN != "N")
                throw new Exception("Invalid APROPERTY_3_KNOWN: " + APROPERTY_3_KNOWN + " must be Y or N");

            // Same four-column handling, repeated for alpha property 4.
            if (string.IsNullOrEmpty(APROPERTY_LABEL_4))
                APROPERTY_LABEL_4 = null;

            if (string.IsNullOrWhiteSpace(APROPERTY_4_REQD))
                APROPERTY_4_REQD = "N";
            else if (APROPERTY_4_REQD != "Y" && APROPERTY_4_REQD != "N")
                throw new Exception("Invalid APROPERTY_4_REQD: " + APROPERTY_4_REQD + " must be Y or N");

            if (string.IsNullOrWhiteSpace(APROPERTY_4_EDIT))
                APROPERTY_4_EDIT = "N";
            else if (APROPERTY_4_EDIT != "Y" && APROPERTY_4_EDIT != "N")
                throw new Exception("Invalid APROPERTY_4_EDIT: " + APROPERTY_4_EDIT + " must be Y or N");

            if (APROPERTY_4_REQD == "Y" || APROPERTY_4_EDIT == "Y")
                APROPERTY_4_VIS = "Y";
            else if (string.IsNullOrWhiteSpace(APROPERTY_4_VIS))
                APROPERTY_4_VIS = "N";
            else if (APROPERTY_4_VIS != "Y" && APROPERTY_4_VIS != "N")
                throw new Exception("Invalid APROPERTY_4_VIS: " + APROPERTY_4_VIS + " must be Y or N");

            if (string.IsNullOrWhiteSpace(APROPERTY_4_KNOWN))
                APROPERTY_4_KNOWN = "N";
            else if (APROPERTY_4_KNOWN != "Y" && APROPERTY_4_KNOWN != "N")
                throw new Exception("Invalid APROPERTY_4_KNOWN: " + APROPERTY_4_KNOWN + " must be Y or N");

            // Same four-column handling, repeated for alpha property 5.
            if (string.IsNullOrEmpty(APROPERTY_LABEL_5))
                APROPERTY_LABEL_5 = null;

            if (string.IsNullOrWhiteSpace(APROPERTY_5_REQD))
                APROPERTY_5_REQD = "N";
            else if (APROPERTY_5_REQD != "Y" && APROPERTY_5_REQD != "N")
                throw new Exception("Invalid APROPERTY_5_REQD: " + APROPERTY_5_REQD + " must be Y or N");

            if (string.IsNullOrWhiteSpace(APROPERTY_5_EDIT))
                APROPERTY_5_EDIT = "N";
            else if (APROPERTY_5_EDIT != "Y" && APROPERTY_5_EDIT != "N")
                throw new Exception("Invalid APROPERTY_5_EDIT: " + APROPERTY_5_EDIT + " must be Y or N");

            if (APROPERTY_5_REQD == "Y" || APROPERTY_5_EDIT == "Y")
                APROPERTY_5_VIS = "Y";
            else if (string.IsNullOrWhiteSpace(APROPERTY_5_VIS))
                APROPERTY_5_VIS = "N";
            else if (APROPERTY_5_VIS != "Y" && APROPERTY_5_VIS != "N")
                throw new Exception("Invalid APROPERTY_5_VIS: " + APROPERTY_5_VIS + " must be Y or N");

            if (string.IsNullOrWhiteSpace(APROPERTY_5_KNOWN))
                APROPERTY_5_KNOWN = "N";
            else if (APROPERTY_5_KNOWN != "Y" && APROPERTY_5_KNOWN != "N")
                throw new Exception("Invalid APROPERTY_5_KNOWN: " + APROPERTY_5_KNOWN + " must be Y or N");

            // One colocate flag covers all five alpha properties and is validated independently of
            // them.
            if (string.IsNullOrWhiteSpace(COLOCATE_ALPHAS))
                COLOCATE_ALPHAS = "N";
            else if (COLOCATE_ALPHAS != "Y" && COLOCATE_ALPHAS != "N")
                throw new Exception("Invalid COLOCATE_ALPHAS: " + COLOCATE_ALPHAS + " must be Y or N");

            // The numeric properties 1 to 5 repeat the alpha pattern, including forcing VIS to "Y"
            // when REQD or EDIT is "Y".
            if (string.IsNullOrEmpty(NPROPERTY_LABEL_1))
                NPROPERTY_LABEL_1 = null;

            if (string.IsNullOrWhiteSpace(NPROPERTY_1_REQD))
                NPROPERTY_1_REQD = "N";
            else if (NPROPERTY_1_REQD != "Y" && NPROPERTY_1_REQD != "N")
                throw new Exception("Invalid NPROPERTY_1_REQD: " + NPROPERTY_1_REQD + " must be Y or N");

            if (string.IsNullOrWhiteSpace(NPROPERTY_1_EDIT))
                NPROPERTY_1_EDIT = "N";
            else if (NPROPERTY_1_EDIT != "Y" && NPROPERTY_1_EDIT != "N")
                throw new Exception("Invalid NPROPERTY_1_EDIT: " + NPROPERTY_1_EDIT + " must be Y or N");

            // Required or editable numeric property 1 is always visible; the same rule follows for
            // numeric properties 2 to 5.
            if (NPROPERTY_1_REQD == "Y" || NPROPERTY_1_EDIT == "Y")
                NPROPERTY_1_VIS = "Y";
            else if (string.IsNullOrWhiteSpace(NPROPERTY_1_VIS))
                NPROPERTY_1_VIS = "N";
            else if (NPROPERTY_1_VIS != "Y" && NPROPERTY_1_VIS != "N")
                throw new Exception("Invalid NPROPERTY_1_VIS: " + NPROPERTY_1_VIS + " must be Y or N");

            if (string.IsNullOrWhiteSpace(NPROPERTY_1_KNOWN))
                NPROPERTY_1_KNOWN = "N";
            else if (NPROPERTY_1_KNOWN != "Y" && NPROPERTY_1_KNOWN != "N")
                throw new Exception("Invalid NPROPERTY_1_KNOWN: " + NPROPERTY_1_KNOWN + " must be Y or N");

            if (string.IsNullOrEmpty(NPROPERTY_LABEL_2))
                NPROPERTY_LABEL_2 = null;

            if (string.IsNullOrWhiteSpace(NPROPERTY_2_REQD))
                NPROPERTY_2_REQD = "N";
            else if (NPROPERTY_2_REQD != "Y" && NPROPERTY_2_REQD != "N")
                throw new Exception("Invalid NPROPERTY_2_REQD: " + NPROPERTY_2_REQD + " must be Y or N");

            if (string.IsNullOrWhiteSpace(NPROPERTY_2_EDIT))
                NPROPERTY_2_EDIT = "N";
            else if (NPROPERTY_2_EDIT != "Y" && NPROPERTY_2_EDIT != "N")
                throw new Exception("Invalid NPROPERTY_2_EDIT: " + NPROPERTY_2_EDIT + " must be Y or N");

            if (NPROPERTY_2_REQD == "Y" || NPROPERTY_2_EDIT == "Y")
                NPROPERTY_2_VIS = "Y";
            else if (string.IsNullOrWhiteSpace(NPROPERTY_2_VIS))
                NPROPERTY_2_VIS = "N";
            else if (NPROPERTY_2_VIS != "Y" && NPROPERTY_2_VIS != "N")
                throw new Exception("Invalid NPROPERTY_2_VIS: " + NPROPERTY_2_VIS + " must be Y or N");

            if (string.IsNullOrWhiteSpace(NPROPERTY_2_KNOWN))
                NPROPERTY_2_KNOWN = "N";
            else if (NPROPERTY_2_KNOWN != "Y" && NPROPERTY_2_KNOWN != "N")
                throw new Exception("Invalid NPROPERTY_2_KNOWN: " + NPROPERTY_2_KNOWN + " must be Y or N");

            if (string.IsNullOrEmpty(NPROPERTY_LABEL_3))
                NPROPERTY_LABEL_3 = null;

            if (string.IsNullOrWhiteSpace(NPROPERTY_3_REQD))
                NPROPERTY_3_REQD = "N";
            else if (NPROPERTY_3_REQD != "Y" && NPROPERTY_3_REQD != "N")
                throw new Exception("Invalid NPROPERTY_3_REQD: " + NPROPERTY_3_REQD + " must be Y or N");

            if (string.IsNullOrWhiteSpace(NPROPERTY_3_EDIT))
                NPROPERTY_3_EDIT = "N";
            else if (NPROPERTY_3_EDIT != "Y" && NPROPERTY_3_EDIT != "N")
                throw new Exception("Invalid NPROPERTY_3_EDIT: " + NPROPERTY_3_EDIT + " must be Y or N");

            if (NPROPERTY_3_REQD == "Y" || NPROPERTY_3_EDIT == "Y")
                NPROPERTY_3_VIS = "Y";
            else if (string.IsNullOrWhiteSpace(NPROPERTY_3_VIS))
                NPROPERTY_3_VIS = "N";
            else if (NPROPERTY_3_VIS != "Y" && NPROPERTY_3_VIS != "N")
                throw new Exception("Invalid NPROPERTY_3_VIS: " + NPROPERTY_3_VIS + " must be Y or N");

            if (string.IsNullOrWhiteSpace(NPROPERTY_3_KNOWN))
                NPROPERTY_3_KNOWN = "N";
            else if (NPROPERTY_3_KNOWN != "Y" && NPROPERTY_3_KNOWN != "N")
                throw new Exception("Invalid NPROPERTY_3_KNOWN: " + NPROPERTY_3_KNOWN + " must be Y or N");

            if (string.IsNullOrEmpty(NPROPERTY_LABEL_4))
                NPROPERTY_LABEL_4 = null;

            if (string.IsNullOrWhiteSpace(NPROPERTY_4_REQD))
                NPROPERTY_4_REQD = "N";
            else if (NPROPERTY_4_REQD != "Y" && NPROPERTY_4_REQD != "N")
                throw new Exception("Invalid NPROPERTY_4_REQD: " + NPROPERTY_4_REQD + " must be Y or N");

            if (string.IsNullOrWhiteSpace(NPROPERTY_4_EDIT))
                NPROPERTY_4_EDIT = "N";
            else if (NPROPERTY_4_EDIT != "Y" && NPROPERTY_4_EDIT != "N")
                throw new Exception("Invalid NPROPERTY_4_EDIT: " + NPROPERTY_4_EDIT + " must be Y or N");

            if (NPROPERTY_4_REQD == "Y" || NPROPERTY_4_EDIT == "Y")
                NPROPERTY_4_VIS = "Y";
            else if (string.IsNullOrWhiteSpace(NPROPERTY_4_VIS))
                NPROPERTY_4_VIS = "N";
            else if (NPROPERTY_4_VIS != "Y" && NPROPERTY_4_VIS != "N")
                throw new Exception("Invalid NPROPERTY_4_VIS: " + NPROPERTY_4_VIS + " must be Y or N");

            if (string.IsNullOrWhiteSpace(NPROPERTY_4_KNOWN))
                NPROPERTY_4_KNOWN = "N";
            else if (NPROPERTY_4_KNOWN != "Y" && NPROPERTY_4_KNOWN != "N")
                throw new Exception("Invalid NPROPERTY_4_KNOWN: " + NPROPERTY_4_KNOWN + " must be Y or N");

            if (string.IsNullOrEmpty(NPROPERTY_LABEL_5))
                NPROPERTY_LABEL_5 = null;

            if (string.IsNullOrWhiteSpace(NPROPERTY_5_REQD))
                NPROPERTY_5_REQD = "N";
            else if (NPROPERTY_5_REQD != "Y" && NPROPERTY_5_REQD != "N")
                throw new Exception("Invalid NPROPERTY_5_REQD: " + NPROPERTY_5_REQD + " must be Y or N");

            if (string.IsNullOrWhiteSpace(NPROPERTY_5_EDIT))
                NPROPERTY_5_EDIT = "N";
            else if (NPROPERTY_5_EDIT != "Y" && NPROPERTY_5_EDIT != "N")
                throw new Exception("Invalid NPROPERTY_5_EDIT: " + NPROPERTY_5_EDIT + " must be Y or N");

            if (NPROPERTY_5_REQD == "Y" || NPROPERTY_5_EDIT == "Y")
                NPROPERTY_5_VIS = "Y";
            else if (string.IsNullOrWhiteSpace(NPROPERTY_5_VIS))
                NPROPERTY_5_VIS = "N";
            else if (NPROPERTY_5_VIS != "Y" && NPROPERTY_5_VIS != "N")
                throw new Exception("Invalid NPROPERTY_5_VIS: " + NPROPERTY_5_VIS + " must be Y or N");

            if (string.IsNullOrWhiteSpace(NPROPERTY_5_KNOWN))
                NPROPERTY_5_KNOWN = "N";
            else if (NPROPERTY_5_KNOWN != "Y" && NPROPERTY_5_KNOWN != "N")
                throw new Exception("Invalid NPROPERTY_5_KNOWN: " + NPROPERTY_5_KNOWN + " must be Y or N");

            // One colocate flag covers all five numeric properties, with no link to their
            // individual settings.
            if (string.IsNullOrWhiteSpace(COLOCATE_NUMERICS))
                COLOCATE_NUMERICS = "N";
            else if (COLOCATE_NUMERICS != "Y" && COLOCATE_NUMERICS != "N")
                throw new Exception("Invalid COLOCATE_NUMERICS: " + COLOCATE_NUMERICS + " must be Y or N");

            // The lot, production, receive-by, available and ship-by groups each have a flag, a
            // _KNOWN flag and a COLOCATE_ flag. These are checked one by one with the Y/N rule and
            // have no cross-column rule like the VIS one.
            if (string.IsNullOrWhiteSpace(LOT))
                LOT = "N";
            else if (LOT != "Y" && LOT != "N")
                throw new Exception("Invalid LOT: " + LOT + " must be Y or N");

            if (string.IsNullOrWhiteSpace(LOT_KNOWN))
                LOT_KNOWN = "N";
            else if (LOT_KNOWN != "Y" && LOT_KNOWN != "N")
                throw new Exception("Invalid LOT_KNOWN: " + LOT_KNOWN + " must be Y or N");

            if (string.IsNullOrWhiteSpace(COLOCATE_LOTS))
                COLOCATE_LOTS = "N";
            else if (COLOCATE_LOTS != "Y" && COLOCATE_LOTS != "N")
                throw new Exception("Invalid COLOCATE_LOTS: " + COLOCATE_LOTS + " must be Y or N");

            if (string.IsNullOrWhiteSpace(PRODUCTION))
                PRODUCTION = "N";
            else if (PRODUCTION != "Y" && PRODUCTION != "N")
                throw new Exception("Invalid PRODUCTION: " + PRODUCTION + " must be Y or N");

            if (string.IsNullOrWhiteSpace(PRODUCTION_KNOWN))
                PRODUCTION_KNOWN = "N";
            else if (PRODUCTION_KNOWN != "Y" && PRODUCTION_KNOWN != "N")
                throw new Exception("Invalid PRODUCTION_KNOWN: " + PRODUCTION_KNOWN + " must be Y or N");

            if (string.IsNullOrWhiteSpace(COLOCATE_PROD))
                COLOCATE_PROD = "N";
            else if (COLOCATE_PROD != "Y" && COLOCATE_PROD != "N")
                throw new Exception("Invalid COLOCATE_PROD: " + COLOCATE_PROD + " must be Y or N");

            if (string.IsNullOrWhiteSpace(RECEIVE_BY))
                RECEIVE_BY = "N";
            else if (RECEIVE_BY != "Y" && RECEIVE_BY != "N")
                throw new Exception("Invalid RECEIVE_BY: " + RECEIVE_BY + " must be Y or N");

            if (string.IsNullOrWhiteSpace(RECEIVE_BY_KNOWN))
                RECEIVE_BY_KNOWN = "N";
            else if (RECEIVE_BY_KNOWN != "Y" && RECEIVE_BY_KNOWN != "N")
                throw new Exception("Invalid RECEIVE_BY_KNOWN: " + RECEIVE_BY_KNOWN + " must be Y or N");

            if (string.IsNullOrWhiteSpace(COLOCATE_REC_BY))
                COLOCATE_REC_BY = "N";
            else if (COLOCATE_REC_BY != "Y" && COLOCATE_REC_BY != "N")
                throw new Exception("Invalid COLOCATE_REC_BY: " + COLOCATE_REC_BY + " must be Y or N");

            if (string.IsNullOrWhiteSpace(AVAILABLE))
                AVAILABLE = "N";
            else if (AVAILABLE != "Y" && AVAILABLE != "N")
                throw new Exception("Invalid AVAILABLE: " + AVAILABLE + " must be Y or N");

            if (string.IsNullOrWhiteSpace(AVAILABLE_KNOWN))
                AVAILABLE_KNOWN = "N";
            else if (AVAILABLE_KNOWN != "Y" && AVAILABLE_KNOWN != "N")
                throw new Exception("Invalid AVAILABLE_KNOWN: " + AVAILABLE_KNOWN + " must be Y or N");

            if (string.IsNullOrWhiteSpace(COLOCATE_AVAILABLE))
                COLOCATE_AVAILABLE = "N";
            else if (COLOCATE_AVAILABLE != "Y" && COLOCATE_AVAILABLE != "N")
                throw new Exception("Invalid COLOCATE_AVAILABLE: " + COLOCATE_AVAILABLE + " must be Y or N");

            if (string.IsNullOrWhiteSpace(SHIP_BY))
                SHIP_BY = "N";
            else if (SHIP_BY != "Y" && SHIP_BY != "N")
                throw new Exception("Invalid SHIP_BY: " + SHIP_BY + " must be Y or N");

            if (string.IsNullOrWhiteSpace(SHIP_BY_KNOWN))
                SHIP_BY_KNOWN = "N";
            else if (SHIP_BY_KNOWN != "Y" && SHIP_BY_KNOWN != "N")
                throw new Exception("Invalid SHIP_BY_KNOWN: " + SHIP_BY_KNOWN + " must be Y or N");

            if (string.IsNullOrWhiteSpace(COLOCATE_SHIP_BY))
                COLOCATE_SHIP_BY = "N";
            else if (COLOCATE_SHIP_BY != "Y" && COLOCATE_SHIP_BY != "N")
                throw new Exception("Invalid COLOCATE_SHIP_BY: " + COLOCATE_SHIP_BY + " must be Y or N");

            // Ownership has a flag and a _KNOWN flag validated here; its colocate column is not
            // validated but is set at the end of the method.
            if (string.IsNullOrWhiteSpace(OWNERSHIP))
                OWNERSHIP = "N";
            else if (OWNERSHIP != "Y" && OWNERSHIP != "N")
                throw new Exception("Invalid OWNERSHIP: " + OWNERSHIP + " must be Y or N");

            if (string.IsNullOrWhiteSpace(OWNERSHIP_KNOWN))
                OWNERSHIP_KNOWN = "N";
            else if (OWNERSHIP_KNOWN != "Y" && OWNERSHIP_KNOWN != "N")
                throw new Exception("Invalid OWNERSHIP_KNOWN: " + OWNERSHIP_KNOWN + " must be Y or N");

            if (string.IsNullOrWhiteSpace(SERIAL))
                SERIAL = "N";
            else if (SERIAL != "Y" && SERIAL != "N")
                throw new Exception("Invalid SERIAL: " + SERIAL + " must be Y or N");

            if (string.IsNullOrWhiteSpace(SERIAL_KNOWN))
                SERIAL_KNOWN = "N";
            else if (SERIAL_KNOWN != "Y" && SERIAL_KNOWN != "N")
                throw new Exception("Invalid SERIAL_KNOWN: " + SERIAL_KNOWN + " must be Y or N");

            // Expiration follows the same Y/N rule for the flag, its _KNOWN flag and the
            // accept-expired-on-receipt flag, with no dependency between them.
            if (string.IsNullOrWhiteSpace(EXPIRATION))
                EXPIRATION = "N";
            else if (EXPIRATION != "Y" && EXPIRATION != "N")
                throw new Exception("Invalid EXPIRATION: " + EXPIRATION + " must be Y or N");

            if (string.IsNullOrWhiteSpace(EXPIRATION_KNOWN))
                EXPIRATION_KNOWN = "N";
            else if (EXPIRATION_KNOWN != "Y" && EXPIRATION_KNOWN != "N")
                throw new Exception("Invalid EXPIRATION_KNOWN: " + EXPIRATION_KNOWN + " must be Y or N");

            if (string.IsNullOrWhiteSpace(ACCEPT_EXPIRED_RCV))
                ACCEPT_EXPIRED_RCV = "N";
            else if (ACCEPT_EXPIRED_RCV != "Y" && ACCEPT_EXPIRED_RCV != "N")
                throw new Exception("Invalid ACCEPT_EXPIRED_RCV: " + ACCEPT_EXPIRED_RCV + " must be Y or N");

            // Always written as "N", whatever value the caller set, and after every check has
            // passed.
            COLOCATE_OWNERS = "N";
        }

        /// <summary>
        /// Runs the shared validation first, so a new profile is rejected for bad codes before any
        /// stock query. It then refuses the insert while the part has any PART_LOCATION row with a
        /// nonzero quantity, negative included, in a warehouse that belongs to this site.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            BeforeDatabaseInsertUpdate();

            // validations
            string siteSource = "PART_ID: " + PART_ID;
            siteSource += " SITE_ID: " + SITE_ID;

            using (IDbCommand cmd = CreateNewCommand)
            {
                // The EXISTS clause is appended after the PART_ID parameter is added, so the
                // parameters end up in the order their placeholders appear in the text.
                cmd.CommandText = "SELECT COUNT(1) FROM PART_LOCATION PL WHERE PL.PART_ID = " + ParameterPrefix + "PART_ID AND PL.QTY <> 0";
                cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["PART_ID"], PART_ID));
                cmd.CommandText += " AND EXISTS(SELECT * FROM WAREHOUSE W WHERE W.ID = PL.WAREHOUSE_ID AND W.SITE_ID = " + ParameterPrefix + "SITE_ID)";
                cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["SITE_ID"], SITE_ID));

                // COUNT always returns one row, so ExecuteScalar yields a number here; any count
                // above zero blocks the insert.
                int transCount = int.Parse(cmd.ExecuteScalar().ToString());
                if (transCount > 0)
                    throw new Exception(siteSource + " currently has on hand qty and cannot be traceable");
            }
        }

        /// <summary>
        /// Runs the shared validation, then loads the stored row for the same keys into a separate
        /// instance to compare old flags with the pending ones. Only a change away from "Y" is
        /// checked, so turning an apply-to flag on is never blocked here. For example, a stored
        /// APPLY_TO_REC of "Y" with a pending "N" triggers the transaction count.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            BeforeDatabaseInsertUpdate();

            // A separate instance keeps the stored values and caches apart from this object's
            // pending changes.
            TRACE_PROFILE orig = new TRACE_PROFILE(Database);
            orig.Load(PART_ID, SITE_ID);

            string siteSource = "PART_ID: " + PART_ID;
            siteSource += " SITE_ID: " + SITE_ID;

            if (orig.APPLY_TO_REC == "Y"
                && APPLY_TO_REC != orig.APPLY_TO_REC)
                using (IDbCommand cmd = CreateNewCommand)
                {
                    cmd.CommandText = @"
SELECT COUNT(1)
FROM TRACE_INV_TRANS TIT
	INNER JOIN INVENTORY_TRANS IT ON TIT.PART_ID = IT.PART_ID and TIT.TRANSACTION_ID = IT.TRANSACTION_ID
WHERE TIT.PART_ID = " + ParameterPrefix + "PART_ID" + @"
	AND IT.CLASS IN ('R', 'I', 'A') AND IT.TYPE = 'I'";
                    cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["PART_ID"], PART_ID));
                    cmd.CommandText += " AND IT.SITE_ID = " + ParameterPrefix + "SITE_ID";
                    cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["SITE_ID"], SITE_ID));

                    if (int.Parse(cmd.ExecuteScalar().ToString()) > 0)
                        throw new Exception(siteSource + " cannot change APPLY_TO_REC (apply to Receiving/Adjust In) with exsiting in inventory transactions");
                }

            // Same query with TYPE 'O', guarding the issue/ship/adjust-out flag.
            if (orig.APPLY_TO_ISSUE == "Y"
                && APPLY_TO_ISSUE != orig.APPLY_TO_ISSUE)
                using (IDbCommand cmd = CreateNewCommand)
                {
                    cmd.CommandText = @"
SELECT COUNT(1)
FROM TRACE_INV_TRANS TIT
	INNER JOIN INVENTORY_TRANS IT ON TIT.PART_ID = IT.PART_ID and TIT.TRANSACTION_ID = IT.TRANSACTION_ID
WHERE TIT.PART_ID = " + ParameterPrefix + "PART_ID" + @"
	AND IT.CLASS IN ('R', 'I', 'A') AND IT.TYPE = 'O'";
                    cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["PART_ID"], PART_ID));
                    cmd.CommandText += " AND IT.SITE_ID = " + ParameterPrefix + "SITE_ID";
                    cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["SITE_ID"], SITE_ID));

                    if (int.Parse(cmd.ExecuteScalar().ToString()) > 0)
                        throw new Exception(siteSource + " cannot change APPLY_TO_ISSUE (apply to Issue/Ship/Adjust Out) with exsiting out inventory transactions");
                }

            // Counts TRACE_SERV_DISP rows by PART_ID only, so service dispatches at any site block
            // the change, although the message names this site.
            if (orig.APPLY_TO_SERVDISP == "Y"
                && APPLY_TO_SERVDISP != orig.APPLY_TO_SERVDISP)
                using (IDbCommand cmd = CreateNewCommand)
                {
                    cmd.CommandText = "SELECT COUNT(1) FROM TRACE_SERV_DISP WHERE PART_ID = " + ParameterPrefix + "PART_ID";
                    cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["PART_ID"], PART_ID));

                    if (int.Parse(cmd.ExecuteScalar().ToString()) > 0)
                        throw new Exception(siteSource + " cannot change APPLY_TO_SERVDISP (apply to Service Dispatch) with exsiting service dispatches");
                }

            // Shared validation has already forced APPLY_TO_SERVREC to "Y" when service dispatch
            // is "Y", so this branch is reached only when both flags are being turned off or
            // dispatch is "N".
            if (orig.APPLY_TO_SERVREC == "Y"
                && APPLY_TO_SERVREC != orig.APPLY_TO_SERVREC)
                using (IDbCommand cmd = CreateNewCommand)
                {
                    cmd.CommandText = "SELECT COUNT(1) FROM TRACE_SERV_TRANS WHERE PART_ID = " + ParameterPrefix + "PART_ID";
                    cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["PART_ID"], PART_ID));

                    if (int.Parse(cmd.ExecuteScalar().ToString()) > 0)
                        throw new Exception(siteSource + " cannot change APPLY_TO_SERVREC (apply to Service Receipt) with exsiting service receipts");
                }

            // Like the service checks, this counts labor trace rows by PART_ID only, with no site
            // filter.
            if (orig.APPLY_TO_LABOR == "Y"
                && APPLY_TO_LABOR != orig.APPLY_TO_LABOR)
                using (IDbCommand cmd = CreateNewCommand)
                {
                    cmd.CommandText = "SELECT COUNT(1) FROM TRACE_LABOR_TRANS WHERE PART_ID = " + ParameterPrefix + "PART_ID";
                    cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["PART_ID"], PART_ID));

                    if (int.Parse(cmd.ExecuteScalar().ToString()) > 0)
                        throw new Exception(siteSource + " cannot change APPLY_TO_LABOR (apply to Labor Tickets) with exsiting labor ticket transactions");
                }
        }

        /// <summary>
        /// Does not run the shared validation. It counts TRACE rows for the part that have an
        /// inventory or labor transaction at this site and whose quantities show stock on hand or
        /// pre-assigned trace IDs; any match blocks the delete.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseDelete(object sender, DatabaseEventArgs args)
        {
            string siteFilterQuery = null;
            string siteFilterLabQuery = null;

            // Both fragments use the same SITE_ID placeholder, and only a single SITE_ID parameter
            // is added below for the two subqueries.
            siteFilterQuery = "AND IT.SITE_ID = " + ParameterPrefix + "SITE_ID";
            siteFilterLabQuery = "AND LT.SITE_ID = " + ParameterPrefix + "SITE_ID";

            using (IDbCommand cmd = CreateNewCommand)
            {
                // AND binds tighter than OR in the quantity test. A row matches when it has a
                // balance with nothing reported or assigned, when REPORTED_QTY equals IN_QTY with
                // a balance or exceeds IN_QTY, or when ASSIGNED_QTY does the same. With IN 10, OUT
                // 0 and both others 0 it matches. With IN 10, OUT 4, REPORTED 3 and ASSIGNED 0 it
                // does not. With IN 10, OUT 10 and REPORTED 12 it matches despite having no
                // balance.
                cmd.CommandText = @"
SELECT COUNT(1)
FROM TRACE T
WHERE PART_ID = " + ParameterPrefix + "PART_ID" + @"
	AND (EXISTS (
		    SELECT *
		    FROM TRACE_INV_TRANS TIT
			    INNER JOIN INVENTORY_TRANS IT ON IT.TRANSACTION_ID = TIT.TRANSACTION_ID 
		    WHERE TIT.PART_ID = T.PART_ID AND TIT.TRACE_ID = T.ID " + siteFilterQuery + @"
	    )
	    OR EXISTS (
		    SELECT *
		    FROM TRACE_LABOR_TRANS TLT
			    INNER JOIN LABOR_TICKET LT ON LT.TRANSACTION_ID = TLT.TRANSACTION_ID
		    WHERE TLT.PART_ID = T.PART_ID AND TLT.TRACE_ID = T.ID " + siteFilterLabQuery + @"
		)
	)
	AND ((IN_QTY - OUT_QTY > 0 AND REPORTED_QTY = 0 AND ASSIGNED_QTY = 0)
		OR ((IN_QTY - OUT_QTY > 0 AND REPORTED_QTY = IN_QTY OR (REPORTED_QTY > IN_QTY)))
		OR ((IN_QTY - OUT_QTY > 0 AND ASSIGNED_QTY = IN_QTY) OR (ASSIGNED_QTY > IN_QTY)))
";
                // PART_ID is added before SITE_ID, matching the order in which the placeholders
                // first appear in the text.
                cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["PART_ID"], PART_ID));
                cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["SITE_ID"], SITE_ID));

                // A single matching trace row is enough to block the delete.
                int transCount = int.Parse(cmd.ExecuteScalar().ToString());
                if (transCount > 0)
                {
                    string siteSource = "PART_ID: " + PART_ID;
                    siteSource += " SITE_ID: " + SITE_ID;
                    throw new Exception("Cannot delete " + siteSource + " with On Hand Qtys or Pre-Assigned Trace IDs");
                }
            }
        }
    }
}
