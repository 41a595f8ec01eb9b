/*
 * Describes the 27 columns of QUOTE_PRICE for the 9.0.0 Oracle schema. ObjectVersion and TableName
 * return fixed values. Fields fills a static SortedList the first time it is read and returns that
 * same list afterwards. A static flag, checked both before and inside a lock on the list, stops a
 * second thread from repeating the Adds. Nearly every column is Number, read as decimal.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
    public class QUOTE_PRICE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(
                    majorVersion: 9,
                    minorVersion: 0,
                    buildVersion: 0,
                    engineType: EngineTypeEnum.Oracle
                    );
            }
        }
        
        public string TableName
        {
            get
            {
                return "QUOTE_PRICE";
            }
        }
        
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // QUOTE_ID, QUOTE_LINE_NO and QTY are the only columns passing true as
                            // the fourth argument.
                            ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
                            ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(decimal), (int)OracleType.Number, true, 22));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), (int)OracleType.Number, true, 22));
                            // Every Number column here reads as decimal and passes 22 as the last
                            // argument.
                            ret.Add("CALC_UNIT_COST", new FieldObjectDefinition("CALC_UNIT_COST", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("CALC_UNIT_PRICE", new FieldObjectDefinition("CALC_UNIT_PRICE", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(string), (int)OracleType.NVarChar, false, 15));
                            // The PERCENT, MARKUP and GSA columns each come in sets of five, one
                            // per prefix: PUR_MATL, FAB_MATL, LABOR, BURDEN and SERVICE. Adding a
                            // prefix means adding it to all three sets.
                            ret.Add("PUR_MATL_PERCENT", new FieldObjectDefinition("PUR_MATL_PERCENT", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("FAB_MATL_PERCENT", new FieldObjectDefinition("FAB_MATL_PERCENT", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("LABOR_PERCENT", new FieldObjectDefinition("LABOR_PERCENT", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("BURDEN_PERCENT", new FieldObjectDefinition("BURDEN_PERCENT", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("SERVICE_PERCENT", new FieldObjectDefinition("SERVICE_PERCENT", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("PUR_MATL_MARKUP", new FieldObjectDefinition("PUR_MATL_MARKUP", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("FAB_MATL_MARKUP", new FieldObjectDefinition("FAB_MATL_MARKUP", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("LABOR_MARKUP", new FieldObjectDefinition("LABOR_MARKUP", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("BURDEN_MARKUP", new FieldObjectDefinition("BURDEN_MARKUP", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("SERVICE_MARKUP", new FieldObjectDefinition("SERVICE_MARKUP", typeof(decimal), (int)OracleType.Number, false, 22));
                            // IN_PROFORMA and IN_TOTAL are the only NChar columns and pass 1.
                            // SELLING_UM and QUOTE_ID are the only NVarChar columns.
                            ret.Add("IN_PROFORMA", new FieldObjectDefinition("IN_PROFORMA", typeof(string), (int)OracleType.NChar, false, 1));
                            // CREATE_DATE is the only DateTime column and passes 7.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("PUR_MATL_GSA", new FieldObjectDefinition("PUR_MATL_GSA", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("FAB_MATL_GSA", new FieldObjectDefinition("FAB_MATL_GSA", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("LABOR_GSA", new FieldObjectDefinition("LABOR_GSA", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("BURDEN_GSA", new FieldObjectDefinition("BURDEN_GSA", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("SERVICE_GSA", new FieldObjectDefinition("SERVICE_GSA", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("IN_TOTAL", new FieldObjectDefinition("IN_TOTAL", typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), (int)OracleType.Number, false, 22));
                            
                            // Set after the final Add, so the outer check lets readers skip the
                            // lock only once all 27 columns are in place.
                            retInit = true;
                        }
                    }
                }
                // Returns the same shared map to every caller; changes made through it are visible
                // everywhere.
                return ret;
            }
        }
    }
}
