#region using

using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.VE.VE_Classes;

#endregion

namespace BelnoLin.VE
{
	/// <summary>
	/// REQUIREMENT object for VE schema.
	/// </summary>
	public partial class REQUIREMENT: _REQUIREMENT
	{
		WORK_ORDER _WO_Header;
		private PART _PART = null;
		private WORK_ORDER _LEG = null;
		private VENDOR _VENDOR = null;
    private VENDOR_PART _VendorPart = null;
		private WAREHOUSE _WAREHOUSE = null;
		private LOCATION _LOCATION = null;
		private UNITS _UsageUM = null;
		private REQUIREMENT_BINARY _Specs = null;
		private List<REFERENCE_DESIGNATOR> _ReferenceDesignators = null;
		private List<REQ_PART_ALTERNATE> _ReqPartAlternates = null;
		private List<USER_DEF_FIELDS> _UserDefinedFields = null;
		private List<DOCUMENT> _Documents = null;
		/// <summary>
		/// Create a new REQUIREMENT instance.
		/// </summary>
		/// <param name="db">DatabaseConnection instance to use when needed.</param>
    public REQUIREMENT(DatabaseConnection db)
			: base(db, null, null, null, null, null, null, null)
		{
			DNU();
		}
		/// <summary>
		/// Create a new REQUIREMENT instance.
		/// </summary>
		/// <param name="op">OPERATION instance - parent</param>
		public REQUIREMENT(OPERATION op)
			: base(op.Database, op.WORKORDER_TYPE, op.WORKORDER_BASE_ID, op.WORKORDER_LOT_ID, op.WORKORDER_SPLIT_ID, op.WORKORDER_SUB_ID, op.SEQUENCE_NO, null)
		{
			this.ParentOP = op;
			DNU();
		}
		/// <summary>
		/// These cost fields are left out of updates. Insert sets them to 0.
		/// </summary>
		private void DNU()
		{
			//Do Not Update Fields
			DNUFields.Add("EST_MATERIAL_COST");
			DNUFields.Add("EST_LABOR_COST");
			DNUFields.Add("EST_BURDEN_COST");
			DNUFields.Add("EST_SERVICE_COST");

			DNUFields.Add("REM_MATERIAL_COST");
			DNUFields.Add("REM_LABOR_COST");
			DNUFields.Add("REM_BURDEN_COST");
			DNUFields.Add("REM_SERVICE_COST");

			DNUFields.Add("ACT_MATERIAL_COST");
			DNUFields.Add("ACT_LABOR_COST");
			DNUFields.Add("ACT_BURDEN_COST");
			DNUFields.Add("ACT_SERVICE_COST");
		}

    /// <summary>
    /// The parent is the Header so get it dynamically from the parent OP so it's not stored twice
    /// </summary>
    public WORK_ORDER WorkorderHeader
    {
      get { return ParentOP.WorkorderHeader; }
    }

    /// <summary>
    /// The valid setting for QTY_PER_TYPE field
    /// as defined by the c_wo_req_qpt constraint
    /// </summary>
    public class QtyPerHelper
    {
      public const string StartQty = "S"; //Start Quantity
      public const string EndQty = "E"; //End Quantity
    }

    /// <summary>
    /// Handler class for setting QTY_PER_TYPE
    /// </summary>
    public enum QtyPerTypeEnum
    {
      StartQty,
      EndQty
    }

    /// <summary>
    /// Indicates whether the QTY_PER Qty is based on the parent object's
    /// START_QTY or END_QTY property.  Unknown or empty values read as StartQty.
    /// </summary>
    public QtyPerTypeEnum QtyPerType
    {
      // Empty or unrecognised values read as StartQty, and the comparison ignores case.
      get
      {
        if(string.IsNullOrEmpty(this.QTY_PER_TYPE))
          return QtyPerTypeEnum.StartQty;
        else if(QTY_PER_TYPE.ToUpper() == QtyPerHelper.StartQty)
          return QtyPerTypeEnum.StartQty;
        else if (QTY_PER_TYPE.ToUpper() == QtyPerHelper.EndQty)
          return QtyPerTypeEnum.EndQty;
        else
          return QtyPerTypeEnum.StartQty;
      }
      set
      {
        this.QTY_PER_TYPE = GetQTY_PER_TYPE(value);
      }
    }

    /// <summary>
    /// Translation routine for QTY_PER_TYPE from QtyPerTypeEnum
    /// </summary>
    public static string GetQTY_PER_TYPE(QtyPerTypeEnum qtyPerType)
    {
      if (qtyPerType == QtyPerTypeEnum.StartQty)
        return QtyPerHelper.StartQty;
      else if(qtyPerType == QtyPerTypeEnum.EndQty)
        return QtyPerHelper.EndQty;
      else
        return null;
    }
		public List<REFERENCE_DESIGNATOR> ReferenceDesignators
		{
			get
			{
				if(_ReferenceDesignators == null)
				{
					// All seven key parts must be set; otherwise an empty list is used and nothing
					// is queried.
					if(WORKORDER_TYPE != null && WORKORDER_BASE_ID != null && WORKORDER_LOT_ID != null && WORKORDER_SPLIT_ID != null && WORKORDER_SUB_ID != null && OPERATION_SEQ_NO != null && PIECE_NO != null)
					{
						REFERENCE_DESIGNATOR refDes = new REFERENCE_DESIGNATOR(this.Database);
						refDes.WORKORDER_TYPE = WORKORDER_TYPE;
						refDes.WORKORDER_BASE_ID = WORKORDER_BASE_ID;
						refDes.WORKORDER_LOT_ID = WORKORDER_LOT_ID;
						refDes.WORKORDER_SPLIT_ID = WORKORDER_SPLIT_ID;
						refDes.WORKORDER_SUB_ID = WORKORDER_SUB_ID;
						refDes.OPERATION_SEQ_NO = OPERATION_SEQ_NO;
						refDes.PIECE_NO = PIECE_NO;
						_ReferenceDesignators = refDes.LoadBy(refDes);
					}
					else
						_ReferenceDesignators = new List<REFERENCE_DESIGNATOR>();
				}
				return _ReferenceDesignators;
			}
			set
			{
				_ReferenceDesignators = value;
				if(_ReferenceDesignators != null)
				{
					foreach(REFERENCE_DESIGNATOR refDes in _ReferenceDesignators)
						refDes.Parent = this;
				}
			}
		}
		public List<REQ_PART_ALTERNATE> ReqPartAlternates
		{
			get
			{
				if(_ReqPartAlternates == null)
				{
					if(WORKORDER_TYPE != null && WORKORDER_BASE_ID != null && WORKORDER_LOT_ID != null && WORKORDER_SPLIT_ID != null && WORKORDER_SUB_ID != null && OPERATION_SEQ_NO != null && PIECE_NO != null)
					{
						REQ_PART_ALTERNATE reqPartAlternate = new REQ_PART_ALTERNATE(this.Database);
						reqPartAlternate.WORKORDER_TYPE = WORKORDER_TYPE;
						reqPartAlternate.WORKORDER_BASE_ID = WORKORDER_BASE_ID;
						reqPartAlternate.WORKORDER_LOT_ID = WORKORDER_LOT_ID;
						reqPartAlternate.WORKORDER_SPLIT_ID = WORKORDER_SPLIT_ID;
						reqPartAlternate.WORKORDER_SUB_ID = WORKORDER_SUB_ID;
						reqPartAlternate.OPERATION_SEQ_NO = OPERATION_SEQ_NO;
						reqPartAlternate.PIECE_NO = PIECE_NO;
						_ReqPartAlternates = reqPartAlternate.LoadBy(reqPartAlternate);
					}
					else
						_ReqPartAlternates = new List<REQ_PART_ALTERNATE>();
				}
				return _ReqPartAlternates;
			}
			set
			{
				_ReqPartAlternates = value;
				if(_ReqPartAlternates != null)
				{
					foreach(REQ_PART_ALTERNATE reqPartAlternate in _ReqPartAlternates)
						reqPartAlternate.Parent = this;
				}
			}
		}

    /// <summary>
    /// Dimensional inventory calc
    /// </summary>
    public decimal? DimensionalInventoryCalculation
    {
      get
      {
        // Evaluates DIM_EXPRESSION as arithmetic. Each [FIELD] token is replaced with the text of
        // the public property of the same name declared on _REQUIREMENT, and SalNumberPi() is
        // replaced with π. The result is computed through DataTable.Compute. An empty expression
        // returns null, and any failure returns 1, so CalcQty is then left unscaled rather than
        // throwing.
        decimal defaultReturn = 1M;
        var expression = DIM_EXPRESSION;
        if(string.IsNullOrEmpty(expression))
          return null;

        try
        {
          expression = expression.Replace("SalNumberPi()", Math.PI.ToString(System.Globalization.CultureInfo.InvariantCulture));
          var reqObjectType = typeof (_REQUIREMENT);
          var reqProperties = reqObjectType.GetProperties(System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public);
          foreach (var reqProperty in reqProperties)
          {
            // A null property value becomes an empty string, which can leave the expression
            // malformed; that case falls into the catch.
            var propertyValue = Convert.ToString(reqProperty.GetValue(this, null), System.Globalization.CultureInfo.InvariantCulture);
            expression = expression.Replace("[" + reqProperty.Name + "]", propertyValue);
          }

          return Convert.ToDecimal(new System.Data.DataTable().Compute(expression, null));
        }
        catch //This calc is capable of failing, especially with multiple fields.  if it fails, just return 1
        {
          return defaultReturn;
        }
      }
    }

    /// <summary>
		/// Property providing access to a PART for this REQUIREMENT if PART_ID is not empty.
		/// </summary>
		public PART PART
		{
			get
			{
				if(this._PART == null && !string.IsNullOrEmpty(PART_ID))
					this._PART = new PART(this.Database).Load(PART_ID);
				return this._PART;
			}
			set
			{
				this._PART = value;
				PART_ID = (value == null ? null : value.ID);
			}
		}

    /// <summary>
    /// Property providing access to the STATUS field as an enumerated value
    /// </summary>
    public WORK_ORDER.WorkOrderStatusEnum Status
    {
      get
      {
        // Reading Status when STATUS is null writes "U" into STATUS as a side effect. Unknown
        // codes read as Unreleased.
        if(this.STATUS == null)
          this.STATUS = "U";
        switch (this.STATUS)
        {
          case "U":
            return BelnoLin.VE.WORK_ORDER.WorkOrderStatusEnum.Unreleased;
          case "F":
            return BelnoLin.VE.WORK_ORDER.WorkOrderStatusEnum.Firmed;
          case "R":
            return BelnoLin.VE.WORK_ORDER.WorkOrderStatusEnum.Released;
          case "C":
            return BelnoLin.VE.WORK_ORDER.WorkOrderStatusEnum.Closed;
          case "X":
            return BelnoLin.VE.WORK_ORDER.WorkOrderStatusEnum.Canceled;
        }
        return BelnoLin.VE.WORK_ORDER.WorkOrderStatusEnum.Unreleased;
      }
      set
      {
        switch (value)
        {
          case BelnoLin.VE.WORK_ORDER.WorkOrderStatusEnum.Unreleased:
            STATUS = "U";
            break;
          case BelnoLin.VE.WORK_ORDER.WorkOrderStatusEnum.Firmed:
            STATUS = "F";
            break;
          case BelnoLin.VE.WORK_ORDER.WorkOrderStatusEnum.Released:
            STATUS = "R";
            break;
          case BelnoLin.VE.WORK_ORDER.WorkOrderStatusEnum.Closed:
            STATUS = "C";
            break;
          case BelnoLin.VE.WORK_ORDER.WorkOrderStatusEnum.Canceled:
            STATUS = "X";
            break;
        }
      }
    }
		/// <summary>
		/// Property providing access to a REQUIREMENT_BINARY for this REQUIREMENT if required keys are not null.
		/// </summary>
		public REQUIREMENT_BINARY SPECS
		{
			get
			{
				if(_Specs == null)
				{
					_Specs = new REQUIREMENT_BINARY(Database);
					// With incomplete keys, an empty REQUIREMENT_BINARY is returned rather than
					// null, so callers can fill it in. SaveSpecs skips it while its text is blank.
					if(!string.IsNullOrEmpty(WORKORDER_TYPE) && !string.IsNullOrEmpty(WORKORDER_BASE_ID) && !string.IsNullOrEmpty(WORKORDER_LOT_ID) && !string.IsNullOrEmpty(WORKORDER_SPLIT_ID) && !string.IsNullOrEmpty(WORKORDER_SUB_ID) && OPERATION_SEQ_NO != null && PIECE_NO != null)
					{
						_Specs = _Specs.Load(WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID, OPERATION_SEQ_NO, PIECE_NO, "D");
					}
					_Specs.Parent = this;
				}
				return _Specs;
			}
			set
			{
				_Specs = value;
				if(_Specs != null)
					_Specs.Parent = this;
			}
		}
		/// <summary>
		/// Provides access to the parent OPERATION.
		/// </summary>
		public OPERATION Operation
		{
			get
			{
				return ParentOP;
			}
			set
			{
				ParentOP = value;
			}
		}

		/// <summary>
		/// Provides access to the parent OPERATION, loading it by keys if not yet set; null otherwise.
		/// </summary>
		public OPERATION ParentOP
		{
			get
			{
				// The operation is loaded only once and only when no parent was set and the
				// operation keys are complete.
				if(Parent == null && !string.IsNullOrEmpty(WORKORDER_TYPE) && !string.IsNullOrEmpty(WORKORDER_BASE_ID) && !string.IsNullOrEmpty(WORKORDER_LOT_ID) && !string.IsNullOrEmpty(WORKORDER_SPLIT_ID) && !string.IsNullOrEmpty(WORKORDER_SUB_ID) && OPERATION_SEQ_NO != null)
				{
					Parent = new OPERATION(Database).Load(WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID, OPERATION_SEQ_NO);
				}
				return (OPERATION)Parent;
			}
			set
			{
				Parent = value;
			}
		}

		/// <summary>
		/// Syntactic sugar to determine if a LEG exists
		/// </summary>
		public bool IsLeg
		{
			get 
			{
				return LEG != null;
			}
		}

		/// <summary>
		/// Gets/Sets LEG by keys.  If no match found, nothing is returned.
		/// </summary>
		public WORK_ORDER LEG
		{
			get
			{
				// The leg is loaded only when SUBORD_WO_SUB_ID is set along with the other keys;
				// otherwise it stays null and IsLeg is false.
				if(WORKORDER_TYPE != null && WORKORDER_BASE_ID != null && WORKORDER_LOT_ID != null && WORKORDER_SPLIT_ID != null && WORKORDER_SUB_ID != null && OPERATION_SEQ_NO != null && SUBORD_WO_SUB_ID != null)
				{
					if(_LEG == null)
					{
						WORK_ORDER wo = new WORK_ORDER(Database);
						_LEG = wo.Load(WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, SUBORD_WO_SUB_ID);
						_LEG.ParentRQ = this;
					}
				}
				return _LEG;
			}
			set
			{
				_LEG = value;
				_LEG.ParentRQ = this;
			}
		}

		/// <summary>
		/// Provides access to a VENDOR for this REQUIREMENT if VENDOR_ID is not empty.
		/// </summary>
		public VENDOR VENDOR
		{
			get
			{
				if(this._VENDOR == null && !string.IsNullOrEmpty(VENDOR_ID))
					this._VENDOR = new VENDOR(Database).Load(VENDOR_ID);
				return this._VENDOR;
			}
			set
			{
				this._VENDOR = value;
				VENDOR_ID = (value == null ? null : value.ID);
			}
		}

    /// <summary>
    /// Provides access to a VendorPart for this Req if PART_ID and VENDOR_ID are populated
    /// </summary>
    public VENDOR_PART VendorPart
    {
      get
      {
        if (this._VendorPart == null && !string.IsNullOrEmpty(PART_ID) && !string.IsNullOrEmpty(VENDOR_ID))
          this._VendorPart = new VENDOR_PART(this.Database).Load(this.PART_ID, this.VENDOR_ID);
        return this._VendorPart;
      }
    }
		/// <summary>
		/// Provides access to a WAREHOUSE for this REQUIREMENT if WAREHOUSE_ID is not empty.
		/// </summary>
		public WAREHOUSE WAREHOUSE
		{
			get
			{
				if(this._WAREHOUSE == null && !string.IsNullOrEmpty(WAREHOUSE_ID))
					this._WAREHOUSE = new WAREHOUSE(Database).Load(WAREHOUSE_ID);
				return this._WAREHOUSE;
			}
			set
			{
				this._WAREHOUSE = value;
				WAREHOUSE_ID = (value == null ? null : value.ID);
			}
		}
		/// <summary>
		/// Provides access to a LOCATION for this REQUIREMENT if LOCATION_ID and WAREHOUSE_ID are not empty.
		/// </summary>
		public LOCATION LOCATION
		{
			get
			{
				if(this._LOCATION == null && !string.IsNullOrEmpty(LOCATION_ID) && !string.IsNullOrEmpty(WAREHOUSE_ID))
					this._LOCATION = new LOCATION(Database).Load(LOCATION_ID, WAREHOUSE_ID);
				return this._LOCATION;
			}
			set
			{
				this._LOCATION = value;
				LOCATION_ID = (value == null ? null : value.ID);
			}
		}
		/// <summary>
		/// Provides access to a UNITS for this REQUIREMENT if USAGE_UM is not null.
		/// </summary>
		public UNITS UsageUM
		{
			get
			{
				// Reloaded from the database on every read while USAGE_UM is set.
				if(USAGE_UM != null)
					_UsageUM = new UNITS(Database).Load(USAGE_UM);
				return _UsageUM;
			}
			set
			{
				_UsageUM = value;
				USAGE_UM = (value == null ? null : value.UNIT_OF_MEASURE);
			}
		}
    /// <summary>
    /// Read-only, provides access the parent WORK_ORDER if available
    /// </summary>
    public WORK_ORDER WO_Header
    {
      get
      {
        if (_WO_Header == null)
        {
          if (!string.IsNullOrEmpty(WORKORDER_TYPE) && !string.IsNullOrEmpty(WORKORDER_BASE_ID) && !string.IsNullOrEmpty(WORKORDER_LOT_ID) && !string.IsNullOrEmpty(WORKORDER_SPLIT_ID))
          {
            // Search for WORKORDER with SUB_ID = 0.
            _WO_Header = new WORK_ORDER(Database).Load(WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, "0");// this is the header (base) WORKORDER row.
          }
        }
        return _WO_Header;
      }
    }

		/// <summary>
		/// Recommended when changing the sequence number marked 'protected' due to incremental decrementing based on seq, sub_id ASC.  
		/// 
		/// This must occur within an explicit transaction or otherwise risk corruption in the data tables.  This is a batch data editor.
		/// 
		/// From VEDataAccess module CHANGE_SEQ_NO_OF_REQS(P_WO_TYPE...).
		/// </summary>
    public void ChangeSequenceNumber(string subID, decimal sequenceNo, decimal pieceNo)
    {
      ChangeSequenceNumber(subID, sequenceNo, pieceNo, 1m);
    }

    /// <summary>
    /// Recommended when changing the sequence number marked 'protected' due to incremental decrementing based on seq, sub_id ASC.  
    /// 
    /// This must occur within an explicit transaction or otherwise risk corruption in the data tables.  This is a batch data editor.
    /// 
    /// From VEDataAccess module CHANGE_SEQ_NO_OF_REQS(P_WO_TYPE...).
    /// </summary>
    public void ChangeSequenceNumber(string subID, decimal sequenceNo, decimal pieceNo, decimal qtyPerFactor)
		{
			// Moves this requirement to a new sub ID, sequence number and piece number, and scales
			// QTY_PER by qtyPerFactor. The key itself is rewritten in place with UPDATE
			// statements. The steps run in a fixed order: park the specs, move the main row, move
			// the specs to the new key, then drop the placeholder. Every step after the first
			// finds its rows by the keys this object still holds, which is why the fields on this
			// object change only at the very end.
			using (System.Data.IDbCommand cmd = CreateNewCommand)
			{
				// Placeholder requirement under the current work order and operation with PIECE_NO
				// -1. The specs are parked under its key while the main row moves, and it is
				// deleted once they have moved again.
				REQUIREMENT r = new REQUIREMENT(Database);
				r.WORKORDER_TYPE = WORKORDER_TYPE;
				r.WORKORDER_BASE_ID = WORKORDER_BASE_ID;
				r.WORKORDER_LOT_ID = WORKORDER_LOT_ID;
				r.WORKORDER_SPLIT_ID = WORKORDER_SPLIT_ID;
				r.WORKORDER_SUB_ID = WORKORDER_SUB_ID;
				r.OPERATION_SEQ_NO = OPERATION_SEQ_NO;
        r.PIECE_NO = -1;
				r.Save();

        System.Text.StringBuilder sb = new System.Text.StringBuilder();
				//SPECS 
				sb.Append("UPDATE REQUIREMENT_BINARY ");
        sb.AppendFormat("SET WORKORDER_SUB_ID = {0}NEW_WORKORDER_SUB_ID ", ParameterPrefix);
				sb.AppendFormat(",OPERATION_SEQ_NO = {0}NEW_OPERATION_SEQ_NO ", ParameterPrefix);
				sb.AppendFormat(",PIECE_NO = {0}NEW_PIECE_NO ", ParameterPrefix);
				AppendKeyFilter(sb);
				cmd.CommandText = sb.ToString();
				cmd.Parameters.Clear();
				AddParameter(cmd, "NEW_WORKORDER_SUB_ID", WORKORDER_SUB_ID);
				AddParameter(cmd, "NEW_OPERATION_SEQ_NO", OPERATION_SEQ_NO);
				AddParameter(cmd, "NEW_PIECE_NO", r.PIECE_NO);
				AddKeyParameters(cmd, PIECE_NO);
				int result = cmd.ExecuteNonQuery();

				//Main Body Update
        sb = new System.Text.StringBuilder();
        sb.Append("UPDATE REQUIREMENT ");
        sb.AppendFormat("SET WORKORDER_SUB_ID = {0}NEW_WORKORDER_SUB_ID ", ParameterPrefix);
				sb.AppendFormat(",OPERATION_SEQ_NO = {0}NEW_OPERATION_SEQ_NO ", ParameterPrefix);
				sb.AppendFormat(",PIECE_NO = {0}NEW_PIECE_NO ", ParameterPrefix);
        sb.AppendFormat(",QTY_PER = QTY_PER * {0}QTY_PER_FACTOR ", ParameterPrefix);
				AppendKeyFilter(sb);
				cmd.CommandText = sb.ToString();
				cmd.Parameters.Clear();
				AddParameter(cmd, "NEW_WORKORDER_SUB_ID", subID);
				AddParameter(cmd, "NEW_OPERATION_SEQ_NO", sequenceNo);
				AddParameter(cmd, "NEW_PIECE_NO", pieceNo);
				AddParameter(cmd, "QTY_PER_FACTOR", qtyPerFactor);
				AddKeyParameters(cmd, PIECE_NO);
				result = cmd.ExecuteNonQuery();

				//SPECS 
				sb = new System.Text.StringBuilder();
				sb.Append("UPDATE REQUIREMENT_BINARY ");
        sb.AppendFormat("SET WORKORDER_SUB_ID = {0}NEW_WORKORDER_SUB_ID ", ParameterPrefix);
				sb.AppendFormat(",OPERATION_SEQ_NO = {0}NEW_OPERATION_SEQ_NO ", ParameterPrefix);
				sb.AppendFormat(",PIECE_NO = {0}NEW_PIECE_NO ", ParameterPrefix);
				AppendKeyFilter(sb);
				cmd.CommandText = sb.ToString();
				cmd.Parameters.Clear();
				AddParameter(cmd, "NEW_WORKORDER_SUB_ID", subID);
				AddParameter(cmd, "NEW_OPERATION_SEQ_NO", sequenceNo);
				AddParameter(cmd, "NEW_PIECE_NO", pieceNo);
				AddKeyParameters(cmd, r.PIECE_NO);
				result = cmd.ExecuteNonQuery();

        // The placeholder has served its purpose once the specs have left it, so it is removed.
        r.Delete();
				r.Save();

        //Final State of the object
        WORKORDER_SUB_ID = subID;
				OPERATION_SEQ_NO = sequenceNo;
				PIECE_NO = pieceNo;
			}
		}

		private void AppendKeyFilter(System.Text.StringBuilder sb)
		{
			sb.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
			sb.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
			sb.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
			sb.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
			sb.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
			sb.AppendFormat("AND OPERATION_SEQ_NO = {0}OPERATION_SEQ_NO ", ParameterPrefix);
			sb.AppendFormat("AND PIECE_NO = {0}PIECE_NO ", ParameterPrefix);
		}

		private void AddKeyParameters(IDbCommand cmd, decimal? pieceNo)
		{
			AddParameter(cmd, "WORKORDER_TYPE", WORKORDER_TYPE);
			AddParameter(cmd, "WORKORDER_BASE_ID", WORKORDER_BASE_ID);
			AddParameter(cmd, "WORKORDER_LOT_ID", WORKORDER_LOT_ID);
			AddParameter(cmd, "WORKORDER_SPLIT_ID", WORKORDER_SPLIT_ID);
			AddParameter(cmd, "WORKORDER_SUB_ID", WORKORDER_SUB_ID);
			AddParameter(cmd, "OPERATION_SEQ_NO", OPERATION_SEQ_NO);
			AddParameter(cmd, "PIECE_NO", pieceNo);
		}

		private static void AddParameter(IDbCommand cmd, string name, object value)
		{
			IDbDataParameter parameter = cmd.CreateParameter();
			parameter.ParameterName = name;
			parameter.Value = value ?? DBNull.Value;
			cmd.Parameters.Add(parameter);
		}

		/// <summary>
		/// Returns the where used as cross WORKORDER_TYPEs W-W, W-Q, etc...
		/// </summary>
		/// <param name="woType">WO TYPE to restrict by</param>
		/// <param name="partID">PART_ID to use in retrieving where used</param>
		/// <param name="database">Database instance to use, not an instance of this object.</param>
		public static List<REQUIREMENT> WhereUsed(string woType, string partID, DatabaseConnection database)
		{
			REQUIREMENT rq = new REQUIREMENT(database);
			rq.PART_ID = partID;
			rq.WORKORDER_TYPE = woType;
			// Query by example: only the fields that are set filter the rows.
			return rq.LoadBy(rq);
		}

		/// <summary>
		/// Returns sold 'goods' cross WO Types (M-W-Q)
		/// </summary>
		public static List<REQUIREMENT> WhereUsed(string partID, DatabaseConnection database)
		{
			REQUIREMENT rq = new REQUIREMENT(database);
			rq.PART_ID = partID;
			return rq.LoadBy(rq);
		}

		/// <summary>
		/// Can be used to restore DataRowState to Unchanged after save has occurred.
		/// </summary>
		internal void ChangeState(DataRowState state)
		{
			// Lets the owning code mark the row Unchanged again after it has been saved.
			_DataElementState = state;
		}
		/// <summary>
		/// Load all REQUIREMENT belonging tied to the parent OP by the KEY fields.
		/// </summary>
		public List<REQUIREMENT> LoadBy(OPERATION op)
		{
			List<REQUIREMENT> requirements = new List<REQUIREMENT>();
			if(!string.IsNullOrEmpty(op.WORKORDER_TYPE) && !string.IsNullOrEmpty(op.WORKORDER_BASE_ID) && !string.IsNullOrEmpty(op.WORKORDER_LOT_ID) && !string.IsNullOrEmpty(op.WORKORDER_SPLIT_ID) && !string.IsNullOrEmpty(op.WORKORDER_SUB_ID) && op.SEQUENCE_NO != null)
			{
				REQUIREMENT rq = new REQUIREMENT(this.Database);
				rq.WORKORDER_TYPE = op.WORKORDER_TYPE;
				rq.WORKORDER_BASE_ID = op.WORKORDER_BASE_ID;
				rq.WORKORDER_LOT_ID = op.WORKORDER_LOT_ID;
				rq.WORKORDER_SPLIT_ID = op.WORKORDER_SPLIT_ID;
				rq.WORKORDER_SUB_ID = op.WORKORDER_SUB_ID;
				rq.OPERATION_SEQ_NO = op.SEQUENCE_NO;
				requirements = rq.LoadBy(rq);
				foreach(REQUIREMENT r in requirements)
					r.Parent = op;
			}
			return requirements;
		}

		/// <summary>
		/// Calculates next available pieceNo.
		/// </summary>
		public int NextPieceNo()
		{
			using (System.Data.IDbCommand cmd = CreateNewCommand)
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				sb.Append("SELECT ");
				sb.Append("MAX(PIECE_NO) ");
				sb.Append("FROM REQUIREMENT ");
				FieldObjectDefinition f = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				sb.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, WORKORDER_TYPE));
				f = this._TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				sb.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, WORKORDER_BASE_ID));
				f = this._TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				sb.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, WORKORDER_LOT_ID));
				f = this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				sb.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, WORKORDER_SPLIT_ID));
				f = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				sb.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, WORKORDER_SUB_ID));
				f = this._TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				sb.AppendFormat("AND OPERATION_SEQ_NO = {0}OPERATION_SEQ_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, OPERATION_SEQ_NO));
				cmd.CommandText = sb.ToString();
				// MAX over no matching rows comes back as DBNull, which leaves pieceNo at 0.
				object maxPieceNo = cmd.ExecuteScalar();
				//rounding up to the next 10 for subsequent REQS
				decimal pieceNo = 0;
				if(maxPieceNo != DBNull.Value) 
					pieceNo = decimal.Parse(maxPieceNo.ToString());
				
				// Rounds the highest existing piece number up to a multiple of 10 and adds 10. Max
				// 23 gives 40, max 20 gives 30, and no rows (DBNull) gives 10. Numbering in tens
				// leaves room to insert pieces between existing ones.
				pieceNo = pieceNo / 10;
				pieceNo = Math.Ceiling(pieceNo);
				pieceNo = (pieceNo * 10) + 10;
				return (int)pieceNo;
			}
		}
		/// <summary>
		/// CALC_QTY formerla P_CALC_QTY
		/// </summary>
		public decimal CalcQty()
		{
			// Starts from 1 and, when a parent operation is present, takes its calculated end
			// quantity for type "E" or its calculated start quantity otherwise. It then applies
			// QTY_PER, the scrap percentage, the fixed quantity, the unit conversion and the
			// dimensional factor, in that order, and rounds up to the part's unit scale. For
			// example, start qty 5, QTY_PER 2 and scrap 10 give 5 × 2 × 1.10 = 11; adding
			// FIXED_QTY 1 gives 12.
			decimal calcQty = 1;
			if(ParentOP != null)
			{
				// Compares with the exact uppercase "E"; any other value, including lowercase,
				// uses the start quantity.
				if(QTY_PER_TYPE == "E")
				{
					if(ParentOP.CALC_END_QTY.HasValue)
						calcQty = (decimal)ParentOP.CALC_END_QTY;
				}
				else
				{
					if(ParentOP.CALC_START_QTY.HasValue)
						calcQty = (decimal)ParentOP.CALC_START_QTY;
				}
			}
			if(QTY_PER.HasValue)
				calcQty = calcQty * (decimal)QTY_PER;
			
			// SCRAP_PERCENT is a whole percent: 10 means ×1.10.
			if(SCRAP_PERCENT.HasValue)
				calcQty = calcQty * (1 + ((decimal)SCRAP_PERCENT / 100));
			
			// The fixed quantity is added after scrap is applied, so scrap never inflates it.
			if(FIXED_QTY.HasValue)
				calcQty = calcQty + (decimal)FIXED_QTY;

      decimal scale = 0m;
			if(!string.IsNullOrEmpty(PART_ID))
			{
				// Converts the quantity into the part's units using USAGE_UM. The rounding scale
				// comes from those units, and when there is no part the scale stays 0, which
				// rounds up to a whole number.
				calcQty = calcQty * PART.Units.GetMultiplierConversionFactor(PART_ID, USAGE_UM);
        scale = PART.Units.SCALE.ValueDefaultZero();

			}

      // A null result, meaning no DIM_EXPRESSION, leaves the quantity unscaled.
      var dimenCalc = this.DimensionalInventoryCalculation;
      if(dimenCalc != null)
        calcQty *= (decimal) dimenCalc;

      return BaseDomainObject.CeilToScale(calcQty, scale);
		}

		public void ValidateFKeys()
		{
			if(Operation == null)
				throw new Exception("Invalid OPERATION Reference");
			if(USAGE_UM != null)
			{
				UNITS units = new UNITS(Database);
				units = units.Load(USAGE_UM);
				// A load that finds no row leaves the object in the Added state, and that is what
				// marks the key as invalid.
				if(units.RowState == DataRowState.Added)
					throw new Exception("Invalid USAGE_UM");
			}
			if(PART_ID != null)
			{
				PART part = new PART(this.Database);
				part = part.Load(PART_ID);
				if(part.RowState == DataRowState.Added)
					throw new Exception("Invalid PART_ID");
			}
			if(WAREHOUSE_ID != null)
			{
				WAREHOUSE warehouse = new WAREHOUSE(Database);
				warehouse = warehouse.Load(WAREHOUSE_ID);
				if(warehouse.RowState == DataRowState.Added)
					throw new Exception("Invalid WAREHOUSE_ID");
				if(LOCATION_ID != null)
				{
					LOCATION location = new LOCATION(Database);
					location = location.Load(LOCATION_ID, WAREHOUSE_ID);
					if(location.RowState == DataRowState.Added)
						throw new Exception("Invalid LOCATION_ID");
				}
			}
			if(VENDOR_ID != null)
			{
				VENDOR vendor = new VENDOR(Database);
				vendor = vendor.Load(VENDOR_ID);
				if(vendor.RowState == DataRowState.Added)
					throw new Exception("Invalid VENDOR_ID");
			}
		}


		#region Save
		private void SaveSpecs()
		{
			if(_Specs == null) return;
			// A new specs row with blank text is never written. An existing row whose text is now
			// blank is deleted instead of saved.
			if(_Specs.RowState == DataRowState.Added && string.IsNullOrWhiteSpace(_Specs.BITS_Text)) return;

			_Specs.Parent = this;
			_Specs.WORKORDER_TYPE = WORKORDER_TYPE;
			_Specs.WORKORDER_BASE_ID = WORKORDER_BASE_ID;
			_Specs.WORKORDER_LOT_ID = WORKORDER_LOT_ID;
			_Specs.WORKORDER_SPLIT_ID = WORKORDER_SPLIT_ID;
			_Specs.WORKORDER_SUB_ID = WORKORDER_SUB_ID;
			_Specs.OPERATION_SEQ_NO = OPERATION_SEQ_NO;
			_Specs.PIECE_NO = PIECE_NO;
			_Specs.TYPE = "D";
			if(string.IsNullOrWhiteSpace(_Specs.BITS_Text))
				_Specs.Delete();
			_Specs.Save();
		}

		private void SaveReferenceDesignators()
		{
			if(_ReferenceDesignators == null) return;
			foreach(REFERENCE_DESIGNATOR rd in _ReferenceDesignators)
			{
				// Designators without an ID are skipped, as are alternates without a PART_ID
				// below.
				if(rd.ID != null)
				{
					rd.Parent = this;
					rd.WORKORDER_TYPE = WORKORDER_TYPE;
					rd.WORKORDER_BASE_ID = WORKORDER_BASE_ID;
					rd.WORKORDER_LOT_ID = WORKORDER_LOT_ID;
					rd.WORKORDER_SPLIT_ID = WORKORDER_SPLIT_ID;
					rd.WORKORDER_SUB_ID = WORKORDER_SUB_ID;
					rd.OPERATION_SEQ_NO = OPERATION_SEQ_NO;
					rd.PIECE_NO = PIECE_NO;
					rd.Save();
				}
			}
		}

		private void SaveReqPartAlternates()
		{
			if(_ReqPartAlternates == null) return;
			foreach(REQ_PART_ALTERNATE rpa in _ReqPartAlternates)
			{
				if(rpa.PART_ID != null)
				{
					rpa.Parent = this;
					rpa.WORKORDER_TYPE = WORKORDER_TYPE;
					rpa.WORKORDER_BASE_ID = WORKORDER_BASE_ID;
					rpa.WORKORDER_LOT_ID = WORKORDER_LOT_ID;
					rpa.WORKORDER_SPLIT_ID = WORKORDER_SPLIT_ID;
					rpa.WORKORDER_SUB_ID = WORKORDER_SUB_ID;
					rpa.OPERATION_SEQ_NO = OPERATION_SEQ_NO;
					rpa.PIECE_NO = PIECE_NO;
					rpa.Save();
				}
			}
		}

		/// <summary>
		/// expects USER_DEF_FIELDS to contain all fields.  If a field is deleted it needs to be removed from REQ before save.
		/// </summary>
		public void AddUserDefinedField(USER_DEF_FIELDS udf)
		{
			if(_UserDefinedFields == null)
				_UserDefinedFields = new List<USER_DEF_FIELDS>();
			udf.Parent = this;
			_UserDefinedFields.Add(udf);
		}

		private void SaveUDFs(IDbTransaction dbTransaction)
		{
			if(_UserDefinedFields == null) return;
			foreach(USER_DEF_FIELDS udf in _UserDefinedFields)
			{
				udf.Parent = this;
				udf.PROGRAM_ID = "VMMFGWIN_RQ";
				// DOCUMENT_ID joins the keys with "~" in the order type, base, sub, lot, split,
				// sequence, piece. DeleteUDFs builds the same string, so the two must stay in
				// step.
				udf.DOCUMENT_ID = string.Join("~", new string[] {WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_SUB_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, OPERATION_SEQ_NO.ToString(), PIECE_NO.ToString()});
				udf.Database.Transaction = dbTransaction;
				udf.Save();
			}
		}

		private void DeleteUDFs()
		{
			USER_DEF_FIELDS example = new USER_DEF_FIELDS(Database);
			example.PROGRAM_ID = "VMMFGWIN_RQ";
			example.DOCUMENT_ID = string.Join("~", new string[] {WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_SUB_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, OPERATION_SEQ_NO.ToString(), PIECE_NO.ToString()});
			foreach(USER_DEF_FIELDS udf in example.LoadBy(example))
			{
				udf.Delete();
				udf.Save();
			}
			if(_UserDefinedFields != null)
			{
				_UserDefinedFields.Clear();
				_UserDefinedFields = null;
			}
		}
		/// <summary>
		/// expects DOCUMENT to contain all fields. If a field is deleted REQ needs to be removed from DOC before save.
		/// </summary>
		public void AddDocument(DOCUMENT document)
		{
			if(_Documents == null)
				_Documents = new List<DOCUMENT>();
			document.Parent = this;
			_Documents.Add(document);
		}

		private void SaveDocumentRefWOs(IDbTransaction dbTransaction)
		{
			if(_Documents == null) return;
			foreach (DOCUMENT docs in _Documents)
			{
				docs.Parent = this;
				docs.AddReferenceWO(this);
        docs.Database.Transaction = dbTransaction;
        docs.Save();
			}
		}

		private void DeleteDocumentRefWOs()
		{
			DOCUMENT_REF_WO f = new DOCUMENT_REF_WO(this, null);
			foreach(DOCUMENT_REF_WO refs in f.LoadBy(f))
			{
				refs.Delete();
				refs.Save();
			}
			if(_Documents != null)
			{
				_Documents.Clear();
				_Documents = null;
			}
		}
		#endregion

		#region Save Events - Db
    /// <summary>
    /// Can modify properties or objects here to ensure they reflect any other dependent modified objects
    /// </summary>
		private void BeforeDatabaseInsertUpdate()
		{
			// Shared validation and defaulting for insert and update. Missing key fields are taken
			// from the parent operation before anything reads them, since lookups and CalcQty
			// depend on them.
			const int INITIAL_QTY = 1;
			//KEYS
			if(string.IsNullOrEmpty(this.WORKORDER_TYPE))
			{
				if(ParentOP != null && !string.IsNullOrEmpty(ParentOP.WORKORDER_TYPE))
					this.WORKORDER_TYPE = ParentOP.WORKORDER_TYPE;
				else
					throw new Exception("WORKORDER_TYPE is a required KEY field");
			}
			// Only M, W and Q work order types are accepted.
			if(this.WORKORDER_TYPE != "M" && this.WORKORDER_TYPE != "W" && this.WORKORDER_TYPE != "Q")
				throw new Exception("Invalid WORKORDER_TYPE - Must be M, W or Q");
			if(string.IsNullOrEmpty(this.WORKORDER_BASE_ID))
			{
				if(ParentOP != null && !string.IsNullOrEmpty(ParentOP.WORKORDER_BASE_ID))
					this.WORKORDER_BASE_ID = ParentOP.WORKORDER_BASE_ID;
				else
					throw new Exception("WORKORDER_BASE_ID is a required KEY field");
			}
			if(string.IsNullOrEmpty(this.WORKORDER_LOT_ID))
			{
				if(ParentOP != null && !string.IsNullOrEmpty(ParentOP.WORKORDER_LOT_ID))
					this.WORKORDER_LOT_ID = ParentOP.WORKORDER_LOT_ID;
				else
					throw new Exception("WORKORDER_LOT_ID is a required KEY field");
			}
			if(string.IsNullOrEmpty(this.WORKORDER_SPLIT_ID))
			{
				if(ParentOP != null && !string.IsNullOrEmpty(ParentOP.WORKORDER_SPLIT_ID))
					this.WORKORDER_SPLIT_ID = ParentOP.WORKORDER_SPLIT_ID;
				else
					throw new Exception("WORKORDER_SPLIT_ID is a required KEY field");
			}
			if(string.IsNullOrEmpty(this.WORKORDER_SUB_ID))
			{
				if(ParentOP != null && !string.IsNullOrEmpty(ParentOP.WORKORDER_SUB_ID))
					this.WORKORDER_SUB_ID = ParentOP.WORKORDER_SUB_ID;
				else
					throw new Exception("WORKORDER_SUB_ID is a required KEY field");
			}
			if(this.OPERATION_SEQ_NO == null)
			{
				if(ParentOP != null && ParentOP.SEQUENCE_NO != null)
					this.OPERATION_SEQ_NO = ParentOP.SEQUENCE_NO;
				else
					throw new Exception("OPERATION_SEQ_NO is a required KEY field");
			}
			if(this.PART != null)
			{
				if(this.PART.RowState == DataRowState.Added)
					throw new Exception(string.Format("PART_ID: {0} does not exist", this.PART_ID));
        if(this.PART.STATUS == "O")
          throw new Exception(string.Format("PART_ID: {0} is obsolete and cannot be used", PART_ID));
			}
			// A requirement may not use the part that its own work order header builds.
			if(!string.IsNullOrEmpty(this.PART_ID) && this.PART_ID == this.WorkorderHeader?.PART_ID)
				throw new Exception(string.Format("Structure would become self-referencing.  Part ID '{0}' is directly used in itself.", this.PART_ID));
			if(this.WAREHOUSE != null && this.WAREHOUSE.RowState == DataRowState.Added)
				throw new Exception(string.Format("WAREHOUSE_ID: {0} does not exist", this.WAREHOUSE_ID));

      // Records the part's stage and revision as "STAGE REVISION", with an empty stage when only
      // the revision is set.
      if(!string.IsNullOrEmpty(this.PART?.STAGE_ID) || !string.IsNullOrEmpty(this.PART?.REVISION_ID))
        this.ORIG_STAGE_REVISION_ID = (this.PART.STAGE_ID ?? string.Empty) + " " + this.PART.REVISION_ID;

      // M and Q requirements are always saved as Unreleased, whatever STATUS was set to. W keeps a
      // valid status and defaults to U when it is empty.
      if(WORKORDER_TYPE == "M" || WORKORDER_TYPE == "Q" || string.IsNullOrEmpty(this.STATUS))
				this.STATUS = "U";
			else if(this.STATUS != "U" && this.STATUS != "F" && this.STATUS != "R" && this.STATUS != "C" && this.STATUS != "X")
				throw new Exception("Invalid STATUS - Must be U, F, R, X or C");
			// Saving accepts only uppercase "S" or "E", even though the QtyPerType getter reads
			// case-insensitively.
			if(string.IsNullOrEmpty(this.QTY_PER_TYPE))
				this.QTY_PER_TYPE = "S";
			else if(this.QTY_PER_TYPE != "S" && this.QTY_PER_TYPE != "E")
				throw new Exception(string.Format("Invalid QTY_PER_TYPE - Must be {0} or {1}", "S", "E"));

			// QTY_PER, FIXED_QTY and SCRAP_PERCENT get their defaults before CALC_QTY is computed,
			// so the stored calculation matches the stored inputs.
			if(QTY_PER == null)
				QTY_PER = INITIAL_QTY;
			if(FIXED_QTY == null)
				FIXED_QTY = 0;
			if(SCRAP_PERCENT == null)
				SCRAP_PERCENT = 0;
			if(this.UsageUM != null && this.UsageUM.RowState == DataRowState.Added)
				throw new Exception(string.Format("USAGE_UM: {0} does not exist", USAGE_UM));

			this.CALC_QTY = CalcQty();
			
			if(string.IsNullOrEmpty(DRAWING_ID))
				DRAWING_ID = PART?.DRAWING_ID;
			if(string.IsNullOrEmpty(DRAWING_REV_NO))
				DRAWING_REV_NO = PART?.DRAWING_REV_NO;
			if(string.IsNullOrEmpty(DRAWING_FILE))
				DRAWING_FILE = PART?.DRAWING_FILE;
			if(UNIT_MATERIAL_COST == null)
				UNIT_MATERIAL_COST = PART?.UNIT_MATERIAL_COST ?? 0;
			if(UNIT_LABOR_COST == null)
				UNIT_LABOR_COST = PART?.UNIT_LABOR_COST ?? 0;
			if(UNIT_BURDEN_COST == null)
				UNIT_BURDEN_COST = PART?.UNIT_BURDEN_COST ?? 0;
			if(UNIT_SERVICE_COST == null)
				UNIT_SERVICE_COST = PART?.UNIT_SERVICE_COST ?? 0;
			if(FIXED_COST == null)
				FIXED_COST = PART?.FIXED_COST ?? 0;
			if(string.IsNullOrEmpty(PROTECT_COST))
				PROTECT_COST = "N";
			if(BURDEN_PER_UNIT == null)
				BURDEN_PER_UNIT = PART?.BURDEN_PER_UNIT ?? 0;
			if(BURDEN_PERCENT == null)
				BURDEN_PERCENT = PART?.BURDEN_PERCENT ?? 0;
			// The vendor is defaulted from the part's preferred vendor before the vendor check and
			// the VendorPart lookup, so both see the defaulted value.
			if(string.IsNullOrEmpty(VENDOR_ID))
				VENDOR_ID = PART?.PREF_VENDOR_ID;
			if(this.VENDOR != null && this.VENDOR.RowState == DataRowState.Added)
				throw new Exception(string.Format("VENDOR_ID: {0} does not exist", VENDOR_ID));

			if(string.IsNullOrEmpty(VENDOR_PART_ID) && (this.VendorPart != null))
        VENDOR_PART_ID = this.VendorPart.VENDOR_PART_ID;

			if(string.IsNullOrEmpty(MFG_NAME))
				MFG_NAME = PART?.MFG_NAME;
			if(string.IsNullOrEmpty(MFG_PART_ID))
				MFG_PART_ID = PART?.MFG_PART_ID;
			if(REQUIRED_DATE == null)
				REQUIRED_DATE = DateTime.Today;
			if(this.LOCATION != null && this.LOCATION.RowState == DataRowState.Added)
				throw new Exception(string.Format("LOCATION_ID: {0} does not exist", this.LOCATION_ID));
			if(ISSUED_QTY == null)
				ISSUED_QTY = 0;
			// The status effective date is set to now on every insert and update, not only when
			// the status changes.
			STATUS_EFF_DATE = DateTime.Now;
		}

    /// <summary>
    /// May want to modify the below to be logically or actually below the base.  Since the base is called first, being able to set values to non-null here should be avoided in case
    /// something else was legitimately set.
    /// </summary>
		protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
		{
			// Insert only: the piece number is assigned before any children are saved, because the
			// children copy PIECE_NO as part of their key. The cost and quantity totals start at
			// 0. The cost fields are also on the do-not-update list, so later updates do not write
			// them.
			BeforeDatabaseInsertUpdate();
			//INSERT ONLY
			if(this.PIECE_NO == null)
				PIECE_NO = NextPieceNo();
			ALLOCATED_QTY = 0;
			FULFILLED_QTY = 0;
			EST_MATERIAL_COST = 0;
			EST_LABOR_COST = 0;
			EST_BURDEN_COST = 0;
			EST_SERVICE_COST = 0;
			REM_MATERIAL_COST = 0;
			REM_LABOR_COST = 0;
			REM_BURDEN_COST = 0;
			REM_SERVICE_COST = 0;
			ACT_MATERIAL_COST = 0;
			ACT_LABOR_COST = 0;
			ACT_BURDEN_COST = 0;
			ACT_SERVICE_COST = 0;

			// A sub-assembly leg is saved as a work order under the same type, base, lot and
			// split. Its sub ID is SUBORD_WO_SUB_ID, which is taken from the parent work order's
			// next sub ID when it is empty.
			if(_LEG != null)
			{
        if (string.IsNullOrEmpty(SUBORD_WO_SUB_ID) && ParentOP != null && ParentOP.ParentWO != null)
          SUBORD_WO_SUB_ID = ParentOP.ParentWO.NextSubID();
				_LEG.TYPE = WORKORDER_TYPE;
				_LEG.BASE_ID = WORKORDER_BASE_ID;
				_LEG.LOT_ID = WORKORDER_LOT_ID;
				_LEG.SPLIT_ID = WORKORDER_SPLIT_ID;
				_LEG.SUB_ID = SUBORD_WO_SUB_ID;
				_LEG.Save();
			}
		}
    /// <summary>
    /// May want to modify below to be logically or actually below where the base event is executed,
    /// that is, contents here occur AFTER the base logic has been executed.
    /// </summary>
		protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
		{
			// Child records are saved after the insert, so the requirement row and its final keys
			// already exist. The user-defined fields and documents are given the event's
			// transaction.
			SaveSpecs();
			SaveReferenceDesignators();
			SaveReqPartAlternates();
			SaveUDFs(args.Transaction);
			SaveDocumentRefWOs(args.Transaction);
		}

    /// <summary>
    /// May want to modify the below to be logically or actually below the base.  Since the base is called first, being able to set values to non-null here should be avoided in case
    /// something else was legitimately set.
    /// </summary>
		protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
		{
			BeforeDatabaseInsertUpdate();
		}

    /// <summary>
    /// May want to modify below to be logically or actually below where the base event is executed,
    /// that is, contents here occur AFTER the base logic has been executed.
    /// </summary>
		protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, DatabaseEventArgs args)
		{
			SaveSpecs();
			SaveReferenceDesignators();
			SaveReqPartAlternates();
			SaveUDFs(args.Transaction);
			SaveDocumentRefWOs(args.Transaction);
		}

    /// <summary>
    /// May want to modify the below to be logically or actually below the base.  Since the base is called first, being able to set values to non-null here should be avoided in case
    /// something else was legitimately set.
    /// </summary>
		protected override void BaseDomainObject_BeforeDatabaseDelete(object sender, DatabaseEventArgs args)
		{
			INVENTORY_TRANS example = new INVENTORY_TRANS(Database);
			example.WORKORDER_TYPE = WORKORDER_TYPE;
			example.WORKORDER_BASE_ID = WORKORDER_BASE_ID;
			example.WORKORDER_LOT_ID = WORKORDER_LOT_ID;
			example.WORKORDER_SPLIT_ID = WORKORDER_SPLIT_ID;
			example.WORKORDER_SUB_ID = WORKORDER_SUB_ID;
			example.OPERATION_SEQ_NO = OPERATION_SEQ_NO;
			example.REQ_PIECE_NO = PIECE_NO;
			if(example.LoadBy(example).Count > 0)
				throw new Exception("REQUIREMENT Delete prohibited.  Inven ticket(s) found");
			REQUIREMENT_BINARY binaryExample = new REQUIREMENT_BINARY(Database);
			binaryExample.WORKORDER_TYPE = WORKORDER_TYPE;
			binaryExample.WORKORDER_BASE_ID = WORKORDER_BASE_ID;
			binaryExample.WORKORDER_LOT_ID = WORKORDER_LOT_ID;
			binaryExample.WORKORDER_SPLIT_ID = WORKORDER_SPLIT_ID;
			binaryExample.WORKORDER_SUB_ID = WORKORDER_SUB_ID;
			binaryExample.OPERATION_SEQ_NO = OPERATION_SEQ_NO;
			binaryExample.PIECE_NO = PIECE_NO;
			foreach (REQUIREMENT_BINARY binary in binaryExample.LoadBy(binaryExample))
			{
				binary.Delete();
				binary.Save();
			}
			DeleteUDFs();
			DeleteDocumentRefWOs();
		}

    /// <summary>
    /// May want to modify below to be logically or actually below where the base event is executed,
    /// that is, contents here occur AFTER the base logic has been executed.
    /// </summary>
		protected override void BaseDomainObject_AfterDatabaseDelete(object sender, DatabaseEventArgs args)
		{
			// Once the requirement is deleted, the leg work order it points to through
			// SUBORD_WO_SUB_ID is deleted as well.
			if(SUBORD_WO_SUB_ID != null)
			{
				WORK_ORDER example = new WORK_ORDER(Database);
				example.TYPE = WORKORDER_TYPE;
				example.BASE_ID = WORKORDER_BASE_ID;
				example.LOT_ID = WORKORDER_LOT_ID;
				example.SPLIT_ID = WORKORDER_SPLIT_ID;
				example.SUB_ID = SUBORD_WO_SUB_ID;
				foreach(WORK_ORDER wo in example.LoadBy(example))
				{
					wo.Delete();
					wo.Save();
				}
			}
		}
		#endregion
	}
}
