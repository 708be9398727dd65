using System;
using DALMELIO.Framework;
namespace DALMELIO.SelmeNo.FangJianShiZheng.ShiGong.ZB
{
    /// <summary>
    /// 工程信息模型
    /// </summary>
    public partial class ProjectInfo : NotifyModel
    {
        /// <summary>
        /// 属性 ：盐城ABCD合成法去除资格预审_入围法_偏差金额扣分幅度
        /// </summary>
        public String 盐城ABCD合成法去除资格预审_入围法_偏差金额扣分幅度
        {
            get => ww;
            set
            {
                if (string.Equals(ww, value, StringComparison.Ordinal)) return;
                ww = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_偏差金额扣分幅度");
            }
        }

        /// <summary>
        /// 盐城ABCD合成法去除资格预审_入围法_偏差金额每项扣分
        /// </summary>
        public String 盐城ABCD合成法去除资格预审_入围法_偏差金额每项扣分
        {
            get => wx;
            set
            {
                if (string.Equals(wx, value, StringComparison.Ordinal)) return;
                wx = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_偏差金额每项扣分");
            }
        }

        /// <summary>
        /// 盐城ABCD合成法去除资格预审_入围法_偏差金额最多扣分
        /// </summary>
        public String 盐城ABCD合成法去除资格预审_入围法_偏差金额最多扣分
        {
            get => wy;
            set
            {
                if (string.Equals(wy, value, StringComparison.Ordinal)) return;
                wy = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_偏差金额最多扣分");
            }
        }
        /// <summary>
        /// 属性 ：盐城ABCD合成法去除资格预审_入围法_多标段定标方法
        /// </summary>
        public String 盐城ABCD合成法去除资格预审_入围法_多标段定标方法
        {
            get => wz;
            set
            {
                if (string.Equals(wz, value, StringComparison.Ordinal)) return;
                wz = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_多标段定标方法");
            }
        }
        /// <summary>
        /// 属性 ：盐城ABCD合成法去除资格预审_入围法_兼投不兼中定标顺序
        /// </summary>
        public String 盐城ABCD合成法去除资格预审_入围法_兼投不兼中定标顺序
        {
            get => xa;
            set
            {
                if (string.Equals(xa, value, StringComparison.Ordinal)) return;
                xa = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_兼投不兼中定标顺序");
            }
        }
        /// <summary>
        /// 属性 ：盐城ABCD合成法去除资格预审_入围法_兼投兼中定标顺序
        /// </summary>
        public String 盐城ABCD合成法去除资格预审_入围法_兼投兼中定标顺序
        {
            get => xb;
            set
            {
                if (string.Equals(xb, value, StringComparison.Ordinal)) return;
                xb = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_兼投兼中定标顺序");
            }
        }
        /// <summary>
        /// 属性 ：盐城ABCD合成法去除资格预审_入围法_定标补充规定
        /// </summary>
        public String 盐城ABCD合成法去除资格预审_入围法_定标补充规定
        {
            get => xc;
            set
            {
                if (string.Equals(xc, value, StringComparison.Ordinal)) return;
                xc = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_定标补充规定");
            }
        }
        /// <summary>
        /// 属性 ：盐城ABCD合成法去除资格预审_多标段定标方法
        /// </summary>
        public String 盐城ABCD合成法去除资格预审_多标段定标方法
        {
            get => xd;
            set
            {
                if (string.Equals(xd, value, StringComparison.Ordinal)) return;
                xd = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_多标段定标方法");
            }
        }
        /// <summary>
        /// 属性 ：盐城ABCD合成法去除资格预审_兼投不兼中定标顺序
        /// </summary>
        public String 盐城ABCD合成法去除资格预审_兼投不兼中定标顺序
        {
            get => xe;
            set
            {
                if (string.Equals(xe, value, StringComparison.Ordinal)) return;
                xe = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_兼投不兼中定标顺序");
            }
        }
        /// <summary>
        /// 属性 ：盐城ABCD合成法去除资格预审_兼投兼中定标顺序
        /// </summary>
        public String 盐城ABCD合成法去除资格预审_兼投兼中定标顺序
        {
            get => xf;
            set
            {
                if (string.Equals(xf, value, StringComparison.Ordinal)) return;
                xf = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_兼投兼中定标顺序");
            }
        }
        /// <summary>
        /// 属性 ：盐城ABCD合成法去除资格预审_兼投兼中补充说明
        /// </summary>
        public String 盐城ABCD合成法去除资格预审_兼投兼中补充说明
        {
            get => xg;
            set
            {
                if (string.Equals(xg, value, StringComparison.Ordinal)) return;
                xg = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_兼投兼中补充说明");
            }
        }
        /// <summary>
        /// 属性 ：盐城ABCD合成法去除资格预审_入围法_兼投兼中投标人最多中标段数
        /// </summary>
        public String 盐城ABCD合成法去除资格预审_入围法_兼投兼中投标人最多中标段数
        {
            get => xh;
            set
            {
                if (string.Equals(xh, value, StringComparison.Ordinal)) return;
                xh = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_入围法_兼投兼中投标人最多中标段数");
            }
        }
        /// <summary>
        /// 属性 ：盐城ABCD合成法去除资格预审_兼投兼中投标人最多中标段数
        /// </summary>
        public String 盐城ABCD合成法去除资格预审_兼投兼中投标人最多中标段数
        {
            get => xi;
            set
            {
                if (string.Equals(xi, value, StringComparison.Ordinal)) return;
                xi = value;
                RaisePropertyChanged("盐城ABCD合成法去除资格预审_兼投兼中投标人最多中标段数");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_开标要求5
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_开标要求5
        {
            get => xj;
            set
            {
                if (string.Equals(xj, value, StringComparison.Ordinal)) return;
                xj = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_开标要求5");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_开标要求D值说明
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_开标要求D值说明
        {
            get => xk;
            set
            {
                if (string.Equals(xk, value, StringComparison.Ordinal)) return;
                xk = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_开标要求D值说明");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_评标基准价
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_评标基准价
        {
            get => xl;
            set
            {
                if (string.Equals(xl, value, StringComparison.Ordinal)) return;
                xl = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_评标基准价");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_K值取值范围
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_K值取值范围
        {
            get => xm;
            set
            {
                if (string.Equals(xm, value, StringComparison.Ordinal)) return;
                xm = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_K值取值范围");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_评标基准价调整方式
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_评标基准价调整方式
        {
            get => xn;
            set
            {
                if (string.Equals(xn, value, StringComparison.Ordinal)) return;
                xn = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_评标基准价调整方式");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_定标补充规定
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_定标补充规定
        {
            get => xo;
            set
            {
                if (string.Equals(xo, value, StringComparison.Ordinal)) return;
                xo = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_定标补充规定");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_资格预审评价说明
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_资格预审评价说明
        {
            get => xp;
            set
            {
                if (string.Equals(xp, value, StringComparison.Ordinal)) return;
                xp = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_资格预审评价说明");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_入围法D值说明
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_入围法D值说明
        {
            get => xq;
            set
            {
                if (string.Equals(xq, value, StringComparison.Ordinal)) return;
                xq = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法D值说明");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_入围法_评标基准价
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_入围法_评标基准价
        {
            get => xr;
            set
            {
                if (string.Equals(xr, value, StringComparison.Ordinal)) return;
                xr = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_评标基准价");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_入围法_K值取值范围
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_入围法_K值取值范围
        {
            get => xs;
            set
            {
                if (string.Equals(xs, value, StringComparison.Ordinal)) return;
                xs = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_K值取值范围");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_入围法_评标基准价调整方式
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_入围法_评标基准价调整方式
        {
            get => xt;
            set
            {
                if (string.Equals(xt, value, StringComparison.Ordinal)) return;
                xt = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_评标基准价调整方式");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_入围法_每低扣分
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_入围法_每低扣分
        {
            get => xu;
            set
            {
                if (string.Equals(xu, value, StringComparison.Ordinal)) return;
                xu = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_每低扣分");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_入围法_每高扣分
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_入围法_每高扣分
        {
            get => xv;
            set
            {
                if (string.Equals(xv, value, StringComparison.Ordinal)) return;
                xv = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_每高扣分");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_入围法_招标控制价下浮比
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_入围法_招标控制价下浮比
        {
            get => xw;
            set
            {
                if (string.Equals(xw, value, StringComparison.Ordinal)) return;
                xw = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_招标控制价下浮比");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_入围法_调整权重系数
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_入围法_调整权重系数
        {
            get => xx;
            set
            {
                if (string.Equals(xx, value, StringComparison.Ordinal)) return;
                xx = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_调整权重系数");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_入围法_算术平均值权重系数
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_入围法_算术平均值权重系数
        {
            get => xy;
            set
            {
                if (string.Equals(xy, value, StringComparison.Ordinal)) return;
                xy = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_算术平均值权重系数");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_入围法_偏差金额扣分幅度
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_入围法_偏差金额扣分幅度
        {
            get => xz;
            set
            {
                if (string.Equals(xz, value, StringComparison.Ordinal)) return;
                xz = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_偏差金额扣分幅度");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_入围法_偏差金额每项扣分
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_入围法_偏差金额每项扣分
        {
            get => ya;
            set
            {
                if (string.Equals(ya, value, StringComparison.Ordinal)) return;
                ya = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_偏差金额每项扣分");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_入围法_偏差金额最多扣分
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_入围法_偏差金额最多扣分
        {
            get => yb;
            set
            {
                if (string.Equals(yb, value, StringComparison.Ordinal)) return;
                yb = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_偏差金额最多扣分");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_入围法_多标段定标方法
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_入围法_多标段定标方法
        {
            get => yc;
            set
            {
                if (string.Equals(yc, value, StringComparison.Ordinal)) return;
                yc = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_多标段定标方法");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_入围法_兼投不兼中定标顺序
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_入围法_兼投不兼中定标顺序
        {
            get => yd;
            set
            {
                if (string.Equals(yd, value, StringComparison.Ordinal)) return;
                yd = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_兼投不兼中定标顺序");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_入围法_兼投兼中定标顺序
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_入围法_兼投兼中定标顺序
        {
            get => ye;
            set
            {
                if (string.Equals(ye, value, StringComparison.Ordinal)) return;
                ye = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_兼投兼中定标顺序");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_入围法_定标补充规定
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_入围法_定标补充规定
        {
            get => yf;
            set
            {
                if (string.Equals(yf, value, StringComparison.Ordinal)) return;
                yf = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_定标补充规定");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_多标段定标方法
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_多标段定标方法
        {
            get => yg;
            set
            {
                if (string.Equals(yg, value, StringComparison.Ordinal)) return;
                yg = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_多标段定标方法");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_兼投不兼中定标顺序
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_兼投不兼中定标顺序
        {
            get => yh;
            set
            {
                if (string.Equals(yh, value, StringComparison.Ordinal)) return;
                yh = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_兼投不兼中定标顺序");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_兼投兼中定标顺序
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_兼投兼中定标顺序
        {
            get => yi;
            set
            {
                if (string.Equals(yi, value, StringComparison.Ordinal)) return;
                yi = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_兼投兼中定标顺序");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_兼投兼中补充说明
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_兼投兼中补充说明
        {
            get => yj;
            set
            {
                if (string.Equals(yj, value, StringComparison.Ordinal)) return;
                yj = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_兼投兼中补充说明");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_入围法_兼投兼中投标人最多中标段数
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_入围法_兼投兼中投标人最多中标段数
        {
            get => yk;
            set
            {
                if (string.Equals(yk, value, StringComparison.Ordinal)) return;
                yk = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_兼投兼中投标人最多中标段数");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_兼投兼中投标人最多中标段数
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_兼投兼中投标人最多中标段数
        {
            get => yl;
            set
            {
                if (string.Equals(yl, value, StringComparison.Ordinal)) return;
                yl = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_兼投兼中投标人最多中标段数");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_招标人随机抽取有关投标报价及系数
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_招标人随机抽取有关投标报价及系数
        {
            get => ym;
            set
            {
                if (string.Equals(ym, value, StringComparison.Ordinal)) return;
                ym = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_招标人随机抽取有关投标报价及系数");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_入围法_Δ值取值范围
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_入围法_Δ值取值范围
        {
            get => yn;
            set
            {
                if (string.Equals(yn, value, StringComparison.Ordinal)) return;
                yn = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_Δ值取值范围");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围盐城ABCD合成法_入围法_投标人得分
        /// </summary>
        public String 盐城有限数量制入围盐城ABCD合成法_入围法_投标人得分
        {
            get => yo;
            set
            {
                if (string.Equals(yo, value, StringComparison.Ordinal)) return;
                yo = value;
                RaisePropertyChanged("盐城有限数量制入围盐城ABCD合成法_入围法_投标人得分");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围综合评估法ABCD_入围说明
        /// </summary>
        public String 盐城有限数量制入围综合评估法ABCD_入围说明
        {
            get => yp;
            set
            {
                if (string.Equals(yp, value, StringComparison.Ordinal)) return;
                yp = value;
                RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_入围说明");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围综合评估法ABCD_投标报价及系数
        /// </summary>
        public String 盐城有限数量制入围综合评估法ABCD_投标报价及系数
        {
            get => yq;
            set
            {
                if (string.Equals(yq, value, StringComparison.Ordinal)) return;
                yq = value;
                RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_投标报价及系数");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围综合评估法ABCD_D值说明
        /// </summary>
        public String 盐城有限数量制入围综合评估法ABCD_D值说明
        {
            get => yr;
            set
            {
                if (string.Equals(yr, value, StringComparison.Ordinal)) return;
                yr = value;
                RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_D值说明");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围综合评估法ABCD__评标基准价
        /// </summary>
        public String 盐城有限数量制入围综合评估法ABCD__评标基准价
        {
            get => ys;
            set
            {
                if (string.Equals(ys, value, StringComparison.Ordinal)) return;
                ys = value;
                RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD__评标基准价");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围综合评估法ABCD_K值取值范围
        /// </summary>
        public String 盐城有限数量制入围综合评估法ABCD_K值取值范围
        {
            get => yt;
            set
            {
                if (string.Equals(yt, value, StringComparison.Ordinal)) return;
                yt = value;
                RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_K值取值范围");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围综合评估法ABCD_评标基准价调整方式
        /// </summary>
        public String 盐城有限数量制入围综合评估法ABCD_评标基准价调整方式
        {
            get => yu;
            set
            {
                if (string.Equals(yu, value, StringComparison.Ordinal)) return;
                yu = value;
                RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_评标基准价调整方式");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围综合评估法ABCD_报价得分
        /// </summary>
        public String 盐城有限数量制入围综合评估法ABCD_报价得分
        {
            get => yv;
            set
            {
                if (string.Equals(yv, value, StringComparison.Ordinal)) return;
                yv = value;
                RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_报价得分");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围综合评估法ABCD_每低扣分
        /// </summary>
        public String 盐城有限数量制入围综合评估法ABCD_每低扣分
        {
            get => yw;
            set
            {
                if (string.Equals(yw, value, StringComparison.Ordinal)) return;
                yw = value;
                RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_每低扣分");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围综合评估法ABCD_每高扣分
        /// </summary>
        public String 盐城有限数量制入围综合评估法ABCD_每高扣分
        {
            get => yx;
            set
            {
                if (string.Equals(yx, value, StringComparison.Ordinal)) return;
                yx = value;
                RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_每高扣分");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围综合评估法ABCD_招标控制价下浮比
        /// </summary>
        public String 盐城有限数量制入围综合评估法ABCD_招标控制价下浮比
        {
            get => yy;
            set
            {
                if (string.Equals(yy, value, StringComparison.Ordinal)) return;
                yy = value;
                RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_招标控制价下浮比");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围综合评估法ABCD_调整权重系数
        /// </summary>
        public String 盐城有限数量制入围综合评估法ABCD_调整权重系数
        {
            get => yz;
            set
            {
                if (string.Equals(yz, value, StringComparison.Ordinal)) return;
                yz = value;
                RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_调整权重系数");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围综合评估法ABCD_算术平均值权重系数
        /// </summary>
        public String 盐城有限数量制入围综合评估法ABCD_算术平均值权重系数
        {
            get => za;
            set
            {
                if (string.Equals(za, value, StringComparison.Ordinal)) return;
                za = value;
                RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_算术平均值权重系数");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围综合评估法ABCD_偏差金额扣分幅度
        /// </summary>
        public String 盐城有限数量制入围综合评估法ABCD_偏差金额扣分幅度
        {
            get => zc;
            set
            {
                if (string.Equals(zc, value, StringComparison.Ordinal)) return;
                zc = value;
                RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_偏差金额扣分幅度");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围综合评估法ABCD_偏差金额每项扣分
        /// </summary>
        public String 盐城有限数量制入围综合评估法ABCD_偏差金额每项扣分
        {
            get => zd;
            set
            {
                if (string.Equals(zd, value, StringComparison.Ordinal)) return;
                zd = value;
                RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_偏差金额每项扣分");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围综合评估法ABCD_偏差金额最多扣分
        /// </summary>
        public String 盐城有限数量制入围综合评估法ABCD_偏差金额最多扣分
        {
            get => ze;
            set
            {
                if (string.Equals(ze, value, StringComparison.Ordinal)) return;
                ze = value;
                RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_偏差金额最多扣分");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围综合评估法ABCD_评审要点齐全得分
        /// </summary>
        public String 盐城有限数量制入围综合评估法ABCD_评审要点齐全得分
        {
            get => zf;
            set
            {
                if (string.Equals(zf, value, StringComparison.Ordinal)) return;
                zf = value;
                RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_评审要点齐全得分");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围综合评估法ABCD_评审加分
        /// </summary>
        public String 盐城有限数量制入围综合评估法ABCD_评审加分
        {
            get => zg;
            set
            {
                if (string.Equals(zg, value, StringComparison.Ordinal)) return;
                zg = value;
                RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_评审加分");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围综合评估法ABCD_多标段定标方法
        /// </summary>
        public String 盐城有限数量制入围综合评估法ABCD_多标段定标方法
        {
            get => zh;
            set
            {
                if (string.Equals(zh, value, StringComparison.Ordinal)) return;
                zh = value;
                RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_多标段定标方法");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围综合评估法ABCD_兼投不兼中定标顺序
        /// </summary>
        public String 盐城有限数量制入围综合评估法ABCD_兼投不兼中定标顺序
        {
            get => zi;
            set
            {
                if (string.Equals(zi, value, StringComparison.Ordinal)) return;
                zi = value;
                RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_兼投不兼中定标顺序");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围综合评估法ABCD_兼投兼中定标顺序
        /// </summary>
        public String 盐城有限数量制入围综合评估法ABCD_兼投兼中定标顺序
        {
            get => zj;
            set
            {
                if (string.Equals(zj, value, StringComparison.Ordinal)) return;
                zj = value;
                RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_兼投兼中定标顺序");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围综合评估法ABCD_兼投兼中补充说明
        /// </summary>
        public String 盐城有限数量制入围综合评估法ABCD_兼投兼中补充说明
        {
            get => zk;
            set
            {
                if (string.Equals(zk, value, StringComparison.Ordinal)) return;
                zk = value;
                RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_兼投兼中补充说明");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围综合评估法ABCD_兼投兼中投标人最多中标段数
        /// </summary>
        public String 盐城有限数量制入围综合评估法ABCD_兼投兼中投标人最多中标段数
        {
            get => zl;
            set
            {
                if (string.Equals(zl, value, StringComparison.Ordinal)) return;
                zl = value;
                RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_兼投兼中投标人最多中标段数");
            }
        }
        /// <summary>
        /// 属性 ：盐城有限数量制入围综合评估法ABCD_定标补充规定
        /// </summary>
        public String 盐城有限数量制入围综合评估法ABCD_定标补充规定
        {
            get => zm;
            set
            {
                if (string.Equals(zm, value, StringComparison.Ordinal)) return;
                zm = value;
                RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_定标补充规定");
            }
        }

        /// <summary>
        /// 属性 ：省综合评估法_技术标评审类型
        /// </summary>
        public String 省综合评估法_技术标评审类型
        {
            get => zn;
            set
            {
                if (string.Equals(zn, value, StringComparison.Ordinal)) return;
                zn = value;
                RaisePropertyChanged("省综合评估法_技术标评审类型");
            }
        }

        /// <summary>
        /// 属性 ：省综合评估法_明暗标
        /// </summary>
        public String 省综合评估法_明暗标
        {
            get => zo;
            set
            {
                if (string.Equals(zo, value, StringComparison.Ordinal)) return;
                zo = value;
                RaisePropertyChanged("省综合评估法_明暗标");
            }
        }

    }
}
