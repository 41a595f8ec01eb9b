/*
 * Represents one line of a change record. Its TYPE code says whether it refers to a part, a
 * document, an engineering master, a work order or another change record. Typed and lazily loaded
 * views expose the type, the parent EC and the referenced document. Before insert the line takes
 * its EC_ID and line number from the parent, clears fields that do not belong to its type and
 * requires that type's key. It then loads the referenced row to reject unknown keys and copy
 * revision defaults from it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using BelnoLin.AllObjects;

/* CustomerCodeStart UsingStatements */
/* CustomerCodeEnd */

namespace BelnoLin.VE
{
	public class EC_LINE : _EC_LINE
	{
		/* CustomerCodeStart Constructors */
		public enum ECLineTypeEnum { Part, Document, EngineeringMaster, Workorder, ECO }
		/// <summary>
		/// The property is not nullable, so an empty or unknown TYPE reads as Part.
		/// </summary>
		public ECLineTypeEnum ECLineType
		{
			get
			{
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

		public DOCUMENT Document
		{
			get
			{
				// Loads once and caches the result. The insert hook may fill the same cache, and
				// later changes to DOC_ID do not reload it.
				if (_Document == null && !String.IsNullOrEmpty(DOC_ID))
				{
					_Document = new DOCUMENT(Database, null).Load(DOC_ID);
				}

				return _Document;
			}
		}
		private DOCUMENT _Document = null;

		public EC ParentEC
		{
			get
			{
				// Loads from EC_ID only when no parent is attached, and stores the result in
				// base.Parent so later reads reuse it.
				if (base.Parent == null && EC_ID != null)
				{
					base.Parent = new EC(Database).Load(EC_ID);
				}
				return (EC)base.Parent;
			}
			set
			{
				base.Parent = value;
			}
		}

		private EC _LinkedEC = null;
		private PART_SITE _Part = null;

		public EC_LINE(DatabaseConnection db)
			: base(db)
		{
		}

		/// <summary>
		/// Passes the parent's ID to the base constructor and attaches the parent, so ParentEC
		/// needs no database load.
		/// </summary>
		public EC_LINE(EC ec)
			: base(ec.Database, ec.ID)
		{
			ParentEC = ec;
		}

		public List<EC_LINE> LoadBy(EC e)
		{
			List<EC_LINE> lines = new List<EC_LINE>();
			// An EC without an ID yields an empty list. Otherwise a probe line carrying only EC_ID
			// goes to the LoadBy overload that takes an EC_LINE, and each result is pointed back
			// at e.
			if (!String.IsNullOrEmpty(e.ID))
			{
				EC_LINE f = new EC_LINE(Database);
				f.EC_ID = e.ID;
				lines = f.LoadBy(f);
				foreach (EC_LINE l in lines)
				{
					l.ParentEC = e;
				}
			}
			return lines;
		}
		protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
		{
			STATUS_EFF_DATE = DateTime.Now;
			CREATE_DATE = DateTime.Now;

			if (EC_ID == null && ParentEC != null)
				EC_ID = ParentEC.ID;

			if (EC_ID == null)
				throw (new Exception("EC_ID is a required field"));

			// Numbers the line from the parent's counter. A null counter starts at 0, so the first
			// line gets 1, and a counter of 4 becomes 5 on both the parent and this line. A preset
			// LINE_NO leaves the counter untouched.
			if (LINE_NO == null && ParentEC != null)
			{
				if (ParentEC.NEXT_LINE_NO == null)
					ParentEC.NEXT_LINE_NO = 0;
				ParentEC.NEXT_LINE_NO = ++ParentEC.NEXT_LINE_NO;
				LINE_NO = ParentEC.NEXT_LINE_NO;
			}

			if (String.IsNullOrEmpty(TYPE))
				TYPE = "P";
			// Each type keeps only its own reference fields. The lookup chain below therefore
			// finds only that type's key set among PART_ID, DOC_ID, WO_TYPE and LINKED_EC_ID.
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
					if (PART_ID == null)
						throw (new Exception("TYPE:P Requires a PART_ID"));
					break;

				case "D":
					WO_TYPE = null;
					WO_BASE_ID = null;
					WO_LOT_ID = null;
					WO_SPLIT_ID = null;
					PART_ID = null;
					ENG_ID = null;
					LINKED_EC_ID = null;
					if (DOC_ID == null)
						throw (new Exception("TYPE:D Requires a DOC_ID"));
					break;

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
					if (WO_BASE_ID == null)
						throw (new Exception("TYPE:M Requires a WO_BASE_ID"));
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
					if (WO_BASE_ID == null)
						throw (new Exception("TYPE:W Requires a WO_BASE_ID"));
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
					if (LINKED_EC_ID == null)
						throw (new Exception("TYPE:E Requires a LINKED_EC_ID"));
					break;

				default:
					throw (new Exception("Invalid TYPE value: " + TYPE));
			}

			if (PART_ID != null)
			{
				_Part = new PART_SITE(Database).Load(ParentEC.SITE_ID, PART_ID);
				// A row still in the Added state after Load counts as no match, so an unknown key
				// throws.
				if (_Part.RowState == DataRowState.Added)
					throw (new Exception("Invalid PART_ID value: " + PART_ID));
				if (ENG_ID == null)
					ENG_ID = _Part.ENGINEERING_MSTR;
				if (UPDATE_REV == null)
					UPDATE_REV = _Part.Part.ECN_REV_CONTROL;
				if (NEW_STAGE_ID == null)
					NEW_STAGE_ID = _Part.Part.STAGE_ID;
			}
			else if (DOC_ID != null)
			{
				_Document = new DOCUMENT(Database, null).Load(DOC_ID);
				if (_Document.RowState == DataRowState.Added)
					throw (new Exception("Invalid DOC_ID value: " + DOC_ID));
				if (FILE_LOCATION == null)
					FILE_LOCATION = _Document.DOC_FILE_PATH + "\\" + _Document.ID;
				if (UPDATE_REV == null)
					UPDATE_REV = _Document.ECN_REV_CONTROL;
				if (NEW_STAGE_ID == null)
					NEW_STAGE_ID = _Document.STAGE_ID;
			}
			else if (WO_TYPE == "M")
			{
				if (WO_LOT_ID == null)
					throw (new Exception("TYPE:M Requires a WO_LOT_ID"));
				if (WO_SPLIT_ID == null)
					throw (new Exception("TYPE:M Requires a WO_SPLIT_ID"));
			}
			else if (WO_TYPE == "W")
			{
				if (WO_LOT_ID == null)
					throw (new Exception("TYPE:W Requires a WO_LOT_ID"));
				if (WO_SPLIT_ID == null)
					throw (new Exception("TYPE:W Requires a WO_SPLIT_ID"));
			}
			else if (LINKED_EC_ID != null)
			{
				_LinkedEC = new EC(Database).Load(LINKED_EC_ID);
				if (_LinkedEC.RowState == DataRowState.Added)
					throw (new Exception("Invalid LINKED_EC_ID value: " + LINKED_EC_ID));
			}

			if (LOCKED == null)
				LOCKED = "N";
			if (STATUS == null)
				STATUS = "O";
			if (UPDATE_REV == null)
				UPDATE_REV = "N";
			// A requested new revision forces UPDATE_REV to Y even when it was N. Types M, W and E
			// clear NEW_REVISION_ID, so this applies only to P and D.
			if (NEW_REVISION_ID != null)
				UPDATE_REV = "Y";
		}

		protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
		{
			// Each update restamps the status date, while CREATE_DATE is set only on insert.
			STATUS_EFF_DATE = DateTime.Now;
		}
		/* CustomerCodeEnd */
    }
}
