/*
 * Holds a project's contract terms as string properties on ProjectInfo, a NotifyModel: contract
 * price and its adjustment, measurement, progress and completion payment, acceptance, test runs,
 * settlement, quality guarantee money, warranty and employer default. Every property follows one
 * pattern. The getter returns its backing field unchanged. The setter compares the incoming value
 * to the stored one with ordinal string equality and returns early if they match; otherwise it
 * stores the value and passes the property's own name to RaisePropertyChanged. No setter
 * validates, trims, parses or touches another property, so the values are independent free text
 * and can be set in any order.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using DALMELIO.Framework;
using Newtonsoft.Json;


namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB
{
    public partial class ProjectInfo : NotifyModel
    {

        /// <summary>
        /// Like every property in this class, this holds free text with no enforced format. Null,
        /// an empty string and any wording are stored exactly as given, and so are values that
        /// contradict a related property.
        /// </summary>
        public string 依法必须招标的暂估价项目确定方式
        {
            // The getter returns the stored value with no substitution, so a null stays null for
            // the caller to handle.
            get { return _依法必须招标的暂估价项目确定方式; }
            set
            {
                // StringComparison.Ordinal compares character by character. Null equals null, so
                // setting null again returns here without a notification. Null and "" differ, so
                // replacing null with "" still notifies. Case, whitespace and full-width versus
                // half-width characters all count as changes: "abc" replaced by "ABC", or "5"
                // replaced by "５", raises a notification.
                if (string.Equals(_依法必须招标的暂估价项目确定方式, value, StringComparison.Ordinal)) return;
                // The field is written before the notification, so any handler that reads the
                // property back during RaisePropertyChanged sees the new value. Swapping this line
                // with the next would hand handlers the old value.
                _依法必须招标的暂估价项目确定方式 = value;
                // The name is a literal string, not derived from the member. Renaming the property
                // without editing this literal leaves notifications carrying a name that matches
                // no property, so anything keyed on that name stops seeing updates.
                RaisePropertyChanged("依法必须招标的暂估价项目确定方式");
            }
        }

        /// <summary>
        /// Stored separately from 依法必须招标的暂估价项目确定方式 above. Neither setter reads or updates the
        /// other, so the two may hold overlapping or conflicting text.
        /// </summary>
        public string 不属于依法必须招标的暂估价项目确定方式
        {
            get { return _不属于依法必须招标的暂估价项目确定方式; }
            set
            {
                if (string.Equals(_不属于依法必须招标的暂估价项目确定方式, value, StringComparison.Ordinal)) return;
                _不属于依法必须招标的暂估价项目确定方式 = value;
                RaisePropertyChanged("不属于依法必须招标的暂估价项目确定方式");
            }
        }

        /// <summary>
        /// Each setter raises exactly one notification, for its own name only. Changing this value
        /// never notifies, clears or recomputes the other provisional-sum properties.
        /// </summary>
        public string 承包人直接实施的暂估价项目的约定
        {
            get { return _承包人直接实施的暂估价项目的约定; }
            set
            {
                if (string.Equals(_承包人直接实施的暂估价项目的约定, value, StringComparison.Ordinal)) return;
                _承包人直接实施的暂估价项目的约定 = value;
                RaisePropertyChanged("承包人直接实施的暂估价项目的约定");
            }
        }


        /// <summary>
        /// Plain text with no amount parsed or checked. A currency figure and a descriptive clause
        /// are equally acceptable to this setter.
        /// </summary>
        public string 合同当事人关于暂列金额使用的约定
        {
            get { return _合同当事人关于暂列金额使用的约定; }
            set
            {
                if (string.Equals(_合同当事人关于暂列金额使用的约定, value, StringComparison.Ordinal)) return;
                _合同当事人关于暂列金额使用的约定 = value;
                RaisePropertyChanged("合同当事人关于暂列金额使用的约定");
            }
        }

        /// <summary>
        /// Although it reads like a yes/no choice, this is an unconstrained string, not a fixed set
        /// of options. Setting it does not clear or change 因市场价格波动调整合同价格调整方式 or the index-based and
        /// cost-information adjustment properties that follow. Callers that show or hide those
        /// fields depending on this answer must react to its notification themselves.
        /// </summary>
        public string 市场价格波动是否调整合同价格的约定
        {
            get { return _市场价格波动是否调整合同价格的约定; }
            set
            {
                if (string.Equals(_市场价格波动是否调整合同价格的约定, value, StringComparison.Ordinal)) return;
                _市场价格波动是否调整合同价格的约定 = value;
                RaisePropertyChanged("市场价格波动是否调整合同价格的约定");
            }
        }

        /// <summary>
        /// The chosen adjustment method is stored as text only. Nothing here checks that it names
        /// one of the adjustment properties below or that the matching property has been filled in.
        /// </summary>
        public string 因市场价格波动调整合同价格调整方式
        {
            get { return _因市场价格波动调整合同价格调整方式; }
            set
            {
                if (string.Equals(_因市场价格波动调整合同价格调整方式, value, StringComparison.Ordinal)) return;
                _因市场价格波动调整合同价格调整方式 = value;
                RaisePropertyChanged("因市场价格波动调整合同价格调整方式");
            }
        }

        /// <summary>
        /// Independent of 采用造价信息进行价格调整约定 below. Both may be filled at once, and neither setter
        /// empties the other when one is chosen.
        /// </summary>
        public string 采用价格指数进行价格调整约定
        {
            get { return _采用价格指数进行价格调整约定; }
            set
            {
                if (string.Equals(_采用价格指数进行价格调整约定, value, StringComparison.Ordinal)) return;
                _采用价格指数进行价格调整约定 = value;
                RaisePropertyChanged("采用价格指数进行价格调整约定");
            }
        }

        public string 采用造价信息进行价格调整约定
        {
            get { return _采用造价信息进行价格调整约定; }
            set
            {
                if (string.Equals(_采用造价信息进行价格调整约定, value, StringComparison.Ordinal)) return;
                _采用造价信息进行价格调整约定 = value;
                RaisePropertyChanged("采用造价信息进行价格调整约定");
            }
        }

        /// <summary>
        /// Percentages are kept as text, so "5", "5%" and "5.0" are three different values to the
        /// ordinal check, and each replacement raises a notification. Nothing here converts them to
        /// numbers or compares them numerically.
        /// </summary>
        public string 材料单价跌幅
        {
            get { return _材料单价跌幅; }
            set
            {
                if (string.Equals(_材料单价跌幅, value, StringComparison.Ordinal)) return;
                _材料单价跌幅 = value;
                RaisePropertyChanged("材料单价跌幅");
            }
        }

        /// <summary>
        /// The decrease, increase and combined-change properties for the contract period each have
        /// their own field. Setting one does not derive, split into or overwrite the others.
        /// </summary>
        public string 专用合同条款合同履行期间材料单价跌幅
        {
            get { return _专用合同条款合同履行期间材料单价跌幅; }
            set
            {
                if (string.Equals(_专用合同条款合同履行期间材料单价跌幅, value, StringComparison.Ordinal)) return;
                _专用合同条款合同履行期间材料单价跌幅 = value;
                RaisePropertyChanged("专用合同条款合同履行期间材料单价跌幅");
            }
        }

        public string 专用合同条款合同履行期间材料单价涨幅
        {
            get { return _专用合同条款合同履行期间材料单价涨幅; }
            set
            {
                if (string.Equals(_专用合同条款合同履行期间材料单价涨幅, value, StringComparison.Ordinal)) return;
                _专用合同条款合同履行期间材料单价涨幅 = value;
                RaisePropertyChanged("专用合同条款合同履行期间材料单价涨幅");
            }
        }

        /// <summary>
        /// No numeric relation to 专用合同条款合同履行期间材料单价涨幅 is enforced. An increase threshold written
        /// here can differ from the one stored there without any error.
        /// </summary>
        public string 材料单价涨幅以已标价工程量清单涨幅
        {
            get { return _材料单价涨幅以已标价工程量清单涨幅; }
            set
            {
                if (string.Equals(_材料单价涨幅以已标价工程量清单涨幅, value, StringComparison.Ordinal)) return;
                _材料单价涨幅以已标价工程量清单涨幅 = value;
                RaisePropertyChanged("材料单价涨幅以已标价工程量清单涨幅");
            }
        }

        /// <summary>
        /// A combined rise-or-fall value kept alongside the separate rise and fall values. Writing
        /// it does not update 专用合同条款合同履行期间材料单价涨幅 or 专用合同条款合同履行期间材料单价跌幅, and writing either of those
        /// does not update this one.
        /// </summary>
        public string 专用合同条款合同履行期间材料单价涨跌幅
        {
            get { return _专用合同条款合同履行期间材料单价涨跌幅; }
            set
            {
                if (string.Equals(_专用合同条款合同履行期间材料单价涨跌幅, value, StringComparison.Ordinal)) return;
                _专用合同条款合同履行期间材料单价涨跌幅 = value;
                RaisePropertyChanged("专用合同条款合同履行期间材料单价涨跌幅");
            }
        }

        /// <summary>
        /// The catch-all adjustment text, stored verbatim. An empty string and null count as
        /// different values here, so clearing a field to "" after it was null still notifies.
        /// </summary>
        public string 其他价格调整方式
        {
            get { return _其他价格调整方式; }
            set
            {
                if (string.Equals(_其他价格调整方式, value, StringComparison.Ordinal)) return;
                _其他价格调整方式 = value;
                RaisePropertyChanged("其他价格调整方式");
            }
        }

        /// <summary>
        /// The unit-price risk properties here and the total-price ones below (总价包含的风险范围,
        /// 总价风险费用的计算方法, 总价风险范围以外合同价格的调整方法) come in parallel pairs. Each pair member has its own
        /// field and notification name, and nothing copies one to the other.
        /// </summary>
        public string 综合单价包含的风险范围
        {
            get { return _综合单价包含的风险范围; }
            set
            {
                if (string.Equals(_综合单价包含的风险范围, value, StringComparison.Ordinal)) return;
                _综合单价包含的风险范围 = value;
                RaisePropertyChanged("综合单价包含的风险范围");
            }
        }
        /// <summary>
        /// Free text describing a calculation. No formula is evaluated or validated in this class.
        /// </summary>
        public string 风险费用的计算方法
        {
            get { return _风险费用的计算方法; }
            set
            {
                if (string.Equals(_风险费用的计算方法, value, StringComparison.Ordinal)) return;
                _风险费用的计算方法 = value;
                RaisePropertyChanged("风险费用的计算方法");
            }
        }
        public string 总价风险费用的计算方法
        {
            get { return _总价风险费用的计算方法; }
            set
            {
                if (string.Equals(_总价风险费用的计算方法, value, StringComparison.Ordinal)) return;
                _总价风险费用的计算方法 = value;
                RaisePropertyChanged("总价风险费用的计算方法");
            }
        }
        /// <summary>
        /// Separate from 总价风险范围以外合同价格的调整方法 below, whose name differs only by the 总价 prefix. Mixing
        /// up the two literal names in bindings or serialization would read and write the wrong
        /// field.
        /// </summary>
        public string 风险范围以外合同价格的调整方法
        {
            get { return _风险范围以外合同价格的调整方法; }
            set
            {
                if (string.Equals(_风险范围以外合同价格的调整方法, value, StringComparison.Ordinal)) return;
                _风险范围以外合同价格的调整方法 = value;
                RaisePropertyChanged("风险范围以外合同价格的调整方法");
            }
        }
        public string 总价风险范围以外合同价格的调整方法
        {
            get { return _总价风险范围以外合同价格的调整方法; }
            set
            {
                if (string.Equals(_总价风险范围以外合同价格的调整方法, value, StringComparison.Ordinal)) return;
                _总价风险范围以外合同价格的调整方法 = value;
                RaisePropertyChanged("总价风险范围以外合同价格的调整方法");
            }
        }
        public string 总价包含的风险范围
        {
            get { return _总价包含的风险范围; }
            set
            {
                if (string.Equals(_总价包含的风险范围, value, StringComparison.Ordinal)) return;
                _总价包含的风险范围 = value;
                RaisePropertyChanged("总价包含的风险范围");
            }
        }
        /// <summary>
        /// Not the same property as 其他价格调整方式 above despite the similar name. Each has its own field
        /// and notification string, so using one in place of the other moves data into the wrong
        /// term.
        /// </summary>
        public string 其他价格方式
        {
            get { return _其他价格方式; }
            set
            {
                if (string.Equals(_其他价格方式, value, StringComparison.Ordinal)) return;
                _其他价格方式 = value;
                RaisePropertyChanged("其他价格方式");
            }
        }

        /// <summary>
        /// 预付款支付比例或金额
        /// </summary>
        public string 预付款支付比例或金额
        {
            // The value may describe either a ratio or an amount in one string. Telling them apart
            // is left to whoever reads it, since the setter stores whatever text arrives without
            // parsing.
            get { return _预付款支付比例或金额; }
            set
            {
                if (string.Equals(_预付款支付比例或金额, value, StringComparison.Ordinal)) return;
                _预付款支付比例或金额 = value;
                RaisePropertyChanged("预付款支付比例或金额");
            }
        }

        /// <summary>
        /// 预付款支付期限
        /// </summary>
        public string 预付款支付期限
        {
            // A payment deadline kept as text, not as a date or TimeSpan. Nothing orders it
            // against the other advance-payment deadlines.
            get { return _预付款支付期限; }
            set
            {
                if (string.Equals(_预付款支付期限, value, StringComparison.Ordinal)) return;
                _预付款支付期限 = value;
                RaisePropertyChanged("预付款支付期限");
            }
        }

        /// <summary>
        /// 预付款扣回的方式
        /// </summary>
        public string 预付款扣回的方式
        {
            get { return _预付款扣回的方式; }
            set
            {
                if (string.Equals(_预付款扣回的方式, value, StringComparison.Ordinal)) return;
                _预付款扣回的方式 = value;
                RaisePropertyChanged("预付款扣回的方式");
            }
        }

        /// <summary>
        /// 承包人提交预付款担保的期限
        /// </summary>
        public string 承包人提交预付款担保的期限
        {
            // The guarantee deadline is independent of 预付款支付期限. No check ensures the guarantee
            // comes before the advance payment.
            get { return _承包人提交预付款担保的期限; }
            set
            {
                if (string.Equals(_承包人提交预付款担保的期限, value, StringComparison.Ordinal)) return;
                _承包人提交预付款担保的期限 = value;
                RaisePropertyChanged("承包人提交预付款担保的期限");
            }
        }

        /// <summary>
        /// 预付款担保的形式为
        /// </summary>
        public string 预付款担保的形式为
        {
            // Stores the form of guarantee as given. An unrecognized or empty form is accepted the
            // same as a known one.
            get { return _预付款担保的形式为; }
            set
            {
                if (string.Equals(_预付款担保的形式为, value, StringComparison.Ordinal)) return;
                _预付款担保的形式为 = value;
                RaisePropertyChanged("预付款担保的形式为");
            }
        }
        /// <summary>
        /// Measurement rules are stored verbatim with no length limit or trimming. Trailing spaces
        /// therefore survive and make an otherwise equal string count as a change.
        /// </summary>
        public string 工程量计算规则
        {
            get { return _工程量计算规则; }
            set
            {
                if (string.Equals(_工程量计算规则, value, StringComparison.Ordinal)) return;
                _工程量计算规则 = value;
                RaisePropertyChanged("工程量计算规则");
            }
        }

        public string 计量周期的约定
        {
            get { return _计量周期的约定; }
            set
            {
                if (string.Equals(_计量周期的约定, value, StringComparison.Ordinal)) return;
                _计量周期的约定 = value;
                RaisePropertyChanged("计量周期的约定");
            }
        }

        public string 单价合同计量的约定
        {
            get { return _单价合同计量的约定; }
            set
            {
                if (string.Equals(_单价合同计量的约定, value, StringComparison.Ordinal)) return;
                _单价合同计量的约定 = value;
                RaisePropertyChanged("单价合同计量的约定");
            }
        }

        public string 总价合同计量的约定
        {
            get { return _总价合同计量的约定; }
            set
            {
                if (string.Equals(_总价合同计量的约定, value, StringComparison.Ordinal)) return;
                _总价合同计量的约定 = value;
                RaisePropertyChanged("总价合同计量的约定");
            }
        }

        /// <summary>
        /// A yes/no choice held as text, so writers and readers must agree on exact spelling. "是"
        /// and " 是" with a leading space differ under the ordinal check, and setting it does not
        /// clear 总价合同计量的约定 or 单价合同计量的约定.
        /// </summary>
        public string 是否适用总价合同的计量约定进行计量
        {
            get { return _是否适用总价合同的计量约定进行计量; }
            set
            {
                if (string.Equals(_是否适用总价合同的计量约定进行计量, value, StringComparison.Ordinal)) return;
                _是否适用总价合同的计量约定进行计量 = value;
                RaisePropertyChanged("是否适用总价合同的计量约定进行计量");
            }
        }

        public string 其他价格形式的计量方式和程序
        {
            get { return _其他价格形式的计量方式和程序; }
            set
            {
                if (string.Equals(_其他价格形式的计量方式和程序, value, StringComparison.Ordinal)) return;
                _其他价格形式的计量方式和程序 = value;
                RaisePropertyChanged("其他价格形式的计量方式和程序");
            }
        }

        /// <summary>
        /// The payment cycle is separate from 计量周期的约定. Keeping the measurement and payment cycles
        /// in step is up to the caller, since neither setter reads the other.
        /// </summary>
        public string 付款周期的约定
        {
            get { return _付款周期的约定; }
            set
            {
                if (string.Equals(_付款周期的约定, value, StringComparison.Ordinal)) return;
                _付款周期的约定 = value;
                RaisePropertyChanged("付款周期的约定");
            }
        }

        public string 进度付款申请单编制的约定
        {
            get { return _进度付款申请单编制的约定; }
            set
            {
                if (string.Equals(_进度付款申请单编制的约定, value, StringComparison.Ordinal)) return;
                _进度付款申请单编制的约定 = value;
                RaisePropertyChanged("进度付款申请单编制的约定");
            }
        }

        /// <summary>
        /// The unit-price, total-price and other-price submission rules are three parallel
        /// properties. Each is set on its own, and nothing here picks which one applies to the
        /// project.
        /// </summary>
        public string 单价合同进度付款申请单提交的约定
        {
            get { return _单价合同进度付款申请单提交的约定; }
            set
            {
                if (string.Equals(_单价合同进度付款申请单提交的约定, value, StringComparison.Ordinal)) return;
                _单价合同进度付款申请单提交的约定 = value;
                RaisePropertyChanged("单价合同进度付款申请单提交的约定");
            }
        }

        public string 总价合同进度付款申请单提交的约定
        {
            get { return _总价合同进度付款申请单提交的约定; }
            set
            {
                if (string.Equals(_总价合同进度付款申请单提交的约定, value, StringComparison.Ordinal)) return;
                _总价合同进度付款申请单提交的约定 = value;
                RaisePropertyChanged("总价合同进度付款申请单提交的约定");
            }
        }

        public string 其他价格形式合同进度付款申请单提交的约定
        {
            get { return _其他价格形式合同进度付款申请单提交的约定; }
            set
            {
                if (string.Equals(_其他价格形式合同进度付款申请单提交的约定, value, StringComparison.Ordinal)) return;
                _其他价格形式合同进度付款申请单提交的约定 = value;
                RaisePropertyChanged("其他价格形式合同进度付款申请单提交的约定");
            }
        }
        /// <summary>
        /// The review, approval and payment deadlines are free text, not numbers. No ordering among
        /// the supervisor's review, the employer's approval and the payment itself is checked when
        /// any of them changes.
        /// </summary>
        public string 监理人审查并报送发包人的期限
        {
            get { return _监理人审查并报送发包人的期限; }
            set
            {
                if (string.Equals(_监理人审查并报送发包人的期限, value, StringComparison.Ordinal)) return;
                _监理人审查并报送发包人的期限 = value;
                RaisePropertyChanged("监理人审查并报送发包人的期限");
            }
        }
        public string 发包人完成审批并签发进度款支付证书的期限
        {
            get { return _发包人完成审批并签发进度款支付证书的期限; }
            set
            {
                if (string.Equals(_发包人完成审批并签发进度款支付证书的期限, value, StringComparison.Ordinal)) return;
                _发包人完成审批并签发进度款支付证书的期限 = value;
                RaisePropertyChanged("发包人完成审批并签发进度款支付证书的期限");
            }
        }

        public string 发包人支付进度款的期限
        {
            get { return _发包人支付进度款的期限; }
            set
            {
                if (string.Equals(_发包人支付进度款的期限, value, StringComparison.Ordinal)) return;
                _发包人支付进度款的期限 = value;
                RaisePropertyChanged("发包人支付进度款的期限");
            }
        }

        /// <summary>
        /// A late-payment penalty method is stored as text only. No rate or amount is computed from
        /// it here.
        /// </summary>
        public string 发包人逾期支付进度款的违约金的计算方式
        {
            get { return _发包人逾期支付进度款的违约金的计算方式; }
            set
            {
                if (string.Equals(_发包人逾期支付进度款的违约金的计算方式, value, StringComparison.Ordinal)) return;
                _发包人逾期支付进度款的违约金的计算方式 = value;
                RaisePropertyChanged("发包人逾期支付进度款的违约金的计算方式");
            }
        }

        /// <summary>
        /// The payment breakdown rule for total-price contracts is kept apart from the one for
        /// total-price items in unit-price contracts below. Each setter notifies under its own name
        /// only.
        /// </summary>
        public string 总价合同支付分解表的编制与审批
        {
            get { return _总价合同支付分解表的编制与审批; }
            set
            {
                if (string.Equals(_总价合同支付分解表的编制与审批, value, StringComparison.Ordinal)) return;
                _总价合同支付分解表的编制与审批 = value;
                RaisePropertyChanged("总价合同支付分解表的编制与审批");
            }
        }

        public string 单价合同的总价项目支付分解表的编制与审批
        {
            get { return _单价合同的总价项目支付分解表的编制与审批; }
            set
            {
                if (string.Equals(_单价合同的总价项目支付分解表的编制与审批, value, StringComparison.Ordinal)) return;
                _单价合同的总价项目支付分解表的编制与审批 = value;
                RaisePropertyChanged("单价合同的总价项目支付分解表的编制与审批");
            }
        }
        public string 监理人延期验收要求
        {
            get { return _监理人延期验收要求; }
            set
            {
                if (string.Equals(_监理人延期验收要求, value, StringComparison.Ordinal)) return;
                _监理人延期验收要求 = value;
                RaisePropertyChanged("监理人延期验收要求");
            }
        }

        /// <summary>
        /// A maximum delay with no bound check. Any text, including an empty string or a
        /// non-numeric phrase, is accepted as the limit.
        /// </summary>
        public string 工程验收延期最长不得超过
        {
            get { return _工程验收延期最长不得超过; }
            set
            {
                if (string.Equals(_工程验收延期最长不得超过, value, StringComparison.Ordinal)) return;
                _工程验收延期最长不得超过 = value;
                RaisePropertyChanged("工程验收延期最长不得超过");
            }
        }

        public string 竣工验收程序的约定
        {
            get { return _竣工验收程序的约定; }
            set
            {
                if (string.Equals(_竣工验收程序的约定, value, StringComparison.Ordinal)) return;
                _竣工验收程序的约定 = value;
                RaisePropertyChanged("竣工验收程序的约定");
            }
        }

        /// <summary>
        /// Penalty terms for the employer and the contractor are separate properties. Filling one
        /// never fills or blanks its counterpart.
        /// </summary>
        public string 发包人不按照本项约定组织竣工验收违约金的计算方法
        {
            get { return _发包人不按照本项约定组织竣工验收违约金的计算方法; }
            set
            {
                if (string.Equals(_发包人不按照本项约定组织竣工验收违约金的计算方法, value, StringComparison.Ordinal)) return;
                _发包人不按照本项约定组织竣工验收违约金的计算方法 = value;
                RaisePropertyChanged("发包人不按照本项约定组织竣工验收违约金的计算方法");
            }
        }
        public string 承包人向发包人移交工程的期限
        {
            get { return _承包人向发包人移交工程的期限; }
            set
            {
                if (string.Equals(_承包人向发包人移交工程的期限, value, StringComparison.Ordinal)) return;
                _承包人向发包人移交工程的期限 = value;
                RaisePropertyChanged("承包人向发包人移交工程的期限");
            }
        }

        public string 发包人未按本合同约定接收工程违约金的计算方法
        {
            get { return _发包人未按本合同约定接收工程违约金的计算方法; }
            set
            {
                if (string.Equals(_发包人未按本合同约定接收工程违约金的计算方法, value, StringComparison.Ordinal)) return;
                _发包人未按本合同约定接收工程违约金的计算方法 = value;
                RaisePropertyChanged("发包人未按本合同约定接收工程违约金的计算方法");
            }
        }

        public string 承包人未按时移交工程违约金的计算方法
        {
            get { return _承包人未按时移交工程违约金的计算方法; }
            set
            {
                if (string.Equals(_承包人未按时移交工程违约金的计算方法, value, StringComparison.Ordinal)) return;
                _承包人未按时移交工程违约金的计算方法 = value;
                RaisePropertyChanged("承包人未按时移交工程违约金的计算方法");
            }
        }
        /// <summary>
        /// Test-run content is independent of the two cost-bearer properties that follow. Naming a
        /// test here does not require or set who pays for it.
        /// </summary>
        public string 工程试车内容
        {
            get { return _工程试车内容; }
            set
            {
                if (string.Equals(_工程试车内容, value, StringComparison.Ordinal)) return;
                _工程试车内容 = value;
                RaisePropertyChanged("工程试车内容");
            }
        }

        /// <summary>
        /// The party bearing the cost is stored as free text, not chosen from a list. Spelling
        /// variants of the same party therefore count as different values.
        /// </summary>
        public string 单机无负荷试车费用承担者
        {
            get { return _单机无负荷试车费用承担者; }
            set
            {
                if (string.Equals(_单机无负荷试车费用承担者, value, StringComparison.Ordinal)) return;
                _单机无负荷试车费用承担者 = value;
                RaisePropertyChanged("单机无负荷试车费用承担者");
            }
        }

        public string 无负荷联动试车费用承担者
        {
            get { return _无负荷联动试车费用承担者; }
            set
            {
                if (string.Equals(_无负荷联动试车费用承担者, value, StringComparison.Ordinal)) return;
                _无负荷联动试车费用承担者 = value;
                RaisePropertyChanged("无负荷联动试车费用承担者");
            }
        }

        public string 投料试车相关事项的约定
        {
            get { return _投料试车相关事项的约定; }
            set
            {
                if (string.Equals(_投料试车相关事项的约定, value, StringComparison.Ordinal)) return;
                _投料试车相关事项的约定 = value;
                RaisePropertyChanged("投料试车相关事项的约定");
            }
        }
        /// <summary>
        /// Deadlines from site exit through final payment are each their own string. None is
        /// computed from another, so a change to one leaves the rest as they were.
        /// </summary>
        public string 承包人完成竣工退场的期限
        {
            get { return _承包人完成竣工退场的期限; }
            set
            {
                if (string.Equals(_承包人完成竣工退场的期限, value, StringComparison.Ordinal)) return;
                _承包人完成竣工退场的期限 = value;
                RaisePropertyChanged("承包人完成竣工退场的期限");
            }
        }

        public string 承包人提交竣工结算申请单的期限
        {
            get { return _承包人提交竣工结算申请单的期限; }
            set
            {
                if (string.Equals(_承包人提交竣工结算申请单的期限, value, StringComparison.Ordinal)) return;
                _承包人提交竣工结算申请单的期限 = value;
                RaisePropertyChanged("承包人提交竣工结算申请单的期限");
            }
        }

        /// <summary>
        /// Holds the required contents of the settlement application as one block of text. Any list
        /// structure lives inside the string and is not split here.
        /// </summary>
        public string 竣工结算申请单应包括的内容
        {
            get { return _竣工结算申请单应包括的内容; }
            set
            {
                if (string.Equals(_竣工结算申请单应包括的内容, value, StringComparison.Ordinal)) return;
                _竣工结算申请单应包括的内容 = value;
                RaisePropertyChanged("竣工结算申请单应包括的内容");
            }
        }

        public string 发包人审批竣工付款申请单的期限
        {
            get { return _发包人审批竣工付款申请单的期限; }
            set
            {
                if (string.Equals(_发包人审批竣工付款申请单的期限, value, StringComparison.Ordinal)) return;
                _发包人审批竣工付款申请单的期限 = value;
                RaisePropertyChanged("发包人审批竣工付款申请单的期限");
            }
        }
        public string 发包人完成竣工付款的期限
        {
            get { return _发包人完成竣工付款的期限; }
            set
            {
                if (string.Equals(_发包人完成竣工付款的期限, value, StringComparison.Ordinal)) return;
                _发包人完成竣工付款的期限 = value;
                RaisePropertyChanged("发包人完成竣工付款的期限");
            }
        }
        public string 关于竣工付款证书异议部分复核的方式和程序
        {
            get { return _关于竣工付款证书异议部分复核的方式和程序; }
            set
            {
                if (string.Equals(_关于竣工付款证书异议部分复核的方式和程序, value, StringComparison.Ordinal)) return;
                _关于竣工付款证书异议部分复核的方式和程序 = value;
                RaisePropertyChanged("关于竣工付款证书异议部分复核的方式和程序");
            }
        }

        /// <summary>
        /// A count of copies stored as a string. "3" and "三" are different values, nothing converts
        /// between them, and a non-numeric count is accepted.
        /// </summary>
        public string 承包人提交最终结清申请单的份数
        {
            get { return _承包人提交最终结清申请单的份数; }
            set
            {
                if (string.Equals(_承包人提交最终结清申请单的份数, value, StringComparison.Ordinal)) return;
                _承包人提交最终结清申请单的份数 = value;
                RaisePropertyChanged("承包人提交最终结清申请单的份数");
            }
        }

        /// <summary>
        /// Separate from 承包人提交最终结清申请单的份数 above, whose name differs in 结算 versus 结清. The two literal
        /// notification names must not be swapped.
        /// </summary>
        public string 承包人提交最终结算申请单的期限
        {
            get { return _承包人提交最终结算申请单的期限; }
            set
            {
                if (string.Equals(_承包人提交最终结算申请单的期限, value, StringComparison.Ordinal)) return;
                _承包人提交最终结算申请单的期限 = value;
                RaisePropertyChanged("承包人提交最终结算申请单的期限");
            }
        }

        public string 发包人完成最终结清申请单的审批并颁发最终结清证书的期限
        {
            get { return _发包人完成最终结清申请单的审批并颁发最终结清证书的期限; }
            set
            {
                if (string.Equals(_发包人完成最终结清申请单的审批并颁发最终结清证书的期限, value, StringComparison.Ordinal)) return;
                _发包人完成最终结清申请单的审批并颁发最终结清证书的期限 = value;
                RaisePropertyChanged("发包人完成最终结清申请单的审批并颁发最终结清证书的期限");
            }
        }

        public string 发包人完成支付的期限
        {
            get { return _发包人完成支付的期限; }
            set
            {
                if (string.Equals(_发包人完成支付的期限, value, StringComparison.Ordinal)) return;
                _发包人完成支付的期限 = value;
                RaisePropertyChanged("发包人完成支付的期限");
            }
        }
        public string 缺陷责任期的具体期限
        {
            get { return _缺陷责任期的具体期限; }
            set
            {
                if (string.Equals(_缺陷责任期的具体期限, value, StringComparison.Ordinal)) return;
                _缺陷责任期的具体期限 = value;
                RaisePropertyChanged("缺陷责任期的具体期限");
            }
        }
        /// <summary>
        /// A yes/no-style agreement stored as text. Choosing not to withhold does not clear the
        /// guarantee method, amount or withholding properties that follow.
        /// </summary>
        public string 是否扣留质量保证金的约定
        {
            get { return _是否扣留质量保证金的约定; }
            set
            {
                if (string.Equals(_是否扣留质量保证金的约定, value, StringComparison.Ordinal)) return;
                _是否扣留质量保证金的约定 = value;
                RaisePropertyChanged("是否扣留质量保证金的约定");
            }
        }
        public string 质量保证金采用方式
        {
            get { return _质量保证金采用方式; }
            set
            {
                if (string.Equals(_质量保证金采用方式, value, StringComparison.Ordinal)) return;
                _质量保证金采用方式 = value;
                RaisePropertyChanged("质量保证金采用方式");
            }
        }
        /// <summary>
        /// An amount kept as text with no numeric parsing. A figure with or without a currency unit
        /// is stored exactly as typed.
        /// </summary>
        public string 质量保证金保函保证金额
        {
            get { return _质量保证金保函保证金额; }
            set
            {
                if (string.Equals(_质量保证金保函保证金额, value, StringComparison.Ordinal)) return;
                _质量保证金保函保证金额 = value;
                RaisePropertyChanged("质量保证金保函保证金额");
            }
        }
        /// <summary>
        /// A weight held as a string with no range checked. Values such as "0.3", "30%" or "300"
        /// are all accepted unchanged.
        /// </summary>
        public string 工程款权重
        {
            get { return _工程款权重; }
            set
            {
                if (string.Equals(_工程款权重, value, StringComparison.Ordinal)) return;
                _工程款权重 = value;
                RaisePropertyChanged("工程款权重");
            }
        }

        public string 承包人提供质量保证金其他方式
        {
            get { return _承包人提供质量保证金其他方式; }
            set
            {
                if (string.Equals(_承包人提供质量保证金其他方式, value, StringComparison.Ordinal)) return;
                _承包人提供质量保证金其他方式 = value;
                RaisePropertyChanged("承包人提供质量保证金其他方式");
            }
        }
        /// <summary>
        /// The withholding method and its free-form alternative 质量保证金的其他扣留 below are independent.
        /// Filling the alternative does not blank the chosen method.
        /// </summary>
        public string 质量保证金的扣留采取方式
        {
            get { return _质量保证金的扣留采取方式; }
            set
            {
                if (string.Equals(_质量保证金的扣留采取方式, value, StringComparison.Ordinal)) return;
                _质量保证金的扣留采取方式 = value;
                RaisePropertyChanged("质量保证金的扣留采取方式");
            }
        }
        public string 质量保证金的其他扣留
        {
            get { return _质量保证金的其他扣留; }
            set
            {
                if (string.Equals(_质量保证金的其他扣留, value, StringComparison.Ordinal)) return;
                _质量保证金的其他扣留 = value;
                RaisePropertyChanged("质量保证金的其他扣留");
            }
        }
        public string 质量保证金的补充约定
        {
            get { return _质量保证金的补充约定; }
            set
            {
                if (string.Equals(_质量保证金的补充约定, value, StringComparison.Ordinal)) return;
                _质量保证金的补充约定 = value;
                RaisePropertyChanged("质量保证金的补充约定");
            }
        }
        /// <summary>
        /// The warranty period is stored separately from 缺陷责任期的具体期限. No relation between the two
        /// periods is enforced here.
        /// </summary>
        public string 工程保修期
        {
            get { return _工程保修期; }
            set
            {
                if (string.Equals(_工程保修期, value, StringComparison.Ordinal)) return;
                _工程保修期 = value;
                RaisePropertyChanged("工程保修期");
            }
        }
        public string 承包人收到保修通知并到达工程现场的合理时间
        {
            get { return _承包人收到保修通知并到达工程现场的合理时间; }
            set
            {
                if (string.Equals(_承包人收到保修通知并到达工程现场的合理时间, value, StringComparison.Ordinal)) return;
                _承包人收到保修通知并到达工程现场的合理时间 = value;
                RaisePropertyChanged("承包人收到保修通知并到达工程现场的合理时间");
            }
        }
        /// <summary>
        /// Employer default terms run from here to the end of the class. Each is a standalone
        /// string with the same setter pattern, so adding a new term means repeating the field, the
        /// ordinal check and a matching literal name.
        /// </summary>
        public string 发包人违约的其他情形
        {
            get { return _发包人违约的其他情形; }
            set
            {
                if (string.Equals(_发包人违约的其他情形, value, StringComparison.Ordinal)) return;
                _发包人违约的其他情形 = value;
                RaisePropertyChanged("发包人违约的其他情形");
            }
        }

        /// <summary>
        /// The 7 is part of the identifier and of the notification string, not a stored setting.
        /// Changing the number of days in the wording means renaming both the property and the
        /// literal on the notification line, and any binding to the old name.
        /// </summary>
        public string 因发包人原因未能在计划开工日期前7天内下达开工通知的违约责任
        {
            get { return _因发包人原因未能在计划开工日期前7天内下达开工通知的违约责任; }
            set
            {
                if (string.Equals(_因发包人原因未能在计划开工日期前7天内下达开工通知的违约责任, value, StringComparison.Ordinal)) return;
                _因发包人原因未能在计划开工日期前7天内下达开工通知的违约责任 = value;
                RaisePropertyChanged("因发包人原因未能在计划开工日期前7天内下达开工通知的违约责任");
            }
        }
        public string 因发包人原因未能按合同约定支付合同价款的违约责任
        {
            get { return _因发包人原因未能按合同约定支付合同价款的违约责任; }
            set
            {
                if (string.Equals(_因发包人原因未能按合同约定支付合同价款的违约责任, value, StringComparison.Ordinal)) return;
                _因发包人原因未能按合同约定支付合同价款的违约责任 = value;
                RaisePropertyChanged("因发包人原因未能按合同约定支付合同价款的违约责任");
            }
        }
        public string 自行实施被取消的工作或转由他人实施的违约责任
        {
            get { return _自行实施被取消的工作或转由他人实施的违约责任; }
            set
            {
                if (string.Equals(_自行实施被取消的工作或转由他人实施的违约责任, value, StringComparison.Ordinal)) return;
                _自行实施被取消的工作或转由他人实施的违约责任 = value;
                RaisePropertyChanged("自行实施被取消的工作或转由他人实施的违约责任");
            }
        }
        /// <summary>
        /// Long identifiers like this one are repeated verbatim in the field, the comparison and
        /// the notification string. An edit that touches only one spelling desynchronizes them.
        /// </summary>
        public string 因发包人原因导致交货日期延误或交货地点变更等情况的违约责任
        {
            get { return _因发包人原因导致交货日期延误或交货地点变更等情况的违约责任; }
            set
            {
                if (string.Equals(_因发包人原因导致交货日期延误或交货地点变更等情况的违约责任, value, StringComparison.Ordinal)) return;
                _因发包人原因导致交货日期延误或交货地点变更等情况的违约责任 = value;
                RaisePropertyChanged("因发包人原因导致交货日期延误或交货地点变更等情况的违约责任");
            }
        }
        public string 因发包人违反合同约定造成暂停施工的违约责任
        {
            get { return _因发包人违反合同约定造成暂停施工的违约责任; }
            set
            {
                if (string.Equals(_因发包人违反合同约定造成暂停施工的违约责任, value, StringComparison.Ordinal)) return;
                _因发包人违反合同约定造成暂停施工的违约责任 = value;
                RaisePropertyChanged("因发包人违反合同约定造成暂停施工的违约责任");
            }
        }

        public string 导致承包人无法复工的违约责任
        {
            get { return _导致承包人无法复工的违约责任; }
            set
            {
                if (string.Equals(_导致承包人无法复工的违约责任, value, StringComparison.Ordinal)) return;
                _导致承包人无法复工的违约责任 = value;
                RaisePropertyChanged("导致承包人无法复工的违约责任");
            }
        }
        /// <summary>
        /// The catch-all for other employer default remedies, stored verbatim. Setting it to the
        /// text it already holds produces no notification because of the ordinal early return.
        /// </summary>
        public string 发包人违约责任的承担方式其他内容
        {
            get { return _发包人违约责任的承担方式其他内容; }
            set
            {
                if (string.Equals(_发包人违约责任的承担方式其他内容, value, StringComparison.Ordinal)) return;
                _发包人违约责任的承担方式其他内容 = value;
                RaisePropertyChanged("发包人违约责任的承担方式其他内容");
            }
        }
    }
}
