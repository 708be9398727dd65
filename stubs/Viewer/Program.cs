/*
 * Plain stand-in for the host's viewer program: opens an issued file (the XML that carries the
 * zipped tender, clarification or control-price file), a zip or a PDF, and lists what it holds.
 */
using DALMELIO.Framework;
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Xml.Linq;

class Program
{
    static int Main(string[] args)
    {
        if (args.Length == 0 || !File.Exists(args[0]))
        {
            Console.WriteLine("文件不存在：" + string.Join(" ", args));
            return 1;
        }
        var file = args[0];
        Console.WriteLine(file);
        if (PDFHelper.IsPDF(file))
        {
            Console.WriteLine($"{PDFHelper.PageCount(file)} 页，{GSignature.GetSealCount(file)} 个签章");
            return 0;
        }
        try
        {
            using (var zip = ZipFile.OpenRead(file)) List(zip);
            return 0;
        }
        catch (InvalidDataException) { }
        var root = XDocument.Load(file).Root;
        Console.WriteLine(root.Name.LocalName + " " + string.Join(" ", root.Attributes().Select(a => $"{a.Name}={a.Value}")));
        foreach (var element in root.Elements())
        {
            if (!element.Name.LocalName.EndsWith("Content"))
            {
                Console.WriteLine($"{element.Name.LocalName}：{element.Value.Length} 个字符");
                continue;
            }
            using (var zip = new ZipArchive(new MemoryStream(Convert.FromBase64String(element.Value)))) List(zip);
        }
        return 0;
    }

    static void List(ZipArchive zip)
    {
        foreach (var entry in zip.Entries) Console.WriteLine($"  {entry.FullName}（{entry.Length} 字节）");
    }
}
