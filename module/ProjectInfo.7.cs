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

        public string 依法必须招标的暂估价项目确定方式
        {
            get { return aii; }
            set
            {
                if (string.Equals(aii, value, StringComparison.Ordinal)) return;
                aii = value;
                RaisePropertyChanged("依法必须招标的暂估价项目确定方式");
            }
        }

        public string 不属于依法必须招标的暂估价项目确定方式
        {
            get { return aij; }
            set
            {
                if (string.Equals(aij, value, StringComparison.Ordinal)) return;
                aij = value;
                RaisePropertyChanged("不属于依法必须招标的暂估价项目确定方式");
            }
        }

        public string 承包人直接实施的暂估价项目的约定
        {
            get { return aik; }
            set
            {
                if (string.Equals(aik, value, StringComparison.Ordinal)) return;
                aik = value;
                RaisePropertyChanged("承包人直接实施的暂估价项目的约定");
            }
        }


        public string 合同当事人关于暂列金额使用的约定
        {
            get { return ail; }
            set
            {
                if (string.Equals(ail, value, StringComparison.Ordinal)) return;
                ail = value;
                RaisePropertyChanged("合同当事人关于暂列金额使用的约定");
            }
        }

        public string 市场价格波动是否调整合同价格的约定
        {
            get { return aim; }
            set
            {
                if (string.Equals(aim, value, StringComparison.Ordinal)) return;
                aim = value;
                RaisePropertyChanged("市场价格波动是否调整合同价格的约定");
            }
        }

        public string 因市场价格波动调整合同价格调整方式
        {
            get { return ain; }
            set
            {
                if (string.Equals(ain, value, StringComparison.Ordinal)) return;
                ain = value;
                RaisePropertyChanged("因市场价格波动调整合同价格调整方式");
            }
        }

        public string 采用价格指数进行价格调整约定
        {
            get { return aio; }
            set
            {
                if (string.Equals(aio, value, StringComparison.Ordinal)) return;
                aio = value;
                RaisePropertyChanged("采用价格指数进行价格调整约定");
            }
        }

        public string 采用造价信息进行价格调整约定
        {
            get { return aip; }
            set
            {
                if (string.Equals(aip, value, StringComparison.Ordinal)) return;
                aip = value;
                RaisePropertyChanged("采用造价信息进行价格调整约定");
            }
        }

        public string 材料单价跌幅
        {
            get { return aiq; }
            set
            {
                if (string.Equals(aiq, value, StringComparison.Ordinal)) return;
                aiq = value;
                RaisePropertyChanged("材料单价跌幅");
            }
        }

        public string 专用合同条款合同履行期间材料单价跌幅
        {
            get { return air; }
            set
            {
                if (string.Equals(air, value, StringComparison.Ordinal)) return;
                air = value;
                RaisePropertyChanged("专用合同条款合同履行期间材料单价跌幅");
            }
        }

        public string 专用合同条款合同履行期间材料单价涨幅
        {
            get { return ais; }
            set
            {
                if (string.Equals(ais, value, StringComparison.Ordinal)) return;
                ais = value;
                RaisePropertyChanged("专用合同条款合同履行期间材料单价涨幅");
            }
        }

        public string 材料单价涨幅以已标价工程量清单涨幅
        {
            get { return ait; }
            set
            {
                if (string.Equals(ait, value, StringComparison.Ordinal)) return;
                ait = value;
                RaisePropertyChanged("材料单价涨幅以已标价工程量清单涨幅");
            }
        }

        public string 专用合同条款合同履行期间材料单价涨跌幅
        {
            get { return aiu; }
            set
            {
                if (string.Equals(aiu, value, StringComparison.Ordinal)) return;
                aiu = value;
                RaisePropertyChanged("专用合同条款合同履行期间材料单价涨跌幅");
            }
        }

        public string 其他价格调整方式
        {
            get { return aiv; }
            set
            {
                if (string.Equals(aiv, value, StringComparison.Ordinal)) return;
                aiv = value;
                RaisePropertyChanged("其他价格调整方式");
            }
        }

        public string 综合单价包含的风险范围
        {
            get { return aiw; }
            set
            {
                if (string.Equals(aiw, value, StringComparison.Ordinal)) return;
                aiw = value;
                RaisePropertyChanged("综合单价包含的风险范围");
            }
        }
        public string 风险费用的计算方法
        {
            get { return aix; }
            set
            {
                if (string.Equals(aix, value, StringComparison.Ordinal)) return;
                aix = value;
                RaisePropertyChanged("风险费用的计算方法");
            }
        }
        public string 总价风险费用的计算方法
        {
            get { return aiy; }
            set
            {
                if (string.Equals(aiy, value, StringComparison.Ordinal)) return;
                aiy = value;
                RaisePropertyChanged("总价风险费用的计算方法");
            }
        }
        public string 风险范围以外合同价格的调整方法
        {
            get { return aiz; }
            set
            {
                if (string.Equals(aiz, value, StringComparison.Ordinal)) return;
                aiz = value;
                RaisePropertyChanged("风险范围以外合同价格的调整方法");
            }
        }
        public string 总价风险范围以外合同价格的调整方法
        {
            get { return aja; }
            set
            {
                if (string.Equals(aja, value, StringComparison.Ordinal)) return;
                aja = value;
                RaisePropertyChanged("总价风险范围以外合同价格的调整方法");
            }
        }
        public string 总价包含的风险范围
        {
            get { return ajb; }
            set
            {
                if (string.Equals(ajb, value, StringComparison.Ordinal)) return;
                ajb = value;
                RaisePropertyChanged("总价包含的风险范围");
            }
        }
        public string 其他价格方式
        {
            get { return ajc; }
            set
            {
                if (string.Equals(ajc, value, StringComparison.Ordinal)) return;
                ajc = value;
                RaisePropertyChanged("其他价格方式");
            }
        }

        /// <summary>
        /// 预付款支付比例或金额
        /// </summary>
        public string 预付款支付比例或金额
        {
            get { return ajd; }
            set
            {
                if (string.Equals(ajd, value, StringComparison.Ordinal)) return;
                ajd = value;
                RaisePropertyChanged("预付款支付比例或金额");
            }
        }

        /// <summary>
        /// 预付款支付期限
        /// </summary>
        public string 预付款支付期限
        {
            get { return aje; }
            set
            {
                if (string.Equals(aje, value, StringComparison.Ordinal)) return;
                aje = value;
                RaisePropertyChanged("预付款支付期限");
            }
        }

        /// <summary>
        /// 预付款扣回的方式
        /// </summary>
        public string 预付款扣回的方式
        {
            get { return ajf; }
            set
            {
                if (string.Equals(ajf, value, StringComparison.Ordinal)) return;
                ajf = value;
                RaisePropertyChanged("预付款扣回的方式");
            }
        }

        /// <summary>
        /// 承包人提交预付款担保的期限
        /// </summary>
        public string 承包人提交预付款担保的期限
        {
            get { return ajg; }
            set
            {
                if (string.Equals(ajg, value, StringComparison.Ordinal)) return;
                ajg = value;
                RaisePropertyChanged("承包人提交预付款担保的期限");
            }
        }

        /// <summary>
        /// 预付款担保的形式为
        /// </summary>
        public string 预付款担保的形式为
        {
            get { return ajh; }
            set
            {
                if (string.Equals(ajh, value, StringComparison.Ordinal)) return;
                ajh = value;
                RaisePropertyChanged("预付款担保的形式为");
            }
        }
        public string 工程量计算规则
        {
            get { return aji; }
            set
            {
                if (string.Equals(aji, value, StringComparison.Ordinal)) return;
                aji = value;
                RaisePropertyChanged("工程量计算规则");
            }
        }

        public string 计量周期的约定
        {
            get { return ajj; }
            set
            {
                if (string.Equals(ajj, value, StringComparison.Ordinal)) return;
                ajj = value;
                RaisePropertyChanged("计量周期的约定");
            }
        }

        public string 单价合同计量的约定
        {
            get { return ajk; }
            set
            {
                if (string.Equals(ajk, value, StringComparison.Ordinal)) return;
                ajk = value;
                RaisePropertyChanged("单价合同计量的约定");
            }
        }

        public string 总价合同计量的约定
        {
            get { return ajl; }
            set
            {
                if (string.Equals(ajl, value, StringComparison.Ordinal)) return;
                ajl = value;
                RaisePropertyChanged("总价合同计量的约定");
            }
        }

        public string 是否适用总价合同的计量约定进行计量
        {
            get { return ajm; }
            set
            {
                if (string.Equals(ajm, value, StringComparison.Ordinal)) return;
                ajm = value;
                RaisePropertyChanged("是否适用总价合同的计量约定进行计量");
            }
        }

        public string 其他价格形式的计量方式和程序
        {
            get { return ajn; }
            set
            {
                if (string.Equals(ajn, value, StringComparison.Ordinal)) return;
                ajn = value;
                RaisePropertyChanged("其他价格形式的计量方式和程序");
            }
        }

        public string 付款周期的约定
        {
            get { return ajo; }
            set
            {
                if (string.Equals(ajo, value, StringComparison.Ordinal)) return;
                ajo = value;
                RaisePropertyChanged("付款周期的约定");
            }
        }

        public string 进度付款申请单编制的约定
        {
            get { return ajp; }
            set
            {
                if (string.Equals(ajp, value, StringComparison.Ordinal)) return;
                ajp = value;
                RaisePropertyChanged("进度付款申请单编制的约定");
            }
        }

        public string 单价合同进度付款申请单提交的约定
        {
            get { return ajq; }
            set
            {
                if (string.Equals(ajq, value, StringComparison.Ordinal)) return;
                ajq = value;
                RaisePropertyChanged("单价合同进度付款申请单提交的约定");
            }
        }

        public string 总价合同进度付款申请单提交的约定
        {
            get { return ajr; }
            set
            {
                if (string.Equals(ajr, value, StringComparison.Ordinal)) return;
                ajr = value;
                RaisePropertyChanged("总价合同进度付款申请单提交的约定");
            }
        }

        public string 其他价格形式合同进度付款申请单提交的约定
        {
            get { return ajs; }
            set
            {
                if (string.Equals(ajs, value, StringComparison.Ordinal)) return;
                ajs = value;
                RaisePropertyChanged("其他价格形式合同进度付款申请单提交的约定");
            }
        }
        public string 监理人审查并报送发包人的期限
        {
            get { return ajt; }
            set
            {
                if (string.Equals(ajt, value, StringComparison.Ordinal)) return;
                ajt = value;
                RaisePropertyChanged("监理人审查并报送发包人的期限");
            }
        }
        public string 发包人完成审批并签发进度款支付证书的期限
        {
            get { return aju; }
            set
            {
                if (string.Equals(aju, value, StringComparison.Ordinal)) return;
                aju = value;
                RaisePropertyChanged("发包人完成审批并签发进度款支付证书的期限");
            }
        }

        public string 发包人支付进度款的期限
        {
            get { return ajv; }
            set
            {
                if (string.Equals(ajv, value, StringComparison.Ordinal)) return;
                ajv = value;
                RaisePropertyChanged("发包人支付进度款的期限");
            }
        }

        public string 发包人逾期支付进度款的违约金的计算方式
        {
            get { return ajw; }
            set
            {
                if (string.Equals(ajw, value, StringComparison.Ordinal)) return;
                ajw = value;
                RaisePropertyChanged("发包人逾期支付进度款的违约金的计算方式");
            }
        }

        public string 总价合同支付分解表的编制与审批
        {
            get { return ajx; }
            set
            {
                if (string.Equals(ajx, value, StringComparison.Ordinal)) return;
                ajx = value;
                RaisePropertyChanged("总价合同支付分解表的编制与审批");
            }
        }

        public string 单价合同的总价项目支付分解表的编制与审批
        {
            get { return ajy; }
            set
            {
                if (string.Equals(ajy, value, StringComparison.Ordinal)) return;
                ajy = value;
                RaisePropertyChanged("单价合同的总价项目支付分解表的编制与审批");
            }
        }
        public string 监理人延期验收要求
        {
            get { return ajz; }
            set
            {
                if (string.Equals(ajz, value, StringComparison.Ordinal)) return;
                ajz = value;
                RaisePropertyChanged("监理人延期验收要求");
            }
        }

        public string 工程验收延期最长不得超过
        {
            get { return aka; }
            set
            {
                if (string.Equals(aka, value, StringComparison.Ordinal)) return;
                aka = value;
                RaisePropertyChanged("工程验收延期最长不得超过");
            }
        }

        public string 竣工验收程序的约定
        {
            get { return akb; }
            set
            {
                if (string.Equals(akb, value, StringComparison.Ordinal)) return;
                akb = value;
                RaisePropertyChanged("竣工验收程序的约定");
            }
        }

        public string 发包人不按照本项约定组织竣工验收违约金的计算方法
        {
            get { return akc; }
            set
            {
                if (string.Equals(akc, value, StringComparison.Ordinal)) return;
                akc = value;
                RaisePropertyChanged("发包人不按照本项约定组织竣工验收违约金的计算方法");
            }
        }
        public string 承包人向发包人移交工程的期限
        {
            get { return akd; }
            set
            {
                if (string.Equals(akd, value, StringComparison.Ordinal)) return;
                akd = value;
                RaisePropertyChanged("承包人向发包人移交工程的期限");
            }
        }

        public string 发包人未按本合同约定接收工程违约金的计算方法
        {
            get { return ake; }
            set
            {
                if (string.Equals(ake, value, StringComparison.Ordinal)) return;
                ake = value;
                RaisePropertyChanged("发包人未按本合同约定接收工程违约金的计算方法");
            }
        }

        public string 承包人未按时移交工程违约金的计算方法
        {
            get { return akf; }
            set
            {
                if (string.Equals(akf, value, StringComparison.Ordinal)) return;
                akf = value;
                RaisePropertyChanged("承包人未按时移交工程违约金的计算方法");
            }
        }
        public string 工程试车内容
        {
            get { return akg; }
            set
            {
                if (string.Equals(akg, value, StringComparison.Ordinal)) return;
                akg = value;
                RaisePropertyChanged("工程试车内容");
            }
        }

        public string 单机无负荷试车费用承担者
        {
            get { return akh; }
            set
            {
                if (string.Equals(akh, value, StringComparison.Ordinal)) return;
                akh = value;
                RaisePropertyChanged("单机无负荷试车费用承担者");
            }
        }

        public string 无负荷联动试车费用承担者
        {
            get { return aki; }
            set
            {
                if (string.Equals(aki, value, StringComparison.Ordinal)) return;
                aki = value;
                RaisePropertyChanged("无负荷联动试车费用承担者");
            }
        }

        public string 投料试车相关事项的约定
        {
            get { return akj; }
            set
            {
                if (string.Equals(akj, value, StringComparison.Ordinal)) return;
                akj = value;
                RaisePropertyChanged("投料试车相关事项的约定");
            }
        }
        public string 承包人完成竣工退场的期限
        {
            get { return akk; }
            set
            {
                if (string.Equals(akk, value, StringComparison.Ordinal)) return;
                akk = value;
                RaisePropertyChanged("承包人完成竣工退场的期限");
            }
        }

        public string 承包人提交竣工结算申请单的期限
        {
            get { return akl; }
            set
            {
                if (string.Equals(akl, value, StringComparison.Ordinal)) return;
                akl = value;
                RaisePropertyChanged("承包人提交竣工结算申请单的期限");
            }
        }

        public string 竣工结算申请单应包括的内容
        {
            get { return akm; }
            set
            {
                if (string.Equals(akm, value, StringComparison.Ordinal)) return;
                akm = value;
                RaisePropertyChanged("竣工结算申请单应包括的内容");
            }
        }

        public string 发包人审批竣工付款申请单的期限
        {
            get { return akn; }
            set
            {
                if (string.Equals(akn, value, StringComparison.Ordinal)) return;
                akn = value;
                RaisePropertyChanged("发包人审批竣工付款申请单的期限");
            }
        }
        public string 发包人完成竣工付款的期限
        {
            get { return ako; }
            set
            {
                if (string.Equals(ako, value, StringComparison.Ordinal)) return;
                ako = value;
                RaisePropertyChanged("发包人完成竣工付款的期限");
            }
        }
        public string 关于竣工付款证书异议部分复核的方式和程序
        {
            get { return akp; }
            set
            {
                if (string.Equals(akp, value, StringComparison.Ordinal)) return;
                akp = value;
                RaisePropertyChanged("关于竣工付款证书异议部分复核的方式和程序");
            }
        }

        public string 承包人提交最终结清申请单的份数
        {
            get { return akq; }
            set
            {
                if (string.Equals(akq, value, StringComparison.Ordinal)) return;
                akq = value;
                RaisePropertyChanged("承包人提交最终结清申请单的份数");
            }
        }

        public string 承包人提交最终结算申请单的期限
        {
            get { return akr; }
            set
            {
                if (string.Equals(akr, value, StringComparison.Ordinal)) return;
                akr = value;
                RaisePropertyChanged("承包人提交最终结算申请单的期限");
            }
        }

        public string 发包人完成最终结清申请单的审批并颁发最终结清证书的期限
        {
            get { return aks; }
            set
            {
                if (string.Equals(aks, value, StringComparison.Ordinal)) return;
                aks = value;
                RaisePropertyChanged("发包人完成最终结清申请单的审批并颁发最终结清证书的期限");
            }
        }

        public string 发包人完成支付的期限
        {
            get { return akt; }
            set
            {
                if (string.Equals(akt, value, StringComparison.Ordinal)) return;
                akt = value;
                RaisePropertyChanged("发包人完成支付的期限");
            }
        }
        public string 缺陷责任期的具体期限
        {
            get { return aku; }
            set
            {
                if (string.Equals(aku, value, StringComparison.Ordinal)) return;
                aku = value;
                RaisePropertyChanged("缺陷责任期的具体期限");
            }
        }
        public string 是否扣留质量保证金的约定
        {
            get { return akv; }
            set
            {
                if (string.Equals(akv, value, StringComparison.Ordinal)) return;
                akv = value;
                RaisePropertyChanged("是否扣留质量保证金的约定");
            }
        }
        public string 质量保证金采用方式
        {
            get { return akw; }
            set
            {
                if (string.Equals(akw, value, StringComparison.Ordinal)) return;
                akw = value;
                RaisePropertyChanged("质量保证金采用方式");
            }
        }
        public string 质量保证金保函保证金额
        {
            get { return akx; }
            set
            {
                if (string.Equals(akx, value, StringComparison.Ordinal)) return;
                akx = value;
                RaisePropertyChanged("质量保证金保函保证金额");
            }
        }
        public string 工程款权重
        {
            get { return aky; }
            set
            {
                if (string.Equals(aky, value, StringComparison.Ordinal)) return;
                aky = value;
                RaisePropertyChanged("工程款权重");
            }
        }

        public string 承包人提供质量保证金其他方式
        {
            get { return akz; }
            set
            {
                if (string.Equals(akz, value, StringComparison.Ordinal)) return;
                akz = value;
                RaisePropertyChanged("承包人提供质量保证金其他方式");
            }
        }
        public string 质量保证金的扣留采取方式
        {
            get { return ala; }
            set
            {
                if (string.Equals(ala, value, StringComparison.Ordinal)) return;
                ala = value;
                RaisePropertyChanged("质量保证金的扣留采取方式");
            }
        }
        public string 质量保证金的其他扣留
        {
            get { return alb; }
            set
            {
                if (string.Equals(alb, value, StringComparison.Ordinal)) return;
                alb = value;
                RaisePropertyChanged("质量保证金的其他扣留");
            }
        }
        public string 质量保证金的补充约定
        {
            get { return alc; }
            set
            {
                if (string.Equals(alc, value, StringComparison.Ordinal)) return;
                alc = value;
                RaisePropertyChanged("质量保证金的补充约定");
            }
        }
        public string 工程保修期
        {
            get { return ald; }
            set
            {
                if (string.Equals(ald, value, StringComparison.Ordinal)) return;
                ald = value;
                RaisePropertyChanged("工程保修期");
            }
        }
        public string 承包人收到保修通知并到达工程现场的合理时间
        {
            get { return ale; }
            set
            {
                if (string.Equals(ale, value, StringComparison.Ordinal)) return;
                ale = value;
                RaisePropertyChanged("承包人收到保修通知并到达工程现场的合理时间");
            }
        }
        public string 发包人违约的其他情形
        {
            get { return alf; }
            set
            {
                if (string.Equals(alf, value, StringComparison.Ordinal)) return;
                alf = value;
                RaisePropertyChanged("发包人违约的其他情形");
            }
        }

        public string 因发包人原因未能在计划开工日期前7天内下达开工通知的违约责任
        {
            get { return alg; }
            set
            {
                if (string.Equals(alg, value, StringComparison.Ordinal)) return;
                alg = value;
                RaisePropertyChanged("因发包人原因未能在计划开工日期前7天内下达开工通知的违约责任");
            }
        }
        public string 因发包人原因未能按合同约定支付合同价款的违约责任
        {
            get { return alh; }
            set
            {
                if (string.Equals(alh, value, StringComparison.Ordinal)) return;
                alh = value;
                RaisePropertyChanged("因发包人原因未能按合同约定支付合同价款的违约责任");
            }
        }
        public string 自行实施被取消的工作或转由他人实施的违约责任
        {
            get { return ali; }
            set
            {
                if (string.Equals(ali, value, StringComparison.Ordinal)) return;
                ali = value;
                RaisePropertyChanged("自行实施被取消的工作或转由他人实施的违约责任");
            }
        }
        public string 因发包人原因导致交货日期延误或交货地点变更等情况的违约责任
        {
            get { return alj; }
            set
            {
                if (string.Equals(alj, value, StringComparison.Ordinal)) return;
                alj = value;
                RaisePropertyChanged("因发包人原因导致交货日期延误或交货地点变更等情况的违约责任");
            }
        }
        public string 因发包人违反合同约定造成暂停施工的违约责任
        {
            get { return alk; }
            set
            {
                if (string.Equals(alk, value, StringComparison.Ordinal)) return;
                alk = value;
                RaisePropertyChanged("因发包人违反合同约定造成暂停施工的违约责任");
            }
        }

        public string 导致承包人无法复工的违约责任
        {
            get { return all; }
            set
            {
                if (string.Equals(all, value, StringComparison.Ordinal)) return;
                all = value;
                RaisePropertyChanged("导致承包人无法复工的违约责任");
            }
        }
        public string 发包人违约责任的承担方式其他内容
        {
            get { return alm; }
            set
            {
                if (string.Equals(alm, value, StringComparison.Ordinal)) return;
                alm = value;
                RaisePropertyChanged("发包人违约责任的承担方式其他内容");
            }
        }
    }
}
