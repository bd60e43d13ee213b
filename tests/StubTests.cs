/*
 * Reads the compiled AotStubs type with Mono.Cecil and checks, instruction by instruction, that
 * the type and each public static stub carry PreserveAttribute and that each stub reaches the
 * member its name gives through a typed invoker or accessor whose type arguments fit that member.
 * The stub's name is the key: MemberName takes its last underscore part, and the tests look up
 * calls, field instructions or constructors by that part. Constructed gathers the typed invokers
 * or accessors made by newobj. AssertInvokerFits compares their kind and type arguments with the
 * member's signature, then checks the two Invoke calls.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Unity.VisualScripting.Generated.Aot;
using Xunit;

public class StubTests
{
    const string Preserve = "UnityEngine.Scripting.PreserveAttribute";

    /// <summary>
    /// These are the parameter types of Invoke(object, params object[]), which a call with only the
    /// target binds to.
    /// </summary>
    static readonly string[] TargetAlone = { "System.Object", "System.Object[]" };

    /// <summary>
    /// Cecil names a generic instance by its generic type with the arity, as in
    /// StaticFunctionInvoker`3, so this matches the typed invokers and not the ReflectionInvoker
    /// base.
    /// </summary>
    static readonly Regex TypedInvoker = new Regex(@"^(Static|Instance)(Function|Action)Invoker`\d+$");

    static readonly Regex TypedAccessor = new Regex(@"^(Static|Instance)(Property|Field)Accessor`\d+$");

    static readonly TypeDefinition Stubs = AssemblyDefinition
        .ReadAssembly(typeof(AotStubs).Assembly.Location)
        .MainModule.GetType(typeof(AotStubs).FullName);

    static IEnumerable<MethodDefinition> StubMethods =>
        Stubs.Methods.Where(method => method.IsPublic && method.IsStatic);

    static bool Kept(ICustomAttributeProvider provider) =>
        provider.CustomAttributes.Any(attribute => attribute.AttributeType.FullName == Preserve);

    /// <summary>
    /// Every method operand counts, calls and newobj constructors alike, in body order.
    /// </summary>
    static IEnumerable<MethodReference> Calls(MethodDefinition stub) =>
        stub.Body.Instructions.Select(instruction => instruction.Operand).OfType<MethodReference>();

    /// <summary>
    /// Only newobj instructions whose type is a generic instance matching kind are kept, in body
    /// order, so one stub can yield several.
    /// </summary>
    static List<GenericInstanceType> Constructed(MethodDefinition stub, Regex kind) =>
        stub.Body.Instructions.Where(instruction => instruction.OpCode == OpCodes.Newobj)
            .Select(instruction => ((MethodReference)instruction.Operand).DeclaringType)
            .OfType<GenericInstanceType>().Where(type => kind.IsMatch(type.Name)).ToList();

    static string[] Names(IEnumerable<TypeReference> types) => types.Select(type => type.FullName).ToArray();

    /// <summary>The member a stub's name gives: its last part, a trailing _0 aside.</summary>
    static string MemberName(MethodDefinition stub)
    {
        // For float_op_LessThan this gives LessThan; for a_b_0 the _0 is dropped and b remains; a
        // name with no underscore comes back whole, since LastIndexOf gives -1.
        string name = stub.Name.EndsWith("_0") ? stub.Name[..^2] : stub.Name;
        return name.Substring(name.LastIndexOf('_') + 1);
    }

    /// <summary>Invoke is called once with the target and the arguments, once with the target alone.</summary>
    static void AssertInvokes(MethodDefinition stub, int argumentCount)
    {
        // The Invoke overloads are declared on ReflectionInvoker, so a call made through any typed
        // invoker names that type here.
        var invokes = Calls(stub)
            .Where(call => call.Name == "Invoke" && call.DeclaringType.FullName == "Unity.VisualScripting.ReflectionInvoker")
            .Select(call => Names(call.Parameters.Select(parameter => parameter.ParameterType)));
        // There is one object per argument plus one for the target: two arguments give three, as
        // in Invoke(object, object, object). A method with no arguments uses the params overload
        // for both calls.
        string[] withArguments = argumentCount == 0 ? TargetAlone : Enumerable.Repeat("System.Object", argumentCount + 1).ToArray();
        // Sequence equality checks count and order, so the call with arguments must come first and
        // no third Invoke may appear.
        Assert.Equal(new[] { withArguments, TargetAlone }, invokes);
    }

    /// <summary>Every typed invoker the stub constructs fits the method: its kind, then its type arguments.</summary>
    static void AssertInvokerFits(MethodDefinition stub, MethodReference method)
    {
        bool function = method.ReturnType.FullName != "System.Void";
        string kind = (method.HasThis ? "Instance" : "Static") + (function ? "Function" : "Action") + "Invoker`";
        // The expected type arguments are the declaring type for an instance method, then each
        // parameter type, then the return type unless void. float's static LessThan(float, float)
        // gives Single, Single, Boolean, that is StaticFunctionInvoker`3.
        var expected = (method.HasThis ? new[] { method.DeclaringType } : new TypeReference[0])
            .Concat(method.Parameters.Select(parameter => parameter.ParameterType))
            .Concat(function ? new[] { method.ReturnType } : new TypeReference[0]);
        var invokers = Constructed(stub, TypedInvoker);
        // Without this, Assert.All would pass on a stub that constructs no invoker.
        Assert.NotEmpty(invokers);
        Assert.All(invokers, invoker => Assert.StartsWith(kind, invoker.Name));
        Assert.All(invokers, invoker => Assert.Equal(Names(expected), Names(invoker.GenericArguments)));
        AssertInvokes(stub, method.Parameters.Count);
    }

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
            var op = Calls(stub).FirstOrDefault(call => call.Name.StartsWith("op_"));
            if (op != null)
            {
                // A stub ending in _op_Addition, for example, must call op_Addition.
                Assert.Equal("op_" + MemberName(stub), op.Name);
                AssertInvokerFits(stub, op);
                return;
            }
            // float's comparisons compile to IL instructions, so only the invoker is there.
            Assert.StartsWith("float_op_", stub.Name);
            // Assert.Single fails unless exactly one typed invoker is built, and it returns that
            // invoker.
            var invoker = Assert.Single(Constructed(stub, TypedInvoker));
            Assert.Equal("StaticFunctionInvoker`3", invoker.Name);
            Assert.Equal(new[] { "System.Single", "System.Single", "System.Boolean" }, Names(invoker.GenericArguments));
            AssertInvokes(stub, 2);
        });
    }

    [Fact]
    public void EveryMethodStubCallsItsMethodThroughAMatchingInvoker()
    {
        // Stubs that build an accessor and no invoker are left to the property and field test.
        var methodStubs = StubMethods
            .Where(stub => !stub.Name.Contains("_op_") && Constructed(stub, TypedInvoker).Any()).ToList();
        Assert.NotEmpty(methodStubs);
        Assert.All(methodStubs, stub =>
        {
            // The method is found by exact name, so with overloads the first call in body order is
            // the one checked.
            var method = Calls(stub).FirstOrDefault(call => call.Name == MemberName(stub));
            Assert.True(method != null, $"{stub.Name} calls no {MemberName(stub)}");
            AssertInvokerFits(stub, method);
        });
    }

    [Fact]
    public void EveryPropertyAndFieldStubTouchesItsMemberThroughAMatchingAccessor()
    {
        var memberStubs = StubMethods.Where(stub => Constructed(stub, TypedAccessor).Any()).ToList();
        Assert.NotEmpty(memberStubs);
        Assert.All(memberStubs, stub =>
        {
            string name = MemberName(stub);
            var accessor = Assert.Single(Constructed(stub, TypedAccessor));
            TypeReference declaringType, memberType;
            bool isStatic, writes;
            if (accessor.Name.Contains("Field"))
            {
                // Any instruction whose field operand has that name counts, whether it loads,
                // stores or takes an address, static or not.
                var touches = stub.Body.Instructions
                    .Where(instruction => instruction.Operand is FieldReference field && field.Name == name).ToList();
                Assert.True(touches.Count > 0, $"{stub.Name} touches no field {name}");
                var field = (FieldReference)touches[0].Operand;
                (declaringType, memberType) = (field.DeclaringType, field.FieldType);
                // Static is judged from ldsfld or stsfld and writing from stfld or stsfld, so a
                // stub that only reads gets writes false.
                isStatic = touches.Any(touch => touch.OpCode == OpCodes.Ldsfld || touch.OpCode == OpCodes.Stsfld);
                writes = touches.Any(touch => touch.OpCode == OpCodes.Stfld || touch.OpCode == OpCodes.Stsfld);
            }
            else
            {
                // A property is found through its get_ or set_ call; its type comes from the
                // getter's return, or else from the setter's single parameter.
                var getter = Calls(stub).FirstOrDefault(call => call.Name == "get_" + name);
                var setter = Calls(stub).FirstOrDefault(call => call.Name == "set_" + name);
                var member = getter ?? setter;
                Assert.True(member != null, $"{stub.Name} touches no property {name}");
                (declaringType, memberType) = (member.DeclaringType, getter?.ReturnType ?? setter.Parameters[0].ParameterType);
                isStatic = !member.HasThis;
                writes = setter != null;
            }
            Assert.StartsWith(isStatic ? "Static" : "Instance", accessor.Name);
            // An instance member puts its declaring type ahead of the member type, as in
            // InstanceFieldAccessor<SmoothOrbitCam, float>.
            var expected = (isStatic ? new TypeReference[0] : new[] { declaringType }).Append(memberType);
            Assert.Equal(Names(expected), Names(accessor.GenericArguments));
            // GetValue and SetValue are declared on ReflectionPropertyAccessor and
            // ReflectionFieldAccessor. Invoke on ReflectionInvoker does not end in Value, so it
            // drops out.
            var accesses = Calls(stub)
                .Where(call => call.DeclaringType.Name.StartsWith("Reflection") && call.Name.EndsWith("Value"))
                .Select(call => call.Name);
            // A written member must be read and then written, in that order; a member that is not
            // written is only read.
            Assert.Equal(writes ? new[] { "GetValue", "SetValue" } : new[] { "GetValue" }, accesses);
        });
    }

    [Fact]
    public void EveryConstructorStubCreatesAnInstance()
    {
        var constructorStubs = StubMethods.Where(stub => stub.Name.EndsWith("_ctor")).ToList();
        Assert.NotEmpty(constructorStubs);
        // StubName turns System.Collections.Generic.List`1<System.Int32> into
        // System_Collections_Generic_List_System_Int32, and only a top-level System.String becomes
        // string. That spelling plus _ctor must equal the stub's whole name.
        Assert.All(constructorStubs, stub => Assert.Contains(Calls(stub), call =>
            call.Name == ".ctor" && StubName(call.DeclaringType) + "_ctor" == stub.Name));
    }

    /// <summary>A type's name as a stub spells it: string as in C#, dots and generic brackets as _.</summary>
    static string StubName(TypeReference type) =>
        type.FullName == "System.String" ? "string" : Regex.Replace(type.FullName, @"`\d+<|\.", "_").Replace(">", "");
}
