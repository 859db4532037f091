namespace PrisaLix.Entity.Jumun {
    #region OrderMessage

    /// <summary>
    /// Entity class for OrderMessage
    /// </summary>
    public class OrderMessageEntity {

        /// <summary>
        /// OM_IDX
        /// </summary>
        public int OM_IDX { get; set; }
        /// <summary>
        /// OD_CODE
        /// </summary>
        public int OD_CODE { get; set; }
        /// <summary>
        /// OM_CONTENT
        /// </summary>
        public string OM_CONTENT { get; set; }
        /// <summary>
        /// OM_REGDATE
        /// </summary>
        public System.DateTime OM_REGDATE { get; set; }
        /// <summary>
        /// OM_TYPE
        /// </summary>
        public string OM_TYPE { get; set; }
        /// <summary>
        /// OM_RPYN
        /// </summary>
        public string OM_RPYN { get; set; }
        /// <summary>
        /// OM_RPDATE
        /// </summary>
        public System.DateTime OM_RPDATE { get; set; }
        /// <summary>
        /// OM_CPYN
        /// </summary>
        public string OM_CPYN { get; set; }
        /// <summary>
        /// OM_CPDATE
        /// </summary>
        public System.DateTime OM_CPDATE { get; set; }

        /// <summary>
        /// Entity constructor
        /// </summary>
        public OrderMessageEntity() {
        }
        /// <summary>
        /// Entity copy constructor
        /// </summary>
        public OrderMessageEntity(OrderMessageEntity pOrderMessageEntity) {
            // Passing null gives an OrderMessageEntity with only default values: OM_IDX and
            // OD_CODE are 0, the strings are null, and the three dates are DateTime.MinValue. No
            // exception is thrown.
            if (pOrderMessageEntity == null) return;

            // The copy holds no references into the source object, since every member is either an
            // immutable string or a value type. A later change to either object does not affect
            // the other. Any new property must be added to this list.
            this.OM_IDX = pOrderMessageEntity.OM_IDX;
            this.OD_CODE = pOrderMessageEntity.OD_CODE;
            this.OM_CONTENT = pOrderMessageEntity.OM_CONTENT;
            this.OM_REGDATE = pOrderMessageEntity.OM_REGDATE;
            this.OM_TYPE = pOrderMessageEntity.OM_TYPE;
            this.OM_RPYN = pOrderMessageEntity.OM_RPYN;
            this.OM_RPDATE = pOrderMessageEntity.OM_RPDATE;
            this.OM_CPYN = pOrderMessageEntity.OM_CPYN;
            this.OM_CPDATE = pOrderMessageEntity.OM_CPDATE;
        }
    }

    #endregion

    #region SimpleDetail

    /// <summary>
    /// Entity class for SimpleDetail
    /// </summary>
    public class SimpleDetailEntity {

        /// <summary>
        /// BizNo
        /// </summary>
        public string BizNo { get; set; }
        /// <summary>
        /// SimCd
        /// </summary>
        public int SimCd { get; set; }
        /// <summary>
        /// SimSn
        /// </summary>
        public int SimSn { get; set; }
        /// <summary>
        /// ChkYn
        /// </summary>
        public int ChkYn { get; set; }
        /// <summary>
        /// GoodsCd
        /// </summary>
        public string GoodsCd { get; set; }
        /// <summary>
        /// PdtNm
        /// </summary>
        public string PdtNm { get; set; }
        /// <summary>
        /// CtrCd
        /// </summary>
        public int CtrCd { get; set; }
        /// <summary>
        /// CtrNm
        /// </summary>
        public string CtrNm { get; set; }
        /// <summary>
        /// CtrSn
        /// </summary>
        public int CtrSn { get; set; }
        /// <summary>
        /// OrdCnt
        /// </summary>
        public int OrdCnt { get; set; }
        /// <summary>
        /// OrdMm
        /// </summary>
        public string OrdMm { get; set; }

        /// <summary>
        /// Entity constructor
        /// </summary>
        public SimpleDetailEntity() {
        }
        /// <summary>
        /// Entity copy constructor
        /// </summary>
        public SimpleDetailEntity(SimpleDetailEntity pSimpleDetailEntity) {
            // Passing null gives a SimpleDetailEntity whose ints are 0, including ChkYn and
            // OrdCnt, and whose strings are null. A caller cannot tell this result apart from a
            // copy of an empty row.
            if (pSimpleDetailEntity == null) return;

            // These are field-by-field assignments in no required order. Because all the members
            // are strings or ints, the result fully stands on its own. A property left out of this
            // list keeps its default value in every copy.
            this.BizNo = pSimpleDetailEntity.BizNo;
            this.SimCd = pSimpleDetailEntity.SimCd;
            this.SimSn = pSimpleDetailEntity.SimSn;
            this.ChkYn = pSimpleDetailEntity.ChkYn;
            this.GoodsCd = pSimpleDetailEntity.GoodsCd;
            this.PdtNm = pSimpleDetailEntity.PdtNm;
            this.CtrCd = pSimpleDetailEntity.CtrCd;
            this.CtrNm = pSimpleDetailEntity.CtrNm;
            this.CtrSn = pSimpleDetailEntity.CtrSn;
            this.OrdCnt = pSimpleDetailEntity.OrdCnt;
            this.OrdMm = pSimpleDetailEntity.OrdMm;
        }
    }

    #endregion

    #region OrderDetail

    /// <summary>
    /// Entity class for OrderDetail
    /// </summary>
    public class OrderDetailEntity {

        /// <summary>
        /// OD_CODE
        /// </summary>
        public int OD_CODE { get; set; }
        /// <summary>
        /// OP_CODE
        /// </summary>
        public int OP_CODE { get; set; }
        /// <summary>
        /// OP_NAME
        /// </summary>
        public string OP_NAME { get; set; }
        /// <summary>
        /// OP_PCODE
        /// </summary>
        public string OP_PCODE { get; set; }
        /// <summary>
        /// OP_BARCODE
        /// </summary>
        public string OP_BARCODE { get; set; }
        /// <summary>
        /// OP_CNAME
        /// </summary>
        public string OP_CNAME { get; set; }
        /// <summary>
        /// OP_CNT
        /// </summary>
        public int OP_CNT { get; set; }
        /// <summary>
        /// OP_MEMO
        /// </summary>
        public string OP_MEMO { get; set; }
        /// <summary>
        /// OP_GCODE
        /// </summary>
        public string OP_GCODE { get; set; }

        /// <summary>
        /// Entity constructor
        /// </summary>
        public OrderDetailEntity() {
        }
        /// <summary>
        /// Entity copy constructor
        /// </summary>
        public OrderDetailEntity(OrderDetailEntity pOrderDetailEntity) {
            // Passing null gives an OrderDetailEntity with OD_CODE, OP_CODE and OP_CNT set to 0
            // and every string set to null, rather than throwing an exception.
            if (pOrderDetailEntity == null) return;

            // OD_CODE is copied as is, so the copy stays tied to the same order header value as
            // the source. Every member is a string or an int, so later edits to the copy never
            // reach the source.
            this.OD_CODE = pOrderDetailEntity.OD_CODE;
            this.OP_CODE = pOrderDetailEntity.OP_CODE;
            this.OP_NAME = pOrderDetailEntity.OP_NAME;
            this.OP_PCODE = pOrderDetailEntity.OP_PCODE;
            this.OP_BARCODE = pOrderDetailEntity.OP_BARCODE;
            this.OP_CNAME = pOrderDetailEntity.OP_CNAME;
            this.OP_CNT = pOrderDetailEntity.OP_CNT;
            this.OP_MEMO = pOrderDetailEntity.OP_MEMO;
            this.OP_GCODE = pOrderDetailEntity.OP_GCODE;
        }
    }

    #endregion

    #region SimpleMaster

    /// <summary>
    /// Entity class for SimpleMaster
    /// </summary>
    public class SimpleMasterEntity {

        /// <summary>
        /// BizNo
        /// </summary>
        public string BizNo { get; set; }
        /// <summary>
        /// SimCd
        /// </summary>
        public int SimCd { get; set; }
        /// <summary>
        /// SimDt
        /// </summary>
        public System.DateTime SimDt { get; set; }
        /// <summary>
        /// ConYn
        /// </summary>
        public int ConYn { get; set; }

        /// <summary>
        /// Entity constructor
        /// </summary>
        public SimpleMasterEntity() {
        }
        /// <summary>
        /// Entity copy constructor
        /// </summary>
        public SimpleMasterEntity(SimpleMasterEntity pSimpleMasterEntity) {
            // Passing null gives a SimpleMasterEntity with a null BizNo, SimCd and ConYn set to 0,
            // and SimDt set to DateTime.MinValue.
            if (pSimpleMasterEntity == null) return;

            // This copies four independent values in any order. SimDt is a value type, so the two
            // objects do not share it.
            this.BizNo = pSimpleMasterEntity.BizNo;
            this.SimCd = pSimpleMasterEntity.SimCd;
            this.SimDt = pSimpleMasterEntity.SimDt;
            this.ConYn = pSimpleMasterEntity.ConYn;
        }
    }

    #endregion

    #region OrderMaster

    /// <summary>
    /// Entity class for OrderMaster
    /// </summary>
    public class OrderMasterEntity {

        /// <summary>
        /// OD_CODE
        /// </summary>
        public int OD_CODE { get; set; }
        /// <summary>
        /// PRY_CODE
        /// </summary>
        public int PRY_CODE { get; set; }
        /// <summary>
        /// PRY_BIZNO
        /// </summary>
        public string PRY_BIZNO { get; set; }
        /// <summary>
        /// PRY_NAME
        /// </summary>
        public string PRY_NAME { get; set; }
        /// <summary>
        /// PRY_TEL
        /// </summary>
        public string PRY_TEL { get; set; }
        /// <summary>
        /// PRY_CNAME
        /// </summary>
        public string PRY_CNAME { get; set; }
        /// <summary>
        /// PRY_CHP
        /// </summary>
        public string PRY_CHP { get; set; }
        /// <summary>
        /// PRY_YN
        /// </summary>
        public string PRY_YN { get; set; }
        /// <summary>
        /// CTR_CODE
        /// </summary>
        public int CTR_CODE { get; set; }
        /// <summary>
        /// CTR_BIZNO
        /// </summary>
        public string CTR_BIZNO { get; set; }
        /// <summary>
        /// CTR_NAME
        /// </summary>
        public string CTR_NAME { get; set; }
        /// <summary>
        /// CTR_ADDRESS
        /// </summary>
        public string CTR_ADDRESS { get; set; }
        /// <summary>
        /// CTR_TEL
        /// </summary>
        public string CTR_TEL { get; set; }
        /// <summary>
        /// CTR_CNAME
        /// </summary>
        public string CTR_CNAME { get; set; }
        /// <summary>
        /// CTR_CHP
        /// </summary>
        public string CTR_CHP { get; set; }
        /// <summary>
        /// CTR_ETC
        /// </summary>
        public string CTR_ETC { get; set; }
        /// <summary>
        /// CTR_YN
        /// </summary>
        public string CTR_YN { get; set; }
        /// <summary>
        /// SM_DATE
        /// </summary>
        public System.DateTime SM_DATE { get; set; }
        /// <summary>
        /// OD_MEMO
        /// </summary>
        public string OD_MEMO { get; set; }
        /// <summary>
        /// OD_STATE
        /// </summary>
        public string OD_STATE { get; set; }
        /// <summary>
        /// OD_RYN
        /// </summary>
        public string OD_RYN { get; set; }
        /// <summary>
        /// OD_REGDATE
        /// </summary>
        public System.DateTime OD_REGDATE { get; set; }
        /// <summary>
        /// OD_READRN
        /// </summary>
        public string OD_READRN { get; set; }
        /// <summary>
        /// OD_READREGDATE
        /// </summary>
        public System.DateTime OD_READREGDATE { get; set; }

        /// <summary>
        /// Entity constructor
        /// </summary>
        public OrderMasterEntity() {
        }
        /// <summary>
        /// Entity copy constructor
        /// </summary>
        public OrderMasterEntity(OrderMasterEntity pOrderMasterEntity) {
            // A null source is not an error here: the new OrderMasterEntity keeps every default,
            // so the int codes are 0, the strings are null and the four dates equal
            // DateTime.MinValue. Callers cannot tell this apart from a copy of a blank record, so
            // check the source first if that matters.
            if (pOrderMasterEntity == null) return;

            // Every property is copied by plain assignment, and none of the assignments depend on
            // each other, so their order does not matter. Strings are immutable and DateTime is a
            // value type, so the copy shares no state with the source that could change later. A
            // property added to the class must also get a line here, or copies will silently keep
            // its default value.
            this.OD_CODE = pOrderMasterEntity.OD_CODE;
            this.PRY_CODE = pOrderMasterEntity.PRY_CODE;
            this.PRY_BIZNO = pOrderMasterEntity.PRY_BIZNO;
            this.PRY_NAME = pOrderMasterEntity.PRY_NAME;
            this.PRY_TEL = pOrderMasterEntity.PRY_TEL;
            this.PRY_CNAME = pOrderMasterEntity.PRY_CNAME;
            this.PRY_CHP = pOrderMasterEntity.PRY_CHP;
            this.PRY_YN = pOrderMasterEntity.PRY_YN;
            this.CTR_CODE = pOrderMasterEntity.CTR_CODE;
            this.CTR_BIZNO = pOrderMasterEntity.CTR_BIZNO;
            this.CTR_NAME = pOrderMasterEntity.CTR_NAME;
            this.CTR_ADDRESS = pOrderMasterEntity.CTR_ADDRESS;
            this.CTR_TEL = pOrderMasterEntity.CTR_TEL;
            this.CTR_CNAME = pOrderMasterEntity.CTR_CNAME;
            this.CTR_CHP = pOrderMasterEntity.CTR_CHP;
            this.CTR_ETC = pOrderMasterEntity.CTR_ETC;
            this.CTR_YN = pOrderMasterEntity.CTR_YN;
            // SM_DATE, OD_REGDATE and OD_READREGDATE are non-nullable DateTime values. A date that
            // was never set stays DateTime.MinValue in the copy rather than becoming null.
            this.SM_DATE = pOrderMasterEntity.SM_DATE;
            this.OD_MEMO = pOrderMasterEntity.OD_MEMO;
            this.OD_STATE = pOrderMasterEntity.OD_STATE;
            this.OD_RYN = pOrderMasterEntity.OD_RYN;
            this.OD_REGDATE = pOrderMasterEntity.OD_REGDATE;
            this.OD_READRN = pOrderMasterEntity.OD_READRN;
            this.OD_READREGDATE = pOrderMasterEntity.OD_READREGDATE;
        }
    }

    #endregion

    #region Pharmacy

    /// <summary>
    /// Entity class for Pharmacy
    /// </summary>
    public class PharmacyEntity {

        /// <summary>
        /// PRY_CODE
        /// </summary>
        public int PRY_CODE { get; set; }
        /// <summary>
        /// PRY_BIZNO
        /// </summary>
        public string PRY_BIZNO { get; set; }
        /// <summary>
        /// PRY_NAME
        /// </summary>
        public string PRY_NAME { get; set; }
        /// <summary>
        /// PRY_TEL
        /// </summary>
        public string PRY_TEL { get; set; }
        /// <summary>
        /// PRY_CNAME
        /// </summary>
        public string PRY_CNAME { get; set; }
        /// <summary>
        /// PRY_CHP
        /// </summary>
        public string PRY_CHP { get; set; }
        /// <summary>
        /// PRY_YN
        /// </summary>
        public string PRY_YN { get; set; }

        /// <summary>
        /// Entity constructor
        /// </summary>
        public PharmacyEntity() {
        }
        /// <summary>
        /// Entity copy constructor
        /// </summary>
        public PharmacyEntity(PharmacyEntity pPharmacyEntity) {
            // Passing null gives a PharmacyEntity with PRY_CODE set to 0 and all of its strings
            // set to null. No exception is thrown.
            if (pPharmacyEntity == null) return;

            // These are plain assignments of ints and immutable strings, so the copy is fully
            // independent of the source. A property added to PharmacyEntity must also be added
            // here.
            this.PRY_CODE = pPharmacyEntity.PRY_CODE;
            this.PRY_BIZNO = pPharmacyEntity.PRY_BIZNO;
            this.PRY_NAME = pPharmacyEntity.PRY_NAME;
            this.PRY_TEL = pPharmacyEntity.PRY_TEL;
            this.PRY_CNAME = pPharmacyEntity.PRY_CNAME;
            this.PRY_CHP = pPharmacyEntity.PRY_CHP;
            this.PRY_YN = pPharmacyEntity.PRY_YN;
        }
    }

    #endregion

}
