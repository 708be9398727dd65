/*
 * Extends the partial ProjectInfo model, a NotifyModel, with string properties that raise change
 * notifications and with private fields that seed many settings with default text. Each setter
 * compares the incoming value with the stored one, stores it only when it differs, and then calls
 * base.RaisePropertyChanged with the property's name. The field initializers run whenever an
 * instance is constructed, so every new ProjectInfo starts with the same defaults until code
 * assigns other values.
 */
using DALMELIO.Framework;

namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB
{
    public partial class ProjectInfo : NotifyModel
    {
        /// <summary>
        /// Every property here follows one pattern: the getter returns the backing field, and the
        /// setter checks equality, assigns, then notifies. Only string values pass through, so
        /// callers see exactly the text they stored, with no trimming or parsing.
        /// </summary>
        public string 不见面盐城有限数量制入围综合评估法ABCD
        {
            get => this._不见面盐城有限数量制入围综合评估法ABCD;
            set
            {
                // The static string.Equals does an ordinal comparison and accepts null on either
                // side, so writing null over null, or the same text again, returns early and
                // raises no event.
                if (string.Equals(this._不见面盐城有限数量制入围综合评估法ABCD, value)) return;
                // The field is assigned before the notification so that any handler reading the
                // property during the event already gets the new value.
                this._不见面盐城有限数量制入围综合评估法ABCD = value;
                // The name is passed as a literal, so it must match the property name exactly; if
                // the property is renamed without this string, listeners keyed on the name stop
                // updating.
                base.RaisePropertyChanged("不见面盐城有限数量制入围综合评估法ABCD");
            }
        }

        public string 见面开标解密时间
        {
            get => this._见面开标解密时间;
            set
            {
                if (string.Equals(this._见面开标解密时间, value)) return;
                this._见面开标解密时间 = value;
                base.RaisePropertyChanged("见面开标解密时间");
            }
        }

        public string 投标备份文件
        {
            get => this._投标备份文件;
            set
            {
                if (string.Equals(this._投标备份文件, value)) return;
                this._投标备份文件 = value;
                base.RaisePropertyChanged("投标备份文件");
            }
        }

        /// <summary>
        /// Both ratio properties keep the text as entered with no numeric check, so "5" and "5%"
        /// are stored as given and count as different values under the equality guard.
        /// </summary>
        public string 招标预算价下浮比率
        {
            get => this._招标预算价下浮比率;
            set
            {
                if (string.Equals(this._招标预算价下浮比率, value)) return;
                this._招标预算价下浮比率 = value;
                base.RaisePropertyChanged("招标预算价下浮比率");
            }
        }

        public string 高投标限价下浮比率
        {
            get => this._高投标限价下浮比率;
            set
            {
                if (string.Equals(this._高投标限价下浮比率, value)) return;
                this._高投标限价下浮比率 = value;
                base.RaisePropertyChanged("高投标限价下浮比率");
            }
        }

        public string 低于成本判断标准
        {
            get => this._低于成本判断标准;
            set
            {
                if (string.Equals(this._低于成本判断标准, value)) return;
                this._低于成本判断标准 = value;
                base.RaisePropertyChanged("低于成本判断标准");
            }
        }

        public string 最低价项目合理平均价的确定方式
        {
            get => this._最低价项目合理平均价的确定方式;
            set
            {
                if (string.Equals(this._最低价项目合理平均价的确定方式, value)) return;
                this._最低价项目合理平均价的确定方式 = value;
                base.RaisePropertyChanged("最低价项目合理平均价的确定方式");
            }
        }

        /// <summary>
        /// Its backing field is initialized further down to an empty string, so assigning "" to a
        /// fresh instance returns early and raises no notification.
        /// </summary>
        public string 最低价低于成本判断
        {
            get => this._最低价低于成本判断;
            set
            {
                if (string.Equals(this._最低价低于成本判断, value)) return;
                this._最低价低于成本判断 = value;
                base.RaisePropertyChanged("最低价低于成本判断");
            }
        }

        /// <summary>
        /// Several defaults contain runs of blanks where an amount is left open, so these strings
        /// are templates meant to be edited rather than finished text.
        /// </summary>
        private string _招标人暂估价设置 = "招标人预算价中的材料暂估价    元，专业工程暂估价    元，均不含规费、税金。";
        private string _招投标监督管理部门 = "本项目的招标投标活动及其相关当事人应当接受有管辖权的建设工程招标投标行政监督部门依法实施的监督 （各地市可自行编辑）";
        /// <summary>
        /// Formula and option defaults are kept as display text with full-width symbols such as ×
        /// and ＋, so nothing here evaluates them.
        /// </summary>
        private string _盐城ABCD合成法去除资格预审_评标基准价 = "(A×40%＋B×35%＋C×25%)×K；";
        private string _盐城ABCD合成法去除资格预审_K值取值范围 = "96%、96.5%、97%、97.5%、98%";
        /// <summary>
        /// Numeric defaults such as "0.6" and "60" are strings; any code that computes with them
        /// has to parse them and deal with text that does not parse.
        /// </summary>
        private string _盐城ABCD合成法去除资格预审_每低扣分 = "0.6";
        private string _盐城ABCD合成法去除资格预审_每高扣分 = "0.9";
        private string _盐城ABCD合成法去除资格预审_调整权重系数 = "60";
        private string _盐城ABCD合成法去除资格预审_算术平均值权重系数 = "40";
        private string _盐城ABCD合成法去除资格预审_偏差金额扣分幅度 = "0.5";
        private string _盐城ABCD合成法去除资格预审_偏差金额每项扣分 = "0.1";
        private string _盐城ABCD合成法去除资格预审_偏差金额最多扣分 = "1";
        private string _盐城ABCD合成法去除资格预审_入围法_偏差金额最多扣分 = "1";
        /// <summary>
        /// The same default text appears under several prefixes, for example the range on this line
        /// matches the one two fields earlier, yet each field is separate, so editing one default
        /// leaves the others unchanged.
        /// </summary>
        private string _盐城有限数量制入围盐城ABCD合成法_入围法_K值取值范围 = "96%、96.5%、97%、97.5%、98%";
        private string _盐城有限数量制入围盐城ABCD合成法_入围法_每低扣分 = "0.6";
        private string _盐城有限数量制入围盐城ABCD合成法_入围法_每高扣分 = "0.9";
        private string _盐城有限数量制入围盐城ABCD合成法_入围法_调整权重系数 = "60";
        private string _盐城有限数量制入围盐城ABCD合成法_入围法_算术平均值权重系数 = "40";
        private string _盐城有限数量制入围盐城ABCD合成法_入围法_偏差金额扣分幅度 = "0.5";
        private string _盐城有限数量制入围盐城ABCD合成法_入围法_偏差金额每项扣分 = "0.1";
        private string _盐城有限数量制入围盐城ABCD合成法_入围法_偏差金额最多扣分 = "1";
        private string _盐城有限数量制入围综合评估法ABCD_偏差金额最多扣分 = "1";
        private string _省综合评估法_明暗标 = "暗标";
        /// <summary>
        /// These four fields start as empty strings rather than null, so reads before any
        /// assignment return "" and string operations on them do not throw.
        /// </summary>
        private string _省综合评估法_方法一R值 = "";
        private string _省综合评估法_方法二R值 = "";
        private string _省综合评估法_平均值以上家数 = "";
        private string _省综合评估法_平均值以下家数 = "";
        private string _省综合评估法_K值取值范围 = "95%-98%";
        private string _省综合评估法_K1值取值范围 = "95%-98%";
        private string _省综合评估法_Q1值取值范围 = "65%～85%";
        /// <summary>
        /// This default is a bool, unlike the string settings around it, and starts as true; the
        /// matching setting in the other group further down also defaults to true.
        /// </summary>
        private bool _省综合评估法_直接确定使用方法四 = true;
        /// <summary>
        /// The long formula text separates its parts with \r\n, so it spans several lines wherever
        /// it is shown, and those breaks must be kept when the text is edited.
        /// </summary>
        private string _省综合评估法_方法四公式 = "评标基准价=(A×50%＋B×30%＋C×20%)×K；\r\nA=最高投标限价(剔除不可竞争部分)×(100%－下浮率Δ)；\r\nB=在规定范围内的评标价(剔除不可竞争部分)除C值外的任意一个评标价，以评标入围的通过资格审查的评标价中随机抽取确定；抽取方式：若评标价(剔除不可竞争部分)在A值的95%(及以上)范围内，则该类评标价(剔除不可竞争部分)不纳入B值抽取范围；若在A值的95%-92%（含）、92%-89%(含)范围内，则在两个区间内各抽取一个评标价(剔除不可竞争部分)，与在A值的89%以下至规定范围内的其他评标价合并后作为B值抽取范围。若按上述办法未能抽取B值，则在规定范围内的任意一个评标价(剔除不可竞争部分)（除C值外）中随机抽取B值；\r\nC=在规定范围内的最低评标价(剔除不可竞争部分)；\r\n规定范围内指:评标入围的通过资格审查的评标价(剔除不可竞争部分)算术平均值×70%与最高投标限价(剔除不可竞争部分)×30%之和下浮25%以内的所有评标价(剔除不可竞争部分)；";
        private string _省综合评估法_每低扣分 = "0.6";
        private string _省综合评估法_每高扣分 = "0.9";
        private string _省综合评估法_调整权重系数 = "60";
        private string _省综合评估法_算术平均值权重系数 = "40";
        private string _省综合评估法_偏差金额扣分幅度 = "0.5";
        private string _省综合评估法_偏差金额每项扣分 = "0.1";
        private string _省综合评估法_偏差金额最多扣分 = "1";
        private string _省综合评估法_评审要点齐全得分 = "7";
        private string _省综合评估法_定标补充规定 = "本工程招标人最高投标限价(剔除不可竞争部分)为         元若投标人有投标报价(剔除不可竞争部分)高于招标人最高投标限价(剔除不可竞争部分)的，将退回其投标文件，并记录不良行为。";
        private string _省综合评估法_项目负责人陈述及答辨备注 = "注： ①因施工组织设计和项目负责人答辩打分分值区间较小，可不受70%的限制。\r\n②为增加技术标保密性，现施工组织设计无论是否符合性评审，均实行横向评审。投标人编制施工组织设计必须要按照招标文件约定的要点逐一编制，如果某个要点未编制，或者投标人把该要点上传到其他要点中，将会导致评委评审某一要点时看不到，该要点评审不通过将不得分。 请各投标人认真编制。";
        private string _省综合评估法_评标基准值方法一去掉最高和最低值 = "20%";
        private string _省综合评估法_评标基准值方法二去掉最高和最低值 = "20%";
        private string _省综合评估法_评标基准值方法二评标基准价公式 = "A×K1×Q1+B×K2×Q2";
        private string _省综合评估法_评标基准值方法四评标基准价公式 = "(A×50%＋B×30%＋C×20%)×K";
        private string _省综合评估法_评标基准值规定范围系数一 = "70%";
        private string _省综合评估法_评标基准值规定范围系数二 = "30%";
        private string _省综合评估法_评标基准值规定范围系数三 = "25%";
        /// <summary>
        /// This text closely follows the earlier formula default but differs in some clauses, so
        /// the two cannot be merged into one shared value without changing one group's output.
        /// </summary>
        private string _省合理低价法_方法四公式 = "评标基准价=(A×50%＋B×30%＋C×20%)×K；\r\nA=最高投标限价(剔除不可竞争部分)×(100%－下浮率Δ)；\r\nB=在规定范围内的评标价(剔除不可竞争部分)除C值外的任意一个评标价，在初步评审后在有效评标价中随机抽取确定。抽取方式：若评标价(剔除不可竞争部分)在A值的95%(及以上)范围内，则该类评标价(剔除不可竞争部分)不纳入B值抽取范围；若在A值的95%-92%（含）、92%-89%(含)范围内，则在两个区间内各抽取一个评标价(剔除不可竞争部分)，与在A值的89%以下至规定范围内的其他评标价合并后作为B值抽取范围。若按上述办法未能抽取B值，则在规定范围内的任意一个评标价(剔除不可竞争部分)（除C值外）中随机抽取B值；\r\nC=在规定范围内的最低评标价(剔除不可竞争部分)；规定范围内指:开标环节无废标的评标价(剔除不可竞争部分)算术平均值×70%与最高投标限价(剔除不可竞争部分)×30%之和下浮25%以内的所有评标价(剔除不可竞争部分)；";
        private string _省合理低价法_方法一R值 = "";
        private string _省合理低价法_方法二R值 = "";
        private string _省合理低价法_平均值以上家数 = "";
        private string _省合理低价法_平均值以下家数 = "";
        private string _省合理低价法_K值取值范围 = "95%-98%";
        private string _省合理低价法_K1值取值范围 = "95%-98%";
        private string _省合理低价法_Q1值取值范围 = "65%～85%";
        /// <summary>
        /// Unlike the K and K1 ranges above, these three ranges start empty, so a caller sees ""
        /// until a value is set.
        /// </summary>
        private string _省合理低价法_K2值取值范围 = "";
        private string _省合理低价法_方法四K值取值范围 = "";
        private string _省合理低价法_Δ值取值范围 = "";
        private string _省合理低价法_每低扣分 = "0.6";
        private string _省合理低价法_每高扣分 = "0.9";
        private bool _省合理低价法_直接确定使用方法四 = true;
        private string _省合理低价法_调整权重系数 = "60";
        private string _省合理低价法_算术平均值权重系数 = "40";
        private string _省合理低价法_偏差金额扣分幅度 = "0.5";
        private string _省合理低价法_偏差金额每项扣分 = "0.1";
        private string _省合理低价法_偏差金额最多扣分 = "1";
        private string _省合理低价法_定标补充规定 = "本工程招标人最高投标限价(剔除不可竞争部分)为         元。若投标人有投标报价(剔除不可竞争部分)高于招标人最高投标限价(剔除不可竞争部分)的，将退回其投标文件，并记录不良行为。 ";
        private string _省合理低价法_评标基准值方法一去掉最高和最低值 = "20%";
        private string _省合理低价法_评标基准值方法二去掉最高和最低值 = "20%";
        private string _省合理低价法_评标基准值方法二评标基准价公式 = "A×K1×Q1+B×K2×Q2";
        private string _省合理低价法_评标基准值方法四评标基准价公式 = "(A×50%＋B×30%＋C×20%)×K";
        private string _省合理低价法_评标基准值规定范围系数一 = "70%";
        private string _省合理低价法_评标基准值规定范围系数二 = "30%";
        private string _省合理低价法_评标基准值规定范围系数三 = "25%";
        private string _发包人是否提供支付担保 = "发包人依法向施工单位提供工程款支付担保";
        private string _发包人提供支付担保的形式 = "担保形式不限，对于资金落实到位的政府投资项目，建设单位可以根据合同约定将有权部门出具的相应资金来源证明作为支付担保凭证。";
        private string _承包人擅自更换主要施工管理人员的违约责任 = "未经发包人同意，发包人可中止合同。";
        private string _关于安全文明施工费支付比例和支付期限的约定 = "本工程安全文明施工费不单独支付，包含在工程中支付，详见12.4.1约定";
        private string _预付款支付比例或金额 = "预付款应不低于合同总价的10%";
        private string _付款周期的约定 = "1.工程款有优先受偿的权利，期限为自发包人应当给付建设工程价款之日起计算6个月; 2.农民工工资支付的有关规定; 3.工程价款结算按照财政部住房城乡建设部文件（财建[2022]183号）实行; 4.不得将未完成结算审计作为工程延期结算、拖欠勘察设计费和工程款的理由。对不及时足额支付引发群体性事件和造成质量安全事故的责任人依法予以追责。国有投资项目的施工发包承包，应采用工程量清单计价并全面推行施工过程结算制度,工程进度款支付比例不得低于80%，不得由施工单位垫资建设，不得强制或变相强制以审计机关的审计结果作为工程价款结算依据。";
        private string _发包人完成竣工付款的期限 = "承包人应在提交竣工验收报告的同时，向发包人递交竣工结算报告及完整的结算资料。发包人收到承包人递交的竣工结算报告及完整的结算资料后，应在规定的期限给予核对（审查）并提出审查意见。工程竣工结算报告金额1亿元以下的不超过90天，金额1亿元以上的不超过180天。发包人根据确认的竣工结算报告向承包人支付工程竣工结算价款。不得由施工单位垫资建设，不得将未完成结算审计作为工程延期结算、拖欠勘察设计费和工程款的理由。不得强制或变相强制以审计机关的审计结果作为工程价款结算依据。";
        /// <summary>
        /// Yes or no choices are stored as the text "是" rather than as a bool, so comparisons
        /// against them must use the same exact text.
        /// </summary>
        private string _是否不见面开标 = "是";
        private string _是否需要投标保证金 = "是";
        private string _省合理低价法_明暗标 = "明标";
        private string _盐城有限数量制入围综合评估法ABCD_明暗标 = "暗标";
        private string _诚信自评表说明 = "3.6.7 补充内容：投标文件编制的其它要求详见投标人须知前附表。";
        private string _承诺 = "我方承诺中标的项目负责人，不因任何情形而更换，且出勤率不少80%，如发生更换或出勤率少于80%，除接受招标文件约定的处罚外，自愿另行接受合同价2%的扣款。";
        /// <summary>
        /// Starts as an empty string, so the 最低价低于成本判断 getter returns a non-null value on a fresh
        /// instance.
        /// </summary>
        private string _最低价低于成本判断 = "";
    }
}
