using System;

using DALMELIO.Framework;
using Newtonsoft.Json;


namespace  DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB
{

    public partial class ProjectInfo : NotifyModel
    {
        public string 承包人因发包人违约解除合同停工天数
        {
            get
            {
                return aln;
            }
            set
            {
                if (string.Equals(aln, value, StringComparison.Ordinal)) return;

                aln = value;
                RaisePropertyChanged("承包人因发包人违约解除合同停工天数");
            }
        }

        public string 承包人违约的其他情形
        {
            get
            {
                return alo;
            }
            set
            {
                if (string.Equals(alo, value, StringComparison.Ordinal)) return;

                alo = value;
                RaisePropertyChanged("承包人违约的其他情形");
            }
        }

        public string 承包人违约责任的承担方式和计算方法
        {
            get
            {
                return alp;
            }
            set
            {
                if (string.Equals(alp, value, StringComparison.Ordinal)) return;

                alp = value;
                RaisePropertyChanged("承包人违约责任的承担方式和计算方法");
            }
        }

        public string 承包人违约解除合同的特别约定
        {
            get
            {
                return alq;
            }
            set
            {
                if (string.Equals(alq, value, StringComparison.Ordinal)) return;

                alq = value;
                RaisePropertyChanged("承包人违约解除合同的特别约定");
            }
        }

        public string 发包人继续使用承包人在施工现场的材料费用承担方式
        {
            get
            {
                return alr;
            }
            set
            {
                if (string.Equals(alr, value, StringComparison.Ordinal)) return;

                alr = value;
                RaisePropertyChanged("发包人继续使用承包人在施工现场的材料费用承担方式");
            }
        }

        public string 不可抗力的其他情形
        {
            get
            {
                return als;
            }
            set
            {
                if (string.Equals(als, value, StringComparison.Ordinal)) return;

                als = value;
                RaisePropertyChanged("不可抗力的其他情形");
            }
        }

        public string 发包人应在商定或确定发包人应支付款项后完成支付的天数
        {
            get
            {
                return alt;
            }
            set
            {
                if (string.Equals(alt, value, StringComparison.Ordinal)) return;

                alt = value;
                RaisePropertyChanged("发包人应在商定或确定发包人应支付款项后完成支付的天数");
            }
        }

        public string 工程保险的特别约定
        {
            get
            {
                return alu;
            }
            set
            {
                if (string.Equals(alu, value, StringComparison.Ordinal)) return;

                alu = value;
                RaisePropertyChanged("工程保险的特别约定");
            }
        }

        public string 其他保险的约定
        {
            get
            {
                return alv;
            }
            set
            {
                if (string.Equals(alv, value, StringComparison.Ordinal)) return;

                alv = value;
                RaisePropertyChanged("其他保险的约定");
            }
        }

        public string 承包人是否应为其施工设备等办理财产保险
        {
            get
            {
                return alw;
            }
            set
            {
                if (string.Equals(alw, value, StringComparison.Ordinal)) return;

                alw = value;
                RaisePropertyChanged("承包人是否应为其施工设备等办理财产保险");
            }
        }

        public string 变更保险合同时的通知义务的约定
        {
            get
            {
                return alx;
            }
            set
            {
                if (string.Equals(alx, value, StringComparison.Ordinal)) return;

                alx = value;
                RaisePropertyChanged("变更保险合同时的通知义务的约定");
            }
        }

        public string 合同当事人是否同意将工程争议提交争议评审小组决定
        {
            get
            {
                return aly;
            }
            set
            {
                if (string.Equals(aly, value, StringComparison.Ordinal)) return;

                aly = value;
                RaisePropertyChanged("合同当事人是否同意将工程争议提交争议评审小组决定");
            }
        }

        public string 争议评审小组成员的确定
        {
            get
            {
                return alz;
            }
            set
            {
                if (string.Equals(alz, value, StringComparison.Ordinal)) return;

                alz = value;
                RaisePropertyChanged("争议评审小组成员的确定");
            }
        }

        public string 选定争议评审员的期限
        {
            get
            {
                return ama;
            }
            set
            {
                if (string.Equals(ama, value, StringComparison.Ordinal)) return;

                ama = value;
                RaisePropertyChanged("选定争议评审员的期限");
            }
        }

        public string 争议评审小组成员的报酬承担方式
        {
            get
            {
                return amb;
            }
            set
            {
                if (string.Equals(amb, value, StringComparison.Ordinal)) return;

                amb = value;
                RaisePropertyChanged("争议评审小组成员的报酬承担方式");
            }
        }

        public string 其他事项的约定
        {
            get
            {
                return amc;
            }
            set
            {
                if (string.Equals(amc, value, StringComparison.Ordinal)) return;

                amc = value;
                RaisePropertyChanged("其他事项的约定");
            }
        }

        public string 合同当事人关于本项的约定
        {
            get
            {
                return amd;
            }
            set
            {
                if (string.Equals(amd, value, StringComparison.Ordinal)) return;

                amd = value;
                RaisePropertyChanged("合同当事人关于本项的约定");
            }
        }

        public string 因合同及合同有关事项发生的争议解决方式
        {
            get
            {
                return ame;
            }
            set
            {
                if (string.Equals(ame, value, StringComparison.Ordinal)) return;

                ame = value;
                RaisePropertyChanged("因合同及合同有关事项发生的争议解决方式");
            }
        }

        public string 仲裁委员会名称
        {
            get
            {
                return amf;
            }
            set
            {
                if (string.Equals(amf, value, StringComparison.Ordinal)) return;

                amf = value;
                RaisePropertyChanged("仲裁委员会名称");
            }
        }

        public string 人民法院名称
        {
            get
            {
                return amg;
            }
            set
            {
                if (string.Equals(amg, value, StringComparison.Ordinal)) return;

                amg = value;
                RaisePropertyChanged("人民法院名称");
            }
        }

        public string 具体保修的内容约定
        {
            get
            {
                return amh;
            }
            set
            {
                if (string.Equals(amh, value, StringComparison.Ordinal)) return;

                amh = value;
                RaisePropertyChanged("具体保修的内容约定");
            }
        }

        public string 防渗保修期限
        {
            get
            {
                return ami;
            }
            set
            {
                if (string.Equals(ami, value, StringComparison.Ordinal)) return;

                ami = value;
                RaisePropertyChanged("防渗保修期限");
            }
        }

        public string 装修工程保修期限
        {
            get
            {
                return amj;
            }
            set
            {
                if (string.Equals(amj, value, StringComparison.Ordinal)) return;

                amj = value;
                RaisePropertyChanged("装修工程保修期限");
            }
        }

        public string 设备安装工程保修期限
        {
            get
            {
                return amk;
            }
            set
            {
                if (string.Equals(amk, value, StringComparison.Ordinal)) return;

                amk = value;
                RaisePropertyChanged("设备安装工程保修期限");
            }
        }

        public string 供热与供冷系统个数
        {
            get
            {
                return aml;
            }
            set
            {
                if (string.Equals(aml, value, StringComparison.Ordinal)) return;

                aml = value;
                RaisePropertyChanged("供热与供冷系统个数");
            }
        }

        public string 住宅小区给排水设施道路保修期限
        {
            get
            {
                return amm;
            }
            set
            {
                if (string.Equals(amm, value, StringComparison.Ordinal)) return;

                amm = value;
                RaisePropertyChanged("住宅小区给排水设施道路保修期限");
            }
        }

        public string 其他项目保修期限约定
        {
            get
            {
                return amn;
            }
            set
            {
                if (string.Equals(amn, value, StringComparison.Ordinal)) return;

                amn = value;
                RaisePropertyChanged("其他项目保修期限约定");
            }
        }

        public string 工程缺陷责任期
        {
            get
            {
                return amo;
            }
            set
            {
                if (string.Equals(amo, value, StringComparison.Ordinal)) return;

                amo = value;
                RaisePropertyChanged("工程缺陷责任期");
            }
        }

        public string 双方约定的其他工程质量保修事项
        {
            get
            {
                return amp;
            }
            set
            {
                if (string.Equals(amp, value, StringComparison.Ordinal)) return;

                amp = value;
                RaisePropertyChanged("双方约定的其他工程质量保修事项");
            }
        }

        public string 工程量清单补充子目工作说明
        {
            get
            {
                return amq;
            }
            set
            {
                if (string.Equals(amq, value, StringComparison.Ordinal)) return;

                amq = value;
                RaisePropertyChanged("工程量清单补充子目工作说明");
            }
        }

        public string 有关投标报价的其他说明
        {
            get
            {
                return amr;
            }
            set
            {
                if (string.Equals(amr, value, StringComparison.Ordinal)) return;

                amr = value;
                RaisePropertyChanged("有关投标报价的其他说明");
            }
        }

        public string 清单标段名称
        {
            get
            {
                return ams;
            }
            set
            {
                if (string.Equals(ams, value, StringComparison.Ordinal)) return;

                ams = value;
                RaisePropertyChanged("清单标段名称");
            }
        }

        public string 清单招标人
        {
            get
            {
                return amt;
            }
            set
            {
                if (string.Equals(amt, value, StringComparison.Ordinal)) return;

                amt = value;
                RaisePropertyChanged("清单招标人");
            }
        }

        public string 造价咨询人
        {
            get
            {
                return amu;
            }
            set
            {
                if (string.Equals(amu, value, StringComparison.Ordinal)) return;

                amu = value;
                RaisePropertyChanged("造价咨询人");
            }
        }

        public string 招标人法定代表人或其授权人
        {
            get
            {
                return amv;
            }
            set
            {
                if (string.Equals(amv, value, StringComparison.Ordinal)) return;

                amv = value;
                RaisePropertyChanged("招标人法定代表人或其授权人");
            }
        }

        public string 造价咨询人法定代表人或其授权人
        {
            get
            {
                return amw;
            }
            set
            {
                if (string.Equals(amw, value, StringComparison.Ordinal)) return;

                amw = value;
                RaisePropertyChanged("造价咨询人法定代表人或其授权人");
            }
        }

        public string 编制人
        {
            get
            {
                return amx;
            }
            set
            {
                if (string.Equals(amx, value, StringComparison.Ordinal)) return;

                amx = value;
                RaisePropertyChanged("编制人");
            }
        }

        public string 复核人
        {
            get
            {
                return amy;
            }
            set
            {
                if (string.Equals(amy, value, StringComparison.Ordinal)) return;

                amy = value;
                RaisePropertyChanged("复核人");
            }
        }

        public string 编制日期
        {
            get
            {
                return amz;
            }
            set
            {
                if (string.Equals(amz, value, StringComparison.Ordinal)) return;

                amz = value;
                RaisePropertyChanged("编制日期");
            }
        }

        public string 复核日期
        {
            get
            {
                return ana;
            }
            set
            {
                if (string.Equals(ana, value, StringComparison.Ordinal)) return;

                ana = value;
                RaisePropertyChanged("复核日期");
            }
        }

        public string 清单暂估价
        {
            get
            {
                return anb;
            }
            set
            {
                if (string.Equals(anb, value, StringComparison.Ordinal)) return;

                anb = value;
                RaisePropertyChanged("清单暂估价");
            }
        }

        public string 招标清单暂估价
        {
            get
            {
                return anc;
            }
            set
            {
                if (string.Equals(anc, value, StringComparison.Ordinal)) return;

                anc = value;
                RaisePropertyChanged("招标清单暂估价");
            }
        }

        public string 清单安全文明施工费
        {
            get
            {
                return ane;
            }
            set
            {
                if (string.Equals(ane, value, StringComparison.Ordinal)) return;

                ane = value;
                RaisePropertyChanged("清单安全文明施工费");
            }
        }

        public string 清单规费
        {
            get
            {
                return anf;
            }
            set
            {
                if (string.Equals(anf, value, StringComparison.Ordinal)) return;

                anf = value;
                RaisePropertyChanged("清单规费");
            }
        }

        public string 清单暂列金额
        {
            get
            {
                return ang;
            }
            set
            {
                if (string.Equals(ang, value, StringComparison.Ordinal)) return;

                ang = value;
                RaisePropertyChanged("清单暂列金额");
            }
        }

        public string 控制价标段名称
        {
            get
            {
                return anh;
            }
            set
            {
                if (string.Equals(anh, value, StringComparison.Ordinal)) return;

                anh = value;
                RaisePropertyChanged("控制价标段名称");
            }
        }

        public string 控制价招标人
        {
            get
            {
                return ani;
            }
            set
            {
                if (string.Equals(ani, value, StringComparison.Ordinal)) return;

                ani = value;
                RaisePropertyChanged("控制价招标人");
            }
        }

        public string 控制价造价咨询人
        {
            get
            {
                return anj;
            }
            set
            {
                if (string.Equals(anj, value, StringComparison.Ordinal)) return;

                anj = value;
                RaisePropertyChanged("控制价造价咨询人");
            }
        }

        public string 控制价招标人法定代表人或其授权人
        {
            get
            {
                return ank;
            }
            set
            {
                if (string.Equals(ank, value, StringComparison.Ordinal)) return;

                ank = value;
                RaisePropertyChanged("控制价招标人法定代表人或其授权人");
            }
        }

        public string 控制价造价咨询人法定代表人或其授权人
        {
            get
            {
                return anl;
            }
            set
            {
                if (string.Equals(anl, value, StringComparison.Ordinal)) return;

                anl = value;
                RaisePropertyChanged("控制价造价咨询人法定代表人或其授权人");
            }
        }

        public string 控制价编制人
        {
            get
            {
                return anm;
            }
            set
            {
                if (string.Equals(anm, value, StringComparison.Ordinal)) return;

                anm = value;
                RaisePropertyChanged("控制价编制人");
            }
        }

        public string 控制价复核人
        {
            get
            {
                return ann;
            }
            set
            {
                if (string.Equals(ann, value, StringComparison.Ordinal)) return;

                ann = value;
                RaisePropertyChanged("控制价复核人");
            }
        }

        public string 控制价编制日期
        {
            get
            {
                return ano;
            }
            set
            {
                if (string.Equals(ano, value, StringComparison.Ordinal)) return;

                ano = value;
                RaisePropertyChanged("控制价编制日期");
            }
        }

        public string 控制价复核日期
        {
            get
            {
                return anp;
            }
            set
            {
                if (string.Equals(anp, value, StringComparison.Ordinal)) return;

                anp = value;
                RaisePropertyChanged("控制价复核日期");
            }
        }

        public string 控制价
        {
            get
            {
                return anq;
            }
            set
            {
                if (string.Equals(anq, value, StringComparison.Ordinal)) return;

                anq = value;
                RaisePropertyChanged("控制价");
            }
        }

        public string 诚信库获取材料说明
        {
            get
            {
                return anr;
            }
            set
            {
                if (string.Equals(anr, value, StringComparison.Ordinal)) return;

                anr = value;
                RaisePropertyChanged("诚信库获取材料说明");
            }
        }

        public string 特别提醒
        {
            get
            {
                return ans;
            }
            set
            {
                if (string.Equals(ans, value, StringComparison.Ordinal)) return;

                ans = value;
                RaisePropertyChanged("特别提醒");
            }
        }

        public string 见面盐城ABCD合成法大于五十家
        {
            get
            {
                return ant;
            }
            set
            {
                if (string.Equals(ant, value, StringComparison.Ordinal)) return;

                ant = value;
                RaisePropertyChanged("见面盐城ABCD合成法大于五十家");
            }
        }

        public string 见面有限数量制入围盐城ABCD合成法有限数量制入围综合评估ABCD
        {
            get
            {
                return anu;
            }
            set
            {
                if (string.Equals(anu, value, StringComparison.Ordinal)) return;

                anu = value;
                RaisePropertyChanged("见面有限数量制入围盐城ABCD合成法有限数量制入围综合评估ABCD");
            }
        }

        public string 见面综合评估法ABCD盐城ABCD合成法去除资格预审
        {
            get
            {
                return anv;
            }
            set
            {
                if (string.Equals(anv, value, StringComparison.Ordinal)) return;

                anv = value;
                RaisePropertyChanged("见面综合评估法ABCD盐城ABCD合成法去除资格预审");
            }
        }

        public string 经评审的最低投标价法
        {
            get
            {
                return anw;
            }
            set
            {
                if (string.Equals(anw, value, StringComparison.Ordinal)) return;

                anw = value;
                RaisePropertyChanged("经评审的最低投标价法");
            }
        }

        public string 是否不见面开标
        {
            get
            {
                return anx;
            }
            set
            {
                if (string.Equals(anx, value, StringComparison.Ordinal)) return;

                anx = value;
                RaisePropertyChanged("是否不见面开标");
            }
        }

        public string 是否需要投标保证金
        {
            get
            {
                return any;
            }
            set
            {
                if (string.Equals(any, value, StringComparison.Ordinal)) return;

                any = value;
                RaisePropertyChanged("是否需要投标保证金");
            }
        }

        public string 不可竞争部分
        {
            get
            {
                return anz;
            }
            set
            {
                if (string.Equals(anz, value, StringComparison.Ordinal)) return;

                anz = value;
                RaisePropertyChanged("不可竞争部分");
            }
        }

        public string 远程开标施工组织设计暗标编制要求
        {
            get
            {
                return aoa;
            }
            set
            {
                if (string.Equals(aoa, value, StringComparison.Ordinal)) return;

                aoa = value;
                RaisePropertyChanged("远程开标施工组织设计暗标编制要求");
            }
        }

        public string 递交投标文件地点
        {
            get
            {
                return aob;
            }
            set
            {
                if (string.Equals(aob, value, StringComparison.Ordinal)) return;

                aob = value;
                RaisePropertyChanged("递交投标文件地点");
            }
        }

        public string 开标时间和地点
        {
            get
            {
                return aoc;
            }
            set
            {
                if (string.Equals(aoc, value, StringComparison.Ordinal)) return;

                aoc = value;
                RaisePropertyChanged("开标时间和地点");
            }
        }

        public string 参加开标会的投标人代表
        {
            get
            {
                return aod;
            }
            set
            {
                if (string.Equals(aod, value, StringComparison.Ordinal)) return;

                aod = value;
                RaisePropertyChanged("参加开标会的投标人代表");
            }
        }

        public string 远程开标是否授权评标委员会确定中标人
        {
            get
            {
                return aoe;
            }
            set
            {
                if (string.Equals(aoe, value, StringComparison.Ordinal)) return;

                aoe = value;
                RaisePropertyChanged("远程开标是否授权评标委员会确定中标人");
            }
        }

        public string 十点三第五条
        {
            get
            {
                return aof;
            }
            set
            {
                if (string.Equals(aof, value, StringComparison.Ordinal)) return;

                aof = value;
                RaisePropertyChanged("十点三第五条");
            }
        }

        public string 不见面盐城ABCD合成法大于五十家
        {
            get
            {
                return aog;
            }
            set
            {
                if (string.Equals(aog, value, StringComparison.Ordinal)) return;

                aog = value;
                RaisePropertyChanged("不见面盐城ABCD合成法大于五十家");
            }
        }

        public string 不见面盐城有限数量制入围盐城ABCD合成法盐城有限数量制入围综合评估法ABCD
        {
            get
            {
                return aoh;
            }
            set
            {
                if (string.Equals(aoh, value, StringComparison.Ordinal)) return;

                aoh = value;
                RaisePropertyChanged("不见面盐城有限数量制入围盐城ABCD合成法盐城有限数量制入围综合评估法ABCD");
            }
        }

        public string 不见面综合评估法ABCD盐城ABCD合成法去除资格预审
        {
            get
            {
                return aoi;
            }
            set
            {
                if (string.Equals(aoi, value, StringComparison.Ordinal)) return;

                aoi = value;
                RaisePropertyChanged("不见面综合评估法ABCD盐城ABCD合成法去除资格预审");
            }
        }

        public string 盐城有限数量制入围综合评估法ABCD_项目经理需要答辩内容
        {
            get
            {
                return aoj;
            }
            set
            {
                if (string.Equals(aoj, value, StringComparison.Ordinal)) return;

                aoj = value;
                RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_项目经理需要答辩内容");
            }
        }

        public string 盐城有限数量制入围综合评估法ABCD_项目经理不需要答辩内容
        {
            get
            {
                return aok;
            }
            set
            {
                if (string.Equals(aok, value, StringComparison.Ordinal)) return;

                aok = value;
                RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_项目经理不需要答辩内容");
            }
        }

        public string 省合理低价法_明暗标
        {
            get
            {
                return aol;
            }
            set
            {
                if (string.Equals(aol, value, StringComparison.Ordinal)) return;

                aol = value;
                RaisePropertyChanged("省合理低价法_明暗标");
            }
        }

        public string 远程开标特别提醒
        {
            get
            {
                return aom;
            }
            set
            {
                if (string.Equals(aom, value, StringComparison.Ordinal)) return;

                aom = value;
                RaisePropertyChanged("远程开标特别提醒");
            }
        }

        public string 盐城有限数量制入围综合评估法ABCD_分项符合评分项通过率
        {
            get
            {
                return aon;
            }
            set
            {
                if (string.Equals(aon, value, StringComparison.Ordinal)) return;

                aon = value;
                RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_分项符合评分项通过率");
            }
        }

        public string 盐城有限数量制入围综合评估法ABCD_评委通过率
        {
            get
            {
                return aoo;
            }
            set
            {
                if (string.Equals(aoo, value, StringComparison.Ordinal)) return;

                aoo = value;
                RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_评委通过率");
            }
        }

        public string 盐城有限数量制入围综合评估法ABCD_明暗标
        {
            get
            {
                return aop;
            }
            set
            {
                if (string.Equals(aop, value, StringComparison.Ordinal)) return;

                aop = value;
                RaisePropertyChanged("盐城有限数量制入围综合评估法ABCD_明暗标");
            }
        }

        public string 分包内容要求
        {
            get
            {
                return aoq;
            }
            set
            {
                if (string.Equals(aoq, value, StringComparison.Ordinal)) return;

                aoq = value;
                RaisePropertyChanged("分包内容要求");
            }
        }

        public string 诚信自评表说明
        {
            get
            {
                return aor;
            }
            set
            {
                if (string.Equals(aor, value, StringComparison.Ordinal)) return;

                aor = value;
                RaisePropertyChanged("诚信自评表说明");
            }
        }

        public string 承诺
        {
            get
            {
                return aos;
            }
            set
            {
                if (string.Equals(aos, value, StringComparison.Ordinal)) return;

                aos = value;
                RaisePropertyChanged("承诺");
            }
        }

        public string 授权委托人养老保险缴费证明
        {
            get
            {
                return aot;
            }
            set
            {
                if (string.Equals(aot, value, StringComparison.Ordinal)) return;

                aot = value;
                RaisePropertyChanged("授权委托人养老保险缴费证明");
            }
        }

        public string 不见面盐城有限数量制入围盐城ABCD合成法
        {
            get
            {
                return aou;
            }
            set
            {
                if (string.Equals(aou, value, StringComparison.Ordinal)) return;

                aou = value;
                RaisePropertyChanged("不见面盐城有限数量制入围盐城ABCD合成法");
            }
        }

    }
}
