using System;

using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// GENERATED 5/14/2008 ReadLensSchema Version 1.51:  DO NOT EDIT
    /// 
    /// VE Class: CNSN_RCVR_LINE_DEL
    /// VE Object Class: CNSN_RCVR_LINE_DEL
    /// Table: CNSN_RCVR_LINE_DEL
    /// Description: {Default Consignment Receiver Line [BusinessObject class]}
    /// Function: {part of PURCH-CONSIGNMENT_CONTROFF [LensSchema]}
    ///
    /// HAND FORGED:  INHERITANCE CLASSES, Constructors
    /// </summary>

    public class CNSN_RCVR_LINE_DEL : _CNSN_RCVR_LINE_DEL
    {

        // MANUALLY ADDED INTERFACE CLASS::  
        public CNSN_RCVR_LINE_DEL(DatabaseConnection db)
            : base(db)
        {

        }
    }
}
