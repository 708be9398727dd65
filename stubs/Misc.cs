/*
 * Stand-ins for the host's typed table cells and rows (g7string, g7bool, g7text,
 * G7TableRowWithMultilevel, TenderFormatExt) and the namespaces of the maker's other libraries
 * that the code imports without using a type of them.
 */
using System.Collections.ObjectModel;

namespace DALMELIO.Framework
{
    /// <summary>A text cell.</summary>
    public class g7string
    {
        public string Value { get; set; }
        public static implicit operator g7string(string s) { return s == null ? null : new g7string { Value = s }; }
        public static implicit operator string(g7string s) { return s?.Value; }
        public override string ToString() { return Value; }
        public override bool Equals(object obj) { return obj is g7string o && o.Value == Value; }
        public override int GetHashCode() { return Value?.GetHashCode() ?? 0; }
    }

    /// <summary>A yes/no cell.</summary>
    public class g7bool
    {
        public bool Value { get; set; }
        public static implicit operator g7bool(bool b) { return new g7bool { Value = b }; }
        public static implicit operator bool(g7bool b) { return b?.Value ?? false; }
        public override string ToString() { return Value.ToString(); }
        public override bool Equals(object obj) { return obj is g7bool o && o.Value == Value; }
        public override int GetHashCode() { return Value.GetHashCode(); }
    }

    /// <summary>A multi-line text cell, also an item of a choice list.</summary>
    public class g7text
    {
        public string Value { get; set; }
        public static implicit operator g7text(string s) { return s == null ? null : new g7text { Value = s }; }
        public static implicit operator string(g7text s) { return s?.Value; }
        public override string ToString() { return Value; }
        public override bool Equals(object obj) { return obj is g7text o && o.Value == Value; }
        public override int GetHashCode() { return Value?.GetHashCode() ?? 0; }
    }

    /// <summary>A row of a table whose rows nest (a tree shown as a table).</summary>
    public class G7TableRowWithMultilevel : WpfPageModel
    {
        public ObservableCollection<G7TableRowWithMultilevel> Children { get; } = new ObservableCollection<G7TableRowWithMultilevel>();
    }

    /// <summary>An extended attribute (name and value) of a tender file format node.</summary>
    public class TenderFormatExt : NotifyModel
    {
        public string 名称 { get; set; }
        public string 值 { get; set; }
    }
}

namespace DALMELIO.Com { internal static class Namespace { } }
namespace DALMELIO.Com.Common { internal static class Namespace { } }
namespace DALMELIO.Framework.Var { internal static class Namespace { } }
namespace DALMELIO.Framework.Html { internal static class Namespace { } }
namespace DALMELIO.Framework.Document { internal static class Namespace { } }
namespace DALMELIO.Framework.Servicees.Lib { internal static class Namespace { } }
namespace DALMELIO.Framework.Servicees.Projects { internal static class Namespace { } }
namespace DALMELIO.Framework.Servicees.Documents { internal static class Namespace { } }
namespace DALMELIO.Framework.Servicees.Generators.Word { internal static class Namespace { } }
namespace DALMELIO.Framework.Servicees.Generators.Word.Global { internal static class Namespace { } }
