//   Class:       _DOCUMENT_REF_WO
//   Schema:      VE
//   Table Name:  DOCUMENT_REF_WO (Used to link documents to work orders)
// 
// CLASS_TYPE: _TableObject.cst
// 
// Primary key(s): WORKORDER_TYPE
//                 ,WORKORDER_BASE_ID
//                 ,WORKORDER_LOT_ID
//                 ,WORKORDER_SPLIT_ID
//                 ,WORKORDER_SUB_ID
//                 ,SEQUENCE_NO
//                 ,PIECE_NO
//                 ,DOCUMENT_ID
// 
// Columns: WORKORDER_TYPE             ,VARCHAR2(12)        ,NULL => True
//          WORKORDER_BASE_ID          ,VARCHAR2(30)        ,NULL => True
//          WORKORDER_LOT_ID           ,VARCHAR2(3)         ,NULL => True
//          WORKORDER_SPLIT_ID         ,VARCHAR2(3)         ,NULL => True
//          WORKORDER_SUB_ID           ,VARCHAR2(3)         ,NULL => True
//          SEQUENCE_NO                ,NUMBER              ,NULL => True
//          PIECE_NO                   ,NUMBER              ,NULL => True
//          DOCUMENT_ID                ,VARCHAR2(100)       ,NULL => True
//          CREATE_DATE                ,DATE                ,NULL => True

using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.InternalUtilities;

namespace BelnoLin.VE
{
   // CLASS_TYPE: _TableObject.cst
   /// <summary>
   /// This table contains the document references and document links to the related work order.
   /// </summary>
   [Serializable]
   public abstract class _DOCUMENT_REF_WO : BaseDomainObject
   {
      /// <summary>
      /// These events are static, so they are shared by every instance and every subclass. A
      /// handler added once receives objects from all loads. Load raises OnLoadEvent once, for the
      /// object it returns. LoadBy and LoadLike raise it once per row read, each time with that
      /// row's object as the sender.
      /// </summary>
      public static event  EventHandler OnLoadEvent;
      /// <summary>
      /// Only Load raises this event. It fires right after OnLoadEvent, with the returned object as
      /// the sender, and it fires whether or not the query found a row.
      /// </summary>
      public static event  EventHandler OnSingleLoadEvent;
      /// <summary>
      /// LoadBy and LoadLike raise this once, after the reader is finished, with the whole List as
      /// the sender. It also fires when the list is empty.
      /// </summary>
      public static event  EventHandler OnMultiLoadEvent;
      /// <summary>
      /// Both parameterized Save overloads raise this before base.Save runs, so a handler still
      /// sees the object before it is saved and can change its fields at that point.
      /// </summary>
      public static event  EventHandler OnSaveEvent;
      /// <summary>
      /// This fires only after base.Save returns. If base.Save throws, the exception leaves the
      /// method first and this event is not raised.
      /// </summary>
      public static event  EventHandler OnAfterSaveEvent;

      // Properties
      #region WORKORDER_TYPE
      internal string _WORKORDER_TYPE;
      /// <summary>
      /// This is the first of the eight key parts. The constructor, Load, SelectCount,
      /// _SQLDeleteRow and _SQLUpdateRow all handle the key parts in the same order:
      /// WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID,
      /// SEQUENCE_NO, PIECE_NO, DOCUMENT_ID.
      /// </summary>
      public string WORKORDER_TYPE
      {
         get
         {
            return _WORKORDER_TYPE;
         }
         set
         {
            _WORKORDER_TYPE = value ;
         }
      }
      #endregion
      #region WORKORDER_BASE_ID
      /// <summary>
      /// The backing fields are internal. This lets the load methods fill a fresh object field by
      /// field without going through the property setters.
      /// </summary>
      internal string _WORKORDER_BASE_ID;
      public string WORKORDER_BASE_ID
      {
         get
         {
            return _WORKORDER_BASE_ID;
         }
         set
         {
            _WORKORDER_BASE_ID = value ;
         }
      }
      #endregion
      #region WORKORDER_LOT_ID
      internal string _WORKORDER_LOT_ID;
      public string WORKORDER_LOT_ID
      {
         get
         {
            return _WORKORDER_LOT_ID;
         }
         set
         {
            _WORKORDER_LOT_ID = value ;
         }
      }
      #endregion
      #region WORKORDER_SPLIT_ID
      internal string _WORKORDER_SPLIT_ID;
      public string WORKORDER_SPLIT_ID
      {
         get
         {
            return _WORKORDER_SPLIT_ID;
         }
         set
         {
            _WORKORDER_SPLIT_ID = value ;
         }
      }
      #endregion
      #region WORKORDER_SUB_ID
      internal string _WORKORDER_SUB_ID;
      public string WORKORDER_SUB_ID
      {
         get
         {
            return _WORKORDER_SUB_ID;
         }
         set
         {
            _WORKORDER_SUB_ID = value ;
         }
      }
      #endregion
      #region SEQUENCE_NO
      /// <summary>
      /// SEQUENCE_NO and PIECE_NO are nullable decimals, so a database NULL can be held as null.
      /// Every exact key match in this class tests them with HasValue and turns a missing value
      /// into "IS NULL" rather than a parameter.
      /// </summary>
      internal decimal? _SEQUENCE_NO;
      public decimal? SEQUENCE_NO
      {
         get
         {
            return _SEQUENCE_NO;
         }
         set
         {
            _SEQUENCE_NO = value ;
         }
      }
      #endregion
      #region PIECE_NO
      /// <summary>
      /// Same nullable handling as SEQUENCE_NO. A null PIECE_NO becomes "PIECE_NO IS NULL" in
      /// SelectCount, Load, _SQLDeleteRow and _SQLUpdateRow, but adds no condition at all in LoadBy
      /// and LoadLike.
      /// </summary>
      internal decimal? _PIECE_NO;
      public decimal? PIECE_NO
      {
         get
         {
            return _PIECE_NO;
         }
         set
         {
            _PIECE_NO = value ;
         }
      }
      #endregion
      #region DOCUMENT_ID
      internal string _DOCUMENT_ID;
      public string DOCUMENT_ID
      {
         get
         {
            return _DOCUMENT_ID;
         }
         set
         {
            _DOCUMENT_ID = value ;
         }
      }
      #endregion
      #region CREATE_DATE
      /// <summary>
      /// CREATE_DATE is the only column that is not part of the key. It is the only column
      /// _SQLUpdateRow can place in its SET list, and the constructor never sets it.
      /// </summary>
      internal DateTime? _CREATE_DATE;
      public DateTime? CREATE_DATE
      {
         get
         {
            return _CREATE_DATE;
         }
         set
         {
            _CREATE_DATE = value ;
            // This is the only setter in the class that calls NotifyChanged. Assigning any of the
            // eight key properties, as Load does on its starting object, makes no such call.
            NotifyChanged("CREATE_DATE");
         }
      }
      #endregion

      /// <summary>
      /// The constructor names the table and schema for the base class, stores the connection,
      /// loads the table schema, and then copies each key argument that is not null. The fields
      /// start as null, so skipping a null argument leaves the same value that copying it would.
      /// </summary>
      public _DOCUMENT_REF_WO(DatabaseConnection db, string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, decimal? sequenceNo_, decimal? pieceNo_, string documentId_): base(@"DOCUMENT_REF_WO", @"VE")
      {
         Database = db;
         // The schema is loaded per object, here in the constructor. Every SQL builder below
         // consults _TableObjectSchema.Fields each time it runs to decide which columns to select,
         // filter on or insert.
         LoadTableObjectSchema();
         // The constructor assigns fields directly instead of using the setters. SEQUENCE_NO and
         // PIECE_NO are unwrapped with .Value only when HasValue is true.
         if(workorderType_ != null) _WORKORDER_TYPE = workorderType_;
         if(workorderBaseId_ != null) _WORKORDER_BASE_ID = workorderBaseId_;
         if(workorderLotId_ != null) _WORKORDER_LOT_ID = workorderLotId_;
         if(workorderSplitId_ != null) _WORKORDER_SPLIT_ID = workorderSplitId_;
         if(workorderSubId_ != null) _WORKORDER_SUB_ID = workorderSubId_;
         if(sequenceNo_.HasValue) _SEQUENCE_NO = sequenceNo_.Value;
         if(pieceNo_.HasValue) _PIECE_NO = pieceNo_.Value;
         if(documentId_ != null) _DOCUMENT_ID = documentId_;
      }

     /// <summary>
     /// Save the Data Object to the database
     /// </summary>
      /// 
		public void Save(bool reEvaluateKeys)
		{
			// With reEvaluateKeys true, the choice between insert and update is re-derived from
			// the database, but only for objects in the Added or Modified state. Unchanged or
			// Deleted objects keep their state, and with reEvaluateKeys false no query is made.
			if(reEvaluateKeys)
			{
				if(this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified)
				{
					// SelectCount runs with the object's current eight key values. A count of 0
					// sets Added; any other count sets Modified. Example: an object marked Added
					// whose key row already exists has count 1 and is switched to Modified. An
					// object marked Modified whose row is gone has count 0 and is switched to
					// Added.
					if(this.SelectCount(WORKORDER_TYPE,WORKORDER_BASE_ID,WORKORDER_LOT_ID,WORKORDER_SPLIT_ID,WORKORDER_SUB_ID,SEQUENCE_NO,PIECE_NO,DOCUMENT_ID) == 0)
						this._DataElementState = DataRowState.Added;
					else
						this._DataElementState = DataRowState.Modified;
				}
			}

			// Both paths end in the parameterless Save, so OnSaveEvent and OnAfterSaveEvent fire
			// exactly once per call, after any state change made above.
			this.Save();
		}
      public void Save()
      {
         // The null check skips raising the event when no handler is attached. The order is fixed:
         // OnSaveEvent, then base.Save, then OnAfterSaveEvent.
         if(OnSaveEvent != null)
            OnSaveEvent(this, new EventArgs());
         base.Save();
         if(OnAfterSaveEvent != null)
            OnAfterSaveEvent(this, new EventArgs());
      }
      /// <summary>
     /// Save the Data Object to the database
     /// </summary>
      public void Save(DataRowState rowState)
      {
         // This overload follows the same event order as Save(), but passes rowState through to
         // base.Save rather than leaving the choice to the object's own state.
         if(OnSaveEvent != null)
            OnSaveEvent(this, new EventArgs());
         base.Save(rowState);
         if(OnAfterSaveEvent != null)
            OnAfterSaveEvent(this, new EventArgs());
      }

      /// <summary>
     /// Retrieves a count of the DOCUMENT_REF_WOs that have either
     /// WORKORDER_TYPE = workorderType_
     /// and WORKORDER_BASE_ID = workorderBaseId_
     /// and WORKORDER_LOT_ID = workorderLotId_
     /// and WORKORDER_SPLIT_ID = workorderSplitId_
     /// and WORKORDER_SUB_ID = workorderSubId_
     /// and SEQUENCE_NO = sequenceNo_
     /// and PIECE_NO = pieceNo_
     /// and DOCUMENT_ID = documentId_
     /// </summary>
      public int SelectCount(string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, decimal? sequenceNo_, decimal? pieceNo_, string documentId_)
      {
         // Counts rows whose eight key columns equal the arguments exactly, with nulls included.
         // Example: type "W", base "1001", document "D1" and the other five null give "WHERE
         // WORKORDER_TYPE = …WORKORDER_TYPE AND WORKORDER_BASE_ID = … AND WORKORDER_LOT_ID IS NULL
         // … AND DOCUMENT_ID = …DOCUMENT_ID", with three parameters.
         IDbCommand dbCommand = CreateNewCommand;

         int count = 0;
         StringBuilder cmdText = new StringBuilder();
         cmdText.Append("SELECT COUNT(*) ");
         cmdText.Append("FROM DOCUMENT_REF_WO ");
         FieldObjectDefinition fDef;
         // The separator starts empty. The first key column found in the schema turns it into
         // WHERE, and each later one into AND. Here it advances for every schema column, because
         // both the = branch and the IS NULL branch write a condition.
         string commandWhereSeperator = string.Empty;
         if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
         {
            fDef = _TableObjectSchema.Fields["WORKORDER_TYPE"];
            if(commandWhereSeperator == string.Empty) commandWhereSeperator = "WHERE"; else commandWhereSeperator = "AND";
            // In SQL, an = comparison with NULL matches no row. A null argument is therefore
            // written as "IS NULL" and adds no parameter, so the parameter count can be smaller
            // than the number of conditions.
            if(workorderType_ != null)
            {
               cmdText.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", commandWhereSeperator, ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fDef, workorderType_));
            }
            else cmdText.AppendFormat("{0} WORKORDER_TYPE IS NULL ", commandWhereSeperator);
         }
         if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
         {
            fDef = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
            if(commandWhereSeperator == string.Empty) commandWhereSeperator = "WHERE"; else commandWhereSeperator = "AND";
            if(workorderBaseId_ != null)
            {
               cmdText.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", commandWhereSeperator, ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fDef, workorderBaseId_));
            }
            else cmdText.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", commandWhereSeperator);
         }
         if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
         {
            fDef = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
            if(commandWhereSeperator == string.Empty) commandWhereSeperator = "WHERE"; else commandWhereSeperator = "AND";
            if(workorderLotId_ != null)
            {
               cmdText.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", commandWhereSeperator, ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fDef, workorderLotId_));
            }
            else cmdText.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", commandWhereSeperator);
         }
         if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
         {
            fDef = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
            if(commandWhereSeperator == string.Empty) commandWhereSeperator = "WHERE"; else commandWhereSeperator = "AND";
            if(workorderSplitId_ != null)
            {
               cmdText.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", commandWhereSeperator, ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fDef, workorderSplitId_));
            }
            else cmdText.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", commandWhereSeperator);
         }
         if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
         {
            fDef = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
            if(commandWhereSeperator == string.Empty) commandWhereSeperator = "WHERE"; else commandWhereSeperator = "AND";
            if(workorderSubId_ != null)
            {
               cmdText.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", commandWhereSeperator, ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fDef, workorderSubId_));
            }
            else cmdText.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", commandWhereSeperator);
         }
         if(_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
         {
            fDef = _TableObjectSchema.Fields["SEQUENCE_NO"];
            if(commandWhereSeperator == string.Empty) commandWhereSeperator = "WHERE"; else commandWhereSeperator = "AND";
            // The numeric key parts are nullable decimals. HasValue decides between a parameter
            // and IS NULL, and the decimal? itself is passed to GetParameter.
            if(sequenceNo_.HasValue)
            {
               cmdText.AppendFormat("{0} SEQUENCE_NO = {1}SEQUENCE_NO ", commandWhereSeperator, ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fDef, sequenceNo_));
            }
            else cmdText.AppendFormat("{0} SEQUENCE_NO IS NULL ", commandWhereSeperator);
         }
         if(_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
         {
            fDef = _TableObjectSchema.Fields["PIECE_NO"];
            if(commandWhereSeperator == string.Empty) commandWhereSeperator = "WHERE"; else commandWhereSeperator = "AND";
            if(pieceNo_.HasValue)
            {
               cmdText.AppendFormat("{0} PIECE_NO = {1}PIECE_NO ", commandWhereSeperator, ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fDef, pieceNo_));
            }
            else cmdText.AppendFormat("{0} PIECE_NO IS NULL ", commandWhereSeperator);
         }
         if(_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
         {
            fDef = _TableObjectSchema.Fields["DOCUMENT_ID"];
            if(commandWhereSeperator == string.Empty) commandWhereSeperator = "WHERE"; else commandWhereSeperator = "AND";
            if(documentId_ != null)
            {
               cmdText.AppendFormat("{0} DOCUMENT_ID = {1}DOCUMENT_ID ", commandWhereSeperator, ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fDef, documentId_));
            }
            else cmdText.AppendFormat("{0} DOCUMENT_ID IS NULL ", commandWhereSeperator);
         }

         // The command text is assigned only after every condition and parameter has been added,
         // so the text and the parameter collection describe the same set of conditions.
         dbCommand.CommandText = cmdText.ToString();

         // ExecuteScalar returns the single COUNT(*) value as an object. It is turned into text
         // and parsed as int, so a count above int.MaxValue would make int.Parse throw an
         // OverflowException.
         count = int.Parse(dbCommand.ExecuteScalar().ToString());
         dbCommand.Dispose();
         return count;
      }

     /// <summary>
     /// Loads the DOCUMENT_REF_WO that has
     /// WORKORDER_TYPE = workorderType_
     /// and WORKORDER_BASE_ID = workorderBaseId_
     /// and WORKORDER_LOT_ID = workorderLotId_
     /// and WORKORDER_SPLIT_ID = workorderSplitId_
     /// and WORKORDER_SUB_ID = workorderSubId_
     /// and SEQUENCE_NO = sequenceNo_
     /// and PIECE_NO = pieceNo_
     /// and DOCUMENT_ID = documentId_
     /// </summary>
      public DOCUMENT_REF_WO Load(string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, decimal? sequenceNo_, decimal? pieceNo_, string documentId_)
      {
         // Load starts with a new object that holds the requested keys, assigned through the
         // setters. If the query finds a row, this object is replaced by one filled from that row.
         // If no row is found, this keyed object is returned with CREATE_DATE unset, so the caller
         // never receives null.
         DOCUMENT_REF_WO rThis = new VE.DOCUMENT_REF_WO(Database);
         // Set this object's Primary Key properties
         rThis.WORKORDER_TYPE = workorderType_;
         rThis.WORKORDER_BASE_ID = workorderBaseId_;
         rThis.WORKORDER_LOT_ID = workorderLotId_;
         rThis.WORKORDER_SPLIT_ID = workorderSplitId_;
         rThis.WORKORDER_SUB_ID = workorderSubId_;
         rThis.SEQUENCE_NO = sequenceNo_;
         rThis.PIECE_NO = pieceNo_;
         rThis.DOCUMENT_ID = documentId_;


         // Load and its helpers run on this instance's Database and schema, while the objects they
         // return are separate new instances. The instance used to call Load is not filled itself.
         IDbCommand dbCommand = CreateNewCommand;

         StringBuilder cmdText = new StringBuilder();
         // The select list has one entry per column present in the schema. WORKORDER_TYPE is
         // written without a leading comma and every later column with one. With all nine columns
         // present, the text reads "SELECT WORKORDER_TYPE ,WORKORDER_BASE_ID ,… ,CREATE_DATE FROM
         // DOCUMENT_REF_WO ".
         cmdText.Append("SELECT ");
         if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            cmdText.Append("WORKORDER_TYPE ");
         if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            cmdText.Append(",WORKORDER_BASE_ID ");
         if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            cmdText.Append(",WORKORDER_LOT_ID ");
         if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            cmdText.Append(",WORKORDER_SPLIT_ID ");
         if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            cmdText.Append(",WORKORDER_SUB_ID ");
         if(_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
            cmdText.Append(",SEQUENCE_NO ");
         if(_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
            cmdText.Append(",PIECE_NO ");
         if(_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
            cmdText.Append(",DOCUMENT_ID ");
         if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            cmdText.Append(",CREATE_DATE ");
         cmdText.Append("FROM DOCUMENT_REF_WO ");
         FieldObjectDefinition fDef;
         string commandWhereSeperator = string.Empty;
         // These are the same exact-match key conditions that SelectCount builds, so Load and
         // SelectCount called with the same arguments look at the same rows. A null key argument
         // means "IS NULL", not "any value".
         if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
         {
            fDef = _TableObjectSchema.Fields["WORKORDER_TYPE"];
            if(commandWhereSeperator == string.Empty) commandWhereSeperator = "WHERE"; else commandWhereSeperator = "AND";
            if(workorderType_ != null)
            {
               cmdText.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", commandWhereSeperator, ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fDef, workorderType_));
            }
            else cmdText.AppendFormat("{0} WORKORDER_TYPE IS NULL ", commandWhereSeperator);
         }
         if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
         {
            fDef = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
            if(commandWhereSeperator == string.Empty) commandWhereSeperator = "WHERE"; else commandWhereSeperator = "AND";
            if(workorderBaseId_ != null)
            {
               cmdText.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", commandWhereSeperator, ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fDef, workorderBaseId_));
            }
            else cmdText.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", commandWhereSeperator);
         }
         if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
         {
            fDef = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
            if(commandWhereSeperator == string.Empty) commandWhereSeperator = "WHERE"; else commandWhereSeperator = "AND";
            if(workorderLotId_ != null)
            {
               cmdText.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", commandWhereSeperator, ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fDef, workorderLotId_));
            }
            else cmdText.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", commandWhereSeperator);
         }
         if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
         {
            fDef = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
            if(commandWhereSeperator == string.Empty) commandWhereSeperator = "WHERE"; else commandWhereSeperator = "AND";
            if(workorderSplitId_ != null)
            {
               cmdText.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", commandWhereSeperator, ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fDef, workorderSplitId_));
            }
            else cmdText.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", commandWhereSeperator);
         }
         if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
         {
            fDef = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
            if(commandWhereSeperator == string.Empty) commandWhereSeperator = "WHERE"; else commandWhereSeperator = "AND";
            if(workorderSubId_ != null)
            {
               cmdText.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", commandWhereSeperator, ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fDef, workorderSubId_));
            }
            else cmdText.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", commandWhereSeperator);
         }
         if(_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
         {
            fDef = _TableObjectSchema.Fields["SEQUENCE_NO"];
            if(commandWhereSeperator == string.Empty) commandWhereSeperator = "WHERE"; else commandWhereSeperator = "AND";
            if(sequenceNo_.HasValue)
            {
               cmdText.AppendFormat("{0} SEQUENCE_NO = {1}SEQUENCE_NO ", commandWhereSeperator, ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fDef, sequenceNo_));
            }
            else cmdText.AppendFormat("{0} SEQUENCE_NO IS NULL ", commandWhereSeperator);
         }
         if(_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
         {
            fDef = _TableObjectSchema.Fields["PIECE_NO"];
            if(commandWhereSeperator == string.Empty) commandWhereSeperator = "WHERE"; else commandWhereSeperator = "AND";
            if(pieceNo_.HasValue)
            {
               cmdText.AppendFormat("{0} PIECE_NO = {1}PIECE_NO ", commandWhereSeperator, ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fDef, pieceNo_));
            }
            else cmdText.AppendFormat("{0} PIECE_NO IS NULL ", commandWhereSeperator);
         }
         if(_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
         {
            fDef = _TableObjectSchema.Fields["DOCUMENT_ID"];
            if(commandWhereSeperator == string.Empty) commandWhereSeperator = "WHERE"; else commandWhereSeperator = "AND";
            if(documentId_ != null)
            {
               cmdText.AppendFormat("{0} DOCUMENT_ID = {1}DOCUMENT_ID ", commandWhereSeperator, ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fDef, documentId_));
            }
            else cmdText.AppendFormat("{0} DOCUMENT_ID IS NULL ", commandWhereSeperator);
         }

         dbCommand.CommandText = cmdText.ToString();

         // The reader sits in a using block, so it is disposed even if reading or converting a row
         // throws. The explicit Close after the loop runs only on the normal path.
         using (IDataReader reader = dbCommand.ExecuteReader())
         {
            while(reader.Read())
            {
               // Each row gets a fresh object built on the same Database. Rows are never copied
               // into the rThis created above.
               DOCUMENT_REF_WO tmpThis = new VE.DOCUMENT_REF_WO(Database);
               // A loaded object is marked Unchanged because it mirrors a stored row. Save(true)
               // therefore leaves its state alone and does not re-query the database.
               tmpThis._DataElementState = DataRowState.Unchanged;
               if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
               {
                  // DBNull is checked before ConvertType, so a database NULL becomes null without
                  // any conversion. A non-null value is passed together with its runtime type and
                  // the target type, and the result is cast back to the field's type.
                  if (reader["WORKORDER_TYPE"] == DBNull.Value) tmpThis._WORKORDER_TYPE = null;
                  else tmpThis._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string));
               }
               if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
               {
                  if (reader["WORKORDER_BASE_ID"] == DBNull.Value) tmpThis._WORKORDER_BASE_ID = null;
                  else tmpThis._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
               }
               if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
               {
                  if (reader["WORKORDER_LOT_ID"] == DBNull.Value) tmpThis._WORKORDER_LOT_ID = null;
                  else tmpThis._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
               }
               if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
               {
                  if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value) tmpThis._WORKORDER_SPLIT_ID = null;
                  else tmpThis._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
               }
               if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
               {
                  if (reader["WORKORDER_SUB_ID"] == DBNull.Value) tmpThis._WORKORDER_SUB_ID = null;
                  else tmpThis._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
               }
               if(_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
               {
                  // The numeric columns are converted to decimal? and the date column to
                  // DateTime?. The casts match the declared field types, so what ConvertType
                  // returns must fit those types.
                  if (reader["SEQUENCE_NO"] == DBNull.Value) tmpThis._SEQUENCE_NO = null;
                  else tmpThis._SEQUENCE_NO = (decimal?)ConvertType(reader["SEQUENCE_NO"], reader["SEQUENCE_NO"].GetType(), typeof(decimal?));
               }
               if(_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
               {
                  if (reader["PIECE_NO"] == DBNull.Value) tmpThis._PIECE_NO = null;
                  else tmpThis._PIECE_NO = (decimal?)ConvertType(reader["PIECE_NO"], reader["PIECE_NO"].GetType(), typeof(decimal?));
               }
               if(_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
               {
                  if (reader["DOCUMENT_ID"] == DBNull.Value) tmpThis._DOCUMENT_ID = null;
                  else tmpThis._DOCUMENT_ID = (string)ConvertType(reader["DOCUMENT_ID"], reader["DOCUMENT_ID"].GetType(), typeof(string));
               }
               if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
               {
                  if (reader["CREATE_DATE"] == DBNull.Value) tmpThis._CREATE_DATE = null;
                  else tmpThis._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
               }

               // Only the first row is used. The query has no ORDER BY, so if several rows match,
               // the database's return order decides which one is kept.
               rThis = tmpThis;	// only load first record.	// dont do any more DB traffic than have to
               break;
            }
            reader.Close();
         }
         dbCommand.Dispose();
         // The events fire after the command is disposed. They receive rThis whether it came from
         // a row or is still the keyed starting object.
         if(OnLoadEvent != null)
            OnLoadEvent(rThis, new EventArgs());
         if(OnSingleLoadEvent != null)
            OnSingleLoadEvent(rThis, new EventArgs());
         return rThis;
      }

		// Original method. Keep in case of errors caused in other Business Objects
      public ArrayList LoadByA(object dataObj, string SQLAppend = null)
      {
			// The object argument is cast to DOCUMENT_REF_WO, so any other type throws
			// InvalidCastException. The typed list from LoadBy is then copied into an ArrayList
			// for callers that use the non-generic collection.
			List<DOCUMENT_REF_WO> lst = LoadBy((DOCUMENT_REF_WO)dataObj,SQLAppend);
			return new ArrayList(lst);
      }

		public List<DOCUMENT_REF_WO> LoadBy(DOCUMENT_REF_WO dataObj)
		{
			// This is the same as LoadBy with no extra SQL condition.
			return LoadBy(dataObj,null);
		}

     /// <summary>
     /// Loads Collection of matching DOCUMENT_REF_WOs
     /// </summary>
     public List<DOCUMENT_REF_WO> LoadBy(DOCUMENT_REF_WO dataObj, string appendSqlWhere)
     {
			// LoadBy is a query by example. Each non-null property of dataObj, including
			// CREATE_DATE, becomes an = condition, and null properties add no filter. This differs
			// from Load and SelectCount, where null means IS NULL. Example: only WORKORDER_BASE_ID
			// set to "1001" returns every row for that base id, across all lots, splits, sequences
			// and documents. dataObj must not be null whenever the schema holds any of these
			// columns.
			IDbCommand dbCommand = CreateNewCommand;

         List<DOCUMENT_REF_WO> rThis = new List<VE.DOCUMENT_REF_WO>();

         StringBuilder cmdText = new StringBuilder();
         cmdText.Append("SELECT ");
         if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            cmdText.Append("WORKORDER_TYPE ");
         if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            cmdText.Append(",WORKORDER_BASE_ID ");
         if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            cmdText.Append(",WORKORDER_LOT_ID ");
         if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            cmdText.Append(",WORKORDER_SPLIT_ID ");
         if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            cmdText.Append(",WORKORDER_SUB_ID ");
         if(_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
            cmdText.Append(",SEQUENCE_NO ");
         if(_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
            cmdText.Append(",PIECE_NO ");
         if(_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
            cmdText.Append(",DOCUMENT_ID ");
         if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            cmdText.Append(",CREATE_DATE ");
         cmdText.Append("FROM DOCUMENT_REF_WO ");
         FieldObjectDefinition fDef;
         string commandWhereSeperator = string.Empty;
         if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
         {
            fDef = _TableObjectSchema.Fields["WORKORDER_TYPE"];
            if(dataObj.WORKORDER_TYPE != null)
            {
               // Here the separator advances only when a condition is actually written. If every
               // property is null and appendSqlWhere is empty, no WHERE is produced and the whole
               // table is returned.
               if(commandWhereSeperator == string.Empty) commandWhereSeperator = "WHERE"; else commandWhereSeperator = "AND";
               cmdText.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", commandWhereSeperator, ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fDef, dataObj.WORKORDER_TYPE));
            }
         }
         if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
         {
            fDef = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
            if(dataObj.WORKORDER_BASE_ID != null)
            {
               if(commandWhereSeperator == string.Empty) commandWhereSeperator = "WHERE"; else commandWhereSeperator = "AND";
               cmdText.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", commandWhereSeperator, ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fDef, dataObj.WORKORDER_BASE_ID));
            }
         }
         if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
         {
            fDef = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
            if(dataObj.WORKORDER_LOT_ID != null)
            {
               if(commandWhereSeperator == string.Empty) commandWhereSeperator = "WHERE"; else commandWhereSeperator = "AND";
               cmdText.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", commandWhereSeperator, ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fDef, dataObj.WORKORDER_LOT_ID));
            }
         }
         if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
         {
            fDef = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
            if(dataObj.WORKORDER_SPLIT_ID != null)
            {
               if(commandWhereSeperator == string.Empty) commandWhereSeperator = "WHERE"; else commandWhereSeperator = "AND";
               cmdText.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", commandWhereSeperator, ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fDef, dataObj.WORKORDER_SPLIT_ID));
            }
         }
         if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
         {
            fDef = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
            if(dataObj.WORKORDER_SUB_ID != null)
            {
               if(commandWhereSeperator == string.Empty) commandWhereSeperator = "WHERE"; else commandWhereSeperator = "AND";
               cmdText.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", commandWhereSeperator, ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fDef, dataObj.WORKORDER_SUB_ID));
            }
         }
         if(_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
         {
            fDef = _TableObjectSchema.Fields["SEQUENCE_NO"];
            if(dataObj.SEQUENCE_NO.HasValue)
            {
               if(commandWhereSeperator == string.Empty) commandWhereSeperator = "WHERE"; else commandWhereSeperator = "AND";
               cmdText.AppendFormat("{0} SEQUENCE_NO = {1}SEQUENCE_NO ", commandWhereSeperator, ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fDef, dataObj.SEQUENCE_NO));
            }
         }
         if(_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
         {
            fDef = _TableObjectSchema.Fields["PIECE_NO"];
            if(dataObj.PIECE_NO.HasValue)
            {
               if(commandWhereSeperator == string.Empty) commandWhereSeperator = "WHERE"; else commandWhereSeperator = "AND";
               cmdText.AppendFormat("{0} PIECE_NO = {1}PIECE_NO ", commandWhereSeperator, ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fDef, dataObj.PIECE_NO));
            }
         }
         if(_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
         {
            fDef = _TableObjectSchema.Fields["DOCUMENT_ID"];
            if(dataObj.DOCUMENT_ID != null)
            {
               if(commandWhereSeperator == string.Empty) commandWhereSeperator = "WHERE"; else commandWhereSeperator = "AND";
               cmdText.AppendFormat("{0} DOCUMENT_ID = {1}DOCUMENT_ID ", commandWhereSeperator, ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fDef, dataObj.DOCUMENT_ID));
            }
         }
         if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
         {
            fDef = _TableObjectSchema.Fields["CREATE_DATE"];
            // CREATE_DATE takes part in the example match as well. A dataObj with a CREATE_DATE
            // set therefore only returns rows whose stored date equals that value.
            if(dataObj.CREATE_DATE.HasValue)
            {
               if(commandWhereSeperator == string.Empty) commandWhereSeperator = "WHERE"; else commandWhereSeperator = "AND";
               cmdText.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", commandWhereSeperator, ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fDef, dataObj.CREATE_DATE));
            }
         }

			// A non-empty appendSqlWhere is written verbatim as one more condition. It is joined
			// with AND when a property condition exists, and otherwise starts the WHERE. Example:
			// DOCUMENT_ID set and appendSqlWhere "X" gives "WHERE DOCUMENT_ID = …DOCUMENT_ID AND
			// X". The text is not put in parentheses, so an OR inside it follows normal SQL
			// precedence, where AND binds tighter than OR. A null or empty string adds nothing.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(commandWhereSeperator == string.Empty) commandWhereSeperator = "WHERE"; else commandWhereSeperator = "AND";
				cmdText.AppendFormat("{0} {1} ", commandWhereSeperator, appendSqlWhere );
			}

         dbCommand.CommandText = cmdText.ToString();

         using (IDataReader reader = dbCommand.ExecuteReader())
         {
            while(reader.Read())
            {
               // Every row becomes its own object marked Unchanged, filled the same way as in
               // Load. Objects are added to the list in the order the reader returns them, which
               // without an ORDER BY is up to the database.
               DOCUMENT_REF_WO tmpThis = new VE.DOCUMENT_REF_WO(Database);
               tmpThis._DataElementState = DataRowState.Unchanged;
               if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
               {
                  if (reader["WORKORDER_TYPE"] == DBNull.Value) tmpThis._WORKORDER_TYPE = null;
                  else tmpThis._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string));
               }
               if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
               {
                  if (reader["WORKORDER_BASE_ID"] == DBNull.Value) tmpThis._WORKORDER_BASE_ID = null;
                  else tmpThis._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
               }
               if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
               {
                  if (reader["WORKORDER_LOT_ID"] == DBNull.Value) tmpThis._WORKORDER_LOT_ID = null;
                  else tmpThis._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
               }
               if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
               {
                  if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value) tmpThis._WORKORDER_SPLIT_ID = null;
                  else tmpThis._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
               }
               if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
               {
                  if (reader["WORKORDER_SUB_ID"] == DBNull.Value) tmpThis._WORKORDER_SUB_ID = null;
                  else tmpThis._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
               }
               if(_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
               {
                  if (reader["SEQUENCE_NO"] == DBNull.Value) tmpThis._SEQUENCE_NO = null;
                  else tmpThis._SEQUENCE_NO = (decimal?)ConvertType(reader["SEQUENCE_NO"], reader["SEQUENCE_NO"].GetType(), typeof(decimal?));
               }
               if(_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
               {
                  if (reader["PIECE_NO"] == DBNull.Value) tmpThis._PIECE_NO = null;
                  else tmpThis._PIECE_NO = (decimal?)ConvertType(reader["PIECE_NO"], reader["PIECE_NO"].GetType(), typeof(decimal?));
               }
               if(_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
               {
                  if (reader["DOCUMENT_ID"] == DBNull.Value) tmpThis._DOCUMENT_ID = null;
                  else tmpThis._DOCUMENT_ID = (string)ConvertType(reader["DOCUMENT_ID"], reader["DOCUMENT_ID"].GetType(), typeof(string));
               }
               if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
               {
                  if (reader["CREATE_DATE"] == DBNull.Value) tmpThis._CREATE_DATE = null;
                  else tmpThis._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
               }

               rThis.Add(tmpThis);

               // OnLoadEvent is raised for each row right after the row is added to the list,
               // while the reader is still open and before the next row is read.
               if(OnLoadEvent != null)
                  OnLoadEvent(tmpThis, new EventArgs());
            }
            reader.Close();
         }
         dbCommand.Dispose();
         // OnMultiLoadEvent is raised once, after all rows are read and the command is disposed.
         // Its sender is the full list, which may be empty.
         if(OnMultiLoadEvent != null)
            OnMultiLoadEvent(rThis, new EventArgs());
         return rThis;
     }

		// Original method. Keep in case of errors caused in other Business Objects
      public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
      {
			// This wrapper does the same as LoadByA, but calls LoadLike: the cast throws
			// InvalidCastException for a wrong type, and the result is copied into an ArrayList.
			List<DOCUMENT_REF_WO> lst = LoadLike((DOCUMENT_REF_WO)dataObj,SQLAppend);
			return new ArrayList(lst);
      }

		public List<DOCUMENT_REF_WO> LoadLike(DOCUMENT_REF_WO dataObj)
		{
			// This is the same as LoadLike with no extra SQL condition.
			return LoadLike(dataObj,null);
		}
     /// <summary>
     /// Loads Collection of DOCUMENT_REF_WOs
     /// </summary>
     public List<DOCUMENT_REF_WO> LoadLike(DOCUMENT_REF_WO dataObj, string appendSqlWhere)
     {
			// LoadLike builds the same query as LoadBy, except that each non-null property is
			// compared with LIKE instead of =. Values may therefore carry SQL wildcards:
			// DOCUMENT_ID "D%" matches every document id starting with D, and "_" stands for one
			// character. A plain string without wildcards acts as an exact match.
			IDbCommand dbCommand = CreateNewCommand;

         List<DOCUMENT_REF_WO> rThis = new List<VE.DOCUMENT_REF_WO>();

         StringBuilder cmdText = new StringBuilder();
         cmdText.Append("SELECT ");
         if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            cmdText.Append("WORKORDER_TYPE ");
         if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            cmdText.Append(",WORKORDER_BASE_ID ");
         if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            cmdText.Append(",WORKORDER_LOT_ID ");
         if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            cmdText.Append(",WORKORDER_SPLIT_ID ");
         if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            cmdText.Append(",WORKORDER_SUB_ID ");
         if(_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
            cmdText.Append(",SEQUENCE_NO ");
         if(_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
            cmdText.Append(",PIECE_NO ");
         if(_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
            cmdText.Append(",DOCUMENT_ID ");
         if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            cmdText.Append(",CREATE_DATE ");
         cmdText.Append("FROM DOCUMENT_REF_WO ");
         FieldObjectDefinition fDef;
         string commandWhereSeperator = string.Empty;
         if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
         {
            fDef = _TableObjectSchema.Fields["WORKORDER_TYPE"];
            if(dataObj.WORKORDER_TYPE != null)
            {
               if(commandWhereSeperator == string.Empty) commandWhereSeperator = "WHERE"; else commandWhereSeperator = "AND";
               // The parameter value is bound as given; this method adds no wildcards of its own.
               // To get a prefix or contains search, the caller must put "%" into the property
               // value.
               cmdText.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", commandWhereSeperator, ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fDef, dataObj.WORKORDER_TYPE));
            }
         }
         if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
         {
            fDef = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
            if(dataObj.WORKORDER_BASE_ID != null)
            {
               if(commandWhereSeperator == string.Empty) commandWhereSeperator = "WHERE"; else commandWhereSeperator = "AND";
               cmdText.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", commandWhereSeperator, ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fDef, dataObj.WORKORDER_BASE_ID));
            }
         }
         if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
         {
            fDef = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
            if(dataObj.WORKORDER_LOT_ID != null)
            {
               if(commandWhereSeperator == string.Empty) commandWhereSeperator = "WHERE"; else commandWhereSeperator = "AND";
               cmdText.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", commandWhereSeperator, ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fDef, dataObj.WORKORDER_LOT_ID));
            }
         }
         if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
         {
            fDef = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
            if(dataObj.WORKORDER_SPLIT_ID != null)
            {
               if(commandWhereSeperator == string.Empty) commandWhereSeperator = "WHERE"; else commandWhereSeperator = "AND";
               cmdText.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", commandWhereSeperator, ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fDef, dataObj.WORKORDER_SPLIT_ID));
            }
         }
         if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
         {
            fDef = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
            if(dataObj.WORKORDER_SUB_ID != null)
            {
               if(commandWhereSeperator == string.Empty) commandWhereSeperator = "WHERE"; else commandWhereSeperator = "AND";
               cmdText.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", commandWhereSeperator, ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fDef, dataObj.WORKORDER_SUB_ID));
            }
         }
         if(_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
         {
            fDef = _TableObjectSchema.Fields["SEQUENCE_NO"];
            // SEQUENCE_NO, PIECE_NO and CREATE_DATE are also compared with LIKE. How a numeric or
            // date value is compared through LIKE is decided by the database.
            if(dataObj.SEQUENCE_NO.HasValue)
            {
               if(commandWhereSeperator == string.Empty) commandWhereSeperator = "WHERE"; else commandWhereSeperator = "AND";
               cmdText.AppendFormat("{0} SEQUENCE_NO LIKE {1}SEQUENCE_NO ", commandWhereSeperator, ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fDef, dataObj.SEQUENCE_NO));
            }
         }
         if(_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
         {
            fDef = _TableObjectSchema.Fields["PIECE_NO"];
            if(dataObj.PIECE_NO.HasValue)
            {
               if(commandWhereSeperator == string.Empty) commandWhereSeperator = "WHERE"; else commandWhereSeperator = "AND";
               cmdText.AppendFormat("{0} PIECE_NO LIKE {1}PIECE_NO ", commandWhereSeperator, ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fDef, dataObj.PIECE_NO));
            }
         }
         if(_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
         {
            fDef = _TableObjectSchema.Fields["DOCUMENT_ID"];
            if(dataObj.DOCUMENT_ID != null)
            {
               if(commandWhereSeperator == string.Empty) commandWhereSeperator = "WHERE"; else commandWhereSeperator = "AND";
               cmdText.AppendFormat("{0} DOCUMENT_ID LIKE {1}DOCUMENT_ID ", commandWhereSeperator, ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fDef, dataObj.DOCUMENT_ID));
            }
         }
         if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
         {
            fDef = _TableObjectSchema.Fields["CREATE_DATE"];
            if(dataObj.CREATE_DATE.HasValue)
            {
               if(commandWhereSeperator == string.Empty) commandWhereSeperator = "WHERE"; else commandWhereSeperator = "AND";
               cmdText.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", commandWhereSeperator, ParameterPrefix);
               dbCommand.Parameters.Add(GetParameter(fDef, dataObj.CREATE_DATE));
            }
         }

			// This works as in LoadBy. A non-empty appendSqlWhere is appended verbatim, after AND
			// or as the first WHERE condition, and a null or empty string is ignored.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(commandWhereSeperator == string.Empty) commandWhereSeperator = "WHERE"; else commandWhereSeperator = "AND";
				cmdText.AppendFormat("{0} {1} ", commandWhereSeperator, appendSqlWhere );
			}

         dbCommand.CommandText = cmdText.ToString();

         using (IDataReader reader = dbCommand.ExecuteReader())
         {
            while(reader.Read())
            {
               DOCUMENT_REF_WO tmpThis = new VE.DOCUMENT_REF_WO(Database);
               tmpThis._DataElementState = DataRowState.Unchanged;
               if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
               {
                  if (reader["WORKORDER_TYPE"] == DBNull.Value) tmpThis._WORKORDER_TYPE = null;
                  else tmpThis._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string));
               }
               if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
               {
                  if (reader["WORKORDER_BASE_ID"] == DBNull.Value) tmpThis._WORKORDER_BASE_ID = null;
                  else tmpThis._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
               }
               if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
               {
                  if (reader["WORKORDER_LOT_ID"] == DBNull.Value) tmpThis._WORKORDER_LOT_ID = null;
                  else tmpThis._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
               }
               if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
               {
                  if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value) tmpThis._WORKORDER_SPLIT_ID = null;
                  else tmpThis._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
               }
               if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
               {
                  if (reader["WORKORDER_SUB_ID"] == DBNull.Value) tmpThis._WORKORDER_SUB_ID = null;
                  else tmpThis._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
               }
               if(_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
               {
                  if (reader["SEQUENCE_NO"] == DBNull.Value) tmpThis._SEQUENCE_NO = null;
                  else tmpThis._SEQUENCE_NO = (decimal?)ConvertType(reader["SEQUENCE_NO"], reader["SEQUENCE_NO"].GetType(), typeof(decimal?));
               }
               if(_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
               {
                  if (reader["PIECE_NO"] == DBNull.Value) tmpThis._PIECE_NO = null;
                  else tmpThis._PIECE_NO = (decimal?)ConvertType(reader["PIECE_NO"], reader["PIECE_NO"].GetType(), typeof(decimal?));
               }
               if(_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
               {
                  if (reader["DOCUMENT_ID"] == DBNull.Value) tmpThis._DOCUMENT_ID = null;
                  else tmpThis._DOCUMENT_ID = (string)ConvertType(reader["DOCUMENT_ID"], reader["DOCUMENT_ID"].GetType(), typeof(string));
               }
               if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
               {
                  if (reader["CREATE_DATE"] == DBNull.Value) tmpThis._CREATE_DATE = null;
                  else tmpThis._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
               }

               // Rows are collected in reader order. The event handling below matches LoadBy: one
               // OnLoadEvent per row, then one OnMultiLoadEvent for the list.
               rThis.Add(tmpThis);

               if(OnLoadEvent != null)
                  OnLoadEvent(tmpThis, new EventArgs());
            }
            reader.Close();
         }
         dbCommand.Dispose();
         if(OnMultiLoadEvent != null)
            OnMultiLoadEvent(rThis, new EventArgs());
         return rThis;
     }
      /// <summary>
      /// _SQLDeleteRow deletes the rows whose eight key columns equal this object's current fields,
      /// with null parts matched by IS NULL. Unlike the builders above, it does not check the
      /// schema for the key columns: all eight are always written, in a fixed order, so WHERE and
      /// AND can be hard-coded.
      /// </summary>
      public override void _SQLDeleteRow(IDbTransaction tx)
      {
         // The transaction is stored on Database before the command is created, and the command
         // runs right after on this object's Database.
         Database.Transaction = tx;
         IDbCommand dbCommand = this.CreateNewCommand;

         StringBuilder cmdText = new StringBuilder();
         cmdText.Append("DELETE ");
         cmdText.Append("FROM DOCUMENT_REF_WO ");
         FieldObjectDefinition fDef;
         // A null key part becomes "IS NULL" and adds no parameter. Example: an object whose eight
         // keys are all null deletes the rows where all eight columns are null.
         if(this._WORKORDER_TYPE == null)
         {
            cmdText.Append("WHERE WORKORDER_TYPE IS NULL ");
         }
         else
         {
            cmdText.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
            fDef = _TableObjectSchema.Fields["WORKORDER_TYPE"];
            dbCommand.Parameters.Add(GetParameter(fDef, _WORKORDER_TYPE));
         }
         if(this._WORKORDER_BASE_ID == null)
         {
            cmdText.Append("AND WORKORDER_BASE_ID IS NULL ");
         }
         else
         {
            cmdText.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
            fDef = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
            dbCommand.Parameters.Add(GetParameter(fDef, _WORKORDER_BASE_ID));
         }
         if(this._WORKORDER_LOT_ID == null)
         {
            cmdText.Append("AND WORKORDER_LOT_ID IS NULL ");
         }
         else
         {
            cmdText.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
            fDef = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
            dbCommand.Parameters.Add(GetParameter(fDef, _WORKORDER_LOT_ID));
         }
         if(this._WORKORDER_SPLIT_ID == null)
         {
            cmdText.Append("AND WORKORDER_SPLIT_ID IS NULL ");
         }
         else
         {
            cmdText.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
            fDef = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
            dbCommand.Parameters.Add(GetParameter(fDef, _WORKORDER_SPLIT_ID));
         }
         if(this._WORKORDER_SUB_ID == null)
         {
            cmdText.Append("AND WORKORDER_SUB_ID IS NULL ");
         }
         else
         {
            cmdText.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
            fDef = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
            dbCommand.Parameters.Add(GetParameter(fDef, _WORKORDER_SUB_ID));
         }
         if(!this._SEQUENCE_NO.HasValue)
         {
            cmdText.Append("AND SEQUENCE_NO IS NULL ");
         }
         else
         {
            cmdText.AppendFormat("AND SEQUENCE_NO = {0}SEQUENCE_NO ", ParameterPrefix);
            fDef = _TableObjectSchema.Fields["SEQUENCE_NO"];
            dbCommand.Parameters.Add(GetParameter(fDef, _SEQUENCE_NO));
         }
         if(!this._PIECE_NO.HasValue)
         {
            cmdText.Append("AND PIECE_NO IS NULL ");
         }
         else
         {
            cmdText.AppendFormat("AND PIECE_NO = {0}PIECE_NO ", ParameterPrefix);
            fDef = _TableObjectSchema.Fields["PIECE_NO"];
            dbCommand.Parameters.Add(GetParameter(fDef, _PIECE_NO));
         }
         if(this._DOCUMENT_ID == null)
         {
            cmdText.Append("AND DOCUMENT_ID IS NULL ");
         }
         else
         {
            cmdText.AppendFormat("AND DOCUMENT_ID = {0}DOCUMENT_ID ", ParameterPrefix);
            fDef = _TableObjectSchema.Fields["DOCUMENT_ID"];
            dbCommand.Parameters.Add(GetParameter(fDef, _DOCUMENT_ID));
         }

         dbCommand.CommandText = cmdText.ToString();

         // The affected-row count from ExecuteNonQuery is not used. Deleting keys that match no
         // row completes here without an error.
         dbCommand.ExecuteNonQuery();
         dbCommand.Dispose();

      }
      /// <summary>
      /// _SQLUpdateRow can write only CREATE_DATE. The key columns appear only in the WHERE clause
      /// and are never changed. The row matched is the one whose keys equal the object's current
      /// field values, so changing a key property before an update targets a different row.
      /// </summary>
      public override void _SQLUpdateRow(IDbTransaction tx)
      {
         // As in _SQLDeleteRow, the transaction is stored on Database first and the command is
         // created from it afterwards.
         Database.Transaction = tx;
         IDbCommand dbCommand = this.CreateNewCommand;

         StringBuilder cmdText = new StringBuilder();
         cmdText.Append("UPDATE DOCUMENT_REF_WO ");
         FieldObjectDefinition fDef;
         bool columnWritten;
         columnWritten = false;
         // CREATE_DATE goes into the SET list only when the schema has it and its name is not in
         // DNUFields. A column named in DNUFields is left out of the update.
         if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
         {
            fDef = _TableObjectSchema.Fields["CREATE_DATE"];
            // Argument {1} is SET for the first column and a comma for any later one; argument {0}
            // is the parameter prefix. columnWritten becomes true once one column has been
            // written, so it means "a column is already present".
            cmdText.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, columnWritten?",":"SET");
            dbCommand.Parameters.Add(GetParameter(fDef, _CREATE_DATE));
            // The flag is set once the first column has been written. Any column appended after
            // this one would receive a comma instead of SET.
            columnWritten = true;
         }
         // The WHERE clause follows the SET list directly. The key conditions are built the same
         // way as in _SQLDeleteRow, so an update and a delete on the same object match the same
         // rows.
         if(this._WORKORDER_TYPE == null)
         {
            cmdText.Append("WHERE WORKORDER_TYPE IS NULL ");
         }
         else
         {
            cmdText.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
            fDef = _TableObjectSchema.Fields["WORKORDER_TYPE"];
            dbCommand.Parameters.Add(GetParameter(fDef, _WORKORDER_TYPE));
         }
         if(this._WORKORDER_BASE_ID == null)
         {
            cmdText.Append("AND WORKORDER_BASE_ID IS NULL ");
         }
         else
         {
            cmdText.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
            fDef = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
            dbCommand.Parameters.Add(GetParameter(fDef, _WORKORDER_BASE_ID));
         }
         if(this._WORKORDER_LOT_ID == null)
         {
            cmdText.Append("AND WORKORDER_LOT_ID IS NULL ");
         }
         else
         {
            cmdText.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
            fDef = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
            dbCommand.Parameters.Add(GetParameter(fDef, _WORKORDER_LOT_ID));
         }
         if(this._WORKORDER_SPLIT_ID == null)
         {
            cmdText.Append("AND WORKORDER_SPLIT_ID IS NULL ");
         }
         else
         {
            cmdText.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
            fDef = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
            dbCommand.Parameters.Add(GetParameter(fDef, _WORKORDER_SPLIT_ID));
         }
         if(this._WORKORDER_SUB_ID == null)
         {
            cmdText.Append("AND WORKORDER_SUB_ID IS NULL ");
         }
         else
         {
            cmdText.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
            fDef = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
            dbCommand.Parameters.Add(GetParameter(fDef, _WORKORDER_SUB_ID));
         }
         if(!this._SEQUENCE_NO.HasValue)
         {
            cmdText.Append("AND SEQUENCE_NO IS NULL ");
         }
         else
         {
            cmdText.AppendFormat("AND SEQUENCE_NO = {0}SEQUENCE_NO ", ParameterPrefix);
            fDef = _TableObjectSchema.Fields["SEQUENCE_NO"];
            dbCommand.Parameters.Add(GetParameter(fDef, _SEQUENCE_NO));
         }
         if(!this._PIECE_NO.HasValue)
         {
            cmdText.Append("AND PIECE_NO IS NULL ");
         }
         else
         {
            cmdText.AppendFormat("AND PIECE_NO = {0}PIECE_NO ", ParameterPrefix);
            fDef = _TableObjectSchema.Fields["PIECE_NO"];
            dbCommand.Parameters.Add(GetParameter(fDef, _PIECE_NO));
         }
         if(this._DOCUMENT_ID == null)
         {
            cmdText.Append("AND DOCUMENT_ID IS NULL ");
         }
         else
         {
            cmdText.AppendFormat("AND DOCUMENT_ID = {0}DOCUMENT_ID ", ParameterPrefix);
            fDef = _TableObjectSchema.Fields["DOCUMENT_ID"];
            dbCommand.Parameters.Add(GetParameter(fDef, _DOCUMENT_ID));
         }

         dbCommand.CommandText = cmdText.ToString();

         // As with the delete, the affected-row count is not used. An update whose keys match no
         // row does not raise an error here.
         dbCommand.ExecuteNonQuery();
         dbCommand.Dispose();

      }
      /// <summary>
      /// _SQLInsertRow writes every column present in the schema, with one parameter each,
      /// including fields that are null. The column list and the VALUES list are built under the
      /// same ContainsKey checks in the same order, so the n-th column lines up with the n-th
      /// placeholder. A change to one list must be mirrored in the other.
      /// </summary>
      public override void _SQLInsertRow(IDbTransaction tx)
      {
         Database.Transaction = tx;
         IDbCommand dbCommand = this.CreateNewCommand;

         StringBuilder cmdText = new StringBuilder();

         cmdText.Append("INSERT INTO DOCUMENT_REF_WO ( ");
         // As in the select lists, WORKORDER_TYPE is written without a leading comma and every
         // later column with one. With all nine columns present, the text reads "INSERT INTO
         // DOCUMENT_REF_WO ( WORKORDER_TYPE ,WORKORDER_BASE_ID ,… ,CREATE_DATE ) ".
         if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            cmdText.Append("WORKORDER_TYPE ");
         if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            cmdText.Append(",WORKORDER_BASE_ID ");
         if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            cmdText.Append(",WORKORDER_LOT_ID ");
         if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            cmdText.Append(",WORKORDER_SPLIT_ID ");
         if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            cmdText.Append(",WORKORDER_SUB_ID ");
         if(_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
            cmdText.Append(",SEQUENCE_NO ");
         if(_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
            cmdText.Append(",PIECE_NO ");
         if(_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
            cmdText.Append(",DOCUMENT_ID ");
         if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            cmdText.Append(",CREATE_DATE ");
         cmdText.Append(") ");

         cmdText.Append("VALUES ( ");
         FieldObjectDefinition fDef;
         // The placeholders follow the same comma pattern as the column list: the first has no
         // comma and each later one is preceded by ", ". Parameters are added in column order.
         if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
         {
            fDef = _TableObjectSchema.Fields["WORKORDER_TYPE"];
            cmdText.AppendFormat(" {0}WORKORDER_TYPE ", ParameterPrefix);
            // Null key fields are bound as null here; no IS NULL form is used, because an INSERT
            // writes values rather than comparing them.
            dbCommand.Parameters.Add(GetParameter(fDef, _WORKORDER_TYPE));
         }
         if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
         {
            fDef = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
            cmdText.AppendFormat(", {0}WORKORDER_BASE_ID ", ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(fDef, _WORKORDER_BASE_ID));
         }
         if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
         {
            fDef = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
            cmdText.AppendFormat(", {0}WORKORDER_LOT_ID ", ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(fDef, _WORKORDER_LOT_ID));
         }
         if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
         {
            fDef = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
            cmdText.AppendFormat(", {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(fDef, _WORKORDER_SPLIT_ID));
         }
         if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
         {
            fDef = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
            cmdText.AppendFormat(", {0}WORKORDER_SUB_ID ", ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(fDef, _WORKORDER_SUB_ID));
         }
         if(_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
         {
            fDef = _TableObjectSchema.Fields["SEQUENCE_NO"];
            cmdText.AppendFormat(", {0}SEQUENCE_NO ", ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(fDef, _SEQUENCE_NO));
         }
         if(_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
         {
            fDef = _TableObjectSchema.Fields["PIECE_NO"];
            cmdText.AppendFormat(", {0}PIECE_NO ", ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(fDef, _PIECE_NO));
         }
         if(_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
         {
            fDef = _TableObjectSchema.Fields["DOCUMENT_ID"];
            cmdText.AppendFormat(", {0}DOCUMENT_ID ", ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(fDef, _DOCUMENT_ID));
         }
         if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
         {
            fDef = _TableObjectSchema.Fields["CREATE_DATE"];
            cmdText.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
            // CREATE_DATE is inserted exactly as the object holds it. Nothing in this class fills
            // it in, so it stays null unless it was set before saving.
            dbCommand.Parameters.Add(GetParameter(fDef, _CREATE_DATE));
         }
         cmdText.Append(")");

         dbCommand.CommandText = cmdText.ToString();

         // The insert runs on the command created from Database after the transaction was stored.
         // Its affected-row count is not read.
         dbCommand.ExecuteNonQuery();
         dbCommand.Dispose();

      }

   }
}
