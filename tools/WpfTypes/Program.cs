// Writes IL-only copies of the managed WPF assemblies of the Windows desktop runtime pack: their
// precompiled Windows code is left out, so the plain .NET runtime on any system can load their
// types (for reflection over the module's views). No WPF code is meant to run from them.
// Usage: WpfTypes <runtime pack lib folder> <output folder> <assembly name>...
using Mono.Cecil;
using System.IO;

class Program
{
    static void Main(string[] args)
    {
        var resolver = new DefaultAssemblyResolver();
        resolver.AddSearchDirectory(args[0]);
        Directory.CreateDirectory(args[1]);
        for (int i = 2; i < args.Length; i++)
        {
            using (var module = ModuleDefinition.ReadModule(Path.Combine(args[0], args[i] + ".dll"), new ReaderParameters { AssemblyResolver = resolver }))
            {
                module.Attributes = ModuleAttributes.ILOnly;
                module.Architecture = TargetArchitecture.I386;
                module.Write(Path.Combine(args[1], args[i] + ".dll"));
            }
        }
    }
}
