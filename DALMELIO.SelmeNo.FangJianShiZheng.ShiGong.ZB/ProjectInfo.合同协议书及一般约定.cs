/*
 * Holds a project's contract-agreement and general-terms data as plain string properties on a
 * NotifyModel subclass. The properties cover bid-evaluation settings, party details, contract
 * amounts, schedule text, reference documents and document-delivery terms. Every setter follows
 * one pattern: it compares the new value with the stored one by ordinal comparison, returns early
 * if they match, and otherwise assigns the field and calls RaisePropertyChanged with the
 * property's own name as a literal. No property reads or writes any other, so the members can be
 * set in any order and share no state beyond the object itself. Numbers, rates and dates are
 * stored exactly as given, without parsing or validation.
 */
using DALMELIO.Framework;

namespace DALMELIO.SelmeNo.FangJianShiZheng.ShiGong.ZB {
    public partial class ProjectInfo : NotifyModel {
        /// <summary>
        /// The score cap is kept as text, so "2" and "2.0" are different values here. Switching
        /// from one to the other counts as a change and raises a notification even though the
        /// number is the same.
        /// </summary>
        public string 省合理低价法_偏差金额最多扣分 {
            get { return _省合理低价法_偏差金额最多扣分; }
            set {
                // string.Equals with StringComparison.Ordinal compares character codes without
                // culture rules or case folding. Two nulls match and return early, but null
                // against an empty string does not match, so clearing a null to "" still assigns
                // and notifies.
                if (string.Equals(_省合理低价法_偏差金额最多扣分, value, System.StringComparison.Ordinal)) return;
                // The field is written before RaisePropertyChanged runs, so a handler that reads
                // the property back sees the new value. If the raise call throws, the assignment
                // has already taken effect.
                _省合理低价法_偏差金额最多扣分 = value; RaisePropertyChanged("省合理低价法_偏差金额最多扣分");
            }
        }

        /// <summary>
        /// Lot-award method text has no link to the per-bidder lot cap or to either ordering field.
        /// Changing it leaves those values untouched and raises a notification only for this name.
        /// </summary>
        public string 省合理低价法_多标段定标方法 {
            get { return _省合理低价法_多标段定标方法; }
            set {
                if (string.Equals(_省合理低价法_多标段定标方法, value, System.StringComparison.Ordinal)) return;
                // The literal passed to RaisePropertyChanged must stay identical to the property
                // name. If the property is renamed and this string is not, listeners matching on
                // the new name would not be told of the change.
                _省合理低价法_多标段定标方法 = value; RaisePropertyChanged("省合理低价法_多标段定标方法");
            }
        }

        /// <summary>
        /// This ordering applies to the 兼投不兼中 case and is stored separately from 省合理低价法_兼投兼中定标顺序
        /// below. Setting one does not copy to or clear the other.
        /// </summary>
        public string 省合理低价法_兼投不兼中定标顺序 {
            get { return _省合理低价法_兼投不兼中定标顺序; }
            set {
                if (string.Equals(_省合理低价法_兼投不兼中定标顺序, value, System.StringComparison.Ordinal)) return;
                _省合理低价法_兼投不兼中定标顺序 = value; RaisePropertyChanged("省合理低价法_兼投不兼中定标顺序");
            }
        }

        /// <summary>
        /// A count stored as a string: "2" and " 2" differ under the ordinal check, so stray
        /// whitespace from input marks the property as changed. Nothing here rejects non-numeric
        /// text or negative values.
        /// </summary>
        public string 省合理低价法_兼投兼中投标人最多中标段数 {
            get { return _省合理低价法_兼投兼中投标人最多中标段数; }
            set {
                if (string.Equals(_省合理低价法_兼投兼中投标人最多中标段数, value, System.StringComparison.Ordinal)) return;
                _省合理低价法_兼投兼中投标人最多中标段数 = value; RaisePropertyChanged("省合理低价法_兼投兼中投标人最多中标段数");
            }
        }

        /// <summary>
        /// This ordering applies to the 兼投兼中 case and is independent of 省合理低价法_兼投不兼中定标顺序. A caller
        /// needing both must set each one.
        /// </summary>
        public string 省合理低价法_兼投兼中定标顺序 {
            get { return _省合理低价法_兼投兼中定标顺序; }
            set {
                if (string.Equals(_省合理低价法_兼投兼中定标顺序, value, System.StringComparison.Ordinal)) return;
                _省合理低价法_兼投兼中定标顺序 = value; RaisePropertyChanged("省合理低价法_兼投兼中定标顺序");
            }
        }

        /// <summary>
        /// For long supplementary text, re-assigning an identical string costs one full ordinal
        /// comparison and then returns without notifying, so repeated saves of unchanged text do
        /// not raise events.
        /// </summary>
        public string 省合理低价法_兼投兼中补充说明 {
            get { return _省合理低价法_兼投兼中补充说明; }
            set {
                if (string.Equals(_省合理低价法_兼投兼中补充说明, value, System.StringComparison.Ordinal)) return;
                _省合理低价法_兼投兼中补充说明 = value; RaisePropertyChanged("省合理低价法_兼投兼中补充说明");
            }
        }

        /// <summary>
        /// Supplementary award rules are free text. The setter does not merge them with the other
        /// 省合理低价法 fields; each is kept and reported on its own.
        /// </summary>
        public string 省合理低价法_定标补充规定 {
            get { return _省合理低价法_定标补充规定; }
            set {
                if (string.Equals(_省合理低价法_定标补充规定, value, System.StringComparison.Ordinal)) return;
                _省合理低价法_定标补充规定 = value; RaisePropertyChanged("省合理低价法_定标补充规定");
            }
        }

        /// <summary>
        /// The ratio stays in whatever form the caller supplies, for example "0.05" or "5%".
        /// Because the setter does not normalise it, moving between those two forms raises a
        /// notification though they may mean the same rate.
        /// </summary>
        public string 招标预算价下浮比率 {
            get { return _招标预算价下浮比率; }
            set {
                if (string.Equals(_招标预算价下浮比率, value, System.StringComparison.Ordinal)) return;
                _招标预算价下浮比率 = value; RaisePropertyChanged("招标预算价下浮比率");
            }
        }

        /// <summary>
        /// Kept apart from 招标预算价下浮比率, with no arithmetic between them here. Any relation between
        /// the two rates must be applied by whatever code reads them.
        /// </summary>
        public string 高投标限价下浮比率 {
            get { return _高投标限价下浮比率; }
            set {
                if (string.Equals(_高投标限价下浮比率, value, System.StringComparison.Ordinal)) return;
                _高投标限价下浮比率 = value; RaisePropertyChanged("高投标限价下浮比率");
            }
        }

        /// <summary>
        /// 发包人全称 and 发包人名称 further down are separate fields. Assigning one leaves the other as it
        /// was, so code that shows both must set both.
        /// </summary>
        public string 发包人全称 {
            get { return _发包人全称; }
            set {
                if (string.Equals(_发包人全称, value, System.StringComparison.Ordinal)) return;
                _发包人全称 = value; RaisePropertyChanged("发包人全称");
            }
        }

        /// <summary>
        /// Like the employer pair, 承包人全称 and 承包人名称 are stored independently, and a case-only
        /// difference such as a lowercase letter counts as a change.
        /// </summary>
        public string 承包人全称 {
            get { return _承包人全称; }
            set {
                if (string.Equals(_承包人全称, value, System.StringComparison.Ordinal)) return;
                _承包人全称 = value; RaisePropertyChanged("承包人全称");
            }
        }

        public string 工程施工及有关事项 {
            get { return _工程施工及有关事项; }
            set {
                if (string.Equals(_工程施工及有关事项, value, System.StringComparison.Ordinal)) return;
                _工程施工及有关事项 = value; RaisePropertyChanged("工程施工及有关事项");
            }
        }

        /// <summary>
        /// The approval number is text, so any letters, dashes or brackets are kept exactly, and
        /// differences in them are detected by the ordinal comparison.
        /// </summary>
        public string 工程立项批准文号 {
            get { return _工程立项批准文号; }
            set {
                if (string.Equals(_工程立项批准文号, value, System.StringComparison.Ordinal)) return;
                _工程立项批准文号 = value; RaisePropertyChanged("工程立项批准文号");
            }
        }

        public string 工程内容 {
            get { return _工程内容; }
            set {
                if (string.Equals(_工程内容, value, System.StringComparison.Ordinal)) return;
                _工程内容 = value; RaisePropertyChanged("工程内容");
            }
        }

        public string 工程承包范围 {
            get { return _工程承包范围; }
            set {
                if (string.Equals(_工程承包范围, value, System.StringComparison.Ordinal)) return;
                _工程承包范围 = value; RaisePropertyChanged("工程承包范围");
            }
        }

        /// <summary>
        /// Start and finish dates are plain strings. The same date written in two formats compares
        /// unequal and notifies, and nothing here checks that the start falls before 合同协议书计划竣工日期.
        /// </summary>
        public string 合同协议书计划开工日期 {
            get { return _合同协议书计划开工日期; }
            set {
                if (string.Equals(_合同协议书计划开工日期, value, System.StringComparison.Ordinal)) return;
                _合同协议书计划开工日期 = value; RaisePropertyChanged("合同协议书计划开工日期");
            }
        }

        /// <summary>
        /// The finish date is independent of the start date. Setting it first or second makes no
        /// difference to either stored value.
        /// </summary>
        public string 合同协议书计划竣工日期 {
            get { return _合同协议书计划竣工日期; }
            set {
                if (string.Equals(_合同协议书计划竣工日期, value, System.StringComparison.Ordinal)) return;
                _合同协议书计划竣工日期 = value; RaisePropertyChanged("合同协议书计划竣工日期");
            }
        }

        public string 质量标准 {
            get { return _质量标准; }
            set {
                if (string.Equals(_质量标准, value, System.StringComparison.Ordinal)) return;
                _质量标准 = value; RaisePropertyChanged("质量标准");
            }
        }

        /// <summary>
        /// The contract price is stored as text, so changing "1000000" to "1000000.00" raises a
        /// notification even though the amount is equal. Formatting and any numeric use are left to
        /// the caller.
        /// </summary>
        public string 签约合同价 {
            get { return _签约合同价; }
            set {
                if (string.Equals(_签约合同价, value, System.StringComparison.Ordinal)) return;
                _签约合同价 = value; RaisePropertyChanged("签约合同价");
            }
        }

        /// <summary>
        /// The amount fields from here to 暂列金额 are each set on their own. None of them is added
        /// into or checked against 签约合同价, so the totals can disagree without any error here.
        /// </summary>
        public string 安全文明施工费 {
            get { return _安全文明施工费; }
            set {
                if (string.Equals(_安全文明施工费, value, System.StringComparison.Ordinal)) return;
                _安全文明施工费 = value; RaisePropertyChanged("安全文明施工费");
            }
        }

        public string 材料和工程设备暂估价金额 {
            get { return _材料和工程设备暂估价金额; }
            set {
                if (string.Equals(_材料和工程设备暂估价金额, value, System.StringComparison.Ordinal)) return;
                _材料和工程设备暂估价金额 = value; RaisePropertyChanged("材料和工程设备暂估价金额");
            }
        }

        public string 专业工程暂估价金额 {
            get { return _专业工程暂估价金额; }
            set {
                if (string.Equals(_专业工程暂估价金额, value, System.StringComparison.Ordinal)) return;
                _专业工程暂估价金额 = value; RaisePropertyChanged("专业工程暂估价金额");
            }
        }

        /// <summary>
        /// As with the other amounts, an empty string and null are distinct values. Replacing one
        /// with the other assigns and raises a notification.
        /// </summary>
        public string 暂列金额 {
            get { return _暂列金额; }
            set {
                if (string.Equals(_暂列金额, value, System.StringComparison.Ordinal)) return;
                _暂列金额 = value; RaisePropertyChanged("暂列金额");
            }
        }

        /// <summary>
        /// The price-form text is stored verbatim. Any choice between price forms is made by the
        /// caller; this setter accepts any string.
        /// </summary>
        public string 合同协议书_合同价格形式 {
            get { return _合同协议书_合同价格形式; }
            set {
                if (string.Equals(_合同协议书_合同价格形式, value, System.StringComparison.Ordinal)) return;
                _合同协议书_合同价格形式 = value; RaisePropertyChanged("合同协议书_合同价格形式");
            }
        }

        public string 承包人项目经理 {
            get { return _承包人项目经理; }
            set {
                if (string.Equals(_承包人项目经理, value, System.StringComparison.Ordinal)) return;
                _承包人项目经理 = value; RaisePropertyChanged("承包人项目经理");
            }
        }

        /// <summary>
        /// Signing time is text, so any wording or format is accepted and kept unchanged.
        /// </summary>
        public string 签订时间 {
            get { return _签订时间; }
            set {
                if (string.Equals(_签订时间, value, System.StringComparison.Ordinal)) return;
                _签订时间 = value; RaisePropertyChanged("签订时间");
            }
        }

        public string 签订地点 {
            get { return _签订地点; }
            set {
                if (string.Equals(_签订地点, value, System.StringComparison.Ordinal)) return;
                _签订地点 = value; RaisePropertyChanged("签订地点");
            }
        }

        public string 合同生效 {
            get { return _合同生效; }
            set {
                if (string.Equals(_合同生效, value, System.StringComparison.Ordinal)) return;
                _合同生效 = value; RaisePropertyChanged("合同生效");
            }
        }

        /// <summary>
        /// The total copy count and the per-party counts 发包人合同份数 and 承包人合同份数 are three independent
        /// strings. For example, setting "6" here does not change either party's count, and nothing
        /// checks that the party counts add up to it.
        /// </summary>
        public string 合同份数 {
            get { return _合同份数; }
            set {
                if (string.Equals(_合同份数, value, System.StringComparison.Ordinal)) return;
                _合同份数 = value; RaisePropertyChanged("合同份数");
            }
        }

        public string 发包人合同份数 {
            get { return _发包人合同份数; }
            set {
                if (string.Equals(_发包人合同份数, value, System.StringComparison.Ordinal)) return;
                _发包人合同份数 = value; RaisePropertyChanged("发包人合同份数");
            }
        }

        public string 承包人合同份数 {
            get { return _承包人合同份数; }
            set {
                if (string.Equals(_承包人合同份数, value, System.StringComparison.Ordinal)) return;
                _承包人合同份数 = value; RaisePropertyChanged("承包人合同份数");
            }
        }

        /// <summary>
        /// Independent of 发包人全称 above. Each notifies only under its own name.
        /// </summary>
        public string 发包人名称 {
            get { return _发包人名称; }
            set {
                if (string.Equals(_发包人名称, value, System.StringComparison.Ordinal)) return;
                _发包人名称 = value; RaisePropertyChanged("发包人名称");
            }
        }

        public string 承包人名称 {
            get { return _承包人名称; }
            set {
                if (string.Equals(_承包人名称, value, System.StringComparison.Ordinal)) return;
                _承包人名称 = value; RaisePropertyChanged("承包人名称");
            }
        }

        /// <summary>
        /// The combined representative-or-agent field stands apart from 发包人法定代表人 and 发包人委托代理人
        /// below. Filling those two does not fill this one.
        /// </summary>
        public string 发包人法定代表人或其委托代理人 {
            get { return _发包人法定代表人或其委托代理人; }
            set {
                if (string.Equals(_发包人法定代表人或其委托代理人, value, System.StringComparison.Ordinal)) return;
                _发包人法定代表人或其委托代理人 = value; RaisePropertyChanged("发包人法定代表人或其委托代理人");
            }
        }

        public string 承包人法定代表人或其委托代理人 {
            get { return _承包人法定代表人或其委托代理人; }
            set {
                if (string.Equals(_承包人法定代表人或其委托代理人, value, System.StringComparison.Ordinal)) return;
                _承包人法定代表人或其委托代理人 = value; RaisePropertyChanged("承包人法定代表人或其委托代理人");
            }
        }

        /// <summary>
        /// The organisation code is compared case-sensitively, so changing "a1" to "A1" counts as a
        /// new value and notifies.
        /// </summary>
        public string 发包人组织机构代码 {
            get { return _发包人组织机构代码; }
            set {
                if (string.Equals(_发包人组织机构代码, value, System.StringComparison.Ordinal)) return;
                _发包人组织机构代码 = value; RaisePropertyChanged("发包人组织机构代码");
            }
        }

        public string 发包人地址 {
            get { return _发包人地址; }
            set {
                if (string.Equals(_发包人地址, value, System.StringComparison.Ordinal)) return;
                _发包人地址 = value; RaisePropertyChanged("发包人地址");
            }
        }

        /// <summary>
        /// Because the postal code is a string, leading zeros such as in "012345" are kept, which a
        /// numeric field would drop.
        /// </summary>
        public string 发包人邮政编码 {
            get { return _发包人邮政编码; }
            set {
                if (string.Equals(_发包人邮政编码, value, System.StringComparison.Ordinal)) return;
                _发包人邮政编码 = value; RaisePropertyChanged("发包人邮政编码");
            }
        }

        public string 发包人法定代表人 {
            get { return _发包人法定代表人; }
            set {
                if (string.Equals(_发包人法定代表人, value, System.StringComparison.Ordinal)) return;
                _发包人法定代表人 = value; RaisePropertyChanged("发包人法定代表人");
            }
        }

        public string 发包人委托代理人 {
            get { return _发包人委托代理人; }
            set {
                if (string.Equals(_发包人委托代理人, value, System.StringComparison.Ordinal)) return;
                _发包人委托代理人 = value; RaisePropertyChanged("发包人委托代理人");
            }
        }

        public string 承包人委托代理人 {
            get { return _承包人委托代理人; }
            set {
                if (string.Equals(_承包人委托代理人, value, System.StringComparison.Ordinal)) return;
                _承包人委托代理人 = value; RaisePropertyChanged("承包人委托代理人");
            }
        }

        /// <summary>
        /// Phone numbers are compared exactly, so "010-1" and "0101" differ and a formatting change
        /// alone raises a notification.
        /// </summary>
        public string 发包人电话 {
            get { return _发包人电话; }
            set {
                if (string.Equals(_发包人电话, value, System.StringComparison.Ordinal)) return;
                _发包人电话 = value; RaisePropertyChanged("发包人电话");
            }
        }

        public string 承包人电话 {
            get { return _承包人电话; }
            set {
                if (string.Equals(_承包人电话, value, System.StringComparison.Ordinal)) return;
                _承包人电话 = value; RaisePropertyChanged("承包人电话");
            }
        }

        public string 发包人传真 {
            get { return _发包人传真; }
            set {
                if (string.Equals(_发包人传真, value, System.StringComparison.Ordinal)) return;
                _发包人传真 = value; RaisePropertyChanged("发包人传真");
            }
        }

        public string 承包人传真 {
            get { return _承包人传真; }
            set {
                if (string.Equals(_承包人传真, value, System.StringComparison.Ordinal)) return;
                _承包人传真 = value; RaisePropertyChanged("承包人传真");
            }
        }

        public string 发包人电子信箱 {
            get { return _发包人电子信箱; }
            set {
                if (string.Equals(_发包人电子信箱, value, System.StringComparison.Ordinal)) return;
                _发包人电子信箱 = value; RaisePropertyChanged("发包人电子信箱");
            }
        }

        public string 承包人电子信箱 {
            get { return _承包人电子信箱; }
            set {
                if (string.Equals(_承包人电子信箱, value, System.StringComparison.Ordinal)) return;
                _承包人电子信箱 = value; RaisePropertyChanged("承包人电子信箱");
            }
        }

        /// <summary>
        /// Bank, account and address fields for the contractor and employer are interleaved in this
        /// class but share nothing. Each pair member is set and reported on its own.
        /// </summary>
        public string 承包人开户银行 {
            get { return _承包人开户银行; }
            set {
                if (string.Equals(_承包人开户银行, value, System.StringComparison.Ordinal)) return;
                _承包人开户银行 = value; RaisePropertyChanged("承包人开户银行");
            }
        }

        public string 发包人开户银行 {
            get { return _发包人开户银行; }
            set {
                if (string.Equals(_发包人开户银行, value, System.StringComparison.Ordinal)) return;
                _发包人开户银行 = value; RaisePropertyChanged("发包人开户银行");
            }
        }

        /// <summary>
        /// Storing the account number as a string keeps every digit and any leading zeros,
        /// regardless of length, with no numeric range limit.
        /// </summary>
        public string 发包人账号 {
            get { return _发包人账号; }
            set {
                if (string.Equals(_发包人账号, value, System.StringComparison.Ordinal)) return;
                _发包人账号 = value; RaisePropertyChanged("发包人账号");
            }
        }

        public string 承包人账号 {
            get { return _承包人账号; }
            set {
                if (string.Equals(_承包人账号, value, System.StringComparison.Ordinal)) return;
                _承包人账号 = value; RaisePropertyChanged("承包人账号");
            }
        }

        /// <summary>
        /// Independent of 承包人法定代表人或其委托代理人 above. Setting the legal representative does not update
        /// that combined field.
        /// </summary>
        public string 承包人法定代表人 {
            get { return _承包人法定代表人; }
            set {
                if (string.Equals(_承包人法定代表人, value, System.StringComparison.Ordinal)) return;
                _承包人法定代表人 = value; RaisePropertyChanged("承包人法定代表人");
            }
        }

        public string 承包人邮政编码 {
            get { return _承包人邮政编码; }
            set {
                if (string.Equals(_承包人邮政编码, value, System.StringComparison.Ordinal)) return;
                _承包人邮政编码 = value; RaisePropertyChanged("承包人邮政编码");
            }
        }

        public string 承包人地址 {
            get { return _承包人地址; }
            set {
                if (string.Equals(_承包人地址, value, System.StringComparison.Ordinal)) return;
                _承包人地址 = value; RaisePropertyChanged("承包人地址");
            }
        }

        public string 承包人组织机构代码 {
            get { return _承包人组织机构代码; }
            set {
                if (string.Equals(_承包人组织机构代码, value, System.StringComparison.Ordinal)) return;
                _承包人组织机构代码 = value; RaisePropertyChanged("承包人组织机构代码");
            }
        }

        /// <summary>
        /// Other contract documents are one free-text value. Lists of several documents are kept in
        /// whatever separator form the caller writes.
        /// </summary>
        public string 其他合同文件 {
            get { return _其他合同文件; }
            set {
                if (string.Equals(_其他合同文件, value, System.StringComparison.Ordinal)) return;
                _其他合同文件 = value; RaisePropertyChanged("其他合同文件");
            }
        }

        /// <summary>
        /// The supervisor fields from here through 监理人通信地址 follow the same pattern as the designer
        /// fields after them. Each value stands alone and is not validated.
        /// </summary>
        public string 监理人名称 {
            get { return _监理人名称; }
            set {
                if (string.Equals(_监理人名称, value, System.StringComparison.Ordinal)) return;
                _监理人名称 = value; RaisePropertyChanged("监理人名称");
            }
        }

        /// <summary>
        /// The qualification category and grade are one combined string, not split into separate
        /// parts here.
        /// </summary>
        public string 监理人资质类别和等级 {
            get { return _监理人资质类别和等级; }
            set {
                if (string.Equals(_监理人资质类别和等级, value, System.StringComparison.Ordinal)) return;
                _监理人资质类别和等级 = value; RaisePropertyChanged("监理人资质类别和等级");
            }
        }

        public string 监理人联系电话 {
            get { return _监理人联系电话; }
            set {
                if (string.Equals(_监理人联系电话, value, System.StringComparison.Ordinal)) return;
                _监理人联系电话 = value; RaisePropertyChanged("监理人联系电话");
            }
        }

        public string 监理人电子信箱 {
            get { return _监理人电子信箱; }
            set {
                if (string.Equals(_监理人电子信箱, value, System.StringComparison.Ordinal)) return;
                _监理人电子信箱 = value; RaisePropertyChanged("监理人电子信箱");
            }
        }

        public string 监理人通信地址 {
            get { return _监理人通信地址; }
            set {
                if (string.Equals(_监理人通信地址, value, System.StringComparison.Ordinal)) return;
                _监理人通信地址 = value; RaisePropertyChanged("监理人通信地址");
            }
        }

        /// <summary>
        /// Designer details mirror the supervisor block field for field. They are stored
        /// separately, so copying between the two blocks is up to the caller.
        /// </summary>
        public string 设计人名称 {
            get { return _设计人名称; }
            set {
                if (string.Equals(_设计人名称, value, System.StringComparison.Ordinal)) return;
                _设计人名称 = value; RaisePropertyChanged("设计人名称");
            }
        }

        public string 设计人资质类别和等级 {
            get { return _设计人资质类别和等级; }
            set {
                if (string.Equals(_设计人资质类别和等级, value, System.StringComparison.Ordinal)) return;
                _设计人资质类别和等级 = value; RaisePropertyChanged("设计人资质类别和等级");
            }
        }

        public string 设计人联系电话 {
            get { return _设计人联系电话; }
            set {
                if (string.Equals(_设计人联系电话, value, System.StringComparison.Ordinal)) return;
                _设计人联系电话 = value; RaisePropertyChanged("设计人联系电话");
            }
        }

        public string 设计人电子信箱 {
            get { return _设计人电子信箱; }
            set {
                if (string.Equals(_设计人电子信箱, value, System.StringComparison.Ordinal)) return;
                _设计人电子信箱 = value; RaisePropertyChanged("设计人电子信箱");
            }
        }

        public string 设计人通信地址 {
            get { return _设计人通信地址; }
            set {
                if (string.Equals(_设计人通信地址, value, System.StringComparison.Ordinal)) return;
                _设计人通信地址 = value; RaisePropertyChanged("设计人通信地址");
            }
        }

        public string 工程和设备其他场所 {
            get { return _工程和设备其他场所; }
            set {
                if (string.Equals(_工程和设备其他场所, value, System.StringComparison.Ordinal)) return;
                _工程和设备其他场所 = value; RaisePropertyChanged("工程和设备其他场所");
            }
        }

        /// <summary>
        /// Permanent and temporary land-use descriptions are separate strings. Nothing here stops
        /// the same text from appearing in both.
        /// </summary>
        public string 永久占地包括 {
            get { return _永久占地包括; }
            set {
                if (string.Equals(_永久占地包括, value, System.StringComparison.Ordinal)) return;
                _永久占地包括 = value; RaisePropertyChanged("永久占地包括");
            }
        }

        public string 临时占地包括 {
            get { return _临时占地包括; }
            set {
                if (string.Equals(_临时占地包括, value, System.StringComparison.Ordinal)) return;
                _临时占地包括 = value; RaisePropertyChanged("临时占地包括");
            }
        }

        public string 适用于合同的其他规范性文件 {
            get { return _适用于合同的其他规范性文件; }
            set {
                if (string.Equals(_适用于合同的其他规范性文件, value, System.StringComparison.Ordinal)) return;
                _适用于合同的其他规范性文件 = value; RaisePropertyChanged("适用于合同的其他规范性文件");
            }
        }

        public string 适用于工程的标准规范包括 {
            get { return _适用于工程的标准规范包括; }
            set {
                if (string.Equals(_适用于工程的标准规范包括, value, System.StringComparison.Ordinal)) return;
                _适用于工程的标准规范包括 = value; RaisePropertyChanged("适用于工程的标准规范包括");
            }
        }

        /// <summary>
        /// The name of the foreign standard and its copy count are split across this property and
        /// 发包人提供国外标准规范的份数, and each can be set without the other.
        /// </summary>
        public string 发包人提供国外标准规范的名称 {
            get { return _发包人提供国外标准规范的名称; }
            set {
                if (string.Equals(_发包人提供国外标准规范的名称, value, System.StringComparison.Ordinal)) return;
                _发包人提供国外标准规范的名称 = value; RaisePropertyChanged("发包人提供国外标准规范的名称");
            }
        }

        /// <summary>
        /// The copy count is text like the other counts, so "3" and "三" are both accepted as
        /// different values.
        /// </summary>
        public string 发包人提供国外标准规范的份数 {
            get { return _发包人提供国外标准规范的份数; }
            set {
                if (string.Equals(_发包人提供国外标准规范的份数, value, System.StringComparison.Ordinal)) return;
                _发包人提供国外标准规范的份数 = value; RaisePropertyChanged("发包人提供国外标准规范的份数");
            }
        }

        public string 发包人对工程的技术标准和功能要求的特殊要求 {
            get { return _发包人对工程的技术标准和功能要求的特殊要求; }
            set {
                if (string.Equals(_发包人对工程的技术标准和功能要求的特殊要求, value, System.StringComparison.Ordinal)) return;
                _发包人对工程的技术标准和功能要求的特殊要求 = value; RaisePropertyChanged("发包人对工程的技术标准和功能要求的特殊要求");
            }
        }

        /// <summary>
        /// The precedence order of contract documents is stored as free text. This class does not
        /// interpret it or apply it to any other field.
        /// </summary>
        public string 合同文件的优先顺序 {
            get { return _合同文件的优先顺序; }
            set {
                if (string.Equals(_合同文件的优先顺序, value, System.StringComparison.Ordinal)) return;
                _合同文件的优先顺序 = value; RaisePropertyChanged("合同文件的优先顺序");
            }
        }

        /// <summary>
        /// The deadline, quantity and content of drawings are three separate properties. Changing
        /// one raises a notification for that name only.
        /// </summary>
        public string 发包人向承包人提供图纸的期限 {
            get { return _发包人向承包人提供图纸的期限; }
            set {
                if (string.Equals(_发包人向承包人提供图纸的期限, value, System.StringComparison.Ordinal)) return;
                _发包人向承包人提供图纸的期限 = value; RaisePropertyChanged("发包人向承包人提供图纸的期限");
            }
        }

        public string 发包人向承包人提供图纸的数量 {
            get { return _发包人向承包人提供图纸的数量; }
            set {
                if (string.Equals(_发包人向承包人提供图纸的数量, value, System.StringComparison.Ordinal)) return;
                _发包人向承包人提供图纸的数量 = value; RaisePropertyChanged("发包人向承包人提供图纸的数量");
            }
        }

        public string 发包人向承包人提供图纸的内容 {
            get { return _发包人向承包人提供图纸的内容; }
            set {
                if (string.Equals(_发包人向承包人提供图纸的内容, value, System.StringComparison.Ordinal)) return;
                _发包人向承包人提供图纸的内容 = value; RaisePropertyChanged("发包人向承包人提供图纸的内容");
            }
        }

        public string 由承包人提供的文件 {
            get { return _由承包人提供的文件; }
            set {
                if (string.Equals(_由承包人提供的文件, value, System.StringComparison.Ordinal)) return;
                _由承包人提供的文件 = value; RaisePropertyChanged("由承包人提供的文件");
            }
        }

        public string 承包人提供的文件的期限 {
            get { return _承包人提供的文件的期限; }
            set {
                if (string.Equals(_承包人提供的文件的期限, value, System.StringComparison.Ordinal)) return;
                _承包人提供的文件的期限 = value; RaisePropertyChanged("承包人提供的文件的期限");
            }
        }

        /// <summary>
        /// The quantity and form of contractor documents are kept as text beside their deadline in
        /// 承包人提供的文件的期限, with no check between them.
        /// </summary>
        public string 承包人提供的文件的数量 {
            get { return _承包人提供的文件的数量; }
            set {
                if (string.Equals(_承包人提供的文件的数量, value, System.StringComparison.Ordinal)) return;
                _承包人提供的文件的数量 = value; RaisePropertyChanged("承包人提供的文件的数量");
            }
        }

        public string 承包人提供的文件的形式 {
            get { return _承包人提供的文件的形式; }
            set {
                if (string.Equals(_承包人提供的文件的形式, value, System.StringComparison.Ordinal)) return;
                _承包人提供的文件的形式 = value; RaisePropertyChanged("承包人提供的文件的形式");
            }
        }

        public string 发包人审批承包人文件的期限 {
            get { return _发包人审批承包人文件的期限; }
            set {
                if (string.Equals(_发包人审批承包人文件的期限, value, System.StringComparison.Ordinal)) return;
                _发包人审批承包人文件的期限 = value; RaisePropertyChanged("发包人审批承包人文件的期限");
            }
        }

        public string 现场图纸准备 {
            get { return _现场图纸准备; }
            set {
                if (string.Equals(_现场图纸准备, value, System.StringComparison.Ordinal)) return;
                _现场图纸准备 = value; RaisePropertyChanged("现场图纸准备");
            }
        }

        /// <summary>
        /// The delivery period in days is a string, so values such as "7" or "7天" are stored as
        /// typed and compare unequal to each other.
        /// </summary>
        public string 合同有关送达天数 {
            get { return _合同有关送达天数; }
            set {
                if (string.Equals(_合同有关送达天数, value, System.StringComparison.Ordinal)) return;
                _合同有关送达天数 = value; RaisePropertyChanged("合同有关送达天数");
            }
        }

        /// <summary>
        /// Employer and contractor receiving places and recipients are four independent properties,
        /// and each raises a notification only under its own name.
        /// </summary>
        public string 发包人接收文件的地点 {
            get { return _发包人接收文件的地点; }
            set {
                if (string.Equals(_发包人接收文件的地点, value, System.StringComparison.Ordinal)) return;
                _发包人接收文件的地点 = value; RaisePropertyChanged("发包人接收文件的地点");
            }
        }

        public string 发包人指定的接收人 {
            get { return _发包人指定的接收人; }
            set {
                if (string.Equals(_发包人指定的接收人, value, System.StringComparison.Ordinal)) return;
                _发包人指定的接收人 = value; RaisePropertyChanged("发包人指定的接收人");
            }
        }

        public string 承包人接收文件的地点 {
            get { return _承包人接收文件的地点; }
            set {
                if (string.Equals(_承包人接收文件的地点, value, System.StringComparison.Ordinal)) return;
                _承包人接收文件的地点 = value; RaisePropertyChanged("承包人接收文件的地点");
            }
        }

        /// <summary>
        /// The contractor's designated recipient closes the delivery block and follows the same
        /// guard, assign and notify order as every other setter in this class.
        /// </summary>
        public string 承包人指定的接收人 {
            get { return _承包人指定的接收人; }
            set {
                if (string.Equals(_承包人指定的接收人, value, System.StringComparison.Ordinal)) return;
                _承包人指定的接收人 = value; RaisePropertyChanged("承包人指定的接收人");
            }
        }
    }
}
