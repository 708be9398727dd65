/*
 * Stand-in for the host's clarification (答疑) list page: the questions and answers of an answer
 * solution, kept in 答疑\答疑.json of the work folder and written as the notes PDF 答疑\答疑说明.pdf
 * that the module's conversion merges into the clarification file. Its view is AnswerListPage.xaml.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Windows.Input;

namespace DALMELIO.Framework
{
    public class AnswerItem : NotifyDataRow
    {
        [Required] public string 问题 { get; set; }
        [Required] public string 答复 { get; set; }
    }

    public class AnswerListPageModel : WpfPageModel
    {
        private static string Dir => Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, "答疑");
        public static string DataFile => Path.Combine(Dir, "答疑.json");
        public static string NotesPdf => Path.Combine(Dir, "答疑说明.pdf");

        public AnswerListPageModel()
        {
            var sln = ServiceManager.SlnService.CurrentSln;
            Answers = sln != null && File.Exists(DataFile)
                ? JsonConvert.DeserializeObject<ObservableCollection<AnswerItem>>(File.ReadAllText(DataFile))
                : new ObservableCollection<AnswerItem>();
        }

        public ObservableCollection<AnswerItem> Answers { get; }

        public ICommand SaveCommand => new RelayCommand(sender => Save());

        /// <summary>Saves the list and writes the notes PDF.</summary>
        public void Save()
        {
            Directory.CreateDirectory(Dir);
            File.WriteAllText(DataFile, JsonConvert.SerializeObject(Answers, Formatting.Indented));
            PDFHelper.WriteTextPdf("答疑说明\n\n" + string.Join("\n\n", Answers.Select((a, i) => $"{i + 1}. 问题：{a.问题}\n答复：{a.答复}")), NotesPdf);
        }

        /// <summary>In an answer solution every answer needs its question and reply, and the notes must have been written.</summary>
        public override int SumErrorCount()
        {
            if (ServiceManager.SlnService.CurrentSln?.IsAnswer != true) return ErrorCount = 0;
            ErrorCount = Answers.Sum(a => a.SumValidateErrors(new List<string> { nameof(AnswerItem.问题), nameof(AnswerItem.答复) })) + (File.Exists(NotesPdf) ? 0 : 1);
            return ErrorCount;
        }
    }
}
