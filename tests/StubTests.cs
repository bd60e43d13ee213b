using System.Collections.Generic;
using System.Linq;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Unity.VisualScripting.Generated.Aot;
using Xunit;

public class StubTests
{
    const string Preserve = "UnityEngine.Scripting.PreserveAttribute";

    static readonly TypeDefinition Stubs = AssemblyDefinition
        .ReadAssembly(typeof(AotStubs).Assembly.Location)
        .MainModule.GetType(typeof(AotStubs).FullName);

    static IEnumerable<MethodDefinition> StubMethods =>
        Stubs.Methods.Where(method => method.IsPublic && method.IsStatic);

    static bool Kept(ICustomAttributeProvider provider) =>
        provider.CustomAttributes.Any(attribute => attribute.AttributeType.FullName == Preserve);

    static IEnumerable<MethodReference> Calls(MethodDefinition stub, OpCode? opCode = null) =>
        stub.Body.Instructions
            .Where(instruction => opCode == null || instruction.OpCode == opCode)
            .Select(instruction => instruction.Operand).OfType<MethodReference>();

    static IEnumerable<MethodReference> Invokes(MethodDefinition stub) =>
        Calls(stub).Where(call => call.Name == "Invoke" && call.DeclaringType.FullName == "Unity.VisualScripting.ReflectionInvoker");

    static string[] Arguments(TypeReference type) =>
        ((GenericInstanceType)type).GenericArguments.Select(argument => argument.FullName).ToArray();

    [Fact]
    public void EveryStubIsKept()
    {
        Assert.True(Kept(Stubs));
        Assert.NotEmpty(StubMethods);
        Assert.All(StubMethods, stub => Assert.True(Kept(stub), stub.Name));
    }

    [Fact]
    public void EveryOperatorStubReferencesItsOperatorAndInvoker()
    {
        var operatorStubs = StubMethods.Where(stub => stub.Name.Contains("_op_")).ToList();
        Assert.NotEmpty(operatorStubs);
        Assert.All(operatorStubs, stub =>
        {
            string name = stub.Name.EndsWith("_0") ? stub.Name[..^2] : stub.Name;
            string operatorName = name.Substring(name.IndexOf("_op_") + 1);
            var invokers = Calls(stub, OpCodes.Newobj)
                .Where(constructor => constructor.DeclaringType.Name.StartsWith("StaticFunctionInvoker`"))
                .Select(constructor => Arguments(constructor.DeclaringType)).ToList();
            Assert.NotEmpty(invokers);
            string[] expected;
            var op = Calls(stub).FirstOrDefault(call => call.Name.StartsWith("op_"));
            if (op == null)
            {
                Assert.StartsWith("float_op_", stub.Name);
                expected = new[] { "System.Single", "System.Single", "System.Boolean" };
            }
            else
            {
                Assert.Equal(operatorName, op.Name);
                expected = op.Parameters.Select(parameter => parameter.ParameterType.FullName)
                    .Append(op.ReturnType.FullName).ToArray();
            }
            Assert.All(invokers, arguments => Assert.Equal(expected, arguments));
            var invokes = Invokes(stub).Select(invoke => invoke.Parameters.Select(p => p.ParameterType.FullName).ToArray()).ToList();
            Assert.Equal(2, invokes.Count);
            Assert.Single(invokes, parameters => parameters.Length == expected.Length && !parameters.Contains("System.Object[]"));
            Assert.Single(invokes, parameters => parameters.SequenceEqual(new[] { "System.Object", "System.Object[]" }));
        });
    }
}
