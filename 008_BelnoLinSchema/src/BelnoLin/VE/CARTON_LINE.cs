/*
 * Wraps a carton line row with lazily loaded links to its carton, part and shipper links. Before
 * every insert or update it checks that the carton and part IDs are set and that both rows are
 * already saved, and on insert it fills an empty line number.
 */
using System;
using System.Data;
using System.Collections.Generic;

namespace BelnoLin.VE
{
	public class CARTON_LINE : _CARTON_LINE
	{
		private PART _Part;
		private List<SHIPPER_LINK> _ShipperLinks = null;

		public CARTON_LINE(DatabaseConnection db, string cartonId = null, decimal? lineNo = default(decimal?)) : base(db, cartonId, lineNo)
		{
		}

		/// <summary>
		/// Setting Parent here means ParentCarton returns the given carton without a database load.
		/// </summary>
		public CARTON_LINE(CARTON carton, decimal? lineNo = default(decimal?)) : base(carton.Database, carton.ID, lineNo)
		{
			Parent = carton;
		}

		public CARTON ParentCarton
		{
			get
			{
				// The carton is loaded once and cached in Parent; with an empty CARTON_ID the
				// getter returns null.
				if (Parent == null && !string.IsNullOrEmpty(CARTON_ID))
					Parent = new CARTON(this.Database).Load(CARTON_ID);
				return (CARTON)Parent;
			}

			set
			{
				// The setter keeps CARTON_ID matched to the assigned carton, and assigning null
				// clears it.
				Parent = value;
				CARTON_ID = value == null ? null : value.ID;
			}
		}

		public PART Part
		{
			get
			{
				if (_Part == null && !string.IsNullOrEmpty(PART_ID))
					_Part = new PART(this.Database).Load(PART_ID);
				return _Part;
			}
			set
			{
				_Part = value;
				PART_ID = value == null ? null : value.ID;
			}
		}

		public List<SHIPPER_LINK> SHIPPER_LINKS
		{
			get
			{
				// The links are cached after the first load; assigning null makes the next get
				// query again.
				if (_ShipperLinks == null)
					_ShipperLinks = new SHIPPER_LINK(this.Database).LoadBy(this);
				return _ShipperLinks;
			}
			set
			{
				_ShipperLinks = value;
				if (_ShipperLinks != null)
				{
					foreach (SHIPPER_LINK item in _ShipperLinks)
						item.Parent = this;
				}
			}
		}

		public List<CARTON_LINE> LoadBy(CARTON carton)
		{
			if (string.IsNullOrEmpty(carton.ID))
				return new List<CARTON_LINE>();
			else
			{
				// Builds a line holding only the carton ID for the template-based LoadBy overload,
				// then sets each result's Parent so its ParentCarton needs no reload.
				CARTON_LINE obj = new CARTON_LINE(Database) { CARTON_ID = carton.ID };
				List<CARTON_LINE> colRet = obj.LoadBy(obj);
				foreach (CARTON_LINE item in colRet)
					item.Parent = carton;
				return colRet;
			}
		}

		public int NextLineNo(string cartonID)
		{
			int intRet = 0;
			using (IDbCommand cmd = CreateNewCommand)
			{
				cmd.CommandText = string.Format("SELECT MAX(LINE_NO) FROM CARTON_LINE WHERE CARTON_ID = {0}CARTON_ID", ParameterPrefix);
				Schema.FieldObjectDefinition fld = _TableObjectSchema.Fields["CARTON_ID"];
				cmd.Parameters.Add(GetParameter(fld, cartonID));
				object oMaxLine = cmd.ExecuteScalar();
				// MAX over no rows gives DBNull, so the first line is 1; if the highest line is 3
				// the result is 4.
				if (oMaxLine != System.DBNull.Value)
					intRet = int.Parse(oMaxLine.ToString()) + 1;
				else
					intRet = 1;
			}
			return intRet;
		}

		void BeforeDatabaseInsertUpdate()
		{
			if (string.IsNullOrEmpty(CARTON_ID))
				throw new Exception("CARTON_ID is a required field");
			// A carton still in Added state has not been saved yet, so a line cannot point to it.
			if (ParentCarton.RowState == DataRowState.Added)
				throw new Exception("Invalid CARTON_ID");

			if (string.IsNullOrEmpty(PART_ID))
				throw new Exception("PART_ID is a required field");
			if (Part.RowState == DataRowState.Added)
				throw new Exception("Invalid PART_ID");
		}

		protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, AllObjects.DatabaseEventArgs args)
		{
			BeforeDatabaseInsertUpdate();

			// Insert numbers a line that has no LINE_NO, while update below rejects a missing one.
			if (!LINE_NO.HasValue)
				LINE_NO = NextLineNo(CARTON_ID);
		}

		protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, AllObjects.DatabaseEventArgs args)
		{
			BeforeDatabaseInsertUpdate();

			if (!LINE_NO.HasValue)
				throw new Exception("LINE_NO is a required field");
		}
	}
}
