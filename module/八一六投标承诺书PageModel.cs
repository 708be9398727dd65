using DALMELIO.Framework;

namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB
{
    public class 八一六投标承诺书PageModel : HtmlPageModel
    {

        [Required]
        public string 入库信息诚信承诺书
        {
            get => Model.Current.项目信息.入库信息诚信承诺书;
            set
            {
                if (string.Equals(入库信息诚信承诺书, value))
                {
                    return;
                }
                Model.Current.项目信息.入库信息诚信承诺书 = value;
                RaisePropertyChanged(nameof(入库信息诚信承诺书));
            }
        }
        [Required]
        public string 盐城市公共资源交易投标信用承诺书
        {
            get => Model.Current.项目信息.盐城市公共资源交易投标信用承诺书;
            set
            {
                if (string.Equals(盐城市公共资源交易投标信用承诺书, value))
                {
                    return;
                }
                Model.Current.项目信息.盐城市公共资源交易投标信用承诺书 = value;
                RaisePropertyChanged(nameof(盐城市公共资源交易投标信用承诺书));
            }
        }
        [Required]
        public string 法定代表人诚信投标承诺书
        {
            get => Model.Current.项目信息.法定代表人诚信投标承诺书;
            set
            {
                if (string.Equals(法定代表人诚信投标承诺书, value))
                {
                    return;
                }
                Model.Current.项目信息.法定代表人诚信投标承诺书 = value;
                RaisePropertyChanged(nameof(法定代表人诚信投标承诺书));
            }
        }
        [Required]
        public string 项目负责人投标承诺函
        {
            get => Model.Current.项目信息.项目负责人投标承诺函;
            set
            {
                if (string.Equals(项目负责人投标承诺函, value))
                {
                    return;
                }
                Model.Current.项目信息.项目负责人投标承诺函 = value;
                RaisePropertyChanged(nameof(项目负责人投标承诺函));
            }
        }

        public override int SumErrorCount()
        {
            var propertys = new System.Collections.Generic.List<string>();
            propertys.Add(nameof(入库信息诚信承诺书));
            propertys.Add(nameof(盐城市公共资源交易投标信用承诺书));
            propertys.Add(nameof(法定代表人诚信投标承诺书));
            propertys.Add(nameof(项目负责人投标承诺函));
            var errCount = SumValidateErrors(propertys);
            return errCount;
        }

        public override int SumErrorCount(string bookmark)
        {
            //还没有申请基本信息-文件制作时不执行
            return 0;
        }
    }
}
