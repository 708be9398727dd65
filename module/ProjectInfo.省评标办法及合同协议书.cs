/*
 * Holds a large set of editable project settings and contract fields as observable properties,
 * each either a text value or a true/false flag kept in its own private backing field. Every
 * setter follows one pattern: compare the incoming value with the stored one, return with no side
 * effect when they match, otherwise store it and then raise a change notification carrying the
 * property's name as a literal string. No setter parses, validates or links one value to another,
 * so properties can be set in any order and independently. Two parallel groups of scoring-method
 * settings have the same shape but never share storage.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using DALMELIO.Framework;
using Newtonsoft.Json;


namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB
{
  public partial class ProjectInfo : NotifyModel
  {
    /// <summary>
    /// The bool setters compare with ==, so assigning true over a stored true returns at once and
    /// raises nothing; only a real flip from false to true, or back, reaches listeners.
    /// </summary>
    public bool 省综合评估法_随机抽取使用方法二
    {
      get { return _省综合评估法_随机抽取使用方法二; }
      set
      {
        // The early return keeps repeated assignments of the same value from sending
        // notifications, so a caller can write the current value back any number of times without
        // listeners seeing a change.
        if (_省综合评估法_随机抽取使用方法二 == value) return;
        _省综合评估法_随机抽取使用方法二 = value;
        // The notification is raised after the field is assigned, so a handler that reads the
        // property while handling it already sees the new value rather than the old one.
        RaisePropertyChanged("省综合评估法_随机抽取使用方法二");
      }
    }
    /// <summary>
    /// These method flags are independent: setting this one to true does not clear 省综合评估法_随机抽取使用方法二
    /// or 省综合评估法_随机抽取使用方法四, so any combination, including all true or all false, can be stored at
    /// once.
    /// </summary>
    public bool 省综合评估法_随机抽取使用方法三
    {
      get { return _省综合评估法_随机抽取使用方法三; }
      set
      {
        if (_省综合评估法_随机抽取使用方法三 == value) return;
        _省综合评估法_随机抽取使用方法三 = value;
        RaisePropertyChanged("省综合评估法_随机抽取使用方法三");
      }
    }
    public bool 省综合评估法_随机抽取使用方法四
    {
      get { return _省综合评估法_随机抽取使用方法四; }
      set
      {
        if (_省综合评估法_随机抽取使用方法四 == value) return;
        _省综合评估法_随机抽取使用方法四 = value;
        RaisePropertyChanged("省综合评估法_随机抽取使用方法四");
      }
    }
    /// <summary>
    /// Nothing here ties this flag to 省综合评估法_随机抽取使用方法四; both can be true together, and which one
    /// wins is left to whatever code reads them.
    /// </summary>
    public bool 省综合评估法_直接确定使用方法四
    {
      get { return _省综合评估法_直接确定使用方法四; }
      set
      {
        if (_省综合评估法_直接确定使用方法四 == value) return;
        _省综合评估法_直接确定使用方法四 = value;
        RaisePropertyChanged("省综合评估法_直接确定使用方法四");
      }
    }
    /// <summary>
    /// String setters use ordinal comparison, so a stored null followed by another null is equal
    /// and raises nothing, while null replaced by an empty string counts as a change and notifies.
    /// </summary>
    public string 省综合评估法_方法四公式
    {
      get { return _省综合评估法_方法四公式; }
      set
      {
        // Ordinal comparison is case- and character-exact: a stored "A" replaced by "a" notifies,
        // and "0.5" replaced by "0.50" also notifies even though both read as the same number.
        if (string.Equals(_省综合评估法_方法四公式, value, StringComparison.Ordinal)) return;
        _省综合评估法_方法四公式 = value;
        RaisePropertyChanged("省综合评估法_方法四公式");
      }
    }
    /// <summary>
    /// The value is kept as text with no parsing or range check, so input such as "abc" or " 2 "
    /// with surrounding spaces is stored exactly as given; converting it to a number is up to the
    /// reader.
    /// </summary>
    public string 省综合评估法_每低扣分
    {
      get { return _省综合评估法_每低扣分; }
      set
      {
        if (string.Equals(_省综合评估法_每低扣分, value, StringComparison.Ordinal)) return;
        _省综合评估法_每低扣分 = value;
        RaisePropertyChanged("省综合评估法_每低扣分");
      }
    }
    public string 省综合评估法_每高扣分
    {
      get { return _省综合评估法_每高扣分; }
      set
      {
        if (string.Equals(_省综合评估法_每高扣分, value, StringComparison.Ordinal)) return;
        _省综合评估法_每高扣分 = value;
        RaisePropertyChanged("省综合评估法_每高扣分");
      }
    }
    /// <summary>
    /// This coefficient and 省综合评估法_算术平均值权重系数 are stored separately; nothing here checks that the
    /// two add up to any total, so each keeps whatever text was last assigned.
    /// </summary>
    public string 省综合评估法_调整权重系数
    {
      get { return _省综合评估法_调整权重系数; }
      set
      {
        if (string.Equals(_省综合评估法_调整权重系数, value, StringComparison.Ordinal)) return;
        _省综合评估法_调整权重系数 = value;
        RaisePropertyChanged("省综合评估法_调整权重系数");
      }
    }
    public string 省综合评估法_算术平均值权重系数
    {
      get { return _省综合评估法_算术平均值权重系数; }
      set
      {
        if (string.Equals(_省综合评估法_算术平均值权重系数, value, StringComparison.Ordinal)) return;
        _省综合评估法_算术平均值权重系数 = value;
        RaisePropertyChanged("省综合评估法_算术平均值权重系数");
      }
    }
    public string 省综合评估法_偏差金额扣分幅度
    {
      get { return _省综合评估法_偏差金额扣分幅度; }
      set
      {
        if (string.Equals(_省综合评估法_偏差金额扣分幅度, value, StringComparison.Ordinal)) return;
        _省综合评估法_偏差金额扣分幅度 = value;
        RaisePropertyChanged("省综合评估法_偏差金额扣分幅度");
      }
    }
    /// <summary>
    /// No relation between 省综合评估法_偏差金额每项扣分 and 省综合评估法_偏差金额最多扣分 is enforced here: a per-item value
    /// larger than the maximum is still stored, and setting the maximum does not clamp it.
    /// </summary>
    public string 省综合评估法_偏差金额每项扣分
    {
      get { return _省综合评估法_偏差金额每项扣分; }
      set
      {
        if (string.Equals(_省综合评估法_偏差金额每项扣分, value, StringComparison.Ordinal)) return;
        _省综合评估法_偏差金额每项扣分 = value;
        RaisePropertyChanged("省综合评估法_偏差金额每项扣分");
      }
    }
    public string 省综合评估法_偏差金额最多扣分
    {
      get { return _省综合评估法_偏差金额最多扣分; }
      set
      {
        if (string.Equals(_省综合评估法_偏差金额最多扣分, value, StringComparison.Ordinal)) return;
        _省综合评估法_偏差金额最多扣分 = value;
        RaisePropertyChanged("省综合评估法_偏差金额最多扣分");
      }
    }
    public string 施工组织设计评审方式
    {
      get { return _施工组织设计评审方式; }
      set
      {
        if (string.Equals(_施工组织设计评审方式, value, StringComparison.Ordinal)) return;
        _施工组织设计评审方式 = value;
        // The literal must match the property name character for character; if the property is
        // renamed and this string is not, listeners bound by name stop receiving updates for it.
        RaisePropertyChanged("施工组织设计评审方式");
      }
    }
    public string 省综合评估法_评审要点齐全得分
    {
      get { return _省综合评估法_评审要点齐全得分; }
      set
      {
        if (string.Equals(_省综合评估法_评审要点齐全得分, value, StringComparison.Ordinal)) return;
        _省综合评估法_评审要点齐全得分 = value;
        RaisePropertyChanged("省综合评估法_评审要点齐全得分");
      }
    }
    public string 省综合评估法_多标段定标方法
    {
      get { return _省综合评估法_多标段定标方法; }
      set
      {
        if (string.Equals(_省综合评估法_多标段定标方法, value, StringComparison.Ordinal)) return;
        _省综合评估法_多标段定标方法 = value;
        RaisePropertyChanged("省综合评估法_多标段定标方法");
      }
    }
    public string 省综合评估法_兼投不兼中定标顺序
    {
      get { return _省综合评估法_兼投不兼中定标顺序; }
      set
      {
        if (string.Equals(_省综合评估法_兼投不兼中定标顺序, value, StringComparison.Ordinal)) return;
        _省综合评估法_兼投不兼中定标顺序 = value;
        RaisePropertyChanged("省综合评估法_兼投不兼中定标顺序");
      }
    }
    public string 省综合评估法_兼投兼中定标顺序
    {
      get { return _省综合评估法_兼投兼中定标顺序; }
      set
      {
        if (string.Equals(_省综合评估法_兼投兼中定标顺序, value, StringComparison.Ordinal)) return;
        _省综合评估法_兼投兼中定标顺序 = value;
        RaisePropertyChanged("省综合评估法_兼投兼中定标顺序");
      }
    }
    public string 省综合评估法_兼投兼中补充说明
    {
      get { return _省综合评估法_兼投兼中补充说明; }
      set
      {
        if (string.Equals(_省综合评估法_兼投兼中补充说明, value, StringComparison.Ordinal)) return;
        _省综合评估法_兼投兼中补充说明 = value;
        RaisePropertyChanged("省综合评估法_兼投兼中补充说明");
      }
    }
    /// <summary>
    /// Kept as text, so "3" and "03" are different values to the ordinal check: replacing one with
    /// the other raises a notification even though both read as the same count.
    /// </summary>
    public string 省综合评估法_兼投兼中投标人最多中标段数
    {
      get { return _省综合评估法_兼投兼中投标人最多中标段数; }
      set
      {
        if (string.Equals(_省综合评估法_兼投兼中投标人最多中标段数, value, StringComparison.Ordinal)) return;
        _省综合评估法_兼投兼中投标人最多中标段数 = value;
        RaisePropertyChanged("省综合评估法_兼投兼中投标人最多中标段数");
      }
    }
    public string 省综合评估法_定标补充规定
    {
      get { return _省综合评估法_定标补充规定; }
      set
      {
        if (string.Equals(_省综合评估法_定标补充规定, value, StringComparison.Ordinal)) return;
        _省综合评估法_定标补充规定 = value;
        RaisePropertyChanged("省综合评估法_定标补充规定");
      }
    }
    /// <summary>
    /// Free text with no length limit; assigning null over a non-null value is a change under the
    /// ordinal check and notifies like any other edit.
    /// </summary>
    public string 省综合评估法_项目负责人陈述及答辨备注
    {
      get { return _省综合评估法_项目负责人陈述及答辨备注; }
      set
      {
        if (string.Equals(_省综合评估法_项目负责人陈述及答辨备注, value, StringComparison.Ordinal)) return;
        _省综合评估法_项目负责人陈述及答辨备注 = value;
        RaisePropertyChanged("省综合评估法_项目负责人陈述及答辨备注");
      }
    }
    public string 省综合评估法_评标基准值方法一去掉最高和最低值
    {
      get { return _省综合评估法_评标基准值方法一去掉最高和最低值; }
      set
      {
        if (string.Equals(_省综合评估法_评标基准值方法一去掉最高和最低值, value, StringComparison.Ordinal)) return;
        _省综合评估法_评标基准值方法一去掉最高和最低值 = value;
        RaisePropertyChanged("省综合评估法_评标基准值方法一去掉最高和最低值");
      }
    }
    public string 省综合评估法_评标基准值方法二去掉最高和最低值
    {
      get { return _省综合评估法_评标基准值方法二去掉最高和最低值; }
      set
      {
        if (string.Equals(_省综合评估法_评标基准值方法二去掉最高和最低值, value, StringComparison.Ordinal)) return;
        _省综合评估法_评标基准值方法二去掉最高和最低值 = value;
        RaisePropertyChanged("省综合评估法_评标基准值方法二去掉最高和最低值");
      }
    }
    public string 省综合评估法_评标基准值方法二评标基准价公式
    {
      get { return _省综合评估法_评标基准值方法二评标基准价公式; }
      set
      {
        if (string.Equals(_省综合评估法_评标基准值方法二评标基准价公式, value, StringComparison.Ordinal)) return;
        _省综合评估法_评标基准值方法二评标基准价公式 = value;
        RaisePropertyChanged("省综合评估法_评标基准值方法二评标基准价公式");
      }
    }
    public string 省综合评估法_评标基准值方法四评标基准价公式
    {
      get { return _省综合评估法_评标基准值方法四评标基准价公式; }
      set
      {
        if (string.Equals(_省综合评估法_评标基准值方法四评标基准价公式, value, StringComparison.Ordinal)) return;
        _省综合评估法_评标基准值方法四评标基准价公式 = value;
        RaisePropertyChanged("省综合评估法_评标基准值方法四评标基准价公式");
      }
    }
    /// <summary>
    /// The three range coefficients 一, 二 and 三 are independent fields; nothing here keeps them in
    /// any order or distinct, so all three may hold the same text.
    /// </summary>
    public string 省综合评估法_评标基准值规定范围系数一
    {
      get { return _省综合评估法_评标基准值规定范围系数一; }
      set
      {
        if (string.Equals(_省综合评估法_评标基准值规定范围系数一, value, StringComparison.Ordinal)) return;
        _省综合评估法_评标基准值规定范围系数一 = value;
        RaisePropertyChanged("省综合评估法_评标基准值规定范围系数一");
      }
    }
    public string 省综合评估法_评标基准值规定范围系数二
    {
      get { return _省综合评估法_评标基准值规定范围系数二; }
      set
      {
        if (string.Equals(_省综合评估法_评标基准值规定范围系数二, value, StringComparison.Ordinal)) return;
        _省综合评估法_评标基准值规定范围系数二 = value;
        RaisePropertyChanged("省综合评估法_评标基准值规定范围系数二");
      }
    }
    public string 省综合评估法_评标基准值规定范围系数三
    {
      get { return _省综合评估法_评标基准值规定范围系数三; }
      set
      {
        if (string.Equals(_省综合评估法_评标基准值规定范围系数三, value, StringComparison.Ordinal)) return;
        _省综合评估法_评标基准值规定范围系数三 = value;
        RaisePropertyChanged("省综合评估法_评标基准值规定范围系数三");
      }
    }
    /// <summary>
    /// Starts the 省合理低价法 group, which mirrors the 省综合评估法 properties with separate fields: changing
    /// this value leaves 省综合评估法_方法四公式 untouched and raises only its own name.
    /// </summary>
    public string 省合理低价法_方法四公式
    {
      get { return _省合理低价法_方法四公式; }
      set
      {
        if (string.Equals(_省合理低价法_方法四公式, value, StringComparison.Ordinal)) return;
        _省合理低价法_方法四公式 = value;
        RaisePropertyChanged("省合理低价法_方法四公式");
      }
    }
    public string 省合理低价法_方法一R值
    {
      get { return _省合理低价法_方法一R值; }
      set
      {
        if (string.Equals(_省合理低价法_方法一R值, value, StringComparison.Ordinal)) return;
        _省合理低价法_方法一R值 = value;
        RaisePropertyChanged("省合理低价法_方法一R值");
      }
    }
    public string 省合理低价法_方法二R值
    {
      get { return _省合理低价法_方法二R值; }
      set
      {
        if (string.Equals(_省合理低价法_方法二R值, value, StringComparison.Ordinal)) return;
        _省合理低价法_方法二R值 = value;
        RaisePropertyChanged("省合理低价法_方法二R值");
      }
    }
    public string 省合理低价法_平均值以上家数
    {
      get { return _省合理低价法_平均值以上家数; }
      set
      {
        if (string.Equals(_省合理低价法_平均值以上家数, value, StringComparison.Ordinal)) return;
        _省合理低价法_平均值以上家数 = value;
        RaisePropertyChanged("省合理低价法_平均值以上家数");
      }
    }
    public string 省合理低价法_平均值以下家数
    {
      get { return _省合理低价法_平均值以下家数; }
      set
      {
        if (string.Equals(_省合理低价法_平均值以下家数, value, StringComparison.Ordinal)) return;
        _省合理低价法_平均值以下家数 = value;
        RaisePropertyChanged("省合理低价法_平均值以下家数");
      }
    }
    /// <summary>
    /// A range is held as one string, so text such as "0.95-0.98" is stored whole; splitting it
    /// into lower and upper bounds, and checking their order, happens outside this setter.
    /// </summary>
    public string 省合理低价法_K值取值范围
    {
      get { return _省合理低价法_K值取值范围; }
      set
      {
        if (string.Equals(_省合理低价法_K值取值范围, value, StringComparison.Ordinal)) return;
        _省合理低价法_K值取值范围 = value;
        RaisePropertyChanged("省合理低价法_K值取值范围");
      }
    }
    public string 省合理低价法_K1值取值范围
    {
      get { return _省合理低价法_K1值取值范围; }
      set
      {
        if (string.Equals(_省合理低价法_K1值取值范围, value, StringComparison.Ordinal)) return;
        _省合理低价法_K1值取值范围 = value;
        RaisePropertyChanged("省合理低价法_K1值取值范围");
      }
    }
    public string 省合理低价法_Q1值取值范围
    {
      get { return _省合理低价法_Q1值取值范围; }
      set
      {
        if (string.Equals(_省合理低价法_Q1值取值范围, value, StringComparison.Ordinal)) return;
        _省合理低价法_Q1值取值范围 = value;
        RaisePropertyChanged("省合理低价法_Q1值取值范围");
      }
    }
    public string 省合理低价法_K2值取值范围
    {
      get { return _省合理低价法_K2值取值范围; }
      set
      {
        if (string.Equals(_省合理低价法_K2值取值范围, value, StringComparison.Ordinal)) return;
        _省合理低价法_K2值取值范围 = value;
        RaisePropertyChanged("省合理低价法_K2值取值范围");
      }
    }
    public string 省合理低价法_方法四K值取值范围
    {
      get { return _省合理低价法_方法四K值取值范围; }
      set
      {
        if (string.Equals(_省合理低价法_方法四K值取值范围, value, StringComparison.Ordinal)) return;
        _省合理低价法_方法四K值取值范围 = value;
        RaisePropertyChanged("省合理低价法_方法四K值取值范围");
      }
    }
    /// <summary>
    /// The Δ character is part of both the property name and the notification literal, so any
    /// listener bound by name must use the identical character.
    /// </summary>
    public string 省合理低价法_Δ值取值范围
    {
      get { return _省合理低价法_Δ值取值范围; }
      set
      {
        if (string.Equals(_省合理低价法_Δ值取值范围, value, StringComparison.Ordinal)) return;
        _省合理低价法_Δ值取值范围 = value;
        RaisePropertyChanged("省合理低价法_Δ值取值范围");
      }
    }
    public string 省合理低价法_评标基准价调整方式
    {
      get { return _省合理低价法_评标基准价调整方式; }
      set
      {
        if (string.Equals(_省合理低价法_评标基准价调整方式, value, StringComparison.Ordinal)) return;
        _省合理低价法_评标基准价调整方式 = value;
        RaisePropertyChanged("省合理低价法_评标基准价调整方式");
      }
    }
    public string 省合理低价法_每低扣分
    {
      get { return _省合理低价法_每低扣分; }
      set
      {
        if (string.Equals(_省合理低价法_每低扣分, value, StringComparison.Ordinal)) return;
        _省合理低价法_每低扣分 = value;
        RaisePropertyChanged("省合理低价法_每低扣分");
      }
    }
    public string 省合理低价法_每高扣分
    {
      get { return _省合理低价法_每高扣分; }
      set
      {
        if (string.Equals(_省合理低价法_每高扣分, value, StringComparison.Ordinal)) return;
        _省合理低价法_每高扣分 = value;
        RaisePropertyChanged("省合理低价法_每高扣分");
      }
    }
    public string 省合理低价法_招标控制价下浮比
    {
      get { return _省合理低价法_招标控制价下浮比; }
      set
      {
        if (string.Equals(_省合理低价法_招标控制价下浮比, value, StringComparison.Ordinal)) return;
        _省合理低价法_招标控制价下浮比 = value;
        RaisePropertyChanged("省合理低价法_招标控制价下浮比");
      }
    }
    /// <summary>
    /// These five flags belong only to the 省合理低价法 group; setting them has no effect on the 省综合评估法
    /// flags, and none of them clears another when set to true.
    /// </summary>
    public bool 省合理低价法_随机抽取使用方法一
    {
      get { return _省合理低价法_随机抽取使用方法一; }
      set
      {
        if (_省合理低价法_随机抽取使用方法一 == value) return;
        _省合理低价法_随机抽取使用方法一 = value;
        RaisePropertyChanged("省合理低价法_随机抽取使用方法一");
      }
    }
    public bool 省合理低价法_随机抽取使用方法二
    {
      get { return _省合理低价法_随机抽取使用方法二; }
      set
      {
        if (_省合理低价法_随机抽取使用方法二 == value) return;
        _省合理低价法_随机抽取使用方法二 = value;
        RaisePropertyChanged("省合理低价法_随机抽取使用方法二");
      }
    }
    public bool 省合理低价法_随机抽取使用方法三
    {
      get { return _省合理低价法_随机抽取使用方法三; }
      set
      {
        if (_省合理低价法_随机抽取使用方法三 == value) return;
        _省合理低价法_随机抽取使用方法三 = value;
        RaisePropertyChanged("省合理低价法_随机抽取使用方法三");
      }
    }
    public bool 省合理低价法_随机抽取使用方法四
    {
      get { return _省合理低价法_随机抽取使用方法四; }
      set
      {
        if (_省合理低价法_随机抽取使用方法四 == value) return;
        _省合理低价法_随机抽取使用方法四 = value;
        RaisePropertyChanged("省合理低价法_随机抽取使用方法四");
      }
    }
    public bool 省合理低价法_直接确定使用方法四
    {
      get { return _省合理低价法_直接确定使用方法四; }
      set
      {
        if (_省合理低价法_直接确定使用方法四 == value) return;
        _省合理低价法_直接确定使用方法四 = value;
        RaisePropertyChanged("省合理低价法_直接确定使用方法四");
      }
    }
    public string 省合理低价法_调整权重系数
    {
      get { return _省合理低价法_调整权重系数; }
      set
      {
        if (string.Equals(_省合理低价法_调整权重系数, value, StringComparison.Ordinal)) return;
        _省合理低价法_调整权重系数 = value;
        RaisePropertyChanged("省合理低价法_调整权重系数");
      }
    }
    public string 省合理低价法_算术平均值权重系数
    {
      get { return _省合理低价法_算术平均值权重系数; }
      set
      {
        if (string.Equals(_省合理低价法_算术平均值权重系数, value, StringComparison.Ordinal)) return;
        _省合理低价法_算术平均值权重系数 = value;
        RaisePropertyChanged("省合理低价法_算术平均值权重系数");
      }
    }
    public string 省合理低价法_偏差金额扣分幅度
    {
      get { return _省合理低价法_偏差金额扣分幅度; }
      set
      {
        if (string.Equals(_省合理低价法_偏差金额扣分幅度, value, StringComparison.Ordinal)) return;
        _省合理低价法_偏差金额扣分幅度 = value;
        RaisePropertyChanged("省合理低价法_偏差金额扣分幅度");
      }
    }
    public string 省合理低价法_偏差金额每项扣分
    {
      get { return _省合理低价法_偏差金额每项扣分; }
      set
      {
        if (string.Equals(_省合理低价法_偏差金额每项扣分, value, StringComparison.Ordinal)) return;
        _省合理低价法_偏差金额每项扣分 = value;
        RaisePropertyChanged("省合理低价法_偏差金额每项扣分");
      }
    }
    public string 省合理低价法_偏差金额最多扣分
    {
      get { return _省合理低价法_偏差金额最多扣分; }
      set
      {
        if (string.Equals(_省合理低价法_偏差金额最多扣分, value, StringComparison.Ordinal)) return;
        _省合理低价法_偏差金额最多扣分 = value;
        RaisePropertyChanged("省合理低价法_偏差金额最多扣分");
      }
    }
    /// <summary>
    /// The multi-section settings are plain strings rather than an enumeration, so any text is
    /// accepted and two spellings of the same choice compare as different values.
    /// </summary>
    public string 省合理低价法_多标段定标方法
    {
      get { return _省合理低价法_多标段定标方法; }
      set
      {
        if (string.Equals(_省合理低价法_多标段定标方法, value, StringComparison.Ordinal)) return;
        _省合理低价法_多标段定标方法 = value;
        RaisePropertyChanged("省合理低价法_多标段定标方法");
      }
    }
    public string 省合理低价法_兼投不兼中定标顺序
    {
      get { return _省合理低价法_兼投不兼中定标顺序; }
      set
      {
        if (string.Equals(_省合理低价法_兼投不兼中定标顺序, value, StringComparison.Ordinal)) return;
        _省合理低价法_兼投不兼中定标顺序 = value;
        RaisePropertyChanged("省合理低价法_兼投不兼中定标顺序");
      }
    }
    public string 省合理低价法_兼投兼中投标人最多中标段数
    {
      get { return _省合理低价法_兼投兼中投标人最多中标段数; }
      set
      {
        if (string.Equals(_省合理低价法_兼投兼中投标人最多中标段数, value, StringComparison.Ordinal)) return;
        _省合理低价法_兼投兼中投标人最多中标段数 = value;
        RaisePropertyChanged("省合理低价法_兼投兼中投标人最多中标段数");
      }
    }
    public string 省合理低价法_兼投兼中定标顺序
    {
      get { return _省合理低价法_兼投兼中定标顺序; }
      set
      {
        if (string.Equals(_省合理低价法_兼投兼中定标顺序, value, StringComparison.Ordinal)) return;
        _省合理低价法_兼投兼中定标顺序 = value;
        RaisePropertyChanged("省合理低价法_兼投兼中定标顺序");
      }
    }
    public string 省合理低价法_兼投兼中补充说明
    {
      get { return _省合理低价法_兼投兼中补充说明; }
      set
      {
        if (string.Equals(_省合理低价法_兼投兼中补充说明, value, StringComparison.Ordinal)) return;
        _省合理低价法_兼投兼中补充说明 = value;
        RaisePropertyChanged("省合理低价法_兼投兼中补充说明");
      }
    }
    public string 省合理低价法_定标补充规定
    {
      get { return _省合理低价法_定标补充规定; }
      set
      {
        if (string.Equals(_省合理低价法_定标补充规定, value, StringComparison.Ordinal)) return;
        _省合理低价法_定标补充规定 = value;
        RaisePropertyChanged("省合理低价法_定标补充规定");
      }
    }
    public string 省合理低价法_评标基准值方法一去掉最高和最低值
    {
      get { return _省合理低价法_评标基准值方法一去掉最高和最低值; }
      set
      {
        if (string.Equals(_省合理低价法_评标基准值方法一去掉最高和最低值, value, StringComparison.Ordinal)) return;
        _省合理低价法_评标基准值方法一去掉最高和最低值 = value;
        RaisePropertyChanged("省合理低价法_评标基准值方法一去掉最高和最低值");
      }
    }
    public string 省合理低价法_评标基准值方法二去掉最高和最低值
    {
      get { return _省合理低价法_评标基准值方法二去掉最高和最低值; }
      set
      {
        if (string.Equals(_省合理低价法_评标基准值方法二去掉最高和最低值, value, StringComparison.Ordinal)) return;
        _省合理低价法_评标基准值方法二去掉最高和最低值 = value;
        RaisePropertyChanged("省合理低价法_评标基准值方法二去掉最高和最低值");
      }
    }
    public string 省合理低价法_评标基准值方法二评标基准价公式
    {
      get { return _省合理低价法_评标基准值方法二评标基准价公式; }
      set
      {
        if (string.Equals(_省合理低价法_评标基准值方法二评标基准价公式, value, StringComparison.Ordinal)) return;
        _省合理低价法_评标基准值方法二评标基准价公式 = value;
        RaisePropertyChanged("省合理低价法_评标基准值方法二评标基准价公式");
      }
    }
    public string 省合理低价法_评标基准值方法四评标基准价公式
    {
      get { return _省合理低价法_评标基准值方法四评标基准价公式; }
      set
      {
        if (string.Equals(_省合理低价法_评标基准值方法四评标基准价公式, value, StringComparison.Ordinal)) return;
        _省合理低价法_评标基准值方法四评标基准价公式 = value;
        RaisePropertyChanged("省合理低价法_评标基准值方法四评标基准价公式");
      }
    }
    public string 省合理低价法_评标基准值规定范围系数一
    {
      get { return _省合理低价法_评标基准值规定范围系数一; }
      set
      {
        if (string.Equals(_省合理低价法_评标基准值规定范围系数一, value, StringComparison.Ordinal)) return;
        _省合理低价法_评标基准值规定范围系数一 = value;
        RaisePropertyChanged("省合理低价法_评标基准值规定范围系数一");
      }
    }
    public string 省合理低价法_评标基准值规定范围系数二
    {
      get { return _省合理低价法_评标基准值规定范围系数二; }
      set
      {
        if (string.Equals(_省合理低价法_评标基准值规定范围系数二, value, StringComparison.Ordinal)) return;
        _省合理低价法_评标基准值规定范围系数二 = value;
        RaisePropertyChanged("省合理低价法_评标基准值规定范围系数二");
      }
    }
    public string 省合理低价法_评标基准值规定范围系数三
    {
      get { return _省合理低价法_评标基准值规定范围系数三; }
      set
      {
        if (string.Equals(_省合理低价法_评标基准值规定范围系数三, value, StringComparison.Ordinal)) return;
        _省合理低价法_评标基准值规定范围系数三 = value;
        RaisePropertyChanged("省合理低价法_评标基准值规定范围系数三");
      }
    }
    /// <summary>
    /// Contract-agreement fields begin here; like the scoring settings they are plain text with the
    /// same equality guard and notification, and nothing here checks them against one another.
    /// </summary>
    public string 发包人全称
    {
      get { return _发包人全称; }
      set
      {
        if (string.Equals(_发包人全称, value, StringComparison.Ordinal)) return;
        _发包人全称 = value;
        RaisePropertyChanged("发包人全称");
      }
    }
    public string 承包人全称
    {
      get { return _承包人全称; }
      set
      {
        if (string.Equals(_承包人全称, value, StringComparison.Ordinal)) return;
        _承包人全称 = value;
        RaisePropertyChanged("承包人全称");
      }
    }
    public string 工程施工及有关事项
    {
      get { return _工程施工及有关事项; }
      set
      {
        if (string.Equals(_工程施工及有关事项, value, StringComparison.Ordinal)) return;
        _工程施工及有关事项 = value;
        RaisePropertyChanged("工程施工及有关事项");
      }
    }
    public string 工程立项批准文号
    {
      get { return _工程立项批准文号; }
      set
      {
        if (string.Equals(_工程立项批准文号, value, StringComparison.Ordinal)) return;
        _工程立项批准文号 = value;
        RaisePropertyChanged("工程立项批准文号");
      }
    }
    public string 工程内容
    {
      get { return _工程内容; }
      set
      {
        if (string.Equals(_工程内容, value, StringComparison.Ordinal)) return;
        _工程内容 = value;
        RaisePropertyChanged("工程内容");
      }
    }
    public string 工程承包范围
    {
      get { return _工程承包范围; }
      set
      {
        if (string.Equals(_工程承包范围, value, StringComparison.Ordinal)) return;
        _工程承包范围 = value;
        RaisePropertyChanged("工程承包范围");
      }
    }
    /// <summary>
    /// Stored as text with no date parsing, so nothing here checks that this start value falls
    /// before 合同协议书计划竣工日期; both are saved exactly as typed.
    /// </summary>
    public string 合同协议书计划开工日期
    {
      get { return _合同协议书计划开工日期; }
      set
      {
        if (string.Equals(_合同协议书计划开工日期, value, StringComparison.Ordinal)) return;
        _合同协议书计划开工日期 = value;
        RaisePropertyChanged("合同协议书计划开工日期");
      }
    }
    public string 合同协议书计划竣工日期
    {
      get { return _合同协议书计划竣工日期; }
      set
      {
        if (string.Equals(_合同协议书计划竣工日期, value, StringComparison.Ordinal)) return;
        _合同协议书计划竣工日期 = value;
        RaisePropertyChanged("合同协议书计划竣工日期");
      }
    }
    public string 质量标准
    {
      get { return _质量标准; }
      set
      {
        if (string.Equals(_质量标准, value, StringComparison.Ordinal)) return;
        _质量标准 = value;
        RaisePropertyChanged("质量标准");
      }
    }
    /// <summary>
    /// The amount is text, so "1,000" and "1000" differ under the ordinal check, and no arithmetic
    /// links it to 安全文明施工费, the two 暂估价 amounts or 暂列金额.
    /// </summary>
    public string 签约合同价
    {
      get { return _签约合同价; }
      set
      {
        if (string.Equals(_签约合同价, value, StringComparison.Ordinal)) return;
        _签约合同价 = value;
        RaisePropertyChanged("签约合同价");
      }
    }
    public string 安全文明施工费
    {
      get { return _安全文明施工费; }
      set
      {
        if (string.Equals(_安全文明施工费, value, StringComparison.Ordinal)) return;
        _安全文明施工费 = value;
        RaisePropertyChanged("安全文明施工费");
      }
    }
    public string 材料和工程设备暂估价金额
    {
      get { return _材料和工程设备暂估价金额; }
      set
      {
        if (string.Equals(_材料和工程设备暂估价金额, value, StringComparison.Ordinal)) return;
        _材料和工程设备暂估价金额 = value;
        RaisePropertyChanged("材料和工程设备暂估价金额");
      }
    }
    public string 专业工程暂估价金额
    {
      get { return _专业工程暂估价金额; }
      set
      {
        if (string.Equals(_专业工程暂估价金额, value, StringComparison.Ordinal)) return;
        _专业工程暂估价金额 = value;
        RaisePropertyChanged("专业工程暂估价金额");
      }
    }
    /// <summary>
    /// Like the other amounts, an empty string and null are distinct states here: moving between
    /// them notifies, and neither is turned into zero by this setter.
    /// </summary>
    public string 暂列金额
    {
      get { return _暂列金额; }
      set
      {
        if (string.Equals(_暂列金额, value, StringComparison.Ordinal)) return;
        _暂列金额 = value;
        RaisePropertyChanged("暂列金额");
      }
    }
    public string 合同协议书_合同价格形式
    {
      get { return _合同协议书_合同价格形式; }
      set
      {
        if (string.Equals(_合同协议书_合同价格形式, value, StringComparison.Ordinal)) return;
        _合同协议书_合同价格形式 = value;
        RaisePropertyChanged("合同协议书_合同价格形式");
      }
    }
    public string 承包人项目经理
    {
      get { return _承包人项目经理; }
      set
      {
        if (string.Equals(_承包人项目经理, value, StringComparison.Ordinal)) return;
        _承包人项目经理 = value;
        RaisePropertyChanged("承包人项目经理");
      }
    }
    /// <summary>
    /// Kept as text rather than a date type, so any format is stored unchanged; the equality guard
    /// treats two spellings of the same moment as different values.
    /// </summary>
    public string 签订时间
    {
      get { return _签订时间; }
      set
      {
        if (string.Equals(_签订时间, value, StringComparison.Ordinal)) return;
        _签订时间 = value;
        RaisePropertyChanged("签订时间");
      }
    }
    /// <summary>
    /// Last property of this part; it follows the same store-then-notify order, so adding a new
    /// property safely means copying the guard, the assignment and a literal that matches the new
    /// name.
    /// </summary>
    public string 签订地点
    {
      get { return _签订地点; }
      set
      {
        if (string.Equals(_签订地点, value, StringComparison.Ordinal)) return;
        _签订地点 = value;
        RaisePropertyChanged("签订地点");
      }
    }
  }
}
