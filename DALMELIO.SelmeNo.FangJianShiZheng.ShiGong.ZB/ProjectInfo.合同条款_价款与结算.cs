/*
 * Holds part of the ProjectInfo model as a long run of string properties that all follow one
 * pattern. Each getter returns a private backing field. Each setter ignores a value equal to the
 * current one, otherwise stores it and passes the property's own name to RaisePropertyChanged from
 * the NotifyModel base. No property reads or writes another, so they share no state beyond the
 * object and can be set in any order. Every value is kept as free text with no parsing, trimming
 * or range check.
 */
using DALMELIO.Framework;

namespace DALMELIO.SelmeNo.FangJianShiZheng.ShiGong.ZB
{
    public partial class ProjectInfo : NotifyModel
    {
        /// <summary>
        /// This property is the model for every one below. The value is read straight from its
        /// field and changed only through the guarded setter, so listeners hear about real changes
        /// and nothing else.
        /// </summary>
        public string 施工组织设计修改意见的期限
        {
            get => _施工组织设计修改意见的期限;
            set
            {
                // The static string.Equals compares ordinally, so case and every character count.
                // It also handles null on either side: null against null is equal and returns
                // early, while null against an empty string counts as a change and notifies.
                if (string.Equals(_施工组织设计修改意见的期限, value)) return;
                // The field is stored before the notification so a handler that reads the property
                // back during the event already sees the new value. Swapping these two lines would
                // show listeners the old value.
                _施工组织设计修改意见的期限 = value;
                // The literal is the key listeners match on, so it must equal the property name
                // character for character. If the property is renamed without this string,
                // anything bound to the new name is never told about changes.
                RaisePropertyChanged("施工组织设计修改意见的期限");
            }
        }

        /// <summary>
        /// The early return at work: if the field holds "14 days" and a view writes "14 days"
        /// again, the setter exits silently. Writing "14 Days" differs in case, so it is stored and
        /// notified.
        /// </summary>
        public string 施工进度计划的修订
        {
            get => _施工进度计划的修订;
            set
            {
                if (string.Equals(_施工进度计划的修订, value)) return;
                _施工进度计划的修订 = value;
                RaisePropertyChanged("施工进度计划的修订");
            }
        }

        /// <summary>
        /// Deadlines are plain text, so "7" and "7 days" are different values. Assigning one after
        /// the other replaces the field and raises a notification even though a reader might treat
        /// them as the same.
        /// </summary>
        public string 承包人提交工程开工报审表的期限
        {
            get => _承包人提交工程开工报审表的期限;
            set
            {
                if (string.Equals(_承包人提交工程开工报审表的期限, value)) return;
                _承包人提交工程开工报审表的期限 = value;
                RaisePropertyChanged("承包人提交工程开工报审表的期限");
            }
        }

        /// <summary>
        /// This property and the next run in parallel but keep separate fields. Assigning one never
        /// changes the other or raises a notification under the other's name.
        /// </summary>
        public string 发包人应完成的其他开工准备工作及期限
        {
            get => _发包人应完成的其他开工准备工作及期限;
            set
            {
                if (string.Equals(_发包人应完成的其他开工准备工作及期限, value)) return;
                _发包人应完成的其他开工准备工作及期限 = value;
                RaisePropertyChanged("发包人应完成的其他开工准备工作及期限");
            }
        }

        public string 承包人应完成的其他开工准备工作及期限
        {
            get => _承包人应完成的其他开工准备工作及期限;
            set
            {
                if (string.Equals(_承包人应完成的其他开工准备工作及期限, value)) return;
                _承包人应完成的其他开工准备工作及期限 = value;
                RaisePropertyChanged("承包人应完成的其他开工准备工作及期限");
            }
        }

        /// <summary>
        /// The equality guard also stops a view that writes back the value it just read from
        /// raising a notification that would trigger the same write again.
        /// </summary>
        public string 开工通知
        {
            get => _开工通知;
            set
            {
                if (string.Equals(_开工通知, value)) return;
                _开工通知 = value;
                RaisePropertyChanged("开工通知");
            }
        }

        public string 测量放线
        {
            get => _测量放线;
            set
            {
                if (string.Equals(_测量放线, value)) return;
                _测量放线 = value;
                RaisePropertyChanged("测量放线");
            }
        }

        public string 因发包人原因导致工期延误的其他情形
        {
            get => _因发包人原因导致工期延误的其他情形;
            set
            {
                if (string.Equals(_因发包人原因导致工期延误的其他情形, value)) return;
                _因发包人原因导致工期延误的其他情形 = value;
                RaisePropertyChanged("因发包人原因导致工期延误的其他情形");
            }
        }

        public string 因承包人原因导致工期延误违约金的计算方法
        {
            get => _因承包人原因导致工期延误违约金的计算方法;
            set
            {
                if (string.Equals(_因承包人原因导致工期延误违约金的计算方法, value)) return;
                _因承包人原因导致工期延误违约金的计算方法 = value;
                RaisePropertyChanged("因承包人原因导致工期延误违约金的计算方法");
            }
        }

        /// <summary>
        /// An upper limit is held as text and compared with nothing here. Any check of a computed
        /// amount against it must parse this string itself.
        /// </summary>
        public string 承包人原因造成工期延误逾期竣工违约金的上限
        {
            get => _承包人原因造成工期延误逾期竣工违约金的上限;
            set
            {
                if (string.Equals(_承包人原因造成工期延误逾期竣工违约金的上限, value)) return;
                _承包人原因造成工期延误逾期竣工违约金的上限 = value;
                RaisePropertyChanged("承包人原因造成工期延误逾期竣工违约金的上限");
            }
        }

        /// <summary>
        /// Setting null to clear the value notifies only if the field held something. Clearing a
        /// property that is already null returns early and stays silent.
        /// </summary>
        public string 不利物质条件的其他情形和有关约定
        {
            get => _不利物质条件的其他情形和有关约定;
            set
            {
                if (string.Equals(_不利物质条件的其他情形和有关约定, value)) return;
                _不利物质条件的其他情形和有关约定 = value;
                RaisePropertyChanged("不利物质条件的其他情形和有关约定");
            }
        }

        /// <summary>
        /// The three numbered properties are independent slots with no packing. Clearing slot 1
        /// leaves slots 2 and 3 untouched, and each notifies under its own numbered name.
        /// </summary>
        public string 异常恶劣的气候条件1
        {
            get => _异常恶劣的气候条件1;
            set
            {
                if (string.Equals(_异常恶劣的气候条件1, value)) return;
                _异常恶劣的气候条件1 = value;
                RaisePropertyChanged("异常恶劣的气候条件1");
            }
        }

        public string 异常恶劣的气候条件2
        {
            get => _异常恶劣的气候条件2;
            set
            {
                if (string.Equals(_异常恶劣的气候条件2, value)) return;
                _异常恶劣的气候条件2 = value;
                RaisePropertyChanged("异常恶劣的气候条件2");
            }
        }

        public string 异常恶劣的气候条件3
        {
            get => _异常恶劣的气候条件3;
            set
            {
                if (string.Equals(_异常恶劣的气候条件3, value)) return;
                _异常恶劣的气候条件3 = value;
                RaisePropertyChanged("异常恶劣的气候条件3");
            }
        }

        /// <summary>
        /// Content is never validated, so an empty string, whitespace or a very long paragraph are
        /// all stored exactly as given.
        /// </summary>
        public string 提前竣工的奖励
        {
            get => _提前竣工的奖励;
            set
            {
                if (string.Equals(_提前竣工的奖励, value)) return;
                _提前竣工的奖励 = value;
                RaisePropertyChanged("提前竣工的奖励");
            }
        }

        public string 发包人供应的材料设备的保管费用的承担
        {
            get => _发包人供应的材料设备的保管费用的承担;
            set
            {
                if (string.Equals(_发包人供应的材料设备的保管费用的承担, value)) return;
                _发包人供应的材料设备的保管费用的承担 = value;
                RaisePropertyChanged("发包人供应的材料设备的保管费用的承担");
            }
        }

        public string 样品的报送与封存
        {
            get => _样品的报送与封存;
            set
            {
                if (string.Equals(_样品的报送与封存, value)) return;
                _样品的报送与封存 = value;
                RaisePropertyChanged("样品的报送与封存");
            }
        }

        public string 修建临时设施费用承担的约定
        {
            get => _修建临时设施费用承担的约定;
            set
            {
                if (string.Equals(_修建临时设施费用承担的约定, value)) return;
                _修建临时设施费用承担的约定 = value;
                RaisePropertyChanged("修建临时设施费用承担的约定");
            }
        }

        /// <summary>
        /// This property and the next two are three separate text slots. Filling one neither
        /// requires nor changes the others.
        /// </summary>
        public string 施工现场需要配置的试验场所
        {
            get => _施工现场需要配置的试验场所;
            set
            {
                if (string.Equals(_施工现场需要配置的试验场所, value)) return;
                _施工现场需要配置的试验场所 = value;
                RaisePropertyChanged("施工现场需要配置的试验场所");
            }
        }

        public string 施工现场需要配备的试验设备
        {
            get => _施工现场需要配备的试验设备;
            set
            {
                if (string.Equals(_施工现场需要配备的试验设备, value)) return;
                _施工现场需要配备的试验设备 = value;
                RaisePropertyChanged("施工现场需要配备的试验设备");
            }
        }

        public string 施工现场需要具备的其他试验条件
        {
            get => _施工现场需要具备的其他试验条件;
            set
            {
                if (string.Equals(_施工现场需要具备的其他试验条件, value)) return;
                _施工现场需要具备的其他试验条件 = value;
                RaisePropertyChanged("施工现场需要具备的其他试验条件");
            }
        }

        public string 现场工艺试验的有关约定
        {
            get => _现场工艺试验的有关约定;
            set
            {
                if (string.Equals(_现场工艺试验的有关约定, value)) return;
                _现场工艺试验的有关约定 = value;
                RaisePropertyChanged("现场工艺试验的有关约定");
            }
        }

        /// <summary>
        /// The range and the valuation that follows are stored independently. Changing one does not
        /// clear or recompute the other.
        /// </summary>
        public string 变更的范围的约定
        {
            get => _变更的范围的约定;
            set
            {
                if (string.Equals(_变更的范围的约定, value)) return;
                _变更的范围的约定 = value;
                RaisePropertyChanged("变更的范围的约定");
            }
        }

        public string 变更估价的约定
        {
            get => _变更估价的约定;
            set
            {
                if (string.Equals(_变更估价的约定, value)) return;
                _变更估价的约定 = value;
                RaisePropertyChanged("变更估价的约定");
            }
        }

        /// <summary>
        /// This deadline and the next one are kept apart, and no relation between them is checked.
        /// For example, a review period of 30 days with an approval period of 7 days is accepted
        /// unchanged.
        /// </summary>
        public string 监理人审查承包人合理化建议的期限
        {
            get => _监理人审查承包人合理化建议的期限;
            set
            {
                if (string.Equals(_监理人审查承包人合理化建议的期限, value)) return;
                _监理人审查承包人合理化建议的期限 = value;
                RaisePropertyChanged("监理人审查承包人合理化建议的期限");
            }
        }

        public string 发包人审批承包人合理化建议的期限
        {
            get => _发包人审批承包人合理化建议的期限;
            set
            {
                if (string.Equals(_发包人审批承包人合理化建议的期限, value)) return;
                _发包人审批承包人合理化建议的期限 = value;
                RaisePropertyChanged("发包人审批承包人合理化建议的期限");
            }
        }

        public string 提高工程经济效益的奖励的方法和金额
        {
            get => _提高工程经济效益的奖励的方法和金额;
            set
            {
                if (string.Equals(_提高工程经济效益的奖励的方法和金额, value)) return;
                _提高工程经济效益的奖励的方法和金额 = value;
                RaisePropertyChanged("提高工程经济效益的奖励的方法和金额");
            }
        }

        /// <summary>
        /// The two ways of setting provisional-sum items have separate fields. Setting one does not
        /// clear the other, so both can hold text at the same time.
        /// </summary>
        public string 依法必须招标的暂估价项目确定方式
        {
            get => _依法必须招标的暂估价项目确定方式;
            set
            {
                if (string.Equals(_依法必须招标的暂估价项目确定方式, value)) return;
                _依法必须招标的暂估价项目确定方式 = value;
                RaisePropertyChanged("依法必须招标的暂估价项目确定方式");
            }
        }

        public string 不属于依法必须招标的暂估价项目确定方式
        {
            get => _不属于依法必须招标的暂估价项目确定方式;
            set
            {
                if (string.Equals(_不属于依法必须招标的暂估价项目确定方式, value)) return;
                _不属于依法必须招标的暂估价项目确定方式 = value;
                RaisePropertyChanged("不属于依法必须招标的暂估价项目确定方式");
            }
        }

        public string 承包人直接实施的暂估价项目的约定
        {
            get => _承包人直接实施的暂估价项目的约定;
            set
            {
                if (string.Equals(_承包人直接实施的暂估价项目的约定, value)) return;
                _承包人直接实施的暂估价项目的约定 = value;
                RaisePropertyChanged("承包人直接实施的暂估价项目的约定");
            }
        }

        public string 合同当事人关于暂列金额使用的约定
        {
            get => _合同当事人关于暂列金额使用的约定;
            set
            {
                if (string.Equals(_合同当事人关于暂列金额使用的约定, value)) return;
                _合同当事人关于暂列金额使用的约定 = value;
                RaisePropertyChanged("合同当事人关于暂列金额使用的约定");
            }
        }

        /// <summary>
        /// The yes-or-no answer is a string, not a bool. Nothing here keeps the adjustment-method
        /// properties that follow empty when the answer is negative.
        /// </summary>
        public string 市场价格波动是否调整合同价格的约定
        {
            get => _市场价格波动是否调整合同价格的约定;
            set
            {
                if (string.Equals(_市场价格波动是否调整合同价格的约定, value)) return;
                _市场价格波动是否调整合同价格的约定 = value;
                RaisePropertyChanged("市场价格波动是否调整合同价格的约定");
            }
        }

        /// <summary>
        /// This property, the index method and the cost-information method are stored side by side.
        /// No code here picks one or rejects filling more than one.
        /// </summary>
        public string 因市场价格波动调整合同价格调整方式
        {
            get => _因市场价格波动调整合同价格调整方式;
            set
            {
                if (string.Equals(_因市场价格波动调整合同价格调整方式, value)) return;
                _因市场价格波动调整合同价格调整方式 = value;
                RaisePropertyChanged("因市场价格波动调整合同价格调整方式");
            }
        }

        public string 采用价格指数进行价格调整约定
        {
            get => _采用价格指数进行价格调整约定;
            set
            {
                if (string.Equals(_采用价格指数进行价格调整约定, value)) return;
                _采用价格指数进行价格调整约定 = value;
                RaisePropertyChanged("采用价格指数进行价格调整约定");
            }
        }

        public string 采用造价信息进行价格调整约定
        {
            get => _采用造价信息进行价格调整约定;
            set
            {
                if (string.Equals(_采用造价信息进行价格调整约定, value)) return;
                _采用造价信息进行价格调整约定 = value;
                RaisePropertyChanged("采用造价信息进行价格调整约定");
            }
        }

        /// <summary>
        /// This property and the longer-named fall property below have different fields and
        /// notification names. A value set through one is not visible through the other.
        /// </summary>
        public string 材料单价跌幅
        {
            get => _材料单价跌幅;
            set
            {
                if (string.Equals(_材料单价跌幅, value)) return;
                _材料单价跌幅 = value;
                RaisePropertyChanged("材料单价跌幅");
            }
        }

        public string 专用合同条款合同履行期间材料单价跌幅
        {
            get => _专用合同条款合同履行期间材料单价跌幅;
            set
            {
                if (string.Equals(_专用合同条款合同履行期间材料单价跌幅, value)) return;
                _专用合同条款合同履行期间材料单价跌幅 = value;
                RaisePropertyChanged("专用合同条款合同履行期间材料单价跌幅");
            }
        }

        /// <summary>
        /// The rise and fall percentages are text, so "5%", "5" and "0.05" are stored as three
        /// different values. Nothing converts or compares them with the fall property.
        /// </summary>
        public string 专用合同条款合同履行期间材料单价涨幅
        {
            get => _专用合同条款合同履行期间材料单价涨幅;
            set
            {
                if (string.Equals(_专用合同条款合同履行期间材料单价涨幅, value)) return;
                _专用合同条款合同履行期间材料单价涨幅 = value;
                RaisePropertyChanged("专用合同条款合同履行期间材料单价涨幅");
            }
        }

        public string 材料单价涨幅以已标价工程量清单涨幅
        {
            get => _材料单价涨幅以已标价工程量清单涨幅;
            set
            {
                if (string.Equals(_材料单价涨幅以已标价工程量清单涨幅, value)) return;
                _材料单价涨幅以已标价工程量清单涨幅 = value;
                RaisePropertyChanged("材料单价涨幅以已标价工程量清单涨幅");
            }
        }

        /// <summary>
        /// The combined rise-and-fall value is its own field. Setting the separate rise and fall
        /// properties never fills or updates it.
        /// </summary>
        public string 专用合同条款合同履行期间材料单价涨跌幅
        {
            get => _专用合同条款合同履行期间材料单价涨跌幅;
            set
            {
                if (string.Equals(_专用合同条款合同履行期间材料单价涨跌幅, value)) return;
                _专用合同条款合同履行期间材料单价涨跌幅 = value;
                RaisePropertyChanged("专用合同条款合同履行期间材料单价涨跌幅");
            }
        }

        /// <summary>
        /// Despite the similar names, this property and the one at its counterpart further down
        /// hold different fields. Listeners must use the exact name of the one they display.
        /// </summary>
        public string 其他价格调整方式
        {
            get => _其他价格调整方式;
            set
            {
                if (string.Equals(_其他价格调整方式, value)) return;
                _其他价格调整方式 = value;
                RaisePropertyChanged("其他价格调整方式");
            }
        }

        public string 综合单价包含的风险范围
        {
            get => _综合单价包含的风险范围;
            set
            {
                if (string.Equals(_综合单价包含的风险范围, value)) return;
                _综合单价包含的风险范围 = value;
                RaisePropertyChanged("综合单价包含的风险范围");
            }
        }

        public string 风险费用的计算方法
        {
            get => _风险费用的计算方法;
            set
            {
                if (string.Equals(_风险费用的计算方法, value)) return;
                _风险费用的计算方法 = value;
                RaisePropertyChanged("风险费用的计算方法");
            }
        }

        /// <summary>
        /// Each risk-related value comes in a plain and a lump-sum form with its own field and
        /// name. Editing one of the pair leaves the other as it was.
        /// </summary>
        public string 总价风险费用的计算方法
        {
            get => _总价风险费用的计算方法;
            set
            {
                if (string.Equals(_总价风险费用的计算方法, value)) return;
                _总价风险费用的计算方法 = value;
                RaisePropertyChanged("总价风险费用的计算方法");
            }
        }

        public string 风险范围以外合同价格的调整方法
        {
            get => _风险范围以外合同价格的调整方法;
            set
            {
                if (string.Equals(_风险范围以外合同价格的调整方法, value)) return;
                _风险范围以外合同价格的调整方法 = value;
                RaisePropertyChanged("风险范围以外合同价格的调整方法");
            }
        }

        public string 总价风险范围以外合同价格的调整方法
        {
            get => _总价风险范围以外合同价格的调整方法;
            set
            {
                if (string.Equals(_总价风险范围以外合同价格的调整方法, value)) return;
                _总价风险范围以外合同价格的调整方法 = value;
                RaisePropertyChanged("总价风险范围以外合同价格的调整方法");
            }
        }

        public string 总价包含的风险范围
        {
            get => _总价包含的风险范围;
            set
            {
                if (string.Equals(_总价包含的风险范围, value)) return;
                _总价包含的风险范围 = value;
                RaisePropertyChanged("总价包含的风险范围");
            }
        }

        public string 其他价格方式
        {
            get => _其他价格方式;
            set
            {
                if (string.Equals(_其他价格方式, value)) return;
                _其他价格方式 = value;
                RaisePropertyChanged("其他价格方式");
            }
        }

        /// <summary>
        /// A ratio or an amount goes into the same string. "10%" and "100000" are both stored as
        /// is, and the reader must work out which kind it holds.
        /// </summary>
        public string 预付款支付比例或金额
        {
            get => _预付款支付比例或金额;
            set
            {
                if (string.Equals(_预付款支付比例或金额, value)) return;
                _预付款支付比例或金额 = value;
                RaisePropertyChanged("预付款支付比例或金额");
            }
        }

        public string 预付款支付期限
        {
            get => _预付款支付期限;
            set
            {
                if (string.Equals(_预付款支付期限, value)) return;
                _预付款支付期限 = value;
                RaisePropertyChanged("预付款支付期限");
            }
        }

        public string 预付款扣回的方式
        {
            get => _预付款扣回的方式;
            set
            {
                if (string.Equals(_预付款扣回的方式, value)) return;
                _预付款扣回的方式 = value;
                RaisePropertyChanged("预付款扣回的方式");
            }
        }

        public string 承包人提交预付款担保的期限
        {
            get => _承包人提交预付款担保的期限;
            set
            {
                if (string.Equals(_承包人提交预付款担保的期限, value)) return;
                _承包人提交预付款担保的期限 = value;
                RaisePropertyChanged("承包人提交预付款担保的期限");
            }
        }

        /// <summary>
        /// The stored value is a phrase that completes a sentence, so it is kept exactly as typed,
        /// including leading or trailing spaces, which also count when the setter compares values.
        /// </summary>
        public string 预付款担保的形式为
        {
            get => _预付款担保的形式为;
            set
            {
                if (string.Equals(_预付款担保的形式为, value)) return;
                _预付款担保的形式为 = value;
                RaisePropertyChanged("预付款担保的形式为");
            }
        }

        public string 工程量计算规则
        {
            get => _工程量计算规则;
            set
            {
                if (string.Equals(_工程量计算规则, value)) return;
                _工程量计算规则 = value;
                RaisePropertyChanged("工程量计算规则");
            }
        }

        public string 计量周期的约定
        {
            get => _计量周期的约定;
            set
            {
                if (string.Equals(_计量周期的约定, value)) return;
                _计量周期的约定 = value;
                RaisePropertyChanged("计量周期的约定");
            }
        }

        public string 单价合同计量的约定
        {
            get => _单价合同计量的约定;
            set
            {
                if (string.Equals(_单价合同计量的约定, value)) return;
                _单价合同计量的约定 = value;
                RaisePropertyChanged("单价合同计量的约定");
            }
        }

        public string 总价合同计量的约定
        {
            get => _总价合同计量的约定;
            set
            {
                if (string.Equals(_总价合同计量的约定, value)) return;
                _总价合同计量的约定 = value;
                RaisePropertyChanged("总价合同计量的约定");
            }
        }

        /// <summary>
        /// This is another yes-or-no answer held as text. Values such as "yes", "Yes" and "是" all
        /// differ under the ordinal comparison, so switching between them notifies each time.
        /// </summary>
        public string 是否适用总价合同的计量约定进行计量
        {
            get => _是否适用总价合同的计量约定进行计量;
            set
            {
                if (string.Equals(_是否适用总价合同的计量约定进行计量, value)) return;
                _是否适用总价合同的计量约定进行计量 = value;
                RaisePropertyChanged("是否适用总价合同的计量约定进行计量");
            }
        }

        public string 其他价格形式的计量方式和程序
        {
            get => _其他价格形式的计量方式和程序;
            set
            {
                if (string.Equals(_其他价格形式的计量方式和程序, value)) return;
                _其他价格形式的计量方式和程序 = value;
                RaisePropertyChanged("其他价格形式的计量方式和程序");
            }
        }

        /// <summary>
        /// The payment cycle and the measurement cycle above have separate fields. No code keeps
        /// them matching.
        /// </summary>
        public string 付款周期的约定
        {
            get => _付款周期的约定;
            set
            {
                if (string.Equals(_付款周期的约定, value)) return;
                _付款周期的约定 = value;
                RaisePropertyChanged("付款周期的约定");
            }
        }

        public string 进度付款申请单编制的约定
        {
            get => _进度付款申请单编制的约定;
            set
            {
                if (string.Equals(_进度付款申请单编制的约定, value)) return;
                _进度付款申请单编制的约定 = value;
                RaisePropertyChanged("进度付款申请单编制的约定");
            }
        }

        /// <summary>
        /// Unit-price, lump-sum and other-price submission rules each get their own property.
        /// Nothing here decides which one applies to a given contract.
        /// </summary>
        public string 单价合同进度付款申请单提交的约定
        {
            get => _单价合同进度付款申请单提交的约定;
            set
            {
                if (string.Equals(_单价合同进度付款申请单提交的约定, value)) return;
                _单价合同进度付款申请单提交的约定 = value;
                RaisePropertyChanged("单价合同进度付款申请单提交的约定");
            }
        }

        public string 总价合同进度付款申请单提交的约定
        {
            get => _总价合同进度付款申请单提交的约定;
            set
            {
                if (string.Equals(_总价合同进度付款申请单提交的约定, value)) return;
                _总价合同进度付款申请单提交的约定 = value;
                RaisePropertyChanged("总价合同进度付款申请单提交的约定");
            }
        }

        public string 其他价格形式合同进度付款申请单提交的约定
        {
            get => _其他价格形式合同进度付款申请单提交的约定;
            set
            {
                if (string.Equals(_其他价格形式合同进度付款申请单提交的约定, value)) return;
                _其他价格形式合同进度付款申请单提交的约定 = value;
                RaisePropertyChanged("其他价格形式合同进度付款申请单提交的约定");
            }
        }

        /// <summary>
        /// This deadline and the next two follow one another but are stored only as text. No total
        /// period is derived from them; for example, "7 days", "7 days" and "14 days" are never
        /// added up here.
        /// </summary>
        public string 监理人审查并报送发包人的期限
        {
            get => _监理人审查并报送发包人的期限;
            set
            {
                if (string.Equals(_监理人审查并报送发包人的期限, value)) return;
                _监理人审查并报送发包人的期限 = value;
                RaisePropertyChanged("监理人审查并报送发包人的期限");
            }
        }

        public string 发包人完成审批并签发进度款支付证书的期限
        {
            get => _发包人完成审批并签发进度款支付证书的期限;
            set
            {
                if (string.Equals(_发包人完成审批并签发进度款支付证书的期限, value)) return;
                _发包人完成审批并签发进度款支付证书的期限 = value;
                RaisePropertyChanged("发包人完成审批并签发进度款支付证书的期限");
            }
        }

        public string 发包人支付进度款的期限
        {
            get => _发包人支付进度款的期限;
            set
            {
                if (string.Equals(_发包人支付进度款的期限, value)) return;
                _发包人支付进度款的期限 = value;
                RaisePropertyChanged("发包人支付进度款的期限");
            }
        }

        /// <summary>
        /// The penalty is a method described in words, not a rate, so no amount is computed or
        /// checked in this model.
        /// </summary>
        public string 发包人逾期支付进度款的违约金的计算方式
        {
            get => _发包人逾期支付进度款的违约金的计算方式;
            set
            {
                if (string.Equals(_发包人逾期支付进度款的违约金的计算方式, value)) return;
                _发包人逾期支付进度款的违约金的计算方式 = value;
                RaisePropertyChanged("发包人逾期支付进度款的违约金的计算方式");
            }
        }

        public string 总价合同支付分解表的编制与审批
        {
            get => _总价合同支付分解表的编制与审批;
            set
            {
                if (string.Equals(_总价合同支付分解表的编制与审批, value)) return;
                _总价合同支付分解表的编制与审批 = value;
                RaisePropertyChanged("总价合同支付分解表的编制与审批");
            }
        }

        public string 单价合同的总价项目支付分解表的编制与审批
        {
            get => _单价合同的总价项目支付分解表的编制与审批;
            set
            {
                if (string.Equals(_单价合同的总价项目支付分解表的编制与审批, value)) return;
                _单价合同的总价项目支付分解表的编制与审批 = value;
                RaisePropertyChanged("单价合同的总价项目支付分解表的编制与审批");
            }
        }

        public string 监理人延期验收要求
        {
            get => _监理人延期验收要求;
            set
            {
                if (string.Equals(_监理人延期验收要求, value)) return;
                _监理人延期验收要求 = value;
                RaisePropertyChanged("监理人延期验收要求");
            }
        }

        /// <summary>
        /// The longest allowed extension is text, and no extension value is compared against it
        /// anywhere in this file.
        /// </summary>
        public string 工程验收延期最长不得超过
        {
            get => _工程验收延期最长不得超过;
            set
            {
                if (string.Equals(_工程验收延期最长不得超过, value)) return;
                _工程验收延期最长不得超过 = value;
                RaisePropertyChanged("工程验收延期最长不得超过");
            }
        }

        public string 竣工验收程序的约定
        {
            get => _竣工验收程序的约定;
            set
            {
                if (string.Equals(_竣工验收程序的约定, value)) return;
                _竣工验收程序的约定 = value;
                RaisePropertyChanged("竣工验收程序的约定");
            }
        }

        public string 发包人不按照本项约定组织竣工验收违约金的计算方法
        {
            get => _发包人不按照本项约定组织竣工验收违约金的计算方法;
            set
            {
                if (string.Equals(_发包人不按照本项约定组织竣工验收违约金的计算方法, value)) return;
                _发包人不按照本项约定组织竣工验收违约金的计算方法 = value;
                RaisePropertyChanged("发包人不按照本项约定组织竣工验收违约金的计算方法");
            }
        }

        public string 承包人向发包人移交工程的期限
        {
            get => _承包人向发包人移交工程的期限;
            set
            {
                if (string.Equals(_承包人向发包人移交工程的期限, value)) return;
                _承包人向发包人移交工程的期限 = value;
                RaisePropertyChanged("承包人向发包人移交工程的期限");
            }
        }

        /// <summary>
        /// The two penalty methods for late taking-over and late handover have separate fields.
        /// Each can be filled or left empty on its own.
        /// </summary>
        public string 发包人未按本合同约定接收工程违约金的计算方法
        {
            get => _发包人未按本合同约定接收工程违约金的计算方法;
            set
            {
                if (string.Equals(_发包人未按本合同约定接收工程违约金的计算方法, value)) return;
                _发包人未按本合同约定接收工程违约金的计算方法 = value;
                RaisePropertyChanged("发包人未按本合同约定接收工程违约金的计算方法");
            }
        }

        public string 承包人未按时移交工程违约金的计算方法
        {
            get => _承包人未按时移交工程违约金的计算方法;
            set
            {
                if (string.Equals(_承包人未按时移交工程违约金的计算方法, value)) return;
                _承包人未按时移交工程违约金的计算方法 = value;
                RaisePropertyChanged("承包人未按时移交工程违约金的计算方法");
            }
        }

        public string 工程试车内容
        {
            get => _工程试车内容;
            set
            {
                if (string.Equals(_工程试车内容, value)) return;
                _工程试车内容 = value;
                RaisePropertyChanged("工程试车内容");
            }
        }

        /// <summary>
        /// The parties bearing test-run costs are free text for each kind of run. Names or roles
        /// are stored without checking them against any list of parties.
        /// </summary>
        public string 单机无负荷试车费用承担者
        {
            get => _单机无负荷试车费用承担者;
            set
            {
                if (string.Equals(_单机无负荷试车费用承担者, value)) return;
                _单机无负荷试车费用承担者 = value;
                RaisePropertyChanged("单机无负荷试车费用承担者");
            }
        }

        public string 无负荷联动试车费用承担者
        {
            get => _无负荷联动试车费用承担者;
            set
            {
                if (string.Equals(_无负荷联动试车费用承担者, value)) return;
                _无负荷联动试车费用承担者 = value;
                RaisePropertyChanged("无负荷联动试车费用承担者");
            }
        }

        public string 投料试车相关事项的约定
        {
            get => _投料试车相关事项的约定;
            set
            {
                if (string.Equals(_投料试车相关事项的约定, value)) return;
                _投料试车相关事项的约定 = value;
                RaisePropertyChanged("投料试车相关事项的约定");
            }
        }

        /// <summary>
        /// A vacate deadline and the settlement deadline that follows are kept independently. Their
        /// order in time is not checked.
        /// </summary>
        public string 承包人完成竣工退场的期限
        {
            get => _承包人完成竣工退场的期限;
            set
            {
                if (string.Equals(_承包人完成竣工退场的期限, value)) return;
                _承包人完成竣工退场的期限 = value;
                RaisePropertyChanged("承包人完成竣工退场的期限");
            }
        }

        public string 承包人提交竣工结算申请单的期限
        {
            get => _承包人提交竣工结算申请单的期限;
            set
            {
                if (string.Equals(_承包人提交竣工结算申请单的期限, value)) return;
                _承包人提交竣工结算申请单的期限 = value;
                RaisePropertyChanged("承包人提交竣工结算申请单的期限");
            }
        }

        /// <summary>
        /// The last property follows the same guard, store and notify steps as all the others in
        /// this class.
        /// </summary>
        public string 竣工结算申请单应包括的内容
        {
            get => _竣工结算申请单应包括的内容;
            set
            {
                if (string.Equals(_竣工结算申请单应包括的内容, value)) return;
                _竣工结算申请单应包括的内容 = value;
                RaisePropertyChanged("竣工结算申请单应包括的内容");
            }
        }
    }
}
