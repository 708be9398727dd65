using System.Collections.Generic;
using DALMELIO.Framework;

namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB
{
    public partial class ProjectInfo : NotifyModel
    {
        public string 是否评定分离
        {
            get => sn;
            set
            {
                if (!string.Equals(sn, value))
                {
                    sn = value;
                    RaisePropertyChanged("是否评定分离");
                }
            }
        }

        public string 评定分离说明
        {
            get => so;
            set
            {
                if (!string.Equals(so, value))
                {
                    so = value;
                    RaisePropertyChanged("评定分离说明");
                }
            }
        }

        public string 是否履约保证金
        {
            get => sp;
            set
            {
                if (!string.Equals(sp, value))
                {
                    sp = value;
                    RaisePropertyChanged("是否履约保证金");
                }
            }
        }

        public string 异议提出的时间
        {
            get => sq;
            set
            {
                if (!string.Equals(sq, value))
                {
                    sq = value;
                    RaisePropertyChanged("异议提出的时间");
                }
            }
        }

        public string 异议提出的截止时间
        {
            get => sr;
            set
            {
                if (!string.Equals(sr, value))
                {
                    sr = value;
                    RaisePropertyChanged("异议提出的截止时间");
                }
            }
        }

        public string 接收异议的联系人
        {
            get => ss;
            set
            {
                if (!string.Equals(ss, value))
                {
                    ss = value;
                    RaisePropertyChanged("接收异议的联系人");
                }
            }
        }

        public string 接收异议的联系方式
        {
            get => st;
            set
            {
                if (!string.Equals(st, value))
                {
                    st = value;
                    RaisePropertyChanged("接收异议的联系方式");
                }
            }
        }

        public string 本工程招标人是否接受投标人的法定代表人担任项目负责人
        {
            get => su;
            set
            {
                if (!string.Equals(su, value))
                {
                    su = value;
                    RaisePropertyChanged("本工程招标人是否接受投标人的法定代表人担任项目负责人");
                }
            }
        }

        public string 本工程招标人是否接受投标人的法定代表人担任项目负责人要求
        {
            get => sv;
            set
            {
                if (!string.Equals(sv, value))
                {
                    sv = value;
                    RaisePropertyChanged("本工程招标人是否接受投标人的法定代表人担任项目负责人要求");
                }
            }
        }

        public string 工程招标人是否接受企业退休人员担任项目负责人要求
        {
            get => sx;
            set
            {
                if (!string.Equals(sx, value))
                {
                    sx = value;
                    RaisePropertyChanged("工程招标人是否接受企业退休人员担任项目负责人要求");
                }
            }
        }

        public string 工程招标人是否接受企业退休人员担任项目负责人
        {
            get => sy;
            set
            {
                if (!string.Equals(sy, value))
                {
                    sy = value;
                    RaisePropertyChanged("工程招标人是否接受企业退休人员担任项目负责人");
                }
            }
        }

        public string 投标保证金说明
        {
            get => sz;
            set
            {
                if (!string.Equals(sz, value))
                {
                    sz = value;
                    RaisePropertyChanged("投标保证金说明");
                }
            }
        }

        public string 投标保证金说明2
        {
            get => ta;
            set
            {
                if (!string.Equals(ta, value))
                {
                    ta = value;
                    RaisePropertyChanged("投标保证金说明2");
                }
            }
        }

        public string 资格审查资料行业类型
        {
            get => tb;
            set
            {
                if (!string.Equals(tb, value))
                {
                    tb = value;
                    RaisePropertyChanged("资格审查资料行业类型");
                }
            }
        }

        public string 资格审查资料第五六小节
        {
            get => tc;
            set
            {
                if (!string.Equals(tc, value))
                {
                    tc = value;
                    RaisePropertyChanged("资格审查资料第五六小节");
                }
            }
        }

        public string 资格审查资料第一二三小节
        {
            get => td;
            set
            {
                if (!string.Equals(td, value))
                {
                    td = value;
                    RaisePropertyChanged("资格审查资料第一二三小节");
                }
            }
        }

        public string 投标文件的递交425节
        {
            get => te;
            set
            {
                if (!string.Equals(te, value))
                {
                    te = value;
                    RaisePropertyChanged("投标文件的递交425节");
                }
            }
        }

        public string 招标人按下列程序进行开标
        {
            get => tf;
            set
            {
                if (!string.Equals(tf, value))
                {
                    tf = value;
                    RaisePropertyChanged("招标人按下列程序进行开标");
                }
            }
        }

        public string 需要补充的其他内容
        {
            get => tg;
            set
            {
                if (!string.Equals(tg, value))
                {
                    tg = value;
                    RaisePropertyChanged("需要补充的其他内容");
                }
            }
        }

        public string 招标人要求中标人提交履约保证金其他要求
        {
            get => th;
            set
            {
                if (!string.Equals(th, value))
                {
                    th = value;
                    RaisePropertyChanged("招标人要求中标人提交履约保证金其他要求");
                }
            }
        }

        public string 下浮率错误信息
        {
            get => ti;
            set
            {
                if (!string.Equals(ti, value))
                {
                    ti = value;
                    RaisePropertyChanged("下浮率错误信息");
                }
            }
        }

        public string 投标保证金缴纳资料说明
        {
            get => tj;
            set
            {
                if (!string.Equals(tj, value))
                {
                    tj = value;
                    RaisePropertyChanged("投标保证金缴纳资料说明");
                }
            }
        }

        public string 招投标监督管理部门
        {
            get => tk;
            set
            {
                if (!string.Equals(tk, value))
                {
                    tk = value;
                    RaisePropertyChanged("招投标监督管理部门");
                }
            }
        }

        public string 投标人不得存的情形_监理人
        {
            get => tl;
            set
            {
                if (!string.Equals(tl, value))
                {
                    tl = value;
                    RaisePropertyChanged("投标人不得存的情形_监理人");
                }
            }
        }

        public string 投标人不得存的情形_代建人
        {
            get => tm;
            set
            {
                if (!string.Equals(tm, value))
                {
                    tm = value;
                    RaisePropertyChanged("投标人不得存的情形_代建人");
                }
            }
        }

        public string 投标人不得存的情形_项目管理人
        {
            get => tn;
            set
            {
                if (!string.Equals(tn, value))
                {
                    tn = value;
                    RaisePropertyChanged("投标人不得存的情形_项目管理人");
                }
            }
        }

        public string 投标人不得存的情形_招标代理
        {
            get => to;
            set
            {
                if (!string.Equals(to, value))
                {
                    to = value;
                    RaisePropertyChanged("投标人不得存的情形_招标代理");
                }
            }
        }

        public string 投标人不得存的情形_设计服务
        {
            get => tp;
            set
            {
                if (!string.Equals(tp, value))
                {
                    tp = value;
                    RaisePropertyChanged("投标人不得存的情形_设计服务");
                }
            }
        }

        public string 形式评审
        {
            get => tq;
            set
            {
                if (!string.Equals(tq, value))
                {
                    tq = value;
                    RaisePropertyChanged("形式评审");
                }
            }
        }

        public string 资格评审
        {
            get => tr;
            set
            {
                if (!string.Equals(tr, value))
                {
                    tr = value;
                    RaisePropertyChanged("资格评审");
                }
            }
        }

        public string 响应性评审
        {
            get => ts;
            set
            {
                if (!string.Equals(ts, value))
                {
                    ts = value;
                    RaisePropertyChanged("响应性评审");
                }
            }
        }

        public List<string> 是否低于成本
        {
            get => tt;
            set
            {
                if (!object.Equals(tt, value))
                {
                    tt = value;
                    RaisePropertyChanged("是否低于成本");
                }
            }
        }

        public string 经评审的最低投标价法_多标段定标方法
        {
            get => tu;
            set
            {
                if (!string.Equals(tu, value))
                {
                    tu = value;
                    RaisePropertyChanged("经评审的最低投标价法_多标段定标方法");
                }
            }
        }

        public string 经评审的最低投标价法_兼投不兼中定标顺序
        {
            get => tv;
            set
            {
                if (!string.Equals(tv, value))
                {
                    tv = value;
                    RaisePropertyChanged("经评审的最低投标价法_兼投不兼中定标顺序");
                }
            }
        }

        public string 经评审的最低投标价法_兼投兼中定标顺序
        {
            get => tw;
            set
            {
                if (!string.Equals(tw, value))
                {
                    tw = value;
                    RaisePropertyChanged("经评审的最低投标价法_兼投兼中定标顺序");
                }
            }
        }

        public string 经评审的最低投标价法_兼投兼中投标人最多中标段数
        {
            get => tx;
            set
            {
                if (!string.Equals(tx, value))
                {
                    tx = value;
                    RaisePropertyChanged("经评审的最低投标价法_兼投兼中投标人最多中标段数");
                }
            }
        }

        public string 经评审的最低投标价法_兼投兼中补充说明
        {
            get => ty;
            set
            {
                if (!string.Equals(ty, value))
                {
                    ty = value;
                    RaisePropertyChanged("经评审的最低投标价法_兼投兼中补充说明");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_开标要求5
        {
            get => tz;
            set
            {
                if (!string.Equals(tz, value))
                {
                    tz = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_开标要求5");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_开标要求D值说明
        {
            get => ua;
            set
            {
                if (!string.Equals(ua, value))
                {
                    ua = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_开标要求D值说明");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_清标说明
        {
            get => ub;
            set
            {
                if (!string.Equals(ub, value))
                {
                    ub = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_清标说明");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_评标基准价
        {
            get => uc;
            set
            {
                if (!string.Equals(uc, value))
                {
                    uc = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_评标基准价");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_Δ值取值范围
        {
            get => ud;
            set
            {
                if (!string.Equals(ud, value))
                {
                    ud = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_Δ值取值范围");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_K值取值范围
        {
            get => ue;
            set
            {
                if (!string.Equals(ue, value))
                {
                    ue = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_K值取值范围");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_评标基准价调整方式
        {
            get => uf;
            set
            {
                if (!string.Equals(uf, value))
                {
                    uf = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_评标基准价调整方式");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_报价得分
        {
            get => ug;
            set
            {
                if (!string.Equals(ug, value))
                {
                    ug = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_报价得分");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_每低扣分
        {
            get => uh;
            set
            {
                if (!string.Equals(uh, value))
                {
                    uh = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_每低扣分");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_每高扣分
        {
            get => ui;
            set
            {
                if (!string.Equals(ui, value))
                {
                    ui = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_每高扣分");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_投标报价合理性分值
        {
            get => uj;
            set
            {
                if (!string.Equals(uj, value))
                {
                    uj = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_投标报价合理性分值");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_招标控制价下浮比
        {
            get => uk;
            set
            {
                if (!string.Equals(uk, value))
                {
                    uk = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_招标控制价下浮比");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_调整权重系数
        {
            get => ul;
            set
            {
                if (!string.Equals(ul, value))
                {
                    ul = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_调整权重系数");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_算术平均值权重系数
        {
            get => um;
            set
            {
                if (!string.Equals(um, value))
                {
                    um = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_算术平均值权重系数");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_偏差金额扣分幅度
        {
            get => un;
            set
            {
                if (!string.Equals(un, value))
                {
                    un = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_偏差金额扣分幅度");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_偏差金额每项扣分
        {
            get => uo;
            set
            {
                if (!string.Equals(uo, value))
                {
                    uo = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_偏差金额每项扣分");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_偏差金额最多扣分
        {
            get => up;
            set
            {
                if (!string.Equals(up, value))
                {
                    up = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_偏差金额最多扣分");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_定标补充规定
        {
            get => uq;
            set
            {
                if (!string.Equals(uq, value))
                {
                    uq = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_定标补充规定");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_资格预审评价说明
        {
            get => ur;
            set
            {
                if (!string.Equals(ur, value))
                {
                    ur = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_资格预审评价说明");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_入围法D值说明
        {
            get => us;
            set
            {
                if (!string.Equals(us, value))
                {
                    us = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法D值说明");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_入围法_评标基准价
        {
            get => ut;
            set
            {
                if (!string.Equals(ut, value))
                {
                    ut = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_评标基准价");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_入围法_K值取值范围
        {
            get => uu;
            set
            {
                if (!string.Equals(uu, value))
                {
                    uu = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_K值取值范围");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_入围法_评标基准价调整方式
        {
            get => uv;
            set
            {
                if (!string.Equals(uv, value))
                {
                    uv = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_评标基准价调整方式");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_入围法_每低扣分
        {
            get => uw;
            set
            {
                if (!string.Equals(uw, value))
                {
                    uw = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_每低扣分");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_入围法_每高扣分
        {
            get => ux;
            set
            {
                if (!string.Equals(ux, value))
                {
                    ux = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_每高扣分");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_入围法_招标控制价下浮比
        {
            get => uy;
            set
            {
                if (!string.Equals(uy, value))
                {
                    uy = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_招标控制价下浮比");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_入围法_调整权重系数
        {
            get => uz;
            set
            {
                if (!string.Equals(uz, value))
                {
                    uz = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_调整权重系数");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_入围法_算术平均值权重系数
        {
            get => va;
            set
            {
                if (!string.Equals(va, value))
                {
                    va = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_算术平均值权重系数");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_入围法_偏差金额扣分幅度
        {
            get => vb;
            set
            {
                if (!string.Equals(vb, value))
                {
                    vb = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_偏差金额扣分幅度");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_入围法_偏差金额每项扣分
        {
            get => vc;
            set
            {
                if (!string.Equals(vc, value))
                {
                    vc = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_偏差金额每项扣分");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_入围法_偏差金额最多扣分
        {
            get => vd;
            set
            {
                if (!string.Equals(vd, value))
                {
                    vd = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_偏差金额最多扣分");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_入围法_多标段定标方法
        {
            get => ve;
            set
            {
                if (!string.Equals(ve, value))
                {
                    ve = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_多标段定标方法");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_入围法_兼投不兼中定标顺序
        {
            get => vf;
            set
            {
                if (!string.Equals(vf, value))
                {
                    vf = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_兼投不兼中定标顺序");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_入围法_兼投兼中定标顺序
        {
            get => vg;
            set
            {
                if (!string.Equals(vg, value))
                {
                    vg = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_兼投兼中定标顺序");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_入围法_定标补充规定
        {
            get => vh;
            set
            {
                if (!string.Equals(vh, value))
                {
                    vh = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_定标补充规定");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_多标段定标方法
        {
            get => vi;
            set
            {
                if (!string.Equals(vi, value))
                {
                    vi = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_多标段定标方法");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_兼投不兼中定标顺序
        {
            get => vj;
            set
            {
                if (!string.Equals(vj, value))
                {
                    vj = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_兼投不兼中定标顺序");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_兼投兼中定标顺序
        {
            get => vk;
            set
            {
                if (!string.Equals(vk, value))
                {
                    vk = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_兼投兼中定标顺序");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_兼投兼中补充说明
        {
            get => vl;
            set
            {
                if (!string.Equals(vl, value))
                {
                    vl = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_兼投兼中补充说明");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_入围法_兼投兼中投标人最多中标段数
        {
            get => vm;
            set
            {
                if (!string.Equals(vm, value))
                {
                    vm = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_兼投兼中投标人最多中标段数");
                }
            }
        }

        public string 盐城ABCD合成法去除资格预审_兼投兼中投标人最多中标段数
        {
            get => vn;
            set
            {
                if (!string.Equals(vn, value))
                {
                    vn = value;
                    RaisePropertyChanged("盐城ABCD合成法去除资格预审_兼投兼中投标人最多中标段数");
                }
            }
        }
    }
}
