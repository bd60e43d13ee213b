// The engine's build step, the part that reads these stubs: it keeps what carries
// PreserveAttribute and lists, under each kept stub, the members that its body references,
// which the ahead-of-time compiler then has to compile.
using System;
using System.Collections.Generic;
using System.Linq;
using Mono.Cecil;
using Mono.Cecil.Cil;

public static class Program
{
    const string Preserve = "UnityEngine.Scripting.PreserveAttribute";

    static bool Kept(ICustomAttributeProvider provider) =>
        provider.CustomAttributes.Any(attribute => attribute.AttributeType.FullName == Preserve);

    public static int Main(string[] args)
    {
        string path = typeof(Unity.VisualScripting.Generated.Aot.AotStubs).Assembly.Location;
        using var assembly = AssemblyDefinition.ReadAssembly(path);
        var stubs = assembly.MainModule.Types.Where(Kept)
            .SelectMany(type => type.Methods).Where(Kept)
            .ToDictionary(method => method.Name);
        var names = args.Length > 0 ? args : stubs.Keys.ToArray();
        int exitCode = 0;
        foreach (var name in names)
        {
            if (!stubs.TryGetValue(name, out var stub))
            {
                Console.Error.WriteLine($"{name}: no kept stub has this name");
                exitCode = 1;
                continue;
            }
            Console.WriteLine(stub.Name);
            foreach (var reference in References(stub))
                Console.WriteLine("    " + reference);
        }
        return exitCode;
    }

    static IEnumerable<string> References(MethodDefinition stub) =>
        stub.Body.Instructions
            .Select(instruction => instruction.Operand)
            .Where(operand => operand is MethodReference || operand is FieldReference)
            .Select(operand => ((MemberReference)operand).FullName)
            .Distinct();
}
