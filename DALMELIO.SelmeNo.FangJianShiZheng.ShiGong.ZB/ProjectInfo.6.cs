using DALMELIO.Framework;

namespace DALMELIO.SelmeNo.FangJianShiZheng.ShiGong.ZB {
    public partial class ProjectInfo : NotifyModel {
        public string 省合理低价法_偏差金额最多扣分 {
            get { return acu; }
            set {
                if (string.Equals(acu, value, System.StringComparison.Ordinal)) return;
                acu = value; RaisePropertyChanged("省合理低价法_偏差金额最多扣分");
            }
        }

        public string 省合理低价法_多标段定标方法 {
            get { return acv; }
            set {
                if (string.Equals(acv, value, System.StringComparison.Ordinal)) return;
                acv = value; RaisePropertyChanged("省合理低价法_多标段定标方法");
            }
        }

        public string 省合理低价法_兼投不兼中定标顺序 {
            get { return acw; }
            set {
                if (string.Equals(acw, value, System.StringComparison.Ordinal)) return;
                acw = value; RaisePropertyChanged("省合理低价法_兼投不兼中定标顺序");
            }
        }

        public string 省合理低价法_兼投兼中投标人最多中标段数 {
            get { return acx; }
            set {
                if (string.Equals(acx, value, System.StringComparison.Ordinal)) return;
                acx = value; RaisePropertyChanged("省合理低价法_兼投兼中投标人最多中标段数");
            }
        }

        public string 省合理低价法_兼投兼中定标顺序 {
            get { return acy; }
            set {
                if (string.Equals(acy, value, System.StringComparison.Ordinal)) return;
                acy = value; RaisePropertyChanged("省合理低价法_兼投兼中定标顺序");
            }
        }

        public string 省合理低价法_兼投兼中补充说明 {
            get { return acz; }
            set {
                if (string.Equals(acz, value, System.StringComparison.Ordinal)) return;
                acz = value; RaisePropertyChanged("省合理低价法_兼投兼中补充说明");
            }
        }

        public string 省合理低价法_定标补充规定 {
            get { return ada; }
            set {
                if (string.Equals(ada, value, System.StringComparison.Ordinal)) return;
                ada = value; RaisePropertyChanged("省合理低价法_定标补充规定");
            }
        }

        public string 招标预算价下浮比率 {
            get { return adb; }
            set {
                if (string.Equals(adb, value, System.StringComparison.Ordinal)) return;
                adb = value; RaisePropertyChanged("招标预算价下浮比率");
            }
        }

        public string 高投标限价下浮比率 {
            get { return adc; }
            set {
                if (string.Equals(adc, value, System.StringComparison.Ordinal)) return;
                adc = value; RaisePropertyChanged("高投标限价下浮比率");
            }
        }

        public string 发包人全称 {
            get { return ade; }
            set {
                if (string.Equals(ade, value, System.StringComparison.Ordinal)) return;
                ade = value; RaisePropertyChanged("发包人全称");
            }
        }

        public string 承包人全称 {
            get { return adf; }
            set {
                if (string.Equals(adf, value, System.StringComparison.Ordinal)) return;
                adf = value; RaisePropertyChanged("承包人全称");
            }
        }

        public string 工程施工及有关事项 {
            get { return adg; }
            set {
                if (string.Equals(adg, value, System.StringComparison.Ordinal)) return;
                adg = value; RaisePropertyChanged("工程施工及有关事项");
            }
        }

        public string 工程立项批准文号 {
            get { return adh; }
            set {
                if (string.Equals(adh, value, System.StringComparison.Ordinal)) return;
                adh = value; RaisePropertyChanged("工程立项批准文号");
            }
        }

        public string 工程内容 {
            get { return adi; }
            set {
                if (string.Equals(adi, value, System.StringComparison.Ordinal)) return;
                adi = value; RaisePropertyChanged("工程内容");
            }
        }

        public string 工程承包范围 {
            get { return adj; }
            set {
                if (string.Equals(adj, value, System.StringComparison.Ordinal)) return;
                adj = value; RaisePropertyChanged("工程承包范围");
            }
        }

        public string 合同协议书计划开工日期 {
            get { return adk; }
            set {
                if (string.Equals(adk, value, System.StringComparison.Ordinal)) return;
                adk = value; RaisePropertyChanged("合同协议书计划开工日期");
            }
        }

        public string 合同协议书计划竣工日期 {
            get { return adl; }
            set {
                if (string.Equals(adl, value, System.StringComparison.Ordinal)) return;
                adl = value; RaisePropertyChanged("合同协议书计划竣工日期");
            }
        }

        public string 质量标准 {
            get { return adm; }
            set {
                if (string.Equals(adm, value, System.StringComparison.Ordinal)) return;
                adm = value; RaisePropertyChanged("质量标准");
            }
        }

        public string 签约合同价 {
            get { return adn; }
            set {
                if (string.Equals(adn, value, System.StringComparison.Ordinal)) return;
                adn = value; RaisePropertyChanged("签约合同价");
            }
        }

        public string 安全文明施工费 {
            get { return ado; }
            set {
                if (string.Equals(ado, value, System.StringComparison.Ordinal)) return;
                ado = value; RaisePropertyChanged("安全文明施工费");
            }
        }

        public string 材料和工程设备暂估价金额 {
            get { return adp; }
            set {
                if (string.Equals(adp, value, System.StringComparison.Ordinal)) return;
                adp = value; RaisePropertyChanged("材料和工程设备暂估价金额");
            }
        }

        public string 专业工程暂估价金额 {
            get { return adq; }
            set {
                if (string.Equals(adq, value, System.StringComparison.Ordinal)) return;
                adq = value; RaisePropertyChanged("专业工程暂估价金额");
            }
        }

        public string 暂列金额 {
            get { return adr; }
            set {
                if (string.Equals(adr, value, System.StringComparison.Ordinal)) return;
                adr = value; RaisePropertyChanged("暂列金额");
            }
        }

        public string 合同协议书_合同价格形式 {
            get { return ads; }
            set {
                if (string.Equals(ads, value, System.StringComparison.Ordinal)) return;
                ads = value; RaisePropertyChanged("合同协议书_合同价格形式");
            }
        }

        public string 承包人项目经理 {
            get { return adt; }
            set {
                if (string.Equals(adt, value, System.StringComparison.Ordinal)) return;
                adt = value; RaisePropertyChanged("承包人项目经理");
            }
        }

        public string 签订时间 {
            get { return adu; }
            set {
                if (string.Equals(adu, value, System.StringComparison.Ordinal)) return;
                adu = value; RaisePropertyChanged("签订时间");
            }
        }

        public string 签订地点 {
            get { return adv; }
            set {
                if (string.Equals(adv, value, System.StringComparison.Ordinal)) return;
                adv = value; RaisePropertyChanged("签订地点");
            }
        }

        public string 合同生效 {
            get { return adw; }
            set {
                if (string.Equals(adw, value, System.StringComparison.Ordinal)) return;
                adw = value; RaisePropertyChanged("合同生效");
            }
        }

        public string 合同份数 {
            get { return adx; }
            set {
                if (string.Equals(adx, value, System.StringComparison.Ordinal)) return;
                adx = value; RaisePropertyChanged("合同份数");
            }
        }

        public string 发包人合同份数 {
            get { return ady; }
            set {
                if (string.Equals(ady, value, System.StringComparison.Ordinal)) return;
                ady = value; RaisePropertyChanged("发包人合同份数");
            }
        }

        public string 承包人合同份数 {
            get { return adz; }
            set {
                if (string.Equals(adz, value, System.StringComparison.Ordinal)) return;
                adz = value; RaisePropertyChanged("承包人合同份数");
            }
        }

        public string 发包人名称 {
            get { return aea; }
            set {
                if (string.Equals(aea, value, System.StringComparison.Ordinal)) return;
                aea = value; RaisePropertyChanged("发包人名称");
            }
        }

        public string 承包人名称 {
            get { return aeb; }
            set {
                if (string.Equals(aeb, value, System.StringComparison.Ordinal)) return;
                aeb = value; RaisePropertyChanged("承包人名称");
            }
        }

        public string 发包人法定代表人或其委托代理人 {
            get { return aec; }
            set {
                if (string.Equals(aec, value, System.StringComparison.Ordinal)) return;
                aec = value; RaisePropertyChanged("发包人法定代表人或其委托代理人");
            }
        }

        public string 承包人法定代表人或其委托代理人 {
            get { return aed; }
            set {
                if (string.Equals(aed, value, System.StringComparison.Ordinal)) return;
                aed = value; RaisePropertyChanged("承包人法定代表人或其委托代理人");
            }
        }

        public string 发包人组织机构代码 {
            get { return aee; }
            set {
                if (string.Equals(aee, value, System.StringComparison.Ordinal)) return;
                aee = value; RaisePropertyChanged("发包人组织机构代码");
            }
        }

        public string 发包人地址 {
            get { return aef; }
            set {
                if (string.Equals(aef, value, System.StringComparison.Ordinal)) return;
                aef = value; RaisePropertyChanged("发包人地址");
            }
        }

        public string 发包人邮政编码 {
            get { return aeg; }
            set {
                if (string.Equals(aeg, value, System.StringComparison.Ordinal)) return;
                aeg = value; RaisePropertyChanged("发包人邮政编码");
            }
        }

        public string 发包人法定代表人 {
            get { return aeh; }
            set {
                if (string.Equals(aeh, value, System.StringComparison.Ordinal)) return;
                aeh = value; RaisePropertyChanged("发包人法定代表人");
            }
        }

        public string 发包人委托代理人 {
            get { return aei; }
            set {
                if (string.Equals(aei, value, System.StringComparison.Ordinal)) return;
                aei = value; RaisePropertyChanged("发包人委托代理人");
            }
        }

        public string 承包人委托代理人 {
            get { return aej; }
            set {
                if (string.Equals(aej, value, System.StringComparison.Ordinal)) return;
                aej = value; RaisePropertyChanged("承包人委托代理人");
            }
        }

        public string 发包人电话 {
            get { return aek; }
            set {
                if (string.Equals(aek, value, System.StringComparison.Ordinal)) return;
                aek = value; RaisePropertyChanged("发包人电话");
            }
        }

        public string 承包人电话 {
            get { return ael; }
            set {
                if (string.Equals(ael, value, System.StringComparison.Ordinal)) return;
                ael = value; RaisePropertyChanged("承包人电话");
            }
        }

        public string 发包人传真 {
            get { return aem; }
            set {
                if (string.Equals(aem, value, System.StringComparison.Ordinal)) return;
                aem = value; RaisePropertyChanged("发包人传真");
            }
        }

        public string 承包人传真 {
            get { return aen; }
            set {
                if (string.Equals(aen, value, System.StringComparison.Ordinal)) return;
                aen = value; RaisePropertyChanged("承包人传真");
            }
        }

        public string 发包人电子信箱 {
            get { return aeo; }
            set {
                if (string.Equals(aeo, value, System.StringComparison.Ordinal)) return;
                aeo = value; RaisePropertyChanged("发包人电子信箱");
            }
        }

        public string 承包人电子信箱 {
            get { return aep; }
            set {
                if (string.Equals(aep, value, System.StringComparison.Ordinal)) return;
                aep = value; RaisePropertyChanged("承包人电子信箱");
            }
        }

        public string 承包人开户银行 {
            get { return aeq; }
            set {
                if (string.Equals(aeq, value, System.StringComparison.Ordinal)) return;
                aeq = value; RaisePropertyChanged("承包人开户银行");
            }
        }

        public string 发包人开户银行 {
            get { return aer; }
            set {
                if (string.Equals(aer, value, System.StringComparison.Ordinal)) return;
                aer = value; RaisePropertyChanged("发包人开户银行");
            }
        }

        public string 发包人账号 {
            get { return aes; }
            set {
                if (string.Equals(aes, value, System.StringComparison.Ordinal)) return;
                aes = value; RaisePropertyChanged("发包人账号");
            }
        }

        public string 承包人账号 {
            get { return aet; }
            set {
                if (string.Equals(aet, value, System.StringComparison.Ordinal)) return;
                aet = value; RaisePropertyChanged("承包人账号");
            }
        }

        public string 承包人法定代表人 {
            get { return aeu; }
            set {
                if (string.Equals(aeu, value, System.StringComparison.Ordinal)) return;
                aeu = value; RaisePropertyChanged("承包人法定代表人");
            }
        }

        public string 承包人邮政编码 {
            get { return aev; }
            set {
                if (string.Equals(aev, value, System.StringComparison.Ordinal)) return;
                aev = value; RaisePropertyChanged("承包人邮政编码");
            }
        }

        public string 承包人地址 {
            get { return aew; }
            set {
                if (string.Equals(aew, value, System.StringComparison.Ordinal)) return;
                aew = value; RaisePropertyChanged("承包人地址");
            }
        }

        public string 承包人组织机构代码 {
            get { return aex; }
            set {
                if (string.Equals(aex, value, System.StringComparison.Ordinal)) return;
                aex = value; RaisePropertyChanged("承包人组织机构代码");
            }
        }

        public string 其他合同文件 {
            get { return aey; }
            set {
                if (string.Equals(aey, value, System.StringComparison.Ordinal)) return;
                aey = value; RaisePropertyChanged("其他合同文件");
            }
        }

        public string 监理人名称 {
            get { return aez; }
            set {
                if (string.Equals(aez, value, System.StringComparison.Ordinal)) return;
                aez = value; RaisePropertyChanged("监理人名称");
            }
        }

        public string 监理人资质类别和等级 {
            get { return afa; }
            set {
                if (string.Equals(afa, value, System.StringComparison.Ordinal)) return;
                afa = value; RaisePropertyChanged("监理人资质类别和等级");
            }
        }

        public string 监理人联系电话 {
            get { return afb; }
            set {
                if (string.Equals(afb, value, System.StringComparison.Ordinal)) return;
                afb = value; RaisePropertyChanged("监理人联系电话");
            }
        }

        public string 监理人电子信箱 {
            get { return afc; }
            set {
                if (string.Equals(afc, value, System.StringComparison.Ordinal)) return;
                afc = value; RaisePropertyChanged("监理人电子信箱");
            }
        }

        public string 监理人通信地址 {
            get { return afd; }
            set {
                if (string.Equals(afd, value, System.StringComparison.Ordinal)) return;
                afd = value; RaisePropertyChanged("监理人通信地址");
            }
        }

        public string 设计人名称 {
            get { return afe; }
            set {
                if (string.Equals(afe, value, System.StringComparison.Ordinal)) return;
                afe = value; RaisePropertyChanged("设计人名称");
            }
        }

        public string 设计人资质类别和等级 {
            get { return aff; }
            set {
                if (string.Equals(aff, value, System.StringComparison.Ordinal)) return;
                aff = value; RaisePropertyChanged("设计人资质类别和等级");
            }
        }

        public string 设计人联系电话 {
            get { return afg; }
            set {
                if (string.Equals(afg, value, System.StringComparison.Ordinal)) return;
                afg = value; RaisePropertyChanged("设计人联系电话");
            }
        }

        public string 设计人电子信箱 {
            get { return afh; }
            set {
                if (string.Equals(afh, value, System.StringComparison.Ordinal)) return;
                afh = value; RaisePropertyChanged("设计人电子信箱");
            }
        }

        public string 设计人通信地址 {
            get { return afi; }
            set {
                if (string.Equals(afi, value, System.StringComparison.Ordinal)) return;
                afi = value; RaisePropertyChanged("设计人通信地址");
            }
        }

        public string 工程和设备其他场所 {
            get { return afj; }
            set {
                if (string.Equals(afj, value, System.StringComparison.Ordinal)) return;
                afj = value; RaisePropertyChanged("工程和设备其他场所");
            }
        }

        public string 永久占地包括 {
            get { return afk; }
            set {
                if (string.Equals(afk, value, System.StringComparison.Ordinal)) return;
                afk = value; RaisePropertyChanged("永久占地包括");
            }
        }

        public string 临时占地包括 {
            get { return afl; }
            set {
                if (string.Equals(afl, value, System.StringComparison.Ordinal)) return;
                afl = value; RaisePropertyChanged("临时占地包括");
            }
        }

        public string 适用于合同的其他规范性文件 {
            get { return afm; }
            set {
                if (string.Equals(afm, value, System.StringComparison.Ordinal)) return;
                afm = value; RaisePropertyChanged("适用于合同的其他规范性文件");
            }
        }

        public string 适用于工程的标准规范包括 {
            get { return afn; }
            set {
                if (string.Equals(afn, value, System.StringComparison.Ordinal)) return;
                afn = value; RaisePropertyChanged("适用于工程的标准规范包括");
            }
        }

        public string 发包人提供国外标准规范的名称 {
            get { return afo; }
            set {
                if (string.Equals(afo, value, System.StringComparison.Ordinal)) return;
                afo = value; RaisePropertyChanged("发包人提供国外标准规范的名称");
            }
        }

        public string 发包人提供国外标准规范的份数 {
            get { return afp; }
            set {
                if (string.Equals(afp, value, System.StringComparison.Ordinal)) return;
                afp = value; RaisePropertyChanged("发包人提供国外标准规范的份数");
            }
        }

        public string 发包人对工程的技术标准和功能要求的特殊要求 {
            get { return afq; }
            set {
                if (string.Equals(afq, value, System.StringComparison.Ordinal)) return;
                afq = value; RaisePropertyChanged("发包人对工程的技术标准和功能要求的特殊要求");
            }
        }

        public string 合同文件的优先顺序 {
            get { return afr; }
            set {
                if (string.Equals(afr, value, System.StringComparison.Ordinal)) return;
                afr = value; RaisePropertyChanged("合同文件的优先顺序");
            }
        }

        public string 发包人向承包人提供图纸的期限 {
            get { return afs; }
            set {
                if (string.Equals(afs, value, System.StringComparison.Ordinal)) return;
                afs = value; RaisePropertyChanged("发包人向承包人提供图纸的期限");
            }
        }

        public string 发包人向承包人提供图纸的数量 {
            get { return aft; }
            set {
                if (string.Equals(aft, value, System.StringComparison.Ordinal)) return;
                aft = value; RaisePropertyChanged("发包人向承包人提供图纸的数量");
            }
        }

        public string 发包人向承包人提供图纸的内容 {
            get { return afu; }
            set {
                if (string.Equals(afu, value, System.StringComparison.Ordinal)) return;
                afu = value; RaisePropertyChanged("发包人向承包人提供图纸的内容");
            }
        }

        public string 由承包人提供的文件 {
            get { return afv; }
            set {
                if (string.Equals(afv, value, System.StringComparison.Ordinal)) return;
                afv = value; RaisePropertyChanged("由承包人提供的文件");
            }
        }

        public string 承包人提供的文件的期限 {
            get { return afw; }
            set {
                if (string.Equals(afw, value, System.StringComparison.Ordinal)) return;
                afw = value; RaisePropertyChanged("承包人提供的文件的期限");
            }
        }

        public string 承包人提供的文件的数量 {
            get { return afx; }
            set {
                if (string.Equals(afx, value, System.StringComparison.Ordinal)) return;
                afx = value; RaisePropertyChanged("承包人提供的文件的数量");
            }
        }

        public string 承包人提供的文件的形式 {
            get { return afy; }
            set {
                if (string.Equals(afy, value, System.StringComparison.Ordinal)) return;
                afy = value; RaisePropertyChanged("承包人提供的文件的形式");
            }
        }

        public string 发包人审批承包人文件的期限 {
            get { return afz; }
            set {
                if (string.Equals(afz, value, System.StringComparison.Ordinal)) return;
                afz = value; RaisePropertyChanged("发包人审批承包人文件的期限");
            }
        }

        public string 现场图纸准备 {
            get { return aga; }
            set {
                if (string.Equals(aga, value, System.StringComparison.Ordinal)) return;
                aga = value; RaisePropertyChanged("现场图纸准备");
            }
        }

        public string 合同有关送达天数 {
            get { return agb; }
            set {
                if (string.Equals(agb, value, System.StringComparison.Ordinal)) return;
                agb = value; RaisePropertyChanged("合同有关送达天数");
            }
        }

        public string 发包人接收文件的地点 {
            get { return agc; }
            set {
                if (string.Equals(agc, value, System.StringComparison.Ordinal)) return;
                agc = value; RaisePropertyChanged("发包人接收文件的地点");
            }
        }

        public string 发包人指定的接收人 {
            get { return agd; }
            set {
                if (string.Equals(agd, value, System.StringComparison.Ordinal)) return;
                agd = value; RaisePropertyChanged("发包人指定的接收人");
            }
        }

        public string 承包人接收文件的地点 {
            get { return age; }
            set {
                if (string.Equals(age, value, System.StringComparison.Ordinal)) return;
                age = value; RaisePropertyChanged("承包人接收文件的地点");
            }
        }

        public string 承包人指定的接收人 {
            get { return agf; }
            set {
                if (string.Equals(agf, value, System.StringComparison.Ordinal)) return;
                agf = value; RaisePropertyChanged("承包人指定的接收人");
            }
        }
    }
}
