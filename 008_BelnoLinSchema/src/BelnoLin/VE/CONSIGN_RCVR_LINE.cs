using System;

using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// GENERATED 5/14/2008 ReadLensSchema Version 1.51:  DO NOT EDIT
    /// 
    /// VE Class: CONSIGN_RCVR_LINE
    /// VE Object Class: CONSIGN_RCVR_LINE
    /// Table: CONSIGN_RCVR_LINE
    /// Description: {Consignment Receiver Line [BusinessObject class]}
    /// Function: {part of PURCH-CONSIGNMENT_CONTROFF [LensSchema]}
    ///
    /// HAND FORGED:  INHERITANCE CLASSES, Constructors
    /// </summary>

    public class CONSIGN_RCVR_LINE : _CONSIGN_RCVR_LINE
    {

        // MANUALLY ADDED INTERFACE CLASS::  
        public CONSIGN_RCVR_LINE(DatabaseConnection db)
            : base(db)
        {

        }
    }
}
