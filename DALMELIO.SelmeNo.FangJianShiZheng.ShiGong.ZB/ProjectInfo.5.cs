namespace DALMELIO.SelmeNo.FangJianShiZheng.ShiGong.ZB
{
    public partial class ProjectInfo : DALMELIO.Framework.NotifyModel
    {
        #region 省综合评估法_分项符合评分项通过率
        public string 省综合评估法_分项符合评分项通过率
        {
            get
            {
                return zp;
            }
            set
            {
                if (string.Equals(zp, value, System.StringComparison.Ordinal))
                    return;
                zp = value;
                this.RaisePropertyChanged("省综合评估法_分项符合评分项通过率");
            }
        }
        #endregion
        #region 省综合评估法_评委通过率
        public string 省综合评估法_评委通过率
        {
            get
            {
                return zq;
            }
            set
            {
                if (string.Equals(zq, value, System.StringComparison.Ordinal))
                    return;
                zq = value;
                this.RaisePropertyChanged("省综合评估法_评委通过率");
            }
        }
        #endregion
        #region 省综合评估法_方法一R值
        public string 省综合评估法_方法一R值
        {
            get
            {
                return zr;
            }
            set
            {
                if (string.Equals(zr, value, System.StringComparison.Ordinal))
                    return;
                zr = value;
                this.RaisePropertyChanged("省综合评估法_方法一R值");
            }
        }
        #endregion
        #region 省综合评估法_方法二R值
        public string 省综合评估法_方法二R值
        {
            get
            {
                return zs;
            }
            set
            {
                if (string.Equals(zs, value, System.StringComparison.Ordinal))
                    return;
                zs = value;
                this.RaisePropertyChanged("省综合评估法_方法二R值");
            }
        }
        #endregion
        #region 省综合评估法_平均值以上家数
        public string 省综合评估法_平均值以上家数
        {
            get
            {
                return zt;
            }
            set
            {
                if (string.Equals(zt, value, System.StringComparison.Ordinal))
                    return;
                zt = value;
                this.RaisePropertyChanged("省综合评估法_平均值以上家数");
            }
        }
        #endregion
        #region 省综合评估法_平均值以下家数
        public string 省综合评估法_平均值以下家数
        {
            get
            {
                return zu;
            }
            set
            {
                if (string.Equals(zu, value, System.StringComparison.Ordinal))
                    return;
                zu = value;
                this.RaisePropertyChanged("省综合评估法_平均值以下家数");
            }
        }
        #endregion
        #region 省综合评估法_低价排序法_50到100家投标人数量权重
        public string 省综合评估法_低价排序法_50到100家投标人数量权重
        {
            get
            {
                return zv;
            }
            set
            {
                if (string.Equals(zv, value, System.StringComparison.Ordinal))
                    return;
                zv = value;
                this.RaisePropertyChanged("省综合评估法_低价排序法_50到100家投标人数量权重");
            }
        }
        #endregion
        #region 省综合评估法_低价排序法_大于100家投标人数量权重
        public string 省综合评估法_低价排序法_大于100家投标人数量权重
        {
            get
            {
                return zw;
            }
            set
            {
                if (string.Equals(zw, value, System.StringComparison.Ordinal))
                    return;
                zw = value;
                this.RaisePropertyChanged("省综合评估法_低价排序法_大于100家投标人数量权重");
            }
        }
        #endregion
        #region 省综合评估法_低价排序法_不足50家投标人数量权重
        public string 省综合评估法_低价排序法_不足50家投标人数量权重
        {
            get
            {
                return zx;
            }
            set
            {
                if (string.Equals(zx, value, System.StringComparison.Ordinal))
                    return;
                zx = value;
                this.RaisePropertyChanged("省综合评估法_低价排序法_不足50家投标人数量权重");
            }
        }
        #endregion
        #region 省综合评估法_均值入围法_不足50家投标人数量权重
        public string 省综合评估法_均值入围法_不足50家投标人数量权重
        {
            get
            {
                return zy;
            }
            set
            {
                if (string.Equals(zy, value, System.StringComparison.Ordinal))
                    return;
                zy = value;
                this.RaisePropertyChanged("省综合评估法_均值入围法_不足50家投标人数量权重");
            }
        }
        #endregion
        #region 省综合评估法_均值入围法_50到100家投标人数量权重
        public string 省综合评估法_均值入围法_50到100家投标人数量权重
        {
            get
            {
                return zz;
            }
            set
            {
                if (string.Equals(zz, value, System.StringComparison.Ordinal))
                    return;
                zz = value;
                this.RaisePropertyChanged("省综合评估法_均值入围法_50到100家投标人数量权重");
            }
        }
        #endregion
        #region 省综合评估法_均值入围法_大于100家投标人数量权重
        public string 省综合评估法_均值入围法_大于100家投标人数量权重
        {
            get
            {
                return aaa;
            }
            set
            {
                if (string.Equals(aaa, value, System.StringComparison.Ordinal))
                    return;
                aaa = value;
                this.RaisePropertyChanged("省综合评估法_均值入围法_大于100家投标人数量权重");
            }
        }
        #endregion
        #region 省综合评估法_K值取值范围
        public string 省综合评估法_K值取值范围
        {
            get
            {
                return aab;
            }
            set
            {
                if (string.Equals(aab, value, System.StringComparison.Ordinal))
                    return;
                aab = value;
                this.RaisePropertyChanged("省综合评估法_K值取值范围");
            }
        }
        #endregion
        #region 省综合评估法_K1值取值范围
        public string 省综合评估法_K1值取值范围
        {
            get
            {
                return aac;
            }
            set
            {
                if (string.Equals(aac, value, System.StringComparison.Ordinal))
                    return;
                aac = value;
                this.RaisePropertyChanged("省综合评估法_K1值取值范围");
            }
        }
        #endregion
        #region 省综合评估法_Q1值取值范围
        public string 省综合评估法_Q1值取值范围
        {
            get
            {
                return aad;
            }
            set
            {
                if (string.Equals(aad, value, System.StringComparison.Ordinal))
                    return;
                aad = value;
                this.RaisePropertyChanged("省综合评估法_Q1值取值范围");
            }
        }
        #endregion
        #region 省综合评估法_K2值取值范围
        public string 省综合评估法_K2值取值范围
        {
            get
            {
                return aae;
            }
            set
            {
                if (string.Equals(aae, value, System.StringComparison.Ordinal))
                    return;
                aae = value;
                this.RaisePropertyChanged("省综合评估法_K2值取值范围");
            }
        }
        #endregion
        #region 省综合评估法_Δ值取值范围
        public string 省综合评估法_Δ值取值范围
        {
            get
            {
                return aaf;
            }
            set
            {
                if (string.Equals(aaf, value, System.StringComparison.Ordinal))
                    return;
                aaf = value;
                this.RaisePropertyChanged("省综合评估法_Δ值取值范围");
            }
        }
        #endregion
        #region 省综合评估法_评标基准价调整方式
        public string 省综合评估法_评标基准价调整方式
        {
            get
            {
                return aag;
            }
            set
            {
                if (string.Equals(aag, value, System.StringComparison.Ordinal))
                    return;
                aag = value;
                this.RaisePropertyChanged("省综合评估法_评标基准价调整方式");
            }
        }
        #endregion
        #region 省综合评估法_报价得分
        public string 省综合评估法_报价得分
        {
            get
            {
                return aah;
            }
            set
            {
                if (string.Equals(aah, value, System.StringComparison.Ordinal))
                    return;
                aah = value;
                this.RaisePropertyChanged("省综合评估法_报价得分");
            }
        }
        #endregion
        #region 省综合评估法_算术平均值权重
        public string 省综合评估法_算术平均值权重
        {
            get
            {
                return aai;
            }
            set
            {
                if (string.Equals(aai, value, System.StringComparison.Ordinal))
                    return;
                aai = value;
                this.RaisePropertyChanged("省综合评估法_算术平均值权重");
            }
        }
        #endregion
        #region 省综合评估法_招标控制价权重
        public string 省综合评估法_招标控制价权重
        {
            get
            {
                return aaj;
            }
            set
            {
                if (string.Equals(aaj, value, System.StringComparison.Ordinal))
                    return;
                aaj = value;
                this.RaisePropertyChanged("省综合评估法_招标控制价权重");
            }
        }
        #endregion
        #region 省综合评估法_之和下浮权重
        public string 省综合评估法_之和下浮权重
        {
            get
            {
                return aak;
            }
            set
            {
                if (string.Equals(aak, value, System.StringComparison.Ordinal))
                    return;
                aak = value;
                this.RaisePropertyChanged("省综合评估法_之和下浮权重");
            }
        }
        #endregion
        #region 是否需要合理报价评审
        public string 是否需要合理报价评审
        {
            get
            {
                return aal;
            }
            set
            {
                if (string.Equals(aal, value, System.StringComparison.Ordinal))
                    return;
                aal = value;
                this.RaisePropertyChanged("是否需要合理报价评审");
            }
        }
        #endregion
        #region 省综合评估法_招标控制价下浮比
        public string 省综合评估法_招标控制价下浮比
        {
            get
            {
                return aam;
            }
            set
            {
                if (string.Equals(aam, value, System.StringComparison.Ordinal))
                    return;
                aam = value;
                this.RaisePropertyChanged("省综合评估法_招标控制价下浮比");
            }
        }
        #endregion
        #region 省综合评估法_随机抽取使用方法一
        public bool 省综合评估法_随机抽取使用方法一
        {
            get
            {
                return aan;
            }
            set
            {
                if (aan == value)
                    return;
                aan = value;
                this.RaisePropertyChanged("省综合评估法_随机抽取使用方法一");
            }
        }
        #endregion
        #region 省综合评估法_随机抽取使用方法二
        public bool 省综合评估法_随机抽取使用方法二
        {
            get
            {
                return aao;
            }
            set
            {
                if (aao == value)
                    return;
                aao = value;
                this.RaisePropertyChanged("省综合评估法_随机抽取使用方法二");
            }
        }
        #endregion
        #region 省综合评估法_随机抽取使用方法三
        public bool 省综合评估法_随机抽取使用方法三
        {
            get
            {
                return aap;
            }
            set
            {
                if (aap == value)
                    return;
                aap = value;
                this.RaisePropertyChanged("省综合评估法_随机抽取使用方法三");
            }
        }
        #endregion
        #region 省综合评估法_随机抽取使用方法四
        public bool 省综合评估法_随机抽取使用方法四
        {
            get
            {
                return aaq;
            }
            set
            {
                if (aaq == value)
                    return;
                aaq = value;
                this.RaisePropertyChanged("省综合评估法_随机抽取使用方法四");
            }
        }
        #endregion
        #region 省综合评估法_直接确定使用方法四
        public bool 省综合评估法_直接确定使用方法四
        {
            get
            {
                return aar;
            }
            set
            {
                if (aar == value)
                    return;
                aar = value;
                this.RaisePropertyChanged("省综合评估法_直接确定使用方法四");
            }
        }
        #endregion
        #region 省综合评估法_方法四公式
        public string 省综合评估法_方法四公式
        {
            get
            {
                return aas;
            }
            set
            {
                if (string.Equals(aas, value, System.StringComparison.Ordinal))
                    return;
                aas = value;
                this.RaisePropertyChanged("省综合评估法_方法四公式");
            }
        }
        #endregion
        #region 省综合评估法_每低扣分
        public string 省综合评估法_每低扣分
        {
            get
            {
                return aat;
            }
            set
            {
                if (string.Equals(aat, value, System.StringComparison.Ordinal))
                    return;
                aat = value;
                this.RaisePropertyChanged("省综合评估法_每低扣分");
            }
        }
        #endregion
        #region 省综合评估法_每高扣分
        public string 省综合评估法_每高扣分
        {
            get
            {
                return aau;
            }
            set
            {
                if (string.Equals(aau, value, System.StringComparison.Ordinal))
                    return;
                aau = value;
                this.RaisePropertyChanged("省综合评估法_每高扣分");
            }
        }
        #endregion
        #region 省综合评估法_调整权重系数
        public string 省综合评估法_调整权重系数
        {
            get
            {
                return aav;
            }
            set
            {
                if (string.Equals(aav, value, System.StringComparison.Ordinal))
                    return;
                aav = value;
                this.RaisePropertyChanged("省综合评估法_调整权重系数");
            }
        }
        #endregion
        #region 省综合评估法_算术平均值权重系数
        public string 省综合评估法_算术平均值权重系数
        {
            get
            {
                return aaw;
            }
            set
            {
                if (string.Equals(aaw, value, System.StringComparison.Ordinal))
                    return;
                aaw = value;
                this.RaisePropertyChanged("省综合评估法_算术平均值权重系数");
            }
        }
        #endregion
        #region 省综合评估法_偏差金额扣分幅度
        public string 省综合评估法_偏差金额扣分幅度
        {
            get
            {
                return aax;
            }
            set
            {
                if (string.Equals(aax, value, System.StringComparison.Ordinal))
                    return;
                aax = value;
                this.RaisePropertyChanged("省综合评估法_偏差金额扣分幅度");
            }
        }
        #endregion
        #region 省综合评估法_偏差金额每项扣分
        public string 省综合评估法_偏差金额每项扣分
        {
            get
            {
                return aay;
            }
            set
            {
                if (string.Equals(aay, value, System.StringComparison.Ordinal))
                    return;
                aay = value;
                this.RaisePropertyChanged("省综合评估法_偏差金额每项扣分");
            }
        }
        #endregion
        #region 省综合评估法_偏差金额最多扣分
        public string 省综合评估法_偏差金额最多扣分
        {
            get
            {
                return aaz;
            }
            set
            {
                if (string.Equals(aaz, value, System.StringComparison.Ordinal))
                    return;
                aaz = value;
                this.RaisePropertyChanged("省综合评估法_偏差金额最多扣分");
            }
        }
        #endregion
        #region 施工组织设计评审方式
        public string 施工组织设计评审方式
        {
            get
            {
                return aba;
            }
            set
            {
                if (string.Equals(aba, value, System.StringComparison.Ordinal))
                    return;
                aba = value;
                this.RaisePropertyChanged("施工组织设计评审方式");
            }
        }
        #endregion
        #region 省综合评估法_评审要点齐全得分
        public string 省综合评估法_评审要点齐全得分
        {
            get
            {
                return abb;
            }
            set
            {
                if (string.Equals(abb, value, System.StringComparison.Ordinal))
                    return;
                abb = value;
                this.RaisePropertyChanged("省综合评估法_评审要点齐全得分");
            }
        }
        #endregion
        #region 省综合评估法_多标段定标方法
        public string 省综合评估法_多标段定标方法
        {
            get
            {
                return abc;
            }
            set
            {
                if (string.Equals(abc, value, System.StringComparison.Ordinal))
                    return;
                abc = value;
                this.RaisePropertyChanged("省综合评估法_多标段定标方法");
            }
        }
        #endregion
        #region 省综合评估法_兼投不兼中定标顺序
        public string 省综合评估法_兼投不兼中定标顺序
        {
            get
            {
                return abd;
            }
            set
            {
                if (string.Equals(abd, value, System.StringComparison.Ordinal))
                    return;
                abd = value;
                this.RaisePropertyChanged("省综合评估法_兼投不兼中定标顺序");
            }
        }
        #endregion
        #region 省综合评估法_兼投兼中定标顺序
        public string 省综合评估法_兼投兼中定标顺序
        {
            get
            {
                return abe;
            }
            set
            {
                if (string.Equals(abe, value, System.StringComparison.Ordinal))
                    return;
                abe = value;
                this.RaisePropertyChanged("省综合评估法_兼投兼中定标顺序");
            }
        }
        #endregion
        #region 省综合评估法_兼投兼中补充说明
        public string 省综合评估法_兼投兼中补充说明
        {
            get
            {
                return abf;
            }
            set
            {
                if (string.Equals(abf, value, System.StringComparison.Ordinal))
                    return;
                abf = value;
                this.RaisePropertyChanged("省综合评估法_兼投兼中补充说明");
            }
        }
        #endregion
        #region 省综合评估法_兼投兼中投标人最多中标段数
        public string 省综合评估法_兼投兼中投标人最多中标段数
        {
            get
            {
                return abg;
            }
            set
            {
                if (string.Equals(abg, value, System.StringComparison.Ordinal))
                    return;
                abg = value;
                this.RaisePropertyChanged("省综合评估法_兼投兼中投标人最多中标段数");
            }
        }
        #endregion
        #region 省综合评估法_定标补充规定
        public string 省综合评估法_定标补充规定
        {
            get
            {
                return abh;
            }
            set
            {
                if (string.Equals(abh, value, System.StringComparison.Ordinal))
                    return;
                abh = value;
                this.RaisePropertyChanged("省综合评估法_定标补充规定");
            }
        }
        #endregion
        #region 省合理低价法_方法四公式
        public string 省合理低价法_方法四公式
        {
            get
            {
                return abi;
            }
            set
            {
                if (string.Equals(abi, value, System.StringComparison.Ordinal))
                    return;
                abi = value;
                this.RaisePropertyChanged("省合理低价法_方法四公式");
            }
        }
        #endregion
        #region 省合理低价法_中标侯选人数
        public string 省合理低价法_中标侯选人数
        {
            get
            {
                return abj;
            }
            set
            {
                if (string.Equals(abj, value, System.StringComparison.Ordinal))
                    return;
                abj = value;
                this.RaisePropertyChanged("省合理低价法_中标侯选人数");
            }
        }
        #endregion
        #region 省合理低价法_方法一R值
        public string 省合理低价法_方法一R值
        {
            get
            {
                return abk;
            }
            set
            {
                if (string.Equals(abk, value, System.StringComparison.Ordinal))
                    return;
                abk = value;
                this.RaisePropertyChanged("省合理低价法_方法一R值");
            }
        }
        #endregion
        #region 省合理低价法_方法二R值
        public string 省合理低价法_方法二R值
        {
            get
            {
                return abl;
            }
            set
            {
                if (string.Equals(abl, value, System.StringComparison.Ordinal))
                    return;
                abl = value;
                this.RaisePropertyChanged("省合理低价法_方法二R值");
            }
        }
        #endregion
        #region 省合理低价法_平均值以上家数
        public string 省合理低价法_平均值以上家数
        {
            get
            {
                return abm;
            }
            set
            {
                if (string.Equals(abm, value, System.StringComparison.Ordinal))
                    return;
                abm = value;
                this.RaisePropertyChanged("省合理低价法_平均值以上家数");
            }
        }
        #endregion
        #region 省合理低价法_平均值以下家数
        public string 省合理低价法_平均值以下家数
        {
            get
            {
                return abn;
            }
            set
            {
                if (string.Equals(abn, value, System.StringComparison.Ordinal))
                    return;
                abn = value;
                this.RaisePropertyChanged("省合理低价法_平均值以下家数");
            }
        }
        #endregion
        #region 省合理低价法_低价排序法_去除入围投标人数量权重
        public string 省合理低价法_低价排序法_去除入围投标人数量权重
        {
            get
            {
                return abo;
            }
            set
            {
                if (string.Equals(abo, value, System.StringComparison.Ordinal))
                    return;
                abo = value;
                this.RaisePropertyChanged("省合理低价法_低价排序法_去除入围投标人数量权重");
            }
        }
        #endregion
        #region 省合理低价法_低价排序法_进入后续评标程序家数
        public string 省合理低价法_低价排序法_进入后续评标程序家数
        {
            get
            {
                return abp;
            }
            set
            {
                if (string.Equals(abp, value, System.StringComparison.Ordinal))
                    return;
                abp = value;
                this.RaisePropertyChanged("省合理低价法_低价排序法_进入后续评标程序家数");
            }
        }
        #endregion
        #region 省合理低价法_低价排序法_入围不足家数
        public string 省合理低价法_低价排序法_入围不足家数
        {
            get
            {
                return abq;
            }
            set
            {
                if (string.Equals(abq, value, System.StringComparison.Ordinal))
                    return;
                abq = value;
                this.RaisePropertyChanged("省合理低价法_低价排序法_入围不足家数");
            }
        }
        #endregion
        #region 省合理低价法_均值入围法_去除入围投标人数量权重
        public string 省合理低价法_均值入围法_去除入围投标人数量权重
        {
            get
            {
                return abr;
            }
            set
            {
                if (string.Equals(abr, value, System.StringComparison.Ordinal))
                    return;
                abr = value;
                this.RaisePropertyChanged("省合理低价法_均值入围法_去除入围投标人数量权重");
            }
        }
        #endregion
        #region 省合理低价法_投标人合计数量
        public string 省合理低价法_投标人合计数量
        {
            get
            {
                return abs;
            }
            set
            {
                if (string.Equals(abs, value, System.StringComparison.Ordinal))
                    return;
                abs = value;
                this.RaisePropertyChanged("省合理低价法_投标人合计数量");
            }
        }
        #endregion
        #region 省合理低价法_K值取值范围
        public string 省合理低价法_K值取值范围
        {
            get
            {
                return abt;
            }
            set
            {
                if (string.Equals(abt, value, System.StringComparison.Ordinal))
                    return;
                abt = value;
                this.RaisePropertyChanged("省合理低价法_K值取值范围");
            }
        }
        #endregion
        #region 省合理低价法_K1值取值范围
        public string 省合理低价法_K1值取值范围
        {
            get
            {
                return abu;
            }
            set
            {
                if (string.Equals(abu, value, System.StringComparison.Ordinal))
                    return;
                abu = value;
                this.RaisePropertyChanged("省合理低价法_K1值取值范围");
            }
        }
        #endregion
        #region 省合理低价法_Q1值取值范围
        public string 省合理低价法_Q1值取值范围
        {
            get
            {
                return abv;
            }
            set
            {
                if (string.Equals(abv, value, System.StringComparison.Ordinal))
                    return;
                abv = value;
                this.RaisePropertyChanged("省合理低价法_Q1值取值范围");
            }
        }
        #endregion
        #region 省合理低价法_K2值取值范围
        public string 省合理低价法_K2值取值范围
        {
            get
            {
                return abw;
            }
            set
            {
                if (string.Equals(abw, value, System.StringComparison.Ordinal))
                    return;
                abw = value;
                this.RaisePropertyChanged("省合理低价法_K2值取值范围");
            }
        }
        #endregion
        #region 省合理低价法_Δ值取值范围
        public string 省合理低价法_Δ值取值范围
        {
            get
            {
                return abx;
            }
            set
            {
                if (string.Equals(abx, value, System.StringComparison.Ordinal))
                    return;
                abx = value;
                this.RaisePropertyChanged("省合理低价法_Δ值取值范围");
            }
        }
        #endregion
        #region 省合理低价法_评标基准价调整方式
        public string 省合理低价法_评标基准价调整方式
        {
            get
            {
                return aby;
            }
            set
            {
                if (string.Equals(aby, value, System.StringComparison.Ordinal))
                    return;
                aby = value;
                this.RaisePropertyChanged("省合理低价法_评标基准价调整方式");
            }
        }
        #endregion
        #region 省合理低价法_算术平均值权重
        public string 省合理低价法_算术平均值权重
        {
            get
            {
                return abz;
            }
            set
            {
                if (string.Equals(abz, value, System.StringComparison.Ordinal))
                    return;
                abz = value;
                this.RaisePropertyChanged("省合理低价法_算术平均值权重");
            }
        }
        #endregion
        #region 省合理低价法_评标基准价K值范围
        public string 省合理低价法_评标基准价K值范围
        {
            get
            {
                return aca;
            }
            set
            {
                if (string.Equals(aca, value, System.StringComparison.Ordinal))
                    return;
                aca = value;
                this.RaisePropertyChanged("省合理低价法_评标基准价K值范围");
            }
        }
        #endregion
        #region 省合理低价法_去掉最高最低家数权重
        public string 省合理低价法_去掉最高最低家数权重
        {
            get
            {
                return acb;
            }
            set
            {
                if (string.Equals(acb, value, System.StringComparison.Ordinal))
                    return;
                acb = value;
                this.RaisePropertyChanged("省合理低价法_去掉最高最低家数权重");
            }
        }
        #endregion
        #region 省合理低价法_评标基准价Q1范围
        public string 省合理低价法_评标基准价Q1范围
        {
            get
            {
                return acc;
            }
            set
            {
                if (string.Equals(acc, value, System.StringComparison.Ordinal))
                    return;
                acc = value;
                this.RaisePropertyChanged("省合理低价法_评标基准价Q1范围");
            }
        }
        #endregion
        #region 省合理低价法_评标基准价K1范围
        public string 省合理低价法_评标基准价K1范围
        {
            get
            {
                return acd;
            }
            set
            {
                if (string.Equals(acd, value, System.StringComparison.Ordinal))
                    return;
                acd = value;
                this.RaisePropertyChanged("省合理低价法_评标基准价K1范围");
            }
        }
        #endregion
        #region 省合理低价法_评标基准价其他描述
        public string 省合理低价法_评标基准价其他描述
        {
            get
            {
                return ace;
            }
            set
            {
                if (string.Equals(ace, value, System.StringComparison.Ordinal))
                    return;
                ace = value;
                this.RaisePropertyChanged("省合理低价法_评标基准价其他描述");
            }
        }
        #endregion
        #region 省合理低价法_方法四评标基准价公式
        public string 省合理低价法_方法四评标基准价公式
        {
            get
            {
                return acf;
            }
            set
            {
                if (string.Equals(acf, value, System.StringComparison.Ordinal))
                    return;
                acf = value;
                this.RaisePropertyChanged("省合理低价法_方法四评标基准价公式");
            }
        }
        #endregion
        #region 省合理低价法_招标控制价权重
        public string 省合理低价法_招标控制价权重
        {
            get
            {
                return acg;
            }
            set
            {
                if (string.Equals(acg, value, System.StringComparison.Ordinal))
                    return;
                acg = value;
                this.RaisePropertyChanged("省合理低价法_招标控制价权重");
            }
        }
        #endregion
        #region 省合理低价法_之和下浮权重
        public string 省合理低价法_之和下浮权重
        {
            get
            {
                return ach;
            }
            set
            {
                if (string.Equals(ach, value, System.StringComparison.Ordinal))
                    return;
                ach = value;
                this.RaisePropertyChanged("省合理低价法_之和下浮权重");
            }
        }
        #endregion
        #region 省合理低价法_每低扣分
        public string 省合理低价法_每低扣分
        {
            get
            {
                return aci;
            }
            set
            {
                if (string.Equals(aci, value, System.StringComparison.Ordinal))
                    return;
                aci = value;
                this.RaisePropertyChanged("省合理低价法_每低扣分");
            }
        }
        #endregion
        #region 省合理低价法_每高扣分
        public string 省合理低价法_每高扣分
        {
            get
            {
                return acj;
            }
            set
            {
                if (string.Equals(acj, value, System.StringComparison.Ordinal))
                    return;
                acj = value;
                this.RaisePropertyChanged("省合理低价法_每高扣分");
            }
        }
        #endregion
        #region 省合理低价法_招标控制价下浮比
        public string 省合理低价法_招标控制价下浮比
        {
            get
            {
                return ack;
            }
            set
            {
                if (string.Equals(ack, value, System.StringComparison.Ordinal))
                    return;
                ack = value;
                this.RaisePropertyChanged("省合理低价法_招标控制价下浮比");
            }
        }
        #endregion
        #region 省合理低价法_随机抽取使用方法一
        public bool 省合理低价法_随机抽取使用方法一
        {
            get
            {
                return acl;
            }
            set
            {
                if (acl == value)
                    return;
                acl = value;
                this.RaisePropertyChanged("省合理低价法_随机抽取使用方法一");
            }
        }
        #endregion
        #region 省合理低价法_随机抽取使用方法二
        public bool 省合理低价法_随机抽取使用方法二
        {
            get
            {
                return acm;
            }
            set
            {
                if (acm == value)
                    return;
                acm = value;
                this.RaisePropertyChanged("省合理低价法_随机抽取使用方法二");
            }
        }
        #endregion
        #region 省合理低价法_随机抽取使用方法三
        public bool 省合理低价法_随机抽取使用方法三
        {
            get
            {
                return acn;
            }
            set
            {
                if (acn == value)
                    return;
                acn = value;
                this.RaisePropertyChanged("省合理低价法_随机抽取使用方法三");
            }
        }
        #endregion
        #region 省合理低价法_随机抽取使用方法四
        public bool 省合理低价法_随机抽取使用方法四
        {
            get
            {
                return aco;
            }
            set
            {
                if (aco == value)
                    return;
                aco = value;
                this.RaisePropertyChanged("省合理低价法_随机抽取使用方法四");
            }
        }
        #endregion
        #region 省合理低价法_直接确定使用方法四
        public bool 省合理低价法_直接确定使用方法四
        {
            get
            {
                return acp;
            }
            set
            {
                if (acp == value)
                    return;
                acp = value;
                this.RaisePropertyChanged("省合理低价法_直接确定使用方法四");
            }
        }
        #endregion
        #region 省合理低价法_调整权重系数
        public string 省合理低价法_调整权重系数
        {
            get
            {
                return acq;
            }
            set
            {
                if (string.Equals(acq, value, System.StringComparison.Ordinal))
                    return;
                acq = value;
                this.RaisePropertyChanged("省合理低价法_调整权重系数");
            }
        }
        #endregion
        #region 省合理低价法_算术平均值权重系数
        public string 省合理低价法_算术平均值权重系数
        {
            get
            {
                return acr;
            }
            set
            {
                if (string.Equals(acr, value, System.StringComparison.Ordinal))
                    return;
                acr = value;
                this.RaisePropertyChanged("省合理低价法_算术平均值权重系数");
            }
        }
        #endregion
        #region 省合理低价法_偏差金额扣分幅度
        public string 省合理低价法_偏差金额扣分幅度
        {
            get
            {
                return acs;
            }
            set
            {
                if (string.Equals(acs, value, System.StringComparison.Ordinal))
                    return;
                acs = value;
                this.RaisePropertyChanged("省合理低价法_偏差金额扣分幅度");
            }
        }
        #endregion
        #region 省合理低价法_偏差金额每项扣分
        public string 省合理低价法_偏差金额每项扣分
        {
            get
            {
                return act;
            }
            set
            {
                if (string.Equals(act, value, System.StringComparison.Ordinal))
                    return;
                act = value;
                this.RaisePropertyChanged("省合理低价法_偏差金额每项扣分");
            }
        }
        #endregion
    }
}
