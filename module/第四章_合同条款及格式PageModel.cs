/*
 * Exposes hundreds of contract-form fields as string properties that keep no state of their own.
 * Each getter reads, and each setter writes, the matching member of DataModel<Model>.Current.项目信息,
 * so every object that reaches that same instance sees the same values. A setter compares the
 * incoming text ordinally with the current value and returns early on a match; otherwise it stores
 * the value and then raises a change notification under the page property's name. Two
 * SumErrorCount overrides collect property names into a list and pass it to the base
 * SumValidateErrors: one covers every field, the other covers the fields under one bookmark
 * heading. The key strings are the same literals the setters pass to RaisePropertyChanged, so
 * renaming a property means editing its getter, setter, notification string and every list entry
 * together.
 */
using DALMELIO.Framework;
using System;
using System.Collections.Generic;

namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB
{
    /// <summary>
    /// The class declares no fields and no constructor, so any two instances read and write the
    /// same model values whenever DataModel&lt;Model&gt;.Current is the same object. Its only
    /// behaviour beyond the pass-through properties is the two SumErrorCount overrides at the end.
    /// </summary>
    public class 第四章_合同条款及格式PageModel : HtmlPageModel
    {

        /// <summary>
        /// Like every property below, this one has no backing field; the value lives on the shared
        /// 项目信息 object, so anything else that writes that object changes what this getter returns.
        /// It is the first key in both the full list and the 第一部分 合同协议书 list.
        /// </summary>
        public string 发包人全称
        {
            get
            {
                // DataModel<Model>.Current is evaluated on every read rather than cached, so if
                // Current is replaced, the next read reflects the new object's member. The value
                // is returned exactly as stored, null included, with no default substituted.
                return DataModel<Model>.Current.项目信息.发包人全称;
            }
            set
            {
                // The guard gets the old value from this property's own getter. Ordinal
                // string.Equals compares code units exactly: null equals null, but null and ""
                // differ, and "Abc" and "abc" differ, so each of those last two pairs counts as a
                // change.
                if (string.Equals(发包人全称, value, StringComparison.Ordinal)) return;
                // The write comes before the notification so that a listener reading the property
                // back while handling the event already sees the new text rather than the old one.
                DataModel<Model>.Current.项目信息.发包人全称 = value;
                // The literal has to match the property name exactly, because the same literal is
                // the key used in both SumErrorCount lists. A rename must change this string and
                // those list entries together.
                RaisePropertyChanged("发包人全称");
            }
        }

        /// <summary>
        /// This follows the same read-through pattern as 发包人全称 and is counted under the 第一部分 合同协议书
        /// bookmark. Assigning the current text again, for instance when an unchanged form is
        /// saved, stops at the guard and raises nothing.
        /// </summary>
        public string 承包人全称
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人全称;
            }
            set
            {
                if (string.Equals(承包人全称, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人全称 = value;
                RaisePropertyChanged("承包人全称");
            }
        }

        /// <summary>
        /// This may hold long free text. The ordinal guard treats a change of line ending, "\r\n"
        /// versus "\n", as a different value, so such an edit is written and announced.
        /// </summary>
        public string 工程施工及有关事项
        {
            get
            {
                return DataModel<Model>.Current.项目信息.工程施工及有关事项;
            }
            set
            {
                if (string.Equals(工程施工及有关事项, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.工程施工及有关事项 = value;
                RaisePropertyChanged("工程施工及有关事项");
            }
        }

        /// <summary>
        /// No trimming happens before the comparison or the write. If the model holds "1",
        /// assigning "1 " with a trailing space stores the space and raises a notification.
        /// </summary>
        public string 标段名称
        {
            get
            {
                return DataModel<Model>.Current.项目信息.标段名称;
            }
            set
            {
                if (string.Equals(标段名称, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.标段名称 = value;
                RaisePropertyChanged("标段名称");
            }
        }

        /// <summary>
        /// Assigning null when the model holds text clears the member and notifies. A second null
        /// assignment is stopped by the guard, because null equals null ordinally.
        /// </summary>
        public string 建设地点
        {
            get
            {
                return DataModel<Model>.Current.项目信息.建设地点;
            }
            set
            {
                if (string.Equals(建设地点, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.建设地点 = value;
                RaisePropertyChanged("建设地点");
            }
        }

        /// <summary>
        /// The comparison is case-sensitive, so changing only the letter case of an alphanumeric
        /// reference, from "ab-1" to "AB-1", counts as an edit and is written through.
        /// </summary>
        public string 工程立项批准文号
        {
            get
            {
                return DataModel<Model>.Current.项目信息.工程立项批准文号;
            }
            set
            {
                if (string.Equals(工程立项批准文号, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.工程立项批准文号 = value;
                RaisePropertyChanged("工程立项批准文号");
            }
        }

        /// <summary>
        /// This is one of the 50 keys checked for the 第一部分 合同协议书 bookmark. Those same 50 names open
        /// the full key list, in the same order.
        /// </summary>
        public string 资金来源
        {
            get
            {
                return DataModel<Model>.Current.项目信息.资金来源;
            }
            set
            {
                if (string.Equals(资金来源, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.资金来源 = value;
                RaisePropertyChanged("资金来源");
            }
        }

        /// <summary>
        /// Because the setter reads the old value through the getter, an assignment made while
        /// DataModel&lt;Model&gt;.Current points at a different object compares against that
        /// object's text, not against the text shown earlier.
        /// </summary>
        public string 工程内容
        {
            get
            {
                return DataModel<Model>.Current.项目信息.工程内容;
            }
            set
            {
                if (string.Equals(工程内容, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.工程内容 = value;
                RaisePropertyChanged("工程内容");
            }
        }

        /// <summary>
        /// Ordinal comparison does not fold full-width and half-width forms. A comma typed as "，"
        /// and one typed as "," therefore make otherwise identical strings unequal, and the write
        /// proceeds.
        /// </summary>
        public string 工程承包范围
        {
            get
            {
                return DataModel<Model>.Current.项目信息.工程承包范围;
            }
            set
            {
                if (string.Equals(工程承包范围, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.工程承包范围 = value;
                RaisePropertyChanged("工程承包范围");
            }
        }

        /// <summary>
        /// The page name and the model member differ here. The getter and setter use 合同协议书计划开工日期,
        /// while the notification and the validation keys use 计划开工日期.
        /// </summary>
        public string 计划开工日期
        {
            get
            {
                // The value stays text; no date parsing happens in this class, so whatever format
                // the model holds is returned unchanged.
                return DataModel<Model>.Current.项目信息.合同协议书计划开工日期;
            }
            set
            {
                if (string.Equals(计划开工日期, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.合同协议书计划开工日期 = value;
                // This raises the page-facing name, not the model member's name. This class never
                // raises 合同协议书计划开工日期, so a listener waiting for that name hears nothing from here.
                RaisePropertyChanged("计划开工日期");
            }
        }

        /// <summary>
        /// The backing member is 合同协议书计划竣工日期, but notification and validation use 计划竣工日期. The
        /// getter, the guard and the write must all keep pointing at the same model member.
        /// </summary>
        public string 计划竣工日期
        {
            get
            {
                return DataModel<Model>.Current.项目信息.合同协议书计划竣工日期;
            }
            set
            {
                if (string.Equals(计划竣工日期, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.合同协议书计划竣工日期 = value;
                RaisePropertyChanged("计划竣工日期");
            }
        }

        /// <summary>
        /// The value is a string, so "365" and "365.0" are different values to the guard even
        /// though they read as the same number. Nothing here computes this value from the two date
        /// fields above.
        /// </summary>
        public string 计划工期
        {
            get
            {
                return DataModel<Model>.Current.项目信息.计划工期;
            }
            set
            {
                if (string.Equals(计划工期, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.计划工期 = value;
                RaisePropertyChanged("计划工期");
            }
        }

        /// <summary>
        /// This is the last plain-text field before the amount block. Reassigning identical text,
        /// for example when a form is bound again, causes no write and no event.
        /// </summary>
        public string 质量标准
        {
            get
            {
                return DataModel<Model>.Current.项目信息.质量标准;
            }
            set
            {
                if (string.Equals(质量标准, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.质量标准 = value;
                RaisePropertyChanged("质量标准");
            }
        }

        /// <summary>
        /// Within this property the DecimalNum attribute with DecimalPart = 2 is only metadata. The
        /// getter and setter pass text through untouched, so "1000.505" is stored with three
        /// decimals unless something that reads the attribute acts on it.
        /// </summary>
        [DecimalNum(DecimalPart = 2)]
        public string 签约合同价
        {
            get
            {
                return DataModel<Model>.Current.项目信息.签约合同价;
            }
            set
            {
                if (string.Equals(签约合同价, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.签约合同价 = value;
                RaisePropertyChanged("签约合同价");
            }
        }
        /// <summary>
        /// This field also carries two decimal places. Because the comparison is textual, assigning
        /// "100.00" after "100" counts as a change and raises a notification, even though the
        /// amounts are equal.
        /// </summary>
        [DecimalNum(DecimalPart =2)]
        public string 安全文明施工费
        {
            get
            {
                return DataModel<Model>.Current.项目信息.安全文明施工费;
            }
            set
            {
                if (string.Equals(安全文明施工费, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.安全文明施工费 = value;
                RaisePropertyChanged("安全文明施工费");
            }
        }
        /// <summary>
        /// This is another two-decimal amount. An empty string and null are different values here,
        /// so clearing the box while the model holds null still writes "" and notifies.
        /// </summary>
        [DecimalNum(DecimalPart = 2)]
        public string 材料和工程设备暂估价金额
        {
            get
            {
                return DataModel<Model>.Current.项目信息.材料和工程设备暂估价金额;
            }
            set
            {
                if (string.Equals(材料和工程设备暂估价金额, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.材料和工程设备暂估价金额 = value;
                RaisePropertyChanged("材料和工程设备暂估价金额");
            }
        }
        /// <summary>
        /// The setter does no parsing, so a non-numeric entry such as "abc" is still written to the
        /// model and announced. Whatever the attribute implies is not checked at this point.
        /// </summary>
        [DecimalNum(DecimalPart = 2)]
        public string 专业工程暂估价金额
        {
            get
            {
                return DataModel<Model>.Current.项目信息.专业工程暂估价金额;
            }
            set
            {
                if (string.Equals(专业工程暂估价金额, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.专业工程暂估价金额 = value;
                RaisePropertyChanged("专业工程暂估价金额");
            }
        }
        /// <summary>
        /// This is the fifth and last property carrying DecimalNum(DecimalPart = 2). Amount-like
        /// fields further down, such as 质量保证金保函保证金额, carry no such attribute.
        /// </summary>
        [DecimalNum(DecimalPart = 2)]
        public string 暂列金额
        {
            get
            {
                return DataModel<Model>.Current.项目信息.暂列金额;
            }
            set
            {
                if (string.Equals(暂列金额, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.暂列金额 = value;
                RaisePropertyChanged("暂列金额");
            }
        }

        /// <summary>
        /// This reads and writes 合同协议书_合同价格形式 but notifies as 合同价格形式. It is the third and last
        /// place in the class where the page name and the model member name differ.
        /// </summary>
        public string 合同价格形式
        {
            get
            {
                return DataModel<Model>.Current.项目信息.合同协议书_合同价格形式;
            }
            set
            {
                if (string.Equals(合同价格形式, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.合同协议书_合同价格形式 = value;
                RaisePropertyChanged("合同价格形式");
            }
        }

        /// <summary>
        /// This is separate from the 项目经理姓名 property in the third-part block. Each reads its own
        /// model member, so setting one leaves the other as it was.
        /// </summary>
        public string 承包人项目经理
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人项目经理;
            }
            set
            {
                if (string.Equals(承包人项目经理, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人项目经理 = value;
                RaisePropertyChanged("承包人项目经理");
            }
        }

        /// <summary>
        /// Despite the name, this is a text field; nothing here checks its format. Its validation
        /// key belongs only to the first-part bookmark.
        /// </summary>
        public string 签订时间
        {
            get
            {
                return DataModel<Model>.Current.项目信息.签订时间;
            }
            set
            {
                if (string.Equals(签订时间, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.签订时间 = value;
                RaisePropertyChanged("签订时间");
            }
        }

        /// <summary>
        /// A value that differs only by an interior double space is unequal ordinally, so it is
        /// treated as new and written.
        /// </summary>
        public string 签订地点
        {
            get
            {
                return DataModel<Model>.Current.项目信息.签订地点;
            }
            set
            {
                if (string.Equals(签订地点, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.签订地点 = value;
                RaisePropertyChanged("签订地点");
            }
        }

        /// <summary>
        /// The text is stored as entered. A notification goes out only when the new text differs
        /// from the current one in at least one code unit.
        /// </summary>
        public string 合同生效
        {
            get
            {
                return DataModel<Model>.Current.项目信息.合同生效;
            }
            set
            {
                if (string.Equals(合同生效, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.合同生效 = value;
                RaisePropertyChanged("合同生效");
            }
        }
        
        /// <summary>
        /// Counts are strings here, so "2" and "02" are unequal to the guard. No relation between
        /// this total and the two per-party counts below is enforced in this class.
        /// </summary>
        public string 合同份数
        {
            get
            {
                return DataModel<Model>.Current.项目信息.合同份数;
            }
            set
            {
                if (string.Equals(合同份数, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.合同份数 = value;
                RaisePropertyChanged("合同份数");
            }
        }

        /// <summary>
        /// This is independent of 合同份数 and 承包人合同份数. Setting it raises only its own name, so
        /// listeners of the total receive nothing.
        /// </summary>
        public string 发包人合同份数
        {
            get
            {
                return DataModel<Model>.Current.项目信息.发包人合同份数;
            }
            set
            {
                if (string.Equals(发包人合同份数, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.发包人合同份数 = value;
                RaisePropertyChanged("发包人合同份数");
            }
        }

        /// <summary>
        /// If 发包人合同份数 and this property are each set to "3", 合同份数 keeps whatever it already held;
        /// the class computes no sum across the three.
        /// </summary>
        public string 承包人合同份数
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人合同份数;
            }
            set
            {
                if (string.Equals(承包人合同份数, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人合同份数 = value;
                RaisePropertyChanged("承包人合同份数");
            }
        }

        /// <summary>
        /// This is one of eighteen names listed under both bookmarks. It appears in the 第一部分 合同协议书
        /// case and again in the 第三部分 专用合同条款 case, and therefore twice in the full list.
        /// </summary>
        public string 发包人名称
        {
            get
            {
                return DataModel<Model>.Current.项目信息.发包人名称;
            }
            set
            {
                if (string.Equals(发包人名称, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.发包人名称 = value;
                RaisePropertyChanged("发包人名称");
            }
        }

        /// <summary>
        /// Like 发包人名称, this is listed under both bookmark cases. Its model member is separate from
        /// 承包人全称, so the two can hold different text.
        /// </summary>
        public string 承包人名称
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人名称;
            }
            set
            {
                if (string.Equals(承包人名称, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人名称 = value;
                RaisePropertyChanged("承包人名称");
            }
        }

        /// <summary>
        /// This member is separate from both 发包人法定代表人 and 发包人委托代理人. Writing it raises only this
        /// name, and it is listed only under the first-part bookmark.
        /// </summary>
        public string 发包人法定代表人或其委托代理人
        {
            get
            {
                return DataModel<Model>.Current.项目信息.发包人法定代表人或其委托代理人;
            }
            set
            {
                if (string.Equals(发包人法定代表人或其委托代理人, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.发包人法定代表人或其委托代理人 = value;
                RaisePropertyChanged("发包人法定代表人或其委托代理人");
            }
        }

        /// <summary>
        /// This is the 承包人 counterpart of the combined field above, with the same single-bookmark
        /// listing. Editing it never touches 承包人法定代表人 or 承包人委托代理人.
        /// </summary>
        public string 承包人法定代表人或其委托代理人
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人法定代表人或其委托代理人;
            }
            set
            {
                if (string.Equals(承包人法定代表人或其委托代理人, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人法定代表人或其委托代理人 = value;
                RaisePropertyChanged("承包人法定代表人或其委托代理人");
            }
        }

        /// <summary>
        /// The comparison is case-sensitive. An alphanumeric code entered first in lower case and
        /// then in upper case is written twice and raises two notifications.
        /// </summary>
        public string 发包人组织机构代码
        {
            get
            {
                return DataModel<Model>.Current.项目信息.发包人组织机构代码;
            }
            set
            {
                if (string.Equals(发包人组织机构代码, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.发包人组织机构代码 = value;
                RaisePropertyChanged("发包人组织机构代码");
            }
        }

        /// <summary>
        /// This is listed under both bookmarks. In the full list it is added once among the first
        /// 50 names and again in the closing run of repeated names.
        /// </summary>
        public string 发包人地址
        {
            get
            {
                return DataModel<Model>.Current.项目信息.发包人地址;
            }
            set
            {
                if (string.Equals(发包人地址, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.发包人地址 = value;
                RaisePropertyChanged("发包人地址");
            }
        }

        /// <summary>
        /// The value is text rather than a number, so leading zeros survive: "0123" stays four
        /// characters, and "123" is a different value to the guard.
        /// </summary>
        public string 发包人邮政编码
        {
            get
            {
                return DataModel<Model>.Current.项目信息.发包人邮政编码;
            }
            set
            {
                if (string.Equals(发包人邮政编码, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.发包人邮政编码 = value;
                RaisePropertyChanged("发包人邮政编码");
            }
        }

        /// <summary>
        /// This is listed under both bookmark cases. Editing it does not touch the combined
        /// 发包人法定代表人或其委托代理人 member.
        /// </summary>
        public string 发包人法定代表人
        {
            get
            {
                return DataModel<Model>.Current.项目信息.发包人法定代表人;
            }
            set
            {
                if (string.Equals(发包人法定代表人, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.发包人法定代表人 = value;
                RaisePropertyChanged("发包人法定代表人");
            }
        }

        /// <summary>
        /// This name is present in both bookmark lists. An assignment of the current text is
        /// ignored; any other text is written and announced.
        /// </summary>
        public string 发包人委托代理人
        {
            get
            {
                return DataModel<Model>.Current.项目信息.发包人委托代理人;
            }
            set
            {
                if (string.Equals(发包人委托代理人, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.发包人委托代理人 = value;
                RaisePropertyChanged("发包人委托代理人");
            }
        }
        
        /// <summary>
        /// This is in both bookmark lists. Assigning null after the member held text writes null
        /// and notifies; a second null then does nothing.
        /// </summary>
        public string 承包人委托代理人
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人委托代理人;
            }
            set
            {
                if (string.Equals(承包人委托代理人, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人委托代理人 = value;
                RaisePropertyChanged("承包人委托代理人");
            }
        }

        /// <summary>
        /// There is no normalization, so a value written with and without separators, "1-2" versus
        /// "12", counts as two different values and both would be stored.
        /// </summary>
        public string 发包人电话
        {
            get
            {
                return DataModel<Model>.Current.项目信息.发包人电话;
            }
            set
            {
                if (string.Equals(发包人电话, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.发包人电话 = value;
                RaisePropertyChanged("发包人电话");
            }
        }

        /// <summary>
        /// This is present under both bookmarks. The guard stops a repeat of the same text, so a
        /// binding that writes on every keystroke raises one event per actual change.
        /// </summary>
        public string 承包人电话
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人电话;
            }
            set
            {
                if (string.Equals(承包人电话, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人电话 = value;
                RaisePropertyChanged("承包人电话");
            }
        }

        /// <summary>
        /// This is listed under both bookmarks and is a separate model member from 发包人电话, so the
        /// two may hold the same or different text without affecting each other.
        /// </summary>
        public string 发包人传真
        {
            get
            {
                return DataModel<Model>.Current.项目信息.发包人传真;
            }
            set
            {
                if (string.Equals(发包人传真, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.发包人传真 = value;
                RaisePropertyChanged("发包人传真");
            }
        }

        /// <summary>
        /// This follows the same compare, write and notify order. It appears among the first 50
        /// keys and again in the closing block of repeats in the full list.
        /// </summary>
        public string 承包人传真
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人传真;
            }
            set
            {
                if (string.Equals(承包人传真, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人传真 = value;
                RaisePropertyChanged("承包人传真");
            }
        }

        /// <summary>
        /// Unlike the phone and fax fields, this one is listed only under the first-part bookmark
        /// and appears once in the full list. Text differing only in letter case counts as a
        /// change.
        /// </summary>
        public string 发包人电子信箱
        {
            get
            {
                return DataModel<Model>.Current.项目信息.发包人电子信箱;
            }
            set
            {
                if (string.Equals(发包人电子信箱, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.发包人电子信箱 = value;
                RaisePropertyChanged("发包人电子信箱");
            }
        }

        /// <summary>
        /// This is also first-part only. Whitespace is kept, so a pasted value ending in a newline
        /// is stored with that newline.
        /// </summary>
        public string 承包人电子信箱
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人电子信箱;
            }
            set
            {
                if (string.Equals(承包人电子信箱, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人电子信箱 = value;
                RaisePropertyChanged("承包人电子信箱");
            }
        }

        /// <summary>
        /// This is present in both bookmark lists. It is declared before 发包人开户银行, and the key lists
        /// follow that same order.
        /// </summary>
        public string 承包人开户银行
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人开户银行;
            }
            set
            {
                if (string.Equals(承包人开户银行, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人开户银行 = value;
                RaisePropertyChanged("承包人开户银行");
            }
        }

        /// <summary>
        /// This is listed under both bookmarks. Its model member is independent of 承包人开户银行, so
        /// writing one raises nothing for the other.
        /// </summary>
        public string 发包人开户银行
        {
            get
            {
                return DataModel<Model>.Current.项目信息.发包人开户银行;
            }
            set
            {
                if (string.Equals(发包人开户银行, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.发包人开户银行 = value;
                RaisePropertyChanged("发包人开户银行");
            }
        }

        /// <summary>
        /// The value is kept as a string, so leading zeros and long digit runs are preserved
        /// exactly: "0012" stays "0012" on both read and write.
        /// </summary>
        public string 发包人账号
        {
            get
            {
                return DataModel<Model>.Current.项目信息.发包人账号;
            }
            set
            {
                if (string.Equals(发包人账号, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.发包人账号 = value;
                RaisePropertyChanged("发包人账号");
            }
        }

        /// <summary>
        /// This is in both bookmark lists. An added space between digit groups makes the text
        /// unequal ordinally, so it is written and announced.
        /// </summary>
        public string 承包人账号
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人账号;
            }
            set
            {
                if (string.Equals(承包人账号, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人账号 = value;
                RaisePropertyChanged("承包人账号");
            }
        }
        /// <summary>
        /// This is declared after the account fields, matching its late position in the first-part
        /// key list. It is one of the names repeated under the third-part case.
        /// </summary>
        public string 承包人法定代表人
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人法定代表人;
            }
            set
            {
                if (string.Equals(承包人法定代表人, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人法定代表人 = value;
                RaisePropertyChanged("承包人法定代表人");
            }
        }

        /// <summary>
        /// This is listed under both bookmarks. As text it keeps every character, and an empty
        /// string is a stored value distinct from null.
        /// </summary>
        public string 承包人邮政编码
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人邮政编码;
            }
            set
            {
                if (string.Equals(承包人邮政编码, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人邮政编码 = value;
                RaisePropertyChanged("承包人邮政编码");
            }
        }

        /// <summary>
        /// This is the last of the eighteen names repeated in both bookmark cases, and it also
        /// closes the full key list.
        /// </summary>
        public string 承包人地址
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人地址;
            }
            set
            {
                if (string.Equals(承包人地址, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人地址 = value;
                RaisePropertyChanged("承包人地址");
            }
        }

        /// <summary>
        /// This is the fiftieth and last first-part key. Every property declared after it belongs
        /// to the 第三部分 专用合同条款 case.
        /// </summary>
        public string 承包人组织机构代码
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人组织机构代码;
            }
            set
            {
                if (string.Equals(承包人组织机构代码, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人组织机构代码 = value;
                RaisePropertyChanged("承包人组织机构代码");
            }
        }

        /// <summary>
        /// This is the first key of the 第三部分 专用合同条款 case and the 51st of the full list. Long free
        /// text passes through unchanged.
        /// </summary>
        public string 其他合同文件
        {
            get
            {
                return DataModel<Model>.Current.项目信息.其他合同文件;
            }
            set
            {
                if (string.Equals(其他合同文件, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.其他合同文件 = value;
                RaisePropertyChanged("其他合同文件");
            }
        }

        /// <summary>
        /// This opens the 监理人 contact group. Each member of the group reads a different model
        /// member, so the members change independently.
        /// </summary>
        public string 监理人名称
        {
            get
            {
                return DataModel<Model>.Current.项目信息.监理人名称;
            }
            set
            {
                if (string.Equals(监理人名称, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.监理人名称 = value;
                RaisePropertyChanged("监理人名称");
            }
        }

        /// <summary>
        /// The value is free text. No list of allowed values is checked here, so any string is
        /// written whenever it differs from the current one.
        /// </summary>
        public string 监理人资质类别和等级
        {
            get
            {
                return DataModel<Model>.Current.项目信息.监理人资质类别和等级;
            }
            set
            {
                if (string.Equals(监理人资质类别和等级, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.监理人资质类别和等级 = value;
                RaisePropertyChanged("监理人资质类别和等级");
            }
        }

        /// <summary>
        /// There is no format check. Because the guard is ordinal, only an exact repeat of the
        /// stored text is skipped.
        /// </summary>
        public string 监理人联系电话
        {
            get
            {
                return DataModel<Model>.Current.项目信息.监理人联系电话;
            }
            set
            {
                if (string.Equals(监理人联系电话, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.监理人联系电话 = value;
                RaisePropertyChanged("监理人联系电话");
            }
        }

        /// <summary>
        /// This is third-part only. None of the 监理人 names appears in the first-part list, unlike
        /// several 发包人 and 承包人 contact fields.
        /// </summary>
        public string 监理人电子信箱
        {
            get
            {
                return DataModel<Model>.Current.项目信息.监理人电子信箱;
            }
            set
            {
                if (string.Equals(监理人电子信箱, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.监理人电子信箱 = value;
                RaisePropertyChanged("监理人电子信箱");
            }
        }

        /// <summary>
        /// This closes the 监理人 group. Assigning "" when the model holds null writes and notifies,
        /// because the two are unequal ordinally.
        /// </summary>
        public string 监理人通信地址
        {
            get
            {
                return DataModel<Model>.Current.项目信息.监理人通信地址;
            }
            set
            {
                if (string.Equals(监理人通信地址, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.监理人通信地址 = value;
                RaisePropertyChanged("监理人通信地址");
            }
        }

        /// <summary>
        /// This opens the 设计人 group, which matches the 监理人 group field for field and is validated
        /// under the same third-part bookmark.
        /// </summary>
        public string 设计人名称
        {
            get
            {
                return DataModel<Model>.Current.项目信息.设计人名称;
            }
            set
            {
                if (string.Equals(设计人名称, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.设计人名称 = value;
                RaisePropertyChanged("设计人名称");
            }
        }

        /// <summary>
        /// This is a separate model member from 监理人资质类别和等级 despite the matching shape. Editing one
        /// never notifies listeners of the other.
        /// </summary>
        public string 设计人资质类别和等级
        {
            get
            {
                return DataModel<Model>.Current.项目信息.设计人资质类别和等级;
            }
            set
            {
                if (string.Equals(设计人资质类别和等级, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.设计人资质类别和等级 = value;
                RaisePropertyChanged("设计人资质类别和等级");
            }
        }

        /// <summary>
        /// The text passes through unchanged. A full-width digit string and its half-width form are
        /// unequal, so replacing one with the other would be written.
        /// </summary>
        public string 设计人联系电话
        {
            get
            {
                return DataModel<Model>.Current.项目信息.设计人联系电话;
            }
            set
            {
                if (string.Equals(设计人联系电话, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.设计人联系电话 = value;
                RaisePropertyChanged("设计人联系电话");
            }
        }

        /// <summary>
        /// The comparison is ordinal, so re-entering the current value in different letter case is
        /// a change and is stored.
        /// </summary>
        public string 设计人电子信箱
        {
            get
            {
                return DataModel<Model>.Current.项目信息.设计人电子信箱;
            }
            set
            {
                if (string.Equals(设计人电子信箱, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.设计人电子信箱 = value;
                RaisePropertyChanged("设计人电子信箱");
            }
        }
        /// <summary>
        /// This is the last of the 设计人 group and follows the same compare, write and notify order
        /// as the rest.
        /// </summary>
        public string 设计人通信地址
        {
            get
            {
                return DataModel<Model>.Current.项目信息.设计人通信地址;
            }
            set
            {
                if (string.Equals(设计人通信地址, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.设计人通信地址 = value;
                RaisePropertyChanged("设计人通信地址");
            }
        }

        /// <summary>
        /// This is a single string member, so any list a user types into it is just text to this
        /// class; nothing splits or counts its items.
        /// </summary>
        public string 工程和设备其他场所
        {
            get
            {
                return DataModel<Model>.Current.项目信息.工程和设备其他场所;
            }
            set
            {
                if (string.Equals(工程和设备其他场所, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.工程和设备其他场所 = value;
                RaisePropertyChanged("工程和设备其他场所");
            }
        }

        /// <summary>
        /// This is independent of 临时占地包括. Both are listed under the third-part bookmark only.
        /// </summary>
        public string 永久占地包括
        {
            get
            {
                return DataModel<Model>.Current.项目信息.永久占地包括;
            }
            set
            {
                if (string.Equals(永久占地包括, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.永久占地包括 = value;
                RaisePropertyChanged("永久占地包括");
            }
        }

        /// <summary>
        /// The value is stored verbatim. An edit that only adds a final full stop changes the
        /// string and is announced.
        /// </summary>
        public string 临时占地包括
        {
            get
            {
                return DataModel<Model>.Current.项目信息.临时占地包括;
            }
            set
            {
                if (string.Equals(临时占地包括, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.临时占地包括 = value;
                RaisePropertyChanged("临时占地包括");
            }
        }

        /// <summary>
        /// This may hold long text. A change anywhere, even one character in the middle, fails the
        /// ordinal equality and the whole new string is written.
        /// </summary>
        public string 适用于合同的其他规范性文件
        {
            get
            {
                return DataModel<Model>.Current.项目信息.适用于合同的其他规范性文件;
            }
            set
            {
                if (string.Equals(适用于合同的其他规范性文件, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.适用于合同的其他规范性文件 = value;
                RaisePropertyChanged("适用于合同的其他规范性文件");
            }
        }

        /// <summary>
        /// This is separate from the contract-level document field above. Setting it raises only
        /// its own name.
        /// </summary>
        public string 适用于工程的标准规范包括
        {
            get
            {
                return DataModel<Model>.Current.项目信息.适用于工程的标准规范包括;
            }
            set
            {
                if (string.Equals(适用于工程的标准规范包括, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.适用于工程的标准规范包括 = value;
                RaisePropertyChanged("适用于工程的标准规范包括");
            }
        }

        /// <summary>
        /// This pairs with the 份数 field that follows, but the two are not linked: clearing the name
        /// leaves the count as it was.
        /// </summary>
        public string 发包人提供国外标准规范的名称
        {
            get
            {
                return DataModel<Model>.Current.项目信息.发包人提供国外标准规范的名称;
            }
            set
            {
                if (string.Equals(发包人提供国外标准规范的名称, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.发包人提供国外标准规范的名称 = value;
                RaisePropertyChanged("发包人提供国外标准规范的名称");
            }
        }

        /// <summary>
        /// The count is held as text, so "2" and "2份" are both accepted and are different values to
        /// the guard.
        /// </summary>
        public string 发包人提供国外标准规范的份数
        {
            get
            {
                return DataModel<Model>.Current.项目信息.发包人提供国外标准规范的份数;
            }
            set
            {
                if (string.Equals(发包人提供国外标准规范的份数, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.发包人提供国外标准规范的份数 = value;
                RaisePropertyChanged("发包人提供国外标准规范的份数");
            }
        }

        /// <summary>
        /// The value is free text. Only an exact ordinal match with the stored value avoids a
        /// write.
        /// </summary>
        public string 发包人对工程的技术标准和功能要求的特殊要求
        {
            get
            {
                return DataModel<Model>.Current.项目信息.发包人对工程的技术标准和功能要求的特殊要求;
            }
            set
            {
                if (string.Equals(发包人对工程的技术标准和功能要求的特殊要求, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.发包人对工程的技术标准和功能要求的特殊要求 = value;
                RaisePropertyChanged("发包人对工程的技术标准和功能要求的特殊要求");
            }
        }

        /// <summary>
        /// The value is stored as one string; this class does not interpret any ordering written
        /// inside it.
        /// </summary>
        public string 合同文件的优先顺序
        {
            get
            {
                return DataModel<Model>.Current.项目信息.合同文件的优先顺序;
            }
            set
            {
                if (string.Equals(合同文件的优先顺序, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.合同文件的优先顺序 = value;
                RaisePropertyChanged("合同文件的优先顺序");
            }
        }

        /// <summary>
        /// This opens a group of three drawing fields. Each has its own member and its own
        /// validation key.
        /// </summary>
        public string 发包人向承包人提供图纸的期限
        {
            get
            {
                return DataModel<Model>.Current.项目信息.发包人向承包人提供图纸的期限;
            }
            set
            {
                if (string.Equals(发包人向承包人提供图纸的期限, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.发包人向承包人提供图纸的期限 = value;
                RaisePropertyChanged("发包人向承包人提供图纸的期限");
            }
        }

        /// <summary>
        /// The quantity is held as text. If the model holds "5", assigning "5 " is a change,
        /// because trailing spaces are kept.
        /// </summary>
        public string 发包人向承包人提供图纸的数量
        {
            get
            {
                return DataModel<Model>.Current.项目信息.发包人向承包人提供图纸的数量;
            }
            set
            {
                if (string.Equals(发包人向承包人提供图纸的数量, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.发包人向承包人提供图纸的数量 = value;
                RaisePropertyChanged("发包人向承包人提供图纸的数量");
            }
        }

        /// <summary>
        /// This closes the drawing group. Assigning null after text clears the member and notifies.
        /// </summary>
        public string 发包人向承包人提供图纸的内容
        {
            get
            {
                return DataModel<Model>.Current.项目信息.发包人向承包人提供图纸的内容;
            }
            set
            {
                if (string.Equals(发包人向承包人提供图纸的内容, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.发包人向承包人提供图纸的内容 = value;
                RaisePropertyChanged("发包人向承包人提供图纸的内容");
            }
        }

        /// <summary>
        /// This opens a group of four 承包人 document fields, validated together under the third-part
        /// bookmark.
        /// </summary>
        public string 由承包人提供的文件
        {
            get
            {
                return DataModel<Model>.Current.项目信息.由承包人提供的文件;
            }
            set
            {
                if (string.Equals(由承包人提供的文件, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.由承包人提供的文件 = value;
                RaisePropertyChanged("由承包人提供的文件");
            }
        }

        /// <summary>
        /// There is no parsing of time spans; the text is compared and stored as it is.
        /// </summary>
        public string 承包人提供的文件的期限
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人提供的文件的期限;
            }
            set
            {
                if (string.Equals(承包人提供的文件的期限, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人提供的文件的期限 = value;
                RaisePropertyChanged("承包人提供的文件的期限");
            }
        }

        /// <summary>
        /// Like the drawing quantity, this count is held as text, so "3" and "三" are distinct
        /// stored values.
        /// </summary>
        public string 承包人提供的文件的数量
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人提供的文件的数量;
            }
            set
            {
                if (string.Equals(承包人提供的文件的数量, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人提供的文件的数量 = value;
                RaisePropertyChanged("承包人提供的文件的数量");
            }
        }

        /// <summary>
        /// The value is free text. Repeating the stored value produces no event.
        /// </summary>
        public string 承包人提供的文件的形式
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人提供的文件的形式;
            }
            set
            {
                if (string.Equals(承包人提供的文件的形式, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人提供的文件的形式 = value;
                RaisePropertyChanged("承包人提供的文件的形式");
            }
        }

        /// <summary>
        /// This closes the document exchange fields. It is separate from the 承包人 submission
        /// deadline above, so each holds its own text.
        /// </summary>
        public string 发包人审批承包人文件的期限
        {
            get
            {
                return DataModel<Model>.Current.项目信息.发包人审批承包人文件的期限;
            }
            set
            {
                if (string.Equals(发包人审批承包人文件的期限, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.发包人审批承包人文件的期限 = value;
                RaisePropertyChanged("发包人审批承包人文件的期限");
            }
        }

        /// <summary>
        /// The value is written through only when it differs ordinally from the stored one.
        /// </summary>
        public string 现场图纸准备
        {
            get
            {
                return DataModel<Model>.Current.项目信息.现场图纸准备;
            }
            set
            {
                if (string.Equals(现场图纸准备, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.现场图纸准备 = value;
                RaisePropertyChanged("现场图纸准备");
            }
        }

        /// <summary>
        /// This day count is held as text, so "7" and "7天" are different stored values. No range
        /// check applies here, and "0" or "-1" would be stored too.
        /// </summary>
        public string 合同有关送达天数
        {
            get
            {
                return DataModel<Model>.Current.项目信息.合同有关送达天数;
            }
            set
            {
                if (string.Equals(合同有关送达天数, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.合同有关送达天数 = value;
                RaisePropertyChanged("合同有关送达天数");
            }
        }

        /// <summary>
        /// This starts three place-and-recipient pairs, one each for 发包人, 承包人 and 监理人. All six are
        /// third-part keys.
        /// </summary>
        public string 发包人接收文件的地点
        {
            get
            {
                return DataModel<Model>.Current.项目信息.发包人接收文件的地点;
            }
            set
            {
                if (string.Equals(发包人接收文件的地点, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.发包人接收文件的地点 = value;
                RaisePropertyChanged("发包人接收文件的地点");
            }
        }

        /// <summary>
        /// This is independent of the 发包人代表姓名 field further down. Writing one never updates the
        /// other.
        /// </summary>
        public string 发包人指定的接收人
        {
            get
            {
                return DataModel<Model>.Current.项目信息.发包人指定的接收人;
            }
            set
            {
                if (string.Equals(发包人指定的接收人, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.发包人指定的接收人 = value;
                RaisePropertyChanged("发包人指定的接收人");
            }
        }

        /// <summary>
        /// This is the second pair. The value is stored verbatim, with null and the empty string
        /// kept distinct.
        /// </summary>
        public string 承包人接收文件的地点
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人接收文件的地点;
            }
            set
            {
                if (string.Equals(承包人接收文件的地点, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人接收文件的地点 = value;
                RaisePropertyChanged("承包人接收文件的地点");
            }
        }

        /// <summary>
        /// This is separate from 项目经理姓名; the class copies no value between the two.
        /// </summary>
        public string 承包人指定的接收人
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人指定的接收人;
            }
            set
            {
                if (string.Equals(承包人指定的接收人, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人指定的接收人 = value;
                RaisePropertyChanged("承包人指定的接收人");
            }
        }

        /// <summary>
        /// This is the third pair. It is separate from 监理人通信地址, even when both end up holding the
        /// same text.
        /// </summary>
        public string 监理人接收文件的地点
        {
            get
            {
                return DataModel<Model>.Current.项目信息.监理人接收文件的地点;
            }
            set
            {
                if (string.Equals(监理人接收文件的地点, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.监理人接收文件的地点 = value;
                RaisePropertyChanged("监理人接收文件的地点");
            }
        }

        /// <summary>
        /// This is separate from 总监理工程师姓名. Each field raises only its own name when it changes.
        /// </summary>
        public string 监理人指定的接收人
        {
            get
            {
                return DataModel<Model>.Current.项目信息.监理人指定的接收人;
            }
            set
            {
                if (string.Equals(监理人指定的接收人, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.监理人指定的接收人 = value;
                RaisePropertyChanged("监理人指定的接收人");
            }
        }

        /// <summary>
        /// The value is compared ordinally before it is written; identical text leaves the model
        /// untouched.
        /// </summary>
        public string 出入现场的权利
        {
            get
            {
                return DataModel<Model>.Current.项目信息.出入现场的权利;
            }
            set
            {
                if (string.Equals(出入现场的权利, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.出入现场的权利 = value;
                RaisePropertyChanged("出入现场的权利");
            }
        }

        /// <summary>
        /// An edit that changes only the line breaks still alters the string, so it is written and
        /// announced.
        /// </summary>
        public string 场外交通和场内交通的边界的约定
        {
            get
            {
                return DataModel<Model>.Current.项目信息.场外交通和场内交通的边界的约定;
            }
            set
            {
                if (string.Equals(场外交通和场内交通的边界的约定, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.场外交通和场内交通的边界的约定 = value;
                RaisePropertyChanged("场外交通和场内交通的边界的约定");
            }
        }

        /// <summary>
        /// A repeated assignment of identical text is ignored, so a notification here always
        /// signals a real change in the stored string.
        /// </summary>
        public string 免费提供满足工程施工约定
        {
            get
            {
                return DataModel<Model>.Current.项目信息.免费提供满足工程施工约定;
            }
            set
            {
                if (string.Equals(免费提供满足工程施工约定, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.免费提供满足工程施工约定 = value;
                RaisePropertyChanged("免费提供满足工程施工约定");
            }
        }

        /// <summary>
        /// The getter may return null if the model member was never set, since no default is
        /// substituted anywhere in this class.
        /// </summary>
        public string 超大件和超重件的运输
        {
            get
            {
                return DataModel<Model>.Current.项目信息.超大件和超重件的运输;
            }
            set
            {
                if (string.Equals(超大件和超重件的运输, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.超大件和超重件的运输 = value;
                RaisePropertyChanged("超大件和超重件的运输");
            }
        }

        /// <summary>
        /// This is the first of five intellectual-property fields. Each stores its own text and
        /// raises only its own name.
        /// </summary>
        public string 知识产权著作权的归属
        {
            get
            {
                return DataModel<Model>.Current.项目信息.知识产权著作权的归属;
            }
            set
            {
                if (string.Equals(知识产权著作权的归属, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.知识产权著作权的归属 = value;
                RaisePropertyChanged("知识产权著作权的归属");
            }
        }

        /// <summary>
        /// This is the 发包人 half of a pair with 承包人知识产权使用限制的要求. Changing one leaves the other
        /// untouched.
        /// </summary>
        public string 发包人知识产权使用限制的要求
        {
            get
            {
                return DataModel<Model>.Current.项目信息.发包人知识产权使用限制的要求;
            }
            set
            {
                if (string.Equals(发包人知识产权使用限制的要求, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.发包人知识产权使用限制的要求 = value;
                RaisePropertyChanged("发包人知识产权使用限制的要求");
            }
        }

        /// <summary>
        /// This is separate from the general 知识产权著作权的归属 field. A value typed here does not fill
        /// that one in.
        /// </summary>
        public string 承包人著作权的归属
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人著作权的归属;
            }
            set
            {
                if (string.Equals(承包人著作权的归属, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人著作权的归属 = value;
                RaisePropertyChanged("承包人著作权的归属");
            }
        }

        /// <summary>
        /// This is the 承包人 half of the usage-restriction pair and is validated under the third-part
        /// bookmark.
        /// </summary>
        public string 承包人知识产权使用限制的要求
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人知识产权使用限制的要求;
            }
            set
            {
                if (string.Equals(承包人知识产权使用限制的要求, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人知识产权使用限制的要求 = value;
                RaisePropertyChanged("承包人知识产权使用限制的要求");
            }
        }

        /// <summary>
        /// The property, the model member, the notification string and both key lists all use this
        /// exact literal, so they stay matched.
        /// </summary>
        public string 承包人承包人使用费的承担方式
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人承包人使用费的承担方式;
            }
            set
            {
                if (string.Equals(承包人承包人使用费的承担方式, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人承包人使用费的承担方式 = value;
                RaisePropertyChanged("承包人承包人使用费的承担方式");
            }
        }

        /// <summary>
        /// The value is held as a string rather than a bool, so any text is accepted and stored.
        /// Only an exact repeat skips the write.
        /// </summary>
        public string 工程量清单错误时是否调整合同价格
        {
            get
            {
                return DataModel<Model>.Current.项目信息.工程量清单错误时是否调整合同价格;
            }
            set
            {
                if (string.Equals(工程量清单错误时是否调整合同价格, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.工程量清单错误时是否调整合同价格 = value;
                RaisePropertyChanged("工程量清单错误时是否调整合同价格");
            }
        }

        /// <summary>
        /// A range written as text, such as "±5%", is stored as is. No numeric bounds are parsed or
        /// checked here.
        /// </summary>
        public string 允许调整合同价格的工程量偏差范围
        {
            get
            {
                return DataModel<Model>.Current.项目信息.允许调整合同价格的工程量偏差范围;
            }
            set
            {
                if (string.Equals(允许调整合同价格的工程量偏差范围, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.允许调整合同价格的工程量偏差范围 = value;
                RaisePropertyChanged("允许调整合同价格的工程量偏差范围");
            }
        }

        /// <summary>
        /// This opens the 发包人代表 group of six contact fields plus an authority field. All seven are
        /// third-part keys.
        /// </summary>
        public string 发包人代表姓名
        {
            get
            {
                return DataModel<Model>.Current.项目信息.发包人代表姓名;
            }
            set
            {
                if (string.Equals(发包人代表姓名, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.发包人代表姓名 = value;
                RaisePropertyChanged("发包人代表姓名");
            }
        }

        /// <summary>
        /// The comparison is case-sensitive, so text ending in "x" and the same text ending in "X"
        /// count as different and both would be written.
        /// </summary>
        public string 发包人代表身份证号
        {
            get
            {
                return DataModel<Model>.Current.项目信息.发包人代表身份证号;
            }
            set
            {
                if (string.Equals(发包人代表身份证号, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.发包人代表身份证号 = value;
                RaisePropertyChanged("发包人代表身份证号");
            }
        }

        /// <summary>
        /// The value is stored as entered. It has its own model member, separate from any other 职务
        /// field in the class.
        /// </summary>
        public string 发包人代表职务
        {
            get
            {
                return DataModel<Model>.Current.项目信息.发包人代表职务;
            }
            set
            {
                if (string.Equals(发包人代表职务, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.发包人代表职务 = value;
                RaisePropertyChanged("发包人代表职务");
            }
        }

        /// <summary>
        /// This is separate from 发包人电话. The 发包人代表 group keeps its own members for every contact
        /// detail.
        /// </summary>
        public string 发包人代表联系电话
        {
            get
            {
                return DataModel<Model>.Current.项目信息.发包人代表联系电话;
            }
            set
            {
                if (string.Equals(发包人代表联系电话, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.发包人代表联系电话 = value;
                RaisePropertyChanged("发包人代表联系电话");
            }
        }

        /// <summary>
        /// The value is compared ordinally, so a difference only in letter case is a change.
        /// </summary>
        public string 发包人代表电子信箱
        {
            get
            {
                return DataModel<Model>.Current.项目信息.发包人代表电子信箱;
            }
            set
            {
                if (string.Equals(发包人代表电子信箱, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.发包人代表电子信箱 = value;
                RaisePropertyChanged("发包人代表电子信箱");
            }
        }

        /// <summary>
        /// This closes the six 发包人代表 contact fields. Assigning "" when the model holds null still
        /// writes.
        /// </summary>
        public string 发包人代表通信地址
        {
            get
            {
                return DataModel<Model>.Current.项目信息.发包人代表通信地址;
            }
            set
            {
                if (string.Equals(发包人代表通信地址, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.发包人代表通信地址 = value;
                RaisePropertyChanged("发包人代表通信地址");
            }
        }

        /// <summary>
        /// The scope of authority is free text. Long edits are compared as whole strings before
        /// anything is written.
        /// </summary>
        public string 发包人对发包人代表的授权范围
        {
            get
            {
                return DataModel<Model>.Current.项目信息.发包人对发包人代表的授权范围;
            }
            set
            {
                if (string.Equals(发包人对发包人代表的授权范围, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.发包人对发包人代表的授权范围 = value;
                RaisePropertyChanged("发包人对发包人代表的授权范围");
            }
        }

        /// <summary>
        /// A deadline written as text is stored unparsed; "7天" and "7 天" are different values.
        /// </summary>
        public string 发包人移交施工现场的期限要求
        {
            get
            {
                return DataModel<Model>.Current.项目信息.发包人移交施工现场的期限要求;
            }
            set
            {
                if (string.Equals(发包人移交施工现场的期限要求, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.发包人移交施工现场的期限要求 = value;
                RaisePropertyChanged("发包人移交施工现场的期限要求");
            }
        }

        /// <summary>
        /// The value is free text and is written only when it differs from the stored text.
        /// </summary>
        public string 发包人应负责提供施工所需要的条件
        {
            get
            {
                return DataModel<Model>.Current.项目信息.发包人应负责提供施工所需要的条件;
            }
            set
            {
                if (string.Equals(发包人应负责提供施工所需要的条件, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.发包人应负责提供施工所需要的条件 = value;
                RaisePropertyChanged("发包人应负责提供施工所需要的条件");
            }
        }

        /// <summary>
        /// This is separate from the 资金来源 field in the first-part block. The two share no member.
        /// </summary>
        public string 发包人提供资金来源证明的期限要求
        {
            get
            {
                return DataModel<Model>.Current.项目信息.发包人提供资金来源证明的期限要求;
            }
            set
            {
                if (string.Equals(发包人提供资金来源证明的期限要求, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.发包人提供资金来源证明的期限要求 = value;
                RaisePropertyChanged("发包人提供资金来源证明的期限要求");
            }
        }

        /// <summary>
        /// Changing this does not clear or alter 发包人提供支付担保的形式. The two members stay independent
        /// whatever text is entered.
        /// </summary>
        public string 发包人是否提供支付担保
        {
            get
            {
                return DataModel<Model>.Current.项目信息.发包人是否提供支付担保;
            }
            set
            {
                if (string.Equals(发包人是否提供支付担保, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.发包人是否提供支付担保 = value;
                RaisePropertyChanged("发包人是否提供支付担保");
            }
        }

        /// <summary>
        /// The form of guarantee is stored even if the preceding field holds text that would make
        /// it irrelevant; no cross-field rule is applied here.
        /// </summary>
        public string 发包人提供支付担保的形式
        {
            get
            {
                return DataModel<Model>.Current.项目信息.发包人提供支付担保的形式;
            }
            set
            {
                if (string.Equals(发包人提供支付担保的形式, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.发包人提供支付担保的形式 = value;
                RaisePropertyChanged("发包人提供支付担保的形式");
            }
        }

        /// <summary>
        /// This opens five fields on completion documents. Each is a separate third-part key.
        /// </summary>
        public string 承包人提交的竣工资料的内容
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人提交的竣工资料的内容;
            }
            set
            {
                if (string.Equals(承包人提交的竣工资料的内容, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人提交的竣工资料的内容 = value;
                RaisePropertyChanged("承包人提交的竣工资料的内容");
            }
        }

        /// <summary>
        /// The number of sets is text, so "2" and "两" are different stored values.
        /// </summary>
        public string 承包人需要提交的竣工资料套数
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人需要提交的竣工资料套数;
            }
            set
            {
                if (string.Equals(承包人需要提交的竣工资料套数, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人需要提交的竣工资料套数 = value;
                RaisePropertyChanged("承包人需要提交的竣工资料套数");
            }
        }

        /// <summary>
        /// The value is free text. Identical reassignment raises nothing.
        /// </summary>
        public string 承包人提交的竣工资料的费用承担
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人提交的竣工资料的费用承担;
            }
            set
            {
                if (string.Equals(承包人提交的竣工资料的费用承担, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人提交的竣工资料的费用承担 = value;
                RaisePropertyChanged("承包人提交的竣工资料的费用承担");
            }
        }

        /// <summary>
        /// The handover time is held as text and is not parsed as a date.
        /// </summary>
        public string 承包人提交的竣工资料移交时间
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人提交的竣工资料移交时间;
            }
            set
            {
                if (string.Equals(承包人提交的竣工资料移交时间, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人提交的竣工资料移交时间 = value;
                RaisePropertyChanged("承包人提交的竣工资料移交时间");
            }
        }

        /// <summary>
        /// This closes the completion-document group and follows the usual compare, write and
        /// notify order.
        /// </summary>
        public string 承包人提交的竣工资料形式要求
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人提交的竣工资料形式要求;
            }
            set
            {
                if (string.Equals(承包人提交的竣工资料形式要求, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人提交的竣工资料形式要求 = value;
                RaisePropertyChanged("承包人提交的竣工资料形式要求");
            }
        }

        /// <summary>
        /// The value is free text and is validated under the third-part bookmark only.
        /// </summary>
        public string 承包人应履行的其他义务
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人应履行的其他义务;
            }
            set
            {
                if (string.Equals(承包人应履行的其他义务, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人应履行的其他义务 = value;
                RaisePropertyChanged("承包人应履行的其他义务");
            }
        }

        /// <summary>
        /// This starts nine fields for the project manager's identity and contacts. Several carry
        /// generic names, such as 身份证号 and 联系电话, that belong only to this group.
        /// </summary>
        public string 项目经理姓名
        {
            get
            {
                return DataModel<Model>.Current.项目信息.项目经理姓名;
            }
            set
            {
                if (string.Equals(项目经理姓名, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.项目经理姓名 = value;
                RaisePropertyChanged("项目经理姓名");
            }
        }

        /// <summary>
        /// The generic name maps to its own model member, distinct from 发包人代表身份证号. Each raises only
        /// its own notification.
        /// </summary>
        public string 身份证号
        {
            get
            {
                return DataModel<Model>.Current.项目信息.身份证号;
            }
            set
            {
                if (string.Equals(身份证号, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.身份证号 = value;
                RaisePropertyChanged("身份证号");
            }
        }

        /// <summary>
        /// A grade written as text is stored without any check against a fixed set of grades.
        /// </summary>
        public string 建造师执业资格等级
        {
            get
            {
                return DataModel<Model>.Current.项目信息.建造师执业资格等级;
            }
            set
            {
                if (string.Equals(建造师执业资格等级, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.建造师执业资格等级 = value;
                RaisePropertyChanged("建造师执业资格等级");
            }
        }

        /// <summary>
        /// The certificate number is kept as text, so leading zeros and letters survive unchanged.
        /// </summary>
        public string 建造师注册证书号
        {
            get
            {
                return DataModel<Model>.Current.项目信息.建造师注册证书号;
            }
            set
            {
                if (string.Equals(建造师注册证书号, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.建造师注册证书号 = value;
                RaisePropertyChanged("建造师注册证书号");
            }
        }

        /// <summary>
        /// This is separate from the registration certificate field above. Writing one never
        /// changes the other.
        /// </summary>
        public string 建造师执业印章号
        {
            get
            {
                return DataModel<Model>.Current.项目信息.建造师执业印章号;
            }
            set
            {
                if (string.Equals(建造师执业印章号, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.建造师执业印章号 = value;
                RaisePropertyChanged("建造师执业印章号");
            }
        }

        /// <summary>
        /// The value is compared ordinally, so letter case and spaces inside the number matter.
        /// </summary>
        public string 安全生产考核合格证书号
        {
            get
            {
                return DataModel<Model>.Current.项目信息.安全生产考核合格证书号;
            }
            set
            {
                if (string.Equals(安全生产考核合格证书号, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.安全生产考核合格证书号 = value;
                RaisePropertyChanged("安全生产考核合格证书号");
            }
        }

        /// <summary>
        /// This generic name belongs to the project manager group. It is a different member and key
        /// from 监理人联系电话 and the other contact numbers.
        /// </summary>
        public string 联系电话
        {
            get
            {
                return DataModel<Model>.Current.项目信息.联系电话;
            }
            set
            {
                if (string.Equals(联系电话, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.联系电话 = value;
                RaisePropertyChanged("联系电话");
            }
        }

        /// <summary>
        /// This is also generic; it is separate from every party-specific 电子信箱 field.
        /// </summary>
        public string 电子信箱
        {
            get
            {
                return DataModel<Model>.Current.项目信息.电子信箱;
            }
            set
            {
                if (string.Equals(电子信箱, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.电子信箱 = value;
                RaisePropertyChanged("电子信箱");
            }
        }

        /// <summary>
        /// This closes the project manager contact fields. null and "" are stored as distinct
        /// values.
        /// </summary>
        public string 通信地址
        {
            get
            {
                return DataModel<Model>.Current.项目信息.通信地址;
            }
            set
            {
                if (string.Equals(通信地址, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.通信地址 = value;
                RaisePropertyChanged("通信地址");
            }
        }

        /// <summary>
        /// This is separate from the 发包人代表 authority field. Each authority scope is its own string.
        /// </summary>
        public string 承包人对项目经理的授权范围
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人对项目经理的授权范围;
            }
            set
            {
                if (string.Equals(承包人对项目经理的授权范围, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人对项目经理的授权范围 = value;
                RaisePropertyChanged("承包人对项目经理的授权范围");
            }
        }

        /// <summary>
        /// A monthly time requirement held as text, so "20" and "20天" differ to the guard.
        /// </summary>
        public string 项目经理每月在施工现场的时间要求
        {
            get
            {
                return DataModel<Model>.Current.项目信息.项目经理每月在施工现场的时间要求;
            }
            set
            {
                if (string.Equals(项目经理每月在施工现场的时间要求, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.项目经理每月在施工现场的时间要求 = value;
                RaisePropertyChanged("项目经理每月在施工现场的时间要求");
            }
        }

        /// <summary>
        /// This opens a run of penalty clauses for 承包人 personnel. Each is free text under the
        /// third-part bookmark.
        /// </summary>
        public string 承包人未提交劳动合同违约责任
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人未提交劳动合同违约责任;
            }
            set
            {
                if (string.Equals(承包人未提交劳动合同违约责任, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人未提交劳动合同违约责任 = value;
                RaisePropertyChanged("承包人未提交劳动合同违约责任");
            }
        }

        /// <summary>
        /// The value is stored as written; any amount inside the text is not parsed.
        /// </summary>
        public string 项目经理未经批准离开施工现场的违约责任
        {
            get
            {
                return DataModel<Model>.Current.项目信息.项目经理未经批准离开施工现场的违约责任;
            }
            set
            {
                if (string.Equals(项目经理未经批准离开施工现场的违约责任, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.项目经理未经批准离开施工现场的违约责任 = value;
                RaisePropertyChanged("项目经理未经批准离开施工现场的违约责任");
            }
        }

        /// <summary>
        /// This is separate from the refusal clause that follows, though the wording is close.
        /// </summary>
        public string 承包人擅自更换项目经理的违约责任
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人擅自更换项目经理的违约责任;
            }
            set
            {
                if (string.Equals(承包人擅自更换项目经理的违约责任, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人擅自更换项目经理的违约责任 = value;
                RaisePropertyChanged("承包人擅自更换项目经理的违约责任");
            }
        }

        /// <summary>
        /// The value is free text. A repeat of the stored value is skipped.
        /// </summary>
        public string 承包人无正当理由拒绝更换项目经理的违约责任
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人无正当理由拒绝更换项目经理的违约责任;
            }
            set
            {
                if (string.Equals(承包人无正当理由拒绝更换项目经理的违约责任, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人无正当理由拒绝更换项目经理的违约责任 = value;
                RaisePropertyChanged("承包人无正当理由拒绝更换项目经理的违约责任");
            }
        }

        /// <summary>
        /// This deadline is text. "14天" and "14日" are different stored values.
        /// </summary>
        public string 承包人提交项目管理机构及施工现场管理人员安排报告的期限
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人提交项目管理机构及施工现场管理人员安排报告的期限;
            }
            set
            {
                if (string.Equals(承包人提交项目管理机构及施工现场管理人员安排报告的期限, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人提交项目管理机构及施工现场管理人员安排报告的期限 = value;
                RaisePropertyChanged("承包人提交项目管理机构及施工现场管理人员安排报告的期限");
            }
        }

        /// <summary>
        /// This is the first of several clauses on main management personnel. Each has its own
        /// member.
        /// </summary>
        public string 承包人无正当理由拒绝撤换主要施工管理人员的违约责任
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人无正当理由拒绝撤换主要施工管理人员的违约责任;
            }
            set
            {
                if (string.Equals(承包人无正当理由拒绝撤换主要施工管理人员的违约责任, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人无正当理由拒绝撤换主要施工管理人员的违约责任 = value;
                RaisePropertyChanged("承包人无正当理由拒绝撤换主要施工管理人员的违约责任");
            }
        }

        /// <summary>
        /// The approval requirement is free text and is written only on an ordinal difference.
        /// </summary>
        public string 承包人主要施工管理人员离开施工现场的批准要求
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人主要施工管理人员离开施工现场的批准要求;
            }
            set
            {
                if (string.Equals(承包人主要施工管理人员离开施工现场的批准要求, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人主要施工管理人员离开施工现场的批准要求 = value;
                RaisePropertyChanged("承包人主要施工管理人员离开施工现场的批准要求");
            }
        }

        /// <summary>
        /// This is separate from the 项目经理 replacement clause above.
        /// </summary>
        public string 承包人擅自更换主要施工管理人员的违约责任
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人擅自更换主要施工管理人员的违约责任;
            }
            set
            {
                if (string.Equals(承包人擅自更换主要施工管理人员的违约责任, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人擅自更换主要施工管理人员的违约责任 = value;
                RaisePropertyChanged("承包人擅自更换主要施工管理人员的违约责任");
            }
        }

        /// <summary>
        /// This closes the personnel penalty clauses. Setting null after text clears the member and
        /// notifies.
        /// </summary>
        public string 承包人主要施工管理人员擅自离开施工现场的违约责任
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人主要施工管理人员擅自离开施工现场的违约责任;
            }
            set
            {
                if (string.Equals(承包人主要施工管理人员擅自离开施工现场的违约责任, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人主要施工管理人员擅自离开施工现场的违约责任 = value;
                RaisePropertyChanged("承包人主要施工管理人员擅自离开施工现场的违约责任");
            }
        }

        /// <summary>
        /// This opens five subcontracting fields, all third-part keys.
        /// </summary>
        public string 禁止分包的工程包
        {
            get
            {
                return DataModel<Model>.Current.项目信息.禁止分包的工程包;
            }
            set
            {
                if (string.Equals(禁止分包的工程包, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.禁止分包的工程包 = value;
                RaisePropertyChanged("禁止分包的工程包");
            }
        }

        /// <summary>
        /// Any list of scopes is stored as one string; nothing here splits it.
        /// </summary>
        public string 主体结构关键性工作的范围
        {
            get
            {
                return DataModel<Model>.Current.项目信息.主体结构关键性工作的范围;
            }
            set
            {
                if (string.Equals(主体结构关键性工作的范围, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.主体结构关键性工作的范围 = value;
                RaisePropertyChanged("主体结构关键性工作的范围");
            }
        }

        /// <summary>
        /// This is independent of 禁止分包的工程包. No check keeps the permitted and prohibited text apart.
        /// </summary>
        public string 允许分包的专业工程
        {
            get
            {
                return DataModel<Model>.Current.项目信息.允许分包的专业工程;
            }
            set
            {
                if (string.Equals(允许分包的专业工程, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.允许分包的专业工程 = value;
                RaisePropertyChanged("允许分包的专业工程");
            }
        }

        /// <summary>
        /// The value is free text. Identical reassignment raises no event.
        /// </summary>
        public string 其他关于分包的约定
        {
            get
            {
                return DataModel<Model>.Current.项目信息.其他关于分包的约定;
            }
            set
            {
                if (string.Equals(其他关于分包的约定, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.其他关于分包的约定 = value;
                RaisePropertyChanged("其他关于分包的约定");
            }
        }

        /// <summary>
        /// This closes the subcontracting fields.
        /// </summary>
        public string 分包合同价款支付的约定
        {
            get
            {
                return DataModel<Model>.Current.项目信息.分包合同价款支付的约定;
            }
            set
            {
                if (string.Equals(分包合同价款支付的约定, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.分包合同价款支付的约定 = value;
                RaisePropertyChanged("分包合同价款支付的约定");
            }
        }

        /// <summary>
        /// A start time held as text, not as a date.
        /// </summary>
        public string 承包人负责照管工程及工程相关的材料工程设备的起始时间
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人负责照管工程及工程相关的材料工程设备的起始时间;
            }
            set
            {
                if (string.Equals(承包人负责照管工程及工程相关的材料工程设备的起始时间, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人负责照管工程及工程相关的材料工程设备的起始时间 = value;
                RaisePropertyChanged("承包人负责照管工程及工程相关的材料工程设备的起始时间");
            }
        }

        /// <summary>
        /// Changing this answer leaves the form, amount and period field below untouched.
        /// </summary>
        public string 承包人是否提供履约担保
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人是否提供履约担保;
            }
            set
            {
                if (string.Equals(承包人是否提供履约担保, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人是否提供履约担保 = value;
                RaisePropertyChanged("承包人是否提供履约担保");
            }
        }

        /// <summary>
        /// Form, amount and period share one string member, so no single part is validated
        /// separately here.
        /// </summary>
        public string 承包人提供履约担保的形式金额及期限
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人提供履约担保的形式金额及期限;
            }
            set
            {
                if (string.Equals(承包人提供履约担保的形式金额及期限, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人提供履约担保的形式金额及期限 = value;
                RaisePropertyChanged("承包人提供履约担保的形式金额及期限");
            }
        }

        /// <summary>
        /// This opens three supervision fields, each its own third-part key.
        /// </summary>
        public string 监理人的监理内容
        {
            get
            {
                return DataModel<Model>.Current.项目信息.监理人的监理内容;
            }
            set
            {
                if (string.Equals(监理人的监理内容, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.监理人的监理内容 = value;
                RaisePropertyChanged("监理人的监理内容");
            }
        }

        /// <summary>
        /// The value is stored verbatim and compared ordinally before writing.
        /// </summary>
        public string 监理人的监理权限
        {
            get
            {
                return DataModel<Model>.Current.项目信息.监理人的监理权限;
            }
            set
            {
                if (string.Equals(监理人的监理权限, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.监理人的监理权限 = value;
                RaisePropertyChanged("监理人的监理权限");
            }
        }

        /// <summary>
        /// This closes the supervision fields. Identical reassignment is ignored.
        /// </summary>
        public string 监理人在施工现场的办公场所费用承担的约定
        {
            get
            {
                return DataModel<Model>.Current.项目信息.监理人在施工现场的办公场所费用承担的约定;
            }
            set
            {
                if (string.Equals(监理人在施工现场的办公场所费用承担的约定, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.监理人在施工现场的办公场所费用承担的约定 = value;
                RaisePropertyChanged("监理人在施工现场的办公场所费用承担的约定");
            }
        }

        /// <summary>
        /// This opens six fields for the chief supervising engineer. It is separate from 监理人指定的接收人.
        /// </summary>
        public string 总监理工程师姓名
        {
            get
            {
                return DataModel<Model>.Current.项目信息.总监理工程师姓名;
            }
            set
            {
                if (string.Equals(总监理工程师姓名, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.总监理工程师姓名 = value;
                RaisePropertyChanged("总监理工程师姓名");
            }
        }

        /// <summary>
        /// The value is stored as typed and has its own model member.
        /// </summary>
        public string 总监理工程师职务
        {
            get
            {
                return DataModel<Model>.Current.项目信息.总监理工程师职务;
            }
            set
            {
                if (string.Equals(总监理工程师职务, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.总监理工程师职务 = value;
                RaisePropertyChanged("总监理工程师职务");
            }
        }

        /// <summary>
        /// This certificate field lacks the 总监理工程师 prefix but belongs to the same group, with its
        /// own key.
        /// </summary>
        public string 监理工程师执业资格证书号
        {
            get
            {
                return DataModel<Model>.Current.项目信息.监理工程师执业资格证书号;
            }
            set
            {
                if (string.Equals(监理工程师执业资格证书号, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.监理工程师执业资格证书号 = value;
                RaisePropertyChanged("监理工程师执业资格证书号");
            }
        }

        /// <summary>
        /// This is separate from 监理人联系电话. Each number raises only its own name.
        /// </summary>
        public string 总监理工程师联系电话
        {
            get
            {
                return DataModel<Model>.Current.项目信息.总监理工程师联系电话;
            }
            set
            {
                if (string.Equals(总监理工程师联系电话, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.总监理工程师联系电话 = value;
                RaisePropertyChanged("总监理工程师联系电话");
            }
        }

        /// <summary>
        /// The value is compared ordinally, so a difference only in letter case is written.
        /// </summary>
        public string 总监理工程师电子信箱
        {
            get
            {
                return DataModel<Model>.Current.项目信息.总监理工程师电子信箱;
            }
            set
            {
                if (string.Equals(总监理工程师电子信箱, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.总监理工程师电子信箱 = value;
                RaisePropertyChanged("总监理工程师电子信箱");
            }
        }

        /// <summary>
        /// This closes the chief supervising engineer group. Assigning "" when the model holds null
        /// still writes.
        /// </summary>
        public string 总监理工程师通信地址
        {
            get
            {
                return DataModel<Model>.Current.项目信息.总监理工程师通信地址;
            }
            set
            {
                if (string.Equals(总监理工程师通信地址, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.总监理工程师通信地址 = value;
                RaisePropertyChanged("总监理工程师通信地址");
            }
        }

        /// <summary>
        /// The value is free text under the third-part bookmark.
        /// </summary>
        public string 监理人的其他约定
        {
            get
            {
                return DataModel<Model>.Current.项目信息.监理人的其他约定;
            }
            set
            {
                if (string.Equals(监理人的其他约定, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.监理人的其他约定 = value;
                RaisePropertyChanged("监理人的其他约定");
            }
        }

        /// <summary>
        /// This is the first of three numbered fields; the trailing digit is part of the identifier
        /// and of the key string.
        /// </summary>
        public string 发包人和承包人不能通过协商达成一致意见时确定1
        {
            get
            {
                return DataModel<Model>.Current.项目信息.发包人和承包人不能通过协商达成一致意见时确定1;
            }
            set
            {
                if (string.Equals(发包人和承包人不能通过协商达成一致意见时确定1, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.发包人和承包人不能通过协商达成一致意见时确定1 = value;
                RaisePropertyChanged("发包人和承包人不能通过协商达成一致意见时确定1");
            }
        }

        /// <summary>
        /// This is the second numbered field. It is independent of the first and third, so each can
        /// be filled or left empty on its own.
        /// </summary>
        public string 发包人和承包人不能通过协商达成一致意见时确定2
        {
            get
            {
                return DataModel<Model>.Current.项目信息.发包人和承包人不能通过协商达成一致意见时确定2;
            }
            set
            {
                if (string.Equals(发包人和承包人不能通过协商达成一致意见时确定2, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.发包人和承包人不能通过协商达成一致意见时确定2 = value;
                RaisePropertyChanged("发包人和承包人不能通过协商达成一致意见时确定2");
            }
        }

        /// <summary>
        /// This is the third numbered field. Its key is listed right after the second in both
        /// lists.
        /// </summary>
        public string 发包人和承包人不能通过协商达成一致意见时确定3
        {
            get
            {
                return DataModel<Model>.Current.项目信息.发包人和承包人不能通过协商达成一致意见时确定3;
            }
            set
            {
                if (string.Equals(发包人和承包人不能通过协商达成一致意见时确定3, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.发包人和承包人不能通过协商达成一致意见时确定3 = value;
                RaisePropertyChanged("发包人和承包人不能通过协商达成一致意见时确定3");
            }
        }

        /// <summary>
        /// This is separate from 质量标准 in the first-part block. The two members never share a value.
        /// </summary>
        public string 特殊质量标准和要求
        {
            get
            {
                return DataModel<Model>.Current.项目信息.特殊质量标准和要求;
            }
            set
            {
                if (string.Equals(特殊质量标准和要求, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.特殊质量标准和要求 = value;
                RaisePropertyChanged("特殊质量标准和要求");
            }
        }

        /// <summary>
        /// The value is free text and is written only when it differs from the stored text.
        /// </summary>
        public string 工程奖项的约定
        {
            get
            {
                return DataModel<Model>.Current.项目信息.工程奖项的约定;
            }
            set
            {
                if (string.Equals(工程奖项的约定, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.工程奖项的约定 = value;
                RaisePropertyChanged("工程奖项的约定");
            }
        }

        /// <summary>
        /// A notice period held as text; "48小时" and "48 小时" are different values.
        /// </summary>
        public string 承包人提前通知监理人隐蔽工程检查的期限的约定
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人提前通知监理人隐蔽工程检查的期限的约定;
            }
            set
            {
                if (string.Equals(承包人提前通知监理人隐蔽工程检查的期限的约定, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人提前通知监理人隐蔽工程检查的期限的约定 = value;
                RaisePropertyChanged("承包人提前通知监理人隐蔽工程检查的期限的约定");
            }
        }

        /// <summary>
        /// This pairs with 延期最长不得超过, but no comparison between the two values is made here.
        /// </summary>
        public string 监理人延期检查时间要求
        {
            get
            {
                return DataModel<Model>.Current.项目信息.监理人延期检查时间要求;
            }
            set
            {
                if (string.Equals(监理人延期检查时间要求, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.监理人延期检查时间要求 = value;
                RaisePropertyChanged("监理人延期检查时间要求");
            }
        }

        /// <summary>
        /// This is distinct from 工程验收延期最长不得超过 further down, although the wording is similar. Each
        /// has its own member and key.
        /// </summary>
        public string 延期最长不得超过
        {
            get
            {
                return DataModel<Model>.Current.项目信息.延期最长不得超过;
            }
            set
            {
                if (string.Equals(延期最长不得超过, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.延期最长不得超过 = value;
                RaisePropertyChanged("延期最长不得超过");
            }
        }

        /// <summary>
        /// The value is free text under the third-part bookmark.
        /// </summary>
        public string 项目安全生产的达标目标及相应事项的约定
        {
            get
            {
                return DataModel<Model>.Current.项目信息.项目安全生产的达标目标及相应事项的约定;
            }
            set
            {
                if (string.Equals(项目安全生产的达标目标及相应事项的约定, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.项目安全生产的达标目标及相应事项的约定 = value;
                RaisePropertyChanged("项目安全生产的达标目标及相应事项的约定");
            }
        }

        /// <summary>
        /// The value is stored verbatim. A repeat of the same text produces no event.
        /// </summary>
        public string 治安保卫的特别约定
        {
            get
            {
                return DataModel<Model>.Current.项目信息.治安保卫的特别约定;
            }
            set
            {
                if (string.Equals(治安保卫的特别约定, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.治安保卫的特别约定 = value;
                RaisePropertyChanged("治安保卫的特别约定");
            }
        }

        /// <summary>
        /// This is separate from 治安保卫的特别约定 above.
        /// </summary>
        public string 编制施工场地治安管理计划的约定
        {
            get
            {
                return DataModel<Model>.Current.项目信息.编制施工场地治安管理计划的约定;
            }
            set
            {
                if (string.Equals(编制施工场地治安管理计划的约定, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.编制施工场地治安管理计划的约定 = value;
                RaisePropertyChanged("编制施工场地治安管理计划的约定");
            }
        }

        /// <summary>
        /// The value is compared ordinally before writing.
        /// </summary>
        public string 合同当事人对文明施工的要求
        {
            get
            {
                return DataModel<Model>.Current.项目信息.合同当事人对文明施工的要求;
            }
            set
            {
                if (string.Equals(合同当事人对文明施工的要求, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.合同当事人对文明施工的要求 = value;
                RaisePropertyChanged("合同当事人对文明施工的要求");
            }
        }

        /// <summary>
        /// This is payment-terms text and is distinct from the 安全文明施工费 amount. It carries no
        /// DecimalNum attribute.
        /// </summary>
        public string 关于安全文明施工费支付比例和支付期限的约定
        {
            get
            {
                return DataModel<Model>.Current.项目信息.关于安全文明施工费支付比例和支付期限的约定;
            }
            set
            {
                if (string.Equals(关于安全文明施工费支付比例和支付期限的约定, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.关于安全文明施工费支付比例和支付期限的约定 = value;
                RaisePropertyChanged("关于安全文明施工费支付比例和支付期限的约定");
            }
        }

        /// <summary>
        /// The value is free text and is written only on change.
        /// </summary>
        public string 合同当事人约定的施工组织设计包括的其他内容
        {
            get
            {
                return DataModel<Model>.Current.项目信息.合同当事人约定的施工组织设计包括的其他内容;
            }
            set
            {
                if (string.Equals(合同当事人约定的施工组织设计包括的其他内容, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.合同当事人约定的施工组织设计包括的其他内容 = value;
                RaisePropertyChanged("合同当事人约定的施工组织设计包括的其他内容");
            }
        }

        /// <summary>
        /// This deadline is text and is not converted to a number of days.
        /// </summary>
        public string 承包人提交详细施工组织设计的期限的约定
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人提交详细施工组织设计的期限的约定;
            }
            set
            {
                if (string.Equals(承包人提交详细施工组织设计的期限的约定, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人提交详细施工组织设计的期限的约定 = value;
                RaisePropertyChanged("承包人提交详细施工组织设计的期限的约定");
            }
        }

        /// <summary>
        /// This is separate from the submission deadline above.
        /// </summary>
        public string 施工组织设计修改意见的期限
        {
            get
            {
                return DataModel<Model>.Current.项目信息.施工组织设计修改意见的期限;
            }
            set
            {
                if (string.Equals(施工组织设计修改意见的期限, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.施工组织设计修改意见的期限 = value;
                RaisePropertyChanged("施工组织设计修改意见的期限");
            }
        }

        /// <summary>
        /// The value is free text. null clears it and notifies once.
        /// </summary>
        public string 施工进度计划的修订
        {
            get
            {
                return DataModel<Model>.Current.项目信息.施工进度计划的修订;
            }
            set
            {
                if (string.Equals(施工进度计划的修订, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.施工进度计划的修订 = value;
                RaisePropertyChanged("施工进度计划的修订");
            }
        }

        /// <summary>
        /// This deadline is held as text, so "7" and "7天" differ.
        /// </summary>
        public string 承包人提交工程开工报审表的期限
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人提交工程开工报审表的期限;
            }
            set
            {
                if (string.Equals(承包人提交工程开工报审表的期限, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人提交工程开工报审表的期限 = value;
                RaisePropertyChanged("承包人提交工程开工报审表的期限");
            }
        }

        /// <summary>
        /// This is the 发包人 half of a pair with the 承包人 field that follows.
        /// </summary>
        public string 发包人应完成的其他开工准备工作及期限
        {
            get
            {
                return DataModel<Model>.Current.项目信息.发包人应完成的其他开工准备工作及期限;
            }
            set
            {
                if (string.Equals(发包人应完成的其他开工准备工作及期限, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.发包人应完成的其他开工准备工作及期限 = value;
                RaisePropertyChanged("发包人应完成的其他开工准备工作及期限");
            }
        }

        /// <summary>
        /// This is the 承包人 half. The two never update each other.
        /// </summary>
        public string 承包人应完成的其他开工准备工作及期限
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人应完成的其他开工准备工作及期限;
            }
            set
            {
                if (string.Equals(承包人应完成的其他开工准备工作及期限, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人应完成的其他开工准备工作及期限 = value;
                RaisePropertyChanged("承包人应完成的其他开工准备工作及期限");
            }
        }

        /// <summary>
        /// The value is free text; the class neither sends nor schedules anything on its own.
        /// </summary>
        public string 开工通知
        {
            get
            {
                return DataModel<Model>.Current.项目信息.开工通知;
            }
            set
            {
                if (string.Equals(开工通知, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.开工通知 = value;
                RaisePropertyChanged("开工通知");
            }
        }

        /// <summary>
        /// The value is stored as entered and compared ordinally.
        /// </summary>
        public string 测量放线
        {
            get
            {
                return DataModel<Model>.Current.项目信息.测量放线;
            }
            set
            {
                if (string.Equals(测量放线, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.测量放线 = value;
                RaisePropertyChanged("测量放线");
            }
        }

        /// <summary>
        /// This opens the delay clauses; each is its own third-part key.
        /// </summary>
        public string 因发包人原因导致工期延误的其他情形
        {
            get
            {
                return DataModel<Model>.Current.项目信息.因发包人原因导致工期延误的其他情形;
            }
            set
            {
                if (string.Equals(因发包人原因导致工期延误的其他情形, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.因发包人原因导致工期延误的其他情形 = value;
                RaisePropertyChanged("因发包人原因导致工期延误的其他情形");
            }
        }

        /// <summary>
        /// A calculation method written as text. No arithmetic on it happens here.
        /// </summary>
        public string 因承包人原因导致工期延误违约金的计算方法
        {
            get
            {
                return DataModel<Model>.Current.项目信息.因承包人原因导致工期延误违约金的计算方法;
            }
            set
            {
                if (string.Equals(因承包人原因导致工期延误违约金的计算方法, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.因承包人原因导致工期延误违约金的计算方法 = value;
                RaisePropertyChanged("因承包人原因导致工期延误违约金的计算方法");
            }
        }

        /// <summary>
        /// A cap written as text, such as "10%", is stored as is and not compared with any amount.
        /// </summary>
        public string 承包人原因造成工期延误逾期竣工违约金的上限
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人原因造成工期延误逾期竣工违约金的上限;
            }
            set
            {
                if (string.Equals(承包人原因造成工期延误逾期竣工违约金的上限, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人原因造成工期延误逾期竣工违约金的上限 = value;
                RaisePropertyChanged("承包人原因造成工期延误逾期竣工违约金的上限");
            }
        }

        /// <summary>
        /// The value is free text, written only when it differs.
        /// </summary>
        public string 不利物质条件的其他情形和有关约定
        {
            get
            {
                return DataModel<Model>.Current.项目信息.不利物质条件的其他情形和有关约定;
            }
            set
            {
                if (string.Equals(不利物质条件的其他情形和有关约定, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.不利物质条件的其他情形和有关约定 = value;
                RaisePropertyChanged("不利物质条件的其他情形和有关约定");
            }
        }

        /// <summary>
        /// This is the first of three numbered weather fields. The digit is part of the key.
        /// </summary>
        public string 异常恶劣的气候条件1
        {
            get
            {
                return DataModel<Model>.Current.项目信息.异常恶劣的气候条件1;
            }
            set
            {
                if (string.Equals(异常恶劣的气候条件1, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.异常恶劣的气候条件1 = value;
                RaisePropertyChanged("异常恶劣的气候条件1");
            }
        }

        /// <summary>
        /// The second weather field is independent of the first and third.
        /// </summary>
        public string 异常恶劣的气候条件2
        {
            get
            {
                return DataModel<Model>.Current.项目信息.异常恶劣的气候条件2;
            }
            set
            {
                if (string.Equals(异常恶劣的气候条件2, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.异常恶劣的气候条件2 = value;
                RaisePropertyChanged("异常恶劣的气候条件2");
            }
        }

        /// <summary>
        /// This is the third weather field, listed straight after the second in both key lists.
        /// </summary>
        public string 异常恶劣的气候条件3
        {
            get
            {
                return DataModel<Model>.Current.项目信息.异常恶劣的气候条件3;
            }
            set
            {
                if (string.Equals(异常恶劣的气候条件3, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.异常恶劣的气候条件3 = value;
                RaisePropertyChanged("异常恶劣的气候条件3");
            }
        }

        /// <summary>
        /// The text is stored without any amount being parsed from it.
        /// </summary>
        public string 提前竣工的奖励
        {
            get
            {
                return DataModel<Model>.Current.项目信息.提前竣工的奖励;
            }
            set
            {
                if (string.Equals(提前竣工的奖励, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.提前竣工的奖励 = value;
                RaisePropertyChanged("提前竣工的奖励");
            }
        }

        /// <summary>
        /// The value is free text under the third-part bookmark.
        /// </summary>
        public string 发包人供应的材料设备的保管费用的承担
        {
            get
            {
                return DataModel<Model>.Current.项目信息.发包人供应的材料设备的保管费用的承担;
            }
            set
            {
                if (string.Equals(发包人供应的材料设备的保管费用的承担, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.发包人供应的材料设备的保管费用的承担 = value;
                RaisePropertyChanged("发包人供应的材料设备的保管费用的承担");
            }
        }

        /// <summary>
        /// Identical reassignment is ignored; any other text is written and announced.
        /// </summary>
        public string 样品的报送与封存
        {
            get
            {
                return DataModel<Model>.Current.项目信息.样品的报送与封存;
            }
            set
            {
                if (string.Equals(样品的报送与封存, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.样品的报送与封存 = value;
                RaisePropertyChanged("样品的报送与封存");
            }
        }

        /// <summary>
        /// The value is stored verbatim.
        /// </summary>
        public string 修建临时设施费用承担的约定
        {
            get
            {
                return DataModel<Model>.Current.项目信息.修建临时设施费用承担的约定;
            }
            set
            {
                if (string.Equals(修建临时设施费用承担的约定, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.修建临时设施费用承担的约定 = value;
                RaisePropertyChanged("修建临时设施费用承担的约定");
            }
        }

        /// <summary>
        /// This opens three fields on site testing needs. Each has its own member.
        /// </summary>
        public string 施工现场需要配置的试验场所
        {
            get
            {
                return DataModel<Model>.Current.项目信息.施工现场需要配置的试验场所;
            }
            set
            {
                if (string.Equals(施工现场需要配置的试验场所, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.施工现场需要配置的试验场所 = value;
                RaisePropertyChanged("施工现场需要配置的试验场所");
            }
        }

        /// <summary>
        /// This is separate from the testing-site field above.
        /// </summary>
        public string 施工现场需要配备的试验设备
        {
            get
            {
                return DataModel<Model>.Current.项目信息.施工现场需要配备的试验设备;
            }
            set
            {
                if (string.Equals(施工现场需要配备的试验设备, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.施工现场需要配备的试验设备 = value;
                RaisePropertyChanged("施工现场需要配备的试验设备");
            }
        }

        /// <summary>
        /// The value is free text. null and "" are kept distinct.
        /// </summary>
        public string 施工现场需要具备的其他试验条件
        {
            get
            {
                return DataModel<Model>.Current.项目信息.施工现场需要具备的其他试验条件;
            }
            set
            {
                if (string.Equals(施工现场需要具备的其他试验条件, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.施工现场需要具备的其他试验条件 = value;
                RaisePropertyChanged("施工现场需要具备的其他试验条件");
            }
        }

        /// <summary>
        /// This is separate from the three testing fields before it.
        /// </summary>
        public string 现场工艺试验的有关约定
        {
            get
            {
                return DataModel<Model>.Current.项目信息.现场工艺试验的有关约定;
            }
            set
            {
                if (string.Equals(现场工艺试验的有关约定, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.现场工艺试验的有关约定 = value;
                RaisePropertyChanged("现场工艺试验的有关约定");
            }
        }

        /// <summary>
        /// This opens the variation fields, which are third-part keys.
        /// </summary>
        public string 变更的范围的约定
        {
            get
            {
                return DataModel<Model>.Current.项目信息.变更的范围的约定;
            }
            set
            {
                if (string.Equals(变更的范围的约定, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.变更的范围的约定 = value;
                RaisePropertyChanged("变更的范围的约定");
            }
        }

        /// <summary>
        /// The value is stored as typed and compared ordinally.
        /// </summary>
        public string 变更估价的约定
        {
            get
            {
                return DataModel<Model>.Current.项目信息.变更估价的约定;
            }
            set
            {
                if (string.Equals(变更估价的约定, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.变更估价的约定 = value;
                RaisePropertyChanged("变更估价的约定");
            }
        }

        /// <summary>
        /// This is the 监理人 review period, separate from the 发包人 approval period that follows.
        /// </summary>
        public string 监理人审查承包人合理化建议的期限
        {
            get
            {
                return DataModel<Model>.Current.项目信息.监理人审查承包人合理化建议的期限;
            }
            set
            {
                if (string.Equals(监理人审查承包人合理化建议的期限, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.监理人审查承包人合理化建议的期限 = value;
                RaisePropertyChanged("监理人审查承包人合理化建议的期限");
            }
        }

        /// <summary>
        /// This period is text. "7" and "七" are different values.
        /// </summary>
        public string 发包人审批承包人合理化建议的期限
        {
            get
            {
                return DataModel<Model>.Current.项目信息.发包人审批承包人合理化建议的期限;
            }
            set
            {
                if (string.Equals(发包人审批承包人合理化建议的期限, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.发包人审批承包人合理化建议的期限 = value;
                RaisePropertyChanged("发包人审批承包人合理化建议的期限");
            }
        }

        /// <summary>
        /// Any method or amount inside the text is not parsed.
        /// </summary>
        public string 提高工程经济效益的奖励的方法和金额
        {
            get
            {
                return DataModel<Model>.Current.项目信息.提高工程经济效益的奖励的方法和金额;
            }
            set
            {
                if (string.Equals(提高工程经济效益的奖励的方法和金额, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.提高工程经济效益的奖励的方法和金额 = value;
                RaisePropertyChanged("提高工程经济效益的奖励的方法和金额");
            }
        }

        /// <summary>
        /// This is the first of three provisional-sum item fields.
        /// </summary>
        public string 依法必须招标的暂估价项目确定方式
        {
            get
            {
                return DataModel<Model>.Current.项目信息.依法必须招标的暂估价项目确定方式;
            }
            set
            {
                if (string.Equals(依法必须招标的暂估价项目确定方式, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.依法必须招标的暂估价项目确定方式 = value;
                RaisePropertyChanged("依法必须招标的暂估价项目确定方式");
            }
        }

        /// <summary>
        /// This is independent of the field above, although the wording nearly matches.
        /// </summary>
        public string 不属于依法必须招标的暂估价项目确定方式
        {
            get
            {
                return DataModel<Model>.Current.项目信息.不属于依法必须招标的暂估价项目确定方式;
            }
            set
            {
                if (string.Equals(不属于依法必须招标的暂估价项目确定方式, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.不属于依法必须招标的暂估价项目确定方式 = value;
                RaisePropertyChanged("不属于依法必须招标的暂估价项目确定方式");
            }
        }

        /// <summary>
        /// This closes the provisional-sum item fields.
        /// </summary>
        public string 承包人直接实施的暂估价项目的约定
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人直接实施的暂估价项目的约定;
            }
            set
            {
                if (string.Equals(承包人直接实施的暂估价项目的约定, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人直接实施的暂估价项目的约定 = value;
                RaisePropertyChanged("承包人直接实施的暂估价项目的约定");
            }
        }

        /// <summary>
        /// These are usage terms and are distinct from the 暂列金额 amount in the first-part block,
        /// which carries the two-decimal attribute.
        /// </summary>
        public string 合同当事人关于暂列金额使用的约定
        {
            get
            {
                return DataModel<Model>.Current.项目信息.合同当事人关于暂列金额使用的约定;
            }
            set
            {
                if (string.Equals(合同当事人关于暂列金额使用的约定, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.合同当事人关于暂列金额使用的约定 = value;
                RaisePropertyChanged("合同当事人关于暂列金额使用的约定");
            }
        }

        /// <summary>
        /// The value is held as a string. Changing it does not reset the adjustment-method fields
        /// below.
        /// </summary>
        public string 市场价格波动是否调整合同价格的约定
        {
            get
            {
                return DataModel<Model>.Current.项目信息.市场价格波动是否调整合同价格的约定;
            }
            set
            {
                if (string.Equals(市场价格波动是否调整合同价格的约定, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.市场价格波动是否调整合同价格的约定 = value;
                RaisePropertyChanged("市场价格波动是否调整合同价格的约定");
            }
        }

        /// <summary>
        /// The value is free text. Each price-adjustment field that follows has its own member.
        /// </summary>
        public string 因市场价格波动调整合同价格调整方式
        {
            get
            {
                return DataModel<Model>.Current.项目信息.因市场价格波动调整合同价格调整方式;
            }
            set
            {
                if (string.Equals(因市场价格波动调整合同价格调整方式, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.因市场价格波动调整合同价格调整方式 = value;
                RaisePropertyChanged("因市场价格波动调整合同价格调整方式");
            }
        }

        /// <summary>
        /// This is separate from the cost-information method below.
        /// </summary>
        public string 采用价格指数进行价格调整约定
        {
            get
            {
                return DataModel<Model>.Current.项目信息.采用价格指数进行价格调整约定;
            }
            set
            {
                if (string.Equals(采用价格指数进行价格调整约定, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.采用价格指数进行价格调整约定 = value;
                RaisePropertyChanged("采用价格指数进行价格调整约定");
            }
        }

        /// <summary>
        /// The value is stored verbatim.
        /// </summary>
        public string 采用造价信息进行价格调整约定
        {
            get
            {
                return DataModel<Model>.Current.项目信息.采用造价信息进行价格调整约定;
            }
            set
            {
                if (string.Equals(采用造价信息进行价格调整约定, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.采用造价信息进行价格调整约定 = value;
                RaisePropertyChanged("采用造价信息进行价格调整约定");
            }
        }

        /// <summary>
        /// A percentage kept as text: "5%" and "5" differ to the guard.
        /// </summary>
        public string 材料单价跌幅
        {
            get
            {
                return DataModel<Model>.Current.项目信息.材料单价跌幅;
            }
            set
            {
                if (string.Equals(材料单价跌幅, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.材料单价跌幅 = value;
                RaisePropertyChanged("材料单价跌幅");
            }
        }

        /// <summary>
        /// This is separate from the 材料单价跌幅 field above. Each keeps its own text.
        /// </summary>
        public string 专用合同条款合同履行期间材料单价跌幅
        {
            get
            {
                return DataModel<Model>.Current.项目信息.专用合同条款合同履行期间材料单价跌幅;
            }
            set
            {
                if (string.Equals(专用合同条款合同履行期间材料单价跌幅, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.专用合同条款合同履行期间材料单价跌幅 = value;
                RaisePropertyChanged("专用合同条款合同履行期间材料单价跌幅");
            }
        }

        /// <summary>
        /// This is the matching rise field. No check ties it to the fall field.
        /// </summary>
        public string 专用合同条款合同履行期间材料单价涨幅
        {
            get
            {
                return DataModel<Model>.Current.项目信息.专用合同条款合同履行期间材料单价涨幅;
            }
            set
            {
                if (string.Equals(专用合同条款合同履行期间材料单价涨幅, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.专用合同条款合同履行期间材料单价涨幅 = value;
                RaisePropertyChanged("专用合同条款合同履行期间材料单价涨幅");
            }
        }

        /// <summary>
        /// The value is text, and any percentage inside it is not parsed.
        /// </summary>
        public string 材料单价涨幅以已标价工程量清单涨幅
        {
            get
            {
                return DataModel<Model>.Current.项目信息.材料单价涨幅以已标价工程量清单涨幅;
            }
            set
            {
                if (string.Equals(材料单价涨幅以已标价工程量清单涨幅, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.材料单价涨幅以已标价工程量清单涨幅 = value;
                RaisePropertyChanged("材料单价涨幅以已标价工程量清单涨幅");
            }
        }

        /// <summary>
        /// This combined rise-and-fall field is independent of the separate rise and fall fields.
        /// </summary>
        public string 专用合同条款合同履行期间材料单价涨跌幅
        {
            get
            {
                return DataModel<Model>.Current.项目信息.专用合同条款合同履行期间材料单价涨跌幅;
            }
            set
            {
                if (string.Equals(专用合同条款合同履行期间材料单价涨跌幅, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.专用合同条款合同履行期间材料单价涨跌幅 = value;
                RaisePropertyChanged("专用合同条款合同履行期间材料单价涨跌幅");
            }
        }

        /// <summary>
        /// This closes the price-adjustment block. Identical reassignment is ignored.
        /// </summary>
        public string 其他价格调整方式
        {
            get
            {
                return DataModel<Model>.Current.项目信息.其他价格调整方式;
            }
            set
            {
                if (string.Equals(其他价格调整方式, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.其他价格调整方式 = value;
                RaisePropertyChanged("其他价格调整方式");
            }
        }

        /// <summary>
        /// This opens the risk fields for unit-price terms.
        /// </summary>
        public string 综合单价包含的风险范围
        {
            get
            {
                return DataModel<Model>.Current.项目信息.综合单价包含的风险范围;
            }
            set
            {
                if (string.Equals(综合单价包含的风险范围, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.综合单价包含的风险范围 = value;
                RaisePropertyChanged("综合单价包含的风险范围");
            }
        }

        /// <summary>
        /// A calculation method written as text is stored unparsed.
        /// </summary>
        public string 风险费用的计算方法
        {
            get
            {
                return DataModel<Model>.Current.项目信息.风险费用的计算方法;
            }
            set
            {
                if (string.Equals(风险费用的计算方法, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.风险费用的计算方法 = value;
                RaisePropertyChanged("风险费用的计算方法");
            }
        }

        /// <summary>
        /// This closes the unit-price risk fields.
        /// </summary>
        public string 风险范围以外合同价格的调整方法
        {
            get
            {
                return DataModel<Model>.Current.项目信息.风险范围以外合同价格的调整方法;
            }
            set
            {
                if (string.Equals(风险范围以外合同价格的调整方法, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.风险范围以外合同价格的调整方法 = value;
                RaisePropertyChanged("风险范围以外合同价格的调整方法");
            }
        }

        /// <summary>
        /// The declaration order differs from the key order here. Both lists place 总价包含的风险范围 before
        /// this field, which shows that key order need not follow the properties.
        /// </summary>
        public string 总价风险费用的计算方法
        {
            get
            {
                return DataModel<Model>.Current.项目信息.总价风险费用的计算方法;
            }
            set
            {
                if (string.Equals(总价风险费用的计算方法, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.总价风险费用的计算方法 = value;
                RaisePropertyChanged("总价风险费用的计算方法");
            }
        }

        /// <summary>
        /// This is separate from the unit-price counterpart above.
        /// </summary>
        public string 总价风险范围以外合同价格的调整方法
        {
            get
            {
                return DataModel<Model>.Current.项目信息.总价风险范围以外合同价格的调整方法;
            }
            set
            {
                if (string.Equals(总价风险范围以外合同价格的调整方法, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.总价风险范围以外合同价格的调整方法 = value;
                RaisePropertyChanged("总价风险范围以外合同价格的调整方法");
            }
        }

        /// <summary>
        /// This is declared last of the three lump-sum risk fields but comes first among them in
        /// both key lists.
        /// </summary>
        public string 总价包含的风险范围
        {
            get
            {
                return DataModel<Model>.Current.项目信息.总价包含的风险范围;
            }
            set
            {
                if (string.Equals(总价包含的风险范围, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.总价包含的风险范围 = value;
                RaisePropertyChanged("总价包含的风险范围");
            }
        }

        /// <summary>
        /// This is distinct from 其他价格调整方式 and has its own member.
        /// </summary>
        public string 其他价格方式
        {
            get
            {
                return DataModel<Model>.Current.项目信息.其他价格方式;
            }
            set
            {
                if (string.Equals(其他价格方式, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.其他价格方式 = value;
                RaisePropertyChanged("其他价格方式");
            }
        }

        /// <summary>
        /// A ratio or an amount can be entered, since the value is text. "10%" and "10" are both
        /// stored as typed.
        /// </summary>
        public string 预付款支付比例或金额
        {
            get
            {
                return DataModel<Model>.Current.项目信息.预付款支付比例或金额;
            }
            set
            {
                if (string.Equals(预付款支付比例或金额, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.预付款支付比例或金额 = value;
                RaisePropertyChanged("预付款支付比例或金额");
            }
        }

        /// <summary>
        /// This deadline is text and is not parsed.
        /// </summary>
        public string 预付款支付期限
        {
            get
            {
                return DataModel<Model>.Current.项目信息.预付款支付期限;
            }
            set
            {
                if (string.Equals(预付款支付期限, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.预付款支付期限 = value;
                RaisePropertyChanged("预付款支付期限");
            }
        }

        /// <summary>
        /// The value is free text and is written only when it differs.
        /// </summary>
        public string 预付款扣回的方式
        {
            get
            {
                return DataModel<Model>.Current.项目信息.预付款扣回的方式;
            }
            set
            {
                if (string.Equals(预付款扣回的方式, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.预付款扣回的方式 = value;
                RaisePropertyChanged("预付款扣回的方式");
            }
        }

        /// <summary>
        /// This deadline is separate from the form of guarantee that follows.
        /// </summary>
        public string 承包人提交预付款担保的期限
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人提交预付款担保的期限;
            }
            set
            {
                if (string.Equals(承包人提交预付款担保的期限, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人提交预付款担保的期限 = value;
                RaisePropertyChanged("承包人提交预付款担保的期限");
            }
        }

        /// <summary>
        /// The value is stored verbatim. null clears it.
        /// </summary>
        public string 预付款担保的形式为
        {
            get
            {
                return DataModel<Model>.Current.项目信息.预付款担保的形式为;
            }
            set
            {
                if (string.Equals(预付款担保的形式为, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.预付款担保的形式为 = value;
                RaisePropertyChanged("预付款担保的形式为");
            }
        }
		
        /// <summary>
        /// This opens the measurement fields, each its own third-part key.
        /// </summary>
        public string 工程量计算规则
        {
            get
            {
                return DataModel<Model>.Current.项目信息.工程量计算规则;
            }
            set
            {
                if (string.Equals(工程量计算规则, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.工程量计算规则 = value;
                RaisePropertyChanged("工程量计算规则");
            }
        }

        /// <summary>
        /// A period written as text, such as "每月", is stored without interpretation.
        /// </summary>
        public string 计量周期的约定
        {
            get
            {
                return DataModel<Model>.Current.项目信息.计量周期的约定;
            }
            set
            {
                if (string.Equals(计量周期的约定, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.计量周期的约定 = value;
                RaisePropertyChanged("计量周期的约定");
            }
        }

        /// <summary>
        /// This is the unit-price counterpart of the lump-sum measurement field below.
        /// </summary>
        public string 单价合同计量的约定
        {
            get
            {
                return DataModel<Model>.Current.项目信息.单价合同计量的约定;
            }
            set
            {
                if (string.Equals(单价合同计量的约定, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.单价合同计量的约定 = value;
                RaisePropertyChanged("单价合同计量的约定");
            }
        }

        /// <summary>
        /// This is independent of the unit-price field above.
        /// </summary>
        public string 总价合同计量的约定
        {
            get
            {
                return DataModel<Model>.Current.项目信息.总价合同计量的约定;
            }
            set
            {
                if (string.Equals(总价合同计量的约定, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.总价合同计量的约定 = value;
                RaisePropertyChanged("总价合同计量的约定");
            }
        }

        /// <summary>
        /// The value is held as a string rather than a bool, so any answer text is accepted.
        /// </summary>
        public string 是否适用总价合同的计量约定进行计量
        {
            get
            {
                return DataModel<Model>.Current.项目信息.是否适用总价合同的计量约定进行计量;
            }
            set
            {
                if (string.Equals(是否适用总价合同的计量约定进行计量, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.是否适用总价合同的计量约定进行计量 = value;
                RaisePropertyChanged("是否适用总价合同的计量约定进行计量");
            }
        }

        /// <summary>
        /// This closes the measurement fields.
        /// </summary>
        public string 其他价格形式的计量方式和程序
        {
            get
            {
                return DataModel<Model>.Current.项目信息.其他价格形式的计量方式和程序;
            }
            set
            {
                if (string.Equals(其他价格形式的计量方式和程序, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.其他价格形式的计量方式和程序 = value;
                RaisePropertyChanged("其他价格形式的计量方式和程序");
            }
        }

        /// <summary>
        /// This opens the progress payment fields.
        /// </summary>
        public string 付款周期的约定
        {
            get
            {
                return DataModel<Model>.Current.项目信息.付款周期的约定;
            }
            set
            {
                if (string.Equals(付款周期的约定, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.付款周期的约定 = value;
                RaisePropertyChanged("付款周期的约定");
            }
        }

        /// <summary>
        /// The value is free text, compared ordinally before writing.
        /// </summary>
        public string 进度付款申请单编制的约定
        {
            get
            {
                return DataModel<Model>.Current.项目信息.进度付款申请单编制的约定;
            }
            set
            {
                if (string.Equals(进度付款申请单编制的约定, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.进度付款申请单编制的约定 = value;
                RaisePropertyChanged("进度付款申请单编制的约定");
            }
        }

        /// <summary>
        /// This is the first of three submission fields, one per pricing form.
        /// </summary>
        public string 单价合同进度付款申请单提交的约定
        {
            get
            {
                return DataModel<Model>.Current.项目信息.单价合同进度付款申请单提交的约定;
            }
            set
            {
                if (string.Equals(单价合同进度付款申请单提交的约定, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.单价合同进度付款申请单提交的约定 = value;
                RaisePropertyChanged("单价合同进度付款申请单提交的约定");
            }
        }

        /// <summary>
        /// This is the lump-sum version, independent of the unit-price field.
        /// </summary>
        public string 总价合同进度付款申请单提交的约定
        {
            get
            {
                return DataModel<Model>.Current.项目信息.总价合同进度付款申请单提交的约定;
            }
            set
            {
                if (string.Equals(总价合同进度付款申请单提交的约定, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.总价合同进度付款申请单提交的约定 = value;
                RaisePropertyChanged("总价合同进度付款申请单提交的约定");
            }
        }

        /// <summary>
        /// This is the other-pricing version, which closes the trio.
        /// </summary>
        public string 其他价格形式合同进度付款申请单提交的约定
        {
            get
            {
                return DataModel<Model>.Current.项目信息.其他价格形式合同进度付款申请单提交的约定;
            }
            set
            {
                if (string.Equals(其他价格形式合同进度付款申请单提交的约定, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.其他价格形式合同进度付款申请单提交的约定 = value;
                RaisePropertyChanged("其他价格形式合同进度付款申请单提交的约定");
            }
        }

        /// <summary>
        /// This period is text; "7天" and "7日" differ.
        /// </summary>
        public string 监理人审查并报送发包人的期限
        {
            get
            {
                return DataModel<Model>.Current.项目信息.监理人审查并报送发包人的期限;
            }
            set
            {
                if (string.Equals(监理人审查并报送发包人的期限, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.监理人审查并报送发包人的期限 = value;
                RaisePropertyChanged("监理人审查并报送发包人的期限");
            }
        }

        /// <summary>
        /// This is separate from the payment deadline that follows.
        /// </summary>
        public string 发包人完成审批并签发进度款支付证书的期限
        {
            get
            {
                return DataModel<Model>.Current.项目信息.发包人完成审批并签发进度款支付证书的期限;
            }
            set
            {
                if (string.Equals(发包人完成审批并签发进度款支付证书的期限, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.发包人完成审批并签发进度款支付证书的期限 = value;
                RaisePropertyChanged("发包人完成审批并签发进度款支付证书的期限");
            }
        }

        /// <summary>
        /// The value is stored as typed.
        /// </summary>
        public string 发包人支付进度款的期限
        {
            get
            {
                return DataModel<Model>.Current.项目信息.发包人支付进度款的期限;
            }
            set
            {
                if (string.Equals(发包人支付进度款的期限, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.发包人支付进度款的期限 = value;
                RaisePropertyChanged("发包人支付进度款的期限");
            }
        }

        /// <summary>
        /// A penalty method written as text is not calculated here.
        /// </summary>
        public string 发包人逾期支付进度款的违约金的计算方式
        {
            get
            {
                return DataModel<Model>.Current.项目信息.发包人逾期支付进度款的违约金的计算方式;
            }
            set
            {
                if (string.Equals(发包人逾期支付进度款的违约金的计算方式, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.发包人逾期支付进度款的违约金的计算方式 = value;
                RaisePropertyChanged("发包人逾期支付进度款的违约金的计算方式");
            }
        }

        /// <summary>
        /// This is the lump-sum schedule, separate from the unit-price contract's schedule below.
        /// </summary>
        public string 总价合同支付分解表的编制与审批
        {
            get
            {
                return DataModel<Model>.Current.项目信息.总价合同支付分解表的编制与审批;
            }
            set
            {
                if (string.Equals(总价合同支付分解表的编制与审批, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.总价合同支付分解表的编制与审批 = value;
                RaisePropertyChanged("总价合同支付分解表的编制与审批");
            }
        }

        /// <summary>
        /// The value is free text under the third-part bookmark.
        /// </summary>
        public string 单价合同的总价项目支付分解表的编制与审批
        {
            get
            {
                return DataModel<Model>.Current.项目信息.单价合同的总价项目支付分解表的编制与审批;
            }
            set
            {
                if (string.Equals(单价合同的总价项目支付分解表的编制与审批, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.单价合同的总价项目支付分解表的编制与审批 = value;
                RaisePropertyChanged("单价合同的总价项目支付分解表的编制与审批");
            }
        }

        /// <summary>
        /// This is separate from the earlier inspection delay fields, although the wording is
        /// close.
        /// </summary>
        public string 监理人延期验收要求
        {
            get
            {
                return DataModel<Model>.Current.项目信息.监理人延期验收要求;
            }
            set
            {
                if (string.Equals(监理人延期验收要求, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.监理人延期验收要求 = value;
                RaisePropertyChanged("监理人延期验收要求");
            }
        }

        /// <summary>
        /// This is distinct from 延期最长不得超过; each limit has its own member and key.
        /// </summary>
        public string 工程验收延期最长不得超过
        {
            get
            {
                return DataModel<Model>.Current.项目信息.工程验收延期最长不得超过;
            }
            set
            {
                if (string.Equals(工程验收延期最长不得超过, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.工程验收延期最长不得超过 = value;
                RaisePropertyChanged("工程验收延期最长不得超过");
            }
        }

        /// <summary>
        /// The value is free text, written only on change.
        /// </summary>
        public string 竣工验收程序的约定
        {
            get
            {
                return DataModel<Model>.Current.项目信息.竣工验收程序的约定;
            }
            set
            {
                if (string.Equals(竣工验收程序的约定, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.竣工验收程序的约定 = value;
                RaisePropertyChanged("竣工验收程序的约定");
            }
        }

        /// <summary>
        /// A penalty method written as text is stored unparsed.
        /// </summary>
        public string 发包人不按照本项约定组织竣工验收违约金的计算方法
        {
            get
            {
                return DataModel<Model>.Current.项目信息.发包人不按照本项约定组织竣工验收违约金的计算方法;
            }
            set
            {
                if (string.Equals(发包人不按照本项约定组织竣工验收违约金的计算方法, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.发包人不按照本项约定组织竣工验收违约金的计算方法 = value;
                RaisePropertyChanged("发包人不按照本项约定组织竣工验收违约金的计算方法");
            }
        }

        /// <summary>
        /// This deadline is separate from the penalty fields around it.
        /// </summary>
        public string 承包人向发包人移交工程的期限
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人向发包人移交工程的期限;
            }
            set
            {
                if (string.Equals(承包人向发包人移交工程的期限, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人向发包人移交工程的期限 = value;
                RaisePropertyChanged("承包人向发包人移交工程的期限");
            }
        }

        /// <summary>
        /// This is the 发包人 penalty, independent of the 承包人 one that follows.
        /// </summary>
        public string 发包人未按本合同约定接收工程违约金的计算方法
        {
            get
            {
                return DataModel<Model>.Current.项目信息.发包人未按本合同约定接收工程违约金的计算方法;
            }
            set
            {
                if (string.Equals(发包人未按本合同约定接收工程违约金的计算方法, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.发包人未按本合同约定接收工程违约金的计算方法 = value;
                RaisePropertyChanged("发包人未按本合同约定接收工程违约金的计算方法");
            }
        }

        /// <summary>
        /// This is the 承包人 penalty text.
        /// </summary>
        public string 承包人未按时移交工程违约金的计算方法
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人未按时移交工程违约金的计算方法;
            }
            set
            {
                if (string.Equals(承包人未按时移交工程违约金的计算方法, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人未按时移交工程违约金的计算方法 = value;
                RaisePropertyChanged("承包人未按时移交工程违约金的计算方法");
            }
        }

        /// <summary>
        /// This opens the commissioning fields.
        /// </summary>
        public string 工程试车内容
        {
            get
            {
                return DataModel<Model>.Current.项目信息.工程试车内容;
            }
            set
            {
                if (string.Equals(工程试车内容, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.工程试车内容 = value;
                RaisePropertyChanged("工程试车内容");
            }
        }

        /// <summary>
        /// The party responsible is stored as free text, with no fixed choices.
        /// </summary>
        public string 单机无负荷试车费用承担者
        {
            get
            {
                return DataModel<Model>.Current.项目信息.单机无负荷试车费用承担者;
            }
            set
            {
                if (string.Equals(单机无负荷试车费用承担者, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.单机无负荷试车费用承担者 = value;
                RaisePropertyChanged("单机无负荷试车费用承担者");
            }
        }

        /// <summary>
        /// This is separate from the single-machine field above.
        /// </summary>
        public string 无负荷联动试车费用承担者
        {
            get
            {
                return DataModel<Model>.Current.项目信息.无负荷联动试车费用承担者;
            }
            set
            {
                if (string.Equals(无负荷联动试车费用承担者, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.无负荷联动试车费用承担者 = value;
                RaisePropertyChanged("无负荷联动试车费用承担者");
            }
        }

        /// <summary>
        /// This closes the commissioning fields.
        /// </summary>
        public string 投料试车相关事项的约定
        {
            get
            {
                return DataModel<Model>.Current.项目信息.投料试车相关事项的约定;
            }
            set
            {
                if (string.Equals(投料试车相关事项的约定, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.投料试车相关事项的约定 = value;
                RaisePropertyChanged("投料试车相关事项的约定");
            }
        }
		
        /// <summary>
        /// This deadline is text and is not converted to days.
        /// </summary>
        public string 承包人完成竣工退场的期限
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人完成竣工退场的期限;
            }
            set
            {
                if (string.Equals(承包人完成竣工退场的期限, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人完成竣工退场的期限 = value;
                RaisePropertyChanged("承包人完成竣工退场的期限");
            }
        }

        /// <summary>
        /// This opens the completion settlement fields.
        /// </summary>
        public string 承包人提交竣工结算申请单的期限
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人提交竣工结算申请单的期限;
            }
            set
            {
                if (string.Equals(承包人提交竣工结算申请单的期限, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人提交竣工结算申请单的期限 = value;
                RaisePropertyChanged("承包人提交竣工结算申请单的期限");
            }
        }

        /// <summary>
        /// The value is free text. Identical reassignment is ignored.
        /// </summary>
        public string 竣工结算申请单应包括的内容
        {
            get
            {
                return DataModel<Model>.Current.项目信息.竣工结算申请单应包括的内容;
            }
            set
            {
                if (string.Equals(竣工结算申请单应包括的内容, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.竣工结算申请单应包括的内容 = value;
                RaisePropertyChanged("竣工结算申请单应包括的内容");
            }
        }

        /// <summary>
        /// This approval period is separate from the payment period below.
        /// </summary>
        public string 发包人审批竣工付款申请单的期限
        {
            get
            {
                return DataModel<Model>.Current.项目信息.发包人审批竣工付款申请单的期限;
            }
            set
            {
                if (string.Equals(发包人审批竣工付款申请单的期限, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.发包人审批竣工付款申请单的期限 = value;
                RaisePropertyChanged("发包人审批竣工付款申请单的期限");
            }
        }

        /// <summary>
        /// The value is stored as typed.
        /// </summary>
        public string 发包人完成竣工付款的期限
        {
            get
            {
                return DataModel<Model>.Current.项目信息.发包人完成竣工付款的期限;
            }
            set
            {
                if (string.Equals(发包人完成竣工付款的期限, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.发包人完成竣工付款的期限 = value;
                RaisePropertyChanged("发包人完成竣工付款的期限");
            }
        }

        /// <summary>
        /// The value is free text under the third-part bookmark.
        /// </summary>
        public string 关于竣工付款证书异议部分复核的方式和程序
        {
            get
            {
                return DataModel<Model>.Current.项目信息.关于竣工付款证书异议部分复核的方式和程序;
            }
            set
            {
                if (string.Equals(关于竣工付款证书异议部分复核的方式和程序, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.关于竣工付款证书异议部分复核的方式和程序 = value;
                RaisePropertyChanged("关于竣工付款证书异议部分复核的方式和程序");
            }
        }

        /// <summary>
        /// A number of copies held as text, so "4" and "四" differ.
        /// </summary>
        public string 承包人提交最终结清申请单的份数
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人提交最终结清申请单的份数;
            }
            set
            {
                if (string.Equals(承包人提交最终结清申请单的份数, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人提交最终结清申请单的份数 = value;
                RaisePropertyChanged("承包人提交最终结清申请单的份数");
            }
        }

        /// <summary>
        /// This deadline is independent of the copies field above.
        /// </summary>
        public string 承包人提交最终结算申请单的期限
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人提交最终结算申请单的期限;
            }
            set
            {
                if (string.Equals(承包人提交最终结算申请单的期限, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人提交最终结算申请单的期限 = value;
                RaisePropertyChanged("承包人提交最终结算申请单的期限");
            }
        }

        /// <summary>
        /// The value is free text, compared ordinally.
        /// </summary>
        public string 发包人完成最终结清申请单的审批并颁发最终结清证书的期限
        {
            get
            {
                return DataModel<Model>.Current.项目信息.发包人完成最终结清申请单的审批并颁发最终结清证书的期限;
            }
            set
            {
                if (string.Equals(发包人完成最终结清申请单的审批并颁发最终结清证书的期限, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.发包人完成最终结清申请单的审批并颁发最终结清证书的期限 = value;
                RaisePropertyChanged("发包人完成最终结清申请单的审批并颁发最终结清证书的期限");
            }
        }

        /// <summary>
        /// This closes the final settlement fields.
        /// </summary>
        public string 发包人完成支付的期限
        {
            get
            {
                return DataModel<Model>.Current.项目信息.发包人完成支付的期限;
            }
            set
            {
                if (string.Equals(发包人完成支付的期限, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.发包人完成支付的期限 = value;
                RaisePropertyChanged("发包人完成支付的期限");
            }
        }

        /// <summary>
        /// This is separate from the 工程缺陷责任期 member near the end of the class. Both exist and hold
        /// their own text.
        /// </summary>
        public string 缺陷责任期的具体期限
        {
            get
            {
                return DataModel<Model>.Current.项目信息.缺陷责任期的具体期限;
            }
            set
            {
                if (string.Equals(缺陷责任期的具体期限, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.缺陷责任期的具体期限 = value;
                RaisePropertyChanged("缺陷责任期的具体期限");
            }
        }

        /// <summary>
        /// The value is held as a string. Changing it leaves the method and amount fields below as
        /// they were.
        /// </summary>
        public string 是否扣留质量保证金的约定
        {
            get
            {
                return DataModel<Model>.Current.项目信息.是否扣留质量保证金的约定;
            }
            set
            {
                if (string.Equals(是否扣留质量保证金的约定, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.是否扣留质量保证金的约定 = value;
                RaisePropertyChanged("是否扣留质量保证金的约定");
            }
        }

        /// <summary>
        /// The value is free text with no fixed options.
        /// </summary>
        public string 质量保证金采用方式
        {
            get
            {
                return DataModel<Model>.Current.项目信息.质量保证金采用方式;
            }
            set
            {
                if (string.Equals(质量保证金采用方式, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.质量保证金采用方式 = value;
                RaisePropertyChanged("质量保证金采用方式");
            }
        }

        /// <summary>
        /// This amount has no DecimalNum attribute, so the class attaches no decimal metadata to it
        /// and passes "5%" or "5000" through alike.
        /// </summary>
        public string 质量保证金保函保证金额
        {
            get
            {
                return DataModel<Model>.Current.项目信息.质量保证金保函保证金额;
            }
            set
            {
                if (string.Equals(质量保证金保函保证金额, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.质量保证金保函保证金额 = value;
                RaisePropertyChanged("质量保证金保函保证金额");
            }
        }

        /// <summary>
        /// A weight held as text; "0.5" and "50%" are both accepted and differ to the guard.
        /// </summary>
        public string 工程款权重
        {
            get
            {
                return DataModel<Model>.Current.项目信息.工程款权重;
            }
            set
            {
                if (string.Equals(工程款权重, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.工程款权重 = value;
                RaisePropertyChanged("工程款权重");
            }
        }

        /// <summary>
        /// The value is free text under the third-part bookmark.
        /// </summary>
        public string 承包人提供质量保证金其他方式
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人提供质量保证金其他方式;
            }
            set
            {
                if (string.Equals(承包人提供质量保证金其他方式, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人提供质量保证金其他方式 = value;
                RaisePropertyChanged("承包人提供质量保证金其他方式");
            }
        }

        /// <summary>
        /// This is separate from the 其他扣留 field below.
        /// </summary>
        public string 质量保证金的扣留采取方式
        {
            get
            {
                return DataModel<Model>.Current.项目信息.质量保证金的扣留采取方式;
            }
            set
            {
                if (string.Equals(质量保证金的扣留采取方式, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.质量保证金的扣留采取方式 = value;
                RaisePropertyChanged("质量保证金的扣留采取方式");
            }
        }

        /// <summary>
        /// The value is stored verbatim.
        /// </summary>
        public string 质量保证金的其他扣留
        {
            get
            {
                return DataModel<Model>.Current.项目信息.质量保证金的其他扣留;
            }
            set
            {
                if (string.Equals(质量保证金的其他扣留, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.质量保证金的其他扣留 = value;
                RaisePropertyChanged("质量保证金的其他扣留");
            }
        }

        /// <summary>
        /// This closes the quality guarantee fields.
        /// </summary>
        public string 质量保证金的补充约定
        {
            get
            {
                return DataModel<Model>.Current.项目信息.质量保证金的补充约定;
            }
            set
            {
                if (string.Equals(质量保证金的补充约定, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.质量保证金的补充约定 = value;
                RaisePropertyChanged("质量保证金的补充约定");
            }
        }

        /// <summary>
        /// This is separate from the itemized warranty periods near the end of the class.
        /// </summary>
        public string 工程保修期
        {
            get
            {
                return DataModel<Model>.Current.项目信息.工程保修期;
            }
            set
            {
                if (string.Equals(工程保修期, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.工程保修期 = value;
                RaisePropertyChanged("工程保修期");
            }
        }

        /// <summary>
        /// The time is kept as text, so "24小时" and "1天" are unequal values.
        /// </summary>
        public string 承包人收到保修通知并到达工程现场的合理时间
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人收到保修通知并到达工程现场的合理时间;
            }
            set
            {
                if (string.Equals(承包人收到保修通知并到达工程现场的合理时间, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人收到保修通知并到达工程现场的合理时间 = value;
                RaisePropertyChanged("承包人收到保修通知并到达工程现场的合理时间");
            }
        }

        /// <summary>
        /// This opens the 发包人 default clauses.
        /// </summary>
        public string 发包人违约的其他情形
        {
            get
            {
                return DataModel<Model>.Current.项目信息.发包人违约的其他情形;
            }
            set
            {
                if (string.Equals(发包人违约的其他情形, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.发包人违约的其他情形 = value;
                RaisePropertyChanged("发包人违约的其他情形");
            }
        }

        /// <summary>
        /// The digit in the name is part of the identifier only; no code here uses it as a number
        /// or checks any date against it.
        /// </summary>
        public string 因发包人原因未能在计划开工日期前7天内下达开工通知的违约责任
        {
            get
            {
                return DataModel<Model>.Current.项目信息.因发包人原因未能在计划开工日期前7天内下达开工通知的违约责任;
            }
            set
            {
                if (string.Equals(因发包人原因未能在计划开工日期前7天内下达开工通知的违约责任, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.因发包人原因未能在计划开工日期前7天内下达开工通知的违约责任 = value;
                RaisePropertyChanged("因发包人原因未能在计划开工日期前7天内下达开工通知的违约责任");
            }
        }

        /// <summary>
        /// The value is free text, written only on change.
        /// </summary>
        public string 因发包人原因未能按合同约定支付合同价款的违约责任
        {
            get
            {
                return DataModel<Model>.Current.项目信息.因发包人原因未能按合同约定支付合同价款的违约责任;
            }
            set
            {
                if (string.Equals(因发包人原因未能按合同约定支付合同价款的违约责任, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.因发包人原因未能按合同约定支付合同价款的违约责任 = value;
                RaisePropertyChanged("因发包人原因未能按合同约定支付合同价款的违约责任");
            }
        }

        /// <summary>
        /// The value is stored as typed.
        /// </summary>
        public string 自行实施被取消的工作或转由他人实施的违约责任
        {
            get
            {
                return DataModel<Model>.Current.项目信息.自行实施被取消的工作或转由他人实施的违约责任;
            }
            set
            {
                if (string.Equals(自行实施被取消的工作或转由他人实施的违约责任, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.自行实施被取消的工作或转由他人实施的违约责任 = value;
                RaisePropertyChanged("自行实施被取消的工作或转由他人实施的违约责任");
            }
        }

        /// <summary>
        /// The value is free text under the third-part bookmark.
        /// </summary>
        public string 因发包人原因导致交货日期延误或交货地点变更等情况的违约责任
        {
            get
            {
                return DataModel<Model>.Current.项目信息.因发包人原因导致交货日期延误或交货地点变更等情况的违约责任;
            }
            set
            {
                if (string.Equals(因发包人原因导致交货日期延误或交货地点变更等情况的违约责任, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.因发包人原因导致交货日期延误或交货地点变更等情况的违约责任 = value;
                RaisePropertyChanged("因发包人原因导致交货日期延误或交货地点变更等情况的违约责任");
            }
        }

        /// <summary>
        /// This is separate from the resumption clause that follows.
        /// </summary>
        public string 因发包人违反合同约定造成暂停施工的违约责任
        {
            get
            {
                return DataModel<Model>.Current.项目信息.因发包人违反合同约定造成暂停施工的违约责任;
            }
            set
            {
                if (string.Equals(因发包人违反合同约定造成暂停施工的违约责任, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.因发包人违反合同约定造成暂停施工的违约责任 = value;
                RaisePropertyChanged("因发包人违反合同约定造成暂停施工的违约责任");
            }
        }

        /// <summary>
        /// The value is stored verbatim.
        /// </summary>
        public string 导致承包人无法复工的违约责任
        {
            get
            {
                return DataModel<Model>.Current.项目信息.导致承包人无法复工的违约责任;
            }
            set
            {
                if (string.Equals(导致承包人无法复工的违约责任, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.导致承包人无法复工的违约责任 = value;
                RaisePropertyChanged("导致承包人无法复工的违约责任");
            }
        }

        /// <summary>
        /// This closes the 发包人 default clauses.
        /// </summary>
        public string 发包人违约责任的承担方式其他内容
        {
            get
            {
                return DataModel<Model>.Current.项目信息.发包人违约责任的承担方式其他内容;
            }
            set
            {
                if (string.Equals(发包人违约责任的承担方式其他内容, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.发包人违约责任的承担方式其他内容 = value;
                RaisePropertyChanged("发包人违约责任的承担方式其他内容");
            }
        }

        /// <summary>
        /// A day count held as text; "28" and "28天" differ.
        /// </summary>
        public string 承包人因发包人违约解除合同停工天数
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人因发包人违约解除合同停工天数;
            }
            set
            {
                if (string.Equals(承包人因发包人违约解除合同停工天数, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人因发包人违约解除合同停工天数 = value;
                RaisePropertyChanged("承包人因发包人违约解除合同停工天数");
            }
        }

        /// <summary>
        /// This opens the 承包人 default clauses.
        /// </summary>
        public string 承包人违约的其他情形
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人违约的其他情形;
            }
            set
            {
                if (string.Equals(承包人违约的其他情形, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人违约的其他情形 = value;
                RaisePropertyChanged("承包人违约的其他情形");
            }
        }

        /// <summary>
        /// A method written as text is stored unparsed.
        /// </summary>
        public string 承包人违约责任的承担方式和计算方法
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人违约责任的承担方式和计算方法;
            }
            set
            {
                if (string.Equals(承包人违约责任的承担方式和计算方法, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人违约责任的承担方式和计算方法 = value;
                RaisePropertyChanged("承包人违约责任的承担方式和计算方法");
            }
        }

        /// <summary>
        /// The value is free text.
        /// </summary>
        public string 承包人违约解除合同的特别约定
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人违约解除合同的特别约定;
            }
            set
            {
                if (string.Equals(承包人违约解除合同的特别约定, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人违约解除合同的特别约定 = value;
                RaisePropertyChanged("承包人违约解除合同的特别约定");
            }
        }

        /// <summary>
        /// This closes the 承包人 default clauses.
        /// </summary>
        public string 发包人继续使用承包人在施工现场的材料费用承担方式
        {
            get
            {
                return DataModel<Model>.Current.项目信息.发包人继续使用承包人在施工现场的材料费用承担方式;
            }
            set
            {
                if (string.Equals(发包人继续使用承包人在施工现场的材料费用承担方式, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.发包人继续使用承包人在施工现场的材料费用承担方式 = value;
                RaisePropertyChanged("发包人继续使用承包人在施工现场的材料费用承担方式");
            }
        }

        /// <summary>
        /// The value is free text, compared ordinally.
        /// </summary>
        public string 不可抗力的其他情形
        {
            get
            {
                return DataModel<Model>.Current.项目信息.不可抗力的其他情形;
            }
            set
            {
                if (string.Equals(不可抗力的其他情形, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.不可抗力的其他情形 = value;
                RaisePropertyChanged("不可抗力的其他情形");
            }
        }

        /// <summary>
        /// A day count held as text. No range check applies.
        /// </summary>
        public string 发包人应在商定或确定发包人应支付款项后完成支付的天数
        {
            get
            {
                return DataModel<Model>.Current.项目信息.发包人应在商定或确定发包人应支付款项后完成支付的天数;
            }
            set
            {
                if (string.Equals(发包人应在商定或确定发包人应支付款项后完成支付的天数, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.发包人应在商定或确定发包人应支付款项后完成支付的天数 = value;
                RaisePropertyChanged("发包人应在商定或确定发包人应支付款项后完成支付的天数");
            }
        }

        /// <summary>
        /// This opens the insurance fields.
        /// </summary>
        public string 工程保险的特别约定
        {
            get
            {
                return DataModel<Model>.Current.项目信息.工程保险的特别约定;
            }
            set
            {
                if (string.Equals(工程保险的特别约定, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.工程保险的特别约定 = value;
                RaisePropertyChanged("工程保险的特别约定");
            }
        }

        /// <summary>
        /// This is separate from 工程保险的特别约定.
        /// </summary>
        public string 其他保险的约定
        {
            get
            {
                return DataModel<Model>.Current.项目信息.其他保险的约定;
            }
            set
            {
                if (string.Equals(其他保险的约定, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.其他保险的约定 = value;
                RaisePropertyChanged("其他保险的约定");
            }
        }

        /// <summary>
        /// The value is held as a string rather than a bool.
        /// </summary>
        public string 承包人是否应为其施工设备等办理财产保险
        {
            get
            {
                return DataModel<Model>.Current.项目信息.承包人是否应为其施工设备等办理财产保险;
            }
            set
            {
                if (string.Equals(承包人是否应为其施工设备等办理财产保险, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.承包人是否应为其施工设备等办理财产保险 = value;
                RaisePropertyChanged("承包人是否应为其施工设备等办理财产保险");
            }
        }

        /// <summary>
        /// This closes the insurance fields.
        /// </summary>
        public string 变更保险合同时的通知义务的约定
        {
            get
            {
                return DataModel<Model>.Current.项目信息.变更保险合同时的通知义务的约定;
            }
            set
            {
                if (string.Equals(变更保险合同时的通知义务的约定, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.变更保险合同时的通知义务的约定 = value;
                RaisePropertyChanged("变更保险合同时的通知义务的约定");
            }
        }

        /// <summary>
        /// The answer is held as text. The panel fields below are not cleared when it changes.
        /// </summary>
        public string 合同当事人是否同意将工程争议提交争议评审小组决定
        {
            get
            {
                return DataModel<Model>.Current.项目信息.合同当事人是否同意将工程争议提交争议评审小组决定;
            }
            set
            {
                if (string.Equals(合同当事人是否同意将工程争议提交争议评审小组决定, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.合同当事人是否同意将工程争议提交争议评审小组决定 = value;
                RaisePropertyChanged("合同当事人是否同意将工程争议提交争议评审小组决定");
            }
        }

        /// <summary>
        /// The value is free text.
        /// </summary>
        public string 争议评审小组成员的确定
        {
            get
            {
                return DataModel<Model>.Current.项目信息.争议评审小组成员的确定;
            }
            set
            {
                if (string.Equals(争议评审小组成员的确定, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.争议评审小组成员的确定 = value;
                RaisePropertyChanged("争议评审小组成员的确定");
            }
        }

        /// <summary>
        /// This period is held as text.
        /// </summary>
        public string 选定争议评审员的期限
        {
            get
            {
                return DataModel<Model>.Current.项目信息.选定争议评审员的期限;
            }
            set
            {
                if (string.Equals(选定争议评审员的期限, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.选定争议评审员的期限 = value;
                RaisePropertyChanged("选定争议评审员的期限");
            }
        }

        /// <summary>
        /// This closes the dispute panel fields.
        /// </summary>
        public string 争议评审小组成员的报酬承担方式
        {
            get
            {
                return DataModel<Model>.Current.项目信息.争议评审小组成员的报酬承担方式;
            }
            set
            {
                if (string.Equals(争议评审小组成员的报酬承担方式, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.争议评审小组成员的报酬承担方式 = value;
                RaisePropertyChanged("争议评审小组成员的报酬承担方式");
            }
        }

        /// <summary>
        /// This is separate from 合同当事人关于本项的约定.
        /// </summary>
        public string 其他事项的约定
        {
            get
            {
                return DataModel<Model>.Current.项目信息.其他事项的约定;
            }
            set
            {
                if (string.Equals(其他事项的约定, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.其他事项的约定 = value;
                RaisePropertyChanged("其他事项的约定");
            }
        }

        /// <summary>
        /// The value is free text, written only on change.
        /// </summary>
        public string 合同当事人关于本项的约定
        {
            get
            {
                return DataModel<Model>.Current.项目信息.合同当事人关于本项的约定;
            }
            set
            {
                if (string.Equals(合同当事人关于本项的约定, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.合同当事人关于本项的约定 = value;
                RaisePropertyChanged("合同当事人关于本项的约定");
            }
        }

        /// <summary>
        /// The chosen method is stored as text. The arbitration and court name fields below are
        /// independent of it.
        /// </summary>
        public string 因合同及合同有关事项发生的争议解决方式
        {
            get
            {
                return DataModel<Model>.Current.项目信息.因合同及合同有关事项发生的争议解决方式;
            }
            set
            {
                if (string.Equals(因合同及合同有关事项发生的争议解决方式, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.因合同及合同有关事项发生的争议解决方式 = value;
                RaisePropertyChanged("因合同及合同有关事项发生的争议解决方式");
            }
        }

        /// <summary>
        /// This is separate from 人民法院名称; both can hold text at once.
        /// </summary>
        public string 仲裁委员会名称
        {
            get
            {
                return DataModel<Model>.Current.项目信息.仲裁委员会名称;
            }
            set
            {
                if (string.Equals(仲裁委员会名称, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.仲裁委员会名称 = value;
                RaisePropertyChanged("仲裁委员会名称");
            }
        }

        /// <summary>
        /// The value is stored verbatim.
        /// </summary>
        public string 人民法院名称
        {
            get
            {
                return DataModel<Model>.Current.项目信息.人民法院名称;
            }
            set
            {
                if (string.Equals(人民法院名称, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.人民法院名称 = value;
                RaisePropertyChanged("人民法院名称");
            }
        }

        /// <summary>
        /// This is declared late and appears in the key lists right after the repeated 发包人名称 and
        /// 承包人名称. It belongs only to the third-part case.
        /// </summary>
        public string 项目名称
        {
            get
            {
                return DataModel<Model>.Current.项目信息.项目名称;
            }
            set
            {
                if (string.Equals(项目名称, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.项目名称 = value;
                RaisePropertyChanged("项目名称");
            }
        }

        /// <summary>
        /// This opens the itemized warranty fields, all third-part keys.
        /// </summary>
        public string 具体保修的内容约定
        {
            get
            {
                return DataModel<Model>.Current.项目信息.具体保修的内容约定;
            }
            set
            {
                if (string.Equals(具体保修的内容约定, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.具体保修的内容约定 = value;
                RaisePropertyChanged("具体保修的内容约定");
            }
        }

        /// <summary>
        /// A period held as text; "5年" and "五年" differ.
        /// </summary>
        public string 防渗保修期限
        {
            get
            {
                return DataModel<Model>.Current.项目信息.防渗保修期限;
            }
            set
            {
                if (string.Equals(防渗保修期限, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.防渗保修期限 = value;
                RaisePropertyChanged("防渗保修期限");
            }
        }

        /// <summary>
        /// This is independent of the other period fields.
        /// </summary>
        public string 装修工程保修期限
        {
            get
            {
                return DataModel<Model>.Current.项目信息.装修工程保修期限;
            }
            set
            {
                if (string.Equals(装修工程保修期限, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.装修工程保修期限 = value;
                RaisePropertyChanged("装修工程保修期限");
            }
        }

        /// <summary>
        /// The value is stored as typed.
        /// </summary>
        public string 设备安装工程保修期限
        {
            get
            {
                return DataModel<Model>.Current.项目信息.设备安装工程保修期限;
            }
            set
            {
                if (string.Equals(设备安装工程保修期限, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.设备安装工程保修期限 = value;
                RaisePropertyChanged("设备安装工程保修期限");
            }
        }

        /// <summary>
        /// The count is held as text, so any characters are accepted.
        /// </summary>
        public string 供热与供冷系统个数
        {
            get
            {
                return DataModel<Model>.Current.项目信息.供热与供冷系统个数;
            }
            set
            {
                if (string.Equals(供热与供冷系统个数, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.供热与供冷系统个数 = value;
                RaisePropertyChanged("供热与供冷系统个数");
            }
        }

        /// <summary>
        /// The value is compared ordinally before writing.
        /// </summary>
        public string 住宅小区给排水设施道路保修期限
        {
            get
            {
                return DataModel<Model>.Current.项目信息.住宅小区给排水设施道路保修期限;
            }
            set
            {
                if (string.Equals(住宅小区给排水设施道路保修期限, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.住宅小区给排水设施道路保修期限 = value;
                RaisePropertyChanged("住宅小区给排水设施道路保修期限");
            }
        }

        /// <summary>
        /// The value is free text.
        /// </summary>
        public string 其他项目保修期限约定
        {
            get
            {
                return DataModel<Model>.Current.项目信息.其他项目保修期限约定;
            }
            set
            {
                if (string.Equals(其他项目保修期限约定, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.其他项目保修期限约定 = value;
                RaisePropertyChanged("其他项目保修期限约定");
            }
        }

        /// <summary>
        /// This is distinct from 缺陷责任期的具体期限 earlier in the class. Writing one never updates the
        /// other.
        /// </summary>
        public string 工程缺陷责任期
        {
            get
            {
                return DataModel<Model>.Current.项目信息.工程缺陷责任期;
            }
            set
            {
                if (string.Equals(工程缺陷责任期, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.工程缺陷责任期 = value;
                RaisePropertyChanged("工程缺陷责任期");
            }
        }

        /// <summary>
        /// This is the last property. After it come only the two validation counters.
        /// </summary>
        public string 双方约定的其他工程质量保修事项
        {
            get
            {
                return DataModel<Model>.Current.项目信息.双方约定的其他工程质量保修事项;
            }
            set
            {
                if (string.Equals(双方约定的其他工程质量保修事项, value, StringComparison.Ordinal)) return;
                DataModel<Model>.Current.项目信息.双方约定的其他工程质量保修事项 = value;
                RaisePropertyChanged("双方约定的其他工程质量保修事项");
            }
        }

        /// <summary>
        /// This counts validation errors over every key on the page. The list holds the 50
        /// first-part names followed by the 276 third-part names, 326 entries in all, with 18 names
        /// occurring twice.
        /// </summary>
        public override int SumErrorCount()
        {
            // The list is built anew on each call. The two SumErrorCount methods keep separate
            // copies of the names, so a key added to a bookmark case also needs adding here.
            List<string> keys = new List<string>();
            keys.Add("发包人全称");
            keys.Add("承包人全称");
            keys.Add("工程施工及有关事项");
            keys.Add("标段名称");
            keys.Add("建设地点");
            keys.Add("工程立项批准文号");
            keys.Add("资金来源");
            keys.Add("工程内容");
            keys.Add("工程承包范围");
            keys.Add("计划开工日期");
            keys.Add("计划竣工日期");
            keys.Add("计划工期");
            keys.Add("质量标准");
            keys.Add("签约合同价");
            keys.Add("安全文明施工费");
            keys.Add("材料和工程设备暂估价金额");
            keys.Add("专业工程暂估价金额");
            keys.Add("暂列金额");
            keys.Add("合同价格形式");
            keys.Add("承包人项目经理");
            keys.Add("签订时间");
            keys.Add("签订地点");
            keys.Add("合同生效");
            keys.Add("合同份数");
            keys.Add("发包人合同份数");
            keys.Add("承包人合同份数");
            // 发包人名称 and 承包人名称 are added again later, where the third-part names begin to repeat
            // first-part ones. The list is passed on as built, repeats included.
            keys.Add("发包人名称");
            keys.Add("承包人名称");
            keys.Add("发包人法定代表人或其委托代理人");
            keys.Add("承包人法定代表人或其委托代理人");
            keys.Add("发包人组织机构代码");
            keys.Add("发包人地址");
            keys.Add("发包人邮政编码");
            keys.Add("发包人法定代表人");
            keys.Add("发包人委托代理人");
            keys.Add("承包人委托代理人");
            keys.Add("发包人电话");
            keys.Add("承包人电话");
            keys.Add("发包人传真");
            keys.Add("承包人传真");
            keys.Add("发包人电子信箱");
            keys.Add("承包人电子信箱");
            keys.Add("承包人开户银行");
            keys.Add("发包人开户银行");
            keys.Add("发包人账号");
            keys.Add("承包人账号");
            keys.Add("承包人法定代表人");
            keys.Add("承包人邮政编码");
            keys.Add("承包人地址");
            keys.Add("承包人组织机构代码");
            // From 其他合同文件 onward the entries follow the 第三部分 专用合同条款 case one for one.
            keys.Add("其他合同文件");
            keys.Add("监理人名称");
            keys.Add("监理人资质类别和等级");
            keys.Add("监理人联系电话");
            keys.Add("监理人电子信箱");
            keys.Add("监理人通信地址");
            keys.Add("设计人名称");
            keys.Add("设计人资质类别和等级");
            keys.Add("设计人联系电话");
            keys.Add("设计人电子信箱");
            keys.Add("设计人通信地址");
            keys.Add("工程和设备其他场所");
            keys.Add("永久占地包括");
            keys.Add("临时占地包括");
            keys.Add("适用于合同的其他规范性文件");
            keys.Add("适用于工程的标准规范包括");
            keys.Add("发包人提供国外标准规范的名称");
            keys.Add("发包人提供国外标准规范的份数");
            keys.Add("发包人对工程的技术标准和功能要求的特殊要求");
            keys.Add("合同文件的优先顺序");
            keys.Add("发包人向承包人提供图纸的期限");
            keys.Add("发包人向承包人提供图纸的数量");
            keys.Add("发包人向承包人提供图纸的内容");
            keys.Add("由承包人提供的文件");
            keys.Add("承包人提供的文件的期限");
            keys.Add("承包人提供的文件的数量");
            keys.Add("承包人提供的文件的形式");
            keys.Add("发包人审批承包人文件的期限");
            keys.Add("现场图纸准备");
            keys.Add("合同有关送达天数");
            keys.Add("发包人接收文件的地点");
            keys.Add("发包人指定的接收人");
            keys.Add("承包人接收文件的地点");
            keys.Add("承包人指定的接收人");
            keys.Add("监理人接收文件的地点");
            keys.Add("监理人指定的接收人");
            keys.Add("出入现场的权利");
            keys.Add("场外交通和场内交通的边界的约定");
            keys.Add("免费提供满足工程施工约定");
            keys.Add("超大件和超重件的运输");
            keys.Add("知识产权著作权的归属");
            keys.Add("发包人知识产权使用限制的要求");
            keys.Add("承包人著作权的归属");
            keys.Add("承包人知识产权使用限制的要求");
            keys.Add("承包人承包人使用费的承担方式");
            keys.Add("工程量清单错误时是否调整合同价格");
            keys.Add("允许调整合同价格的工程量偏差范围");
            keys.Add("发包人代表姓名");
            keys.Add("发包人代表身份证号");
            keys.Add("发包人代表职务");
            keys.Add("发包人代表联系电话");
            keys.Add("发包人代表电子信箱");
            keys.Add("发包人代表通信地址");
            keys.Add("发包人对发包人代表的授权范围");
            keys.Add("发包人移交施工现场的期限要求");
            keys.Add("发包人应负责提供施工所需要的条件");
            keys.Add("发包人提供资金来源证明的期限要求");
            keys.Add("发包人是否提供支付担保");
            keys.Add("发包人提供支付担保的形式");
            keys.Add("承包人提交的竣工资料的内容");
            keys.Add("承包人需要提交的竣工资料套数");
            keys.Add("承包人提交的竣工资料的费用承担");
            keys.Add("承包人提交的竣工资料移交时间");
            keys.Add("承包人提交的竣工资料形式要求");
            keys.Add("承包人应履行的其他义务");
            keys.Add("项目经理姓名");
            keys.Add("身份证号");
            keys.Add("建造师执业资格等级");
            keys.Add("建造师注册证书号");
            keys.Add("建造师执业印章号");
            keys.Add("安全生产考核合格证书号");
            keys.Add("联系电话");
            keys.Add("电子信箱");
            keys.Add("通信地址");
            keys.Add("承包人对项目经理的授权范围");
            keys.Add("项目经理每月在施工现场的时间要求");
            keys.Add("承包人未提交劳动合同违约责任");
            keys.Add("项目经理未经批准离开施工现场的违约责任");
            keys.Add("承包人擅自更换项目经理的违约责任");
            keys.Add("承包人无正当理由拒绝更换项目经理的违约责任");
            keys.Add("承包人提交项目管理机构及施工现场管理人员安排报告的期限");
            keys.Add("承包人无正当理由拒绝撤换主要施工管理人员的违约责任");
            keys.Add("承包人主要施工管理人员离开施工现场的批准要求");
            keys.Add("承包人擅自更换主要施工管理人员的违约责任");
            keys.Add("承包人主要施工管理人员擅自离开施工现场的违约责任");
            keys.Add("禁止分包的工程包");
            keys.Add("主体结构关键性工作的范围");
            keys.Add("允许分包的专业工程");
            keys.Add("其他关于分包的约定");
            keys.Add("分包合同价款支付的约定");
            keys.Add("承包人负责照管工程及工程相关的材料工程设备的起始时间");
            keys.Add("承包人是否提供履约担保");
            keys.Add("承包人提供履约担保的形式金额及期限");
            keys.Add("监理人的监理内容");
            keys.Add("监理人的监理权限");
            keys.Add("监理人在施工现场的办公场所费用承担的约定");
            keys.Add("总监理工程师姓名");
            keys.Add("总监理工程师职务");
            keys.Add("监理工程师执业资格证书号");
            keys.Add("总监理工程师联系电话");
            keys.Add("总监理工程师电子信箱");
            keys.Add("总监理工程师通信地址");
            keys.Add("监理人的其他约定");
            keys.Add("发包人和承包人不能通过协商达成一致意见时确定1");
            keys.Add("发包人和承包人不能通过协商达成一致意见时确定2");
            keys.Add("发包人和承包人不能通过协商达成一致意见时确定3");
            keys.Add("特殊质量标准和要求");
            keys.Add("工程奖项的约定");
            keys.Add("承包人提前通知监理人隐蔽工程检查的期限的约定");
            keys.Add("监理人延期检查时间要求");
            keys.Add("延期最长不得超过");
            keys.Add("项目安全生产的达标目标及相应事项的约定");
            keys.Add("治安保卫的特别约定");
            keys.Add("编制施工场地治安管理计划的约定");
            keys.Add("合同当事人对文明施工的要求");
            keys.Add("关于安全文明施工费支付比例和支付期限的约定");
            keys.Add("合同当事人约定的施工组织设计包括的其他内容");
            keys.Add("承包人提交详细施工组织设计的期限的约定");
            keys.Add("施工组织设计修改意见的期限");
            keys.Add("施工进度计划的修订");
            keys.Add("承包人提交工程开工报审表的期限");
            keys.Add("发包人应完成的其他开工准备工作及期限");
            keys.Add("承包人应完成的其他开工准备工作及期限");
            keys.Add("开工通知");
            keys.Add("测量放线");
            keys.Add("因发包人原因导致工期延误的其他情形");
            keys.Add("因承包人原因导致工期延误违约金的计算方法");
            keys.Add("承包人原因造成工期延误逾期竣工违约金的上限");
            keys.Add("不利物质条件的其他情形和有关约定");
            keys.Add("异常恶劣的气候条件1");
            keys.Add("异常恶劣的气候条件2");
            keys.Add("异常恶劣的气候条件3");
            keys.Add("提前竣工的奖励");
            keys.Add("发包人供应的材料设备的保管费用的承担");
            keys.Add("样品的报送与封存");
            keys.Add("修建临时设施费用承担的约定");
            keys.Add("施工现场需要配置的试验场所");
            keys.Add("施工现场需要配备的试验设备");
            keys.Add("施工现场需要具备的其他试验条件");
            keys.Add("现场工艺试验的有关约定");
            keys.Add("变更的范围的约定");
            keys.Add("变更估价的约定");
            keys.Add("监理人审查承包人合理化建议的期限");
            keys.Add("发包人审批承包人合理化建议的期限");
            keys.Add("提高工程经济效益的奖励的方法和金额");
            keys.Add("依法必须招标的暂估价项目确定方式");
            keys.Add("不属于依法必须招标的暂估价项目确定方式");
            keys.Add("承包人直接实施的暂估价项目的约定");
            keys.Add("合同当事人关于暂列金额使用的约定");
            keys.Add("市场价格波动是否调整合同价格的约定");
            keys.Add("因市场价格波动调整合同价格调整方式");
            keys.Add("采用价格指数进行价格调整约定");
            keys.Add("采用造价信息进行价格调整约定");
            keys.Add("材料单价跌幅");
            keys.Add("专用合同条款合同履行期间材料单价跌幅");
            keys.Add("专用合同条款合同履行期间材料单价涨幅");
            keys.Add("材料单价涨幅以已标价工程量清单涨幅");
            keys.Add("专用合同条款合同履行期间材料单价涨跌幅");
            keys.Add("其他价格调整方式");
            keys.Add("综合单价包含的风险范围");
            keys.Add("风险费用的计算方法");
            keys.Add("风险范围以外合同价格的调整方法");
            keys.Add("总价包含的风险范围");
            keys.Add("总价风险费用的计算方法");
            keys.Add("总价风险范围以外合同价格的调整方法");
            keys.Add("其他价格方式");
            keys.Add("预付款支付比例或金额");
            keys.Add("预付款支付期限");
            keys.Add("预付款扣回的方式");
            keys.Add("承包人提交预付款担保的期限");
            keys.Add("预付款担保的形式为");
            keys.Add("工程量计算规则");
            keys.Add("计量周期的约定");
            keys.Add("单价合同计量的约定");
            keys.Add("总价合同计量的约定");
            keys.Add("是否适用总价合同的计量约定进行计量");
            keys.Add("其他价格形式的计量方式和程序");
            keys.Add("付款周期的约定");
            keys.Add("进度付款申请单编制的约定");
            keys.Add("单价合同进度付款申请单提交的约定");
            keys.Add("总价合同进度付款申请单提交的约定");
            keys.Add("其他价格形式合同进度付款申请单提交的约定");
            keys.Add("监理人审查并报送发包人的期限");
            keys.Add("发包人完成审批并签发进度款支付证书的期限");
            keys.Add("发包人支付进度款的期限");
            keys.Add("发包人逾期支付进度款的违约金的计算方式");
            keys.Add("总价合同支付分解表的编制与审批");
            keys.Add("单价合同的总价项目支付分解表的编制与审批");
            keys.Add("监理人延期验收要求");
            keys.Add("工程验收延期最长不得超过");
            keys.Add("竣工验收程序的约定");
            keys.Add("发包人不按照本项约定组织竣工验收违约金的计算方法");
            keys.Add("承包人向发包人移交工程的期限");
            keys.Add("发包人未按本合同约定接收工程违约金的计算方法");
            keys.Add("承包人未按时移交工程违约金的计算方法");
            keys.Add("工程试车内容");
            keys.Add("单机无负荷试车费用承担者");
            keys.Add("无负荷联动试车费用承担者");
            keys.Add("投料试车相关事项的约定");
            keys.Add("承包人完成竣工退场的期限");
            keys.Add("承包人提交竣工结算申请单的期限");
            keys.Add("竣工结算申请单应包括的内容");
            keys.Add("发包人审批竣工付款申请单的期限");
            keys.Add("发包人完成竣工付款的期限");
            keys.Add("关于竣工付款证书异议部分复核的方式和程序");
            keys.Add("承包人提交最终结清申请单的份数");
            keys.Add("承包人提交最终结算申请单的期限");
            keys.Add("发包人完成最终结清申请单的审批并颁发最终结清证书的期限");
            keys.Add("发包人完成支付的期限");
            keys.Add("缺陷责任期的具体期限");
            keys.Add("是否扣留质量保证金的约定");
            keys.Add("质量保证金采用方式");
            keys.Add("质量保证金保函保证金额");
            keys.Add("工程款权重");
            keys.Add("承包人提供质量保证金其他方式");
            keys.Add("质量保证金的扣留采取方式");
            keys.Add("质量保证金的其他扣留");
            keys.Add("质量保证金的补充约定");
            keys.Add("工程保修期");
            keys.Add("承包人收到保修通知并到达工程现场的合理时间");
            keys.Add("发包人违约的其他情形");
            keys.Add("因发包人原因未能在计划开工日期前7天内下达开工通知的违约责任");
            keys.Add("因发包人原因未能按合同约定支付合同价款的违约责任");
            keys.Add("自行实施被取消的工作或转由他人实施的违约责任");
            keys.Add("因发包人原因导致交货日期延误或交货地点变更等情况的违约责任");
            keys.Add("因发包人违反合同约定造成暂停施工的违约责任");
            keys.Add("导致承包人无法复工的违约责任");
            keys.Add("发包人违约责任的承担方式其他内容");
            keys.Add("承包人因发包人违约解除合同停工天数");
            keys.Add("承包人违约的其他情形");
            keys.Add("承包人违约责任的承担方式和计算方法");
            keys.Add("承包人违约解除合同的特别约定");
            keys.Add("发包人继续使用承包人在施工现场的材料费用承担方式");
            keys.Add("不可抗力的其他情形");
            keys.Add("发包人应在商定或确定发包人应支付款项后完成支付的天数");
            keys.Add("工程保险的特别约定");
            keys.Add("其他保险的约定");
            keys.Add("承包人是否应为其施工设备等办理财产保险");
            keys.Add("变更保险合同时的通知义务的约定");
            keys.Add("合同当事人是否同意将工程争议提交争议评审小组决定");
            keys.Add("争议评审小组成员的确定");
            keys.Add("选定争议评审员的期限");
            keys.Add("争议评审小组成员的报酬承担方式");
            keys.Add("其他事项的约定");
            keys.Add("合同当事人关于本项的约定");
            keys.Add("因合同及合同有关事项发生的争议解决方式");
            keys.Add("仲裁委员会名称");
            keys.Add("人民法院名称");
            // This is the second occurrence of 发包人名称 and 承包人名称 in this list.
            keys.Add("发包人名称");
            keys.Add("承包人名称");
            // 项目名称 appears only here and in the third-part case.
            keys.Add("项目名称");
            keys.Add("具体保修的内容约定");
            keys.Add("防渗保修期限");
            keys.Add("装修工程保修期限");
            keys.Add("设备安装工程保修期限");
            keys.Add("供热与供冷系统个数");
            keys.Add("住宅小区给排水设施道路保修期限");
            keys.Add("其他项目保修期限约定");
            keys.Add("工程缺陷责任期");
            keys.Add("双方约定的其他工程质量保修事项");
            // Sixteen first-part names are repeated here to match the tail of the third-part case.
            // The 电子信箱 and 组织机构代码 fields are not among them.
            keys.Add("发包人地址");
            keys.Add("发包人邮政编码");
            keys.Add("发包人法定代表人");
            keys.Add("发包人委托代理人");
            keys.Add("承包人委托代理人");
            keys.Add("发包人电话");
            keys.Add("承包人电话");
            keys.Add("发包人传真");
            keys.Add("承包人传真");
            keys.Add("承包人开户银行");
            keys.Add("发包人开户银行");
            keys.Add("发包人账号");
            keys.Add("承包人账号");
            keys.Add("承包人法定代表人");
            keys.Add("承包人邮政编码");
            keys.Add("承包人地址");
            // The base class turns the names into a count, and the result is returned without
            // adjustment.
            int count = base.SumValidateErrors(keys);
            return count;
        }

        /// <summary>
        /// This builds the key list for one bookmark heading and returns what
        /// base.SumValidateErrors reports for it. The headings must match exactly, including the
        /// single space after 第一部分 and 第三部分.
        /// </summary>
        public override int SumErrorCount(string bookmark)
        {
            // A fresh list is made per call, so no names from an earlier bookmark carry over into
            // the next count.
            List<string> keys = new List<string>();
            // A switch on a string compares ordinally and accepts null. Any heading that is not
            // listed, null included, leaves the list empty, and the empty list is still passed on.
            switch (bookmark)
            {
                // The 50 names added here are the same names, in the same order, that open the
                // parameterless SumErrorCount list.
                case "第一部分 合同协议书":
                    keys.Add("发包人全称");
                    keys.Add("承包人全称");
                    keys.Add("工程施工及有关事项");
                    keys.Add("标段名称");
                    keys.Add("建设地点");
                    keys.Add("工程立项批准文号");
                    keys.Add("资金来源");
                    keys.Add("工程内容");
                    keys.Add("工程承包范围");
                    keys.Add("计划开工日期");
                    keys.Add("计划竣工日期");
                    keys.Add("计划工期");
                    keys.Add("质量标准");
                    keys.Add("签约合同价");
                    keys.Add("安全文明施工费");
                    keys.Add("材料和工程设备暂估价金额");
                    keys.Add("专业工程暂估价金额");
                    keys.Add("暂列金额");
                    keys.Add("合同价格形式");
                    keys.Add("承包人项目经理");
                    keys.Add("签订时间");
                    keys.Add("签订地点");
                    keys.Add("合同生效");
                    keys.Add("合同份数");
                    keys.Add("发包人合同份数");
                    keys.Add("承包人合同份数");
                    // 发包人名称 and 承包人名称 are added here and again in the third-part case, so both
                    // headings pass them to SumValidateErrors.
                    keys.Add("发包人名称");
                    keys.Add("承包人名称");
                    keys.Add("发包人法定代表人或其委托代理人");
                    keys.Add("承包人法定代表人或其委托代理人");
                    keys.Add("发包人组织机构代码");
                    keys.Add("发包人地址");
                    keys.Add("发包人邮政编码");
                    keys.Add("发包人法定代表人");
                    keys.Add("发包人委托代理人");
                    keys.Add("承包人委托代理人");
                    keys.Add("发包人电话");
                    keys.Add("承包人电话");
                    keys.Add("发包人传真");
                    keys.Add("承包人传真");
                    keys.Add("发包人电子信箱");
                    keys.Add("承包人电子信箱");
                    keys.Add("承包人开户银行");
                    keys.Add("发包人开户银行");
                    keys.Add("发包人账号");
                    keys.Add("承包人账号");
                    keys.Add("承包人法定代表人");
                    keys.Add("承包人邮政编码");
                    keys.Add("承包人地址");
                    keys.Add("承包人组织机构代码");
                    // This ends the first case. C# does not allow fall-through, so the break is
                    // required, and the third-part keys are never added for this heading.
                    break;
                // The 276 names added here form the rest of the full list, in its order, including
                // 18 names already listed for the first part.
                case "第三部分 专用合同条款":
                    keys.Add("其他合同文件");
                    keys.Add("监理人名称");
                    keys.Add("监理人资质类别和等级");
                    keys.Add("监理人联系电话");
                    keys.Add("监理人电子信箱");
                    keys.Add("监理人通信地址");
                    keys.Add("设计人名称");
                    keys.Add("设计人资质类别和等级");
                    keys.Add("设计人联系电话");
                    keys.Add("设计人电子信箱");
                    keys.Add("设计人通信地址");
                    keys.Add("工程和设备其他场所");
                    keys.Add("永久占地包括");
                    keys.Add("临时占地包括");
                    keys.Add("适用于合同的其他规范性文件");
                    keys.Add("适用于工程的标准规范包括");
                    keys.Add("发包人提供国外标准规范的名称");
                    keys.Add("发包人提供国外标准规范的份数");
                    keys.Add("发包人对工程的技术标准和功能要求的特殊要求");
                    keys.Add("合同文件的优先顺序");
                    keys.Add("发包人向承包人提供图纸的期限");
                    keys.Add("发包人向承包人提供图纸的数量");
                    keys.Add("发包人向承包人提供图纸的内容");
                    keys.Add("由承包人提供的文件");
                    keys.Add("承包人提供的文件的期限");
                    keys.Add("承包人提供的文件的数量");
                    keys.Add("承包人提供的文件的形式");
                    keys.Add("发包人审批承包人文件的期限");
                    keys.Add("现场图纸准备");
                    keys.Add("合同有关送达天数");
                    keys.Add("发包人接收文件的地点");
                    keys.Add("发包人指定的接收人");
                    keys.Add("承包人接收文件的地点");
                    keys.Add("承包人指定的接收人");
                    keys.Add("监理人接收文件的地点");
                    keys.Add("监理人指定的接收人");
                    keys.Add("出入现场的权利");
                    keys.Add("场外交通和场内交通的边界的约定");
                    keys.Add("免费提供满足工程施工约定");
                    keys.Add("超大件和超重件的运输");
                    keys.Add("知识产权著作权的归属");
                    keys.Add("发包人知识产权使用限制的要求");
                    keys.Add("承包人著作权的归属");
                    keys.Add("承包人知识产权使用限制的要求");
                    keys.Add("承包人承包人使用费的承担方式");
                    keys.Add("工程量清单错误时是否调整合同价格");
                    keys.Add("允许调整合同价格的工程量偏差范围");
                    keys.Add("发包人代表姓名");
                    keys.Add("发包人代表身份证号");
                    keys.Add("发包人代表职务");
                    keys.Add("发包人代表联系电话");
                    keys.Add("发包人代表电子信箱");
                    keys.Add("发包人代表通信地址");
                    keys.Add("发包人对发包人代表的授权范围");
                    keys.Add("发包人移交施工现场的期限要求");
                    keys.Add("发包人应负责提供施工所需要的条件");
                    keys.Add("发包人提供资金来源证明的期限要求");
                    keys.Add("发包人是否提供支付担保");
                    keys.Add("发包人提供支付担保的形式");
                    keys.Add("承包人提交的竣工资料的内容");
                    keys.Add("承包人需要提交的竣工资料套数");
                    keys.Add("承包人提交的竣工资料的费用承担");
                    keys.Add("承包人提交的竣工资料移交时间");
                    keys.Add("承包人提交的竣工资料形式要求");
                    keys.Add("承包人应履行的其他义务");
                    keys.Add("项目经理姓名");
                    keys.Add("身份证号");
                    keys.Add("建造师执业资格等级");
                    keys.Add("建造师注册证书号");
                    keys.Add("建造师执业印章号");
                    keys.Add("安全生产考核合格证书号");
                    keys.Add("联系电话");
                    keys.Add("电子信箱");
                    keys.Add("通信地址");
                    keys.Add("承包人对项目经理的授权范围");
                    keys.Add("项目经理每月在施工现场的时间要求");
                    keys.Add("承包人未提交劳动合同违约责任");
                    keys.Add("项目经理未经批准离开施工现场的违约责任");
                    keys.Add("承包人擅自更换项目经理的违约责任");
                    keys.Add("承包人无正当理由拒绝更换项目经理的违约责任");
                    keys.Add("承包人提交项目管理机构及施工现场管理人员安排报告的期限");
                    keys.Add("承包人无正当理由拒绝撤换主要施工管理人员的违约责任");
                    keys.Add("承包人主要施工管理人员离开施工现场的批准要求");
                    keys.Add("承包人擅自更换主要施工管理人员的违约责任");
                    keys.Add("承包人主要施工管理人员擅自离开施工现场的违约责任");
                    keys.Add("禁止分包的工程包");
                    keys.Add("主体结构关键性工作的范围");
                    keys.Add("允许分包的专业工程");
                    keys.Add("其他关于分包的约定");
                    keys.Add("分包合同价款支付的约定");
                    keys.Add("承包人负责照管工程及工程相关的材料工程设备的起始时间");
                    keys.Add("承包人是否提供履约担保");
                    keys.Add("承包人提供履约担保的形式金额及期限");
                    keys.Add("监理人的监理内容");
                    keys.Add("监理人的监理权限");
                    keys.Add("监理人在施工现场的办公场所费用承担的约定");
                    keys.Add("总监理工程师姓名");
                    keys.Add("总监理工程师职务");
                    keys.Add("监理工程师执业资格证书号");
                    keys.Add("总监理工程师联系电话");
                    keys.Add("总监理工程师电子信箱");
                    keys.Add("总监理工程师通信地址");
                    keys.Add("监理人的其他约定");
                    keys.Add("发包人和承包人不能通过协商达成一致意见时确定1");
                    keys.Add("发包人和承包人不能通过协商达成一致意见时确定2");
                    keys.Add("发包人和承包人不能通过协商达成一致意见时确定3");
                    keys.Add("特殊质量标准和要求");
                    keys.Add("工程奖项的约定");
                    keys.Add("承包人提前通知监理人隐蔽工程检查的期限的约定");
                    keys.Add("监理人延期检查时间要求");
                    keys.Add("延期最长不得超过");
                    keys.Add("项目安全生产的达标目标及相应事项的约定");
                    keys.Add("治安保卫的特别约定");
                    keys.Add("编制施工场地治安管理计划的约定");
                    keys.Add("合同当事人对文明施工的要求");
                    keys.Add("关于安全文明施工费支付比例和支付期限的约定");
                    keys.Add("合同当事人约定的施工组织设计包括的其他内容");
                    keys.Add("承包人提交详细施工组织设计的期限的约定");
                    keys.Add("施工组织设计修改意见的期限");
                    keys.Add("施工进度计划的修订");
                    keys.Add("承包人提交工程开工报审表的期限");
                    keys.Add("发包人应完成的其他开工准备工作及期限");
                    keys.Add("承包人应完成的其他开工准备工作及期限");
                    keys.Add("开工通知");
                    keys.Add("测量放线");
                    keys.Add("因发包人原因导致工期延误的其他情形");
                    keys.Add("因承包人原因导致工期延误违约金的计算方法");
                    keys.Add("承包人原因造成工期延误逾期竣工违约金的上限");
                    keys.Add("不利物质条件的其他情形和有关约定");
                    keys.Add("异常恶劣的气候条件1");
                    keys.Add("异常恶劣的气候条件2");
                    keys.Add("异常恶劣的气候条件3");
                    keys.Add("提前竣工的奖励");
                    keys.Add("发包人供应的材料设备的保管费用的承担");
                    keys.Add("样品的报送与封存");
                    keys.Add("修建临时设施费用承担的约定");
                    keys.Add("施工现场需要配置的试验场所");
                    keys.Add("施工现场需要配备的试验设备");
                    keys.Add("施工现场需要具备的其他试验条件");
                    keys.Add("现场工艺试验的有关约定");
                    keys.Add("变更的范围的约定");
                    keys.Add("变更估价的约定");
                    keys.Add("监理人审查承包人合理化建议的期限");
                    keys.Add("发包人审批承包人合理化建议的期限");
                    keys.Add("提高工程经济效益的奖励的方法和金额");
                    keys.Add("依法必须招标的暂估价项目确定方式");
                    keys.Add("不属于依法必须招标的暂估价项目确定方式");
                    keys.Add("承包人直接实施的暂估价项目的约定");
                    keys.Add("合同当事人关于暂列金额使用的约定");
                    keys.Add("市场价格波动是否调整合同价格的约定");
                    keys.Add("因市场价格波动调整合同价格调整方式");
                    keys.Add("采用价格指数进行价格调整约定");
                    keys.Add("采用造价信息进行价格调整约定");
                    keys.Add("材料单价跌幅");
                    keys.Add("专用合同条款合同履行期间材料单价跌幅");
                    keys.Add("专用合同条款合同履行期间材料单价涨幅");
                    keys.Add("材料单价涨幅以已标价工程量清单涨幅");
                    keys.Add("专用合同条款合同履行期间材料单价涨跌幅");
                    keys.Add("其他价格调整方式");
                    keys.Add("综合单价包含的风险范围");
                    keys.Add("风险费用的计算方法");
                    keys.Add("风险范围以外合同价格的调整方法");
                    keys.Add("总价包含的风险范围");
                    keys.Add("总价风险费用的计算方法");
                    keys.Add("总价风险范围以外合同价格的调整方法");
                    keys.Add("其他价格方式");
                    keys.Add("预付款支付比例或金额");
                    keys.Add("预付款支付期限");
                    keys.Add("预付款扣回的方式");
                    keys.Add("承包人提交预付款担保的期限");
                    keys.Add("预付款担保的形式为");
                    keys.Add("工程量计算规则");
                    keys.Add("计量周期的约定");
                    keys.Add("单价合同计量的约定");
                    keys.Add("总价合同计量的约定");
                    keys.Add("是否适用总价合同的计量约定进行计量");
                    keys.Add("其他价格形式的计量方式和程序");
                    keys.Add("付款周期的约定");
                    keys.Add("进度付款申请单编制的约定");
                    keys.Add("单价合同进度付款申请单提交的约定");
                    keys.Add("总价合同进度付款申请单提交的约定");
                    keys.Add("其他价格形式合同进度付款申请单提交的约定");
                    keys.Add("监理人审查并报送发包人的期限");
                    keys.Add("发包人完成审批并签发进度款支付证书的期限");
                    keys.Add("发包人支付进度款的期限");
                    keys.Add("发包人逾期支付进度款的违约金的计算方式");
                    keys.Add("总价合同支付分解表的编制与审批");
                    keys.Add("单价合同的总价项目支付分解表的编制与审批");
                    keys.Add("监理人延期验收要求");
                    keys.Add("工程验收延期最长不得超过");
                    keys.Add("竣工验收程序的约定");
                    keys.Add("发包人不按照本项约定组织竣工验收违约金的计算方法");
                    keys.Add("承包人向发包人移交工程的期限");
                    keys.Add("发包人未按本合同约定接收工程违约金的计算方法");
                    keys.Add("承包人未按时移交工程违约金的计算方法");
                    keys.Add("工程试车内容");
                    keys.Add("单机无负荷试车费用承担者");
                    keys.Add("无负荷联动试车费用承担者");
                    keys.Add("投料试车相关事项的约定");
                    keys.Add("承包人完成竣工退场的期限");
                    keys.Add("承包人提交竣工结算申请单的期限");
                    keys.Add("竣工结算申请单应包括的内容");
                    keys.Add("发包人审批竣工付款申请单的期限");
                    keys.Add("发包人完成竣工付款的期限");
                    keys.Add("关于竣工付款证书异议部分复核的方式和程序");
                    keys.Add("承包人提交最终结清申请单的份数");
                    keys.Add("承包人提交最终结算申请单的期限");
                    keys.Add("发包人完成最终结清申请单的审批并颁发最终结清证书的期限");
                    keys.Add("发包人完成支付的期限");
                    keys.Add("缺陷责任期的具体期限");
                    keys.Add("是否扣留质量保证金的约定");
                    keys.Add("质量保证金采用方式");
                    keys.Add("质量保证金保函保证金额");
                    keys.Add("工程款权重");
                    keys.Add("承包人提供质量保证金其他方式");
                    keys.Add("质量保证金的扣留采取方式");
                    keys.Add("质量保证金的其他扣留");
                    keys.Add("质量保证金的补充约定");
                    keys.Add("工程保修期");
                    keys.Add("承包人收到保修通知并到达工程现场的合理时间");
                    keys.Add("发包人违约的其他情形");
                    keys.Add("因发包人原因未能在计划开工日期前7天内下达开工通知的违约责任");
                    keys.Add("因发包人原因未能按合同约定支付合同价款的违约责任");
                    keys.Add("自行实施被取消的工作或转由他人实施的违约责任");
                    keys.Add("因发包人原因导致交货日期延误或交货地点变更等情况的违约责任");
                    keys.Add("因发包人违反合同约定造成暂停施工的违约责任");
                    keys.Add("导致承包人无法复工的违约责任");
                    keys.Add("发包人违约责任的承担方式其他内容");
                    keys.Add("承包人因发包人违约解除合同停工天数");
                    keys.Add("承包人违约的其他情形");
                    keys.Add("承包人违约责任的承担方式和计算方法");
                    keys.Add("承包人违约解除合同的特别约定");
                    keys.Add("发包人继续使用承包人在施工现场的材料费用承担方式");
                    keys.Add("不可抗力的其他情形");
                    keys.Add("发包人应在商定或确定发包人应支付款项后完成支付的天数");
                    keys.Add("工程保险的特别约定");
                    keys.Add("其他保险的约定");
                    keys.Add("承包人是否应为其施工设备等办理财产保险");
                    keys.Add("变更保险合同时的通知义务的约定");
                    keys.Add("合同当事人是否同意将工程争议提交争议评审小组决定");
                    keys.Add("争议评审小组成员的确定");
                    keys.Add("选定争议评审员的期限");
                    keys.Add("争议评审小组成员的报酬承担方式");
                    keys.Add("其他事项的约定");
                    keys.Add("合同当事人关于本项的约定");
                    keys.Add("因合同及合同有关事项发生的争议解决方式");
                    keys.Add("仲裁委员会名称");
                    keys.Add("人民法院名称");
                    // The repeats of first-part keys begin here. The 项目名称 key right after them
                    // belongs only to this case.
                    keys.Add("发包人名称");
                    keys.Add("承包人名称");
                    keys.Add("项目名称");
                    keys.Add("具体保修的内容约定");
                    keys.Add("防渗保修期限");
                    keys.Add("装修工程保修期限");
                    keys.Add("设备安装工程保修期限");
                    keys.Add("供热与供冷系统个数");
                    keys.Add("住宅小区给排水设施道路保修期限");
                    keys.Add("其他项目保修期限约定");
                    keys.Add("工程缺陷责任期");
                    keys.Add("双方约定的其他工程质量保修事项");
                    // The final sixteen names are also in the first-part case, so both headings
                    // pass them to SumValidateErrors.
                    keys.Add("发包人地址");
                    keys.Add("发包人邮政编码");
                    keys.Add("发包人法定代表人");
                    keys.Add("发包人委托代理人");
                    keys.Add("承包人委托代理人");
                    keys.Add("发包人电话");
                    keys.Add("承包人电话");
                    keys.Add("发包人传真");
                    keys.Add("承包人传真");
                    keys.Add("承包人开户银行");
                    keys.Add("发包人开户银行");
                    keys.Add("发包人账号");
                    keys.Add("承包人账号");
                    keys.Add("承包人法定代表人");
                    keys.Add("承包人邮政编码");
                    keys.Add("承包人地址");
                    // This ends the last case. There is no default branch, so an unknown heading
                    // yields an empty list rather than an exception.
                    break;
            }
            // Whichever case matched, the count comes from the base class; this override only
            // chooses which names go in.
            int count = base.SumValidateErrors(keys);
            return count;
        }
    }
}
