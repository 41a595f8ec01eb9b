/*
 * Business object for one line of an EC, which points at a part, a document, a work order or
 * another EC depending on TYPE. The parent EC and the document are loaded lazily and cached.
 * LoadBy attaches the caller's EC to each line it returns. On insert, the hook takes EC_ID from
 * the parent and numbers the line from the parent's NEXT_LINE_NO counter. It then clears the
 * fields that do not apply to the TYPE, requires and checks the references that do apply, and
 * fills the remaining defaults.
 */
using System;
using System.Collections.Generic;
using Synergy.DataAccess;
using System.Web.UI.WebControls;
using System.Data;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Sample Business Object for the EC_LINE table/object
	/// </summary>
	public class EC_LINE : _EC_LINE
	{
	  public EC_LINE(DatabaseConnection db) : base(db, null, null)
	  {
	  }
      /// <summary>
      /// Caching the given EC as the parent means ParentEC and the insert-time line numbering use
      /// this instance instead of reloading it.
      /// </summary>
      public EC_LINE(EC ec) : base(ec.Database, ec.ID, null)
      {
          ParentEC = ec;
      }
      public enum ECLineTypeEnum
      {
          Part,
          Document,
          EngineeringMaster,
          Workorder,
          ECO
      }

      public ECLineTypeEnum ECLineType
      {
          get
          {
              // A null, empty or unknown TYPE all read as Part, so this getter cannot reveal a bad
              // code; the insert hook throws on unknown codes instead.
              if (String.IsNullOrEmpty(TYPE)) return ECLineTypeEnum.Part;
              switch (TYPE)
              {
                  case "P": return ECLineTypeEnum.Part;
                  case "D": return ECLineTypeEnum.Document;
                  case "M": return ECLineTypeEnum.EngineeringMaster;
                  case "W": return ECLineTypeEnum.Workorder;
                  case "E": return ECLineTypeEnum.ECO;
                  default: return ECLineTypeEnum.Part;
              }
          }
          set
          {
              switch (value)
              {
                  case ECLineTypeEnum.Part: TYPE = "P"; break;
                  case ECLineTypeEnum.Document: TYPE = "D"; break;
                  case ECLineTypeEnum.EngineeringMaster: TYPE = "M"; break;
                  case ECLineTypeEnum.Workorder: TYPE = "W"; break;
                  case ECLineTypeEnum.ECO: TYPE = "E"; break;
                  default: TYPE = "P"; break;
              }
          }
      }

      /// <summary>
      /// The insert hook fills these caches while it checks references; in this class only
      /// _Document is read back, through Document.
      /// </summary>
      private EC _LinkedEC = null;
      private PART _Part = null;
      private DOCUMENT _Document = null;
      public DOCUMENT Document
      {
          get
          {
              // The document loads once while DOC_ID is set; changing DOC_ID later does not
              // refresh the cached object.
              if (_Document == null && !String.IsNullOrEmpty(DOC_ID))
              {
                  _Document = new DOCUMENT(Database).Load(DOC_ID);
              }
              return _Document;
          }
      }
      public EC ParentEC
      {
          get
          {
              // Parent comes from the base class; it is loaded from EC_ID on first access unless
              // the constructor or the setter already supplied it.
              if (Parent == null && EC_ID != null)
              {
                  Parent = new EC(Database).Load(EC_ID);
              }
              return (EC) Parent;
          }
          set
          {
              Parent = value;
          }
      }
      public List<EC_LINE> LoadBy(EC e)
      {
          List<EC_LINE> results = new List<EC_LINE>();
          // An EC with an empty ID returns an empty list without querying; a null e throws on
          // e.ID.
          if (!String.IsNullOrEmpty(e.ID))
          {
              EC_LINE line = new EC_LINE(Database);
              line.EC_ID = e.ID;
              // A template line with only EC_ID set goes to the inherited LoadBy overload; the
              // results then get the caller's EC as parent so later inserts share its line
              // counter.
              results = line.LoadBy(line);
              foreach (EC_LINE trans in results)
              {
                  trans.ParentEC = e;
              }
          }
          return results;
      }

        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
      {
          // Both timestamps are overwritten on every insert, even if the caller set them.
          STATUS_EFF_DATE = DateTime.Now;
          CREATE_DATE = DateTime.Now;
          if (EC_ID == null && ParentEC != null) EC_ID = ParentEC.ID;
          if (EC_ID == null) throw new Exception("EC_ID is a required field");
          // With NEXT_LINE_NO null, the counter goes 0 then 1 and LINE_NO becomes 1, and the next
          // new line on the same EC gets 2; this method changes the parent only in memory and does
          // not save it.
          if (LINE_NO == null && ParentEC != null)
          {
              if (ParentEC.NEXT_LINE_NO == null) ParentEC.NEXT_LINE_NO = 0; 
              ParentEC.NEXT_LINE_NO++;
              LINE_NO = ParentEC.NEXT_LINE_NO;
          }
          if (String.IsNullOrEmpty(TYPE)) TYPE = "P";
          switch (TYPE)
          {
              case "P":
                  WO_TYPE = null;
                  WO_BASE_ID = null;
                  WO_LOT_ID = null;
                  WO_SPLIT_ID = null;
                  DOC_ID = null;
                  FILE_LOCATION = null;
                  LINKED_EC_ID = null;
                  if (PART_ID == null) throw new Exception("TYPE:P Requires a PART_ID");
                  _Part = new PART(Database).Load(PART_ID);
                  // A part still in the Added row state after Load is treated as not found, so the
                  // insert fails.
                  if (_Part.RowState == DataRowState.Added) throw new Exception("Invalid PART_ID value: " + PART_ID);
                  // ENG_ID, UPDATE_REV and NEW_STAGE_ID are copied from the part only where the
                  // caller left them null.
                  if (ENG_ID == null) ENG_ID = _Part.ENGINEERING_MSTR;
                  if (UPDATE_REV == null) UPDATE_REV = _Part.ECN_REV_CONTROL;
                  if (NEW_STAGE_ID == null) NEW_STAGE_ID = _Part.STAGE_ID;
                  break;
              case "D":
                  WO_TYPE = null;
                  WO_BASE_ID = null;
                  WO_LOT_ID = null;
                  WO_SPLIT_ID = null;
                  PART_ID = null;
                  ENG_ID = null;
                  LINKED_EC_ID = null;
                  if (DOC_ID == null) throw new Exception("TYPE:D Requires a DOC_ID");
                  _Document = new DOCUMENT(Database).Load(DOC_ID);
                  if (_Document.RowState == DataRowState.Added) throw new Exception("Invalid DOC_ID value: " + DOC_ID);
                  // With DOC_FILE_PATH "Docs" and document ID "123", the default FILE_LOCATION
                  // becomes "Docs\123".
                  if (FILE_LOCATION == null) FILE_LOCATION = _Document.DOC_FILE_PATH + "\\" + _Document.ID;
                  if (UPDATE_REV == null) UPDATE_REV = _Document.ECN_REV_CONTROL;
                  if (NEW_STAGE_ID == null) NEW_STAGE_ID = _Document.STAGE_ID;
                  break;
              // The "M" and "W" branches differ only in the WO_TYPE they store; both require all
              // three work-order keys and force UPDATE_REV to "N".
              case "M":
                  PART_ID = null;
                  ENG_ID = null;
                  WO_TYPE = "M";
                  DOC_ID = null;
                  UPDATE_REV = "N";
                  NEW_STAGE_ID = null;
                  OLD_REVISION_ID = null;
                  NEW_REVISION_ID = null;
                  LINKED_EC_ID = null;
                  FILE_LOCATION = null;
                  if (WO_BASE_ID == null) throw new Exception("TYPE:M Requires a WO_BASE_ID");
                  if (WO_LOT_ID == null) throw new Exception("TYPE:M Requires a WO_LOT_ID");
                  if (WO_SPLIT_ID == null) throw new Exception("TYPE:M Requires a WO_SPLIT_ID");
                  break;
              case "W":
                  PART_ID = null;
                  ENG_ID = null;
                  WO_TYPE = "W";
                  DOC_ID = null;
                  UPDATE_REV = "N";
                  NEW_STAGE_ID = null;
                  OLD_REVISION_ID = null;
                  NEW_REVISION_ID = null;
                  FILE_LOCATION = null;
                  LINKED_EC_ID = null;
                  if (WO_BASE_ID == null) throw new Exception("TYPE:W Requires a WO_BASE_ID");
                  if (WO_LOT_ID == null) throw new Exception("TYPE:W Requires a WO_LOT_ID");
                  if (WO_SPLIT_ID == null) throw new Exception("TYPE:W Requires a WO_SPLIT_ID");
                  break;
              case "E":
                  UPDATE_REV = "N";
                  NEW_STAGE_ID = null;
                  OLD_REVISION_ID = null;
                  NEW_REVISION_ID = null;
                  PART_ID = null;
                  ENG_ID = null;
                  FILE_LOCATION = null;
                  DOC_ID = null;
                  WO_TYPE = null;
                  WO_BASE_ID = null;
                  WO_LOT_ID = null;
                  WO_SPLIT_ID = null;
                  // An "E" line keeps only LINKED_EC_ID, which must load to an existing EC.
                  if (LINKED_EC_ID == null) throw new Exception("TYPE:E Requires a LINKED_EC_ID");
                  _LinkedEC = new EC(Database).Load(LINKED_EC_ID);
                  if (_LinkedEC.RowState == DataRowState.Added) throw new Exception("Invalid LINKED_EC_ID value: " + LINKED_EC_ID);
                  break;
              default: throw new Exception("Invalid TYPE value: " + TYPE);
          }
          if (LOCKED == null) LOCKED = "N";
          if (STATUS == null) STATUS = "O";
          // The final UPDATE_REV defaults apply after the switch. Because the "M", "W" and "E"
          // branches clear NEW_REVISION_ID, only "P" and "D" lines can reach "Y". For example, a
          // "D" line with NEW_REVISION_ID set ends with "Y" even if the document supplied "N".
          if (UPDATE_REV == null) UPDATE_REV = "N";
          if (NEW_REVISION_ID != null) UPDATE_REV = "Y";
        }
      /// <summary>
      /// An update only restamps STATUS_EFF_DATE and does not repeat any of the TYPE checks done on
      /// insert.
      /// </summary>
      protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
      {
          STATUS_EFF_DATE = DateTime.Now;
      }
	}
} // End namespace 
