/*
 * Describes one evaluation method: its name, a settings object, and two separate step lists of
 * ScoresComposition, each exposed through a compare, store and notify setter.
 */
namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB
{
    using System.Collections.ObjectModel;
    using DALMELIO.Framework;

    public class EvaluationInfo : NotifyModel
    {
        private ObservableCollection<ScoresComposition> _动态评审步骤;
        /// <summary>
        /// This name is independent of EvaluationSettingInfo's own 评标办法名称. Setting one never
        /// updates the other, so callers that need the two to match must set both.
        /// </summary>
        private string _评标办法名称;
        private EvaluationSettingInfo _参数设置信息;
        private ObservableCollection<ScoresComposition> _评审步骤;

        public ObservableCollection<ScoresComposition> 动态评审步骤
        {
            get { return _动态评审步骤; }
            set
            {
                if (Equals(_动态评审步骤, value)) return;
                _动态评审步骤 = value;
                RaisePropertyChanged(nameof(动态评审步骤));
            }
        }

        public string 评标办法名称
        {
            get { return _评标办法名称; }
            set
            {
                if (string.Equals(_评标办法名称, value)) return;
                _评标办法名称 = value;
                RaisePropertyChanged(nameof(评标办法名称));
            }
        }

        public EvaluationSettingInfo 参数设置信息
        {
            get { return _参数设置信息; }
            set
            {
                if (Equals(_参数设置信息, value)) return;
                _参数设置信息 = value;
                RaisePropertyChanged(nameof(参数设置信息));
            }
        }

        /// <summary>
        /// Kept apart from 动态评审步骤; nothing here copies or merges the two lists, and both start
        /// null.
        /// </summary>
        public ObservableCollection<ScoresComposition> 评审步骤
        {
            get { return _评审步骤; }
            set
            {
                if (Equals(_评审步骤, value)) return;
                _评审步骤 = value;
                RaisePropertyChanged(nameof(评审步骤));
            }
        }
    }
}
