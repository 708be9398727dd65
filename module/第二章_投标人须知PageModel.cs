/*
 * Binds page properties to the shared DataModel<Model>.Current.项目信息. Most properties read a field
 * there and, when given a different value, write it back and raise PropertyChanged. A few are
 * derived: the 是否勾选 flags and 构成投标文件的资料Str come from the material lists, 显示评标办法 relabels 评标办法, and
 * 招标人按下列程序进行开标 picks one of three fields by 评标办法. Setters of source properties also notify their
 * derived properties so bindings refresh. SumErrorCount assembles the property names to validate,
 * adding some only when related choices or the project's CreateVers call for them, and passes them
 * to SumValidateErrors.
 */
using DALMELIO.Framework;
using DALMELIO.Framework.Html;
using DALMELIO.Framework.Servicees.Documents;
using DALMELIO.Framework.Servicees.Generators.Word;
using DALMELIO.Framework.Var;
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using DALMELIO.ElreTix.Common;
using DALMELIO.ElreTix.Common.Tables;
using DALMELIO.Framework.Servicees.Generators.Word.Global;
using DALMELIO.Framework.Servicees.Lib;
using System.Collections.Generic;
using DALMELIO.Framework.Servicees.Projects;

namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB
{
    /// <summary>
    /// All state lives in DataModel&lt;Model&gt;.Current rather than in this object. Two instances
    /// of this page model therefore see and change the same values, and replacing Current changes
    /// what every getter returns without any notification from here.
    /// </summary>
    public class 第二章_投标人须知PageModel : HtmlPageModel
    {
        /// <summary>
        /// This is the pattern most properties below follow. String == compares by value, so
        /// assigning an equal string, null to null included, returns before the write and raises no
        /// notification.
        /// </summary>
        public string 诚信自评表说明
        {
            get { return DataModel<Model>.Current.项目信息.诚信自评表说明; }
            set
            {
                if (诚信自评表说明 == value) return;
                DataModel<Model>.Current.项目信息.诚信自评表说明 = value;
                RaisePropertyChanged(nameof(诚信自评表说明));
            }
        }

        public string 分包内容要求
        {
            get { return DataModel<Model>.Current.项目信息.分包内容要求; }
            set
            {
                if (分包内容要求 == value) return;
                DataModel<Model>.Current.项目信息.分包内容要求 = value;
                RaisePropertyChanged(nameof(分包内容要求));
            }
        }
        public string 诚信库获取材料说明
        {
            get { return DataModel<Model>.Current.项目信息.诚信库获取材料说明; }
            set
            {
                if (诚信库获取材料说明 == value) return;
                DataModel<Model>.Current.项目信息.诚信库获取材料说明 = value;
                RaisePropertyChanged(nameof(诚信库获取材料说明));
            }
        }
        public string 特别提醒
        {
            get { return DataModel<Model>.Current.项目信息.特别提醒; }
            set
            {
                if (特别提醒 == value) return;
                DataModel<Model>.Current.项目信息.特别提醒 = value;
                RaisePropertyChanged(nameof(特别提醒));
            }
        }
        public string 不可竞争部分
        {
            get { return DataModel<Model>.Current.项目信息.不可竞争部分; }
            set
            {
                if (不可竞争部分 == value) return;
                DataModel<Model>.Current.项目信息.不可竞争部分 = value;
                RaisePropertyChanged(nameof(不可竞争部分));
            }
        }
        public string 招标人名称
        {
            get { return DataModel<Model>.Current.项目信息.招标人名称; }
            set
            {
                if (招标人名称 == value) return;
                DataModel<Model>.Current.项目信息.招标人名称 = value;
                RaisePropertyChanged(nameof(招标人名称));
            }
        }
        public string 招标人地址
        {
            get { return DataModel<Model>.Current.项目信息.招标人地址; }
            set
            {
                if (招标人地址 == value) return;
                DataModel<Model>.Current.项目信息.招标人地址 = value;
                RaisePropertyChanged(nameof(招标人地址));
            }
        }
        public string 招标人联系人
        {
            get { return DataModel<Model>.Current.项目信息.招标人联系人; }
            set
            {
                if (招标人联系人 == value) return;
                DataModel<Model>.Current.项目信息.招标人联系人 = value;
                RaisePropertyChanged(nameof(招标人联系人));
            }
        }
        public string 招标人联系电话
        {
            get { return DataModel<Model>.Current.项目信息.招标人联系电话; }
            set
            {
                if (招标人联系电话 == value) return;
                DataModel<Model>.Current.项目信息.招标人联系电话 = value;
                RaisePropertyChanged(nameof(招标人联系电话));
            }
        }
        /// <summary>
        /// MaxLength, Required, DecimalNum and IntegerNum only mark constraints on a property;
        /// nothing in this class reads them. Which properties are handed on for checking is decided
        /// by the name list built in SumErrorCount.
        /// </summary>
        [MaxLength(50)]
        public string 招标人电子邮箱
        {
            get { return DataModel<Model>.Current.项目信息.招标人电子邮箱; }
            set
            {
                if (招标人电子邮箱 == value) return;
                DataModel<Model>.Current.项目信息.招标人电子邮箱 = value;
                RaisePropertyChanged(nameof(招标人电子邮箱));
            }
        }
        [MaxLength(10)]
        public string 招标人传真
        {
            get { return DataModel<Model>.Current.项目信息.招标人传真; }
            set
            {
                if (招标人传真 == value) return;
                DataModel<Model>.Current.项目信息.招标人传真 = value;
                RaisePropertyChanged(nameof(招标人传真));
            }
        }
        public string 招标代理名称
        {
            get { return DataModel<Model>.Current.项目信息.招标代理名称; }
            set
            {
                if (招标代理名称 == value) return;
                DataModel<Model>.Current.项目信息.招标代理名称 = value;
                RaisePropertyChanged(nameof(招标代理名称));
            }
        }
        public string 招标代理地址
        {
            get { return DataModel<Model>.Current.项目信息.招标代理地址; }
            set
            {
                if (招标代理地址 == value) return;
                DataModel<Model>.Current.项目信息.招标代理地址 = value;
                RaisePropertyChanged(nameof(招标代理地址));
            }
        }
        public string 招标代理联系人
        {
            get { return DataModel<Model>.Current.项目信息.招标代理联系人; }
            set
            {
                if (招标代理联系人 == value) return;
                DataModel<Model>.Current.项目信息.招标代理联系人 = value;
                RaisePropertyChanged(nameof(招标代理联系人));
            }
        }
        public string 招标代理联系电话
        {
            get { return DataModel<Model>.Current.项目信息.招标代理联系电话; }
            set
            {
                if (招标代理联系电话 == value) return;
                DataModel<Model>.Current.项目信息.招标代理联系电话 = value;
                RaisePropertyChanged(nameof(招标代理联系电话));
            }
        }
        [MaxLength(50)]
        public string 招标代理电子邮箱
        {
            get { return DataModel<Model>.Current.项目信息.招标代理电子邮箱; }
            set
            {
                if (招标代理电子邮箱 == value) return;
                DataModel<Model>.Current.项目信息.招标代理电子邮箱 = value;
                RaisePropertyChanged(nameof(招标代理电子邮箱));
            }
        }
        [MaxLength(10)]
        public string 招标代理传真
        {
            get { return DataModel<Model>.Current.项目信息.招标代理传真; }
            set
            {
                if (招标代理传真 == value) return;
                DataModel<Model>.Current.项目信息.招标代理传真 = value;
                RaisePropertyChanged(nameof(招标代理传真));
            }
        }
        /// <summary>
        /// This property and the Required ones down to 招标范围 are all listed in SumErrorCount
        /// unconditionally.
        /// </summary>
        [Required]
        public string 招标项目及标段名称
        {
            get { return DataModel<Model>.Current.项目信息.招标项目及标段名称; }
            set
            {
                if (招标项目及标段名称 == value) return;
                DataModel<Model>.Current.项目信息.招标项目及标段名称 = value;
                RaisePropertyChanged(nameof(招标项目及标段名称));
            }
        }
        [Required]
        public string 建设地点
        {
            get { return DataModel<Model>.Current.项目信息.建设地点; }
            set
            {
                if (建设地点 == value) return;
                DataModel<Model>.Current.项目信息.建设地点 = value;
                RaisePropertyChanged(nameof(建设地点));
            }
        }
        [Required]
        public string 资金来源
        {
            get { return DataModel<Model>.Current.项目信息.资金来源; }
            set
            {
                if (资金来源 == value) return;
                DataModel<Model>.Current.项目信息.资金来源 = value;
                RaisePropertyChanged(nameof(资金来源));
            }
        }
        [Required]
        public string 出资比例
        {
            get { return DataModel<Model>.Current.项目信息.出资比例; }
            set
            {
                if (出资比例 == value) return;
                DataModel<Model>.Current.项目信息.出资比例 = value;
                RaisePropertyChanged(nameof(出资比例));
            }
        }
        [Required]
        public string 资金落实情况
        {
            get { return DataModel<Model>.Current.项目信息.资金落实情况; }
            set
            {
                if (资金落实情况 == value) return;
                DataModel<Model>.Current.项目信息.资金落实情况 = value;
                RaisePropertyChanged(nameof(资金落实情况));
            }
        }
        [Required]
        public string 工程款支付方式
        {
            get { return DataModel<Model>.Current.项目信息.工程款支付方式; }
            set
            {
                if (工程款支付方式 == value) return;
                DataModel<Model>.Current.项目信息.工程款支付方式 = value;
                RaisePropertyChanged(nameof(工程款支付方式));
            }
        }
        [Required]
        public string 招标范围
        {
            get { return DataModel<Model>.Current.项目信息.招标范围; }
            set
            {
                if (招标范围 == value) return;
                DataModel<Model>.Current.项目信息.招标范围 = value;
                RaisePropertyChanged(nameof(招标范围));
            }
        }
        /// <summary>
        /// The schedule values are free-text strings. Nothing in this class checks that 计划开工日期
        /// precedes 计划竣工日期 or that 计划工期 agrees with them.
        /// </summary>
        public string 计划工期
        {
            get { return DataModel<Model>.Current.项目信息.计划工期; }
            set
            {
                if (计划工期 == value) return;
                DataModel<Model>.Current.项目信息.计划工期 = value;
                RaisePropertyChanged(nameof(计划工期));
            }
        }
        public string 计划开工日期
        {
            get { return DataModel<Model>.Current.项目信息.计划开工日期; }
            set
            {
                if (计划开工日期 == value) return;
                DataModel<Model>.Current.项目信息.计划开工日期 = value;
                RaisePropertyChanged(nameof(计划开工日期));
            }
        }
        public string 计划竣工日期
        {
            get { return DataModel<Model>.Current.项目信息.计划竣工日期; }
            set
            {
                if (计划竣工日期 == value) return;
                DataModel<Model>.Current.项目信息.计划竣工日期 = value;
                RaisePropertyChanged(nameof(计划竣工日期));
            }
        }
        [MaxLength(200)]
        public string 其他节点工期
        {
            get { return DataModel<Model>.Current.项目信息.其他节点工期; }
            set
            {
                if (其他节点工期 == value) return;
                DataModel<Model>.Current.项目信息.其他节点工期 = value;
                RaisePropertyChanged(nameof(其他节点工期));
            }
        }
        /// <summary>
        /// SumErrorCount compares this with the exact string "允许". Any other value, null included,
        /// leaves the two subcontract requirements below out of the validation list.
        /// </summary>
        public string 是否允许分包
        {
            get { return DataModel<Model>.Current.项目信息.是否允许分包; }
            set
            {
                if (是否允许分包 == value) return;
                DataModel<Model>.Current.项目信息.是否允许分包 = value;
                RaisePropertyChanged(nameof(是否允许分包));
            }
        }
        /// <summary>
        /// This is Required, but it is only added to SumErrorCount's list when 是否允许分包 is "允许".
        /// </summary>
        [Required]
        public string 分包金额要求
        {
            get { return DataModel<Model>.Current.项目信息.分包金额要求; }
            set
            {
                if (分包金额要求 == value) return;
                DataModel<Model>.Current.项目信息.分包金额要求 = value;
                RaisePropertyChanged(nameof(分包金额要求));
            }
        }
        [Required]
        public string 接受分包的第三人资质要求
        {
            get { return DataModel<Model>.Current.项目信息.接受分包的第三人资质要求; }
            set
            {
                if (接受分包的第三人资质要求 == value) return;
                DataModel<Model>.Current.项目信息.接受分包的第三人资质要求 = value;
                RaisePropertyChanged(nameof(接受分包的第三人资质要求));
            }
        }
        public string 构成招标文件的资料
        {
            get { return DataModel<Model>.Current.项目信息.构成招标文件的资料; }
            set
            {
                if (构成招标文件的资料 == value) return;
                DataModel<Model>.Current.项目信息.构成招标文件的资料 = value;
                RaisePropertyChanged(nameof(构成招标文件的资料));
            }
        }

        /// <summary>
        /// The clarification deadlines are stored as text. No ordering between them and 投标截止时间 is
        /// checked in this class.
        /// </summary>
        public string 投标人要求招标人澄清招标文件的截止时间
        {
            get { return DataModel<Model>.Current.项目信息.投标人要求招标人澄清招标文件的截止时间; }
            set
            {
                if (投标人要求招标人澄清招标文件的截止时间 == value) return;
                DataModel<Model>.Current.项目信息.投标人要求招标人澄清招标文件的截止时间 = value;
                RaisePropertyChanged(nameof(投标人要求招标人澄清招标文件的截止时间));
            }
        }
        public string 招标人书面澄清发布时间
        {
            get { return DataModel<Model>.Current.项目信息.招标人书面澄清发布时间; }
            set
            {
                if (招标人书面澄清发布时间 == value) return;
                DataModel<Model>.Current.项目信息.招标人书面澄清发布时间 = value;
                RaisePropertyChanged(nameof(招标人书面澄清发布时间));
            }
        }
        [Required]
        public string 投标截止时间
        {
            get { return DataModel<Model>.Current.项目信息.投标截止时间; }
            set
            {
                if (投标截止时间 == value) return;
                DataModel<Model>.Current.项目信息.投标截止时间 = value;
                RaisePropertyChanged(nameof(投标截止时间));
            }
        }
        public string 招标文件澄清发布时间
        {
            get { return DataModel<Model>.Current.项目信息.招标文件澄清发布时间; }
            set
            {
                if (招标文件澄清发布时间 == value) return;
                DataModel<Model>.Current.项目信息.招标文件澄清发布时间 = value;
                RaisePropertyChanged(nameof(招标文件澄清发布时间));
            }
        }
        /// <summary>
        /// IntegerPart 13 and DecimalPart 2 describe the accepted numeric shape for a value that is
        /// still stored as a string. 招标控制价 itself is not in SumErrorCount's list; only 招标控制价说明 is.
        /// </summary>
        [Required]
        [DecimalNum(IntegerPart = 13, DecimalPart = 2)]
        public string 招标控制价
        {
            get { return DataModel<Model>.Current.项目信息.招标控制价; }
            set
            {
                if (招标控制价 == value) return;
                DataModel<Model>.Current.项目信息.招标控制价 = value;
                RaisePropertyChanged(nameof(招标控制价));
            }
        }
        public string 招标控制价说明
        {
            get { return DataModel<Model>.Current.项目信息.招标控制价说明; }
            set
            {
                if (招标控制价说明 == value) return;
                DataModel<Model>.Current.项目信息.招标控制价说明 = value;
                RaisePropertyChanged(nameof(招标控制价说明));
            }
        }
        /// <summary>
        /// SumErrorCount checks this for the exact value "设暂估价" before it adds any of the three
        /// provisional-sum properties that follow.
        /// </summary>
        public string 是否设暂估价
        {
            get { return DataModel<Model>.Current.项目信息.是否设暂估价; }
            set
            {
                if (是否设暂估价 == value) return;
                DataModel<Model>.Current.项目信息.是否设暂估价 = value;
                RaisePropertyChanged(nameof(是否设暂估价));
            }
        }
        /// <summary>
        /// This is listed for validation instead of the two amount properties below when 是否设暂估价 is
        /// "设暂估价" and the "7.8.2015.4690" version check in SumErrorCount passes.
        /// </summary>
        [Required]
        public string 招标人暂估价设置
        {
            get { return DataModel<Model>.Current.项目信息.招标人暂估价设置; }
            set
            {
                if (招标人暂估价设置 == value) return;
                DataModel<Model>.Current.项目信息.招标人暂估价设置 = value;
                RaisePropertyChanged(nameof(招标人暂估价设置));
            }
        }
        /// <summary>
        /// This is listed together with 专业工程暂估价 only when 是否设暂估价 is "设暂估价" and that version check
        /// fails.
        /// </summary>
        [Required]
        [DecimalNum(IntegerPart = 13, DecimalPart = 2)]
        public string 招标人预算价中的材料暂估价
        {
            get { return DataModel<Model>.Current.项目信息.招标人预算价中的材料暂估价; }
            set
            {
                if (招标人预算价中的材料暂估价 == value) return;
                DataModel<Model>.Current.项目信息.招标人预算价中的材料暂估价 = value;
                RaisePropertyChanged(nameof(招标人预算价中的材料暂估价));
            }
        }
        [Required]
        [DecimalNum(IntegerPart = 13, DecimalPart = 2)]
        public string 专业工程暂估价
        {
            get { return DataModel<Model>.Current.项目信息.专业工程暂估价; }
            set
            {
                if (专业工程暂估价 == value) return;
                DataModel<Model>.Current.项目信息.专业工程暂估价 = value;
                RaisePropertyChanged(nameof(专业工程暂估价));
            }
        }
        /// <summary>
        /// List&lt;string&gt; does not override Equals, so this is reference equality. Assigning
        /// the same instance after editing it in place returns early and raises nothing, while a
        /// new list with identical items is still written and notified.
        /// </summary>
        public List<string> 构成投标文件的资料 
        {
            get { return DataModel<Model>.Current.项目信息.构成投标文件的资料; }
            set
            {
                if (Equals(构成投标文件的资料, value)) return;
                DataModel<Model>.Current.项目信息.构成投标文件的资料 = value;
                // 构成投标文件的资料Str is computed from this list, so its notification is raised as well,
                // ahead of the list's own.
                RaisePropertyChanged("构成投标文件的资料Str");
                RaisePropertyChanged("构成投标文件的资料");
            }
        }
        public string 构成投标文件的资料说明
        {
            get { return DataModel<Model>.Current.项目信息.构成投标文件的资料说明; }
            set
            {
                if (构成投标文件的资料说明 == value) return;
                DataModel<Model>.Current.项目信息.构成投标文件的资料说明 = value;
                RaisePropertyChanged(nameof(构成投标文件的资料说明));
            }
        }

        /// <summary>
        /// This uses the same reference-equality rule as 构成投标文件的资料; only a new list instance gets
        /// through to the write.
        /// </summary>
        public List<string> 需从诚信库中获取的材料
        {
            get { return DataModel<Model>.Current.项目信息.需从诚信库中获取的材料; }
            set
            {
                if (Equals(需从诚信库中获取的材料, value)) return;
                DataModel<Model>.Current.项目信息.需从诚信库中获取的材料 = value;
                // This is raised because the emptiness test in 构成投标文件的资料Str includes this list.
                RaisePropertyChanged("构成投标文件的资料Str");
                RaisePropertyChanged("需从诚信库中获取的材料");
            }
        }
        public string 需从诚信库中获取的材料说明
        {
            get { return DataModel<Model>.Current.项目信息.需从诚信库中获取的材料说明; }
            set
            {
                if (需从诚信库中获取的材料说明 == value) return;
                DataModel<Model>.Current.项目信息.需从诚信库中获取的材料说明 = value;
                RaisePropertyChanged(nameof(需从诚信库中获取的材料说明));
            }
        }

        /// <summary>
        /// Three 是否勾选 flags and 构成投标文件的资料Str are all computed from this list. The setter raises
        /// each of them so bound views do not keep showing the old 是/否 values after a new list is
        /// assigned.
        /// </summary>
        public List<string> 直接提供扫描件或视频的材料
        {
            get { return DataModel<Model>.Current.项目信息.直接提供扫描件或视频的材料; }
            set
            {
                if (Equals(直接提供扫描件或视频的材料, value)) return;
                DataModel<Model>.Current.项目信息.直接提供扫描件或视频的材料 = value;
                RaisePropertyChanged("是否勾选项目负责人养老保险缴费证明");
                RaisePropertyChanged("是否勾选会计师事务所审计的财务审计报告和财务报表");
                RaisePropertyChanged("是否勾选授权委托人养老保险缴费证明");
                RaisePropertyChanged("构成投标文件的资料Str");
                RaisePropertyChanged("直接提供扫描件或视频的材料");

            }
        }

        public string 是否接受联合体
        {
            get { return DataModel<Model>.Current.项目信息.是否接受联合体; }
            set
            {
                if (是否接受联合体 == value) return;
                DataModel<Model>.Current.项目信息.是否接受联合体 = value;
                RaisePropertyChanged(nameof(是否接受联合体));
            }
        }

        /// <summary>
        /// Unlike the other list setters, this one raises only its own name, because no property in
        /// this class reads it.
        /// </summary>
        public List<string> 本工程接受担保方式
        {
            get { return DataModel<Model>.Current.项目信息.本工程接受担保方式; }
            set
            {
                if (Equals(本工程接受担保方式, value)) return;
                DataModel<Model>.Current.项目信息.本工程接受担保方式 = value;
                RaisePropertyChanged("本工程接受担保方式");
            }
        }

        /// <summary>
        /// This string is listed in SumErrorCount; the list-valued 投标保证金章节信息2 below is not.
        /// </summary>
        [Required]
        public string 投标保证金章节信息
        {
            get { return DataModel<Model>.Current.项目信息.投标保证金章节信息; }
            set
            {
                if (投标保证金章节信息 == value) return;
                DataModel<Model>.Current.项目信息.投标保证金章节信息 = value;
                RaisePropertyChanged(nameof(投标保证金章节信息));
            }
        }
        public List<string> 投标保证金章节信息2
        {
            get { return DataModel<Model>.Current.项目信息.投标保证金章节信息2; }
            set
            {
                if (Equals(投标保证金章节信息2, value)) return;
                DataModel<Model>.Current.项目信息.投标保证金章节信息2 = value;
                RaisePropertyChanged("投标保证金章节信息2");
            }
        }
        public string 保证金金额
        {
            get { return DataModel<Model>.Current.项目信息.保证金金额; }
            set
            {
                if (保证金金额 == value) return;
                DataModel<Model>.Current.项目信息.保证金金额 = value;
                RaisePropertyChanged(nameof(保证金金额));
            }
        }
        public string 是否需要投标保证金
        {
            get { return DataModel<Model>.Current.项目信息.是否需要投标保证金; }
            set
            {
                if (是否需要投标保证金 == value) return;
                DataModel<Model>.Current.项目信息.是否需要投标保证金 = value;
                RaisePropertyChanged(nameof(是否需要投标保证金));
            }
        }


        public string 投标保证金缴纳资料说明
        {
            get { return DataModel<Model>.Current.项目信息.投标保证金缴纳资料说明; }
            set
            {
                if (投标保证金缴纳资料说明 == value) return;
                DataModel<Model>.Current.项目信息.投标保证金缴纳资料说明 = value;
                RaisePropertyChanged(nameof(投标保证金缴纳资料说明));
            }
        }

        /// <summary>
        /// This read-only flag is "是" when 直接提供扫描件或视频的材料 holds an item exactly equal to the literal
        /// (ordinal, case-sensitive), and "否" otherwise, including for a null or empty list.
        /// Example: a list holding only 授权委托人养老保险缴费证明 makes this "否" and 是否勾选授权委托人养老保险缴费证明 "是".
        /// </summary>
        public string 是否勾选项目负责人养老保险缴费证明
        {
            get
            {
                // The null test must come first. && short-circuits, so Count and Contains are
                // never called on a null list.
                if (直接提供扫描件或视频的材料 != null
                && 直接提供扫描件或视频的材料.Count > 0
                && 直接提供扫描件或视频的材料.Contains("项目负责人养老保险缴费证明"))
                { return "是"; }
                else
                    return "否";
            }
        }

        /// <summary>
        /// This flag drives SumErrorCount: when it is "是", the two audit-year properties are added
        /// to the validation list.
        /// </summary>
        public string 是否勾选会计师事务所审计的财务审计报告和财务报表
        {
            get
            {
                if (直接提供扫描件或视频的材料 != null
                && 直接提供扫描件或视频的材料.Count > 0
                && 直接提供扫描件或视频的材料.Contains("会计师事务所审计的财务审计报告和财务报表"))
                { return "是"; }
                else
                    return "否";
            }
        }


        /// <summary>
        /// The literal has to match the item text stored in the list character for character; a
        /// differently worded entry leaves this flag at "否".
        /// </summary>
        public string 是否勾选授权委托人养老保险缴费证明
        {
            get
            {
                if (直接提供扫描件或视频的材料 != null
                    && 直接提供扫描件或视频的材料.Count > 0
                    && 直接提供扫描件或视频的材料.Contains("授权委托人养老保险缴费证明"))
                { return "是"; }
                else
                    return "否";
            }
        }
        /// <summary>
        /// This is Required, but it is only listed for validation when 是否勾选会计师事务所审计的财务审计报告和财务报表 is
        /// "是".
        /// </summary>
        [Required]
        public string 会计师事务所审计的财务审计报告和财务报表开始年份
        {
            get { return DataModel<Model>.Current.项目信息.会计师事务所审计的财务审计报告和财务报表开始年份; }
            set
            {
                if (会计师事务所审计的财务审计报告和财务报表开始年份 == value) return;
                DataModel<Model>.Current.项目信息.会计师事务所审计的财务审计报告和财务报表开始年份 = value;
                // From here on many setters pass the property name as a string literal instead of
                // nameof. Renaming a property means updating that literal too, or its bindings
                // stop refreshing.
                RaisePropertyChanged("会计师事务所审计的财务审计报告和财务报表开始年份");
            }
        }
        [Required]
        public string 会计师事务所审计的财务审计报告和财务报表技术年份
        {
            get { return DataModel<Model>.Current.项目信息.会计师事务所审计的财务审计报告和财务报表技术年份; }
            set
            {
                if (会计师事务所审计的财务审计报告和财务报表技术年份 == value) return;
                DataModel<Model>.Current.项目信息.会计师事务所审计的财务审计报告和财务报表技术年份 = value;
                RaisePropertyChanged("会计师事务所审计的财务审计报告和财务报表技术年份");
            }
        }

        public string 项目负责人养老保险缴费证明日期
        {
            get { return DataModel<Model>.Current.项目信息.项目负责人养老保险缴费证明日期; }
            set
            {
                if (项目负责人养老保险缴费证明日期 == value) return;
                DataModel<Model>.Current.项目信息.项目负责人养老保险缴费证明日期 = value;
                RaisePropertyChanged("项目负责人养老保险缴费证明日期");
            }
        }

        public string 授权委托人养老保险缴费证明
        {
            get { return DataModel<Model>.Current.项目信息.授权委托人养老保险缴费证明; }
            set
            {
                if (授权委托人养老保险缴费证明 == value) return;
                DataModel<Model>.Current.项目信息.授权委托人养老保险缴费证明 = value;
                RaisePropertyChanged("授权委托人养老保险缴费证明");
            }
        }

        public string 无需从诚信库勾选补充说明
        {
            get { return DataModel<Model>.Current.项目信息.无需从诚信库勾选补充说明; }
            set
            {
                if (无需从诚信库勾选补充说明 == value) return;
                DataModel<Model>.Current.项目信息.无需从诚信库勾选补充说明 = value;
                RaisePropertyChanged("无需从诚信库勾选补充说明");
            }
        }
        /// <summary>
        /// Only the integer shape is constrained; the value stays a string in the model.
        /// </summary>
        [Required]
        [IntegerNum(IntegerPart = 13)]
        public string 投标有效期
        {
            get { return DataModel<Model>.Current.项目信息.投标有效期; }
            set
            {
                if (投标有效期 == value) return;
                DataModel<Model>.Current.项目信息.投标有效期 = value;
                RaisePropertyChanged("投标有效期");
            }
        }
        [Required]
        public string 合同价格形式
        {
            get { return DataModel<Model>.Current.项目信息.合同价格形式; }
            set
            {
                if (合同价格形式 == value) return;
                DataModel<Model>.Current.项目信息.合同价格形式 = value;
                RaisePropertyChanged("合同价格形式");
            }
        }
        public string 施工组织设计暗标编制要求
        {
            get { return DataModel<Model>.Current.项目信息.施工组织设计暗标编制要求; }
            set
            {
                if (施工组织设计暗标编制要求 == value) return;
                DataModel<Model>.Current.项目信息.施工组织设计暗标编制要求 = value;
                RaisePropertyChanged("施工组织设计暗标编制要求");
            }
        }
        public string 其他编制要求
        {
            get { return DataModel<Model>.Current.项目信息.其他编制要求; }
            set
            {
                if (其他编制要求 == value) return;
                DataModel<Model>.Current.项目信息.其他编制要求 = value;
                RaisePropertyChanged("其他编制要求");
            }
        }
        public string 盐城市公共资源交易中心开标室
        {
            get { return DataModel<Model>.Current.项目信息.盐城市公共资源交易中心开标室; }
            set
            {
                if (盐城市公共资源交易中心开标室 == value) return;
                DataModel<Model>.Current.项目信息.盐城市公共资源交易中心开标室 = value;
                RaisePropertyChanged("盐城市公共资源交易中心开标室");
            }
        }
        public string 盐城市公共资源交易中心开标地址
        {
            get { return DataModel<Model>.Current.项目信息.盐城市公共资源交易中心开标地址; }
            set
            {
                if (盐城市公共资源交易中心开标地址 == value) return;
                DataModel<Model>.Current.项目信息.盐城市公共资源交易中心开标地址 = value;
                RaisePropertyChanged("盐城市公共资源交易中心开标地址");
            }
        }
        public string 必须出席开标会的人员
        {
            get { return DataModel<Model>.Current.项目信息.必须出席开标会的人员; }
            set
            {
                if (必须出席开标会的人员 == value) return;
                DataModel<Model>.Current.项目信息.必须出席开标会的人员 = value;
                RaisePropertyChanged("必须出席开标会的人员");
            }
        }

        /// <summary>
        /// The public name differs from the backing field 见面开标解密时间. nameof yields "解密时间", which is
        /// the name bindings listen for.
        /// </summary>
        public string 解密时间
        {
            get { return DataModel<Model>.Current.项目信息.见面开标解密时间; }
            set
            {
                if (解密时间 == value) return;
                DataModel<Model>.Current.项目信息.见面开标解密时间 = value;
                RaisePropertyChanged(nameof(解密时间));
            }
        }
        /// <summary>
        /// 评标委员会构成人数, 招标人评委人数 and 专家人数 are each marked separately. No relation between the three
        /// counts is enforced in this class.
        /// </summary>
        [Required]
        [IntegerNum]
        public string 评标委员会构成人数
        {
            get { return DataModel<Model>.Current.项目信息.评标委员会构成人数; }
            set
            {
                if (评标委员会构成人数 == value) return;
                DataModel<Model>.Current.项目信息.评标委员会构成人数 = value;
                RaisePropertyChanged("评标委员会构成人数");
            }
        }

        [Required]
        [IntegerNum]
        public string 招标人评委人数
        {
            get { return DataModel<Model>.Current.项目信息.招标人评委人数; }
            set
            {
                if (招标人评委人数 == value) return;
                DataModel<Model>.Current.项目信息.招标人评委人数 = value;
                RaisePropertyChanged("招标人评委人数");
            }
        }
        public string 本项目是否采用远程评标
        {
            get { return DataModel<Model>.Current.项目信息.本项目是否采用远程评标; }
            set
            {
                if (本项目是否采用远程评标 == value) return;
                DataModel<Model>.Current.项目信息.本项目是否采用远程评标 = value;
                RaisePropertyChanged("本项目是否采用远程评标");
            }
        }
        [Required]
        [IntegerNum]
        public string 专家人数
        {
            get { return DataModel<Model>.Current.项目信息.专家人数; }
            set
            {
                if (专家人数 == value) return;
                DataModel<Model>.Current.项目信息.专家人数 = value;
                RaisePropertyChanged("专家人数");
            }
        }
        /// <summary>
        /// The stored value is the internal method name. Both 显示评标办法 and 招标人按下列程序进行开标 branch on it.
        /// </summary>
        public string 评标办法
        {
            get { return DataModel<Model>.Current.项目信息.评标办法; }
            set
            {
                if (评标办法 == value) return;
                DataModel<Model>.Current.项目信息.评标办法 = value;
                // 显示评标办法 is derived from this value, so it is notified before this property's own
                // change.
                RaisePropertyChanged("显示评标办法");
                RaisePropertyChanged("评标办法");
            }
        }
        /// <summary>
        /// This is the display label for 评标办法. Five stored names map to shorter labels and anything
        /// else passes through unchanged; for example, "省合理低价法" shows as "合理低价法", and null stays
        /// null.
        /// </summary>
        public string 显示评标办法
        {
            get
            {
                // The comparisons are exact and ordinal, so a stored name with extra spaces or a
                // different bracket character falls through to the unchanged value.
                if (评标办法 == "盐城ABCD合成法（去除资格预审）")
                    return "合理低价（ABCD）法";
                else if (评标办法 == "盐城有限数量制入围综合评估法ABCD")
                    return "有限数量制综合评估法";
                else if (评标办法 == "盐城有限数量制入围盐城ABCD合成法")
                    return "有限数量制合理低价法";
                else if (评标办法 == "省综合评估法") 
                    return "综合评估法";
                else if (评标办法 == "省合理低价法")
                    return "合理低价法";
                else
                    return 评标办法;
            }
            set
            {
                if (显示评标办法 == value) return;
                RaisePropertyChanged("显示评标办法");

            }
        }
        public string 推荐的中标候选人数
        {
            get { return DataModel<Model>.Current.项目信息.推荐的中标候选人数; }
            set
            {
                if (推荐的中标候选人数 == value) return;
                DataModel<Model>.Current.项目信息.推荐的中标候选人数 = value;
                RaisePropertyChanged(nameof(推荐的中标候选人数));
            }
        }
        public string 是否授权评标委员会确定中标人
        {
            get { return DataModel<Model>.Current.项目信息.是否授权评标委员会确定中标人; }
            set
            {
                if (是否授权评标委员会确定中标人 == value) return;
                DataModel<Model>.Current.项目信息.是否授权评标委员会确定中标人 = value;
                RaisePropertyChanged(nameof(是否授权评标委员会确定中标人));
            }
        }

        /// <summary>
        /// SumErrorCount adds 履约保证金的形式说明 to the validation list only when this is exactly "是".
        /// </summary>
        public string 是否履约保证金
        {
            get { return DataModel<Model>.Current.项目信息.是否履约保证金; }
            set
            {
                if (是否履约保证金 == value) return;
                DataModel<Model>.Current.项目信息.是否履约保证金 = value;
                RaisePropertyChanged("是否履约保证金");
            }
        }

        public string 履约保证金的形式说明
        {
            get { return DataModel<Model>.Current.项目信息.履约保证金的形式说明; }
            set
            {
                if (履约保证金的形式说明 == value) return;
                DataModel<Model>.Current.项目信息.履约保证金的形式说明 = value;
                RaisePropertyChanged("履约保证金的形式说明");
            }
        }
        /// <summary>
        /// This is not among the names SumErrorCount passes to SumValidateErrors.
        /// </summary>
        [Required]
        public string 是否评定分离
        {
            get { return DataModel<Model>.Current.项目信息.是否评定分离; }
            set
            {
                if (是否评定分离 == value) return;
                DataModel<Model>.Current.项目信息.是否评定分离 = value;
                RaisePropertyChanged("是否评定分离");
            }
        }
        /// <summary>
        /// This is listed whenever the "7.8.2015.4880" version check in SumErrorCount passes,
        /// regardless of the value of 是否评定分离.
        /// </summary>
        [Required]
        public string 评定分离说明
        {
            get { return DataModel<Model>.Current.项目信息.评定分离说明; }
            set
            {
                if (评定分离说明 == value) return;
                DataModel<Model>.Current.项目信息.评定分离说明 = value;
                RaisePropertyChanged("评定分离说明");
            }
        }
        [Required]
        public string 异议提出的截止时间
        {
            get { return DataModel<Model>.Current.项目信息.异议提出的截止时间; }
            set
            {
                if (异议提出的截止时间 == value) return;
                DataModel<Model>.Current.项目信息.异议提出的截止时间 = value;
                RaisePropertyChanged(nameof(异议提出的截止时间));
            }
        }
        [Required]
        public string 接收异议的联系人
        {
            get { return DataModel<Model>.Current.项目信息.接收异议的联系人; }
            set
            {
                if (接收异议的联系人 == value) return;
                DataModel<Model>.Current.项目信息.接收异议的联系人 = value;
                RaisePropertyChanged(nameof(接收异议的联系人));
            }
        }
        [Required]
        public string 接收异议的联系方式
        {
            get { return DataModel<Model>.Current.项目信息.接收异议的联系方式; }
            set
            {
                if (接收异议的联系方式 == value) return;
                DataModel<Model>.Current.项目信息.接收异议的联系方式 = value;
                RaisePropertyChanged(nameof(接收异议的联系方式));
            }
        }
        public string 本工程招标人是否接受投标人的法定代表人担任项目负责人
        {
            get { return DataModel<Model>.Current.项目信息.本工程招标人是否接受投标人的法定代表人担任项目负责人; }
            set
            {
                if (本工程招标人是否接受投标人的法定代表人担任项目负责人 == value) return;
                DataModel<Model>.Current.项目信息.本工程招标人是否接受投标人的法定代表人担任项目负责人 = value;
                RaisePropertyChanged(nameof(本工程招标人是否接受投标人的法定代表人担任项目负责人));
            }
        }
        public string 本工程招标人是否接受投标人的法定代表人担任项目负责人要求
        {
            get { return DataModel<Model>.Current.项目信息.本工程招标人是否接受投标人的法定代表人担任项目负责人要求; }
            set
            {
                if (本工程招标人是否接受投标人的法定代表人担任项目负责人要求 == value) return;
                DataModel<Model>.Current.项目信息.本工程招标人是否接受投标人的法定代表人担任项目负责人要求 = value;
                RaisePropertyChanged(nameof(本工程招标人是否接受投标人的法定代表人担任项目负责人要求));
            }
        }
        public string 工程招标人是否接受企业退休人员担任项目负责人要求
        {
            get { return DataModel<Model>.Current.项目信息.工程招标人是否接受企业退休人员担任项目负责人要求; }
            set
            {
                if (工程招标人是否接受企业退休人员担任项目负责人要求 == value) return;
                DataModel<Model>.Current.项目信息.工程招标人是否接受企业退休人员担任项目负责人要求 = value;
                RaisePropertyChanged(nameof(工程招标人是否接受企业退休人员担任项目负责人要求));
            }
        }
        public string 工程招标人是否接受企业退休人员担任项目负责人
        {
            get { return DataModel<Model>.Current.项目信息.工程招标人是否接受企业退休人员担任项目负责人; }
            set
            {
                if (工程招标人是否接受企业退休人员担任项目负责人 == value) return;
                DataModel<Model>.Current.项目信息.工程招标人是否接受企业退休人员担任项目负责人 = value;
                RaisePropertyChanged(nameof(工程招标人是否接受企业退休人员担任项目负责人));
            }
        }

        public string 投标保证金说明
        {
            get { return DataModel<Model>.Current.项目信息.投标保证金说明; }
            set
            {
                if (投标保证金说明 == value) return;
                DataModel<Model>.Current.项目信息.投标保证金说明 = value;
                RaisePropertyChanged("投标保证金说明");
            }
        }

        public string 投标保证金说明2
        {
            get { return DataModel<Model>.Current.项目信息.投标保证金说明2; }
            set
            {
                if (投标保证金说明2 == value) return;
                DataModel<Model>.Current.项目信息.投标保证金说明2 = value;
                RaisePropertyChanged("投标保证金说明2");
            }
        }
        public string 资格审查资料行业类型
        {
            get { return DataModel<Model>.Current.项目信息.资格审查资料行业类型; }
            set
            {
                if (资格审查资料行业类型 == value) return;
                DataModel<Model>.Current.项目信息.资格审查资料行业类型 = value;
                RaisePropertyChanged(nameof(资格审查资料行业类型));
            }
        }
        public string 资格审查资料第五六小节
        {
            get { return DataModel<Model>.Current.项目信息.资格审查资料第五六小节; }
            set
            {
                if (资格审查资料第五六小节 == value) return;
                DataModel<Model>.Current.项目信息.资格审查资料第五六小节 = value;
                RaisePropertyChanged(nameof(资格审查资料第五六小节));
            }
        }

        public string 资格审查资料第一二三小节
        {
            get { return DataModel<Model>.Current.项目信息.资格审查资料第一二三小节; }
            set
            {
                if (资格审查资料第一二三小节 == value) return;
                DataModel<Model>.Current.项目信息.资格审查资料第一二三小节 = value;
                RaisePropertyChanged(nameof(资格审查资料第一二三小节));
            }
        }

        public string 投标文件的递交425节
        {
            get { return DataModel<Model>.Current.项目信息.投标文件的递交425节; }
            set
            {
                if (投标文件的递交425节 == value) return;
                DataModel<Model>.Current.项目信息.投标文件的递交425节 = value;
                RaisePropertyChanged(nameof(投标文件的递交425节));
            }
        }

        /// <summary>
        /// This computed marker is empty when all three material lists are empty, and otherwise
        /// returns the constant property name itself, so a Required check sees a blank value only
        /// when no material of any kind is chosen. It assumes the three lists are non-null, and it
        /// is the first name in SumErrorCount's list.
        /// </summary>
        [Required]
        public string 构成投标文件的资料Str
        {
            get {
                // Example: one item in 需从诚信库中获取的材料 with the other two lists empty gives
                // "构成投标文件的资料Str"; all three empty gives "".
                if (构成投标文件的资料.Count == 0 && 直接提供扫描件或视频的材料.Count == 0
                    && 需从诚信库中获取的材料.Count == 0)
                {
                    return "";
                }
                else
                    return "构成投标文件的资料Str";
            }
        }
        /// <summary>
        /// Reads and writes go to one of three 项目信息 fields chosen by the current 评标办法. The two
        /// limited-quantity methods share one field, the ABCD method without prequalification has
        /// its own, and any other method, null included, uses 经评审的最低投标价法. Switching 评标办法 shows
        /// different text without erasing what the other fields hold.
        /// </summary>
        [Required]
        public string 招标人按下列程序进行开标
        {
            get
            {
                string method = DataModel<Model>.Current.项目信息.评标办法;
                string param = "";
                switch (method)
                {
                    // Both case labels lead to the same field, so text entered under one of these
                    // methods is still shown after switching to the other.
                    case "盐城有限数量制入围盐城ABCD合成法":
                    case "盐城有限数量制入围综合评估法ABCD":
                        param = DataModel<Model>.Current.项目信息.见面有限数量制入围盐城ABCD合成法有限数量制入围综合评估ABCD;
                        break;
                    case "盐城ABCD合成法（去除资格预审）":
                        param = DataModel<Model>.Current.项目信息.见面综合评估法ABCD盐城ABCD合成法去除资格预审;
                        break;
                    default:
                        param = DataModel<Model>.Current.项目信息.经评审的最低投标价法;
                        break;
                }
                return param;
            }
            set
            {

                // The early return compares against the field selected by the current 评标办法, which
                // is the same field the switch below writes to.
                if (招标人按下列程序进行开标 == value) return;
                // This switch must keep the same case labels as the getter's. If they differ, text
                // would be stored in a field the getter never reads back.
                switch (DataModel<Model>.Current.项目信息.评标办法)
                {
                    case "盐城有限数量制入围盐城ABCD合成法":
                    case "盐城有限数量制入围综合评估法ABCD":
                        DataModel<Model>.Current.项目信息.见面有限数量制入围盐城ABCD合成法有限数量制入围综合评估ABCD = value;
                        break;
                    case "盐城ABCD合成法（去除资格预审）":
                        DataModel<Model>.Current.项目信息.见面综合评估法ABCD盐城ABCD合成法去除资格预审= value;
                        break;
                    default:
                        DataModel<Model>.Current.项目信息.经评审的最低投标价法 = value;
                        break;
                }
                // Only this name is raised here. The 评标办法 setter raises just 显示评标办法 and 评标办法, not
                // this property.
                RaisePropertyChanged("招标人按下列程序进行开标");
            }
        }

        public string 需要补充的其他内容
        {
            get { return DataModel<Model>.Current.项目信息.需要补充的其他内容; }
            set
            {
                if (需要补充的其他内容 == value) return;
                DataModel<Model>.Current.项目信息.需要补充的其他内容 = value;
                RaisePropertyChanged("需要补充的其他内容");
            }
        }

        public string 招标人要求中标人提交履约保证金其他要求
        {
            get { return DataModel<Model>.Current.项目信息.招标人要求中标人提交履约保证金其他要求; }
            set
            {
                if (招标人要求中标人提交履约保证金其他要求 == value) return;
                DataModel<Model>.Current.项目信息.招标人要求中标人提交履约保证金其他要求 = value;
                RaisePropertyChanged("招标人要求中标人提交履约保证金其他要求");
            }
        }
        public string 十点三第五条
        {
            get { return DataModel<Model>.Current.项目信息.十点三第五条; }
            set
            {
                if (十点三第五条 == value) return;
                DataModel<Model>.Current.项目信息.十点三第五条 = value;
                RaisePropertyChanged("十点三第五条");
            }
        }
        public string 招投标监督管理部门
        {
            get { return DataModel<Model>.Current.项目信息.招投标监督管理部门; }
            set
            {
                if (招投标监督管理部门 == value) return;
                DataModel<Model>.Current.项目信息.招投标监督管理部门 = value;
                RaisePropertyChanged("招投标监督管理部门");
            }
        }
        /// <summary>
        /// All five of these exclusion properties are listed unconditionally at the end of
        /// SumErrorCount.
        /// </summary>
        [Required]
        public string 投标人不得存的情形_监理人
        {
            get { return DataModel<Model>.Current.项目信息.投标人不得存的情形_监理人; }
            set
            {
                if (投标人不得存的情形_监理人 == value) return;
                DataModel<Model>.Current.项目信息.投标人不得存的情形_监理人 = value;
                RaisePropertyChanged("投标人不得存的情形_监理人");
            }
        }
        [Required]
        public string 投标人不得存的情形_代建人
        {
            get { return DataModel<Model>.Current.项目信息.投标人不得存的情形_代建人; }
            set
            {
                if (投标人不得存的情形_代建人 == value) return;
                DataModel<Model>.Current.项目信息.投标人不得存的情形_代建人 = value;
                RaisePropertyChanged("投标人不得存的情形_代建人");
            }
        }
        [Required]
        public string 投标人不得存的情形_项目管理人
        {
            get { return DataModel<Model>.Current.项目信息.投标人不得存的情形_项目管理人; }
            set
            {
                if (投标人不得存的情形_项目管理人 == value) return;
                DataModel<Model>.Current.项目信息.投标人不得存的情形_项目管理人 = value;
                RaisePropertyChanged("投标人不得存的情形_项目管理人");
            }
        }
        [Required]
        public string 投标人不得存的情形_招标代理
        {
            get { return DataModel<Model>.Current.项目信息.投标人不得存的情形_招标代理; }
            set
            {
                if (投标人不得存的情形_招标代理 == value) return;
                DataModel<Model>.Current.项目信息.投标人不得存的情形_招标代理 = value;
                RaisePropertyChanged("投标人不得存的情形_招标代理");
            }
        }
        [Required]
        public string 投标人不得存的情形_设计服务
        {
            get { return DataModel<Model>.Current.项目信息.投标人不得存的情形_设计服务; }
            set
            {
                if (投标人不得存的情形_设计服务 == value) return;
                DataModel<Model>.Current.项目信息.投标人不得存的情形_设计服务 = value;
                RaisePropertyChanged("投标人不得存的情形_设计服务");
            }
        }
        /// <summary>
        /// This is a read-only view over DataModel&lt;Model&gt;.Current.评标办法, a separate model
        /// section from the string 评标办法 in 项目信息. Adds and removes are reported by the
        /// ObservableCollection itself, so no RaisePropertyChanged is involved.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<EvaluationAbolishItem> 无效标条款
        {
            get { return DataModel<Model>.Current.评标办法.无效标条款; }
        }

        /// <summary>
        /// Builds an ordered list of property names and returns the count SumValidateErrors gives
        /// for it. The conditional names follow the current values of 是否允许分包, 是否设暂估价, the
        /// audit-report selection and 是否履约保证金, so the result changes with them. The names are
        /// string literals and must match the property names exactly.
        /// </summary>
        public override int SumErrorCount()
        {
            // The current solution's project CreateVers is read once per call and feeds both
            // version checks below.
            var projectVers = ServiceManager.SlnService.CurrentSln.Project.CreateVers;
            List<string> param = new List<string>();

            param.Add("构成投标文件的资料Str");
            param.Add("招标人名称");
            param.Add("招标人地址");
            param.Add("招标人联系人");
            param.Add("招标人联系电话");
            param.Add("招标人电子邮箱");
            param.Add("招标人传真");
            param.Add("招标代理名称");
            param.Add("招标代理地址");
            param.Add("招标代理联系人");
            param.Add("招标代理联系电话");
            param.Add("招标代理电子邮箱");
            param.Add("招标代理传真");
            param.Add("招标项目及标段名称");
            param.Add("建设地点");
            param.Add("资金来源");
            param.Add("出资比例");
            param.Add("资金落实情况");
            param.Add("工程款支付方式");
            param.Add("招标范围");
            param.Add("计划工期");
            param.Add("计划开工日期");
            param.Add("计划竣工日期");
            param.Add("其他节点工期");
            // Example: 是否允许分包 = "允许" adds the two subcontract names, while "不允许" or null adds
            // neither.
            if (是否允许分包 == "允许")
            {
                param.Add("分包金额要求");
                param.Add("接受分包的第三人资质要求");
            }

            param.Add("构成招标文件的资料");
            param.Add("投标人要求招标人澄清招标文件的截止时间");
            param.Add("投标截止时间");
            param.Add("招标人书面澄清发布时间");
            param.Add("招标文件澄清发布时间");
            param.Add("招标控制价说明");
            // Example: with 是否设暂估价 = "设暂估价", a passing "7.8.2015.4690" check adds only 招标人暂估价设置
            // and a failing one adds the two amount properties. Any other 是否设暂估价 value adds none
            // of the three.
            if (是否设暂估价 == "设暂估价")
            {
                if (ElreTixCommon.projectCreateVersionMorepointVersion(projectVers, "7.8.2015.4690"))
                {
                    param.Add("招标人暂估价设置");
                }
                else
                {
                    param.Add("招标人预算价中的材料暂估价");
                    param.Add("专业工程暂估价");
                }

            }
            param.Add("构成投标文件的资料");
            param.Add("构成投标文件的资料说明");
            param.Add("需从诚信库中获取的材料");
            param.Add("需从诚信库中获取的材料说明");

            // This uses the derived flag, so the two year properties are only checked when the
            // audit-report item is in 直接提供扫描件或视频的材料.
            if (是否勾选会计师事务所审计的财务审计报告和财务报表 == "是")
            {
                param.Add("会计师事务所审计的财务审计报告和财务报表开始年份");
                param.Add("会计师事务所审计的财务审计报告和财务报表技术年份");
            }
            param.Add("无需从诚信库勾选补充说明");
            param.Add("投标有效期");
            param.Add("合同价格形式");
            param.Add("其他编制要求");
            param.Add("盐城市公共资源交易中心开标室");
            param.Add("盐城市公共资源交易中心开标地址");
            param.Add("必须出席开标会的人员");
            param.Add("评标委员会构成人数");
            param.Add("招标人评委人数");
            param.Add("专家人数");
            param.Add("评标办法");
            param.Add("推荐的中标候选人数");
            param.Add("是否授权评标委员会确定中标人");
            if (是否履约保证金 == "是")
            {
                param.Add("履约保证金的形式说明");

            }
            // The outcome does not depend on 是否评定分离: whenever this version check passes, 评定分离说明 is
            // listed.
            if (ElreTixCommon.projectCreateVersionMorepointVersion(projectVers, "7.8.2015.4880"))
            {
                param.Add("评定分离说明");
            }

            param.Add("异议提出的截止时间");
            param.Add("接收异议的联系人");
            param.Add("接收异议的联系方式");
            param.Add("投标保证金说明");
            param.Add("资格审查资料第五六小节");
            param.Add("资格审查资料第一二三小节");
            param.Add("投标文件的递交425节");
            param.Add("招标人按下列程序进行开标");
            param.Add("需要补充的其他内容");
            param.Add("投标保证金章节信息");

            param.Add("投标人不得存的情形_监理人");
            param.Add("投标人不得存的情形_代建人");
            param.Add("投标人不得存的情形_项目管理人");
            param.Add("投标人不得存的情形_招标代理");
            param.Add("投标人不得存的情形_设计服务");

            // SumValidateErrors is inherited rather than defined in this class, and its count is
            // returned unchanged.
            int count = SumValidateErrors(param);

            return count;
        }
        /// <summary>
        /// Every bookmark yields 0; only the parameterless overload counts anything for this page.
        /// </summary>
        public override int SumErrorCount(string bookmark)
        {
            return 0;
        }


    }
}
