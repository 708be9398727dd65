using DALMELIO.Framework;
using System;
using System.Collections.Generic;
//本清单代码为自动生成，任何修改请直接修改模板文件

namespace DALMELIO.SelmeNo.FangJianShiZheng.ShiGong.ZB
{
	public partial class ProjectInfo : NotifyModel
	{
		#region 属性
		/// <summary>
		/// 施工组织设计备注
		/// </summary>
		public string 盐城有限数量制入围综合评估法ABCD_施工组织设计备注
		{
			get
			{
				return qm;
			}
			set
			{
				if (string.Equals(qm, value, StringComparison.Ordinal)) return;
				qm = value;
				RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_施工组织设计备注");
			}
		}
		/// <summary>
		/// Δ值取值范围
		/// </summary>
		public string 盐城有限数量制入围综合评估法ABCD_Δ值取值范围
		{
			get
			{
				return qn;
			}
			set
			{
				if (string.Equals(qn, value, StringComparison.Ordinal)) return;
				qn = value;
				RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_Δ值取值范围");
			}
		}
		/// <summary>
		/// 入库信息诚信承诺书
		/// </summary>
		public string 入库信息诚信承诺书
		{
			get
			{
				return qo;
			}
			set
			{
				if (string.Equals(qo, value, StringComparison.Ordinal)) return;
				qo = value;
				RaisePropertyChanged("入库信息诚信承诺书");
			}
		}
		/// <summary>
		/// 盐城市公共资源交易投标信用承诺书
		/// </summary>
		public string 盐城市公共资源交易投标信用承诺书
		{
			get
			{
				return qp;
			}
			set
			{
				if (string.Equals(qp, value, StringComparison.Ordinal)) return;
				qp = value;
				RaisePropertyChanged("盐城市公共资源交易投标信用承诺书");
			}
		}
		/// <summary>
		/// 法定代表人诚信投标承诺书
		/// </summary>
		public string 法定代表人诚信投标承诺书
		{
			get
			{
				return qq;
			}
			set
			{
				if (string.Equals(qq, value, StringComparison.Ordinal)) return;
				qq = value;
				RaisePropertyChanged("法定代表人诚信投标承诺书");
			}
		}
		/// <summary>
		/// 项目负责人投标承诺函
		/// </summary>
		public string 项目负责人投标承诺函
		{
			get
			{
				return qr;
			}
			set
			{
				if (string.Equals(qr, value, StringComparison.Ordinal)) return;
				qr = value;
				RaisePropertyChanged("项目负责人投标承诺函");
			}
		}
		/// <summary>
		/// 项目名称
		/// </summary>
		public string 项目名称
		{
			get
			{
				return qs;
			}
			set
			{
				if (string.Equals(qs, value, StringComparison.Ordinal)) return;
				qs = value;
				RaisePropertyChanged("项目名称");
			}
		}
		/// <summary>
		/// 项目编号
		/// </summary>
		public string 项目编号
		{
			get
			{
				return qt;
			}
			set
			{
				if (string.Equals(qt, value, StringComparison.Ordinal)) return;
				qt = value;
				RaisePropertyChanged("项目编号");
			}
		}
		/// <summary>
		/// 标段名称
		/// </summary>
		public string 标段名称
		{
			get
			{
				return qu;
			}
			set
			{
				if (string.Equals(qu, value, StringComparison.Ordinal)) return;
				qu = value;
				RaisePropertyChanged("标段名称");
			}
		}
		/// <summary>
		/// 标段编号
		/// </summary>
		public string 标段编号
		{
			get
			{
				return qv;
			}
			set
			{
				if (string.Equals(qv, value, StringComparison.Ordinal)) return;
				qv = value;
				RaisePropertyChanged("标段编号");
			}
		}
		/// <summary>
		/// 县/区/地区
		/// </summary>
		public string 县区地区
		{
			get
			{
				return qw;
			}
			set
			{
				if (string.Equals(qw, value, StringComparison.Ordinal)) return;
				qw = value;
				RaisePropertyChanged("县区地区");
			}
		}
		/// <summary>
		/// 是否接受联合体
		/// </summary>
		public string 是否接受联合体
		{
			get
			{
				return qx;
			}
			set
			{
				if (string.Equals(qx, value, StringComparison.Ordinal)) return;
				qx = value;
				RaisePropertyChanged("是否接受联合体");
			}
		}
		/// <summary>
		/// 评标办法
		/// </summary>
		public string 评标办法
		{
			get
			{
				return qy;
			}
			set
			{
				if (string.Equals(qy, value, StringComparison.Ordinal)) return;
				qy = value;
				RaisePropertyChanged("评标办法");
			}
		}
		/// <summary>
		/// 招标人名称
		/// </summary>
		public string 招标人名称
		{
			get
			{
				return qz;
			}
			set
			{
				if (string.Equals(qz, value, StringComparison.Ordinal)) return;
				qz = value;
				RaisePropertyChanged("招标人名称");
			}
		}
		/// <summary>
		/// 招标人地址
		/// </summary>
		public string 招标人地址
		{
			get
			{
				return ra;
			}
			set
			{
				if (string.Equals(ra, value, StringComparison.Ordinal)) return;
				ra = value;
				RaisePropertyChanged("招标人地址");
			}
		}
		/// <summary>
		/// 招标人联系人
		/// </summary>
		public string 招标人联系人
		{
			get
			{
				return rb;
			}
			set
			{
				if (string.Equals(rb, value, StringComparison.Ordinal)) return;
				rb = value;
				RaisePropertyChanged("招标人联系人");
			}
		}
		/// <summary>
		/// 招标人联系电话
		/// </summary>
		public string 招标人联系电话
		{
			get
			{
				return rc;
			}
			set
			{
				if (string.Equals(rc, value, StringComparison.Ordinal)) return;
				rc = value;
				RaisePropertyChanged("招标人联系电话");
			}
		}
		/// <summary>
		/// 招标代理机构名称
		/// </summary>
		public string 招标代理名称
		{
			get
			{
				return rd;
			}
			set
			{
				if (string.Equals(rd, value, StringComparison.Ordinal)) return;
				rd = value;
				RaisePropertyChanged("招标代理名称");
			}
		}
		/// <summary>
		/// 招标人法定代表人名称
		/// </summary>
		public string 招标人法定代表人名称
		{
			get
			{
				return re;
			}
			set
			{
				if (string.Equals(re, value, StringComparison.Ordinal)) return;
				re = value;
				RaisePropertyChanged("招标人法定代表人名称");
			}
		}
		/// <summary>
		/// 招标代理机构法定代表人名称
		/// </summary>
		public string 招标代理法定代表人名称
		{
			get
			{
				return rf;
			}
			set
			{
				if (string.Equals(rf, value, StringComparison.Ordinal)) return;
				rf = value;
				RaisePropertyChanged("招标代理法定代表人名称");
			}
		}
		/// <summary>
		/// 招标代理机构地址
		/// </summary>
		public string 招标代理地址
		{
			get
			{
				return rg;
			}
			set
			{
				if (string.Equals(rg, value, StringComparison.Ordinal)) return;
				rg = value;
				RaisePropertyChanged("招标代理地址");
			}
		}
		/// <summary>
		/// 招标代理机构联系人
		/// </summary>
		public string 招标代理联系人
		{
			get
			{
				return rh;
			}
			set
			{
				if (string.Equals(rh, value, StringComparison.Ordinal)) return;
				rh = value;
				RaisePropertyChanged("招标代理联系人");
			}
		}
		/// <summary>
		/// 招标代理机构联系电话
		/// </summary>
		public string 招标代理联系电话
		{
			get
			{
				return ri;
			}
			set
			{
				if (string.Equals(ri, value, StringComparison.Ordinal)) return;
				ri = value;
				RaisePropertyChanged("招标代理联系电话");
			}
		}
        /// <summary>
        /// 开标时间
        /// </summary>
        public string 开标时间日格式
        {
            get
            {
                return rj;
            }
            set
            {
                if (string.Equals(rj, value, StringComparison.Ordinal)) return;
                rj = value;
                RaisePropertyChanged("开标时间日");
                RaisePropertyChanged("开标时间日格式");
            }
        }
        public string 开标时间日
        {
            get
            {
                return 开标时间日格式;
            }
            set
            {
                if (string.Equals(开标时间日, value, StringComparison.Ordinal)) return;
                DateTime time = DateTime.Now;
                if (DateTime.TryParse(value , out time))
                {
                    开标时间日格式 = time.ToString("yyyy-MM-dd");
                }
                RaisePropertyChanged("开标时间日");
            }
        }
        public string 开标时间时
		{
			get
			{
				return rk;
			}
			set
			{
				if (string.Equals(rk, value, StringComparison.Ordinal)) return;
				rk = value;
				RaisePropertyChanged("开标时间时");
			}
		}
		public string 开标时间分
		{
			get
			{
				return rl;
			}
			set
			{
				if (string.Equals(rl, value, StringComparison.Ordinal)) return;
				rl = value;
				RaisePropertyChanged("开标时间分");
			}
		}
		public string 开标时间秒
		{
			get
			{
				return rm;
			}
			set
			{
				if (string.Equals(rm, value, StringComparison.Ordinal)) return;
				rm = value;
				RaisePropertyChanged("开标时间秒");
			}
		}
		/// <summary>
		/// 招标封面日期
		/// </summary>
		public string 招标封面日期
		{
			get
			{
				return rn;
			}
			set
			{
				if (string.Equals(rn, value, StringComparison.Ordinal)) return;
				rn = value;
				RaisePropertyChanged("招标封面日期");
			}
		}
		/// <summary>
		/// 招标人电子邮箱
		/// </summary>
		public string 招标人电子邮箱
		{
			get
			{
				return ro;
			}
			set
			{
				if (string.Equals(ro, value, StringComparison.Ordinal)) return;
				ro = value;
				RaisePropertyChanged("招标人电子邮箱");
			}
		}
		/// <summary>
		/// 招标人传真
		/// </summary>
		public string 招标人传真
		{
			get
			{
				return rp;
			}
			set
			{
				if (string.Equals(rp, value, StringComparison.Ordinal)) return;
				rp = value;
				RaisePropertyChanged("招标人传真");
			}
		}
		/// <summary>
		/// 招标代理电子邮箱
		/// </summary>
		public string 招标代理电子邮箱
		{
			get
			{
				return rq;
			}
			set
			{
				if (string.Equals(rq, value, StringComparison.Ordinal)) return;
				rq = value;
				RaisePropertyChanged("招标代理电子邮箱");
			}
		}
		/// <summary>
		/// 招标代理传真
		/// </summary>
		public string 招标代理传真
		{
			get
			{
				return rr;
			}
			set
			{
				if (string.Equals(rr, value, StringComparison.Ordinal)) return;
				rr = value;
				RaisePropertyChanged("招标代理传真");
			}
		}
		/// <summary>
		/// 招标项目及标段名称
		/// </summary>
		public string 招标项目及标段名称
		{
			get
			{
				return rs;
			}
			set
			{
				if (string.Equals(rs, value, StringComparison.Ordinal)) return;
				rs = value;
				RaisePropertyChanged("招标项目及标段名称");
			}
		}
		/// <summary>
		/// 建设地点
		/// </summary>
		public string 建设地点
		{
			get
			{
				return rt;
			}
			set
			{
				if (string.Equals(rt, value, StringComparison.Ordinal)) return;
				rt = value;
				RaisePropertyChanged("建设地点");
			}
		}
		/// <summary>
		/// 资金来源
		/// </summary>
		public string 资金来源
		{
			get
			{
				return ru;
			}
			set
			{
				if (string.Equals(ru, value, StringComparison.Ordinal)) return;
				ru = value;
				RaisePropertyChanged("资金来源");
			}
		}
		/// <summary>
		/// 出资比例
		/// </summary>
		public string 出资比例
		{
			get
			{
				return rv;
			}
			set
			{
				if (string.Equals(rv, value, StringComparison.Ordinal)) return;
				rv = value;
				RaisePropertyChanged("出资比例");
			}
		}
		/// <summary>
		/// 资金落实情况
		/// </summary>
		public string 资金落实情况
		{
			get
			{
				return rw;
			}
			set
			{
				if (string.Equals(rw, value, StringComparison.Ordinal)) return;
				rw = value;
				RaisePropertyChanged("资金落实情况");
			}
		}
		/// <summary>
		/// 工程款支付方式
		/// </summary>
		public string 工程款支付方式
		{
			get
			{
				return rx;
			}
			set
			{
				if (string.Equals(rx, value, StringComparison.Ordinal)) return;
				rx = value;
				RaisePropertyChanged("工程款支付方式");
			}
		}
		/// <summary>
		/// 招标范围
		/// </summary>
		public string 招标范围
		{
			get
			{
				return ry;
			}
			set
			{
				if (string.Equals(ry, value, StringComparison.Ordinal)) return;
				ry = value;
				RaisePropertyChanged("招标范围");
			}
		}
		/// <summary>
		/// 计划工期
		/// </summary>
		public string 计划工期
		{
			get
			{
				return rz;
			}
			set
			{
				if (string.Equals(rz, value, StringComparison.Ordinal)) return;
				rz = value;
				RaisePropertyChanged("计划工期");
			}
		}
		/// <summary>
		/// 计划开工日期
		/// </summary>
		public string 计划开工日期
		{
			get
			{
				return sa;
			}
			set
			{
				if (string.Equals(sa, value, StringComparison.Ordinal)) return;
				sa = value;
				RaisePropertyChanged("计划开工日期");
			}
		}
		/// <summary>
		/// 计划竣工日期
		/// </summary>
		public string 计划竣工日期
		{
			get
			{
				return sb;
			}
			set
			{
				if (string.Equals(sb, value, StringComparison.Ordinal)) return;
				sb = value;
				RaisePropertyChanged("计划竣工日期");
			}
		}
		/// <summary>
		/// 其他节点工期
		/// </summary>
		public string 其他节点工期
		{
			get
			{
				return sc;
			}
			set
			{
				if (string.Equals(sc, value, StringComparison.Ordinal)) return;
				sc = value;
				RaisePropertyChanged("其他节点工期");
			}
		}
		/// <summary>
		/// 是否允许分包
		/// </summary>
		public string 是否允许分包
		{
			get
			{
				return sd;
			}
			set
			{
				if (string.Equals(sd, value, StringComparison.Ordinal)) return;
				sd = value;
				RaisePropertyChanged("是否允许分包");
			}
		}
		/// <summary>
		/// 分包金额要求
		/// </summary>
		public string 分包金额要求
		{
			get
			{
				return se;
			}
			set
			{
				if (string.Equals(se, value, StringComparison.Ordinal)) return;
				se = value;
				RaisePropertyChanged("分包金额要求");
			}
		}
		/// <summary>
		/// 接受分包的第三人资质要求
		/// </summary>
		public string 接受分包的第三人资质要求
		{
			get
			{
				return sf;
			}
			set
			{
				if (string.Equals(sf, value, StringComparison.Ordinal)) return;
				sf = value;
				RaisePropertyChanged("接受分包的第三人资质要求");
			}
		}
		/// <summary>
		/// 构成招标文件的资料
		/// </summary>
		public string 构成招标文件的资料
		{
			get
			{
				return sg;
			}
			set
			{
				if (string.Equals(sg, value, StringComparison.Ordinal)) return;
				sg = value;
				RaisePropertyChanged("构成招标文件的资料");
			}
		}
		/// <summary>
		/// 投标人要求招标人澄清招标文件的截止时间
		/// </summary>
		public string 投标人要求招标人澄清招标文件的截止时间
		{
			get
			{
				return sh;
			}
			set
			{
				if (string.Equals(sh, value, StringComparison.Ordinal)) return;
				sh = value;
				RaisePropertyChanged("投标人要求招标人澄清招标文件的截止时间");
			}
		}
		/// <summary>
		/// 招标人书面澄清发布时间
		/// </summary>
		public string 招标人书面澄清发布时间
		{
			get
			{
				return si;
			}
			set
			{
				if (string.Equals(si, value, StringComparison.Ordinal)) return;
				si = value;
				RaisePropertyChanged("招标人书面澄清发布时间");
			}
		}
		/// <summary>
		/// 投标截止时间
		/// </summary>
		public string 投标截止时间
		{
			get
			{
				return sj;
			}
			set
			{
				if (string.Equals(sj, value, StringComparison.Ordinal)) return;
				sj = value;
				RaisePropertyChanged("投标截止时间");
			}
		}
		/// <summary>
		/// 招标文件澄清发布时间
		/// </summary>
		public string 招标文件澄清发布时间
		{
			get
			{
				return sk;
			}
			set
			{
				if (string.Equals(sk, value, StringComparison.Ordinal)) return;
				sk = value;
				RaisePropertyChanged("招标文件澄清发布时间");
			}
		}
		/// <summary>
		/// 招标控制价
		/// </summary>
		public string 招标控制价
		{
			get
			{
				return sl;
			}
			set
			{
				if (string.Equals(sl, value, StringComparison.Ordinal)) return;
				sl = value;
				RaisePropertyChanged("招标控制价");
			}
		}
		/// <summary>
		/// 招标控制价说明
		/// </summary>
		public string 招标控制价说明
		{
			get
			{
				return sm;
			}
			set
			{
				if (string.Equals(sm, value, StringComparison.Ordinal)) return;
				sm = value;
				RaisePropertyChanged("招标控制价说明");
			}
		}
		/// <summary>
		/// 是否设暂估价
		/// </summary>
		public string 是否设暂估价
		{
			get
			{
				return sn;
			}
			set
			{
				if (string.Equals(sn, value, StringComparison.Ordinal)) return;
				sn = value;
				RaisePropertyChanged("是否设暂估价");
			}
		}
		/// <summary>
		/// 招标人预算价中的材料暂估价
		/// </summary>
		public string 招标人预算价中的材料暂估价
		{
			get
			{
				return so;
			}
			set
			{
				if (string.Equals(so, value, StringComparison.Ordinal)) return;
				so = value;
				RaisePropertyChanged("招标人预算价中的材料暂估价");
			}
		}
		/// <summary>
		/// 专业工程暂估价
		/// </summary>
		public string 专业工程暂估价
		{
			get
			{
				return sp;
			}
			set
			{
				if (string.Equals(sp, value, StringComparison.Ordinal)) return;
				sp = value;
				RaisePropertyChanged("专业工程暂估价");
			}
		}
		/// <summary>
		/// 招标人暂估价设置
		/// </summary>
		public string 招标人暂估价设置
		{
			get
			{
				return sq;
			}
			set
			{
				if (string.Equals(sq, value, StringComparison.Ordinal)) return;
				sq = value;
				RaisePropertyChanged("招标人暂估价设置");
			}
		}
		/// <summary>
		/// 构成投标文件的资料
		/// </summary>
		public List<string> 构成投标文件的资料
		{
			get
			{
				return sr;
			}
			set
			{
				if (object.Equals(sr, value)) return;
				sr = value;
				RaisePropertyChanged("构成投标文件的资料");
			}
		}
		/// <summary>
		/// 构成投标文件的资料说明
		/// </summary>
		public string 构成投标文件的资料说明
		{
			get
			{
				return ss;
			}
			set
			{
				if (string.Equals(ss, value, StringComparison.Ordinal)) return;
				ss = value;
				RaisePropertyChanged("构成投标文件的资料说明");
			}
		}
		/// <summary>
		/// 需从诚信库中获取的材料
		/// </summary>
		public List<string> 需从诚信库中获取的材料
		{
			get
			{
				return st;
			}
			set
			{
				if (object.Equals(st, value)) return;
				st = value;
				RaisePropertyChanged("需从诚信库中获取的材料");
			}
		}
		/// <summary>
		/// 需从诚信库中获取的材料说明
		/// </summary>
		public string 需从诚信库中获取的材料说明
		{
			get
			{
				return su;
			}
			set
			{
				if (string.Equals(su, value, StringComparison.Ordinal)) return;
				su = value;
				RaisePropertyChanged("需从诚信库中获取的材料说明");
			}
		}
		/// <summary>
		/// 会计师事务所审计的财务审计报告和财务报表开始年份
		/// </summary>
		public string 会计师事务所审计的财务审计报告和财务报表开始年份
		{
			get
			{
				return sv;
			}
			set
			{
				if (string.Equals(sv, value, StringComparison.Ordinal)) return;
				sv = value;
				RaisePropertyChanged("会计师事务所审计的财务审计报告和财务报表开始年份");
			}
		}
		/// <summary>
		/// 会计师事务所审计的财务审计报告和财务报表技术年份
		/// </summary>
		public string 会计师事务所审计的财务审计报告和财务报表技术年份
		{
			get
			{
				return sx;
			}
			set
			{
				if (string.Equals(sx, value, StringComparison.Ordinal)) return;
				sx = value;
				RaisePropertyChanged("会计师事务所审计的财务审计报告和财务报表技术年份");
			}
		}
		/// <summary>
		/// 项目负责人养老保险缴费证明日期
		/// </summary>
		public string 项目负责人养老保险缴费证明日期
		{
			get
			{
				return sy;
			}
			set
			{
				if (string.Equals(sy, value, StringComparison.Ordinal)) return;
				sy = value;
				RaisePropertyChanged("项目负责人养老保险缴费证明日期");
			}
		}
		/// <summary>
		/// 授权委托人养老保险缴费证明开始年份
		/// </summary>
		public string 授权委托人养老保险缴费证明开始年份
		{
			get
			{
				return sz;
			}
			set
			{
				if (string.Equals(sz, value, StringComparison.Ordinal)) return;
				sz = value;
				RaisePropertyChanged("授权委托人养老保险缴费证明开始年份");
			}
		}
		/// <summary>
		/// 授权委托人养老保险缴费证明开始月份
		/// </summary>
		public string 授权委托人养老保险缴费证明开始月份
		{
			get
			{
				return ta;
			}
			set
			{
				if (string.Equals(ta, value, StringComparison.Ordinal)) return;
				ta = value;
				RaisePropertyChanged("授权委托人养老保险缴费证明开始月份");
			}
		}
		/// <summary>
		/// 授权委托人养老保险缴费证明结束年份
		/// </summary>
		public string 授权委托人养老保险缴费证明结束年份
		{
			get
			{
				return tb;
			}
			set
			{
				if (string.Equals(tb, value, StringComparison.Ordinal)) return;
				tb = value;
				RaisePropertyChanged("授权委托人养老保险缴费证明结束年份");
			}
		}
		/// <summary>
		/// 授权委托人养老保险缴费证明结束月份
		/// </summary>
		public string 授权委托人养老保险缴费证明结束月份
		{
			get
			{
				return tc;
			}
			set
			{
				if (string.Equals(tc, value, StringComparison.Ordinal)) return;
				tc = value;
				RaisePropertyChanged("授权委托人养老保险缴费证明结束月份");
			}
		}
		/// <summary>
		/// 无需从诚信库勾选补充说明
		/// </summary>
		public string 无需从诚信库勾选补充说明
		{
			get
			{
				return td;
			}
			set
			{
				if (string.Equals(td, value, StringComparison.Ordinal)) return;
				td = value;
				RaisePropertyChanged("无需从诚信库勾选补充说明");
			}
		}
		/// <summary>
		/// 投标有效期
		/// </summary>
		public string 投标有效期
		{
			get
			{
				return te;
			}
			set
			{
				if (string.Equals(te, value, StringComparison.Ordinal)) return;
				te = value;
				RaisePropertyChanged("投标有效期");
			}
		}
		/// <summary>
		/// 合同价格形式
		/// </summary>
		public string 合同价格形式
		{
			get
			{
				return tf;
			}
			set
			{
				if (string.Equals(tf, value, StringComparison.Ordinal)) return;
				tf = value;
				RaisePropertyChanged("合同价格形式");
			}
		}
		/// <summary>
		/// 施工组织设计暗标编制要求
		/// </summary>
		public string 施工组织设计暗标编制要求
		{
			get
			{
				return tg;
			}
			set
			{
				if (string.Equals(tg, value, StringComparison.Ordinal)) return;
				tg = value;
				RaisePropertyChanged("施工组织设计暗标编制要求");
			}
		}
		/// <summary>
		/// 其他编制要求
		/// </summary>
		public string 其他编制要求
		{
			get
			{
				return th;
			}
			set
			{
				if (string.Equals(th, value, StringComparison.Ordinal)) return;
				th = value;
				RaisePropertyChanged("其他编制要求");
			}
		}
		/// <summary>
		/// 盐城市公共资源交易中心开标室
		/// </summary>
		public string 盐城市公共资源交易中心开标室
		{
			get
			{
				return ti;
			}
			set
			{
				if (string.Equals(ti, value, StringComparison.Ordinal)) return;
				ti = value;
				RaisePropertyChanged("盐城市公共资源交易中心开标室");
			}
		}
		/// <summary>
		/// 盐城市公共资源交易中心开标地址
		/// </summary>
		public string 盐城市公共资源交易中心开标地址
		{
			get
			{
				return tj;
			}
			set
			{
				if (string.Equals(tj, value, StringComparison.Ordinal)) return;
				tj = value;
				RaisePropertyChanged("盐城市公共资源交易中心开标地址");
			}
		}
		/// <summary>
		/// 必须出席开标会的人员
		/// </summary>
		public string 必须出席开标会的人员
		{
			get
			{
				return tk;
			}
			set
			{
				if (string.Equals(tk, value, StringComparison.Ordinal)) return;
				tk = value;
				RaisePropertyChanged("必须出席开标会的人员");
			}
		}
		/// <summary>
		/// 解密时间
		/// </summary>
		public string 解密时间
		{
			get
			{
				return tl;
			}
			set
			{
				if (string.Equals(tl, value, StringComparison.Ordinal)) return;
				tl = value;
				RaisePropertyChanged("解密时间");
			}
		}
		/// <summary>
		/// 评标委员会构成人数
		/// </summary>
		public string 评标委员会构成人数
		{
			get
			{
				return tm;
			}
			set
			{
				if (string.Equals(tm, value, StringComparison.Ordinal)) return;
				tm = value;
				RaisePropertyChanged("评标委员会构成人数");
			}
		}
		/// <summary>
		/// 招标人评委人数
		/// </summary>
		public string 招标人评委人数
		{
			get
			{
				return tn;
			}
			set
			{
				if (string.Equals(tn, value, StringComparison.Ordinal)) return;
				tn = value;
				RaisePropertyChanged("招标人评委人数");
			}
		}
		/// <summary>
		/// 本项目是否采用远程评标
		/// </summary>
		public string 本项目是否采用远程评标
		{
			get
			{
				return to;
			}
			set
			{
				if (string.Equals(to, value, StringComparison.Ordinal)) return;
				to = value;
				RaisePropertyChanged("本项目是否采用远程评标");
			}
		}
		/// <summary>
		/// 专家人数
		/// </summary>
		public string 专家人数
		{
			get
			{
				return tp;
			}
			set
			{
				if (string.Equals(tp, value, StringComparison.Ordinal)) return;
				tp = value;
				RaisePropertyChanged("专家人数");
			}
		}
		/// <summary>
		/// 推荐的中标候选人数
		/// </summary>
		public string 推荐的中标候选人数
		{
			get
			{
				return tq;
			}
			set
			{
				if (string.Equals(tq, value, StringComparison.Ordinal)) return;
				tq = value;
				RaisePropertyChanged("推荐的中标候选人数");
			}
		}
		/// <summary>
		/// 是否授权评标委员会确定中标人
		/// </summary>
		public string 是否授权评标委员会确定中标人
		{
			get
			{
				return tr;
			}
			set
			{
				if (string.Equals(tr, value, StringComparison.Ordinal)) return;
				tr = value;
				RaisePropertyChanged("是否授权评标委员会确定中标人");
			}
		}
		/// <summary>
		/// 履约保证金的形式说明
		/// </summary>
		public string 履约保证金的形式说明
		{
			get
			{
				return ts;
			}
			set
			{
				if (string.Equals(ts, value, StringComparison.Ordinal)) return;
				ts = value;
				RaisePropertyChanged("履约保证金的形式说明");
			}
		}
		/// <summary>
		/// 是否履约保证金
		/// </summary>
		public string 是否履约保证金
		{
			get
			{
				return tt;
			}
			set
			{
				if (string.Equals(tt, value, StringComparison.Ordinal)) return;
				tt = value;
				RaisePropertyChanged("是否履约保证金");
			}
		}
		/// <summary>
		/// 异议提出的时间
		/// </summary>
		public string 异议提出的时间
		{
			get
			{
				return tu;
			}
			set
			{
				if (string.Equals(tu, value, StringComparison.Ordinal)) return;
				tu = value;
				RaisePropertyChanged("异议提出的时间");
			}
		}
		/// <summary>
		/// 本工程招标人是否接受投标人的法定代表人担任项目负责人
		/// </summary>
		public string 本工程招标人是否接受投标人的法定代表人担任项目负责人
		{
			get
			{
				return tv;
			}
			set
			{
				if (string.Equals(tv, value, StringComparison.Ordinal)) return;
				tv = value;
				RaisePropertyChanged("本工程招标人是否接受投标人的法定代表人担任项目负责人");
			}
		}
		#endregion
	}
}
