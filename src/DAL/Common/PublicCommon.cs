/*
 * Defines, inside one outer class, many nested record carriers plus a few static helpers that hold
 * process-wide state. The nested classes wrap private fields in pass-through properties, and the
 * structs expose public fields. None of them validates, derives or links values, so totals, dates
 * and matching keys stay consistent only if the code filling them keeps them so. The helpers share
 * three static values: Ccode, which GetTableName(string) reads on each call; a lock-guarded last
 * stamp that strRandom advances to issue fifteen-digit strings from strictly increasing times; and
 * a mode number that FunctionRelease loads once from an INI file through a Win32 call, which
 * LoadFunctionMode can reload.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

namespace PCommon
{
    #region 系统数据结构类型

    /// <summary>
    /// 归属类型 
    /// </summary>
    public class PublicCommon
    {
        /// <summary>
        /// Process-wide prefix that GetTableName(string) puts in front of every table name it
        /// builds. It is read afresh on each call, so assigning it changes every name built
        /// afterwards by any caller, and nothing in this class coordinates assignments from
        /// different threads. Inside JDdanInfo, JDoldcallbackInfo and Lqshdsycjsfssinfo, the simple
        /// name Ccode resolves to their own instance property. Code there must write
        /// PublicCommon.Ccode to reach this field, and setting those properties never touches it.
        /// </summary>
        public static string Ccode = "";
        #region 结算单
        /// <summary>
        /// 结算单
        /// </summary>
        [Serializable()]
        public class JDdanInfo
        {
            /// <summary>
            /// 结算单号
            /// </summary>
            private string jddh;
            /// <summary>
            /// 类型  QP 正常 WP 快修
            /// </summary>
            private string type;
            /// <summary>
            /// 是否为旧数据
            /// </summary>
            private decimal ismove;
            /// <summary>
            /// 经销店ID
            /// </summary>
            private string jcid;
            /// <summary>
            /// 经销店C码
            /// </summary>
            private string ccode;
            /// <summary>
            /// 经销店名称
            /// </summary>
            private string cname;
            /// <summary>
            /// 车辆起始时间
            /// </summary>
            private DateTime clqssj;
            /// <summary>
            /// 车辆结束时间
            /// </summary>
            private DateTime cljssj;
            /// <summary>
            /// 车辆在站时间(小时)
            /// </summary>
            private decimal clsc;
            /// <summary>
            /// 车辆VIN
            /// </summary>
            private string vin;
            /// <summary>
            /// 车主ID
            /// </summary>
            private string czid;
            /// <summary>
            /// 是否外出征
            /// </summary>
            private decimal sfwcz;
            /// <summary>
            /// 送件人姓名　
            /// </summary>
            private string sjmc;
            /// <summary>
            /// 送件人电话　
            /// </summary>
            private string dh;
            /// <summary>
            /// 送件人手机　
            /// </summary>
            private string sj;
            /// <summary>
            ///　转保车编号 
            /// </summary>
            private string zbbh;
            /// <summary>
            /// 行驶里程
            /// </summary>
            private decimal xslc;
            /// <summary>
            /// 公司编码 (01 韩工  02 美工）
            /// </summary>
            private string gsbm;
            /// <summary>
            /// 总成车胎号
            /// </summary>
            private string zjchjth;
            /// <summary>
            /// 总成车变价
            /// </summary>
            private string zjchjbj;
            /// <summary>
            /// 总成车生产编号
            /// </summary>
            private string zjchjscbh;
            /// <summary>
            ///　事故车车头
            /// </summary>
            private string szzcth;
            /// <summary>
            /// 事故车型号
            /// </summary>
            private string szzcxh;
            /// <summary>
            /// 事故车生产编号
            /// </summary>
            private string szzcscbh;
            /// <summary>
            /// 责任厂C码
            /// </summary>
            private string zrccode;
            /// <summary>
            /// 责任厂经销店名称
            /// </summary>
            private string zrcname;
            /// <summary>
            /// 缺陷情况
            /// </summary>
            private string qxqk;
            /// <summary>
            /// 异议分析
            /// </summary>
            private string yyfx;
            /// <summary>
            /// 维修次数
            /// </summary>
            private string wxcs;
            /// <summary>
            /// 是否外出
            /// </summary>
            private decimal sfwc;
            /// <summary>
            /// 外出服务费
            /// </summary>
            private decimal wcfwf;
            /// <summary>
            /// 公司(厂家承担)：
            /// </summary>
            private decimal gs;
            /// <summary>
            /// 公司费用
            /// </summary>
            private decimal gsfy;
            /// <summary>
            /// 旧(271136危急单处理费，280946 技术支援费,312071苦件运费) 
            /// </summary>
            private decimal dzcxlflf;
            /// <summary>
            ///　其他费用　 
            /// </summary>
            private decimal qtfy;
            /// <summary>
            ///　维修费用合计　 
            /// </summary>
            private decimal wxfyhj;
            /// <summary>
            /// 材料费合计
            /// </summary>
            private decimal clfyhj;
            /// <summary>
            /// 服务保养及售后费用 (工时费用合计)　
            /// </summary>
            private decimal fwbyjsfy;
            /// <summary>
            ///　维修指令　 
            /// </summary>
            private string wxzl;
            /// <summary>
            ///　服务建议　 
            /// </summary>
            private string fwtd;
            /// <summary>
            /// 是否转保
            /// </summary>
            private string sfqk;
            /// <summary>
            /// 用户意见
            /// </summary>
            private string yhyj;
            /// <summary> 
            /// 发货方
            /// </summary>
            private string fh;
            /// <summary> 
            /// 收货方
            /// </summary>
            private string sh;
            /// <summary>
            /// 需到
            /// </summary>
            private string xd;
            /// <summary>
            /// 经办员
            /// </summary>
            private string jdy;
            /// <summary>
            /// 责任人
            /// </summary>
            private string zdr;
            /// <summary>
            /// 客人
            /// </summary>
            private string khr;
            /// <summary>
            /// 结算类别
            /// </summary>
            private string khjs; 
            /// <summary>
            /// 客人费用
            /// </summary>
            private decimal khfy;
            /// <summary>
            /// 当前站点
            /// </summary>
            private string dqzd;
            /// <summary>
            /// 是否强制完工
            /// </summary>
            private decimal sfqz;
            /// <summary>
            /// 用户电话
            /// </summary>
            private string yhdh;
            /// <summary>
            /// 车辆类别
            /// </summary>
            private string cllb;
            /// <summary>
            /// 发动机号
            /// </summary>
            private string fdjh;
            /// <summary>
            /// SpareA
            /// </summary>
            private string spare1;
            /// <summary>
            /// Spareb
            /// </summary>
            private string spare2;
            /// <summary>
            /// Snarec
            /// </summary>
            private string spare3;
            /// <summary>
            /// CNCPBH
            /// </summary>
            private string cncpbh;
            /// <summary>
            /// 生产日期
            /// </summary>
            private DateTime scrq;
            /// <summary>
            /// CNCPBHLB
            /// </summary>
            private string cncpbhlb;
            /// <summary>
            /// BSXXH
            /// </summary>
            private string bsxxh;
            /// <summary>
            /// FDJCJ
            /// </summary>
            private string fdjcj;
            /// <summary>
            /// LJSPJ
            /// </summary>
            private decimal ljspj;
            /// <summary>
            /// ZRCJYJFY
            /// </summary>
            private decimal zrcjyjfy;
            /// <summary>
            /// PGDH
            /// </summary>
            private string pgdh;
            /// <summary>
            /// GCRQ
            /// </summary>
            private DateTime gcrq;
            /// <summary>
            /// CZMC
            /// </summary>
            private string czmc;
            /// <summary>
            /// CZDZ
            /// </summary>
            private string czdz;
            /// <summary>
            /// PZH
            /// </summary>
            private string pzh;
            /// <summary>
            /// CZDW
            /// </summary>
            private string czdw;
            /// <summary>
            /// CLLBName
            /// </summary>
            private string cllbname;
            /// <summary>
            /// TypeName
            /// </summary>
            private string typename;
            /// <summary>
            /// SubmitTime
            /// </summary>
            private DateTime submittime;
            /// <summary>
            /// SubmitLoginName
            /// </summary>
            private string submitloginname;
            /// <summary>
            /// SubmitChineseName
            /// </summary>
            private string submitchinesename;
            /// <summary>
            /// PassTime
            /// </summary>
            private DateTime passtime;
            /// <summary>
            /// PassLoginName
            /// </summary>
            private string passloginname;
            /// <summary>
            /// PassChineseName
            /// </summary>
            private string passchinesename;
            /// <summary>
            /// OldPassTime
            /// </summary>
            private DateTime oldpasstime;
            /// <summary>
            /// EndTime
            /// </summary>
            private DateTime endtime;
            /// <summary>
            /// PaymentDate
            /// </summary>
            private DateTime paymentdate;
            /// <summary>
            /// 保修状态
            /// </summary>
            private string bxzt;
            /// <summary>
            /// 零件支持时间
            /// </summary>
            private DateTime jzwxsj;
            /// <summary>
            /// 随车工具费用
            /// </summary>
            private decimal spxs;
            #region 构造字段
            /// <summary>
            /// 结算单号
            /// </summary>
            public string Jddh
            {
                // Every JDdanInfo property is a pass-through: the getter returns the private field
                // and the setter stores the value unchanged, with no trimming, range check, null
                // check or notification. Because JDdanInfo is a class, two variables assigned from
                // one instance share it, so a change made through either is seen by both; copying
                // a record needs a new instance filled member by member. Under [Serializable] the
                // runtime formatter writes the private field names, so renaming a field changes
                // the stored member name and stops earlier stored data from matching it.
                get
                {
                    return jddh;
                }
                // Accepts null as readily as any other string, and an instance built with new
                // JDdanInfo() reports null here until something is assigned, so code calling
                // string methods on the result has to check first.
                set
                {
                    jddh = value;
                }
            }
            /// <summary>
            /// 类型
            /// </summary>
            public string Type
            {
                // Any string is stored: the codes listed on the field are not enforced, so an
                // unknown code passes through untouched. Under ordinary C# string equality the
                // comparison is case-sensitive, so "qp" stored here would not equal "QP" wherever
                // the two are compared.
                get
                {
                    return type;
                }
                set
                {
                    type = value;
                }
            }
            /// <summary>
            /// 是否为旧数据
            /// </summary>
            public decimal Ismove
            {
                // Flag-like value held as decimal. Nothing maps it to true or false, so readers
                // compare it against whatever numbers the writer used, and a fresh instance
                // reports 0 because that is default(decimal).
                get
                {
                    return ismove;
                }
                // A fractional or negative value is stored exactly as given; no setter in this
                // class rounds, clamps or rejects decimals.
                set
                {
                    ismove = value;
                }
            }
            /// <summary>
            /// 经销店ID
            /// </summary>
            public string Jcid
            {
                // Jcid, Ccode and Cname are three independent fields. Setting one never refreshes
                // the others, so a record names one party consistently only if the code filling it
                // assigns all three from the same source.
                get
                {
                    return jcid;
                }
                set
                {
                    jcid = value;
                }
            }
            /// <summary>
            /// 经销店C码
            /// </summary>
            public string Ccode
            {
                // Instance property of this record only. It shares its name with the static
                // PublicCommon.Ccode and hides it inside this class, but the two are separate
                // storage: assigning here has no effect on GetTableName, and changing the static
                // field does not alter a record already filled.
                get
                {
                    return ccode;
                }
                set
                {
                    ccode = value;
                }
            }
            /// <summary>
            /// 经销店名称
            /// </summary>
            public string Cname
            {
                // Cname is returned exactly as stored, so any trimming or case folding needed for
                // display or comparison falls to the caller.
                get
                {
                    return cname;
                }
                set
                {
                    cname = value;
                }
            }
            /// <summary>
            /// 车辆起始时间
            /// </summary>
            public DateTime Clqssj
            {
                // DateTime is a value type, so this property can never be null. An instance whose
                // time was never assigned reports default(DateTime), which is DateTime.MinValue,
                // and that is indistinguishable from a MinValue stored on purpose. A database NULL
                // therefore has to be turned into some DateTime by whoever fills the record.
                get
                {
                    return clqssj;
                }
                set
                {
                    clqssj = value;
                }
            }
            /// <summary>
            /// 车辆结束时间
            /// </summary>
            public DateTime Cljssj
            {
                // Nothing checks that this end time is on or after Clqssj. Either may be set first
                // and in any order, and an end earlier than the start is kept as given.
                get
                {
                    return cljssj;
                }
                set
                {
                    cljssj = value;
                }
            }
            /// <summary>
            /// 车辆在站时间(小时)
            /// </summary>
            public decimal Clsc
            {
                // Stored independently of Clqssj and Cljssj; no property recomputes it. If the
                // start is 08:00 and the end 14:30, the two times span 6.5 hours, but this
                // property still reports whatever number was last assigned. Code that edits either
                // time must also update this value if the three are to agree.
                get
                {
                    return clsc;
                }
                set
                {
                    clsc = value;
                }
            }
            /// <summary>
            /// 车辆VIN
            /// </summary>
            public string Vin
            {
                // No length, character-set or checksum rule is applied. The string is kept exactly
                // as assigned, including any surrounding spaces or lower-case letters.
                get
                {
                    return vin;
                }
                set
                {
                    vin = value;
                }
            }
            /// <summary>
            /// 车主ID
            /// </summary>
            public string Czid
            {
                // Czid is a string key with no check that the record it names exists. It is
                // independent of Vin, so the pair matches only if both were copied from one
                // source.
                get
                {
                    return czid;
                }
                set
                {
                    czid = value;
                }
            }
            /// <summary>
            /// 是否外出征
            /// </summary>
            public decimal Sfwcz
            {
                // Decimal flag like Ismove. It is 0 when never set, and any other number is stored
                // without comment.
                get
                {
                    return sfwcz;
                }
                set
                {
                    sfwcz = value;
                }
            }
            /// <summary>
            /// 送件人姓名　
            /// </summary>
            public string Sjmc
            {
                // Sjmc, Dh and Sj are three separate contact strings. None is formatted or
                // validated, so phone-like values keep whatever separators and spacing they were
                // given.
                get
                {
                    return sjmc;
                }
                set
                {
                    sjmc = value;
                }
            }
            /// <summary>
            /// 送件人电话　
            /// </summary>
            public string Dh
            {
                get
                {
                    return dh;
                }
                set
                {
                    dh = value;
                }
            }
            /// <summary>
            /// 送件人手机　
            /// </summary>
            public string Sj
            {
                get
                {
                    return sj;
                }
                set
                {
                    sj = value;
                }
            }
            /// <summary>
            ///　转保车编号 
            /// </summary>
            public string Zbbh
            {
                // Plain string key; nothing here checks that a matching record of another type
                // exists. ZBdanInfo also carries a zbbh field, and the two agree only when callers
                // copy the same value into both.
                get
                {
                    return zbbh;
                }
                set
                {
                    zbbh = value;
                }
            }
            /// <summary>
            /// 行驶里程
            /// </summary>
            public decimal Xslc
            {
                // Decimal with no lower or upper bound; a negative reading or one with a fraction
                // is kept as given.
                get
                {
                    return xslc;
                }
                set
                {
                    xslc = value;
                }
            }
            /// <summary>
            /// 公司编码 (01 韩工  02 美工）
            /// </summary>
            public string Gsbm
            {
                // The codes in the field comment are a convention only. The setter accepts any
                // string, including null and codes not listed there.
                get
                {
                    return gsbm;
                }
                set
                {
                    gsbm = value;
                }
            }
            /// <summary>
            /// 总成车胎号
            /// </summary>
            public string Zjchjth
            {
                // Zjchjth, Zjchjbj and Zjchjscbh form one string group, and Szzcth, Szzcxh and
                // Szzcscbh another. The class treats all six as unrelated text and never parses
                // any of them.
                get
                {
                    return zjchjth;
                }
                set
                {
                    zjchjth = value;
                }
            }
            /// <summary>
            /// 总成车变价
            /// </summary>
            public string Zjchjbj
            {
                get
                {
                    return zjchjbj;
                }
                set
                {
                    zjchjbj = value;
                }
            }
            /// <summary>
            /// 总成车生产编号
            /// </summary>
            public string Zjchjscbh
            {
                get
                {
                    return zjchjscbh;
                }
                set
                {
                    zjchjscbh = value;
                }
            }
            /// <summary>
            ///　事故车车头
            /// </summary>
            public string Szzcth
            {
                get
                {
                    return szzcth;
                }
                set
                {
                    szzcth = value;
                }
            }
            /// <summary>
            /// 事故车型号
            /// </summary>
            public string Szzcxh
            {
                get
                {
                    return szzcxh;
                }
                set
                {
                    szzcxh = value;
                }
            }
            /// <summary>
            /// 事故车生产编号
            /// </summary>
            public string Szzcscbh
            {
                get
                {
                    return szzcscbh;
                }
                set
                {
                    szzcscbh = value;
                }
            }
            /// <summary>
            /// 责任厂C码
            /// </summary>
            public string Zrccode
            {
                // Zrccode and Zrcname are separate strings; assigning one does not look up or fill
                // in the other.
                get
                {
                    return zrccode;
                }
                set
                {
                    zrccode = value;
                }
            }
            /// <summary>
            /// 责任厂经销店名称
            /// </summary>
            public string Zrcname
            {
                get
                {
                    return zrcname;
                }
                set
                {
                    zrcname = value;
                }
            }
            /// <summary>
            /// 缺陷情况
            /// </summary>
            public string Qxqk
            {
                // Qxqk, Yyfx and the other free-text members take text of any length. No length
                // limit or character filter is applied here.
                get
                {
                    return qxqk;
                }
                set
                {
                    qxqk = value;
                }
            }
            /// <summary>
            /// 异议分析
            /// </summary>
            public string Yyfx
            {
                get
                {
                    return yyfx;
                }
                set
                {
                    yyfx = value;
                }
            }
            /// <summary>
            /// 维修次数
            /// </summary>
            public string Wxcs
            {
                // Wxcs is a string, although the measurements and amounts on this record are
                // decimal. "2" and "02" stay different strings, and adding to it means parsing it
                // first.
                get
                {
                    return wxcs;
                }
                set
                {
                    wxcs = value;
                }
            }
            /// <summary>
            /// 是否外出
            /// </summary>
            public decimal Sfwc
            {
                // Sfwc and Wcfwf are independent: the fee is not zeroed when the flag is 0, nor
                // required when it is non-zero. Any rule linking them lives in the code that fills
                // or reads the record.
                get
                {
                    return sfwc;
                }
                set
                {
                    sfwc = value;
                }
            }
            /// <summary>
            /// 外出服务费
            /// </summary>
            public decimal Wcfwf
            {
                get
                {
                    return wcfwf;
                }
                set
                {
                    wcfwf = value;
                }
            }
            /// <summary>
            /// 公司(厂家承担)：
            /// </summary>
            public decimal Gs
            {
                get
                {
                    return gs;
                }
                set
                {
                    gs = value;
                }
            }
            /// <summary>
            /// 公司费用
            /// </summary>
            public decimal Gsfy
            {
                // Gsfy sits beside Gs as a separate decimal; neither is computed from the other.
                get
                {
                    return gsfy;
                }
                set
                {
                    gsfy = value;
                }
            }
            /// <summary>
            /// 旧(271136危急单处理费，280946 技术支援费,312071苦件运费) 
            /// </summary>
            public decimal Dzcxlflf
            {
                get
                {
                    return dzcxlflf;
                }
                set
                {
                    dzcxlflf = value;
                }
            }
            /// <summary>
            ///　其他费用　 
            /// </summary>
            public decimal Qtfy
            {
                // Qtfy is one amount among several fee properties, and none of them feeds into any
                // other within this class.
                get
                {
                    return qtfy;
                }
                set
                {
                    qtfy = value;
                }
            }
            /// <summary>
            ///　维修费用合计　 
            /// </summary>
            public decimal Wxfyhj
            {
                // Stored, not computed: the getter does not add Clfyhj, Fwbyjsfy, Wcfwf, Qtfy or
                // any other amount. After changing a component, the caller has to recompute and
                // reassign this total if it is meant to reflect them.
                get
                {
                    return wxfyhj;
                }
                set
                {
                    wxfyhj = value;
                }
            }
            /// <summary>
            /// 材料费合计
            /// </summary>
            public decimal Clfyhj
            {
                // decimal keeps amounts such as 0.1 exact, unlike the double amounts in
                // JDbalanceInfo and ZBjiesuanInfo. Moving a value between the two needs an
                // explicit cast in C#, and a double source may bring binary rounding with it.
                get
                {
                    return clfyhj;
                }
                set
                {
                    clfyhj = value;
                }
            }
            /// <summary>
            /// 服务保养及售后费用 (工时费用合计)　
            /// </summary>
            public decimal Fwbyjsfy
            {
                get
                {
                    return fwbyjsfy;
                }
                set
                {
                    fwbyjsfy = value;
                }
            }
            /// <summary>
            ///　维修指令　 
            /// </summary>
            public string Wxzl
            {
                // Wxzl, Fwtd and Yhyj are free-text strings stored as given, with no length limit
                // or trimming.
                get
                {
                    return wxzl;
                }
                set
                {
                    wxzl = value;
                }
            }
            /// <summary>
            ///　服务建议　 
            /// </summary>
            public string Fwtd
            {
                get
                {
                    return fwtd;
                }
                set
                {
                    fwtd = value;
                }
            }
            /// <summary>
            /// 是否转保
            /// </summary>
            public string Sfqk
            {
                // Held as a string, while several other yes/no-style items on this record (Sfwc,
                // Sfwcz, Sfqz) are decimals. Code treating them alike must convert between the two
                // representations.
                get
                {
                    return sfqk;
                }
                set
                {
                    sfqk = value;
                }
            }
            /// <summary>
            /// 用户意见
            /// </summary>
            public string Yhyj
            {
                get
                {
                    return yhyj;
                }
                set
                {
                    yhyj = value;
                }
            }
            /// <summary> 
            /// 发货方
            /// </summary>
            public string Fh
            {
                // Fh, Sh and Xd are three independent strings, with no check that they differ or
                // relate to each other.
                get
                {
                    return fh;
                }
                set
                {
                    fh = value;
                }
            }
            /// <summary> 
            /// 收货方
            /// </summary>
            public string Sh
            {
                get
                {
                    return sh;
                }
                set
                {
                    sh = value;
                }
            }
            /// <summary>
            /// 需到
            /// </summary>
            public string Xd
            {
                get
                {
                    return xd;
                }
                set
                {
                    xd = value;
                }
            }
            /// <summary>
            /// 经办员
            /// </summary>
            public string Jdy
            {
                // Jdy, Zdr and Khr are plain strings; no lookup ties them to any other record.
                get
                {
                    return jdy;
                }
                set
                {
                    jdy = value;
                }
            }
            /// <summary>
            /// 责任人
            /// </summary>
            public string Zdr
            {
                get
                {
                    return zdr;
                }
                set
                {
                    zdr = value;
                }
            }
            /// <summary>
            /// 客人
            /// </summary>
            public string Khr
            {
                get
                {
                    return khr;
                }
                set
                {
                    khr = value;
                }
            }
            /// <summary>
            /// 结算类别
            /// </summary>
            public string Khjs
            {
                // Khjs is a string while Khfy below is a decimal; setting one never adjusts the
                // other.
                get
                {
                    return khjs;
                }
                set
                {
                    khjs = value;
                }
            }
            /// <summary>
            /// 客人费用
            /// </summary>
            public decimal Khfy
            {
                // Stored as a separate decimal amount with default 0. Khr and Khjs beside it are
                // not checked against it.
                get
                {
                    return khfy;
                }
                set
                {
                    khfy = value;
                }
            }
            /// <summary>
            /// 当前站点
            /// </summary>
            public string Dqzd
            {
                // Free-form state string that many types in this file carry under the same name.
                // No setter here limits it to known states or orders transitions between them.
                get
                {
                    return dqzd;
                }
                set
                {
                    dqzd = value;
                }
            }
            /// <summary>
            /// 是否强制完工
            /// </summary>
            public decimal Sfqz
            {
                get
                {
                    return sfqz;
                }
                set
                {
                    sfqz = value;
                }
            }
            /// <summary>
            /// 用户电话
            /// </summary>
            public string Yhdh
            {
                // Yhdh is kept apart from Dh and Sj; the three may hold the same number without
                // any member noticing.
                get
                {
                    return yhdh;
                }
                set
                {
                    yhdh = value;
                }
            }
            /// <summary>
            /// 车辆类别
            /// </summary>
            public string Cllb
            {
                // Cllb and Cllbname are separate fields: assigning Cllb does not look up or
                // refresh Cllbname. The same holds for Type and Typename, so a name follows its
                // code only if the filler sets both.
                get
                {
                    return cllb;
                }
                set
                {
                    cllb = value;
                }
            }
            /// <summary>
            /// 发动机号
            /// </summary>
            public string Fdjh
            {
                // Fdjh is a raw string. Several other types in this file, for example
                // Feedbackinfo, SQCar and ZBdanInfo, carry a member of the same name, and values
                // line up across them only when callers copy them.
                get
                {
                    return fdjh;
                }
                set
                {
                    fdjh = value;
                }
            }
            /// <summary>
            /// Spare1
            /// </summary>
            public string Spare1
            {
                // The three spare strings carry no meaning in this class; whatever one caller
                // stores is returned unchanged to the next reader.
                get
                {
                    return spare1;
                }
                set
                {
                    spare1 = value;
                }
            }
            /// <summary>
            /// Spare2
            /// </summary>
            public string Spare2
            {
                get
                {
                    return spare2;
                }
                set
                {
                    spare2 = value;
                }
            }
            /// <summary>
            /// Spare3
            /// </summary>
            public string Spare3
            {
                get
                {
                    return spare3;
                }
                set
                {
                    spare3 = value;
                }
            }
            /// <summary>
            /// CNCPBH
            /// </summary>
            public string Cncpbh
            {
                // Cncpbh and Cncpbhlb are kept apart; neither is derived from the other or checked
                // against it.
                get
                {
                    return cncpbh;
                }
                set
                {
                    cncpbh = value;
                }
            }
            /// <summary>
            /// 生产日期
            /// </summary>
            public DateTime Scrq
            {
                // Scrq and Gcrq are two independent DateTime values with the same MinValue default
                // when unset; nothing orders one against the other.
                get
                {
                    return scrq;
                }
                set
                {
                    scrq = value;
                }
            }
            /// <summary>
            /// CNCPBHLB
            /// </summary>
            public string Cncpbhlb
            {
                get
                {
                    return cncpbhlb;
                }
                set
                {
                    cncpbhlb = value;
                }
            }
            /// <summary>
            /// BSXXH
            /// </summary>
            public string Bsxxh
            {
                get
                {
                    return bsxxh;
                }
                set
                {
                    bsxxh = value;
                }
            }
            /// <summary>
            /// FDJCJ
            /// </summary>
            public string Fdjcj
            {
                get
                {
                    return fdjcj;
                }
                set
                {
                    fdjcj = value;
                }
            }
            /// <summary>
            /// LJSPJ
            /// </summary>
            public decimal Ljspj
            {
                // Ljspj and Zrcjyjfy are decimal amounts with no bounds or rounding. Neither is
                // derived from the other or from any fee above.
                get
                {
                    return ljspj;
                }
                set
                {
                    ljspj = value;
                }
            }
            /// <summary>
            /// ZRCJYJFY
            /// </summary>
            public decimal Zrcjyjfy
            {
                get
                {
                    return zrcjyjfy;
                }
                set
                {
                    zrcjyjfy = value;
                }
            }
            /// <summary>
            /// PGDH
            /// </summary>
            public string Pgdh
            {
                get
                {
                    return pgdh;
                }
                set
                {
                    pgdh = value;
                }
            }
            /// <summary>
            /// GCRQ
            /// </summary>
            public DateTime Gcrq
            {
                get
                {
                    return gcrq;
                }
                set
                {
                    gcrq = value;
                }
            }
            /// <summary>
            /// CZMC
            /// </summary>
            public string Czmc
            {
                // Czmc, Czdz, Pzh and Czdw are separate strings; changing Czid does not refresh
                // any of them.
                get
                {
                    return czmc;
                }
                set
                {
                    czmc = value;
                }
            }
            /// <summary>
            /// CZDZ
            /// </summary>
            public string Czdz
            {
                get
                {
                    return czdz;
                }
                set
                {
                    czdz = value;
                }
            }
            /// <summary>
            /// PZH
            /// </summary>
            public string Pzh
            {
                get
                {
                    return pzh;
                }
                set
                {
                    pzh = value;
                }
            }
            /// <summary>
            /// CZDW
            /// </summary>
            public string Czdw
            {
                get
                {
                    return czdw;
                }
                set
                {
                    czdw = value;
                }
            }
            /// <summary>
            /// CLLBName
            /// </summary>
            public string Cllbname
            {
                get
                {
                    return cllbname;
                }
                set
                {
                    cllbname = value;
                }
            }
            /// <summary>
            /// TypeName
            /// </summary>
            public string Typename
            {
                get
                {
                    return typename;
                }
                set
                {
                    typename = value;
                }
            }
            /// <summary>
            /// SubmitTime
            /// </summary>
            public DateTime Submittime
            {
                // Submittime, Passtime, Oldpasstime, Endtime and Paymentdate are five independent
                // DateTime fields. Nothing checks their order, so a pass time before the submit
                // time is stored as given, and each reads as DateTime.MinValue until assigned.
                get
                {
                    return submittime;
                }
                set
                {
                    submittime = value;
                }
            }
            /// <summary>
            /// SubmitLoginName
            /// </summary>
            public string Submitloginname
            {
                // Submitloginname and Submitchinesename are stored separately, and setting one
                // does not look up the other. The Pass pair below follows the same rule.
                get
                {
                    return submitloginname;
                }
                set
                {
                    submitloginname = value;
                }
            }
            /// <summary>
            /// SubmitChineseName
            /// </summary>
            public string Submitchinesename
            {
                get
                {
                    return submitchinesename;
                }
                set
                {
                    submitchinesename = value;
                }
            }
            /// <summary>
            /// PassTime
            /// </summary>
            public DateTime Passtime
            {
                // Passtime is a non-nullable DateTime, so a record with no pass time reads
                // DateTime.MinValue. Code testing whether a pass happened can only compare with
                // MinValue, since null is not possible.
                get
                {
                    return passtime;
                }
                set
                {
                    passtime = value;
                }
            }
            /// <summary>
            /// PassLoginName
            /// </summary>
            public string Passloginname
            {
                get
                {
                    return passloginname;
                }
                set
                {
                    passloginname = value;
                }
            }
            /// <summary>
            /// PassChineseName
            /// </summary>
            public string Passchinesename
            {
                get
                {
                    return passchinesename;
                }
                set
                {
                    passchinesename = value;
                }
            }
            /// <summary>
            /// OldPassTime
            /// </summary>
            public DateTime Oldpasstime
            {
                // Setting Passtime does not move the earlier value here. To keep the previous pass
                // time, code must read Passtime and assign it to Oldpasstime before overwriting
                // Passtime; the reverse order loses it.
                get
                {
                    return oldpasstime;
                }
                set
                {
                    oldpasstime = value;
                }
            }
            /// <summary>
            /// EndTime
            /// </summary>
            public DateTime Endtime
            {
                get
                {
                    return endtime;
                }
                set
                {
                    endtime = value;
                }
            }
            /// <summary>
            /// PaymentDate
            /// </summary>
            public DateTime Paymentdate
            {
                // Paymentdate is independent of Endtime and Passtime; a payment date earlier than
                // either is stored unchanged.
                get
                {
                    return paymentdate;
                }
                set
                {
                    paymentdate = value;
                }
            }
            /// <summary>
            /// 保修状态
            /// </summary>
            public string Bxzt
            {
                // Bxzt is a string state; the class neither lists nor checks its allowed values.
                get
                {
                    return bxzt;
                }
                set
                {
                    bxzt = value;
                }
            }
            /// <summary>
            /// 零件支持时间
            /// </summary>
            public DateTime Jzwxsj
            {
                // Jzwxsj, like the other DateTime members, keeps whatever DateTime.Kind the
                // assigned value had; no conversion between local time and UTC is done.
                get
                {
                    return jzwxsj;
                }
                set
                {
                    jzwxsj = value;
                }
            }
            /// <summary>
            /// 随车工具费用
            /// </summary>
            public decimal Spxs
            {
                // Last member of JDdanInfo. JDdanInfo1 has public fields of the same names and
                // adds isbxq, fzccode, yyjcj and yyjfzccj. Converting between the two is therefore
                // a member-by-member copy, in which those four have no counterpart here.
                get
                {
                    return spxs;
                }
                set
                {
                    spxs = value;
                }
            }
            #endregion

        }
        #endregion

        #region 呼叫系统结算单------------备份
        /// <summary>
        /// 旧呼叫系统--QP
        /// </summary>
        [Serializable()]
        public class JDoldcallbackInfo
        {
            /// <summary>
            /// 汇总单号
            /// </summary>
            private string hsdh;
            /// <summary>
            /// 经销店ID
            /// </summary>
            private string jcid;
            /// <summary>
            /// 经销店C码
            /// </summary>
            private string ccode;
            /// <summary>
            /// 经销店名称
            /// </summary>
            private string cname;
            /// <summary>
            /// 危机单接收日期
            /// </summary>
            private DateTime rq;
            /// <summary>
            /// 处理人
            /// </summary>
            private string cgy;
            /// <summary>
            /// 服务站自查次/辆
            /// </summary>
            private string fwzzc;
            /// <summary>
            /// 配件抗议数量
            /// </summary>
            private string pjkys;
            /// <summary>
            /// 服务保养数量
            /// </summary>
            private string fwbys;
            /// <summary>
            ///当前站点
            /// </summary>
            private string dqzd;
            /// <summary>
            /// 汇总单号
            /// </summary>
            public string Hsdh
            {
                // Record of string keys, one date and count-like strings; like JDdanInfo it only
                // stores and returns values. Its Hsdh is the same kind of string key that
                // JDoldcallbackSubInfo carries, but no member holds the sub records, so a header
                // and its lines belong together only by having equal Hsdh values.
                get
                {
                    return hsdh;
                }
                set
                {
                    hsdh = value;
                }
            }
            /// <summary>
            /// 经销店ID
            /// </summary>
            public string Jcid
            {
                // Jcid, Ccode and Cname are independent here as well; none is filled from another,
                // and this Ccode is separate from the static PublicCommon.Ccode.
                get
                {
                    return jcid;
                }
                set
                {
                    jcid = value;
                }
            }
            /// <summary>
            /// 经销店C码
            /// </summary>
            public string Ccode
            {
                get
                {
                    return ccode;
                }
                set
                {
                    ccode = value;
                }
            }
            /// <summary>
            /// 经销店名称
            /// </summary>
            public string Cname
            {
                get
                {
                    return cname;
                }
                set
                {
                    cname = value;
                }
            }
            /// <summary>
            /// 危机单接收日期
            /// </summary>
            public DateTime Rq
            {
                // DateTime that reads as DateTime.MinValue until assigned; no rule ties it to any
                // other time.
                get
                {
                    return rq;
                }
                set
                {
                    rq = value;
                }
            }
            /// <summary>
            /// 处理人
            /// </summary>
            public string Cgy
            {
                get
                {
                    return cgy;
                }
                set
                {
                    cgy = value;
                }
            }
            /// <summary>
            /// 服务站自查次/辆
            /// </summary>
            public string Fwzzc
            {
                // Fwzzc, Pjkys and Fwbys hold counts as strings. The class neither parses nor sums
                // them, so arithmetic needs parsing by the caller, and "3" and "03" are stored as
                // different strings.
                get
                {
                    return fwzzc;
                }
                set
                {
                    fwzzc = value;
                }
            }
            /// <summary>
            /// 配件抗议数量
            /// </summary>
            public string Pjkys
            {
                get
                {
                    return pjkys;
                }
                set
                {
                    pjkys = value;
                }
            }
            /// <summary>
            /// 服务保养数量
            /// </summary>
            public string Fwbys
            {
                get
                {
                    return fwbys;
                }
                set
                {
                    fwbys = value;
                }
            }
            /// <summary>
            ///当前站点
            /// </summary>
            public string Dqzd
            {
                get
                {
                    return dqzd;
                }
                set
                {
                    dqzd = value;
                }
            }
        }
        /// <summary>
        /// 旧呼叫系统--BUser
        /// </summary>
        [Serializable()]
        public class JDoldcallbackSubInfo
        {
            /// <summary>
            /// 自动编号
            /// </summary>
            private string id;
            /// <summary>
            /// 汇总单号
            /// </summary>
            private string hsdh;
            /// <summary>
            /// 结算单编号
            /// </summary>
            private string jddh;
            /// <summary>
            /// 零件收退编号
            /// </summary>
            private string jjth;
            /// <summary>
            /// 零件名称
            /// </summary>
            private string jjmc;
            /// <summary>
            /// 数量
            /// </summary>
            private decimal sl;
            /// <summary>
            /// 责任厂C码
            /// </summary>
            private string zrccode;
            /// <summary>
            /// 责任厂经销店名称
            /// </summary>
            private string zrcname;
            /// <summary>
            /// 异议情况
            /// </summary>
            private string ysqk;
            /// <summary>
            /// 当前站点
            /// </summary>
            private string dqzd;
            #region 构造
            /// <summary>
            /// 自动编号
            /// </summary>
            public string Id
            {
                // Identifier string that this class neither generates nor checks for uniqueness;
                // two sub records may carry the same Id unless the filling code prevents it.
                get
                {
                    return id;
                }
                set
                {
                    id = value;
                }
            }
            /// <summary>
            /// 汇总单号
            /// </summary>
            public string Hsdh
            {
                get
                {
                    return hsdh;
                }
                set
                {
                    hsdh = value;
                }
            }
            /// <summary>
            /// 结算单编号
            /// </summary>
            public string Jddh
            {
                // Jddh here and JDdanInfo.Jddh are separate strings. A sub record points at a
                // JDdanInfo only through equal values, and no object reference is kept.
                get
                {
                    return jddh;
                }
                set
                {
                    jddh = value;
                }
            }
            /// <summary>
            /// 零件收退编号
            /// </summary>
            public string Jjth
            {
                // Jjth and Jjmc are independent strings; the name is not looked up from the
                // number.
                get
                {
                    return jjth;
                }
                set
                {
                    jjth = value;
                }
            }
            /// <summary>
            /// 零件名称
            /// </summary>
            public string Jjmc
            {
                get
                {
                    return jjmc;
                }
                set
                {
                    jjmc = value;
                }
            }
            /// <summary>
            /// 数量
            /// </summary>
            public decimal Sl
            {
                // Quantity held as decimal, so 1.5 or a negative number is accepted; nothing
                // rounds it to a whole count.
                get
                {
                    return sl;
                }
                set
                {
                    sl = value;
                }
            }
            /// <summary>
            /// 责任厂C码
            /// </summary>
            public string Zrccode
            {
                // Zrccode and Zrcname mirror the same pair on JDdanInfo by name only; nothing
                // copies one record's values into the other.
                get
                {
                    return zrccode;
                }
                set
                {
                    zrccode = value;
                }
            }
            /// <summary>
            /// 责任厂经销店名称
            /// </summary>
            public string Zrcname
            {
                get
                {
                    return zrcname;
                }
                set
                {
                    zrcname = value;
                }
            }
            /// <summary>
            /// 异议情况
            /// </summary>
            public string Ysqk
            {
                get
                {
                    return ysqk;
                }
                set
                {
                    ysqk = value;
                }
            }
            /// <summary>
            /// 当前站点
            /// </summary>
            public string Dqzd
            {
                get
                {
                    return dqzd;
                }
                set
                {
                    dqzd = value;
                }
            }
            #endregion
        }
        #endregion

        #region 请车用户汇总单回访费用
        /// <summary>
        /// 请车用户汇总单回访费用
        /// </summary>
        [Serializable()]
        public class Lqshdsycjsfssinfo
        {
            /// <summary>
            /// Fssid has no doc comment and is a plain string. JDbalanceInfo.fssid and
            /// ZBjiesuanInfo.fssid carry a string of the same name, and records of these types
            /// connect only when their strings are equal.
            /// </summary>
            private string fssid;
            /// <summary>
            /// 经销店ID
            /// </summary>
            private string jcid;
            /// <summary>
            /// 经销店C码
            /// </summary>
            private string ccode;
            /// <summary>
            /// 经销店名称
            /// </summary>
            private string cname;
            /// <summary>
            /// 费用申请日期
            /// </summary>
            private DateTime fssrq;
            /// <summary>
            /// 三表 单数量
            /// </summary>
            private decimal sbsl;
            /// <summary>
            /// 三表 单累计费
            /// </summary>
            private decimal sblwf;
            /// <summary>
            /// 三表 单材料费
            /// </summary>
            private decimal sbclf;
            /// <summary>
            /// 三表 单客户费合计
            /// </summary>
            private decimal sbkhfhj;
            /// <summary>
            /// 三表 单配件金额合计
            /// </summary>
            private decimal sbkjjehj;
            /// <summary>
            /// 三表 单费合计
            /// </summary>
            private decimal sbfhj;
            /// <summary>
            /// 转保车数量
            /// </summary>
            private decimal zbcc;
            /// <summary>
            /// 转保累计费
            /// </summary>
            private decimal zblwf;
            /// <summary>
            /// 转保材料费
            /// </summary>
            private decimal zbclf;
            /// <summary>
            /// 转保客户费合计
            /// </summary>
            private decimal zbkhfhj;
            /// <summary>
            /// 转保配件金额合计
            /// </summary>
            private decimal zbkjjehj;
            /// <summary>
            /// 转保费合计
            /// </summary>
            private decimal zbfhj;
            /// <summary>
            /// 总费用合计
            /// </summary>
            private decimal zfyhj;
            /// <summary> 
            /// 测试 服务站 满意度调查返费
            /// </summary>
            private decimal fx;
            /// <summary>
            /// 经销店准备金返费
            /// </summary>
            private decimal zyl;
            /// <summary>
            /// 定额返费
            /// </summary>
            private decimal dck;
            /// <summary>
            /// 按照工时奖励返费
            /// </summary>
            private decimal zfz;
            /// <summary>
            /// 开票员
            /// </summary>
            private string kpy;
            /// <summary>税率</summary>
            private decimal shuilu;
            /// <summary>
            /// 开票相符金额
            /// </summary>
            private decimal kpxfje;
            /// <summary>
            /// 备注
            /// </summary>
            private string remark;
            /// <summary>
            /// 汇总单编号
            /// </summary>
            private string allzbdh;
            /// <summary>
            /// 结算单编号
            /// </summary>
            private string alljddh;
            /// <summary>
            /// 付款日
            /// </summary>
            private DateTime paymentdate;

            /// <summary>
            /// Decimal flag with default 0 for a fresh instance. Paymentdate above it is a separate
            /// DateTime, so neither changes when the other is set.
            /// </summary>
            private decimal ispayment;

            /// <summary>
            /// Pass-through like the rest of this class, which is a set of amounts and keys with no
            /// derived member.
            /// </summary>
            public string Fssid
            {
                get
                {
                    return fssid;
                }
                set
                {
                    fssid = value;
                }
            }

            /// <summary>
            /// 经销店ID
            /// </summary>
            public string Jcid
            {
                get
                {
                    return jcid;
                }
                set
                {
                    jcid = value;
                }
            }
            /// <summary>
            /// 经销店C码
            /// </summary>
            public string Ccode
            {
                get
                {
                    return ccode;
                }
                set
                {
                    ccode = value;
                }
            }
            /// <summary>
            /// 经销店名称
            /// </summary>
            public string Cname
            {
                get
                {
                    return cname;
                }
                set
                {
                    cname = value;
                }
            }
            /// <summary>
            /// 费用申请日期
            /// </summary>
            public DateTime Fssrq
            {
                // Reads DateTime.MinValue until assigned; nothing limits it to a date range.
                get
                {
                    return fssrq;
                }
                set
                {
                    fssrq = value;
                }
            }
            /// <summary>
            /// 三表 单数量
            /// </summary>
            public decimal Sbsl
            {
                // Counts such as Sbsl and Zbcc are held as decimal, so a fractional count is
                // accepted. The amount fields beside them do not depend on them.
                get
                {
                    return sbsl;
                }
                set
                {
                    sbsl = value;
                }
            }
            /// <summary>
            /// 三表 单累计费
            /// </summary>
            public decimal Sblwf
            {
                // Sblwf, Sbclf, Sbkhfhj and Sbkjjehj are decimal amounts with default 0 and no
                // sign check.
                get
                {
                    return sblwf;
                }
                set
                {
                    sblwf = value;
                }
            }
            /// <summary>
            /// 三表 单材料费
            /// </summary>
            public decimal Sbclf
            {
                get
                {
                    return sbclf;
                }
                set
                {
                    sbclf = value;
                }
            }
            /// <summary>
            /// 三表 单客户费合计
            /// </summary>
            public decimal Sbkhfhj
            {
                get
                {
                    return sbkhfhj;
                }
                set
                {
                    sbkhfhj = value;
                }
            }
            /// <summary>
            /// 三表 单配件金额合计
            /// </summary>
            public decimal Sbkjjehj
            {
                get
                {
                    return sbkjjehj;
                }
                set
                {
                    sbkjjehj = value;
                }
            }
            /// <summary>
            /// 三表 单费合计
            /// </summary>
            public decimal Sbfhj
            {
                // Stored total: it is not the sum of Sblwf, Sbclf, Sbkhfhj or Sbkjjehj, and
                // changing any of those leaves it as it was. Any total it is meant to hold must be
                // computed and assigned by the caller.
                get
                {
                    return sbfhj;
                }
                set
                {
                    sbfhj = value;
                }
            }
            /// <summary>
            /// 转保车数量
            /// </summary>
            public decimal Zbcc
            {
                get
                {
                    return zbcc;
                }
                set
                {
                    zbcc = value;
                }
            }
            /// <summary>
            /// 转保累计费
            /// </summary>
            public decimal Zblwf
            {
                // The Zb amounts follow the Sb pattern but are separate fields; the class never
                // adds one group to the other.
                get
                {
                    return zblwf;
                }
                set
                {
                    zblwf = value;
                }
            }
            /// <summary>
            /// 转保材料费
            /// </summary>
            public decimal Zbclf
            {
                get
                {
                    return zbclf;
                }
                set
                {
                    zbclf = value;
                }
            }
            /// <summary>
            /// 转保客户费合计
            /// </summary>
            public decimal Zbkhfhj
            {
                get
                {
                    return zbkhfhj;
                }
                set
                {
                    zbkhfhj = value;
                }
            }
            /// <summary>
            /// 转保配件金额合计
            /// </summary>
            public decimal Zbkjjehj
            {
                get
                {
                    return zbkjjehj;
                }
                set
                {
                    zbkjjehj = value;
                }
            }
            /// <summary>
            /// 转保费合计
            /// </summary>
            public decimal Zbfhj
            {
                // Same rule for the Zb group: this total is stored, not computed from the other Zb
                // amounts.
                get
                {
                    return zbfhj;
                }
                set
                {
                    zbfhj = value;
                }
            }
            /// <summary>
            /// 总费用合计
            /// </summary>
            public decimal Zfyhj
            {
                // Another stored amount: the getter returns the field, not Sbfhj plus Zbfhj or any
                // other combination.
                get
                {
                    return zfyhj;
                }
                set
                {
                    zfyhj = value;
                }
            }
            /// <summary>
            /// 测试
            /// </summary>
            public decimal Fx
            {
                // Fx, Zyl, Dck and Zfz are four independent decimal amounts with default 0; none
                // is read by another member.
                get
                {
                    return fx;
                }
                set
                {
                    fx = value;
                }
            }
            /// <summary>
            /// 经销店准备金返费
            /// </summary>
            public decimal Zyl
            {
                get
                {
                    return zyl;
                }
                set
                {
                    zyl = value;
                }
            }
            /// <summary>
            /// 定额返费
            /// </summary>
            public decimal Dck
            {
                get
                {
                    return dck;
                }
                set
                {
                    dck = value;
                }
            }
            /// <summary>
            /// 按照工时奖励返费
            /// </summary>
            public decimal Zfz
            {
                get
                {
                    return zfz;
                }
                set
                {
                    zfz = value;
                }
            }
            /// <summary>
            /// 开票员
            /// </summary>
            public string Kpy
            {
                get
                {
                    return kpy;
                }
                set
                {
                    kpy = value;
                }
            }
            /// <summary> 税率 
            /// </summary>
            public decimal Shuilu
            {
                // Stored as a decimal with no scale fixed here. The class does not say whether it
                // holds a whole-number percent or a fraction, and Kpxfje is not computed from it.
                // Code that multiplies by this value must use the same scale as the code that
                // stored it.
                get
                {
                    return shuilu;
                }
                set
                {
                    shuilu = value;
                }
            }
            /// <summary>
            /// 开票相符金额
            /// </summary>
            public decimal Kpxfje
            {
                // Kpxfje is stored, not compared with any total, so a difference from Zfyhj goes
                // unnoticed by this class.
                get
                {
                    return kpxfje;
                }
                set
                {
                    kpxfje = value;
                }
            }
            /// <summary>
            /// 备注
            /// </summary>
            public string Remark
            {
                get
                {
                    return remark;
                }
                set
                {
                    remark = value;
                }
            }
            /// <summary>
            /// 汇总单编号
            /// </summary>
            public string Allzbdh
            {
                get
                {
                    return allzbdh;
                }
                set
                {
                    allzbdh = value;
                }
            }
            /// <summary>
            /// 结算单编号
            /// </summary>
            public string Alljddh
            {
                // Alljddh and Allzbdh are single strings; the class imposes no format on their
                // contents.
                get
                {
                    return alljddh;
                }
                set
                {
                    alljddh = value;
                }
            }
            /// <summary>
            /// 付款日
            /// </summary>
            public DateTime Paymentdate
            {
                get
                {
                    return paymentdate;
                }
                set
                {
                    paymentdate = value;
                }
            }
            /// <summary>
            /// Ispayment has no doc comment; it exposes the decimal flag above without translation.
            /// </summary>
            public decimal Ispayment
            {
                get
                {
                    return ispayment;
                }
                set
                {
                    ispayment = value;
                }
            }
        }
        #endregion

        #region 回访单信息
        /// <summary>
        /// 回访单信息
        /// FEEDBACK
        /// </summary>
        [Serializable()]
        public class Feedbackinfo
        {
            /// <summary>
            /// FKRY
            /// </summary>
            private string Ffkry;

            /// <summary>
            /// LXDH
            /// </summary>
            private string Flxdh;

            /// <summary>
            /// CNCPBH
            /// </summary>
            private string Fcncpbh;

            /// <summary>
            /// FDJH
            /// </summary>
            private string Ffdjh;

            /// <summary>
            /// CCRQ
            /// </summary>
            private DateTime Fccrq;

            /// <summary>
            /// VIN
            /// </summary>
            private string Fvin;

            /// <summary>
            /// XSLC
            /// </summary>
            private decimal Fxslc;

            /// <summary>
            /// GCRQ
            /// </summary>
            private DateTime Fgcrq;

            /// <summary>
            /// YHCNAME
            /// </summary>
            private string Fyhcname;

            /// <summary>
            /// YHXM
            /// </summary>
            private string Fyhxm;

            /// <summary>
            /// YHDZ
            /// </summary>
            private string Fyhdz;

            /// <summary>
            /// YHLXDH
            /// </summary>
            private string Fyhlxdh;


            /// <summary>
            /// GZMS
            /// </summary>
            private string Fgzms;

            /// <summary>
            /// YCQDXFCS
            /// </summary>
            private string Fycqdxfcs;

            /// <summary>
            /// YYFX
            /// </summary>
            private string Fyyfx;

            /// <summary>
            /// REMARK
            /// </summary>
            private string Fremark;

            /// <summary>
            /// DQZT
            /// </summary>
            private string Fdqzt;

            /// <summary>
            /// GJYJ
            /// </summary>
            private string Fgjyj;

            /// <summary>
            /// FKBH
            /// </summary>
            private string Ffkbh;

            /// <summary>
            /// JCID
            /// </summary>
            private string Fjcid;

            /// <summary>
            /// CCODE
            /// </summary>
            private string Fccode;

            /// <summary>
            /// CNAME
            /// </summary>
            private string Fcname;

            /// <summary>
            /// FKSJ
            /// </summary>
            private DateTime Ffksj;

            /// <summary>
            /// The nine fields from here to cxcc have no doc comments and use lower-case names,
            /// unlike the F-prefixed fields above. Each backs one of the capitalised properties at
            /// the end of the class.
            /// </summary>
            private string gzlk;

            private string zzhw;

            private string gbthps;

            private string zzdw;

            private string sycs;

            private string gbthhd;

            private string gzjmc;

            private string thzrcj;

            private string cxcc;

            /// <summary>
            /// Explicit parameterless constructor that does nothing beyond the default field
            /// values: null strings, 0 decimals and DateTime.MinValue. C# drops the implicit
            /// constructor once any constructor is declared, so this one must stay if a constructor
            /// with parameters is added and code still calls new Feedbackinfo().
            /// </summary>
            public Feedbackinfo()
            {
            }

            /// <summary>
            /// Fkry
            /// </summary>

            public string fkry
            {

                // Here the naming is reversed from the other classes: the property is lower case
                // (fkry) and the backing field carries an F prefix (Ffkry). The runtime serializer
                // stores the field names, while binders that work on properties see the lower-case
                // names, so renaming either side changes a different contract.
                get
                {
                    return Ffkry;
                }

                set
                {
                    Ffkry = value;
                }

            }


            /// <summary>
            /// lxdh
            /// </summary>

            public string lxdh
            {

                // lxdh and yhlxdh are separate strings; filling one does not fill the other.
                get
                {
                    return Flxdh;
                }

                set
                {
                    Flxdh = value;
                }

            }


            /// <summary>
            /// cncpbh
            /// </summary>

            public string cncpbh
            {

                get
                {
                    return Fcncpbh;
                }

                set
                {
                    Fcncpbh = value;
                }

            }


            /// <summary>
            /// fdjh
            /// </summary>

            public string fdjh
            {

                get
                {
                    return Ffdjh;
                }

                set
                {
                    Ffdjh = value;
                }

            }


            /// <summary>
            /// ccrq
            /// </summary>

            public DateTime ccrq
            {

                // ccrq, gcrq and fksj are DateTime properties that read as DateTime.MinValue until
                // assigned, and no order among them is checked.
                get
                {
                    return Fccrq;
                }

                set
                {
                    Fccrq = value;
                }

            }


            /// <summary>
            /// vin
            /// </summary>

            public string vin
            {

                get
                {
                    return Fvin;
                }

                set
                {
                    Fvin = value;
                }

            }


            /// <summary>
            /// xslc
            /// </summary>

            public decimal xslc
            {

                // Decimal reading with no bounds. It is not linked to FeedbackSubinfo.Xslc, even
                // for a sub record with the same fkbh.
                get
                {
                    return Fxslc;
                }

                set
                {
                    Fxslc = value;
                }

            }


            /// <summary>
            /// gcrq
            /// </summary>

            public DateTime gcrq
            {

                get
                {
                    return Fgcrq;
                }

                set
                {
                    Fgcrq = value;
                }

            }


            /// <summary>
            /// yhcname
            /// </summary>

            public string yhcname
            {

                get
                {
                    return Fyhcname;
                }

                set
                {
                    Fyhcname = value;
                }

            }


            /// <summary>
            /// yhxm
            /// </summary>

            public string yhxm
            {

                // yhxm, yhdz and yhlxdh are free text with no format checks; phone-like values
                // keep whatever spacing they were given.
                get
                {
                    return Fyhxm;
                }

                set
                {
                    Fyhxm = value;
                }

            }


            /// <summary>
            /// yhdz
            /// </summary>

            public string yhdz
            {

                get
                {
                    return Fyhdz;
                }

                set
                {
                    Fyhdz = value;
                }

            }


            /// <summary>
            /// yhlxdh
            /// </summary>

            public string yhlxdh
            {

                get
                {
                    return Fyhlxdh;
                }

                set
                {
                    Fyhlxdh = value;
                }

            }



            /// <summary>
            /// gzms
            /// </summary>

            public string gzms
            {

                get
                {
                    return Fgzms;
                }

                set
                {
                    Fgzms = value;
                }

            }


            /// <summary>
            /// ycqdxfcs
            /// </summary>

            public string ycqdxfcs
            {

                get
                {
                    return Fycqdxfcs;
                }

                set
                {
                    Fycqdxfcs = value;
                }

            }


            /// <summary>
            /// yyfx
            /// </summary>

            public string yyfx
            {

                get
                {
                    return Fyyfx;
                }

                set
                {
                    Fyyfx = value;
                }

            }


            /// <summary>
            /// remark
            /// </summary>

            public string remark
            {

                get
                {
                    return Fremark;
                }

                set
                {
                    Fremark = value;
                }

            }


            /// <summary>
            /// dqzt
            /// </summary>

            public string dqzt
            {

                get
                {
                    return Fdqzt;
                }

                set
                {
                    Fdqzt = value;
                }

            }


            /// <summary>
            /// gjyj
            /// </summary>

            public string gjyj
            {

                get
                {
                    return Fgjyj;
                }

                set
                {
                    Fgjyj = value;
                }

            }


            /// <summary>
            /// fkbh
            /// </summary>

            public string fkbh
            {

                // fkbh is the string that FeedbackSubinfo.Fkbh also holds. This record keeps no
                // list of sub records, so lines are matched to it only by equal strings.
                get
                {
                    return Ffkbh;
                }

                set
                {
                    Ffkbh = value;
                }

            }


            /// <summary>
            /// jcid
            /// </summary>

            public string jcid
            {

                // jcid, ccode and cname are independent strings; none of them reads or writes the
                // static PublicCommon.Ccode.
                get
                {
                    return Fjcid;
                }

                set
                {
                    Fjcid = value;
                }

            }


            /// <summary>
            /// ccode
            /// </summary>

            public string ccode
            {

                get
                {
                    return Fccode;
                }

                set
                {
                    Fccode = value;
                }

            }


            /// <summary>
            /// cname
            /// </summary>

            public string cname
            {

                get
                {
                    return Fcname;
                }

                set
                {
                    Fcname = value;
                }

            }


            /// <summary>
            /// fksj
            /// </summary>

            public DateTime fksj
            {

                get
                {
                    return Ffksj;
                }

                set
                {
                    Ffksj = value;
                }

            }

            /// <summary>
            /// The nine properties from Gzlk to Cxcc use the one-line get/set form and are all
            /// strings; they behave exactly like the longer properties above.
            /// </summary>
            public string Gzlk
            {
                get { return gzlk; }
                set { gzlk = value; }
            }

            public string Zzhw
            {
                get { return zzhw; }
                set { zzhw = value; }
            }

            public string Gbthps
            {
                get { return gbthps; }
                set { gbthps = value; }
            }

            public string Zzdw
            {
                get { return zzdw; }
                set { zzdw = value; }
            }

            public string Sycs
            {
                get { return sycs; }
                set { sycs = value; }
            }

            public string Gbthhd
            {
                get { return gbthhd; }
                set { gbthhd = value; }
            }

            public string Gzjmc
            {
                get { return gzjmc; }
                set { gzjmc = value; }
            }

            public string Thzrcj
            {
                get { return thzrcj; }
                set { thzrcj = value; }
            }

            public string Cxcc
            {
                get { return cxcc; }
                set { cxcc = value; }
            }
        }
        #endregion

        #region 回访单子表原因
        /// <summary>
        /// 回访单子表原因
        /// </summary>
        public class FeedbackSubinfo
        {
            /// <summary>
            /// FKBH
            /// </summary>
            private string fkbh;

            /// <summary>
            /// AUTOID
            /// </summary>
            private string autoid;

            /// <summary>
            /// SUBBH
            /// </summary>
            private decimal subbh;

            /// <summary>
            /// CNCPBHLB
            /// </summary>
            private string cncpbhlb;

            /// <summary>
            /// FDJH
            /// </summary>
            private string fdjh;

            /// <summary>
            /// DPH
            /// </summary>
            private string dph;

            /// <summary>
            /// XSLC
            /// </summary>
            private decimal xslc;

            /// <summary>
            /// GZFSSJ
            /// </summary>
            private DateTime gzfssj;

            /// <summary>
            /// YHXM
            /// </summary>
            private string yhxm;

            /// <summary>
            /// YHLXDH
            /// </summary>
            private string yhlxdh;


            /// <summary>
            /// REMARK
            /// </summary>
            private string remark;

            /// <summary>
            /// SCRQ
            /// </summary>
            private DateTime scrq;

            /// <summary>
            /// GCRQ
            /// </summary>
            private DateTime gcrq;

            /// <summary>
            /// FeedBack
            /// </summary>
            public FeedbackSubinfo()
            {
            }

            /// <summary>
            /// Fkbh
            /// </summary>

            public string Fkbh
            {

                // FeedbackSubinfo lacks the [Serializable] attribute that Feedbackinfo carries, so
                // runtime binary serialization rejects its instances. Its properties are plain
                // pass-throughs like those of the other classes.
                get
                {
                    return fkbh;
                }

                set
                {
                    fkbh = value;
                }

            }


            /// <summary>
            /// Autoid
            /// </summary>

            public string Autoid
            {

                // Autoid is stored as given. Nothing in this class generates it, and it does not
                // call strRandom.
                get
                {
                    return autoid;
                }

                set
                {
                    autoid = value;
                }

            }


            /// <summary>
            /// Subbh
            /// </summary>

            public decimal Subbh
            {

                // Decimal sequence value that nothing increments or checks for duplicates; two sub
                // records under one Fkbh may carry the same Subbh.
                get
                {
                    return subbh;
                }

                set
                {
                    subbh = value;
                }

            }


            /// <summary>
            /// Cncpbhlb
            /// </summary>

            public string Cncpbhlb
            {

                // Cncpbhlb, Fdjh and Dph are raw strings; they are not checked against the
                // Feedbackinfo with the same Fkbh.
                get
                {
                    return cncpbhlb;
                }

                set
                {
                    cncpbhlb = value;
                }

            }


            /// <summary>
            /// Fdjh
            /// </summary>

            public string Fdjh
            {

                get
                {
                    return fdjh;
                }

                set
                {
                    fdjh = value;
                }

            }


            /// <summary>
            /// Dph
            /// </summary>

            public string Dph
            {

                get
                {
                    return dph;
                }

                set
                {
                    dph = value;
                }

            }


            /// <summary>
            /// Xslc
            /// </summary>

            public decimal Xslc
            {

                get
                {
                    return xslc;
                }

                set
                {
                    xslc = value;
                }

            }


            /// <summary>
            /// Gzfssj
            /// </summary>

            public DateTime Gzfssj
            {

                // Gzfssj, Scrq and Gcrq read as DateTime.MinValue until assigned; no order among
                // them is enforced.
                get
                {
                    return gzfssj;
                }

                set
                {
                    gzfssj = value;
                }

            }


            /// <summary>
            /// Yhxm
            /// </summary>

            public string Yhxm
            {

                get
                {
                    return yhxm;
                }

                set
                {
                    yhxm = value;
                }

            }


            /// <summary>
            /// Yhlxdh
            /// </summary>

            public string Yhlxdh
            {

                // Yhxm and Yhlxdh repeat, by name, data that Feedbackinfo also holds. A change on
                // one record is not reflected on the other.
                get
                {
                    return yhlxdh;
                }

                set
                {
                    yhlxdh = value;
                }

            }



            /// <summary>
            /// Remark
            /// </summary>

            public string Remark
            {

                get
                {
                    return remark;
                }

                set
                {
                    remark = value;
                }

            }


            /// <summary>
            /// Scrq
            /// </summary>

            public DateTime Scrq
            {

                get
                {
                    return scrq;
                }

                set
                {
                    scrq = value;
                }

            }


            /// <summary>
            /// Gcrq
            /// </summary>

            public DateTime Gcrq
            {

                get
                {
                    return gcrq;
                }

                set
                {
                    gcrq = value;
                }

            }
        }
        #endregion

        #region 常量情况
        /// <summary>
        /// 常量情况
        /// </summary>
        public class Lqshdconstantinfo
        {
            /// <summary>
            /// Six string fields with no doc comments. Like FeedbackSubinfo, this class has no
            /// [Serializable] attribute.
            /// </summary>
            private string conid;
            private string old_convalue;
            private string conname;
            private string convalue;
            private string condescribe;
            private string remark;

            /// <summary>
            /// Empty parameterless constructor; all six fields start as null.
            /// </summary>
            public Lqshdconstantinfo()
            {
            }

            public string Conid
            {

                get
                {
                    return conid;
                }

                set
                {
                    conid = value;
                }

            }


            /// <summary>
            /// Old_convalue and Convalue are separate slots, and setting Convalue does not copy its
            /// previous value here. To keep the prior value, a caller reads Convalue, assigns it to
            /// Old_convalue, and only then assigns the new Convalue; the other order loses the old
            /// value.
            /// </summary>
            public string Old_convalue
            {

                get
                {
                    return old_convalue;
                }

                set
                {
                    old_convalue = value;
                }

            }


            /// <summary>
            /// Conid, Conname and the other strings are stored as given, and nothing here checks
            /// that Conid is unique across instances.
            /// </summary>
            public string Conname
            {

                get
                {
                    return conname;
                }

                set
                {
                    conname = value;
                }

            }


            public string Convalue
            {

                get
                {
                    return convalue;
                }

                // The setter replaces the value outright; Old_convalue keeps whatever it last
                // held.
                set
                {
                    convalue = value;
                }

            }


            public string Condescribe
            {

                get
                {
                    return condescribe;
                }

                set
                {
                    condescribe = value;
                }

            }


            /// <summary>
            /// Remark and Condescribe are both free text with no length limit.
            /// </summary>
            public string Remark
            {

                get
                {
                    return remark;
                }

                set
                {
                    remark = value;
                }

            }
        }
        #endregion

        #region 工时
        /// <summary>
        /// 工时
        /// </summary>
        [Serializable()]
        public struct AccessorySubInfo
        {
            /// <summary>
            /// 结算单ID
            /// </summary>
            public string Jdljid;

            /// <summary>
            /// 结算单编号
            /// </summary>
            public string Jddh;

            /// <summary>
            /// 零件编号
            /// </summary>
            public string Ljbh;

            /// <summary>
            /// 零件来源
            /// 
            /// HD 回档件
            /// CJ  厂家
            /// JS  即时配送
            /// QT  其他
            /// </summary>
            public string Thly;

            /// <summary>
            /// 零件名称
            /// </summary>
            public string Ljmc;

            /// <summary>
            /// 单位
            /// </summary>
            public string Dw;

            /// <summary>
            /// 零件数量
            /// </summary>
            public decimal Ljsl;

            /// <summary>
            /// 零件类型
            /// ZR --- 整
            /// BJ --- 变
            /// SP --- 售
            /// </summary>
            public string Lyzl;

            /// <summary>
            /// 调拨单号
            /// </summary>
            public string Dbdh;

            /// <summary>
            /// 生产厂C码
            /// </summary>
            public string Scccode;

            /// <summary>
            /// 生产厂经销店名称
            /// </summary>
            public string Sccname;

            /// <summary>
            /// 生产编号
            /// </summary>
            public string Scbh;

            /// <summary>
            /// 定价
            /// </summary>
            public decimal Dj;

            /// <summary>
            /// 结算价(供货价)
            /// </summary>
            public decimal Spj;

            /// <summary>
            /// 结算金额(供货金额)
            /// </summary>
            public decimal Je;

            /// <summary>
            /// 未折的结算金额
            /// </summary>
            public decimal Wgjsje;

            /// <summary>
            /// 工时
            /// </summary>
            public decimal Gs;

            /// <summary>
            /// 工时费
            /// </summary>
            public decimal Gsfy;

            /// <summary>
            /// 是否精算
            /// </summary>
            public decimal Sfjj;

            /// <summary>
            /// 所属合同
            /// </summary>
            public decimal Sfhs;

            /// <summary>
            /// 所属用户合同
            /// </summary>
            public decimal Sfyhs;

            /// <summary>
            /// 转保用户合同
            /// </summary>
            public decimal Zbyhs;

            /// <summary>
            /// 是否专部件
            /// </summary>
            public decimal Sfzbj;

            /// <summary>
            /// 是否三大件
            /// </summary>
            public decimal Sfshdj;

            /// <summary>
            /// 当前站点
            /// </summary>
            public string Dqzd;

            /// <summary>
            /// 返现活动
            /// </summary>
            public string Fxid;

            /// <summary>
            /// 是否大宗件
            /// </summary>
            public decimal Sfdzc;

            /// <summary>
            /// 销售单号
            /// </summary>
            public string Xsdh;

            /// <summary>
            /// 条形码
            /// </summary>
            public string Txm;

            /// <summary>
            /// 零件类别
            /// 零件大类
            /// SC 损耗品
            /// SW 外协
            /// ZJ 专部件
            /// </summary>
            public decimal Ljlb;

            /// <summary>
            /// 件件条形码
            /// </summary>
            public string Jljtxm;

            /// <summary>
            /// 整车条形码
            /// </summary>
            public string Zctxm;

            /// <summary>
            /// 变更说明
            /// </summary>
            public string Bgsm;

            /// <summary>
            /// 合计类别
            /// </summary>
            public string Hjlb;

            /// <summary>
            /// 是否返首次更
            /// </summary>
            public decimal Sffscg;

            /// <summary>
            /// 单皮号
            ///(递补单零件 关联的单皮号 用于更新单皮表消耗皮子)
            /// </summary>
            public string Dph;

            /// <summary>
            /// 商务费
            /// </summary>
            public string Isbxq;

            /// <summary>
            /// 合计次数
            /// </summary>
            public decimal Hjcs;

            /// <summary>
            /// 是否赠品
            /// </summary>
            public string Iszp;

            /// <summary>
            /// 总配件原价(库存量)
            /// </summary>
            public string ISHSJ;
        }
        /// <summary>
        /// 审核信息
        /// </summary>
        [Serializable()]
        public struct AuditingInfo
        {
            /// <summary>
            /// 审批单号
            /// PS-YYMMDD-NNNNN
            /// </summary>
            public string psdh;

            /// <summary>
            /// 审批单类型
            /// </summary>
            public string type;

            /// <summary>
            /// 审批单单号
            /// </summary>
            public string dh;

            /// <summary>
            /// 审批人员姓名
            /// </summary>
            public string loginname;

            /// <summary>
            /// 审批人员中文名
            /// </summary>
            public string chinesename;

            /// <summary>
            /// 经销店ID
            /// </summary>
            public string cid;

            /// <summary>
            /// 下一个用户名称
            /// </summary>
            public string nextloginname;

            /// <summary>
            /// 下一个用户中文名
            /// </summary>
            public string nextchinesename;

            /// <summary>
            /// 审批日期
            /// </summary>
            public DateTime psrq;

            /// <summary>
            /// 审批意见
            /// </summary>
            public string psyj;

            /// <summary>
            /// 是否超期完成
            /// </summary>
            public decimal sfcqwc;

            /// <summary>
            /// 当前站点
            /// </summary>
            public string dqzd;

            /// <summary>
            /// 当前站点职责
            /// </summary>
            public string Fduty;

            /// <summary>
            /// 经销店
            /// </summary>
            public string cname;

            /// <summary>
            /// 职责
            /// </summary>
            public string duty;
        }
        #endregion

        #region 结算系统
        #region 损耗件 （精算件）查询结构
        /// <summary>
        /// 结算车辆信息
        /// </summary>
        [Serializable()]
        public struct AuditingAssistantInfo
        {
            /// <summary>
            /// 审批辅助编号
            /// </summary>
            public string shfzid;

            /// <summary>
            /// 操作类型
            /// </summary>
            public string operationtype;

            /// <summary>
            /// 单号
            /// </summary>
            public string dh;

            /// <summary>
            /// 登陆名
            /// </summary>
            public string loginname;

            /// <summary>
            /// 中文名
            /// </summary>
            public string chinesename;

            /// <summary>
            /// 经销店ID
            /// </summary>
            public string cid;

            /// <summary>
            /// 经销店名称
            /// </summary>
            public string cname;

            /// <summary>
            /// 分配时间
            /// </summary>
            public DateTime allotdate;

            /// <summary>
            /// 备注
            /// </summary>
            public string remark;

            /// <summary>
            /// 备件库编码
            /// </summary>
            public string spare1;

            /// <summary>
            /// 备件库名称
            /// </summary>
            public string spare2;

            /// <summary>
            /// 保留字段
            /// </summary>
            public string spare3;
        }
        #endregion

        #region  结算明细

        /// <summary>
        /// 结算明细
        /// </summary>
        [Serializable()]
        public struct JDbalanceInfo
        {
            /// <summary>
            /// 汇总单号
            /// </summary>
            public string bjdh;
            /// <summary>
            /// 经销店ID
            /// </summary>
            public string jcid;
            /// <summary>
            /// 经销店C码
            /// </summary>
            public string ccode;
            /// <summary>
            /// 经销店
            /// </summary>
            public string cname;
            /// <summary>
            /// 结算日期
            /// </summary>
            public DateTime jssj;
            /// <summary>
            /// 起始
            /// </summary>
            public DateTime ksrq;
            /// <summary>
            /// 终止
            /// </summary>
            public DateTime jsrq;
            /// <summary>
            /// 申报
            /// </summary>
            public DateTime sbrq;
            /// <summary>
            /// 审核
            /// </summary>
            public DateTime shrq;
            /// <summary>
            /// 填报
            /// </summary>
            public string tbr;
            /// <summary>
            /// 审核员
            /// </summary>
            public string shy;
            /// <summary>
            /// 复核员
            /// </summary>
            public string fhr;
            /// <summary>
            ///金额
            /// </summary>
            public double jine;
            /// <summary>
            /// 约占配件的原价
            /// </summary>
            public double syxpc;
            /// <summary>
            /// 备注
            /// </summary>
            public string remark;
            /// <summary>
            /// 当前站点
            /// </summary>
            public string dqzd;
            /// <summary>
            /// bdshj, without a doc comment, is decimal, while jine, syxpc, lwfyhj, clfyhj, khfyhj
            /// and qtfy are double. C# has no implicit conversion between them, so mixed arithmetic
            /// needs a cast, and double sums can round, as 0.1 + 0.2 gives 0.30000000000000004.
            /// JDbalanceInfo is a struct, so assigning it copies every field. Changing a copy taken
            /// from a list or array element leaves the stored element unchanged until the copy is
            /// written back.
            /// </summary>
            public decimal bdshj;


            /// <summary>
            /// 累计费hj
            /// </summary>
            public double lwfyhj;

            /// <summary>
            /// 材料费hj
            /// </summary>
            public double clfyhj;

            /// <summary>
            /// 客户费用hj
            /// </summary>
            public double khfyhj;

            /// <summary>
            /// 是否首次更
            /// </summary>
            public decimal sfscfss;

            /// <summary>
            /// 首次更id
            /// </summary>
            public string fssid;

            /// <summary>
            /// 其他费用
            /// </summary>
            public double qtfy;
        }
        #endregion

        #region 结算单特殊属性
        /// <summary>
        /// 结算单特殊属性
        /// </summary>
        [Serializable()]
        public struct JDdanInfo1
        {
            /// <summary>
            /// 结算单号
            /// </summary>
            public string jddh;
            /// <summary>
            /// 类型  QP 正常 WP 快修
            /// </summary>
            public string type;
            /// <summary>
            /// 是否为旧数据
            /// </summary>
            public decimal ismove;
            /// <summary>
            /// 经销店ID
            /// </summary>
            public string jcid;
            /// <summary>
            /// 经销店C码
            /// </summary>
            public string ccode;
            /// <summary>
            /// 经销店名称
            /// </summary>
            public string cname;
            /// <summary>
            /// 车辆起始时间
            /// </summary>
            public DateTime clqssj;
            /// <summary>
            /// 车辆结束时间
            /// </summary>
            public DateTime cljssj;
            /// <summary>
            /// 车辆在站时间(小时)
            /// </summary>
            public decimal clsc;
            /// <summary>
            /// 车辆VIN
            /// </summary>
            public string vin;
            /// <summary>
            /// 车主ID
            /// </summary>
            public string czid;
            /// <summary>
            /// 是否外出征
            /// </summary>
            public decimal sfwcz;
            /// <summary>
            /// 送件人姓名　
            /// </summary>
            public string sjmc;
            /// <summary>
            /// 送件人电话　
            /// </summary>
            public string dh;
            /// <summary>
            /// 送件人手机　
            /// </summary>
            public string sj;
            /// <summary>
            ///　转保车编号
            /// </summary>
            public string zbbh;
            /// <summary>
            /// 行驶里程
            /// </summary>
            public decimal xslc;
            /// <summary>
            /// 公司编码 (01 韩工  02 美工）
            /// </summary>
            public string gsbm;
            /// <summary>
            /// 总成车停号
            /// </summary>
            public string zjchjth;
            /// <summary>
            /// 总成车变价
            /// </summary>
            public string zjchjbj;
            /// <summary>
            /// 总成车生产编号
            /// </summary>
            public string zjchjscbh;
            /// <summary>
            ///　事故车车头
            /// </summary>
            public string szzcth;
            /// <summary>
            /// 事故车型号
            /// </summary>
            public string szzcxh;
            /// <summary>
            /// 事故车生产编号
            /// </summary>
            public string szzcscbh;
            /// <summary>
            /// 责任厂C码
            /// </summary>
            public string zrccode;
            /// <summary>
            /// 责任厂经销店名称
            /// </summary>
            public string zrcname;
            /// <summary>
            /// 缺陷情况
            /// </summary>
            public string qxqk;
            /// <summary>
            /// 异议分析
            /// </summary>
            public string yyfx;
            /// <summary>
            /// 维修次数
            /// </summary>
            public string wxcs;
            /// <summary>
            /// 是否外出
            /// </summary>
            public decimal sfwc;
            /// <summary>
            /// 外出服务费
            /// </summary>
            public decimal wcfwf;
            /// <summary>
            /// 公司(厂家承担)：
            /// </summary>
            public decimal gs;
            /// <summary>
            /// 公司费用
            /// </summary>
            public decimal gsfy;

            /// <summary>
            ///　其他费用　
            /// </summary>
            public decimal qtfy;
            /// <summary>
            ///　维修费用合计　
            /// </summary>
            public decimal wxfyhj;
            /// <summary>
            /// 材料费合计
            /// </summary>
            public decimal clfyhj;
            /// <summary>
            /// 服务保养及售后费用 (工时费用合计)　
            /// </summary>
            public decimal fwbyjsfy;
            /// <summary>
            /// 文件自动编号
            /// </summary>
            public decimal dzcxlflf;
            /// <summary>
            /// 用户电话
            /// </summary>
            public string yhdh;
            /// <summary>
            /// SCRQ
            /// </summary>
            public DateTime scrq;
            /// <summary>
            ///　维修指令　
            /// </summary>
            public string wxzl;
            /// <summary>
            ///　服务建议　
            /// </summary>
            public string fwtd;
            /// <summary>
            /// 是否转保
            /// </summary>
            public string sfqk;
            /// <summary>
            /// 用户意见
            /// </summary>
            public string yhyj;
            /// <summary>
            /// 发货方
            /// </summary>
            public string fh;
            /// <summary>
            /// 收货方
            /// </summary>
            public string sh;
            /// <summary>
            /// 需到
            /// </summary>
            public string xd;
            /// <summary>
            /// 经办员
            /// </summary>
            public string jdy;
            /// <summary>
            ///责任人
            /// </summary>
            public string zdr;
            /// <summary>
            /// 客人
            /// </summary>
            public string khr;
            /// <summary>
            /// 客人结算
            /// </summary>
            public string khjs;
            /// <summary>
            /// 客人费用
            /// </summary>
            public decimal khfy;
            /// <summary>
            /// 当前站点
            /// </summary>
            public string dqzd;
            /// <summary>
            /// 是否强制完工
            /// </summary>
            public decimal sfqz;
            /// <summary>
            /// 车辆类别
            /// </summary>
            public string cllb;
            /// <summary>
            /// 发动机号
            /// </summary>
            public string fdjh;
            /// <summary>
            /// SpareA
            /// </summary>
            public string spare1;
            /// <summary>
            /// Spareb
            /// </summary>
            public string spare2;
            /// <summary>
            /// Snarec
            /// </summary>
            public string spare3;
            /// <summary>
            /// CNCPBH
            /// </summary>
            public string cncpbh;
            /// <summary>
            /// CNCPBHLB
            /// </summary>
            public string cncpbhlb;
            /// <summary>
            /// BSXXH
            /// </summary>
            public string bsxxh;
            /// <summary>
            /// FDJCJ
            /// </summary>
            public string fdjcj;
            /// <summary>
            /// LJSPJ
            /// </summary>
            public decimal ljspj;
            /// <summary>
            /// ZRCJYJFY
            /// </summary>
            public decimal zrcjyjfy;
            /// <summary>
            /// PGDH
            /// </summary>
            public string pgdh;
            /// <summary>
            /// GCRQ
            /// </summary>
            public DateTime gcrq;
            /// <summary>
            /// CZMC
            /// </summary>
            public string czmc;
            /// <summary>
            /// CZDZ
            /// </summary>
            public string czdz;
            /// <summary>
            /// PZH
            /// </summary>
            public string pzh;
            /// <summary>
            /// CZDW
            /// </summary>
            public string czdw;
            /// <summary>
            /// CLLBName
            /// </summary>
            public string cllbname;
            /// <summary>
            /// TypeName
            /// </summary>
            public string typename;
            /// <summary>
            /// SubmitTime
            /// </summary>
            public DateTime submittime;
            /// <summary>
            /// SubmitLoginName
            /// </summary>
            public string submitloginname;
            /// <summary>
            /// SubmitChineseName
            /// </summary>
            public string submitchinesename;
            /// <summary>
            /// PassTime
            /// </summary>
            public DateTime passtime;
            /// <summary>
            /// PassLoginName
            /// </summary>
            public string passloginname;
            /// <summary>
            /// PassChineseName
            /// </summary>
            public string passchinesename;
            /// <summary>
            /// OldPassTime
            /// </summary>
            public DateTime oldpasstime;

            /// <summary>
            /// EndTime
            /// </summary>
            public DateTime endtime;

            /// <summary>
            /// PaymentDate
            /// </summary>
            public DateTime paymentdate;
            /// <summary>
            /// 保修状态
            /// </summary>
            public string bxzt;
            /// <summary>
            /// 零件支持时间
            /// </summary>
            public DateTime jzwxsj;

            /// <summary>
            /// 随车工具费用
            /// </summary>
            public decimal spxs;

            /// <summary>
            /// 是否包修期
            /// </summary>
            public decimal isbxq;

            #region 厂家增加外出件原价配件原价和生产厂
            /// <summary>
            /// 总配件原价(库存量)
            /// </summary>
            public string fzccode;

            /// <summary>
            /// 配件原价
            /// </summary>
            public string yyjcj;

            /// <summary>
            /// 总配件原价(库存量)
            /// </summary>
            public string yyjfzccj;
            #endregion
        }
        #endregion

        #region 车辆资料

        /// <summary>
        /// 车辆资料
        /// </summary>
        [Serializable()]
        public struct ZBdanInfo
        {
            /// <summary>
            /// 转保编号
            /// </summary>
            public string zbbh;
            /// <summary>
            /// 经销店ID
            /// </summary>
            public string cid;
            /// <summary>
            /// 经销店c码
            /// </summary>
            public string ccode;
            /// <summary>
            /// 经销店名称
            /// </summary>
            public string cname;
            /// <summary>
            /// vin
            /// </summary>
            public string vin;
            /// <summary>
            /// CNCPBH
            /// </summary>
            public string cncpbh;
            /// <summary>
            /// clzbm
            /// </summary>
            public string clzbm;
            /// <summary>
            /// 车辆生产日期
            /// </summary>
            public DateTime gcrq;

            /// <summary>
            /// pzh
            /// </summary>
            public string pzh;
            /// <summary>
            /// gzcid
            /// </summary>
            public string gzcid;
            /// <summary>
            /// gzhcncpbh
            /// </summary>
            public string gzhcncpbh;

            /// <summary>
            /// 发动机型号
            /// </summary>
            public string fdjxh;
            /// <summary>
            /// 发动机号
            /// </summary>
            public string fdjh;
            /// <summary>
            /// 发动机零星修理数量
            /// </summary>
            public decimal fdjyyl;
            /// <summary>
            /// 发动机零星修理费
            /// </summary>
            public decimal fdjyylfy;
            /// <summary>
            /// 发动机公司费用
            /// </summary>
            public decimal fdsgsf;
            /// <summary>
            /// 变速箱型号
            /// </summary>
            public string bsxxh;
            /// <summary>
            /// 变速箱编号
            /// </summary>
            public string bsxbh;
            /// <summary>
            /// 变速箱零星修理数量
            /// </summary>
            public decimal bsxyyl;
            /// <summary>
            /// 变速箱零星修理费
            /// </summary>
            public decimal bsxyylfy;
            /// <summary>
            /// 变速箱公司费用
            /// </summary>
            public decimal bsxgsf;
            /// <summary>
            /// 后桥型号
            /// </summary>
            public string zqxh;
            /// <summary>
            /// 后桥编号
            /// </summary>
            public string zqbh;
            /// <summary>
            /// 后桥零星修理数量
            /// </summary>
            public decimal zqyyl;
            /// <summary>
            /// 后桥零星修理费
            /// </summary>
            public decimal zqyylfy;
            /// <summary>
            /// 后桥公司费用
            /// </summary>
            public decimal zqgsf;
            /// <summary>
            /// 后悍球型号
            /// </summary>
            public string hqxh;
            /// <summary>
            /// 后悍球编号
            /// </summary>
            public string hqbh;
            /// <summary>
            /// 后悍球零星修理数量
            /// </summary>
            public decimal fhqyyl;
            /// <summary>
            /// 后悍球零星修理费
            /// </summary>
            public decimal hqyylfy;
            /// <summary>
            /// 后悍球公司费用
            /// </summary>
            public decimal hqgsf;
            /// <summary>
            /// 申请人数
            /// </summary>
            public decimal sfsq;
            /// <summary>
            /// 申请其他费用
            /// </summary>
            public decimal qtfy;

            /// <summary>
            /// 车辆ID
            /// </summary>
            public string czid;
            /// <summary>
            /// 车主名称
            /// </summary>
            public string czmc;
            /// <summary>
            /// 用户单位
            /// </summary>
            public string yhdw;
            /// <summary>
            /// 通讯地址
            /// </summary>
            public string txdz;
            /// <summary>
            /// email
            /// </summary>
            public string email;
            /// <summary>
            /// 移动电话
            /// </summary>
            public string yddh;
            /// <summary>
            /// 主机
            /// </summary>
            public string fzj;
            /// <summary>
            /// 转保日期
            /// </summary>
            public DateTime zbrq;
            /// <summary>
            /// 转保里程
            /// </summary>
            public decimal zblc;
            /// <summary>
            /// 用户意见
            /// </summary>
            public string yhyj;
            /// <summary>
            /// 是否强制完工
            /// </summary>
            public decimal sfqz;
            /// <summary>
            /// QZRQ
            /// </summary>
            public DateTime qzrq;
            /// <summary>
            /// fzgzc
            /// </summary>
            public string fzgzc;
            /// <summary>
            /// jbr
            /// </summary>
            public string jbr;
            /// <summary>
            /// RQ
            /// </summary>
            public DateTime rq;
            /// <summary>
            /// khr
            /// </summary>
            public string khr;
            /// <summary>
            /// Khjg
            /// </summary>
            public string khjg;
            /// <summary>
            /// 客户费用
            /// </summary>
            public decimal khfy;
            /// <summary>
            /// 当前站点
            /// </summary>
            public string dqzd;
            /// <summary>
            /// REMARK
            /// </summary>
            public string remark;
            /// <summary>
            /// scrq
            /// </summary>
            public DateTime scrq;
            /// <summary>
            /// 进销店信息
            /// </summary>
            public string jxsdw;
            /// <summary>
            /// 进销店信息>地址
            /// </summary>
            public string jxsdz;
            /// <summary>
            /// spare1
            /// </summary>
            public string spare1;
            /// <summary>
            /// spare2
            /// </summary>
            public string spare2;
            /// <summary>
            /// spare3
            /// </summary>
            public string spare3;
            /// <summary>
            /// hqyyl
            /// </summary>
            public decimal hqyyl;
            /// <summary>
            /// zbxm
            /// </summary>
            public decimal zbxm;
            /// <summary>
            /// 购买车辆
            /// </summary>
            public string zgzc;
            /// <summary>
            /// 交车日期
            /// </summary>
            public string zj;
            /// <summary>
            /// 大排气管配件生产/组装厂
            /// </summary>
            public string dpgsfzrcjjcid;
            /// <summary>
            /// 大排气管配件生产/组装厂
            /// </summary>
            public string dpgsfzrcj;
            /// <summary>
            /// 发动机公司费用生产/组装厂
            /// </summary>
            public string fdjgsfzrcjjcid;
            /// <summary>
            /// 发动机公司费用生产/组装厂
            /// </summary>
            public string fdjgsfzrcj;
            /// <summary>
            /// 发动机零星修理材料费生产/组装厂
            /// </summary>
            public string fdjzrcjjcid;
            /// <summary>
            /// 发动机零星修理材料费生产/组装厂
            /// </summary>
            public string fdjzrcj;
            /// <summary>
            /// 变速箱零星修理材料费生产/组装厂
            /// </summary>
            public string bsxzrcjjcid;
            /// <summary>
            /// 变速箱零星修理材料费生产/组装厂
            /// </summary>
            public string bsxzrcj;
            /// <summary>
            /// 后桥零星修理材料费生产/组装厂
            /// </summary>
            public string zqzrcjjcid;
            /// <summary>
            /// 后桥零星修理材料费生产/组装厂
            /// </summary>
            public string zqzrcj;
            /// <summary>
            /// 后悍球零星修理材料费生产/组装厂
            /// </summary>
            public string hqzrcjjcid;
            /// <summary>
            /// 后悍球零星修理材料费生产/组装厂
            /// </summary>
            public string hqzrcj;
        }

        #endregion

        #region 结算账单
        /// <summary>
        /// ZBjiesuanInfo is a value-type record: assignment copies it whole, and
        /// default(ZBjiesuanInfo) has null strings, zero numbers and DateTime.MinValue times.
        /// Amounts are double while sl and sfscfss are decimal, so the same cast rule as in
        /// JDbalanceInfo applies. jssj and jssjl are two separate times, and nothing moves one into
        /// the other. Its fssid matches other records only by equal strings.
        /// </summary>
        [Serializable()]
        public struct ZBjiesuanInfo
        {
            /// <summary>
            /// 结算单号
            /// </summary>
            public string zbjsdh;
            /// <summary>
            /// 经销店C码
            /// </summary>
            public string ccode;
            /// <summary>
            /// 经销店名称
            /// </summary>
            public string cname;
            /// <summary>
            /// 经销店ID
            /// </summary>
            public string jcid;
            /// <summary>
            /// 清算时间
            /// </summary>
            public DateTime qssj;
            /// <summary>
            ///　结算时间
            /// </summary>
            public DateTime jssj;
            /// <summary>
            /// 正数
            /// </summary>
            public double zhj;
            /// <summary>
            /// 经销店提供审核时间
            /// </summary>
            public DateTime tgshsj;
            /// <summary>
            /// 服务部审核部门
            /// </summary>
            public string fwbshbm;
            /// <summary>
            /// 服务部审核明称
            /// </summary>
            public string fwmcqm;
            /// <summary>
            /// 金额
            /// </summary>
            public double je;
            /// <summary>
            /// 为占配件的原价合计数
            /// </summary>
            public double syxpc;
            /// <summary>
            /// 数量
            /// </summary>
            public decimal sl;
            /// <summary>
            /// 工时费
            /// </summary>
            public double gsfhj;
            /// <summary>
            /// 其他费
            /// </summary>
            public double qtfyhj;
            /// <summary>
            /// 材料费
            /// </summary>
            public double clfhj;
            /// <summary>
            /// 客户费用合计
            /// </summary>
            public double khfyhj;
            /// <summary>
            ///　当前站点
            /// </summary>
            public string dqzd;
            /// <summary>
            ///　备注
            /// </summary>
            public string remark;
            /// <summary>
            ///　结算时间历史
            /// </summary>
            public DateTime jssjl;

            /// <summary>
            /// 是否首次更
            /// </summary>
            public decimal sfscfss;

            /// <summary>
            /// 首次更id
            /// </summary>
            public string fssid;
        }
        #endregion
        #endregion
        #region 车辆 / 合同 模块
        #region 车辆
        /// <summary>
        /// 请求车辆信息类型
        /// </summary>
        [Serializable()]
        public struct QiangBao
        {
            /// <summary>
            /// 出租行驶里程
            /// </summary>
            public decimal QBXSLC;
            /// <summary>
            /// 请求日期
            /// </summary>
            public DateTime QBDATE;
            /// <summary>
            /// 请求内容
            /// </summary>
            public string QBCONTENT;
            /// <summary>
            /// 呼叫系统收集人订单
            /// </summary>
            public string BYR;
            /// <summary>
            /// 呼叫系统帐号
            /// </summary>
            public string QBZH;
            /// <summary>
            /// 呼叫系统接受人订单
            /// </summary>
            public string JBR;
            /// <summary>
            /// 车主ID
            /// </summary>
            public string CZID;
            /// <summary>
            /// 车辆VIN号
            /// </summary>
            public string VIN;
            /// <summary>
            /// 发动机号
            /// </summary>
            public string FDJH;
            /// <summary>
            /// 车牌编号
            /// </summary>
            public string CNCPBH;
            /// <summary>
            /// 车牌编号
            /// </summary>
            public string CNCPBHLB;
            /// <summary>
            /// 经销店ID
            /// </summary>
            public string JCID;
            /// <summary>
            /// 经销店C码
            /// </summary>
            public string CCODE;
            /// <summary>
            /// 经销店名称
            /// </summary>
            public string CNAME;
            /// <summary>
            /// 登录名
            /// </summary>
            public string LOGINNAME;
            /// <summary>
            /// 请求编号
            /// </summary>
            public string QBID;
            /// <summary>
            /// 车主电话
            /// </summary>
            public string USERPHONE;
            /// <summary>
            /// 车主手机
            /// </summary>
            public string SJPHONE;
        };
        /// <summary>
        ///(QZ_JCINFO) 车辆信息类型
        /// </summary>
        [Serializable()]
        public struct CarJHJK
        {
            /// <summary>
            /// CarJHJK holds ten string fields and nothing else, all null in default(CarJHJK). No
            /// field is parsed, so any numbering scheme they follow is kept as raw text.
            /// </summary>
            public string SCBM;
            public string VIN;
            public string QQ;
            public string HQ;
            public string FDJ;
            public string FDJBH;
            public string BSX;
            public string DPH;
            public string CPDM;
            public string CPBH;
        }
        /// <summary>
        ///(BU_SHCLTLR) 上海车辆台历类型
        /// </summary>
        [Serializable()]
        public struct SHCar
        {
            /// <summary>
            /// SHCar has twelve fields; ZPRQ is its only non-string member.
            /// </summary>
            public string CARDID;
            public string DPH;
            public string BH1;
            public string DEV_TYPE;
            public string CXDM;
            public string XH1;
            public string XH2;
            public string XH41;
            public string XH42;
            public string XH43;
            /// <summary>
            /// Being non-nullable, ZPRQ cannot represent an absent date. A filler has to choose
            /// some DateTime, and readers can only compare against DateTime.MinValue to detect one
            /// left unset.
            /// </summary>
            public DateTime ZPRQ;
            public string GHMC1;

        }

        /// <summary>
        /// 同步车辆类型
        /// AUTOID,JCID,CCODE,CNAME,VIN,CZID,IDTYPE,ID,PZH,CNCPBHLB,CNCPBH,REMARK,ZQXH,ZQBH,HQXH,HQBH,FDJXH,FDJH,BSX,DPH,GCRQ,BA
        /// </summary>
        [Serializable()]
        public struct SQCar
        {
            /// <summary>
            /// SQCar mixes upper-case and lower-case field names. Serializers and mappers that
            /// match names case-sensitively must use each spelling exactly as declared.
            /// </summary>
            public string CLBH;
            public string DPH;
            public string QQBH;
            public string BSXBH;
            public string BSXSCBH;
            public string HQBH;
            public string HQSCBH;
            public string ZQBH;
            public string zt;
            public string fdjh;
            public string ywy;
            public string jcid;
            public string cname;
            public string ccode;
            /// <summary>
            /// czsj is the one DateTime among SQCar's fields; like every other non-nullable date
            /// here, it defaults to DateTime.MinValue.
            /// </summary>
            public DateTime czsj;
            /// <summary>
            /// 备注
            /// </summary>
            public string bz;
        }
        /// <summary>
        /// UserDangAn keeps six string fields, including pdi, hgz and fp. LQSHUserCarInfor holds
        /// ISPDI, ISHGZ and ISFP as Int32?, so moving values between these types needs explicit
        /// parsing or formatting, and no mapping for a null Int32? is chosen here.
        /// </summary>
        [Serializable()]
        public struct UserDangAn
        {
            /// <summary>
            /// 档案编号
            /// </summary>
            public string dabh;
            /// <summary>
            /// CZID
            /// </summary>
            public string czid;
            /// <summary>
            /// 档期
            /// </summary>
            public string checkdqzt;
            /// <summary>
            /// PDI
            /// </summary>
            public string pdi;
            /// <summary>
            /// HGZ
            /// </summary>
            public string hgz;
            /// <summary>
            /// FP
            /// </summary>
            public string fp;
        }
        /// <summary>
        /// 批售通知单
        /// </summary>
        [Serializable()]
        public struct Xiaoshoudan
        {
            /// <summary>
            /// Xiaoshoudan has thirteen public fields: CGJE is decimal, CGSJ and SCSJ are DateTime,
            /// and the rest are strings. As a struct it is copied on assignment, so updating a
            /// field on an element read out of a collection requires writing the element back.
            /// </summary>
            public string CGXH;
            public string JCID;
            public string CCODE;
            public string CNAME;
            public string XSDH;
            public string FPH;
            /// <summary>
            /// CGJE is stored as given, and no field here is computed from it.
            /// </summary>
            public decimal CGJE;
            public string BJDH;
            public string GYS;
            public string GYSCCODE;
            public string LOGINNAME;
            public DateTime CGSJ;
            public DateTime SCSJ;

        }
        #endregion

        #region 审核

        /// <summary>
        /// 养护浮动
        /// </summary>
        [Serializable()]
        public struct Upload
        {
            /// <summary>
            /// Upload stores file details in seven fields. filesize and downcount are decimal, so a
            /// long byte count such as FileInfo.Length converts implicitly, while passing either to
            /// an int parameter needs an explicit cast that throws OverflowException above
            /// Int32.MaxValue.
            /// </summary>
            public string dh;
            public string operationtype;
            public string filepathname;
            public string filename;
            public decimal filesize;
            /// <summary>
            /// Incrementing downcount on a copy of an Upload changes only that copy; the struct
            /// must be written back wherever it is stored for the new count to be seen.
            /// </summary>
            public decimal downcount;
            public string filetype;
        }
        #endregion
        #endregion
        #region 百事通模块
        /// <summary>
        ///发动机固返费
        ///</summary>
        [Serializable()]
        public struct FDJgsf
        {
            /// <summary>
            /// FDJgsf pairs a string key with a decimal amount; default(FDJgsf) has a null FDJH and
            /// a JINE of 0.
            /// </summary>
            public string FDJH;
            public decimal JINE;
        }
        #endregion
        #region 其他
        /// <summary>
        /// 轮胎收货单
        /// </summary>
        [Serializable()]
        public struct SHPartInfo
        {
            /// <summary>
            /// 零件ID
            /// </summary>
            public string Ljid;

            /// <summary>
            /// 结算单ID
            /// </summary>
            public string Jljid;

            /// <summary>
            /// 零件编号
            /// </summary>
            public string Ljbh;

            /// <summary>
            /// 零件名称
            /// </summary>
            public string Ljmc;

            /// <summary>
            /// 单位
            /// </summary>
            public string Dw;

            /// <summary>
            /// 厂家标记
            /// </summary>
            public string Cjbj;

            /// <summary>
            /// 厂家名称
            /// </summary>
            public string Cjmc;

            /// <summary>
            /// 变价
            /// </summary>
            public decimal Bj;

            /// <summary>
            /// 副件
            /// </summary>
            public decimal Fj;

            /// <summary>
            /// 厂价
            /// </summary>
            public decimal Cj;

            /// <summary>
            /// 是否大宗件
            /// </summary>
            public decimal Sfdzc;

            /// <summary>
            /// 是否散称原油
            /// </summary>
            public decimal Sfsczy;

            /// <summary>
            /// 是否韩称原油
            /// </summary>
            public decimal Sfshzy;

            /// <summary>
            /// 供货价
            /// </summary>
            public decimal Spj;

            /// <summary>
            /// 是否合theta
            /// </summary>
            public decimal Sfhs;

            /// <summary>
            /// 厂家经销店ID
            /// </summary>
            public string Cjcid;

            /// <summary>
            /// 重复第1步偏差
            /// </summary>
            public string Zcbjbh;

            /// <summary>
            /// 重复第1步偏差名称
            /// </summary>
            public string Zcbjmc;

            /// <summary>
            /// 热挥油型号
            /// </summary>
            public string Rhyxh;

            /// <summary>
            /// 热挥油单价
            /// </summary>
            public decimal Rhydj;

            /// <summary>
            /// 准备金金额
            /// </summary>
            public decimal Zbyyje;

            /// <summary>
            /// 准备金数量
            /// </summary>
            public decimal Zbyyl;

            /// <summary>
            /// 准备金工时
            /// </summary>
            public decimal Zbgs;

            /// <summary>
            /// 准备金工时费
            /// </summary>
            public decimal Zbgsfy;

            /// <summary>
            /// 生效日期YYYY-MM-DD
            /// </summary>
            public DateTime Sxrq;

            /// <summary>
            /// 失效日期 YYYY-MM-DD
            /// </summary>
            public DateTime Shixrq;

            /// <summary>
            /// 修改人
            /// </summary>
            public string Xgr;

            /// <summary>
            /// 修改原因
            /// </summary>
            public string Xgyy;

            /// <summary>
            /// 修改日期
            /// </summary>
            public DateTime Xgrq;

            /// <summary>
            /// 是否需通知
            /// </summary>
            public decimal Mcsfxt;

            /// <summary>
            /// 是否在线
            /// </summary>
            public decimal Sfzx;

            /// <summary>
            /// 修改是否生效
            /// </summary>
            public decimal Xgsfsx;

            /// <summary>
            /// 备注
            /// </summary>
            public string Remark;

        }
        #endregion
        #region AX

        /// <summary>
        /// AX结算单
        /// </summary>
        [Serializable()]
        public struct OldSummary
        {
            /// <summary>
            /// 汇总单号
            /// </summary>
            public string JJHZDH;
            /// <summary>
            /// 经销店ID
            /// </summary>
            public string JCID;
            /// <summary>
            /// 经销店C码
            /// </summary>
            public string CCODE;
            /// <summary>
            /// 经销店名称
            /// </summary>
            public string CNAME;
            /// <summary>
            /// 危机单接收日期
            /// </summary>
            public DateTime RQ;
            /// <summary>
            /// 当前站点
            /// </summary>
            public string DQZD;
            /// <summary>
            /// 处理人
            /// </summary>
            public string CGY;
            /// <summary>
            /// 提交时间
            /// </summary>
            public DateTime SUBMITTIME;
        }

        /// <summary>
        /// PDI2单
        /// </summary>
        [Serializable()]
        public struct PDI2
        {
            /// <summary>
            /// 档案编号
            /// </summary>
            public string PDI2NO;
            /// <summary>
            /// 经销店ID
            /// </summary>
            public string JCID;
            //设备类型
            public string DEV_TYPE;
            /// <summary>
            /// 经销店C码
            /// </summary>
            public string CCODE;
            /// <summary>
            /// 经销店名称
            /// </summary>
            public string CNAME;
            /// <summary>
            /// 发动机号
            /// </summary>
            public string FDJBH;
            /// <summary>
            /// 车辆标识代号
            /// </summary>
            public string CARNO;
            /// <summary>
            /// 备注
            /// </summary>
            public string NOTE;
            /// <summary>
            /// 送达企业名称
            /// </summary>
            public string SENDCOMPANY;
            /// <summary>
            /// 送达人员姓名
            /// </summary>
            public string SENDUSER;
            /// <summary>
            /// 送车人员联系电话
            /// </summary>
            public string SENDUSERPHONE;
            /// <summary>
            /// 检测人员姓名
            /// </summary>
            public string CHECKUSER;
            /// <summary>
            /// 检测人员联系电话
            /// </summary>
            public string CHECKUSERPHONE;
            /// <summary>
            /// 当前站点
            /// </summary>
            public string DQZD;
            /// <summary>
            /// PDI2单据日期
            /// </summary>
            public DateTime PDI2DATE;
        }
        /// <summary>
        /// PDI3单
        /// </summary>
        [Serializable()]
        public struct PDI3
        {
            /// <summary>
            /// 档案编号
            /// </summary>
            public string PDI3NO;
            /// <summary>
            /// 经销店ID
            /// </summary>
            public string JCID;
            //设备类型
            public string DEV_TYPE;
            /// <summary>
            /// 经销店C码
            /// </summary>
            public string CCODE;
            /// <summary>
            /// 经销店名称
            /// </summary>
            public string CNAME;
            /// <summary>
            /// 发动机号
            /// </summary>
            public string FDJBH;
            /// <summary>
            /// 车辆标识代号
            /// </summary>
            public string CARNO;
            /// <summary>
            /// 备注
            /// </summary>
            public string NOTE;
            /// <summary>
            /// 客户单位名称
            /// </summary>
            public string CUSTOMER;
            /// <summary>
            /// 客户联系电话
            /// </summary>
            public string CUSTOMERPHONE;
            /// <summary>
            /// 送车人员姓名
            /// </summary>
            public string DELIVERUSER;
            /// <summary>
            /// 送车人员联系电话
            /// </summary>
            public string DELIVERUSERPHONE;
            /// <summary>
            /// 当前站点
            /// </summary>
            public string DQZD;
            /// <summary>
            /// PDI3单据日期
            /// </summary>
            public DateTime PDI3DATE;
        }

        /// <summary>
        /// 汇总单月报表
        /// </summary>
        [Serializable()]
        public class MonthReport_Lj
        {
            /// <summary>
            /// 月报编号
            /// </summary>
            private string _ybbdh;
            /// <summary>
            /// 零件序号
            /// </summary>
            private string _ljxh;
            /// <summary>
            /// 零件名称
            /// </summary>
            private string _ljmc;
            /// <summary>
            /// 零件单位
            /// </summary>
            private string _ljdw;
            /// <summary>
            /// 零件数量
            /// </summary>
            private decimal _ljsl;
            /// <summary>
            /// 责任厂家
            /// </summary>
            private string _zrcj;
            /// <summary>
            /// 拍车原因
            /// </summary>
            private string _pcyy;
            /// <summary>
            /// MonthReport_Lj is a class of seven pass-through properties over underscore-prefixed
            /// fields. LJSL is the only non-string member, a decimal that starts at 0.
            /// </summary>
            public string YBBDH
            {
                get { return _ybbdh; }
                set { _ybbdh = value; }
            }
            public string LJXH
            {
                get { return _ljxh; }
                set { _ljxh = value; }
            }
            public string LJMC
            {
                get { return _ljmc; }
                set { _ljmc = value; }
            }
            public string LJDW
            {
                get { return _ljdw; }
                set { _ljdw = value; }
            }
            public decimal LJSL
            {
                get { return _ljsl; }
                set { _ljsl = value; }
            }
            public string ZRCJ
            {
                get { return _zrcj; }
                set { _zrcj = value; }
            }
            public string PCYY
            {
                get { return _pcyy; }
                set { _pcyy = value; }
            }
        }
        /// <summary>
        /// LQSHZBYYBZ uses nullable decimals, so an amount can be absent (null) as distinct from
        /// zero. ZJE is stored, not computed: with YYL 2 and YDJ 15.5, a caller computing YYL * YDJ
        /// gets 31.0 and must assign it here. C# lifted arithmetic makes that product null if
        /// either operand is null.
        /// </summary>
        [Serializable()]
        public class LQSHZBYYBZ
        {
            private string _zbtype;
            private string _zbid;
            private string _YYXH;
            /// <summary>
            /// The three decimal? fields start as null, not 0, so code adding them has to choose
            /// how null counts, for example through GetValueOrDefault().
            /// </summary>
            private decimal? _yyl;
            private decimal? _ydj;
            private decimal? _zje;

            /// <summary>
            /// String and string name the same type; the capitalised spelling changes nothing.
            /// </summary>
            public String ZBTYPE
            {
                get { return _zbtype; }
                set { _zbtype = value; }
            }
            public String ZBID
            {
                get { return _zbid; }
                set { _zbid = value; }
            }
            public String YYXH
            {
                get { return _YYXH; }
                set { _YYXH = value; }
            }
            public decimal? YYL
            {
                get { return _yyl; }
                set { _yyl = value; }
            }
            public decimal? YDJ
            {
                get { return _ydj; }
                set { _ydj = value; }
            }
            public decimal? ZJE
            {
                get { return _zje; }
                set { _zje = value; }
            }
        }

        /// <summary>
        /// 拉去三大件工时
        /// </summary>
        public class LQSHDBXGS
        {
            /// <summary>
            /// LQSHDBXGS has no [Serializable] attribute. Its flags (SFZX, XGSFSX) and amount GSDE
            /// are decimal?, and its dates are DateTime?, so each may be null. Nothing checks that
            /// SXRQ precedes SHIXRQ or that GSDE is positive.
            /// </summary>
            private string _gsid;
            private string _jgsid;
            private string _tcode;
            private string _ewxxm;
            private string _wxxm;
            private string _ggxh;
            private string _dw;
            private decimal? _gsde;
            private decimal? _sfzx;
            private DateTime? _sxrq;
            private DateTime? _shixrq;
            private string _xgr;
            private string _xgyy;
            private DateTime? _xgrq;
            private decimal? _xgsfsx;
            private string _remark;
            private string _gsbm;

            /// <summary>
            /// GSID and JGSID are separate string keys; nothing relates one to the other.
            /// </summary>
            public string GSID
            {
                get { return _gsid; }
                set { _gsid = value; }
            }
            public string JGSID
            {
                get { return _jgsid; }
                set { _jgsid = value; }
            }
            public string TCODE
            {
                get { return _tcode; }
                set { _tcode = value; }
            }
            public string EWXXM
            {
                get { return _ewxxm; }
                set { _ewxxm = value; }
            }
            public string WXXM
            {
                get { return _wxxm; }
                set { _wxxm = value; }
            }
            public string GGXH
            {
                get { return _ggxh; }
                set { _ggxh = value; }
            }
            public string DW
            {
                get { return _dw; }
                set { _dw = value; }
            }
            /// <summary>
            /// A null GSDE means no value was set. Under C# lifted operators a comparison such as
            /// GSDE &gt; 0 is false for null, and so is GSDE &lt;= 0.
            /// </summary>
            public decimal? GSDE
            {
                get { return _gsde; }
                set { _gsde = value; }
            }
            public decimal? SFZX
            {
                get { return _sfzx; }
                set { _sfzx = value; }
            }
            /// <summary>
            /// SXRQ and SHIXRQ are independent nullable dates; either may be null while the other
            /// is set.
            /// </summary>
            public DateTime? SXRQ
            {
                get { return _sxrq; }
                set { _sxrq = value; }
            }
            public DateTime? SHIXRQ
            {
                get { return _shixrq; }
                set { _shixrq = value; }
            }
            public string XGR
            {
                get { return _xgr; }
                set { _xgr = value; }
            }
            public string XGYY
            {
                get { return _xgyy; }
                set { _xgyy = value; }
            }
            public DateTime? XGRQ
            {
                get { return _xgrq; }
                set { _xgrq = value; }
            }
            /// <summary>
            /// XGSFSX and SFZX are nullable decimal flags: null, 0 and 1 are three distinct states,
            /// and any other number is accepted too.
            /// </summary>
            public decimal? XGSFSX
            {
                get { return _xgsfsx; }
                set { _xgsfsx = value; }
            }
            public string REMARK
            {
                get { return _remark; }
                set { _remark = value; }
            }
            /// <summary>
            /// GSBM is a plain string; the code list documented on JDdanInfo.Gsbm is not applied
            /// here.
            /// </summary>
            public string GSBM
            {
                get { return _gsbm; }
                set { _gsbm = value; }
            }
        }

        /// <summary>
        /// LQSHDYHDA declares each backing field, suffixed _in, just above its property. Every
        /// property is a pass-through, and the class carries no [Serializable] attribute.
        /// </summary>
        public class LQSHDYHDA
        {
            private string DH_in;

            /// <summary>
            /// DH, like every member here, reads and writes its _in field with no validation.
            /// </summary>
            public string DH
            {
                get { return DH_in; }
                set { DH_in = value; }
            }
            private string JCZID_in;

            public string JCZID
            {
                get { return JCZID_in; }
                set { JCZID_in = value; }
            }
            private string DABH_in;

            public string DABH
            {
                get { return DABH_in; }
                set { DABH_in = value; }
            }
            private string FDJXH_in;

            public string FDJXH
            {
                get { return FDJXH_in; }
                set { FDJXH_in = value; }
            }
            private string CX_in;

            public string CX
            {
                get { return CX_in; }
                set { CX_in = value; }
            }
            private string SCCJ_in;

            public string SCCJ
            {
                get { return SCCJ_in; }
                set { SCCJ_in = value; }
            }
            /// <summary>
            /// USER_EMAIL is stored as given; no format is checked.
            /// </summary>
            private string USER_EMAIL_in;

            public string USER_EMAIL
            {
                get { return USER_EMAIL_in; }
                set { USER_EMAIL_in = value; }
            }
            private string YZBM_in;

            public string YZBM
            {
                get { return YZBM_in; }
                set { YZBM_in = value; }
            }
            private string USER_SEX_in;

            public string USER_SEX
            {
                get { return USER_SEX_in; }
                set { USER_SEX_in = value; }
            }
            /// <summary>
            /// TBRQ is the only non-string member of this class. Nullable&lt;DateTime&gt; is the
            /// same type as DateTime?, so it can be null when no date is known.
            /// </summary>
            private Nullable<DateTime> TBRQ_in;

            public Nullable<DateTime> TBRQ
            {
                get { return TBRQ_in; }
                set { TBRQ_in = value; }
            }
            private string CNCPBHLB_in;

            public string CNCPBHLB
            {
                get { return CNCPBHLB_in; }
                set { CNCPBHLB_in = value; }
            }
            private string CNCPBH_in;

            public string CNCPBH
            {
                get { return CNCPBH_in; }
                set { CNCPBH_in = value; }
            }
            private string REMARK_in;

            public string REMARK
            {
                get { return REMARK_in; }
                set { REMARK_in = value; }
            }
            private string XGR_in;

            public string XGR
            {
                get { return XGR_in; }
                set { XGR_in = value; }
            }
            private string XGYY_in;

            public string XGYY
            {
                get { return XGYY_in; }
                set { XGYY_in = value; }
            }
            private string DQZT_in;

            public string DQZT
            {
                get { return DQZT_in; }
                set { DQZT_in = value; }
            }

            /// <summary>
            /// jcid is the one lower-case property name here. Case-sensitive name-based mapping
            /// must spell it that way, and it differs in case from JCID on LQSHUserCarInfor.
            /// </summary>
            private string jcid_in;

            public string jcid
            {
                get { return jcid_in; }
                set { jcid_in = value; }
            }
        }
        /// <summary>
        /// 请车需求类
        /// </summary>
        [Serializable()]
        public struct RequisitionOutInfo
        {
            /// <summary>
            /// 外出单号
            /// </summary>
            public string Wcdh;
            /// <summary>
            /// 结算单号
            /// </summary>
            public string Jddh;
            /// <summary>
            /// 微车地点
            /// </summary>
            public string Wcdd;
            /// <summary>
            /// 往返公里
            /// </summary>
            public decimal Wflc;
            /// <summary>
            /// 派单专职
            /// </summary>
            public string Pdzz;
            /// <summary>
            /// 外出人数
            /// </summary>
            public decimal Wcrs;
            /// <summary>
            /// 外出人名单
            /// </summary>
            public string Wcrmd;
            /// <summary>
            /// 外出天数
            /// </summary>
            public decimal Wcts;
            /// <summary>
            /// 住宿费
            /// </summary>
            public decimal Zsf;
            /// <summary>
            /// 其他费
            /// </summary>
            public decimal Qtfy;
            /// <summary>
            /// 长途费
            /// </summary>
            public decimal Ccf;
            /// <summary>
            /// 长途报支费用
            /// </summary>
            public decimal Ccbzfy;
            /// <summary>
            /// 外出人路返费
            /// </summary>
            public decimal Wcrlf;
            /// <summary>
            /// 申报外出
            /// </summary>
            public decimal Sfdecwc;
            /// <summary>
            /// 当前站点
            /// </summary>
            public string Dqzt;
            /// <summary>
            /// 申报日期
            /// </summary>
            public DateTime Wcrq;
        }
        /// <summary>
        /// 返发费结构
        /// </summary>
        [Serializable()]
        public class LQSHUserCarInfor
        {
            /// <summary>
            /// LQSHUserCarInfor pairs each private field with the property directly below it, and
            /// all properties are pass-throughs. Integer-like items use Int32? and dates use
            /// DateTime?, so unset members read as null rather than 0 or DateTime.MinValue.
            /// </summary>
            private string _czid;
            public string CZID
            {
                get { return _czid; }
                set { _czid = value; }
            }

            private string _jczid;
            public string JCZID
            {
                get { return _jczid; }
                set { _jczid = value; }
            }
            private string _jlb;
            public string JLB
            {
                get { return _jlb; }
                set { _jlb = value; }
            }
            private string _vin;
            public string VIN
            {
                get { return _vin; }
                set { _vin = value; }
            }
            private string _czmc;
            public string CZMC
            {
                get { return _czmc; }
                set { _czmc = value; }
            }
            private string _czdw;
            public string CZDW
            {
                get { return _czdw; }
                set { _czdw = value; }
            }
            private string _czdz;
            public string CZDZ
            {
                get { return _czdz; }
                set { _czdz = value; }
            }
            private string _xszhm;
            public string XSZHM
            {
                get { return _xszhm; }
                set { _xszhm = value; }
            }
            private string _zfzhm;
            public string ZFZHM
            {
                get { return _zfzhm; }
                set { _zfzhm = value; }
            }
            private string _pzhm;
            public string PZHM
            {
                get { return _pzhm; }
                set { _pzhm = value; }
            }
            private string _dh;
            public string DH
            {
                get { return _dh; }
                set { _dh = value; }
            }
            private string _sj;
            public string SJ
            {
                get { return _sj; }
                set { _sj = value; }
            }
            private string _sf;
            public string SF
            {
                get { return _sf; }
                set { _sf = value; }
            }
            private string _shi;
            public string SHI
            {
                get { return _shi; }
                set { _shi = value; }
            }
            /// <summary>
            /// GCRQ, SXRQ, SHIXRQ, XGRQ, TBRQ and SCRQ are all DateTime?; none is ordered against
            /// another.
            /// </summary>
            private DateTime? _gcrq;
            public DateTime? GCRQ
            {
                get { return _gcrq; }
                set { _gcrq = value; }
            }
            private string _lxfs1;
            public string LXFS1
            {
                get { return _lxfs1; }
                set { _lxfs1 = value; }
            }
            private string _lxfs2;
            public string LXFS2
            {
                get { return _lxfs2; }
                set { _lxfs2 = value; }
            }
            private string _lxfs3;
            public string LXFS3
            {
                get { return _lxfs3; }
                set { _lxfs3 = value; }
            }
            /// <summary>
            /// SFZX here is Int32?, while LQSHDBXGS.SFZX is decimal?. Values moved between them
            /// need a conversion, and a decimal with a fraction cannot be stored here without
            /// rounding or truncation chosen by the caller.
            /// </summary>
            private Int32? _sfzx;
            public Int32? SFZX
            {
                get { return _sfzx; }
                set { _sfzx = value; }
            }
            private DateTime? _sxrq;
            public DateTime? SXRQ
            {
                get { return _sxrq; }
                set { _sxrq = value; }
            }
            private DateTime? _shixrq;
            public DateTime? SHIXRQ
            {
                get { return _shixrq; }
                set { _shixrq = value; }
            }
            /// <summary>
            /// XGR, XGYY and XGRQ are set independently, and assigning one leaves the others as
            /// they were. A change record is complete only if the filler sets all three.
            /// </summary>
            private string _xgr;
            public string XGR
            {
                get { return _xgr; }
                set { _xgr = value; }
            }
            private string _xgyy;
            public string XGYY
            {
                get { return _xgyy; }
                set { _xgyy = value; }
            }
            private DateTime? _xgrq;
            public DateTime? XGRQ
            {
                get { return _xgrq; }
                set { _xgrq = value; }
            }
            private Int32? _xgsfsx;
            public Int32? XGSFSX
            {
                get { return _xgsfsx; }
                set { _xgsfsx = value; }
            }
            private string _remark;
            public string REMARK
            {
                get { return _remark; }
                set { _remark = value; }
            }
            private string _fdjh;
            public string FDJH
            {
                get { return _fdjh; }
                set { _fdjh = value; }
            }
            private string _syqy;
            public string SYQY
            {
                get { return _syqy; }
                set { _syqy = value; }
            }
            /// <summary>
            /// DABH is the same kind of key as UserDangAn.dabh and LQSHDYHDA.DABH; the types are
            /// linked only by equal strings.
            /// </summary>
            private string _dabh;
            public string DABH
            {
                get { return _dabh; }
                set { _dabh = value; }
            }
            private string _pajl;
            public string PAJL
            {
                get { return _pajl; }
                set { _pajl = value; }
            }
            private string _cncpbhlb;
            public string CNCPBHLB
            {
                get { return _cncpbhlb; }
                set { _cncpbhlb = value; }
            }
            private string _cncpbh;
            public string CNCPBH
            {
                get { return _cncpbh; }
                set { _cncpbh = value; }
            }
            private string _clys;
            public string CLYS
            {
                get { return _clys; }
                set { _clys = value; }
            }
            /// <summary>
            /// NL is an Int32? with no range check; negative or very large values are stored as
            /// given.
            /// </summary>
            private Int32? _nl;
            public Int32? NL
            {
                get { return _nl; }
                set { _nl = value; }
            }
            private string _duty;
            public string DUTY
            {
                get { return _duty; }
                set { _duty = value; }
            }
            private string _jszh;
            public string JSZH
            {
                get { return _jszh; }
                set { _jszh = value; }
            }
            private string _yzbm;
            public string YZBM
            {
                get { return _yzbm; }
                set { _yzbm = value; }
            }
            private string _pkcd;
            public string PKCD
            {
                get { return _pkcd; }
                set { _pkcd = value; }
            }
            private string _dwxz;
            public string DWXZ
            {
                get { return _dwxz; }
                set { _dwxz = value; }
            }
            private string _dwlb;
            public string DWLB
            {
                get { return _dwlb; }
                set { _dwlb = value; }
            }
            private string _cdgm;
            public string CDGM
            {
                get { return _cdgm; }
                set { _cdgm = value; }
            }
            private string _zjly;
            public string ZJLY
            {
                get { return _zjly; }
                set { _zjly = value; }
            }
            private string _gclb;
            public string GCLB
            {
                get { return _gclb; }
                set { _gclb = value; }
            }
            private string _jszbys1;
            public string JSZBYS1
            {
                get { return _jszbys1; }
                set { _jszbys1 = value; }
            }
            private string _jszbys2;
            public string JSZBYS2
            {
                get { return _jszbys2; }
                set { _jszbys2 = value; }
            }
            private string _jszbys3;
            public string JSZBYS3
            {
                get { return _jszbys3; }
                set { _jszbys3 = value; }
            }
            private string _jszbys4;
            public string JSZBYS4
            {
                get { return _jszbys4; }
                set { _jszbys4 = value; }
            }
            private string _kylc;
            public string KYLC
            {
                get { return _kylc; }
                set { _kylc = value; }
            }
            private string _syqk;
            public string SYQK
            {
                get { return _syqk; }
                set { _syqk = value; }
            }
            private string _qtyk;
            public string QTYK
            {
                get { return _qtyk; }
                set { _qtyk = value; }
            }
            private string _clmyd;
            public string CLMYD
            {
                get { return _clmyd; }
                set { _clmyd = value; }
            }
            private string _jxsmyd;
            public string JXSMYD
            {
                get { return _jxsmyd; }
                set { _jxsmyd = value; }
            }
            private string _jcmyd;
            public string JCMYD
            {
                get { return _jcmyd; }
                set { _jcmyd = value; }
            }
            private string _yhyj;
            public string YHYJ
            {
                get { return _yhyj; }
                set { _yhyj = value; }
            }
            private DateTime? _tbrq;
            public DateTime? TBRQ
            {
                get { return _tbrq; }
                set { _tbrq = value; }
            }
            /// <summary>
            /// ISQYGC, ISYHDA, ISPDI, ISFP and ISHGZ are Int32? flags. null, 0 and any other number
            /// are distinct states, and nothing here maps them to bool.
            /// </summary>
            private Int32? _isqygc;
            public Int32? ISQYGC
            {
                get { return _isqygc; }
                set { _isqygc = value; }
            }
            private Int32? _isyhda;
            public Int32? ISYHDA
            {
                get { return _isyhda; }
                set { _isyhda = value; }
            }
            private string _dqzt;
            public string DQZT
            {
                get { return _dqzt; }
                set { _dqzt = value; }
            }
            private string _jcid;
            public string JCID
            {
                get { return _jcid; }
                set { _jcid = value; }
            }
            private string _ccode;
            public string CCODE
            {
                get { return _ccode; }
                set { _ccode = value; }
            }
            private string _lxr;
            public string LXR
            {
                get { return _lxr; }
                set { _lxr = value; }
            }
            private Int32? _ispdi;
            public Int32? ISPDI
            {
                get { return _ispdi; }
                set { _ispdi = value; }
            }
            private Int32? _isfp;
            public Int32? ISFP
            {
                get { return _isfp; }
                set { _isfp = value; }
            }
            private Int32? _ishgz;
            public Int32? ISHGZ
            {
                get { return _ishgz; }
                set { _ishgz = value; }
            }
            private string _user_email;
            public string USER_EMAIL
            {
                get { return _user_email; }
                set { _user_email = value; }
            }
            private string _user_sex;
            public string USER_SEX
            {
                get { return _user_sex; }
                set { _user_sex = value; }
            }
            private string _sccj;
            public string SCCJ
            {
                get { return _sccj; }
                set { _sccj = value; }
            }
            private string _cx;
            public string CX
            {
                get { return _cx; }
                set { _cx = value; }
            }
            private string _fdjxh;
            public string FDJXH
            {
                get { return _fdjxh; }
                set { _fdjxh = value; }
            }
            /// <summary>
            /// SCRQ closes the class and is independent of GCRQ above.
            /// </summary>
            private DateTime? _scrq;
            public DateTime? SCRQ
            {
                get { return _scrq; }
                set { _scrq = value; }
            }
        }
        /// <summary>
        /// 请车需求类
        /// </summary>
        [Serializable()]
        public class RequisitionOverInfo
        {
            /// <summary>
            /// RequisitionOverInfo places each private field just before its documented property.
            /// All are strings except rq, a non-nullable DateTime that reads as DateTime.MinValue
            /// until assigned.
            /// </summary>
            private string cqxsqdh;

            /// <summary>
            /// 请车需求单号
            /// </summary>
            public string Cqxsqdh
            {
                get { return cqxsqdh; }
                set { cqxsqdh = value; }
            }
            private string jddh;

            /// <summary>
            /// 结算单号
            /// </summary>
            public string Jddh
            {
                get { return jddh; }
                set { jddh = value; }
            }
            /// <summary>
            /// Pzrczh, Fwjlqzr, Khbzkqzr and Zgzc are separate strings; the class does not check
            /// that any is filled before another.
            /// </summary>
            private string pzrczh;

            /// <summary>
            /// 批准人ID
            /// </summary>
            public string Pzrczh
            {
                get { return pzrczh; }
                set { pzrczh = value; }
            }
            private string dh;

            /// <summary>
            /// 电话
            /// </summary>
            public string Dh
            {
                get { return dh; }
                set { dh = value; }
            }
            /// <summary>
            /// Ps1 and Ps2 are spare strings with no meaning assigned here.
            /// </summary>
            private string ps1;

            /// <summary>
            /// 备用
            /// </summary>
            public string Ps1
            {
                get { return ps1; }
                set { ps1 = value; }
            }
            private string fwjlqzr;

            /// <summary>
            /// 服务技术经理签字
            /// </summary>
            public string Fwjlqzr
            {
                get { return fwjlqzr; }
                set { fwjlqzr = value; }
            }
            private string ps2;

            /// <summary>
            /// 备用
            /// </summary>
            public string Ps2
            {
                get { return ps2; }
                set { ps2 = value; }
            }
            private string khbzkqzr;

            /// <summary>
            /// 客户保障科签字
            /// </summary>
            public string Khbzkqzr
            {
                get { return khbzkqzr; }
                set { khbzkqzr = value; }
            }
            private string jdy;

            /// <summary>
            /// 经办员
            /// </summary>
            public string Jdy
            {
                get { return jdy; }
                set { jdy = value; }
            }
            private string zgzc;

            /// <summary>
            /// 主管主持签字
            /// </summary>
            public string Zgzc
            {
                get { return zgzc; }
                set { zgzc = value; }
            }
            private string fwzczh;

            /// <summary>
            /// 服务站长号
            /// </summary>
            public string Fwzczh
            {
                get { return fwzczh; }
                set { fwzczh = value; }
            }
            /// <summary>
            /// Unlike the DateTime? members of LQSHUserCarInfor, rq cannot be null, so an unknown
            /// date has to be represented by some DateTime value chosen by the filler.
            /// </summary>
            private DateTime rq;

            /// <summary>
            /// 日期
            /// </summary>
            public DateTime Rq
            {
                get { return rq; }
                set { rq = value; }
            }
            /// <summary>
            /// Dqzd here is a free-form string like its namesakes elsewhere; no transitions are
            /// enforced.
            /// </summary>
            private string dqzd;

            /// <summary>
            /// 当前站点
            /// </summary>
            public string Dqzd
            {
                get { return dqzd; }
                set { dqzd = value; }
            }
            private string gzdd;

            /// <summary>
            /// 工作地点
            /// </summary>
            public string Gzdd
            {
                get { return gzdd; }
                set { gzdd = value; }
            }
            private string remark;

            /// <summary>
            /// 备注
            /// </summary>
            public string Remark
            {
                get { return remark; }
                set { remark = value; }
            }

        }
        #endregion

        #region PublicData
        /// <summary>
        /// 公共数据库
        /// </summary>
        public struct PublicData
        {
            /// <summary>
            /// 标题
            /// </summary>
            public string Title;

            /// <summary>
            /// 副标题
            /// </summary>
            public string Subhead;

            /// <summary>
            /// 内容
            /// </summary>
            public string Content;

            /// <summary>
            /// 发布人
            /// </summary>
            public string Publisher;

            /// <summary>
            /// 发布人经销店ID
            /// </summary>
            public string Pjcid;

            /// <summary>
            /// 发布人经销店名称
            /// </summary>
            public string Pcname;

            /// <summary>
            /// 发布日期
            /// </summary>
            public DateTime Pdate;

            /// <summary>
            /// 审核人
            /// </summary>
            public string Checker;

            /// <summary>
            /// 已读人
            /// </summary>
            public string Preader;

            /// <summary>
            /// 是否发布
            /// 0 未发布
            /// 1 已发布
            /// </summary>
            public decimal Ispublish;

            /// <summary>
            /// 公告编号
            /// </summary>
            public decimal Pno;

            /// <summary>
            /// 审核人姓名
            /// </summary>
            public string Chinesename;

            /// <summary>
            /// 类型
            /// </summary>
            public string Ptype;



            /// <summary>
            /// 备注
            /// </summary>
            public string Remark;

            /// <summary>
            /// 发布适用范围一级
            /// </summary>
            public string Area1;

            /// <summary>
            /// 发布适用范围二级
            /// </summary>
            public string Area2;

            /// <summary>
            /// 发布适用范围三级
            /// </summary>
            public string Area3;

            /// <summary>
            /// 发布编号
            /// </summary>
            public string pubid;
        }
        #endregion

        /// <summary>
        /// 上次生成标识的时间，保证标识不重复且递增
        /// </summary>
        private static DateTime _LastRandom = DateTime.MinValue;
        /// <summary>
        /// Private readonly lock object used only by strRandom. Being private keeps outside code
        /// from locking it and stalling stamp generation. Being readonly keeps the reference fixed,
        /// since swapping it would let two threads hold different locks at once.
        /// </summary>
        private static readonly object _RandomLock = new object();

        /// <summary>
        /// 生成一个标识
        /// </summary>
        /// <returns></returns>
        public static string strRandom()
        {
            // strRandom returns fifteen digits: two for the year, two each for month and day, six
            // for hours, minutes and seconds, and three for milliseconds. A lock-guarded step
            // rounds the clock down to whole milliseconds and forces each result at least one
            // millisecond past the previous one, so calls sharing this static state never get the
            // same string. Separate processes each keep their own _LastRandom and can still
            // coincide.
            string strTemp = "";

            // Declared outside the lock so the value chosen inside it can be formatted after the
            // lock is released; only the read, compare and store on _LastRandom need to be
            // exclusive.
            DateTime now;
            // The read of _LastRandom, the comparison and the store must happen as one step.
            // Without the lock, two threads could both see the same last value, pick the same
            // millisecond and return identical strings.
            lock (_RandomLock)
            {
                // DateTime.Now is local time, so a clock or daylight-saving change can move it
                // backwards; the comparison below absorbs that by continuing from the last issued
                // value.
                now = DateTime.Now;
                // Removes the sub-millisecond part. A tick is 100 ns and TicksPerMillisecond is
                // 10000, so ticks ending in 1234567 become ticks ending in 1230000. Without this,
                // two calls in the same millisecond but different ticks would compare as
                // different, both pass the check, and format to the same three-digit millisecond
                // field.
                now = now.AddTicks(-(now.Ticks % TimeSpan.TicksPerMillisecond));
                // True when the clock has not reached a new millisecond since the last call, or
                // has gone back.
                if (now <= _LastRandom)
                {
                    // Issues the millisecond after the last one. Three calls within one
                    // millisecond, say at .345, get .345, .346 and .347, so under a burst the
                    // stamps run ahead of the clock until it catches up.
                    now = _LastRandom.AddMilliseconds(1);
                }
                // Stored while still inside the lock, so the next caller compares against this
                // value.
                _LastRandom = now;
            }

            // Last two digits of the four-digit year. The century is dropped, so string order
            // follows time order only within one century.
            strTemp += now.Year.ToString().Substring(2, 2);

            // Pads months 1 to 9 with a leading zero: 3 becomes 03 while 11 stays 11, keeping the
            // field two characters wide like the format "MM".
            strTemp += now.Month.ToString().Length == 1 ? "0" + now.Month.ToString() : now.Month.ToString();
            // Same padding for the day: 5 becomes 05, and 25 stays 25.
            strTemp += now.Day.ToString().Length == 1 ? "0" + now.Day.ToString() : now.Day.ToString();
            // HH is the 24-hour clock, so 2 PM gives 14. Together with mm and ss this adds six
            // digits, for example 140709 for 14:07:09.
            strTemp += now.ToString("HHmmss");
            // The "000" format pads milliseconds to three digits: 7 becomes 007 and 42 becomes
            // 042, keeping the total at fifteen characters.
            strTemp += now.Millisecond.ToString("000");

            // Every field has a fixed width, so for two stamps from the same century, comparing
            // the strings ordinally gives the same order as comparing the times.
            return strTemp;
        }

        #region Server'Config
        /// <summary>
        /// 获取所有连接属性
        /// </summary>
        private const string FILE_NAME = @"c:\windows\TELNETIX_Client\Server.ini";
        /// <summary>
        /// Binds to the Win32 GetPrivateProfileString in kernel32. It copies the value of key in
        /// section of an INI file into retVal, writing at most size characters including the
        /// terminator, falls back to def when the file, section or key is absent, and returns the
        /// count copied. With the default character set the strings are marshalled as ANSI. Where
        /// kernel32 is unavailable the call throws, which LoadFunctionMode's catch turns into mode
        /// 1.
        /// </summary>
        [DllImport("kernel32", EntryPoint = "GetPrivateProfileString")]
        private static extern int GetPrivateProfileString(string section, string key, string def, System.Text.StringBuilder retVal, int size, string filePath);

        /// <summary>
        /// 系统功能版本
        /// </summary>
        private static int _FunctionRelease = -1;
        /// <summary>
        /// Lazy read of the mode: -1 in _FunctionRelease means not yet loaded, and only the number
        /// 1 yields true.
        /// </summary>
        public static bool FunctionRelease
        {
            get
            {
                // The first read loads from the INI file, and later reads reuse the cached number,
                // so editing the file afterwards has no effect until LoadFunctionMode is called
                // again. A stored value of -1 would look unloaded and trigger a fresh read on
                // every access.
                if (_FunctionRelease == -1)
                    LoadFunctionMode();
                // Maps the cached number to bool: 1 gives true, and 0, 2 or any other value gives
                // false.
                if (_FunctionRelease == 1)
                    return true;
                else
                    return false;
            }
        }

        /// <summary>
        /// 功能状态如临时功能使用
        /// </summary>
        public static void LoadFunctionMode()
        {
            // Any failure in reading or parsing is caught below and replaced by mode 1.
            try
            {
                // Capacity 125 matches the size argument, so the Win32 call never writes past the
                // buffer; longer values come back truncated.
                StringBuilder t = new StringBuilder(125);
                // The default "1" is used when the file, the ServerInfo section or the
                // FunctionRelease key is absent, so a machine without the file gets mode 1. The
                // returned character count is ignored.
                GetPrivateProfileString("ServerInfo", "FunctionRelease", "1", t, 125, FILE_NAME);
                // Int16.Parse accepts an optional sign and surrounding whitespace, so " 0 " gives
                // 0 and "-2" gives -2. Text such as "on", or a number beyond 32767, throws and
                // falls to the catch. The Int16 result widens to int.
                _FunctionRelease = Int16.Parse(t.ToString());
            }
            catch
            {
                // Catch-all: any exception, including an unavailable kernel32 or an unparsable
                // value, sets mode 1, the same as the default, so FunctionRelease then reads true.
                _FunctionRelease = 1;
            }
        }
        #endregion

        #region OK
        /// <summary>
        /// 重新读一遍权限
        /// </summary>
        public const string OK = "Well";
        #endregion

        #region UserBussines
        /// <summary>
        /// 相关信息处理
        /// </summary>
        public const string QP_Relatively = "QP_Relatively";
        /// <summary>
        /// Each permission constant's value repeats its identifier's spelling exactly. Being const,
        /// the literal is copied into every referencing assembly at compile time, so a changed
        /// value takes effect elsewhere only after those assemblies are rebuilt.
        /// </summary>
        public const string Bussinse_Repair = "Bussinse_Repair";

        /// <summary>
        /// 索赔处理权限
        /// </summary>
        public const string QP_BUser = "QP_BUser";
        /// <summary>
        /// 索赔审核
        /// </summary>
        public const string QP_Auditing = "QP_Auditing";

        /// <summary>
        /// 货物
        /// </summary>
        public const string SalesBussinse = "SalesBussinse";
        /// <summary>
        /// 准备金
        /// </summary>
        public const string PublicBussinse = "PublicBussinse";
        /// <summary>
        /// 采购单
        /// </summary>
        public const string PurchaseBussinse = "PurchaseBussinse";
        /// <summary>
        /// The identifier and its literal are separate: renaming the constant keeps the stored
        /// string, while editing the literal changes what every comparison against it has to match.
        /// </summary>
        public const string Bussinse_Pay = "Bussinse_Pay";

        public const string Bussinse_Charge = "Bussinse_Charge";
        public const string Basic_Popedom = "Basic_Popedom";

        /// <summary>
        /// Bussinse_PayOut and Bussinse_ChargeOut extend the Pay and Charge names but are distinct
        /// strings, so an equality check against Bussinse_Pay does not match Bussinse_PayOut.
        /// </summary>
        public const string Bussinse_PayOut = "Bussinse_PayOut";
        public const string Bussinse_ChargeOut = "Bussinse_ChargeOut";
        /// <summary>
        /// 内部转账
        /// </summary>
        public const string Bussinse_TransferAccounts = "Bussinse_TransferAccounts";

        /// <summary>
        /// 物流
        /// </summary>
        public const string ShipBussinse = "ShipBussinse";

        /// <summary>
        /// Last permission-style constant. Like the rest it is public, so any assembly referencing
        /// this one can use it.
        /// </summary>
        public const string B_Materiel = "B_Materiel";
        #endregion

        /// <summary>
        /// Builds a spaced table name from the shared static Ccode: a space, the prefix, the
        /// trimmed name, and a space. With Ccode "C01" and TableName " Orders ", the result is "
        /// C01Orders ". Only TableName is trimmed. A null TableName throws NullReferenceException
        /// at Trim, while a null Ccode contributes nothing because C# concatenation treats null as
        /// empty.
        /// </summary>
        public static string GetTableName(string TableName)
        {
            // The surrounding spaces separate the name from whatever text the caller joins it to,
            // so callers do not add their own separators.
            return " " + Ccode + TableName.Trim() + " ";
        }
        /// <summary>
        /// Same layout, but the prefix comes from the ccode argument and the static Ccode is
        /// neither read nor changed, so a caller can build a name for another prefix without
        /// affecting other callers.
        /// </summary>
        public static string GetTableName(string TableName, string  ccode)
        {
            // With ccode "C02" and TableName "Orders", this returns " C02Orders ".
            return " " + ccode + TableName.Trim() + " ";
        }
	}
    #endregion
}
