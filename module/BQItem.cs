/*
 * Holds one bindable item record: two text labels, an import flag, two file-extension strings,
 * imported and exported flags, and a file path. Every setter follows one pattern: it compares the
 * incoming value with the backing field and returns early if they are equal; otherwise it stores
 * the value and calls RaisePropertyChanged with the property's name. As a result, listeners hear
 * only about real changes.
 */
namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB
{
    using DALMELIO.Framework;

    public class BQItem : NotifyModel
    {
        /// <summary>
        /// Backing fields start at their defaults: null for strings and false for bools. A new item
        /// therefore reads as not needing import, not imported and not exported until these are
        /// set.
        /// </summary>
        private string _类型;
        private string _名称;
        private bool _是否需要导入;
        private string _ImportFileExt;
        private string _ImportFileExt2;
        private bool _IsImported;
        private bool _IsExported;
        private string _FilePath;

        public string 类型
        {
            get { return _类型; }
            set
            {
                // The static string.Equals compares ordinally and accepts nulls. Assigning null
                // over null, or "a" over "a", raises nothing, while "A" over "a" counts as a
                // change.
                if (string.Equals(_类型, value)) return;
                _类型 = value;
                RaisePropertyChanged(nameof(类型));
            }
        }

        public string 名称
        {
            get { return _名称; }
            set
            {
                if (string.Equals(_名称, value)) return;
                _名称 = value;
                RaisePropertyChanged(nameof(名称));
            }
        }

        public bool 是否需要导入
        {
            get { return _是否需要导入; }
            set
            {
                if (_是否需要导入 == value) return;
                _是否需要导入 = value;
                RaisePropertyChanged(nameof(是否需要导入));
            }
        }

        public string ImportFileExt
        {
            get { return _ImportFileExt; }
            set
            {
                if (string.Equals(_ImportFileExt, value)) return;
                _ImportFileExt = value;
                RaisePropertyChanged(nameof(ImportFileExt));
            }
        }

        public string ImportFileExt2
        {
            get { return _ImportFileExt2; }
            set
            {
                if (string.Equals(_ImportFileExt2, value)) return;
                _ImportFileExt2 = value;
                RaisePropertyChanged(nameof(ImportFileExt2));
            }
        }

        public bool IsImported
        {
            get { return _IsImported; }
            set
            {
                // The equality guard must come before the assignment; without it, every write of
                // the same bool would still raise a notification.
                if (_IsImported == value) return;
                _IsImported = value;
                RaisePropertyChanged(nameof(IsImported));
            }
        }

        public bool IsExported
        {
            get { return _IsExported; }
            set
            {
                if (_IsExported == value) return;
                _IsExported = value;
                RaisePropertyChanged(nameof(IsExported));
            }
        }

        public string FilePath
        {
            get { return _FilePath; }
            set
            {
                if (string.Equals(_FilePath, value)) return;
                _FilePath = value;
                RaisePropertyChanged(nameof(FilePath));
            }
        }
    }
}
