/*
 * Gives the DbEngine layer, through iTableObjectSchema, a fixed table name, an engine version tag
 * and a map from column name to FieldObjectDefinition for PURC_LINE_DEL. The map is a static
 * SortedList that every instance shares. The first read of Fields fills it under double-checked
 * locking, and later reads return the same list without taking the lock.
 */
using System;
using Synergy.InfoRouter.DbEngine;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
  public class PURC_LINE_DEL : iTableObjectSchema
  {
    /// <summary>
    /// Static, so every instance hands out this one list. It is also the object locked during the
    /// one-time fill.
    /// </summary>
    static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    /// <summary>
    /// Set only after the last Add, so any reader that sees true finds every column in place.
    /// </summary>
    static bool retInit = false;
    public ObjectVersion ObjectVersion
    {
      // Builds a new ObjectVersion on each read from 9, 00, 03 and the Oracle engine type.
      get { return new ObjectVersion(9,00,03,EngineTypeEnum.Oracle); }
    }

    public string TableName
    {
      get { return "PURC_LINE_DEL"; }
    }

    public SortedList<string, FieldObjectDefinition> Fields
    {
      get 
      {
        // Fast path: once the list is filled, reads skip the lock.
        if(retInit==false)
        {
          lock(ret)
          {
            // Checked again inside the lock because two threads can both pass the outer test.
            // Without this check the second thread would repeat the Adds, and SortedList.Add
            // throws ArgumentException for a key already present.
            if(retInit==false)
            {
              // Each key equals the constructor's first argument. SortedList enumerates in key
              // order, not in the order written here. Only PURC_ORDER_ID, PURC_ORDER_LINE_NO and
              // DEL_SCHED_LINE_NO pass true as the fourth argument.
              ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String),14,true,15));
              ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(System.Decimal),13,true,22));
              ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(System.Decimal),13,true,22));
              ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(System.DateTime),6,false,7));
              ret.Add("ACTUAL_RECV_DATE", new FieldObjectDefinition("ACTUAL_RECV_DATE", typeof(System.DateTime),6,false,7));
              ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(System.Decimal),13,false,22));
              ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(System.Decimal),13,false,22));
              ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal),13,false,22));
              ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(System.String),14,false,20));
              ret.Add("RELEASE_NUMBER", new FieldObjectDefinition("RELEASE_NUMBER", typeof(System.String),14,false,30));
              ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String),14,false,30));
              ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String),14,false,30));
              ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(System.Decimal),13,false,22));
              ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal),13,false,22));
              ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String),14,false,15));
              ret.Add("WIP_VAS_REQUIRED", new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(System.String),11,false,1));
              ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(System.Decimal),13,false,22));
              ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(System.Decimal),13,false,22));
              ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(System.String),14,false,20));
              ret.Add("SHIPFROM_ID", new FieldObjectDefinition("SHIPFROM_ID", typeof(System.String),14,false,20));
              ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(System.String),11,false,1));
              retInit = true;
            }
          }
        }
        // Returns the shared list itself, so a change made through it is seen by every later
        // caller.
        return ret;
      }
    }
  }
}
