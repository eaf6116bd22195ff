namespace Models
{
    /// <summary>
    /// 세금정보에 대한 정보를 가지고 있는 클래스
    /// </summary>
    public class TaxInfo
    {
        /// <summary>
        /// 세금명
        /// </summary>
        public string Tax1Name { get; private set; }
        /// <summary>
        /// 세금명
        /// </summary>
        public string Tax2Name { get; private set; }
        /// <summary>
        /// 세금명
        /// </summary>
        public string Tax3Name { get; private set; }
        /// <summary>
        /// 배달비명
        /// </summary>
        public string DelChargeName { get; private set; }
        /// <summary>
        /// 봉사료명
        /// </summary>
        public string SurchargeName { get; private set; }
        /// <summary>
        /// 세금코드
        /// </summary>
        public string Tax1ID { get; private set; }
        /// <summary>
        /// 세금코드
        /// </summary>
        public string Tax2ID { get; private set; }
        /// <summary>
        /// 세금코드
        /// </summary>
        public string Tax3ID { get; private set; }
        /// <summary>
        /// 세금 숨김 여부
        /// </summary>
        public bool Tax1Hide { get; private set; }
        /// <summary>
        /// 세금 숨김 여부
        /// </summary>
        public bool Tax2Hide { get; private set; }
        /// <summary>
        /// 세금 숨김 여부
        /// </summary>
        public bool Tax3Hide { get; private set; }
        /// <summary>
        /// 세금율
        /// </summary>
        public double Tax1Rate { get; private set; }
        /// <summary>
        /// 세금율
        /// </summary>
        public double Tax2Rate { get; private set; }
        /// <summary>
        /// 세금율
        /// </summary>
        public double Tax3Rate { get; private set; }
        /// <summary>
        /// 봉사료 적용 여부
        /// </summary>
        public bool Tax1IncludeSurcharge { get; private set; }
        /// <summary>
        /// 봉사료 적용 여부
        /// </summary>
        public bool Tax2IncludeSurcharge { get; private set; }
        /// <summary>
        /// 봉사료 적용 여부
        /// </summary>
        public bool Tax3IncludeSurcharge { get; private set; }
        /// <summary>
        /// 배달료 적용 여부
        /// </summary>
        public bool Tax1IncludeDelCharge { get; private set; }
        /// <summary>
        /// 배달료 적용 여부
        /// </summary>
        public bool Tax2IncludeDelCharge { get; private set; }
        /// <summary>
        /// 배달료 적용 여부
        /// </summary>
        public bool Tax3IncludeDelCharge { get; private set; }
        /// <summary>
        /// 팁 적용 여부
        /// </summary>
        public bool Tax1IncludeTip { get; private set; }
        /// <summary>
        /// 팁 적용 여부
        /// </summary>
        public bool Tax2IncludeTip { get; private set; }
        /// <summary>
        /// 팁 적용 여부
        /// </summary>
        public bool Tax3IncludeTip { get; private set; }

        /// <summary>
        /// 세금정보에 대한 정보를 가진 클래스
        /// </summary>
        /// <param name="tax1Name"> 세금명</param>
        /// <param name="tax2Name"> 세금명</param>
        /// <param name="tax3Name"> 세금명</param>
        /// <param name="delChargeName">배달비명</param>
        /// <param name="surchargeName">봉사료명</param>
        /// <param name="tax1ID">세금코드</param>
        /// <param name="tax2ID">세금코드</param>
        /// <param name="tax3ID">세금코드</param>
        /// <param name="tax1Hide">세금 숨김 여부</param>
        /// <param name="tax2Hide">세금 숨김 여부</param> 
        /// <param name="tax3Hide"> 세금 숨김 여부</param>
        /// <param name="tax1Rate"> 세율</param>
        /// <param name="tax2Rate">세율</param>
        /// <param name="tax3Rate">세율</param>
        /// <param name="tax1IncludeSurcharge">세금 봉사료 적용 여부</param>
        /// <param name="tax2IncludeSurcharge">세금 봉사료 적용 여부</param>
        /// <param name="tax3IncludeSurcharge">세금 봉사료 적용 여부</param>
        /// <param name="tax1IncludeDelCharge">세금 배달료 적용 여부</param>
        /// <param name="tax2IncludeDelCharge">세금 배달료 적용 여부</param>
        /// <param name="tax3IncludeDelCharge">세금 배달료 적용 여부</param>
        /// <param name="tax1IncludeTip">세금 Tip 적용 여부</param>
        /// <param name="tax2IncludeTip">세금 Tip 적용 여부</param>
        /// <param name="tax3IncludeTip">세금 Tip 적용 여부</param>
        public TaxInfo(string tax1Name, string tax2Name, string tax3Name, string delChargeName, string surchargeName, string tax1ID, string tax2ID, string tax3ID
            , bool tax1Hide, bool tax2Hide, bool tax3Hide, double tax1Rate, double tax2Rate, double tax3Rate
            , bool tax1IncludeSurcharge, bool tax2IncludeSurcharge, bool tax3IncludeSurcharge
            , bool tax1IncludeDelCharge, bool tax2IncludeDelCharge, bool tax3IncludeDelCharge
            , bool tax1IncludeTip, bool tax2IncludeTip, bool tax3IncludeTip)
        {
            // All 23 values are stored once here. Private setters keep every property read-only
            // afterwards, so changing a tax setting means building a new TaxInfo. The parameters
            // are positional and grouped by kind, each group in tax 1, 2, 3 order: the three
            // names, then the delivery-charge and surcharge names, then ids, hide flags and rates,
            // then the surcharge, delivery-charge and tip inclusion flags. Swapping two arguments
            // of the same type still compiles.
            this.Tax1Name = tax1Name;
            this.Tax2Name = tax2Name;
            this.Tax3Name = tax3Name;

            this.DelChargeName = delChargeName;
            this.SurchargeName = surchargeName;

            this.Tax1ID = tax1ID;
            this.Tax2ID = tax2ID;
            this.Tax3ID = tax3ID;

            this.Tax1Hide = tax1Hide;
            this.Tax2Hide = tax2Hide;
            this.Tax3Hide = tax3Hide;

            // Rates are stored as given, with no range or sign check, so a negative rate passes
            // straight into GetSumTaxRate.
            this.Tax1Rate = tax1Rate;
            this.Tax2Rate = tax2Rate;
            this.Tax3Rate = tax3Rate;

            // These flags only record whether each tax also covers surcharge, delivery charge or
            // tip. No amount is computed from them in this class.
            this.Tax1IncludeSurcharge = tax1IncludeSurcharge;
            this.Tax2IncludeSurcharge = tax2IncludeSurcharge;
            this.Tax3IncludeSurcharge = tax3IncludeSurcharge;

            this.Tax1IncludeDelCharge = tax1IncludeDelCharge;
            this.Tax2IncludeDelCharge = tax2IncludeDelCharge;
            this.Tax3IncludeDelCharge = tax3IncludeDelCharge;
            
            this.Tax1IncludeTip = tax1IncludeTip;
            this.Tax2IncludeTip = tax2IncludeTip;
            this.Tax3IncludeTip = tax3IncludeTip;
        }

        /// <summary>
        /// Plain sum of the three rates; for example, 5 + 7 + 0 gives 12. Hide and include flags
        /// are not consulted, so a hidden tax still counts. With every rate at 0 the result is 0.
        /// </summary>
        public double GetSumTaxRate()
        {
            return Tax1Rate + Tax2Rate + Tax3Rate;
        }
    }
}
