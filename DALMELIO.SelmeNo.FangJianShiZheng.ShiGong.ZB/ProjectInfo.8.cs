using DALMELIO.Framework;

namespace DALMELIO.SelmeNo.FangJianShiZheng.ShiGong.ZB
{
    public partial class ProjectInfo : NotifyModel
    {
        public string 施工组织设计修改意见的期限
        {
            get => ajm;
            set
            {
                if (string.Equals(ajm, value)) return;
                ajm = value;
                RaisePropertyChanged("施工组织设计修改意见的期限");
            }
        }

        public string 施工进度计划的修订
        {
            get => ajn;
            set
            {
                if (string.Equals(ajn, value)) return;
                ajn = value;
                RaisePropertyChanged("施工进度计划的修订");
            }
        }

        public string 承包人提交工程开工报审表的期限
        {
            get => ajo;
            set
            {
                if (string.Equals(ajo, value)) return;
                ajo = value;
                RaisePropertyChanged("承包人提交工程开工报审表的期限");
            }
        }

        public string 发包人应完成的其他开工准备工作及期限
        {
            get => ajp;
            set
            {
                if (string.Equals(ajp, value)) return;
                ajp = value;
                RaisePropertyChanged("发包人应完成的其他开工准备工作及期限");
            }
        }

        public string 承包人应完成的其他开工准备工作及期限
        {
            get => ajq;
            set
            {
                if (string.Equals(ajq, value)) return;
                ajq = value;
                RaisePropertyChanged("承包人应完成的其他开工准备工作及期限");
            }
        }

        public string 开工通知
        {
            get => ajr;
            set
            {
                if (string.Equals(ajr, value)) return;
                ajr = value;
                RaisePropertyChanged("开工通知");
            }
        }

        public string 测量放线
        {
            get => ajs;
            set
            {
                if (string.Equals(ajs, value)) return;
                ajs = value;
                RaisePropertyChanged("测量放线");
            }
        }

        public string 因发包人原因导致工期延误的其他情形
        {
            get => ajt;
            set
            {
                if (string.Equals(ajt, value)) return;
                ajt = value;
                RaisePropertyChanged("因发包人原因导致工期延误的其他情形");
            }
        }

        public string 因承包人原因导致工期延误违约金的计算方法
        {
            get => aju;
            set
            {
                if (string.Equals(aju, value)) return;
                aju = value;
                RaisePropertyChanged("因承包人原因导致工期延误违约金的计算方法");
            }
        }

        public string 承包人原因造成工期延误逾期竣工违约金的上限
        {
            get => ajv;
            set
            {
                if (string.Equals(ajv, value)) return;
                ajv = value;
                RaisePropertyChanged("承包人原因造成工期延误逾期竣工违约金的上限");
            }
        }

        public string 不利物质条件的其他情形和有关约定
        {
            get => ajw;
            set
            {
                if (string.Equals(ajw, value)) return;
                ajw = value;
                RaisePropertyChanged("不利物质条件的其他情形和有关约定");
            }
        }

        public string 异常恶劣的气候条件1
        {
            get => ajx;
            set
            {
                if (string.Equals(ajx, value)) return;
                ajx = value;
                RaisePropertyChanged("异常恶劣的气候条件1");
            }
        }

        public string 异常恶劣的气候条件2
        {
            get => ajy;
            set
            {
                if (string.Equals(ajy, value)) return;
                ajy = value;
                RaisePropertyChanged("异常恶劣的气候条件2");
            }
        }

        public string 异常恶劣的气候条件3
        {
            get => ajz;
            set
            {
                if (string.Equals(ajz, value)) return;
                ajz = value;
                RaisePropertyChanged("异常恶劣的气候条件3");
            }
        }

        public string 提前竣工的奖励
        {
            get => aka;
            set
            {
                if (string.Equals(aka, value)) return;
                aka = value;
                RaisePropertyChanged("提前竣工的奖励");
            }
        }

        public string 发包人供应的材料设备的保管费用的承担
        {
            get => akb;
            set
            {
                if (string.Equals(akb, value)) return;
                akb = value;
                RaisePropertyChanged("发包人供应的材料设备的保管费用的承担");
            }
        }

        public string 样品的报送与封存
        {
            get => akc;
            set
            {
                if (string.Equals(akc, value)) return;
                akc = value;
                RaisePropertyChanged("样品的报送与封存");
            }
        }

        public string 修建临时设施费用承担的约定
        {
            get => akd;
            set
            {
                if (string.Equals(akd, value)) return;
                akd = value;
                RaisePropertyChanged("修建临时设施费用承担的约定");
            }
        }

        public string 施工现场需要配置的试验场所
        {
            get => ake;
            set
            {
                if (string.Equals(ake, value)) return;
                ake = value;
                RaisePropertyChanged("施工现场需要配置的试验场所");
            }
        }

        public string 施工现场需要配备的试验设备
        {
            get => akf;
            set
            {
                if (string.Equals(akf, value)) return;
                akf = value;
                RaisePropertyChanged("施工现场需要配备的试验设备");
            }
        }

        public string 施工现场需要具备的其他试验条件
        {
            get => akg;
            set
            {
                if (string.Equals(akg, value)) return;
                akg = value;
                RaisePropertyChanged("施工现场需要具备的其他试验条件");
            }
        }

        public string 现场工艺试验的有关约定
        {
            get => akh;
            set
            {
                if (string.Equals(akh, value)) return;
                akh = value;
                RaisePropertyChanged("现场工艺试验的有关约定");
            }
        }

        public string 变更的范围的约定
        {
            get => aki;
            set
            {
                if (string.Equals(aki, value)) return;
                aki = value;
                RaisePropertyChanged("变更的范围的约定");
            }
        }

        public string 变更估价的约定
        {
            get => akj;
            set
            {
                if (string.Equals(akj, value)) return;
                akj = value;
                RaisePropertyChanged("变更估价的约定");
            }
        }

        public string 监理人审查承包人合理化建议的期限
        {
            get => akk;
            set
            {
                if (string.Equals(akk, value)) return;
                akk = value;
                RaisePropertyChanged("监理人审查承包人合理化建议的期限");
            }
        }

        public string 发包人审批承包人合理化建议的期限
        {
            get => akl;
            set
            {
                if (string.Equals(akl, value)) return;
                akl = value;
                RaisePropertyChanged("发包人审批承包人合理化建议的期限");
            }
        }

        public string 提高工程经济效益的奖励的方法和金额
        {
            get => akm;
            set
            {
                if (string.Equals(akm, value)) return;
                akm = value;
                RaisePropertyChanged("提高工程经济效益的奖励的方法和金额");
            }
        }

        public string 依法必须招标的暂估价项目确定方式
        {
            get => akn;
            set
            {
                if (string.Equals(akn, value)) return;
                akn = value;
                RaisePropertyChanged("依法必须招标的暂估价项目确定方式");
            }
        }

        public string 不属于依法必须招标的暂估价项目确定方式
        {
            get => ako;
            set
            {
                if (string.Equals(ako, value)) return;
                ako = value;
                RaisePropertyChanged("不属于依法必须招标的暂估价项目确定方式");
            }
        }

        public string 承包人直接实施的暂估价项目的约定
        {
            get => akp;
            set
            {
                if (string.Equals(akp, value)) return;
                akp = value;
                RaisePropertyChanged("承包人直接实施的暂估价项目的约定");
            }
        }

        public string 合同当事人关于暂列金额使用的约定
        {
            get => akq;
            set
            {
                if (string.Equals(akq, value)) return;
                akq = value;
                RaisePropertyChanged("合同当事人关于暂列金额使用的约定");
            }
        }

        public string 市场价格波动是否调整合同价格的约定
        {
            get => akr;
            set
            {
                if (string.Equals(akr, value)) return;
                akr = value;
                RaisePropertyChanged("市场价格波动是否调整合同价格的约定");
            }
        }

        public string 因市场价格波动调整合同价格调整方式
        {
            get => aks;
            set
            {
                if (string.Equals(aks, value)) return;
                aks = value;
                RaisePropertyChanged("因市场价格波动调整合同价格调整方式");
            }
        }

        public string 采用价格指数进行价格调整约定
        {
            get => akt;
            set
            {
                if (string.Equals(akt, value)) return;
                akt = value;
                RaisePropertyChanged("采用价格指数进行价格调整约定");
            }
        }

        public string 采用造价信息进行价格调整约定
        {
            get => aku;
            set
            {
                if (string.Equals(aku, value)) return;
                aku = value;
                RaisePropertyChanged("采用造价信息进行价格调整约定");
            }
        }

        public string 材料单价跌幅
        {
            get => akv;
            set
            {
                if (string.Equals(akv, value)) return;
                akv = value;
                RaisePropertyChanged("材料单价跌幅");
            }
        }

        public string 专用合同条款合同履行期间材料单价跌幅
        {
            get => akw;
            set
            {
                if (string.Equals(akw, value)) return;
                akw = value;
                RaisePropertyChanged("专用合同条款合同履行期间材料单价跌幅");
            }
        }

        public string 专用合同条款合同履行期间材料单价涨幅
        {
            get => akx;
            set
            {
                if (string.Equals(akx, value)) return;
                akx = value;
                RaisePropertyChanged("专用合同条款合同履行期间材料单价涨幅");
            }
        }

        public string 材料单价涨幅以已标价工程量清单涨幅
        {
            get => aky;
            set
            {
                if (string.Equals(aky, value)) return;
                aky = value;
                RaisePropertyChanged("材料单价涨幅以已标价工程量清单涨幅");
            }
        }

        public string 专用合同条款合同履行期间材料单价涨跌幅
        {
            get => akz;
            set
            {
                if (string.Equals(akz, value)) return;
                akz = value;
                RaisePropertyChanged("专用合同条款合同履行期间材料单价涨跌幅");
            }
        }

        public string 其他价格调整方式
        {
            get => ala;
            set
            {
                if (string.Equals(ala, value)) return;
                ala = value;
                RaisePropertyChanged("其他价格调整方式");
            }
        }

        public string 综合单价包含的风险范围
        {
            get => alb;
            set
            {
                if (string.Equals(alb, value)) return;
                alb = value;
                RaisePropertyChanged("综合单价包含的风险范围");
            }
        }

        public string 风险费用的计算方法
        {
            get => alc;
            set
            {
                if (string.Equals(alc, value)) return;
                alc = value;
                RaisePropertyChanged("风险费用的计算方法");
            }
        }

        public string 总价风险费用的计算方法
        {
            get => ald;
            set
            {
                if (string.Equals(ald, value)) return;
                ald = value;
                RaisePropertyChanged("总价风险费用的计算方法");
            }
        }

        public string 风险范围以外合同价格的调整方法
        {
            get => ale;
            set
            {
                if (string.Equals(ale, value)) return;
                ale = value;
                RaisePropertyChanged("风险范围以外合同价格的调整方法");
            }
        }

        public string 总价风险范围以外合同价格的调整方法
        {
            get => alf;
            set
            {
                if (string.Equals(alf, value)) return;
                alf = value;
                RaisePropertyChanged("总价风险范围以外合同价格的调整方法");
            }
        }

        public string 总价包含的风险范围
        {
            get => alg;
            set
            {
                if (string.Equals(alg, value)) return;
                alg = value;
                RaisePropertyChanged("总价包含的风险范围");
            }
        }

        public string 其他价格方式
        {
            get => alh;
            set
            {
                if (string.Equals(alh, value)) return;
                alh = value;
                RaisePropertyChanged("其他价格方式");
            }
        }

        public string 预付款支付比例或金额
        {
            get => ali;
            set
            {
                if (string.Equals(ali, value)) return;
                ali = value;
                RaisePropertyChanged("预付款支付比例或金额");
            }
        }

        public string 预付款支付期限
        {
            get => alj;
            set
            {
                if (string.Equals(alj, value)) return;
                alj = value;
                RaisePropertyChanged("预付款支付期限");
            }
        }

        public string 预付款扣回的方式
        {
            get => alk;
            set
            {
                if (string.Equals(alk, value)) return;
                alk = value;
                RaisePropertyChanged("预付款扣回的方式");
            }
        }

        public string 承包人提交预付款担保的期限
        {
            get => all;
            set
            {
                if (string.Equals(all, value)) return;
                all = value;
                RaisePropertyChanged("承包人提交预付款担保的期限");
            }
        }

        public string 预付款担保的形式为
        {
            get => alm;
            set
            {
                if (string.Equals(alm, value)) return;
                alm = value;
                RaisePropertyChanged("预付款担保的形式为");
            }
        }

        public string 工程量计算规则
        {
            get => aln;
            set
            {
                if (string.Equals(aln, value)) return;
                aln = value;
                RaisePropertyChanged("工程量计算规则");
            }
        }

        public string 计量周期的约定
        {
            get => alo;
            set
            {
                if (string.Equals(alo, value)) return;
                alo = value;
                RaisePropertyChanged("计量周期的约定");
            }
        }

        public string 单价合同计量的约定
        {
            get => alp;
            set
            {
                if (string.Equals(alp, value)) return;
                alp = value;
                RaisePropertyChanged("单价合同计量的约定");
            }
        }

        public string 总价合同计量的约定
        {
            get => alq;
            set
            {
                if (string.Equals(alq, value)) return;
                alq = value;
                RaisePropertyChanged("总价合同计量的约定");
            }
        }

        public string 是否适用总价合同的计量约定进行计量
        {
            get => alr;
            set
            {
                if (string.Equals(alr, value)) return;
                alr = value;
                RaisePropertyChanged("是否适用总价合同的计量约定进行计量");
            }
        }

        public string 其他价格形式的计量方式和程序
        {
            get => als;
            set
            {
                if (string.Equals(als, value)) return;
                als = value;
                RaisePropertyChanged("其他价格形式的计量方式和程序");
            }
        }

        public string 付款周期的约定
        {
            get => alt;
            set
            {
                if (string.Equals(alt, value)) return;
                alt = value;
                RaisePropertyChanged("付款周期的约定");
            }
        }

        public string 进度付款申请单编制的约定
        {
            get => alu;
            set
            {
                if (string.Equals(alu, value)) return;
                alu = value;
                RaisePropertyChanged("进度付款申请单编制的约定");
            }
        }

        public string 单价合同进度付款申请单提交的约定
        {
            get => alv;
            set
            {
                if (string.Equals(alv, value)) return;
                alv = value;
                RaisePropertyChanged("单价合同进度付款申请单提交的约定");
            }
        }

        public string 总价合同进度付款申请单提交的约定
        {
            get => alw;
            set
            {
                if (string.Equals(alw, value)) return;
                alw = value;
                RaisePropertyChanged("总价合同进度付款申请单提交的约定");
            }
        }

        public string 其他价格形式合同进度付款申请单提交的约定
        {
            get => alx;
            set
            {
                if (string.Equals(alx, value)) return;
                alx = value;
                RaisePropertyChanged("其他价格形式合同进度付款申请单提交的约定");
            }
        }

        public string 监理人审查并报送发包人的期限
        {
            get => aly;
            set
            {
                if (string.Equals(aly, value)) return;
                aly = value;
                RaisePropertyChanged("监理人审查并报送发包人的期限");
            }
        }

        public string 发包人完成审批并签发进度款支付证书的期限
        {
            get => alz;
            set
            {
                if (string.Equals(alz, value)) return;
                alz = value;
                RaisePropertyChanged("发包人完成审批并签发进度款支付证书的期限");
            }
        }

        public string 发包人支付进度款的期限
        {
            get => ama;
            set
            {
                if (string.Equals(ama, value)) return;
                ama = value;
                RaisePropertyChanged("发包人支付进度款的期限");
            }
        }

        public string 发包人逾期支付进度款的违约金的计算方式
        {
            get => amb;
            set
            {
                if (string.Equals(amb, value)) return;
                amb = value;
                RaisePropertyChanged("发包人逾期支付进度款的违约金的计算方式");
            }
        }

        public string 总价合同支付分解表的编制与审批
        {
            get => amc;
            set
            {
                if (string.Equals(amc, value)) return;
                amc = value;
                RaisePropertyChanged("总价合同支付分解表的编制与审批");
            }
        }

        public string 单价合同的总价项目支付分解表的编制与审批
        {
            get => amd;
            set
            {
                if (string.Equals(amd, value)) return;
                amd = value;
                RaisePropertyChanged("单价合同的总价项目支付分解表的编制与审批");
            }
        }

        public string 监理人延期验收要求
        {
            get => ame;
            set
            {
                if (string.Equals(ame, value)) return;
                ame = value;
                RaisePropertyChanged("监理人延期验收要求");
            }
        }

        public string 工程验收延期最长不得超过
        {
            get => amf;
            set
            {
                if (string.Equals(amf, value)) return;
                amf = value;
                RaisePropertyChanged("工程验收延期最长不得超过");
            }
        }

        public string 竣工验收程序的约定
        {
            get => amg;
            set
            {
                if (string.Equals(amg, value)) return;
                amg = value;
                RaisePropertyChanged("竣工验收程序的约定");
            }
        }

        public string 发包人不按照本项约定组织竣工验收违约金的计算方法
        {
            get => amh;
            set
            {
                if (string.Equals(amh, value)) return;
                amh = value;
                RaisePropertyChanged("发包人不按照本项约定组织竣工验收违约金的计算方法");
            }
        }

        public string 承包人向发包人移交工程的期限
        {
            get => ami;
            set
            {
                if (string.Equals(ami, value)) return;
                ami = value;
                RaisePropertyChanged("承包人向发包人移交工程的期限");
            }
        }

        public string 发包人未按本合同约定接收工程违约金的计算方法
        {
            get => amj;
            set
            {
                if (string.Equals(amj, value)) return;
                amj = value;
                RaisePropertyChanged("发包人未按本合同约定接收工程违约金的计算方法");
            }
        }

        public string 承包人未按时移交工程违约金的计算方法
        {
            get => amk;
            set
            {
                if (string.Equals(amk, value)) return;
                amk = value;
                RaisePropertyChanged("承包人未按时移交工程违约金的计算方法");
            }
        }

        public string 工程试车内容
        {
            get => aml;
            set
            {
                if (string.Equals(aml, value)) return;
                aml = value;
                RaisePropertyChanged("工程试车内容");
            }
        }

        public string 单机无负荷试车费用承担者
        {
            get => amm;
            set
            {
                if (string.Equals(amm, value)) return;
                amm = value;
                RaisePropertyChanged("单机无负荷试车费用承担者");
            }
        }

        public string 无负荷联动试车费用承担者
        {
            get => amn;
            set
            {
                if (string.Equals(amn, value)) return;
                amn = value;
                RaisePropertyChanged("无负荷联动试车费用承担者");
            }
        }

        public string 投料试车相关事项的约定
        {
            get => amo;
            set
            {
                if (string.Equals(amo, value)) return;
                amo = value;
                RaisePropertyChanged("投料试车相关事项的约定");
            }
        }

        public string 承包人完成竣工退场的期限
        {
            get => amp;
            set
            {
                if (string.Equals(amp, value)) return;
                amp = value;
                RaisePropertyChanged("承包人完成竣工退场的期限");
            }
        }

        public string 承包人提交竣工结算申请单的期限
        {
            get => amq;
            set
            {
                if (string.Equals(amq, value)) return;
                amq = value;
                RaisePropertyChanged("承包人提交竣工结算申请单的期限");
            }
        }

        public string 竣工结算申请单应包括的内容
        {
            get => amr;
            set
            {
                if (string.Equals(amr, value)) return;
                amr = value;
                RaisePropertyChanged("竣工结算申请单应包括的内容");
            }
        }
    }
}
