using System;
using DALMELIO.Framework;

namespace DALMELIO.SelmeNo.FangJianShiZheng.ShiGong.ZB {
    public partial class ProjectInfo : NotifyModel {
        public string 监理人接收文件的地点 {
            get => agg;
            set {
                if (string.Equals(agg, value, StringComparison.Ordinal)) return;
                agg = value;
                RaisePropertyChanged("监理人接收文件的地点");
            }
        }

        public string 监理人指定的接收人 {
            get => agh;
            set {
                if (string.Equals(agh, value, StringComparison.Ordinal)) return;
                agh = value;
                RaisePropertyChanged("监理人指定的接收人");
            }
        }

        public string 出入现场的权利 {
            get => agi;
            set {
                if (string.Equals(agi, value, StringComparison.Ordinal)) return;
                agi = value;
                RaisePropertyChanged("出入现场的权利");
            }
        }

        public string 场外交通和场内交通的边界的约定 {
            get => agj;
            set {
                if (string.Equals(agj, value, StringComparison.Ordinal)) return;
                agj = value;
                RaisePropertyChanged("场外交通和场内交通的边界的约定");
            }
        }

        public string 免费提供满足工程施工约定 {
            get => agk;
            set {
                if (string.Equals(agk, value, StringComparison.Ordinal)) return;
                agk = value;
                RaisePropertyChanged("免费提供满足工程施工约定");
            }
        }

        public string 超大件和超重件的运输 {
            get => agl;
            set {
                if (string.Equals(agl, value, StringComparison.Ordinal)) return;
                agl = value;
                RaisePropertyChanged("超大件和超重件的运输");
            }
        }

        public string 知识产权著作权的归属 {
            get => agm;
            set {
                if (string.Equals(agm, value, StringComparison.Ordinal)) return;
                agm = value;
                RaisePropertyChanged("知识产权著作权的归属");
            }
        }

        public string 发包人知识产权使用限制的要求 {
            get => agn;
            set {
                if (string.Equals(agn, value, StringComparison.Ordinal)) return;
                agn = value;
                RaisePropertyChanged("发包人知识产权使用限制的要求");
            }
        }

        public string 承包人著作权的归属 {
            get => ago;
            set {
                if (string.Equals(ago, value, StringComparison.Ordinal)) return;
                ago = value;
                RaisePropertyChanged("承包人著作权的归属");
            }
        }

        public string 承包人知识产权使用限制的要求 {
            get => agp;
            set {
                if (string.Equals(agp, value, StringComparison.Ordinal)) return;
                agp = value;
                RaisePropertyChanged("承包人知识产权使用限制的要求");
            }
        }

        public string 承包人承包人使用费的承担方式 {
            get => agq;
            set {
                if (string.Equals(agq, value, StringComparison.Ordinal)) return;
                agq = value;
                RaisePropertyChanged("承包人承包人使用费的承担方式");
            }
        }

        public string 工程量清单错误时是否调整合同价格 {
            get => agr;
            set {
                if (string.Equals(agr, value, StringComparison.Ordinal)) return;
                agr = value;
                RaisePropertyChanged("工程量清单错误时是否调整合同价格");
            }
        }

        public string 允许调整合同价格的工程量偏差范围 {
            get => ags;
            set {
                if (string.Equals(ags, value, StringComparison.Ordinal)) return;
                ags = value;
                RaisePropertyChanged("允许调整合同价格的工程量偏差范围");
            }
        }

        public string 发包人代表姓名 {
            get => agt;
            set {
                if (string.Equals(agt, value, StringComparison.Ordinal)) return;
                agt = value;
                RaisePropertyChanged("发包人代表姓名");
            }
        }

        public string 发包人代表身份证号 {
            get => agu;
            set {
                if (string.Equals(agu, value, StringComparison.Ordinal)) return;
                agu = value;
                RaisePropertyChanged("发包人代表身份证号");
            }
        }

        public string 发包人代表职务 {
            get => agv;
            set {
                if (string.Equals(agv, value, StringComparison.Ordinal)) return;
                agv = value;
                RaisePropertyChanged("发包人代表职务");
            }
        }

        public string 发包人代表联系电话 {
            get => agw;
            set {
                if (string.Equals(agw, value, StringComparison.Ordinal)) return;
                agw = value;
                RaisePropertyChanged("发包人代表联系电话");
            }
        }

        public string 发包人代表电子信箱 {
            get => agx;
            set {
                if (string.Equals(agx, value, StringComparison.Ordinal)) return;
                agx = value;
                RaisePropertyChanged("发包人代表电子信箱");
            }
        }

        public string 发包人代表通信地址 {
            get => agy;
            set {
                if (string.Equals(agy, value, StringComparison.Ordinal)) return;
                agy = value;
                RaisePropertyChanged("发包人代表通信地址");
            }
        }

        public string 发包人对发包人代表的授权范围 {
            get => agz;
            set {
                if (string.Equals(agz, value, StringComparison.Ordinal)) return;
                agz = value;
                RaisePropertyChanged("发包人对发包人代表的授权范围");
            }
        }

        public string 发包人移交施工现场的期限要求 {
            get => aha;
            set {
                if (string.Equals(aha, value, StringComparison.Ordinal)) return;
                aha = value;
                RaisePropertyChanged("发包人移交施工现场的期限要求");
            }
        }

        public string 发包人应负责提供施工所需要的条件 {
            get => ahb;
            set {
                if (string.Equals(ahb, value, StringComparison.Ordinal)) return;
                ahb = value;
                RaisePropertyChanged("发包人应负责提供施工所需要的条件");
            }
        }

        public string 发包人提供资金来源证明的期限要求 {
            get => ahc;
            set {
                if (string.Equals(ahc, value, StringComparison.Ordinal)) return;
                ahc = value;
                RaisePropertyChanged("发包人提供资金来源证明的期限要求");
            }
        }

        public string 发包人是否提供支付担保 {
            get => ahd;
            set {
                if (string.Equals(ahd, value, StringComparison.Ordinal)) return;
                ahd = value;
                RaisePropertyChanged("发包人是否提供支付担保");
            }
        }

        public string 发包人提供支付担保的形式 {
            get => ahe;
            set {
                if (string.Equals(ahe, value, StringComparison.Ordinal)) return;
                ahe = value;
                RaisePropertyChanged("发包人提供支付担保的形式");
            }
        }

        public string 承包人提交的竣工资料的内容 {
            get => ahf;
            set {
                if (string.Equals(ahf, value, StringComparison.Ordinal)) return;
                ahf = value;
                RaisePropertyChanged("承包人提交的竣工资料的内容");
            }
        }

        public string 承包人需要提交的竣工资料套数 {
            get => ahg;
            set {
                if (string.Equals(ahg, value, StringComparison.Ordinal)) return;
                ahg = value;
                RaisePropertyChanged("承包人需要提交的竣工资料套数");
            }
        }

        public string 承包人提交的竣工资料的费用承担 {
            get => ahh;
            set {
                if (string.Equals(ahh, value, StringComparison.Ordinal)) return;
                ahh = value;
                RaisePropertyChanged("承包人提交的竣工资料的费用承担");
            }
        }

        public string 承包人提交的竣工资料移交时间 {
            get => ahi;
            set {
                if (string.Equals(ahi, value, StringComparison.Ordinal)) return;
                ahi = value;
                RaisePropertyChanged("承包人提交的竣工资料移交时间");
            }
        }

        public string 承包人提交的竣工资料形式要求 {
            get => ahj;
            set {
                if (string.Equals(ahj, value, StringComparison.Ordinal)) return;
                ahj = value;
                RaisePropertyChanged("承包人提交的竣工资料形式要求");
            }
        }

        public string 承包人应履行的其他义务 {
            get => ahk;
            set {
                if (string.Equals(ahk, value, StringComparison.Ordinal)) return;
                ahk = value;
                RaisePropertyChanged("承包人应履行的其他义务");
            }
        }

        public string 项目经理姓名 {
            get => ahl;
            set {
                if (string.Equals(ahl, value, StringComparison.Ordinal)) return;
                ahl = value;
                RaisePropertyChanged("项目经理姓名");
            }
        }

        public string 身份证号 {
            get => ahm;
            set {
                if (string.Equals(ahm, value, StringComparison.Ordinal)) return;
                ahm = value;
                RaisePropertyChanged("身份证号");
            }
        }

        public string 建造师执业资格等级 {
            get => ahn;
            set {
                if (string.Equals(ahn, value, StringComparison.Ordinal)) return;
                ahn = value;
                RaisePropertyChanged("建造师执业资格等级");
            }
        }

        public string 建造师注册证书号 {
            get => aho;
            set {
                if (string.Equals(aho, value, StringComparison.Ordinal)) return;
                aho = value;
                RaisePropertyChanged("建造师注册证书号");
            }
        }

        public string 建造师执业印章号 {
            get => ahp;
            set {
                if (string.Equals(ahp, value, StringComparison.Ordinal)) return;
                ahp = value;
                RaisePropertyChanged("建造师执业印章号");
            }
        }

        public string 安全生产考核合格证书号 {
            get => ahq;
            set {
                if (string.Equals(ahq, value, StringComparison.Ordinal)) return;
                ahq = value;
                RaisePropertyChanged("安全生产考核合格证书号");
            }
        }

        public string 联系电话 {
            get => ahr;
            set {
                if (string.Equals(ahr, value, StringComparison.Ordinal)) return;
                ahr = value;
                RaisePropertyChanged("联系电话");
            }
        }

        public string 电子信箱 {
            get => ahs;
            set {
                if (string.Equals(ahs, value, StringComparison.Ordinal)) return;
                ahs = value;
                RaisePropertyChanged("电子信箱");
            }
        }

        public string 通信地址 {
            get => aht;
            set {
                if (string.Equals(aht, value, StringComparison.Ordinal)) return;
                aht = value;
                RaisePropertyChanged("通信地址");
            }
        }

        public string 承包人对项目经理的授权范围 {
            get => ahu;
            set {
                if (string.Equals(ahu, value, StringComparison.Ordinal)) return;
                ahu = value;
                RaisePropertyChanged("承包人对项目经理的授权范围");
            }
        }

        public string 项目经理每月在施工现场的时间要求 {
            get => ahv;
            set {
                if (string.Equals(ahv, value, StringComparison.Ordinal)) return;
                ahv = value;
                RaisePropertyChanged("项目经理每月在施工现场的时间要求");
            }
        }

        public string 承包人未提交劳动合同违约责任 {
            get => ahw;
            set {
                if (string.Equals(ahw, value, StringComparison.Ordinal)) return;
                ahw = value;
                RaisePropertyChanged("承包人未提交劳动合同违约责任");
            }
        }

        public string 项目经理未经批准离开施工现场的违约责任 {
            get => ahx;
            set {
                if (string.Equals(ahx, value, StringComparison.Ordinal)) return;
                ahx = value;
                RaisePropertyChanged("项目经理未经批准离开施工现场的违约责任");
            }
        }

        public string 承包人擅自更换项目经理的违约责任 {
            get => ahy;
            set {
                if (string.Equals(ahy, value, StringComparison.Ordinal)) return;
                ahy = value;
                RaisePropertyChanged("承包人擅自更换项目经理的违约责任");
            }
        }

        public string 承包人无正当理由拒绝更换项目经理的违约责任 {
            get => ahz;
            set {
                if (string.Equals(ahz, value, StringComparison.Ordinal)) return;
                ahz = value;
                RaisePropertyChanged("承包人无正当理由拒绝更换项目经理的违约责任");
            }
        }

        public string 承包人提交项目管理机构及施工现场管理人员安排报告的期限 {
            get => aia;
            set {
                if (string.Equals(aia, value, StringComparison.Ordinal)) return;
                aia = value;
                RaisePropertyChanged("承包人提交项目管理机构及施工现场管理人员安排报告的期限");
            }
        }

        public string 承包人无正当理由拒绝撤换主要施工管理人员的违约责任 {
            get => aib;
            set {
                if (string.Equals(aib, value, StringComparison.Ordinal)) return;
                aib = value;
                RaisePropertyChanged("承包人无正当理由拒绝撤换主要施工管理人员的违约责任");
            }
        }

        public string 承包人主要施工管理人员离开施工现场的批准要求 {
            get => aic;
            set {
                if (string.Equals(aic, value, StringComparison.Ordinal)) return;
                aic = value;
                RaisePropertyChanged("承包人主要施工管理人员离开施工现场的批准要求");
            }
        }

        public string 承包人擅自更换主要施工管理人员的违约责任 {
            get => aid;
            set {
                if (string.Equals(aid, value, StringComparison.Ordinal)) return;
                aid = value;
                RaisePropertyChanged("承包人擅自更换主要施工管理人员的违约责任");
            }
        }

        public string 承包人主要施工管理人员擅自离开施工现场的违约责任 {
            get => aie;
            set {
                if (string.Equals(aie, value, StringComparison.Ordinal)) return;
                aie = value;
                RaisePropertyChanged("承包人主要施工管理人员擅自离开施工现场的违约责任");
            }
        }

        public string 禁止分包的工程包 {
            get => aif;
            set {
                if (string.Equals(aif, value, StringComparison.Ordinal)) return;
                aif = value;
                RaisePropertyChanged("禁止分包的工程包");
            }
        }

        public string 主体结构关键性工作的范围 {
            get => aig;
            set {
                if (string.Equals(aig, value, StringComparison.Ordinal)) return;
                aig = value;
                RaisePropertyChanged("主体结构关键性工作的范围");
            }
        }

        public string 允许分包的专业工程 {
            get => aih;
            set {
                if (string.Equals(aih, value, StringComparison.Ordinal)) return;
                aih = value;
                RaisePropertyChanged("允许分包的专业工程");
            }
        }

        public string 其他关于分包的约定 {
            get => aii;
            set {
                if (string.Equals(aii, value, StringComparison.Ordinal)) return;
                aii = value;
                RaisePropertyChanged("其他关于分包的约定");
            }
        }

        public string 分包合同价款支付的约定 {
            get => aij;
            set {
                if (string.Equals(aij, value, StringComparison.Ordinal)) return;
                aij = value;
                RaisePropertyChanged("分包合同价款支付的约定");
            }
        }

        public string 承包人负责照管工程及工程相关的材料工程设备的起始时间 {
            get => aik;
            set {
                if (string.Equals(aik, value, StringComparison.Ordinal)) return;
                aik = value;
                RaisePropertyChanged("承包人负责照管工程及工程相关的材料工程设备的起始时间");
            }
        }

        public string 承包人是否提供履约担保 {
            get => ail;
            set {
                if (string.Equals(ail, value, StringComparison.Ordinal)) return;
                ail = value;
                RaisePropertyChanged("承包人是否提供履约担保");
            }
        }

        public string 承包人提供履约担保的形式金额及期限 {
            get => aim;
            set {
                if (string.Equals(aim, value, StringComparison.Ordinal)) return;
                aim = value;
                RaisePropertyChanged("承包人提供履约担保的形式金额及期限");
            }
        }

        public string 监理人的监理内容 {
            get => ain;
            set {
                if (string.Equals(ain, value, StringComparison.Ordinal)) return;
                ain = value;
                RaisePropertyChanged("监理人的监理内容");
            }
        }

        public string 监理人的监理权限 {
            get => aio;
            set {
                if (string.Equals(aio, value, StringComparison.Ordinal)) return;
                aio = value;
                RaisePropertyChanged("监理人的监理权限");
            }
        }

        public string 监理人在施工现场的办公场所费用承担的约定 {
            get => aip;
            set {
                if (string.Equals(aip, value, StringComparison.Ordinal)) return;
                aip = value;
                RaisePropertyChanged("监理人在施工现场的办公场所费用承担的约定");
            }
        }

        public string 总监理工程师姓名 {
            get => aiq;
            set {
                if (string.Equals(aiq, value, StringComparison.Ordinal)) return;
                aiq = value;
                RaisePropertyChanged("总监理工程师姓名");
            }
        }

        public string 总监理工程师职务 {
            get => air;
            set {
                if (string.Equals(air, value, StringComparison.Ordinal)) return;
                air = value;
                RaisePropertyChanged("总监理工程师职务");
            }
        }

        public string 监理工程师执业资格证书号 {
            get => ais;
            set {
                if (string.Equals(ais, value, StringComparison.Ordinal)) return;
                ais = value;
                RaisePropertyChanged("监理工程师执业资格证书号");
            }
        }

        public string 总监理工程师联系电话 {
            get => ait;
            set {
                if (string.Equals(ait, value, StringComparison.Ordinal)) return;
                ait = value;
                RaisePropertyChanged("总监理工程师联系电话");
            }
        }

        public string 总监理工程师电子信箱 {
            get => aiu;
            set {
                if (string.Equals(aiu, value, StringComparison.Ordinal)) return;
                aiu = value;
                RaisePropertyChanged("总监理工程师电子信箱");
            }
        }

        public string 总监理工程师通信地址 {
            get => aiv;
            set {
                if (string.Equals(aiv, value, StringComparison.Ordinal)) return;
                aiv = value;
                RaisePropertyChanged("总监理工程师通信地址");
            }
        }

        public string 监理人的其他约定 {
            get => aiw;
            set {
                if (string.Equals(aiw, value, StringComparison.Ordinal)) return;
                aiw = value;
                RaisePropertyChanged("监理人的其他约定");
            }
        }

        public string 发包人和承包人不能通过协商达成一致意见时确定1 {
            get => aix;
            set {
                if (string.Equals(aix, value, StringComparison.Ordinal)) return;
                aix = value;
                RaisePropertyChanged("发包人和承包人不能通过协商达成一致意见时确定1");
            }
        }

        public string 发包人和承包人不能通过协商达成一致意见时确定2 {
            get => aiy;
            set {
                if (string.Equals(aiy, value, StringComparison.Ordinal)) return;
                aiy = value;
                RaisePropertyChanged("发包人和承包人不能通过协商达成一致意见时确定2");
            }
        }

        public string 发包人和承包人不能通过协商达成一致意见时确定3 {
            get => aiz;
            set {
                if (string.Equals(aiz, value, StringComparison.Ordinal)) return;
                aiz = value;
                RaisePropertyChanged("发包人和承包人不能通过协商达成一致意见时确定3");
            }
        }

        public string 特殊质量标准和要求 {
            get => aja;
            set {
                if (string.Equals(aja, value, StringComparison.Ordinal)) return;
                aja = value;
                RaisePropertyChanged("特殊质量标准和要求");
            }
        }

        public string 工程奖项的约定 {
            get => ajb;
            set {
                if (string.Equals(ajb, value, StringComparison.Ordinal)) return;
                ajb = value;
                RaisePropertyChanged("工程奖项的约定");
            }
        }

        public string 承包人提前通知监理人隐蔽工程检查的期限的约定 {
            get => ajc;
            set {
                if (string.Equals(ajc, value, StringComparison.Ordinal)) return;
                ajc = value;
                RaisePropertyChanged("承包人提前通知监理人隐蔽工程检查的期限的约定");
            }
        }

        public string 监理人延期检查时间要求 {
            get => ajd;
            set {
                if (string.Equals(ajd, value, StringComparison.Ordinal)) return;
                ajd = value;
                RaisePropertyChanged("监理人延期检查时间要求");
            }
        }

        public string 延期最长不得超过 {
            get => aje;
            set {
                if (string.Equals(aje, value, StringComparison.Ordinal)) return;
                aje = value;
                RaisePropertyChanged("延期最长不得超过");
            }
        }

        public string 项目安全生产的达标目标及相应事项的约定 {
            get => ajf;
            set {
                if (string.Equals(ajf, value, StringComparison.Ordinal)) return;
                ajf = value;
                RaisePropertyChanged("项目安全生产的达标目标及相应事项的约定");
            }
        }

        public string 治安保卫的特别约定 {
            get => ajg;
            set {
                if (string.Equals(ajg, value, StringComparison.Ordinal)) return;
                ajg = value;
                RaisePropertyChanged("治安保卫的特别约定");
            }
        }

        public string 编制施工场地治安管理计划的约定 {
            get => ajh;
            set {
                if (string.Equals(ajh, value, StringComparison.Ordinal)) return;
                ajh = value;
                RaisePropertyChanged("编制施工场地治安管理计划的约定");
            }
        }

        public string 合同当事人对文明施工的要求 {
            get => aji;
            set {
                if (string.Equals(aji, value, StringComparison.Ordinal)) return;
                aji = value;
                RaisePropertyChanged("合同当事人对文明施工的要求");
            }
        }

        public string 关于安全文明施工费支付比例和支付期限的约定 {
            get => ajj;
            set {
                if (string.Equals(ajj, value, StringComparison.Ordinal)) return;
                ajj = value;
                RaisePropertyChanged("关于安全文明施工费支付比例和支付期限的约定");
            }
        }

        public string 合同当事人约定的施工组织设计包括的其他内容 {
            get => ajk;
            set {
                if (string.Equals(ajk, value, StringComparison.Ordinal)) return;
                ajk = value;
                RaisePropertyChanged("合同当事人约定的施工组织设计包括的其他内容");
            }
        }

        public string 承包人提交详细施工组织设计的期限的约定 {
            get => ajl;
            set {
                if (string.Equals(ajl, value, StringComparison.Ordinal)) return;
                ajl = value;
                RaisePropertyChanged("承包人提交详细施工组织设计的期限的约定");
            }
        }
    }
}
