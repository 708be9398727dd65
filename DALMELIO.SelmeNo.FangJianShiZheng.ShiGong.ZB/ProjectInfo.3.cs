using DALMELIO.Framework;
using System;
using System.Collections.Generic;

namespace DALMELIO.SelmeNo.FangJianShiZheng.ShiGong.ZB
{
    public partial class ProjectInfo : NotifyModel
    {
        #region ==投标人保函==
        public string 本工程招标人是否接受投标人的法定代表人担任项目负责人要求
        {
            get => tw;
            set
            {
                if (string.Equals(tw, value, StringComparison.Ordinal)) return;
                tw = value;
                RaisePropertyChanged("本工程招标人是否接受投标人的法定代表人担任项目负责人要求");
            }
        }

        public string 工程招标人是否接受企业退休人员担任项目负责人要求
        {
            get => tx;
            set
            {
                if (string.Equals(tx, value, StringComparison.Ordinal)) return;
                tx = value;
                RaisePropertyChanged("工程招标人是否接受企业退休人员担任项目负责人要求");
            }
        }

        public string 工程招标人是否接受企业退休人员担任项目负责人
        {
            get => ty;
            set
            {
                if (string.Equals(ty, value, StringComparison.Ordinal)) return;
                ty = value;
                RaisePropertyChanged("工程招标人是否接受企业退休人员担任项目负责人");
            }
        }

        public string 投标保证金说明
        {
            get => tz;
            set
            {
                if (string.Equals(tz, value, StringComparison.Ordinal)) return;
                tz = value;
                RaisePropertyChanged("投标保证金说明");
            }
        }
        #endregion

        #region ==资格审查资料==

        public string 资格审查资料行业类型
        {
            get => ua;
            set
            {
                if (string.Equals(ua, value, StringComparison.Ordinal)) return;
                ua = value;
                RaisePropertyChanged("资格审查资料行业类型");
            }
        }

        public string 资格审查资料第五六小节
        {
            get => ub;
            set
            {
                if (string.Equals(ub, value, StringComparison.Ordinal)) return;
                ub = value;
                RaisePropertyChanged("资格审查资料第五六小节");
            }
        }

        public string 资格审查资料第一二三小节
        {
            get => uc;
            set
            {
                if (string.Equals(uc, value, StringComparison.Ordinal)) return;
                uc = value;
                RaisePropertyChanged("资格审查资料第一二三小节");
            }
        }

        public string 投标文件的递交425节
        {
            get => ud;
            set
            {
                if (string.Equals(ud, value, StringComparison.Ordinal)) return;
                ud = value;
                RaisePropertyChanged("投标文件的递交425节");
            }
        }

        public string 招标人按下列程序进行开标
        {
            get => ue;
            set
            {
                if (string.Equals(ue, value, StringComparison.Ordinal)) return;
                ue = value;
                RaisePropertyChanged("招标人按下列程序进行开标");
            }
        }

        public string 需要补充的其他内容
        {
            get => uf;
            set
            {
                if (string.Equals(uf, value, StringComparison.Ordinal)) return;
                uf = value;
                RaisePropertyChanged("需要补充的其他内容");
            }
        }
        #endregion

        #region ==合同条件==
        public string 招标人要求中标人提交履约保证金其他要求
        {
            get => ug;
            set
            {
                if (string.Equals(ug, value, StringComparison.Ordinal)) return;
                ug = value;
                RaisePropertyChanged("招标人要求中标人提交履约保证金其他要求");
            }
        }
        #endregion

        #region 开、评标程序
        public string 下浮率错误信息
        {
            get => uh;
            set
            {
                if (string.Equals(uh, value, StringComparison.Ordinal)) return;
                uh = value;
                RaisePropertyChanged("下浮率错误信息");
            }
        }

        public string 形式评审
        {
            get => ui;
            set
            {
                if (string.Equals(ui, value, StringComparison.Ordinal)) return;
                ui = value;
                RaisePropertyChanged("形式评审");
            }
        }

        public string 资格评审
        {
            get => uj;
            set
            {
                if (string.Equals(uj, value, StringComparison.Ordinal)) return;
                uj = value;
                RaisePropertyChanged("资格评审");
            }
        }

        public string 响应性评审
        {
            get => uk;
            set
            {
                if (string.Equals(uk, value, StringComparison.Ordinal)) return;
                uk = value;
                RaisePropertyChanged("响应性评审");
            }
        }

        public List<string> 是否低于成本
        {
            get => ul;
            set
            {
                if (Equals(ul, value)) return;
                ul = value;
                RaisePropertyChanged("是否低于成本");
            }
        }
        #endregion

        #region ==经评审的最低投标价法==

        public string 经评审的最低投标价法_多标段定标方法
        {
            get => um;
            set
            {
                if (string.Equals(um, value, StringComparison.Ordinal)) return;
                um = value;
                RaisePropertyChanged("经评审的最低投标价法_多标段定标方法");
            }
        }

        public string 经评审的最低投标价法_兼投不兼中定标顺序
        {
            get => un;
            set
            {
                if (string.Equals(un, value, StringComparison.Ordinal)) return;
                un = value;
                RaisePropertyChanged("经评审的最低投标价法_兼投不兼中定标顺序");
            }
        }

        public string 经评审的最低投标价法_兼投兼中定标顺序
        {
            get => uo;
            set
            {
                if (string.Equals(uo, value, StringComparison.Ordinal)) return;
                uo = value;
                RaisePropertyChanged("经评审的最低投标价法_兼投兼中定标顺序");
            }
        }

        public string 经评审的最低投标价法_兼投兼中投标人最多中标段数
        {
            get => up;
            set
            {
                if (string.Equals(up, value, StringComparison.Ordinal)) return;
                up = value;
                RaisePropertyChanged("经评审的最低投标价法_兼投兼中投标人最多中标段数");
            }
        }

        public string 经评审的最低投标价法_兼投兼中补充说明
        {
            get => uq;
            set
            {
                if (string.Equals(uq, value, StringComparison.Ordinal)) return;
                uq = value;
                RaisePropertyChanged("经评审的最低投标价法_兼投兼中补充说明");
            }
        }
        #endregion

        #region ==综合评估法==

        public string 综合评估ABCD法_施工组织设计其他内容
        {
            get => ur;
            set
            {
                if (string.Equals(ur, value, StringComparison.Ordinal)) return;
                ur = value;
                RaisePropertyChanged("综合评估ABCD法_施工组织设计其他内容");
            }
        }

        public string 综合评估ABCD法_评标基准价调整方式
        {
            get => us;
            set
            {
                if (string.Equals(us, value, StringComparison.Ordinal)) return;
                us = value;
                RaisePropertyChanged("综合评估ABCD法_评标基准价调整方式");
            }
        }

        public string 纵横评估ABCD法_抽取本招标文件约定的有关值和系数
        {
            get => ut;
            set
            {
                if (string.Equals(ut, value, StringComparison.Ordinal)) return;
                ut = value;
                RaisePropertyChanged("纵横评估ABCD法_抽取本招标文件约定的有关值和系数");
            }
        }

        public string 综合评估ABCD法_D值指
        {
            get => uu;
            set
            {
                if (string.Equals(uu, value, StringComparison.Ordinal)) return;
                uu = value;
                RaisePropertyChanged("综合评估ABCD法_D值指");
            }
        }

        public string 综合评估ABCD法_评标基准价
        {
            get => uv;
            set
            {
                if (string.Equals(uv, value, StringComparison.Ordinal)) return;
                uv = value;
                RaisePropertyChanged("综合评估ABCD法_评标基准价");
            }
        }
        public string 综合评估ABCD法_K值取值范围
        {
            get => uw;
            set
            {
                if (string.Equals(uw, value, StringComparison.Ordinal)) return;
                uw = value;
                RaisePropertyChanged("综合评估ABCD法_K值取值范围");
            }
        }

        public string 综合评估ABCD法_K值取值范围2
        {
            get => ux;
            set
            {
                if (string.Equals(ux, value, StringComparison.Ordinal)) return;
                ux = value;
                RaisePropertyChanged("综合评估ABCD法_K值取值范围2");
            }
        }

        public string 综合评估ABCD法_每低扣分
        {
            get => uy;
            set
            {
                if (string.Equals(uy, value, StringComparison.Ordinal)) return;
                uy = value;
                RaisePropertyChanged("综合评估ABCD法_每低扣分");
            }
        }
        public string 综合评估ABCD法_每高扣分
        {
            get => uz;
            set
            {
                if (string.Equals(uz, value, StringComparison.Ordinal)) return;
                uz = value;
                RaisePropertyChanged("综合评估ABCD法_每高扣分");
            }
        }

        public string 综合评估ABCD法_招标预算价下浮比例
        {
            get => va;
            set
            {
                if (string.Equals(va, value, StringComparison.Ordinal)) return;
                va = value;
                RaisePropertyChanged("综合评估ABCD法_招标预算价下浮比例");
            }
        }

        public string 综合评估ABCD法_最高限价下浮比例
        {
            get => vb;
            set
            {
                if (string.Equals(vb, value, StringComparison.Ordinal)) return;
                vb = value;
                RaisePropertyChanged("综合评估ABCD法_最高限价下浮比例");
            }
        }
        public string 综合评估ABCD法_50以上权重系数
        {
            get => vc;
            set
            {
                if (string.Equals(vc, value, StringComparison.Ordinal)) return;
                vc = value;
                RaisePropertyChanged("综合评估ABCD法_50以上权重系数");
            }
        }

        public string 综合评估ABCD法_50以下权重系数
        {
            get => vd;
            set
            {
                if (string.Equals(vd, value, StringComparison.Ordinal)) return;
                vd = value;
                RaisePropertyChanged("综合评估ABCD法_50以下权重系数");
            }
        }

        public string 综合评估ABCD法_评标价幅度
        {
            get => ve;
            set
            {
                if (string.Equals(ve, value, StringComparison.Ordinal)) return;
                ve = value;
                RaisePropertyChanged("综合评估ABCD法_评标价幅度");
            }
        }

        public string 综合评估ABCD法_每项扣分
        {
            get => vf;
            set
            {
                if (string.Equals(vf, value, StringComparison.Ordinal)) return;
                vf = value;
                RaisePropertyChanged("综合评估ABCD法_每项扣分");
            }
        }

        public string 综合评估ABCD法_最高扣分
        {
            get => vg;
            set
            {
                if (string.Equals(vg, value, StringComparison.Ordinal)) return;
                vg = value;
                RaisePropertyChanged("综合评估ABCD法_最高扣分");
            }
        }

        public string 综合评估ABCD法_施工组织设计基本分
        {
            get => vh;
            set
            {
                if (string.Equals(vh, value, StringComparison.Ordinal)) return;
                vh = value;
                RaisePropertyChanged("综合评估ABCD法_施工组织设计基本分");
            }
        }
        public string 综合评估ABCD法_施工组织设计基本满分
        {
            get => vi;
            set
            {
                if (string.Equals(vi, value, StringComparison.Ordinal)) return;
                vi = value;
                RaisePropertyChanged("综合评估ABCD法_施工组织设计基本满分");
            }
        }

        public string 综合评估ABCD法_投标报价合理性分值
        {
            get => vj;
            set
            {
                if (string.Equals(vj, value, StringComparison.Ordinal)) return;
                vj = value;
                RaisePropertyChanged("综合评估ABCD法_投标报价合理性分值");
            }
        }
        public string 综合评估ABCD法_业绩分值
        {
            get => vk;
            set
            {
                if (string.Equals(vk, value, StringComparison.Ordinal)) return;
                vk = value;
                RaisePropertyChanged("综合评估ABCD法_业绩分值");
            }
        }

        public string 综合评估ABCD法_施工组织设计分值
        {
            get => vl;
            set
            {
                if (string.Equals(vl, value, StringComparison.Ordinal)) return;
                vl = value;
                RaisePropertyChanged("综合评估ABCD法_施工组织设计分值");
            }
        }

        public string 综合评估ABCD法_项目负责人陈述及答辩分值
        {
            get => vm;
            set
            {
                if (string.Equals(vm, value, StringComparison.Ordinal)) return;
                vm = value;
                RaisePropertyChanged("综合评估ABCD法_项目负责人陈述及答辩分值");
            }
        }

        public string 综合评估ABCD法_兼投不兼中定标顺序
        {
            get => vn;
            set
            {
                if (string.Equals(vn, value, StringComparison.Ordinal)) return;
                vn = value;
                RaisePropertyChanged("综合评估ABCD法_兼投不兼中定标顺序");
            }
        }

        public string 综合评估ABCD法_最多中几个标段
        {
            get => vo;
            set
            {
                if (string.Equals(vo, value, StringComparison.Ordinal)) return;
                vo = value;
                RaisePropertyChanged("综合评估ABCD法_最多中几个标段");
            }
        }

        public string 综合评估ABCD法_兼投兼中定标顺序
        {
            get => vp;
            set
            {
                if (string.Equals(vp, value, StringComparison.Ordinal)) return;
                vp = value;
                RaisePropertyChanged("综合评估ABCD法_兼投兼中定标顺序");
            }
        }

        public string 综合评估ABCD法_兼投兼中其他内容
        {
            get => vq;
            set
            {
                if (string.Equals(vq, value, StringComparison.Ordinal)) return;
                vq = value;
                RaisePropertyChanged("综合评估ABCD法_兼投兼中其他内容");
            }
        }
        public string 综合评估ABCD法_多标段定标方法
        {
            get => vr;
            set
            {
                if (string.Equals(vr, value, StringComparison.Ordinal)) return;
                vr = value;
                RaisePropertyChanged("综合评估ABCD法_多标段定标方法");
            }
        }
        #endregion

        #region ==综合评估法去除资格预审==
        public string 综合评估ABCD法_投标报价满分
        {
            get => vs;
            set
            {
                if (string.Equals(vs, value, StringComparison.Ordinal)) return;
                vs = value;
                RaisePropertyChanged("综合评估ABCD法_投标报价满分");
            }
        }

        public string 综合评估ABCD法_定标补充规定
        {
            get => vt;
            set
            {
                if (string.Equals(vt, value, StringComparison.Ordinal)) return;
                vt = value;
                RaisePropertyChanged("综合评估ABCD法_定标补充规定");
            }
        }

        public string 综合评估ABCD法_明暗标
        {
            get => vu;
            set
            {
                if (string.Equals(vu, value, StringComparison.Ordinal)) return;
                vu = value;
                RaisePropertyChanged("综合评估ABCD法_明暗标");
            }
        }
        #endregion

        #region 盐城院抽取表信息

        public string 盐城ABCD合成法去除资格预审_开标要求5
        {
            get => vv;
            set
            {
                if (string.Equals(vv, value, StringComparison.Ordinal)) return;
                vv = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_开标要求5");
            }
        }

        public string 盐城ABCD合成法去除资格预审_开标要求D值说明
        {
            get => vw;
            set
            {
                if (string.Equals(vw, value, StringComparison.Ordinal)) return;
                vw = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_开标要求D值说明");
            }
        }

        public string 盐城ABCD合成法去除资格预审_评标基准价
        {
            get => vx;
            set
            {
                if (string.Equals(vx, value, StringComparison.Ordinal)) return;
                vx = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_评标基准价");
            }
        }

        public string 盐城ABCD合成法去除资格预审_Δ值取值范围
        {
            get => vy;
            set
            {
                if (string.Equals(vy, value, StringComparison.Ordinal)) return;
                vy = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_Δ值取值范围");
            }
        }

        public string 盐城ABCD合成法去除资格预审_K值取值范围
        {
            get => vz;
            set
            {
                if (string.Equals(vz, value, StringComparison.Ordinal)) return;
                vz = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_K值取值范围");
            }
        }

        public string 盐城ABCD合成法去除资格预审_评标基准价调整方式
        {
            get => wa;
            set
            {
                if (string.Equals(wa, value, StringComparison.Ordinal)) return;
                wa = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_评标基准价调整方式");
            }
        }

        public string 盐城ABCD合成法去除资格预审_报价得分
        {
            get => wb;
            set
            {
                if (string.Equals(wb, value, StringComparison.Ordinal)) return;
                wb = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_报价得分");
            }
        }

        public string 盐城ABCD合成法去除资格预审_每低扣分
        {
            get => wc;
            set
            {
                if (string.Equals(wc, value, StringComparison.Ordinal)) return;
                wc = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_每低扣分");
            }
        }

        public string 盐城ABCD合成法去除资格预审_每高扣分
        {
            get => wd;
            set
            {
                if (string.Equals(wd, value, StringComparison.Ordinal)) return;
                wd = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_每高扣分");
            }
        }

        public string 盐城ABCD合成法去除资格预审_投标报价合理性分值
        {
            get => we;
            set
            {
                if (string.Equals(we, value, StringComparison.Ordinal)) return;
                we = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_投标报价合理性分值");
            }
        }

        public string 盐城ABCD合成法去除资格预审_招标控制价下浮比
        {
            get => wf;
            set
            {
                if (string.Equals(wf, value, StringComparison.Ordinal)) return;
                wf = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_招标控制价下浮比");
            }
        }

        public string 盐城ABCD合成法去除资格预审_调整权重系数
        {
            get => wg;
            set
            {
                if (string.Equals(wg, value, StringComparison.Ordinal)) return;
                wg = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_调整权重系数");
            }
        }

        public string 盐城ABCD合成法去除资格预审_算术平均值权重系数
        {
            get => wh;
            set
            {
                if (string.Equals(wh, value, StringComparison.Ordinal)) return;
                wh = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_算术平均值权重系数");
            }
        }

        public string 盐城ABCD合成法去除资格预审_偏差金额扣分幅度
        {
            get => wi;
            set
            {
                if (string.Equals(wi, value, StringComparison.Ordinal)) return;
                wi = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_偏差金额扣分幅度");
            }
        }

        public string 盐城ABCD合成法去除资格预审_偏差金额每项扣分
        {
            get => wj;
            set
            {
                if (string.Equals(wj, value, StringComparison.Ordinal)) return;
                wj = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_偏差金额每项扣分");
            }
        }

        public string 盐城ABCD合成法去除资格预审_偏差金额最多扣分
        {
            get => wk;
            set
            {
                if (string.Equals(wk, value, StringComparison.Ordinal)) return;
                wk = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_偏差金额最多扣分");
            }
        }

        public string 盐城ABCD合成法去除资格预审_定标补充规定
        {
            get => wl;
            set
            {
                if (string.Equals(wl, value, StringComparison.Ordinal)) return;
                wl = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_定标补充规定");
            }
        }
        #endregion

        #region 盐城院抽取表信息(增加资格预审说明、入围法D值说明)

        public string 盐城ABCD合成法去除资格预审_资格预审评价说明
        {
            get => wm;
            set
            {
                if (string.Equals(wm, value, StringComparison.Ordinal)) return;
                wm = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_资格预审评价说明");
            }
        }

        public string 盐城ABCD合成法去除资格预审_入围法D值说明
        {
            get => wn;
            set
            {
                if (string.Equals(wn, value, StringComparison.Ordinal)) return;
                wn = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法D值说明");
            }
        }

        public string 盐城ABCD合成法去除资格预审_入围法_评标基准价
        {
            get => wo;
            set
            {
                if (string.Equals(wo, value, StringComparison.Ordinal)) return;
                wo = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_评标基准价");
            }
        }

        public string 盐城ABCD合成法去除资格预审_入围法_K值取值范围
        {
            get => wp;
            set
            {
                if (string.Equals(wp, value, StringComparison.Ordinal)) return;
                wp = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_K值取值范围");
            }
        }

        public string 盐城ABCD合成法去除资格预审_入围法_评标基准价调整方式
        {
            get => wq;
            set
            {
                if (string.Equals(wq, value, StringComparison.Ordinal)) return;
                wq = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_评标基准价调整方式");
            }
        }

        public string 盐城ABCD合成法去除资格预审_入围法_每低扣分
        {
            get => wr;
            set
            {
                if (string.Equals(wr, value, StringComparison.Ordinal)) return;
                wr = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_每低扣分");
            }
        }

        public string 盐城ABCD合成法去除资格预审_入围法_每高扣分
        {
            get => ws;
            set
            {
                if (string.Equals(ws, value, StringComparison.Ordinal)) return;
                ws = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_每高扣分");
            }
        }

        public string 盐城ABCD合成法去除资格预审_入围法_招标控制价下浮比
        {
            get => wt;
            set
            {
                if (string.Equals(wt, value, StringComparison.Ordinal)) return;
                wt = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_招标控制价下浮比");
            }
        }

        public string 盐城ABCD合成法去除资格预审_入围法_调整权重系数
        {
            get => wu;
            set
            {
                if (string.Equals(wu, value, StringComparison.Ordinal)) return;
                wu = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_调整权重系数");
            }
        }

        public string 盐城ABCD合成法去除资格预审_入围法_算术平均值权重系数
        {
            get => wv;
            set
            {
                if (string.Equals(wv, value, StringComparison.Ordinal)) return;
                wv = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_算术平均值权重系数");
            }
        }
        #endregion
    }
}
