/*
 * Stand-in for the host framework's model base classes: change notification, page models with
 * their error counts, the validation attributes that feed SumValidateErrors, and the solution's
 * data model (DataModel<T>, GCache) loaded from and saved to the work folder as JSON.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Input;

namespace DALMELIO.Framework
{
    public class NotifyModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public void RaisePropertyChanged<TP>(Expression<Func<TP>> property)
        {
            RaisePropertyChanged((property.Body as MemberExpression)?.Member.Name);
        }

        /// <summary>Counts the named properties whose value breaks one of their validation attributes or ValidateExpr.</summary>
        public int SumValidateErrors(List<string> propertyNames)
        {
            int count = 0;
            foreach (var name in propertyNames)
            {
                var p = GetType().GetProperty(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
                if (p == null) continue;
                var value = p.GetValue(this);
                if (p.GetCustomAttributes<ValidationAttribute>(true).Any(a => !a.IsValid(value)) || !string.IsNullOrEmpty(ValidateExpr(name)))
                    count++;
            }
            return count;
        }

        protected virtual string ValidateExpr(string columnName) { return ""; }
    }

    public class NotifyDataRow : NotifyModel { }

    public class PageModelBase : NotifyModel
    {
        private int _errorCount;
        [JsonIgnore]
        public int ErrorCount
        {
            get { return _errorCount; }
            set { _errorCount = value; RaisePropertyChanged(nameof(ErrorCount)); }
        }

        public virtual int SumErrorCount() { return 0; }

        public virtual void UpdateExpr() { }
    }

    public class WpfPageModel : PageModelBase { }

    public class WorkBenchBaseModel : PageModelBase { }

    public class HtmlPageModel : WpfPageModel
    {
        /// <summary>Errors of the section that a bookmark of the HTML template stands for.</summary>
        public virtual int SumErrorCount(string bookmark) { return 0; }
    }

    public abstract class ValidationAttribute : Attribute
    {
        public string ErrorMsg { get; set; }
        public abstract bool IsValid(object value);
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class RequiredAttribute : ValidationAttribute
    {
        public override bool IsValid(object value)
        {
            if (value is ICollection c) return c.Count > 0;
            return !string.IsNullOrWhiteSpace(value?.ToString());
        }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class MaxLengthAttribute : ValidationAttribute
    {
        public MaxLengthAttribute(int length) { Length = length; }
        public int Length { get; }
        public override bool IsValid(object value) { return (value?.ToString() ?? "").Length <= Length; }
    }

    /// <summary>A whole number of at most IntegerPart digits (0 = any); empty passes.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class IntegerNumAttribute : ValidationAttribute
    {
        public int IntegerPart { get; set; }
        public override bool IsValid(object value)
        {
            var s = value?.ToString();
            if (string.IsNullOrEmpty(s)) return true;
            return s.All(char.IsDigit) && (IntegerPart <= 0 || s.TrimStart('0').Length <= IntegerPart);
        }
    }

    /// <summary>A decimal number with at most IntegerPart digits before and DecimalPart after the point (0 = any); empty passes.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class DecimalNumAttribute : ValidationAttribute
    {
        public int IntegerPart { get; set; }
        public int DecimalPart { get; set; }
        public override bool IsValid(object value)
        {
            var s = value?.ToString();
            if (string.IsNullOrEmpty(s)) return true;
            var parts = s.Split('.');
            if (parts.Length > 2 || parts[0].Length == 0 || !parts.All(p => p.All(char.IsDigit))) return false;
            if (IntegerPart > 0 && parts[0].TrimStart('0').Length > IntegerPart) return false;
            return parts.Length == 1 || (parts[1].Length > 0 && (DecimalPart <= 0 || parts[1].Length <= DecimalPart));
        }
    }

    /// <summary>The solution's model: one instance per open solution, saved as JSON in its work folder.</summary>
    public class DataModel<T> : NotifyModel where T : DataModel<T>, new()
    {
        public static T Current { get; set; }

        public static T GetInstance() { return Current; }

        public bool 是否已转换 { get; set; }
        public bool 是否已生成 { get; set; }
        public string 最后一次标书位置 { get; set; }

        public void RaiseFileChanged() { GCache.RaiseFileChanged(); }

        /// <summary>The last seen saved values of each object the model holds, by property name.</summary>
        private readonly ConditionalWeakTable<object, Dictionary<string, object>> _saved = new ConditionalWeakTable<object, Dictionary<string, object>>();

        /// <summary>
        /// Watches what the model saves in the objects and collections it holds: a change of a saved
        /// value there raises the model's PropertyChanged with the name of the model's property that holds it.
        /// </summary>
        internal void WatchSaved()
        {
            var properties = SavedProperties(this).ToDictionary(p => p.UnderlyingName);
            foreach (var p in properties.Values) Watch(p.ValueProvider.GetValue(this), p.UnderlyingName);
            PropertyChanged += (sender, e) =>
            {
                if (e.PropertyName != null && properties.TryGetValue(e.PropertyName, out var p)) Watch(p.ValueProvider.GetValue(this), e.PropertyName);
            };
        }

        private static IEnumerable<Newtonsoft.Json.Serialization.JsonProperty> SavedProperties(object value)
        {
            var contract = GCache.Settings.ContractResolver.ResolveContract(value.GetType()) as Newtonsoft.Json.Serialization.JsonObjectContract;
            return contract?.Properties.Where(p => !p.Ignored && p.Readable) ?? Enumerable.Empty<Newtonsoft.Json.Serialization.JsonProperty>();
        }

        private void Watch(object value, string root)
        {
            if (value == null || value == this || value is string || value.GetType().IsValueType || _saved.TryGetValue(value, out _)) return;
            var values = new Dictionary<string, object>();
            _saved.Add(value, values);
            if (value is IEnumerable items)
            {
                foreach (var item in items) Watch(item, root);
                if (value is INotifyCollectionChanged collection)
                    collection.CollectionChanged += (sender, e) =>
                    {
                        foreach (var item in e.NewItems ?? new object[0]) Watch(item, root);
                        RaisePropertyChanged(root);
                    };
                return;
            }
            var properties = SavedProperties(value).ToDictionary(p => p.UnderlyingName);
            foreach (var p in properties.Values) Watch(values[p.UnderlyingName] = p.ValueProvider.GetValue(value), root);
            if (value is INotifyPropertyChanged notify)
                notify.PropertyChanged += (sender, e) =>
                {
                    if (e.PropertyName == null || !properties.TryGetValue(e.PropertyName, out var p)) return;
                    var now = p.ValueProvider.GetValue(sender);
                    if (Equals(now, values[e.PropertyName])) return;
                    Watch(values[e.PropertyName] = now, root);
                    RaisePropertyChanged(root);
                };
        }
    }

    public static class GCache
    {
        public const string DataFileName = "Data.json";
        /// <summary>The current model of the module that Init loaded.</summary>
        private static Func<object> _current;
        internal static JsonSerializerSettings Settings = new JsonSerializerSettings { ObjectCreationHandling = ObjectCreationHandling.Replace, ContractResolver = new ModelContractResolver() };

        /// <summary>Leaves out what the model marks as not to be saved, [XmlIgnore] included (a template node's page model).</summary>
        private class ModelContractResolver : Newtonsoft.Json.Serialization.DefaultContractResolver
        {
            protected override Newtonsoft.Json.Serialization.JsonProperty CreateProperty(MemberInfo member, MemberSerialization memberSerialization)
            {
                var property = base.CreateProperty(member, memberSerialization);
                if (member.GetCustomAttribute<System.Xml.Serialization.XmlIgnoreAttribute>() != null) property.Ignored = true;
                return property;
            }
        }

        /// <summary>Raised when a file of the solution was imported, so the workbench refreshes.</summary>
        public static event Action FileChanged;

        public static string DataFile => Path.Combine(ServiceManager.SlnService.CurrentSln.WorkDir, DataFileName);

        /// <summary>Loads the model from the work folder, or starts a new one.</summary>
        public static void Init<T>() where T : DataModel<T>, new()
        {
            _current = () => DataModel<T>.Current;
            DataModel<T>.Current = File.Exists(DataFile)
                ? JsonConvert.DeserializeObject<T>(File.ReadAllText(DataFile), Settings)
                : new T();
            DataModel<T>.Current.WatchSaved();
        }

        internal static void Save()
        {
            if (_current == null) return;
            File.WriteAllText(DataFile, JsonConvert.SerializeObject(_current(), Formatting.Indented, Settings));
        }

        /// <summary>A file of the solution changed: a change of the current model (its PropertyChanged "FileChanged").</summary>
        public static void RaiseFileChanged()
        {
            (_current?.Invoke() as NotifyModel)?.RaisePropertyChanged("FileChanged");
            FileChanged?.Invoke();
        }

        /// <summary>Marks the current model as neither converted nor issued, and saves it.</summary>
        internal static void ResetIssued()
        {
            dynamic current = _current();
            current.是否已转换 = false;
            current.是否已生成 = false;
            current.最后一次标书位置 = null;
            Save();
        }
    }

    public class RelayCommand : ICommand
    {
        private readonly Action<object> _execute;
        private readonly Func<bool> _canExecute;

        public RelayCommand(Action<object> execute, Func<bool> canExecute = null)
        {
            _execute = execute;
            _canExecute = canExecute;
        }

        public event EventHandler CanExecuteChanged;
        public bool CanExecute(object parameter) { return _canExecute == null || _canExecute(); }
        public void Execute(object parameter) { if (CanExecute(parameter)) _execute(parameter); }
        public void RaiseCanExecuteChanged() { CanExecuteChanged?.Invoke(this, EventArgs.Empty); }
    }
}
