/*
 * Backs the page that names and places the electronic tender file, then starts generation.
 * Construction seeds the name and folder from the open solution and builds two commands.
 * SelectCommand picks the target through a save dialog and writes the choice back into FileName
 * and FilePath. IssuanceCommand joins those two with the tender extension and asks before
 * overwriting an existing file. It then passes the full path to the supplied IssuanceCommand and
 * reports any failure to the user.
 */
using DALMELIO.Framework;
using Microsoft.Win32;
using System;
using System.IO;
using System.Linq;
using System.Windows.Input;

namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB
{
    public class NewIssuancePageModel : WorkBenchBaseModel
    {
        /// <summary>
        /// Set once during construction; it receives the full target path when the user confirms
        /// generation.
        /// </summary>
        IssuanceCommand IssuanceWorkCommand;

        private string _FileName;

        [Required(ErrorMsg = "文件名不能为空！")]
        public string FileName
        {
            get { return _FileName; }
            set
            {
                // The ordinal equality check skips redundant change notifications; every setter in
                // this class follows the same pattern.
                if (string.Equals(_FileName, value, StringComparison.Ordinal)) return;
                _FileName = value;
                RaisePropertyChanged("FileName");
            }
        }

        private string _FilePath;

        [Required(ErrorMsg = "保存位置不能为空，请选择！")]
        public string FilePath
        {
            get { return _FilePath; }
            set
            {
                if (string.Equals(_FilePath, value, StringComparison.Ordinal)) return;
                _FilePath = value;
                RaisePropertyChanged("FilePath");
            }
        }

        private string _IssuanceText;

        public string IssuanceText
        {
            get { return _IssuanceText; }
            set
            {
                if (string.Equals(_IssuanceText, value, StringComparison.Ordinal)) return;
                _IssuanceText = value;
                RaisePropertyChanged("IssuanceText");
            }
        }

        private ICommand _SelectCommand;

        public ICommand SelectCommand
        {
            get { return _SelectCommand; }
            set
            {
                if (Equals(_SelectCommand, value)) return;
                _SelectCommand = value;
                RaisePropertyChanged("SelectCommand");
            }
        }

        private ICommand _IssuanceCommand;

        public ICommand IssuanceCommand
        {
            get { return _IssuanceCommand; }
            set
            {
                if (Equals(_IssuanceCommand, value)) return;
                _IssuanceCommand = value;
                RaisePropertyChanged("IssuanceCommand");
            }
        }

        public NewIssuancePageModel(IssuanceCommand IssuanceWork, string workname = "生成电子标书")
            : base()
        {
            CreateIssuancePageModel(IssuanceWork, workname);
        }

        void CreateIssuancePageModel(IssuanceCommand IssuanceWork, string workname = "生成电子标书", bool isCheckVers = true)
        {
            this.IssuanceWorkCommand = IssuanceWork;

            // The same extension is used by the dialog filter, by the dialog's default name and by
            // the final path, so all three stay consistent.
            var ext = ServiceManager.Region.扩展名.控制价文件;

            FileName = Path.GetFileNameWithoutExtension(ServiceManager.SlnService.CurrentSln.FullName);

            // For an answer solution the name gets the highest answer number: a solution file
            // Bid.xxx with answers numbered 1 to 3 yields Bid（第3次）.
            if (ServiceManager.SlnService.CurrentSln.IsAnswer)
            {
                var No = ServiceManager.SlnService.CurrentSln.Project.Answers.Max(p => p.No);

                FileName = string.Format("{0}（第{1}次）", Path.GetFileNameWithoutExtension(ServiceManager.SlnService.CurrentSln.FullName), No);
            }

            // The default folder is the solution's own folder, so without the dialog the tender is
            // written next to the solution.
            FilePath = Path.GetDirectoryName(ServiceManager.SlnService.CurrentSln.FullName);

            this.IssuanceText = workname;

            this.SelectCommand = new RelayCommand(sender =>
            {
                try
                {
                    // The dialog opens in the current folder with the current name plus extension
                    // filled in.
                    SaveFileDialog saveFileDialog = new SaveFileDialog() { InitialDirectory = this.FilePath, Filter = string.Format("标书文件(*{0})|*{1}", ext, ext), FileName = FileName + ext };

                    // On cancel, FileName and FilePath keep their values.
                    if (saveFileDialog.ShowDialog() == true)
                    {
                        FileName = Path.GetFileNameWithoutExtension(saveFileDialog.FileName);

                        FilePath = Path.GetDirectoryName(saveFileDialog.FileName);
                    }
                }
                catch (Exception ex)
                {
                    ServiceManager.LogAndShow(ex);
                }
            });

            this.IssuanceCommand = new RelayCommand(sender =>
            {
                try
                {
                    // These checks repeat the CanExecute condition, so a direct Execute with empty
                    // fields still ends in a reported error.
                    if (string.IsNullOrEmpty(FileName))
                    {
                        throw new Exception("文件名不可为空！");
                    }
                    if (string.IsNullOrEmpty(FilePath))
                    {
                        throw new Exception("保存路径不可为空！");
                    }

                    var filepath = Path.Combine(FilePath, string.Format("{0}{1}", FileName, ext));

                    // Declining the prompt returns without generating; when no file exists there,
                    // no prompt is shown.
                    if (File.Exists(filepath) && !GMessageHelper.Question("该路径已存在同名文件,确定覆盖吗？")) return;

                    IssuanceWorkCommand.Invoke(filepath);
                }
                catch (G7Exception ex)
                {
                    ServiceManager.LogAndShow(ex);
                }
                catch (Exception ex)
                {
                    ServiceManager.LoggerFacade.Error(ex);

                    GMessageHelper.ShowWarningInfo("生成失败，原因：" + ex.Message);
                }
            }, () => !string.IsNullOrEmpty(this.FileName) && !string.IsNullOrEmpty(this.FilePath));
        }

        public override void UpdateExpr()
        {

        }

        /// <summary>
        /// Always returns zero, so this page adds nothing to an error total.
        /// </summary>
        public override int SumErrorCount()
        {
            return 0;
        }
    }
}
