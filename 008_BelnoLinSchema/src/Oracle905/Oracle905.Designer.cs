namespace BelnoLin.Schema.Oracle905
{
    using System;
    using System.Collections.Generic;

    public class BANK_ADJ_DIST : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static System.Boolean retInit = false;

        public BANK_ADJ_DIST()
        {
        }

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "BANK_ADJ_DIST";
            }
        }

        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!BANK_ADJ_DIST.retInit)
                {
                    lock (BANK_ADJ_DIST.ret)
                    {
                        if (!BANK_ADJ_DIST.retInit)
                        {
                            BANK_ADJ_DIST.ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), 14, true, 15));
                            BANK_ADJ_DIST.ret.Add("ADJUSTMENT_ID", new FieldObjectDefinition("ADJUSTMENT_ID", typeof(System.String), 14, true, 15));
                            BANK_ADJ_DIST.ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), 13, true, 22));
                            BANK_ADJ_DIST.ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), 13, true, 22));
                            BANK_ADJ_DIST.ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 13, false, 22));
                            BANK_ADJ_DIST.ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), 11, false, 2));
                            BANK_ADJ_DIST.ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 14, false, 30));
                            BANK_ADJ_DIST.ret.Add("NATIVE_AMOUNT", new FieldObjectDefinition("NATIVE_AMOUNT", typeof(System.Decimal), 13, false, 22));
                            BANK_ADJ_DIST.ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false, 7));
                            BANK_ADJ_DIST.ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), 11, false, 1));
                            BANK_ADJ_DIST.ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), 14, false, 15));
                            BANK_ADJ_DIST.ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            BANK_ADJ_DIST.ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
                            BANK_ADJ_DIST.ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, true, 15));
                            BANK_ADJ_DIST.ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(System.String), 11, false, 1));
                            BANK_ADJ_DIST.retInit = true;
                        }
                    }
                }
                return BANK_ADJ_DIST.ret;
            }
        }
    }

    public class BANK_ADJ_LINE : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static System.Boolean retInit = false;

        public BANK_ADJ_LINE()
        {
        }

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "BANK_ADJ_LINE";
            }
        }

        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!BANK_ADJ_LINE.retInit)
                {
                    lock (BANK_ADJ_LINE.ret)
                    {
                        if (!BANK_ADJ_LINE.retInit)
                        {
                            BANK_ADJ_LINE.ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), 14, true, 15));
                            BANK_ADJ_LINE.ret.Add("ADJUSTMENT_ID", new FieldObjectDefinition("ADJUSTMENT_ID", typeof(System.String), 14, true, 15));
                            BANK_ADJ_LINE.ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
                            BANK_ADJ_LINE.ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 14, false, 30));
                            BANK_ADJ_LINE.ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 13, false, 22));
                            BANK_ADJ_LINE.ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), 14, false, 80));
                            BANK_ADJ_LINE.ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), 14, false, 15));
                            BANK_ADJ_LINE.ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), 14, false, 15));
                            BANK_ADJ_LINE.ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 14, false, 15));
                            BANK_ADJ_LINE.ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), 14, false, 15));
                            BANK_ADJ_LINE.retInit = true;
                        }
                    }
                }
                return BANK_ADJ_LINE.ret;
            }
        }
    }

    public class BANK_ADJUSTMENT : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static System.Boolean retInit = false;

        public BANK_ADJUSTMENT()
        {
        }

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "BANK_ADJUSTMENT";
            }
        }

        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!BANK_ADJUSTMENT.retInit)
                {
                    lock (BANK_ADJUSTMENT.ret)
                    {
                        if (!BANK_ADJUSTMENT.retInit)
                        {
                            BANK_ADJUSTMENT.ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), 14, true, 15));
                            BANK_ADJUSTMENT.ret.Add("ADJUSTMENT_ID", new FieldObjectDefinition("ADJUSTMENT_ID", typeof(System.String), 14, true, 15));
                            BANK_ADJUSTMENT.ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 14, false, 30));
                            BANK_ADJUSTMENT.ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(System.DateTime), 6, false, 7));
                            BANK_ADJUSTMENT.ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 13, false, 22));
                            BANK_ADJUSTMENT.ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), 13, false, 22));
                            BANK_ADJUSTMENT.ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), 13, false, 22));
                            BANK_ADJUSTMENT.ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), 14, false, 80));
                            BANK_ADJUSTMENT.ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), 11, false, 1));
                            BANK_ADJUSTMENT.ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false, 7));
                            BANK_ADJUSTMENT.ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), 14, false, 15));
                            BANK_ADJUSTMENT.ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
                            BANK_ADJUSTMENT.ret.Add("CASH_GL_ACCT_ID", new FieldObjectDefinition("CASH_GL_ACCT_ID", typeof(System.String), 14, false, 30));
                            BANK_ADJUSTMENT.ret.Add("CLEARED", new FieldObjectDefinition("CLEARED", typeof(System.String), 11, false, 1));
                            BANK_ADJUSTMENT.ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            BANK_ADJUSTMENT.ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
                            BANK_ADJUSTMENT.ret.Add("CLEARED_DATE", new FieldObjectDefinition("CLEARED_DATE", typeof(System.DateTime), 6, false, 7));
                            BANK_ADJUSTMENT.ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, false, 15));
                            BANK_ADJUSTMENT.ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(System.String), 11, false, 1));
                            BANK_ADJUSTMENT.ret.Add("DEPOSIT_ID", new FieldObjectDefinition("DEPOSIT_ID", typeof(System.String), 14, false, 15));
                            BANK_ADJUSTMENT.ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(System.Decimal), 13, false, 22));
                            BANK_ADJUSTMENT.ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), 14, false, 15));
                            BANK_ADJUSTMENT.ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), 14, false, 15));
                            BANK_ADJUSTMENT.retInit = true;
                        }
                    }
                }
                return BANK_ADJUSTMENT.ret;
            }
        }
    }

    public class BANK_DEPOSIT : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static System.Boolean retInit = false;

        public BANK_DEPOSIT()
        {
        }

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "BANK_DEPOSIT";
            }
        }

        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!BANK_DEPOSIT.retInit)
                {
                    lock (BANK_DEPOSIT.ret)
                    {
                        if (!BANK_DEPOSIT.retInit)
                        {
                            BANK_DEPOSIT.ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), 14, true, 15));
                            BANK_DEPOSIT.ret.Add("DEPOSIT_ID", new FieldObjectDefinition("DEPOSIT_ID", typeof(System.String), 14, true, 15));
                            BANK_DEPOSIT.ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
                            BANK_DEPOSIT.ret.Add("DEPOSIT_DATE", new FieldObjectDefinition("DEPOSIT_DATE", typeof(System.DateTime), 6, false, 7));
                            BANK_DEPOSIT.ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 13, false, 22));
                            BANK_DEPOSIT.ret.Add("CLEARED", new FieldObjectDefinition("CLEARED", typeof(System.String), 11, false, 1));
                            BANK_DEPOSIT.ret.Add("CLEARED_DATE", new FieldObjectDefinition("CLEARED_DATE", typeof(System.DateTime), 6, false, 7));
                            BANK_DEPOSIT.retInit = true;
                        }
                    }
                }
                return BANK_DEPOSIT.ret;
            }
        }
    }

    public class BANK_STATEMENT : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static System.Boolean retInit = false;

        public BANK_STATEMENT()
        {
        }

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "BANK_STATEMENT";
            }
        }

        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!BANK_STATEMENT.retInit)
                {
                    lock (BANK_STATEMENT.ret)
                    {
                        if (!BANK_STATEMENT.retInit)
                        {
                            BANK_STATEMENT.ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), 14, true, 15));
                            BANK_STATEMENT.ret.Add("STATEMENT_DATE", new FieldObjectDefinition("STATEMENT_DATE", typeof(System.DateTime), 6, true, 7));
                            BANK_STATEMENT.ret.Add("STARTING_BALANCE", new FieldObjectDefinition("STARTING_BALANCE", typeof(System.Decimal), 13, false, 22));
                            BANK_STATEMENT.ret.Add("ENDING_BALANCE", new FieldObjectDefinition("ENDING_BALANCE", typeof(System.Decimal), 13, false, 22));
                            BANK_STATEMENT.retInit = true;
                        }
                    }
                }
                return BANK_STATEMENT.ret;
            }
        }
    }

    public class BID_RATE_CATEGORY : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static System.Boolean retInit = false;

        public BID_RATE_CATEGORY()
        {
        }

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "BID_RATE_CATEGORY";
            }
        }

        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!BID_RATE_CATEGORY.retInit)
                {
                    lock (BID_RATE_CATEGORY.ret)
                    {
                        if (!BID_RATE_CATEGORY.retInit)
                        {
                            BID_RATE_CATEGORY.ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
                            BID_RATE_CATEGORY.ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
                            BID_RATE_CATEGORY.retInit = true;
                        }
                    }
                }
                return BID_RATE_CATEGORY.ret;
            }
        }
    }

    public class BID_RATE_GROUP : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static System.Boolean retInit = false;

        public BID_RATE_GROUP()
        {
        }

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "BID_RATE_GROUP";
            }
        }

        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!BID_RATE_GROUP.retInit)
                {
                    lock (BID_RATE_GROUP.ret)
                    {
                        if (!BID_RATE_GROUP.retInit)
                        {
                            BID_RATE_GROUP.ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
                            BID_RATE_GROUP.ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
                            BID_RATE_GROUP.retInit = true;
                        }
                    }
                }
                return BID_RATE_GROUP.ret;
            }
        }
    }

    public class BID_RATE_GROUP_CATEGORY : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static System.Boolean retInit = false;

        public BID_RATE_GROUP_CATEGORY()
        {
        }

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "BID_RATE_GROUP_CATEGORY";
            }
        }

        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!BID_RATE_GROUP_CATEGORY.retInit)
                {
                    lock (BID_RATE_GROUP_CATEGORY.ret)
                    {
                        if (!BID_RATE_GROUP_CATEGORY.retInit)
                        {
                            BID_RATE_GROUP_CATEGORY.ret.Add("BID_RATE_GROUP_ID", new FieldObjectDefinition("BID_RATE_GROUP_ID", typeof(System.String), 14, true, 15));
                            BID_RATE_GROUP_CATEGORY.ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID", typeof(System.String), 14, true, 15));
                            BID_RATE_GROUP_CATEGORY.retInit = true;
                        }
                    }
                }
                return BID_RATE_GROUP_CATEGORY.ret;
            }
        }
    }

    public class BOL : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static System.Boolean retInit = false;

        public BOL()
        {
        }

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "BOL";
            }
        }

        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!BOL.retInit)
                {
                    lock (BOL.ret)
                    {
                        if (!BOL.retInit)
                        {
                            BOL.ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 20));
                            BOL.ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(System.String), 14, false, 15));
                            BOL.ret.Add("ASN_ID", new FieldObjectDefinition("ASN_ID", typeof(System.String), 14, false, 20));
                            BOL.ret.Add("ASSIGN_ASN", new FieldObjectDefinition("ASSIGN_ASN", typeof(System.String), 11, false, 1));
                            BOL.ret.Add("SHIPTO_NAME", new FieldObjectDefinition("SHIPTO_NAME", typeof(System.String), 14, false, 50));
                            BOL.ret.Add("SHIPTO_ADDR_1", new FieldObjectDefinition("SHIPTO_ADDR_1", typeof(System.String), 14, false, 50));
                            BOL.ret.Add("SHIPTO_ADDR_2", new FieldObjectDefinition("SHIPTO_ADDR_2", typeof(System.String), 14, false, 50));
                            BOL.ret.Add("SHIPTO_ADDR_3", new FieldObjectDefinition("SHIPTO_ADDR_3", typeof(System.String), 14, false, 50));
                            BOL.ret.Add("SHIPTO_CITY", new FieldObjectDefinition("SHIPTO_CITY", typeof(System.String), 14, false, 30));
                            BOL.ret.Add("SHIPTO_STATE", new FieldObjectDefinition("SHIPTO_STATE", typeof(System.String), 14, false, 10));
                            BOL.ret.Add("SHIPTO_ZIPCODE", new FieldObjectDefinition("SHIPTO_ZIPCODE", typeof(System.String), 14, false, 10));
                            BOL.ret.Add("SHIPTO_COUNTRY", new FieldObjectDefinition("SHIPTO_COUNTRY", typeof(System.String), 14, false, 50));
                            BOL.ret.Add("SHIPTO_COUNTRY_ID", new FieldObjectDefinition("SHIPTO_COUNTRY_ID", typeof(System.String), 14, false, 15));
                            BOL.ret.Add("SHIP_DATE", new FieldObjectDefinition("SHIP_DATE", typeof(System.DateTime), 6, false, 7));
                            BOL.ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(System.String), 11, false, 1));
                            BOL.ret.Add("COD_FLAG", new FieldObjectDefinition("COD_FLAG", typeof(System.String), 11, false, 1));
                            BOL.ret.Add("COD_AMOUNT", new FieldObjectDefinition("COD_AMOUNT", typeof(System.Decimal), 13, false, 22));
                            BOL.ret.Add("COD_CHARGE", new FieldObjectDefinition("COD_CHARGE", typeof(System.Decimal), 13, false, 22));
                            BOL.ret.Add("ROUTE", new FieldObjectDefinition("ROUTE", typeof(System.String), 14, false, 50));
                            BOL.ret.Add("VEHICLE_ID", new FieldObjectDefinition("VEHICLE_ID", typeof(System.String), 14, false, 15));
                            BOL.ret.Add("SHIPPER_INSTRUCT", new FieldObjectDefinition("SHIPPER_INSTRUCT", typeof(System.String), 14, false, 250));
                            BOL.ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            BOL.ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
                            BOL.ret.Add("SHIP_TIME", new FieldObjectDefinition("SHIP_TIME", typeof(System.DateTime), 6, false, 7));
                            BOL.ret.Add("EXPECTED_DEL_DATE", new FieldObjectDefinition("EXPECTED_DEL_DATE", typeof(System.DateTime), 6, false, 7));
                            BOL.ret.Add("EXPECTED_DEL_TIME", new FieldObjectDefinition("EXPECTED_DEL_TIME", typeof(System.DateTime), 6, false, 7));
                            BOL.ret.Add("DECLARED_VALUE", new FieldObjectDefinition("DECLARED_VALUE", typeof(System.Decimal), 13, false, 22));
                            BOL.ret.Add("WEIGH_BILL_NUMBER", new FieldObjectDefinition("WEIGH_BILL_NUMBER", typeof(System.String), 14, false, 20));
                            BOL.ret.Add("POOL_CODE", new FieldObjectDefinition("POOL_CODE", typeof(System.String), 14, false, 20));
                            BOL.ret.Add("VEHICLE_NUMBER", new FieldObjectDefinition("VEHICLE_NUMBER", typeof(System.String), 14, false, 20));
                            BOL.ret.Add("INTER_CONSIGNEE", new FieldObjectDefinition("INTER_CONSIGNEE", typeof(System.String), 14, false, 20));
                            BOL.ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT", typeof(System.Decimal), 13, false, 22));
                            BOL.ret.Add("TOTAL_NET_WEIGHT", new FieldObjectDefinition("TOTAL_NET_WEIGHT", typeof(System.Decimal), 13, false, 22));
                            BOL.ret.Add("TOTAL_GROSS_WEIGHT", new FieldObjectDefinition("TOTAL_GROSS_WEIGHT", typeof(System.Decimal), 13, false, 22));
                            BOL.ret.Add("WSA_ID", new FieldObjectDefinition("WSA_ID", typeof(System.String), 14, false, 30));
                            BOL.ret.Add("SEAL_NUMBER", new FieldObjectDefinition("SEAL_NUMBER", typeof(System.String), 14, false, 30));
                            BOL.ret.Add("PRO_NUMBER", new FieldObjectDefinition("PRO_NUMBER", typeof(System.String), 14, false, 30));
                            BOL.ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
                            BOL.retInit = true;
                        }
                    }
                }
                return BOL.ret;
            }
        }
    }

    public class BOL_LINE : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static System.Boolean retInit = false;

        public BOL_LINE()
        {
        }

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "BOL_LINE";
            }
        }

        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!BOL_LINE.retInit)
                {
                    lock (BOL_LINE.ret)
                    {
                        if (!BOL_LINE.retInit)
                        {
                            BOL_LINE.ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(System.String), 14, true, 20));
                            BOL_LINE.ret.Add("NMFC_CODE_ID", new FieldObjectDefinition("NMFC_CODE_ID", typeof(System.String), 14, true, 15));
                            BOL_LINE.ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(System.Decimal), 13, false, 22));
                            BOL_LINE.ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(System.String), 14, true, 5));
                            BOL_LINE.ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(System.Decimal), 13, false, 22));
                            BOL_LINE.ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(System.String), 14, false, 15));
                            BOL_LINE.ret.Add("TRUCK_LOAD", new FieldObjectDefinition("TRUCK_LOAD", typeof(System.String), 11, false, 1));
                            BOL_LINE.ret.Add("PALLET_COUNT", new FieldObjectDefinition("PALLET_COUNT", typeof(System.Decimal), 13, false, 22));
                            BOL_LINE.ret.Add("SHIP_DIMENSIONS", new FieldObjectDefinition("SHIP_DIMENSIONS", typeof(System.String), 14, false, 50));
                            BOL_LINE.ret.Add("NET_SHIP_WEIGHT", new FieldObjectDefinition("NET_SHIP_WEIGHT", typeof(System.Decimal), 13, false, 22));
                            BOL_LINE.ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT", typeof(System.Decimal), 13, false, 22));
                            BOL_LINE.retInit = true;
                        }
                    }
                }
                return BOL_LINE.ret;
            }
        }
    }

    public class BUDGET_CODE : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static System.Boolean retInit = false;

        public BUDGET_CODE()
        {
        }

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "BUDGET_CODE";
            }
        }

        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!BUDGET_CODE.retInit)
                {
                    lock (BUDGET_CODE.ret)
                    {
                        if (!BUDGET_CODE.retInit)
                        {
                            BUDGET_CODE.ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
                            BUDGET_CODE.ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
                            BUDGET_CODE.retInit = true;
                        }
                    }
                }
                return BUDGET_CODE.ret;
            }
        }
    }

    public class BUDGET_TYPE : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static System.Boolean retInit = false;

        public BUDGET_TYPE()
        {
        }

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "BUDGET_TYPE";
            }
        }

        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!BUDGET_TYPE.retInit)
                {
                    lock (BUDGET_TYPE.ret)
                    {
                        if (!BUDGET_TYPE.retInit)
                        {
                            BUDGET_TYPE.ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
                            BUDGET_TYPE.ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
                            BUDGET_TYPE.retInit = true;
                        }
                    }
                }
                return BUDGET_TYPE.ret;
            }
        }
    }

    public class BUFFER : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static System.Boolean retInit = false;

        public BUFFER()
        {
        }

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "BUFFER";
            }
        }

        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!BUFFER.retInit)
                {
                    lock (BUFFER.ret)
                    {
                        if (!BUFFER.retInit)
                        {
                            BUFFER.ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.Decimal), 13, true, 22));
                            BUFFER.ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(System.String), 14, false, 15));
                            BUFFER.ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
                            BUFFER.ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 11, false, 1));
                            BUFFER.ret.Add("BUFFER_FACTOR", new FieldObjectDefinition("BUFFER_FACTOR", typeof(System.Decimal), 13, false, 22));
                            BUFFER.ret.Add("BUFFER_SIZE", new FieldObjectDefinition("BUFFER_SIZE", typeof(System.Decimal), 13, false, 22));
                            BUFFER.ret.Add("SERVICE_TIME", new FieldObjectDefinition("SERVICE_TIME", typeof(System.Decimal), 13, false, 22));
                            BUFFER.ret.Add("COVERED_SETUP", new FieldObjectDefinition("COVERED_SETUP", typeof(System.Decimal), 13, false, 22));
                            BUFFER.ret.Add("COVERED_RUN", new FieldObjectDefinition("COVERED_RUN", typeof(System.Decimal), 13, false, 22));
                            BUFFER.ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 11, false, 1));
                            BUFFER.ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 14, false, 30));
                            BUFFER.ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 14, false, 3));
                            BUFFER.ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 14, false, 3));
                            BUFFER.ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, false, 3));
                            BUFFER.ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal), 13, false, 22));
                            BUFFER.ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(System.Decimal), 13, false, 22));
                            BUFFER.ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30));
                            BUFFER.ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            BUFFER.ret.Add("MODIFIED_DATE", new FieldObjectDefinition("MODIFIED_DATE", typeof(System.DateTime), 6, false, 7));
                            BUFFER.ret.Add("BUFFER_STATUS", new FieldObjectDefinition("BUFFER_STATUS", typeof(System.Decimal), 13, false, 22));
                            BUFFER.ret.Add("BUFFER_STATUS_DATE", new FieldObjectDefinition("BUFFER_STATUS_DATE", typeof(System.DateTime), 6, false, 7));
                            BUFFER.ret.Add("PROBLEM_CLASS", new FieldObjectDefinition("PROBLEM_CLASS", typeof(System.String), 14, false, 15));
                            BUFFER.ret.Add("PROBLEM_DESCR", new FieldObjectDefinition("PROBLEM_DESCR", typeof(System.Byte[]), 2, false, 0));
                            BUFFER.ret.Add("CLOSE_DATE", new FieldObjectDefinition("CLOSE_DATE", typeof(System.DateTime), 6, false, 7));
                            BUFFER.ret.Add("EMERGENCY_ZONE", new FieldObjectDefinition("EMERGENCY_ZONE", typeof(System.Decimal), 13, false, 22));
                            BUFFER.ret.Add("YELLOW_ZONE", new FieldObjectDefinition("YELLOW_ZONE", typeof(System.Decimal), 13, false, 22));
                            BUFFER.ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
                            BUFFER.ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, false, 15));
                            BUFFER.ret.Add("WHS_INDEPENDENT", new FieldObjectDefinition("WHS_INDEPENDENT", typeof(System.String), 11, false, 1));
                            BUFFER.ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), 6, false, 7));
                            BUFFER.ret.Add("GEN_END_DATE", new FieldObjectDefinition("GEN_END_DATE", typeof(System.DateTime), 6, false, 7));
                            BUFFER.retInit = true;
                        }
                    }
                }
                return BUFFER.ret;
            }
        }
    }
}
