using System;
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using DALMELIO.Framework;
using Newtonsoft.Json;


namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB
{
  public partial class ProjectInfo : NotifyModel
  {
    public bool 省综合评估法_随机抽取使用方法二
    {
      get { return yj; }
      set
      {
        if (yj == value) return;
        yj = value;
        RaisePropertyChanged("省综合评估法_随机抽取使用方法二");
      }
    }
    public bool 省综合评估法_随机抽取使用方法三
    {
      get { return yk; }
      set
      {
        if (yk == value) return;
        yk = value;
        RaisePropertyChanged("省综合评估法_随机抽取使用方法三");
      }
    }
    public bool 省综合评估法_随机抽取使用方法四
    {
      get { return yl; }
      set
      {
        if (yl == value) return;
        yl = value;
        RaisePropertyChanged("省综合评估法_随机抽取使用方法四");
      }
    }
    public bool 省综合评估法_直接确定使用方法四
    {
      get { return ym; }
      set
      {
        if (ym == value) return;
        ym = value;
        RaisePropertyChanged("省综合评估法_直接确定使用方法四");
      }
    }
    public string 省综合评估法_方法四公式
    {
      get { return yn; }
      set
      {
        if (string.Equals(yn, value, StringComparison.Ordinal)) return;
        yn = value;
        RaisePropertyChanged("省综合评估法_方法四公式");
      }
    }
    public string 省综合评估法_每低扣分
    {
      get { return yo; }
      set
      {
        if (string.Equals(yo, value, StringComparison.Ordinal)) return;
        yo = value;
        RaisePropertyChanged("省综合评估法_每低扣分");
      }
    }
    public string 省综合评估法_每高扣分
    {
      get { return yp; }
      set
      {
        if (string.Equals(yp, value, StringComparison.Ordinal)) return;
        yp = value;
        RaisePropertyChanged("省综合评估法_每高扣分");
      }
    }
    public string 省综合评估法_调整权重系数
    {
      get { return yq; }
      set
      {
        if (string.Equals(yq, value, StringComparison.Ordinal)) return;
        yq = value;
        RaisePropertyChanged("省综合评估法_调整权重系数");
      }
    }
    public string 省综合评估法_算术平均值权重系数
    {
      get { return yr; }
      set
      {
        if (string.Equals(yr, value, StringComparison.Ordinal)) return;
        yr = value;
        RaisePropertyChanged("省综合评估法_算术平均值权重系数");
      }
    }
    public string 省综合评估法_偏差金额扣分幅度
    {
      get { return ys; }
      set
      {
        if (string.Equals(ys, value, StringComparison.Ordinal)) return;
        ys = value;
        RaisePropertyChanged("省综合评估法_偏差金额扣分幅度");
      }
    }
    public string 省综合评估法_偏差金额每项扣分
    {
      get { return yt; }
      set
      {
        if (string.Equals(yt, value, StringComparison.Ordinal)) return;
        yt = value;
        RaisePropertyChanged("省综合评估法_偏差金额每项扣分");
      }
    }
    public string 省综合评估法_偏差金额最多扣分
    {
      get { return yu; }
      set
      {
        if (string.Equals(yu, value, StringComparison.Ordinal)) return;
        yu = value;
        RaisePropertyChanged("省综合评估法_偏差金额最多扣分");
      }
    }
    public string 施工组织设计评审方式
    {
      get { return yv; }
      set
      {
        if (string.Equals(yv, value, StringComparison.Ordinal)) return;
        yv = value;
        RaisePropertyChanged("施工组织设计评审方式");
      }
    }
    public string 省综合评估法_评审要点齐全得分
    {
      get { return yw; }
      set
      {
        if (string.Equals(yw, value, StringComparison.Ordinal)) return;
        yw = value;
        RaisePropertyChanged("省综合评估法_评审要点齐全得分");
      }
    }
    public string 省综合评估法_多标段定标方法
    {
      get { return yx; }
      set
      {
        if (string.Equals(yx, value, StringComparison.Ordinal)) return;
        yx = value;
        RaisePropertyChanged("省综合评估法_多标段定标方法");
      }
    }
    public string 省综合评估法_兼投不兼中定标顺序
    {
      get { return yy; }
      set
      {
        if (string.Equals(yy, value, StringComparison.Ordinal)) return;
        yy = value;
        RaisePropertyChanged("省综合评估法_兼投不兼中定标顺序");
      }
    }
    public string 省综合评估法_兼投兼中定标顺序
    {
      get { return yz; }
      set
      {
        if (string.Equals(yz, value, StringComparison.Ordinal)) return;
        yz = value;
        RaisePropertyChanged("省综合评估法_兼投兼中定标顺序");
      }
    }
    public string 省综合评估法_兼投兼中补充说明
    {
      get { return za; }
      set
      {
        if (string.Equals(za, value, StringComparison.Ordinal)) return;
        za = value;
        RaisePropertyChanged("省综合评估法_兼投兼中补充说明");
      }
    }
    public string 省综合评估法_兼投兼中投标人最多中标段数
    {
      get { return zc; }
      set
      {
        if (string.Equals(zc, value, StringComparison.Ordinal)) return;
        zc = value;
        RaisePropertyChanged("省综合评估法_兼投兼中投标人最多中标段数");
      }
    }
    public string 省综合评估法_定标补充规定
    {
      get { return zd; }
      set
      {
        if (string.Equals(zd, value, StringComparison.Ordinal)) return;
        zd = value;
        RaisePropertyChanged("省综合评估法_定标补充规定");
      }
    }
    public string 省综合评估法_项目负责人陈述及答辨备注
    {
      get { return ze; }
      set
      {
        if (string.Equals(ze, value, StringComparison.Ordinal)) return;
        ze = value;
        RaisePropertyChanged("省综合评估法_项目负责人陈述及答辨备注");
      }
    }
    public string 省综合评估法_评标基准值方法一去掉最高和最低值
    {
      get { return zf; }
      set
      {
        if (string.Equals(zf, value, StringComparison.Ordinal)) return;
        zf = value;
        RaisePropertyChanged("省综合评估法_评标基准值方法一去掉最高和最低值");
      }
    }
    public string 省综合评估法_评标基准值方法二去掉最高和最低值
    {
      get { return zg; }
      set
      {
        if (string.Equals(zg, value, StringComparison.Ordinal)) return;
        zg = value;
        RaisePropertyChanged("省综合评估法_评标基准值方法二去掉最高和最低值");
      }
    }
    public string 省综合评估法_评标基准值方法二评标基准价公式
    {
      get { return zh; }
      set
      {
        if (string.Equals(zh, value, StringComparison.Ordinal)) return;
        zh = value;
        RaisePropertyChanged("省综合评估法_评标基准值方法二评标基准价公式");
      }
    }
    public string 省综合评估法_评标基准值方法四评标基准价公式
    {
      get { return zi; }
      set
      {
        if (string.Equals(zi, value, StringComparison.Ordinal)) return;
        zi = value;
        RaisePropertyChanged("省综合评估法_评标基准值方法四评标基准价公式");
      }
    }
    public string 省综合评估法_评标基准值规定范围系数一
    {
      get { return zj; }
      set
      {
        if (string.Equals(zj, value, StringComparison.Ordinal)) return;
        zj = value;
        RaisePropertyChanged("省综合评估法_评标基准值规定范围系数一");
      }
    }
    public string 省综合评估法_评标基准值规定范围系数二
    {
      get { return zk; }
      set
      {
        if (string.Equals(zk, value, StringComparison.Ordinal)) return;
        zk = value;
        RaisePropertyChanged("省综合评估法_评标基准值规定范围系数二");
      }
    }
    public string 省综合评估法_评标基准值规定范围系数三
    {
      get { return zl; }
      set
      {
        if (string.Equals(zl, value, StringComparison.Ordinal)) return;
        zl = value;
        RaisePropertyChanged("省综合评估法_评标基准值规定范围系数三");
      }
    }
    public string 省合理低价法_方法四公式
    {
      get { return zm; }
      set
      {
        if (string.Equals(zm, value, StringComparison.Ordinal)) return;
        zm = value;
        RaisePropertyChanged("省合理低价法_方法四公式");
      }
    }
    public string 省合理低价法_方法一R值
    {
      get { return zn; }
      set
      {
        if (string.Equals(zn, value, StringComparison.Ordinal)) return;
        zn = value;
        RaisePropertyChanged("省合理低价法_方法一R值");
      }
    }
    public string 省合理低价法_方法二R值
    {
      get { return zo; }
      set
      {
        if (string.Equals(zo, value, StringComparison.Ordinal)) return;
        zo = value;
        RaisePropertyChanged("省合理低价法_方法二R值");
      }
    }
    public string 省合理低价法_平均值以上家数
    {
      get { return zp; }
      set
      {
        if (string.Equals(zp, value, StringComparison.Ordinal)) return;
        zp = value;
        RaisePropertyChanged("省合理低价法_平均值以上家数");
      }
    }
    public string 省合理低价法_平均值以下家数
    {
      get { return zq; }
      set
      {
        if (string.Equals(zq, value, StringComparison.Ordinal)) return;
        zq = value;
        RaisePropertyChanged("省合理低价法_平均值以下家数");
      }
    }
    public string 省合理低价法_K值取值范围
    {
      get { return zr; }
      set
      {
        if (string.Equals(zr, value, StringComparison.Ordinal)) return;
        zr = value;
        RaisePropertyChanged("省合理低价法_K值取值范围");
      }
    }
    public string 省合理低价法_K1值取值范围
    {
      get { return zs; }
      set
      {
        if (string.Equals(zs, value, StringComparison.Ordinal)) return;
        zs = value;
        RaisePropertyChanged("省合理低价法_K1值取值范围");
      }
    }
    public string 省合理低价法_Q1值取值范围
    {
      get { return zt; }
      set
      {
        if (string.Equals(zt, value, StringComparison.Ordinal)) return;
        zt = value;
        RaisePropertyChanged("省合理低价法_Q1值取值范围");
      }
    }
    public string 省合理低价法_K2值取值范围
    {
      get { return zu; }
      set
      {
        if (string.Equals(zu, value, StringComparison.Ordinal)) return;
        zu = value;
        RaisePropertyChanged("省合理低价法_K2值取值范围");
      }
    }
    public string 省合理低价法_方法四K值取值范围
    {
      get { return zv; }
      set
      {
        if (string.Equals(zv, value, StringComparison.Ordinal)) return;
        zv = value;
        RaisePropertyChanged("省合理低价法_方法四K值取值范围");
      }
    }
    public string 省合理低价法_Δ值取值范围
    {
      get { return zw; }
      set
      {
        if (string.Equals(zw, value, StringComparison.Ordinal)) return;
        zw = value;
        RaisePropertyChanged("省合理低价法_Δ值取值范围");
      }
    }
    public string 省合理低价法_评标基准价调整方式
    {
      get { return zx; }
      set
      {
        if (string.Equals(zx, value, StringComparison.Ordinal)) return;
        zx = value;
        RaisePropertyChanged("省合理低价法_评标基准价调整方式");
      }
    }
    public string 省合理低价法_每低扣分
    {
      get { return zy; }
      set
      {
        if (string.Equals(zy, value, StringComparison.Ordinal)) return;
        zy = value;
        RaisePropertyChanged("省合理低价法_每低扣分");
      }
    }
    public string 省合理低价法_每高扣分
    {
      get { return zz; }
      set
      {
        if (string.Equals(zz, value, StringComparison.Ordinal)) return;
        zz = value;
        RaisePropertyChanged("省合理低价法_每高扣分");
      }
    }
    public string 省合理低价法_招标控制价下浮比
    {
      get { return aaa; }
      set
      {
        if (string.Equals(aaa, value, StringComparison.Ordinal)) return;
        aaa = value;
        RaisePropertyChanged("省合理低价法_招标控制价下浮比");
      }
    }
    public bool 省合理低价法_随机抽取使用方法一
    {
      get { return aab; }
      set
      {
        if (aab == value) return;
        aab = value;
        RaisePropertyChanged("省合理低价法_随机抽取使用方法一");
      }
    }
    public bool 省合理低价法_随机抽取使用方法二
    {
      get { return aac; }
      set
      {
        if (aac == value) return;
        aac = value;
        RaisePropertyChanged("省合理低价法_随机抽取使用方法二");
      }
    }
    public bool 省合理低价法_随机抽取使用方法三
    {
      get { return aad; }
      set
      {
        if (aad == value) return;
        aad = value;
        RaisePropertyChanged("省合理低价法_随机抽取使用方法三");
      }
    }
    public bool 省合理低价法_随机抽取使用方法四
    {
      get { return aae; }
      set
      {
        if (aae == value) return;
        aae = value;
        RaisePropertyChanged("省合理低价法_随机抽取使用方法四");
      }
    }
    public bool 省合理低价法_直接确定使用方法四
    {
      get { return aaf; }
      set
      {
        if (aaf == value) return;
        aaf = value;
        RaisePropertyChanged("省合理低价法_直接确定使用方法四");
      }
    }
    public string 省合理低价法_调整权重系数
    {
      get { return aag; }
      set
      {
        if (string.Equals(aag, value, StringComparison.Ordinal)) return;
        aag = value;
        RaisePropertyChanged("省合理低价法_调整权重系数");
      }
    }
    public string 省合理低价法_算术平均值权重系数
    {
      get { return aah; }
      set
      {
        if (string.Equals(aah, value, StringComparison.Ordinal)) return;
        aah = value;
        RaisePropertyChanged("省合理低价法_算术平均值权重系数");
      }
    }
    public string 省合理低价法_偏差金额扣分幅度
    {
      get { return aai; }
      set
      {
        if (string.Equals(aai, value, StringComparison.Ordinal)) return;
        aai = value;
        RaisePropertyChanged("省合理低价法_偏差金额扣分幅度");
      }
    }
    public string 省合理低价法_偏差金额每项扣分
    {
      get { return aaj; }
      set
      {
        if (string.Equals(aaj, value, StringComparison.Ordinal)) return;
        aaj = value;
        RaisePropertyChanged("省合理低价法_偏差金额每项扣分");
      }
    }
    public string 省合理低价法_偏差金额最多扣分
    {
      get { return aak; }
      set
      {
        if (string.Equals(aak, value, StringComparison.Ordinal)) return;
        aak = value;
        RaisePropertyChanged("省合理低价法_偏差金额最多扣分");
      }
    }
    public string 省合理低价法_多标段定标方法
    {
      get { return aal; }
      set
      {
        if (string.Equals(aal, value, StringComparison.Ordinal)) return;
        aal = value;
        RaisePropertyChanged("省合理低价法_多标段定标方法");
      }
    }
    public string 省合理低价法_兼投不兼中定标顺序
    {
      get { return aam; }
      set
      {
        if (string.Equals(aam, value, StringComparison.Ordinal)) return;
        aam = value;
        RaisePropertyChanged("省合理低价法_兼投不兼中定标顺序");
      }
    }
    public string 省合理低价法_兼投兼中投标人最多中标段数
    {
      get { return aan; }
      set
      {
        if (string.Equals(aan, value, StringComparison.Ordinal)) return;
        aan = value;
        RaisePropertyChanged("省合理低价法_兼投兼中投标人最多中标段数");
      }
    }
    public string 省合理低价法_兼投兼中定标顺序
    {
      get { return aao; }
      set
      {
        if (string.Equals(aao, value, StringComparison.Ordinal)) return;
        aao = value;
        RaisePropertyChanged("省合理低价法_兼投兼中定标顺序");
      }
    }
    public string 省合理低价法_兼投兼中补充说明
    {
      get { return aap; }
      set
      {
        if (string.Equals(aap, value, StringComparison.Ordinal)) return;
        aap = value;
        RaisePropertyChanged("省合理低价法_兼投兼中补充说明");
      }
    }
    public string 省合理低价法_定标补充规定
    {
      get { return aaq; }
      set
      {
        if (string.Equals(aaq, value, StringComparison.Ordinal)) return;
        aaq = value;
        RaisePropertyChanged("省合理低价法_定标补充规定");
      }
    }
    public string 省合理低价法_评标基准值方法一去掉最高和最低值
    {
      get { return aar; }
      set
      {
        if (string.Equals(aar, value, StringComparison.Ordinal)) return;
        aar = value;
        RaisePropertyChanged("省合理低价法_评标基准值方法一去掉最高和最低值");
      }
    }
    public string 省合理低价法_评标基准值方法二去掉最高和最低值
    {
      get { return aas; }
      set
      {
        if (string.Equals(aas, value, StringComparison.Ordinal)) return;
        aas = value;
        RaisePropertyChanged("省合理低价法_评标基准值方法二去掉最高和最低值");
      }
    }
    public string 省合理低价法_评标基准值方法二评标基准价公式
    {
      get { return aat; }
      set
      {
        if (string.Equals(aat, value, StringComparison.Ordinal)) return;
        aat = value;
        RaisePropertyChanged("省合理低价法_评标基准值方法二评标基准价公式");
      }
    }
    public string 省合理低价法_评标基准值方法四评标基准价公式
    {
      get { return aau; }
      set
      {
        if (string.Equals(aau, value, StringComparison.Ordinal)) return;
        aau = value;
        RaisePropertyChanged("省合理低价法_评标基准值方法四评标基准价公式");
      }
    }
    public string 省合理低价法_评标基准值规定范围系数一
    {
      get { return aav; }
      set
      {
        if (string.Equals(aav, value, StringComparison.Ordinal)) return;
        aav = value;
        RaisePropertyChanged("省合理低价法_评标基准值规定范围系数一");
      }
    }
    public string 省合理低价法_评标基准值规定范围系数二
    {
      get { return aaw; }
      set
      {
        if (string.Equals(aaw, value, StringComparison.Ordinal)) return;
        aaw = value;
        RaisePropertyChanged("省合理低价法_评标基准值规定范围系数二");
      }
    }
    public string 省合理低价法_评标基准值规定范围系数三
    {
      get { return aax; }
      set
      {
        if (string.Equals(aax, value, StringComparison.Ordinal)) return;
        aax = value;
        RaisePropertyChanged("省合理低价法_评标基准值规定范围系数三");
      }
    }
    public string 发包人全称
    {
      get { return aay; }
      set
      {
        if (string.Equals(aay, value, StringComparison.Ordinal)) return;
        aay = value;
        RaisePropertyChanged("发包人全称");
      }
    }
    public string 承包人全称
    {
      get { return aaz; }
      set
      {
        if (string.Equals(aaz, value, StringComparison.Ordinal)) return;
        aaz = value;
        RaisePropertyChanged("承包人全称");
      }
    }
    public string 工程施工及有关事项
    {
      get { return aba; }
      set
      {
        if (string.Equals(aba, value, StringComparison.Ordinal)) return;
        aba = value;
        RaisePropertyChanged("工程施工及有关事项");
      }
    }
    public string 工程立项批准文号
    {
      get { return abb; }
      set
      {
        if (string.Equals(abb, value, StringComparison.Ordinal)) return;
        abb = value;
        RaisePropertyChanged("工程立项批准文号");
      }
    }
    public string 工程内容
    {
      get { return abc; }
      set
      {
        if (string.Equals(abc, value, StringComparison.Ordinal)) return;
        abc = value;
        RaisePropertyChanged("工程内容");
      }
    }
    public string 工程承包范围
    {
      get { return abd; }
      set
      {
        if (string.Equals(abd, value, StringComparison.Ordinal)) return;
        abd = value;
        RaisePropertyChanged("工程承包范围");
      }
    }
    public string 合同协议书计划开工日期
    {
      get { return abe; }
      set
      {
        if (string.Equals(abe, value, StringComparison.Ordinal)) return;
        abe = value;
        RaisePropertyChanged("合同协议书计划开工日期");
      }
    }
    public string 合同协议书计划竣工日期
    {
      get { return abf; }
      set
      {
        if (string.Equals(abf, value, StringComparison.Ordinal)) return;
        abf = value;
        RaisePropertyChanged("合同协议书计划竣工日期");
      }
    }
    public string 质量标准
    {
      get { return abg; }
      set
      {
        if (string.Equals(abg, value, StringComparison.Ordinal)) return;
        abg = value;
        RaisePropertyChanged("质量标准");
      }
    }
    public string 签约合同价
    {
      get { return abh; }
      set
      {
        if (string.Equals(abh, value, StringComparison.Ordinal)) return;
        abh = value;
        RaisePropertyChanged("签约合同价");
      }
    }
    public string 安全文明施工费
    {
      get { return abi; }
      set
      {
        if (string.Equals(abi, value, StringComparison.Ordinal)) return;
        abi = value;
        RaisePropertyChanged("安全文明施工费");
      }
    }
    public string 材料和工程设备暂估价金额
    {
      get { return abj; }
      set
      {
        if (string.Equals(abj, value, StringComparison.Ordinal)) return;
        abj = value;
        RaisePropertyChanged("材料和工程设备暂估价金额");
      }
    }
    public string 专业工程暂估价金额
    {
      get { return abk; }
      set
      {
        if (string.Equals(abk, value, StringComparison.Ordinal)) return;
        abk = value;
        RaisePropertyChanged("专业工程暂估价金额");
      }
    }
    public string 暂列金额
    {
      get { return abl; }
      set
      {
        if (string.Equals(abl, value, StringComparison.Ordinal)) return;
        abl = value;
        RaisePropertyChanged("暂列金额");
      }
    }
    public string 合同协议书_合同价格形式
    {
      get { return abm; }
      set
      {
        if (string.Equals(abm, value, StringComparison.Ordinal)) return;
        abm = value;
        RaisePropertyChanged("合同协议书_合同价格形式");
      }
    }
    public string 承包人项目经理
    {
      get { return abn; }
      set
      {
        if (string.Equals(abn, value, StringComparison.Ordinal)) return;
        abn = value;
        RaisePropertyChanged("承包人项目经理");
      }
    }
    public string 签订时间
    {
      get { return abo; }
      set
      {
        if (string.Equals(abo, value, StringComparison.Ordinal)) return;
        abo = value;
        RaisePropertyChanged("签订时间");
      }
    }
    public string 签订地点
    {
      get { return abp; }
      set
      {
        if (string.Equals(abp, value, StringComparison.Ordinal)) return;
        abp = value;
        RaisePropertyChanged("签订地点");
      }
    }
  }
}
